/*
 * Shows the extended channel list as a read-only grid with the three channel-group memberships,
 * the frequencies and the SCAN MEM flag. updateDisplay rebuilds every row from the DataManager
 * while _Initializing is set, so the grid's edit handlers ignore those programmatic writes. The
 * only value written back is a SCAN MEM checkbox: the dirty-state handler commits the click at
 * once, and the value-changed handler then stores it on the matching EXPChannelData. The Scroll
 * handler records the last scroll positions, and updateDisplay restores them when it is given a
 * valid row to select.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVEVIA
{
    /// <summary>
    /// EXP Ch. (CH-Group TAB)タブフォーム
    /// </summary>
    public partial class FormChannelsSetupEXPCHGroup : FormPageBase, IFormBase
    {
        /// <summary>
        /// グリッドビューで選択している行のインデックス
        /// </summary>
        public int SelectedDataIndex { get; set; }

        /// <summary>
        /// 初期化中判定フラグ
        /// </summary>
        private bool _Initializing = false;

        /// <summary>
        /// 表示内容を更新せずにタブを切り替えた場合、グリッドビューのスクロールバーは
        /// 表示されているラインへスクロールする挙動を修正するため、
        /// スクロールバーの移動時に垂直スクロール位置を保持しておく
        /// </summary>
        private int _NowVerticalScrollIndex = 0;

        /// <summary>
        /// 表示内容を更新せずにタブを切り替えた場合、グリッドビューのスクロールバーは
        /// 表示されているラインへスクロールする挙動を修正するため、
        /// スクロールバーの移動時に水平スクロール位置をピクセル単位で保持しておく
        /// </summary>
        private int _NowHorizontalScrollPixcell = 0;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormChannelsSetupEXPCHGroup()
        {
            // The flag is held across InitializeComponent so that grid events raised while the
            // designer code builds the columns return early.
            _Initializing = true;
            InitializeComponent();
            // Both scrambler columns are hidden after the designer code runs, and updateDisplay
            // never makes them visible again.
            this.columnChannelsSetupEXPCHGroupScramblerType.Visible = false;
            this.columnChannelsSetupEXPCHGroupScramblerCode.Visible = false;
            _Initializing = false;
        }

        /// <summary>
        /// 表示内容をDataManagerをもとに最新に更新する
        /// </summary>
        public override void Refresh()
        {
            // EnabledChanging comes from the base page; while it is set, the rebuild is skipped
            // and the grid keeps its current rows.
            if (EnabledChanging)
            {
                return;
            }

            // With -1 the range check in updateDisplay fails, so no row is selected and the saved
            // scroll positions are not reapplied.
            updateDisplay( -1);
        }

        /// <summary>
        /// 表示内容をDataManagerをもとに最新に更新する
        /// </summary>
        /// <param name="selectedIndex">選択状態にするEX ChのCHGroup#</param>
        private void updateDisplay(int selectedIndex)
        {
            // The flag must be set before Rows.Clear and the cell assignments below; otherwise
            // CellValueChanged would read each SCAN MEM cell as the user's edit and write it back
            // to the DataManager.
            _Initializing = true;
            this.Visible = false;
            this.Visible = true;

            DataManager manager = YCEUtility.GetDataManager();

            // The list's order becomes the row order; each row keeps the record's own Index in the
            // hidden column for write-back.
            List<EXPChannelData> channels
                = (List<EXPChannelData>)manager.GetData(DataManager.DataManagerID.ListEXPChannels);


            string chg1Name = (string)manager.GetData(DataManager.DataManagerID.CHG1GroupName);
            string chg2Name = (string)manager.GetData(DataManager.DataManagerID.CHG2GroupName);
            string chg3Name = (string)manager.GetData(DataManager.DataManagerID.CHG3GroupName);

            // A missing or empty group name falls back to the default format filled with the group
            // number, e.g. "1" for group 1.
            if (String.IsNullOrEmpty(chg1Name))
            {
                chg1Name = String.Format(YCEUtility.DefaultChGroupNameFormat, "1");
            }
            if (String.IsNullOrEmpty(chg2Name))
            {
                chg2Name = String.Format(YCEUtility.DefaultChGroupNameFormat, "2");
            }
            if (String.IsNullOrEmpty(chg3Name))
            {
                chg3Name = String.Format(YCEUtility.DefaultChGroupNameFormat, "3");
            }

            // The group names become the headers of the three image columns, so renamed groups
            // show up on every rebuild.
            this.dataGridViewChannelsSetupEXPCHGroup.Columns[columnChannelsSetupEXPCHGroupChGroup1.Index].HeaderText = chg1Name;
            this.dataGridViewChannelsSetupEXPCHGroup.Columns[columnChannelsSetupEXPCHGroupChGroup2.Index].HeaderText = chg2Name;
            this.dataGridViewChannelsSetupEXPCHGroup.Columns[columnChannelsSetupEXPCHGroupChGroup3.Index].HeaderText = chg3Name;

            // An image cell shows an error placeholder for a null value by default; clearing
            // NullValue makes a null cell show nothing, which is how "not in group" is drawn.
            this.columnChannelsSetupEXPCHGroupChGroup1.DefaultCellStyle.NullValue = null;
            this.columnChannelsSetupEXPCHGroupChGroup2.DefaultCellStyle.NullValue = null;
            this.columnChannelsSetupEXPCHGroupChGroup3.DefaultCellStyle.NullValue = null;


            //SCAN MEM設定の表示／非表示
            if (Convert.ToBoolean((int)manager.GetData(DataManager.DataManagerID.Scan)))
            {
                //SCANあり機種
                this.ColumnChannelsSetupEXPCHGroupSCANMEM.Visible = true;
            }
            else
            {
                //SCANなし機種
                this.ColumnChannelsSetupEXPCHGroupSCANMEM.Visible = false;
            }

            this.dataGridViewChannelsSetupEXPCHGroup.Rows.Clear();

            // Convert.ToBoolean on an object returns false for null, so a missing setting reads as
            // an unusable group.
            bool chg1Available = Convert.ToBoolean(manager.GetData(DataManager.DataManagerID.UsableCHGroup1));
            bool chg2Available = Convert.ToBoolean(manager.GetData(DataManager.DataManagerID.UsableCHGroup2));
            bool chg3Available = Convert.ToBoolean(manager.GetData(DataManager.DataManagerID.UsableCHGroup3));
                                

            // A channel that is enabled for a group still gets a blank cell when that group is
            // unusable on this model.
            foreach (EXPChannelData data in channels)
            {
                // Rows.Add returns the new row's index; because AllowUserToAddRows is false there
                // is no trailing new-row placeholder to skip.
                int i = this.dataGridViewChannelsSetupEXPCHGroup.Rows.Add();
                DataGridViewRow r = dataGridViewChannelsSetupEXPCHGroup.Rows[i];

                //行のリサイズを無効
                r.Resizable = DataGridViewTriState.False;

                //インデックスを表示（表示はされていない）
                r.Cells[this.columnChannelsSetupEXPCHGroupIndex.Index].Value = data.Index.ToString("D2");

                //ChGroup1
                if (chg1Available && data.ChGroup1Enable)
                {
                    //ON
                    r.Cells[this.columnChannelsSetupEXPCHGroupChGroup1.Index].Value = YCEResources.Checkmark;
                }
                else
                {
                    //OFF
                    r.Cells[this.columnChannelsSetupEXPCHGroupChGroup1.Index].Value = null;
                }

                //ChGroup2
                if (chg2Available && data.ChGroup2Enable)
                {
                    //ON
                    r.Cells[this.columnChannelsSetupEXPCHGroupChGroup2.Index].Value = YCEResources.Checkmark;
                }
                else
                {
                    //OFF
                    r.Cells[this.columnChannelsSetupEXPCHGroupChGroup2.Index].Value = null;
                }


                //ChGroup3
                if (chg3Available && data.ChGroup3Enable)
                {
                    //ON
                    r.Cells[this.columnChannelsSetupEXPCHGroupChGroup3.Index].Value = YCEResources.Checkmark;
                }
                else
                {
                    //OFF
                    r.Cells[this.columnChannelsSetupEXPCHGroupChGroup3.Index].Value = null;
                }

                // The read-only cells are painted grey, which leaves SCAN MEM as the only cell
                // shown as editable.
                r.Cells[this.columnChannelsSetupEXPCHGroupChGroup1.Index].Style.BackColor = Color.LightGray;
                r.Cells[this.columnChannelsSetupEXPCHGroupChGroup2.Index].Style.BackColor = Color.LightGray;
                r.Cells[this.columnChannelsSetupEXPCHGroupChGroup3.Index].Style.BackColor = Color.LightGray;


                //CH. (No#)表示
                r.Cells[this.columnChannelsSetupEXPCHGroupChNo.Index].Value = "  " + data.CH;
                // The channel number is shown with two leading spaces.
                r.Cells[this.columnChannelsSetupEXPCHGroupChNo.Index].Style.BackColor = Color.LightGray;

                //RX
                string strTx;
                // The dot is placed after the third digit, e.g. "145500" becomes "145.500"; Insert
                // throws if the string is shorter than three characters. Note that strTx holds the
                // RX value here.
                if (!String.IsNullOrEmpty(data.FrequencyRX))
                {
                    strTx = data.FrequencyRX.Insert(3, ".");
                }
                else
                {
                    //RX未設定
                    strTx = "---.---";
                }

                //TX
                
                string strRx;
                // Same formatting for the TX value, which goes into strRx.
                if (!String.IsNullOrEmpty(data.FrequencyTX))
                {
                    strRx = data.FrequencyTX.Insert(3, ".");
                }
                else
                {
                    //TX未設定
                    strRx = "---.---";
                }

                // strRx (the TX value) goes to the TX column and strTx (the RX value) goes to the
                // RX column.
                r.Cells[this.columnChannelsSetupEXPCHGroupTX.Index].Value = strRx;
                r.Cells[this.columnChannelsSetupEXPCHGroupTX.Index].Style.BackColor = Color.LightGray;
                r.Cells[this.columnChannelsSetupEXPCHGroupRX.Index].Value = strTx;
                r.Cells[this.columnChannelsSetupEXPCHGroupRX.Index].Style.BackColor = Color.LightGray;
                // SCANMemory is stored as a number; any non-zero value shows as checked.
                r.Cells[this.ColumnChannelsSetupEXPCHGroupSCANMEM.Index].Value = Convert.ToBoolean(data.SCANMemory);
            }

            // The selection and both scroll offsets are restored only for an index inside the
            // rebuilt rows; Refresh passes -1, so its rebuild leaves them alone.
            if ((0 <= selectedIndex) && (selectedIndex < this.dataGridViewChannelsSetupEXPCHGroup.Rows.Count))
            {
                this.dataGridViewChannelsSetupEXPCHGroup.Rows[selectedIndex].Selected = true;
                // The values come from the Scroll handler; restoring them keeps the grid at the
                // position the user last scrolled to, rather than letting it jump to the selected
                // line.
                this.dataGridViewChannelsSetupEXPCHGroup.FirstDisplayedScrollingRowIndex = this._NowVerticalScrollIndex;
                this.dataGridViewChannelsSetupEXPCHGroup.HorizontalScrollingOffset = this._NowHorizontalScrollPixcell;
            }

            // The columns are sized to their content after the rows are filled, so the widths
            // follow the frequency and header text actually shown.
            this.dataGridViewChannelsSetupEXPCHGroup.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            // The flag is cleared before base.Refresh, so events raised while repainting are
            // handled normally.
            _Initializing = false;

            base.Refresh();
        }

        /// <summary>
        /// このタブ上のデータ件数を返す
        /// </summary>
        /// <returns>このタブ上のデータ件数</returns>
        public int GetDataCount()
        {
            // Because user-added rows are disabled, RowCount equals the number of channels loaded
            // by the last rebuild.
            return this.dataGridViewChannelsSetupEXPCHGroup.RowCount;
        }

        /// <summary>
        /// このタブ上のデータについて内容チェックを行う
        /// </summary>
        /// <param name="errMessage">内容に異常があった場合は、そのエラー内容、異常がなかった場合はnull</param>
        /// <returns>true = 正常, false = 異常</returns>
        public bool CheckData(out string errMessage)
        {
            // No cell on this tab is validated: errMessage stays null and the result is true on
            // every call.
            errMessage = null;

            return true;
        }

        /// <summary>
        /// このフォームをアクティブにする
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        /// <summary>
        /// グリッドビューのセルの値が変更されたときに発生するイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewChannelsSetupEXPCHGroup_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Programmatic fills in updateDisplay and the constructor raise this event too; they
            // must not be written back.
            if (_Initializing)
            {
                return;
            }

            // A negative row index means the header row, which holds no channel record.
            if (e.RowIndex < 0)
            {
                return;
            }

			DataManager manager = YCEUtility.GetDataManager();

            //SCAN MEM
            if (e.ColumnIndex == this.ColumnChannelsSetupEXPCHGroupSCANMEM.Index)
            {
                // By this point the checkbox edit has been committed, so the cell holds a bool;
                // the value is unboxed directly.
                bool curValue = (bool)this.dataGridViewChannelsSetupEXPCHGroup.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                // The hidden Index cell holds the zero-padded text written by updateDisplay, e.g.
                // "07", which parses back to 7 to look up the record.
                int index = Convert.ToInt32(dataGridViewChannelsSetupEXPCHGroup.Rows[e.RowIndex].Cells[this.columnChannelsSetupEXPCHGroupIndex.Index].Value);
                EXPChannelData data = manager.GetEXPChannelData(index);

                // The bool is stored as a byte, 1 for checked and 0 for unchecked.
                data.SCANMemory = Convert.ToByte(curValue);

				// The changed record is handed back to the DataManager; the grid row is not
				// rebuilt here.
				manager.SetEXPChannelData(data);
				return;
            }
        }

        /// <summary>
        /// セルの編集終了直後に発生するイベント
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント オブジェクト</param>
        private void dataGridViewChannelsSetupEXPCHGroup_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            //SCAN MEM
            //編集中のセルがSCAN MEMの場合、選択を解除したタイミングで値を確定する
            //（校正なしだと2回目のクリックで値が確定する）
            if (_Initializing)
            {
                // Skipping during initialization keeps programmatic fills from forcing a commit.
                return;
            }

            // CurrentCellAddress.X is the current column index.
            if (this.dataGridViewChannelsSetupEXPCHGroup.CurrentCellAddress.X == this.ColumnChannelsSetupEXPCHGroupSCANMEM.Index)
            {
                if (this.dataGridViewChannelsSetupEXPCHGroup.IsCurrentCellDirty)
                {
                    // Committing raises CellValueChanged at once, and that handler is what stores
                    // the new SCAN MEM value.
                    this.dataGridViewChannelsSetupEXPCHGroup.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }

        /// <summary>
        /// 編集モードになった時に発生するイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewChannelsSetupEXPCHGroup_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Editing controls shown during a rebuild get no handlers attached.
            if (_Initializing)
            {
                return;
            }

            // The grid reuses one text editing control across cells, so its handlers are removed
            // first: this avoids double subscription and keeps the filter off other text columns.
            if (e.Control is DataGridViewTextBoxEditingControl)
            {
                DataGridView dgv = (DataGridView)sender;
                DataGridViewTextBoxEditingControl tb = (DataGridViewTextBoxEditingControl)e.Control;

                // Removing a handler that was never attached has no effect, so this is safe on the
                // first edit.
                tb.KeyPress -= dataGridViewTextBox_KeyPress;
                tb.TextChanged -= dataGridViewTextBox_TextChaned;

                // Channel Name
                if (dgv.CurrentCell.OwningColumn.Index == this.columnChannelsSetupEXPCHGroupChannelName.Index)
                {
                	// Only the Channel Name column gets both filters: KeyPress blocks typed
                	// characters and TextChanged also cleans pasted text.
                	tb.KeyPress += dataGridViewTextBox_KeyPress;
					tb.TextChanged += dataGridViewTextBox_TextChaned;
				}
            }
        }

        /// <summary>
        /// キーが押された時に発生するイベント
        /// </summary>
        /// <param name="sender">イベントが発生したオブジェクト</param>
        /// <param name="e">イベント オブジェクト</param>
        private void dataGridViewTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
			// Each keystroke is checked on its own with the shared character rule used by
			// TextChanged.
			if (!YCEUtility.CheckInputChar(e.KeyChar))
			{
				//入力不可文字は表示しない
				e.Handled = true;
			}
        }

        /// <summary>
        /// テキスト編集が行われた時に発生するイベント
        /// </summary>
        /// <param name="sender">イベントが発生したオブジェクト</param>
        /// <param name="e">イベント オブジェクト</param>
        private void dataGridViewTextBox_TextChaned(object sender, EventArgs e)
        {
            // The editing control derives from TextBox, so this cast succeeds for the control
            // subscribed above.
            TextBox textBox = sender as TextBox;

            //入力禁止文字削除
            string allowedStr = string.Empty;
            // Pasted text can bypass KeyPress, so the whole string is filtered again here.
            string originalStr = textBox.Text;

            // Characters are kept in their original order; only the rejected ones are dropped.
            foreach (char c in originalStr)
            {
                if (YCEUtility.CheckInputChar(c))
                {
                    //入力許可文字のみを追加
                    allowedStr += c.ToString();
                }
            }

            // Assigning Text raises TextChanged again; that pass finds only allowed characters, so
            // the text stops changing.
            textBox.Text = allowedStr;
        }

        /// <summary>
        /// スクロール操作された直後に発生するイベント
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント オブジェクト</param>
        private void dataGridViewChannelsSetupEXPCHGroup_Scroll(object sender, ScrollEventArgs e)
        {
            //スクロールの移動した方向をチェックして、garidviewが非表示状態からスクロールによって表示状態になるときの
            //挙動制御する場合、このスクロール位置記録が必要
            if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
            {
                // For vertical scrolling NewValue is the first displayed row index, which is what
                // FirstDisplayedScrollingRowIndex expects in updateDisplay.
                this._NowVerticalScrollIndex = e.NewValue;
            }
            if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
            {
                // For horizontal scrolling NewValue is a pixel offset, matching
                // HorizontalScrollingOffset.
                this._NowHorizontalScrollPixcell = e.NewValue;
            }
        }

        /// <summary>
        /// ヘッダ以外のセルがクリックされたときに発生するイベント
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント オブジェクト</param>
        private void dataGridViewChannelsSetupEXPCHGroup_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            //セルのクリックが有効な行かどうか
            if (e.RowIndex < 0)
            {
                //無効な行の場合は処理しない
                return;
            }

            //SCAN MEMの場合(SCAN機種)、SCAN MEM操作可能ラベルを表示
            if (e.ColumnIndex == this.ColumnChannelsSetupEXPCHGroupSCANMEM.Index)
            {
                // A click on the SCAN MEM column shows a different status message from the rest of
                // the grid; this is the only column the user can edit here.
                YCEUtility.SetStatusBarMessage(YCEResources.Status02);
                return;
            }
            
            //それ以外はデフォルトメッセージを表示
            YCEUtility.SetStatusBarMessage(YCEResources.Status01);
        }

        /// <summary>
        /// セルがアクティブになったときに発生するイベント
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント オブジェクト</param>
        private void dataGridViewChannelsSetupEXPCHGroup_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
        }
    }
}
