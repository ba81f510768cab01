/*
 * Shows a list of text sections in a read-only, unwrapped text box and, on Save, writes that text
 * to a file the user picks, then closes. The caller sets PrintText before showing the form. Save
 * writes the text box's contents, not the list. The save dialog opens in a folder remembered in
 * the registry, and the chosen folder is stored back after the write.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace PRIVEVIA
{
    /// <summary>
    /// File > Print to File: shows the print text and saves it to a text file the user picks.
    /// </summary>
    public class FormPrintToFile : Form
    {
        private System.ComponentModel.IContainer components = null;
        private TextBox textBoxPrintToFileText;
        private Button buttonPrintToFileSave;
        private Button buttonPrintToFileCancel;
        private List<string> _PrintText = new List<string>();

        public FormPrintToFile()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The print text, one section per item.
        /// </summary>
        public List<string> PrintText
        {
            get { return _PrintText; }
            set
            {
                // The list is kept as given. Changes made to it later never reach the text box,
                // because the box is filled only here.
                _PrintText = value;
                // Sections may hold CR, LF or CRLF line ends; the file gets Environment.NewLine.
                textBoxPrintToFileText.Text = string.Concat(value).Replace("\r\n", "\n").Replace("\r", "\n").Replace("\n", Environment.NewLine);
            }
        }

        private void buttonPrintToFileSave_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();

            dialog.Filter = "Text files|*.txt|All files|*.*";

            // A null or empty stored path falls back to the folder of the running executable.
            string initPath = (string)YCEUtility.GetRegistoryData(YCEUtility.RegistoryDataType.SavePathDSCLogData);
            if (string.IsNullOrEmpty(initPath))
            {
                initPath = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            }
            dialog.InitialDirectory = initPath;

            // If the dialog is cancelled, nothing is written and this form stays open.
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                Stream fileStream = dialog.OpenFile();
                // Encoding.Unicode writes UTF-16 with a byte order mark.
                StreamWriter writer = new StreamWriter(fileStream, Encoding.Unicode);
                writer.Write(textBoxPrintToFileText.Text);
                writer.Close();
                fileStream.Close();
                fileStream.Dispose();
                // The folder is saved only after a successful write, so the next save starts
                // there.
                YCEUtility.SetRegistoryData(YCEUtility.RegistoryDataType.SavePathDSCLogData, Path.GetDirectoryName(dialog.FileName));
                this.Close();
            }
        }

        private void buttonPrintToFileCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.textBoxPrintToFileText = new System.Windows.Forms.TextBox();
            this.buttonPrintToFileSave = new System.Windows.Forms.Button();
            this.buttonPrintToFileCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBoxPrintToFileText
            // 
            this.textBoxPrintToFileText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPrintToFileText.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxPrintToFileText.Location = new System.Drawing.Point(13, 13);
            this.textBoxPrintToFileText.Multiline = true;
            this.textBoxPrintToFileText.Name = "textBoxPrintToFileText";
            this.textBoxPrintToFileText.ReadOnly = true;
            this.textBoxPrintToFileText.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxPrintToFileText.Size = new System.Drawing.Size(595, 370);
            this.textBoxPrintToFileText.TabIndex = 2;
            this.textBoxPrintToFileText.WordWrap = false;
            // 
            // buttonPrintToFileSave
            // 
            this.buttonPrintToFileSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonPrintToFileSave.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.buttonPrintToFileSave.Location = new System.Drawing.Point(190, 395);
            this.buttonPrintToFileSave.Name = "buttonPrintToFileSave";
            this.buttonPrintToFileSave.Size = new System.Drawing.Size(100, 30);
            this.buttonPrintToFileSave.TabIndex = 0;
            this.buttonPrintToFileSave.Text = "Save";
            this.buttonPrintToFileSave.UseVisualStyleBackColor = true;
            this.buttonPrintToFileSave.Click += new System.EventHandler(this.buttonPrintToFileSave_Click);
            // 
            // buttonPrintToFileCancel
            // 
            this.buttonPrintToFileCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonPrintToFileCancel.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.buttonPrintToFileCancel.Location = new System.Drawing.Point(330, 395);
            this.buttonPrintToFileCancel.Name = "buttonPrintToFileCancel";
            this.buttonPrintToFileCancel.Size = new System.Drawing.Size(100, 30);
            this.buttonPrintToFileCancel.TabIndex = 1;
            this.buttonPrintToFileCancel.Text = "Cancel";
            this.buttonPrintToFileCancel.UseVisualStyleBackColor = true;
            this.buttonPrintToFileCancel.Click += new System.EventHandler(this.buttonPrintToFileCancel_Click);
            // 
            // FormPrintToFile
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.buttonPrintToFileCancel;
            this.ClientSize = new System.Drawing.Size(621, 437);
            this.Controls.Add(this.buttonPrintToFileCancel);
            this.Controls.Add(this.buttonPrintToFileSave);
            this.Controls.Add(this.textBoxPrintToFileText);
            this.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPrintToFile";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Print to File";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
