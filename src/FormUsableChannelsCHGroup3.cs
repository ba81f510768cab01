/*
 * Shows the enabled channels of one channel group in a grid, lets the user change PO and P-UP in
 * place, and opens the channel editor to add or edit channels or deletes them. updateDisplay
 * rebuilds every row from the data manager and restores the selection and the scroll position
 * saved by the Scroll handler. Refresh calls it and moves the selection down a row when the group
 * has grown since the count in _RowCount. CellValueChanged writes grid edits back and redraws,
 * while _Initializing keeps programmatic cell writes from being written back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace PRIVEVIA
{
    /// <summary>ユーザーチャンネルグループ3設定フォーム</summary>
    public class FormUsableChannelsCHGroup3 : FormPageBase, IFormBase
    {
        /// <summary>フォーム生成中フラグ</summary>
        private bool _Initializing;

        /// <summary>PO(出力電力)辞書</summary>
        private Dictionary<int, string> _PoDictionary;

        /// <summary>DataGridViewの縦スクロールインデックス</summary>
        private int _NowVerticalScrollIndex;
        /// <summary>DataGridViewの横スクロールピクセル数</summary>
        private int _NowHorizontalScrollPixcell;

        /// <summary>選択中チャンネルインデックス</summary>
        public int SelectedDataIndex { get; set; }  // [0～n]

        /// <summary>rowCount</summary>
        private int _RowCount;  //Refreshで使用

        /// <summary>チャンネルグループ番号 [1～3] (FormUsableChannelsCHGroup1/2 はこのフォームを番号違いで使う)</summary>
        private int _Group;
        /// <summary>削除確認ダイアログのキャプション</summary>
        private string _Caption;
        /// <summary>プリセットチャンネルのグループ種別</summary>
        private int _PresetCHGroupType;

        #region コンストラクタ

        /// <summary>コンストラクタ</summary>
        public FormUsableChannelsCHGroup3()
            : this(3, YCEResources.Menu04_03_03, YCEUtility.PresetCHGroupType_CHGroup3)
        {
        }

        /// <summary>チャンネルグループ番号を指定するコンストラクタ</summary>
        protected FormUsableChannelsCHGroup3(int group, string caption, int presetCHGroupType)
        {
            // The group number picks the channel list the data manager reads and writes, the
            // caption titles the delete confirmation, and presetCHGroupType picks the preset list
            // that deletions are cleared from.
            this._Group = group;
            this._Caption = caption;
            this._PresetCHGroupType = presetCHGroupType;

            // Raised while the designer code and combo items are set up, so cell events fired
            // during construction are ignored by the handlers that check it.
            this._Initializing = true;

            this.InitializeComponent();
            this.CommitCellChangesAtOnce(this.dataGridViewUsableChannelsCHGroup3);

            // Only entries with a non-empty name are kept, so a TXPO key without a name has no
            // choice in the combo, and its PO cell stays blank in updateDisplay.
            this._PoDictionary = new Dictionary<int, string>();
            foreach (var item in YCEUtility.TXPO)
            {
                if (!string.IsNullOrEmpty(item.Value))
                {
                    this._PoDictionary.Add(item.Key, item.Value);
                }
            }
            // PO choices are the power names as strings (Mono's combo cells do not map a ValueMember);
            // the chosen name is turned back into its key through the dictionary when it is saved.
            this.columnUsableChannelsCHGroup3PO.Items.AddRange(this._PoDictionary.Values.ToArray());

            // P-UP choices are the enum member names; CellValueChanged parses the chosen name back
            // with Enum.Parse.
            this.columnUsableChannelsCHGroup3PUP.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PUP)));

            var dm = YCEUtility.GetDataManager();
            // Baseline count for Refresh, which compares it with the current count to detect that
            // a channel was added.
            this._RowCount = dm.getChannelDataList(this._Group).Count;

            this.SelectedDataIndex = 0;

            this._Initializing = false;
        }
        #endregion

        #region コントロールイベント
        /// <summary>画面表示イベント(外部から実行)</summary>
        public void updateDisplay(int selectedIndex)
        {
            // Set for the whole rebuild because Rows.Add and each Value assignment below raise
            // CellValueChanged; without the flag every write would be saved back and redraw the
            // grid again inside this loop.
            this._Initializing = true;

            //チラツキ対策で一回消してからVisibleにする
            this.Visible = false;
            this.Visible = true;

            var dt = YCEUtility.GetDataManager().getChannelDataList(this._Group);
            //画面クリア
            this.dataGridViewUsableChannelsCHGroup3.Rows.Clear();
            // With a null NullValue, the image column shows nothing in cells set to null instead
            // of its default placeholder image.
            this.columnUsableChannelsCHGroup3InterShipCH.DefaultCellStyle.NullValue = null;

            if (dt != null)
            {
                foreach (var item in dt)
                {
                    // Disabled channels get no row, so a row's position can differ from its
                    // channel index; the hidden Index column keeps the real index for the
                    // handlers.
                    if (Convert.ToBoolean(item.Enable))
                    {
                        var index = this.dataGridViewUsableChannelsCHGroup3.Rows.Add();
                        var dgr = this.dataGridViewUsableChannelsCHGroup3.Rows[index];
                        dgr.Resizable = DataGridViewTriState.False;

                        // Stored zero-padded to three digits, so index 7 becomes "007";
                        // moveChannelDataEdit and the delete handler parse it back with
                        // int.TryParse, and the other handlers use Convert.ToInt32.
                        dgr.Cells[this.columnUsableChannelsCHGroup3Index.Index].Value = item.Index.ToString("D3");
                        dgr.Cells[this.columnUsableChannelsCHGroup3ChNo.Index].Value = item.CHDisp;
                        dgr.Cells[1].Style.BackColor = System.Drawing.Color.LightGray;

                        // RX周波数
                        string rx;
                        if (!string.IsNullOrEmpty(item.FrequencyRx))
                        {
                            // A period goes after the third character, so "156800" becomes
                            // "156.800"; an empty frequency shows "---.---" instead.
                            rx = item.FrequencyRx.Insert(3, ".");
                        }
                        else
                        {
                            rx = "---.---";

                        }
                        dgr.Cells[this.columnUsableChannelsCHGroup3RX.Index].Value = rx;


                        // TX周波数
                        string tx;
                        if (!string.IsNullOrEmpty(item.FrequencyTx))
                        {
                            tx = item.FrequencyTx.Insert(3, ".");
                        }
                        else
                        {
                            tx = "---.---";
                        }

                        // TXPO毎にTX周波数の表示を変更する
                        if (item.TXPO == YCEUtility.TXPO_OFF_VALUE)
                        {
                            // TXがOFF
                            tx = "---";
                        }

                        dgr.Cells[this.columnUsableChannelsCHGroup3TX.Index].Value = tx;


                        // SIMP/DUP
                        dgr.Cells[this.columnUsableChannelsCHGroup3SIMPDUP.Index].Value = ((YCEUtility.UsableCHFreqSIMPDUP)item.SIMPDUP).ToString();
                        dgr.Cells[this.columnUsableChannelsCHGroup3SIMPDUP.Index].Style.BackColor = System.Drawing.Color.White;

                        // The PO cell is filled only when the TXPO value has a named entry, which
                        // keeps the combo cell from being given a value outside its item list.
                        if (this._PoDictionary.ContainsKey(item.TXPO))
                        {
                            dgr.Cells[this.columnUsableChannelsCHGroup3PO.Index].Value = this._PoDictionary[item.TXPO];
                        }
                        // ---, ■---の時はP-UP項目選択不可
                        if (item.TXPO == YCEUtility.TXPO_OFF_VALUE || item.TXPO == YCEUtility.TXPO_HI_VALUE)
                        {
                            // For the OFF and HI power values, the P-UP cell gets no value and is
                            // locked grey; other values show the stored P-UP name and stay
                            // editable.
                            dgr.Cells[this.columnUsableChannelsCHGroup3PUP.Index].ReadOnly = true;
                            dgr.Cells[this.columnUsableChannelsCHGroup3PUP.Index].Style.BackColor = System.Drawing.Color.LightGray;
                        }
                        else
                        {
                            dgr.Cells[this.columnUsableChannelsCHGroup3PUP.Index].Value = ((YCEUtility.PUP)item.PUP).ToString();
                            dgr.Cells[this.columnUsableChannelsCHGroup3PUP.Index].ReadOnly = false;
                            dgr.Cells[this.columnUsableChannelsCHGroup3PUP.Index].Style.BackColor = System.Drawing.Color.White;
                        }       
                            
                        // A true flag shows the checkmark image, and a false flag leaves the cell
                        // empty through the null NullValue set above.
                        if (Convert.ToBoolean(item.InterShipCH))
                        {
                            dgr.Cells[this.columnUsableChannelsCHGroup3InterShipCH.Index].Value = YCEResources.Checkmark;
                        }
                        else
                        {
                            dgr.Cells[this.columnUsableChannelsCHGroup3InterShipCH.Index].Value = null;
                        }
                    }
                }
            }

            // An out-of-range index, such as -1 from deleting the first row, leaves nothing
            // selected and skips restoring the scroll position.
            if (0 <= selectedIndex && selectedIndex < this.dataGridViewUsableChannelsCHGroup3.Rows.Count)
            {
                this.dataGridViewUsableChannelsCHGroup3.ClearSelection();
                this.dataGridViewUsableChannelsCHGroup3.Rows[selectedIndex].Selected = true;

                //画面更新前の縦横スクロール位置を更新する
                this.dataGridViewUsableChannelsCHGroup3.FirstDisplayedScrollingRowIndex = this._NowVerticalScrollIndex;
                this.dataGridViewUsableChannelsCHGroup3.HorizontalScrollingOffset = this._NowHorizontalScrollPixcell;
            }

            // Edit and Delete need at least one row; SelectionChanged later narrows Edit to a
            // single selected row.
            if (this.dataGridViewUsableChannelsCHGroup3.RowCount == 0)
            {
                this.buttonUsableChannelGroup3Edit.Enabled = false;
                this.buttonUsableChannelGroup3Delete.Enabled = false;
            }
            else
            {
                this.buttonUsableChannelGroup3Edit.Enabled = true;
                this.buttonUsableChannelGroup3Delete.Enabled = true;
            }

            //リストが最大数いっぱいの場合はNewボタン非活性
            if (this.dataGridViewUsableChannelsCHGroup3.RowCount == YCEUtility.MaxMarineChannelCount)
            {
                // New is disabled once the grid holds MaxMarineChannelCount rows, because no
                // channel can be added past the limit.
                this.buttonUsableChannelGroup3New.Enabled = false;
            }
            else
            {
                this.buttonUsableChannelGroup3New.Enabled = true;
            }


            // Column widths are recomputed after the rows are filled, so they fit the longest text
            // now shown.
            this.dataGridViewUsableChannelsCHGroup3.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            this._Initializing = false;
        }

        /// <summary>再画面表示(Refreshで実行)</summary>
        public override void Refresh()
        {
            // Nothing is redrawn while the base class's EnabledChanging flag is set.
            if (EnabledChanging)
            {
                return;
            }

            // Example: _RowCount is 5, the list now has 6 channels, and SelectedDataIndex is 2;
            // the count is updated to 6, and row 3 is selected and scrolled to the top. If New was
            // pressed with no row selected, SelectedDataIndex is -1, so row 0 is selected.
            var dm = YCEUtility.GetDataManager();
            // 判定を行い、追加時には追加された位置にカーソルを移動させる
            if (this._RowCount < dm.getChannelDataList(this._Group).Count)
            {
                this._RowCount = dm.getChannelDataList(this._Group).Count;
                this._NowVerticalScrollIndex = this.SelectedDataIndex + 1;
                this.updateDisplay(this.SelectedDataIndex + 1);
            }
            else
            {
                this.updateDisplay(this.SelectedDataIndex);
            }
        }

        /// <summary>画面データ数取得</summary>
        public int GetDataCount()
        {
            // Counts only displayed rows, which are the enabled channels, not every channel in the
            // group.
            return this.dataGridViewUsableChannelsCHGroup3.RowCount;
        }

        /// <summary>チェック処理</summary>
        public bool CheckData(out string errMessage)
        {
            // No message is produced, and the form always reports its data as valid.
            errMessage = null;

            return true;
        }

        /// <summary>アクティブにする</summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        /// <summary>値が変更された際、変更されたセルが強制的に適用されるようにする</summary>
        private void dataGridViewUsableChannelsCHGroup3_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Only user edits are handled; writes made during construction or by updateDisplay are
            // ignored here.
            if (this._Initializing) { return; }
            if (e.RowIndex < 0) { return; }

            var dm = YCEUtility.GetDataManager();

            if (e.ColumnIndex == this.columnUsableChannelsCHGroup3PO.Index)
            {
                // The chosen PO name is mapped back to its key by value; if two keys shared a
                // name, the first one found would be used.
                var po = this._PoDictionary.First(p => p.Value == (string)this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[e.ColumnIndex].Value).Key;
                // The channel is looked up by the hidden Index column rather than the row
                // position, because disabled channels are left out of the grid.
                var chIndex = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup3Index.Index].Value);
                var chData = dm.GetChannelData(this._Group, chIndex, true);
                chData.TXPO = Convert.ToByte(po);
                // P-UP is kept only for the LOW power value; any other choice resets it to OFF, so
                // a later return to LOW starts with P-UP off.
                if (chData.TXPO != YCEUtility.TXPO_LOW_VALUE)
                {
                    chData.PUP = Convert.ToByte(YCEUtility.PUP.OFF);
                }
                dm.SetChannelData(this._Group, chData, false);
            }

            if (e.ColumnIndex == this.columnUsableChannelsCHGroup3PUP.Index)
            {
                var pup = (string)this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                var chIndex = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup3Index.Index].Value);
                var chData = dm.GetChannelData(this._Group, chIndex, true);
                // The name comes from the combo items built from the PUP enum names, so Enum.Parse
                // gets one of those names.
                chData.PUP = Convert.ToByte(Enum.Parse(typeof(YCEUtility.PUP), pup));
                dm.SetChannelData(this._Group, chData, false);

            }

            if (e.ColumnIndex == this.columnUsableChannelsCHGroup3InterShipCH.Index)
            {
                var interShipCH = (bool)this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                var chIndex = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup3Index.Index].Value);
                var chData = dm.GetChannelData(this._Group, chIndex, true);
                chData.InterShipCH = Convert.ToByte(interShipCH);
                dm.SetChannelData(this._Group, chData, false);
            }

            // Redrawing refreshes the dependent cells; for example, choosing the OFF power value
            // changes TX to "---" and locks the P-UP cell.
            updateDisplay(this.dataGridViewUsableChannelsCHGroup3.SelectedRows[0].Index);
        }
        /// <summary>コンボボックスの選択変更時に値をコミットするイベント</summary>
        private void dataGridViewUsableChannelsCHGroup3_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (this._Initializing) { return; }

            // A combo cell normally commits only when the user leaves it; committing as soon as it
            // becomes dirty raises CellValueChanged right after a drop-down choice, so the value
            // is saved at once.
            if (this.dataGridViewUsableChannelsCHGroup3.CurrentCellAddress.X == this.columnUsableChannelsCHGroup3PO.Index
                || this.dataGridViewUsableChannelsCHGroup3.CurrentCellAddress.X == this.columnUsableChannelsCHGroup3PUP.Index)
            {
                if (this.dataGridViewUsableChannelsCHGroup3.IsCurrentCellDirty)
                {
                    this.dataGridViewUsableChannelsCHGroup3.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }

        /// <summary>テキスト入力エリアイベント削除</summary>
        private void dataGridViewUsableChannelsCHGroup3_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (this._Initializing) { return; }

            if (e.Control is DataGridViewTextBoxEditingControl)
            {
                DataGridView dgv = (DataGridView)sender;
                DataGridViewTextBoxEditingControl txt = (DataGridViewTextBoxEditingControl)e.Control;
                txt.KeyPress -= new KeyPressEventHandler(this.dataGridViewTextBox_KeyPress);
                txt.TextChanged -= new EventHandler(this.dataGridViewTextBox_TextChaned);
            }
        }

        /// <summary>入力可能文字のみ許可する</summary>
        private void dataGridViewTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!YCEUtility.CheckInputChar(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        /// <summary>入力可能文字のみ許可する</summary>
        private void dataGridViewTextBox_TextChaned(object sender, EventArgs e)
        {
            TextBox obj = sender as TextBox;
            string s = string.Empty;
            for (int i = 0; i < obj.Text.Length; i++)
            {
                char c = obj.Text[i];
                if (YCEUtility.CheckInputChar(c))
                {
                    s += c;
                }
            }
            obj.Text = s;
        }

        /// <summary>スクロールの座標位置取得イベント(外部からの更新対策として保持しておく)</summary>
        private void dataGridViewUsableChannelsCHGroup3_Scroll(object sender, ScrollEventArgs e)
        {
            // For vertical scrolling, NewValue is the first displayed row index, and for
            // horizontal scrolling it is the pixel offset; updateDisplay reapplies both after
            // clearing the rows.
            if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
            {
                this._NowVerticalScrollIndex = e.NewValue;
            }
            if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
            {
                this._NowHorizontalScrollPixcell = e.NewValue;
            }
        }

        /// <summary>選択イベント</summary>
        private void dataGridViewUsableChannelsCHGroup3_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have a negative row index and are ignored.
            if (e.RowIndex < 0) { return; }

            var dm = YCEUtility.GetDataManager();
            var chData = dm.GetChannelData(this._Group, e.RowIndex, true);
            // Each check below replaces the status message set before it, so the last match wins.
            // For example, for an OFF channel with no DUP receive frequency, a click on SIMP/DUP
            // first sets Status01 and then Status12.
            if (chData.TXPO == YCEUtility.TXPO_OFF_VALUE || chData.TXPO == YCEUtility.TXPO_HI_VALUE)
            {
                // TXPOが---, ■---の場合
                if (e.ColumnIndex == this.columnUsableChannelsCHGroup3PUP.Index)
                {
                    // PUP欄の場合は使用不可のステータス表示
                    YCEUtility.SetStatusBarMessage(YCEResources.Status12);
                }
                else
                {
                    YCEUtility.SetStatusBarMessage(YCEResources.Status01);
                }
            }
            else if (chData.TXPO == YCEUtility.TXPO_LOW_VALUE)
            {
                // ■-の場合
                YCEUtility.SetStatusBarMessage(YCEResources.Status01);
            }
            if (string.IsNullOrEmpty(chData.FrequencyRxDUP))
            {
                if ((e.ColumnIndex == this.columnUsableChannelsCHGroup3SIMPDUP.Index))
                {
                    // SIMP/DUP欄はDUP設定不可のステータス表示
                    YCEUtility.SetStatusBarMessage(YCEResources.Status12);
                }
            }

            // Only even-indexed channels can take the intership setting; on odd ones, a click in
            // that column shows Status12.
            if ((chData.Index % 2) != 0)
            {
                if (e.ColumnIndex == this.columnUsableChannelsCHGroup3InterShipCH.Index)
                {
                    // Intership欄の場合は設定不可のステータス表示
                    YCEUtility.SetStatusBarMessage(YCEResources.Status12);
                }
            }


            // Records the channel index from the hidden column, so Refresh and updateDisplay use
            // the index value as the row to select.
            this.SelectedDataIndex = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup3Index.Index].Value);
        }

        /// <summary>PO, P-UP欄に入った時はドロップダウンを開く</summary>
        private void dataGridViewUsableChannelsCHGroup3_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if ((e.ColumnIndex == this.columnUsableChannelsCHGroup3PO.Index) || (e.ColumnIndex == this.columnUsableChannelsCHGroup3PUP.Index))
            {
                // F4 is the key that opens a combo cell's drop-down, so entering a PO or P-UP cell
                // shows its list without a second click.
                SendKeys.Send("{F4}");
            }
        }

        /// <summary>NewButtonClick</summary>
        private void buttonUsableChannelGroup3New_Click(object sender, EventArgs e)
        {
            MainFrame parentForm = this.ParentForm as MainFrame;
            if (parentForm == null) { return; }

            // リスト選択なしの場合はNew、リストを選択した場合はインサート
            this.SelectedDataIndex = -1;
            if (this.dataGridViewUsableChannelsCHGroup3.SelectedRows.Count > 0)
            {
                this.SelectedDataIndex = this.dataGridViewUsableChannelsCHGroup3.SelectedRows[0].Index;
            }
            // The current row count is recorded so the next Refresh can tell that the editor added
            // a channel and move the selection to it.
            this._RowCount = this.dataGridViewUsableChannelsCHGroup3.RowCount;
            parentForm.ChannelIndex = this.SelectedDataIndex;
            parentForm.ChannelEditMode = false;
            parentForm.ChannelEditGroup = this._Group;
            // The parent frame is given the group, the position and the non-edit mode before it
            // switches to the channel edit form, which reads these values.
            parentForm.UpdateDisplay(typeof(FormChannelEdit).Name);
        }
        /// <summary>EditButtonClick</summary>
        private void buttonUsableChannelGroup3Edit_Click(object sender, EventArgs e)
        {
            // Edit acts only on exactly one selected row; multiple selection does nothing.
            if (this.dataGridViewUsableChannelsCHGroup3.SelectedRows.Count != 1) { return; }

            moveChannelDataEdit(this.dataGridViewUsableChannelsCHGroup3.SelectedRows[0]);
        }
        /// <summary>選択行のチャンネルを編集へ移動</summary>
        private void moveChannelDataEdit(DataGridViewRow selectedRow)
        {
            DataGridViewCell cell = selectedRow.Cells[this.columnUsableChannelsCHGroup3Index.Index];

            MainFrame parentForm = this.ParentForm as MainFrame;
            if (parentForm == null) { return; }

            // A cell that does not parse as an integer leaves the parent frame and
            // SelectedDataIndex unchanged and opens nothing.
            if (int.TryParse((string)cell.Value, out int index))
            {
                parentForm.ChannelEditGroup = this._Group;
                this.SelectedDataIndex = index;
                parentForm.ChannelIndex = this.SelectedDataIndex;
                parentForm.ChannelEditMode = true;
                parentForm.UpdateDisplay(typeof(FormChannelEdit).Name);

                //チャンネル編集の画面を前面に表示する
                parentForm.ActiveDispForm();
            }
        }
        /// <summary>DeleteButtonClick</summary>
        private void buttonUsableChannelGroup3Delete_Click(object sender, EventArgs e)
        {
            if (this.dataGridViewUsableChannelsCHGroup3.SelectedRows.Count <= 0) { return; }

            List<int> delIndexes = new List<int>();
            foreach (var item in this.dataGridViewUsableChannelsCHGroup3.SelectedRows)
            {
                // The indexes of all selected rows are collected before the confirmation, and rows
                // whose Index cell does not parse are left out.
                if (int.TryParse((string)((DataGridViewRow)item).Cells[this.columnUsableChannelsCHGroup3Index.Index].Value, out int index))
                {
                    delIndexes.Add(index);
                }
            }

            if (MessageBox.Show(YCEResources.Dialog04_18, this._Caption, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
            {
                return;
            }

            var dm = YCEUtility.GetDataManager();

            //削除前に無限ループ対策チャンネル有効範囲調整を行う
            int delMinIndex = 0;
            int delMaxIndex = 0;
            // Called before any data is removed, so it sees the channels as they are; the minimum
            // and maximum it returns are passed to DelLastChannelAdjust after the deletion.
            dm.DelLastChannelAdjustPre(delIndexes, (YCEUtility.EditChannelGroup)this._Group, out delMinIndex, out delMaxIndex);

            // 選択したチャンネル毎に関連設定を削除する
            // From the highest channel down, so each number still names the channel it named
            // before the delete (a lower one first would move the higher presets under it).
            foreach (var item in delIndexes.OrderByDescending(i => i))
            {
                // プリセットチャンネルから削除する
                dm.DeletePresetChannel(item + 1, this._PresetCHGroupType);
                // プライオリティサブチャンネルから削除する
                dm.DeletePrioritySubChannel(item + 1, this._Group);
            }

            // All collected channels are removed in one call, after their preset and priority
            // sub-channel entries have been cleared using the 1-based numbers (index + 1).
            dm.DeleteChannelData(this._Group, delIndexes);

            //削除後に無限ループ対策チャンネル有効範囲調整を行う
            dm.DelLastChannelAdjust(delMinIndex, delMaxIndex);

            // スクロールを補正して選択前に戻す
            if (this.dataGridViewUsableChannelsCHGroup3.SelectedRows[0].Index > 0)
            {
                // The saved scroll position moves one row above the first selected row and stays
                // at 0 when that row is already first.
                this._NowVerticalScrollIndex = this.dataGridViewUsableChannelsCHGroup3.SelectedRows[0].Index - 1;
            }
            else
            {
                this._NowVerticalScrollIndex = 0;
            }

            // The grid has not been rebuilt yet, so SelectedRows still holds the old rows; the row
            // above the first deleted one is selected, and -1 selects nothing.
            updateDisplay(this.dataGridViewUsableChannelsCHGroup3.SelectedRows[0].Index - 1);
        }

        /// <summary>セルのクリックイベント処理(1行目ダブルクリック対応)</summary>
        private void dataGridViewUsableChannelsCHGroup3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // 見た目の行取得
            DataGridViewRow selectedRow = this.dataGridViewUsableChannelsCHGroup3.CurrentRow;
            // The current row is read through the hidden Index column, so the stored value is a
            // channel index even where disabled channels have no row.
            this.SelectedDataIndex = Convert.ToInt32(selectedRow.Cells[this.columnUsableChannelsCHGroup3Index.Index].Value);
        }
        /// <summary>RowSelectedChared</summary>
        private void dataGridViewUsableChannelsCHGroup3_SelectionChanged(object sender, EventArgs e)
        {
            // Edit stays available only for a single selected row, while Delete remains enabled
            // for multiple selection.
            if (this.dataGridViewUsableChannelsCHGroup3.SelectedRows.Count == 1)
            {
                this.buttonUsableChannelGroup3Edit.Enabled = true;
            }
            else
            {
                this.buttonUsableChannelGroup3Edit.Enabled = false;
            }
        }
        /// <summary>ダブルクリックイベント</summary>
        private void dataGridViewUsableChannelsCHGroup3_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) { return; }

            moveChannelDataEdit(this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex]);
        }

        /// <summary>New, Edit, Delete ボタンオンフォーカスがきた時のステータスバー表示処理</summary>
        private void buttonUsableChannelGroup3New_Enter(object sender, EventArgs e)
        {
            // Each button, and the grid below, sets its own status message when it receives focus.
            YCEUtility.SetStatusBarMessage(YCEResources.Status95);
        }
        private void buttonUsableChannelGroup3Edit_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status96);
        }
        private void buttonUsableChannelGroup3Delete_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status97);
        }
        private void dataGridViewUsableChannelsCHGroup3_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status04);
        }

        /// <summary>Enterキーでのチャンネル編集画面展開対応</summary>
        private void dataGridViewUsableChannelsCHGroup3_KeyDown(object sender, KeyEventArgs e)
        {
            // Return opens the editor only for exactly one selected row, the same rule as the Edit
            // button.
            if (this.dataGridViewUsableChannelsCHGroup3.SelectedRows == null) { return; }
            if (this.dataGridViewUsableChannelsCHGroup3.SelectedRows.Count != 1) { return; }
            if (this.dataGridViewUsableChannelsCHGroup3.SelectedRows[0].Index < 0) { return; }

            if (e.KeyCode == Keys.Return)
            {
                moveChannelDataEdit(this.dataGridViewUsableChannelsCHGroup3.SelectedRows[0]);
            }
        }

        #endregion

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewUsableChannelsCHGroup3 = new System.Windows.Forms.DataGridView();
            this.buttonUsableChannelGroup3Delete = new System.Windows.Forms.Button();
            this.buttonUsableChannelGroup3Edit = new System.Windows.Forms.Button();
            this.buttonUsableChannelGroup3New = new System.Windows.Forms.Button();
            this.columnUsableChannelsCHGroup3Index = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup3ChNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup3TX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup3RX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup3ChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup3SIMPDUP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup3PO = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.columnUsableChannelsCHGroup3PUP = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.columnUsableChannelsCHGroup3InterShipCH = new System.Windows.Forms.DataGridViewImageColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsCHGroup3)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewUsableChannelsCHGroup3
            // 
            this.dataGridViewUsableChannelsCHGroup3.AllowUserToAddRows = false;
            this.dataGridViewUsableChannelsCHGroup3.AllowUserToDeleteRows = false;
            this.dataGridViewUsableChannelsCHGroup3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewUsableChannelsCHGroup3.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewUsableChannelsCHGroup3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewUsableChannelsCHGroup3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnUsableChannelsCHGroup3Index,
            this.columnUsableChannelsCHGroup3ChNo,
            this.columnUsableChannelsCHGroup3TX,
            this.columnUsableChannelsCHGroup3RX,
            this.columnUsableChannelsCHGroup3ChannelName,
            this.columnUsableChannelsCHGroup3SIMPDUP,
            this.columnUsableChannelsCHGroup3PO,
            this.columnUsableChannelsCHGroup3PUP,
            this.columnUsableChannelsCHGroup3InterShipCH});
            this.dataGridViewUsableChannelsCHGroup3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dataGridViewUsableChannelsCHGroup3.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewUsableChannelsCHGroup3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewUsableChannelsCHGroup3.Name = "dataGridViewUsableChannelsCHGroup3";
            this.dataGridViewUsableChannelsCHGroup3.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewUsableChannelsCHGroup3.RowHeadersVisible = false;
            this.dataGridViewUsableChannelsCHGroup3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewUsableChannelsCHGroup3.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewUsableChannelsCHGroup3.RowTemplate.Height = 21;
            this.dataGridViewUsableChannelsCHGroup3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewUsableChannelsCHGroup3.Size = new System.Drawing.Size(521, 330);
            this.dataGridViewUsableChannelsCHGroup3.TabIndex = 0;
            this.dataGridViewUsableChannelsCHGroup3.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup3_CellClick);
            this.dataGridViewUsableChannelsCHGroup3.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup3_CellDoubleClick);
            this.dataGridViewUsableChannelsCHGroup3.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup3_CellEnter);
            this.dataGridViewUsableChannelsCHGroup3.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup3_CellValueChanged);
            this.dataGridViewUsableChannelsCHGroup3.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewUsableChannelsCHGroup3_CurrentCellDirtyStateChanged);
            this.dataGridViewUsableChannelsCHGroup3.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridViewUsableChannelsCHGroup3_EditingControlShowing);
            this.dataGridViewUsableChannelsCHGroup3.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridViewUsableChannelsCHGroup3_Scroll);
            this.dataGridViewUsableChannelsCHGroup3.SelectionChanged += new System.EventHandler(this.dataGridViewUsableChannelsCHGroup3_SelectionChanged);
            this.dataGridViewUsableChannelsCHGroup3.Enter += new System.EventHandler(this.dataGridViewUsableChannelsCHGroup3_Enter);
            this.dataGridViewUsableChannelsCHGroup3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewUsableChannelsCHGroup3_KeyDown);
            // 
            // buttonUsableChannelGroup3Delete
            // 
            this.buttonUsableChannelGroup3Delete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUsableChannelGroup3Delete.Font = new System.Drawing.Font("Arial", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.buttonUsableChannelGroup3Delete.Location = new System.Drawing.Point(239, 348);
            this.buttonUsableChannelGroup3Delete.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonUsableChannelGroup3Delete.Name = "buttonUsableChannelGroup3Delete";
            this.buttonUsableChannelGroup3Delete.Size = new System.Drawing.Size(110, 25);
            this.buttonUsableChannelGroup3Delete.TabIndex = 7;
            this.buttonUsableChannelGroup3Delete.Text = "DELETE";
            this.buttonUsableChannelGroup3Delete.UseVisualStyleBackColor = true;
            this.buttonUsableChannelGroup3Delete.Click += new System.EventHandler(this.buttonUsableChannelGroup3Delete_Click);
            this.buttonUsableChannelGroup3Delete.Enter += new System.EventHandler(this.buttonUsableChannelGroup3Delete_Enter);
            // 
            // buttonUsableChannelGroup3Edit
            // 
            this.buttonUsableChannelGroup3Edit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUsableChannelGroup3Edit.Font = new System.Drawing.Font("Arial", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.buttonUsableChannelGroup3Edit.Location = new System.Drawing.Point(123, 348);
            this.buttonUsableChannelGroup3Edit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonUsableChannelGroup3Edit.Name = "buttonUsableChannelGroup3Edit";
            this.buttonUsableChannelGroup3Edit.Size = new System.Drawing.Size(110, 25);
            this.buttonUsableChannelGroup3Edit.TabIndex = 6;
            this.buttonUsableChannelGroup3Edit.Text = "EDIT";
            this.buttonUsableChannelGroup3Edit.UseVisualStyleBackColor = true;
            this.buttonUsableChannelGroup3Edit.Click += new System.EventHandler(this.buttonUsableChannelGroup3Edit_Click);
            this.buttonUsableChannelGroup3Edit.Enter += new System.EventHandler(this.buttonUsableChannelGroup3Edit_Enter);
            // 
            // buttonUsableChannelGroup3New
            // 
            this.buttonUsableChannelGroup3New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUsableChannelGroup3New.Font = new System.Drawing.Font("Arial", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.buttonUsableChannelGroup3New.Location = new System.Drawing.Point(7, 348);
            this.buttonUsableChannelGroup3New.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonUsableChannelGroup3New.Name = "buttonUsableChannelGroup3New";
            this.buttonUsableChannelGroup3New.Size = new System.Drawing.Size(110, 25);
            this.buttonUsableChannelGroup3New.TabIndex = 5;
            this.buttonUsableChannelGroup3New.Text = "NEW";
            this.buttonUsableChannelGroup3New.UseVisualStyleBackColor = true;
            this.buttonUsableChannelGroup3New.Click += new System.EventHandler(this.buttonUsableChannelGroup3New_Click);
            this.buttonUsableChannelGroup3New.Enter += new System.EventHandler(this.buttonUsableChannelGroup3New_Enter);
            // 
            // columnUsableChannelsCHGroup3Index
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.columnUsableChannelsCHGroup3Index.DefaultCellStyle = dataGridViewCellStyle8;
            this.columnUsableChannelsCHGroup3Index.HeaderText = "Index";
            this.columnUsableChannelsCHGroup3Index.MaxInputLength = 10;
            this.columnUsableChannelsCHGroup3Index.Name = "columnUsableChannelsCHGroup3Index";
            this.columnUsableChannelsCHGroup3Index.ReadOnly = true;
            this.columnUsableChannelsCHGroup3Index.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup3Index.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup3Index.Visible = false;
            // 
            // columnUsableChannelsCHGroup3ChNo
            // 
            this.columnUsableChannelsCHGroup3ChNo.HeaderText = "CH No.";
            this.columnUsableChannelsCHGroup3ChNo.MaxInputLength = 15;
            this.columnUsableChannelsCHGroup3ChNo.Name = "columnUsableChannelsCHGroup3ChNo";
            this.columnUsableChannelsCHGroup3ChNo.ReadOnly = true;
            this.columnUsableChannelsCHGroup3ChNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup3ChNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup3ChNo.Width = 55;
            // 
            // columnUsableChannelsCHGroup3TX
            // 
            this.columnUsableChannelsCHGroup3TX.HeaderText = "TX[MHz]";
            this.columnUsableChannelsCHGroup3TX.Name = "columnUsableChannelsCHGroup3TX";
            this.columnUsableChannelsCHGroup3TX.ReadOnly = true;
            this.columnUsableChannelsCHGroup3TX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup3TX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup3TX.Width = 61;
            // 
            // columnUsableChannelsCHGroup3RX
            // 
            this.columnUsableChannelsCHGroup3RX.HeaderText = "RX[MHz]";
            this.columnUsableChannelsCHGroup3RX.Name = "columnUsableChannelsCHGroup3RX";
            this.columnUsableChannelsCHGroup3RX.ReadOnly = true;
            this.columnUsableChannelsCHGroup3RX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup3RX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup3RX.Width = 62;
            // 
            // columnUsableChannelsCHGroup3ChannelName
            // 
            this.columnUsableChannelsCHGroup3ChannelName.HeaderText = "Channel Name";
            this.columnUsableChannelsCHGroup3ChannelName.MaxInputLength = 15;
            this.columnUsableChannelsCHGroup3ChannelName.Name = "columnUsableChannelsCHGroup3ChannelName";
            this.columnUsableChannelsCHGroup3ChannelName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup3ChannelName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup3ChannelName.Visible = false;
            this.columnUsableChannelsCHGroup3ChannelName.Width = 130;
            // 
            // columnUsableChannelsCHGroup3SIMPDUP
            // 
            this.columnUsableChannelsCHGroup3SIMPDUP.HeaderText = "SIMP/DUP";
            this.columnUsableChannelsCHGroup3SIMPDUP.Name = "columnUsableChannelsCHGroup3SIMPDUP";
            this.columnUsableChannelsCHGroup3SIMPDUP.ReadOnly = true;
            this.columnUsableChannelsCHGroup3SIMPDUP.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.columnUsableChannelsCHGroup3SIMPDUP.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup3SIMPDUP.Width = 70;
            // 
            // columnUsableChannelsCHGroup3PO
            // 
            this.columnUsableChannelsCHGroup3PO.HeaderText = "PO";
            this.columnUsableChannelsCHGroup3PO.Name = "columnUsableChannelsCHGroup3PO";
            this.columnUsableChannelsCHGroup3PO.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup3PO.Width = 50;
            // 
            // columnUsableChannelsCHGroup3PUP
            // 
            this.columnUsableChannelsCHGroup3PUP.HeaderText = "P-UP";
            this.columnUsableChannelsCHGroup3PUP.Name = "columnUsableChannelsCHGroup3PUP";
            this.columnUsableChannelsCHGroup3PUP.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup3PUP.Width = 50;
            // 
            // columnUsableChannelsCHGroup3InterShipCH
            // 
            this.columnUsableChannelsCHGroup3InterShipCH.HeaderText = "Intership CH";
            this.columnUsableChannelsCHGroup3InterShipCH.Name = "columnUsableChannelsCHGroup3InterShipCH";
            this.columnUsableChannelsCHGroup3InterShipCH.ReadOnly = true;
            this.columnUsableChannelsCHGroup3InterShipCH.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // FormUsableChannelsCHGroup3
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.buttonUsableChannelGroup3Delete);
            this.Controls.Add(this.buttonUsableChannelGroup3Edit);
            this.Controls.Add(this.buttonUsableChannelGroup3New);
            this.Controls.Add(this.dataGridViewUsableChannelsCHGroup3);
            this.Font = new System.Drawing.Font("Arial", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormUsableChannelsCHGroup3";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsCHGroup3)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>Clean up any resources being used.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private DataGridView dataGridViewUsableChannelsCHGroup3;
        private Button buttonUsableChannelGroup3Delete;
        private Button buttonUsableChannelGroup3Edit;
        private Button buttonUsableChannelGroup3New;
        /// <summary>
        /// Hidden column holding the zero-padded channel index that every handler uses in place of
        /// the row position.
        /// </summary>
        private DataGridViewTextBoxColumn columnUsableChannelsCHGroup3Index;
        private DataGridViewTextBoxColumn columnUsableChannelsCHGroup3ChNo;
        private DataGridViewTextBoxColumn columnUsableChannelsCHGroup3TX;
        private DataGridViewTextBoxColumn columnUsableChannelsCHGroup3RX;
        private DataGridViewTextBoxColumn columnUsableChannelsCHGroup3ChannelName;
        private DataGridViewTextBoxColumn columnUsableChannelsCHGroup3SIMPDUP;
        /// <summary>
        /// Its items are the PO names from _PoDictionary, added in the constructor, so stored
        /// values are names and not power keys.
        /// </summary>
        private DataGridViewComboBoxColumn columnUsableChannelsCHGroup3PO;
        /// <summary>
        /// Its items are the PUP enum names, so each cell value parses back to a PUP member.
        /// </summary>
        private DataGridViewComboBoxColumn columnUsableChannelsCHGroup3PUP;
        private DataGridViewImageColumn columnUsableChannelsCHGroup3InterShipCH;
    }
}
