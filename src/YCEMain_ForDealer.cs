/*
 * Entry point that builds a YCEMain subclass with its startup mode set, then calls the inherited
 * Start.
 */
using System;
using System.Windows.Forms;

namespace PRIVEVIA
{
    /// <summary>
    /// 經銷商／檢驗站模組
    /// </summary>
    public class YCEMain_ForDealer : YCEMain
    {
        public YCEMain_ForDealer()
            : base()
        {
            startupMode = YCEUtility.StartupMode.PRIVEVIA;
        }

        /// <summary>
        /// Windows Forms requires a single-threaded apartment.
        /// </summary>
        [STAThread]
        public new static void Main()
        {
            YCEMain_ForDealer main = new YCEMain_ForDealer();
            main.Start();
        }
    }
}
