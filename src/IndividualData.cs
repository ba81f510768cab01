using System;

namespace PRIVEVIA
{
    /// <summary>
    /// This is one entry of the individual directory. Name and MMSI start as empty strings, not
    /// null.
    /// </summary>
    internal class IndividualData
    {
        /// <summary>
        /// No
        /// </summary>
        internal int Index{ get; set; }
        /// <summary>
        /// Name
        /// </summary>
        internal string IndividualName{ get; set; }

        /// <summary>
        /// MMSI
        /// </summary>
        internal string MMSI{ get; set; }

        /// <summary>
        /// Enable
        /// </summary>
        internal bool Enable { get; set; }

        /// <summary>
        /// エンプティ状態で初期化する
        /// </summary>
        internal IndividualData()
        {
            this.Index = 0;
            this.IndividualName = "";
            this.MMSI = "";
            this.Enable = false;
        }
    }
}
