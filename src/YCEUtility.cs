using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;

namespace PRIVEVIA
{
    /// <summary>
    /// Shared constants, lookup tables and helpers of the program. It also holds the one shared
    /// DataManager. The files that still say GALVORIOUtility reach this class through a using alias.
    /// Lookup tables are Dictionary&lt;int, string&gt;: the key is the value stored in the memory
    /// image, the value is the text shown, and the order of adding is the order on screen.
    /// </summary>
    public static class YCEUtility
    {
        #region Startup, model and destination

        /// <summary>
        /// Edition of the program. PRIVEVIA (the dealer edition) must be 0, because
        /// FormDSCLogData compares the number with 0.
        /// </summary>
        public enum StartupMode
        {
            PRIVEVIA = 0,
            YCE_USER = 1,
        }

        /// <summary>
        /// Destinations. The name is the destination (Region menu text, template file name part)
        /// and the value is the region code the radio stores at 0x9F. Codes 0 and 7 are kept free,
        /// because the write refuses them, and 255 is read as 0.
        /// </summary>
        internal enum RadioRegion
        {
            USA = 1,
            EU = 2,
            CAN = 3,
        }

        /// <summary>Model code of the only model (header and footer of the image, big-endian).</summary>
        private const int MODEL_CODE = 0x0001;

        /// <summary>Model codes for the Model menu and the image check.</summary>
        internal static readonly List<int> ModelList = new List<int>() { MODEL_CODE };

        /// <summary>Model name, used as argument {1} of YCEResources.CaptionStart.</summary>
        internal static readonly string ModelCode = "Marine VHF";

        /// <summary>Destinations for the Region menu, in region code order.</summary>
        internal static readonly List<string> DestinationList = new List<string>(Enum.GetNames(typeof(RadioRegion)));

        /// <summary>
        /// Pairs a region code with the destination whose template file has that code.
        /// </summary>
        internal class IniFileInfo
        {
            internal int _regionCode;
            internal string _regionName;
        }

        /// <summary>One entry per destination: its region code and its name.</summary>
        internal static readonly List<IniFileInfo> IniFileInfoList = createIniFileInfoList();

        /// <summary>
        /// Window title and message box caption. It is built when read, because the startup mode
        /// is only known once the shared DataManager exists.
        /// </summary>
        internal static string CaptionStart
        {
            get
            {
                return string.Format(YCEResources.CaptionStart, GetDataManager().StartupMode, ModelCode);
            }
        }

        /// <summary>Name of the print job.</summary>
        internal static readonly string DocumentName = "Radio Settings";

        /// <summary>
        /// Opens the default image of a destination and a model:
        /// IniFiles\&lt;destination&gt;_&lt;model as 4 hex digits&gt;.dat beside the program.
        /// </summary>
        internal static Stream GetIniFileStream(string destination, int modelCode)
        {
            string folder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string path = Path.Combine(folder, "IniFiles", string.Format(YCEResources.IniFileFormat, destination, modelCode));
            return File.OpenRead(path);
        }

        /// <summary>Opens the default image of a destination for the current model.</summary>
        internal static Stream GetIniFileStream(string destination)
        {
            return GetIniFileStream(destination, GetDataManager().CurrentModel);
        }

        private static List<IniFileInfo> createIniFileInfoList()
        {
            List<IniFileInfo> list = new List<IniFileInfo>();
            foreach (RadioRegion region in Enum.GetValues(typeof(RadioRegion)))
            {
                list.Add(new IniFileInfo() { _regionCode = (int)region, _regionName = region.ToString() });
            }
            return list;
        }

        #endregion

        #region DataManager and status bar

        /// <summary>The one shared DataManager.</summary>
        private static DataManager _DataManager;

        internal static DataManager GetDataManager()
        {
            return _DataManager;
        }

        internal static void SetDataManager(DataManager dataManager)
        {
            _DataManager = dataManager;
        }

        /// <summary>
        /// Shows a message in the status bar of the open main window. Nothing happens while no
        /// MainFrame is open.
        /// </summary>
        internal static void SetStatusBarMessage(string message)
        {
            MainFrame mainFrame = Application.OpenForms.OfType<MainFrame>().FirstOrDefault();
            if (mainFrame != null)
            {
                mainFrame.ShowStatusBar(message);
            }
        }

        #endregion

        #region Registry

        /// <summary>Key under HKEY_CURRENT_USER that holds the settings.</summary>
        private const string RegistryKeyName = @"Software\PRIVEVIA";

        /// <summary>Settings kept in the registry; the name is the value name.</summary>
        internal enum RegistoryDataType
        {
            COMPort,
            InitializeFile,
            SavePathData,
            SavePathDSCLogData,
            PrintOption,
        }

