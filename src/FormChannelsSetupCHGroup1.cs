/*
 * Shows the channel group 1 records from the shared DataManager in a grid and writes SCAN MEM
 * checkbox changes back to it. Each refresh clears the grid and rebuilds every row from the
 * DataManager list, with _Initializing set so the edit handlers ignore the values written during
 * the rebuild. When a checkbox is clicked, the dirty-state handler commits the edit at once, which
 * raises CellValueChanged, and that handler stores the new flag for the channel. The scroll
 * handler records the grid position, and updateDisplay restores it only when it is given a valid
 * row index.
 */
using GALVORIOUtility = PRIVEVIA.YCEUtility;
using GALVORIOResources = PRIVEVIA.YCEResources;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVEVIA
{
    public partial class FormChannelsSetupCHGroup1 : FormPageBase, IFormBase
    {
        /// <summary>
        /// Kept true while the grid is built or filled, so that CellValueChanged,
        /// CurrentCellDirtyStateChanged and EditingControlShowing return early; without it, filling
        /// the SCAN MEM cells would write every value back into the DataManager.
        /// </summary>
        private bool _Initializing = false;
        /// <summary>
        /// Set by the Scroll handler: this one holds the first displayed row index, and the next
        /// one holds the horizontal offset in pixels.
        /// </summary>
        private int _NowVerticalScrollIndex = 0;
        private int _NowHorizontalScrollPixcell = 0;

        public int SelectedDataIndex { get; set; }

        public FormChannelsSetupCHGroup1()
        {
            _Initializing = true;
            this.InitializeComponent();

            //V22 No SCRAMBLE CHECK
            columnChannelsSetupCHGroup1ScramblerType.Visible = false;
            // The scrambler columns stay in the grid's Columns collection while hidden, so the
            // dirty-state handler still compares against their indices.
            columnChannelsSetupCHGroup1ScramblerCode.Visible = false;
            _Initializing = false;
        }

        public override void Refresh()
        {
            // Skips the rebuild while the base form reports an enabled-state change in progress.
            if (EnabledChanging)
            {
                return;
            }

            // Passing -1 rebuilds the grid with no row selected and leaves the saved scroll
            // position unapplied.
            updateDisplay(-1);
        }

        private void updateDisplay(int selectedIndex)
        {
            _Initializing = true;

            this.Visible = false;
            this.Visible = true;
            DataManager dm = GALVORIOUtility.GetDataManager();
            // The cast requires the ChannelGroup1 entry to be a List<ChannelData>, and the rows
            // follow that list's order.
            List<ChannelData> chnData = (List<ChannelData>)dm.GetData(DataManager.DataManagerID.ChannelGroup1);

            this.dataGridViewChannelsSetupCHGroup1.Rows.Clear();

            // The Scan setting is read as an int, and any nonzero value shows the SCAN MEM column.
            if (Convert.ToBoolean((int)dm.GetData(DataManager.DataManagerID.Scan)))
            {
                this.ColumnChannelsSetupCHGroup1SCANMEM.Visible = true;
            }
            else
            {
                this.ColumnChannelsSetupCHGroup1SCANMEM.Visible = false;
            }

            foreach (ChannelData rowData in chnData)
            {
                // The hidden Index cell holds rowData.Index as three-digit text, so 7 becomes
                // "007"; CellValueChanged parses it back with Convert.ToInt32, and CellClick
                // compares it with "140".
                int index = this.dataGridViewChannelsSetupCHGroup1.Rows.Add();
                DataGridViewRow row = this.dataGridViewChannelsSetupCHGroup1.Rows[index];
                row.Resizable = DataGridViewTriState.False;
                row.DefaultCellStyle.BackColor = Color.White;

                // INDEX COLUMNS
                row.Cells[this.columnChannelsSetupCHGroup1Index.Index].Value = rowData.Index.ToString("D3");

                // CHNo COLUMNS
                row.Cells[this.columnChannelsSetupCHGroup1ChNo.Index].Style.BackColor = Color.LightGray;               
                row.Cells[this.columnChannelsSetupCHGroup1ChNo.Index].Value = rowData.CHDisp;

                // Tx Freq COLUMNS
                string freqTx;
                if (!string.IsNullOrEmpty(rowData.FrequencyTx))
                {
                    // The stored frequency is a digit string that needs at least three characters;
                    // a dot goes after the third, so "156050" becomes "156.050".
                    freqTx = rowData.FrequencyTx.Insert(3, ".");
                }
                else
                {
                    freqTx = "---.---";
                }

                // When TX power is off, the TX cell shows "---", even if a frequency or the
                // "---.---" placeholder was set above.
                if (rowData.TXPO == GALVORIOUtility.TXPO_OFF_VALUE)
                {
                    freqTx = "---";
                }

                row.Cells[this.columnChannelsSetupCHGroup1TX.Index].Value = freqTx;
                row.Cells[this.columnChannelsSetupCHGroup1TX.Index].Style.BackColor = Color.LightGray;


                // Rx Freq COLUMNS
                string freqRx;
                if (!string.IsNullOrEmpty(rowData.FrequencyRx))
                {
                    freqRx = rowData.FrequencyRx.Insert(3, ".");
                }
                else
                {
                    freqRx = "---.---";
                }
                row.Cells[this.columnChannelsSetupCHGroup1RX.Index].Value = freqRx;
                row.Cells[this.columnChannelsSetupCHGroup1RX.Index].Style.BackColor = Color.LightGray;


                // SCAN MEM COLUMNS
                if (rowData.BaseChannelNo == 70)
                {
                    // For base channel 70, the SCAN MEM box is shown unchecked, greyed and
                    // read-only, whatever its stored SCANMemory is.
                    row.Cells[this.ColumnChannelsSetupCHGroup1SCANMEM.Index].Value = false;
                    row.Cells[this.ColumnChannelsSetupCHGroup1SCANMEM.Index].ReadOnly = true;
                    row.Cells[this.ColumnChannelsSetupCHGroup1SCANMEM.Index].Style.BackColor = Color.LightGray;
                }
                else
                {
                    // A nonzero SCANMemory byte shows as checked, and 0 shows as unchecked.
                    row.Cells[this.ColumnChannelsSetupCHGroup1SCANMEM.Index].Value = Convert.ToBoolean(rowData.SCANMemory);
                }
            }

            // Selection and scroll restore happen only for an index inside the rebuilt row range.
            if ((selectedIndex >= 0) && (selectedIndex < this.dataGridViewChannelsSetupCHGroup1.Rows.Count))
            {
                this.dataGridViewChannelsSetupCHGroup1.Rows[selectedIndex].Selected = true;
                this.dataGridViewChannelsSetupCHGroup1.FirstDisplayedScrollingRowIndex = this._NowVerticalScrollIndex;
                this.dataGridViewChannelsSetupCHGroup1.HorizontalScrollingOffset = this._NowHorizontalScrollPixcell;
            }

            this.dataGridViewChannelsSetupCHGroup1.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this._Initializing = false;

            base.Refresh();
        }

        public int GetDataCount()
        {
            // Users can't add rows, so the grid has no blank new-row, and the count equals the
            // number of channel records shown.
            return this.dataGridViewChannelsSetupCHGroup1.RowCount;
        }

        public bool CheckData(out string errMessage)
        {
            // The page has nothing to validate, so it always passes and reports no message.
            errMessage = null;
            // なし

            return true;
        }

        public void ActivateForm()
        {
            this.Focus();
        }

        #region * EventHandler *
        private void dataGridViewChannelsSetupCHGroup1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            // A row index of -1 is the header row.
            if (e.RowIndex < 0)
            {  // ヘッダはスルー
                return;
            }

            DataManager dm = GALVORIOUtility.GetDataManager();

            // ScanMemory について
            if (e.ColumnIndex == this.ColumnChannelsSetupCHGroup1SCANMEM.Index)
            {
                // The hidden index is sent to GetChannelData with group 1, and the record is
                // stored back with SCANMemory set to 1 for checked and 0 for unchecked.
                bool value = (bool)this.dataGridViewChannelsSetupCHGroup1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                int no = Convert.ToInt32(this.dataGridViewChannelsSetupCHGroup1.Rows[e.RowIndex].Cells[columnChannelsSetupCHGroup1Index.Index].Value);
                ChannelData chn = dm.GetChannelData(1, no);
                chn.SCANMemory = Convert.ToByte(value);
                dm.SetChannelData(1, chn, false);

            }
        }


        private void dataGridViewChannelsSetupCHGroup1_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            // 編集状態になったらすぐに反映
            if (this.dataGridViewChannelsSetupCHGroup1.CurrentCellAddress.X == this.ColumnChannelsSetupCHGroup1SCANMEM.Index
                || this.dataGridViewChannelsSetupCHGroup1.CurrentCellAddress.X == this.columnChannelsSetupCHGroup1ScramblerType.Index
                || this.dataGridViewChannelsSetupCHGroup1.CurrentCellAddress.X == this.columnChannelsSetupCHGroup1ScramblerCode.Index)
            {

                // Committing as soon as the cell is dirty makes a checkbox click reach
                // CellValueChanged at once, instead of only when the user leaves the cell.
                if (this.dataGridViewChannelsSetupCHGroup1.IsCurrentCellDirty)
                {
                    this.dataGridViewChannelsSetupCHGroup1.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }


        private void dataGridViewChannelsSetupCHGroup1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            if (e.Control is DataGridViewTextBoxEditingControl)
            {
                DataGridView dgv = (DataGridView)sender;
                DataGridViewTextBoxEditingControl tb = (DataGridViewTextBoxEditingControl)e.Control;

                tb.KeyPress -= new KeyPressEventHandler(dataGridViewTextBox_KeyPress);
                tb.TextChanged -= new EventHandler(dataGridViewTextBox_TextChaned);
            }
        }

        private void dataGridViewTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // キー入力のイベント生起時
            if (!GALVORIOUtility.CheckInputChar(e.KeyChar))
            {
                // Marking the key handled drops any character that CheckInputChar rejects.
                e.Handled = true;
            }
        }

        private void dataGridViewTextBox_TextChaned(object sender, EventArgs e)
        {
            // 入力不可の文字を取り除く
            TextBox edit = sender as TextBox;
            // Keeps only the characters that CheckInputChar accepts, which also covers pasted
            // text; setting Text raises TextChanged again, but that pass finds nothing more to
            // remove.
            string tmp = string.Empty;
            string srcStr = edit.Text;
            for (int count=0; count<srcStr.Length; count++)
            {
                char c = srcStr[count];
                if (GALVORIOUtility.CheckInputChar(c))
                {
                    tmp += c.ToString();
                }
            }
            edit.Text = tmp;
        }

        private void dataGridViewChannelsSetupCHGroup1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            // Any click on a data row first resets the status bar to the default message.
            GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status01);

            if (e.ColumnIndex == this.ColumnChannelsSetupCHGroup1SCANMEM.Index)
            {
                // Clicking SCAN MEM on the row whose index text is "140" replaces the status bar
                // text with a different message.
                if (this.dataGridViewChannelsSetupCHGroup1[this.columnChannelsSetupCHGroup1Index.Index, e.RowIndex].Value.Equals(Convert.ToInt32(140).ToString("D3")))
                {
                    GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status12);
                }
            }
        }

        private void dataGridViewChannelsSetupCHGroup1_Scroll(object sender, ScrollEventArgs e)
        {
            if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
            {
                // For vertical scrolling, NewValue is a row index, and updateDisplay later
                // restores it as FirstDisplayedScrollingRowIndex.
                this._NowVerticalScrollIndex = e.NewValue;
            }

            if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
            {
                // For horizontal scrolling, NewValue is a pixel offset, restored as
                // HorizontalScrollingOffset.
                this._NowHorizontalScrollPixcell = e.NewValue;
            }
        }

        private void dataGridViewChannelsSetupCHGroup1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
        }
        #endregion *EventHandler*
    }
}
