/*
 * Lists every weather channel, enabled or not, with a checkbox that saves the channel's Enable
 * flag straight to the DataManager. Refresh rebuilds the rows with _Initializing set, so the
 * values it fills are not written back. A tick in the ENABLE column is committed at once by
 * CurrentCellDirtyStateChanged. CellValueChanged then fetches the record by the hidden Index cell,
 * stores the new flag as a byte and asks the hosting MainFrame to update its tree.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PRIVEVIA
{
    /// <summary>
    /// Advanced Setup > Usable Channels page of the weather channels: which of all weather
    /// channels are enabled.
    /// </summary>
    public partial class FormUsableChannelsWXCHGroup : FormPageBase, IFormBase
    {
        #region Variables

        /// <summary>
        /// 初期化中か?
        /// </summary>
        bool _Initializing = false;

        #endregion

        #region Constructor

        /// <summary>
        /// _Initializing is held through InitializeComponent and the CommitCellChangesAtOnce call,
        /// so the handlers ignore any cell events raised during setup.
        /// </summary>
        public FormUsableChannelsWXCHGroup()
        {
            _Initializing = true;
            InitializeComponent();
            CommitCellChangesAtOnce(dataGridViewUsableChannelsWX);
            _Initializing = false;
        }

        #endregion

        #region Public Method

        public override void Refresh()
        {
            // While EnabledChanging is set, the grid is left as it is.
            if (EnabledChanging)
            {
                return;
            }

            // Keeps CellValueChanged from saving the cells filled below.
            _Initializing = true;

            this.Visible = false;
            this.Visible = true;

            // Every weather channel, the disabled ones too.
            List<WeatherChannelData> list = (List<WeatherChannelData>)YCEUtility.GetDataManager().GetData(DataManager.DataManagerID.WeatherChannelALL);

            // Rows are rebuilt on each Refresh, and an empty list leaves an empty grid.
            dataGridViewUsableChannelsWX.Rows.Clear();
            for (int i = 0; i < list.Count; i++)
            {
                int addIndex = dataGridViewUsableChannelsWX.Rows.Add();
                DataGridViewRow row = dataGridViewUsableChannelsWX.Rows[addIndex];

                row.Resizable = DataGridViewTriState.False;

                // The hidden Index keeps the record's own Index, for example 3 as "03", which
                // CellValueChanged reads back. The visible CH number comes from list position
                // instead, so the two can differ.
                row.Cells[columnUsableChannelsWXIndex.Index].Value = list[i].Index.ToString("D2");
                // Numbered by list position, as the print does.
                row.Cells[columnUsableChannelsWXChNo.Index].Value = (i + 1).ToString("D2");
                row.Cells[columnUsableChannelsWXChNo.Index].Style.BackColor = System.Drawing.Color.LightGray;
                // Enable is stored as a number: Convert.ToBoolean shows 0 as unchecked and any
                // other value as checked.
                row.Cells[columnUsableChannelsWXEnable.Index].Value = Convert.ToBoolean(list[i].Enable);
                // A frequency such as "162550" shows as "162.550", and an empty one shows as
                // "---.---".
                if (!string.IsNullOrEmpty(list[i].Frequency))
                {
                    row.Cells[columnUsableChannelsWXRX.Index].Value = list[i].Frequency.Insert(3, ".");
                }
                else
                {
                    row.Cells[columnUsableChannelsWXRX.Index].Value = "---.---";
                }
                row.Cells[columnUsableChannelsWXChannelName.Index].Value = list[i].DealerName;
            }

            dataGridViewUsableChannelsWX.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            _Initializing = false;

            base.Refresh();
        }

        #endregion

        #region IFormBase Method

        public bool CheckData(out string errMessage)
        {
            errMessage = null;
            return true;
        }

        public void ActivateForm()
        {
            this.Focus();
        }

        #endregion

        #region Event Handler

        private void dataGridViewUsableChannelsWX_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Only ENABLE cells in data rows are saved, and none while Refresh fills the grid.
            if (_Initializing || e.RowIndex < 0 || e.ColumnIndex != columnUsableChannelsWXEnable.Index)
            {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            int index = Convert.ToInt32(dataGridViewUsableChannelsWX.Rows[e.RowIndex].Cells[columnUsableChannelsWXIndex.Index].Value);
            WeatherChannelData data = dataManager.GetWeatherChannelData(index);
            // The checkbox's bool is stored as a byte, with checked as 1 and unchecked as 0.
            data.Enable = Convert.ToByte((bool)dataGridViewUsableChannelsWX.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
            dataManager.SetWeatherChannelData(data);

            // The count of enabled weather channels decides the WX node under Channels Setup.
            MainFrame mainFrame = this.ParentForm as MainFrame;
            // No tree update is made when the page is not hosted in a MainFrame.
            if (mainFrame != null)
            {
                mainFrame.TreeDisplayChanged();
            }
        }

        private void dataGridViewUsableChannelsWX_CurrentCellDirtyStateChanged(Object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // チェックボックスをクリックした時はCellValueChangedで即時反映したいので即Commit
            if (dataGridViewUsableChannelsWX.CurrentCellAddress.X == columnUsableChannelsWXEnable.Index &&
                dataGridViewUsableChannelsWX.IsCurrentCellDirty)
            {
                dataGridViewUsableChannelsWX.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dataGridViewUsableChannelsWX_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status02);
        }

        #endregion
    }
}
