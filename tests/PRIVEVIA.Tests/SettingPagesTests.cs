/*
 * Drives the setting and log pages of a freshly started main window the way a user would. Each
 * test starts the program from its default image and picks pages by selecting tree nodes. It types
 * into fields and clicks buttons found by their field names, then answers modal dialogs through
 * Ui.Run and asserts the message texts it returns. Between steps, the shared state is the tree
 * selection, the frame's displayed form (_DispForm) and the DataManager singleton, so steps that
 * switch pages read the displayed form again through Disp. Whether values are kept is checked by
 * leaving a page and returning, and by Save As to a temp file followed by Open.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PRIVEVIA.Tests
{
    /// <summary>
    /// The setting pages of DSC Setup with its directories, GPS Setup, Configuration, ATIS Setup and the
    /// DSC log pages, driven through the tree from the program's start.
    /// </summary>
    public class SettingPagesTests
    {
        /// <summary>
        /// The menu key arrives as a resource name and is resolved with ResourceManager.GetString,
        /// so the attribute arguments stay plain constant strings.
        /// </summary>
        [Theory]
        [InlineData("Menu01_01")]
        [InlineData("Menu01_06")]
        [InlineData("Menu01_08")]
        public void PageKeepsEveryChangeThroughLeavingSaveAndOpen(string menu)
        {
            MainFrame frame = Ui.Start();
            AssertCombosKept(frame, YCEResources.ResourceManager.GetString(menu));
            frame.Dispose();
        }

        [Fact]
        public void ATISSetupShowsGroupNamesAndKeepsUsableGroups()
        {
            MainFrame frame = Ui.Start();
            // The "EU" destination item is clicked first; exactly one message, Dialog01_08
            // formatted with "EU", must appear, and it is closed with OK before the ATIS page is
            // opened.
            ToolStripMenuItem region = Ui.Field<ToolStripMenuItem>(frame, "toolStripMenuItemDestination");
            Assert.Equal(new[] { string.Format(YCEResources.Dialog01_08, "EU") },
                Ui.Run(() => region.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == "EU").PerformClick(), DialogResult.OK));
            Form page = Show(frame, YCEResources.Menu01_09);
            DataManager dm = YCEUtility.GetDataManager();
            // The group 2 label is built from the stored CHG2GroupName, so it must show whatever
            // the data holds after the region switch.
            Assert.Equal(string.Format(YCEResources.LabelCHGroup2, dm.GetData(DataManager.DataManagerID.CHG2GroupName)),
                Ui.Field<Label>(page, "labelATISSetupUsableATISCHGroupGroup2").Text);
            AssertCombosKept(frame, YCEResources.Menu01_09);
            // After the Save As and Open inside AssertCombosKept, the Group3 combo reading "ON"
            // must agree with the stored UsableATISCHGroup3 value.
            Assert.Equal(Ui.Field<ComboBox>(Disp(frame), "comboBoxATISSetupUsableATISCHGroupGroup3").Text == "ON",
                YCEUtility.GetDataManager().GetData(DataManager.DataManagerID.UsableATISCHGroup3));
            frame.Dispose();
        }

        [Theory]
        [InlineData("Individual")]
        [InlineData("Group")]
        public void DirectoryJobsKeepTheListSorted(string kind)
        {
            MainFrame frame = Ui.Start();
            Dir dir = new Dir(kind);
            Form list = Show(frame, dir.Menu);
            // The counter reads count / maximum with two digits each; with a maximum of 50, an
            // empty list would read "00 / 50".
            Assert.Equal($"00 / {dir.Max:D2}", Ui.Field<TextBox>(list, dir.Counter).Text);
            // Names and MMSIs are added in reverse order, so the later check proves the grid sorts
            // by name rather than by insertion or MMSI.
            foreach (string[] entry in new[] { new[] { "Zulu", "366000003" }, new[] { "Alpha", "366000002" }, new[] { "Mike", "366000001" } })
            {
                Ui.Click(list, dir.New);
                // Save returns the texts that Ui.Run collected, so an empty result means SAVE
                // showed no message box.
                Assert.Empty(Save(frame, dir, entry[0], entry[1]));
            }
            Assert.Same(list, Disp(frame));
            Assert.Equal(new[] { "Alpha", "Mike", "Zulu" }, Names(list, dir));
            Assert.Equal($"03 / {dir.Max:D2}", Ui.Field<TextBox>(list, dir.Counter).Text);

            // EDIT button: renaming re-sorts the list.
            Select(list, dir, 2);
            // After sorting, row 2 is Zulu (Alpha, Mike, Zulu), so EDIT opens Zulu's entry with
            // MMSI 366000003; renaming it Bravo moves it to the middle.
            Ui.Click(list, dir.Edit);
            Assert.Equal("366000003", Ui.Field<TextBoxBase>(Disp(frame), dir.MMSIBox).Text);
            Assert.Empty(Save(frame, dir, "Bravo", "366000003"));
            Assert.Equal(new[] { "Alpha", "Bravo", "Mike" }, Names(list, dir));

            // Double-click and Enter open the row's entry too; CANCEL of an unchanged entry asks nothing.
            Grid(list, dir).GetType().GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Grid(list, dir), new object[] { new DataGridViewCellEventArgs(1, 2) });
            // OnCellDoubleClick is protected, so it was invoked through reflection with column 1,
            // row 2, which after the rename is Mike; the edit page must show that row's name.
            Assert.Equal("Mike", Ui.Field<TextBoxBase>(Disp(frame), dir.NameBox).Text);
            // CANCEL on an entry left unchanged returns with no dialog, so Ui.Run without answers
            // collects nothing.
            Assert.Empty(Ui.Run(() => Ui.Click(Disp(frame), dir.Cancel)));
            Select(list, dir, 0);
            // Control's protected OnKeyDown is invoked with Return while only row 0 (Alpha) is
            // selected, simulating the Enter key.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Grid(list, dir), new object[] { new KeyEventArgs(Keys.Return) });
            Assert.Equal("Alpha", Ui.Field<TextBoxBase>(Disp(frame), dir.NameBox).Text);
            Assert.Empty(Ui.Run(() => Ui.Click(Disp(frame), dir.Cancel)));

            // DELETE of several entries, then one entry answered No.
            Select(list, dir, 0, 2);
            // Rows 0 and 2 are Alpha and Mike. DELETE asks the many-entries question, answered
            // Yes, then shows Dialog04_06, answered OK, which leaves only Bravo.
            Assert.Equal(new[] { dir.DeleteMany, YCEResources.Dialog04_06 },
                Ui.Run(() => Ui.Click(list, dir.Delete), DialogResult.Yes, DialogResult.OK));
            Assert.Equal(new[] { "Bravo" }, Names(list, dir));
            // With Bravo the only row, DELETE asks the one-entry question; No keeps it, so the
            // counter stays at 01.
            Assert.Equal(new[] { dir.DeleteOne }, Ui.Run(() => Ui.Click(list, dir.Delete), DialogResult.No));
            Assert.Equal($"01 / {dir.Max:D2}", Ui.Field<TextBox>(list, dir.Counter).Text);

            // The file round trip reloads the data, so the page is shown again and the list
            // reference is taken anew.
            SaveAndOpen(frame);
            list = Show(frame, dir.Menu);
            // Column 2 holds the MMSI, while Names reads the name from column 1.
            Assert.Equal("366000003", Grid(list, dir).Rows[0].Cells[2].Value);
            Assert.Equal(new[] { "Bravo" }, Names(list, dir));
            // The printing text built after reopening must carry the surviving name and its MMSI
            // in one string.
            Assert.Contains(PrintFormat.GetPrintingText(), text => text.Contains("Bravo") && text.Contains("366000003"));
            frame.Dispose();
        }

        [Theory]
        [InlineData("Individual")]
        [InlineData("Group")]
        public void DirectoryRefusesBadNamesAndMMSIsAndAsksOnADuplicate(string kind)
        {
            MainFrame frame = Ui.Start();
            Dir dir = new Dir(kind);
            Form list = Show(frame, dir.Menu);
            Ui.Click(list, dir.New);
            Form edit = Disp(frame);
            // An empty name, a name of blanks and a five-digit MMSI each fail with Dialog00_03,
            // closed with OK.
            Assert.Equal(new[] { YCEResources.Dialog00_03 }, Save(frame, dir, "", "366000001", DialogResult.OK));
            Assert.Equal(new[] { YCEResources.Dialog00_03 }, Save(frame, dir, "   ", "366000001", DialogResult.OK));
            Assert.Equal(new[] { YCEResources.Dialog00_03 }, Save(frame, dir, "Ann", "36600", DialogResult.OK));
            // The page stays with what was typed.
            Assert.Same(edit, Disp(frame));
            Assert.Equal("Ann", Ui.Field<TextBoxBase>(edit, dir.NameBox).Text);
            Assert.Equal("36600", Ui.Field<TextBoxBase>(edit, dir.MMSIBox).Text);
            // With both fields valid, the entry is stored without any message.
            Assert.Empty(Save(frame, dir, "Ann", "366000001"));

            // The same MMSI again: No keeps the edit page, Yes stores the duplicate.
            Ui.Click(list, dir.New);
            // The second entry reuses 366000001. Message00_18 is answered No, so the edit page
            // stays with "Bob" typed.
            Assert.Equal(new[] { YCEResources.Message00_18 }, Save(frame, dir, "Bob", "366000001", DialogResult.No));
            Assert.Equal("Bob", Ui.Field<TextBoxBase>(Disp(frame), dir.NameBox).Text);
            // GetData for the directory returns a list, and its single element proves the
            // duplicate was not stored.
            Assert.Single((System.Collections.IList)YCEUtility.GetDataManager().GetData(dir.DirectoryID));
            // Saving again and answering Yes stores the duplicate and returns to the list, sorted
            // Ann, Bob.
            Assert.Equal(new[] { YCEResources.Message00_18 }, Save(frame, dir, "Bob", "366000001", DialogResult.Yes));
            Assert.Same(list, Disp(frame));
            Assert.Equal(new[] { "Ann", "Bob" }, Names(list, dir));

            // CANCEL of a typed new entry asks first; No stays, Yes drops it.
            Ui.Click(list, dir.New);
            // Typing a name changes the new entry, so CANCEL asks with Dialog00_02 filled with the
            // kind's unsaved text.
            Ui.Field<TextBoxBase>(Disp(frame), dir.NameBox).Text = "Cy";
            Assert.Equal(new[] { string.Format(YCEResources.Dialog00_02, dir.Unsaved) },
                Ui.Run(() => Ui.Click(Disp(frame), dir.Cancel), DialogResult.No));
            // No leaves the edit page displayed.
            Assert.NotSame(list, Disp(frame));
            // Yes drops the typed entry and shows the list, which is unchanged.
            Ui.Run(() => Ui.Click(Disp(frame), dir.Cancel), DialogResult.Yes);
            Assert.Same(list, Disp(frame));
            Assert.Equal(new[] { "Ann", "Bob" }, Names(list, dir));
            frame.Dispose();
        }

        [Theory]
        [InlineData("Individual")]
        [InlineData("Group")]
        public void DirectoryOffersNEWOnlyBelowTheMaximum(string kind)
        {
            MainFrame frame = Ui.Start();
            Dir dir = new Dir(kind);
            DataManager dm = YCEUtility.GetDataManager();
            // Fills the MMSI and name lists in parallel straight through DataManager with one
            // entry fewer than the maximum. With a maximum of 10, numbers 1..9 give MMSIs
            // 366000001 to 366000009 and names N01 to N09.
            List<int> numbers = Enumerable.Range(1, dir.Max - 1).ToList();
            dm.SetData(dir.MMSIID, numbers.Select(n => (366000000 + n).ToString()).ToList());
            dm.SetData(dir.NameID, numbers.Select(n => "N" + n.ToString("D2")).ToList());
            Form list = Show(frame, dir.Menu);
            // NEW is enabled while the count is below the maximum.
            Assert.True(Ui.Field<Button>(list, dir.New).Enabled);
            Ui.Click(list, dir.New);
            Assert.Empty(Save(frame, dir, "Zed", "366999999"));
            // The added entry reaches the maximum, so the counter reads Max / Max and NEW is
            // disabled.
            Assert.Equal($"{dir.Max:D2} / {dir.Max:D2}", Ui.Field<TextBox>(list, dir.Counter).Text);
            Assert.False(Ui.Field<Button>(list, dir.New).Enabled);
            // "Zed" sorts after every "Nxx" name, so it is the last row.
            Assert.Equal("Zed", Names(list, dir).Last());
            Select(list, dir, 0);
            // Deleting one row (Yes, then OK for the following message) brings the count below the
            // maximum and enables NEW again.
            Ui.Run(() => Ui.Click(list, dir.Delete), DialogResult.Yes, DialogResult.OK);
            Assert.True(Ui.Field<Button>(list, dir.New).Enabled);
            frame.Dispose();
        }

        [Fact]
        public void MMSIBoxIsCheckedAndLockedByTheRegistrationCounts()
        {
            MainFrame frame = Ui.Start();
            // Two other pages are shown first, so the frame already hosts forms that must stay
            // hidden later.
            Show(frame, YCEResources.Menu01_01_02);
            Show(frame, YCEResources.Menu02_02);
            Form page = Show(frame, YCEResources.Menu01_01);
            TextBox box = Ui.Field<TextBox>(page, "userMMSITextBoxDSCSetupMMSI");
            Assert.True(box.Enabled);
            // The box's MaxLength equals the individual MMSI length.
            Assert.Equal(YCEUtility.IndividualMMSILength, box.MaxLength);
            // Five digits fail the check, so SAVE shows Dialog00_03.
            box.Text = "36612";
            Assert.Equal(new[] { YCEResources.Dialog00_03 },
                Ui.Run(() => Ui.Click(page, "buttonSetupMenuDSCSetupSaveMMSI"), DialogResult.OK));
            // The box keeps what was typed, and the pages seen before stay hidden.
            Assert.Equal("36612", box.Text);
            // Among the forms hosted in panelStartB, only the DSC Setup page is visible.
            Assert.Equal(new[] { page }, Ui.Field<Panel>(frame, "panelStartB").Controls.OfType<Form>().Where(f => f.Visible));

            DataManager dm = YCEUtility.GetDataManager();
            // With one registration counted, the page is left through Menu01 and shown again; the
            // box and SAVE are then disabled.
            dm.SetData(DataManager.DataManagerID.UserMMSIRegistrationCount, 1);
            Show(frame, YCEResources.Menu01);
            Show(frame, YCEResources.Menu01_01);
            Assert.False(box.Enabled);
            Assert.False(Ui.Field<Button>(page, "buttonSetupMenuDSCSetupSaveMMSI").Enabled);

            // With both counts at the maximum, a nine-digit MMSI gets Message00_28 instead of the
            // format error.
            dm.SetData(DataManager.DataManagerID.UserMMSIRegistrationCount, YCEUtility.MaxMMSIRegistrationCount);
            dm.SetData(DataManager.DataManagerID.UserMMSIUnregistrationCount, YCEUtility.MaxMMSIRegistrationCount);
            Show(frame, YCEResources.Menu01);
            Show(frame, YCEResources.Menu01_01);
            box.Text = "366123456";
            Assert.Equal(new[] { YCEResources.Message00_28 },
                Ui.Run(() => Ui.Click(page, "buttonSetupMenuDSCSetupSaveMMSI"), DialogResult.OK));
            frame.Dispose();
        }

        [Fact]
        public void SoftKeyChangeResetsTheLastGroupOnlyWhenItsKeysAreAllOff()
        {
            MainFrame frame = Ui.Start();
            DataManager dm = YCEUtility.GetDataManager();
            // Group 2 is marked as the last soft-key group, and its first key is set to a non-zero
            // value.
            dm.SetData(DataManager.DataManagerID.LastSoftKeyGroup, 2);
            dm.SetData(DataManager.DataManagerID.SoftKeyGroup2_1, 1);
            Form page = Show(frame, YCEResources.Menu01_08);
            // Changing a key of group 1 leaves the last group at 2.
            Ui.Field<ComboBox>(page, "comboBoxConfigurationKeyGroup1_1").SelectedValue = 3;
            Assert.Equal(2, dm.GetData(DataManager.DataManagerID.LastSoftKeyGroup));
            // Setting group 2's first key to 0 turns off the key set above. With the rest of group
            // 2 as the default image holds it, the last group resets to 0, while group 1's key
            // stays 3.
            Ui.Field<ComboBox>(page, "comboBoxConfigurationKeyGroup2_1").SelectedValue = 0;
            Assert.Equal(0, dm.GetData(DataManager.DataManagerID.LastSoftKeyGroup));
            Assert.Equal(3, dm.GetData(DataManager.DataManagerID.SoftKeyGroup1_1));
            frame.Dispose();
        }

        [Fact]
        public void LogPagesShowTheEntriesOfTheImage()
        {
            // Reads the image from the IniFiles folder relative to the working directory, patches
            // a copy in memory, and writes it to a temp file to open.
            byte[] image = File.ReadAllBytes(Path.Combine("IniFiles", "USA_0001.dat"));
            // Writes a four-byte big-endian number and a 12-byte name at fixed offsets; the
            // expected rows show "[Tug]" and "[Fleet]" beside MMSIs.
            Write(image, 2048, 0x15D299C0, 4);
            Write(image, 2368, "Tug");
            Write(image, 3328, 36699999, 4);
            Write(image, 3488, "Fleet");
            // Transmitted: individual position reply; group call. RX distress: sinking. RX other: individual call.
            Write(image, 4000, Record(120, 0, 0, 121, 122, 2, 1, "20240315", "1234", 16, 366123456, uint.MaxValue, "1230", "3530", "13945"));
            // The second transmitted record follows at 4000 + 32, one record length later.
            Write(image, 4032, Record(114, 0, 1, 100, 117, 1, 0, "20240316", "0905", 72, 366000001, 36699999, "", "", ""));
            Write(image, 6640, Record(112, 5, 3, 100, 127, 2, 0, "20240317", "2359", 16, 366123456, 211000000, "0815", "4512", "00730"));
            // The same with a telecommand that no table holds.
            Write(image, 6640 + DataManager.RXDISTRESSLOGDATA_SIZE, Record(112, 5, 3, 99, 127, 2, 0, "20240317", "2359", 16, 366123456, 211000000, "0815", "4512", "00730"));
            // Its second MMSI is all 0xFF, like the first record's.
            Write(image, 4992, Record(120, 0, 2, 100, 117, 1, 0, "20240318", "0001", 6, 211000000, uint.MaxValue, "", "", ""));
            // A new Guid names the temp file.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".dat");
            File.WriteAllBytes(path, image);
            MainFrame frame = Ui.Start();
            // Open gets the path typed into its file dialog, and no message box may appear.
            Assert.Empty(Ui.Run(() => Ui.Click(frame, "toolStripMenuItemOpen"), path));
            File.Delete(path);

            // The digits 20240315 and 1234 print as "Mar 15, 2024\n12:34 UTC". Latitude 3530 and
            // longitude 13945 print as 35°30' S and 139°45' E for an N/S-E/W byte of 1, and an
            // empty position time prints "--:-- UTC".
            Assert.Equal(new[]
            {
                "01|Mar 15, 2024\n12:34 UTC|Position\nReply|Routine|366123456\n[Tug]|Position|35°30' S\n139°45' E|12:30 UTC|Acknowledged",
                "02|Mar 16, 2024\n09:05 UTC|Group\n[Fleet]|Safety|366000001|F3E/G3E|CH: 72|--:-- UTC|Received",
            }, Rows(Show(frame, YCEResources.Menu02_01)));
            // Both distress records give the same row apart from the number, so telecommand 99
            // shows like 100.
            Assert.Equal(new[] { "01", "02" }.Select(n => n + "|Mar 17, 2024\n23:59 UTC|Distress|Sinking|366123456\n[Tug]|45°12' N\n007°30' E|08:15 UTC|211000000|Acknowledged"),
                Rows(Show(frame, YCEResources.Menu02_02)));
            // Channel 6 prints as "CH: 06".
            Assert.Equal(new[] { "01|Mar 18, 2024\n00:01 UTC|Individual|Urgency|211000000|F3E/G3E|CH: 06|--:-- UTC|Received" },
                Rows(Show(frame, YCEResources.Menu02_03)));
            frame.Dispose();
        }

        #region Helpers
        /// <summary>Field names, limits and texts of one directory and its edit page.</summary>
        private class Dir
        {
            /// <summary>
            /// Field names on the list and edit pages, plus message texts compared with Ui.Run's
            /// results.
            /// </summary>
            internal string Menu, Grid, New, Edit, Delete, Counter, Save, Cancel, NameBox, MMSIBox, DeleteOne, DeleteMany, Unsaved;
            internal int Max;
            internal DataManager.DataManagerID DirectoryID, MMSIID, NameID;

            internal Dir(string kind)
            {
                // Any kind other than "Individual" takes the group texts and IDs, while composed
                // names use kind as passed: "Group" gives "dataGridViewGroupDirectory".
                bool individual = kind == "Individual";
                Menu = individual ? YCEResources.Menu01_01_01 : YCEResources.Menu01_01_02;
                Grid = "dataGridView" + kind + "Directory";
                New = "button" + kind + "DirectoryNEW";
                Edit = "button" + kind + "DirectoryEDIT";
                Delete = "button" + kind + "DirectoryDELETE";
                Counter = "textBox" + kind + "DirectoryNumber";
                Save = "button" + kind + "DirectoryEditSave";
                Cancel = "button" + kind + "DirectoryEditCancel";
                NameBox = individual ? "userIndividualNameTextBoxIndividualDirectoryEditIndividualName" : "userGroupNameTextBoxGroupDirectoryEditGroupName";
                MMSIBox = individual ? "userMMSITextBoxIndividualDirectoryEditMMSI" : "groupMMSITextBoxGroupDirectoryEditMMSI";
                DeleteOne = individual ? YCEResources.Dialog04_02 : YCEResources.Dialog04_04;
                DeleteMany = individual ? YCEResources.Dialog04_01 : YCEResources.Dialog04_03;
                Unsaved = individual ? YCEResources.Message00_07 : YCEResources.Message00_09;
                Max = individual ? YCEUtility.MaxIndividualDirectoryCount : YCEUtility.MaxGroupDirectoryCount;
                DirectoryID = individual ? DataManager.DataManagerID.IndividualDirectory : DataManager.DataManagerID.GroupDirectory;
                MMSIID = individual ? DataManager.DataManagerID.IndividualMMSI : DataManager.DataManagerID.GroupMMSI;
                NameID = individual ? DataManager.DataManagerID.IndividualName : DataManager.DataManagerID.GroupName;
            }
        }

        private static Form Show(MainFrame frame, string key)
        {
            TreeView tree = Ui.Field<TreeView>(frame, "treeViewStart");
            // Find searches every level by node Name, and Single requires exactly one match.
            // DoEvents lets the queued selection handling run before _DispForm is read.
            tree.SelectedNode = tree.Nodes.Find(key, true).Single();
            Application.DoEvents();
            return Disp(frame);
        }

        private static Form Disp(MainFrame frame)
        {
            // Reads the frame's private field for the displayed page; read it again after any job
            // that switches pages.
            return Ui.Field<Form>(frame, "_DispForm");
        }

        private static void SaveAndOpen(MainFrame frame)
        {
            // Save As and Open both receive the same temp path, and neither may show a message
            // box; the file is deleted once reloaded.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".dat");
            Assert.Empty(Ui.Run(() => Ui.Click(frame, "toolStripMenuItemSaveAs"), path));
            Assert.Empty(Ui.Run(() => Ui.Click(frame, "toolStripMenuItemOpen"), path));
            File.Delete(path);
        }

        /// <summary>
        /// Moves every enabled combo box of the page to its next choice, then checks the page shows
        /// the choices again after leaving it, and after Save As and Open.
        /// </summary>
        private static void AssertCombosKept(MainFrame frame, string key)
        {
            Dictionary<string, string> chosen = new Dictionary<string, string>();
            foreach (ComboBox combo in Combos(Show(frame, key)).Where(c => c.Enabled))
            {
                // Wraps to the first choice: with 3 items, index 2 becomes (2+1)%3 = 0, and an
                // unselected combo (-1) becomes 0.
                combo.SelectedIndex = (combo.SelectedIndex + 1) % combo.Items.Count;
                chosen[combo.Name] = combo.Text;
            }
            // NotEmpty ensures the page had an enabled combo, and Edited confirms the change
            // reached the data.
            Assert.NotEmpty(chosen);
            Assert.True(YCEUtility.GetDataManager().Edited);
            // After leaving and returning, only the combos changed above are compared, by name and
            // shown text.
            Show(frame, YCEResources.Menu01);
            Assert.Equal(chosen, Combos(Show(frame, key)).Where(c => chosen.ContainsKey(c.Name)).ToDictionary(c => c.Name, c => c.Text));
            SaveAndOpen(frame);
            Assert.Equal(chosen, Combos(Show(frame, key)).Where(c => chosen.ContainsKey(c.Name)).ToDictionary(c => c.Name, c => c.Text));
        }

        private static IEnumerable<ComboBox> Combos(Control parent)
        {
            // Depth-first: each child, then its descendants, then the next child, keeping only
            // ComboBoxes.
            return parent.Controls.OfType<Control>().SelectMany(c => new[] { c }.Concat(Combos(c))).OfType<ComboBox>();
        }

        /// <summary>Types name and MMSI into the shown edit page and presses SAVE.</summary>
        private static List<string> Save(MainFrame frame, Dir dir, string name, string mmsi, params object[] answers)
        {
            // The edit page is read before typing, and the answers pass straight to Ui.Run.
            Form edit = Disp(frame);
            Ui.Field<TextBoxBase>(edit, dir.NameBox).Text = name;
            Ui.Field<TextBoxBase>(edit, dir.MMSIBox).Text = mmsi;
            return Ui.Run(() => Ui.Click(edit, dir.Save), answers);
        }

        private static DataGridView Grid(Form list, Dir dir)
        {
            return Ui.Field<DataGridView>(list, dir.Grid);
        }

        private static List<string> Names(Form list, Dir dir)
        {
            // Column 1 holds the name; the value is cast to string.
            return Grid(list, dir).Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[1].Value).ToList();
        }

        private static void Select(Form list, Dir dir, params int[] rows)
        {
            // Clears first so that only the listed rows are selected; indexes follow the current
            // sorted order.
            Grid(list, dir).ClearSelection();
            foreach (int row in rows)
            {
                Grid(list, dir).Rows[row].Selected = true;
            }
        }

        /// <summary>The visible cells of each grid row, joined by "|", with "\n" for a line break.</summary>
        private static IEnumerable<string> Rows(Form page)
        {
            // The page must have exactly one grid directly among its controls. Hidden columns are
            // skipped, and Environment.NewLine in a cell becomes "\n".
            DataGridView grid = page.Controls.OfType<DataGridView>().Single();
            return grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join("|",
                r.Cells.Cast<DataGridViewCell>().Where(c => c.OwningColumn.Visible).Select(c => ((string)c.Value).Replace(Environment.NewLine, "\n"))));
        }

        /// <summary>
        /// A 32-byte log record (see DataManager.Core LogLayout): format, nature of, category,
        /// telecommand 1 (telecommand 2: no information), end of sequence, status, N/S-E/W bits,
        /// date and time, channel, two MMSIs, position time (hhmm), latitude and longitude digits.
        /// </summary>
        private static byte[] Record(int format, int natureOf, int category, int telec1, int eos, int status, int nsew,
            string date, string time, int ch, uint mmsi, uint mmsi2, string positionTime, string lat, string lon)
        {
            // Every byte starts at 0xFF, so fields left unwritten stay 0xFF. Byte 1 is 0, and byte
            // 5 (telecommand 2) is 126.
            byte[] record = Enumerable.Repeat((byte)0xFF, 32).ToArray();
            new byte[] { (byte)format, 0, (byte)natureOf, (byte)category, (byte)telec1, 126, (byte)eos, (byte)status, (byte)nsew }.CopyTo(record, 0);
            // Date 9–12 holds eight digits, then time 13–14, channel 15–16, MMSIs 17–20 and 21–24,
            // position time 25–26, latitude 27–28 and longitude 29–31, filling 32 bytes.
            Digits(record, 9, date);
            Digits(record, 13, time);
            Write(record, 15, (uint)ch, 2);
            Write(record, 17, mmsi, 4);
            Write(record, 21, mmsi2, 4);
            Digits(record, 25, positionTime);
            Digits(record, 27, lat);
            Digits(record, 29, lon);
            return record;
        }

        private static void Digits(byte[] data, int at, string digits)
        {
            // Pads to even length with 'F' and packs each pair as one hex byte: "1234" gives 0x12
            // 0x34, and "13945" gives 0x13 0x94 0x5F. An empty string writes nothing.
            digits = digits.PadRight((digits.Length + 1) / 2 * 2, 'F');
            for (int i = 0; i < digits.Length; i += 2)
            {
                data[at + i / 2] = Convert.ToByte(digits.Substring(i, 2), 16);
            }
        }

        private static void Write(byte[] data, int at, uint value, int size)
        {
            // Big-endian: the last byte takes the low 8 bits, shifting right by 8 each step.
            // Channel 72 with size 2 gives 0x00 0x48, and higher bytes beyond size are dropped.
            for (int i = size - 1; i >= 0; i--, value >>= 8)
            {
                data[at + i] = (byte)value;
            }
        }

        private static void Write(byte[] data, int at, string name)
        {
            // Always writes 12 bytes: each character's low byte, then 0xFF. "Tug" gives three
            // bytes and nine 0xFF, and longer names are cut to 12.
            for (int i = 0; i < 12; i++)
            {
                data[at + i] = i < name.Length ? (byte)name[i] : (byte)0xFF;
            }
        }

        private static void Write(byte[] data, int at, byte[] record)
        {
            // Copies the whole record at the offset; CopyTo throws if it does not fit.
            record.CopyTo(data, at);
        }
        #endregion
    }
}
