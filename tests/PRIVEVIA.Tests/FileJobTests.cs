/*
 * Drives the main window's file commands through its menus and toolbar, then checks three things:
 * the image held by the DataManager, the files written to a temporary folder for each test, and
 * the values read back through YCEUtility.GetRegistoryData. Each test gets a new MainFrame from
 * Ui.Start in the constructor, and Dispose closes it and deletes the folder. The tests pass Ui.Run
 * the answers for the dialogs an action opens, in order: file paths, names or DialogResults. They
 * then compare the message texts it returns. Expected images come from the default images in the
 * IniFiles folder beside the program's assembly, with single bytes changed.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PRIVEVIA.Tests
{
    /// <summary>File jobs: New, Region, Model, Open, Save / Save As and Exit.</summary>
    public class FileJobTests : IDisposable
    {
        /// <summary>
        /// A new GUID in the name keeps each test instance's folder apart, so Dispose can delete it
        /// recursively without touching any other files.
        /// </summary>
        private readonly string _Dir = Path.Combine(Path.GetTempPath(), "filejobs-" + Guid.NewGuid().ToString("N"));
        private MainFrame _Frame;

        public FileJobTests()
        {
            Directory.CreateDirectory(_Dir);
            // Ui.Start gives the window every test works on; the exit test replaces it, which is
            // why the field is not readonly.
            _Frame = Ui.Start();
        }

        public void Dispose()
        {
            _Frame.Dispose();
            // The recursive delete also removes the "saved" subfolder that the save test creates.
            Directory.Delete(_Dir, true);
        }

        [Fact]
        public void NewLoadsTheDefaultImageOfTheCheckedRegion()
        {
            // An edit is made first, so the test shows that New drops it: afterwards the image
            // equals USA's default and Edited is false.
            Data.SetData(DataManager.DataManagerID.Contrast, 3);
            // Toolbar button 0 is New; the empty list means it shows no message at all.
            Assert.Empty(Ui.Run(() => ClickToolBar(0)));
            Assert.Equal(Template("USA"), Data.BinaryData);
            Assert.False(Data.Edited);
            TreeView tree = Ui.Field<TreeView>(_Frame, "treeViewStart");
            // New selects the tree's first node.
            Assert.Same(tree.Nodes[0], tree.SelectedNode);
        }

        [Fact]
        public void RegionAsksThenLoadsItsImage_AFailureKeepsTheRegionCheckedBefore()
        {
            ToolStripMenuItem usa = RegionItem("USA"), eu = RegionItem("EU");
            // The question names the region asked for; answering Cancel must leave USA current and
            // its menu item the only one of the two checked.
            Assert.Equal(new[] { string.Format(YCEResources.Dialog01_08, "EU") }, Ui.Run(eu.PerformClick, DialogResult.Cancel));
            Assert.Equal("USA", Data.CurrentDestination);
            Assert.True(usa.Checked && !eu.Checked);

            // Answering OK loads EU's default image, shows EU in the status label and stores
            // "EU_0001.dat" as the InitializeFile value.
            Ui.Run(eu.PerformClick, DialogResult.OK);
            Assert.Equal(Template("EU"), Data.BinaryData);
            Assert.Equal("EU", Data.CurrentDestination);
            Assert.Equal("EU", Ui.Field<ToolStripStatusLabel>(_Frame, "toolStripStatusLabelStartC").Text);
            Assert.Equal("EU_0001.dat", YCEUtility.GetRegistoryData(YCEUtility.RegistoryDataType.InitializeFile));
            Assert.True(eu.Checked && !usa.Checked);

            // USA's default image is missing: the load fails and EU, checked before, stays checked.
            string usaFile = Path.Combine(Path.GetDirectoryName(typeof(MainFrame).Assembly.Location), "IniFiles", "USA_0001.dat");
            // Renaming the file makes USA's default image unreadable. The finally block restores
            // it even if the assertion fails, so later tests can still read it through
            // Template("USA").
            File.Move(usaFile, usaFile + ".hidden");
            try
            {
                // Two messages are expected: the region question, answered OK, then Dialog00_05
                // for the failed load, also answered OK.
                Assert.Equal(new[] { string.Format(YCEResources.Dialog01_08, "USA"), YCEResources.Dialog00_05 },
                    Ui.Run(usa.PerformClick, DialogResult.OK, DialogResult.OK));
            }
            finally
            {
                File.Move(usaFile + ".hidden", usaFile);
            }
            // Exactly one region item may be checked after the failure, and it must be EU.
            Assert.Equal(new[] { "EU" }, RegionItems().Where(m => m.Checked).Select(m => m.Text));
            Assert.Equal(Template("EU"), Data.BinaryData);
        }

        [Fact]
        public void ModelAsksThenReloadsThatModelsImage()
        {
            Data.SetData(DataManager.DataManagerID.Contrast, 3);
            // Single() also asserts that the Model menu holds exactly one item; ModelList[0] is
            // the name the question is formatted with.
            ToolStripMenuItem model = Ui.Field<ToolStripMenuItem>(_Frame, "toolStripMenuItemModel").DropDownItems.Cast<ToolStripMenuItem>().Single();
            Assert.Equal(new[] { string.Format(YCEResources.Dialog01_11, YCEUtility.ModelList[0]) },
                Ui.Run(model.PerformClick, DialogResult.OK));
            // The Contrast edit is gone because the model's default image is reloaded whole.
            Assert.Equal(Template("USA"), Data.BinaryData);
            Assert.True(model.Checked);
        }

        [Fact]
        public void OpenShowsAGoodImage_RefusesBrokenAndNonDatFiles()
        {
            byte[] good = Template("USA");
            // Byte 49 is where Contrast is stored, as the exit test reads 3 there. Bytes 83 to 86
            // get 'A', 'B', 'C' and 0xFF, and the first channel group node's text must then
            // contain "ABC".
            good[49] = 3;
            Array.Copy(new byte[] { (byte)'A', (byte)'B', (byte)'C', 0xFF }, 0, good, 83, 4);
            string goodPath = Write("good.dat", good);
            // Toolbar button 1 is Open. The path answers its file dialog, the window title becomes
            // the caption plus " - good.dat", and the file's folder is remembered as SavePathData.
            Assert.Empty(Ui.Run(() => ClickToolBar(1), goodPath));
            Assert.Equal(good, Data.BinaryData);
            Assert.Equal(YCEUtility.CaptionStart + " - good.dat", _Frame.Text);
            Assert.Contains("ABC", Node(YCEResources.Menu01_04_01).Text);
            Assert.Equal(_Dir, YCEUtility.GetRegistoryData(YCEUtility.RegistoryDataType.SavePathData));

            byte[] broken = Template("USA");
            // Changing byte 8191 makes the image fail the check on opening; the message is
            // Dialog01_20 formatted with 0.
            broken[8191] = 2;
            Assert.Equal(new[] { string.Format(YCEResources.Dialog01_20, 0) },
                Ui.Run(Open, Write("broken.dat", broken), DialogResult.OK));
            // A file without the .dat extension is refused with Dialog01_23; the next assertion
            // shows neither refused file replaced the good image.
            Assert.Equal(new[] { YCEResources.Dialog01_23 }, Ui.Run(Open, Write("good.bin", Template("EU")), DialogResult.OK));
            Assert.Equal(good, Data.BinaryData);
        }

        [Fact]
        public void OpenOfAnotherRegionAsks_AnUnknownRegionIsRefused()
        {
            byte[] can = Template("CAN");
            can[49] = 2;
            string canPath = Write("can.dat", can);
            // Opening a CAN image while USA is current asks Dialog00_32; answering No keeps USA's
            // default image.
            Assert.Equal(new[] { YCEResources.Dialog00_32 }, Ui.Run(Open, canPath, DialogResult.No));
            Assert.Equal(Template("USA"), Data.BinaryData);

            // Answering Yes loads the file unchanged, makes CAN the current region and checks only
            // its menu item.
            Ui.Run(Open, canPath, DialogResult.Yes);
            Assert.Equal(can, Data.BinaryData);
            Assert.Equal("CAN", Data.CurrentDestination);
            Assert.Equal(new[] { "CAN" }, RegionItems().Where(m => m.Checked).Select(m => m.Text));

            byte[] unknown = Template("CAN");
            // With byte 159 set to 5, the same question is asked and answered Yes; the program
            // then refuses the file with Dialog00_31 and keeps the CAN image.
            unknown[159] = 5;
            Assert.Equal(new[] { YCEResources.Dialog00_32, YCEResources.Dialog00_31 },
                Ui.Run(Open, Write("region5.dat", unknown), DialogResult.Yes, DialogResult.OK));
            Assert.Equal(can, Data.BinaryData);
        }

        [Fact]
        public void SaveWritesTheDefaultImageWhereSaveMaskIsZero_AndRemembersTheFolder()
        {
            byte[] opened = Template("USA");
            opened[95] = 0x55; // SaveMask 0: the default image's byte is written
            Ui.Run(Open, Write("opened.dat", opened));
            // KeyBeep is stored at byte 50, which is read back from the saved file below.
            Data.SetData(DataManager.DataManagerID.KeyBeep, 2);
            string saveDir = Path.Combine(_Dir, "saved");
            Directory.CreateDirectory(saveDir);
            string path = Path.Combine(saveDir, "a.dat");

            // Save As is answered with a full path and shows no message.
            Assert.Empty(Ui.Run(() => Ui.Click(_Frame, "toolStripMenuItemSaveAs"), path));
            byte[] mask = YCEResources.SaveMask, template = Template("USA");
            // Worked example: wherever SaveMask holds 0, the written byte is the default image's,
            // otherwise the current one. So byte 95, opened as 0x55, is saved as 0xFF, the value
            // in USA's default image.
            byte[] expected = Data.BinaryData.Select((b, i) => mask[i] == 0 ? template[i] : b).ToArray();
            Assert.Equal(expected, File.ReadAllBytes(path));
            Assert.Equal(0xFF, File.ReadAllBytes(path)[95]);
            Assert.Equal(2, File.ReadAllBytes(path)[50]);
            Assert.False(Data.Edited);
            // The remembered folder becomes the save folder, replacing the folder the image was
            // opened from.
            Assert.Equal(saveDir, YCEUtility.GetRegistoryData(YCEUtility.RegistoryDataType.SavePathData));

            // Save keeps the file name; after New it asks, offering the remembered folder.
            Data.SetData(DataManager.DataManagerID.KeyBeep, 1);
            // Toolbar button 2 is Save. With a file name already known it writes a.dat without
            // asking, so byte 50 becomes 1.
            Assert.Empty(Ui.Run(() => ClickToolBar(2)));
            Assert.Equal(1, File.ReadAllBytes(path)[50]);
            // New clears the file name, so Save asks for one. Given only "b.dat", the file still
            // lands in saveDir, the remembered folder.
            Ui.Click(_Frame, "toolStripMenuItemNew");
            Assert.Empty(Ui.Run(() => Ui.Click(_Frame, "toolStripMenuItemSave"), "b.dat"));
            // The unedited default image is written, so the file equals the template byte for
            // byte.
            Assert.Equal(template, File.ReadAllBytes(Path.Combine(saveDir, "b.dat")));

            // An image that fails its check is not written.
            Data.SetData(DataManager.DataManagerID.Contrast, 9);
            // A Contrast of 9 fails the check before writing; the message names 49, the byte
            // Contrast is stored at.
            Assert.Equal(new[] { string.Format(YCEResources.Dialog00_11, 49) }, Ui.Run(() => ClickToolBar(2), DialogResult.OK));
            Assert.Equal(template, File.ReadAllBytes(Path.Combine(saveDir, "b.dat")));
        }

        [Fact]
        public void ExitWithUnsavedEditsAsksToSave()
        {
            string path = Path.Combine(_Dir, "exit.dat");
            Data.SetData(DataManager.DataManagerID.Contrast, 3);
            // Cancel on the save question keeps the window open.
            Assert.Equal(new[] { YCEResources.Dialog01_03 }, Ui.Run(() => Ui.Click(_Frame, "toolStripMenuItemExit"), DialogResult.Cancel));
            Assert.False(_Frame.IsDisposed);

            // Close is answered Yes to the save question, then with the path for the file dialog;
            // the window closes only after the file holds the edit.
            Ui.Run(_Frame.Close, DialogResult.Yes, path);
            Assert.True(_Frame.IsDisposed);
            Assert.Equal(3, File.ReadAllBytes(path)[49]);

            // The new window replaces the disposed one, so Dispose acts on the current frame.
            _Frame = Ui.Start();
            Data.SetData(DataManager.DataManagerID.Contrast, 3);
            Assert.Equal(new[] { YCEResources.Dialog01_03 }, Ui.Run(_Frame.Close, DialogResult.No));
            Assert.True(_Frame.IsDisposed);
            // Answering No closes without writing, so exit.dat stays the folder's only file.
            Assert.Single(Directory.GetFiles(_Dir));
        }

        private static DataManager Data
        {
            // Read on each use rather than cached, so every assertion sees the DataManager's
            // current image.
            get { return YCEUtility.GetDataManager(); }
        }

        private static byte[] Template(string destination)
        {
            // Each call reads the file again and returns a new array, so a test can change its
            // copy without affecting later expected values.
            return File.ReadAllBytes(Path.Combine(Path.GetDirectoryName(typeof(MainFrame).Assembly.Location), "IniFiles", destination + "_0001.dat"));
        }

        private string Write(string name, byte[] image)
        {
            // Files go into the test's own folder, which Dispose removes.
            string path = Path.Combine(_Dir, name);
            File.WriteAllBytes(path, image);
            return path;
        }

        private void Open()
        {
            // Opens through the menu item so the tests can pass this method directly to Ui.Run.
            Ui.Click(_Frame, "toolStripMenuItemOpen");
        }

        /// <summary>Clicks a toolbar button as the ToolBar itself reports it.</summary>
        private void ClickToolBar(int index)
        {
            // Invoking the protected OnButtonClick raises ButtonClick as the ToolBar itself would.
            // The index picks the button, which as used here means 0 is New, 1 is Open and 2 is
            // Save.
            ToolBar bar = Ui.Field<ToolBar>(_Frame, "toolBarStart");
            typeof(ToolBar).GetMethod("OnButtonClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(bar, new object[] { new ToolBarButtonClickEventArgs(bar.Buttons[index]) });
        }

        private ToolStripMenuItem[] RegionItems()
        {
            return Ui.Field<ToolStripMenuItem>(_Frame, "toolStripMenuItemDestination").DropDownItems.Cast<ToolStripMenuItem>().ToArray();
        }

        private ToolStripMenuItem RegionItem(string destination)
        {
            // Single() fails unless exactly one region item has the given text.
            return RegionItems().Single(m => m.Text == destination);
        }

        private TreeNode Node(string name)
        {
            // Find searches every level by the node's Name; Single() requires exactly one match.
            return Ui.Field<TreeView>(_Frame, "treeViewStart").Nodes.Find(name, true).Single();
        }
    }
}
