/*
 * Reuses the EXPChannelData storage and label logic; ch3 stays 255 because the base constructor
 * runs before this one.
 */
using System;

namespace PRIVEVIA
{
    internal class RGChannelData : EXPChannelData
    {
        /// <summary>
        /// エンプティ状態で初期化する
        /// </summary>
        internal RGChannelData()
        {
            this.Index = 0;
            this.ch1 = 255;
            this.ch2 = 255;
            this.Enable = false;
            this.FrequencyRX = string.Empty;
            this.FrequencyTX = string.Empty;

            this.ChGroup1Enable = false;
            this.ChGroup2Enable = false;
            this.ChGroup3Enable = false;
        }
    }
}
