using System;

namespace PRIVEVIA
{
    #region YCEException

    /// <summary>
    /// A class for handling YCE exceptions
    /// </summary>
    class YCEException : Exception
    {
        #region CONSTRUCTOR

        /// <summary>
        /// Defines the basic parameters of an exception by calling the encapsulated method with the exception message
        /// </summary>
        internal YCEException(String message) : base(message)
        {
        }
        #endregion CONSTRUCTOR
    }
    #endregion YCEException
}
