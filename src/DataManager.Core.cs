using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace PRIVEVIA
{
    /// <summary>
    /// Core of the data manager: the 8192-byte memory image, the conversion between the image and
    /// the values of the memory map (GetData/SetData), and the list operations the pages call.
    /// Empty (erased) bytes are 0xFF everywhere.
    /// </summary>
    partial class DataManager
    {
        #region Constants
        /// <summary>
        /// Bytes per received-distress log record (the other two logs use LOGDATA_SIZE).
        /// </summary>
        internal const int RXDISTRESSLOGDATA_SIZE = 48;
        private const int LOGDATA_SIZE = 32;
        private const int CHANNELDATA_SIZE = 2;
        private const int EXPCHANNELDATA_SIZE = 16;
        private const int DIRECTORYMMSI_SIZE = 4;
        private const int DIRECTORYNAME_SIZE = 12;
        private const byte EMPTY = 0xFF;

        /// <summary>
        /// Data, EnableBit and ScanMem IDs of the channel groups 1 to 3, EXP and RG.
        /// </summary>
        private static readonly DataManagerID[][] ChannelGroupIDs =
        {
            new[] { DataManagerID.ChannelGroup1Data, DataManagerID.ChannelGroup1EnableBit, DataManagerID.ChannelGroup1ScanMem },
            new[] { DataManagerID.ChannelGroup2Data, DataManagerID.ChannelGroup2EnableBit, DataManagerID.ChannelGroup2ScanMem },
            new[] { DataManagerID.ChannelGroup3Data, DataManagerID.ChannelGroup3EnableBit, DataManagerID.ChannelGroup3ScanMem },
        };
        /// <summary>
        /// List conversion types of the channel groups: groups 1 to 3, then their ALL variants.
        /// </summary>
        private static readonly DataManagerConvType[] ChannelGroupListTypes =
        {
            DataManagerConvType.ListChannelGroup1, DataManagerConvType.ListChannelGroup2, DataManagerConvType.ListChannelGroup3,
            DataManagerConvType.ListChannelGroup1ALL, DataManagerConvType.ListChannelGroup2ALL, DataManagerConvType.ListChannelGroup3ALL,
        };
        private static readonly DataManagerID[] EXPChannelIDs = { DataManagerID.EXPCHData, DataManagerID.EXPEnableBit, DataManagerID.EXPChannelScanMem };
        private static readonly DataManagerID[] RGChannelIDs = { DataManagerID.RGCHData, DataManagerID.RGEnableBit, DataManagerID.RGChannelScanMem };

        /// <summary>
        /// RX frequencies of the weather channels WX01-WX10; the map holds only their enable and
        /// scan bits.
        /// </summary>
        private static readonly string[] WeatherChannelFrequency = { "162550", "162400", "162475", "162425", "162450", "162500", "162525", "161650", "161775", "163275" };

        /// <summary>
        /// Layout of a 32-byte log record, shared by the three logs: offset, size, encoding and
        /// property ("|" separates the names the log classes use for the same field). Encodings:
        /// N number (all 0xFF reads -1 for an int), D date yyyyMMdd and T time HHmm in BCD,
        /// M MMSI, H BCD digits, P position ("+" and BCD digits). A Format byte of 0xFF marks an
        /// empty slot.
        /// </summary>
        private static readonly (int Offset, int Size, char Kind, string Names)[] LogLayout =
        {
            (0, 1, 'N', "Format"), (1, 1, 'N', "NoReadStatus"), (2, 1, 'N', "NatureOf"), (3, 1, 'N', "Category"),
            (4, 1, 'N', "Telec1"), (5, 1, 'N', "Telec2"), (6, 1, 'N', "EOS"), (7, 1, 'N', "Status"), (8, 1, 'N', "DirectionNSEW"),
            (9, 4, 'D', "TXDate|RXDate"), (13, 2, 'T', "TXTime|RXTime"), (15, 2, 'N', "CH"),
            (17, 4, 'M', "MMSI|DistressMMSI"), (21, 4, 'M', "GroupMMSI|ACKMMSI"),
            (25, 1, 'H', "PositionTimeH"), (26, 1, 'H', "PositionTimeM"), (27, 2, 'P', "PositionLat"), (29, 3, 'P', "PositionLon"),
        };
        #endregion

        #region Fields and properties
        private byte[] _BinaryData;
        private Dictionary<DataManagerID, MemoryMapTableData> _MemoryMapTable;

        /// <summary>
        /// The memory image itself (not a copy).
        /// </summary>
        internal byte[] BinaryData
        {
            get { return _BinaryData; }
        }

        internal int CurrentModel { get; set; }
        internal string CurrentDestination { get; set; }
        internal YCEUtility.StartupMode StartupMode { get; set; }
        /// <summary>
        /// Set whenever a write changes a byte of the image; SetMemory does not set it.
        /// </summary>
        internal bool Edited { get; set; }
        internal bool ReadRadio { get; set; }
        internal bool WrittingRadio { get; set; }
        #endregion

        #region Image
        internal DataManager(YCEUtility.StartupMode startupMode)
        {
            this.StartupMode = startupMode;
            this.CurrentDestination = string.Empty;
            this._BinaryData = Enumerable.Repeat(EMPTY, YCEUtility.MemoryMapSize).ToArray();
            createMemoryMapTable();
        }

        /// <summary>
        /// Copies data into the image at position; data running past the image throws.
        /// </summary>
        internal void SetMemory(int position, byte[] data)
        {
            Array.Copy(data, 0, _BinaryData, position, data.Length);
        }

        /// <summary>
        /// Runs the check of every map entry in map order. On the first failure index is the
        /// entry's memory position.
        /// </summary>
        internal bool CheckMemory(out uint index)
        {
            foreach (KeyValuePair<DataManagerID, MemoryMapTableData> entry in _MemoryMapTable)
            {
                if (!entry.Value.CheckMethod(entry.Key))
                {
                    index = (uint)entry.Value.MemoryPosition;
                    return false;
                }
            }
            index = 0;
            return true;
        }
        #endregion

        #region GetData / SetData
        internal object GetData(DataManagerID id)
        {
            MemoryMapTableData map = _MemoryMapTable[id];
            int pos = map.MemoryPosition;

            switch (map.DataType)
            {
                case DataManagerConvType.Int:
                    return (int)getNumber(pos, map.Size);
                case DataManagerConvType.UserMMSICount:
                case DataManagerConvType.UserATISCount:
                    return _BinaryData[pos] == EMPTY ? initCount(map.DataType) : _BinaryData[pos];
                case DataManagerConvType.Bit:
                    return getBit(pos, map.BitPosition);
                case DataManagerConvType.BitReverse:
                    return !getBit(pos, map.BitPosition);
                case DataManagerConvType.UserMMSI:
                case DataManagerConvType.ATISCode:
                    return getDigits(pos, map.Size);
                case DataManagerConvType.CHGroupName:
                case DataManagerConvType.SerialNumber:
                case DataManagerConvType.ProductionDate:
                    return getText(pos, map.Size);
                case DataManagerConvType.String:
                    return new string(getBytes(pos, map.Size).Select(b => (char)b).ToArray());
                case DataManagerConvType.ChannelEnableBit:
                case DataManagerConvType.ScanMem:
                case DataManagerConvType.ChannelData:
                    return getBytes(pos, map.Size);
                case DataManagerConvType.GPSTimeSetup:
                    return new GPSTimeSetupData { Area = _BinaryData[pos] >> 7, Format = _BinaryData[pos] >> 6 & 1, Offset = _BinaryData[pos] & 0x3F };
                case DataManagerConvType.IndividualMMSI:
                case DataManagerConvType.GroupMMSI:
                    return getStrings(map, DIRECTORYMMSI_SIZE, getMMSI);
                case DataManagerConvType.IndividualName:
                case DataManagerConvType.GroupName:
                    return getStrings(map, DIRECTORYNAME_SIZE, getText);
                case DataManagerConvType.IndividualDirectory:
                    return getIndividualList();
                case DataManagerConvType.GroupDirectory:
                    return getGroupList();
                case DataManagerConvType.ListChannelGroup1:
                case DataManagerConvType.ListChannelGroup2:
                case DataManagerConvType.ListChannelGroup3:
                case DataManagerConvType.ListChannelGroup1ALL:
                case DataManagerConvType.ListChannelGroup2ALL:
                case DataManagerConvType.ListChannelGroup3ALL:
                    int list = Array.IndexOf(ChannelGroupListTypes, map.DataType);
                    return getChannels(list % 3 + 1, list >= 3);
                case DataManagerConvType.ListWeatherChannel:
                case DataManagerConvType.ListWeatherChannelALL:
                    return Enumerable.Range(0, WeatherChannelFrequency.Length).Select(i => GetWeatherChannelData(i))
                        .Where(d => map.DataType == DataManagerConvType.ListWeatherChannelALL || d.Enable != 0).ToList();
                case DataManagerConvType.ListEXPChannels:
                    return getEXPChannels(EXPChannelIDs, () => new EXPChannelData());
                case DataManagerConvType.ListRGChannels:
                    return getEXPChannels(RGChannelIDs, () => new RGChannelData());
                case DataManagerConvType.TransmittedLogs:
                    return getLogs(id, GetTransmittedLogData);
                case DataManagerConvType.RXDistressLogs:
                    return getLogs(id, GetRXDistressLogData);
                case DataManagerConvType.RXOtherCallLogs:
                    return getLogs(id, GetRXOtherCallLogData);
            }
            throw new NotSupportedException(map.DataType.ToString());
        }

        /// <summary>
        /// Stores value with the encoding of the map entry. Every byte it changes sets Edited.
        /// </summary>
        internal void SetData(DataManagerID id, object value)
        {
            MemoryMapTableData map = _MemoryMapTable[id];
            int pos = map.MemoryPosition;

            switch (map.DataType)
            {
                case DataManagerConvType.Int:
                    setNumber(pos, map.Size, Convert.ToInt64(value));
                    break;
                case DataManagerConvType.UserMMSICount:
                case DataManagerConvType.UserATISCount:
                    int count = Convert.ToInt32(value);
                    setByte(pos, count == initCount(map.DataType) ? EMPTY : count);
                    break;
                case DataManagerConvType.Bit:
                    setBit(pos, map.BitPosition, Convert.ToBoolean(value));
                    break;
                case DataManagerConvType.BitReverse:
                    setBit(pos, map.BitPosition, !Convert.ToBoolean(value));
                    break;
                case DataManagerConvType.UserMMSI:
                case DataManagerConvType.ATISCode:
                    setDigits(pos, map.Size, (string)value);
                    break;
                case DataManagerConvType.CHGroupName:
                case DataManagerConvType.SerialNumber:
                case DataManagerConvType.ProductionDate:
                case DataManagerConvType.String:
                    setText(pos, map.Size, (string)value);
                    break;
                case DataManagerConvType.ChannelEnableBit:
                case DataManagerConvType.ScanMem:
                case DataManagerConvType.ChannelData:
                    byte[] data = (byte[])value;
                    for (int i = 0; i < map.Size && i < data.Length; i++)
                    {
                        setByte(pos + i, data[i]);
                    }
                    break;
                case DataManagerConvType.GPSTimeSetup:
                    GPSTimeSetupData timeSetup = (GPSTimeSetupData)value;
                    setByte(pos, (timeSetup.Area & 1) << 7 | (timeSetup.Format & 1) << 6 | timeSetup.Offset & 0x3F);
                    break;
                case DataManagerConvType.IndividualMMSI:
                case DataManagerConvType.GroupMMSI:
                    setStrings(map, DIRECTORYMMSI_SIZE, (List<string>)value, setMMSI);
                    break;
                case DataManagerConvType.IndividualName:
                case DataManagerConvType.GroupName:
                    setStrings(map, DIRECTORYNAME_SIZE, (List<string>)value, setText);
                    break;
                case DataManagerConvType.IndividualDirectory:
                    setIndividualList((List<IndividualData>)value);
                    break;
                case DataManagerConvType.GroupDirectory:
                    setGroupList((List<GroupData>)value);
                    break;
                case DataManagerConvType.ListChannelGroup1:
                case DataManagerConvType.ListChannelGroup2:
                case DataManagerConvType.ListChannelGroup3:
                case DataManagerConvType.ListChannelGroup1ALL:
                case DataManagerConvType.ListChannelGroup2ALL:
                case DataManagerConvType.ListChannelGroup3ALL:
                    int list = Array.IndexOf(ChannelGroupListTypes, map.DataType);
                    int channelGroup = list % 3 + 1;
                    setList(ChannelGroupIDs[channelGroup - 1][1], channelCount(channelGroup), list >= 3, (List<ChannelData>)value, d => d.Index, d => SetChannelData(channelGroup, d, false));
                    break;
                case DataManagerConvType.ListWeatherChannel:
                case DataManagerConvType.ListWeatherChannelALL:
                    setList(DataManagerID.WeatherChannelEnableBit, WeatherChannelFrequency.Length, map.DataType == DataManagerConvType.ListWeatherChannelALL, (List<WeatherChannelData>)value, d => d.Index, SetWeatherChannelData);
                    break;
                case DataManagerConvType.ListEXPChannels:
                    setList(DataManagerID.EXPEnableBit, slotCount(EXPChannelIDs, EXPCHANNELDATA_SIZE), false, (List<EXPChannelData>)value, d => d.Index, SetEXPChannelData);
                    break;
                case DataManagerConvType.ListRGChannels:
                    setList(DataManagerID.RGEnableBit, slotCount(RGChannelIDs, EXPCHANNELDATA_SIZE), false, (List<RGChannelData>)value, d => d.Index, SetRGChannelData);
                    break;
                case DataManagerConvType.TransmittedLogs:
                case DataManagerConvType.RXDistressLogs:
                case DataManagerConvType.RXOtherCallLogs:
                    setLogs(id, (IEnumerable)value);
                    break;
                default:
                    throw new NotSupportedException(map.DataType.ToString());
            }
        }
        #endregion

        #region Encodings
        private void setByte(int pos, int value)
        {
            if (_BinaryData[pos] != (byte)value)
            {
                _BinaryData[pos] = (byte)value;
                Edited = true;
            }
        }

        private byte[] getBytes(int pos, int size)
        {
            byte[] data = new byte[size];
            Array.Copy(_BinaryData, pos, data, 0, size);
            return data;
        }

        private void clearBytes(int pos, int size)
        {
            for (int i = 0; i < size; i++)
            {
                setByte(pos + i, EMPTY);
            }
        }

        /// <summary>
        /// Unsigned big-endian number of size bytes.
        /// </summary>
        private long getNumber(int pos, int size)
        {
            long value = 0;
            for (int i = 0; i < size; i++)
            {
                value = value << 8 | _BinaryData[pos + i];
            }
            return value;
        }

        /// <summary>
        /// Big-endian; -1 gives all 0xFF.
        /// </summary>
        private void setNumber(int pos, int size, long value)
        {
            for (int i = size - 1; i >= 0; i--, value >>= 8)
            {
                setByte(pos + i, (int)(value & 0xFF));
            }
        }

        private bool getBit(int pos, int bit)
        {
            return (_BinaryData[pos] >> bit & 1) != 0;
        }

        private void setBit(int pos, int bit, bool on)
        {
            setByte(pos, on ? _BinaryData[pos] | 1 << bit : _BinaryData[pos] & ~(1 << bit));
        }

        /// <summary>
        /// Bit index of a channel bitmap (bit 0 of the first byte is slot 0). A BitReverse bitmap
        /// stores 0 for true.
        /// </summary>
        private bool getFlag(DataManagerID id, int index)
        {
            MemoryMapTableData map = _MemoryMapTable[id];
            return getBit(map.MemoryPosition + index / 8, index % 8) != (map.DataType == DataManagerConvType.BitReverse);
        }

        private void setFlag(DataManagerID id, int index, bool on)
        {
            MemoryMapTableData map = _MemoryMapTable[id];
            setBit(map.MemoryPosition + index / 8, index % 8, on != (map.DataType == DataManagerConvType.BitReverse));
        }

        /// <summary>
        /// BCD digits (one per nibble) up to the first 0xF nibble.
        /// </summary>
        private string getDigits(int pos, int size)
        {
            string hex = BitConverter.ToString(_BinaryData, pos, size).Replace("-", string.Empty);
            return hex.IndexOf('F') < 0 ? hex : hex.Substring(0, hex.IndexOf('F'));
        }

        /// <summary>
        /// One digit per nibble, the rest filled with 0xF; "FFFFFFFFFF" clears the field.
        /// </summary>
        private void setDigits(int pos, int size, string value)
        {
            string hex = (value ?? string.Empty).Replace(".", string.Empty).PadRight(size * 2, 'F');
            for (int i = 0; i < size; i++)
            {
                setByte(pos + i, Convert.ToByte(hex.Substring(i * 2, 2), 16));
            }
        }

        /// <summary>
        /// One character per byte up to the first 0xFF.
        /// </summary>
        private string getText(int pos, int size)
        {
            string text = string.Empty;
            for (int i = 0; i < size && _BinaryData[pos + i] != EMPTY; i++)
            {
                text += (char)_BinaryData[pos + i];
            }
            return text;
        }

        /// <summary>
        /// Cut to size bytes, the rest filled with 0xFF.
        /// </summary>
        private void setText(int pos, int size, string value)
        {
            for (int i = 0; i < size; i++)
            {
                setByte(pos + i, i < value.Length ? value[i] : (char)EMPTY);
            }
        }

        /// <summary>
        /// MMSI of a directory entry or log: unsigned big-endian, shown with 9 digits; all 0xFF is
        /// empty.
        /// </summary>
        private string getMMSI(int pos, int size)
        {
            long value = getNumber(pos, size);
            return value == (1L << size * 8) - 1 ? string.Empty : value.ToString("D9");
        }

        private void setMMSI(int pos, int size, string value)
        {
            setNumber(pos, size, string.IsNullOrEmpty(value) ? -1 : long.Parse(value));
        }

        private List<string> getStrings(MemoryMapTableData map, int size, Func<int, int, string> get)
        {
            List<string> list = new List<string>();
            for (int i = 0; i < map.Size / size; i++)
            {
                list.Add(get(map.MemoryPosition + i * size, size));
            }
            return list;
        }

        /// <summary>
        /// Writes the list from the first entry on and empties the remaining entries.
        /// </summary>
        private void setStrings(MemoryMapTableData map, int size, List<string> list, Action<int, int, string> set)
        {
            for (int i = 0; i < map.Size / size; i++)
            {
                set(map.MemoryPosition + i * size, size, i < list.Count ? list[i] : string.Empty);
            }
        }

        private int initCount(DataManagerConvType type)
        {
            return type == DataManagerConvType.UserMMSICount ? YCEUtility.InitMMSIRegistCount : YCEUtility.InitATISCodeRegistCount;
        }

        /// <summary>
        /// Writes each item of a list view into its slot. For a list of enabled items (all false)
        /// the slots not in the list are disabled.
        /// </summary>
        private void setList<T>(DataManagerID enableBit, int count, bool all, List<T> list, Func<T, int> index, Action<T> set)
        {
            for (int i = 0; i < count && !all; i++)
            {
                if (!list.Exists(d => index(d) == i))
                {
                    setFlag(enableBit, i, false);
                }
            }
            list.ForEach(set);
        }

        /// <summary>
        /// First slot whose enable flag is off, or -1.
        /// </summary>
        private int getFreeIndex(DataManagerID enableBit, int count)
        {
            for (int i = 0; i < count; i++)
            {
                if (!getFlag(enableBit, i))
                {
                    return i;
                }
            }
            return -1;
        }

        private int slotCount(DataManagerID[] ids, int size)
        {
            return _MemoryMapTable[ids[0]].Size / size;
        }
        #endregion

        #region Channel groups
        /// <summary>
        /// 2 bytes per slot: byte 0 BaseChannelNo; byte 1 TXPO (bits 7-6), PUP (5), InterShipCH
        /// (4), SIMPDUP (3-2), StatusIcon (1-0). Enable and SCANMemory are the slot's bits in the
        /// group's EnableBit and ScanMem bitmaps. Frequencies and CHDisp are derived.
        /// </summary>
        private ChannelData getChannel(int channelGroup, int index)
        {
            DataManagerID[] ids = ChannelGroupIDs[channelGroup - 1];
            int pos = _MemoryMapTable[ids[0]].MemoryPosition + index * CHANNELDATA_SIZE;
            int flags = _BinaryData[pos + 1];
            ChannelData data = new ChannelData
            {
                Index = index,
                Address = pos,
                Enable = Convert.ToByte(getFlag(ids[1], index)),
                SCANMemory = Convert.ToByte(getFlag(ids[2], index)),
                BaseChannelNo = _BinaryData[pos],
                TXPO = flags >> 6,
                PUP = (byte)(flags >> 5 & 1),
                InterShipCH = (byte)(flags >> 4 & 1),
                SIMPDUP = flags >> 2 & 3,
                StatusIcon = flags & 3,
            };

            // Same rules as FormChannelEdit.createData (ChannelStatusNo is not stored, so 0).
            string icon;
            YCEUtility.StatusIcon.TryGetValue(data.StatusIcon, out icon);
            data.CHDisp = data.BaseChannelNo.ToString("D2") + icon;
            YCEUtility.BasicChannel baseChannel = YCEUtility.GetBaseChannel(data.BaseChannelNo);
            if (baseChannel != null)
            {
                bool txHigh = data.SIMPDUP != (int)YCEUtility.SIMPDUP.SIMPLEX_LOW && data.SIMPDUP != (int)YCEUtility.SIMPDUP.DUPLEX_LOW;
                bool rxHigh = data.SIMPDUP == (int)YCEUtility.SIMPDUP.SIMPLEX_HIGH || data.SIMPDUP == (int)YCEUtility.SIMPDUP.DUPLEX_LOW;
                data.FrequencyTx = txHigh ? baseChannel._FrequencyHigh : baseChannel._FrequencyLow;
                data.FrequencyRx = rxHigh ? baseChannel._FrequencyHigh : baseChannel._FrequencyLow;
                data.FrequencyRxSIMP = baseChannel._FrequencyLow;
                data.FrequencyRxDUP = baseChannel._FrequencyHigh;
            }
            return data;
        }

        private int channelCount(int channelGroup)
        {
            return slotCount(ChannelGroupIDs[channelGroup - 1], CHANNELDATA_SIZE);
        }

        private List<ChannelData> getChannels(int channelGroup, bool all)
        {
            return Enumerable.Range(0, channelCount(channelGroup)).Select(i => getChannel(channelGroup, i)).Where(d => all || d.Enable != 0).ToList();
        }

        /// <summary>
        /// The enabled channels of group 1 to 3, in slot order.
        /// </summary>
        internal List<ChannelData> getChannelDataList(int channelGroup)
        {
            return getChannels(channelGroup, false);
        }

        /// <summary>
        /// The channel in slot index; null outside the group, or for a disabled slot unless all.
        /// </summary>
        internal ChannelData GetChannelData(int channelGroup, int index, bool all = false)
        {
            if (index < 0 || index >= channelCount(channelGroup))
            {
                return null;
            }
            ChannelData data = getChannel(channelGroup, index);
            return all || data.Enable != 0 ? data : null;
        }

        /// <summary>
        /// Writes data into slot data.Index; isDelete empties the slot instead.
        /// </summary>
        internal void SetChannelData(int channelGroup, ChannelData data, bool isDelete)
        {
            DataManagerID[] ids = ChannelGroupIDs[channelGroup - 1];
            int pos = _MemoryMapTable[ids[0]].MemoryPosition + data.Index * CHANNELDATA_SIZE;
            if (isDelete)
            {
                clearBytes(pos, CHANNELDATA_SIZE);
            }
            else
            {
                setByte(pos, data.BaseChannelNo);
                setByte(pos + 1, (data.TXPO & 3) << 6 | (data.PUP & 1) << 5 | (data.InterShipCH & 1) << 4 | (data.SIMPDUP & 3) << 2 | data.StatusIcon & 3);
            }
            setFlag(ids[1], data.Index, !isDelete && data.Enable != 0);
            setFlag(ids[2], data.Index, !isDelete && data.SCANMemory != 0);
        }

        /// <summary>
        /// First disabled slot of the group, or -1 when the group is full.
        /// </summary>
        internal int GetNewChannelDataIndex(int channelGroup)
        {
            return getFreeIndex(ChannelGroupIDs[channelGroup - 1][1], channelCount(channelGroup));
        }

        /// <summary>
        /// Removes the channels in the given slots and packs the rest to the front.
        /// </summary>
        internal void DeleteChannelData(int channelGroup, List<int> delIndexList)
        {
            List<ChannelData> list = getChannels(channelGroup, false).Where(d => !delIndexList.Contains(d.Index)).ToList();
            for (int i = 0; i < channelCount(channelGroup); i++)
            {
                ChannelData data = i < list.Count ? list[i] : new ChannelData();
                data.Index = i;
                SetChannelData(channelGroup, data, i >= list.Count);
            }
        }

        /// <summary>
        /// After a channel was inserted at slot channelNumber: moves the group's presets and
        /// priority/sub channels that point above it.
        /// </summary>
        internal void AddChannelAdjust(int channelNumber, YCEUtility.EditChannelGroup channelGroup)
        {
            AddPresetChannelAdjust(channelNumber, presetMask((int)channelGroup));
            AddPrioritySubChannelAdjust(channelNumber, channelGroup);
        }

        /// <summary>
        /// Before deleting the channels in delIndexList from a group: when UICChannelGroup names
        /// that group and LastChannel is one of its channels (position 1..n), newLastChannel is
        /// its position after the delete, or -1 when it is deleted itself. lastChannel is the
        /// value now.
        /// </summary>
        internal void DelLastChannelAdjustPre(List<int> delIndexList, YCEUtility.EditChannelGroup channelGroup, out int lastChannel, out int newLastChannel)
        {
            string uicChannelGroup;
            YCEUtility.UICChannelGroup.TryGetValue((int)GetData(DataManagerID.UICChannelGroup), out uicChannelGroup);
            lastChannel = (int)GetData(DataManagerID.LastChannel);
            newLastChannel = lastChannel;
            if (uicChannelGroup == new[] { YCEUtility.UIC_CHANNEL_GROUP_GROUP1, YCEUtility.UIC_CHANNEL_GROUP_GROUP2, YCEUtility.UIC_CHANNEL_GROUP_GROUP3 }[(int)channelGroup - 1]
                && YCEUtility.ChannelTypeGet(lastChannel) == YCEUtility.ChannelType.Channel)
            {
                int slot = lastChannel - 1;
                newLastChannel = delIndexList.Contains(slot) ? -1 : lastChannel - delIndexList.Count(i => i < slot);
            }
        }

        /// <summary>
        /// After deleting: stores the LastChannel worked out by DelLastChannelAdjustPre; a deleted
        /// one becomes the distress channel.
        /// </summary>
        internal void DelLastChannelAdjust(int lastChannel, int newLastChannel)
        {
            if (newLastChannel != lastChannel)
            {
                SetData(DataManagerID.LastChannel, newLastChannel < 0 ? YCEUtility.GetDistressChannel() : newLastChannel);
            }
        }

        private static int presetMask(int channelGroup)
        {
            switch (channelGroup)
            {
                case 1:
                    return YCEUtility.PresetCHGroupType_CHGroup1;
                case 2:
                    return YCEUtility.PresetCHGroupType_CHGroup2;
                default:
                    return YCEUtility.PresetCHGroupType_CHGroup3;
            }
        }
        #endregion

        #region EXP, RG and weather channels
        /// <summary>
        /// 16 bytes per slot (EXP and RG): RX frequency (3 bytes BCD), TX frequency (3 bytes BCD),
        /// CH1-CH3 (one character each, 0xFF none), flags (LowPowerOnly bit 0, PowerUp bit 1,
        /// ChGroup1-3Enable bits 2-4); bytes 10-15 unused. Enable and SCANMemory are bitmap bits
        /// (the enable bitmaps are BitReverse: 0 = enabled).
        /// </summary>
        private T getEXPChannel<T>(DataManagerID[] ids, int index, T data) where T : EXPChannelData
        {
            int pos = _MemoryMapTable[ids[0]].MemoryPosition + index * EXPCHANNELDATA_SIZE;
            int flags = _BinaryData[pos + 9];
            data.Index = index;
            data.FrequencyRX = getDigits(pos, 3);
            data.FrequencyTX = getDigits(pos + 3, 3);
            data.CH1 = (char)_BinaryData[pos + 6];
            data.CH2 = (char)_BinaryData[pos + 7];
            data.CH3 = (char)_BinaryData[pos + 8];
            data.LowPowerOnly = flags & 1;
            data.PowerUp = (byte)(flags >> 1 & 1);
            data.ChGroup1Enable = (flags & 4) != 0;
            data.ChGroup2Enable = (flags & 8) != 0;
            data.ChGroup3Enable = (flags & 16) != 0;
            data.Enable = getFlag(ids[1], index);
            data.SCANMemory = Convert.ToByte(getFlag(ids[2], index));
            return data;
        }

        private void setEXPChannel(DataManagerID[] ids, EXPChannelData data, bool isDelete)
        {
            int pos = _MemoryMapTable[ids[0]].MemoryPosition + data.Index * EXPCHANNELDATA_SIZE;
            if (isDelete)
            {
                clearBytes(pos, EXPCHANNELDATA_SIZE);
            }
            else
            {
                setDigits(pos, 3, data.FrequencyRX);
                setDigits(pos + 3, 3, data.FrequencyTX);
                setByte(pos + 6, data.CH1 == 0 ? (char)EMPTY : data.CH1);
                setByte(pos + 7, data.CH2 == 0 ? (char)EMPTY : data.CH2);
                setByte(pos + 8, data.CH3 == 0 ? (char)EMPTY : data.CH3);
                setByte(pos + 9, data.LowPowerOnly & 1 | (data.PowerUp & 1) << 1 | (data.ChGroup1Enable ? 4 : 0) | (data.ChGroup2Enable ? 8 : 0) | (data.ChGroup3Enable ? 16 : 0));
            }
            setFlag(ids[1], data.Index, !isDelete && data.Enable);
            setFlag(ids[2], data.Index, !isDelete && data.SCANMemory != 0);
        }

        private List<T> getEXPChannels<T>(DataManagerID[] ids, Func<T> create) where T : EXPChannelData
        {
            return Enumerable.Range(0, slotCount(ids, EXPCHANNELDATA_SIZE)).Select(i => getEXPChannel(ids, i, create())).Where(d => d.Enable).ToList();
        }

        /// <summary>
        /// The EXP channel in slot index (enabled or not); null outside the list.
        /// </summary>
        internal EXPChannelData GetEXPChannelData(int index)
        {
            return index < 0 || index >= slotCount(EXPChannelIDs, EXPCHANNELDATA_SIZE) ? null : getEXPChannel(EXPChannelIDs, index, new EXPChannelData());
        }

        /// <summary>
        /// An empty EXP channel for the first free slot, or null when all slots are used.
        /// </summary>
        internal EXPChannelData GetNewEXPChannelData()
        {
            int index = GetNewEXPChannelDataIndex();
            return index < 0 ? null : new EXPChannelData { Index = index };
        }

        internal int GetNewEXPChannelDataIndex()
        {
            return getFreeIndex(DataManagerID.EXPEnableBit, slotCount(EXPChannelIDs, EXPCHANNELDATA_SIZE));
        }

        internal void SetEXPChannelData(EXPChannelData data)
        {
            setEXPChannel(EXPChannelIDs, data, false);
        }

        /// <summary>
        /// Removes the EXP channels in the given slots and packs the rest to the front.
        /// </summary>
        internal void DeleteEXPChannelData(List<int> deleteIndexList)
        {
            List<EXPChannelData> list = getEXPChannels(EXPChannelIDs, () => new EXPChannelData()).Where(d => !deleteIndexList.Contains(d.Index)).ToList();
            for (int i = 0; i < slotCount(EXPChannelIDs, EXPCHANNELDATA_SIZE); i++)
            {
                EXPChannelData data = i < list.Count ? list[i] : new EXPChannelData();
                data.Index = i;
                setEXPChannel(EXPChannelIDs, data, i >= list.Count);
            }
        }

        /// <summary>
        /// Clears the presets of every group the EXP channel no longer belongs to that point at it.
        /// </summary>
        internal void ResetEXPPresetChannel(EXPChannelData data)
        {
            bool[] groupEnable = { data.ChGroup1Enable, data.ChGroup2Enable, data.ChGroup3Enable };
            for (int channelGroup = 1; channelGroup <= 3; channelGroup++)
            {
                if (!groupEnable[channelGroup - 1])
                {
                    DeletePresetChannel(YCEUtility.EXPChannelStart + data.Index, presetMask(channelGroup));
                }
            }
        }

        /// <summary>
        /// When the EXP channel belongs to no group, LastChannel and MarineEXPChannel that point at
        /// it are set to the distress channel.
        /// </summary>
        internal void ResetEXPLastChannels(EXPChannelData data)
        {
            if (data.ChGroup1Enable || data.ChGroup2Enable || data.ChGroup3Enable)
            {
                return;
            }
            foreach (DataManagerID id in new[] { DataManagerID.LastChannel, DataManagerID.MarineEXPChannel })
            {
                if ((int)GetData(id) == YCEUtility.EXPChannelStart + data.Index)
                {
                    SetData(id, YCEUtility.GetDistressChannel());
                }
            }
        }

        /// <summary>
        /// The RG channel in slot index (enabled or not); null outside the list.
        /// </summary>
        internal RGChannelData GetRGChannelData(int index)
        {
            return index < 0 || index >= slotCount(RGChannelIDs, EXPCHANNELDATA_SIZE) ? null : getEXPChannel(RGChannelIDs, index, new RGChannelData());
        }

        internal void SetRGChannelData(RGChannelData data)
        {
            setEXPChannel(RGChannelIDs, data, false);
        }

        /// <summary>
        /// Weather channel index (WX01 = 0): frequency from the fixed table, Enable and SCANMemory
        /// from the weather bitmaps. Null outside the table.
        /// </summary>
        internal WeatherChannelData GetWeatherChannelData(int index)
        {
            if (index < 0 || index >= WeatherChannelFrequency.Length)
            {
                return null;
            }
            return new WeatherChannelData
            {
                Index = index,
                Frequency = WeatherChannelFrequency[index],
                Enable = Convert.ToByte(getFlag(DataManagerID.WeatherChannelEnableBit, index)),
                SCANMemory = Convert.ToByte(getFlag(DataManagerID.WeatherChannelScanMem, index)),
            };
        }

        /// <summary>
        /// Stores Enable and SCANMemory of weather channel data.Index.
        /// </summary>
        internal void SetWeatherChannelData(WeatherChannelData data)
        {
            setFlag(DataManagerID.WeatherChannelEnableBit, data.Index, data.Enable != 0);
            setFlag(DataManagerID.WeatherChannelScanMem, data.Index, data.SCANMemory != 0);
        }
        #endregion

        #region Directories
        /// <summary>
        /// Entry i is IndividualMMSI[i] (4 bytes) with IndividualName[i] (12 bytes); an entry with
        /// an empty MMSI is a free slot.
        /// </summary>
        private List<IndividualData> getIndividualList()
        {
            List<string> mmsi = (List<string>)GetData(DataManagerID.IndividualMMSI);
            List<string> name = (List<string>)GetData(DataManagerID.IndividualName);
            return Enumerable.Range(0, mmsi.Count).Where(i => mmsi[i].Length > 0)
                .Select(i => new IndividualData { Index = i, MMSI = mmsi[i], IndividualName = name[i], Enable = true }).ToList();
        }

        /// <summary>
        /// Stores the list packed from slot 0 in its order (Index becomes the slot) and frees the
        /// rest.
        /// </summary>
        private void setIndividualList(List<IndividualData> list)
        {
            for (int i = 0; i < list.Count; i++)
            {
                list[i].Index = i;
            }
            SetData(DataManagerID.IndividualMMSI, list.Select(d => d.MMSI).ToList());
            SetData(DataManagerID.IndividualName, list.Select(d => d.IndividualName).ToList());
        }

        private List<GroupData> getGroupList()
        {
            List<string> mmsi = (List<string>)GetData(DataManagerID.GroupMMSI);
            List<string> name = (List<string>)GetData(DataManagerID.GroupName);
            return Enumerable.Range(0, mmsi.Count).Where(i => mmsi[i].Length > 0)
                .Select(i => new GroupData { Index = i, MMSI = mmsi[i], GroupName = name[i], Enable = true }).ToList();
        }

        private void setGroupList(List<GroupData> list)
        {
            for (int i = 0; i < list.Count; i++)
            {
                list[i].Index = i;
            }
            SetData(DataManagerID.GroupMMSI, list.Select(d => d.MMSI).ToList());
            SetData(DataManagerID.GroupName, list.Select(d => d.GroupName).ToList());
        }

        /// <summary>
        /// Directory order: by name, then by MMSI (ordinal).
        /// </summary>
        private static void sortDirectory<T>(List<T> list, Func<T, string> name, Func<T, string> mmsi)
        {
            list.Sort((a, b) => string.CompareOrdinal(name(a), name(b)) != 0 ? string.CompareOrdinal(name(a), name(b)) : string.CompareOrdinal(mmsi(a), mmsi(b)));
        }

        internal IndividualData GetIndividualData(int index)
        {
            return getIndividualList().Find(d => d.Index == index);
        }

        /// <summary>
        /// An empty entry for the first free slot, or null when the directory is full.
        /// </summary>
        internal IndividualData GetNewIndividualData()
        {
            int index = ((List<string>)GetData(DataManagerID.IndividualMMSI)).IndexOf(string.Empty);
            return index < 0 ? null : new IndividualData { Index = index };
        }

        internal IndividualData GetIndividualDataByMMSI(string mmsi)
        {
            return getIndividualList().Find(d => d.MMSI == mmsi);
        }

        /// <summary>
        /// Stores data in place of the entry with its Index (or as a new entry) and sorts.
        /// </summary>
        internal void SetIndividualDataWithSort(IndividualData data)
        {
            List<IndividualData> list = getIndividualList();
            list.RemoveAll(d => d.Index == data.Index);
            list.Add(data);
            sortDirectory(list, d => d.IndividualName, d => d.MMSI);
            setIndividualList(list);
        }

        internal void DeleteIndividualData(List<int> deleteIndex)
        {
            List<IndividualData> list = getIndividualList();
            list.RemoveAll(d => deleteIndex.Contains(d.Index));
            setIndividualList(list);
        }

        internal GroupData GetGroupData(int index)
        {
            return getGroupList().Find(d => d.Index == index);
        }

        internal GroupData GetNewGroupData()
        {
            int index = ((List<string>)GetData(DataManagerID.GroupMMSI)).IndexOf(string.Empty);
            return index < 0 ? null : new GroupData { Index = index };
        }

        internal GroupData GetGroupDataByMMSI(string mmsi)
        {
            return getGroupList().Find(d => d.MMSI == mmsi);
        }

        internal void SetGroupDataWithSort(GroupData data)
        {
            List<GroupData> list = getGroupList();
            list.RemoveAll(d => d.Index == data.Index);
            list.Add(data);
            SetGroupDataListWithSort(list);
        }

        /// <summary>
        /// Sorts list in place, stores it and sets each item's Index to its new slot.
        /// </summary>
        internal void SetGroupDataListWithSort(List<GroupData> list)
        {
            sortDirectory(list, d => d.GroupName, d => d.MMSI);
            setGroupList(list);
        }

        internal void DeleteGroupData(List<int> deleteIndex)
        {
            List<GroupData> list = getGroupList();
            list.RemoveAll(d => deleteIndex.Contains(d.Index));
            setGroupList(list);
        }
        #endregion

        #region Logs
        private int logDataSize(DataManagerID id)
        {
            return id == DataManagerID.RXDistressLogs ? RXDISTRESSLOGDATA_SIZE : LOGDATA_SIZE;
        }

        private int getLogDataMemoryPosition(DataManagerID id, int index)
        {
            return _MemoryMapTable[id].MemoryPosition + index * logDataSize(id);
        }

        private int getTransmittedLogDataMemoryPosition(int index)
        {
            return getLogDataMemoryPosition(DataManagerID.TransmittedLogs, index);
        }

        private int getRXDistressLogDataMemoryPosition(int index)
        {
            return getLogDataMemoryPosition(DataManagerID.RXDistressLogs, index);
        }

        private int getRXOtherCallLogDataMemoryPosition(int index)
        {
            return getLogDataMemoryPosition(DataManagerID.RXOtherCallLogs, index);
        }

        internal TransmittedLogData GetTransmittedLogData(int index)
        {
            return getLog(DataManagerID.TransmittedLogs, index, new TransmittedLogData());
        }

        internal RXDistressLogData GetRXDistressLogData(int index)
        {
            return getLog(DataManagerID.RXDistressLogs, index, new RXDistressLogData());
        }

        internal RXOtherCallLogData GetRXOtherCallLogData(int index)
        {
            return getLog(DataManagerID.RXOtherCallLogs, index, new RXOtherCallLogData());
        }

        private static PropertyInfo logProperty(Type type, string names)
        {
            return names.Split('|').Select(n => type.GetProperty(n, BindingFlags.Instance | BindingFlags.NonPublic)).FirstOrDefault(p => p != null);
        }

        /// <summary>
        /// Fills data from log record index (see LogLayout); null for an empty slot or an index
        /// outside the log.
        /// </summary>
        private T getLog<T>(DataManagerID id, int index, T data) where T : class
        {
            int pos = getLogDataMemoryPosition(id, index);
            if (index < 0 || (index + 1) * logDataSize(id) > _MemoryMapTable[id].Size || _BinaryData[pos] == EMPTY)
            {
                return null;
            }
            foreach (var field in LogLayout)
            {
                PropertyInfo property = logProperty(typeof(T), field.Names);
                if (property == null)
                {
                    continue;
                }
                int at = pos + field.Offset;
                object value;
                DateTime date;
                switch (field.Kind)
                {
                    case 'D':
                    case 'T':
                        value = DateTime.TryParseExact(getDigits(at, field.Size), field.Kind == 'D' ? "yyyyMMdd" : "HHmm", CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date : default(DateTime);
                        break;
                    case 'M':
                        value = getMMSI(at, field.Size);
                        break;
                    case 'H':
                        value = getDigits(at, field.Size);
                        break;
                    case 'P':
                        value = getDigits(at, field.Size).Length > 0 ? "+" + getDigits(at, field.Size) : string.Empty;
                        break;
                    default:
                        long number = getNumber(at, field.Size);
                        value = property.PropertyType == typeof(int) && number == (1L << field.Size * 8) - 1 ? -1 : number;
                        break;
                }
                property.SetValue(data, Convert.ChangeType(value, property.PropertyType));
            }
            typeof(T).GetProperty("Index", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(data, index);
            typeof(T).GetField("LogByteData", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(data, getBytes(pos, logDataSize(id)));
            return data;
        }

        private static int logIndex(object data)
        {
            return (int)logProperty(data.GetType(), "Index").GetValue(data);
        }

        /// <summary>
        /// Writes the fields of a log item into its record (Index); unused bytes become 0xFF.
        /// </summary>
        private void setLog(DataManagerID id, object data)
        {
            int pos = getLogDataMemoryPosition(id, logIndex(data));
            clearBytes(pos + LOGDATA_SIZE, logDataSize(id) - LOGDATA_SIZE);
            foreach (var field in LogLayout)
            {
                PropertyInfo property = logProperty(data.GetType(), field.Names);
                if (property == null)
                {
                    clearBytes(pos + field.Offset, field.Size);
                    continue;
                }
                int at = pos + field.Offset;
                object value = property.GetValue(data);
                switch (field.Kind)
                {
                    case 'D':
                    case 'T':
                        setDigits(at, field.Size, (DateTime)value == default(DateTime) ? string.Empty : ((DateTime)value).ToString(field.Kind == 'D' ? "yyyyMMdd" : "HHmm", CultureInfo.InvariantCulture));
                        break;
                    case 'M':
                        setMMSI(at, field.Size, (string)value);
                        break;
                    case 'H':
                    case 'P':
                        setDigits(at, field.Size, ((string)value ?? string.Empty).TrimStart('+'));
                        break;
                    default:
                        setNumber(at, field.Size, Convert.ToInt64(value));
                        break;
                }
            }
        }

        private List<T> getLogs<T>(DataManagerID id, Func<int, T> get) where T : class
        {
            return Enumerable.Range(0, _MemoryMapTable[id].Size / logDataSize(id)).Select(get).Where(d => d != null).ToList();
        }

        /// <summary>
        /// Writes each item into its record (Index) and empties the other records.
        /// </summary>
        private void setLogs(DataManagerID id, IEnumerable list)
        {
            List<object> items = list.Cast<object>().ToList();
            for (int i = 0; i < _MemoryMapTable[id].Size / logDataSize(id); i++)
            {
                if (!items.Exists(d => logIndex(d) == i))
                {
                    clearBytes(getLogDataMemoryPosition(id, i), logDataSize(id));
                }
            }
            items.ForEach(d => setLog(id, d));
        }
        #endregion
    }
}
