namespace PRIVEVIA
{
    /// <summary>
    /// Area, Offset and Format are stored as raw integers. All three start at 0.
    /// </summary>
    internal class GPSTimeSetupData
    {
        /// <summary>
        /// Time zone Area
        /// </summary>
        internal int Area { get; set; }
        /// <summary>
        /// Time zone Offset
        /// </summary>
        internal int Offset { get; set; }
        /// <summary>
        /// Time zone Format
        /// </summary>
        internal int Format { get; set; }

        internal GPSTimeSetupData()
        {
            this.Area = 0;
            this.Format = 0;
            this.Offset = 0;
        }
    }
}
