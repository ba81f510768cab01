/*
 * These tests check DataManager against the USA default image through the same calls the pages
 * use. Each test starts from a fresh copy loaded by Load(), changes it with SetData or a page
 * operation, and then checks two things. AssertImage compares the whole BinaryData with the
 * default image, allowing only the listed byte runs to differ. GetData, reading the same data
 * back, must then return the expected objects. Default() reads the image stream once and hands out
 * clones, so no test can change another test's starting image.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;
using ID = PRIVEVIA.DataManager.DataManagerID;

namespace PRIVEVIA.Tests
{
    /// <summary>
    /// DataManager through its own API on the USA default image: each conversion type to and from
    /// its mapped bytes, CheckMemory, and the list operations of the pages.
    /// </summary>
    public class DataManagerTests
    {
        /// <summary>
        /// Each row sets one value and checks the bytes it lands on, starting at GetMemoryPosition
        /// of its Id. For example, HeaderModelCode 0x0102 must appear as 01 02, and TimeSetup with
        /// Area 1, Format 0 and Offset 9 must appear as 0x80 | 0x00 | 0x09 = 0x89.
        /// </summary>
        [Fact]
        public void ValuesGoToAndFromTheirMappedBytes()
        {
            // Id, value set, bytes expected from the mapped position on, value read back (null: the
            // value set; for the byte-array types GetData gives the mapped bytes).
            var rows = new (ID Id, object Value, string Bytes, object Back)[]
            {
                (ID.HeaderModelCode, 0x0102, "0102", null),                               // Int, big-endian
                (ID.GSA, false, "DF", null),                                              // Bit 5
                (ID.RGEnableBit, true, "FE", null),                                       // BitReverse: 0 = on
                (ID.UserMMSIRegistrationCount, 2, "02", null),                            // UserMMSICount
                (ID.ATISCodeUnregistrationCount, YCEUtility.InitATISCodeRegistCount, "FF", null), // UserATISCount: init = empty
                (ID.UserMMSI, "366123456", "366123456F", null),                          // BCD digits, F-filled
                (ID.ATISCode, "9123456789", "9123456789", null),
                (ID.CHG2GroupName, "AB", "4142FFFF", null),                              // CHGroupName: text, FF-filled
                (ID.SerialNumber, "1234567", "31323334353637FF", null),
                (ID.ProductionDate, "20240131", "3230323430313331", null),
                (ID.RGCHData, "AB", "4142", "AB" + new string((char)0xFF, 254)),         // String: every byte a char
                (ID.WeatherChannelEnableBit, new byte[] { 0x01, 0x02 }, "0102", null),  // ChannelEnableBit
                (ID.RGChannelScanMem, new byte[] { 0x01, 0x00 }, "0100", null),         // ScanMem
                (ID.ChannelGroup3Data, new byte[] { 0x10, 0x44 }, "1044", null),        // ChannelData: the bytes given
                (ID.TimeSetup, new GPSTimeSetupData { Area = 1, Format = 0, Offset = 9 }, "89", null), // GPSTimeSetup: bit 7, bit 6, 0-5
            };
            foreach (var row in rows)
            {
                // The DataManager is reloaded for every row, so each AssertImage sees only that
                // row's change against the default.
                DataManager dm = Load();
                dm.SetData(row.Id, row.Value);
                AssertImage(dm, row.Id.ToString(), (dm.GetMemoryPosition(row.Id), row.Bytes));
                object back = dm.GetData(row.Id);
                // The time setup object is checked by its three fields, not compared as a whole.
                if (back is GPSTimeSetupData time)
                {
                    Assert.Equal((1, 0, 9), (time.Area, time.Format, time.Offset));
                }
                else
                {
                    // Byte-array types are expected to read back the mapped bytes, taken with the
                    // field's GetMemorySize length. RGCHData is the exception: it reads back the
                    // two written characters plus 254 chars 0xFF from the untouched rest of its
                    // field. All other types expect exactly the value that was set.
                    Assert.Equal(back is byte[] ? Bytes(dm, row.Id) : row.Back ?? row.Value, back);
                }
            }
        }

        [Fact]
        public void ChannelListsGoToAndFromTheirSlotsAndBitmaps()
        {
            DataManager dm = Load();
            ID[] lists = { ID.ChannelGroup1, ID.ChannelGroup2, ID.ChannelGroup3 };
            ID[] alls = { ID.ChannelGroup1ALL, ID.ChannelGroup2ALL, ID.ChannelGroup3ALL };
            // In the default image, groups 1 to 3 have 57, 28 and 29 enabled channels, while each
            // ALL list returns all 96 slots.
            Assert.Equal(new[] { 57, 28, 29 }, lists.Select(id => ((List<ChannelData>)dm.GetData(id)).Count));
            Assert.Equal(new[] { 96, 96, 96 }, alls.Select(id => ((List<ChannelData>)dm.GetData(id)).Count));
            ChannelData first = ((List<ChannelData>)dm.GetData(ID.ChannelGroup1))[0];
            Assert.Equal((1, 2, (int)YCEUtility.SIMPDUP.DUPLEX_LOW, "156050", "160650"), (first.BaseChannelNo, first.TXPO, first.SIMPDUP, first.FrequencyTx, first.FrequencyRx));

            // A list of enabled channels disables the slots it leaves out; an ALL list writes each slot.
            dm.SetData(ID.ChannelGroup2, ((List<ChannelData>)dm.GetData(ID.ChannelGroup2)).Skip(1).ToList());
            // The ALL list is read, edited and written back whole, so only slot 0's scan setting
            // changes.
            List<ChannelData> all3 = (List<ChannelData>)dm.GetData(ID.ChannelGroup3ALL);
            all3[0].SCANMemory = 1;
            dm.SetData(ID.ChannelGroup3ALL, all3);
            // Weather: 10 channels on fixed frequencies, enable and scan bits only.
            List<WeatherChannelData> wx = (List<WeatherChannelData>)dm.GetData(ID.WeatherChannelALL);
            Assert.Equal((10, "162550", 1), (wx.Count, wx[0].Frequency, (int)wx[0].SCANMemory));
            wx[9].SCANMemory = 0;
            // Clearing the last weather channel's scan bit, and then leaving the first channel out
            // of the enabled list, changes one scan bit and one enable bit.
            dm.SetData(ID.WeatherChannelALL, wx);
            dm.SetData(ID.WeatherChannel, wx.Skip(1).ToList());
            // EXP and RG: 16-byte slots, frequencies in BCD, CH characters, flags; enable bitmap reversed.
            dm.SetData(ID.ListEXPChannels, new List<EXPChannelData> { Exp(new EXPChannelData()) });
            dm.SetData(ID.ListRGChannels, new List<RGChannelData> { Exp(new RGChannelData()) });

            const string slot = "157000161600373241" + "17";
            // The EXP and RG entries with Index 1 go into the second 16-byte slot, at 960 + 16 and
            // 1280 + 16. Their frequencies are in BCD (157000 161600), then the ASCII characters
            // 37 32 41 for '7', '2', 'A', then a flags byte of 17 built from the Exp helper's
            // settings.
            AssertImage(dm, "lists", (304, "FE"), (368, "01"), (300, "FE"), (349, "FD"),
                (960 + 16, slot), (316, "FD"), (364, "FD"), (1280 + 16, slot), (332, "FD"), (380, "FD"));
            // The group 2 list loses one channel, 28 - 1 = 27, because the list left out its first
            // channel.
            Assert.Equal(27, ((List<ChannelData>)dm.GetData(ID.ChannelGroup2)).Count);
            Assert.Equal(1, (int)((List<ChannelData>)dm.GetData(ID.ChannelGroup3ALL))[0].SCANMemory);
            Assert.Equal(9, ((List<WeatherChannelData>)dm.GetData(ID.WeatherChannel)).Count);
            // RGChannelData is handled through EXPChannelData (Exp<T> is constrained to it), so
            // both lists are cast to that type and must each hold only the entry that was written.
            foreach (EXPChannelData exp in new[] { ID.ListEXPChannels, ID.ListRGChannels }.Select(id => ((System.Collections.IList)dm.GetData(id)).Cast<EXPChannelData>().Single()))
            {
                // CH joins CH1 to CH3 into "72A". ChGroup2Enable reads false because Exp never
                // sets it.
                Assert.Equal((1, "157000", "161600", "72A", 1, (byte)1, true, false, true, (byte)0),
                    (exp.Index, exp.FrequencyRX, exp.FrequencyTX, exp.CH, exp.LowPowerOnly, exp.PowerUp, exp.ChGroup1Enable, exp.ChGroup2Enable, exp.ChGroup3Enable, exp.SCANMemory));
            }
        }

        [Fact]
        public void DirectoriesSortByNameAndDeleteLeavingAPackedImage()
        {
            DataManager dm = Load();
            // The entries are added out of order, and SetIndividualDataWithSort must place them by
            // name: ALPHA, BRAVO, CHARLIE.
            foreach (var (name, mmsi) in new[] { ("CHARLIE", "366000003"), ("ALPHA", "366000001"), ("BRAVO", "366000002") })
            {
                IndividualData data = dm.GetNewIndividualData();
                data.IndividualName = name;
                data.MMSI = mmsi;
                dm.SetIndividualDataWithSort(data);
            }
            // MMSIs are stored as 4-byte big-endian integers. 366000001 is 0x15D0B781. "036600002"
            // is stored as 0x022E78C2 = 36600002 and reads back with its leading zero, as a
            // 9-digit string.
            dm.SetGroupDataListWithSort(new List<GroupData>
            {
                new GroupData { GroupName = "ZULU", MMSI = "036600002" },
                new GroupData { GroupName = "YANKEE", MMSI = "036600001" },
            });
            // Individual entry i: MMSI (4 bytes, big-endian) at 2048 + 4i, name (12 bytes) at 2368 + 12i.
            AssertImage(dm, "sorted", (2048, "15D0B78115D0B78215D0B783"),
                (2368, Ascii("ALPHA", 12) + Ascii("BRAVO", 12) + Ascii("CHARLIE", 12)),
                (3328, "022E78C1022E78C2"), (3488, Ascii("YANKEE", 12) + Ascii("ZULU", 12)));
            // The slot after the last entry reads back as an empty string.
            Assert.Equal(new[] { "366000001", "366000002", "366000003", "" }, ((List<string>)dm.GetData(ID.IndividualMMSI)).Take(4));
            Assert.Equal(new[] { "ALPHA", "BRAVO", "CHARLIE", "" }, ((List<string>)dm.GetData(ID.IndividualName)).Take(4));
            Assert.Equal(new[] { "036600001", "036600002", "" }, ((List<string>)dm.GetData(ID.GroupMMSI)).Take(3));
            Assert.Equal(new[] { "YANKEE", "ZULU", "" }, ((List<string>)dm.GetData(ID.GroupName)).Take(3));

            // Delete indexes are positions in the sorted directory, so index 1 is BRAVO and group
            // index 0 is YANKEE.
            dm.DeleteIndividualData(new List<int> { 1 });
            dm.DeleteGroupData(new List<int> { 0 });
            // The remaining entries move down, and the freed last slot becomes FF in both the MMSI
            // table and the name table.
            AssertImage(dm, "deleted", (2048, "15D0B78115D0B783FFFFFFFF"),
                (2368, Ascii("ALPHA", 12) + Ascii("CHARLIE", 12) + Ascii("", 12)),
                (3328, "022E78C2FFFFFFFF"), (3488, Ascii("ZULU", 12) + Ascii("", 12)));
            // Index is renumbered after packing: CHARLIE moves from index 2 to index 1.
            Assert.Equal(new[] { "ALPHA:366000001:0", "CHARLIE:366000003:1" },
                ((List<IndividualData>)dm.GetData(ID.IndividualDirectory)).Select(d => d.IndividualName + ":" + d.MMSI + ":" + d.Index));
            Assert.Equal("ZULU:036600002:0", ((List<GroupData>)dm.GetData(ID.GroupDirectory)).Select(d => d.GroupName + ":" + d.MMSI + ":" + d.Index).Single());
        }

        [Fact]
        public void LogsGoToTheirRecordsAndDeleteByPackingDown()
        {
            // Only the time of day of `time` is used. DateAndTime joins it to `date` when the log
            // is read back.
            DateTime date = new DateTime(2024, 1, 31), time = new DateTime(1, 1, 1, 12, 34, 0);
            // Record: Format NoRead NatureOf Category Telec1 Telec2 EOS Status NSEW, date, time, CH,
            // MMSI ({0}), group/ACK MMSI, position time H M, lat, lon. A field the log class lacks is FF.
            Func<string, string> rest = ch => "20240131" + "1234" + ch + "{0}" + "FFFFFFFF" + "0830" + "3530" + "13945F";
            // The records differ by log type. Format 112 is stored as 70 and CH 16 as 0010. A
            // transmitted record has no NoRead, so that byte is FF. A distress record has no CH
            // and carries 16 more FF bytes at its end.
            var logs = new (ID Id, Func<int, string, object> Make, Func<object, string> Mmsi, string Record)[]
            {
                (ID.TransmittedLogs, (i, m) => new TransmittedLogData { Index = i, Format = 112, TXDate = date, TXTime = time, CH = 16, MMSI = m, PositionTimeH = "08", PositionTimeM = "30", PositionLat = "+3530", PositionLon = "+13945" },
                    d => ((TransmittedLogData)d).MMSI, "70FF00000000000000" + rest("0010")),
                (ID.RXDistressLogs, (i, m) => new RXDistressLogData { Index = i, Format = 112, RXDate = date, RXTime = time, DistressMMSI = m, PositionTimeH = "08", PositionTimeM = "30", PositionLat = "+3530", PositionLon = "+13945" },
                    d => ((RXDistressLogData)d).DistressMMSI, "7000000000FF000000" + rest("FFFF") + new string('F', 32)),
                (ID.RXOtherCallLogs, (i, m) => new RXOtherCallLogData { Index = i, Format = 112, RXDate = date, RXTime = time, CH = 16, MMSI = m, PositionTimeH = "08", PositionTimeM = "30", PositionLat = "+3530", PositionLon = "+13945" },
                    d => ((RXOtherCallLogData)d).MMSI, "7000FF000000000000" + rest("0010")),
            };
            string[] mmsi = { "366000001", "366000002", "366000003" };
            foreach (var log in logs)
            {
                DataManager dm = Load();
                int position = dm.GetMemoryPosition(log.Id);
                // For a transmitted record, 18 + 46 = 64 hex characters give a 32-byte record.
                int size = log.Record.Length / 2;
                // SetData takes the log's own list type.
                var list = (System.Collections.IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(log.Make(0, null).GetType()));
                for (int i = 0; i < 3; i++)
                {
                    list.Add(log.Make(i, mmsi[i]));
                }
                dm.SetData(log.Id, list);
                // The three records must be contiguous from the log's position, each with its MMSI
                // bytes put in place of {0}.
                AssertImage(dm, log.Id.ToString(), (position, string.Concat(new[] { "15D0B781", "15D0B782", "15D0B783" }.Select(m => string.Format(log.Record, m)))));
                var back = ((System.Collections.IList)dm.GetData(log.Id)).Cast<object>().ToList();
                Assert.Equal(mmsi, back.Select(log.Mmsi));
                Assert.Equal(new DateTime(2024, 1, 31, 12, 34, 0), DateAndTime(back[0]));

                // The page's delete: the later records move down, the freed ones are empty.
                List<int> delete = new List<int> { 2, 0 };
                if (log.Id == ID.TransmittedLogs) dm.DeleteTransmittedLogData(delete);
                else if (log.Id == ID.RXDistressLogs) dm.DeleteRXDistressLogData(delete);
                else dm.DeleteRXOtherCallLogData(delete);
                AssertImage(dm, log.Id + " delete", (position, string.Format(log.Record, "15D0B782") + new string('F', 4 * size)));
                Assert.Equal(mmsi[1], log.Mmsi(((System.Collections.IList)dm.GetData(log.Id)).Cast<object>().Single()));
            }
        }

        [Fact]
        public void CheckMemoryRefusesABadFieldAtItsAddress()
        {
            DataManager dm = Load();
            uint index;
            // The unchanged default image passes, and CurrentModel is set to the first model in
            // ModelList.
            Assert.True(dm.CheckMemory(out index));
            Assert.Equal(YCEUtility.ModelList[0], dm.CurrentModel);
            // Writing 0xEE over Contrast must fail the check, with CheckMemory reporting 49 for
            // this field.
            dm.SetMemory(dm.GetMemoryPosition(ID.Contrast), new byte[] { 0xEE });
            Assert.False(dm.CheckMemory(out index));
            Assert.Equal(49u, index);
        }

        [Fact]
        public void InsertingAChannelKeepsPresetsAndPriorityOnTheirChannels()
        {
            DataManager dm = Load();
            SetReferences(dm, preset1: 5, preset2: 3, priority: 10, sub: 2);
            int[] before = Bases(dm);

            // FormChannelEdit's save of a new channel after the selected row 3 (channel position 4).
            int selectedIndex = 3;
            // For group 1 the new index is 57, the number of channels enabled in the default
            // image.
            int insertIndex = dm.GetNewChannelDataIndex(1);
            Assert.Equal(57, insertIndex);
            // Channels after the selected row, up to the insert index, each move up one slot to
            // make room at position 4.
            foreach (ChannelData data in dm.getChannelDataList(1))
            {
                if (data.Index > selectedIndex && data.Index < insertIndex)
                {
                    data.Index += 1;
                    dm.SetChannelData(1, data, false);
                }
            }
            dm.SetChannelData(1, new ChannelData { Index = selectedIndex + 1, Enable = 1, BaseChannelNo = 72, TXPO = YCEUtility.TXPO_LOW_VALUE }, false);
            // AddChannelAdjust moves group 1's stored channel references that fall at or after the
            // inserted position.
            dm.AddChannelAdjust(selectedIndex + 1, YCEUtility.EditChannelGroup.Group1);

            Assert.Equal(before.Take(4).Concat(new[] { 72 }).Concat(before.Skip(4)), Bases(dm));
            byte[] image = Default();
            // Group 1 slots are 2 bytes each from 384. Slots 4 to 56 shift up one, and slot 4 gets
            // 48 40, base channel 72 = 0x48.
            Array.Copy(image, 384 + 4 * 2, image, 384 + 5 * 2, 53 * 2);
            // Preset 1 moves from 5 to 6 and preset 2 stays at 3 (0603). Priority moves from 10 to
            // 11 (0B), and sub stays at 2.
            AssertImage(dm, "insert", image, (384 + 4 * 2, "4840"), (295, "03"), (224, "0603"), (33, "0B"), (39, "02"));
        }

        [Fact]
        public void DeletingAChannelClearsAndMovesItsReferences()
        {
            DataManager dm = Load();
            SetReferences(dm, preset1: 5, preset2: 3, priority: 10, sub: 3);
            dm.SetData(ID.LastPresetCHGroup1, 2);
            dm.SetData(ID.UICChannelGroup, 3);    // GROUP1
            dm.SetData(ID.LastChannel, 10);
            int[] before = Bases(dm);

            // FormUsableChannelsCHGroup1's DELETE of row 2 (channel position 3).
            List<int> delete = new List<int> { 2 };
            // The last channel is captured before DeleteChannelData, and the captured values are
            // handed to DelLastChannelAdjust after the slots have moved.
            dm.DelLastChannelAdjustPre(delete, YCEUtility.EditChannelGroup.Group1, out int lastChannel, out int newLastChannel);
            // Preset and priority/sub references are settled for position 3 before
            // DeleteChannelData repacks the slots.
            dm.DeletePresetChannel(3, YCEUtility.PresetCHGroupType_CHGroup1);
            dm.DeletePrioritySubChannel(3, 1);
            dm.DeleteChannelData(1, delete);
            dm.DelLastChannelAdjust(lastChannel, newLastChannel);

            Assert.Equal(before.Take(2).Concat(before.Skip(3)), Bases(dm));
            // Preset 2 and sub pointed at the deleted position 3 and become FF. Preset 1 moves
            // from 5 to 4, priority and LastChannel move from 10 to 9, and LastPresetCHGroup1
            // becomes FF.
            Assert.Equal(new object[] { 4, 0xFF, 0xFF, 9, 0xFF, 9 }, new[] { ID.CHG1PresetCH1, ID.CHG1PresetCH2, ID.LastPresetCHGroup1, ID.CHG1PriorityCH, ID.CHG1SubCH, ID.LastChannel }.Select(dm.GetData));
            // Slots 3 to 56 move down one, to 2 to 55, and slot 56 is freed to FFFF.
            AssertImage(dm, "delete", (384 + 2 * 2, Hex(Default().Skip(384 + 3 * 2).Take(54 * 2).ToArray()) + "FFFF"), (295, "00"),
                (224, "04FF"), (239, "FF"), (33, "09"), (39, "FF"), (17, "09"), (7, "03"));
        }

        #region Helpers
        /// <summary>
        /// Filled on first use by Default() and never handed out directly.
        /// </summary>
        private static byte[] _Default;

        /// <summary>The USA default image.</summary>
        private static byte[] Default()
        {
            if (_Default == null)
            {
                using (Stream stream = YCEUtility.GetIniFileStream("USA", YCEUtility.ModelList[0]))
                using (MemoryStream memory = new MemoryStream())
                {
                    stream.CopyTo(memory);
                    _Default = memory.ToArray();
                }
            }
            // Callers get a clone, since AssertImage writes its changes into the array it is
            // given.
            return (byte[])_Default.Clone();
        }

        private static DataManager Load()
        {
            DataManager dm = new DataManager(YCEUtility.StartupMode.PRIVEVIA);
            // The whole image is copied in from address 0 before any conversion is used.
            dm.SetMemory(0, Default());
            return dm;
        }

        /// <summary>Asserts that the image is the default one with only the given bytes changed.</summary>
        private static void AssertImage(DataManager dm, string what, params (int Position, string Hex)[] changes)
        {
            AssertImage(dm, what, Default(), changes);
        }

        /// <summary>Asserts that the image is the expected one with only the given bytes changed.</summary>
        private static void AssertImage(DataManager dm, string what, byte[] expected, params (int Position, string Hex)[] changes)
        {
            // The expected array is changed in place, so each call needs its own copy, such as the
            // one from Default().
            foreach (var change in changes)
            {
                byte[] bytes = FromHex(change.Hex);
                Array.Copy(bytes, 0, expected, change.Position, bytes.Length);
            }
            // The first differing byte is found only for the failure message. When the arrays are
            // equal it is 0, but the message is not used.
            int at = Enumerable.Range(0, expected.Length).FirstOrDefault(i => expected[i] != dm.BinaryData[i]);
            Assert.True(expected.SequenceEqual(dm.BinaryData), string.Format("{0}: byte {1} is {2:X2}, expected {3:X2}", what, at, dm.BinaryData[at], expected[at]));
        }

        private static byte[] Bytes(DataManager dm, ID id)
        {
            return dm.BinaryData.Skip(dm.GetMemoryPosition(id)).Take(dm.GetMemorySize(id)).ToArray();
        }

        private static byte[] FromHex(string hex)
        {
            // Reads two hex digits per byte, so "0102" gives { 0x01, 0x02 }.
            return Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(i * 2, 2), 16)).ToArray();
        }

        private static string Hex(byte[] bytes)
        {
            return BitConverter.ToString(bytes).Replace("-", string.Empty);
        }

        private static string Ascii(string text, int size)
        {
            // Each char is cast straight to a byte, then padded with F to size bytes. For example,
            // Ascii("ALPHA", 12) is 414C504841 followed by 14 F's.
            return Hex(text.Select(c => (byte)c).ToArray()).PadRight(size * 2, 'F');
        }

        private static T Exp<T>(T data) where T : EXPChannelData
        {
            // These are the fields shared by the EXP and RG tests. ChGroup2Enable is left false
            // and SCANMemory is left 0, which the read-back expects.
            data.Index = 1;
            data.FrequencyRX = "157000";
            data.FrequencyTX = "161600";
            data.CH1 = '7';
            data.CH2 = '2';
            data.CH3 = 'A';
            data.LowPowerOnly = 1;
            data.PowerUp = 1;
            data.ChGroup1Enable = true;
            data.ChGroup3Enable = true;
            data.Enable = true;
            return data;
        }

        private static DateTime DateAndTime(object log)
        {
            // Date and time are picked by log type, because each log class names them differently.
            DateTime date = log is TransmittedLogData t ? t.TXDate : log is RXDistressLogData d ? d.RXDate : ((RXOtherCallLogData)log).RXDate;
            DateTime time = log is TransmittedLogData t2 ? t2.TXTime : log is RXDistressLogData d2 ? d2.RXTime : ((RXOtherCallLogData)log).RXTime;
            return date.Date + time.TimeOfDay;
        }

        /// <summary>Channel group 1's presets 1 and 2, priority and sub channel (channel positions 1..n).</summary>
        private static void SetReferences(DataManager dm, int preset1, int preset2, int priority, int sub)
        {
            // Positions are 1-based channel positions, so row r of the group 1 page is position r
            // + 1.
            dm.SetData(ID.CHG1PresetCH1, preset1);
            dm.SetData(ID.CHG1PresetCH2, preset2);
            dm.SetData(ID.CHG1PriorityCH, priority);
            dm.SetData(ID.CHG1SubCH, sub);
        }

        /// <summary>The base channel numbers of group 1's channels in order.</summary>
        private static int[] Bases(DataManager dm)
        {
            // Reads group 1's current list, which insert and delete compare against the list from
            // before the change.
            return dm.getChannelDataList(1).Select(d => d.BaseChannelNo).ToArray();
        }
        #endregion
    }
}