        /// <summary>Returns the stored value, or null when it is not stored.</summary>
        internal static object GetRegistoryData(RegistoryDataType type)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RegistryKeyName))
            {
                if (key == null)
                {
                    return null;
                }
                return key.GetValue(type.ToString());
            }
        }

        /// <summary>
        /// Stores a value. Numbers are stored as DWORD and read back as int (PrintOption comes as
        /// a uint); anything else is stored as a string.
        /// </summary>
        internal static void SetRegistoryData(RegistoryDataType type, object value)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RegistryKeyName))
            {
                if (value is uint)
                {
                    key.SetValue(type.ToString(), unchecked((int)(uint)value), RegistryValueKind.DWord);
                }
                else if (value is int)
                {
                    key.SetValue(type.ToString(), value, RegistryValueKind.DWord);
                }
                else
                {
                    key.SetValue(type.ToString(), Convert.ToString(value), RegistryValueKind.String);
                }
            }
        }

        #endregion

        #region Serial transfer and memory image

        /// <summary>Size of the memory image (0x0000 to the footer at 0x1FFE).</summary>
        internal const int MemoryMapSize = 0x2000;

        /// <summary>Wait for one reply, in milliseconds.</summary>
        internal const int Timeout = 1000;

        /// <summary>Attempts per command.</summary>
        internal const int RetryCount = 3;

        /// <summary>First wait of the status poll, in milliseconds; doubled on each retry.</summary>
        internal const int RetryInterval = 20;

        internal enum ReadMode
        {
            ALL = 0,
            MMSI,
            ATISCode,
            TransmittedLogs,
            RxDistressLogs,
            RxOtherCallLogs,
            AllDscLogs,
            Reset,
            RadioRegion,
        }

        internal enum WriteMode
        {
            ALL = 0,
            MMSIClear,
            MMSIRegister,
            ATISCodeClear,
            ATISCodeRegister,
            TransmittedLogs,
            RXDistressLogs,
            RXOtherCallLogs,
            AllDscLogs,
            ResetDSCGMSetup,
            ResetCHSetup,
            ResetWaypointGPSSetup,
            ResetConfiguration,
            ResetFactory,
        }

        internal enum RESET_MODE
        {
            DSC_GMSETUP,
            CHSETUP,
            WAYPOINT_GPS,
            CONFIGURATION,
            FACTORY,
            TRANSMITTED_LOGS,
            RX_DISTRESS_LOGS,
            RX_OTHERCALL_LOGS,
            ALL_DSC_LOGS,
        }

        /// <summary>
        /// Which replies end a command with success and which with failure. A reply in neither
        /// list is ignored. ReadMemory succeeds through ReadReceived, so it has no success reply.
        /// </summary>
        internal static readonly Dictionary<SerialManager.SendCommand, SerialResultChecker> SerialResultTable = new Dictionary<SerialManager.SendCommand, SerialResultChecker>()
        {
            { SerialManager.SendCommand.Sync, new SerialResultChecker(
                new List<SerialManager.ReceiveResult>() { SerialManager.ReceiveResult.CmdOK },
                new List<SerialManager.ReceiveResult>() { SerialManager.ReceiveResult.CmdError, SerialManager.ReceiveResult.CmdUnknown, SerialManager.ReceiveResult.CmdCheckSum }) },
            { SerialManager.SendCommand.FirmVer, new SerialResultChecker(
                new List<SerialManager.ReceiveResult>() { SerialManager.ReceiveResult.CheckVersionOK },
                new List<SerialManager.ReceiveResult>() { SerialManager.ReceiveResult.CheckVersionNG, SerialManager.ReceiveResult.DataError, SerialManager.ReceiveResult.CmdError, SerialManager.ReceiveResult.CmdUnknown, SerialManager.ReceiveResult.CmdCheckSum }) },
            { SerialManager.SendCommand.CheckStatus, new SerialResultChecker(
                new List<SerialManager.ReceiveResult>() { SerialManager.ReceiveResult.CmdStatusOK },
                new List<SerialManager.ReceiveResult>() { SerialManager.ReceiveResult.CmdStatusNG, SerialManager.ReceiveResult.DataError, SerialManager.ReceiveResult.CmdError, SerialManager.ReceiveResult.CmdUnknown, SerialManager.ReceiveResult.CmdCheckSum }) },
            { SerialManager.SendCommand.ReadMemory, new SerialResultChecker(
                new List<SerialManager.ReceiveResult>(),
                new List<SerialManager.ReceiveResult>() { SerialManager.ReceiveResult.DataError, SerialManager.ReceiveResult.CmdError, SerialManager.ReceiveResult.CmdUnknown, SerialManager.ReceiveResult.CmdCheckSum }) },
            { SerialManager.SendCommand.WriteMemory, new SerialResultChecker(
                new List<SerialManager.ReceiveResult>() { SerialManager.ReceiveResult.CmdOK },
                new List<SerialManager.ReceiveResult>() { SerialManager.ReceiveResult.CmdError, SerialManager.ReceiveResult.CmdUnknown, SerialManager.ReceiveResult.CmdCheckSum }) },
        };

        // Write areas are pairs of start address and byte count, in ascending order. They follow
        // the field groups of the memory map (DataManagerID.cs); the reset and erase masks of
        // YCEResources are nonzero on exactly these bytes.

        /// <summary>
        /// Program to radio: every field the program edits. Left out are the model codes,
        /// firmware, serial number, production date and region, the MMSI and ATIS code with
        /// their counts (they have their own writes), and the DSC logs.
        /// </summary>
        internal static readonly List<WriteArea> WriteAreaTable = createWriteAreaTable(
            3, 1, 7, 1, 9, 1, 11, 1, 13, 1, 17, 1, 19, 1, 21, 3, 25, 1, 28, 1,
            33, 1, 35, 1, 37, 1, 39, 1, 41, 1, 43, 1, 48, 9, 64, 14, 80, 15,
            109, 10, 120, 7, 145, 2, 222, 12, 239, 11, 255, 11, 271, 1,
            288, 14, 304, 15, 320, 14, 336, 14, 352, 15, 368, 14,
            384, 1152, 2048, 272, 2368, 1600);

        /// <summary>User MMSI with its registration count, and the unregistration count.</summary>
        internal static readonly List<WriteArea> WriteAreaTableForMMSI = createWriteAreaTable(96, 6, 150, 1);

        /// <summary>ATIS code with its registration count, and the unregistration count.</summary>
        internal static readonly List<WriteArea> WriteAreaTableForATISCode = createWriteAreaTable(102, 6, 151, 1);

        internal static readonly List<WriteArea> WriteAreaTableForTransmittedLogs = createWriteAreaTable(4000, 16 * 60);

        internal static readonly List<WriteArea> WriteAreaTableForRXOtherCallLogs = createWriteAreaTable(4992, 32 * 50);

        internal static readonly List<WriteArea> WriteAreaTableForRXDistressLogs = createWriteAreaTable(6640, 24 * 60);

        internal static readonly List<WriteArea> WriteAreaTableForAllDscLogs = createWriteAreaTable(4000, 16 * 60, 4992, 32 * 50, 6640, 24 * 60);

        /// <summary>DSC setup: replies, beeps, ring, timers, auto position, and the directories.</summary>
        internal static readonly List<WriteArea> WriteAreaTableForResetDSCGMSetup = createWriteAreaTable(116, 3, 120, 3, 145, 2, 2048, 272, 2368, 1600);

        /// <summary>Channels setup: priority/sub channels, multi watch, scan, weather alert, presets and scan memories.</summary>
        internal static readonly List<WriteArea> WriteAreaTableForResetCHSetup = createWriteAreaTable(
            33, 1, 35, 1, 37, 1, 39, 1, 41, 1, 43, 1, 52, 1, 54, 3,
            224, 10, 239, 11, 255, 11, 271, 1, 336, 14, 352, 15, 368, 14);

        /// <summary>GPS setup: location format, time setup, distance unit and output sentences.</summary>
        internal static readonly List<WriteArea> WriteAreaTableForResetWaypointGPSSetup = createWriteAreaTable(22, 2, 25, 1, 28, 1);

        /// <summary>Configuration: dimmer, contrast, key beep, soft keys.</summary>
        internal static readonly List<WriteArea> WriteAreaTableForResetConfiguration = createWriteAreaTable(48, 3, 64, 14);

        /// <summary>Factory reset: the four resets above and the DSC logs.</summary>
        internal static readonly List<WriteArea> WriteAreaTableForResetFactory =
            WriteAreaTableForResetDSCGMSetup
            .Concat(WriteAreaTableForResetCHSetup)
            .Concat(WriteAreaTableForResetWaypointGPSSetup)
            .Concat(WriteAreaTableForResetConfiguration)
            .Concat(WriteAreaTableForAllDscLogs)
            .OrderBy(area => area.Position)
            .ToList();

        /// <summary>Builds a write area list from pairs of start address and size.</summary>
        private static List<WriteArea> createWriteAreaTable(params int[] positionAndSize)
        {
            List<WriteArea> list = new List<WriteArea>();
            for (int i = 0; i < positionAndSize.Length; i += 2)
            {
                list.Add(new WriteArea() { Position = positionAndSize[i], Size = positionAndSize[i + 1] });
            }
            return list;
        }

        #endregion

        #region Channel numbering

        /// <summary>
        /// Stored channel numbers (presets, priority/sub, last channel) are:
        /// 1..MaxMarineChannelCount for the channels of a group (position in the group's list),
        /// EXPChannelStart + index for EXP channels, RGChannelStart + index for RG channels, and
        /// CHGroupNone for none.
        /// </summary>
        internal const int CHGroupNone = 0xFF;

        /// <summary>Last used preset slot not set.</summary>
        internal const int LastPresetNone = 0xFF;

        /// <summary>Channels of one group (12-byte enable bitmap, 96 bits).</summary>
        internal const int MaxMarineChannelCount = 96;

        /// <summary>EXP channels (20 records in the image).</summary>
        internal const int MaxEXPChannelsCount = 20;

        /// <summary>RG channels (16 records in the image).</summary>
        private const int RGChannelCount = 16;

        /// <summary>Weather channels (16-bit enable bitmap).</summary>
        private const int WXChannelCount = 16;

        internal const int EXPChannelStart = 100;

        internal const int RGChannelStart = EXPChannelStart + MaxEXPChannelsCount;

        private const int WXChannelStart = RGChannelStart + RGChannelCount;

        /// <summary>Preset groups, as bits.</summary>
        internal const int PresetCHGroupType_CHGroup1 = 0x01;
        internal const int PresetCHGroupType_CHGroup2 = 0x02;
        internal const int PresetCHGroupType_CHGroup3 = 0x04;
        /// <summary>All groups, used when an EXP channel is deleted.</summary>
        internal const int PresetCHGroupType_DEL = PresetCHGroupType_CHGroup1 | PresetCHGroupType_CHGroup2 | PresetCHGroupType_CHGroup3;

        /// <summary>Bytes of a channel group name.</summary>
        internal const int MaxCHGroupNameLength = 4;

        /// <summary>Name shown for a channel group without a name; {0} is the group number.</summary>
        internal const string DefaultChGroupNameFormat = "GROUP{0}";

        internal enum ChannelGroups
        {
            Group1 = 1,
            Group2 = 2,
            Group3 = 3,
        }

        internal static int ToInt32(this ChannelGroups group)
        {
            return (int)group;
        }

        internal enum EditChannelGroup
        {
            Group1 = 1,
            Group2 = 2,
            Group3 = 3,
        }

        internal enum ChannelType
        {
            None,
            Channel,
            EXPChannel,
            RGChannel,
            WXChannel,
        }

        /// <summary>Tells the kind of a stored channel number from its range.</summary>
        internal static ChannelType ChannelTypeGet(int channelNumber)
        {
            if (channelNumber >= 1 && channelNumber <= MaxMarineChannelCount)
            {
                return ChannelType.Channel;
            }
            if (channelNumber >= EXPChannelStart && channelNumber < EXPChannelStart + MaxEXPChannelsCount)
            {
                return ChannelType.EXPChannel;
            }
            if (channelNumber >= RGChannelStart && channelNumber < RGChannelStart + RGChannelCount)
            {
                return ChannelType.RGChannel;
            }
            if (channelNumber >= WXChannelStart && channelNumber < WXChannelStart + WXChannelCount)
            {
                return ChannelType.WXChannel;
            }
            return ChannelType.None;
        }

        /// <summary>
        /// Display text of a doubled channel number: half the number, two digits, and "A" when
        /// the number is odd. 24 gives "12" and 25 gives "12A".
        /// </summary>
        internal static string ConvertCHNumerToCHDisp(int channelNumber)
        {
            string chDisp = (channelNumber / 2).ToString("D2");
            if (channelNumber % 2 != 0)
            {
                chDisp += "A";
            }
            return chDisp;
        }

        #endregion

        #region Basic channels

        /// <summary>
        /// A basic (standard) marine channel. Frequencies are kHz digit strings, e.g. "156800";
        /// the high frequency is empty for a simplex channel.
        /// </summary>
        internal class BasicChannel
        {
            internal string _FrequencyLow;
            internal string _FrequencyHigh;
        }

        /// <summary>Frequency of the distress and calling channel.</summary>
        private const string DistressFrequency = "156800";

        /// <summary>Basic channels, indexed by channel number; null where no channel exists.</summary>
        private static readonly List<BasicChannel> _BasicChannelList = createBasicChannelList();

        /// <summary>
        /// The basic channel list of the international marine VHF plan, the same for every
        /// destination: channels 1-28 and 60-88. The low frequency is the ship frequency, the high
        /// one the coast frequency 4.6 MHz above it.
        /// </summary>
        internal static List<BasicChannel> GetBasicChannelList()
        {
            return _BasicChannelList;
        }

        /// <summary>Returns the basic channel of a channel number, or null.</summary>
        internal static BasicChannel GetBaseChannel(int baseChannelNo)
        {
            if (baseChannelNo < 0 || baseChannelNo >= _BasicChannelList.Count)
            {
                return null;
            }
            return _BasicChannelList[baseChannelNo];
        }

        /// <summary>
        /// Channel number of the distress channel (the basic channel on 156.800 MHz), used when
        /// the last channel no longer exists: its position in the channel group in use (the one
        /// UICChannelGroup names, else groups 1 to 3 in turn). CHGroupNone when no group has it.
        /// </summary>
        internal static int GetDistressChannel()
        {
            int distressChannelNo = _BasicChannelList.FindIndex(channel => channel != null && channel._FrequencyLow == DistressFrequency);
            DataManager dataManager = GetDataManager();

            List<int> channelGroups = new List<int>() { 1, 2, 3 };
            string uicChannelGroup;
            if (UICChannelGroup.TryGetValue((int)dataManager.GetData(DataManager.DataManagerID.UICChannelGroup), out uicChannelGroup))
            {
                int groupInUse = Array.IndexOf(new string[] { UIC_CHANNEL_GROUP_GROUP1, UIC_CHANNEL_GROUP_GROUP2, UIC_CHANNEL_GROUP_GROUP3 }, uicChannelGroup) + 1;
                if (groupInUse > 0)
                {
                    channelGroups.Remove(groupInUse);
                    channelGroups.Insert(0, groupInUse);
                }
            }

            foreach (int channelGroup in channelGroups)
            {
                int index = dataManager.getChannelDataList(channelGroup).FindIndex(channel => channel.BaseChannelNo == distressChannelNo);
                if (index >= 0)
                {
                    return index + 1;
                }
            }
            return CHGroupNone;
        }

        private static List<BasicChannel> createBasicChannelList()
        {
            List<BasicChannel> list = new List<BasicChannel>();
            for (int channelNo = 0; channelNo <= 88; channelNo++)
            {
                int low;
                if (channelNo >= 1 && channelNo <= 28)
                {
                    low = 156000 + channelNo * 50;
                }
                else if (channelNo >= 60)
                {
                    low = 156025 + (channelNo - 60) * 50;
                }
                else
                {
                    list.Add(null);
                    continue;
                }

                // Ship-to-ship channels are simplex.
                bool simplex = channelNo == 6 || (channelNo >= 8 && channelNo <= 17) || (channelNo >= 67 && channelNo <= 77);
                list.Add(new BasicChannel()
                {
                    _FrequencyLow = low.ToString(),
                    _FrequencyHigh = simplex ? string.Empty : (low + 4600).ToString(),
                });
            }
            return list;
        }

        #endregion

        #region Channel data

        /// <summary>Status number of a channel.</summary>
        internal static readonly Dictionary<int, string> CHGroupCHNo = new Dictionary<int, string>()
        {
            { 0, "0" },
            { 1, "1" },
            { 2, "2" },
            { 127, "127" },
        };

        /// <summary>Suffix appended to the channel display; keys run 0..n-1.</summary>
        internal static readonly Dictionary<int, string> StatusIcon = new Dictionary<int, string>()
        {
            { 0, "" },
            { 1, "A" },
            { 2, "B" },
        };

        /// <summary>Frequency use of a channel; the value is the stored SIMPDUP code.</summary>
        internal enum SIMPDUP
        {
            SIMPLEX_LOW = 0,
            SIMPLEX_HIGH = 1,
            DUPLEX_LOW = 2,
            DUPLEX_HIGH = 3,
        }

        /// <summary>Print names of the SIMPDUP codes.</summary>
        internal enum UsableCHFreqSIMPDUP
        {
            SIMP_L = 0,
            SIMP_H = 1,
            DUP_L = 2,
            DUP_H = 3,
        }

        /// <summary>Combo texts of the SIMPDUP codes; keys run 0..n-1.</summary>
        internal static readonly Dictionary<int, string> UsableCHFreqSIMPDUPString = new Dictionary<int, string>()
        {
            { (int)SIMPDUP.SIMPLEX_LOW, "SIMP L" },
            { (int)SIMPDUP.SIMPLEX_HIGH, "SIMP H" },
            { (int)SIMPDUP.DUPLEX_LOW, "DUP L" },
            { (int)SIMPDUP.DUPLEX_HIGH, "DUP H" },
        };

        internal enum UsableCHInterShipCH
        {
            OFF = 0,
            ON = 1,
        }

        /// <summary>TX power values.</summary>
        internal const int TXPO_OFF_VALUE = 0;
        internal const int TXPO_LOW_VALUE = 1;
        internal const int TXPO_HI_VALUE = 2;

        /// <summary>TX power texts. Every storable value (2 bits) has a key; an empty text is not offered.</summary>
        internal static readonly Dictionary<int, string> TXPO = new Dictionary<int, string>()
        {
            { TXPO_OFF_VALUE, "---" },
            { TXPO_LOW_VALUE, "■-" },
            { TXPO_HI_VALUE, "■---" },
            { 3, "" },
        };

        /// <summary>Power up at low power.</summary>
        internal enum PUP
        {
            OFF = 0,
            ON = 1,
        }

        internal enum SCANMemory : byte
        {
            OFF = 0,
            ON = 1,
        }

        internal enum EXPChannelLowPowerOnly
        {
            OFF = 0,
            LO = 1,
        }

        internal enum EXPChannelPowerUp
        {
            OFF = 0,
            ON = 1,
        }

        internal static readonly Dictionary<int, string> RgChannelLowPower = new Dictionary<int, string>()
        {
            { 0, "OFF" },
            { 1, "LO" },
        };

        internal enum EXPEnableBit
        {
            Disable = 0,
            Enable = 1,
        }

        internal enum RGEnableBit
        {
            Disable = 0,
            Enable = 1,
        }

        /// <summary>
        /// Characters allowed in channel and group names: printable ASCII, plus control keys so
        /// that editing keys still work.
        /// </summary>
        internal static bool CheckInputChar(char c)
        {
            return char.IsControl(c) || (c >= ' ' && c <= '~');
        }

        /// <summary>Lowest and highest EXP channel frequency, in kHz.</summary>
        private const int EXPBandLow = 156000;
        private const int EXPBandHigh = 163275;

        /// <summary>
        /// True when an EXP frequency ("156.025" or "156025") lies in the marine band and on the
        /// 25 kHz raster.
        /// </summary>
        internal static bool CheckEXP25Band(string frequency)
        {
            string digits = frequency.Replace(".", string.Empty);
            int kHz;
            if (digits.Length != 6 || !int.TryParse(digits, NumberStyles.None, CultureInfo.InvariantCulture, out kHz))
            {
                return false;
            }
            return kHz >= EXPBandLow && kHz <= EXPBandHigh && kHz % 25 == 0;
        }

        #endregion

        #region Channels setup and Advanced setup

        internal static readonly Dictionary<int, string> SCANType = new Dictionary<int, string>()
        {
            { 0, "Memory Scan" },
            { 1, "Priority Scan" },
        };

        internal static readonly Dictionary<int, string> SCANResumeTime = new Dictionary<int, string>()
        {
            { 0, "1 sec" },
            { 1, "3 sec" },
            { 2, "5 sec" },
        };

        internal static readonly Dictionary<int, string> WeatherAlert = new Dictionary<int, string>()
        {
            { 0, "OFF" },
            { 1, "ON" },
        };

        internal const string MultiWatchDual = "Dual";

        internal static readonly Dictionary<int, string> MultiWatch = new Dictionary<int, string>()
        {
            { 0, MultiWatchDual },
            { 1, "Triple" },
        };

        /// <summary>Fixed power-on channel: PonCHNo is used.</summary>
        internal const int PONCH_FIX = 1;

        internal static readonly Dictionary<int, string> PonCH = new Dictionary<int, string>()
        {
            { 0, "Last" },
            { PONCH_FIX, "Fixed" },
        };

        internal static readonly Dictionary<int, string> TxPoDisplay = new Dictionary<int, string>()
        {
            { 0, "OFF" },
            { 1, "ON" },
        };

        internal enum Scan
        {
            OFF = 0,
            ON = 1,
        }

        internal enum DualWatch
        {
            OFF = 0,
            ON = 1,
        }

        internal const string UIC_CHANNEL_GROUP_GROUP1 = "GROUP1";
        internal const string UIC_CHANNEL_GROUP_GROUP2 = "GROUP2";
        internal const string UIC_CHANNEL_GROUP_GROUP3 = "GROUP3";

        /// <summary>
        /// Channel plan in use. Keys 0, 1 and 2 are the defaults of the destinations USA, EU and
        /// the others; 3 to 5 are the channel groups.
        /// </summary>
        internal static readonly Dictionary<int, string> UICChannelGroup = new Dictionary<int, string>()
        {
            { 0, "USA" },
            { 1, "INTL" },
            { 2, "CAN" },
            { 3, UIC_CHANNEL_GROUP_GROUP1 },
            { 4, UIC_CHANNEL_GROUP_GROUP2 },
            { 5, UIC_CHANNEL_GROUP_GROUP3 },
        };

        internal enum ChannelDisplayMode
        {
            Number = 0,
            Name = 1,
        }

        internal enum DisplayMode
        {
            OFF = 0,
            ON = 1,
        }

        internal enum UsableCHGroup
        {
            OFF = 0,
            ON = 1,
        }

        internal enum UsableDSCCHGroup
        {
            OFF = 0,
            ON = 1,
        }

        #endregion

        #region Configuration

        internal static readonly Dictionary<int, string> Dimmer = new Dictionary<int, string>()
        {
            { 0, "OFF" },
            { 1, "1" },
            { 2, "2" },
            { 3, "3" },
        };

        internal static readonly Dictionary<int, string> Contrast = new Dictionary<int, string>()
        {
            { 0, "1" },
            { 1, "2" },
            { 2, "3" },
            { 3, "4" },
        };

        internal static readonly Dictionary<int, string> KeyBeep = new Dictionary<int, string>()
        {
            { 0, "OFF" },
            { 1, "LOW" },
            { 2, "HIGH" },
        };

        internal static readonly Dictionary<int, string> KeyTimer = new Dictionary<int, string>()
        {
            { 0, "5 sec" },
            { 1, "10 sec" },
            { 2, "15 sec" },
        };

        internal const string SOFTKEY_NON = "None";
        internal const string SOFTKEY_DUAL = "Dual";
        internal const string SOFTKEY_TRIPLE = "Triple";

        /// <summary>Soft key whose text is a format filled with SOFTKEY_DUAL or SOFTKEY_TRIPLE.</summary>
        internal const int SOFTKEY_MULTIWATCH_VALUE = 2;

        internal static readonly Dictionary<int, string> SoftKey = new Dictionary<int, string>()
        {
            { 0, SOFTKEY_NON },
            { 1, "Scan" },
            { SOFTKEY_MULTIWATCH_VALUE, "{0} Watch" },
            { 3, "Preset" },
            { 4, "TX Power" },
            { 5, "Weather" },
        };

        internal const string LASTSOFTKEYGROUP_GROUP1 = "Group1";
        internal const string LASTSOFTKEYGROUP_GROUP2 = "Group2";
        internal const string LASTSOFTKEYGROUP_GROUP3 = "Group3";
        internal const string LASTSOFTKEYGROUP_GROUP4 = "Group4";

        internal static readonly Dictionary<int, string> LastSoftKeyGroup = new Dictionary<int, string>()
        {
            { 0, "None" },
            { 1, LASTSOFTKEYGROUP_GROUP1 },
            { 2, LASTSOFTKEYGROUP_GROUP2 },
            { 3, LASTSOFTKEYGROUP_GROUP3 },
            { 4, LASTSOFTKEYGROUP_GROUP4 },
        };

        #endregion

        #region GPS setup and position text

        /// <summary>Location formats; the values are the LocationFormat keys.</summary>
        internal enum LocationFormatType
        {
            DegreesMinutes = 0,
            DecimalDegrees = 1,
        }

        internal static readonly Dictionary<int, string> LocationFormat = new Dictionary<int, string>()
        {
            { (int)LocationFormatType.DegreesMinutes, "ddd°mm'" },
            { (int)LocationFormatType.DecimalDegrees, "ddd.dddd°" },
        };

        internal enum TimeSetupArea
        {
            UTC = 0,
            Local = 1,
        }

        /// <summary>Time offset: key 0 is -12:00, key 12 is 00:00 and key 24 is +12:00.</summary>
        internal static readonly Dictionary<int, string> TimeSetupOffset = Enumerable.Range(0, 25)
            .ToDictionary(key => key, key => (key < 12 ? "-" : "+") + Math.Abs(key - 12).ToString("D2") + ":00");

        internal static readonly Dictionary<int, string> TimeSetupFormat = new Dictionary<int, string>()
        {
            { 0, "12 Hour" },
            { 1, "24 Hour" },
        };

        internal static readonly Dictionary<int, string> UnitsOfMeasureSetupDistance = new Dictionary<int, string>()
        {
            { 0, "nm" },
            { 1, "sm" },
            { 2, "km" },
        };

        internal static readonly Dictionary<int, string> UnitsOfMeasureSetupSpeed = new Dictionary<int, string>()
        {
            { 0, "kts" },
            { 1, "mph" },
            { 2, "km/h" },
        };

        internal enum UnitsOfMeasureSetupAltitude
        {
            ft = 0,
            m = 1,
        }

        internal enum Pinning
        {
            OFF = 0,
            ON = 1,
        }

        internal enum DifferentialGPS
        {
            OFF = 0,
            ON = 1,
        }

        internal enum MagneticVariation
        {
            Auto = 0,
            Manual = 1,
        }

        internal static readonly Dictionary<int, string> Direction = new Dictionary<int, string>()
        {
            { 0, "North Up" },
            { 1, "Course Up" },
        };

        internal enum GLL { OFF = 0, ON = 1 }
        internal enum GGA { OFF = 0, ON = 1 }
        internal enum GSA { OFF = 0, ON = 1 }
        internal enum GSV { OFF = 0, ON = 1 }
        internal enum RMC { OFF = 0, ON = 1 }
        internal enum DSC { OFF = 0, ON = 1 }
        internal enum DSE { OFF = 0, ON = 1 }

        /// <summary>
        /// Text of a log position in the given format. The position is "+DDMM" for a latitude and
        /// "+DDDMM" for a longitude; anything else gives "---". With
        /// degreeSign the degree and minute marks are written, otherwise spaces separate the parts.
        /// </summary>
        internal static void CreateUIText(string position, LocationFormatType format, bool isLatitude, out string text, bool degreeSign)
        {
            int degreeLength = isLatitude ? 2 : 3;
            int maxDegrees = isLatitude ? 90 : 180;
            string digits = (position ?? string.Empty).Trim().TrimStart('+');
            int degrees;
            int minutes;
            if (digits.Length != degreeLength + 2
                || !int.TryParse(digits.Substring(0, degreeLength), NumberStyles.None, CultureInfo.InvariantCulture, out degrees)
                || !int.TryParse(digits.Substring(degreeLength), NumberStyles.None, CultureInfo.InvariantCulture, out minutes)
                || minutes >= 60 || degrees * 60 + minutes > maxDegrees * 60)
            {
                text = "---";
                return;
            }

            string degreeMark = degreeSign ? "°" : " ";
            string minuteMark = degreeSign ? "'" : string.Empty;
            switch (format)
            {
                case LocationFormatType.DecimalDegrees:
                    double value = degrees + minutes / 60.0;
                    text = value.ToString(new string('0', degreeLength) + ".0000", CultureInfo.InvariantCulture) + (degreeSign ? "°" : string.Empty);
                    break;
                default:
                    text = degrees.ToString("D" + degreeLength) + degreeMark + minutes.ToString("D2") + minuteMark;
                    break;
            }
        }

        /// <summary>Hemisphere of a latitude: bit 0 of DirectionNSEW is 0 for North, 1 for South.</summary>
        internal static string GetConvNS(byte directionNSEW)
        {
            return (directionNSEW & 0x01) == 0 ? "N" : "S";
        }

        /// <summary>Hemisphere of a longitude: bit 1 of DirectionNSEW is 0 for East, 1 for West.</summary>
        internal static string GetConvEW(byte directionNSEW)
        {
            return (directionNSEW & 0x02) == 0 ? "E" : "W";
        }

        #endregion

        #region DSC setup, MMSI and ATIS

        internal enum IndividualReply { Manual = 0, Auto = 1 }
        internal enum PositionReply { Manual = 0, Auto = 1 }
        internal enum PositionReplyEnable { OFF = 0, ON = 1 }
        internal enum IndividualReplyMenu { OFF = 0, ON = 1 }
        internal enum IndividualACKMenu { OFF = 0, ON = 1 }
        internal enum ATISEnable { OFF = 0, ON = 1 }

        // DSC beeps
        internal enum Individual { OFF = 0, ON = 1 }
        internal enum AllShips { OFF = 0, ON = 1 }
        internal enum Group { OFF = 0, ON = 1 }
        internal enum POSRequest { OFF = 0, ON = 1 }
        internal enum POSReport { OFF = 0, ON = 1 }
        internal enum Geographic { OFF = 0, ON = 1 }
        internal enum Polling { OFF = 0, ON = 1 }
        internal enum TestCall { OFF = 0, ON = 1 }

        internal static readonly Dictionary<int, string> IndividualAck = new Dictionary<int, string>()
        {
            { 0, "Unable" },
            { 1, "Able" },
        };

        internal static readonly Dictionary<int, string> IndividualRing = new Dictionary<int, string>()
        {
            { 0, "5 sec" },
            { 1, "10 sec" },
            { 2, "15 sec" },
            { 3, "2 min" },
        };

        internal static readonly Dictionary<int, string> AutoPOSPolling = new Dictionary<int, string>()
        {
            { 0, "OFF" },
            { 1, "ON" },
        };

        internal static readonly Dictionary<int, string> AutoPOSTime = new Dictionary<int, string>()
        {
            { 0, "30 sec" },
            { 1, "1 min" },
            { 2, "2 min" },
            { 3, "5 min" },
        };

        internal static readonly Dictionary<int, string> AutoPOSRTTime = new Dictionary<int, string>()
        {
            { 0, "30 sec" },
            { 1, "1 min" },
            { 2, "2 min" },
            { 3, "5 min" },
        };

        internal static readonly Dictionary<int, string> CHSwitchTimer = new Dictionary<int, string>()
        {
            { 0, "10 sec" },
            { 1, "30 sec" },
            { 2, "1 min" },
            { 3, "2 min" },
        };

        internal static readonly Dictionary<int, string> NoACTTimer = new Dictionary<int, string>()
        {
            { 0, "OFF" },
            { 1, "1 min" },
            { 2, "5 min" },
            { 3, "10 min" },
        };

        internal static readonly Dictionary<int, string> POSFixWait = new Dictionary<int, string>()
        {
            { 0, "15 sec" },
            { 1, "30 sec" },
            { 2, "1 min" },
            { 3, "2 min" },
        };

        internal static readonly Dictionary<int, string> UsableATISCHGroup = new Dictionary<int, string>()
        {
            { 0, "OFF" },
            { 1, "ON" },
        };

        internal const int IndividualMMSILength = 9;
        internal const int GroupMMSILength = 9;
        internal const int ATISCodeLength = 10;

        internal const int MaxMMSIRegistrationCount = 3;
        internal const int MaxMMSIUnregistrationCount = 2;
        internal const int MaxATISCodeRegistrationCount = 3;
        internal const int MaxATISCodeUnregistrationCount = 2;

        /// <summary>
        /// Count of a radio on which nothing was ever registered (stored as the erased byte 0xFF),
        /// so that a new radio starts counting from 0.
        /// </summary>
        internal const int InitMMSIRegistCount = 0;
        internal const int InitATISCodeRegistCount = 0;

        internal const int MaxIndividualDirectoryCount = 50;
        internal const int MaxGroupDirectoryCount = 20;

        #endregion

        #region DSC call permissions (0 = off, 1 = on)

        internal enum IndividualCallDistressEnable { OFF = 0, ON = 1 }
        internal enum IndividualCallUrgencyEnable { OFF = 0, ON = 1 }
        internal enum IndividualCallSafetyEnable { OFF = 0, ON = 1 }
        internal enum IndividualCallRoutineEnable { OFF = 0, ON = 1 }
        internal enum IndividualCallDistressPower { LO = 0, HI = 1 }
        internal enum IndividualCallUrgencyPower { LO = 0, HI = 1 }
        internal enum IndividualCallSafetyPower { LO = 0, HI = 1 }
        internal enum IndividualCallRoutinePower { LO = 0, HI = 1 }

        internal enum ALLShipsCallDistressEnable { OFF = 0, ON = 1 }
        internal enum ALLShipsCallUrgencyEnable { OFF = 0, ON = 1 }
        internal enum ALLShipsCallSafetyEnable { OFF = 0, ON = 1 }
        internal enum ALLShipsCallRoutineEnable { OFF = 0, ON = 1 }
        internal enum ALLShipsCallDistressPower { LO = 0, HI = 1 }
        internal enum ALLShipsCallUrgencyPower { LO = 0, HI = 1 }
        internal enum ALLShipsCallSafetyPower { LO = 0, HI = 1 }
        internal enum ALLShipsCallRoutinePower { LO = 0, HI = 1 }

        internal enum GroupCallDistressEnable { OFF = 0, ON = 1 }
        internal enum GroupCallUrgencyEnable { OFF = 0, ON = 1 }
        internal enum GroupCallSafetyEnable { OFF = 0, ON = 1 }
        internal enum GroupCallRoutineEnable { OFF = 0, ON = 1 }
        internal enum GroupCallDistressPower { LO = 0, HI = 1 }
        internal enum GroupCallUrgencyPower { LO = 0, HI = 1 }
        internal enum GroupCallSafetyPower { LO = 0, HI = 1 }
        internal enum GroupCallRoutinePower { LO = 0, HI = 1 }

        internal enum PositionRequestCallDistressEnable { OFF = 0, ON = 1 }
        internal enum PositionRequestCallUrgencyEnable { OFF = 0, ON = 1 }
        internal enum PositionRequestCallSafetyEnable { OFF = 0, ON = 1 }
        internal enum PositionRequestCallRoutineEnable { OFF = 0, ON = 1 }
        internal enum PositionRequestCallDistressPower { LO = 0, HI = 1 }
        internal enum PositionRequestCallUrgencyPower { LO = 0, HI = 1 }
        internal enum PositionRequestCallSafetyPower { LO = 0, HI = 1 }
        internal enum PositionRequestCallRoutinePower { LO = 0, HI = 1 }

        internal enum PositionReportCallDistressEnable { OFF = 0, ON = 1 }
        internal enum PositionReportCallUrgencyEnable { OFF = 0, ON = 1 }
        internal enum PositionReportCallSafetyEnable { OFF = 0, ON = 1 }
        internal enum PositionReportCallRoutineEnable { OFF = 0, ON = 1 }
        internal enum PositionReportCallDistressPower { LO = 0, HI = 1 }
        internal enum PositionReportCallUrgencyPower { LO = 0, HI = 1 }
        internal enum PositionReportCallSafetyPower { LO = 0, HI = 1 }
        internal enum PositionReportCallRoutinePower { LO = 0, HI = 1 }

        internal enum TestCallDistressEnable { OFF = 0, ON = 1 }
        internal enum TestCallUrgencyEnable { OFF = 0, ON = 1 }
        internal enum TestCallSafetyEnable { OFF = 0, ON = 1 }
        internal enum TestCallRoutineEnable { OFF = 0, ON = 1 }
        internal enum TestCallDistressPower { LO = 0, HI = 1 }
        internal enum TestCallUrgencyPower { LO = 0, HI = 1 }
        internal enum TestCallSafetyPower { LO = 0, HI = 1 }
        internal enum TestCallRoutinePower { LO = 0, HI = 1 }

        // Receiving, shared by all call types
        internal enum RecvCallDistressEnable { OFF = 0, ON = 1 }
        internal enum RecvCallUrgencyEnable { OFF = 0, ON = 1 }
        internal enum RecvCallSafetyEnable { OFF = 0, ON = 1 }
        internal enum RecvCallRoutineEnable { OFF = 0, ON = 1 }

        #endregion

        #region DSC logs

        internal const int MaxTransmittedLogDataCount = 30;
        internal const int MaxRXOtherCallDataCount = 50;
        internal const int MaxRXDistressLogDataCount = 30;

        // Stored codes follow the DSC symbols (format specifier, telecommands, end of sequence).
        internal const string DSCLOGDATA_FORMAT_GEOGRAPHIC = "Geographic";
        internal const string DSCLOGDATA_FORMAT_DISTRESS = "Distress";
        internal const string DSCLOGDATA_FORMAT_GROUP = "Group";
        internal const string DSCLOGDATA_FORMAT_ALLSHIPS = "All Ships";
        internal const string DSCLOGDATA_FORMAT_INDIVIDUAL = "Individual";

        internal static readonly Dictionary<int, string> DSCLogDataFormat = new Dictionary<int, string>()
        {
            { 102, DSCLOGDATA_FORMAT_GEOGRAPHIC },
            { 112, DSCLOGDATA_FORMAT_DISTRESS },
            { 114, DSCLOGDATA_FORMAT_GROUP },
            { 116, DSCLOGDATA_FORMAT_ALLSHIPS },
            { 120, DSCLOGDATA_FORMAT_INDIVIDUAL },
        };

        internal static readonly Dictionary<int, string> DSCLogDataNatureOf = new Dictionary<int, string>()
        {
            { 0, "Fire, Explosion" },
            { 1, "Flooding" },
            { 2, "Collision" },
            { 3, "Grounding" },
            { 4, "Listing, Capsizing" },
            { 5, "Sinking" },
            { 6, "Disabled and Adrift" },
            { 7, "Undesignated" },
            { 8, "Abandoning Ship" },
            { 9, "Piracy Attack" },
        };

        internal const string DSCLOGDATA_CATEGORY_DISTRESS = "Distress";

        internal static readonly Dictionary<int, string> DSCLogDataCategory = new Dictionary<int, string>()
        {
            { 0, "Routine" },
            { 1, "Safety" },
            { 2, "Urgency" },
            { 3, DSCLOGDATA_CATEGORY_DISTRESS },
        };

        internal const string DSCLOGDATA_TELEC1_F3EG3E = "F3E/G3E";
        internal const string DSCLOGDATA_TELEC1_POLLING = "Polling";
        internal const string DSCLOGDATA_TELEC1_UNABLETOCOMPLY = "Unable to Comply";
        internal const string DSCLOGDATA_TELEC1_DISTRESSACKNOWLEDGE = "Distress Ack";
        internal const string DSCLOGDATA_TELEC1_DISTRESSREPLY = "Distress Relay";
        internal const string DSCLOGDATA_TELEC1_TESTCALL = "Test";
        internal const string DSCLOGDATA_TELEC1_POSITION = "Position";

        /// <summary>
        /// First telecommand. The distress log reads it without a key check, so every stored
        /// code (0 and 100 to 127, and -1 for an unset byte) has a key; unused codes have an empty
        /// text.
        /// </summary>
        internal static readonly Dictionary<int, string> DSCLogDataTelec1 = createDSCLogDataTable(
            new Dictionary<int, string>()
            {
                { 100, DSCLOGDATA_TELEC1_F3EG3E },
                { 101, "F3E/G3E Duplex" },
                { 103, DSCLOGDATA_TELEC1_POLLING },
                { 104, DSCLOGDATA_TELEC1_UNABLETOCOMPLY },
                { 105, "End of Call" },
                { 106, "Data" },
                { 109, "J3E" },
                { 110, DSCLOGDATA_TELEC1_DISTRESSACKNOWLEDGE },
                { 112, DSCLOGDATA_TELEC1_DISTRESSREPLY },
                { 113, "F1B/J2B FEC" },
                { 115, "F1B/J2B ARQ" },
                { 118, DSCLOGDATA_TELEC1_TESTCALL },
                { 121, DSCLOGDATA_TELEC1_POSITION },
                { 126, "No Information" },
            });

        internal static readonly Dictionary<int, string> DSCLogDataTelec2 = new Dictionary<int, string>()
        {
            { 100, "No Reason Given" },
            { 101, "Congestion" },
            { 102, "Busy" },
            { 103, "Queue Indication" },
            { 104, "Station Barred" },
            { 105, "No Operator" },
            { 106, "Operator Unavailable" },
            { 107, "Equipment Disabled" },
            { 108, "Unable to Use Channel" },
            { 109, "Unable to Use Mode" },
            { 126, "No Information" },
        };

        internal const string DSCLOGDATA_EOS_RQ = "RQ";
        internal const string DSCLOGDATA_EOS_BQ = "BQ";
        internal const string DSCLOGDATA_EOS_EOS = "EOS";

        internal static readonly Dictionary<int, string> DSCLogDataEOS = new Dictionary<int, string>()
        {
            { 117, DSCLOGDATA_EOS_RQ },
            { 122, DSCLOGDATA_EOS_BQ },
            { 127, DSCLOGDATA_EOS_EOS },
        };

        internal const string DSCLOGDATA_EOS_RQ_STR_REQUEST = "Request";
        internal const string DSCLOGDATA_EOS_BQ_STR_ACKNOWLEDGE = "Acknowledge";
        internal const string DSCLOGDATA_EOS_BQ_STR_REPLY = "Reply";
        internal const string DSCLOGDATA_EOS_EOS_STR_REPORT = "Report";
        internal const string DSCLOGDATA_EOS_BQ_RELAY_ACK = "Distress Relay Ack";
        internal const string DSCLOGDATA_EOS_EOS_RELAY = "Distress Relay";
        internal const string DSCLOGDATA_STATUS_CANCELED_STR = "Canceled";
        internal const string DSCLOGDATA_STATUS_ACKNOWLEDGED_STR = "Acknowledged";

        internal static readonly Dictionary<int, string> DSCLogDataStatus = new Dictionary<int, string>()
        {
            { 0, "None" },
            { 1, "Received" },
            { 2, DSCLOGDATA_STATUS_ACKNOWLEDGED_STR },
            { 3, "Relayed" },
            { 4, DSCLOGDATA_STATUS_CANCELED_STR },
            { 5, "Replied" },
        };

        /// <summary>Keys -1, 0 and 100 to 127, with the given texts and an empty text elsewhere.</summary>
        private static Dictionary<int, string> createDSCLogDataTable(Dictionary<int, string> texts)
        {
            Dictionary<int, string> table = new Dictionary<int, string>();
            table.Add(-1, string.Empty);
            table.Add(0, string.Empty);
            for (int code = 100; code <= 127; code++)
            {
                string text;
                texts.TryGetValue(code, out text);
                table.Add(code, text ?? string.Empty);
            }
            return table;
        }

        #endregion

        #region Printing

        /// <summary>Print sections; the value is the bit number in the PrintOption setting.</summary>
        internal enum PrintOptionNumber
        {
            DSCSetup = 0,
            ChannelsSetup = 1,
            GPSSetup = 2,
            Configuration = 3,
            DSCLogData = 4,
            ATISSetup = 5,
            AdvancedSetup = 6,
            EXPChannels = 7,
        }

        /// <summary>Bits of the PrintOption setting that name a section.</summary>
        internal const int PrintOptionMask = 0xFF;

        #endregion
    }
}
