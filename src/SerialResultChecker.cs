/*
 * Classifies a ReceiveResult using two lists the caller supplies: true if it is in the success
 * list, false if it is in the error list, null otherwise. The success list is checked first, so a
 * value in both lists counts as success.
 */
using System;
using System.Collections.Generic;


namespace PRIVEVIA
{
    internal class SerialResultChecker
    {
        private List<SerialManager.ReceiveResult> Success;
        private List<SerialManager.ReceiveResult> Error;

        internal SerialResultChecker(List<SerialManager.ReceiveResult> success, List<SerialManager.ReceiveResult> error)
        {
            Success = success;
            Error = error;
        }

        internal bool? Check(SerialManager.ReceiveResult result)
        {
            if (Success.Contains(result))
            {
                return true;
            }

            if (Error.Contains(result))
            {
                return false;
            }

            return default(bool?);
        }
    }
}
