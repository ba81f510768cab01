/*
 * Drives the main window through its menus and dialogs to check printing, the print options,
 * printing to a file and the log download, then compares the output with the text PrintFormat
 * builds. Most tests call Ui.Start and then Open, which loads a fixed image holding one sent call
 * and one received call. A test clicks a menu item through Ui.Run and passes the answers for the
 * dialogs that click raises, then disposes the frame at the end. The print test reads back the PDF
 * that cups-pdf writes: Printed finds the file, and Pdftotext and Run call the pdftotext and
 * lpstat command-line tools.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace PRIVEVIA.Tests
{
    public class PrintTests
    {
        [Fact]
        public void PrintPrintsTheChosenSectionsOfTheLoadedImageEachFromANewPage()
        {
            MainFrame frame = Ui.Start();
            Open(frame);
            // Unchecks the box captioned Menu01_08 and saves, which leaves that section out of the
            // print; the later check that the Configuration heading is absent depends on this
            // choice.
            Ui.Run(() => Ui.Click(frame, "toolStripMenuItemPrintOption"), Option(YCEResources.Menu01_08, false));
            // Read after the option is saved, so this list holds only the chosen sections, which
            // the printed text must match.
            List<string> sections = PrintFormat.GetPrintingText();
            // Printed ignores any PDF written more than a second before this moment, so older
            // output in the folder cannot be picked up.
            DateTime start = DateTime.Now;

            Assert.Empty(Ui.Run(() => Ui.Click(frame, "toolStripMenuItemPrintPrint"), (Action<Form>)(dialog =>
            {
                // Picks the printer by item value; this assumes the printer list is the first
                // ComboBox in the order All walks the controls.
                All(dialog).OfType<ComboBox>().First().SelectedItem = "PDF";
                All(dialog).OfType<Button>().First(b => b.Text == "OK").PerformClick();
            })));
            string pdf = Printed(start);

            // Every line of the sections is printed, in order, and each section starts a page.
            List<string[]> pages = Pdftotext("-layout " + pdf).Split('\f').Select(Lines).ToList();
            // Lines collapses spacing and drops blank lines on both sides, so the content and
            // order must match while layout and page breaks are ignored.
            Assert.Equal(sections.SelectMany(Lines), pages.SelectMany(p => p));
            // A section starts a page only if its first line is the first line of some page;
            // p.Length > 0 skips empty pages, such as the empty text pdftotext can leave after the
            // last form feed.
            Assert.All(sections.Select(Lines), section => Assert.Contains(pages, p => p.Length > 0 && p[0] == section[0]));
            string text = string.Join("\n", pages.SelectMany(p => p));
            Assert.Contains("MMSI: 366123456", text);
            Assert.Contains("Calling MMSI : 211234560", text);
            Assert.Contains("TX Date : May 06, 2024 07:08 UTC", text);
            Assert.Contains("##### DSC Setup #####", text);
            Assert.DoesNotContain("##### Configuration #####", text);
            // The margins of 30 hundredths of an inch apply (the default of 100 would put the text at
            // 1 inch or more).
            double left = Regex.Matches(Pdftotext("-bbox " + pdf), "xMin=\"([0-9.]+)\"").Cast<Match>().Min(m => double.Parse(m.Groups[1].Value, System.Globalization.CultureInfo.InvariantCulture));
            // xMin is in PDF points (1/72 inch): 30 hundredths of an inch is 21.6 points, which
            // falls inside 1 to 36, but a 1-inch margin would be at least 72.
            Assert.InRange(left, 1, 36);
            frame.Dispose();
        }

        [Fact]
        public void PrintOptionKeepsTheChoiceAndShowsTheATISBoxOnlyWithATIS()
        {
            MainFrame frame = Ui.Start();
            Ui.Run(() => Ui.Click(frame, "toolStripMenuItemPrintOption"), Option(YCEResources.Menu01_06, false));
            // Saved as a DWORD that reads back as int: all bits but GPS (2) and ATIS (5, no box).
            Assert.Equal(0xFF & ~(1 << (int)YCEUtility.PrintOptionNumber.GPSSetup) & ~(1 << (int)YCEUtility.PrintOptionNumber.ATISSetup),
                Registry.CurrentUser.OpenSubKey(@"Software\PRIVEVIA").GetValue("PrintOption"));

            // The look handler fills this dictionary and closes the dialog, so each Ui.Run below
            // reopens the dialog and takes a fresh snapshot.
            Dictionary<string, bool> boxes = null;
            Action<Form> look = dialog =>
            {
                // Hidden boxes are left out, so the ATIS box counts only when it is shown;
                // ToDictionary would throw if two visible boxes had the same caption.
                boxes = All(dialog).OfType<CheckBox>().Where(c => c.Visible).ToDictionary(c => c.Text, c => c.Checked);
                dialog.Close();
            };
            Ui.Run(() => Ui.Click(frame, "toolStripMenuItemPrintOption"), look);
            Assert.Equal(7, boxes.Count);
            Assert.Equal(new[] { YCEResources.Menu01_06 }, boxes.Where(b => !b.Value).Select(b => b.Key));

            // Turns ATIS on directly in the data manager without going through a menu; the next
            // opening of the dialog must then show the ATIS box.
            YCEUtility.GetDataManager().SetData(DataManager.DataManagerID.ATISEnable, true);
            Ui.Run(() => Ui.Click(frame, "toolStripMenuItemPrintOption"), look);
            Assert.Equal(8, boxes.Count);
            // Both sides are sorted because the dictionary does not keep the boxes in a set order;
            // the ATIS box is unchecked because its bit was cleared in the saved value.
            Assert.Equal(new[] { YCEResources.Menu01_06, YCEResources.Menu01_09 }.OrderBy(k => k), boxes.Where(b => !b.Value).Select(b => b.Key).OrderBy(k => k));
            frame.Dispose();
        }

        [Fact]
        public void PrintAndPrintToFileWithNoSectionChosenSaySo()
        {
            MainFrame frame = Ui.Start();
            Ui.Run(() => Ui.Click(frame, "toolStripMenuItemPrintOption"), (Action<Form>)(dialog =>
            {
                // Clears every box, hidden ones included, so the saved option selects no section
                // at all.
                All(dialog).OfType<CheckBox>().ToList().ForEach(c => c.Checked = false);
                Ui.Click(dialog, "buttonPrintOptionSave");
            }));

            // With no section chosen, each command is expected to show Dialog01_19, answered OK,
            // and nothing else.
            Assert.Equal(new[] { YCEResources.Dialog01_19 }, Ui.Run(() => Ui.Click(frame, "toolStripMenuItemPrintPrint"), DialogResult.OK));
            Assert.Equal(new[] { YCEResources.Dialog01_19 }, Ui.Run(() => Ui.Click(frame, "toolStripMenuItemPrintToFile"), DialogResult.OK));
            frame.Dispose();
        }

        [Fact]
        public void PrintToFileWritesThePrintTextToTheChosenFile()
        {
            MainFrame frame = Ui.Start();
            Open(frame);
            string path = Path.GetFullPath("print10.txt");
            // Deleting the file first means a file left over from an earlier run cannot make the
            // test pass.
            File.Delete(path);
            // The Save click is posted with BeginInvoke, so it runs from the dialog's own message
            // loop once the dialog is showing, not before.
            Assert.Empty(Ui.Run(() => Ui.Click(frame, "toolStripMenuItemPrintToFile"),
                (Action<Form>)(dialog => dialog.BeginInvoke((Action)(() => Ui.Click(dialog, "buttonPrintToFileSave")))), path));

            // The file is read as UTF-16 little-endian (Encoding.Unicode), the encoding the
            // written text is expected to use.
            string text = File.ReadAllText(path, Encoding.Unicode);
            // The file must be the sections joined with no separator, because each section already
            // ends in its own line breaks.
            Assert.Equal(string.Concat(PrintFormat.GetPrintingText()), text);
            // In the file the label is padded to 30 characters, whereas the PDF check only sees
            // single spaces after Lines has collapsed them.
            Assert.Contains("MMSI:".PadRight(30) + "366123456" + Environment.NewLine, text);
            Assert.Contains("Calling MMSI         : 211234560" + Environment.NewLine, text);
            frame.Dispose();
        }

        [Fact]
        public void DownloadWritesTheThreeLogsToTheChosenFile()
        {
            MainFrame frame = Ui.Start();
            Open(frame);
            TreeView tree = Ui.Field<TreeView>(frame, "treeViewStart");
            // The string indexer finds a root node by its key (its Name), not by its displayed
            // text.
            tree.SelectedNode = tree.Nodes[YCEResources.Menu02];
            // Lets the tree's selection handlers run so the log page is created before _DispForm
            // is read.
            Application.DoEvents();
            Form page = Ui.Field<Form>(frame, "_DispForm");
            string path = Path.GetFullPath("logs10.txt");
            File.Delete(path);
            Assert.Empty(Ui.Run(() => Ui.Click(page, "buttonDSCLogTransfer"), path));

            string text = File.ReadAllText(path, Encoding.Unicode);
            // The download must equal PrintFormat's log text exactly; the two Calling MMSI lines
            // with different padding come from the sent log and the received log.
            Assert.Equal(PrintFormat.GetDSCLogDataString(), text);
            Assert.StartsWith("##### DSC Log Data #####", text);
            Assert.Contains("Calling MMSI         : 211234560", text);
            Assert.Contains("Calling MMSI       : 244123450", text);
            frame.Dispose();
        }

        /// <summary>
        /// Opens (File > Open) the USA default image with MMSI 366123456, one transmitted call to
        /// 211234560 and one received call from 244123450.
        /// </summary>
        private static void Open(MainFrame frame)
        {
            // Builds the image in a separate DataManager with the same startup mode, so the
            // program's current data is changed only through File > Open.
            DataManager data = new DataManager(YCEUtility.GetDataManager().StartupMode);
            // Starts from the USA default image at offset 0, then overwrites only the MMSI and the
            // two logs.
            data.SetMemory(0, File.ReadAllBytes(Path.Combine("IniFiles", "USA_0001.dat")));
            data.SetData(DataManager.DataManagerID.UserMMSI, "366123456");
            data.SetData(DataManager.DataManagerID.TransmittedLogs, new List<TransmittedLogData>
            {
                new TransmittedLogData { Index = 0, Format = 116, MMSI = "211234560", Category = 0, Telec1 = 100, Telec2 = 126,
                    CH = 16, TXDate = new DateTime(2024, 5, 6), TXTime = new DateTime(1, 1, 1, 7, 8, 0), GroupMMSI = "", PositionTimeH = "", PositionTimeM = "", PositionLat = "", PositionLon = "" },
            });
            data.SetData(DataManager.DataManagerID.RXOtherCallLogs, new List<RXOtherCallLogData>
            {
                new RXOtherCallLogData { Index = 0, Format = 116, MMSI = "244123450", Category = 1, Telec1 = 100, Telec2 = 126,
                    CH = 6, RXDate = new DateTime(2024, 7, 8), RXTime = new DateTime(1, 1, 1, 9, 10, 0), GroupMMSI = "", PositionTimeH = "", PositionTimeM = "", PositionLat = "", PositionLon = "" },
            });
            // Written to a file in the working directory because the image reaches the program
            // only through the Open command.
            string path = Path.GetFullPath("image10.dat");
            File.WriteAllBytes(path, data.BinaryData);
            Assert.Empty(Ui.Run(() => Ui.Click(frame, "toolStripMenuItemOpen"), path));
        }

        /// <summary>Print Option answer: sets the box with this caption and saves.</summary>
        private static Action<Form> Option(string caption, bool check)
        {
            // The matching box must be visible, so hidden boxes are never set; First throws if no
            // visible box has that caption.
            return dialog =>
            {
                All(dialog).OfType<CheckBox>().First(c => c.Visible && c.Text == caption).Checked = check;
                Ui.Click(dialog, "buttonPrintOptionSave");
            };
        }

        private static IEnumerable<Control> All(Control parent)
        {
            // Recursive pre-order walk: each control comes before its children, and the children
            // in Controls order.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        /// <summary>Non-empty lines with runs of blanks made one (pdftotext's layout spaces vary).</summary>
        private static string[] Lines(string text)
        {
            // Turns the fi and fl ligature characters that pdftotext can emit back into letters,
            // then turns each whitespace run into one space and drops empty lines.
            return text.Replace("\uFB01", "fi").Replace("\uFB02", "fl").Split('\n')
                .Select(l => Regex.Replace(l, "\\s+", " ").Trim()).Where(l => l.Length > 0).ToArray();
        }

        /// <summary>
        /// The PDF that cups-pdf wrote for the job printed after start: the newest in its output
        /// folder (Out in /etc/cups/cups-pdf.conf, ${HOME} the printing user's home) once no job is left.
        /// </summary>
        private static string Printed(DateTime start)
        {
            // The home folder is field 6 (index 5) of the user's /etc/passwd entry; First throws
            // if the user has no entry.
            string home = File.ReadAllLines("/etc/passwd").Select(l => l.Split(':')).First(f => f[0] == Environment.UserName)[5];
            string outLine = File.ReadAllLines("/etc/cups/cups-pdf.conf").FirstOrDefault(l => l.StartsWith("Out "));
            // Without an Out line the folder falls back to the /var/spool default; ${HOME} and
            // ${USER} are then replaced by hand.
            string folder = (outLine == null ? "/var/spool/cups-pdf/${USER}" : outLine.Substring(4).Trim())
                .Replace("${HOME}", home).Replace("${USER}", Environment.UserName);
            // 600 tries at 100 ms each gives the print job about 60 seconds.
            for (int i = 0; i < 600; i++)
            {
                FileInfo file = Directory.Exists(folder)
                    ? new DirectoryInfo(folder).GetFiles("*.pdf").OrderBy(f => f.LastWriteTime).LastOrDefault() : null;
                // The file counts only once lpstat -o prints nothing, meaning no job is still
                // queued, so the PDF is treated as complete.
                if (file != null && file.LastWriteTime >= start.AddSeconds(-1) && Run("lpstat", "-o").Trim().Length == 0)
                {
                    return file.FullName;
                }
                Thread.Sleep(100);
            }
            throw new TimeoutException("no PDF in " + folder);
        }

        private static string Pdftotext(string arguments)
        {
            // The trailing "-" makes pdftotext write to standard output, which Run captures.
            return Run("pdftotext", arguments + " -");
        }

        private static string Run(string program, string arguments)
        {
            using (Process process = Process.Start(new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                // All output is read before WaitForExit, so a child that fills the pipe cannot
                // block both processes.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }
    }
}
