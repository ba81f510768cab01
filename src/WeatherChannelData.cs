/*
 * Holds the state of one weather channel read from the CH data: its index, frequency text,
 * address, dealer and user names, and one byte each for scan memory and the enable setting.
 */
using System;

namespace PRIVEVIA
{
    /// <summary>
    /// CHから取得できるWeather CHの状態を管理するデータクラス
    /// </summary>
    class WeatherChannelData
    {
        internal int    Index       { get; set; }      // 駒ID
        internal string Frequency   { get; set; }      // 周波数
        internal int    Address     { get; set; }      // アドレス
        internal string DealerName  { get; set; }
        internal string UserName    { get; set; }      // ユーザー名
        internal byte   SCANMemory  { get; set; }      // SCAN情報
        internal byte   Enable      { get; set; }      // 有効・無効情報

    }
}
