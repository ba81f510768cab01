/*
 * Opens every tree node's page in a new MainFrame, checks each page's type and one control's value
 * against the USA default image, then opens the About dialog. It also checks that the log grids'
 * rows are high enough for their cells and that the custom input boxes keep their character rules.
 * Pages are reached through the frame's private _DispForm field and their controls through
 * reflection on private fields, so the control names here must match the forms' field names. The
 * tests that need a window start their own with Ui.Start and dispose of it at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ID = PRIVEVIA.DataManager.DataManagerID;

namespace PRIVEVIA.Tests
{
    /// <summary>Every page of the tree and the About dialog, from the program's start; the input controls' rules.</summary>
    public class PageTests
    {
        [Fact]
        public void EveryTreeNodeShowsItsPageWithTheImageData()
        {
            MainFrame frame = Ui.Start();
            DataManager dm = YCEUtility.GetDataManager();
            TreeView tree = Ui.Field<TreeView>(frame, "treeViewStart");
            // Node name: page, a control of it and the value it shows of the USA default image.
            var pages = new Dictionary<string, (Type Page, string Control, object Value)>
            {
                { YCEResources.Menu01, (typeof(FormSetupMenu), null, null) },
                { YCEResources.Menu01_01, (typeof(FormDSCSetup), "comboBoxSetupMenuDSCSetupCHSwitchTimer", dm.GetData(ID.CHSwitchTimer)) },
                { YCEResources.Menu01_01_01, (typeof(FormIndividualDirectory), "textBoxIndividualDirectoryNumber", "00 / 50") },
                { YCEResources.Menu01_01_02, (typeof(FormGroupDirectory), "textBoxGroupDirectoryNumber", "00 / 20") },
                { YCEResources.Menu01_04, (typeof(FormChannelsSetup), "chGroupNameTextBoxChannelsSetupCHGroup1GroupName", "USA") },
                { YCEResources.Menu01_04_01, (typeof(FormChannelsSetupCHGroup1), "dataGridViewChannelsSetupCHGroup1", 57) },
                { YCEResources.Menu01_04_02, (typeof(FormChannelsSetupCHGroup2), "dataGridViewChannelsSetupCHGroup2", 28) },
                { YCEResources.Menu01_04_03, (typeof(FormChannelsSetupCHGroup3), "dataGridViewChannelsSetupCHGroup3", 29) },
                { YCEResources.Menu01_04_04, (typeof(FormChannelsSetupWXCHGroup), "dataGridViewChannelsSetupWXCHGroup", 10) },
                { YCEResources.Menu01_04_05, (typeof(FormChannelsSetupEXPCHGroup), "dataGridViewChannelsSetupEXPCHGroup", 1) },
                { YCEResources.Menu01_04_06, (typeof(FormChannelsSetupRGCHGroup), "dataGridViewChannelsSetupRGCHGroup", 0) },
                { YCEResources.Menu01_06, (typeof(FormGPSSetup), "comboBoxGPSSetupLocationFormat", dm.GetData(ID.LocationFormat)) },
                { YCEResources.Menu01_08, (typeof(FormConfiguration), "comboBoxConfigurationKeyTimer", dm.GetData(ID.KeyTimer)) },
                { YCEResources.Menu01_09, (typeof(FormATISSetup), "comboBoxATISSetupUsableATISCHGroupGroup1", 1) },
                { YCEResources.Menu02, (typeof(FormDSCLogData), null, null) },
                { YCEResources.Menu02_01, (typeof(FormTransmittedLogs), "dataGridViewDSCLogDataTransmittedLogs", 0) },
                { YCEResources.Menu02_02, (typeof(FormRXDistressLogs), "dataGridViewDSCLogDataRXDistressLogs", 0) },
                { YCEResources.Menu02_03, (typeof(FormRXOtherCallLogs), "dataGridViewDSCLogDataRXOtherCallLogs", 0) },
                { YCEResources.Menu04, (typeof(FormAdvancedSetup), "chGroupNameTextBoxAdvancedSetupGroup2", "INT") },
                { YCEResources.Menu04_01, (typeof(FormAdvancedDSCSetup), "checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup1", true) },
                { YCEResources.Menu04_02, (typeof(FormAdvancedATISSetup), "checkBoxAdvancedSetupATISSetupATISEnable", true) },
                { YCEResources.Menu04_03, (typeof(FormAdvancedUsableChannels), null, null) },
                { YCEResources.Menu04_03_01, (typeof(FormUsableChannelsCHGroup1), "dataGridViewUsableChannelsCHGroup3", 57) },
                { YCEResources.Menu04_03_02, (typeof(FormUsableChannelsCHGroup2), "dataGridViewUsableChannelsCHGroup3", 28) },
                { YCEResources.Menu04_03_03, (typeof(FormUsableChannelsCHGroup3), "dataGridViewUsableChannelsCHGroup3", 29) },
                { YCEResources.Menu04_03_04, (typeof(FormUsableChannelsRGCHGroup), "dataGridViewUsableChannelsRG", 0) },
                { YCEResources.Menu04_03_05, (typeof(FormUsableChannelsWXCHGroup), "dataGridViewUsableChannelsWX", 10) },
                { YCEResources.Menu05, (typeof(FormEXPChannels), "textBoxEXPChannelsNumber", "01 / 20") },
            };
            // Collects the name of every node checked, so a node missing from the table or a table
            // entry with no node fails the final comparison.
            List<string> visited = new List<string>();

            // No dialog answers are given; the list of shown messages must stay empty, so any
            // message while visiting pages fails the test.
            List<string> shown = Ui.Run(() =>
            {
                // Advanced ATIS Setup's ATIS Enable brings the ATIS node; an EXP channel saved through
                // EXP Channels > NEW brings the EXP CH Group node.
                Select(tree, YCEResources.Menu04_02);
                Field<CheckBox>(Page(frame), "checkBoxAdvancedSetupATISSetupATISEnable").Checked = true;
                Select(tree, YCEResources.Menu05);
                Ui.Click(Page(frame), "buttonEXPChannelsNEW");
                Form edit = Page(frame);
                Assert.IsType<FormEXPChannelsEdit>(edit);
                Field<CheckBox>(edit, "checkBoxChGroup1").Checked = true;
                Field<TextBox>(edit, "chDispTextBoxEXPChannelsCHDisp1").Text = "7";
                // The frequency is typed as its six digits without the dot, the form the mask
                // takes (see the last test of this class).
                Field<MaskedTextBox>(edit, "frequencyTextBoxEXPChannelsEditRXFrequency").Text = "157025";
                Ui.Click(edit, "buttonEXPChannelsEditSave");

                // Expanding after the two changes above makes the nodes they add part of the walk.
                tree.ExpandAll();
                foreach (TreeNode node in All(tree.Nodes).ToList())
                {
                    tree.SelectedNode = node;
                    // DoEvents lets the selection's handlers show the page before _DispForm is
                    // read.
                    Application.DoEvents();
                    Form page = Page(frame);
                    // The EXP channel's node is a child of the EXP Channels node, has no table
                    // entry and is not added to visited.
                    if (node.Parent != null && node.Parent.Name == YCEResources.Menu05)
                    {
                        // The EXP channel's own node opens its edit page.
                        Assert.IsType<FormEXPChannelsEdit>(page);
                        continue;
                    }
                    string name = node.Name;
                    // The node's name is the failure message, so a failing node can be identified.
                    Assert.True(pages.ContainsKey(name), name);
                    Assert.IsType(pages[name].Page, page);
                    Assert.True(page.Visible, name);
                    if (pages[name].Control != null)
                    {
                        // For example, channel group 1's grid must show 57 rows and the EXP
                        // Channels text box "01 / 20".
                        Assert.Equal(pages[name].Value, Shows(Field<Control>(page, pages[name].Control)));
                    }
                    visited.Add(name);
                }
            });
            Assert.Empty(shown);
            // Both lists are sorted, so only the set of names counts; a node visited twice would
            // still make the lists differ.
            Assert.Equal(pages.Keys.OrderBy(k => k), visited.OrderBy(k => k));

            Type about = null;
            // The Action answers the About dialog: it records the form's type and closes it with
            // OK.
            Ui.Run(() => Ui.Click(frame, "toolStripMenuItemAboutVersion"), (Action<Form>)(f => { about = f.GetType(); f.DialogResult = DialogResult.OK; }));
            Assert.Equal(typeof(FormAboutVersion), about);
            frame.Dispose();
        }

        /// <summary>
        /// The log pages' rows are high enough for every line of their cells (date and time,
        /// latitude and longitude): Mono paints a cell's text 4 px inside the cell and leaves out
        /// a line that does not fit whole.
        /// </summary>
        [Fact]
        public void LogPagesShowEveryLineOfTheirCells()
        {
            MainFrame frame = Ui.Start();
            DataManager dm = YCEUtility.GetDataManager();
            // Only the time part of the second value is meant; its date is the minimum.
            DateTime date = new DateTime(2024, 1, 10), time = new DateTime(1, 1, 1, 12, 30, 0);
            // Each of the three logs gets one entry with the same date, time and position, so
            // every grid has a row 0 whose cells hold several lines.
            dm.SetData(ID.TransmittedLogs, new List<TransmittedLogData> { new TransmittedLogData { Index = 0, Format = 112, TXDate = date, TXTime = time, PositionLat = "+3530", PositionLon = "+13945" } });
            dm.SetData(ID.RXDistressLogs, new List<RXDistressLogData> { new RXDistressLogData { Index = 0, Format = 112, RXDate = date, RXTime = time, PositionLat = "+3530", PositionLon = "+13945" } });
            dm.SetData(ID.RXOtherCallLogs, new List<RXOtherCallLogData> { new RXOtherCallLogData { Index = 0, Format = 112, RXDate = date, RXTime = time, PositionLat = "+3530", PositionLon = "+13945" } });
            TreeView tree = Ui.Field<TreeView>(frame, "treeViewStart");
            foreach (string node in new[] { YCEResources.Menu02_01, YCEResources.Menu02_02, YCEResources.Menu02_03 })
            {
                Select(tree, node);
                // Single() also asserts that each log page holds exactly one grid.
                DataGridViewRow row = Page(frame).Controls.OfType<DataGridView>().Single().Rows[0];
                foreach (DataGridViewCell cell in row.Cells)
                {
                    // Worked example: a 44 px row passes for a cell whose preferred height is at
                    // most 40 px, the 4 px inset counted.
                    Assert.True(row.Height - 4 >= cell.PreferredSize.Height, node + ": " + cell.Value);
                }
            }
            frame.Dispose();
        }

        [Fact]
        public void InputBoxesTakeOnlyTheCharactersTheirDataHolds()
        {
            // Digits only for the MMSI and ATIS boxes, typed or pasted; text set by the code stays.
            foreach (TextBoxBase box in new TextBoxBase[] { new UserMMSITextBox(), new ATISTextBox(), new GroupMMSITextBox() })
            {
                // KeyPress returns Handled: 'a' is refused while '5' and backspace are let
                // through.
                Assert.Equal(new[] { true, false, false }, new[] { 'a', '5', '\b' }.Select(c => KeyPress(box, c)));
                // Assigning SelectedText stands for a paste; the letter is dropped, so "36a6"
                // becomes "366".
                box.SelectedText = "36a6";
                Assert.Equal("366", box.Text);
                // Text assigned in code is kept as it is, letters included.
                box.Text = "FFFFFFFFFF";
                Assert.Equal("FFFFFFFFFF", box.Text);
            }
            // Names and channel texts: the radio's characters (YCEUtility.CheckInputChar).
            foreach (TextBoxBase box in new TextBoxBase[] { new UserIndividualNameTextBox(), new GroupNameTextBox(), new CHNameTextBox(), new CHDispTextBox(), new CHGroupNameTextBox() })
            {
                // 'A' and '7' are accepted and 'é' refused; the paste "AéB" then becomes "AB".
                Assert.Equal(new[] { false, false, true }, new[] { 'A', '7', 'é' }.Select(c => KeyPress(box, c)));
                box.SelectedText = "AéB";
                Assert.Equal("AB", box.Text);
            }
            // The frequency box gives the six digits without the dot, and "" when empty.
            FrequencyTextBox frequency = new FrequencyTextBox { Mask = @"000\.000" };
            // An empty box gives "" rather than the mask's dot.
            Assert.Equal("", frequency.Text);
            frequency.Text = "157025";
            // The provider shows "157.025" while Text returns "157025"; both are compared together
            // as one tuple.
            Assert.Equal(("157.025", "157025"), (((MaskedTextBox)frequency).MaskedTextProvider.ToDisplayString(), frequency.Text));
        }

        #region Helpers
        private static IEnumerable<TreeNode> All(TreeNodeCollection nodes)
        {
            // Walks depth first, each node before its children, so parents are selected before the
            // nodes below them.
            return nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(All(n.Nodes)));
        }

        private static void Select(TreeView tree, string name)
        {
            // Find matches Name at every level; Single() requires exactly one such node, and
            // DoEvents lets the page appear.
            tree.SelectedNode = tree.Nodes.Find(name, true).Single();
            Application.DoEvents();
        }

        private static Form Page(MainFrame frame)
        {
            return Ui.Field<Form>(frame, "_DispForm");
        }

        /// <summary>A private field of the page or of a base class of it.</summary>
        private static T Field<T>(object owner, string name)
        {
            // GetField with NonPublic does not return private fields declared in a base class, so
            // the loop asks each type up the chain. A wrong name ends in MissingFieldException,
            // which names the field.
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
                if (field != null)
                {
                    return (T)field.GetValue(owner);
                }
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>What a control shows: a grid its row count, a combo box its value, a check box its state.</summary>
        private static object Shows(Control control)
        {
            if (control is DataGridView grid)
            {
                // A grid is compared by its row count, not by its contents.
                return grid.Rows.Count;
            }
            if (control is ComboBox combo)
            {
                // SelectedValue is the bound value, compared with what the DataManager returns for
                // that setting.
                return combo.SelectedValue;
            }
            return control is CheckBox check ? (object)check.Checked : control.Text;
        }

        /// <summary>Types a character into the box; true when the box refuses it.</summary>
        private static bool KeyPress(Control box, char c)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(c);
            // OnKeyPress raises the KeyPress event as typing would; the box's handler refuses a
            // character by setting Handled.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { e });
            return e.Handled;
        }
        #endregion
    }
}
