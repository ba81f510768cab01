using System;
using System.Collections.Generic;

namespace PRIVEVIA
{
    internal partial class DataManager
    {
        /// <summary>
        /// Each ID is a key into _MemoryMapTable, which gives its position, size, conversion type
        /// and check method. GetMemoryPosition and GetMemorySize return -1 for an ID that has no
        /// entry.
        /// </summary>
        internal enum DataManagerID
        {
            HeaderModelCode = 0,    // HeaderModelCode
            RadioRegion = 1,    // 無線エリア
            UserMMSI = 2,    // 自局MMSI
            UserMMSIRegistrationCount = 3,    // 自局MMSI登録回数
            UserMMSIUnregistrationCount = 4,    // 自局MMSI未登録回数
            IndividualReply = 5,    // 個別ポジションレポート返信許可
            IndividualAck = 6,    // 個別ポジションレポート要求応答
            PositionReply = 7,    // ポジションレポート(個局)
            IndividualRing = 8,    // 個選択時着信報知
            PositionReplyEnable = 9,    // ポジションレポート(レート)
            AutoPOSPolling = 10,    // 定時ポジションレポート(ポジション)
            AutoPOSTime = 11,    // 定時ポジションレポート(定時通報)
            CHSwitchTimer = 12,    // 応答CH切換タイマ
            NoACTTimer = 13,    // 予約者無中断タイマ
            POSFixWait = 14,    // 無応答CH切換タイマ
            Individual = 15,    // 個局呼出
            AllShips = 16,    // 全局呼出
            Group = 17,    // グループ呼出
            POSRequest = 18,    // 測位要求
            POSReport = 19,    // 測位報告
            Geographic = 20,    // 制限
            Polling = 21,    // ポーリング
            /// <summary>
            /// The three channel-group blocks have the same shape, 13 entries each, and start 13
            /// apart. For example, CHG2PresetCH3 = 53 = CHG1PresetCH3 (40) + 13. Insert or remove
            /// an entry in all three blocks together so their layouts stay the same.
            /// </summary>
            TestCall = 22,    // 接続
            IndividualDirectory = 23,    // 個局ダイレクトリ
            IndividualMMSI = 24,    // 個局MMSI
            IndividualName = 25,    // 個局名称
            GroupDirectory = 26,    // グループダイレクトリ
            GroupMMSI = 27,    // グループMMSI
            GroupName = 28,    // グループ名称
            SCANType = 29,    // 監視モード
            SCANResumeTime = 30,    // 監視再開間隔
            WeatherAlert = 31,    // 警急放送監視
            MultiWatch = 32,    // デュアルCH
            LastPresetCHGroup1 = 33,    // 前回選択グループ（ch1）
            LastPresetCHGroup2 = 34,    // 前回選択グループ（ch2）
            LastPresetCHGroup3 = 35,    // 前回選択グループ（ch3）
            CHG1GroupName = 36,    // グループ名
            CHG1PriorityCH = 37,    // 優先CH
            CHG1SubCH = 38,    // サブCH
            CHG1PresetCH1 = 39,    // プリセットCH-1
            CHG1PresetCH2 = 40,    // プリセットCH-2
            CHG1PresetCH3 = 41,    // プリセットCH-3
            CHG1PresetCH4 = 42,    // プリセットCH-4
            CHG1PresetCH5 = 43,    // プリセットCH-5
            CHG1PresetCH6 = 44,    // プリセットCH-6
            CHG1PresetCH7 = 45,    // プリセットCH-7
            CHG1PresetCH8 = 46,    // プリセットCH-8
            CHG1PresetCH9 = 47,    // プリセットCH-9
            CHG1PresetCH10 = 48,    // プリセットCH-10
            CHG2GroupName = 49,    // グループ名
            CHG2PriorityCH = 50,    // 優先CH
            CHG2SubCH = 51,    // サブCH
            CHG2PresetCH1 = 52,    // プリセットCH-1
            CHG2PresetCH2 = 53,    // プリセットCH-2
            CHG2PresetCH3 = 54,    // プリセットCH-3
            CHG2PresetCH4 = 55,    // プリセットCH-4
            CHG2PresetCH5 = 56,    // プリセットCH-5
            CHG2PresetCH6 = 57,    // プリセットCH-6
            CHG2PresetCH7 = 58,    // プリセットCH-7
            CHG2PresetCH8 = 59,    // プリセットCH-8
            CHG2PresetCH9 = 60,    // プリセットCH-9
            CHG2PresetCH10 = 61,    // プリセットCH-10
            CHG3GroupName = 62,    // グループ名
            CHG3PriorityCH = 63,    // 優先CH
            CHG3SubCH = 64,    // サブCH
            CHG3PresetCH1 = 65,    // プリセットCH-1
            CHG3PresetCH2 = 66,    // プリセットCH-2
            CHG3PresetCH3 = 67,    // プリセットCH-3
            CHG3PresetCH4 = 68,    // プリセットCH-4
            CHG3PresetCH5 = 69,    // プリセットCH-5
            CHG3PresetCH6 = 70,    // プリセットCH-6
            CHG3PresetCH7 = 71,    // プリセットCH-7
            CHG3PresetCH8 = 72,    // プリセットCH-8
            CHG3PresetCH9 = 73,    // プリセットCH-9
            CHG3PresetCH10 = 74,    // プリセットCH-10
            /// <summary>
            /// Each group is followed by its scan memory. The Group and ScanMem entries alternate
            /// in pairs from 75 to 82.
            /// </summary>
            ChannelGroup1 = 75,    // チャンネルグループ1
            ChannelGroup1ScanMem = 76,    // チャンネルグループ1 SCANMemory
            ChannelGroup2 = 77,    // チャンネルグループ2
            ChannelGroup2ScanMem = 78,    // チャンネルグループ2 SCANMemory
            ChannelGroup3 = 79,    // チャンネルグループ3
            ChannelGroup3ScanMem = 80,    // チャンネルグループ3 SCANMemory
            WeatherChannel = 81,    // 警急放送チャンネル
            WeatherChannelScanMem = 82,    // 警急放送チャンネル SCANMemory
            LocationFormat = 83,    // 測位データ表示単位
            TimeSetup = 84,    // 時刻表示
            UnitsOfMeasureSetupDistance = 85,    // 距離
            GLL = 86,    // 出力設定GLL
            GGA = 87,    // 出力設定GGA
            GSA = 88,    // 出力設定GSA
            GSV = 89,    // 出力設定GSV
            RMC = 90,    // 出力設定RMC
            DSC = 91,    // 出力設定DSC
            DSE = 92,    // 出力設定DSE
            Dimmer = 93,    // 照度設定
            Contrast = 94,    // コントラスト
            KeyBeep = 95,    // キービープ
            KeyTimer = 96,    // 操作無しタイマー
            SoftKeyGroup1_1 = 97,    // ソフトキーグループ1-1
            SoftKeyGroup1_2 = 98,    // ソフトキーグループ1-2
            SoftKeyGroup1_3 = 99,    // ソフトキーグループ1-3
            SoftKeyGroup2_1 = 100,    // ソフトキーグループ2-1
            SoftKeyGroup2_2 = 101,    // ソフトキーグループ2-2
            SoftKeyGroup2_3 = 102,    // ソフトキーグループ2-3
            SoftKeyGroup3_1 = 103,    // ソフトキーグループ3-1
            SoftKeyGroup3_2 = 104,    // ソフトキーグループ3-2
            SoftKeyGroup3_3 = 105,    // ソフトキーグループ3-3
            SoftKeyGroup4_1 = 106,    // ソフトキーグループ4-1
            SoftKeyGroup4_2 = 107,    // ソフトキーグループ4-2
            SoftKeyGroup4_3 = 108,    // ソフトキーグループ4-3
            LastSoftKeyGroup = 109,    // 前回選択グループ
            ATISCode = 110,    // ATIS
            ATISCodeRegistrationCount = 111,    // ATISCode登録回数
            ATISCodeUnregistrationCount = 112,    // ATISCode未登録回数
            UsableATISCHGroup1 = 113,    // チャンネルグループ1 usableATISCH
            UsableATISCHGroup2 = 114,    // チャンネルグループ2 usableATISCH 
            UsableATISCHGroup3 = 115,    // チャンネルグループ3 usableATISCH 
            TransmittedLogs = 116,    // 送信履歴
            RXDistressLogs = 117,    // 受信履歴
            RXOtherCallLogs = 118,    // 受信履歴
            SerialNumber = 119,    // シリアルNo
            ProductionDate = 120,    // 製造年月日
            UsableCHGroup1 = 121,    // チャンネルグループ1 usableCH
            UsableCHGroup2 = 122,    // チャンネルグループ2 usableCH
            UsableCHGroup3 = 123,    // チャンネルグループ3 usableCH
            /// <summary>
            /// The send settings come in blocks of eight per call type: four enables, then four
            /// powers. Each set of four runs Distress, Urgency, Safety, Routine. The next call type
            /// starts 8 higher, for example IndividualCallDistressEnable = 138 + 8.
            /// </summary>
            PonCH = 124,    // PonCH
            PonCHNo = 125,    // PonCHNo
            TxPoDisplay = 126,    // TX PO
            Scan = 127,    // Scan
            DualWatch = 128,    // Dual Watch
            UICChannelGroup = 129,    // UIC ChannelGroup
            ChannelDisplayMode = 130,    // ChannelDisplayMode
            FactoryResetDisplay = 131,    // FactoryReset
            RegionModeDisplay = 132,    // RegionModeDisplay
            IndividualReplyMenu = 133,    // IndividualReply
            IndividualACKMenu = 134,    // IndividualACKMenu
            UsableDSCCHGroup1 = 135,    // チャンネルグループ1 usableDSCCH
            UsableDSCCHGroup2 = 136,    // チャンネルグループ2 usableDSCCH
            UsableDSCCHGroup3 = 137,    // チャンネルグループ3 usableDSCCH
            ALLShipCallDistressEnable = 138,    // ALLShips_Distress 送信許可
            ALLShipCallUrgencyEnable = 139,    // ALLShips_Urgency 送信許可
            ALLShipCallSafetyEnable = 140,    // ALLShips_Safety 送信許可
            ALLShipCallRoutineEnable = 141,    // ALLShips_Routine 送信許可
            ALLShipCallDistressPower = 142,    // ALLShips_Distress Power
            ALLShipCallUrgencyPower = 143,    // ALLShips_Urgency Power
            ALLShipCallSafetyPower = 144,    // ALLShips_Safety Power
            ALLShipCallRoutinePower = 145,    // ALLShips_Routine Power
            IndividualCallDistressEnable = 146,    // Individual_Distress 送信許可
            IndividualCallUrgencyEnable = 147,    // Individual_Urgency 送信許可
            IndividualCallSafetyEnable = 148,    // Individual_Safety 送信許可
            IndividualCallRoutineEnable = 149,    // Individual_Routine 送信許可
            IndividualCallDistressPower = 150,    // Individual_Distress Power
            IndividualCallUrgencyPower = 151,    // Individual_Urgency Power
            IndividualCallSafetyPower = 152,    // Individual_Safety Power
            IndividualCallRoutinePower = 153,    // Individual_Routine Power
            GroupCallDistressEnable = 154,    // Group_Distress 送信許可
            GroupCallUrgencyEnable = 155,    // Group_Urgency 送信許可
            GroupCallSafetyEnable = 156,    // Group_Safety 送信許可
            GroupCallRoutineEnable = 157,    // Group_Routine 送信許可
            GroupCallDistressPower = 158,    // Group_Distress Power
            GroupCallUrgencyPower = 159,    // Group_Urgency Power
            GroupCallSafetyPower = 160,    // Group_Safety Power
            GroupCallRoutinePower = 161,    // Group_Routine Power
            PositionRequestCallDistressEnable = 162,    // PositionRequest_Distress 送信許可
            PositionRequestCallUrgencyEnable = 163,    // PositionRequest_Urgency 送信許可
            PositionRequestCallSafetyEnable = 164,    // PositionRequest_Safety 送信許可
            PositionRequestCallRoutineEnable = 165,    // PositionRequest_Routine 送信許可
            PositionRequestCallDistressPower = 166,    // PositionRequest_Distress Power
            PositionRequestCallUrgencyPower = 167,    // PositionRequest_Urgency Power
            PositionRequestCallSafetyPower = 168,    // PositionRequest_Safety Power
            PositionRequestCallRoutinePower = 169,    // PositionRequest_Routine Power
            PositionReportCallDistressEnable = 170,    // PositionReport_Distress 送信許可
            PositionReportCallUrgencyEnable = 171,    // PositionReport_Urgency 送信許可
            /// <summary>
            /// The receive settings have only enables, four per call type, in the same Distress,
            /// Urgency, Safety, Routine order. Polling and Geographic appear here but have no send
            /// block above.
            /// </summary>
            PositionReportCallSafetyEnable = 172,    // PositionReport_Safety 送信許可
            PositionReportCallRoutineEnable = 173,    // PositionReport_Routine 送信許可
            PositionReportCallDistressPower = 174,    // PositionReport_Distress Power
            PositionReportCallUrgencyPower = 175,    // PositionReport_Urgency Power
            PositionReportCallSafetyPower = 176,    // PositionReport_Safety Power
            PositionReportCallRoutinePower = 177,    // PositionReport_Routine Power
            TestCallDistressEnable = 178,    // Test_Distress 送信許可
            TestCallUrgencyEnable = 179,    // Test_Urgency 送信許可
            TestCallSafetyEnable = 180,    // Test_Safety 送信許可
            TestCallRoutineEnable = 181,    // Test_Routine 送信許可
            TestCallDistressPower = 182,    // Test_Distress Power
            TestCallUrgencyPower = 183,    // Test_Urgency Power
            TestCallSafetyPower = 184,    // Test_Safety Power
            TestCallRoutinePower = 185,    // Test_Routine Power
            RecvALLShipsCallDistressEnable = 186,    // ALLShips_Distress 受信許可
            RecvALLShipsCallUrgencyEnable = 187,    // ALLShips_Urgency 受信許可
            RecvALLShipsCallSafetyEnable = 188,    // ALLShips_Safety 受信許可
            RecvALLShipsCallRoutineEnable = 189,    // ALLShips_Routine 受信許可
            RecvIndividualCallDistressEnable = 190,    // Individual_Distress 受信許可
            RecvIndividualCallUrgencyEnable = 191,    // Individual_Urgency 受信許可
            RecvIndividualCallSafetyEnable = 192,    // Individual_Safety 受信許可
            RecvIndividualCallRoutineEnable = 193,    // Individual_Routine 受信許可
            RecvGroupCallDistressEnable = 194,    // Group_Distress 受信許可
            RecvGroupCallUrgencyEnable = 195,    // Group_Urgency 受信許可
            RecvGroupCallSafetyEnable = 196,    // Group_Safety 受信許可
            RecvGroupCallRoutineEnable = 197,    // Group_Routine 受信許可
            RecvPositionRequestCallDistressEnable = 198,    // PositionRequest_Distress 受信許可
            RecvPositionRequestCallUrgencyEnable = 199,    // PositionRequest_Urgency 受信許可
            RecvPositionRequestCallSafetyEnable = 200,    // PositionRequest_Safety 受信許可
            RecvPositionRequestCallRoutineEnable = 201,    // PositionRequest_Routine 受信許可
            RecvPositionReportCallDistressEnable = 202,    // PositionReport_Distress 受信許可
            RecvPositionReportCallUrgencyEnable = 203,    // PositionReport_Urgency 受信許可
            RecvPositionReportCallSafetyEnable = 204,    // PositionReport_Safety 受信許可
            RecvPositionReportCallRoutineEnable = 205,    // PositionReport_Routine 受信許可
            RecvTestCallDistressEnable = 206,    // Test_Distress 受信許可
            /// <summary>
            /// Each channel group has a triple of ALL, EnableBit and Data, three IDs apart (221,
            /// 224, 227).
            /// </summary>
            RecvTestCallUrgencyEnable = 207,    // Test_Urgency 受信許可
            RecvTestCallSafetyEnable = 208,    // Test_Safety 受信許可
            RecvTestCallRoutineEnable = 209,    // Test_Routine 受信許可
            RecvPollingCallDistressEnable = 210,    // Polling_Distress 受信許可
            RecvPollingCallUrgencyEnable = 211,    // Polling_Urgency 受信許可
            RecvPollingCallSafetyEnable = 212,    // Polling_Safety 受信許可
            RecvPollingCallRoutineEnable = 213,    // Polling_Routine 受信許可
            RecvGeographicCallDistressEnable = 214,    // Geographic_Distress 受信許可
            RecvGeographicCallUrgencyEnable = 215,    // Geographic_Urgency 受信許可
            RecvGeographicCallSafetyEnable = 216,    // Geographic_Safety 受信許可
            RecvGeographicCallRoutineEnable = 217,    // Geographic_Routine 受信許可
            ATISEnable = 218,    // ATIS
            LastChannel = 219,    // LastChannel
            MarineEXPChannel = 220,    // Marine社内専用チャンネル暫定対応
            ChannelGroup1ALL = 221,    // チャンネルグループ1 ch01-100
            ChannelGroup1EnableBit = 222,    // チャンネルグループ1 EnableBit
            ChannelGroup1Data = 223,    // チャンネルグループ1 Data
            ChannelGroup2ALL = 224,    // チャンネルグループ2 ch01-100
            ChannelGroup2EnableBit = 225,    // チャンネルグループ2 EnableBit
            ChannelGroup2Data = 226,    // チャンネルグループ2 Data
            ChannelGroup3ALL = 227,    // チャンネルグループ3 ch01-100
            ChannelGroup3EnableBit = 228,    // チャンネルグループ3 EnableBit
            ChannelGroup3Data = 229,    // チャンネルグループ3 Data
            ListRGChannels = 230,    // リグマスターチャンネルRGCH-1～RGCH-10
            RGEnableBit = 231,    // ALLShips_Enable
            RGCHData = 232,    // RGCH-1～10
            RGChannelScanMem = 233,    // リグマスターチャンネルSCANMemory
            WeatherChannelALL = 234,    // 警急放送チャンネルch01-100
            WeatherChannelEnableBit = 235,    // 警急放送　EnableBit
            LastWeatherChannel = 236,    // LastWeatherChannel
            ListEXPChannels = 237,    // 社内専用チャンネル
            EXPEnableBit = 238,    // 社内専用チャンネルEnable
            EXPCHData = 239,    // 社内専用チャンネル
            EXPChannelScanMem = 240,    // 社内専用チャンネルSCANMemory
            /// <summary>
            /// This is the last ID. The header and footer model codes bracket the map.
            /// </summary>
            FooterModelCode = 241,
        }

