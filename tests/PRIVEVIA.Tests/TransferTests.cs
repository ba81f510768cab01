/*
 * Tests the serial port menu and both radio transfers of MainFrame against the Radio helper's
 * process, which serves an image file through ./COM7. Each test starts a fresh frame with
 * Ui.Start, builds an image with RadioImage, and drives the menus or toolbar through Transfer,
 * which wraps Ui.Run so that modal dialogs are answered in order while messages keep being pumped.
 * Results are checked in three places: the message texts shown, the DataManager's BinaryData, and
 * the image the radio process writes back.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace PRIVEVIA.Tests
{
    /// <summary>
    /// Option > Serial Port, Transfer > Read from Radio and Program to Radio, through the radio
    /// stand-in.
    /// </summary>
    public class TransferTests
    {
        [Fact]
        public void SerialPortMenuListsTheStandInAndRemembersTheChoice()
        {
            MainFrame frame = Ui.Start();
            using (new Radio(RadioImage()))
            {
                // The Radio constructor has just stored COM7, so the port is cleared here; the
                // menu must then open with None checked.
                YCEUtility.SetRegistoryData(YCEUtility.RegistoryDataType.COMPort, "");
                ToolStripMenuItem port = Ui.Field<ToolStripMenuItem>(frame, "toolStripMenuItemPort");
                port.ShowDropDown();
                // The entries come from the ManagementClass in this program, which lists the COM*
                // names in the working directory; Radio has created only COM7 there.
                Assert.Equal(new[] { "None", "Serial Port (COM7)" }, Items(port).Select(i => i.Text));
                Assert.True(Items(port)[0].Checked);

                // Clicking the port should both move the check mark and store COM7, which the next
                // two assertions test after reopening the menu.
                Items(port)[1].PerformClick();
                port.ShowDropDown();
                Assert.Equal(new[] { false, true }, Items(port).Select(i => i.Checked));
                Assert.Equal("COM7", YCEUtility.GetRegistoryData(YCEUtility.RegistoryDataType.COMPort));
                port.HideDropDown();
            }
            frame.Dispose();
        }

        [Fact]
        public void ReadFromRadioShowsTheRadioAndProgramToRadioWritesTheEdit()
        {
            MainFrame frame = Ui.Start();
            byte[] image = RadioImage();
            // A copy is kept because the manager's array could be changed in place, which would
            // make the later comparison pass trivially.
            byte[] before = (byte[])YCEUtility.GetDataManager().BinaryData.Clone();

            // Firmware 0.99 is older than the least version the program takes.
            image[30] = 0x99;
            image[29] = 0x00;
            using (new Radio(image))
            {
                Assert.Equal(new[] { string.Format(YCEResources.Dialog00_26, SerialManager.SendCommand.FirmVer) },
                    Transfer(() => Ui.Click(frame, "toolStripMenuItemReadFromRadio"), DialogResult.OK));
                // A failed version check must leave the program's data as it was.
                Assert.Equal(before, YCEUtility.GetDataManager().BinaryData);
            }

            image = RadioImage();
            using (Radio radio = new Radio(image))
            {
                // The read dialog is answered by clicking Start, then the completion message by
                // OK.
                List<string> shown = Transfer(() => Ui.Click(frame, "toolStripMenuItemReadFromRadio"),
                    Start("buttonReadFromRadioStart"), DialogResult.OK);
                Assert.Equal(new[] { YCEResources.Dialog00_01 }, shown);
                Assert.Equal(image, YCEUtility.GetDataManager().BinaryData);

                Form page = Page(frame, "Configuration");
                ComboBox contrast = Ui.Field<ComboBox>(page, "comboBoxConfigurationContrast");
                Assert.Equal("3", contrast.Text);
                Assert.Equal("HIGH", Ui.Field<ComboBox>(page, "comboBoxConfigurationKeyBeep").Text);
                Form advanced = Page(frame, "Advanced Setup");
                Assert.Equal("12345678", Ui.Field<TextBox>(advanced, "textBoxAdvancedSetupSerialNumber").Text);
                Assert.Equal("2024/01/31", Ui.Field<TextBox>(advanced, "textBoxAdvancedSetupProductionDate").Text);
                page = Page(frame, "Configuration");

                // The assertion below expects that setting contrast to 0 changes only byte 49 of
                // the written image.
                contrast.SelectedValue = 0;
                shown = Transfer(() => Ui.Click(frame, "toolStripMenuItemProgramToRadio"),
                    Start("buttonProgramToRadioStart"), DialogResult.OK);
                Assert.Equal(new[] { YCEResources.Dialog00_01 }, shown);
                image[49] = 0;
                Assert.Equal(image, radio.Image);
            }
            frame.Dispose();
        }

        [Fact]
        public void WithNoPortBothTransfersShowTheErrorAndKeepTheData()
        {
            MainFrame frame = Ui.Start();
            DataManager data = YCEUtility.GetDataManager();
            byte[] before = (byte[])data.BinaryData.Clone();
            // Ui.Start deleted the settings and no Radio is running, so no port is chosen; both
            // transfers should show the same error.
            Assert.Equal(new[] { YCEResources.Dialog01_14 },
                Ui.Run(() => Ui.Click(frame, "toolStripMenuItemReadFromRadio"), DialogResult.OK));
            Assert.Equal(new[] { YCEResources.Dialog01_14 },
                Ui.Run(() => Ui.Click(frame, "toolStripMenuItemProgramToRadio"), DialogResult.OK));
            // The data manager must not be replaced by a failed transfer, not just keep equal
            // bytes.
            Assert.Same(data, YCEUtility.GetDataManager());
            Assert.Equal(before, data.BinaryData);
            frame.Dispose();
        }

        /// <summary>
        /// A paused radio answers nothing: the read fails and the data stays. Resumed, it answers
        /// the three Syncs late, and those replies reach the next read together, which must still
        /// work.
        /// </summary>
        [Fact]
        public void APausedRadioFailsTheReadAndItsLateRepliesDoNotBreakTheNext()
        {
            MainFrame frame = Ui.Start();
            DataManager data = YCEUtility.GetDataManager();
            byte[] before = (byte[])data.BinaryData.Clone();
            byte[] image = RadioImage();
            using (Radio radio = new Radio(image))
            {
                // SIGSTOP freezes the radio process, so the Sync commands get no reply and the
                // read fails with the Sync error.
                Signal(radio, "STOP");
                Assert.Equal(new[] { string.Format(YCEResources.Dialog00_12, SerialManager.SendCommand.Sync) },
                    Transfer(() => ReadButton(frame), DialogResult.OK));
                Assert.Same(data, YCEUtility.GetDataManager());
                Assert.Equal(before, data.BinaryData);

                Signal(radio, "CONT");
                // This gives the resumed process time to send its late Sync replies before the
                // next read starts.
                Thread.Sleep(200);
                Assert.Equal(new[] { YCEResources.Dialog00_01 },
                    Transfer(() => ReadButton(frame), Start("buttonReadFromRadioStart"), DialogResult.OK));
                Assert.Equal(image, YCEUtility.GetDataManager().BinaryData);
            }
            frame.Dispose();
        }

        /// <summary>
        /// The default image as a radio holds it, with its serial number and production date,
        /// contrast 3 and key beep high.
        /// </summary>
        private static byte[] RadioImage()
        {
            byte[] image = File.ReadAllBytes(Path.Combine(Path.GetDirectoryName(typeof(MainFrame).Assembly.Location), "IniFiles", "USA_0001.dat"));
            // The 16 ASCII bytes at offset 272 hold the serial number and then the date, which the
            // Advanced Setup page should show as 12345678 and 2024/01/31.
            Encoding.ASCII.GetBytes("1234567820240131").CopyTo(image, 272);
            image[49] = 2;
            image[50] = 2;
            return image;
        }

        /// <summary>Answers a transfer dialog by clicking its Start button.</summary>
        private static Action<Form> Start(string button)
        {
            return f => Ui.Click(f, button);
        }

        /// <summary>
        /// Runs a transfer and keeps the program's messages flowing until the last answer is used:
        /// the read's first pass runs in the background after the click has returned.
        /// </summary>
        private static List<string> Transfer(Action job, params object[] answers)
        {
            bool finished = false;
            object last = answers[answers.Length - 1];
            // The last answer becomes an Action<Form>, so Ui.Run calls it with the dialog; it
            // marks the transfer finished and then closes the dialog with the original result,
            // which must be a DialogResult.
            answers[answers.Length - 1] = (Action<Form>)(f =>
            {
                finished = true;
                f.DialogResult = (DialogResult)last;
            });
            return Ui.Run(() =>
            {
                job();
                // Messages are pumped for at most 30 seconds; on timeout the loop stops and the
                // shown messages are returned as they stand, so the assertions report the failure.
                for (Stopwatch watch = Stopwatch.StartNew(); !finished && watch.Elapsed.TotalSeconds < 30;)
                {
                    Application.DoEvents();
                    Thread.Sleep(10);
                }
            }, answers);
        }

        /// <summary>Clicks the toolbar's Read from Radio button.</summary>
        private static void ReadButton(MainFrame frame)
        {
            // ToolBar has no public way to click a button, so the non-public OnButtonClick is
            // called, which raises ButtonClick as a real click does.
            typeof(ToolBar).GetMethod("OnButtonClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(
                Ui.Field<ToolBar>(frame, "toolBarStart"),
                new object[] { new ToolBarButtonClickEventArgs(Ui.Field<ToolBarButton>(frame, "toolBarButtonStartReadFromRadio")) });
        }

        private static Form Page(MainFrame frame, string text)
        {
            TreeView tree = Ui.Field<TreeView>(frame, "treeViewStart");
            // First throws if no node at any depth has this text.
            tree.SelectedNode = Nodes(tree.Nodes).First(n => n.Text == text);
            Application.DoEvents();
            // DoEvents lets the selection handler run, after which _DispForm holds the page now
            // shown.
            return Ui.Field<Form>(frame, "_DispForm");
        }

        private static IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes)
        {
            // Flattens the tree depth-first, each node before its children.
            return nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(Nodes(n.Nodes)));
        }

        private static List<ToolStripMenuItem> Items(ToolStripMenuItem menu)
        {
            // Cast throws if the drop-down holds any item that is not a ToolStripMenuItem.
            return menu.DropDownItems.Cast<ToolStripMenuItem>().ToList();
        }

        /// <summary>Pauses (STOP) or resumes (CONT) the radio stand-in.</summary>
        private static void Signal(Radio radio, string signal)
        {
            // This uses the Unix kill command; waiting for it to exit makes sure the signal has
            // been sent before the test goes on.
            Process.Start("kill", "-" + signal + " " + Ui.Field<Process>(radio, "_Process").Id).WaitForExit();
        }
    }
}
