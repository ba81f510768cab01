/*
 * Runs a yes/no dialog that starts a read from the radio and then hands off to a Register
 * delegate. afterCommunication compares two counts from the data manager. It either calls the
 * delegate or switches to a notice. The delegate reports back through afterWriteMMSI, which sets
 * WriteResult and leaves a single OK button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVEVIA
{
    public class FormRegisterMMSI : Form
    {
        private System.ComponentModel.IContainer components = null;

        public FormRegisterMMSI()
        {
            this.InitializeComponent();
            this.pictureBoxRegisterMMSIWarning.Image = SystemIcons.Warning.ToBitmap();
            this.labelRegisterMMSIMessage1.Text = YCEResources.Dialog05_02_01;
            this.labelRegisterMMSIMessage2.Text = YCEResources.Dialog05_02_02;
        }

        public FormRegisterMMSI(FormProgramToRadio.Register register):this()
        {
            this._register = register;
        }

        private void buttonRegisterMMSIYes_Click(object sender, EventArgs e)
        {
            // The read form gets afterCommunication as its callback; if Init(true) fails, a
            // warning is shown and this dialog stays as it was.
            FormReadFromRadio form = new FormReadFromRadio(YCEUtility.ReadMode.MMSI, this.afterCommunication, YCEUtility.GetDataManager());
            if(form.Init(true))
            {
                // The read form is hidden and started before ShowDialog, which blocks this handler
                // until that form closes.
                form.Visible = false;
                form.readFromRadio();
                form.ShowDialog();
                return;
            }
            MessageBox.Show(YCEResources.Dialog01_14, YCEResources.CaptionRegisterMMSI, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void buttonRegisterMMSINo_Click(object sender, EventArgs e)
        {
            // Dispose after Close also releases the dialog when it was shown modally, where Close
            // alone only hides it.
            this.Close();
            this.Dispose();
        }

        private void buttonRegisterMMSIOk_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        private void afterCommunication()
        {
            DataManager dm = YCEUtility.GetDataManager();
            // Both values are cast straight to int, so GetData must return boxed ints for these
            // IDs.
            int registCount = (int)dm.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount);
            int releaseCount = (int)dm.GetData(DataManager.DataManagerID.UserMMSIUnregistrationCount);
            // Equal counts, such as 3 and 3, go on to registration; any difference, such as 3 and
            // 2, shows the Dialog05_02_04 notice with only the OK button.
            if(registCount == releaseCount)
            {
                this.registerMMSI();
            }
            else
            {
                this.cancelregisterMMSI();
            }
        }

        private void registerMMSI()
        {
            // With the parameterless constructor the delegate is null, so nothing is called and
            // DoWrite stays false.
            if(this._register != null)
            {
                this._register(this.afterWriteMMSI);
                this.DoWrite = true;
            }
        }

        private void cancelregisterMMSI()
        {
            this.labelRegisterMMSIMessage1.Text = YCEResources.Dialog05_02_04;
            this.labelRegisterMMSIMessage2.Visible = false;
            this.buttonRegisterMMSIYes.Visible = false;
            this.buttonRegisterMMSINo.Visible = false;
            this.buttonRegisterMMSIOk.Visible = true;
        }

        private void afterWriteMMSI(bool result, string message)
        {
            this.WriteResult = result;
            if(result)
            {
                this.labelRegisterMMSIMessage1.Text = YCEResources.Dialog05_02_03;

                // Centers the success text: a form width of 350 and a label width of 200 give iX
                // 75, placed at 69; iY is the midpoint of the labels' Y positions, 31 and 65 in
                // the designer layout, giving 48.
                int iX = (this.Width - this.labelRegisterMMSIMessage1.Width) / 2;
                int iY = (this.labelRegisterMMSIMessage1.Location.Y + this.labelRegisterMMSIMessage2.Location.Y) / 2;
                this.labelRegisterMMSIMessage1.Location = new Point(iX-6, iY);
                this.pictureBoxRegisterMMSIWarning.Visible = false;
            }
            else
            {
                // An empty failure message falls back to Dialog01_22, and the warning icon becomes
                // the error icon.
                if(string.IsNullOrEmpty(message))
                {
                    message = YCEResources.Dialog01_22;
                }
                this.labelRegisterMMSIMessage1.Text = message;
                this.pictureBoxRegisterMMSIWarning.Image = SystemIcons.Error.ToBitmap();
            }
            this.labelRegisterMMSIMessage2.Visible = false;
            this.buttonRegisterMMSIYes.Visible = false;
            this.buttonRegisterMMSINo.Visible = false;
            this.buttonRegisterMMSIOk.Visible = true;
        }

        private FormProgramToRadio.Register _register;
        /// <summary>
        /// Both flags stay false unless registerMMSI and afterWriteMMSI have run.
        /// </summary>
        public bool WriteResult;
        public bool DoWrite;

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRegisterMMSI));
            this.labelRegisterMMSIMessage1 = new System.Windows.Forms.Label();
            this.labelRegisterMMSIMessage2 = new System.Windows.Forms.Label();
            this.buttonRegisterMMSIYes = new System.Windows.Forms.Button();
            this.buttonRegisterMMSINo = new System.Windows.Forms.Button();
            this.buttonRegisterMMSIOk = new System.Windows.Forms.Button();
            this.pictureBoxRegisterMMSIWarning = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRegisterMMSIWarning)).BeginInit();
            this.SuspendLayout();
            // 
            // labelRegisterMMSIMessage1
            // 
            this.labelRegisterMMSIMessage1.AutoSize = true;
            this.labelRegisterMMSIMessage1.Location = new System.Drawing.Point(59, 31);
            this.labelRegisterMMSIMessage1.Name = "labelRegisterMMSIMessage1";
            this.labelRegisterMMSIMessage1.Size = new System.Drawing.Size(0, 16);
            this.labelRegisterMMSIMessage1.TabIndex = 0;
            // 
            // labelRegisterMMSIMessage2
            // 
            this.labelRegisterMMSIMessage2.AutoSize = true;
            this.labelRegisterMMSIMessage2.ForeColor = System.Drawing.Color.Red;
            this.labelRegisterMMSIMessage2.Location = new System.Drawing.Point(19, 65);
            this.labelRegisterMMSIMessage2.Name = "labelRegisterMMSIMessage2";
            this.labelRegisterMMSIMessage2.Size = new System.Drawing.Size(0, 16);
            this.labelRegisterMMSIMessage2.TabIndex = 1;
            // 
            // buttonRegisterMMSIYes
            // 
            this.buttonRegisterMMSIYes.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.buttonRegisterMMSIYes.Location = new System.Drawing.Point(73, 113);
            this.buttonRegisterMMSIYes.Name = "buttonRegisterMMSIYes";
            this.buttonRegisterMMSIYes.Size = new System.Drawing.Size(75, 23);
            this.buttonRegisterMMSIYes.TabIndex = 2;
            this.buttonRegisterMMSIYes.Text = "Yes";
            this.buttonRegisterMMSIYes.UseVisualStyleBackColor = true;
            this.buttonRegisterMMSIYes.Click += new System.EventHandler(this.buttonRegisterMMSIYes_Click);
            // 
            // buttonRegisterMMSINo
            // 
            this.buttonRegisterMMSINo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.buttonRegisterMMSINo.Location = new System.Drawing.Point(193, 113);
            this.buttonRegisterMMSINo.Name = "buttonRegisterMMSINo";
            this.buttonRegisterMMSINo.Size = new System.Drawing.Size(75, 23);
            this.buttonRegisterMMSINo.TabIndex = 3;
            this.buttonRegisterMMSINo.Text = "No";
            this.buttonRegisterMMSINo.UseVisualStyleBackColor = true;
            this.buttonRegisterMMSINo.Click += new System.EventHandler(this.buttonRegisterMMSINo_Click);
            // 
            // buttonRegisterMMSIOk
            // 
            this.buttonRegisterMMSIOk.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.buttonRegisterMMSIOk.Location = new System.Drawing.Point(132, 113);
            this.buttonRegisterMMSIOk.Name = "buttonRegisterMMSIOk";
            this.buttonRegisterMMSIOk.Size = new System.Drawing.Size(75, 23);
            this.buttonRegisterMMSIOk.TabIndex = 4;
            this.buttonRegisterMMSIOk.Text = "Ok";
            this.buttonRegisterMMSIOk.UseVisualStyleBackColor = true;
            this.buttonRegisterMMSIOk.Visible = false;
            this.buttonRegisterMMSIOk.Click += new System.EventHandler(this.buttonRegisterMMSIOk_Click);
            // 
            // pictureBoxRegisterMMSIWarning
            // 
            this.pictureBoxRegisterMMSIWarning.Location = new System.Drawing.Point(15, 21);
            this.pictureBoxRegisterMMSIWarning.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBoxRegisterMMSIWarning.Name = "pictureBoxRegisterMMSIWarning";
            this.pictureBoxRegisterMMSIWarning.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxRegisterMMSIWarning.TabIndex = 5;
            this.pictureBoxRegisterMMSIWarning.TabStop = false;
            // 
            // FormRegisterMMSI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 151);
            this.Controls.Add(this.pictureBoxRegisterMMSIWarning);
            this.Controls.Add(this.buttonRegisterMMSIOk);
            this.Controls.Add(this.buttonRegisterMMSINo);
            this.Controls.Add(this.buttonRegisterMMSIYes);
            this.Controls.Add(this.labelRegisterMMSIMessage2);
            this.Controls.Add(this.labelRegisterMMSIMessage1);
            this.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRegisterMMSI";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRegisterMMSIWarning)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label labelRegisterMMSIMessage1;
        private Label labelRegisterMMSIMessage2;
        private Button buttonRegisterMMSIYes;
        private Button buttonRegisterMMSINo;
        private Button buttonRegisterMMSIOk;
        private PictureBox pictureBoxRegisterMMSIWarning;

    }
}
