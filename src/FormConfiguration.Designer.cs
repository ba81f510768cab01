namespace PRIVEVIA
{
	partial class FormConfiguration
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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

		#region Windows フォーム デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.labelConfigurationDimmer = new System.Windows.Forms.Label();
			this.labelConfigurationKeyGroup4 = new System.Windows.Forms.Label();
			this.labelConfigurationKeyGroup3 = new System.Windows.Forms.Label();
			this.labelConfigurationKeyGroup2 = new System.Windows.Forms.Label();
			this.labelConfigurationKeyGroup1 = new System.Windows.Forms.Label();
			this.labelConfigurationKeyTimer = new System.Windows.Forms.Label();
			this.labelConfigurationFactory = new System.Windows.Forms.Label();
			this.labelConfigurationConfiguration = new System.Windows.Forms.Label();
			this.labelConfigurationResetWaypointGPS = new System.Windows.Forms.Label();
			this.labelConfigurationResetCHSetup = new System.Windows.Forms.Label();
			this.labelConfigurationResetDSCSetup = new System.Windows.Forms.Label();
			this.labelConfigurationSoftKeys = new System.Windows.Forms.Label();
			this.labelConfigurationReset = new System.Windows.Forms.Label();
			this.labelConfigurationKeyBeep = new System.Windows.Forms.Label();
			this.labelConfigurationContrast = new System.Windows.Forms.Label();
			this.comboBoxConfigurationContrast = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyBeep = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationDimmer = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup1_3 = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup3_3 = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup1_2 = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyTimer = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup2_3 = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup4_2 = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup4_3 = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup2_2 = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup3_2 = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup4_1 = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup3_1 = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup2_1 = new System.Windows.Forms.ComboBox();
			this.comboBoxConfigurationKeyGroup1_1 = new System.Windows.Forms.ComboBox();
			this.buttonConfigurationResetDSCSetup = new System.Windows.Forms.Button();
			this.buttonConfigurationResetConfiguration = new System.Windows.Forms.Button();
			this.buttonConfigurationResetGPS = new System.Windows.Forms.Button();
			this.buttonConfigurationResetCHSetup = new System.Windows.Forms.Button();
			this.buttonConfigurationResetFactory = new System.Windows.Forms.Button();
			this.labelConfigurationLine1 = new System.Windows.Forms.Label();
			this.labelConfigurationLine2 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// labelConfigurationDimmer
			// 
			this.labelConfigurationDimmer.AutoSize = true;
			this.labelConfigurationDimmer.Location = new System.Drawing.Point(16, 53);
			this.labelConfigurationDimmer.Name = "labelConfigurationDimmer";
			this.labelConfigurationDimmer.Size = new System.Drawing.Size(62, 15);
			this.labelConfigurationDimmer.TabIndex = 0;
			this.labelConfigurationDimmer.Text = "■ Dimmer";
			// 
			// labelConfigurationKeyGroup4
			// 
			this.labelConfigurationKeyGroup4.AutoSize = true;
			this.labelConfigurationKeyGroup4.Location = new System.Drawing.Point(28, 385);
			this.labelConfigurationKeyGroup4.Name = "labelConfigurationKeyGroup4";
			this.labelConfigurationKeyGroup4.Size = new System.Drawing.Size(75, 15);
			this.labelConfigurationKeyGroup4.TabIndex = 40;
			this.labelConfigurationKeyGroup4.Text = "Key Group 4";
			// 
			// labelConfigurationKeyGroup3
			// 
			this.labelConfigurationKeyGroup3.AutoSize = true;
			this.labelConfigurationKeyGroup3.Location = new System.Drawing.Point(28, 350);
			this.labelConfigurationKeyGroup3.Name = "labelConfigurationKeyGroup3";
			this.labelConfigurationKeyGroup3.Size = new System.Drawing.Size(75, 15);
			this.labelConfigurationKeyGroup3.TabIndex = 36;
			this.labelConfigurationKeyGroup3.Text = "Key Group 3";
			// 
			// labelConfigurationKeyGroup2
			// 
			this.labelConfigurationKeyGroup2.AutoSize = true;
			this.labelConfigurationKeyGroup2.Location = new System.Drawing.Point(28, 315);
			this.labelConfigurationKeyGroup2.Name = "labelConfigurationKeyGroup2";
			this.labelConfigurationKeyGroup2.Size = new System.Drawing.Size(75, 15);
			this.labelConfigurationKeyGroup2.TabIndex = 32;
			this.labelConfigurationKeyGroup2.Text = "Key Group 2";
			// 
			// labelConfigurationKeyGroup1
			// 
			this.labelConfigurationKeyGroup1.AutoSize = true;
			this.labelConfigurationKeyGroup1.Location = new System.Drawing.Point(28, 280);
			this.labelConfigurationKeyGroup1.Name = "labelConfigurationKeyGroup1";
			this.labelConfigurationKeyGroup1.Size = new System.Drawing.Size(75, 15);
			this.labelConfigurationKeyGroup1.TabIndex = 28;
			this.labelConfigurationKeyGroup1.Text = "Key Group 1";
			// 
			// labelConfigurationKeyTimer
			// 
			this.labelConfigurationKeyTimer.AutoSize = true;
			this.labelConfigurationKeyTimer.Location = new System.Drawing.Point(183, 246);
			this.labelConfigurationKeyTimer.Name = "labelConfigurationKeyTimer";
			this.labelConfigurationKeyTimer.Size = new System.Drawing.Size(64, 15);
			this.labelConfigurationKeyTimer.TabIndex = 26;
			this.labelConfigurationKeyTimer.Text = "Key Timer";
			// 
			// labelConfigurationFactory
			// 
			this.labelConfigurationFactory.AutoSize = true;
			this.labelConfigurationFactory.Location = new System.Drawing.Point(285, 189);
			this.labelConfigurationFactory.Name = "labelConfigurationFactory";
			this.labelConfigurationFactory.Size = new System.Drawing.Size(49, 15);
			this.labelConfigurationFactory.TabIndex = 23;
			this.labelConfigurationFactory.Text = "Factory";
			// 
			// labelConfigurationConfiguration
			// 
			this.labelConfigurationConfiguration.AutoSize = true;
			this.labelConfigurationConfiguration.Location = new System.Drawing.Point(285, 154);
			this.labelConfigurationConfiguration.Name = "labelConfigurationConfiguration";
			this.labelConfigurationConfiguration.Size = new System.Drawing.Size(83, 15);
			this.labelConfigurationConfiguration.TabIndex = 21;
			this.labelConfigurationConfiguration.Text = "Configuration";
			// 
			// labelConfigurationResetWaypointGPS
			// 
			this.labelConfigurationResetWaypointGPS.AutoSize = true;
			this.labelConfigurationResetWaypointGPS.Location = new System.Drawing.Point(285, 118);
			this.labelConfigurationResetWaypointGPS.Name = "labelConfigurationResetWaypointGPS";
			this.labelConfigurationResetWaypointGPS.Size = new System.Drawing.Size(31, 15);
			this.labelConfigurationResetWaypointGPS.TabIndex = 19;
			this.labelConfigurationResetWaypointGPS.Text = "GPS";
			// 
			// labelConfigurationResetCHSetup
			// 
			this.labelConfigurationResetCHSetup.AutoSize = true;
			this.labelConfigurationResetCHSetup.Location = new System.Drawing.Point(285, 83);
			this.labelConfigurationResetCHSetup.Name = "labelConfigurationResetCHSetup";
			this.labelConfigurationResetCHSetup.Size = new System.Drawing.Size(59, 15);
			this.labelConfigurationResetCHSetup.TabIndex = 17;
			this.labelConfigurationResetCHSetup.Text = "CH Setup";
			// 
			// labelConfigurationResetDSCSetup
			// 
			this.labelConfigurationResetDSCSetup.AutoSize = true;
			this.labelConfigurationResetDSCSetup.Location = new System.Drawing.Point(285, 48);
			this.labelConfigurationResetDSCSetup.Name = "labelConfigurationResetDSCSetup";
			this.labelConfigurationResetDSCSetup.Size = new System.Drawing.Size(67, 15);
			this.labelConfigurationResetDSCSetup.TabIndex = 15;
			this.labelConfigurationResetDSCSetup.Text = "DSC Setup";
			// 
			// labelConfigurationSoftKeys
			// 
			this.labelConfigurationSoftKeys.AutoSize = true;
			this.labelConfigurationSoftKeys.Location = new System.Drawing.Point(16, 243);
			this.labelConfigurationSoftKeys.Name = "labelConfigurationSoftKeys";
			this.labelConfigurationSoftKeys.Size = new System.Drawing.Size(71, 15);
			this.labelConfigurationSoftKeys.TabIndex = 25;
			this.labelConfigurationSoftKeys.Text = "■ Soft Keys";
			// 
			// labelConfigurationReset
			// 
			this.labelConfigurationReset.AutoSize = true;
			this.labelConfigurationReset.Location = new System.Drawing.Point(270, 14);
			this.labelConfigurationReset.Name = "labelConfigurationReset";
			this.labelConfigurationReset.Size = new System.Drawing.Size(50, 15);
			this.labelConfigurationReset.TabIndex = 14;
			this.labelConfigurationReset.Text = "■ Reset";
			// 
			// labelConfigurationKeyBeep
			// 
			this.labelConfigurationKeyBeep.AutoSize = true;
			this.labelConfigurationKeyBeep.Location = new System.Drawing.Point(16, 121);
			this.labelConfigurationKeyBeep.Name = "labelConfigurationKeyBeep";
			this.labelConfigurationKeyBeep.Size = new System.Drawing.Size(70, 15);
			this.labelConfigurationKeyBeep.TabIndex = 6;
			this.labelConfigurationKeyBeep.Text = "■ Key Beep";
			// 
			// labelConfigurationContrast
			// 
			this.labelConfigurationContrast.AutoSize = true;
			this.labelConfigurationContrast.Location = new System.Drawing.Point(16, 86);
			this.labelConfigurationContrast.Name = "labelConfigurationContrast";
			this.labelConfigurationContrast.Size = new System.Drawing.Size(66, 15);
			this.labelConfigurationContrast.TabIndex = 4;
			this.labelConfigurationContrast.Text = "■ Contrast";
			// 
			// comboBoxConfigurationContrast
			// 
			this.comboBoxConfigurationContrast.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationContrast.FormattingEnabled = true;
			this.comboBoxConfigurationContrast.Location = new System.Drawing.Point(142, 83);
			this.comboBoxConfigurationContrast.Name = "comboBoxConfigurationContrast";
			this.comboBoxConfigurationContrast.Size = new System.Drawing.Size(105, 23);
			this.comboBoxConfigurationContrast.TabIndex = 3;
			this.comboBoxConfigurationContrast.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationContrast_SelectedIndexChanged);
			this.comboBoxConfigurationContrast.Enter += new System.EventHandler(this.comboBoxConfigurationContrast_Enter);
			// 
			// comboBoxConfigurationKeyBeep
			// 
			this.comboBoxConfigurationKeyBeep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyBeep.FormattingEnabled = true;
			this.comboBoxConfigurationKeyBeep.Location = new System.Drawing.Point(142, 118);
			this.comboBoxConfigurationKeyBeep.Name = "comboBoxConfigurationKeyBeep";
			this.comboBoxConfigurationKeyBeep.Size = new System.Drawing.Size(105, 23);
			this.comboBoxConfigurationKeyBeep.TabIndex = 4;
			this.comboBoxConfigurationKeyBeep.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyBeep_SelectedIndexChanged);
			this.comboBoxConfigurationKeyBeep.Enter += new System.EventHandler(this.comboBoxConfigurationKeyBeep_Enter);
			// 
			// comboBoxConfigurationDimmer
			// 
			this.comboBoxConfigurationDimmer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationDimmer.FormattingEnabled = true;
			this.comboBoxConfigurationDimmer.Location = new System.Drawing.Point(142, 50);
			this.comboBoxConfigurationDimmer.Name = "comboBoxConfigurationDimmer";
			this.comboBoxConfigurationDimmer.Size = new System.Drawing.Size(105, 23);
			this.comboBoxConfigurationDimmer.TabIndex = 1;
			this.comboBoxConfigurationDimmer.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationDimmer_SelectedIndexChanged);
			this.comboBoxConfigurationDimmer.Enter += new System.EventHandler(this.comboBoxConfigurationDimmer_Enter);
			// 
			// comboBoxConfigurationKeyGroup1_3
			// 
			this.comboBoxConfigurationKeyGroup1_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup1_3.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup1_3.Location = new System.Drawing.Point(374, 277);
			this.comboBoxConfigurationKeyGroup1_3.Name = "comboBoxConfigurationKeyGroup1_3";
			this.comboBoxConfigurationKeyGroup1_3.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup1_3.TabIndex = 17;
			this.comboBoxConfigurationKeyGroup1_3.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup1_3_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup1_3.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup1_3_Enter);
			// 
			// comboBoxConfigurationKeyGroup3_3
			// 
			this.comboBoxConfigurationKeyGroup3_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup3_3.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup3_3.Location = new System.Drawing.Point(375, 345);
			this.comboBoxConfigurationKeyGroup3_3.Name = "comboBoxConfigurationKeyGroup3_3";
			this.comboBoxConfigurationKeyGroup3_3.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup3_3.TabIndex = 23;
			this.comboBoxConfigurationKeyGroup3_3.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup3_3_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup3_3.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup3_3_Enter);
			// 
			// comboBoxConfigurationKeyGroup1_2
			// 
			this.comboBoxConfigurationKeyGroup1_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup1_2.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup1_2.Location = new System.Drawing.Point(258, 277);
			this.comboBoxConfigurationKeyGroup1_2.Name = "comboBoxConfigurationKeyGroup1_2";
			this.comboBoxConfigurationKeyGroup1_2.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup1_2.TabIndex = 16;
			this.comboBoxConfigurationKeyGroup1_2.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup1_2_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup1_2.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup1_2_Enter);
			// 
			// comboBoxConfigurationKeyTimer
			// 
			this.comboBoxConfigurationKeyTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyTimer.FormattingEnabled = true;
			this.comboBoxConfigurationKeyTimer.Location = new System.Drawing.Point(258, 243);
			this.comboBoxConfigurationKeyTimer.Name = "comboBoxConfigurationKeyTimer";
			this.comboBoxConfigurationKeyTimer.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyTimer.TabIndex = 14;
			this.comboBoxConfigurationKeyTimer.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyTimer_SelectedIndexChanged);
			this.comboBoxConfigurationKeyTimer.Enter += new System.EventHandler(this.comboBoxConfigurationKeyTimer_Enter);
			// 
			// comboBoxConfigurationKeyGroup2_3
			// 
			this.comboBoxConfigurationKeyGroup2_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup2_3.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup2_3.Location = new System.Drawing.Point(375, 310);
			this.comboBoxConfigurationKeyGroup2_3.Name = "comboBoxConfigurationKeyGroup2_3";
			this.comboBoxConfigurationKeyGroup2_3.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup2_3.TabIndex = 20;
			this.comboBoxConfigurationKeyGroup2_3.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup2_3_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup2_3.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup2_3_Enter);
			// 
			// comboBoxConfigurationKeyGroup4_2
			// 
			this.comboBoxConfigurationKeyGroup4_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup4_2.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup4_2.Location = new System.Drawing.Point(258, 380);
			this.comboBoxConfigurationKeyGroup4_2.Name = "comboBoxConfigurationKeyGroup4_2";
			this.comboBoxConfigurationKeyGroup4_2.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup4_2.TabIndex = 25;
			this.comboBoxConfigurationKeyGroup4_2.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup4_2_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup4_2.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup4_2_Enter);
			// 
			// comboBoxConfigurationKeyGroup4_3
			// 
			this.comboBoxConfigurationKeyGroup4_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup4_3.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup4_3.Location = new System.Drawing.Point(375, 380);
			this.comboBoxConfigurationKeyGroup4_3.Name = "comboBoxConfigurationKeyGroup4_3";
			this.comboBoxConfigurationKeyGroup4_3.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup4_3.TabIndex = 26;
			this.comboBoxConfigurationKeyGroup4_3.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup4_3_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup4_3.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup4_3_Enter);
			// 
			// comboBoxConfigurationKeyGroup2_2
			// 
			this.comboBoxConfigurationKeyGroup2_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup2_2.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup2_2.Location = new System.Drawing.Point(258, 310);
			this.comboBoxConfigurationKeyGroup2_2.Name = "comboBoxConfigurationKeyGroup2_2";
			this.comboBoxConfigurationKeyGroup2_2.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup2_2.TabIndex = 19;
			this.comboBoxConfigurationKeyGroup2_2.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup2_2_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup2_2.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup2_2_Enter);
			// 
			// comboBoxConfigurationKeyGroup3_2
			// 
			this.comboBoxConfigurationKeyGroup3_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup3_2.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup3_2.Location = new System.Drawing.Point(258, 345);
			this.comboBoxConfigurationKeyGroup3_2.Name = "comboBoxConfigurationKeyGroup3_2";
			this.comboBoxConfigurationKeyGroup3_2.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup3_2.TabIndex = 22;
			this.comboBoxConfigurationKeyGroup3_2.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup3_2_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup3_2.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup3_2_Enter);
			// 
			// comboBoxConfigurationKeyGroup4_1
			// 
			this.comboBoxConfigurationKeyGroup4_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup4_1.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup4_1.Location = new System.Drawing.Point(142, 380);
			this.comboBoxConfigurationKeyGroup4_1.Name = "comboBoxConfigurationKeyGroup4_1";
			this.comboBoxConfigurationKeyGroup4_1.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup4_1.TabIndex = 24;
			this.comboBoxConfigurationKeyGroup4_1.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup4_1_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup4_1.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup4_1_Enter);
			// 
			// comboBoxConfigurationKeyGroup3_1
			// 
			this.comboBoxConfigurationKeyGroup3_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup3_1.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup3_1.Location = new System.Drawing.Point(142, 345);
			this.comboBoxConfigurationKeyGroup3_1.Name = "comboBoxConfigurationKeyGroup3_1";
			this.comboBoxConfigurationKeyGroup3_1.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup3_1.TabIndex = 21;
			this.comboBoxConfigurationKeyGroup3_1.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup3_1_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup3_1.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup3_1_Enter);
			// 
			// comboBoxConfigurationKeyGroup2_1
			// 
			this.comboBoxConfigurationKeyGroup2_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup2_1.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup2_1.Location = new System.Drawing.Point(142, 310);
			this.comboBoxConfigurationKeyGroup2_1.Name = "comboBoxConfigurationKeyGroup2_1";
			this.comboBoxConfigurationKeyGroup2_1.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup2_1.TabIndex = 18;
			this.comboBoxConfigurationKeyGroup2_1.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup2_1_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup2_1.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup2_1_Enter);
			// 
			// comboBoxConfigurationKeyGroup1_1
			// 
			this.comboBoxConfigurationKeyGroup1_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxConfigurationKeyGroup1_1.FormattingEnabled = true;
			this.comboBoxConfigurationKeyGroup1_1.Location = new System.Drawing.Point(142, 277);
			this.comboBoxConfigurationKeyGroup1_1.Name = "comboBoxConfigurationKeyGroup1_1";
			this.comboBoxConfigurationKeyGroup1_1.Size = new System.Drawing.Size(110, 23);
			this.comboBoxConfigurationKeyGroup1_1.TabIndex = 15;
			this.comboBoxConfigurationKeyGroup1_1.SelectedIndexChanged += new System.EventHandler(this.comboBoxConfigurationKeyGroup1_1_SelectedIndexChanged);
			this.comboBoxConfigurationKeyGroup1_1.Enter += new System.EventHandler(this.comboBoxConfigurationKeyGroup1_1_Enter);
			// 
			// buttonConfigurationResetDSCSetup
			// 
			this.buttonConfigurationResetDSCSetup.Location = new System.Drawing.Point(384, 45);
			this.buttonConfigurationResetDSCSetup.Name = "buttonConfigurationResetDSCSetup";
			this.buttonConfigurationResetDSCSetup.Size = new System.Drawing.Size(95, 23);
			this.buttonConfigurationResetDSCSetup.TabIndex = 8;
			this.buttonConfigurationResetDSCSetup.Text = "Reset";
			this.buttonConfigurationResetDSCSetup.UseVisualStyleBackColor = true;
			this.buttonConfigurationResetDSCSetup.Click += new System.EventHandler(this.buttonConfigurationResetDSCSetup_Click);
			this.buttonConfigurationResetDSCSetup.Enter += new System.EventHandler(this.buttonConfigurationResetDSCSetup_Enter);
			// 
			// buttonConfigurationResetConfiguration
			// 
			this.buttonConfigurationResetConfiguration.Location = new System.Drawing.Point(384, 150);
			this.buttonConfigurationResetConfiguration.Name = "buttonConfigurationResetConfiguration";
			this.buttonConfigurationResetConfiguration.Size = new System.Drawing.Size(95, 23);
			this.buttonConfigurationResetConfiguration.TabIndex = 12;
			this.buttonConfigurationResetConfiguration.Text = "Reset";
			this.buttonConfigurationResetConfiguration.UseVisualStyleBackColor = true;
			this.buttonConfigurationResetConfiguration.Click += new System.EventHandler(this.buttonConfigurationResetConfiguration_Click);
			this.buttonConfigurationResetConfiguration.Enter += new System.EventHandler(this.buttonConfigurationResetConfiguration_Enter);
			// 
			// buttonConfigurationResetGPS
			// 
			this.buttonConfigurationResetGPS.Location = new System.Drawing.Point(384, 115);
			this.buttonConfigurationResetGPS.Name = "buttonConfigurationResetGPS";
			this.buttonConfigurationResetGPS.Size = new System.Drawing.Size(95, 23);
			this.buttonConfigurationResetGPS.TabIndex = 10;
			this.buttonConfigurationResetGPS.Text = "Reset";
			this.buttonConfigurationResetGPS.UseVisualStyleBackColor = true;
			this.buttonConfigurationResetGPS.Click += new System.EventHandler(this.buttonConfigurationResetGPS_Click);
			this.buttonConfigurationResetGPS.Enter += new System.EventHandler(this.buttonConfigurationResetGPS_Enter);
			// 
			// buttonConfigurationResetCHSetup
			// 
			this.buttonConfigurationResetCHSetup.Location = new System.Drawing.Point(384, 79);
			this.buttonConfigurationResetCHSetup.Name = "buttonConfigurationResetCHSetup";
			this.buttonConfigurationResetCHSetup.Size = new System.Drawing.Size(95, 23);
			this.buttonConfigurationResetCHSetup.TabIndex = 9;
			this.buttonConfigurationResetCHSetup.Text = "Reset";
			this.buttonConfigurationResetCHSetup.UseVisualStyleBackColor = true;
			this.buttonConfigurationResetCHSetup.Click += new System.EventHandler(this.buttonConfigurationResetCHSetup_Click);
			this.buttonConfigurationResetCHSetup.Enter += new System.EventHandler(this.buttonConfigurationResetCHSetup_Enter);
			// 
			// buttonConfigurationResetFactory
			// 
			this.buttonConfigurationResetFactory.Location = new System.Drawing.Point(384, 185);
			this.buttonConfigurationResetFactory.Name = "buttonConfigurationResetFactory";
			this.buttonConfigurationResetFactory.Size = new System.Drawing.Size(95, 23);
			this.buttonConfigurationResetFactory.TabIndex = 13;
			this.buttonConfigurationResetFactory.Text = "Reset";
			this.buttonConfigurationResetFactory.UseVisualStyleBackColor = true;
			this.buttonConfigurationResetFactory.Click += new System.EventHandler(this.buttonConfigurationResetFactory_Click);
			this.buttonConfigurationResetFactory.Enter += new System.EventHandler(this.buttonConfigurationResetFactory_Enter);
			// 
			// labelConfigurationLine1
			// 
			this.labelConfigurationLine1.BackColor = System.Drawing.Color.Black;
			this.labelConfigurationLine1.Location = new System.Drawing.Point(261, 10);
			this.labelConfigurationLine1.Name = "labelConfigurationLine1";
			this.labelConfigurationLine1.Size = new System.Drawing.Size(1, 210);
			this.labelConfigurationLine1.TabIndex = 44;
			// 
			// labelConfigurationLine2
			// 
			this.labelConfigurationLine2.BackColor = System.Drawing.Color.Black;
			this.labelConfigurationLine2.Location = new System.Drawing.Point(11, 225);
			this.labelConfigurationLine2.Name = "labelConfigurationLine2";
			this.labelConfigurationLine2.Size = new System.Drawing.Size(490, 1);
			this.labelConfigurationLine2.TabIndex = 45;
			// 
			// FormConfiguration
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(513, 430);
			this.Controls.Add(this.labelConfigurationLine2);
			this.Controls.Add(this.labelConfigurationLine1);
			this.Controls.Add(this.buttonConfigurationResetFactory);
			this.Controls.Add(this.buttonConfigurationResetCHSetup);
			this.Controls.Add(this.buttonConfigurationResetGPS);
			this.Controls.Add(this.buttonConfigurationResetConfiguration);
			this.Controls.Add(this.buttonConfigurationResetDSCSetup);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup1_1);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup2_1);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup3_1);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup4_1);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup3_2);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup2_2);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup4_3);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup4_2);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup2_3);
			this.Controls.Add(this.comboBoxConfigurationKeyTimer);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup1_2);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup3_3);
			this.Controls.Add(this.comboBoxConfigurationKeyGroup1_3);
			this.Controls.Add(this.comboBoxConfigurationDimmer);
			this.Controls.Add(this.comboBoxConfigurationKeyBeep);
			this.Controls.Add(this.comboBoxConfigurationContrast);
			this.Controls.Add(this.labelConfigurationContrast);
			this.Controls.Add(this.labelConfigurationKeyBeep);
			this.Controls.Add(this.labelConfigurationReset);
			this.Controls.Add(this.labelConfigurationSoftKeys);
			this.Controls.Add(this.labelConfigurationResetDSCSetup);
			this.Controls.Add(this.labelConfigurationResetCHSetup);
			this.Controls.Add(this.labelConfigurationResetWaypointGPS);
			this.Controls.Add(this.labelConfigurationConfiguration);
			this.Controls.Add(this.labelConfigurationFactory);
			this.Controls.Add(this.labelConfigurationKeyTimer);
			this.Controls.Add(this.labelConfigurationKeyGroup1);
			this.Controls.Add(this.labelConfigurationKeyGroup2);
			this.Controls.Add(this.labelConfigurationKeyGroup3);
			this.Controls.Add(this.labelConfigurationKeyGroup4);
			this.Controls.Add(this.labelConfigurationDimmer);
			this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FormConfiguration";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label labelConfigurationDimmer;
		private System.Windows.Forms.Label labelConfigurationKeyGroup4;
		private System.Windows.Forms.Label labelConfigurationKeyGroup3;
		private System.Windows.Forms.Label labelConfigurationKeyGroup2;
		private System.Windows.Forms.Label labelConfigurationKeyGroup1;
		private System.Windows.Forms.Label labelConfigurationKeyTimer;
		private System.Windows.Forms.Label labelConfigurationFactory;
		private System.Windows.Forms.Label labelConfigurationConfiguration;
		private System.Windows.Forms.Label labelConfigurationResetWaypointGPS;
		private System.Windows.Forms.Label labelConfigurationResetCHSetup;
		private System.Windows.Forms.Label labelConfigurationResetDSCSetup;
		private System.Windows.Forms.Label labelConfigurationSoftKeys;
		private System.Windows.Forms.Label labelConfigurationReset;
		private System.Windows.Forms.Label labelConfigurationKeyBeep;
		private System.Windows.Forms.Label labelConfigurationContrast;
		private System.Windows.Forms.ComboBox comboBoxConfigurationContrast;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyBeep;
		private System.Windows.Forms.ComboBox comboBoxConfigurationDimmer;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup1_3;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup3_3;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup1_2;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyTimer;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup2_3;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup4_2;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup4_3;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup2_2;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup3_2;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup4_1;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup3_1;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup2_1;
		private System.Windows.Forms.ComboBox comboBoxConfigurationKeyGroup1_1;
		private System.Windows.Forms.Button buttonConfigurationResetDSCSetup;
		private System.Windows.Forms.Button buttonConfigurationResetConfiguration;
		private System.Windows.Forms.Button buttonConfigurationResetGPS;
		private System.Windows.Forms.Button buttonConfigurationResetCHSetup;
		private System.Windows.Forms.Button buttonConfigurationResetFactory;
		private System.Windows.Forms.Label labelConfigurationLine1;
		private System.Windows.Forms.Label labelConfigurationLine2;
	}
}
