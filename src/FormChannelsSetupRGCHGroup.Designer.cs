namespace PRIVEVIA
{
	partial class FormChannelsSetupRGCHGroup
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			this.dataGridViewChannelsSetupRGCHGroup = new System.Windows.Forms.DataGridView();
			this.columnChannelsSetupRGCHGroupIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnChannelsSetupRGCHGroupChGroup1 = new System.Windows.Forms.DataGridViewImageColumn();
			this.columnChannelsSetupRGCHGroupChGroup2 = new System.Windows.Forms.DataGridViewImageColumn();
			this.columnChannelsSetupRGCHGroupChGroup3 = new System.Windows.Forms.DataGridViewImageColumn();
			this.columnChannelsSetupRGCHGroupChNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnChannelsSetupRGTX = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnChannelsSetupRGRX = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnChannelsSetupRGCHGroupChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColumnChannelsSetupRGCHGroupSCANMEM = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.columnChannelsSetupRGCHGroupScramblerType = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.columnChannelsSetupRGCHGroupScramblerCode = new System.Windows.Forms.DataGridViewComboBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewChannelsSetupRGCHGroup)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGridViewChannelsSetupRGCHGroup
			// 
			this.dataGridViewChannelsSetupRGCHGroup.AllowUserToAddRows = false;
			this.dataGridViewChannelsSetupRGCHGroup.AllowUserToDeleteRows = false;
			this.dataGridViewChannelsSetupRGCHGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.dataGridViewChannelsSetupRGCHGroup.BackgroundColor = System.Drawing.Color.White;
			this.dataGridViewChannelsSetupRGCHGroup.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dataGridViewChannelsSetupRGCHGroup.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.columnChannelsSetupRGCHGroupIndex,
			this.columnChannelsSetupRGCHGroupChGroup1,
			this.columnChannelsSetupRGCHGroupChGroup2,
			this.columnChannelsSetupRGCHGroupChGroup3,
			this.columnChannelsSetupRGCHGroupChNo,
			this.columnChannelsSetupRGTX,
			this.columnChannelsSetupRGRX,
			this.columnChannelsSetupRGCHGroupChannelName,
			this.ColumnChannelsSetupRGCHGroupSCANMEM,
			this.columnChannelsSetupRGCHGroupScramblerType,
			this.columnChannelsSetupRGCHGroupScramblerCode});
			this.dataGridViewChannelsSetupRGCHGroup.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.dataGridViewChannelsSetupRGCHGroup.Location = new System.Drawing.Point(6, 5);
			this.dataGridViewChannelsSetupRGCHGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.dataGridViewChannelsSetupRGCHGroup.MultiSelect = false;
			this.dataGridViewChannelsSetupRGCHGroup.Name = "dataGridViewChannelsSetupRGCHGroup";
			this.dataGridViewChannelsSetupRGCHGroup.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
			this.dataGridViewChannelsSetupRGCHGroup.RowHeadersVisible = false;
			this.dataGridViewChannelsSetupRGCHGroup.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.dataGridViewChannelsSetupRGCHGroup.RowsDefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridViewChannelsSetupRGCHGroup.RowTemplate.Height = 21;
			this.dataGridViewChannelsSetupRGCHGroup.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewChannelsSetupRGCHGroup.Size = new System.Drawing.Size(521, 377);
			this.dataGridViewChannelsSetupRGCHGroup.TabIndex = 0;
			this.dataGridViewChannelsSetupRGCHGroup.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewChannelsSetupRGCHGroup_CellClick);
			this.dataGridViewChannelsSetupRGCHGroup.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewChannelsSetupRGCHGroup_CellEnter);
			this.dataGridViewChannelsSetupRGCHGroup.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewChannelsSetupRGCHGroup_CellValueChanged);
			this.dataGridViewChannelsSetupRGCHGroup.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewChannelsSetupRGCHGroup_CurrentCellDirtyStateChanged);
			this.dataGridViewChannelsSetupRGCHGroup.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridViewChannelsSetupRGCHGroup_EditingControlShowing);
			this.dataGridViewChannelsSetupRGCHGroup.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridViewChannelsSetupRGCHGroup_Scroll);
			// 
			// columnChannelsSetupRGCHGroupIndex
			// 
			this.columnChannelsSetupRGCHGroupIndex.HeaderText = "Index";
			this.columnChannelsSetupRGCHGroupIndex.Name = "columnChannelsSetupRGCHGroupIndex";
			this.columnChannelsSetupRGCHGroupIndex.ReadOnly = true;
			this.columnChannelsSetupRGCHGroupIndex.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.columnChannelsSetupRGCHGroupIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.columnChannelsSetupRGCHGroupIndex.Visible = false;
			// 
			// columnChannelsSetupRGCHGroupChGroup1
			// 
			this.columnChannelsSetupRGCHGroupChGroup1.HeaderText = "";
			this.columnChannelsSetupRGCHGroupChGroup1.Name = "columnChannelsSetupRGCHGroupChGroup1";
			this.columnChannelsSetupRGCHGroupChGroup1.ReadOnly = true;
			this.columnChannelsSetupRGCHGroupChGroup1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.columnChannelsSetupRGCHGroupChGroup1.Width = 30;
			// 
			// columnChannelsSetupRGCHGroupChGroup2
			// 
			this.columnChannelsSetupRGCHGroupChGroup2.HeaderText = "";
			this.columnChannelsSetupRGCHGroupChGroup2.Name = "columnChannelsSetupRGCHGroupChGroup2";
			this.columnChannelsSetupRGCHGroupChGroup2.ReadOnly = true;
			this.columnChannelsSetupRGCHGroupChGroup2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.columnChannelsSetupRGCHGroupChGroup2.Width = 30;
			// 
			// columnChannelsSetupRGCHGroupChGroup3
			// 
			this.columnChannelsSetupRGCHGroupChGroup3.HeaderText = "";
			this.columnChannelsSetupRGCHGroupChGroup3.Name = "columnChannelsSetupRGCHGroupChGroup3";
			this.columnChannelsSetupRGCHGroupChGroup3.ReadOnly = true;
			this.columnChannelsSetupRGCHGroupChGroup3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.columnChannelsSetupRGCHGroupChGroup3.Width = 30;
			// 
			// columnChannelsSetupRGCHGroupChNo
			// 
			this.columnChannelsSetupRGCHGroupChNo.HeaderText = "CH No#.";
			this.columnChannelsSetupRGCHGroupChNo.MaxInputLength = 10;
			this.columnChannelsSetupRGCHGroupChNo.Name = "columnChannelsSetupRGCHGroupChNo";
			this.columnChannelsSetupRGCHGroupChNo.ReadOnly = true;
			this.columnChannelsSetupRGCHGroupChNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.columnChannelsSetupRGCHGroupChNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.columnChannelsSetupRGCHGroupChNo.Width = 57;
			// 
			// columnChannelsSetupRGTX
			// 
			this.columnChannelsSetupRGTX.HeaderText = "TX Freq.(MHz)";
			this.columnChannelsSetupRGTX.Name = "columnChannelsSetupRGTX";
			this.columnChannelsSetupRGTX.ReadOnly = true;
			this.columnChannelsSetupRGTX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// columnChannelsSetupRGRX
			// 
			this.columnChannelsSetupRGRX.HeaderText = "RX Freq.(MHz)";
			this.columnChannelsSetupRGRX.Name = "columnChannelsSetupRGRX";
			this.columnChannelsSetupRGRX.ReadOnly = true;
			this.columnChannelsSetupRGRX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// columnChannelsSetupRGCHGroupChannelName
			// 
			this.columnChannelsSetupRGCHGroupChannelName.HeaderText = "Channel Name";
			this.columnChannelsSetupRGCHGroupChannelName.MaxInputLength = 15;
			this.columnChannelsSetupRGCHGroupChannelName.Name = "columnChannelsSetupRGCHGroupChannelName";
			this.columnChannelsSetupRGCHGroupChannelName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.columnChannelsSetupRGCHGroupChannelName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.columnChannelsSetupRGCHGroupChannelName.Visible = false;
			this.columnChannelsSetupRGCHGroupChannelName.Width = 115;
			// 
			// ColumnChannelsSetupRGCHGroupSCANMEM
			// 
			this.ColumnChannelsSetupRGCHGroupSCANMEM.HeaderText = "SCAN MEM";
			this.ColumnChannelsSetupRGCHGroupSCANMEM.Name = "ColumnChannelsSetupRGCHGroupSCANMEM";
			this.ColumnChannelsSetupRGCHGroupSCANMEM.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.ColumnChannelsSetupRGCHGroupSCANMEM.Width = 75;
			// 
			// columnChannelsSetupRGCHGroupScramblerType
			// 
			this.columnChannelsSetupRGCHGroupScramblerType.HeaderText = "Scrambler Type";
			this.columnChannelsSetupRGCHGroupScramblerType.Name = "columnChannelsSetupRGCHGroupScramblerType";
			// 
			// columnChannelsSetupRGCHGroupScramblerCode
			// 
			this.columnChannelsSetupRGCHGroupScramblerCode.HeaderText = "Scrambler Code";
			this.columnChannelsSetupRGCHGroupScramblerCode.Name = "columnChannelsSetupRGCHGroupScramblerCode";
			// 
			// FormChannelsSetupRGCHGroup
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(531, 386);
			this.Controls.Add(this.dataGridViewChannelsSetupRGCHGroup);
			this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FormChannelsSetupRGCHGroup";
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewChannelsSetupRGCHGroup)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.DataGridView dataGridViewChannelsSetupRGCHGroup;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupRGCHGroupIndex;
		private System.Windows.Forms.DataGridViewImageColumn columnChannelsSetupRGCHGroupChGroup1;
		private System.Windows.Forms.DataGridViewImageColumn columnChannelsSetupRGCHGroupChGroup2;
		private System.Windows.Forms.DataGridViewImageColumn columnChannelsSetupRGCHGroupChGroup3;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupRGCHGroupChNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupRGTX;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupRGRX;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupRGCHGroupChannelName;
		private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnChannelsSetupRGCHGroupSCANMEM;
		private System.Windows.Forms.DataGridViewComboBoxColumn columnChannelsSetupRGCHGroupScramblerType;
		private System.Windows.Forms.DataGridViewComboBoxColumn columnChannelsSetupRGCHGroupScramblerCode;
	}
}
