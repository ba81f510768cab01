namespace PRIVEVIA
{
	partial class FormChannelsSetupWXCHGroup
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
			this.dataGridViewChannelsSetupWXCHGroup = new System.Windows.Forms.DataGridView();
			this.columnChannelsSetupWXCHGroupIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnChannelsSetupWXCHGroupChNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.columnChannelsSetupWXRX = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColumnChannelsSetupWXCHGroupSCANMEM = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewChannelsSetupWXCHGroup)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGridViewChannelsSetupWXCHGroup
			// 
			this.dataGridViewChannelsSetupWXCHGroup.AllowUserToAddRows = false;
			this.dataGridViewChannelsSetupWXCHGroup.AllowUserToDeleteRows = false;
			this.dataGridViewChannelsSetupWXCHGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.dataGridViewChannelsSetupWXCHGroup.BackgroundColor = System.Drawing.Color.White;
			this.dataGridViewChannelsSetupWXCHGroup.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dataGridViewChannelsSetupWXCHGroup.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.columnChannelsSetupWXCHGroupIndex,
			this.columnChannelsSetupWXCHGroupChNo,
			this.columnChannelsSetupWXRX,
			this.ColumnChannelsSetupWXCHGroupSCANMEM});
			this.dataGridViewChannelsSetupWXCHGroup.Location = new System.Drawing.Point(6, 5);
			this.dataGridViewChannelsSetupWXCHGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.dataGridViewChannelsSetupWXCHGroup.MultiSelect = false;
			this.dataGridViewChannelsSetupWXCHGroup.Name = "dataGridViewChannelsSetupWXCHGroup";
			this.dataGridViewChannelsSetupWXCHGroup.RowHeadersVisible = false;
			this.dataGridViewChannelsSetupWXCHGroup.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.dataGridViewChannelsSetupWXCHGroup.RowsDefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridViewChannelsSetupWXCHGroup.RowTemplate.Height = 21;
			this.dataGridViewChannelsSetupWXCHGroup.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewChannelsSetupWXCHGroup.Size = new System.Drawing.Size(521, 377);
			this.dataGridViewChannelsSetupWXCHGroup.TabIndex = 0;
			this.dataGridViewChannelsSetupWXCHGroup.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewChannelsSetupWXCHGroup_CellValueChanged);
			this.dataGridViewChannelsSetupWXCHGroup.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewChannelsSetupWXCHGroup_CurrentCellDirtyStateChanged);
			this.dataGridViewChannelsSetupWXCHGroup.Enter += new System.EventHandler(this.dataGridViewChannelsSetupWXCHGroup_Enter);
			// 
			// columnChannelsSetupWXCHGroupIndex
			// 
			this.columnChannelsSetupWXCHGroupIndex.HeaderText = "Index";
			this.columnChannelsSetupWXCHGroupIndex.Name = "columnChannelsSetupWXCHGroupIndex";
			this.columnChannelsSetupWXCHGroupIndex.ReadOnly = true;
			this.columnChannelsSetupWXCHGroupIndex.Visible = false;
			// 
			// columnChannelsSetupWXCHGroupChNo
			// 
			this.columnChannelsSetupWXCHGroupChNo.HeaderText = "CH No#.";
			this.columnChannelsSetupWXCHGroupChNo.Name = "columnChannelsSetupWXCHGroupChNo";
			this.columnChannelsSetupWXCHGroupChNo.ReadOnly = true;
			this.columnChannelsSetupWXCHGroupChNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.columnChannelsSetupWXCHGroupChNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.columnChannelsSetupWXCHGroupChNo.Width = 57;
			// 
			// columnChannelsSetupWXRX
			// 
			this.columnChannelsSetupWXRX.HeaderText = "RX Freq.(MHz)";
			this.columnChannelsSetupWXRX.Name = "columnChannelsSetupWXRX";
			this.columnChannelsSetupWXRX.ReadOnly = true;
			this.columnChannelsSetupWXRX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// ColumnChannelsSetupWXCHGroupSCANMEM
			// 
			this.ColumnChannelsSetupWXCHGroupSCANMEM.HeaderText = "SCAN MEM";
			this.ColumnChannelsSetupWXCHGroupSCANMEM.Name = "ColumnChannelsSetupWXCHGroupSCANMEM";
			this.ColumnChannelsSetupWXCHGroupSCANMEM.Width = 75;
			// 
			// FormChannelsSetupWXCHGroup
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(531, 386);
			this.Controls.Add(this.dataGridViewChannelsSetupWXCHGroup);
			this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FormChannelsSetupWXCHGroup";
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewChannelsSetupWXCHGroup)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.DataGridView dataGridViewChannelsSetupWXCHGroup;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupWXCHGroupIndex;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupWXCHGroupChNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn columnChannelsSetupWXRX;
		private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnChannelsSetupWXCHGroupSCANMEM;
	}
}
