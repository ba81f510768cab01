/*
 * Shows the channels of channel group 3 in a grid and lets the user toggle each channel's
 * scan-memory flag. Refresh calls updateDisplay, which rebuilds every row from the data manager's
 * group-3 list, formats the frequencies, and hides the scan column when the scan setting is zero.
 * A checkbox click is committed at once by the dirty-state handler, so CellValueChanged fires and
 * writes the new flag back, finding the channel through the hidden Index column. The _Initializing
 * flag, shared by these handlers, stops programmatic grid changes from being written back. The
 * Scroll handler records the scroll position so that a rebuild can restore it.
 */
using GALVORIOUtility = PRIVEVIA.YCEUtility;
using GALVORIOResources = PRIVEVIA.YCEResources;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVEVIA
{
    /// <summary>
    /// チャンネルグループ3の設定画面
    /// </summary>
    public partial class FormChannelsSetupCHGroup3 : FormPageBase, IFormBase
    {
        private Boolean _Initializing;      // 初期化中フラグ
        private int _NowVerticalScrollIndex;    // 表示されている行の上端の行番号
        /// <summary>
        /// Horizontal scroll offset in pixels, recorded by the Scroll handler and reapplied after a
        /// rebuild.
        /// </summary>
        private int _NowHorizontalScrollPixcell;

        /// <summary>
        /// データディスプレイ画面のデータインデックスへのアクセサ
        /// </summary>
        public int SelectedDataIndex
        {
            get;
            set;
        }
        /// <summary>
        /// 初期化
        /// </summary>
        public FormChannelsSetupCHGroup3()
        {
            // The designer wires the grid handlers inside InitializeComponent, so the flag is
            // raised first to make them ignore any events raised while the grid is being built.
            _Initializing = true;

            InitializeComponent();

            // Scrambler列は消す
            columnChannelsSetupCHGroup3ScramblerType.Visible = false;
            columnChannelsSetupCHGroup3ScramblerCode.Visible = false;

            _Initializing = false;
        }

        /// <summary>
        /// 表示更新
        /// </summary>
        public override void Refresh()
        {
            // EnabledChanging is inherited, and while it is set the grid is left as it is rather
            // than rebuilt.
            if (EnabledChanging)
            {
                return;
            }

            // Passing -1 fails the range check in updateDisplay, so no row is selected and the
            // saved scroll position is not reapplied.
            updateDisplay(-1);
        }

        /// <summary>
        /// 表示更新
        /// </summary>
        private void updateDisplay(int selectedIndex)
        {
            // Rows.Clear and the cell assignments below raise CellValueChanged, and this flag
            // keeps those events from writing values back to the data manager.
            _Initializing = true;

            this.Visible = false;   // ちらつく対策
            this.Visible = true;

            // The data manager stores values as object, so each GetData result is cast to the type
            // it is known to hold.
            DataManager cDataManager = GALVORIOUtility.GetDataManager();

            // データを取得
            List<ChannelData> lstChannelsCHGroup3 = (List<ChannelData>)cDataManager.GetData(DataManager.DataManagerID.ChannelGroup3);

            // データ表示をすべて消去
            dataGridViewChannelsSetupCHGroup3.Rows.Clear();

            // チャンネルデータ設定

            // SCAN/MEMをﾌﾟﾛｸﾞﾗﾑｽｷｬﾝに応じて表示調整
            if (Convert.ToBoolean((int)cDataManager.GetData(DataManager.DataManagerID.Scan)))
            {
                // Any nonzero scan setting shows the column, and zero hides it.
                ColumnChannelsSetupCHGroup3SCANMEM.Visible = true;
            }
            else
            {
                ColumnChannelsSetupCHGroup3SCANMEM.Visible = false;
            }

            foreach (ChannelData channelData in lstChannelsCHGroup3)
            {
                int n = dataGridViewChannelsSetupCHGroup3.Rows.Add();
                DataGridViewRow dgvr = dataGridViewChannelsSetupCHGroup3.Rows[n];
                dgvr.Resizable = DataGridViewTriState.False;
                dgvr.DefaultCellStyle.BackColor = Color.White;

                // The index is stored as a zero-padded string, so index 7 becomes "007".
                // CellValueChanged parses this back to 7, and CellClick compares it as text with
                // "140".
                dgvr.Cells[this.columnChannelsSetupCHGroup3Index.Index].Value = channelData.Index.ToString("D3");
                dgvr.Cells[this.columnChannelsSetupCHGroup3ChNo.Index].Style.BackColor = Color.LightGray;
                dgvr.Cells[this.columnChannelsSetupCHGroup3ChNo.Index].Value = channelData.CHDisp;

                // ここから CHSelectで↓と同じ周波数変換
                //  周波数表示フォーマット　X.XXX.XXX
                string tx;
                // Insert needs a string of at least three characters. For example "1234567" is
                // shown as "123.4567".
                if (!string.IsNullOrEmpty(channelData.FrequencyTx))
                {
                    // ７桁周波数をフォーマットにあわせて表示
                    tx = channelData.FrequencyTx.Insert(3, ".");
                }
                else
                {
                    tx = "---.---";
                }
                // A TX power equal to the off value replaces the whole TX text with "---", even
                // when a frequency is present. RX has no such override.
                if (channelData.TXPO == GALVORIOUtility.TXPO_OFF_VALUE)
                {
                    tx = "---";
                }
                dgvr.Cells[this.columnChannelsSetupCHGroup3TX.Index].Value = tx;
                dgvr.Cells[this.columnChannelsSetupCHGroup3TX.Index].Style.BackColor = Color.LightGray;

                string rx;
                if (!string.IsNullOrEmpty(channelData.FrequencyRx))
                {
                    // ７桁周波数をフォーマットにあわせて表示
                    rx = channelData.FrequencyRx.Insert(3, ".");
                }
                else
                {
                    rx = "---.---";
                }
                dgvr.Cells[this.columnChannelsSetupCHGroup3RX.Index].Value = rx;
                dgvr.Cells[this.columnChannelsSetupCHGroup3RX.Index].Style.BackColor = Color.LightGray;
                
                // 70CHはSCANオフとする
                if (channelData.BaseChannelNo == 70)
                {
                    // The checkbox is forced off and locked for base channel 70. Because
                    // _Initializing is set, the forced false is not written back.
                    dgvr.Cells[this.ColumnChannelsSetupCHGroup3SCANMEM.Index].Value = false;
                    dgvr.Cells[this.ColumnChannelsSetupCHGroup3SCANMEM.Index].ReadOnly = true;
                    dgvr.Cells[this.ColumnChannelsSetupCHGroup3SCANMEM.Index].Style.BackColor = Color.LightGray;
                }
                else
                {
                    // スキャンメモリデータ
                    dgvr.Cells[this.ColumnChannelsSetupCHGroup3SCANMEM.Index].Value = Convert.ToBoolean(channelData.SCANMemory);
                }
            }

            // The selection and the saved scroll position are restored only when the caller passes
            // an index that is still within the rebuilt rows.
            if ((0 <= selectedIndex) && (selectedIndex < dataGridViewChannelsSetupCHGroup3.Rows.Count))
            {
                dataGridViewChannelsSetupCHGroup3.Rows[selectedIndex].Selected = true;
                // Rows.Clear resets the scroll position, so the values captured by the Scroll
                // handler are applied again here.
                dataGridViewChannelsSetupCHGroup3.FirstDisplayedScrollingRowIndex = _NowVerticalScrollIndex;
                dataGridViewChannelsSetupCHGroup3.HorizontalScrollingOffset = _NowHorizontalScrollPixcell;
            }

            // Column widths are refitted to the content after each rebuild, replacing the designer
            // widths.
            dataGridViewChannelsSetupCHGroup3.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            _Initializing = false;

            base.Refresh();
        }

        /// <summary>
        /// データ個数の取得
        /// </summary>
        public int GetDataCount()
        {
            // AllowUserToAddRows is false, so there is no new-row placeholder and the count equals
            // the number of channels shown.
            return this.dataGridViewChannelsSetupCHGroup3.RowCount;
        }

        /// <summary>
        /// データチェック
        /// </summary>
        public bool CheckData(out string errMessage)
        {
            // Accepts every state: the result is always true with a null message.
            errMessage = null;

            return true;
        }


        /// <summary>
        /// フォームをアクティブにする
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }

                /// <summary>
        /// セルの値が変更されたときのハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewChannelsSetupCHGroup3_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores the events raised while the grid is filled or built, so only user edits
            // reach the data manager.
            if (_Initializing)
            {
                return;
            }
            if (e.RowIndex < 0)
            {
                return;
            }
            DataManager cDataManager = GALVORIOUtility.GetDataManager();

            // Only the scan-memory column writes back. The other columns are read-only or hidden.
            if (e.ColumnIndex == this.ColumnChannelsSetupCHGroup3SCANMEM.Index)
            {
                // The cell holds a Boolean, either set by updateDisplay or committed from a
                // checkbox click.
                Boolean data = (Boolean)dataGridViewChannelsSetupCHGroup3.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                // INDEXからデータを取得する
                int index = Convert.ToInt32(dataGridViewChannelsSetupCHGroup3.Rows[e.RowIndex].Cells[this.columnChannelsSetupCHGroup3Index.Index].Value);
                ChannelData channelData = cDataManager.GetChannelData(3, index);

                // True is stored as 1 and false as 0.
                channelData.SCANMemory = Convert.ToByte(data);
                cDataManager.SetChannelData(3, channelData, false);
            }
        }

        /// <summary>
        /// チェックボックスの状態反映
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewChannelsSetupCHGroup3_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // A checkbox or combo box cell does not raise CellValueChanged until its edit is
            // committed, so committing on the first dirty notification makes each click take
            // effect immediately.
            if ((dataGridViewChannelsSetupCHGroup3.CurrentCellAddress.X == this.ColumnChannelsSetupCHGroup3SCANMEM.Index)
            || (dataGridViewChannelsSetupCHGroup3.CurrentCellAddress.X == this.columnChannelsSetupCHGroup3ScramblerType.Index)
            || (dataGridViewChannelsSetupCHGroup3.CurrentCellAddress.X == this.columnChannelsSetupCHGroup3ScramblerCode.Index)
            )
            {
                if (dataGridViewChannelsSetupCHGroup3.IsCurrentCellDirty)
                {
                    dataGridViewChannelsSetupCHGroup3.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }

        /// <summary>
        /// テキストの編集コントロールを処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewChannelsSetupCHGroup3_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // Only text-box editors are handled, and the two input-filtering handlers are detached
            // from them here.
            if (e.Control is DataGridViewTextBoxEditingControl)
            {
                DataGridView dgv = (DataGridView)(sender);
                DataGridViewTextBoxEditingControl tb = (DataGridViewTextBoxEditingControl)(e.Control);
                // 登録されているハンドラを削除
                tb.KeyPress -= new KeyPressEventHandler(dataGridViewTextBox_KeyPress);
                tb.TextChanged -= new EventHandler(dataGridViewTextBox_TextChaned);
            }
        }
                /// <summary>
        /// キープレスイベント（指定されたキー以外を入力れさせないように制御する）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled drops the typed character before it reaches the text box.
            if (GALVORIOUtility.CheckInputChar(e.KeyChar) == false)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// テキストチャンジイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewTextBox_TextChaned(object sender, EventArgs e)
        {
            // Pasted text does not pass through KeyPress, so this handler filters the whole text
            // again. The sender is the grid's text-box editor, which derives from TextBox.
            TextBox tb = sender as TextBox;
            string tmp = string.Empty;
            string old = tb.Text;
            // Every character that CheckInputChar rejects is dropped and the rest keep their
            // order, so text with one rejected character comes back one character shorter.
            for (int i = 0; i < old.Length; i++)
            {
                char oldChar = old[i];
                if (GALVORIOUtility.CheckInputChar(oldChar))
                {
                    tmp += oldChar.ToString();
                }
            }
            tb.Text = tmp;
        }
        
        /// <summary>
        /// セルをシングルクリックしたときのイベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewChannelsSetupCHGroup3_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // Every click in a data row first sets the default status message. A click on the scan
            // cell of the row whose index is 140 then replaces it.
            GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status01);
            if (e.ColumnIndex == this.ColumnChannelsSetupCHGroup3SCANMEM.Index)
            {
                // The hidden Index cell holds the string set in updateDisplay, so it is compared
                // with 140 formatted the same way, "140".
                if (this.dataGridViewChannelsSetupCHGroup3[this.columnChannelsSetupCHGroup3Index.Index, e.RowIndex].Value.Equals((140).ToString("D3")))
                {
                    GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status12);
                }
            }
        }

        /// <summary>
        /// グリッドのスクロールイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewChannelsSetupCHGroup3_Scroll(object sender, ScrollEventArgs e)
        {
            // For a vertical scroll, NewValue is the index of the first displayed row. For a
            // horizontal scroll it is the pixel offset. updateDisplay reapplies both values.
            if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
            {
                // 垂直スクロールのとき
                _NowVerticalScrollIndex = e.NewValue;
            }
            if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
            {
                // 水平スクロールのとき
                _NowHorizontalScrollPixcell = e.NewValue;
            }
        }


        /// <summary>
        /// セルに入った時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewChannelsSetupCHGroup3_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
        }

    }
}
