/*
 * Holds one group directory entry: its index, display name, MMSI string and an enable flag, all
 * plain settable properties.
 */
using System;

namespace PRIVEVIA
{
    internal class GroupData
    {
        /// <summary>
        /// No
        /// </summary>
        internal int Index
        {
            get;
            set;
        }
        /// <summary>
        /// Name
        /// </summary>
        internal string GroupName
        {
            get;
            set;
        }

        /// <summary>
        /// MMSI
        /// </summary>
        internal string MMSI
        {
            get;
            set;
        }

        /// <summary>
        /// Enable
        /// </summary>
        internal bool Enable
        {
            get;
            set;
        }

        /// <summary>
        /// エンプティ状態で初期化する
        /// </summary>
        internal GroupData()
        {
            // Starts as a disabled entry whose name and MMSI are empty strings rather than null.
            this.Index = 0;
            this.GroupName = "";
            this.MMSI = "";
            this.Enable = false;
        }
    }
}
