/*
 * Shows the received distress log entries from the data manager in a read-only grid and lets the
 * user delete the selected entries. Refresh rebuilds every row from the data manager's list and
 * puts each entry's Index in a hidden column, which the delete handler later parses back. A delete
 * first keeps the list it gets from the data manager, removes the chosen indices, then starts a
 * write to the radio. afterWrite hands the kept list back when the write fails, empties it, and
 * calls Refresh. _Initializing is set while the grid is being built, and the delete handler
 * ignores clicks while it is set.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace PRIVEVIA
{
    public class FormRXDistressLogs : FormPageBase, IFormBase
    {
        /// <summary>
        /// True during the constructor and during each Refresh rebuild, so
        /// buttonRXDistressLogsDELETE_Click returns early then.
        /// </summary>
        private bool _Initializing;
        private System.ComponentModel.IContainer components;
        private DataGridView dataGridViewDSCLogDataRXDistressLogs;
        private Button buttonRXDistressLogsDELETE;
        private DataGridViewTextBoxColumn columnDSCLogDataRXDistressLogsIndex;
        private DataGridViewTextBoxColumn columnDSCLogDataRXDistressLogsNo;
        private DataGridViewTextBoxColumn columnDSCLogDataRXDistressLogsRXDate;
        private DataGridViewTextBoxColumn columnDSCLogDataRXDistressLogsCall;
        private DataGridViewTextBoxColumn columnDSCLogDataRXDistressLogsNatureOf;
        private DataGridViewTextBoxColumn columnDSCLogDataRXDistressLogsDistressShip;
        private DataGridViewTextBoxColumn columnDSCLogDataRXDistressLogsPositionChannel;
        private DataGridViewTextBoxColumn columnDSCLogDataRXDistressLogsPositionTime;
        private DataGridViewTextBoxColumn columnDSCLogDataRXDistressLogsACKMMSI;
        private DataGridViewTextBoxColumn columnDSCLogDataRXDistressLogsStatus;
        /// <summary>
        /// Holds the list fetched just before a delete, so afterWrite can pass it back to the data
        /// manager if writing fails. It is emptied after every write attempt.
        /// </summary>
        private List<RXDistressLogData> beforeRxDistressLogDataList = new List<RXDistressLogData>();

        public FormRXDistressLogs()
        {
            _Initializing = true;
            InitializeComponent();
            // Wrapping plus AllCells row sizing lets multi-line log text grow its row instead of
            // being cut off.
            dataGridViewDSCLogDataRXDistressLogs.RowTemplate.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            dataGridViewDSCLogDataRXDistressLogs.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            // Mono applies AutoSizeRowsMode only when it is set, not to rows added later, and paints a
            // text 4 px inside its cell, dropping a line that does not fit whole: rows start two lines
            // high (Windows sizes each row to its cells).
            dataGridViewDSCLogDataRXDistressLogs.RowTemplate.Height = 2 * Font.Height + 4;
            _Initializing = false;
        }

        public override void Refresh()
        {
            // While EnabledChanging is set the grid is left as it is.
            if (EnabledChanging)
            {
                return;
            }

            _Initializing = true;
            Visible = false;
            Visible = true;
            // The cast expects the data manager to return a List<RXDistressLogData> for this ID;
            // any other type throws InvalidCastException.
            List<RXDistressLogData> r = (List<RXDistressLogData>)YCEUtility.GetDataManager().GetData(DataManager.DataManagerID.RXDistressLogs);
            // Clearing first keeps repeated Refresh calls from duplicating rows.
            dataGridViewDSCLogDataRXDistressLogs.Rows.Clear();

            foreach (RXDistressLogData d in r)
            {
                int ri = dataGridViewDSCLogDataRXDistressLogs.Rows.Add();
                DataGridViewRow dgvr = dataGridViewDSCLogDataRXDistressLogs.Rows[ri];
                dgvr.Resizable = DataGridViewTriState.False;
                dgvr.DefaultCellStyle.BackColor = System.Drawing.Color.White;

                // The hidden column keeps the zero-based Index and No shows it plus one, e.g.
                // Index 4 gives "04" hidden and "05" shown. The delete handler reads the hidden
                // value.
                dgvr.Cells[columnDSCLogDataRXDistressLogsIndex.Index].Value = d.Index.ToString("D2");
                dgvr.Cells[columnDSCLogDataRXDistressLogsNo.Index].Value = (d.Index + 1).ToString("D2");
                dgvr.Cells[columnDSCLogDataRXDistressLogsNo.Index].Style.BackColor = System.Drawing.Color.LightGray;
                dgvr.Cells[columnDSCLogDataRXDistressLogsRXDate.Index].Value = d.GetDateTimeUIString();
                dgvr.Cells[columnDSCLogDataRXDistressLogsCall.Index].Value = d.GetCallString();
                dgvr.Cells[columnDSCLogDataRXDistressLogsNatureOf.Index].Value = d.GetNatureOfString();
                dgvr.Cells[columnDSCLogDataRXDistressLogsDistressShip.Index].Value = d.GetDistressShipString();
                dgvr.Cells[columnDSCLogDataRXDistressLogsPositionChannel.Index].Value = d.GetPositionCHString();
                dgvr.Cells[columnDSCLogDataRXDistressLogsPositionTime.Index].Value = d.GetPositionTimeString();
                dgvr.Cells[columnDSCLogDataRXDistressLogsACKMMSI.Index].Value = d.GetACKMMSIString();
                dgvr.Cells[columnDSCLogDataRXDistressLogsStatus.Index].Value = d.GetStatusString();
            }

            // The 120 px floor for Status applies only when there are rows; an empty grid keeps
            // the designer width of 50.
            if (r.Count > 0)
            {
                dataGridViewDSCLogDataRXDistressLogs.Columns[columnDSCLogDataRXDistressLogsStatus.Index].MinimumWidth = 120;
            }

            dataGridViewDSCLogDataRXDistressLogs.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // Scrolls back to No, the leftmost visible column because Index is hidden.
            dataGridViewDSCLogDataRXDistressLogs.FirstDisplayedScrollingColumnIndex = columnDSCLogDataRXDistressLogsNo.Index;
            updateDisplay();
            _Initializing = false;
            base.Refresh();
        }

        /// <summary>
        /// Delete is enabled only while at least one row is selected. This runs after each Refresh
        /// and when the grid gains focus.
        /// </summary>
        private void updateDisplay()
        {
            if (dataGridViewDSCLogDataRXDistressLogs.SelectedRows.Count >= 1)
            {
                buttonRXDistressLogsDELETE.Enabled = true;
            }
            else
            {
                buttonRXDistressLogsDELETE.Enabled = false;
            }
        }

        public bool CheckData(out string errMessage)
        {
            // Nothing on this page is editable, so the check always passes.
            errMessage = null;
            return true;
        }

        public void ActivateForm()
        {
            Focus();
        }

        private void buttonRXDistressLogsDELETE_Click(object sender, System.EventArgs e)
        {
            if (_Initializing == true) return;

            DataManager dataManager = YCEUtility.GetDataManager();
            // Kept for afterWrite, which restores it if the write to the radio fails.
            beforeRxDistressLogDataList = (List<RXDistressLogData>)dataManager.GetData(DataManager.DataManagerID.RXDistressLogs);
            List<int> deleteIndex = new List<int>();
            foreach (DataGridViewRow dgvr in dataGridViewDSCLogDataRXDistressLogs.SelectedRows)
            {
                int ind = 0;
                // Refresh stores strings here, so the cast holds; "04" parses to 4. Rows whose
                // value does not parse are left out of the delete.
                if (int.TryParse((string)dgvr.Cells[columnDSCLogDataRXDistressLogsIndex.Index].Value, out ind))
                {
                    deleteIndex.Add(ind);
                }
            }

            DialogResult r;
            // Exactly one index gets the singular prompt; any other count, zero included, gets
            // Dialog04_07.
            if (deleteIndex.Count == 1)
            {
                r = MessageBox.Show(YCEResources.Dialog04_08, "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            }
            else
            {
                r = MessageBox.Show(YCEResources.Dialog04_07, "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            }
            // Any answer but Yes leaves the data untouched.
            if (r != DialogResult.Yes) return;

            // Entries are removed in the data manager before the write, so a failed write must
            // undo this through afterWrite.
            dataManager.DeleteRXDistressLogData(deleteIndex);

            FormProgramToRadio fptr = new FormProgramToRadio(YCEUtility.WriteMode.RXDistressLogs, afterWrite);

            // When Init returns false, no dialog is shown; afterWrite(false) restores the list and
            // refreshes before the warning appears.
            if (fptr.Init(false, true))
            {
                fptr.ShowDialog();
            }
            else
            {
                // writeしない
                afterWrite(false, string.Empty);
                MessageBox.Show(YCEResources.Dialog01_14, YCEResources.CaptionRXDistressLogs, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Called by FormProgramToRadio after the write, or directly when the write cannot start.
        /// result false means the deletion must be undone.
        /// </summary>
        private void afterWrite(bool result, string message)
        {
            // 書き込みに失敗していたら戻す
            if (result == false)
            {
                YCEUtility.GetDataManager().SetData(DataManager.DataManagerID.RXDistressLogs, beforeRxDistressLogDataList);
            }
            beforeRxDistressLogDataList.Clear();

            Refresh();
        }

        private void buttonRXDistressLogsDELETE_Enter(object sender, System.EventArgs e)
        {
            // Shows the delete hint in the status bar when the button gains focus.
            YCEUtility.SetStatusBarMessage(YCEResources.Status75);
        }

        private void dataGridViewDSCLogDataRXDistressLogs_Enter(object sender, System.EventArgs e)
        {
            updateDisplay();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the grid selects whole rows and allows no user add or delete. The Index
        /// column is hidden, and the visible columns are read-only, fixed-size and not sortable.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewDSCLogDataRXDistressLogs = new System.Windows.Forms.DataGridView();
            this.buttonRXDistressLogsDELETE = new System.Windows.Forms.Button();
            this.columnDSCLogDataRXDistressLogsIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXDistressLogsNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXDistressLogsRXDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXDistressLogsCall = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXDistressLogsNatureOf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXDistressLogsDistressShip = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXDistressLogsPositionChannel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXDistressLogsPositionTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXDistressLogsACKMMSI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXDistressLogsStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDSCLogDataRXDistressLogs)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewDSCLogDataRXDistressLogs
            // 
            this.dataGridViewDSCLogDataRXDistressLogs.AllowUserToAddRows = false;
            this.dataGridViewDSCLogDataRXDistressLogs.AllowUserToDeleteRows = false;
            this.dataGridViewDSCLogDataRXDistressLogs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewDSCLogDataRXDistressLogs.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDSCLogDataRXDistressLogs.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewDSCLogDataRXDistressLogs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewDSCLogDataRXDistressLogs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnDSCLogDataRXDistressLogsIndex,
            this.columnDSCLogDataRXDistressLogsNo,
            this.columnDSCLogDataRXDistressLogsRXDate,
            this.columnDSCLogDataRXDistressLogsCall,
            this.columnDSCLogDataRXDistressLogsNatureOf,
            this.columnDSCLogDataRXDistressLogsDistressShip,
            this.columnDSCLogDataRXDistressLogsPositionChannel,
            this.columnDSCLogDataRXDistressLogsPositionTime,
            this.columnDSCLogDataRXDistressLogsACKMMSI,
            this.columnDSCLogDataRXDistressLogsStatus});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewDSCLogDataRXDistressLogs.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewDSCLogDataRXDistressLogs.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewDSCLogDataRXDistressLogs.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewDSCLogDataRXDistressLogs.Name = "dataGridViewDSCLogDataRXDistressLogs";
            this.dataGridViewDSCLogDataRXDistressLogs.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDSCLogDataRXDistressLogs.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewDSCLogDataRXDistressLogs.RowHeadersVisible = false;
            this.dataGridViewDSCLogDataRXDistressLogs.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewDSCLogDataRXDistressLogs.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewDSCLogDataRXDistressLogs.RowTemplate.Height = 21;
            this.dataGridViewDSCLogDataRXDistressLogs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewDSCLogDataRXDistressLogs.Size = new System.Drawing.Size(523, 340);
            this.dataGridViewDSCLogDataRXDistressLogs.TabIndex = 0;
            this.dataGridViewDSCLogDataRXDistressLogs.Enter += new System.EventHandler(this.dataGridViewDSCLogDataRXDistressLogs_Enter);
            // 
            // buttonRXDistressLogsDELETE
            // 
            this.buttonRXDistressLogsDELETE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRXDistressLogsDELETE.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonRXDistressLogsDELETE.Location = new System.Drawing.Point(409, 353);
            this.buttonRXDistressLogsDELETE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonRXDistressLogsDELETE.Name = "buttonRXDistressLogsDELETE";
            this.buttonRXDistressLogsDELETE.Size = new System.Drawing.Size(110, 25);
            this.buttonRXDistressLogsDELETE.TabIndex = 4;
            this.buttonRXDistressLogsDELETE.Text = "DELETE";
            this.buttonRXDistressLogsDELETE.UseVisualStyleBackColor = true;
            this.buttonRXDistressLogsDELETE.Click += new System.EventHandler(this.buttonRXDistressLogsDELETE_Click);
            this.buttonRXDistressLogsDELETE.Enter += new System.EventHandler(this.buttonRXDistressLogsDELETE_Enter);
            // 
            // columnDSCLogDataRXDistressLogsIndex
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.columnDSCLogDataRXDistressLogsIndex.DefaultCellStyle = dataGridViewCellStyle5;
            this.columnDSCLogDataRXDistressLogsIndex.HeaderText = "Index";
            this.columnDSCLogDataRXDistressLogsIndex.Name = "columnDSCLogDataRXDistressLogsIndex";
            this.columnDSCLogDataRXDistressLogsIndex.Visible = false;
            // 
            // columnDSCLogDataRXDistressLogsNo
            // 
            this.columnDSCLogDataRXDistressLogsNo.HeaderText = "No#.";
            this.columnDSCLogDataRXDistressLogsNo.Name = "columnDSCLogDataRXDistressLogsNo";
            this.columnDSCLogDataRXDistressLogsNo.ReadOnly = true;
            this.columnDSCLogDataRXDistressLogsNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnDSCLogDataRXDistressLogsNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXDistressLogsNo.Width = 38;
            // 
            // columnDSCLogDataRXDistressLogsRXDate
            // 
            this.columnDSCLogDataRXDistressLogsRXDate.HeaderText = "RX Date";
            this.columnDSCLogDataRXDistressLogsRXDate.MaxInputLength = 15;
            this.columnDSCLogDataRXDistressLogsRXDate.MinimumWidth = 90;
            this.columnDSCLogDataRXDistressLogsRXDate.Name = "columnDSCLogDataRXDistressLogsRXDate";
            this.columnDSCLogDataRXDistressLogsRXDate.ReadOnly = true;
            this.columnDSCLogDataRXDistressLogsRXDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnDSCLogDataRXDistressLogsRXDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXDistressLogsRXDate.Width = 90;
            // 
            // columnDSCLogDataRXDistressLogsCall
            // 
            this.columnDSCLogDataRXDistressLogsCall.HeaderText = "CALL";
            this.columnDSCLogDataRXDistressLogsCall.MaxInputLength = 9;
            this.columnDSCLogDataRXDistressLogsCall.Name = "columnDSCLogDataRXDistressLogsCall";
            this.columnDSCLogDataRXDistressLogsCall.ReadOnly = true;
            this.columnDSCLogDataRXDistressLogsCall.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnDSCLogDataRXDistressLogsCall.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXDistressLogsCall.Width = 43;
            // 
            // columnDSCLogDataRXDistressLogsNatureOf
            // 
            this.columnDSCLogDataRXDistressLogsNatureOf.HeaderText = "Nature of";
            this.columnDSCLogDataRXDistressLogsNatureOf.Name = "columnDSCLogDataRXDistressLogsNatureOf";
            this.columnDSCLogDataRXDistressLogsNatureOf.ReadOnly = true;
            this.columnDSCLogDataRXDistressLogsNatureOf.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnDSCLogDataRXDistressLogsNatureOf.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXDistressLogsNatureOf.Width = 65;
            // 
            // columnDSCLogDataRXDistressLogsDistressShip
            // 
            this.columnDSCLogDataRXDistressLogsDistressShip.HeaderText = "Distress Ship";
            this.columnDSCLogDataRXDistressLogsDistressShip.Name = "columnDSCLogDataRXDistressLogsDistressShip";
            this.columnDSCLogDataRXDistressLogsDistressShip.ReadOnly = true;
            this.columnDSCLogDataRXDistressLogsDistressShip.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnDSCLogDataRXDistressLogsDistressShip.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnDSCLogDataRXDistressLogsPositionChannel
            // 
            this.columnDSCLogDataRXDistressLogsPositionChannel.HeaderText = "Position / Channel";
            this.columnDSCLogDataRXDistressLogsPositionChannel.Name = "columnDSCLogDataRXDistressLogsPositionChannel";
            this.columnDSCLogDataRXDistressLogsPositionChannel.ReadOnly = true;
            this.columnDSCLogDataRXDistressLogsPositionChannel.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnDSCLogDataRXDistressLogsPositionChannel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXDistressLogsPositionChannel.Width = 114;
            // 
            // columnDSCLogDataRXDistressLogsPositionTime
            // 
            this.columnDSCLogDataRXDistressLogsPositionTime.HeaderText = "Position Time";
            this.columnDSCLogDataRXDistressLogsPositionTime.Name = "columnDSCLogDataRXDistressLogsPositionTime";
            this.columnDSCLogDataRXDistressLogsPositionTime.ReadOnly = true;
            this.columnDSCLogDataRXDistressLogsPositionTime.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnDSCLogDataRXDistressLogsPositionTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXDistressLogsPositionTime.Width = 90;
            // 
            // columnDSCLogDataRXDistressLogsACKMMSI
            // 
            this.columnDSCLogDataRXDistressLogsACKMMSI.HeaderText = "ACK MMSI";
            this.columnDSCLogDataRXDistressLogsACKMMSI.Name = "columnDSCLogDataRXDistressLogsACKMMSI";
            this.columnDSCLogDataRXDistressLogsACKMMSI.ReadOnly = true;
            this.columnDSCLogDataRXDistressLogsACKMMSI.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnDSCLogDataRXDistressLogsACKMMSI.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXDistressLogsACKMMSI.Width = 71;
            // 
            // columnDSCLogDataRXDistressLogsStatus
            // 
            this.columnDSCLogDataRXDistressLogsStatus.HeaderText = "Status";
            this.columnDSCLogDataRXDistressLogsStatus.Name = "columnDSCLogDataRXDistressLogsStatus";
            this.columnDSCLogDataRXDistressLogsStatus.ReadOnly = true;
            this.columnDSCLogDataRXDistressLogsStatus.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnDSCLogDataRXDistressLogsStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXDistressLogsStatus.Width = 50;
            // 
            // FormRXDistressLogs
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.buttonRXDistressLogsDELETE);
            this.Controls.Add(this.dataGridViewDSCLogDataRXDistressLogs);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormRXDistressLogs";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDSCLogDataRXDistressLogs)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
