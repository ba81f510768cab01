/*
 * Drives the real MainFrame window in-process: each test starts it, selects nodes of the start
 * tree through Show to bring pages into the frame's _DispForm field, and edits their controls
 * directly or by raising protected handlers through reflection. Results are then read back from
 * three places: the DataManager that YCEUtility.GetDataManager returns, the tree nodes, and the
 * static PrintFormat printout. Many tests round-trip through SaveAndOpen, a temporary .dat file,
 * and compare the page State and the Printout text before and after. Each test ends by disposing
 * its frame.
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
    /// The channel, EXP channel and Advanced Setup pages, from the program's start.
    /// </summary>
    public class ChannelAndAdvancedSetupPageTests
    {
        [Fact]
        public void AdvancedSetupEditsSurviveSaveAndOpenAndTheTreeFollows()
        {
            MainFrame frame = Ui.Start();
            // EditEverything flips every check box of the page first. The two lines after it then
            // force group 1 on and rename it, so group 1's state does not depend on what the flip
            // made of it.
            Form page = EditSaveAndOpen(frame, YCEResources.Menu04, p =>
            {
                EditEverything(p);
                Ui.Field<CheckBox>(p, "checkBoxAdvancedSetupGroup1").Checked = true;
                Ui.Field<TextBox>(p, "chGroupNameTextBoxAdvancedSetupGroup1").Text = "AB";
            });
            // Group 1 only, under its new name, in both places of the tree.
            Assert.Equal(string.Format(YCEResources.Menu01_04_01_Text, "AB"), Node(frame, YCEResources.Menu01_04_01).Text);
            Assert.Equal(string.Format(YCEResources.Menu04_03_01_Text, "AB"), Node(frame, YCEResources.Menu04_03_01).Text);
            Assert.Null(Node(frame, YCEResources.Menu01_04_02));
            Assert.Null(Node(frame, YCEResources.Menu04_03_03));
            // Printed takes the first trimmed line that starts with the key plus a colon, so
            // "SCAN" matches a "SCAN:" line and never a "SCAN Type:" line.
            Assert.Equal("ON", Printed("SCAN"));
            // The key is built from LabelCHGroup1 with "AB", so this also checks that the printout
            // label carries the new group name.
            Assert.Equal("ON", Printed(string.Format(YCEResources.LabelCHGroup1, "AB")));

            // Serial number and production date show only once the data came from the radio
            // (TransferTests reads them).
            Assert.Equal(string.Empty, Ui.Field<TextBox>(page, "textBoxAdvancedSetupSerialNumber").Text);

            // A group that is no longer usable is no longer the UIC channel group.
            Data().SetData(DataManager.DataManagerID.UICChannelGroup, 3);
            // Group 3 is ticked before group 1 is unticked. The asserts then check the stored UIC
            // group, that group 1's node under Menu01_04 is gone, and that group 3's node under
            // Menu04_03 is there.
            Ui.Field<CheckBox>(page, "checkBoxAdvancedSetupGroup3").Checked = true;
            Ui.Field<CheckBox>(page, "checkBoxAdvancedSetupGroup1").Checked = false;
            Assert.Equal(0, Get(DataManager.DataManagerID.UICChannelGroup));
            Assert.Null(Node(frame, YCEResources.Menu01_04_01));
            Assert.NotNull(Node(frame, YCEResources.Menu04_03_03));
            frame.Dispose();
        }

        [Fact]
        public void AdvancedDSCSetupEditsSurviveSaveAndOpen()
        {
            MainFrame frame = Ui.Start();
            // EditEverything itself is the edit step here, so every combo with a choice moves one
            // item and every check box flips. EditEverything makes those edits, and
            // EditSaveAndOpen does all the checking.
            EditSaveAndOpen(frame, YCEResources.Menu04_01, EditEverything);
            frame.Dispose();
        }

        [Fact]
        public void AdvancedATISSetupEditsSurviveSaveAndOpenAndTheATISNodeFollows()
        {
            MainFrame frame = Ui.Start();
            // The ATIS node is absent at start and is expected to appear only once EditEverything
            // has flipped the ATIS enable box on.
            Assert.Null(Node(frame, YCEResources.Menu01_09));
            Form page = EditSaveAndOpen(frame, YCEResources.Menu04_02, EditEverything);
            Assert.True(Ui.Field<CheckBox>(page, "checkBoxAdvancedSetupATISSetupATISEnable").Checked);
            Assert.NotNull(Node(frame, YCEResources.Menu01_09));
            Assert.IsType<FormATISSetup>(Show(frame, YCEResources.Menu01_09));

            // The ATIS setup page is shown at this point, so the Advanced ATIS page is selected
            // again before the box is unticked.
            page = Show(frame, YCEResources.Menu04_02);
            Ui.Field<CheckBox>(page, "checkBoxAdvancedSetupATISSetupATISEnable").Checked = false;
            Assert.Null(Node(frame, YCEResources.Menu01_09));
            frame.Dispose();
        }

        [Fact]
        public void ChannelsSetupEditsSurviveSaveAndOpenAndOfferTheGroupsEXPAndRGChannels()
        {
            MainFrame frame = Ui.Start();
            // The first EXP channel is in group 1 and the second is not, so only the first should
            // be offered among group 1's presets below.
            Assert.Empty(AddEXPChannel(frame, "7", "157000", true));
            Assert.Empty(AddEXPChannel(frame, "8", "157025", false));
            // An RG channel of group 1, as a radio read brings it (the program adds none).
            Data().SetRGChannelData(new RGChannelData { Index = 0, FrequencyRX = "161000", CH1 = 'R', Enable = true, ChGroup1Enable = true });

            Form page = EditSaveAndOpen(frame, YCEResources.Menu01_04, p =>
            {
                EditEverything(p);
                ComboBox preset = Ui.Field<ComboBox>(p, "comboBoxChannelsSetupCHGroup1Preset1");
                // Among the preset's KeyValuePair items, keys at or above EXPChannelStart are the
                // EXP and RG entries. The expected pair is the group-1 EXP channel at
                // EXPChannelStart and the RG channel at RGChannelStart, with no entry for the
                // second EXP channel.
                Assert.Equal(new[] { YCEUtility.EXPChannelStart, YCEUtility.RGChannelStart },
                    preset.Items.Cast<KeyValuePair<int, string>>().Select(i => i.Key).Where(k => k >= YCEUtility.EXPChannelStart));
                // SelectedValue is set by key, and CHG1PresetCH1 is then expected to store that
                // same key.
                preset.SelectedValue = YCEUtility.EXPChannelStart;
                Ui.Field<ComboBox>(p, "comboBoxChannelsSetupCHGroup1Preset2").SelectedValue = YCEUtility.RGChannelStart;
            });
            // The combo's Text is the pair's value, the EXP channel's display "7", while the data
            // holds the key.
            Assert.Equal("7", Ui.Field<ComboBox>(page, "comboBoxChannelsSetupCHGroup1Preset1").Text);
            Assert.Equal(YCEUtility.EXPChannelStart, Get(DataManager.DataManagerID.CHG1PresetCH1));
            Assert.Equal(YCEUtility.RGChannelStart, Get(DataManager.DataManagerID.CHG1PresetCH2));
            Assert.Equal("7", Printed("Preset 1"));
            // The RG channel prints as its CH1 character 'R'.
            Assert.Equal("R", Printed("Preset 2"));
            Assert.Equal("Priority Scan", Printed("SCAN Type"));
            frame.Dispose();
        }

        [Fact]
        public void NewAndOpenWorkFromEveryTabOfChannelsSetupWithAComboBoxInUse()
        {
            MainFrame frame = Ui.Start();
            // combos[tab] is used as a combo on the tab with index tab, so both arrays are walked
            // with the same counter.
            string[] combos = { "comboBoxChannelsSetupWeatherAlert", "comboBoxChannelsSetupCHGroup1PriorityCH", "comboBoxChannelsSetupCHGroup2Preset1", "comboBoxChannelsSetupCHGroup3SubCH" };
            for (int tab = 0; tab < combos.Length; tab++)
            {
                Form page = Show(frame, YCEResources.Menu01_04);
                Ui.Field<TabControl>(page, "tabControlChannelsSetup").SelectedIndex = tab;
                ComboBox combo = Ui.Field<ComboBox>(page, combos[tab]);
                // As a click on the box does: it holds the focus when the job starts.
                page.ActiveControl = combo;
                // Index 1 is a change that the assertion after New expects to be gone.
                combo.SelectedIndex = 1;
                // Even tabs (0 and 2) run File > New, after which index 1 must be gone. Odd tabs
                // (1 and 3) save and open, after which index 1 must still be selected.
                if (tab % 2 == 0)
                {
                    Assert.Empty(Ui.Run(() => Ui.Click(frame, "toolStripMenuItemNew")));
                }
                else
                {
                    SaveAndOpen(frame);
                }
                // The page is fetched again through Show, so the combo read is the one on the page
                // the tree now displays.
                Assert.Equal(tab % 2 == 1, Ui.Field<ComboBox>(Show(frame, YCEResources.Menu01_04), combos[tab]).SelectedIndex == 1);
            }
            frame.Dispose();
        }

        [Fact]
        public void ChannelGroupPagesWriteTheirScanMemTicksBack()
        {
            MainFrame frame = Ui.Start();
            // SCAN is set ON before any page is visited, and shown asserts that each page's SCAN
            // MEM column is visible.
            Ui.Field<ComboBox>(Show(frame, YCEResources.Menu04), "comboBoxAdvancedSetupSCAN").SelectedItem = "ON";
            Assert.Empty(AddEXPChannel(frame, "7", "157000", true));
            Data().SetRGChannelData(new RGChannelData { Index = 0, FrequencyRX = "161000", CH1 = 'R', Enable = true, ChGroup1Enable = true });
            // The asserts below depend on this order: index 3 (Menu01_04_06) is checked against
            // the RG data, 4 (Menu01_04_04) against the weather data, and 5 (Menu01_04_05) against
            // the EXP data.
            string[] pages = { YCEResources.Menu01_04_01, YCEResources.Menu01_04_02, YCEResources.Menu01_04_03, YCEResources.Menu01_04_06, YCEResources.Menu01_04_04, YCEResources.Menu01_04_05 };
            // Finds the single column headed "SCAN MEM" and returns every row's tick. The cast to
            // bool needs every cell of that column to hold a bool.
            Func<string, bool[]> shown = name =>
            {
                DataGridView grid = Grid(Show(frame, name));
                DataGridViewColumn scanMem = grid.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "SCAN MEM");
                Assert.True(scanMem.Visible, name);
                return grid.Rows.Cast<DataGridViewRow>().Select(r => (bool)r.Cells[scanMem.Index].Value).ToArray();
            };
            List<bool[]> ticks = new List<bool[]>();
            string printBefore = Printout();
            foreach (string name in pages)
            {
                bool[] before = shown(name);
                // The grid is taken again from _DispForm, because shown returns only the ticks; it
                // is the grid of the page shown just above.
                DataGridView grid = Grid(Ui.Field<Form>(frame, "_DispForm"));
                int column = grid.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "SCAN MEM").Index;
                // Only row 0 is flipped. The flip is mirrored in before, so ticks holds the state
                // each page is expected to show later.
                grid.Rows[0].Cells[column].Value = !before[0];
                before[0] = !before[0];
                ticks.Add(before);
            }
            // A SCANMemory of 1 is compared with a tick of true. ticks[1] and ticks[2] get no data
            // check here; the loop after Open compares all six pages.
            Assert.Equal(ticks[0][0], Data().GetChannelData(1, 0).SCANMemory == 1);
            Assert.Equal(ticks[4][0], Data().GetWeatherChannelData(0).SCANMemory == 1);
            Assert.Equal(ticks[5][0], Data().GetEXPChannelData(0).SCANMemory == 1);
            Assert.Equal(ticks[3][0], Data().GetRGChannelData(0).SCANMemory == 1);
            string print = Printout();
            // At least one tick changed, so the printout must differ from the one taken before the
            // loop.
            Assert.NotEqual(printBefore, print);

            SaveAndOpen(frame);
            // The printout taken before the round trip must come back unchanged after Open.
            Assert.Equal(print, Printout());
            for (int i = 0; i < pages.Length; i++)
            {
                Assert.Equal(ticks[i], shown(pages[i]));
            }
            frame.Dispose();
        }

        [Fact]
        public void EXPChannelsNewEditDeleteSurviveSaveAndOpenAndTheTreeListsThem()
        {
            MainFrame frame = Ui.Start();
            // The channels added below appear as children of this node.
            TreeNode exp = Node(frame, YCEResources.Menu05);
            Assert.Empty(exp.Nodes);
            Assert.Null(Node(frame, YCEResources.Menu01_04_05));

            // NEW: the edit page opens with a node for the new channel, SAVE lists it.
            Ui.Click(Show(frame, YCEResources.Menu05), "buttonEXPChannelsNEW");
            Assert.Equal(new[] { "EXP01[]" }, exp.Nodes.Cast<TreeNode>().Select(n => n.Text));
            // NEW replaced the list page in _DispForm, so the edit page is read from there. The RX
            // frequency is typed as six digits without a point.
            Ui.Field<TextBox>(Ui.Field<Form>(frame, "_DispForm"), "chDispTextBoxEXPChannelsCHDisp1").Text = "6";
            Ui.Field<MaskedTextBox>(Ui.Field<Form>(frame, "_DispForm"), "frequencyTextBoxEXPChannelsEditRXFrequency").Text = "156975";
            Assert.Empty(Ui.Run(() => Ui.Click(Ui.Field<Form>(frame, "_DispForm"), "buttonEXPChannelsEditSave")));
            Assert.Empty(AddEXPChannel(frame, "7", "157000", true));
            Assert.Empty(AddEXPChannel(frame, "8", "157025", true));
            // After the helper's SAVE, the list page is back in _DispForm.
            Assert.IsType<FormEXPChannels>(Ui.Field<Form>(frame, "_DispForm"));
            // Each node text is "EXP", a two-digit position and the display in brackets, for
            // example "EXP03[8]" for the third channel.
            Assert.Equal(new[] { "EXP01[6]", "EXP02[7]", "EXP03[8]" }, exp.Nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.NotNull(Node(frame, YCEResources.Menu01_04_05));

            // A child node opens its channel on the edit page; EDIT there.
            Form edit = Show(frame, exp.Nodes[2]);
            Assert.Equal("8", Ui.Field<TextBox>(edit, "chDispTextBoxEXPChannelsCHDisp1").Text);
            // The second display box is joined to the first, so saving "8" and "A" renames the
            // node "EXP03[8A]".
            Ui.Field<TextBox>(edit, "chDispTextBoxEXPChannelsCHDisp2").Text = "A";
            Assert.Empty(Ui.Run(() => Ui.Click(edit, "buttonEXPChannelsEditSave")));
            Assert.Equal("EXP03[8A]", exp.Nodes[2].Text);

            // The group ticks of the list.
            DataGridView grid = Grid(Show(frame, YCEResources.Menu05));
            // Setting CurrentCell and then its Value writes row 0's group-2 tick, and the data is
            // checked straight away without leaving the cell.
            grid.CurrentCell = grid.Rows[0].Cells[Ui.Field<DataGridViewColumn>(grid.Parent, "columnEXPChannelsChGroup2").Index];
            grid.CurrentCell.Value = true;
            Assert.True(Data().GetEXPChannelData(0).ChGroup2Enable);

            // Presets and the last channel point at EXP02 and EXP03 (8A); DELETE EXP01 and EXP02.
            Assert.Empty(AddEXPChannel(frame, "9", "157050", true));
            Form setup = Show(frame, YCEResources.Menu01_04);
            // EXPChannelStart + 1 is the second channel ("7") and + 2 is the third ("8A"). After
            // EXP01 and EXP02 are deleted, preset 1 loses its channel and becomes CHGroupNone.
            // Preset 2 and the last channel follow "8A" down to EXPChannelStart, as the asserts
            // below show.
            Ui.Field<ComboBox>(setup, "comboBoxChannelsSetupCHGroup1Preset1").SelectedValue = YCEUtility.EXPChannelStart + 1;
            Ui.Field<ComboBox>(setup, "comboBoxChannelsSetupCHGroup1Preset2").SelectedValue = YCEUtility.EXPChannelStart + 2;
            Data().SetData(DataManager.DataManagerID.LastChannel, YCEUtility.EXPChannelStart + 2);
            Form list = Show(frame, YCEResources.Menu05);
            // Rows 1 and 0, which are EXP01 and EXP02, are selected together for one DELETE.
            grid.ClearSelection();
            grid.Rows[1].Selected = true;
            grid.Rows[0].Selected = true;
            // The delete is expected to produce Dialog04_14 and then Dialog00_01.
            Assert.Equal(new[] { YCEResources.Dialog04_14, YCEResources.Dialog00_01 },
                Ui.Run(() => Ui.Click(list, "buttonEXPChannelsDELETE"), DialogResult.Yes, DialogResult.OK));
            // The survivors are renumbered from 01 and keep their displays.
            Assert.Equal(new[] { "EXP01[8A]", "EXP02[9]" }, exp.Nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Equal(YCEUtility.CHGroupNone, Get(DataManager.DataManagerID.CHG1PresetCH1));
            Assert.Equal(YCEUtility.EXPChannelStart, Get(DataManager.DataManagerID.CHG1PresetCH2));
            Assert.Equal(YCEUtility.EXPChannelStart, Get(DataManager.DataManagerID.LastChannel));

            string print = Printout();
            SaveAndOpen(frame);
            Assert.Equal(print, Printout());
            // Contains only requires "8A" to appear in the value printed for Preset 2.
            Assert.Contains("8A", Printed("Preset 2"));
            // The node is looked up again after Open instead of reusing the earlier reference.
            exp = Node(frame, YCEResources.Menu05);
            Assert.Equal(new[] { "EXP01[8A]", "EXP02[9]" }, exp.Nodes.Cast<TreeNode>().Select(n => n.Text));
            // The column index is taken from the page that Show has just put in _DispForm.
            Assert.Equal(new[] { "8A", "9" }, Grid(Show(frame, YCEResources.Menu05)).Rows.Cast<DataGridViewRow>()
                .Select(r => (string)r.Cells[Ui.Field<DataGridViewColumn>(Ui.Field<Form>(frame, "_DispForm"), "columnEXPChannelsChNo").Index].Value));
            // Insert(3, ".") turns the box text "157050" into "157.050", so this expects six
            // digits without a point.
            Assert.Equal("157.050", Ui.Field<MaskedTextBox>(Show(frame, exp.Nodes[1]), "frequencyTextBoxEXPChannelsEditRXFrequency").Text.Insert(3, "."));
            frame.Dispose();
        }

        [Fact]
        public void EXPChannelEditChecksBandAndDisplayAndNewStopsAtTheMaximum()
        {
            MainFrame frame = Ui.Start();
            // RX out of the band, not on the 25 kHz step, TX out of the band, no display character.
            foreach (string[] input in new[] { new[] { "7", "150000", "" }, new[] { "7", "157010", "" }, new[] { "7", "157000", "170000" }, new[] { "", "157000", "" } })
            {
                Ui.Click(Show(frame, YCEResources.Menu05), "buttonEXPChannelsNEW");
                Form edit = Ui.Field<Form>(frame, "_DispForm");
                Ui.Field<TextBox>(edit, "chDispTextBoxEXPChannelsCHDisp1").Text = input[0];
                Ui.Field<MaskedTextBox>(edit, "frequencyTextBoxEXPChannelsEditRXFrequency").Text = input[1];
                Ui.Field<MaskedTextBox>(edit, "frequencyTextBoxEXPChannelsEditTXFrequency").Text = input[2];
                // Each invalid input makes SAVE produce Dialog00_24. CANCEL then produces
                // Dialog00_02 formatted with Message00_17, which is answered Yes.
                Assert.Equal(new[] { YCEResources.Dialog00_24 }, Ui.Run(() => Ui.Click(edit, "buttonEXPChannelsEditSave"), DialogResult.OK));
                Assert.Equal(new[] { string.Format(YCEResources.Dialog00_02, YCEResources.Message00_17) },
                    Ui.Run(() => Ui.Click(edit, "buttonEXPChannelsEditCancel"), DialogResult.Yes));
                // The node that NEW created is gone after the cancel.
                Assert.Empty(Node(frame, YCEResources.Menu05).Nodes);
            }
            // None of the four rejected channels reached the stored EXP list.
            Assert.Empty((List<EXPChannelData>)Data().GetData(DataManager.DataManagerID.ListEXPChannels));

            // The display is i % 10 as one digit, and RX steps 25 from 157000. For example, i = 3
            // gives "3" and "157075".
            for (int i = 0; i < YCEUtility.MaxEXPChannelsCount; i++)
            {
                Assert.Empty(AddEXPChannel(frame, (i % 10).ToString(), (157000 + 25 * i).ToString(), false));
            }
            Form list = Show(frame, YCEResources.Menu05);
            // The count shows used / maximum, so this literal expects MaxEXPChannelsCount to be
            // 20.
            Assert.Equal("20 / 20", Ui.Field<TextBox>(list, "textBoxEXPChannelsNumber").Text);
            // NEW is disabled once the maximum is reached.
            Assert.False(Ui.Field<Button>(list, "buttonEXPChannelsNEW").Enabled);
            Assert.Equal(YCEUtility.MaxEXPChannelsCount, Node(frame, YCEResources.Menu05).Nodes.Count);
            frame.Dispose();
        }

        [Fact]
        public void EXPChannelEditTakesBackspaceAndTypingWhereverTheCHDisplayBoxIsClicked()
        {
            // A click on the right edge of the box's one character left Mono's caret past
            // it, and Backspace there threw.
            MainFrame frame = Ui.Start();
            Assert.Empty(AddEXPChannel(frame, "7", "157000", true));
            Assert.Empty(AddEXPChannel(frame, "8", "157025", true));
            // The second display box of the second channel ("8") is the box under test.
            TextBox box = Ui.Field<TextBox>(Show(frame, Node(frame, YCEResources.Menu05).Nodes[1]), "chDispTextBoxEXPChannelsCHDisp2");
            string shown = string.Empty;
            // One round for each pixel across the box's client width.
            for (int x = 0; x < box.ClientSize.Width; x++)
            {
                // Each round starts again from the single character "A".
                box.Text = "A";
                // Every other click at another height, so that none makes a double click.
                Send(box, 0x201, 1, (x % 2 * 10 << 16) | x);
                // The button-up goes at the same point as the button-down. lParam holds y in the
                // high word and x in the low word: x = 3 gives y 10, x 3; x = 4 gives y 0, x 4.
                Send(box, 0x202, 0, (x % 2 * 10 << 16) | x);
                // wParam carries the typed character: a backspace, then 'B'.
                Send(box, 0x102, '\b', 0);
                Send(box, 0x102, 'B', 0);
                // Every round's resulting text is appended to shown.
                shown += box.Text;
            }
            // Matches is not anchored at the start, so only the tail is constrained: one or more
            // A's followed by one or more B's at the end of shown.
            Assert.Matches("A+B+$", shown);
            frame.Dispose();
        }

        [Fact]
        public void UsableChannelsNewEditDeleteKeepPresetsAndPriorityOnTheirChannels()
        {
            MainFrame frame = Ui.Start();
            Form setup = Show(frame, YCEResources.Menu01_04);
            // The asserted shifts fit values that count rows from 1, so 3 is "03", 10 is "10" and
            // 7 is "07".
            Ui.Field<ComboBox>(setup, "comboBoxChannelsSetupCHGroup1Preset1").SelectedValue = 3;
            Ui.Field<ComboBox>(setup, "comboBoxChannelsSetupCHGroup1Preset2").SelectedValue = 10;
            Ui.Field<ComboBox>(setup, "comboBoxChannelsSetupCHGroup1Preset3").SelectedValue = 7;
            Ui.Field<ComboBox>(setup, "comboBoxChannelsSetupCHGroup1PriorityCH").SelectedValue = 10;
            Ui.Field<ComboBox>(setup, "comboBoxChannelsSetupCHGroup1SubCH").SelectedValue = 2;

            // NEW after the fifth row ("05"): a channel 68 at TX power LOW.
            Form page = Show(frame, YCEResources.Menu04_03_01);
            Assert.IsType<FormUsableChannelsCHGroup1>(page);
            DataGridView grid = Grid(page);
            grid.ClearSelection();
            // Row 4 is "05", so the new channel is inserted as row 5.
            grid.Rows[4].Selected = true;
            // Press finds the button by name anywhere in the page's control tree.
            Press(page, "buttonUsableChannelGroup3New");
            Form edit = Ui.Field<Form>(frame, "_DispForm");
            // SelectedIndex 68 gives the channel display "68", as asserted below.
            Ui.Field<ComboBox>(edit, "comboChannelEditBaseCHNo").SelectedIndex = 68;
            Ui.Field<ComboBox>(edit, "comboChannelEditTXPower").SelectedValue = YCEUtility.TXPO_LOW_VALUE;
            Assert.Empty(Ui.Run(() => Ui.Click(edit, "buttonChannelEditSave")));
            // After SAVE, the same list page instance is back in _DispForm.
            Assert.Same(page, Ui.Field<Form>(frame, "_DispForm"));
            Func<string[]> channels = () => Data().getChannelDataList(1).Select(c => c.CHDisp).ToArray();
            Assert.Equal(new[] { "05", "68", "06" }, channels().Skip(4).Take(3));
            // The insert at row 5 shifts values of 6 and up by one. So 10 becomes 11 and 7 becomes
            // 8, while 3 and 2 stay.
            Assert.Equal(new[] { 3, 11, 8, 11, 2 }, new[] { Get(DataManager.DataManagerID.CHG1PresetCH1), Get(DataManager.DataManagerID.CHG1PresetCH2),
                Get(DataManager.DataManagerID.CHG1PresetCH3), Get(DataManager.DataManagerID.CHG1PriorityCH), Get(DataManager.DataManagerID.CHG1SubCH) });

            // EDIT the new channel: TX power HI.
            grid.ClearSelection();
            grid.Rows[5].Selected = true;
            Press(page, "buttonUsableChannelGroup3Edit");
            edit = Ui.Field<Form>(frame, "_DispForm");
            // The edit page opened on row 5 shows the new channel's base number, 68.
            Assert.Equal(68, Ui.Field<ComboBox>(edit, "comboChannelEditBaseCHNo").SelectedIndex);
            Ui.Field<ComboBox>(edit, "comboChannelEditTXPower").SelectedValue = YCEUtility.TXPO_HI_VALUE;
            Assert.Empty(Ui.Run(() => Ui.Click(edit, "buttonChannelEditSave")));
            Assert.Equal(YCEUtility.TXPO_HI_VALUE, Data().GetChannelData(1, 5).TXPO);

            // DELETE "03" and "07" together, the last channel being "10" of group 1.
            Data().SetData(DataManager.DataManagerID.UICChannelGroup, 3);
            // 11 is "10" after the insert, since "68" pushed it down by one row.
            Data().SetData(DataManager.DataManagerID.LastChannel, 11);
            grid.ClearSelection();
            // Row 7 is "07" and row 2 is "03"; both go in one DELETE.
            grid.Rows[7].Selected = true;
            grid.Rows[2].Selected = true;
            // The delete is expected to produce Dialog04_18, answered Yes.
            Assert.Equal(new[] { YCEResources.Dialog04_18 }, Ui.Run(() => Press(page, "buttonUsableChannelGroup3Delete"), DialogResult.Yes));
            Assert.Equal(new[] { "01", "02", "04", "05", "68", "06", "08", "09", "10" }, channels().Take(9));
            // The presets on "03" (3) and "07" (8) become CHGroupNone. The values 11 drop by two,
            // to 9. SubCH 2 lies below both deleted rows and stays.
            Assert.Equal(new[] { YCEUtility.CHGroupNone, 9, YCEUtility.CHGroupNone, 9, 2, 9 }, new[] { Get(DataManager.DataManagerID.CHG1PresetCH1), Get(DataManager.DataManagerID.CHG1PresetCH2),
                Get(DataManager.DataManagerID.CHG1PresetCH3), Get(DataManager.DataManagerID.CHG1PriorityCH), Get(DataManager.DataManagerID.CHG1SubCH), Get(DataManager.DataManagerID.LastChannel) });

            string print = Printout();
            // Value 9 is now row 8, "10", which is what the printout shows.
            Assert.Equal("10", Printed("Preset 2"));
            SaveAndOpen(frame);
            Assert.Equal(print, Printout());
            // Cells[1] holds each row's channel display, and after Open the rows must match the
            // stored list.
            Assert.Equal(channels().Select(c => c).ToArray(), Grid(Show(frame, YCEResources.Menu04_03_01)).Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[1].Value));
            frame.Dispose();
        }

        [Fact]
        public void UsableChannelsPowerChosenInTheGridIsStoredAtOnceAndSetsPUP()
        {
            MainFrame frame = Ui.Start();
            DataGridView grid = Grid(Show(frame, YCEResources.Menu04_03_01));
            // Mono makes the window's BindingContext on its first use and then rebinds the grid,
            // which moves the current cell; on screen the first paint has made it.
            Assert.NotNull(grid.BindingContext);
            // Looks up the cell of row 2 by column name.
            Func<string, DataGridViewCell> cell = name => grid.Rows[2].Cells[grid.Columns[name].Index];
            // "■---" is the text for HI, as the later choice of "■---" stores TXPO_HI_VALUE.
            Assert.Equal("■---", cell("columnUsableChannelsCHGroup3PO").FormattedValue);

            // The choice is stored as soon as it is committed, without the cell being left.
            Choose(grid, cell("columnUsableChannelsCHGroup3PO"), "■-");
            Assert.Equal(YCEUtility.TXPO_LOW_VALUE, Data().GetChannelData(1, 2).TXPO);
            Assert.Equal("■-", cell("columnUsableChannelsCHGroup3PO").FormattedValue);
            Choose(grid, cell("columnUsableChannelsCHGroup3PUP"), "ON");
            Assert.Equal((int)YCEUtility.PUP.ON, Data().GetChannelData(1, 2).PUP);

            // HI turns P-UP OFF and read-only; leaving the cell afterwards is safe.
            Choose(grid, cell("columnUsableChannelsCHGroup3PO"), "■---");
            Assert.Equal(YCEUtility.TXPO_HI_VALUE, Data().GetChannelData(1, 2).TXPO);
            Assert.Equal((int)YCEUtility.PUP.OFF, Data().GetChannelData(1, 2).PUP);
            Assert.True(cell("columnUsableChannelsCHGroup3PUP").ReadOnly);
            // The current cell is moved away after the combo edit; the test only requires this not
            // to throw.
            grid.CurrentCell = grid.Rows[5].Cells[1];
            frame.Dispose();
        }

        [Fact]
        public void UsableRGAndWXChannelsSurviveSaveAndOpenAndTheWXNodeFollows()
        {
            MainFrame frame = Ui.Start();
            // This RG channel carries no group flag yet.
            Data().SetRGChannelData(new RGChannelData { Index = 0, FrequencyRX = "161000", CH1 = 'R', Enable = true });
            Form rg = Show(frame, YCEResources.Menu04_03_04);
            Assert.IsType<FormUsableChannelsRGCHGroup>(rg);
            // Ticking group 2 on the RG page should make "R" a group-2 preset choice on Channels
            // Setup.
            Grid(rg).Rows[0].Cells[Ui.Field<DataGridViewColumn>(rg, "columnUsableChannelsRGChGroup2").Index].Value = true;
            Assert.Contains(new KeyValuePair<int, string>(YCEUtility.RGChannelStart, "R"),
                Ui.Field<ComboBox>(Show(frame, YCEResources.Menu01_04), "comboBoxChannelsSetupCHGroup2Preset1").Items.Cast<KeyValuePair<int, string>>());

            // Each click on a check box is stored at once and the page stays selected. No weather
            // channel left: no WX node and no weather alert; one back: both back.
            Form wx = Show(frame, YCEResources.Menu04_03_05);
            DataGridView grid = Grid(wx);
            int enable = Ui.Field<DataGridViewColumn>(wx, "columnUsableChannelsWXEnable").Index;
            for (int i = 0; i < grid.Rows.Count; i++)
            {
                // One click per row is expected to leave Enable at 0, so every weather row starts
                // enabled.
                Click(grid, grid.Rows[i].Cells[enable]);
                Assert.Equal(0, Data().GetWeatherChannelData(i).Enable);
                Assert.Same(wx, Ui.Field<Form>(frame, "_DispForm"));
                Assert.Same(Node(frame, YCEResources.Menu04_03_05), Tree(frame).SelectedNode);
            }
            Assert.Null(Node(frame, YCEResources.Menu01_04_04));
            Assert.False(Ui.Field<ComboBox>(Show(frame, YCEResources.Menu01_04), "comboBoxChannelsSetupWeatherAlert").Enabled);
            grid = Grid(Show(frame, YCEResources.Menu04_03_05));
            // Re-enables row 2, the third weather channel.
            Click(grid, grid.Rows[2].Cells[enable]);
            Assert.NotNull(Node(frame, YCEResources.Menu01_04_04));
            // The one channel left keeps its own number, WX03, on the page and in the print.
            Form channels = Show(frame, YCEResources.Menu01_04_04);
            Assert.Equal("03", Grid(channels).Rows[0].Cells[Ui.Field<DataGridViewColumn>(channels, "columnChannelsSetupWXCHGroupChNo").Index].Value);
            // PadRight(9) puts the number in a nine-character column before the frequency: "03"
            // followed by seven spaces, then "162.475".
            Assert.Contains("03".PadRight(9) + "162.475", Printout());

            string print = Printout();
            SaveAndOpen(frame);
            Assert.Equal(print, Printout());
            Assert.True(Data().GetRGChannelData(0).ChGroup2Enable);
            // Of the first four rows, only row 2 is ticked after Open.
            Assert.Equal(new[] { false, false, true, false }, Grid(Show(frame, YCEResources.Menu04_03_05)).Rows.Cast<DataGridViewRow>().Take(4).Select(r => (bool)r.Cells[enable].Value));
            Assert.Equal(1, Grid(Show(frame, YCEResources.Menu01_04_04)).Rows.Count);
            frame.Dispose();
        }

        #region Helpers
        private static TreeView Tree(MainFrame frame)
        {
            return Ui.Field<TreeView>(frame, "treeViewStart");
        }

        private static TreeNode Node(MainFrame frame, string name)
        {
            // Find with true searches the whole tree by node Name. SingleOrDefault returns null
            // when the node is absent, which the tests use for "node gone", and throws if two
            // nodes share the name.
            return Tree(frame).Nodes.Find(name, true).SingleOrDefault();
        }

        /// <summary>Selects a tree node, as a click on it does, and returns the page shown.</summary>
        private static Form Show(MainFrame frame, TreeNode node)
        {
            // Assigning the node that is already selected is no change of selection. So another
            // root is selected first (index 1 if the node is the first root, else 0), and the
            // assignment below is then a real change.
            if (Tree(frame).SelectedNode == node)
            {
                Tree(frame).SelectedNode = Tree(frame).Nodes[node == Tree(frame).Nodes[0] ? 1 : 0];
            }
            Tree(frame).SelectedNode = node;
            // Lets queued messages run before _DispForm is read.
            Application.DoEvents();
            return Ui.Field<Form>(frame, "_DispForm");
        }

        private static Form Show(MainFrame frame, string name)
        {
            return Show(frame, Node(frame, name));
        }

        /// <summary>File > Save As to a temporary .dat, then File > Open of it.</summary>
        private static void SaveAndOpen(MainFrame frame)
        {
            // The "N" format gives 32 hex digits without hyphens, so each call uses a new file
            // name in the temp folder.
            string path = Path.Combine(Path.GetTempPath(), "i12-" + Guid.NewGuid().ToString("N") + ".dat");
            Assert.Empty(Ui.Run(() => Ui.Click(frame, "toolStripMenuItemSaveAs"), path));
            Assert.Empty(Ui.Run(() => Ui.Click(frame, "toolStripMenuItemOpen"), path));
            // The file is deleted only once both steps have passed.
            File.Delete(path);
        }

        private static string Printout()
        {
            // Lines are joined with Environment.NewLine. Printed splits on '\n' and trims, which
            // also drops a '\r' from a "\r\n" newline.
            return string.Join(Environment.NewLine, PrintFormat.GetPrintingText());
        }

        private static IEnumerable<Control> Controls(Control parent)
        {
            // Pre-order walk: each control comes first, then all of its descendants, at any depth.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
        }

        /// <summary>What the page's combos, check boxes and editable text boxes show.</summary>
        private static string State(Form page)
        {
            // One "name=value" line per combo (its index), check box (its state) or editable text
            // box (its text). Other controls give null and are dropped. Two states are equal only
            // if every such control shows the same.
            return string.Join("\n", Controls(page).Select(c =>
                c is ComboBox ? c.Name + "=" + ((ComboBox)c).SelectedIndex
                : c is CheckBox ? c.Name + "=" + ((CheckBox)c).Checked
                : c is TextBox && !((TextBox)c).ReadOnly ? c.Name + "=" + c.Text : null).Where(s => s != null));
        }

        /// <summary>Moves every combo with a choice to its next item and flips every check box.</summary>
        private static void EditEverything(Form page)
        {
            // ToList takes the whole tree first, so controls that the edits add or remove do not
            // change the collection being enumerated.
            foreach (Control control in Controls(page).ToList())
            {
                ComboBox combo = control as ComboBox;
                // Combos with fewer than two items are skipped, since a move would change nothing.
                // The modulo wraps: with 3 items, index 2 goes to 0, and index -1 goes to 0.
                if (combo != null && combo.Items.Count > 1)
                {
                    combo.SelectedIndex = (combo.SelectedIndex + 1) % combo.Items.Count;
                }
                CheckBox check = control as CheckBox;
                if (check != null)
                {
                    check.Checked = !check.Checked;
                }
            }
        }

        /// <summary>
        /// Edits every control of the page, then checks that the page shows the same after leaving
        /// it and after Save and Open, and that the printout follows. Returns the page after Open.
        /// </summary>
        private static Form EditSaveAndOpen(MainFrame frame, string nodeName, Action<Form> edit)
        {
            Form page = Show(frame, nodeName);
            string before = State(page);
            string printBefore = Printout();
            edit(page);
            // Leaving for Menu01 and coming back means the state read shows what the page stored,
            // not only what its controls held.
            Show(frame, YCEResources.Menu01);
            string edited = State(Show(frame, nodeName));
            // These two asserts require the edit to have changed both the page and the printout.
            Assert.NotEqual(before, edited);
            string printEdited = Printout();
            Assert.NotEqual(printBefore, printEdited);

            SaveAndOpen(frame);
            page = Show(frame, nodeName);
            Assert.Equal(edited, State(page));
            Assert.Equal(printEdited, Printout());
            return page;
        }

        /// <summary>The value printed for key (the first line "key:  value").</summary>
        private static string Printed(string key)
        {
            // First throws if no line starts with the key and a colon. For "Preset 1:  7", the
            // text after "Preset 1:" trimmed is "7".
            string line = Printout().Split('\n').Select(l => l.Trim()).First(l => l.StartsWith(key + ":"));
            return line.Substring(key.Length + 1).Trim();
        }

        /// <summary>Clicks a button of the page by its name (also one declared in a base page).</summary>
        private static void Press(Form page, string name)
        {
            // Single throws if no button, or more than one, has the name.
            Controls(page).OfType<Button>().Single(b => b.Name == name).PerformClick();
        }

        /// <summary>Clicks a check box cell of a grid, as the mouse does.</summary>
        private static void Click(DataGridView grid, DataGridViewCell cell)
        {
            grid.CurrentCell = cell;
            // OnCellContentClick is protected, so it is invoked by reflection to raise
            // CellContentClick as a mouse click on the cell does.
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(cell.ColumnIndex, cell.RowIndex) });
        }

        /// <summary>Opens a combo box cell of a grid and chooses an item in its list, as the mouse does.</summary>
        private static void Choose(DataGridView grid, DataGridViewCell cell, string item)
        {
            grid.CurrentCell = cell;
            // BeginEdit(false) opens the cell's editing control without selecting its text.
            grid.BeginEdit(false);
            ComboBox comboBox = (ComboBox)grid.EditingControl;
            comboBox.SelectedItem = item;
            // Setting SelectedItem does not raise SelectionChangeCommitted, which WinForms raises
            // only for a user's choice, so the protected handler is invoked by reflection.
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(comboBox, new object[] { EventArgs.Empty });
        }

        private static DataGridView Grid(Form page)
        {
            // The page must hold exactly one grid, or Single throws.
            return Controls(page).OfType<DataGridView>().Single();
        }

        /// <summary>EXP Channels > NEW, fills the edit page and SAVEs; returns the dialogs shown.</summary>
        private static List<string> AddEXPChannel(MainFrame frame, string ch, string rx, bool group1)
        {
            Form list = Show(frame, YCEResources.Menu05);
            Ui.Click(list, "buttonEXPChannelsNEW");
            Form edit = Ui.Field<Form>(frame, "_DispForm");
            Assert.IsType<FormEXPChannelsEdit>(edit);
            // The group-1 box is set before the display and frequency are typed.
            Ui.Field<CheckBox>(edit, "checkBoxChGroup1").Checked = group1;
            Ui.Field<TextBox>(edit, "chDispTextBoxEXPChannelsCHDisp1").Text = ch;
            Ui.Field<MaskedTextBox>(edit, "frequencyTextBoxEXPChannelsEditRXFrequency").Text = rx;
            return Ui.Run(() => Ui.Click(edit, "buttonEXPChannelsEditSave"), DialogResult.OK);
        }

        /// <summary>Sends a window message (a mouse button or a typed character) to a control.</summary>
        private static void Send(Control control, int msg, int wParam, int lParam)
        {
            // Reading Handle creates the control's window if it does not exist yet, so the message
            // has a target.
            object[] args = { Message.Create(control.Handle, msg, (IntPtr)wParam, (IntPtr)lParam) };
            // WndProc is protected, so it is invoked by reflection to make the control process the
            // message as it would one from the window system.
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, args);
        }

        private static DataManager Data()
        {
            return YCEUtility.GetDataManager();
        }

        private static int Get(DataManager.DataManagerID id)
        {
            // GetData returns an object, and Convert.ToInt32 turns it into the int that the
            // asserts compare.
            return Convert.ToInt32(Data().GetData(id));
        }
        #endregion
    }
}
