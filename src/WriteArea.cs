namespace PRIVEVIA
{
    /// <summary>
    /// CHデータを書き込む場合の書き込み情報の保持単位
    /// </summary>
    class WriteArea
    {
        /// <summary>
        /// A write is given as a start position plus a count of data items, not an end position.
        /// </summary>
        internal int Position { get; set; } // 書き込み対象の開始位置
        internal int Size { get; set; }     // データ数
    }
}