        /// <summary>
        /// This is the check method stored with each map entry. It receives the ID being checked
        /// and returns a bool.
        /// </summary>
        internal delegate bool CheckDelegate(DataManagerID id);

        /// <summary>
        /// This selects how the raw bytes for an entry are converted when read. Bit reads a single
        /// bit as 0 or 1, and BitReverse returns the inverse of that bit.
        /// </summary>
        internal enum DataManagerConvType
        {
            Int = 0,                        // int変換
            UserMMSI = 1,                        // int配列を文字列MMSIに変換
            Bit = 2,                        // 0 or 1で取得
            IndividualDirectory = 3,                        // 個局ダイレクトリ
            IndividualMMSI = 4,                        // 個局MMSI
            IndividualName = 5,                        // 個局名称
            GroupDirectory = 6,                        // グループダイレクトリ
            GroupMMSI = 7,                        // グループMMSI
            GroupName = 8,                        // グループ名称
            CHGroupName = 9,                        // チャンネルグループ名称
            ListChannelGroup1 = 10,                        // チャンネルグループ1
            ListChannelGroup2 = 11,                        // チャンネルグループ2
            ScanMem = 12,                        // スキャンメモリ
            ListChannelGroup3 = 13,                        // チャンネルグループ3
            ListWeatherChannel = 14,                        // 警急放送チャンネル
            GPSTimeSetup = 15,                        // GPSとタイムセットアップ
            ATISCode = 16,                        // ATISCode
            TransmittedLogs = 17,                        // 送信履歴
            RXDistressLogs = 18,                        // 受信履歴Distress
            RXOtherCallLogs = 19,                        // 受信履歴Distress以外
            SerialNumber = 20,                        // 機器面のシリアルNo
            ProductionDate = 21,                        // 機器面の製造年月日
            ListChannelGroup1ALL = 22,                        // チャンネルグループ1ALL
            ChannelEnableBit = 23,                          // チャンネルEnable
            ChannelData = 24,                        // チャンネルデータ
            ListChannelGroup2ALL = 25,                        // チャンネルグループ2ALL
            ListChannelGroup3ALL = 26,                        // チャンネルグループ3ALL 
            ListRGChannels = 27,                        // リグマスターチャンネル
            BitReverse = 28,                        // 0 or 1で取得-->1 or 0にして返す
            String = 29,                        // char配列から文字列に変換
            ListWeatherChannelALL = 30,                        // 警急放送チャンネルALL
            ListEXPChannels = 31,                    // 社内専用チャンネル List
            UserMMSICount = 32,                   // UserMMSI Count
            UserATISCount = 33,                   // UserATIS Count
        }

