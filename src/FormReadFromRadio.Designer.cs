namespace PRIVEVIA
{
    partial class FormReadFromRadio
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReadFromRadio));
            this.labelReadFromRadio = new System.Windows.Forms.Label();
            this.progressBarReadFromRadio = new System.Windows.Forms.ProgressBar();
            this.buttonReadFromRadioStart = new System.Windows.Forms.Button();
            this.buttonReadFromRadioCancel = new System.Windows.Forms.Button();
            this.backgroundWorkerReadFromRadio = new System.ComponentModel.BackgroundWorker();
            this.pictureBoxReadRadio = new System.Windows.Forms.PictureBox();
            this.pictureBoxReadPC = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReadRadio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReadPC)).BeginInit();
            this.SuspendLayout();
            // 
            // labelReadFromRadio
            // 
            this.labelReadFromRadio.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelReadFromRadio.Location = new System.Drawing.Point(58, 0);
            this.labelReadFromRadio.Name = "labelReadFromRadio";
            this.labelReadFromRadio.Size = new System.Drawing.Size(336, 100);
            this.labelReadFromRadio.TabIndex = 0;
            this.labelReadFromRadio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // progressBarReadFromRadio
            // 
            this.progressBarReadFromRadio.Location = new System.Drawing.Point(147, 125);
            this.progressBarReadFromRadio.Name = "progressBarReadFromRadio";
            this.progressBarReadFromRadio.Size = new System.Drawing.Size(100, 23);
            this.progressBarReadFromRadio.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBarReadFromRadio.TabIndex = 1;
            // 
            // buttonReadFromRadioStart
            // 
            this.buttonReadFromRadioStart.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.buttonReadFromRadioStart.Location = new System.Drawing.Point(71, 220);
            this.buttonReadFromRadioStart.Name = "buttonReadFromRadioStart";
            this.buttonReadFromRadioStart.Size = new System.Drawing.Size(100, 30);
            this.buttonReadFromRadioStart.TabIndex = 2;
            this.buttonReadFromRadioStart.Text = "Start";
            this.buttonReadFromRadioStart.UseVisualStyleBackColor = true;
            this.buttonReadFromRadioStart.Click += new System.EventHandler(this.buttonReadFromRadioStart_Click);
            // 
            // buttonReadFromRadioCancel
            // 
            this.buttonReadFromRadioCancel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.buttonReadFromRadioCancel.Location = new System.Drawing.Point(223, 220);
            this.buttonReadFromRadioCancel.Name = "buttonReadFromRadioCancel";
            this.buttonReadFromRadioCancel.Size = new System.Drawing.Size(100, 30);
            this.buttonReadFromRadioCancel.TabIndex = 3;
            this.buttonReadFromRadioCancel.Text = "Cancel";
            this.buttonReadFromRadioCancel.UseVisualStyleBackColor = true;
            this.buttonReadFromRadioCancel.Click += new System.EventHandler(this.buttonReadFromRadioCancel_Click);
            // 
            // backgroundWorkerReadFromRadio
            // 
            this.backgroundWorkerReadFromRadio.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerReadFromRadio_DoWork);
            this.backgroundWorkerReadFromRadio.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerReadFromRadio_ProgressChanged);
            this.backgroundWorkerReadFromRadio.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerReadFromRadio_RunWorkerCompleted);
            // 
            // pictureBoxReadRadio
            // 
            this.pictureBoxReadRadio.Image = YCEResources.Radio;
            this.pictureBoxReadRadio.Location = new System.Drawing.Point(29, 87);
            this.pictureBoxReadRadio.Name = "pictureBoxReadRadio";
            this.pictureBoxReadRadio.Size = new System.Drawing.Size(92, 116);
            this.pictureBoxReadRadio.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxReadRadio.TabIndex = 4;
            this.pictureBoxReadRadio.TabStop = false;
            // 
            // pictureBoxReadPC
            // 
            this.pictureBoxReadPC.Location = new System.Drawing.Point(253, 77);
            this.pictureBoxReadPC.Name = "pictureBoxReadPC";
            this.pictureBoxReadPC.Size = new System.Drawing.Size(129, 137);
            this.pictureBoxReadPC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxReadPC.TabIndex = 5;
            this.pictureBoxReadPC.TabStop = false;
            // 
            // FormReadFromRadio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 272);
            this.Controls.Add(this.pictureBoxReadPC);
            this.Controls.Add(this.pictureBoxReadRadio);
            this.Controls.Add(this.buttonReadFromRadioCancel);
            this.Controls.Add(this.buttonReadFromRadioStart);
            this.Controls.Add(this.progressBarReadFromRadio);
            this.Controls.Add(this.labelReadFromRadio);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormReadFromRadio";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormReadFromRadio_FormClosing);
            this.Load += new System.EventHandler(this.FormReadFromRadio_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReadRadio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReadPC)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelReadFromRadio;
        private System.Windows.Forms.ProgressBar progressBarReadFromRadio;
        private System.Windows.Forms.Button buttonReadFromRadioStart;
        private System.Windows.Forms.Button buttonReadFromRadioCancel;
        private System.ComponentModel.BackgroundWorker backgroundWorkerReadFromRadio;
        private System.Windows.Forms.PictureBox pictureBoxReadRadio;
        private System.Windows.Forms.PictureBox pictureBoxReadPC;
    }
}
