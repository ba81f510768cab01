namespace PRIVEVIA
{
    partial class FormGPSSetup
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Dispose

        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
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

        #endregion

        #region InitializeComponent (デザイナ)

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelGPSSetupLocationFormat = new System.Windows.Forms.Label();
            this.labelGPSSetupTimeSetup = new System.Windows.Forms.Label();
            this.labelGPSSetupArea = new System.Windows.Forms.Label();
            this.labelGPSSetupOffset = new System.Windows.Forms.Label();
            this.labelGPSSetupFormat = new System.Windows.Forms.Label();
            this.labelGPSSetupUnitsOfMeasureSetup = new System.Windows.Forms.Label();
            this.labelGPSSetupDistance = new System.Windows.Forms.Label();
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupTimeSetupFormat = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupTimeSetupArea = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupTimeSetupOffset = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupLocationFormat = new System.Windows.Forms.ComboBox();
            this.labelGPSSetupLoggerOutputSentences = new System.Windows.Forms.Label();
            this.labelGPSSetupLoggerOutputSentencesDSC = new System.Windows.Forms.Label();
            this.labelGPSSetupLoggerOutputSentencesGSA = new System.Windows.Forms.Label();
            this.comboBoxGPSSetupOutputSentencesDSC_DSE = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupOutputSentencesGSA = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupOutputSentencesGGA = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupOutputSentencesGSV = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupOutputSentencesGLL = new System.Windows.Forms.ComboBox();
            this.comboBoxGPSSetupOutputSentencesRMC = new System.Windows.Forms.ComboBox();
            this.labelSetupMenuDSCSetupPOSRequestGSV = new System.Windows.Forms.Label();
            this.labelGPSSetupLoggerOutputSentencesRMC = new System.Windows.Forms.Label();
            this.labelGPSSetupLoggerOutputSentencesGGA = new System.Windows.Forms.Label();
            this.labelGPSSetupLoggerOutputSentencesGLL = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelGPSSetupLocationFormat
            // 
            this.labelGPSSetupLocationFormat.AutoSize = true;
            this.labelGPSSetupLocationFormat.Location = new System.Drawing.Point(12, 19);
            this.labelGPSSetupLocationFormat.Name = "labelGPSSetupLocationFormat";
            this.labelGPSSetupLocationFormat.Size = new System.Drawing.Size(109, 15);
            this.labelGPSSetupLocationFormat.TabIndex = 4;
            this.labelGPSSetupLocationFormat.Text = "■ Location Format";
            // 
            // labelGPSSetupTimeSetup
            // 
            this.labelGPSSetupTimeSetup.AutoSize = true;
            this.labelGPSSetupTimeSetup.Location = new System.Drawing.Point(13, 56);
            this.labelGPSSetupTimeSetup.Name = "labelGPSSetupTimeSetup";
            this.labelGPSSetupTimeSetup.Size = new System.Drawing.Size(81, 15);
            this.labelGPSSetupTimeSetup.TabIndex = 6;
            this.labelGPSSetupTimeSetup.Text = "■ Time Setup";
            // 
            // labelGPSSetupArea
            // 
            this.labelGPSSetupArea.AutoSize = true;
            this.labelGPSSetupArea.Location = new System.Drawing.Point(34, 80);
            this.labelGPSSetupArea.Name = "labelGPSSetupArea";
            this.labelGPSSetupArea.Size = new System.Drawing.Size(34, 15);
            this.labelGPSSetupArea.TabIndex = 7;
            this.labelGPSSetupArea.Text = "Area";
            // 
            // labelGPSSetupOffset
            // 
            this.labelGPSSetupOffset.AutoSize = true;
            this.labelGPSSetupOffset.Location = new System.Drawing.Point(198, 80);
            this.labelGPSSetupOffset.Name = "labelGPSSetupOffset";
            this.labelGPSSetupOffset.Size = new System.Drawing.Size(42, 15);
            this.labelGPSSetupOffset.TabIndex = 9;
            this.labelGPSSetupOffset.Text = "Offset";
            // 
            // labelGPSSetupFormat
            // 
            this.labelGPSSetupFormat.AutoSize = true;
            this.labelGPSSetupFormat.Location = new System.Drawing.Point(356, 80);
            this.labelGPSSetupFormat.Name = "labelGPSSetupFormat";
            this.labelGPSSetupFormat.Size = new System.Drawing.Size(47, 15);
            this.labelGPSSetupFormat.TabIndex = 11;
            this.labelGPSSetupFormat.Text = "Format";
            // 
            // labelGPSSetupUnitsOfMeasureSetup
            // 
            this.labelGPSSetupUnitsOfMeasureSetup.AutoSize = true;
            this.labelGPSSetupUnitsOfMeasureSetup.Location = new System.Drawing.Point(13, 108);
            this.labelGPSSetupUnitsOfMeasureSetup.Name = "labelGPSSetupUnitsOfMeasureSetup";
            this.labelGPSSetupUnitsOfMeasureSetup.Size = new System.Drawing.Size(149, 15);
            this.labelGPSSetupUnitsOfMeasureSetup.TabIndex = 13;
            this.labelGPSSetupUnitsOfMeasureSetup.Text = "■ Units of Measure Setup";
            // 
            // labelGPSSetupDistance
            // 
            this.labelGPSSetupDistance.AutoSize = true;
            this.labelGPSSetupDistance.Location = new System.Drawing.Point(25, 132);
            this.labelGPSSetupDistance.Name = "labelGPSSetupDistance";
            this.labelGPSSetupDistance.Size = new System.Drawing.Size(57, 15);
            this.labelGPSSetupDistance.TabIndex = 14;
            this.labelGPSSetupDistance.Text = "Distance";
            // 
            // comboBoxGPSSetupUnitsOfMeasureSetupDistance
            // 
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.FormattingEnabled = true;
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.Location = new System.Drawing.Point(88, 129);
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.Name = "comboBoxGPSSetupUnitsOfMeasureSetupDistance";
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.Size = new System.Drawing.Size(90, 23);
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.TabIndex = 6;
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupUnitsOfMeasureSetupDistance_SelectedIndexChanged);
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.Enter += new System.EventHandler(this.comboBoxGPSSetupUnitsOfMeasureSetupDistance_Enter);
            // 
            // comboBoxGPSSetupTimeSetupFormat
            // 
            this.comboBoxGPSSetupTimeSetupFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupTimeSetupFormat.FormattingEnabled = true;
            this.comboBoxGPSSetupTimeSetupFormat.Location = new System.Drawing.Point(409, 77);
            this.comboBoxGPSSetupTimeSetupFormat.Name = "comboBoxGPSSetupTimeSetupFormat";
            this.comboBoxGPSSetupTimeSetupFormat.Size = new System.Drawing.Size(90, 23);
            this.comboBoxGPSSetupTimeSetupFormat.TabIndex = 5;
            this.comboBoxGPSSetupTimeSetupFormat.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupTimeSetupFormat_SelectedIndexChanged);
            this.comboBoxGPSSetupTimeSetupFormat.Enter += new System.EventHandler(this.comboBoxGPSSetupTimeSetupFormat_Enter);
            // 
            // comboBoxGPSSetupTimeSetupArea
            // 
            this.comboBoxGPSSetupTimeSetupArea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupTimeSetupArea.FormattingEnabled = true;
            this.comboBoxGPSSetupTimeSetupArea.Location = new System.Drawing.Point(88, 77);
            this.comboBoxGPSSetupTimeSetupArea.Name = "comboBoxGPSSetupTimeSetupArea";
            this.comboBoxGPSSetupTimeSetupArea.Size = new System.Drawing.Size(90, 23);
            this.comboBoxGPSSetupTimeSetupArea.TabIndex = 3;
            this.comboBoxGPSSetupTimeSetupArea.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupTimeSetupArea_SelectedIndexChanged);
            this.comboBoxGPSSetupTimeSetupArea.Enter += new System.EventHandler(this.comboBoxGPSSetupTimeSetupDisplay_Enter);
            // 
            // comboBoxGPSSetupTimeSetupOffset
            // 
            this.comboBoxGPSSetupTimeSetupOffset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupTimeSetupOffset.FormattingEnabled = true;
            this.comboBoxGPSSetupTimeSetupOffset.Location = new System.Drawing.Point(246, 77);
            this.comboBoxGPSSetupTimeSetupOffset.Name = "comboBoxGPSSetupTimeSetupOffset";
            this.comboBoxGPSSetupTimeSetupOffset.Size = new System.Drawing.Size(90, 23);
            this.comboBoxGPSSetupTimeSetupOffset.TabIndex = 4;
            this.comboBoxGPSSetupTimeSetupOffset.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupTimeSetupOffset_SelectedIndexChanged);
            this.comboBoxGPSSetupTimeSetupOffset.Enter += new System.EventHandler(this.comboBoxGPSSetupTimeSetupOffset_Enter);
            // 
            // comboBoxGPSSetupLocationFormat
            // 
            this.comboBoxGPSSetupLocationFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupLocationFormat.FormattingEnabled = true;
            this.comboBoxGPSSetupLocationFormat.Location = new System.Drawing.Point(267, 16);
            this.comboBoxGPSSetupLocationFormat.Name = "comboBoxGPSSetupLocationFormat";
            this.comboBoxGPSSetupLocationFormat.Size = new System.Drawing.Size(121, 23);
            this.comboBoxGPSSetupLocationFormat.TabIndex = 2;
            this.comboBoxGPSSetupLocationFormat.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupLocationFormat_SelectedIndexChanged);
            this.comboBoxGPSSetupLocationFormat.Enter += new System.EventHandler(this.comboBoxGPSSetupLocationFormat_Enter);
            // 
            // labelGPSSetupLoggerOutputSentences
            // 
            this.labelGPSSetupLoggerOutputSentences.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentences.Location = new System.Drawing.Point(13, 179);
            this.labelGPSSetupLoggerOutputSentences.Name = "labelGPSSetupLoggerOutputSentences";
            this.labelGPSSetupLoggerOutputSentences.Size = new System.Drawing.Size(119, 15);
            this.labelGPSSetupLoggerOutputSentences.TabIndex = 28;
            this.labelGPSSetupLoggerOutputSentences.Text = "■ Output Sentences";
            // 
            // labelGPSSetupLoggerOutputSentencesDSC
            // 
            this.labelGPSSetupLoggerOutputSentencesDSC.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentencesDSC.Location = new System.Drawing.Point(365, 235);
            this.labelGPSSetupLoggerOutputSentencesDSC.Name = "labelGPSSetupLoggerOutputSentencesDSC";
            this.labelGPSSetupLoggerOutputSentencesDSC.Size = new System.Drawing.Size(57, 15);
            this.labelGPSSetupLoggerOutputSentencesDSC.TabIndex = 42;
            this.labelGPSSetupLoggerOutputSentencesDSC.Text = "DSC/DSE";
            this.labelGPSSetupLoggerOutputSentencesDSC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelGPSSetupLoggerOutputSentencesGSA
            // 
            this.labelGPSSetupLoggerOutputSentencesGSA.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentencesGSA.Location = new System.Drawing.Point(391, 202);
            this.labelGPSSetupLoggerOutputSentencesGSA.Name = "labelGPSSetupLoggerOutputSentencesGSA";
            this.labelGPSSetupLoggerOutputSentencesGSA.Size = new System.Drawing.Size(31, 15);
            this.labelGPSSetupLoggerOutputSentencesGSA.TabIndex = 36;
            this.labelGPSSetupLoggerOutputSentencesGSA.Text = "GSA";
            this.labelGPSSetupLoggerOutputSentencesGSA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxGPSSetupOutputSentencesDSC_DSE
            // 
            this.comboBoxGPSSetupOutputSentencesDSC_DSE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesDSC_DSE.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesDSC_DSE.Location = new System.Drawing.Point(428, 231);
            this.comboBoxGPSSetupOutputSentencesDSC_DSE.Name = "comboBoxGPSSetupOutputSentencesDSC_DSE";
            this.comboBoxGPSSetupOutputSentencesDSC_DSE.Size = new System.Drawing.Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesDSC_DSE.TabIndex = 19;
            this.comboBoxGPSSetupOutputSentencesDSC_DSE.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesDSC_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesDSC_DSE.Enter += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesDSC_Enter);
            // 
            // comboBoxGPSSetupOutputSentencesGSA
            // 
            this.comboBoxGPSSetupOutputSentencesGSA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesGSA.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesGSA.Location = new System.Drawing.Point(428, 199);
            this.comboBoxGPSSetupOutputSentencesGSA.Name = "comboBoxGPSSetupOutputSentencesGSA";
            this.comboBoxGPSSetupOutputSentencesGSA.Size = new System.Drawing.Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesGSA.TabIndex = 16;
            this.comboBoxGPSSetupOutputSentencesGSA.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGSA_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesGSA.Enter += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGSA_Enter);
            // 
            // comboBoxGPSSetupOutputSentencesGGA
            // 
            this.comboBoxGPSSetupOutputSentencesGGA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesGGA.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesGGA.Location = new System.Drawing.Point(267, 199);
            this.comboBoxGPSSetupOutputSentencesGGA.Name = "comboBoxGPSSetupOutputSentencesGGA";
            this.comboBoxGPSSetupOutputSentencesGGA.Size = new System.Drawing.Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesGGA.TabIndex = 15;
            this.comboBoxGPSSetupOutputSentencesGGA.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGGA_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesGGA.Enter += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGGA_Enter);
            // 
            // comboBoxGPSSetupOutputSentencesGSV
            // 
            this.comboBoxGPSSetupOutputSentencesGSV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesGSV.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesGSV.Location = new System.Drawing.Point(108, 231);
            this.comboBoxGPSSetupOutputSentencesGSV.Name = "comboBoxGPSSetupOutputSentencesGSV";
            this.comboBoxGPSSetupOutputSentencesGSV.Size = new System.Drawing.Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesGSV.TabIndex = 17;
            this.comboBoxGPSSetupOutputSentencesGSV.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGSV_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesGSV.Enter += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGSV_Enter);
            // 
            // comboBoxGPSSetupOutputSentencesGLL
            // 
            this.comboBoxGPSSetupOutputSentencesGLL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesGLL.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesGLL.Location = new System.Drawing.Point(108, 199);
            this.comboBoxGPSSetupOutputSentencesGLL.Name = "comboBoxGPSSetupOutputSentencesGLL";
            this.comboBoxGPSSetupOutputSentencesGLL.Size = new System.Drawing.Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesGLL.TabIndex = 14;
            this.comboBoxGPSSetupOutputSentencesGLL.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGLL_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesGLL.Enter += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGLL_Enter);
            // 
            // comboBoxGPSSetupOutputSentencesRMC
            // 
            this.comboBoxGPSSetupOutputSentencesRMC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesRMC.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesRMC.Location = new System.Drawing.Point(267, 231);
            this.comboBoxGPSSetupOutputSentencesRMC.Name = "comboBoxGPSSetupOutputSentencesRMC";
            this.comboBoxGPSSetupOutputSentencesRMC.Size = new System.Drawing.Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesRMC.TabIndex = 18;
            this.comboBoxGPSSetupOutputSentencesRMC.SelectedIndexChanged += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesRMC_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesRMC.Enter += new System.EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesRMC_Enter);
            // 
            // labelSetupMenuDSCSetupPOSRequestGSV
            // 
            this.labelSetupMenuDSCSetupPOSRequestGSV.AutoSize = true;
            this.labelSetupMenuDSCSetupPOSRequestGSV.Location = new System.Drawing.Point(71, 234);
            this.labelSetupMenuDSCSetupPOSRequestGSV.Name = "labelSetupMenuDSCSetupPOSRequestGSV";
            this.labelSetupMenuDSCSetupPOSRequestGSV.Size = new System.Drawing.Size(31, 15);
            this.labelSetupMenuDSCSetupPOSRequestGSV.TabIndex = 38;
            this.labelSetupMenuDSCSetupPOSRequestGSV.Text = "GSV";
            this.labelSetupMenuDSCSetupPOSRequestGSV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelGPSSetupLoggerOutputSentencesRMC
            // 
            this.labelGPSSetupLoggerOutputSentencesRMC.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentencesRMC.Location = new System.Drawing.Point(228, 234);
            this.labelGPSSetupLoggerOutputSentencesRMC.Name = "labelGPSSetupLoggerOutputSentencesRMC";
            this.labelGPSSetupLoggerOutputSentencesRMC.Size = new System.Drawing.Size(33, 15);
            this.labelGPSSetupLoggerOutputSentencesRMC.TabIndex = 40;
            this.labelGPSSetupLoggerOutputSentencesRMC.Text = "RMC";
            this.labelGPSSetupLoggerOutputSentencesRMC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelGPSSetupLoggerOutputSentencesGGA
            // 
            this.labelGPSSetupLoggerOutputSentencesGGA.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentencesGGA.Location = new System.Drawing.Point(230, 202);
            this.labelGPSSetupLoggerOutputSentencesGGA.Name = "labelGPSSetupLoggerOutputSentencesGGA";
            this.labelGPSSetupLoggerOutputSentencesGGA.Size = new System.Drawing.Size(31, 15);
            this.labelGPSSetupLoggerOutputSentencesGGA.TabIndex = 34;
            this.labelGPSSetupLoggerOutputSentencesGGA.Text = "GGA";
            this.labelGPSSetupLoggerOutputSentencesGGA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelGPSSetupLoggerOutputSentencesGLL
            // 
            this.labelGPSSetupLoggerOutputSentencesGLL.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentencesGLL.Location = new System.Drawing.Point(73, 202);
            this.labelGPSSetupLoggerOutputSentencesGLL.Name = "labelGPSSetupLoggerOutputSentencesGLL";
            this.labelGPSSetupLoggerOutputSentencesGLL.Size = new System.Drawing.Size(29, 15);
            this.labelGPSSetupLoggerOutputSentencesGLL.TabIndex = 32;
            this.labelGPSSetupLoggerOutputSentencesGLL.Text = "GLL";
            this.labelGPSSetupLoggerOutputSentencesGLL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FormGPSSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(513, 450);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentencesDSC);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentencesGSA);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesDSC_DSE);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesGSA);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesGGA);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesGSV);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesGLL);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesRMC);
            this.Controls.Add(this.labelSetupMenuDSCSetupPOSRequestGSV);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentencesRMC);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentencesGGA);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentencesGLL);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentences);
            this.Controls.Add(this.comboBoxGPSSetupLocationFormat);
            this.Controls.Add(this.comboBoxGPSSetupTimeSetupOffset);
            this.Controls.Add(this.comboBoxGPSSetupTimeSetupArea);
            this.Controls.Add(this.comboBoxGPSSetupTimeSetupFormat);
            this.Controls.Add(this.comboBoxGPSSetupUnitsOfMeasureSetupDistance);
            this.Controls.Add(this.labelGPSSetupDistance);
            this.Controls.Add(this.labelGPSSetupUnitsOfMeasureSetup);
            this.Controls.Add(this.labelGPSSetupFormat);
            this.Controls.Add(this.labelGPSSetupOffset);
            this.Controls.Add(this.labelGPSSetupArea);
            this.Controls.Add(this.labelGPSSetupTimeSetup);
            this.Controls.Add(this.labelGPSSetupLocationFormat);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormGPSSetup";
            this.Load += new System.EventHandler(this.FormGPSSetup_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region フィールド

        private System.Windows.Forms.Label labelGPSSetupLocationFormat;
        private System.Windows.Forms.Label labelGPSSetupTimeSetup;
        private System.Windows.Forms.Label labelGPSSetupArea;
        private System.Windows.Forms.Label labelGPSSetupOffset;
        private System.Windows.Forms.Label labelGPSSetupFormat;
        private System.Windows.Forms.Label labelGPSSetupUnitsOfMeasureSetup;
        private System.Windows.Forms.Label labelGPSSetupDistance;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupUnitsOfMeasureSetupDistance;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupTimeSetupFormat;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupTimeSetupArea;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupTimeSetupOffset;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupLocationFormat;
        private System.Windows.Forms.Label labelGPSSetupLoggerOutputSentences;
        private System.Windows.Forms.Label labelGPSSetupLoggerOutputSentencesDSC;
        private System.Windows.Forms.Label labelGPSSetupLoggerOutputSentencesGSA;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupOutputSentencesDSC_DSE;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupOutputSentencesGSA;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupOutputSentencesGGA;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupOutputSentencesGSV;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupOutputSentencesGLL;
        private System.Windows.Forms.ComboBox comboBoxGPSSetupOutputSentencesRMC;
        private System.Windows.Forms.Label labelSetupMenuDSCSetupPOSRequestGSV;
        private System.Windows.Forms.Label labelGPSSetupLoggerOutputSentencesRMC;
        private System.Windows.Forms.Label labelGPSSetupLoggerOutputSentencesGGA;
        private System.Windows.Forms.Label labelGPSSetupLoggerOutputSentencesGLL;

        #endregion
    }
}
