/*
 * Shows every RG channel as a grid row and saves the user's channel-group ticks back to the
 * DataManager. Refresh reads the channel list and the three group names and usable flags, sets the
 * group column headers and visibility, then rebuilds every row with _Initializing set so the
 * filled cells are not written back. When the user ticks a group checkbox,
 * CurrentCellDirtyStateChanged commits the edit at once. CellValueChanged then finds the channel
 * record by the hidden Index cell, updates the matching group flag and stores the record. Changes
 * to any other column are not saved.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PRIVEVIA
{
    /// <summary>
    /// Advanced Setup > Usable Channels page of the RG channels: the channel groups each RG
    /// channel belongs to, with its frequencies and power settings.
    /// </summary>
    public partial class FormUsableChannelsRGCHGroup : FormPageBase, IFormBase
    {
        #region Variables

        /// <summary>
        /// 初期化中か?
        /// </summary>
        bool _Initializing = false;

        #endregion

        #region Constructor

        /// <summary>
        /// _Initializing is raised around InitializeComponent so the handlers ignore grid events
        /// fired while the designer builds the columns.
        /// </summary>
        public FormUsableChannelsRGCHGroup()
        {
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        #endregion

        #region Public Method

        public override void Refresh()
        {
            // Nothing is rebuilt while EnabledChanging is set, and the grid keeps its current
            // rows.
            if (EnabledChanging)
            {
                return;
            }

            // Keeps CellValueChanged from saving the cells filled below.
            _Initializing = true;

            this.Visible = false;
            this.Visible = true;

            DataManager dataManager = YCEUtility.GetDataManager();
            List<RGChannelData> list =
                (List<RGChannelData>)dataManager.GetData(DataManager.DataManagerID.ListRGChannels);

            // チャンネルグループ名とその使用可能・不可能
            DataGridViewColumn[] checkColumns = { columnUsableChannelsRGChGroup1, columnUsableChannelsRGChGroup2, columnUsableChannelsRGChGroup3 };
            // The arrays run in parallel: entry i of each belongs to channel group i+1, so one
            // loop handles all three groups the same way.
            DataGridViewColumn[] imageColumns = { columnUsableChannelsRGChGroup1Image, columnUsableChannelsRGChGroup2Image, columnUsableChannelsRGChGroup3Image };
            DataManager.DataManagerID[] nameIDs = { DataManager.DataManagerID.CHG1GroupName, DataManager.DataManagerID.CHG2GroupName, DataManager.DataManagerID.CHG3GroupName };
            DataManager.DataManagerID[] usableIDs = { DataManager.DataManagerID.UsableCHGroup1, DataManager.DataManagerID.UsableCHGroup2, DataManager.DataManagerID.UsableCHGroup3 };
            for (int i = 0; i < checkColumns.Length; i++)
            {
                string name = (string)dataManager.GetData(nameIDs[i]);
                if (string.IsNullOrEmpty(name))
                {
                    // A missing name falls back to the default format filled with the one-based
                    // group number, so the first group gets "1".
                    name = string.Format(YCEUtility.DefaultChGroupNameFormat, (i + 1).ToString());
                }
                checkColumns[i].HeaderText = name;
                imageColumns[i].HeaderText = name;
                // A null NullValue keeps the grey placeholder cells blank.
                imageColumns[i].DefaultCellStyle.NullValue = null;
                // Each group shows the checkbox when usable, and the grey image column when not.
                bool usable = Convert.ToBoolean(dataManager.GetData(usableIDs[i]));
                checkColumns[i].Visible = usable;
                imageColumns[i].Visible = !usable;
            }

            // Rows are rebuilt from scratch on every Refresh, and an empty channel list leaves the
            // grid empty.
            dataGridViewUsableChannelsRG.Rows.Clear();
            foreach (RGChannelData data in list)
            {
                int addIndex = dataGridViewUsableChannelsRG.Rows.Add();
                DataGridViewRow row = dataGridViewUsableChannelsRG.Rows[addIndex];

                row.Resizable = DataGridViewTriState.False;
                row.DefaultCellStyle.BackColor = System.Drawing.Color.White;

                // The hidden Index cell keeps the record's Index as two digits, for example 7 as
                // "07". CellValueChanged turns it back into 7 with Convert.ToInt32 to fetch the
                // record, so rows are tied to records by this value and not by row position.
                row.Cells[columnUsableChannelsRGIndex.Index].Value = data.Index.ToString("D2");
                // The label is one-based: index 0 shows as "RG01".
                row.Cells[columnUsableChannelsRGNumber.Index].Value = "RG" + (data.Index + 1).ToString("D2");
                row.Cells[columnUsableChannelsRGNumber.Index].Style.BackColor = System.Drawing.Color.LightGray;
                row.Cells[columnUsableChannelsRGChGroup1.Index].Value = data.ChGroup1Enable;
                row.Cells[columnUsableChannelsRGChGroup2.Index].Value = data.ChGroup2Enable;
                row.Cells[columnUsableChannelsRGChGroup3.Index].Value = data.ChGroup3Enable;
                // All three placeholder cells are set in every row, whether or not their column is
                // shown.
                foreach (DataGridViewColumn imageColumn in imageColumns)
                {
                    row.Cells[imageColumn.Index].Value = null;
                    row.Cells[imageColumn.Index].Style.BackColor = System.Drawing.Color.LightGray;
                }
                row.Cells[columnUsableChannelsRGChNo.Index].Value = data.CH;
                row.Cells[columnUsableChannelsRGRX.Index].Value = getFrequencyText(data.FrequencyRX);
                row.Cells[columnUsableChannelsRGTX.Index].Value = getFrequencyText(data.FrequencyTX);
                // The LowPowerOnly byte indexes YCEUtility.RgChannelLowPower directly to get its
                // display text.
                row.Cells[columnUsableChannelsRGLOPO.Index].Value = YCEUtility.RgChannelLowPower[data.LowPowerOnly];
                // P-UPはLO POの時だけ表示する
                if (data.LowPowerOnly == Convert.ToByte(true))
                {
                    // Enum.Parse takes the PowerUp value's text. For a numeric string such as "1"
                    // it yields the member with that value, and ToString then gives that member's
                    // name, or the number itself when no member has it.
                    row.Cells[columnUsableChannelsRGPUP.Index].Value =
                        Enum.Parse(typeof(YCEUtility.EXPChannelPowerUp), data.PowerUp.ToString()).ToString();
                }
                else
                {
                    // When the channel is not low-power-only, the P-UP cell gets no value and is
                    // only greyed out.
                    row.Cells[columnUsableChannelsRGPUP.Index].Style.BackColor = System.Drawing.Color.LightGray;
                }
            }

            // Column widths are fitted after all rows are in, so they follow the widest header or
            // cell text.
            dataGridViewUsableChannelsRG.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            // _Initializing is cleared before base.Refresh, so only edits made after the rebuild
            // reach CellValueChanged.
            _Initializing = false;

            base.Refresh();
        }

        #endregion

        #region Private Method

        /// <summary>
        /// "156800" → "156.800", empty → "---.---"
        /// </summary>
        private static string getFrequencyText(string frequency)
        {
            if (string.IsNullOrEmpty(frequency))
            {
                return "---.---";
            }
            return frequency.Insert(3, ".");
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

        private void dataGridViewUsableChannelsRG_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Skips the cells filled by Refresh and the header row, whose RowIndex is -1.
            if (_Initializing || e.RowIndex < 0)
            {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            // The record is looked up by the hidden Index cell as Refresh wrote it, not by row
            // position.
            int index = Convert.ToInt32(dataGridViewUsableChannelsRG.Rows[e.RowIndex].Cells[columnUsableChannelsRGIndex.Index].Value);
            RGChannelData data = dataManager.GetRGChannelData(index);
            bool enable = (bool)dataGridViewUsableChannelsRG.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            // チャンネルグループ設定処理
            if (e.ColumnIndex == columnUsableChannelsRGChGroup1.Index)
            {
                data.ChGroup1Enable = enable;
            }
            else if (e.ColumnIndex == columnUsableChannelsRGChGroup2.Index)
            {
                data.ChGroup2Enable = enable;
            }
            else if (e.ColumnIndex == columnUsableChannelsRGChGroup3.Index)
            {
                data.ChGroup3Enable = enable;
            }
            else
            {
                // Only the three group checkbox columns are saved, and every other column returns
                // without touching the record.
                return;
            }

            // Stores the record as GetRGChannelData returned it, with only the one group flag
            // changed.
            dataManager.SetRGChannelData(data);
        }

        private void dataGridViewUsableChannelsRG_CurrentCellDirtyStateChanged(Object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // チェックボックスをクリックした時はCellValueChangedで即時反映したいので即Commit
            if (dataGridViewUsableChannelsRG.CurrentCell is DataGridViewCheckBoxCell &&
                dataGridViewUsableChannelsRG.IsCurrentCellDirty)
            {
                dataGridViewUsableChannelsRG.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dataGridViewUsableChannelsRG_Enter(object sender, EventArgs e)
        {
            // Entering the grid shows YCEResources.Status02 in the status bar.
            YCEUtility.SetStatusBarMessage(YCEResources.Status02);
        }

        #endregion
    }
}
