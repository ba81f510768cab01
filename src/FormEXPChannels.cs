/*
 * Shows the EXP channel list held by the data manager in a grid, one row per channel, with
 * channel-group checkboxes, RX/TX frequencies, LO PO and P-UP, and a count against the maximum.
 * Refresh rebuilds every row from scratch while _Initializing is set, so the grid's change
 * handlers ignore its own cell writes. Ticking a group checkbox is committed at once by
 * CurrentCellDirtyStateChanged, which makes CellValueChanged save the record and reset presets and
 * last channels. NEW, EDIT, double-click and Enter hand a channel index to MainFrame to open the
 * edit page. DELETE removes presets, then channels, then shifts the stored last and marine
 * channels to match the renumbering.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace PRIVEVIA
{
    public partial class FormEXPChannels : FormPageBase, IFormBase
    {
        #region Variables

        /// <summary>
        /// 初期化中か?
        /// </summary>
        bool _Initializing = false;

        #endregion

        #region Constructor

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormEXPChannels()
        {
            // The flag is held around the designer setup so that the CellValueChanged and
            // CurrentCellDirtyStateChanged handlers return at once if they fire while the grid is
            // being built.
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        #endregion

        #region Public Method

        /// <summary>
        /// リフレッシュします。
        /// </summary>
        public override void Refresh()
        {
            // While EnabledChanging is set, the whole rebuild is skipped, including base.Refresh.
            if (EnabledChanging)
            {
                return;
            }

            // The guard stays set until the rows are filled and the columns resized, so every cell
            // value written below, checkbox values included, is not taken as a user edit and is
            // not saved back.
            _Initializing = true;

            this.Visible = false;
            this.Visible = true;

            // データ取得
            DataManager dataManager = YCEUtility.GetDataManager();
            // The cast expects the stored entry to be a List<EXPChannelData>; any other type makes
            // it throw InvalidCastException.
            List<EXPChannelData> list =
                (List<EXPChannelData>)dataManager.GetData(DataManager.DataManagerID.ListEXPChannels);

            // チャンネルグループ取得
            string nameCHG1 = (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
            string nameCHG2 = (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
            string nameCHG3 = (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName);
            // A null or empty group name falls back to the default format filled with the group's
            // number, so group 1 is formatted with "1".
            if (string.IsNullOrEmpty(nameCHG1))
            {
                nameCHG1 = string.Format(YCEUtility.DefaultChGroupNameFormat, "1");
            }
            if (string.IsNullOrEmpty(nameCHG2))
            {
                nameCHG2 = string.Format(YCEUtility.DefaultChGroupNameFormat, "2");
            }
            if (string.IsNullOrEmpty(nameCHG3))
            {
                nameCHG3 = string.Format(YCEUtility.DefaultChGroupNameFormat, "3");
            }
            // Each group's checkbox column and image column get the same header, so whichever of
            // the pair is shown carries the group name.
            dataGridViewEXPChannels.Columns[columnEXPChannelsChGroup1.Index].HeaderText =
                                                                                             nameCHG1;
            dataGridViewEXPChannels.Columns[columnEXPChannelsChGroup2.Index].HeaderText =
                                                                                             nameCHG2;
            dataGridViewEXPChannels.Columns[columnEXPChannelsChGroup3.Index].HeaderText =
                                                                                             nameCHG3;
            dataGridViewEXPChannels.Columns[columnEXPChannelsChGroup1Image.Index].HeaderText =
                                                                                             nameCHG1;
            dataGridViewEXPChannels.Columns[columnEXPChannelsChGroup2Image.Index].HeaderText =
                                                                                             nameCHG2;
            dataGridViewEXPChannels.Columns[columnEXPChannelsChGroup3Image.Index].HeaderText =
                                                                                             nameCHG3;

            // 「Lock＝チェックが入っていない時のCheckBox」が正しく表示されない為の暫定処置
            columnEXPChannelsChGroup1Image.DefaultCellStyle.NullValue = null;
            // With NullValue set to null, image cells holding null draw nothing instead of the
            // grid's default missing-image icon.
            columnEXPChannelsChGroup2Image.DefaultCellStyle.NullValue = null;
            columnEXPChannelsChGroup3Image.DefaultCellStyle.NullValue = null;

            // チャンネルグループの使用可能・不可能
            bool useCHGroup1 = Convert.ToBoolean(dataManager.
                                                        GetData(DataManager.DataManagerID.UsableCHGroup1));
            // Convert.ToBoolean turns a null setting into false, which hides that group's checkbox
            // column.
            bool useCHGroup2 = Convert.ToBoolean(dataManager.
                                                        GetData(DataManager.DataManagerID.UsableCHGroup2));
            bool useCHGroup3 = Convert.ToBoolean(dataManager.
                                                        GetData(DataManager.DataManagerID.UsableCHGroup3));
            // The lock flags are always the inverse of the usable flags, so for each group exactly
            // one of its two columns is visible: the editable checkbox when usable, the empty grey
            // image column when not.
            bool lockCHGroup1 = true;
            bool lockCHGroup2 = true;
            bool lockCHGroup3 = true;
            // チャンネルグループが使用可能ならLock状態を解除
            if (useCHGroup1)
            {
                lockCHGroup1 = false;
            }
            if (useCHGroup2)
            {
                lockCHGroup2 = false;
            }
            if (useCHGroup3)
            {
                lockCHGroup3 = false;
            }
            // Set CheckBox Visible state.
            dataGridViewEXPChannels.Columns[columnEXPChannelsChGroup1.Index].Visible = useCHGroup1;
            dataGridViewEXPChannels.Columns[columnEXPChannelsChGroup2.Index].Visible = useCHGroup2;
            dataGridViewEXPChannels.Columns[columnEXPChannelsChGroup3.Index].Visible = useCHGroup3;
            // Set Image Visible state.
            dataGridViewEXPChannels.Columns[columnEXPChannelsChGroup1Image.Index].Visible =
                                                                                          lockCHGroup1;
            dataGridViewEXPChannels.Columns[columnEXPChannelsChGroup2Image.Index].Visible =
                                                                                          lockCHGroup2;
            dataGridViewEXPChannels.Columns[columnEXPChannelsChGroup3Image.Index].Visible =
                                                                                          lockCHGroup3;

            dataGridViewEXPChannels.Rows.Clear();
            foreach (EXPChannelData data in list)
            {
                // Input data
                int addIndex = dataGridViewEXPChannels.Rows.Add();
                // 色付け
                DataGridViewRow row = dataGridViewEXPChannels.Rows[addIndex];

                // All cells that are given row.DefaultCellStyle below share that one white style
                // object.
                row.Resizable = DataGridViewTriState.False;
                row.DefaultCellStyle.BackColor = System.Drawing.Color.White;

                // The hidden Index cell holds the data index as a two-digit string, such as 5
                // giving "05". EDIT, DELETE, double-click and Enter parse it back with
                // int.TryParse after a string cast, and CellValueChanged uses Convert.ToInt32, so
                // it must stay a numeric string.
                row.Cells[columnEXPChannelsIndex.Index].Value = data.Index.ToString("D2");
                row.Cells[columnEXPChannelsIndex.Index].Style = row.DefaultCellStyle;
                // The visible label is one-based: data index 5 is shown as "EXP06".
                row.Cells[columnEXPChannelNomber.Index].Value =
                                                   "EXP" + (data.Index + 1).ToString("D2");
                row.Cells[columnEXPChannelsIndex.Index].Style = row.DefaultCellStyle;
                // Index非表示用
                row.Cells[1].Style.BackColor = System.Drawing.Color.LightGray;
                // Edit CH groups
                row.Cells[columnEXPChannelsChGroup1.Index].Value = data.ChGroup1Enable;
                // Checkbox cells hold the record's booleans; CellValueChanged later casts the cell
                // value straight back to bool.
                row.Cells[columnEXPChannelsChGroup1.Index].Style = row.DefaultCellStyle;
                row.Cells[columnEXPChannelsChGroup2.Index].Value = data.ChGroup2Enable;
                row.Cells[columnEXPChannelsChGroup2.Index].Style = row.DefaultCellStyle;
                row.Cells[columnEXPChannelsChGroup3.Index].Value = data.ChGroup3Enable;
                row.Cells[columnEXPChannelsChGroup3.Index].Style = row.DefaultCellStyle;
                // Set Image
                row.Cells[columnEXPChannelsChGroup1Image.Index].Value = null;   // Empty Image
                row.Cells[columnEXPChannelsChGroup2Image.Index].Value = null;
                row.Cells[columnEXPChannelsChGroup3Image.Index].Value = null;
                row.Cells[columnEXPChannelsChGroup1Image.Index].Style.BackColor =
                                                                            System.Drawing.Color.LightGray;
                row.Cells[columnEXPChannelsChGroup2Image.Index].Style.BackColor =
                                                                            System.Drawing.Color.LightGray;
                row.Cells[columnEXPChannelsChGroup3Image.Index].Style.BackColor =
                                                                            System.Drawing.Color.LightGray;

                // The CH value is shown as stored, with no formatting.
                row.Cells[columnEXPChannelsChNo.Index].Value = data.CH;
                row.Cells[columnEXPChannelsChNo.Index].Style = row.DefaultCellStyle;
                // 周波数設定
                string rxFrequency;
                // A decimal point is inserted after the third character, so "156800" is shown as
                // "156.800". A null or empty value shows "---.---". A non-empty string shorter
                // than three characters makes Insert throw ArgumentOutOfRangeException.
                if (!string.IsNullOrEmpty(data.FrequencyRX))
                {
                    rxFrequency = data.FrequencyRX.Insert(3, ".");
                }
                else
                {
                    rxFrequency = "---.---";
                }
                row.Cells[columnEXPChannelsRX.Index].Value = rxFrequency;
                row.Cells[columnEXPChannelsRX.Index].Style = row.DefaultCellStyle;
                // 周波数設定
                string txFrequency;
                if (!string.IsNullOrEmpty(data.FrequencyTX))
                {
                    // Same formatting as RX: three digits, a point, then the rest.
                    txFrequency = data.FrequencyTX.Insert(3, ".");
                }
                else
                {
                    txFrequency = "---.---";
                }
                row.Cells[columnEXPChannelsTX.Index].Value = txFrequency;
                row.Cells[columnEXPChannelsTX.Index].Style = row.DefaultCellStyle;
                // LO PO設定
                int rawLOPO = data.LowPowerOnly;
                // The integer is turned into its decimal text and parsed as the enum. Enum.Parse
                // accepts any numeric string even if no member has that value, and ToString then
                // shows the number itself, so a stored 7 with no matching member is displayed as
                // "7".
                YCEUtility.EXPChannelLowPowerOnly lopoString =
                              (YCEUtility.EXPChannelLowPowerOnly)Enum.Parse(
                                                                           typeof(YCEUtility.EXPChannelLowPowerOnly),
                                                                           Convert.ToInt32(rawLOPO).ToString()
                                                                           );
                row.Cells[columnEXPChannelsLOPO.Index].Value = lopoString.ToString();
                // P-UPはLO PO = LOの時だけ設定可能
                if (lopoString == YCEUtility.EXPChannelLowPowerOnly.LO)
                {
                    // P-UP設定
                    byte rawPUP = data.PowerUp;
                    // P-UP is read and shown only for rows whose LO PO is LO. The byte is
                    // converted through its decimal text in the same way as LO PO.
                    YCEUtility.EXPChannelPowerUp pupString =
                              (YCEUtility.EXPChannelPowerUp)Enum.Parse(
                                                                      typeof(YCEUtility.EXPChannelPowerUp),
                                                                      Convert.ToInt32(rawPUP).ToString()
                                                                      );
                    row.Cells[columnEXPChannelsPUP.Index].Value = pupString.ToString();
                    row.Cells[columnEXPChannelsPUP.Index].Style.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    // For any other LO PO, the P-UP cell keeps no value and is greyed out.
                    row.Cells[columnEXPChannelsPUP.Index].Style.BackColor = System.Drawing.Color.LightGray;
                }
            }

            // 選択されていなければ先頭行を選択状態にする
            if (dataGridViewEXPChannels.SelectedRows.Count == 0 &&
                dataGridViewEXPChannels.Rows.Count > 0)
            {
                // The first row is selected only when the grid has rows and none is selected. With
                // an empty list nothing is selected, so updateDisplay disables EDIT and DELETE.
                dataGridViewEXPChannels.Rows[0].Selected = true;
            }

            // 表示更新
            updateDisplay();

            // Chのセル幅調整
            dataGridViewEXPChannels.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            // The guard is cleared only after every programmatic cell write is done. Checkbox
            // edits made after this point are saved.
            _Initializing = false;

            base.Refresh();
        }

        #endregion

        #region Private Method

        /// <summary>
        /// 表示更新
        /// </summary>
        private void updateDisplay()
        {
            // CH数
            int count = dataGridViewEXPChannels.Rows.Count;
            // Both numbers are zero-padded to two digits, so 3 rows against a maximum of 20 would
            // read "03 / 20".
            textBoxEXPChannelsNumber.Text
                = string.Format("{0:D2}", count) + " / " +
                  string.Format("{0:D2}", YCEUtility.MaxEXPChannelsCount);
            // NEW is enabled only while the row count is below the maximum. The NEW click handler
            // checks the same limit again.
            if (count < YCEUtility.MaxEXPChannelsCount)
            {
                // 新規作成可能
                buttonEXPChannelsNEW.Enabled = true;
            }
            else
            {
                // 限界なので新規は不可
                buttonEXPChannelsNEW.Enabled = false;
            }

            // 1つだけ選択時
            int selectedRowCount = dataGridViewEXPChannels.SelectedRows.Count;
            // EDIT needs exactly one selected row, and DELETE needs at least one. SelectionChanged
            // later updates EDIT only, so the DELETE state set here lasts until the next Refresh,
            // and the DELETE click handler checks the selection itself.
            if (selectedRowCount == 1)
            {
                // 編集可能
                buttonEXPChannelsEDIT.Enabled = true;
            }
            else
            {
                // 編集不可能
                buttonEXPChannelsEDIT.Enabled = false;
            }

            // 削除
            if (selectedRowCount >= 1)
            {
                // 削除可能
                buttonEXPChannelsDELETE.Enabled = true;
            }
            else
            {
                // 削除不可能
                buttonEXPChannelsDELETE.Enabled = false;
            }
        }

        #endregion

        #region IFormBase Method

        /// <summary>
        /// フォーム表示をキャンセルしたときの処理です。
        /// </summary>
        public bool CheckData(out string errMessage)
        {
            // No validation is done here: it always succeeds and never returns a message.
            errMessage = null;
            return true;
        }

        public void ActivateForm()
        {
            // Focus is simply given to this page.
            this.Focus();
        }

        #endregion

        #region Event Handler

        // 新規登録

        private void buttonEXPChannelsNEW_Click(object sender, EventArgs e)
        {
            // 既に最大個数の場合は変更不可
            if (dataGridViewEXPChannels.Rows.Count >= YCEUtility.MaxEXPChannelsCount)
            {
                return;
            }

            // 未使用Channelの確認
            int setIndex = YCEUtility.GetDataManager().GetNewEXPChannelDataIndex();
            // A negative index means the data manager found no unused channel slot, so the click
            // does nothing.
            if (setIndex < 0)
            {
                return;
            }

            // MainFrameを取得
            MainFrame mainFrame = this.ParentForm as MainFrame;
            // When the page is not hosted in a MainFrame, nothing happens. Otherwise new mode is
            // set and the sub-nodes are rebuilt, then the free index becomes SelectedSubID before
            // the edit page is opened, and the clone node is updated last.
            if (mainFrame == null)
            {
                return;
            }

            // 編集状態をNewに変更
            mainFrame.EXPChannelsNewNode = true;
            // Treeの更新
            mainFrame.SetEXPChannelsSubNode();
            // 未使用Channelを割り当てる
            mainFrame.SelectedSubID = setIndex;
            // Editへ遷移
            mainFrame.UpdateDisplay(typeof(FormEXPChannelsEdit).Name);

            // CloneNode
            mainFrame.UpdateEXPCHCloneNode();
        }

        // 編集

        private void buttonEXPChannelsEDIT_Click(object sender, EventArgs e)
        {
            // Editing works on exactly one selected row; with none or several selected, the click
            // is ignored.
            if (dataGridViewEXPChannels.SelectedRows.Count != 1)
            {
                return;
            }

            // MainFrameを取得
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null)
            {
                return;
            }

            int selectedIndex;
            // The index comes from the hidden Index cell, not from the row position. If it does
            // not parse, SelectedSubID is left as it was and the page does not change.
            if (int.TryParse((string)dataGridViewEXPChannels.SelectedRows[0].
                                                                   Cells[columnEXPChannelsIndex.Index].Value,
                             out selectedIndex))
            {
                mainFrame.SelectedSubID = selectedIndex;

                // Editへ遷移
                mainFrame.UpdateDisplay(typeof(FormEXPChannelsEdit).Name);
            }
        }

        // 削除

        private void buttonEXPChannelsDELETE_Click(object sender, EventArgs e)
        {
            // With no row selected, the handler returns before asking for confirmation.
            if (dataGridViewEXPChannels.SelectedRows.Count <= 0)
            {
                return;
            }

            // Indices of all selected rows are collected first. A row whose Index cell does not
            // parse is left out and so is not deleted.
            List<int> deleteIndexList = new List<int>();
            foreach (DataGridViewRow row in dataGridViewEXPChannels.SelectedRows)
            {
                int index;
                if (int.TryParse((string)row.
                                                  Cells[columnEXPChannelsIndex.Index].Value,
                                 out index))
                {
                    deleteIndexList.Add(index);
                }
            }

            // Confirmation comes before any data change; any answer other than Yes leaves
            // everything as it was.
            if (MessageBox.Show(YCEResources.Dialog04_14,
                                YCEResources.Menu05,
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Warning)
                != DialogResult.Yes)
            {
                return;
            }

            // データ削除
            DataManager dataManager = YCEUtility.GetDataManager();

            // 削除前の最終CHが、削除されるか確認
            int lastCh = (int)dataManager.GetData(DataManager.DataManagerID.LastChannel);
            // These flags and counters capture where LastChannel points before deletion, because
            // DeleteEXPChannelData renumbers the remaining EXP channels.
            bool isLastChDelete = false;
            bool isLastChEXP = false;
            int lastChDeleteCount = 0;
            // EXP CHの場合は、後ろで詰めた時に最終値がズレるので、この場で調整
            if ((lastCh >= YCEUtility.EXPChannelStart) &&
                (lastCh < YCEUtility.RGChannelStart))
            {
                // Only a LastChannel inside the EXP range is adjusted. It is reduced with %
                // EXPChannelStart so that it can be compared with the zero-based indices being
                // deleted.
                isLastChEXP = true;
                lastCh %= YCEUtility.EXPChannelStart;
                // Each deleted index below the last channel's index adds one to the shift, and a
                // match marks the channel itself as deleted and stops the loop. For example, last
                // index 5 with deleted indices 1, 3 and 7 gives a shift of 2 and no match. After a
                // match the partial count is not used.
                foreach (int deleteIndex in deleteIndexList)
                {
                    if (lastCh == deleteIndex)
                    {
                        isLastChDelete = true;
                        break;
                    }
                    else if (lastCh > deleteIndex)
                    {
                        lastChDeleteCount++;
                    }
                }
            }
            // 削除前のMarineCHが、削除されるか確認
            int marineCh = (int)dataManager.
                                                    GetData(DataManager.DataManagerID.MarineEXPChannel);
            // Same capture as for LastChannel, applied to the marine channel setting.
            bool isMarineChDelete = false;
            bool isMarineChEXP = false;
            int marineChDeleteCount = 0;
            // EXP CHの場合は、後ろで詰めた時に最終値がズレるので、この場で調整
            if ((marineCh >= YCEUtility.EXPChannelStart) &&
                (marineCh < YCEUtility.RGChannelStart))
            {
                isMarineChEXP = true;
                // Reduced the same way as LastChannel, so it can be compared with the deleted
                // indices.
                marineCh %= YCEUtility.EXPChannelStart;
                // Counts the deleted indices below the marine index, or stops at a match, exactly
                // as for the last channel.
                foreach (int deleteIndex in deleteIndexList)
                {
                    if (marineCh == deleteIndex)
                    {
                        isMarineChDelete = true;
                        break;
                    }
                    else if (marineCh > deleteIndex)
                    {
                        marineChDeleteCount++;
                    }
                }
            }


            // 全ての対象のプリセットを削除
            foreach (int index in deleteIndexList.OrderByDescending(i => i))
            {
                // Presets are removed by channel number built from the pre-deletion index. This
                // loop must therefore come before DeleteEXPChannelData renumbers the channels,
                // and go from the highest index down, as each call moves the presets above it.
                int ch = index + YCEUtility.EXPChannelStart;
                dataManager.DeletePresetChannel(ch, YCEUtility.PresetCHGroupType_DEL);
            }

            // EXPチャンネル削除
            dataManager.DeleteEXPChannelData(deleteIndexList);

            // --見ている最中のCHを削除した場合の対策
            // LastChannel
            if (isLastChDelete)
            {
                // If the channel being pointed to was deleted, LastChannel falls back to the
                // distress channel.
                dataManager.SetData(DataManager.DataManagerID.LastChannel,
                                    YCEUtility.GetDistressChannel());
            }
            else if (isLastChEXP)
            {
                // Otherwise the channel moves down by the number of deleted channels below it. In
                // the example with index 5 and shift 2, it becomes EXPChannelStart + 3.
                dataManager.SetData(DataManager.DataManagerID.LastChannel,
                                    // 繰り上がる分を減算する
                                    // 初期値はStart Indexの分もず引いているので、Startの分を追加で足し込む
                                    YCEUtility.EXPChannelStart + lastCh - lastChDeleteCount);
            }
            // MarineChannel
            if (isMarineChDelete)
            {
                // A deleted marine channel also falls back to the distress channel.
                dataManager.SetData(DataManager.DataManagerID.MarineEXPChannel,
                                    YCEUtility.GetDistressChannel());
            }
            else if (isMarineChEXP)
            {
                // A surviving marine channel is shifted down in the same way as LastChannel.
                dataManager.SetData(DataManager.DataManagerID.MarineEXPChannel,
                                    // 繰り上がる分を減算する
                                    // 初期値はStart Indexの分もず引いているので、Startの分を追加で足し込む
                                    YCEUtility.EXPChannelStart + marineCh - marineChDeleteCount);
            }

            // --変更を他へ反映
            MainFrame mainFrame = this.ParentForm as MainFrame;
            // Tree and clone nodes are updated only when a MainFrame hosts the page. The data
            // changes above are kept either way.
            if (mainFrame != null)
            {
                // 再配置
                mainFrame.SetEXPChannelsSubNode();
                // CloneNode
                mainFrame.UpdateEXPCHCloneNode();

                // 2020/09/24 ユーザー設定の変更が見えるように最後に再更新
                mainFrame.TreeDisplayChanged();
            }

            // 表示更新
            Refresh();

            // The completion message is shown after the grid has been rebuilt from the updated
            // data.
            MessageBox.Show(YCEResources.Dialog00_01,
                            YCEResources.Menu05,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
        }

        // 一覧でキー操作
        private void dataGridViewEXPChannels_KeyDown(object sender, KeyEventArgs e)
        {
            // Return opens the edit page only when exactly one row is selected; every other key is
            // ignored here.
            if ((dataGridViewEXPChannels.SelectedRows != null) &&
                (dataGridViewEXPChannels.SelectedRows.Count == 1) &&
                (dataGridViewEXPChannels.SelectedRows[0].Index >= 0) &&
                (e.KeyCode == Keys.Return))
            {
                moveEXPCHDataEdit(dataGridViewEXPChannels.SelectedRows[0].Index);
            }
        }

        // 一覧のセルでダブルクリック
        private void dataGridViewEXPChannels_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header double-clicks arrive with RowIndex -1 and are rejected by moveEXPCHDataEdit.
            moveEXPCHDataEdit(e.RowIndex);
        }

        /// <summary>
        /// 指定したRowで、対象データの編集に遷移
        /// </summary>
        private void moveEXPCHDataEdit(int rowIndex)
        {
            // Index異常
            if (rowIndex < 0)
            {
                // Negative row indices, such as header rows, are ignored.
                return;
            }
            // MainFrameを取得
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null)
            {
                return;
            }

            int selectedIndex;
            // Same lookup as the EDIT button, but on the row given by rowIndex rather than on the
            // selection.
            if (int.TryParse((string)dataGridViewEXPChannels.Rows[rowIndex].
                                                                   Cells[columnEXPChannelsIndex.Index].Value,
                             out selectedIndex))
            {
                mainFrame.SelectedSubID = selectedIndex;

                // Editへ遷移
                mainFrame.UpdateDisplay(typeof(FormEXPChannelsEdit).Name);
            }
        }

        #endregion

        #region MatureHint制御

        /// <summary>
        /// Each Enter handler below only puts that control's hint text on the status bar.
        /// </summary>
        private void dataGridViewEXPChannels_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status04);
        }

        private void buttonEXPChannelsNEW_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status76);
        }

        private void buttonEXPChannelsEDIT_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status77);
        }

        private void buttonEXPChannelsDELETE_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status78);
        }

        private void textBoxEXPChannelsNumber_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status12);
        }

        #endregion

        #region DataGridView EXP CHの詳細

        private void dataGridViewEXPChannels_SelectionChanged(object sender, EventArgs e)
        {
            // Only EDIT follows the selection here; NEW and DELETE keep the state last set by
            // updateDisplay.
            if (dataGridViewEXPChannels.SelectedRows.Count == 1)
            {
                buttonEXPChannelsEDIT.Enabled = true;
            }
            else
            {
                buttonEXPChannelsEDIT.Enabled = false;
            }
        }

        private void dataGridViewEXPChannels_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Values written by Refresh or during construction are ignored, so only user edits are
            // saved.
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            // The hidden Index text is converted to the data index, so "05" gives 5.
            int index = Convert.ToInt32(dataGridViewEXPChannels.Rows[e.RowIndex].Cells[columnEXPChannelsIndex.Index].Value);
            // The group flag to change is chosen by the current cell's column, not by
            // e.ColumnIndex, and its value is cast to bool. If none of the three checkbox columns
            // is current, the record is saved unchanged. In every case the save is followed by the
            // preset reset and then the last-channel reset for that record.
            EXPChannelData data = dataManager.GetEXPChannelData(index);
            // チャンネルグループ設定処理
            if (dataGridViewEXPChannels.CurrentCellAddress.X ==
                columnEXPChannelsChGroup1.Index)
            {
                bool enable =
                (bool)dataGridViewEXPChannels.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                data.ChGroup1Enable = enable;
            }
            else if (dataGridViewEXPChannels.CurrentCellAddress.X ==
                     columnEXPChannelsChGroup2.Index)
            {
                bool enable =
                (bool)dataGridViewEXPChannels.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                data.ChGroup2Enable = enable;
            }
            else if (dataGridViewEXPChannels.CurrentCellAddress.X ==
                     columnEXPChannelsChGroup3.Index)
            {
                bool enable =
                (bool)dataGridViewEXPChannels.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                data.ChGroup3Enable = enable;
            }

            // Save
            dataManager.SetEXPChannelData(data);

            // 以降の処理は一本化して複数の場所でやっているので、そちらへ集約 2020/09/21
            // ★CH Preset
            dataManager.ResetEXPPresetChannel(data);
            // ★LastChannel、MarineChの呼出しチャンネルリセット
            dataManager.ResetEXPLastChannels(data);
        }

        // ボタンが押されたらMatureHintを表示
        private void dataGridViewEXPChannels_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }

            // Clicks on the three group checkbox columns show one hint, and clicks anywhere else
            // show the list hint.
            if ((e.ColumnIndex == columnEXPChannelsChGroup1.Index) ||
                (e.ColumnIndex == columnEXPChannelsChGroup2.Index) ||
                (e.ColumnIndex == columnEXPChannelsChGroup3.Index))
            {
                YCEUtility.SetStatusBarMessage(YCEResources.Status02);
            }
            else
            {
                YCEUtility.SetStatusBarMessage(YCEResources.Status04);
            }
        }

        private void dataGridViewEXPChannels_CurrentCellDirtyStateChanged(Object sender, EventArgs e)
        {
            // Dirty-state changes caused while the guard is set are not committed.
            if (_Initializing)
            {
                return;
            }
            // チェックボックスをクリックした時はCellValueChangedで即時反映したいので即Commit
            if (dataGridViewEXPChannels.CurrentCellAddress.X ==
                columnEXPChannelsChGroup1.Index ||
                dataGridViewEXPChannels.CurrentCellAddress.X ==
                columnEXPChannelsChGroup2.Index ||
                dataGridViewEXPChannels.CurrentCellAddress.X ==
                columnEXPChannelsChGroup3.Index)
            {
                // Without this commit, a ticked checkbox stays a pending edit until the cell loses
                // focus, so CellValueChanged, and with it the save, would come late.
                if (dataGridViewEXPChannels.IsCurrentCellDirty)
                {
                    dataGridViewEXPChannels.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }
        #endregion
    }
}
