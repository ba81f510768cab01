/*
 * Checks the page jobs that read and write the radio by running a Radio on an image built from the
 * program's own data, clicking a page button, and comparing the image afterwards. RadioImage and
 * WithLogs build the starting image; Changed, Merge and Read build the expected result or decode
 * the outcome. Answers turns a list of replies into a handler that skips the transfer dialogs and
 * gives the other dialogs the replies in order. The Register handlers store a register dialog's
 * label in the static _Result for the test to check. Each Radio sits in a using block, so its port
 * link and image file are removed even when an assertion fails.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PRIVEVIA.Tests
{
    /// <summary>
    /// Page jobs that talk to the radio: MMSI and ATIS code, resets, log erase and log delete.
    /// </summary>
    public class RadioJobTests
    {
        #region MMSI and ATIS code

        [Fact]
        public void SaveMMSIWritesTheNumberAndTheCount()
        {
            MainFrame frame = Ui.Start();
            byte[] before = RadioImage();
            using (Radio radio = new Radio(before))
            {
                // Page selects the tree node and returns the page form that the frame then shows.
                Form page = Page(frame, YCEResources.Menu01_01);
                TextBox box = Ui.Field<TextBox>(page, "userMMSITextBoxDSCSetupMMSI");
                // Eight digits are rejected with Dialog00_03 before any register dialog opens, so
                // the radio is not touched.
                box.Text = "12345678";
                Assert.Equal(new[] { YCEResources.Dialog00_03 },
                    Ui.Run(() => Ui.Click(page, "buttonSetupMenuDSCSetupSaveMMSI"), DialogResult.OK));
                box.Text = "123456789";
                // RegisterMMSI answers the first dialog that is not a transfer dialog: it clicks
                // Yes, stores the result label and clicks Ok.
                Assert.Empty(Ui.Run(() => Ui.Click(page, "buttonSetupMenuDSCSetupSaveMMSI"), Answers(RegisterMMSI)));
                Assert.Equal(YCEResources.Dialog05_02_03, _Result);
                // Only bytes 96 to 101 may change; Read then shows they decode to the new MMSI and
                // a registration count of 1.
                Assert.Equal(new[] { 96, 97, 98, 99, 100, 101 }, Changed(before, radio.Image));
                Assert.Equal("123456789", Read(radio, DataManager.DataManagerID.UserMMSI));
                Assert.Equal(1, Read(radio, DataManager.DataManagerID.UserMMSIRegistrationCount));
                // After a successful register the save button stays disabled, and the frame must
                // be enabled again once the job ends.
                Assert.False(Ui.Field<Button>(page, "buttonSetupMenuDSCSetupSaveMMSI").Enabled);
                Assert.True(frame.Enabled);
            }
        }

        [Fact]
        public void SaveATISCodeWritesTheCodeAndTheCount()
        {
            // The EU region is loaded first because the ATIS page is only used with ATIS on, and
            // StartEU checks that.
            MainFrame frame = StartEU();
            byte[] before = RadioImage();
            using (Radio radio = new Radio(before))
            {
                Form page = Page(frame, YCEResources.Menu01_09);
                TextBox box = Ui.Field<TextBox>(page, "atisTextBoxATISCode");
                // Nine digits are rejected for the ATIS code, which needs ten, as the next entry
                // shows.
                box.Text = "921123456";
                Assert.Equal(new[] { YCEResources.Dialog00_03 },
                    Ui.Run(() => Ui.Click(page, "buttonATISSetupSaveSTISCode"), DialogResult.OK));
                box.Text = "9211234567";
                Assert.Empty(Ui.Run(() => Ui.Click(page, "buttonATISSetupSaveSTISCode"), Answers(RegisterATISCode)));
                Assert.Equal(YCEResources.Dialog06_02_03, _Result);
                // The ATIS save changes bytes 102 to 107, the six bytes after the MMSI's range.
                Assert.Equal(new[] { 102, 103, 104, 105, 106, 107 }, Changed(before, radio.Image));
                Assert.Equal("9211234567", Read(radio, DataManager.DataManagerID.ATISCode));
                Assert.Equal(1, Read(radio, DataManager.DataManagerID.ATISCodeRegistrationCount));
                Assert.False(Ui.Field<Button>(page, "buttonATISSetupSaveSTISCode").Enabled);
                Assert.True(frame.Enabled);
            }
        }

        /// <summary>
        /// The radio has registrations the program's data does not know of: the dialogs refuse,
        /// nothing is written, and the counts read lock the pages.
        /// </summary>
        [Fact]
        public void RegistersAreRefusedWhenTheRadioCountsDiffer()
        {
            MainFrame frame = StartEU();
            byte[] before = RadioImage();
            // Bytes 101 and 107 are the last bytes of the MMSI and ATIS ranges the saves change; a
            // 1 there gives the radio counts that the program's data lacks.
            before[101] = before[107] = 1;
            using (Radio radio = new Radio(before))
            {
                Form page = Page(frame, YCEResources.Menu01_01);
                Ui.Field<TextBox>(page, "userMMSITextBoxDSCSetupMMSI").Text = "123456789";
                Assert.Empty(Ui.Run(() => Ui.Click(page, "buttonSetupMenuDSCSetupSaveMMSI"), Answers(RegisterMMSI)));
                // Dialog05_02_04 is the refusal text, and the button is disabled just as it is
                // after a successful save.
                Assert.Equal(YCEResources.Dialog05_02_04, _Result);
                Assert.False(Ui.Field<Button>(page, "buttonSetupMenuDSCSetupSaveMMSI").Enabled);

                page = Page(frame, YCEResources.Menu01_09);
                Ui.Field<TextBox>(page, "atisTextBoxATISCode").Text = "9211234567";
                Assert.Empty(Ui.Run(() => Ui.Click(page, "buttonATISSetupSaveSTISCode"), Answers(RegisterATISCode)));
                Assert.Equal(YCEResources.Dialog06_02_04, _Result);
                Assert.False(Ui.Field<Button>(page, "buttonATISSetupSaveSTISCode").Enabled);
                // The whole image is compared, so even one written byte would fail the test.
                Assert.Equal(before, radio.Image);
            }
        }

        [Fact]
        public void ClearsWriteTheClearedValuesAndCounts()
        {
            MainFrame frame = StartEU();
            DataManager dm = YCEUtility.GetDataManager();
            // The data is set before RadioImage copies it, so both the program and the radio start
            // with a registered MMSI and ATIS code, each with a count of 1.
            dm.SetData(DataManager.DataManagerID.UserMMSI, "123456789");
            dm.SetData(DataManager.DataManagerID.UserMMSIRegistrationCount, 1);
            dm.SetData(DataManager.DataManagerID.ATISCode, "9211234567");
            dm.SetData(DataManager.DataManagerID.ATISCodeRegistrationCount, 1);
            byte[] before = RadioImage();
            using (Radio radio = new Radio(before))
            {
                Form page = Page(frame, YCEResources.Menu04_01);
                // Yes confirms the clear and OK dismisses the completion message Dialog00_01.
                Assert.Equal(new[] { YCEResources.Dialog05_01_01, YCEResources.Dialog00_01 },
                    Ui.Run(() => Ui.Click(page, "buttonAdvancedSetupDSCSetupDataClearMMSI"), Answers(DialogResult.Yes, DialogResult.OK)));
                // The clear changes 96 to 100 and byte 150, but not 101: the registration count
                // stays, and byte 150 decodes as the unregistration count.
                Assert.Equal(new[] { 96, 97, 98, 99, 100, 150 }, Changed(before, radio.Image));
                Assert.Equal(string.Empty, Read(radio, DataManager.DataManagerID.UserMMSI));
                Assert.Equal(1, Read(radio, DataManager.DataManagerID.UserMMSIUnregistrationCount));

                // The baseline is taken again so the next comparison shows only what the ATIS
                // clear changes.
                before = radio.Image;
                page = Page(frame, YCEResources.Menu04_02);
                Assert.Equal(new[] { YCEResources.Dialog06_01_01, YCEResources.Dialog00_01 },
                    Ui.Run(() => Ui.Click(page, "buttonAdvancedSetupATISSetupATISCodeClear"), Answers(DialogResult.Yes, DialogResult.OK)));
                Assert.Equal(new[] { 102, 103, 104, 105, 106, 151 }, Changed(before, radio.Image));
                Assert.Equal(string.Empty, Read(radio, DataManager.DataManagerID.ATISCode));
                Assert.Equal(1, Read(radio, DataManager.DataManagerID.ATISCodeUnregistrationCount));
            }
        }

        /// <summary>
        /// The radio was cleared already, so the clear raises no count; its write fails (the radio
        /// has another region). The rollback must give back the count read, not one less.
        /// </summary>
        [Fact]
        public void FailedClearsKeepTheCountsReadFromTheRadio()
        {
            MainFrame frame = StartEU();
            DataManager dm = YCEUtility.GetDataManager();
            dm.SetData(DataManager.DataManagerID.UserMMSI, "123456789");
            dm.SetData(DataManager.DataManagerID.UserMMSIRegistrationCount, 1);
            dm.SetData(DataManager.DataManagerID.ATISCode, "9211234567");
            dm.SetData(DataManager.DataManagerID.ATISCodeRegistrationCount, 1);
            byte[] before = RadioImage();
            // Bytes 150 and 151 at 1 mean the radio was already cleared; byte 159 at 0 is the
            // other region that makes the write fail.
            before[150] = 1;
            before[151] = 1;
            before[159] = 0;
            using (Radio radio = new Radio(before))
            {
                Form page = Page(frame, YCEResources.Menu04_01);
                // Dialog01_17 takes the place of the completion message, answered OK.
                Assert.Equal(new[] { YCEResources.Dialog05_01_01, YCEResources.Dialog01_17 },
                    Ui.Run(() => Ui.Click(page, "buttonAdvancedSetupDSCSetupDataClearMMSI"), Answers(DialogResult.Yes, DialogResult.OK)));
                Assert.Equal("123456789", dm.GetData(DataManager.DataManagerID.UserMMSI));
                // The count stays at 1, the value read from the radio, not 0, which would be one
                // less.
                Assert.Equal(1, dm.GetData(DataManager.DataManagerID.UserMMSIUnregistrationCount));

                page = Page(frame, YCEResources.Menu04_02);
                Assert.Equal(new[] { YCEResources.Dialog06_01_01, YCEResources.Dialog01_17 },
                    Ui.Run(() => Ui.Click(page, "buttonAdvancedSetupATISSetupATISCodeClear"), Answers(DialogResult.Yes, DialogResult.OK)));
                Assert.Equal("9211234567", dm.GetData(DataManager.DataManagerID.ATISCode));
                Assert.Equal(1, dm.GetData(DataManager.DataManagerID.ATISCodeUnregistrationCount));
                Assert.Equal(before, radio.Image);
            }
        }

        #endregion

        #region Resets and log erase

        [Fact]
        public void ResetsWriteTheirMasksDefaultsToTheRadio()
        {
            MainFrame frame = Ui.Start();
            // Copied before the radio exists, so this holds the program's defaults that each reset
            // is expected to restore.
            byte[] defaults = (byte[])YCEUtility.GetDataManager().BinaryData.Clone();
            // The radio's settings differ from the defaults in every byte a reset restores.
            byte[] image = RadioImage().Select((b, i) => YCEResources.FactoryReset[i] != 0 ? (byte)~b : b).ToArray();
            using (Radio radio = new Radio(image))
            {
                Form page = Page(frame, YCEResources.Menu01_08);
                // Each entry gives the button, its confirmation text and the mask of bytes that
                // the reset restores.
                var resets = new[]
                {
                    Tuple.Create("buttonConfigurationResetDSCSetup", YCEResources.Dialog02_15, YCEResources.DscGmSetupReset),
                    Tuple.Create("buttonConfigurationResetCHSetup", YCEResources.Dialog02_16, YCEResources.ChSetupReset),
                    Tuple.Create("buttonConfigurationResetGPS", YCEResources.Dialog02_17, YCEResources.WaypointGpsReset),
                    Tuple.Create("buttonConfigurationResetConfiguration", YCEResources.Dialog02_18, YCEResources.ConfigurationReset),
                    Tuple.Create("buttonConfigurationResetFactory", YCEResources.Dialog02_10, YCEResources.FactoryReset),
                };
                // The resets run in turn on one radio; before is read again each time, so each
                // reset is checked only against its own mask.
                foreach (var reset in resets)
                {
                    byte[] before = radio.Image;
                    Assert.Equal(new[] { reset.Item2, YCEResources.Dialog00_01 },
                        Ui.Run(() => Ui.Click(page, reset.Item1), Answers(DialogResult.Yes, DialogResult.OK)));
                    Assert.Equal(Merge(before, defaults, reset.Item3), radio.Image);
                }
                // This holds only if every earlier mask lies inside FactoryReset's mask, because
                // those bytes had already been set to their defaults.
                Assert.Equal(Merge(image, defaults, YCEResources.FactoryReset), radio.Image);
            }
        }

        [Fact]
        public void LogErasesClearTheirAreasOnTheRadio()
        {
            MainFrame frame = Ui.Start();
            byte[] defaults = (byte[])YCEUtility.GetDataManager().BinaryData.Clone();
            // The logs are written with rest 0, so the bytes past 32 in a distress record differ
            // from the erased state.
            byte[] image = WithLogs(RadioImage(), 0);
            Form page = Page(frame, YCEResources.Menu02);
            var erases = new[]
            {
                Tuple.Create("buttonDSCLogDataDSCTransmittedLogErase", YCEResources.Dialog02_19, YCEResources.TransmittedLogsErase),
                Tuple.Create("buttonDSCLogDataRXDistressLogErase", YCEResources.Dialog02_20, YCEResources.RxDistressLogsErase),
                Tuple.Create("buttonDSCLogDataRXOtherCallLogErase", YCEResources.Dialog02_21, YCEResources.RxOtherCallLogsErase),
                Tuple.Create("buttonDSCLogDataALLLogErase", YCEResources.Dialog02_22, YCEResources.AllDscLogsErase),
            };
            foreach (var erase in erases)
            {
                // A new radio for each erase starts from the same filled image, so each erase is
                // checked alone, without the earlier ones.
                using (Radio radio = new Radio(image))
                {
                    Assert.Equal(new[] { erase.Item2, YCEResources.Dialog00_01 },
                        Ui.Run(() => Ui.Click(page, erase.Item1), Answers(DialogResult.Yes, DialogResult.OK)));
                    Assert.Equal(Merge(image, defaults, erase.Item3), radio.Image);
                }
            }
        }

        /// <summary>
        /// Without a port (Dialog02_14, Dialog02_23: Yes) a reset and an erase change only the
        /// program's data.
        /// </summary>
        [Fact]
        public void ResetAndEraseWithoutAPortChangeOnlyTheData()
        {
            MainFrame frame = Ui.Start();
            DataManager dm = YCEUtility.GetDataManager();
            byte[] defaults = (byte[])dm.BinaryData.Clone();
            // Changes two settings and fills the logs so that the reset and the erase have
            // something to change; WithLogs writes into the array that BinaryData returns.
            dm.SetData(DataManager.DataManagerID.Contrast, 3);
            dm.SetData(DataManager.DataManagerID.LocationFormat, 1);
            WithLogs(dm.BinaryData, 0);
            byte[] before = (byte[])dm.BinaryData.Clone();
            Form page = Page(frame, YCEResources.Menu01_08);
            // The replies are the confirmation, Yes to Dialog02_14 and OK to Dialog00_25; no
            // Answers wrapper is used because no transfer dialog appears.
            Assert.Equal(new[] { YCEResources.Dialog02_18, YCEResources.Dialog02_14, YCEResources.Dialog00_25 },
                Ui.Run(() => Ui.Click(page, "buttonConfigurationResetConfiguration"), DialogResult.Yes, DialogResult.Yes, DialogResult.OK));
            before = Merge(before, defaults, YCEResources.ConfigurationReset);
            Assert.Equal(before, YCEUtility.GetDataManager().BinaryData);
            // A reset without a port must mark the data as edited.
            Assert.True(YCEUtility.GetDataManager().Edited);

            page = Page(frame, YCEResources.Menu02);
            // The expected image builds on the reset result, so the erase is checked on top of the
            // data the reset left.
            Assert.Equal(new[] { YCEResources.Dialog02_20, YCEResources.Dialog02_23, YCEResources.Dialog00_01 },
                Ui.Run(() => Ui.Click(page, "buttonDSCLogDataRXDistressLogErase"), DialogResult.Yes, DialogResult.Yes, DialogResult.OK));
            Assert.Equal(Merge(before, defaults, YCEResources.RxDistressLogsErase), YCEUtility.GetDataManager().BinaryData);
        }

        #endregion

        #region Log delete

        /// <summary>
        /// Each row gives the tree node of a log page, the name of its grid field and the name of
        /// its DELETE button.
        /// </summary>
        private static readonly string[][] LogPages =
        {
            new[] { YCEResources.Menu02_01, "dataGridViewDSCLogDataTransmittedLogs", "buttonTransmittedLogsDELETE" },
            new[] { YCEResources.Menu02_02, "dataGridViewDSCLogDataRXDistressLogs", "buttonRXDistressLogsDELETE" },
            new[] { YCEResources.Menu02_03, "dataGridViewDSCLogDataRXOtherCallLogs", "buttonRXOtherCallLogsDELETE" },
        };

        /// <summary>
        /// Deleting the first of two entries moves the second down and empties its old record
        /// (all 48 bytes of a distress record).
        /// </summary>
        [Fact]
        public void LogDeletesWriteTheRemainingEntries()
        {
            MainFrame frame = Ui.Start();
            // The logs go into the program's data before RadioImage copies it, so both grids and
            // the radio start with two entries.
            WithLogs(YCEUtility.GetDataManager().BinaryData, 0);
            byte[] before = RadioImage();
            using (Radio radio = new Radio(before))
            {
                foreach (string[] logs in LogPages)
                {
                    Form page = Page(frame, logs[0]);
                    DataGridView grid = Ui.Field<DataGridView>(page, logs[1]);
                    Assert.Equal(2, grid.Rows.Count);
                    // Deleting row 0 makes row 1 move into the first slot.
                    Select(grid, 0);
                    Assert.Equal(new[] { YCEResources.Dialog04_08, YCEResources.Dialog00_01 },
                        Ui.Run(() => Ui.Click(page, logs[2]), Answers(DialogResult.Yes, DialogResult.OK)));
                    Assert.Equal(1, grid.Rows.Count);
                }
                // Builds the expected image for each log: slot 1 is copied into slot 0 and slot 1
                // is filled with 0xFF; for the sent log, bytes 4032 to 4063 go to 4000 to 4031 and
                // 4032 to 4063 become 0xFF.
                byte[] expected = (byte[])before.Clone();
                foreach (var log in Logs)
                {
                    Array.Copy(before, log.Item1 + log.Item2, expected, log.Item1, log.Item2);
                    for (int i = log.Item1 + log.Item2; i < log.Item1 + 2 * log.Item2; i++)
                    {
                        expected[i] = 0xFF;
                    }
                }
                Assert.Equal(expected, radio.Image);
            }
        }

        [Fact]
        public void FailedLogDeletesBringTheEntriesBack()
        {
            MainFrame frame = Ui.Start();
            // With rest 0xFF the distress records already carry the filler bytes, so the data
            // snapshot below can be matched exactly.
            WithLogs(YCEUtility.GetDataManager().BinaryData, 0xFF);
            byte[] data = (byte[])YCEUtility.GetDataManager().BinaryData.Clone();
            byte[] before = RadioImage();
            // Region 0 makes the write fail with Dialog01_17, as in the failed clears.
            before[159] = 0;
            using (Radio radio = new Radio(before))
            {
                foreach (string[] logs in LogPages)
                {
                    Form page = Page(frame, logs[0]);
                    DataGridView grid = Ui.Field<DataGridView>(page, logs[1]);
                    Select(grid, 1);
                    Assert.Equal(new[] { YCEResources.Dialog04_08, YCEResources.Dialog01_17 },
                        Ui.Run(() => Ui.Click(page, logs[2]), Answers(DialogResult.Yes, DialogResult.OK)));
                    // The grid is back to two rows and the program's data is byte for byte as
                    // before the delete.
                    Assert.Equal(2, grid.Rows.Count);
                    Assert.Equal(data, YCEUtility.GetDataManager().BinaryData);
                }
                Assert.Equal(before, radio.Image);
            }
            // Nor when the region question is answered No.
            before[159] = (byte)YCEUtility.RadioRegion.EU;
            using (Radio radio = new Radio(before))
            {
                Form page = Page(frame, LogPages[0][0]);
                Select(Ui.Field<DataGridView>(page, LogPages[0][1]), 1);
                Assert.Equal(new[] { YCEResources.Dialog04_08, YCEResources.Dialog00_30 },
                    Ui.Run(() => Ui.Click(page, LogPages[0][2]), Answers(DialogResult.Yes, DialogResult.No)));
                Assert.Equal(data, YCEUtility.GetDataManager().BinaryData);
                Assert.False(YCEUtility.GetDataManager().WrittingRadio);
                Assert.Equal(before, radio.Image);
            }
            // Without a port nothing is deleted either.
            YCEUtility.SetRegistoryData(YCEUtility.RegistoryDataType.COMPort, string.Empty);
            Form first = Page(frame, LogPages[0][0]);
            Select(Ui.Field<DataGridView>(first, LogPages[0][1]), 0);
            Assert.Equal(new[] { YCEResources.Dialog04_08, YCEResources.Dialog01_14 },
                Ui.Run(() => Ui.Click(first, LogPages[0][2]), DialogResult.Yes, DialogResult.OK));
            Assert.Equal(data, YCEUtility.GetDataManager().BinaryData);
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Answers for a job: the transfer dialogs run by themselves and are left alone (however
        /// fast they end); the other dialogs get the answers given, in order.
        /// </summary>
        private static object[] Answers(params object[] answers)
        {
            // One queue is shared by every dialog of the job, so the replies are used in the order
            // the dialogs appear.
            Queue<object> queue = new Queue<object>(answers);
            Action<Form> answer = f =>
            {
                // The read and program dialogs close on their own, so they get no reply and use
                // nothing from the queue.
                if (f is FormReadFromRadio || f is FormProgramToRadio)
                {
                    return;
                }
                // Once the queue is empty, any further dialog is cancelled, so a dialog the test
                // did not expect does not wait forever.
                object next = queue.Count > 0 ? queue.Dequeue() : DialogResult.Cancel;
                if (next is Action<Form>)
                {
                    ((Action<Form>)next)(f);
                }
                else
                {
                    // Anything that is not a handler is taken to be a DialogResult; any other type
                    // would throw here.
                    f.DialogResult = (DialogResult)next;
                }
            };
            // The same handler is repeated ten times, so up to ten dialogs of one job share this
            // queue.
            return Enumerable.Repeat<object>(answer, 10).ToArray();
        }

        /// <summary>The result text a register dialog showed.</summary>
        private static string _Result;

        /// <summary>
        /// Answers a register dialog: Yes, which reads and writes the radio, then notes the
        /// result text and closes with Ok.
        /// </summary>
        private static Action<Form> Register(string yes, string label, string ok)
        {
            // Yes starts the radio read and write, so the label is read after the work and before
            // Ok closes the dialog.
            return f =>
            {
                Ui.Click(f, yes);
                _Result = Ui.Field<Label>(f, label).Text;
                Ui.Click(f, ok);
            };
        }

        /// <summary>
        /// Built once from Register and shared by the tests; each use overwrites _Result.
        /// </summary>
        private static readonly Action<Form> RegisterMMSI = Register("buttonRegisterMMSIYes", "labelRegisterMMSIMessage1", "buttonRegisterMMSIOk");
        private static readonly Action<Form> RegisterATISCode = Register("buttonRegisterATISCodeYes", "labelRegisterATISCodeMessage1", "buttonRegisterATISCodeOk");

        /// <summary>
        /// The program's image as the radio holds it: with a firmware version (the default
        /// images leave it empty, which the transfer refuses).
        /// </summary>
        private static byte[] RadioImage()
        {
            // A copy of the program's current image, so later changes to the radio image do not
            // reach the program's data.
            byte[] image = (byte[])YCEUtility.GetDataManager().BinaryData.Clone();
            image[29] = 0x01;
            image[30] = 0x00;
            image[31] = (byte)'A';
            return image;
        }

        /// <summary>Start, size of a record, of the transmitted, RX distress and RX other call logs.</summary>
        private static readonly Tuple<int, int>[] Logs =
        {
            Tuple.Create(4000, 32), Tuple.Create(6640, DataManager.RXDISTRESSLOGDATA_SIZE), Tuple.Create(4992, 32),
        };

        /// <summary>
        /// Puts two entries in each log of the image, with the bytes their data class holds; the
        /// bytes after the first 32 of an RX distress record are set to rest.
        /// </summary>
        private static byte[] WithLogs(byte[] image, byte rest)
        {
            // Two records per log: for the sent log the second starts at 4000 + 32 = 4032, and for
            // the RX other call log at 4992 + 32 = 5024.
            foreach (var log in Logs)
            {
                for (int n = 0; n < 2; n++)
                {
                    // The record is filled with rest first; only the first 32 bytes are then
                    // overwritten, so the rest of a longer distress record keeps that value.
                    byte[] record = Enumerable.Repeat(rest, log.Item2).ToArray();
                    // Format, read, nature, category, telecommands, EOS, status, direction, date,
                    // time, channel, MMSI, second MMSI, position time and position.
                    new byte[]
                    {
                        112, 1, 0, 3, 100, 126, 127, 1, 0, 0x20, 0x24, 0x01, (byte)(0x10 + n), 0x12, 0x30, 0, 16,
                        0x0E, 0xE6, 0xB2, (byte)(0x80 + n), 0xFF, 0xFF, 0xFF, 0xFF, 0x12, 0x30, 0x35, 0x30, 0x13, 0x94, 0x5F,
                    }.CopyTo(record, 0);
                    // What the transmitted, RX distress and RX other call records leave out.
                    int[] unused = log.Item1 == 4000 ? new[] { 1 } : log.Item1 == 4992 ? new[] { 2 } : new[] { 5, 15, 16 };
                    // Bytes a log type does not use are set to 0xFF, so the image matches what the
                    // data classes write back.
                    foreach (int i in unused)
                    {
                        record[i] = 0xFF;
                    }
                    // The two records differ at offsets 12 and 20, which both take n, so the two
                    // entries can be told apart.
                    record.CopyTo(image, log.Item1 + n * log.Item2);
                }
            }
            return image;
        }

        /// <summary>Starts the program and loads the EU defaults (Region > EU), where ATIS is on.</summary>
        private static MainFrame StartEU()
        {
            MainFrame frame = Ui.Start();
            ToolStripMenuItem region = Ui.Field<ToolStripMenuItem>(frame, "toolStripMenuItemDestination");
            ToolStripItem eu = region.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == "EU");
            // Choosing EU shows Dialog01_08 with the region name filled in, answered OK.
            Assert.Equal(new[] { string.Format(YCEResources.Dialog01_08, "EU") }, Ui.Run(() => eu.PerformClick(), DialogResult.OK));
            Assert.True((bool)YCEUtility.GetDataManager().GetData(DataManager.DataManagerID.ATISEnable));
            return frame;
        }

        private static Form Page(MainFrame frame, string node)
        {
            TreeView tree = Ui.Field<TreeView>(frame, "treeViewStart");
            // Find searches the whole tree by node key; [0] throws if no node has that key.
            tree.SelectedNode = tree.Nodes.Find(node, true)[0];
            // Lets the selection handler build the page before _DispForm is read.
            Application.DoEvents();
            return Ui.Field<Form>(frame, "_DispForm");
        }

        /// <summary>Selects a row of a log grid as a click does, which enables DELETE.</summary>
        private static void Select(DataGridView grid, int row)
        {
            // Clears any earlier selection so that only the given row is selected.
            grid.ClearSelection();
            grid.Rows[row].Selected = true;
            // Focus and DoEvents let the grid's handlers run, as a click would, so the DELETE
            // button is updated.
            grid.Focus();
            Application.DoEvents();
        }

        private static object Read(Radio radio, DataManager.DataManagerID id)
        {
            // Decodes the radio's current image in a separate DataManager, leaving the program's
            // own data untouched.
            DataManager dm = new DataManager(YCEUtility.StartupMode.PRIVEVIA);
            dm.SetMemory(0, radio.Image);
            return dm.GetData(id);
        }

        /// <summary>The image with the bytes of the mask taken from the defaults.</summary>
        private static byte[] Merge(byte[] image, byte[] defaults, byte[] mask)
        {
            // Takes each byte from the defaults where the mask byte is nonzero and from the image
            // where it is zero; for a mask of 0, 1, 0 the result is image[0], defaults[1],
            // image[2].
            return image.Select((b, i) => mask[i] != 0 ? defaults[i] : b).ToArray();
        }

        private static int[] Changed(byte[] before, byte[] after)
        {
            // Lists the indexes where the two arrays differ; after must be at least as long as
            // before.
            return Enumerable.Range(0, before.Length).Where(i => before[i] != after[i]).ToArray();
        }

        #endregion
    }
}
