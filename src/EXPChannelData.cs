/*
 * Holds one user-defined channel entry: receive and transmit frequency strings, power and scan
 * settings, per-group enable flags, and up to three label characters kept as raw bytes in which
 * 255 marks an empty slot. The CH1 to CH3 properties translate between those bytes and chars,
 * mapping 255 to '\0' on read and '\0' to 255 on write, and CH joins the three characters into one
 * display label. The constructor starts every slot empty, and RGChannelData derives from this
 * class to reuse the same storage and label logic.
 */
using System;

namespace PRIVEVIA
{
    internal class EXPChannelData
    {
        /// <summary>
        /// Raw label bytes, protected so derived classes can initialise them directly; 255 means no
        /// character, and any other value reads back as the char with that code.
        /// </summary>
        protected byte ch1;
        protected byte ch2;
        protected byte ch3;

        /// <summary>
        /// No
        /// </summary>
        internal int Index{ get; set; }
        /// <summary>
        /// RX Frequency
        /// </summary>
        internal string FrequencyRX { get; set; }
        /// <summary>
        /// TX Frequency
        /// </summary>
        internal string FrequencyTX { get; set; }
        /// <summary>
        /// 社内専用チャンネル文字列を連結し返す
        /// </summary>
        internal string CH
        {
            // Appends the characters in order, skipping any slot whose char is '\0', which covers
            // both a stored 255 and a stored 0.
            get
            {
                // 社内専用チャンネルに入れた文字列を返す
                string s = string.Empty;
                bool f = false;
                if (!string.IsNullOrEmpty(this.CH1.ToString()) && this.CH1 != 0)
                {
                    s += this.CH1.ToString();
                }
                else
                {
                    f = true;
                }

                bool f2 = false;
                if (!string.IsNullOrEmpty(this.CH2.ToString()) && this.CH2 != 0)
                {
                    s += this.CH2.ToString();
                }
                else
                {
                    f2 = true;
                }

                // A blank is inserted only when the first character is present, the second is
                // missing and the third is present: 'A', empty, 'B' gives "A B", while empty, 'X',
                // 'B' gives "XB" and empty, empty, 'B' gives "B".
                if (!string.IsNullOrEmpty(this.CH3.ToString()) && this.CH3 != 0)
                {
                    if (!f && f2)   // ch1が設定されていてch2が未設定の場合
                    {
                        //設定されてないので0x20を挿入
                        s += " ";
                    }
                    s += this.CH3.ToString();
                }
                return s;
            }
        }
        /// <summary>
        /// 社内専用チャンネル1
        /// </summary>
        internal char CH1
        {
            // Returning '\0' for 255 is what lets CH and callers treat the slot as unset.
            get
            {
                // 空白か255を文字列への変更は''を返す
                if (ch1 == 255)
                {
                    return '\0';
                }
                else
                {
                    return System.Convert.ToChar(ch1);
                }
            }
            // Writing '\0' stores 255 so the slot reads back as empty; Convert.ToByte throws
            // OverflowException for a char above code 255, so only single-byte characters can be
            // stored.
            set
            {
                // ''の場合は、255に変換する
                if (value == 0)
                {
                    ch1 = 255;
                    return;
                }
                ch1 = System.Convert.ToByte(value);
            }
        }

        /// <summary>
        /// 社内専用チャンネル2
        /// </summary>
        internal char CH2
        {
            get
            {
                // 空白か255を文字列への変更は''を返す
                if (ch2 == 255)
                {
                    return '\0';
                }
                else
                {
                    return System.Convert.ToChar(ch2);
                }
            }
            set
            {
                // ''の場合は、255に変換する
                if (value == 0)
                {
                    ch2 = 255;
                    return;
                }
                ch2 = System.Convert.ToByte(value);
            }
        }

        /// <summary>
        /// 社内専用チャンネル3
        /// </summary>
        internal char CH3
        {
            get
            {
                // 空白か255を文字列への変更は''を返す
                if (ch3 == 255)
                {
                    return '\0';
                }
                else
                {
                    return System.Convert.ToChar(ch3);
                }
            }
            set
            {
                // ''の場合は、255に変換する
                if (value == 0)
                {
                    ch3 = 255;
                    return;
                }
                ch3 = System.Convert.ToByte(value);
            }
        }

        /// <summary>
        /// ローパワーオンリー
        /// </summary>
        internal int LowPowerOnly{ get; set; }
        /// <summary>
        /// パワーアップ
        /// </summary>
        internal byte PowerUp { get; set; }
        /// <summary>
        /// Enable
        /// </summary>
        internal bool Enable { get; set; }
        /// <summary>
        /// SCANMemory
        /// </summary>
        internal byte SCANMemory{ get; set; }
        /// <summary>
        /// GroupCH1を使用するかどうか
        /// </summary>
        internal bool ChGroup1Enable { get; set; }
        /// <summary>
        /// GroupCH2を使用するかどうか
        /// </summary>
        internal bool ChGroup2Enable { get; set; }
        /// <summary>
        /// GroupCH3を使用するかどうか
        /// </summary>
        internal bool ChGroup3Enable { get; set; }

        /// <summary>
        /// エンプティ状態で初期化する
        /// </summary>
        internal EXPChannelData()
        {
            // The label bytes are set straight to 255 rather than through the setters, leaving all
            // three slots empty and CH returning an empty string; LowPowerOnly, PowerUp and
            // SCANMemory keep their default of zero.
            this.Index = 0;
            this.ch1 = 255;
            this.ch2 = 255;
            this.ch3 = 255;
            this.Enable = false;
            this.FrequencyRX = string.Empty;
            this.FrequencyTX = string.Empty;

            this.ChGroup1Enable = false;
            this.ChGroup2Enable = false;
            this.ChGroup3Enable = false;
        }
    }
}