        /// <summary>
        /// This is one row of the memory map: where an item sits in the image, how many bytes it
        /// spans, and how to convert and check it.
        /// </summary>
        internal class MemoryMapTableData
        {
            /// <summary>
            /// データ変換（取得）タイプ
            /// </summary>
            internal DataManagerConvType DataType
            {
                get;
                set;
            }
            /// <summary>
            /// エンジニアリングオンリー中の開始位置
            /// </summary>
            internal int MemoryPosition
            {
                get;
                set;
            }

            /// <summary>
            /// エンジニアリングオンリー中のサイズ
            /// </summary>
            internal int Size
            {
                get;
                set;
            }
            /// <summary>
            /// チェックメソッド
            /// </summary>
            internal CheckDelegate CheckMethod
            {
                get;
                set;
            }
            /// <summary>
            /// BIT中のビット位置
            /// </summary>
            internal int BitPosition
            {
                get;
                set;
            }

            internal MemoryMapTableData(DataManagerConvType dataType, int memoryPosition, int size, CheckDelegate checkMethod)
            {
                this.DataType = dataType;
                this.MemoryPosition = memoryPosition;
                this.Size = size;
                this.CheckMethod = checkMethod;
                // Only on/off (Bit) entries need a bit position. Every other entry keeps 0.
                this.BitPosition = 0;       // OnOffデータ以外はデフォルトの0を設定する
            }

            /// <summary>
            /// This constructor is for bit-type entries. It chains to the four-argument constructor
            /// and then overrides BitPosition.
            /// </summary>
            internal MemoryMapTableData(DataManagerConvType dataType, int memoryPosition, int size, CheckDelegate checkMethod, int bitPosition) : this(dataType, memoryPosition, size, checkMethod)
            {
                this.BitPosition = bitPosition;
            }

        }

        /// <summary>
        /// Returns -1 for an unmapped ID, so callers must test for -1 before using the result as an
        /// offset.
        /// </summary>
        public int GetMemoryPosition(DataManagerID id)
        {
            if (!_MemoryMapTable.ContainsKey(id))
            {
                return -1;
            }
            return _MemoryMapTable[id].MemoryPosition;
        }

        /// <summary>
        /// Returns -1 for an unmapped ID, the same way as GetMemoryPosition.
        /// </summary>
        public int GetMemorySize(DataManagerID id)
        {
            if (!_MemoryMapTable.ContainsKey(id))
            {
                return -1;
            }
            return _MemoryMapTable[id].Size;
        }
    }
}
