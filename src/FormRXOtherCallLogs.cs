/*
 * Lists received "other call" log entries held by the data manager and lets the user delete the
 * selected ones. Refresh rebuilds every grid row from the data manager's list, storing each
 * entry's zero-based index in a hidden column and showing it one-based in the No column. The
 * Delete click reads those hidden indices back, asks for confirmation, deletes through the data
 * manager and opens the radio write form with afterWrite as its callback. afterWrite puts the
 * saved list back when a write fails, empties it and calls Refresh again, so the grid always ends
 * up rebuilt from the data manager.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVEVIA
{
    /// <remarks><para>[説明]<br/>
    /// 受信ログ画面のクラスです。
    /// </para></remarks>
    public partial class FormRXOtherCallLogs : FormPageBase, PRIVEVIA.IFormBase
    {
        /// <summary>
        /// Set during the constructor and during Refresh; the Delete click handler returns at once
        /// while it is true, so a click cannot start a deletion while the rows are being rebuilt.
        /// </summary>
        private bool _Initializing = false;			//画面初期化中ならtrue

        /// <summary>
        /// FormRXOtherCallLogsの新しいインスタンスを初期化します。
        /// </summary>
        #region [Constructor]
        /// <remarks><para>[説明]<br/>
        /// FormRXOtherCallLogsの新しいインスタンスを初期化します。
        /// </para></remarks>        
        public FormRXOtherCallLogs()
        {
            //コンストラクタです。
            _Initializing = true;
            // Must run before the lines below, because it creates the grid they configure.
            InitializeComponent();
            // Wrapped text plus row auto-sizing lets a long cell value grow its row instead of
            // being cut off.
            dataGridViewDSCLogDataRXOtherCallLogs.RowTemplate.DefaultCellStyle.WrapMode = DataGridViewTriState.True ;
            dataGridViewDSCLogDataRXOtherCallLogs.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            // Mono applies AutoSizeRowsMode only when it is set, not to rows added later, and paints a
            // text 4 px inside its cell, dropping a line that does not fit whole: rows start two lines
            // high (Windows sizes each row to its cells).
            dataGridViewDSCLogDataRXOtherCallLogs.RowTemplate.Height = 2 * Font.Height + 4;
            _Initializing = false;
        }
        #endregion

        #region [OnEnabledChanged]
        #endregion

        #region [Refresh]
        /// <remarks><para>[説明]<br/>
        /// 画面の表示を更新します。
        /// </para></remarks>        
        public override void Refresh()
        {
            // While EnabledChanging is set, the whole refresh is skipped and the grid keeps its
            // current rows.
            if (EnabledChanging)
            {
                return;
            }

            _Initializing = true;
            this.Visible = false;
            this.Visible = true;

            DataManager dataManager = YCEUtility.GetDataManager();
            List<RXOtherCallLogData> rxOtherCallLogDataList = (List<RXOtherCallLogData>)dataManager.GetData(DataManager.DataManagerID.RXOtherCallLogs);

            // Clearing first means that repeated refreshes never accumulate duplicate rows.
            this.dataGridViewDSCLogDataRXOtherCallLogs.Rows.Clear();
            foreach (RXOtherCallLogData rxOtherCallData in rxOtherCallLogDataList)
            {
                // Rows.Add returns the index of the new row, which is used to fetch it on the next
                // line.
                int rowNo = this.dataGridViewDSCLogDataRXOtherCallLogs.Rows.Add();

                DataGridViewRow dataGridViewRow = this.dataGridViewDSCLogDataRXOtherCallLogs.Rows[rowNo];
                dataGridViewRow.Resizable = DataGridViewTriState.False;
				
                dataGridViewRow.DefaultCellStyle.BackColor = Color.White;
                // Hidden zero-based index formatted with at least two digits, for example 0
                // becomes "00" and 12 becomes "12"; the Delete handler parses it back with
                // int.TryParse, so a width of three or more digits still parses.
                dataGridViewRow.Cells[this.columnDSCLogDataRXOtherCallLogsIndex.Index].Value     = rxOtherCallData.Index.ToString("D2");
                // The visible number is one-based, so Index 0 is shown as "01".
                dataGridViewRow.Cells[this.columnDSCLogDataRXOtherCallLogsNo.Index].Value        = (rxOtherCallData.Index + 1).ToString("D2");
                // The No cell gets a gray background, while the rest of the row stays white.
                dataGridViewRow.Cells[this.columnDSCLogDataRXOtherCallLogsNo.Index].Style.BackColor = Color.LightGray;
                dataGridViewRow.Cells[this.columnDSCLogDataRXOtherCallLogsRXDate.Index].Value     = rxOtherCallData.GetDateTimeUIString();
                dataGridViewRow.Cells[this.columnDSCLogDataRXOtherCallLogsCall.Index].Value       = rxOtherCallData.GetCallString();
                dataGridViewRow.Cells[this.columnDSCLogDataRXOtherCallLogsCategory.Index].Value   = rxOtherCallData.GetCategoryString();
                dataGridViewRow.Cells[this.columnDSCLogDataRXOtherCallLogsCallingMMSI.Index].Value = rxOtherCallData.GetCallingMMSIString();
                dataGridViewRow.Cells[this.columnDSCLogDataRXOtherCallLogs1stTelec.Index].Value   = rxOtherCallData.GetTelec1String();
                dataGridViewRow.Cells[this.columnDSCLogDataRXOtherCallLogsPositionChannel.Index].Value = rxOtherCallData.GetPositionCHString();
                dataGridViewRow.Cells[this.columnDSCLogDataRXOtherCallLogsPositionTime.Index].Value = rxOtherCallData.GetPositionTimeString();
                dataGridViewRow.Cells[this.columnDSCLogDataRXOtherCallLogsStatus.Index].Value     = rxOtherCallData.GetStatusString();
            }

            // The Status column's minimum width is raised to 120 only when there is at least one
            // entry; an empty grid keeps the designer width of 50.
            if (rxOtherCallLogDataList.Count > 0)
            {
                this.dataGridViewDSCLogDataRXOtherCallLogs.Columns[this.columnDSCLogDataRXOtherCallLogsStatus.Index].MinimumWidth = 120 ;
            }
            // Fits each column to its content, but no narrower than its MinimumWidth, for example
            // 90 for RX Date.
            this.dataGridViewDSCLogDataRXOtherCallLogs.AutoResizeColumns( DataGridViewAutoSizeColumnsMode.AllCells ) ;

            // Scrolls horizontally back to the No column, the leftmost visible column, because the
            // Index column before it is hidden.
            this.dataGridViewDSCLogDataRXOtherCallLogs.FirstDisplayedScrollingColumnIndex = this.columnDSCLogDataRXOtherCallLogsNo.Index;

            // The rows were just rebuilt, so the Delete button's enabled state is recomputed from
            // the new selection.
            this.updateDisplay();
            _Initializing = false;
            base.Refresh();
        }
        #endregion

        #region [updateDisplay]
        /// <remarks><para>[説明]<br/>
        /// 画面の表示状態をアップデートします。
        /// </para></remarks>        
        private void updateDisplay()
        {
            // Delete is enabled only while at least one row is selected; this runs after each
            // refresh and whenever the grid gains focus.
            if (this.dataGridViewDSCLogDataRXOtherCallLogs.SelectedRows.Count >= 1)
            {
                this.buttonRXOtherCallLogsDELETE.Enabled = true;
            }
            else
            {
                this.buttonRXOtherCallLogsDELETE.Enabled = false;
            }
        }
        #endregion

        #region [CheckData]
        /// <remarks><para>[説明]<br/>
        /// ユーザ設定値の妥当性を確認します。
        /// </para></remarks>        
        public bool CheckData(out string errMessage)
        {
            // The screen has no user-entered values, so the check always passes and gives a null
            // message.
            errMessage = null;
            return true;
        }
        #endregion

        #region [ActivateForm]
        /// <remarks><para>[説明]<br/>
        /// 画面をアクティブにします。
        /// </para></remarks>
        ///
        public void ActivateForm()
        {
            this.Focus();
        }
        #endregion

        #region [buttonRXOtherCallLogsDELETE_Click]
        /// <summary>
        /// Shared by the click handler and afterWrite: it holds the list obtained before deletion
        /// and is emptied once afterWrite has run.
        /// </summary>
        private List<RXOtherCallLogData> beforeRXOtherCallDataList = new List<RXOtherCallLogData>();
        private void buttonRXOtherCallLogsDELETE_Click(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();

            // RXOtherCallLogのバックアップをローカルに保存しておく。
            this.beforeRXOtherCallDataList = (List<RXOtherCallLogData>)dataManager.GetData(DataManager.DataManagerID.RXOtherCallLogs);

            // 選択された行のリストを作る
            List<int> targetIndexList = new List<int>();
            // Only selected rows whose hidden Index text parses as an integer are collected; the
            // cell holds the string that Refresh wrote.
            foreach (DataGridViewRow selectedDataGridViewRow in this.dataGridViewDSCLogDataRXOtherCallLogs.SelectedRows)
            {
                int targetIndex;
                if (int.TryParse((string)selectedDataGridViewRow.Cells[this.columnDSCLogDataRXOtherCallLogsIndex.Index].Value, out targetIndex))
                {
                    targetIndexList.Add(targetIndex);
                }
            }

            DialogResult dialogResult;
            // Exactly one parsed index uses the single-entry prompt; any other count, including
            // zero, uses the other prompt.
            if (targetIndexList.Count == 1)
            {
                // 「選択された受信ログを削除しますか？」という確認ダイアログを表示する
                dialogResult = MessageBox.Show(YCEResources.Dialog04_08, "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            }
            else
            {
                // 「すべての受信ログを削除しますか？」という確認ダイアログを表示する
                dialogResult = MessageBox.Show(YCEResources.Dialog04_07, "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            }

            // ユーザーが、「いいえ」を選択した場合
            if (dialogResult != DialogResult.Yes)
            {
                // Any answer other than Yes leaves the data untouched and opens no write form.
                return;
            }
            
            // 指定されたindexのデータを消去
            dataManager.DeleteRXOtherCallLogData(targetIndexList);

			// 表示データを無線機に書き込む
            FormProgramToRadio formProgramToRadio = new FormProgramToRadio(YCEUtility.WriteMode.RXOtherCallLogs, afterWrite);
			// 書き込みの準備ができたら書き込み画面を表示する
            if (formProgramToRadio.Init(false, true))
            {
                // Shown modally; afterWrite was passed to the FormProgramToRadio constructor
                // above.
                formProgramToRadio.ShowDialog();
            }
            else
            {
                // 書き込みできない場合は、バックアップデータを戻す。
                afterWrite(false, string.Empty);
				// エラーメッセージを表示する
                MessageBox.Show(YCEResources.Dialog01_14, YCEResources.CaptionRXOtherCallLogs, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        #endregion

        /// <summary>
        /// 無線機への書き込み完了後の処理をします。
        /// </summary>
        /// <param name="result"></param>
        /// <param name="message"></param>
        #region [afterWrite]
        /// <remarks><para>[説明]<br/>
        ///  無線機への書き込み完了後に呼ばれます。
        /// </para></remarks>
        private void afterWrite(bool result, string message)
        {
            // 失敗した場合
            if (!result)
            {
                // 失敗でバックアップデータを戻す
                YCEUtility.GetDataManager().SetData(DataManager.DataManagerID.RXOtherCallLogs, this.beforeRXOtherCallDataList);
            }
            // リストをクリアする
            this.beforeRXOtherCallDataList.Clear();

            // 受信ログ画面の表示を更新
            this.Refresh();
        }
        #endregion

        #region [buttonRXOtherCallLogsDELETE_Enter]
        /// <summary>
        /// Puts a status-bar message up when the Delete button receives focus.
        /// </summary>
        private void buttonRXOtherCallLogsDELETE_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status75);
        }
        #endregion
        #region [dataGridViewDSCLogDataRXOtherCallLogs_Enter]
        private void dataGridViewDSCLogDataRXOtherCallLogs_Enter(object sender, EventArgs e)
        {
            // Entering the grid re-evaluates whether Delete can be used for the current selection.
            this.updateDisplay();
        }
        #endregion
    }

}
