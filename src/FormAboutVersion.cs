/*
 * Shows the executing assembly's name and version in a fixed dialog, and its OK button, which is
 * also the Enter and Escape button, closes it.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace PRIVEVIA
{
    /// <summary>
    /// Help > About Version: the program's name and version, taken from the assembly.
    /// </summary>
    public class FormAboutVersion : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label labelAboutVersion;
        private Button buttonAboutVersionOK;

        public FormAboutVersion()
        {
            InitializeComponent();

            AssemblyName assemblyName = Assembly.GetExecutingAssembly().GetName();
            labelAboutVersion.Text = assemblyName.Name + Environment.NewLine + "Version " + assemblyName.Version;
        }

        private void buttonAboutVersionOK_Click(object sender, EventArgs e)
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
            this.labelAboutVersion = new System.Windows.Forms.Label();
            this.buttonAboutVersionOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelAboutVersion
            // 
            this.labelAboutVersion.Location = new System.Drawing.Point(13, 15);
            this.labelAboutVersion.Name = "labelAboutVersion";
            this.labelAboutVersion.Size = new System.Drawing.Size(305, 60);
            this.labelAboutVersion.TabIndex = 0;
            this.labelAboutVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonAboutVersionOK
            // 
            this.buttonAboutVersionOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonAboutVersionOK.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.buttonAboutVersionOK.Location = new System.Drawing.Point(115, 85);
            this.buttonAboutVersionOK.Name = "buttonAboutVersionOK";
            this.buttonAboutVersionOK.Size = new System.Drawing.Size(100, 30);
            this.buttonAboutVersionOK.TabIndex = 1;
            this.buttonAboutVersionOK.Text = "OK";
            this.buttonAboutVersionOK.UseVisualStyleBackColor = true;
            this.buttonAboutVersionOK.Click += new System.EventHandler(this.buttonAboutVersionOK_Click);
            // 
            // FormAboutVersion
            // 
            this.AcceptButton = this.buttonAboutVersionOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.buttonAboutVersionOK;
            this.ClientSize = new System.Drawing.Size(331, 127);
            this.Controls.Add(this.buttonAboutVersionOK);
            this.Controls.Add(this.labelAboutVersion);
            this.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAboutVersion";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About Version";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
