namespace PRIVEVIA
{
    partial class FormUsableChannelsRGCHGroup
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
            this.dataGridViewUsableChannelsRG = new System.Windows.Forms.DataGridView();
            this.columnUsableChannelsRGIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsRGNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsRGChGroup1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.columnUsableChannelsRGChGroup1Image = new System.Windows.Forms.DataGridViewImageColumn();
            this.columnUsableChannelsRGChGroup2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.columnUsableChannelsRGChGroup2Image = new System.Windows.Forms.DataGridViewImageColumn();
            this.columnUsableChannelsRGChGroup3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.columnUsableChannelsRGChGroup3Image = new System.Windows.Forms.DataGridViewImageColumn();
            this.columnUsableChannelsRGChNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsRGRX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsRGTX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsRGLOPO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsRGPUP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsRG)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewUsableChannelsRG
            // 
            this.dataGridViewUsableChannelsRG.AllowUserToAddRows = false;
            this.dataGridViewUsableChannelsRG.AllowUserToDeleteRows = false;
            this.dataGridViewUsableChannelsRG.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewUsableChannelsRG.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewUsableChannelsRG.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewUsableChannelsRG.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnUsableChannelsRGIndex,
            this.columnUsableChannelsRGNumber,
            this.columnUsableChannelsRGChGroup1,
            this.columnUsableChannelsRGChGroup1Image,
            this.columnUsableChannelsRGChGroup2,
            this.columnUsableChannelsRGChGroup2Image,
            this.columnUsableChannelsRGChGroup3,
            this.columnUsableChannelsRGChGroup3Image,
            this.columnUsableChannelsRGChNo,
            this.columnUsableChannelsRGRX,
            this.columnUsableChannelsRGTX,
            this.columnUsableChannelsRGLOPO,
            this.columnUsableChannelsRGPUP});
            this.dataGridViewUsableChannelsRG.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewUsableChannelsRG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewUsableChannelsRG.MultiSelect = false;
            this.dataGridViewUsableChannelsRG.Name = "dataGridViewUsableChannelsRG";
            this.dataGridViewUsableChannelsRG.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewUsableChannelsRG.RowHeadersVisible = false;
            this.dataGridViewUsableChannelsRG.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewUsableChannelsRG.RowsDefaultCellStyle = rowsCellStyle;
            this.dataGridViewUsableChannelsRG.RowTemplate.Height = 21;
            this.dataGridViewUsableChannelsRG.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewUsableChannelsRG.Size = new System.Drawing.Size(521, 377);
            this.dataGridViewUsableChannelsRG.TabIndex = 0;
            this.dataGridViewUsableChannelsRG.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsRG_CellValueChanged);
            this.dataGridViewUsableChannelsRG.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewUsableChannelsRG_CurrentCellDirtyStateChanged);
            this.dataGridViewUsableChannelsRG.Enter += new System.EventHandler(this.dataGridViewUsableChannelsRG_Enter);
            // 
            // columnUsableChannelsRGIndex
            // 
            this.columnUsableChannelsRGIndex.HeaderText = "Index";
            this.columnUsableChannelsRGIndex.Name = "columnUsableChannelsRGIndex";
            this.columnUsableChannelsRGIndex.ReadOnly = true;
            this.columnUsableChannelsRGIndex.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsRGIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsRGIndex.Visible = false;
            // 
            // columnUsableChannelsRGNumber
            // 
            this.columnUsableChannelsRGNumber.HeaderText = "";
            this.columnUsableChannelsRGNumber.Name = "columnUsableChannelsRGNumber";
            this.columnUsableChannelsRGNumber.ReadOnly = true;
            this.columnUsableChannelsRGNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsRGNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsRGNumber.Width = 70;
            // 
            // columnUsableChannelsRGChGroup1
            // 
            this.columnUsableChannelsRGChGroup1.HeaderText = "";
            this.columnUsableChannelsRGChGroup1.Name = "columnUsableChannelsRGChGroup1";
            this.columnUsableChannelsRGChGroup1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsRGChGroup1.Width = 30;
            // 
            // columnUsableChannelsRGChGroup1Image
            // 
            this.columnUsableChannelsRGChGroup1Image.HeaderText = "";
            this.columnUsableChannelsRGChGroup1Image.Name = "columnUsableChannelsRGChGroup1Image";
            this.columnUsableChannelsRGChGroup1Image.ReadOnly = true;
            this.columnUsableChannelsRGChGroup1Image.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsRGChGroup1Image.Width = 30;
            // 
            // columnUsableChannelsRGChGroup2
            // 
            this.columnUsableChannelsRGChGroup2.HeaderText = "";
            this.columnUsableChannelsRGChGroup2.Name = "columnUsableChannelsRGChGroup2";
            this.columnUsableChannelsRGChGroup2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsRGChGroup2.Width = 30;
            // 
            // columnUsableChannelsRGChGroup2Image
            // 
            this.columnUsableChannelsRGChGroup2Image.HeaderText = "";
            this.columnUsableChannelsRGChGroup2Image.Name = "columnUsableChannelsRGChGroup2Image";
            this.columnUsableChannelsRGChGroup2Image.ReadOnly = true;
            this.columnUsableChannelsRGChGroup2Image.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsRGChGroup2Image.Width = 30;
            // 
            // columnUsableChannelsRGChGroup3
            // 
            this.columnUsableChannelsRGChGroup3.HeaderText = "";
            this.columnUsableChannelsRGChGroup3.Name = "columnUsableChannelsRGChGroup3";
            this.columnUsableChannelsRGChGroup3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsRGChGroup3.Width = 30;
            // 
            // columnUsableChannelsRGChGroup3Image
            // 
            this.columnUsableChannelsRGChGroup3Image.HeaderText = "";
            this.columnUsableChannelsRGChGroup3Image.Name = "columnUsableChannelsRGChGroup3Image";
            this.columnUsableChannelsRGChGroup3Image.ReadOnly = true;
            this.columnUsableChannelsRGChGroup3Image.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsRGChGroup3Image.Width = 30;
            // 
            // columnUsableChannelsRGChNo
            // 
            this.columnUsableChannelsRGChNo.HeaderText = "CH";
            this.columnUsableChannelsRGChNo.Name = "columnUsableChannelsRGChNo";
            this.columnUsableChannelsRGChNo.ReadOnly = true;
            this.columnUsableChannelsRGChNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsRGChNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsRGChNo.Width = 70;
            // 
            // columnUsableChannelsRGRX
            // 
            this.columnUsableChannelsRGRX.HeaderText = "RX[MHz]";
            this.columnUsableChannelsRGRX.Name = "columnUsableChannelsRGRX";
            this.columnUsableChannelsRGRX.ReadOnly = true;
            this.columnUsableChannelsRGRX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsRGRX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsRGRX.Width = 70;
            // 
            // columnUsableChannelsRGTX
            // 
            this.columnUsableChannelsRGTX.HeaderText = "TX[MHz]";
            this.columnUsableChannelsRGTX.Name = "columnUsableChannelsRGTX";
            this.columnUsableChannelsRGTX.ReadOnly = true;
            this.columnUsableChannelsRGTX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsRGTX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsRGTX.Width = 70;
            // 
            // columnUsableChannelsRGLOPO
            // 
            this.columnUsableChannelsRGLOPO.HeaderText = "LO PO";
            this.columnUsableChannelsRGLOPO.Name = "columnUsableChannelsRGLOPO";
            this.columnUsableChannelsRGLOPO.ReadOnly = true;
            this.columnUsableChannelsRGLOPO.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsRGLOPO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsRGLOPO.Width = 70;
            // 
            // columnUsableChannelsRGPUP
            // 
            this.columnUsableChannelsRGPUP.HeaderText = "P-UP";
            this.columnUsableChannelsRGPUP.Name = "columnUsableChannelsRGPUP";
            this.columnUsableChannelsRGPUP.ReadOnly = true;
            this.columnUsableChannelsRGPUP.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsRGPUP.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsRGPUP.Width = 70;
            // 
            // FormUsableChannelsRGCHGroup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.dataGridViewUsableChannelsRG);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormUsableChannelsRGCHGroup";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsRG)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewUsableChannelsRG;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsRGIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsRGNumber;
        private System.Windows.Forms.DataGridViewCheckBoxColumn columnUsableChannelsRGChGroup1;
        private System.Windows.Forms.DataGridViewImageColumn columnUsableChannelsRGChGroup1Image;
        private System.Windows.Forms.DataGridViewCheckBoxColumn columnUsableChannelsRGChGroup2;
        private System.Windows.Forms.DataGridViewImageColumn columnUsableChannelsRGChGroup2Image;
        private System.Windows.Forms.DataGridViewCheckBoxColumn columnUsableChannelsRGChGroup3;
        private System.Windows.Forms.DataGridViewImageColumn columnUsableChannelsRGChGroup3Image;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsRGChNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsRGRX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsRGTX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsRGLOPO;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsRGPUP;
    }
}
