namespace PRIVEVIA
{
    partial class FormUsableChannelsWXCHGroup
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

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle rowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewUsableChannelsWX = new System.Windows.Forms.DataGridView();
            this.columnUsableChannelsWXIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsWXChNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsWXEnable = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.columnUsableChannelsWXRX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsWXChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsWX)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewUsableChannelsWX
            // 
            this.dataGridViewUsableChannelsWX.AllowUserToAddRows = false;
            this.dataGridViewUsableChannelsWX.AllowUserToDeleteRows = false;
            this.dataGridViewUsableChannelsWX.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewUsableChannelsWX.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewUsableChannelsWX.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewUsableChannelsWX.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnUsableChannelsWXIndex,
            this.columnUsableChannelsWXChNo,
            this.columnUsableChannelsWXEnable,
            this.columnUsableChannelsWXRX,
            this.columnUsableChannelsWXChannelName});
            this.dataGridViewUsableChannelsWX.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewUsableChannelsWX.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewUsableChannelsWX.MultiSelect = false;
            this.dataGridViewUsableChannelsWX.Name = "dataGridViewUsableChannelsWX";
            this.dataGridViewUsableChannelsWX.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewUsableChannelsWX.RowHeadersVisible = false;
            this.dataGridViewUsableChannelsWX.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewUsableChannelsWX.RowsDefaultCellStyle = rowsCellStyle;
            this.dataGridViewUsableChannelsWX.RowTemplate.Height = 21;
            this.dataGridViewUsableChannelsWX.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewUsableChannelsWX.Size = new System.Drawing.Size(521, 377);
            this.dataGridViewUsableChannelsWX.TabIndex = 0;
            this.dataGridViewUsableChannelsWX.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsWX_CellValueChanged);
            this.dataGridViewUsableChannelsWX.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewUsableChannelsWX_CurrentCellDirtyStateChanged);
            this.dataGridViewUsableChannelsWX.Enter += new System.EventHandler(this.dataGridViewUsableChannelsWX_Enter);
            // 
            // columnUsableChannelsWXIndex
            // 
            this.columnUsableChannelsWXIndex.HeaderText = "Index";
            this.columnUsableChannelsWXIndex.Name = "columnUsableChannelsWXIndex";
            this.columnUsableChannelsWXIndex.ReadOnly = true;
            this.columnUsableChannelsWXIndex.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsWXIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsWXIndex.Visible = false;
            // 
            // columnUsableChannelsWXChNo
            // 
            this.columnUsableChannelsWXChNo.HeaderText = "CH";
            this.columnUsableChannelsWXChNo.Name = "columnUsableChannelsWXChNo";
            this.columnUsableChannelsWXChNo.ReadOnly = true;
            this.columnUsableChannelsWXChNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsWXChNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsWXChNo.Width = 60;
            // 
            // columnUsableChannelsWXEnable
            // 
            this.columnUsableChannelsWXEnable.HeaderText = "ENABLE";
            this.columnUsableChannelsWXEnable.Name = "columnUsableChannelsWXEnable";
            this.columnUsableChannelsWXEnable.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsWXEnable.Width = 70;
            // 
            // columnUsableChannelsWXRX
            // 
            this.columnUsableChannelsWXRX.HeaderText = "RX[MHz]";
            this.columnUsableChannelsWXRX.Name = "columnUsableChannelsWXRX";
            this.columnUsableChannelsWXRX.ReadOnly = true;
            this.columnUsableChannelsWXRX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsWXRX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsWXRX.Width = 70;
            // 
            // columnUsableChannelsWXChannelName
            // 
            this.columnUsableChannelsWXChannelName.HeaderText = "CHANNEL NAME";
            this.columnUsableChannelsWXChannelName.Name = "columnUsableChannelsWXChannelName";
            this.columnUsableChannelsWXChannelName.ReadOnly = true;
            this.columnUsableChannelsWXChannelName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsWXChannelName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsWXChannelName.Width = 150;
            // 
            // FormUsableChannelsWXCHGroup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.dataGridViewUsableChannelsWX);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormUsableChannelsWXCHGroup";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsWX)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewUsableChannelsWX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsWXIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsWXChNo;
        private System.Windows.Forms.DataGridViewCheckBoxColumn columnUsableChannelsWXEnable;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsWXRX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsWXChannelName;
    }
}
