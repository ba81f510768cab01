namespace PRIVEVIA
{
    partial class FormEXPChannelsEdit
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button buttonEXPChannelsEditSave;
        private System.Windows.Forms.Label labelEXPChannelsEditCHDisplay;
        private System.Windows.Forms.Label labelEXPChannelsName;
        private System.Windows.Forms.Label labelEXPChannelsEditRXFrequencyMHz;
        private System.Windows.Forms.Label labelEXPChannelsEditRXFrequency;
        private System.Windows.Forms.Label labelEXPChannelsEditTXFrequencyMHz;
        private System.Windows.Forms.Label labelEXPChannelsEditTXFrequency;
        private System.Windows.Forms.CheckBox checkBoxEXPChannelsEditLowPowerOnly;
        private System.Windows.Forms.CheckBox checkBoxEXPChannelsPowerUp;
        private System.Windows.Forms.Button buttonEXPChannelsEditCancel;
        private System.Windows.Forms.Label labelEXPChannelsEditLine1;
        private System.Windows.Forms.CheckBox checkBoxChGroup1;
        private System.Windows.Forms.CheckBox checkBoxChGroup2;
        private System.Windows.Forms.CheckBox checkBoxChGroup3;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonEXPChannelsEditSave = new System.Windows.Forms.Button();
            this.labelEXPChannelsEditCHDisplay = new System.Windows.Forms.Label();
            this.labelEXPChannelsName = new System.Windows.Forms.Label();
            this.labelEXPChannelsEditRXFrequencyMHz = new System.Windows.Forms.Label();
            this.labelEXPChannelsEditRXFrequency = new System.Windows.Forms.Label();
            this.labelEXPChannelsEditTXFrequencyMHz = new System.Windows.Forms.Label();
            this.labelEXPChannelsEditTXFrequency = new System.Windows.Forms.Label();
            this.checkBoxEXPChannelsEditLowPowerOnly = new System.Windows.Forms.CheckBox();
            this.checkBoxEXPChannelsPowerUp = new System.Windows.Forms.CheckBox();
            this.buttonEXPChannelsEditCancel = new System.Windows.Forms.Button();
            this.labelEXPChannelsEditLine1 = new System.Windows.Forms.Label();
            this.checkBoxChGroup1 = new System.Windows.Forms.CheckBox();
            this.chDispTextBoxEXPChannelsCHDisp2 = new PRIVEVIA.CHDispTextBox();
            this.chDispTextBoxEXPChannelsCHDisp1 = new PRIVEVIA.CHDispTextBox();
            this.frequencyTextBoxEXPChannelsEditTXFrequency = new PRIVEVIA.FrequencyTextBox();
            this.frequencyTextBoxEXPChannelsEditRXFrequency = new PRIVEVIA.FrequencyTextBox();
            this.chNameTextBoxEXPChannelEditCHName = new PRIVEVIA.CHNameTextBox();
            this.checkBoxChGroup2 = new System.Windows.Forms.CheckBox();
            this.checkBoxChGroup3 = new System.Windows.Forms.CheckBox();
            this.chDispTextBoxEXPChannelsCHDisp3 = new PRIVEVIA.CHDispTextBox();
            this.SuspendLayout();
            // 
            // buttonEXPChannelsEditSave
            // 
            this.buttonEXPChannelsEditSave.Location = new System.Drawing.Point(345, 159);
            this.buttonEXPChannelsEditSave.Name = "buttonEXPChannelsEditSave";
            this.buttonEXPChannelsEditSave.Size = new System.Drawing.Size(75, 23);
            this.buttonEXPChannelsEditSave.TabIndex = 18;
            this.buttonEXPChannelsEditSave.Text = "SAVE";
            this.buttonEXPChannelsEditSave.UseVisualStyleBackColor = true;
            this.buttonEXPChannelsEditSave.Click += new System.EventHandler(this.buttonEXPChannelsEditSave_Click);
            this.buttonEXPChannelsEditSave.Enter += new System.EventHandler(this.buttonEXPChannelsEditSave_Enter);
            // 
            // labelEXPChannelsEditCHDisplay
            // 
            this.labelEXPChannelsEditCHDisplay.AutoSize = true;
            this.labelEXPChannelsEditCHDisplay.Location = new System.Drawing.Point(15, 49);
            this.labelEXPChannelsEditCHDisplay.Name = "labelEXPChannelsEditCHDisplay";
            this.labelEXPChannelsEditCHDisplay.Size = new System.Drawing.Size(67, 15);
            this.labelEXPChannelsEditCHDisplay.TabIndex = 3;
            this.labelEXPChannelsEditCHDisplay.Text = "CH Display";
            // 
            // labelEXPChannelsName
            // 
            this.labelEXPChannelsName.AutoSize = true;
            this.labelEXPChannelsName.Location = new System.Drawing.Point(15, 142);
            this.labelEXPChannelsName.Name = "labelEXPChannelsName";
            this.labelEXPChannelsName.Size = new System.Drawing.Size(59, 15);
            this.labelEXPChannelsName.TabIndex = 13;
            this.labelEXPChannelsName.Text = "CH Name";
            this.labelEXPChannelsName.Visible = false;
            // 
            // labelEXPChannelsEditRXFrequencyMHz
            // 
            this.labelEXPChannelsEditRXFrequencyMHz.AutoSize = true;
            this.labelEXPChannelsEditRXFrequencyMHz.Location = new System.Drawing.Point(229, 74);
            this.labelEXPChannelsEditRXFrequencyMHz.Name = "labelEXPChannelsEditRXFrequencyMHz";
            this.labelEXPChannelsEditRXFrequencyMHz.Size = new System.Drawing.Size(31, 15);
            this.labelEXPChannelsEditRXFrequencyMHz.TabIndex = 9;
            this.labelEXPChannelsEditRXFrequencyMHz.Text = "MHz";
            // 
            // labelEXPChannelsEditRXFrequency
            // 
            this.labelEXPChannelsEditRXFrequency.AutoSize = true;
            this.labelEXPChannelsEditRXFrequency.Location = new System.Drawing.Point(120, 49);
            this.labelEXPChannelsEditRXFrequency.Name = "labelEXPChannelsEditRXFrequency";
            this.labelEXPChannelsEditRXFrequency.Size = new System.Drawing.Size(85, 15);
            this.labelEXPChannelsEditRXFrequency.TabIndex = 7;
            this.labelEXPChannelsEditRXFrequency.Text = "RX Frequency";
            // 
            // labelEXPChannelsEditTXFrequencyMHz
            // 
            this.labelEXPChannelsEditTXFrequencyMHz.AutoSize = true;
            this.labelEXPChannelsEditTXFrequencyMHz.Location = new System.Drawing.Point(410, 74);
            this.labelEXPChannelsEditTXFrequencyMHz.Name = "labelEXPChannelsEditTXFrequencyMHz";
            this.labelEXPChannelsEditTXFrequencyMHz.Size = new System.Drawing.Size(31, 15);
            this.labelEXPChannelsEditTXFrequencyMHz.TabIndex = 12;
            this.labelEXPChannelsEditTXFrequencyMHz.Text = "MHz";
            // 
            // labelEXPChannelsEditTXFrequency
            // 
            this.labelEXPChannelsEditTXFrequency.AutoSize = true;
            this.labelEXPChannelsEditTXFrequency.Location = new System.Drawing.Point(301, 49);
            this.labelEXPChannelsEditTXFrequency.Name = "labelEXPChannelsEditTXFrequency";
            this.labelEXPChannelsEditTXFrequency.Size = new System.Drawing.Size(84, 15);
            this.labelEXPChannelsEditTXFrequency.TabIndex = 10;
            this.labelEXPChannelsEditTXFrequency.Text = "TX Frequency";
            // 
            // checkBoxEXPChannelsEditLowPowerOnly
            // 
            this.checkBoxEXPChannelsEditLowPowerOnly.AutoSize = true;
            this.checkBoxEXPChannelsEditLowPowerOnly.Location = new System.Drawing.Point(15, 111);
            this.checkBoxEXPChannelsEditLowPowerOnly.Name = "checkBoxEXPChannelsEditLowPowerOnly";
            this.checkBoxEXPChannelsEditLowPowerOnly.Size = new System.Drawing.Size(118, 19);
            this.checkBoxEXPChannelsEditLowPowerOnly.TabIndex = 15;
            this.checkBoxEXPChannelsEditLowPowerOnly.Text = "Low Power Only";
            this.checkBoxEXPChannelsEditLowPowerOnly.UseVisualStyleBackColor = true;
            this.checkBoxEXPChannelsEditLowPowerOnly.CheckedChanged += new System.EventHandler(this.checkBoxEXPChannelsEditLowPowerOnly_CheckedChanged);
            this.checkBoxEXPChannelsEditLowPowerOnly.Enter += new System.EventHandler(this.checkBoxEXPChannelsEditLowPowerOnly_Enter);
            // 
            // checkBoxEXPChannelsPowerUp
            // 
            this.checkBoxEXPChannelsPowerUp.AutoSize = true;
            this.checkBoxEXPChannelsPowerUp.Location = new System.Drawing.Point(194, 111);
            this.checkBoxEXPChannelsPowerUp.Name = "checkBoxEXPChannelsPowerUp";
            this.checkBoxEXPChannelsPowerUp.Size = new System.Drawing.Size(81, 19);
            this.checkBoxEXPChannelsPowerUp.TabIndex = 17;
            this.checkBoxEXPChannelsPowerUp.Text = "Power Up";
            this.checkBoxEXPChannelsPowerUp.UseVisualStyleBackColor = true;
            this.checkBoxEXPChannelsPowerUp.Enter += new System.EventHandler(this.checkBoxEXPChannelsPowerUp_Enter);
            // 
            // buttonEXPChannelsEditCancel
            // 
            this.buttonEXPChannelsEditCancel.Location = new System.Drawing.Point(426, 159);
            this.buttonEXPChannelsEditCancel.Name = "buttonEXPChannelsEditCancel";
            this.buttonEXPChannelsEditCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonEXPChannelsEditCancel.TabIndex = 19;
            this.buttonEXPChannelsEditCancel.Text = "CANCEL";
            this.buttonEXPChannelsEditCancel.UseVisualStyleBackColor = true;
            this.buttonEXPChannelsEditCancel.Click += new System.EventHandler(this.buttonEXPChannelsEditCancel_Click);
            // 
            // labelEXPChannelsEditLine1
            // 
            this.labelEXPChannelsEditLine1.BackColor = System.Drawing.Color.Black;
            this.labelEXPChannelsEditLine1.Location = new System.Drawing.Point(135, 120);
            this.labelEXPChannelsEditLine1.Name = "labelEXPChannelsEditLine1";
            this.labelEXPChannelsEditLine1.Size = new System.Drawing.Size(50, 1);
            this.labelEXPChannelsEditLine1.TabIndex = 16;
            // 
            // checkBoxChGroup1
            // 
            this.checkBoxChGroup1.AutoSize = true;
            this.checkBoxChGroup1.Location = new System.Drawing.Point(18, 14);
            this.checkBoxChGroup1.Name = "checkBoxChGroup1";
            this.checkBoxChGroup1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxChGroup1.TabIndex = 0;
            this.checkBoxChGroup1.UseVisualStyleBackColor = true;
            this.checkBoxChGroup1.Enter += new System.EventHandler(this.checkBoxChGroup1_Enter);
            // 
            // chDispTextBoxEXPChannelsCHDisp2
            // 
            this.chDispTextBoxEXPChannelsCHDisp2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chDispTextBoxEXPChannelsCHDisp2.Location = new System.Drawing.Point(48, 71);
            this.chDispTextBoxEXPChannelsCHDisp2.MaxLength = 1;
            this.chDispTextBoxEXPChannelsCHDisp2.Name = "chDispTextBoxEXPChannelsCHDisp2";
            this.chDispTextBoxEXPChannelsCHDisp2.Size = new System.Drawing.Size(20, 21);
            this.chDispTextBoxEXPChannelsCHDisp2.TabIndex = 5;
            this.chDispTextBoxEXPChannelsCHDisp2.Enter += new System.EventHandler(this.chDispTextBoxEXPChannelsCHDisp2_Enter);
            // 
            // chDispTextBoxEXPChannelsCHDisp1
            // 
            this.chDispTextBoxEXPChannelsCHDisp1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chDispTextBoxEXPChannelsCHDisp1.Location = new System.Drawing.Point(18, 71);
            this.chDispTextBoxEXPChannelsCHDisp1.MaxLength = 1;
            this.chDispTextBoxEXPChannelsCHDisp1.Name = "chDispTextBoxEXPChannelsCHDisp1";
            this.chDispTextBoxEXPChannelsCHDisp1.Size = new System.Drawing.Size(20, 21);
            this.chDispTextBoxEXPChannelsCHDisp1.TabIndex = 4;
            this.chDispTextBoxEXPChannelsCHDisp1.Enter += new System.EventHandler(this.chDispTextBoxEXPChannelsCHDisp1_Enter);
            // 
            // frequencyTextBoxEXPChannelsEditTXFrequency
            // 
            this.frequencyTextBoxEXPChannelsEditTXFrequency.Location = new System.Drawing.Point(304, 71);
            this.frequencyTextBoxEXPChannelsEditTXFrequency.Mask = "000\\.000";
            this.frequencyTextBoxEXPChannelsEditTXFrequency.Name = "frequencyTextBoxEXPChannelsEditTXFrequency";
            this.frequencyTextBoxEXPChannelsEditTXFrequency.Size = new System.Drawing.Size(100, 21);
            this.frequencyTextBoxEXPChannelsEditTXFrequency.TabIndex = 11;
            // 
            // frequencyTextBoxEXPChannelsEditRXFrequency
            // 
            this.frequencyTextBoxEXPChannelsEditRXFrequency.Location = new System.Drawing.Point(123, 71);
            this.frequencyTextBoxEXPChannelsEditRXFrequency.Mask = "000\\.000";
            this.frequencyTextBoxEXPChannelsEditRXFrequency.Name = "frequencyTextBoxEXPChannelsEditRXFrequency";
            this.frequencyTextBoxEXPChannelsEditRXFrequency.Size = new System.Drawing.Size(100, 21);
            this.frequencyTextBoxEXPChannelsEditRXFrequency.TabIndex = 8;
            // 
            // chNameTextBoxEXPChannelEditCHName
            // 
            this.chNameTextBoxEXPChannelEditCHName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chNameTextBoxEXPChannelEditCHName.Location = new System.Drawing.Point(123, 139);
            this.chNameTextBoxEXPChannelEditCHName.MaxLength = 15;
            this.chNameTextBoxEXPChannelEditCHName.Name = "chNameTextBoxEXPChannelEditCHName";
            this.chNameTextBoxEXPChannelEditCHName.Size = new System.Drawing.Size(250, 21);
            this.chNameTextBoxEXPChannelEditCHName.TabIndex = 13;
            this.chNameTextBoxEXPChannelEditCHName.Visible = false;
            this.chNameTextBoxEXPChannelEditCHName.Enter += new System.EventHandler(this.chNameTextBoxEXPChannelEditCHName_Enter);
            // 
            // checkBoxChGroup2
            // 
            this.checkBoxChGroup2.AutoSize = true;
            this.checkBoxChGroup2.Location = new System.Drawing.Point(118, 14);
            this.checkBoxChGroup2.Name = "checkBoxChGroup2";
            this.checkBoxChGroup2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxChGroup2.TabIndex = 1;
            this.checkBoxChGroup2.UseVisualStyleBackColor = true;
            this.checkBoxChGroup2.Enter += new System.EventHandler(this.checkBoxChGroup2_Enter);
            // 
            // checkBoxChGroup3
            // 
            this.checkBoxChGroup3.AutoSize = true;
            this.checkBoxChGroup3.Location = new System.Drawing.Point(218, 14);
            this.checkBoxChGroup3.Name = "checkBoxChGroup3";
            this.checkBoxChGroup3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxChGroup3.TabIndex = 2;
            this.checkBoxChGroup3.UseVisualStyleBackColor = true;
            this.checkBoxChGroup3.Enter += new System.EventHandler(this.checkBoxChGroup3_Enter);
            // 
            // chDispTextBoxEXPChannelsCHDisp3
            // 
            this.chDispTextBoxEXPChannelsCHDisp3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chDispTextBoxEXPChannelsCHDisp3.Location = new System.Drawing.Point(78, 71);
            this.chDispTextBoxEXPChannelsCHDisp3.MaxLength = 1;
            this.chDispTextBoxEXPChannelsCHDisp3.Name = "chDispTextBoxEXPChannelsCHDisp3";
            this.chDispTextBoxEXPChannelsCHDisp3.Size = new System.Drawing.Size(20, 21);
            this.chDispTextBoxEXPChannelsCHDisp3.TabIndex = 6;
            this.chDispTextBoxEXPChannelsCHDisp3.Visible = false;
            this.chDispTextBoxEXPChannelsCHDisp3.Enter += new System.EventHandler(this.chDispTextBoxEXPChannelsCHDisp3_Enter);
            // 
            // FormEXPChannelsEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(513, 200);
            this.Controls.Add(this.chDispTextBoxEXPChannelsCHDisp3);
            this.Controls.Add(this.checkBoxChGroup3);
            this.Controls.Add(this.checkBoxChGroup2);
            this.Controls.Add(this.checkBoxChGroup1);
            this.Controls.Add(this.labelEXPChannelsEditLine1);
            this.Controls.Add(this.buttonEXPChannelsEditCancel);
            this.Controls.Add(this.chDispTextBoxEXPChannelsCHDisp2);
            this.Controls.Add(this.chDispTextBoxEXPChannelsCHDisp1);
            this.Controls.Add(this.frequencyTextBoxEXPChannelsEditTXFrequency);
            this.Controls.Add(this.frequencyTextBoxEXPChannelsEditRXFrequency);
            this.Controls.Add(this.chNameTextBoxEXPChannelEditCHName);
            this.Controls.Add(this.checkBoxEXPChannelsPowerUp);
            this.Controls.Add(this.checkBoxEXPChannelsEditLowPowerOnly);
            this.Controls.Add(this.labelEXPChannelsEditTXFrequency);
            this.Controls.Add(this.labelEXPChannelsEditTXFrequencyMHz);
            this.Controls.Add(this.labelEXPChannelsEditRXFrequency);
            this.Controls.Add(this.labelEXPChannelsEditRXFrequencyMHz);
            this.Controls.Add(this.labelEXPChannelsName);
            this.Controls.Add(this.labelEXPChannelsEditCHDisplay);
            this.Controls.Add(this.buttonEXPChannelsEditSave);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormEXPChannelsEdit";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CHDispTextBox chDispTextBoxEXPChannelsCHDisp2;
        private CHDispTextBox chDispTextBoxEXPChannelsCHDisp1;
        private FrequencyTextBox frequencyTextBoxEXPChannelsEditTXFrequency;
        private FrequencyTextBox frequencyTextBoxEXPChannelsEditRXFrequency;
        private CHNameTextBox chNameTextBoxEXPChannelEditCHName;
        private CHDispTextBox chDispTextBoxEXPChannelsCHDisp3;
    }
}
