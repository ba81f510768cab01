/*
 * Shows the entries of channel group 2 from the shared DataManager in a grid, and writes back only
 * the SCAN memory flag when the user toggles it. updateDisplay rebuilds every row from the stored
 * list while _Initializing is set, so the value-changed handler ignores rows filled in by code.
 * The dirty-state handler commits checkbox edits at once, which makes the value-changed handler
 * run on the click itself. The scroll handler records the grid's position, and updateDisplay puts
 * it back after a rebuild only when it is given a valid row index.
 */
namespace PRIVEVIA
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class FormChannelsSetupCHGroup2 : FormPageBase, IFormBase
    {
        /// <summary>
        /// True while the constructor or updateDisplay is filling the grid; the cell value,
        /// dirty-state and editing handlers return early while it is set.
        /// </summary>
        private bool _Initializing;
        /// <summary>
        /// First displayed row index taken from vertical Scroll events; updateDisplay puts it back
        /// only when it restores a selected row.
        /// </summary>
        private int _NowVerticalScrollIndex;
        /// <summary>
        /// Horizontal scroll offset in pixels taken from horizontal Scroll events, restored
        /// together with the vertical index.
        /// </summary>
        private int _NowHorizontalScrollPixcell;
        private IContainer components;
        private DataGridView dataGridViewChannelsSetupCHGroup2;
        private DataGridViewTextBoxColumn columnChannelsSetupCHGroup2Index;
        private DataGridViewTextBoxColumn columnChannelsSetupCHGroup2ChNo;
        private DataGridViewTextBoxColumn columnChannelsSetupCHGroup2TX;
        private DataGridViewTextBoxColumn columnChannelsSetupCHGroup2RX;
        private DataGridViewTextBoxColumn columnChannelsSetupCHGroup2ChannelName;
        private DataGridViewCheckBoxColumn ColumnChannelsSetupCHGroup2SCANMEM;
        private DataGridViewComboBoxColumn columnChannelsSetupCHGroup2ScramblerType;
        private DataGridViewComboBoxColumn columnChannelsSetupCHGroup2ScramblerCode;

        public int SelectedDataIndex
        {
            get;
            set;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public FormChannelsSetupCHGroup2()
        {
            this._Initializing = true;
            this.InitializeComponent();

            // Not supported Scrambler setting.
            this.columnChannelsSetupCHGroup2ScramblerType.Visible = false;
            // The hidden columns stay in the grid, so the dirty-state handler can still compare
            // the current column against their Index values.
            this.columnChannelsSetupCHGroup2ScramblerCode.Visible = false;

            this._Initializing = false;
        }

        /// <summary>
        /// Refresh data.
        /// </summary>
        public override void Refresh()
        {
            // While the base class's EnabledChanging flag is set, the grid is left as it is.
            if (EnabledChanging)
            {
                return;
            }

            // Passing -1 selects no row and skips restoring the saved scroll positions.
            this.updateDisplay(-1);
        }

        /// <summary>
        /// Update data.
        /// </summary>
        /// <param name="selectedIndex">Selected index.</param>
        private void updateDisplay(int selectedIndex)
        {
            this._Initializing = true;
            this.Visible = false;
            this.Visible = true;

            DataManager dataManager = YCEUtility.GetDataManager();

            // The cast throws InvalidCastException if the manager returns anything other than a
            // List of ChannelData.
            List<ChannelData> channelList
                = (List<ChannelData>)dataManager.GetData(DataManager.DataManagerID.ChannelGroup2);

            // Every call rebuilds the rows from scratch; _Initializing keeps these changes from
            // being written back.
            this.dataGridViewChannelsSetupCHGroup2.Rows.Clear();

            // The Scan setting is unboxed as an int; any nonzero value shows the SCAN MEM column
            // and zero hides it.
            if (Convert.ToBoolean((int)dataManager.GetData(DataManager.DataManagerID.Scan)))
                this.ColumnChannelsSetupCHGroup2SCANMEM.Visible = true;
            else
                this.ColumnChannelsSetupCHGroup2SCANMEM.Visible = false;

            foreach (ChannelData channel in channelList)
            {
                int index = this.dataGridViewChannelsSetupCHGroup2.Rows.Add();
                DataGridViewRow row = this.dataGridViewChannelsSetupCHGroup2.Rows[index];
                row.Resizable = DataGridViewTriState.False;
                row.DefaultCellStyle.BackColor = Color.White;
                // Formatted to three digits, for example 7 becomes "007"; the value-changed
                // handler parses it back with Convert.ToInt32, and the click handler compares it
                // with the string "140".
                row.Cells[this.columnChannelsSetupCHGroup2Index.Index].Value = channel.Index.ToString("D3");
                row.Cells[this.columnChannelsSetupCHGroup2ChNo.Index].Value = channel.CHDisp;
                row.Cells[this.columnChannelsSetupCHGroup2ChNo.Index].Style.BackColor = Color.LightGray;

                string txFrequency;
                // A decimal point goes after the third character, for example "145500" becomes
                // "145.500"; Insert throws ArgumentOutOfRangeException for a non-empty string
                // shorter than three characters.
                if (!string.IsNullOrEmpty(channel.FrequencyTx))
                    txFrequency = channel.FrequencyTx.Insert(3, ".");
                else
                    txFrequency = "---.---";
                // When TXPO equals the off value, "---" replaces the TX text whatever the
                // frequency is.
                if (channel.TXPO == YCEUtility.TXPO_OFF_VALUE)
                    txFrequency = "---";
                row.Cells[this.columnChannelsSetupCHGroup2TX.Index].Value = txFrequency;
                row.Cells[this.columnChannelsSetupCHGroup2TX.Index].Style.BackColor = Color.LightGray;

                string rxFrequency;
                if (!string.IsNullOrEmpty(channel.FrequencyRx))
                    rxFrequency = channel.FrequencyRx.Insert(3, ".");
                else
                    rxFrequency = "---.---";
                row.Cells[this.columnChannelsSetupCHGroup2RX.Index].Value = rxFrequency;
                row.Cells[this.columnChannelsSetupCHGroup2RX.Index].Style.BackColor = Color.LightGray;

                // For base channel 70 the checkbox is forced unchecked, made read-only and greyed,
                // so its stored SCAN memory value is not shown.
                if (channel.BaseChannelNo == 70)
                {
                    row.Cells[this.ColumnChannelsSetupCHGroup2SCANMEM.Index].Value = false;
                    row.Cells[this.ColumnChannelsSetupCHGroup2SCANMEM.Index].ReadOnly = true;
                    row.Cells[this.ColumnChannelsSetupCHGroup2SCANMEM.Index].Style.BackColor = Color.LightGray;
                }
                else
                {
                    // Any nonzero SCANMemory byte shows as checked.
                    row.Cells[this.ColumnChannelsSetupCHGroup2SCANMEM.Index].Value = Convert.ToBoolean(channel.SCANMemory);
                }
            }

            // Selection and scroll are restored only for an index inside the rebuilt rows, so -1
            // or an index past the end leaves both untouched.
            if (selectedIndex >= 0 && selectedIndex < this.dataGridViewChannelsSetupCHGroup2.Rows.Count)
            {
                this.dataGridViewChannelsSetupCHGroup2.Rows[selectedIndex].Selected = true;
                this.dataGridViewChannelsSetupCHGroup2.FirstDisplayedScrollingRowIndex = this._NowVerticalScrollIndex;
                this.dataGridViewChannelsSetupCHGroup2.HorizontalScrollingOffset = this._NowHorizontalScrollPixcell;
            }

            // Column widths are fitted to the new cell contents after all rows are filled.
            this.dataGridViewChannelsSetupCHGroup2.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            this._Initializing = false;

            base.Refresh();
        }

        // IFormBase implement

        /// <summary>
        /// Get data count.
        /// </summary>
        /// <returns>Data Count</returns>
        public int GetDataCount()
        {
            // Users cannot add rows, so this count equals the number of channels in the group
            // list.
            return this.dataGridViewChannelsSetupCHGroup2.RowCount;
        }

        /// <summary>
        /// Data check.
        /// </summary>
        /// <param name="errMessage">Error message.</param>
        /// <returns>True is not error.</returns>
        public bool CheckData(out string errMessage)
        {
            // This page has no validation, so it always reports success with a null message.
            errMessage = null;

            return true;
        }

        /// <summary>
        /// Activate form.
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        /// <summary>
        /// DataGridViewChannelsSetupCHGroup2 cell value change event.
        /// </summary>
        /// <param name="sender">Send object.</param>
        /// <param name="e">Event data.</param>
        private void dataGridViewChannelsSetupCHGroup2_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (this._Initializing) return;
            // Header cells report row -1 and have no channel behind them.
            if (e.RowIndex < 0) return;

            DataManager dataManager = YCEUtility.GetDataManager();

            if (e.ColumnIndex == this.ColumnChannelsSetupCHGroup2SCANMEM.Index)
            {
                // The dirty-state handler has already committed the checkbox, so the cell holds a
                // bool here.
                bool enable = (bool)this.dataGridViewChannelsSetupCHGroup2.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                // Reads the hidden Index column, so "007" gives channel index 7.
                int index = Convert.ToInt32(this.dataGridViewChannelsSetupCHGroup2.Rows[e.RowIndex].Cells[this.columnChannelsSetupCHGroup2Index.Index].Value);

                // Reads channel group 2's record, changes only SCANMemory (true becomes 1) and
                // stores the record back.
                ChannelData channel = dataManager.GetChannelData(2, index);
                channel.SCANMemory = Convert.ToByte(enable);
                dataManager.SetChannelData(2, channel, false);
            }
        }

        /// <summary>
        /// DataGridViewChannelsSetupCHGroup2 current cell dirty state change event.
        /// </summary>
        /// <param name="sender">Send object.</param>
        /// <param name="e">Event data.</param>
        private void dataGridViewChannelsSetupCHGroup2_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (this._Initializing) return;

            // Checkbox and combo cells do not raise CellValueChanged until their edit is
            // committed; committing on the dirty state makes the change take effect on the click.
            if (this.dataGridViewChannelsSetupCHGroup2.CurrentCellAddress.X == this.ColumnChannelsSetupCHGroup2SCANMEM.Index ||
                this.dataGridViewChannelsSetupCHGroup2.CurrentCellAddress.X == this.columnChannelsSetupCHGroup2ScramblerType.Index ||
                this.dataGridViewChannelsSetupCHGroup2.CurrentCellAddress.X == this.columnChannelsSetupCHGroup2ScramblerCode.Index)
            {
                if (this.dataGridViewChannelsSetupCHGroup2.IsCurrentCellDirty)
                    this.dataGridViewChannelsSetupCHGroup2.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dataGridViewChannelsSetupCHGroup2_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (this._Initializing) return;

            // Detaches the key and text filters from the grid's text editing control.
            if (e.Control is DataGridViewTextBoxEditingControl)
            {
                DataGridView dg = (DataGridView)sender;
                DataGridViewTextBoxEditingControl tb = (DataGridViewTextBoxEditingControl)e.Control;
                tb.KeyPress -= new KeyPressEventHandler(dataGridViewTextBox_KeyPress);
                tb.TextChanged -= new EventHandler(dataGridViewTextBox_TextChaned);
            }
        }

        /// <summary>
        /// Marks a rejected character as handled, so it never reaches the text box.
        /// </summary>
        private void dataGridViewTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!YCEUtility.CheckInputChar(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Rebuilds the text from only the characters CheckInputChar accepts, which also covers
        /// pasted text; the nested TextChanged raised by the assignment finds nothing to remove.
        /// </summary>
        private void dataGridViewTextBox_TextChaned(object sender, EventArgs e)
        {
            TextBox textBox = sender as TextBox;
            string convertText = string.Empty;

            string textString = textBox.Text;
            for (int charIndex = 0; charIndex < textString.Length; charIndex++)
            {
                char keyChar = textString[charIndex];
                if (YCEUtility.CheckInputChar(keyChar))
                {
                    convertText = convertText + keyChar.ToString();
                }
            }
            textBox.Text = convertText;
        }

        /// <summary>
        /// DataGridViewChannelsSetupCHGroup2 cell click event.
        /// </summary>
        /// <param name="sender">Send object.</param>
        /// <param name="e">Event data.</param>
        private void dataGridViewChannelsSetupCHGroup2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row are ignored.
            if (e.RowIndex < 0) return;

            // Sets the default status message first; a click in the SCAN MEM column on the row
            // whose Index text is "140" replaces it with another message.
            YCEUtility.SetStatusBarMessage(YCEResources.Status01);

            if (e.ColumnIndex == this.ColumnChannelsSetupCHGroup2SCANMEM.Index)
            {
                // Equals compares against the three-digit string stored by updateDisplay, not a
                // number.
                if (this.dataGridViewChannelsSetupCHGroup2[this.columnChannelsSetupCHGroup2Index.Index, e.RowIndex].Value.Equals("140"))
                    YCEUtility.SetStatusBarMessage(YCEResources.Status12);
            }
        }

        private void dataGridViewChannelsSetupCHGroup2_Scroll(object sender, ScrollEventArgs e)
        {
            // NewValue is a row index for vertical scrolling and a pixel offset for horizontal
            // scrolling.
            if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
                this._NowVerticalScrollIndex = e.NewValue;

            if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
                this._NowHorizontalScrollPixcell = e.NewValue;
        }

        private void dataGridViewChannelsSetupCHGroup2_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container only on an explicit dispose, then lets the base
            // class release the form.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid and its eight columns; the AddRange order fixes each column's Index, and
        /// the Index and Channel Name columns start out hidden.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            dataGridViewChannelsSetupCHGroup2 = new DataGridView();
            columnChannelsSetupCHGroup2Index = new DataGridViewTextBoxColumn();
            columnChannelsSetupCHGroup2ChNo = new DataGridViewTextBoxColumn();
            columnChannelsSetupCHGroup2TX = new DataGridViewTextBoxColumn();
            columnChannelsSetupCHGroup2RX = new DataGridViewTextBoxColumn();
            columnChannelsSetupCHGroup2ChannelName = new DataGridViewTextBoxColumn();
            ColumnChannelsSetupCHGroup2SCANMEM = new DataGridViewCheckBoxColumn();
            columnChannelsSetupCHGroup2ScramblerType = new DataGridViewComboBoxColumn();
            columnChannelsSetupCHGroup2ScramblerCode = new DataGridViewComboBoxColumn();
            ((ISupportInitialize)dataGridViewChannelsSetupCHGroup2).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewChannelsSetupCHGroup2
            // 
            dataGridViewChannelsSetupCHGroup2.AllowUserToAddRows = false;
            dataGridViewChannelsSetupCHGroup2.AllowUserToDeleteRows = false;
            dataGridViewChannelsSetupCHGroup2.Anchor = (AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            dataGridViewChannelsSetupCHGroup2.BackgroundColor = Color.White;
            dataGridViewChannelsSetupCHGroup2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewChannelsSetupCHGroup2.Columns.AddRange(new DataGridViewColumn[] { this.columnChannelsSetupCHGroup2Index, this.columnChannelsSetupCHGroup2ChNo, this.columnChannelsSetupCHGroup2TX, this.columnChannelsSetupCHGroup2RX, this.columnChannelsSetupCHGroup2ChannelName, this.ColumnChannelsSetupCHGroup2SCANMEM, this.columnChannelsSetupCHGroup2ScramblerType, this.columnChannelsSetupCHGroup2ScramblerCode });
            dataGridViewChannelsSetupCHGroup2.ImeMode = ImeMode.Disable;
            dataGridViewChannelsSetupCHGroup2.Location = new Point(6, 5);
            dataGridViewChannelsSetupCHGroup2.Margin = new Padding(3, 4, 3, 4);
            dataGridViewChannelsSetupCHGroup2.MultiSelect = false;
            dataGridViewChannelsSetupCHGroup2.Name = "dataGridViewChannelsSetupCHGroup2";
            dataGridViewChannelsSetupCHGroup2.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewChannelsSetupCHGroup2.RowHeadersVisible = false;
            dataGridViewChannelsSetupCHGroup2.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle1.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            dataGridViewChannelsSetupCHGroup2.RowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewChannelsSetupCHGroup2.RowTemplate.Height = 21;
            dataGridViewChannelsSetupCHGroup2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridViewChannelsSetupCHGroup2.Size = new Size(521, 377);
            dataGridViewChannelsSetupCHGroup2.TabIndex = 0;
            dataGridViewChannelsSetupCHGroup2.CellClick += new DataGridViewCellEventHandler(this.dataGridViewChannelsSetupCHGroup2_CellClick);
            dataGridViewChannelsSetupCHGroup2.CellEnter += new DataGridViewCellEventHandler(this.dataGridViewChannelsSetupCHGroup2_CellEnter);
            dataGridViewChannelsSetupCHGroup2.CellValueChanged += new DataGridViewCellEventHandler(this.dataGridViewChannelsSetupCHGroup2_CellValueChanged);
            dataGridViewChannelsSetupCHGroup2.CurrentCellDirtyStateChanged += new EventHandler(this.dataGridViewChannelsSetupCHGroup2_CurrentCellDirtyStateChanged);
            dataGridViewChannelsSetupCHGroup2.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.dataGridViewChannelsSetupCHGroup2_EditingControlShowing);
            dataGridViewChannelsSetupCHGroup2.Scroll += new ScrollEventHandler(this.dataGridViewChannelsSetupCHGroup2_Scroll);
            // 
            // columnChannelsSetupCHGroup2Index
            // 
            columnChannelsSetupCHGroup2Index.HeaderText = "Index";
            columnChannelsSetupCHGroup2Index.Name = "columnChannelsSetupCHGroup2Index";
            columnChannelsSetupCHGroup2Index.ReadOnly = true;
            columnChannelsSetupCHGroup2Index.Resizable = DataGridViewTriState.False;
            columnChannelsSetupCHGroup2Index.SortMode = DataGridViewColumnSortMode.NotSortable;
            columnChannelsSetupCHGroup2Index.Visible = false;
            // 
            // columnChannelsSetupCHGroup2ChNo
            // 
            columnChannelsSetupCHGroup2ChNo.HeaderText = "CH No#.";
            columnChannelsSetupCHGroup2ChNo.MaxInputLength = 10;
            columnChannelsSetupCHGroup2ChNo.Name = "columnChannelsSetupCHGroup2ChNo";
            columnChannelsSetupCHGroup2ChNo.ReadOnly = true;
            columnChannelsSetupCHGroup2ChNo.Resizable = DataGridViewTriState.False;
            columnChannelsSetupCHGroup2ChNo.SortMode = DataGridViewColumnSortMode.NotSortable;
            columnChannelsSetupCHGroup2ChNo.Width = 57;
            // 
            // columnChannelsSetupCHGroup2TX
            // 
            columnChannelsSetupCHGroup2TX.HeaderText = "TX Freq.(MHz)";
            columnChannelsSetupCHGroup2TX.Name = "columnChannelsSetupCHGroup2TX";
            columnChannelsSetupCHGroup2TX.ReadOnly = true;
            columnChannelsSetupCHGroup2TX.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // columnChannelsSetupCHGroup2RX
            // 
            columnChannelsSetupCHGroup2RX.HeaderText = "RX Freq.(MHz)";
            columnChannelsSetupCHGroup2RX.Name = "columnChannelsSetupCHGroup2RX";
            columnChannelsSetupCHGroup2RX.ReadOnly = true;
            columnChannelsSetupCHGroup2RX.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // columnChannelsSetupCHGroup2ChannelName
            // 
            columnChannelsSetupCHGroup2ChannelName.HeaderText = "Channel Name";
            columnChannelsSetupCHGroup2ChannelName.MaxInputLength = 15;
            columnChannelsSetupCHGroup2ChannelName.Name = "columnChannelsSetupCHGroup2ChannelName";
            columnChannelsSetupCHGroup2ChannelName.Resizable = DataGridViewTriState.False;
            columnChannelsSetupCHGroup2ChannelName.SortMode = DataGridViewColumnSortMode.NotSortable;
            columnChannelsSetupCHGroup2ChannelName.Visible = false;
            columnChannelsSetupCHGroup2ChannelName.Width = 109;
            // 
            // ColumnChannelsSetupCHGroup2SCANMEM
            // 
            ColumnChannelsSetupCHGroup2SCANMEM.HeaderText = "SCAN MEM";
            ColumnChannelsSetupCHGroup2SCANMEM.Name = "ColumnChannelsSetupCHGroup2SCANMEM";
            ColumnChannelsSetupCHGroup2SCANMEM.Resizable = DataGridViewTriState.False;
            ColumnChannelsSetupCHGroup2SCANMEM.Width = 75;
            // 
            // columnChannelsSetupCHGroup2ScramblerType
            // 
            columnChannelsSetupCHGroup2ScramblerType.HeaderText = "Scrambler Type";
            columnChannelsSetupCHGroup2ScramblerType.Name = "columnChannelsSetupCHGroup2ScramblerType";
            // 
            // columnChannelsSetupCHGroup2ScramblerCode
            // 
            columnChannelsSetupCHGroup2ScramblerCode.HeaderText = "Scrambler Code";
            columnChannelsSetupCHGroup2ScramblerCode.Name = "columnChannelsSetupCHGroup2ScramblerCode";
            // 
            // FormChannelsSetupCHGroup2
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(531, 386);
            this.Controls.Add(dataGridViewChannelsSetupCHGroup2);
            this.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FormChannelsSetupCHGroup2";
            ((ISupportInitialize)dataGridViewChannelsSetupCHGroup2).EndInit();
            this.ResumeLayout(false);
        }
    }
}
