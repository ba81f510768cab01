/*
 * Stores three group names and an EXP name as fixed-length arrays of character codes, one int per
 * character. Each string property converts on every access: its setter encodes through strToInt
 * and its getter decodes through intToStr. The arrays are the only state, so a read always
 * rebuilds the string from the stored codes.
 */
using System;

namespace PRIVEVIA
{
    /// <summary>
    /// CHから取得できるGroup名、EXP名を管理するデータクラス
    /// </summary>
    class CHGroupName
    {
        /// <summary>
        /// Each array keeps MaxCHGroupNameLength slots, and strToInt writes every one of them,
        /// filling unused slots with 255.
        /// </summary>
        private int[] group1Name = new int[YCEUtility.MaxCHGroupNameLength];
        private int[] group2Name = new int[YCEUtility.MaxCHGroupNameLength];
        private int[] group3Name = new int[YCEUtility.MaxCHGroupNameLength];
        private int[] expName    = new int[YCEUtility.MaxCHGroupNameLength];

        /// <summary>
        /// group1Nameのstring表現（set/getのみで使用）
        /// </summary>
        internal string Group1Name
        {
            set { strToInt(value, ref  group1Name); }
            get { return intToStr(group1Name); }
        }

        internal string Group2Name
        {
            set { strToInt(value, ref  group2Name); }
            get { return intToStr(group2Name); }
        }

        internal string Group3Name
        {
            set { strToInt(value, ref  group3Name); }
            get { return intToStr(group3Name); }
        }

        internal string EXPName
        {
            set { strToInt(value, ref  expName); }
            get { return intToStr(expName); }
        }

        /// <summary>
        /// Appends codes in order and stops at the first 255, so stored codes 65, 66, 255, ... give
        /// "AB"; an array with no 255 yields every slot.
        /// </summary>
        private string intToStr(int[] inputStrArry)
        {
            string retString = String.Empty;

            foreach (int val in inputStrArry)
            {
                if (val == 255) { break; }
                retString += Convert.ToChar(val); 
            }
            return retString;
        }

        /// <summary>
        /// Input longer than MaxCHGroupNameLength is cut to that length. The input must not be null
        /// because its Length is read. For "AB" the array becomes 65, 66, then 255 in every later
        /// slot.
        /// </summary>
        private void strToInt(string inputStr, ref int[] outputStrArray)
        {
            string input = inputStr;
            if (inputStr.Length > YCEUtility.MaxCHGroupNameLength)
            {
                input = inputStr.Substring(0, YCEUtility.MaxCHGroupNameLength);
            }
            for (int i = 0; i < input.Length; i++)
            {
                outputStrArray[i] = Convert.ToInt32(input[i]);
            }
            for (int i = input.Length; i < YCEUtility.MaxCHGroupNameLength; i++)
            {
                outputStrArray[i] = 255;
            }
        }
    }
}
