using System;

namespace PRIVEVIA
{
    /// <summary>
    /// This is a plain channel record with no constructor, so its string properties start as null.
    /// </summary>
    internal class ChannelData
    {
        /// <summary>
        /// Chanel
        /// </summary>
        internal int Index{ get; set; }

        /// <summary>
        /// Tx周波数
        /// </summary>
        internal string FrequencyTx{ get; set; }

        /// <summary>
        /// Rx（Simplex)周波数
        /// </summary>
        internal string FrequencyRx { get; set; }

        /// <summary>
        /// Rx（Duplex)周波数
        /// </summary>
        internal string FrequencyRxSIMP { get; set; }

        /// <summary>
        /// Rx（Duplex(988/989/1988/1989ch))周波数
        /// </summary>
        internal string FrequencyRxDUP { get; set; }

        /// <summary>
        /// Address
        /// </summary>
        internal int Address{ get; set; }

        /// <summary>
        /// SCANMemory
        /// </summary>
        internal byte SCANMemory { get; set; }

        /// <summary>
        /// CH
        /// </summary>
        internal string CHDisp{ get; set; }

        /// <summary>
        /// Enable
        /// </summary>
        internal byte Enable{ get; set; }

        /// <summary>
        /// TXPO
        /// </summary>
        internal int TXPO{ get; set; }

        /// <summary>
        /// PUP
        /// </summary>
        internal byte PUP{ get; set; }

        /// <summary>
        /// SIMPDUP
        /// </summary>
        internal int SIMPDUP{ get; set; }

        /// <summary>
        /// Sip-Mode
        /// </summary>
        internal byte InterShipCH{ get; set; }

        /// <summary>
        /// PM
        /// </summary>
        internal int StatusIcon{ get; set; }

        /// <summary>
        /// 430系幹通時のみ　CH表示値(1～Max274=1は存在しない)
        /// </summary>
        internal int BaseChannelNo{ get; set; }

        /// <summary>
        /// 430系幹通時のみ　大陸毎の最後のCH表示値
        /// </summary>
        internal int ChannelStatusNo{ get; set; }

        /// <summary>
        /// 430系幹通時のみ　暗号化のON/OFF
        /// </summary>
        internal byte ScramblerOnOff { get; set; }

        /// <summary>
        /// 430系幹通時のみ　暗号化PLLタイプ
        /// </summary>
        internal byte ScramblerType{ get; set; }

        /// <summary>
        /// 430系幹通時のみ　暗号化PLLタイプ毎のコード
        /// </summary>
        internal int ScramblerCode{ get; set; }
    }
}
