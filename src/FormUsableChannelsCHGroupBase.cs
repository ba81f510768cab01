using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace PRIVEVIA
{
    /// <summary>ユーザーチャンネルグループ設定フォーム (FormUsableChannelsCHGroup1/2 の共通部分)</summary>
    public class FormUsableChannelsCHGroupBase : Form, IFormBase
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

        /// <summary>チャンネルグループ番号 [1～2]</summary>
        private int _Group;
        /// <summary>削除確認ダイアログのキャプション</summary>
        private string _Caption;
        /// <summary>プリセットチャンネルのグループ種別</summary>
        private int _PresetCHGroupType;

        #region コンストラクタ

        /// <summary>コンストラクタ</summary>
        protected FormUsableChannelsCHGroupBase(int group, string caption, int presetCHGroupType)
        {
            this._Group = group;
            this._Caption = caption;
            this._PresetCHGroupType = presetCHGroupType;

            // The flag is raised before the designer setup so that grid events fired while the
            // columns are built are ignored by the handlers that check it.
            this._Initializing = true;

            this.InitializeComponent();

            this._PoDictionary = new Dictionary<int, string>();
            // Power entries with an empty name are left out, so those values never appear as a
            // choice in the PO column.
            foreach (var item in YCEUtility.TXPO)
            {
                if (!string.IsNullOrEmpty(item.Value))
                {
                    this._PoDictionary.Add(item.Key, item.Value);
                }
            }
            // The PO combo shows the power name but stores the integer key, which is why the cell
            // value is cast straight to int when it changes.
            this.columnUsableChannelsCHGroupPO.DisplayMember = "Value";
            this.columnUsableChannelsCHGroupPO.ValueMember = "Key";
            this.columnUsableChannelsCHGroupPO.DataSource = new System.Windows.Forms.BindingSource(this._PoDictionary, null);

            // P-UP choices are the enum names as strings; the chosen name is turned back into the
            // enum with Enum.Parse when it is saved.
            this.columnUsableChannelsCHGroupPUP.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PUP)));

            var dm = YCEUtility.GetDataManager();
            // This count is the baseline that Refresh compares against to tell whether a channel
            // was added while this screen was away.
            this._RowCount = dm.getChannelDataList(this._Group).Count;

            this.SelectedDataIndex = 0;

            this._Initializing = false;
        }
        #endregion

        #region コントロールイベント
        /// <summary>画面表示イベント(外部から実行)</summary>
        public void updateDisplay(int selectedIndex)
        {
            // Setting cell values below raises CellValueChanged; the flag stops each value from
            // being written back to the data and redrawing the grid again.
            this._Initializing = true;

            //チラツキ対策で一回消してからVisibleにする
            this.Visible = false;
            // Rows.Clear resets the scroll position, so the saved offsets are put back after the
            // rows are rebuilt.
            this.Visible = true;

            var dt = YCEUtility.GetDataManager().getChannelDataList(this._Group);
            //画面クリア
            this.dataGridViewUsableChannelsCHGroup.Rows.Clear();
            // A null NullValue makes empty image cells show nothing instead of the image column's
            // default placeholder image.
            this.columnUsableChannelsCHGroupInterShipCH.DefaultCellStyle.NullValue = null;

            if (dt != null)
            {
                foreach (var item in dt)
                {
                    // Only enabled channels get a row, so a grid row index and a channel data
                    // index can differ.
                    if (Convert.ToBoolean(item.Enable))
                    {
                        var index = this.dataGridViewUsableChannelsCHGroup.Rows.Add();
                        var dgr = this.dataGridViewUsableChannelsCHGroup.Rows[index];
                        dgr.Resizable = DataGridViewTriState.False;

                        // The hidden Index column is the key back to the channel data, for example
                        // 7 becomes "007"; int parsing accepts the leading zeros.
                        dgr.Cells[this.columnUsableChannelsCHGroupIndex.Index].Value = item.Index.ToString("D3");
                        dgr.Cells[this.columnUsableChannelsCHGroupChNo.Index].Value = item.CHDisp;
                        // Column 1 is the CH No. column in the designer order.
                        dgr.Cells[1].Style.BackColor = System.Drawing.Color.LightGray;

                        // RX周波数
                        string rx;
                        if (!string.IsNullOrEmpty(item.FrequencyRx))
                        {
                            // A dot goes after the third digit, for example "156800" becomes
                            // "156.800"; the string needs at least three characters.
                            rx = item.FrequencyRx.Insert(3, ".");
                        }
                        else
                        {
                            rx = "---.---";

                        }
                        dgr.Cells[this.columnUsableChannelsCHGroupRX.Index].Value = rx;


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

                        dgr.Cells[this.columnUsableChannelsCHGroupTX.Index].Value = tx;


                        // SIMP/DUP
                        dgr.Cells[this.columnUsableChannelsCHGroupSIMPDUP.Index].Value = ((YCEUtility.UsableCHFreqSIMPDUP)item.SIMPDUP).ToString();
                        dgr.Cells[this.columnUsableChannelsCHGroupSIMPDUP.Index].Style.BackColor = System.Drawing.Color.White;

                        // The PO cell is set only for a key in the combo list; any other power
                        // value leaves the cell empty.
                        if (this._PoDictionary.ContainsKey(item.TXPO))
                        {
                            dgr.Cells[this.columnUsableChannelsCHGroupPO.Index].Value = item.TXPO;
                        }
                        // ---, ■---の時はP-UP項目選択不可
                        if (item.TXPO == YCEUtility.TXPO_OFF_VALUE || item.TXPO == YCEUtility.TXPO_HI_VALUE)
                        {
                            dgr.Cells[this.columnUsableChannelsCHGroupPUP.Index].ReadOnly = true;
                            dgr.Cells[this.columnUsableChannelsCHGroupPUP.Index].Style.BackColor = System.Drawing.Color.LightGray;
                        }
                        else
                        {
                            dgr.Cells[this.columnUsableChannelsCHGroupPUP.Index].Value = ((YCEUtility.PUP)item.PUP).ToString();
                            dgr.Cells[this.columnUsableChannelsCHGroupPUP.Index].ReadOnly = false;
                            dgr.Cells[this.columnUsableChannelsCHGroupPUP.Index].Style.BackColor = System.Drawing.Color.White;
                        }       
                            
                        if (Convert.ToBoolean(item.InterShipCH))
                        {
                            dgr.Cells[this.columnUsableChannelsCHGroupInterShipCH.Index].Value = YCEResources.Checkmark;
                        }
                        else
                        {
                            dgr.Cells[this.columnUsableChannelsCHGroupInterShipCH.Index].Value = null;
                        }
                    }
                }
            }

            // An index outside the rows, such as -1 after deleting the first row, leaves nothing
            // selected and the scroll position unrestored.
            if (0 <= selectedIndex && selectedIndex < this.dataGridViewUsableChannelsCHGroup.Rows.Count)
            {
                this.dataGridViewUsableChannelsCHGroup.ClearSelection();
                this.dataGridViewUsableChannelsCHGroup.Rows[selectedIndex].Selected = true;

                //画面更新前の縦横スクロール位置を更新する
                this.dataGridViewUsableChannelsCHGroup.FirstDisplayedScrollingRowIndex = this._NowVerticalScrollIndex;
                this.dataGridViewUsableChannelsCHGroup.HorizontalScrollingOffset = this._NowHorizontalScrollPixcell;
            }

            if (this.dataGridViewUsableChannelsCHGroup.RowCount == 0)
            {
                this.buttonUsableChannelGroupEdit.Enabled = false;
                this.buttonUsableChannelGroupDelete.Enabled = false;
            }
            else
            {
                this.buttonUsableChannelGroupEdit.Enabled = true;
                this.buttonUsableChannelGroupDelete.Enabled = true;
            }

            //リストが最大数いっぱいの場合はNewボタン非活性
            if (this.dataGridViewUsableChannelsCHGroup.RowCount == YCEUtility.MaxMarineChannelCount)
            {
                this.buttonUsableChannelGroupNew.Enabled = false;
            }
            else
            {
                this.buttonUsableChannelGroupNew.Enabled = true;
            }


            // Widths are fitted after the rows are filled so that they match the new content.
            this.dataGridViewUsableChannelsCHGroup.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            this._Initializing = false;
        }

        /// <summary>再画面表示(Refreshで実行)</summary>
        public override void Refresh()
        {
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
            return this.dataGridViewUsableChannelsCHGroup.RowCount;
        }

        /// <summary>チェック処理</summary>
        public bool CheckData(out string errMessage)
        {
            // This screen has no field to check, so it always reports valid data.
            errMessage = null;

            return true;
        }

        /// <summary>アクティブにする</summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        /// <summary>値が変更された際、変更されたセルが強制的に適用されるようにする</summary>
        private void dataGridViewUsableChannelsCHGroup_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (this._Initializing) { return; }
            // Header clicks give row index -1 and have no channel behind them.
            if (e.RowIndex < 0) { return; }

            var dm = YCEUtility.GetDataManager();

            if (e.ColumnIndex == this.columnUsableChannelsCHGroupPO.Index)
            {
                var po = (int)this.dataGridViewUsableChannelsCHGroup.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                var chIndex = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroupIndex.Index].Value);
                var chData = dm.GetChannelData(this._Group, chIndex, true);
                chData.TXPO = Convert.ToByte(po);
                // Any power other than LOW forces P-UP to OFF, which keeps the stored data in line
                // with the read-only P-UP cell.
                if (chData.TXPO != YCEUtility.TXPO_LOW_VALUE)
                {
                    chData.PUP = Convert.ToByte(YCEUtility.PUP.OFF);
                }
                dm.SetChannelData(this._Group, chData, false);
            }

            if (e.ColumnIndex == this.columnUsableChannelsCHGroupPUP.Index)
            {
                var pup = (string)this.dataGridViewUsableChannelsCHGroup.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                var chIndex = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroupIndex.Index].Value);
                var chData = dm.GetChannelData(this._Group, chIndex, true);
                chData.PUP = Convert.ToByte(Enum.Parse(typeof(YCEUtility.PUP), pup));
                dm.SetChannelData(this._Group, chData, false);

            }

            if (e.ColumnIndex == this.columnUsableChannelsCHGroupInterShipCH.Index)
            {
                var interShipCH = (bool)this.dataGridViewUsableChannelsCHGroup.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                var chIndex = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroupIndex.Index].Value);
                var chData = dm.GetChannelData(this._Group, chIndex, true);
                chData.InterShipCH = Convert.ToByte(interShipCH);
                dm.SetChannelData(this._Group, chData, false);
            }

            // The grid is rebuilt after each save so that the P-UP read-only state and colours
            // follow the new power value.
            updateDisplay(this.dataGridViewUsableChannelsCHGroup.SelectedRows[0].Index);
        }
        /// <summary>コンボボックスの選択変更時に値をコミットするイベント</summary>
        private void dataGridViewUsableChannelsCHGroup_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (this._Initializing) { return; }

            // Combo edits are committed as soon as the selection changes, so CellValueChanged
            // fires at once rather than only when the cell is left.
            if (this.dataGridViewUsableChannelsCHGroup.CurrentCellAddress.X == this.columnUsableChannelsCHGroupPO.Index
                || this.dataGridViewUsableChannelsCHGroup.CurrentCellAddress.X == this.columnUsableChannelsCHGroupPUP.Index)
            {
                if (this.dataGridViewUsableChannelsCHGroup.IsCurrentCellDirty)
                {
                    this.dataGridViewUsableChannelsCHGroup.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }

        /// <summary>スクロールの座標位置取得イベント(外部からの更新対策として保持しておく)</summary>
        private void dataGridViewUsableChannelsCHGroup_Scroll(object sender, ScrollEventArgs e)
        {
            // Offsets are kept here because updateDisplay clears the rows, which loses the scroll
            // position.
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
        private void dataGridViewUsableChannelsCHGroup_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) { return; }

            // The selection is stored as the channel data index from the hidden column, not as the
            // grid row index.
            this.SelectedDataIndex = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroupIndex.Index].Value);

            var dm = YCEUtility.GetDataManager();
            var chData = dm.GetChannelData(this._Group, this.SelectedDataIndex, true);
            // Later status messages overwrite earlier ones, so the column-specific messages below
            // take precedence over the general one.
            if (chData.TXPO == YCEUtility.TXPO_OFF_VALUE || chData.TXPO == YCEUtility.TXPO_HI_VALUE)
            {
                // TXPOが---, ■---の場合
                if (e.ColumnIndex == this.columnUsableChannelsCHGroupPUP.Index)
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
            // A channel with no duplex RX frequency shows the not-available message on the
            // SIMP/DUP column.
            if (string.IsNullOrEmpty(chData.FrequencyRxDUP))
            {
                if ((e.ColumnIndex == this.columnUsableChannelsCHGroupSIMPDUP.Index))
                {
                    // SIMP/DUP欄はDUP設定不可のステータス表示
                    YCEUtility.SetStatusBarMessage(YCEResources.Status12);
                }
            }

            // For channels with an odd Index, the Intership column shows the not-available
            // message.
            if ((chData.Index % 2) != 0)
            {
                if (e.ColumnIndex == this.columnUsableChannelsCHGroupInterShipCH.Index)
                {
                    // Intership欄の場合は設定不可のステータス表示
                    YCEUtility.SetStatusBarMessage(YCEResources.Status12);
                }
            }

        }

        /// <summary>PO, P-UP欄に入った時はドロップダウンを開く</summary>
        private void dataGridViewUsableChannelsCHGroup_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if ((e.ColumnIndex == this.columnUsableChannelsCHGroupPO.Index) || (e.ColumnIndex == this.columnUsableChannelsCHGroupPUP.Index))
            {
                // F4 opens the drop-down of the combo cell that has just been entered.
                SendKeys.Send("{F4}");
            }
        }

        /// <summary>NewButtonClick</summary>
        private void buttonUsableChannelGroupNew_Click(object sender, EventArgs e)
        {
            MainFrame parentForm = this.ParentForm as MainFrame;
            if (parentForm == null) { return; }

            // リスト選択なしの場合はNew、リストを選択した場合はインサート
            this.SelectedDataIndex = -1;
            if (this.dataGridViewUsableChannelsCHGroup.SelectedRows.Count > 0)
            {
                this.SelectedDataIndex = this.dataGridViewUsableChannelsCHGroup.SelectedRows[0].Index;
            }
            // Baseline for Refresh, which checks whether the edit screen added a channel.
            this._RowCount = this.dataGridViewUsableChannelsCHGroup.RowCount;
            parentForm.ChannelIndex = this.SelectedDataIndex;
            // false opens the edit screen in new or insert mode; moveChannelDataEdit passes true
            // for edit mode.
            parentForm.ChannelEditMode = false;
            parentForm.ChannelEditGroup = this._Group;
            parentForm.UpdateDisplay(typeof(FormChannelEdit).Name);
        }
        /// <summary>EditButtonClick</summary>
        private void buttonUsableChannelGroupEdit_Click(object sender, EventArgs e)
        {
            if (this.dataGridViewUsableChannelsCHGroup.SelectedRows.Count != 1) { return; }

            moveChannelDataEdit(this.dataGridViewUsableChannelsCHGroup.SelectedRows[0]);
        }
        /// <summary>選択行のチャンネルを編集へ移動</summary>
        private void moveChannelDataEdit(DataGridViewRow selectedRow)
        {
            DataGridViewCell cell = selectedRow.Cells[this.columnUsableChannelsCHGroupIndex.Index];

            MainFrame parentForm = this.ParentForm as MainFrame;
            if (parentForm == null) { return; }

            // The hidden Index cell holds the zero-padded string, so "007" gives 7; a value that
            // cannot be parsed opens nothing.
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
        private void buttonUsableChannelGroupDelete_Click(object sender, EventArgs e)
        {
            if (this.dataGridViewUsableChannelsCHGroup.SelectedRows.Count <= 0) { return; }

            List<int> delIndexes = new List<int>();
            foreach (var item in this.dataGridViewUsableChannelsCHGroup.SelectedRows)
            {
                // All selected rows are collected by their data index; a row whose index cannot be
                // parsed is skipped.
                if (int.TryParse((string)((DataGridViewRow)item).Cells[this.columnUsableChannelsCHGroupIndex.Index].Value, out int index))
                {
                    delIndexes.Add(index);
                }
            }

            // Nothing is changed unless the user confirms with Yes.
            if (MessageBox.Show(YCEResources.Dialog04_18, this._Caption, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
            {
                return;
            }

            var dm = YCEUtility.GetDataManager();

            //削除前に無限ループ対策チャンネル有効範囲調整を行う
            int delMinIndex = 0;
            int delMaxIndex = 0;
            // This step must run while the channels still exist; its min and max indexes are
            // needed by the adjustment after the delete.
            dm.DelLastChannelAdjustPre(delIndexes, (YCEUtility.EditChannelGroup)this._Group, out delMinIndex, out delMaxIndex);

            // 選択したチャンネル毎に関連設定を削除する (highest first: each one moves the references above it down)
            foreach (var item in delIndexes.OrderByDescending(i => i))
            {
                // プリセットチャンネルから削除する
                dm.DeletePresetChannel(item + 1, this._PresetCHGroupType);
                // プライオリティサブチャンネルから削除する
                dm.DeletePrioritySubChannel(item + 1, this._Group);
            }

            // Channel data is removed only after the preset and priority references to it are
            // cleared.
            dm.DeleteChannelData(this._Group, delIndexes);

            //削除後に無限ループ対策チャンネル有効範囲調整を行う
            dm.DelLastChannelAdjust(delMinIndex, delMaxIndex);

            // スクロールを補正して選択前に戻す
            if (this.dataGridViewUsableChannelsCHGroup.SelectedRows[0].Index > 0)
            {
                this._NowVerticalScrollIndex = this.dataGridViewUsableChannelsCHGroup.SelectedRows[0].Index - 1;
            }
            else
            {
                this._NowVerticalScrollIndex = 0;
            }

            updateDisplay(this.dataGridViewUsableChannelsCHGroup.SelectedRows[0].Index - 1);
        }

        /// <summary>RowSelectedChared</summary>
        private void dataGridViewUsableChannelsCHGroup_SelectionChanged(object sender, EventArgs e)
        {
            // EDIT needs exactly one selected row, while DELETE accepts several.
            if (this.dataGridViewUsableChannelsCHGroup.SelectedRows.Count == 1)
            {
                this.buttonUsableChannelGroupEdit.Enabled = true;
            }
            else
            {
                this.buttonUsableChannelGroupEdit.Enabled = false;
            }
        }
        /// <summary>ダブルクリックイベント</summary>
        private void dataGridViewUsableChannelsCHGroup_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) { return; }

            moveChannelDataEdit(this.dataGridViewUsableChannelsCHGroup.Rows[e.RowIndex]);
        }

        /// <summary>New, Edit, Delete ボタンオンフォーカスがきた時のステータスバー表示処理</summary>
        private void buttonUsableChannelGroupNew_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status95);
        }
        private void buttonUsableChannelGroupEdit_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status96);
        }
        private void buttonUsableChannelGroupDelete_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status97);
        }
        private void dataGridViewUsableChannelsCHGroup_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status04);
        }

        /// <summary>Enterキーでのチャンネル編集画面展開対応</summary>
        private void dataGridViewUsableChannelsCHGroup_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.dataGridViewUsableChannelsCHGroup.SelectedRows == null) { return; }
            // Enter opens the edit screen only when exactly one row is selected.
            if (this.dataGridViewUsableChannelsCHGroup.SelectedRows.Count != 1) { return; }
            if (this.dataGridViewUsableChannelsCHGroup.SelectedRows[0].Index < 0) { return; }

            if (e.KeyCode == Keys.Return)
            {
                moveChannelDataEdit(this.dataGridViewUsableChannelsCHGroup.SelectedRows[0]);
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
            this.dataGridViewUsableChannelsCHGroup = new System.Windows.Forms.DataGridView();
            this.buttonUsableChannelGroupDelete = new System.Windows.Forms.Button();
            this.buttonUsableChannelGroupEdit = new System.Windows.Forms.Button();
            this.buttonUsableChannelGroupNew = new System.Windows.Forms.Button();
            this.columnUsableChannelsCHGroupIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroupChNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroupTX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroupRX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroupChannelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroupSIMPDUP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroupPO = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.columnUsableChannelsCHGroupPUP = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.columnUsableChannelsCHGroupInterShipCH = new System.Windows.Forms.DataGridViewImageColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsCHGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewUsableChannelsCHGroup
            // 
            this.dataGridViewUsableChannelsCHGroup.AllowUserToAddRows = false;
            this.dataGridViewUsableChannelsCHGroup.AllowUserToDeleteRows = false;
            this.dataGridViewUsableChannelsCHGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewUsableChannelsCHGroup.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewUsableChannelsCHGroup.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewUsableChannelsCHGroup.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnUsableChannelsCHGroupIndex,
            this.columnUsableChannelsCHGroupChNo,
            this.columnUsableChannelsCHGroupTX,
            this.columnUsableChannelsCHGroupRX,
            this.columnUsableChannelsCHGroupChannelName,
            this.columnUsableChannelsCHGroupSIMPDUP,
            this.columnUsableChannelsCHGroupPO,
            this.columnUsableChannelsCHGroupPUP,
            this.columnUsableChannelsCHGroupInterShipCH});
            this.dataGridViewUsableChannelsCHGroup.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dataGridViewUsableChannelsCHGroup.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewUsableChannelsCHGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewUsableChannelsCHGroup.Name = "dataGridViewUsableChannelsCHGroup";
            this.dataGridViewUsableChannelsCHGroup.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewUsableChannelsCHGroup.RowHeadersVisible = false;
            this.dataGridViewUsableChannelsCHGroup.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewUsableChannelsCHGroup.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewUsableChannelsCHGroup.RowTemplate.Height = 21;
            this.dataGridViewUsableChannelsCHGroup.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewUsableChannelsCHGroup.Size = new System.Drawing.Size(521, 330);
            this.dataGridViewUsableChannelsCHGroup.TabIndex = 0;
            this.dataGridViewUsableChannelsCHGroup.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup_CellClick);
            this.dataGridViewUsableChannelsCHGroup.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup_CellDoubleClick);
            this.dataGridViewUsableChannelsCHGroup.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup_CellEnter);
            this.dataGridViewUsableChannelsCHGroup.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup_CellValueChanged);
            this.dataGridViewUsableChannelsCHGroup.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewUsableChannelsCHGroup_CurrentCellDirtyStateChanged);
            this.dataGridViewUsableChannelsCHGroup.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridViewUsableChannelsCHGroup_Scroll);
            this.dataGridViewUsableChannelsCHGroup.SelectionChanged += new System.EventHandler(this.dataGridViewUsableChannelsCHGroup_SelectionChanged);
            this.dataGridViewUsableChannelsCHGroup.Enter += new System.EventHandler(this.dataGridViewUsableChannelsCHGroup_Enter);
            this.dataGridViewUsableChannelsCHGroup.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewUsableChannelsCHGroup_KeyDown);
            // 
            // buttonUsableChannelGroupDelete
            // 
            this.buttonUsableChannelGroupDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUsableChannelGroupDelete.Font = new System.Drawing.Font("Arial", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.buttonUsableChannelGroupDelete.Location = new System.Drawing.Point(239, 348);
            this.buttonUsableChannelGroupDelete.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonUsableChannelGroupDelete.Name = "buttonUsableChannelGroupDelete";
            this.buttonUsableChannelGroupDelete.Size = new System.Drawing.Size(110, 25);
            this.buttonUsableChannelGroupDelete.TabIndex = 7;
            this.buttonUsableChannelGroupDelete.Text = "DELETE";
            this.buttonUsableChannelGroupDelete.UseVisualStyleBackColor = true;
            this.buttonUsableChannelGroupDelete.Click += new System.EventHandler(this.buttonUsableChannelGroupDelete_Click);
            this.buttonUsableChannelGroupDelete.Enter += new System.EventHandler(this.buttonUsableChannelGroupDelete_Enter);
            // 
            // buttonUsableChannelGroupEdit
            // 
            this.buttonUsableChannelGroupEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUsableChannelGroupEdit.Font = new System.Drawing.Font("Arial", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.buttonUsableChannelGroupEdit.Location = new System.Drawing.Point(123, 348);
            this.buttonUsableChannelGroupEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonUsableChannelGroupEdit.Name = "buttonUsableChannelGroupEdit";
            this.buttonUsableChannelGroupEdit.Size = new System.Drawing.Size(110, 25);
            this.buttonUsableChannelGroupEdit.TabIndex = 6;
            this.buttonUsableChannelGroupEdit.Text = "EDIT";
            this.buttonUsableChannelGroupEdit.UseVisualStyleBackColor = true;
            this.buttonUsableChannelGroupEdit.Click += new System.EventHandler(this.buttonUsableChannelGroupEdit_Click);
            this.buttonUsableChannelGroupEdit.Enter += new System.EventHandler(this.buttonUsableChannelGroupEdit_Enter);
            // 
            // buttonUsableChannelGroupNew
            // 
            this.buttonUsableChannelGroupNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUsableChannelGroupNew.Font = new System.Drawing.Font("Arial", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.buttonUsableChannelGroupNew.Location = new System.Drawing.Point(7, 348);
            this.buttonUsableChannelGroupNew.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonUsableChannelGroupNew.Name = "buttonUsableChannelGroupNew";
            this.buttonUsableChannelGroupNew.Size = new System.Drawing.Size(110, 25);
            this.buttonUsableChannelGroupNew.TabIndex = 5;
            this.buttonUsableChannelGroupNew.Text = "NEW";
            this.buttonUsableChannelGroupNew.UseVisualStyleBackColor = true;
            this.buttonUsableChannelGroupNew.Click += new System.EventHandler(this.buttonUsableChannelGroupNew_Click);
            this.buttonUsableChannelGroupNew.Enter += new System.EventHandler(this.buttonUsableChannelGroupNew_Enter);
            // 
            // columnUsableChannelsCHGroupIndex
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.columnUsableChannelsCHGroupIndex.DefaultCellStyle = dataGridViewCellStyle8;
            this.columnUsableChannelsCHGroupIndex.HeaderText = "Index";
            this.columnUsableChannelsCHGroupIndex.MaxInputLength = 10;
            this.columnUsableChannelsCHGroupIndex.Name = "columnUsableChannelsCHGroupIndex";
            this.columnUsableChannelsCHGroupIndex.ReadOnly = true;
            this.columnUsableChannelsCHGroupIndex.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroupIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroupIndex.Visible = false;
            // 
            // columnUsableChannelsCHGroupChNo
            // 
            this.columnUsableChannelsCHGroupChNo.HeaderText = "CH No.";
            this.columnUsableChannelsCHGroupChNo.MaxInputLength = 15;
            this.columnUsableChannelsCHGroupChNo.Name = "columnUsableChannelsCHGroupChNo";
            this.columnUsableChannelsCHGroupChNo.ReadOnly = true;
            this.columnUsableChannelsCHGroupChNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroupChNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroupChNo.Width = 55;
            // 
            // columnUsableChannelsCHGroupTX
            // 
            this.columnUsableChannelsCHGroupTX.HeaderText = "TX[MHz]";
            this.columnUsableChannelsCHGroupTX.Name = "columnUsableChannelsCHGroupTX";
            this.columnUsableChannelsCHGroupTX.ReadOnly = true;
            this.columnUsableChannelsCHGroupTX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroupTX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroupTX.Width = 61;
            // 
            // columnUsableChannelsCHGroupRX
            // 
            this.columnUsableChannelsCHGroupRX.HeaderText = "RX[MHz]";
            this.columnUsableChannelsCHGroupRX.Name = "columnUsableChannelsCHGroupRX";
            this.columnUsableChannelsCHGroupRX.ReadOnly = true;
            this.columnUsableChannelsCHGroupRX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroupRX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroupRX.Width = 62;
            // 
            // columnUsableChannelsCHGroupChannelName
            // 
            this.columnUsableChannelsCHGroupChannelName.HeaderText = "Channel Name";
            this.columnUsableChannelsCHGroupChannelName.MaxInputLength = 15;
            this.columnUsableChannelsCHGroupChannelName.Name = "columnUsableChannelsCHGroupChannelName";
            this.columnUsableChannelsCHGroupChannelName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroupChannelName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroupChannelName.Visible = false;
            this.columnUsableChannelsCHGroupChannelName.Width = 130;
            // 
            // columnUsableChannelsCHGroupSIMPDUP
            // 
            this.columnUsableChannelsCHGroupSIMPDUP.HeaderText = "SIMP/DUP";
            this.columnUsableChannelsCHGroupSIMPDUP.Name = "columnUsableChannelsCHGroupSIMPDUP";
            this.columnUsableChannelsCHGroupSIMPDUP.ReadOnly = true;
            this.columnUsableChannelsCHGroupSIMPDUP.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.columnUsableChannelsCHGroupSIMPDUP.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroupSIMPDUP.Width = 70;
            // 
            // columnUsableChannelsCHGroupPO
            // 
            this.columnUsableChannelsCHGroupPO.HeaderText = "PO";
            this.columnUsableChannelsCHGroupPO.Name = "columnUsableChannelsCHGroupPO";
            this.columnUsableChannelsCHGroupPO.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroupPO.Width = 50;
            // 
            // columnUsableChannelsCHGroupPUP
            // 
            this.columnUsableChannelsCHGroupPUP.HeaderText = "P-UP";
            this.columnUsableChannelsCHGroupPUP.Name = "columnUsableChannelsCHGroupPUP";
            this.columnUsableChannelsCHGroupPUP.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroupPUP.Width = 50;
            // 
            // columnUsableChannelsCHGroupInterShipCH
            // 
            this.columnUsableChannelsCHGroupInterShipCH.HeaderText = "Intership CH";
            this.columnUsableChannelsCHGroupInterShipCH.Name = "columnUsableChannelsCHGroupInterShipCH";
            this.columnUsableChannelsCHGroupInterShipCH.ReadOnly = true;
            this.columnUsableChannelsCHGroupInterShipCH.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // FormUsableChannelsCHGroup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.buttonUsableChannelGroupDelete);
            this.Controls.Add(this.buttonUsableChannelGroupEdit);
            this.Controls.Add(this.buttonUsableChannelGroupNew);
            this.Controls.Add(this.dataGridViewUsableChannelsCHGroup);
            this.Font = new System.Drawing.Font("Arial", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormUsableChannelsCHGroupBase";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsCHGroup)).EndInit();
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
        private DataGridView dataGridViewUsableChannelsCHGroup;
        private Button buttonUsableChannelGroupDelete;
        private Button buttonUsableChannelGroupEdit;
        private Button buttonUsableChannelGroupNew;
        private DataGridViewTextBoxColumn columnUsableChannelsCHGroupIndex;
        private DataGridViewTextBoxColumn columnUsableChannelsCHGroupChNo;
        private DataGridViewTextBoxColumn columnUsableChannelsCHGroupTX;
        private DataGridViewTextBoxColumn columnUsableChannelsCHGroupRX;
        private DataGridViewTextBoxColumn columnUsableChannelsCHGroupChannelName;
        private DataGridViewTextBoxColumn columnUsableChannelsCHGroupSIMPDUP;
        private DataGridViewComboBoxColumn columnUsableChannelsCHGroupPO;
        private DataGridViewComboBoxColumn columnUsableChannelsCHGroupPUP;
        private DataGridViewImageColumn columnUsableChannelsCHGroupInterShipCH;
    }
}
