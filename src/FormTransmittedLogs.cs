/*
 * Shows the transmitted log entries held by the data manager in a grid and lets the user delete
 * the selected ones, then writes the result to the radio. Refresh rebuilds every row from the data
 * manager's list. The delete handler keeps the current list, asks for confirmation, deletes by the
 * values in the Index column, and opens the write dialog with afterWrite as its callback.
 * afterWrite puts the kept list back when the write fails, then calls Refresh so the grid shows
 * the data manager's current state. _Initializing stops delete clicks while the grid is being
 * built.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVEVIA
{
    /// <remarks><para>[説明]<br/>
    /// 送信ログ画面のクラスです。
    /// </para></remarks>
    public partial class FormTransmittedLogs : FormPageBase, PRIVEVIA.IFormBase
    {
        /// <summary>
        /// True during the constructor and during Refresh; the delete handler returns at once while
        /// it is set.
        /// </summary>
        private bool _Initializing = false;			//画面初期化中ならtrue

        #region [Constructor]
        public FormTransmittedLogs()
        {
            _Initializing = true;
            InitializeComponent();
            // Wrapping lets long cell text take several lines, which the AllCells row sizing then
            // measures.
            dataGridViewDSCLogDataTransmittedLogs.RowTemplate.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            dataGridViewDSCLogDataTransmittedLogs.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            // Mono applies AutoSizeRowsMode only when it is set, not to rows added later, and paints a
            // text 4 px inside its cell, dropping a line that does not fit whole: rows start two lines
            // high (Windows sizes each row to its cells).
            dataGridViewDSCLogDataTransmittedLogs.RowTemplate.Height = 2 * Font.Height + 4;
            _Initializing = false;
        }
        #endregion

        #region [OnEnabledChanged]
        #endregion

        #region [Refresh]
        public override void Refresh()
        {
            // While EnabledChanging is true, the grid is neither rebuilt nor repainted.
            if (EnabledChanging)
            {
                return;
            }

            _Initializing = true;
            this.Visible = false;
            this.Visible = true;

            DataManager dataManager = YCEUtility.GetDataManager();
            // The data manager must hold a List<TransmittedLogData> under this ID, or the cast
            // throws; the loop reads it directly, so a null list would also throw.
            List<TransmittedLogData> transmittedLogDataList = (List<TransmittedLogData>)dataManager.GetData(DataManager.DataManagerID.TransmittedLogs);

            // Clearing the rows also clears the selection, so updateDisplay below disables the
            // delete button until a row is selected again.
            this.dataGridViewDSCLogDataTransmittedLogs.Rows.Clear();
            foreach (TransmittedLogData transmittedData in transmittedLogDataList)
            {
                int rowNo = this.dataGridViewDSCLogDataTransmittedLogs.Rows.Add();

                DataGridViewRow dataGridViewRow = this.dataGridViewDSCLogDataTransmittedLogs.Rows[rowNo];
                dataGridViewRow.Resizable = DataGridViewTriState.False;

                dataGridViewRow.DefaultCellStyle.BackColor = Color.White;
                // The Index cell holds the entry's zero-based Index, which the delete handler
                // parses back; No shows it one-based. For example, Index 3 gives "03" here and
                // "04" in No. D2 only pads, so 123 stays "123".
                dataGridViewRow.Cells[this.columnDSCLogDataTransmittedLogsIndex.Index].Value     = transmittedData.Index.ToString("D2");
                dataGridViewRow.Cells[this.columnDSCLogDataTransmittedLogsNo.Index].Value        = (transmittedData.Index + 1).ToString("D2");
                dataGridViewRow.Cells[this.columnDSCLogDataTransmittedLogsNo.Index].Style.BackColor = Color.LightGray;
                dataGridViewRow.Cells[this.columnDSCLogDataTransmittedLogsTXDate.Index].Value     = transmittedData.GetDateTimeUIString();
                dataGridViewRow.Cells[this.columnDSCLogDataTransmittedLogsCall.Index].Value       = transmittedData.GetCallString();
                dataGridViewRow.Cells[this.columnDSCLogDataTransmittedLogsCategoryNatureOf.Index].Value = transmittedData.GetCategoryNatureOfString();
                dataGridViewRow.Cells[this.columnDSCLogDataTransmittedLogsCallingMMSI.Index].Value = transmittedData.GetCallingMMSIString();
                dataGridViewRow.Cells[this.columnDSCLogDataTransmittedLogs1stTelec.Index].Value   = transmittedData.GetTelec1String();
                dataGridViewRow.Cells[this.columnDSCLogDataTransmittedLogsPositionChannel.Index].Value = transmittedData.GetPositionCHString();
                dataGridViewRow.Cells[this.columnDSCLogDataTransmittedLogsPositionTime.Index].Value = transmittedData.GetPositionTimeString();
                dataGridViewRow.Cells[this.columnDSCLogDataTransmittedLogsStatus.Index].Value     = transmittedData.GetStatusString();
            }

            // The 120 minimum width is set only when there are rows, and nothing resets it, so it
            // stays in force on later refreshes.
            if (transmittedLogDataList.Count > 0)
            {
                this.dataGridViewDSCLogDataTransmittedLogs.Columns[this.columnDSCLogDataTransmittedLogsStatus.Index].MinimumWidth = 120 ;
            }
            this.dataGridViewDSCLogDataTransmittedLogs.AutoResizeColumns( DataGridViewAutoSizeColumnsMode.AllCells ) ;
            // Scrolls horizontally so that the No column is the first one displayed after the
            // columns are resized.
            this.dataGridViewDSCLogDataTransmittedLogs.FirstDisplayedScrollingColumnIndex = this.columnDSCLogDataTransmittedLogsNo.Index;

            this.updateDisplay();
            _Initializing = false;
            base.Refresh();
        }
        #endregion

        #region [updateDisplay]
        private void updateDisplay()
        {
            // The delete button is enabled only when at least one row is selected.
            this.buttonTransmittedLogsDELETE.Enabled = this.dataGridViewDSCLogDataTransmittedLogs.SelectedRows.Count >= 1;
        }
        #endregion

        #region [CheckData]
        /// <summary>
        /// There is nothing on this screen to validate, so this always succeeds with no message.
        /// </summary>
        public bool CheckData(out string errMessage)
        {
            errMessage = null;
            return true;
        }
        #endregion

        #region [ActivateForm]
        public void ActivateForm()
        {
            this.Focus();
        }
        #endregion

        #region [buttonTransmittedLogsDELETE_Click]
        /// <summary>
        /// The list taken before deletion; afterWrite restores it when the write fails.
        /// </summary>
        private List<TransmittedLogData> beforeTransmittedDataList = new List<TransmittedLogData>();
        private void buttonTransmittedLogsDELETE_Click(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();

            // TransmittedLogのバックアップをローカルに保存しておく。
            this.beforeTransmittedDataList = (List<TransmittedLogData>)dataManager.GetData(DataManager.DataManagerID.TransmittedLogs);

            // 選択された行のリストを作る
            List<int> targetIndexList = new List<int>();
            foreach (DataGridViewRow selectedDataGridViewRow in this.dataGridViewDSCLogDataTransmittedLogs.SelectedRows)
            {
                int targetIndex;
                // Cells whose value does not parse as an int are skipped. For example, "03" adds 3
                // to the list.
                if (int.TryParse((string)selectedDataGridViewRow.Cells[this.columnDSCLogDataTransmittedLogsIndex.Index].Value, out targetIndex))
                {
                    targetIndexList.Add(targetIndex);
                }
            }

            DialogResult dialogResult;
            // Exactly one target uses the single-entry prompt. Any other count, including zero,
            // uses the other prompt.
            if (targetIndexList.Count == 1)
            {
                dialogResult = MessageBox.Show(YCEResources.Dialog04_08, "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            }
            else
            {
                dialogResult = MessageBox.Show(YCEResources.Dialog04_07, "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            }

            // Answering No leaves the data manager unchanged and writes nothing.
            if (dialogResult != DialogResult.Yes)
            {
                return;
            }

            // 指定されたindexのデータを消去
            dataManager.DeleteTransmittedLogData(targetIndexList);

            // 表示データを無線機に書き込む
            FormProgramToRadio formProgramToRadio = new FormProgramToRadio(YCEUtility.WriteMode.TransmittedLogs, afterWrite);
            // When Init fails, no dialog opens. Instead, afterWrite(false) puts the kept list
            // back, and then the error message is shown.
            if (formProgramToRadio.Init(false, true))
            {
                formProgramToRadio.ShowDialog();
            }
            else
            {
                // 書き込みできない場合は、バックアップデータを戻す。
                afterWrite(false, string.Empty);
                MessageBox.Show(YCEResources.Dialog01_14, YCEResources.CaptionTransmittedLogs, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        #endregion

        #region [afterWrite]
        /// <remarks><para>[説明]<br/>
        ///  無線機への書き込み完了後に呼ばれます。
        /// </para></remarks>
        private void afterWrite(bool result, string message)
        {
            // A failed write puts the list taken before the deletion back into the data manager. A
            // successful write keeps the deletion.
            if (!result)
            {
                YCEUtility.GetDataManager().SetData(DataManager.DataManagerID.TransmittedLogs, this.beforeTransmittedDataList);
            }
            this.beforeTransmittedDataList.Clear();

            // The grid is rebuilt from the data manager in both cases, so it matches what is now
            // stored.
            this.Refresh();
        }
        #endregion

        #region [buttonTransmittedLogsDELETE_Enter]
        private void buttonTransmittedLogsDELETE_Enter(object sender, EventArgs e)
        {
            // Shows this button's hint in the status bar when focus moves to it.
            YCEUtility.SetStatusBarMessage(YCEResources.Status75);
        }
        #endregion

        #region [dataGridViewDSCLogDataTransmittedLogs_Enter]
        private void dataGridViewDSCLogDataTransmittedLogs_Enter(object sender, EventArgs e)
        {
            // The button state is recomputed each time the grid gets focus, because the selection
            // may have changed.
            this.updateDisplay();
        }
        #endregion
    }
}
