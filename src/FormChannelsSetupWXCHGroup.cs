using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace PRIVEVIA
{
	/// <summary>
	/// Channels Setup page of the weather channels: RX frequency and SCAN MEM of each enabled
	/// weather channel.
	/// </summary>
	public partial class FormChannelsSetupWXCHGroup : FormPageBase, IFormBase
	{
		private bool _Initializing;

		public FormChannelsSetupWXCHGroup()
		{
			_Initializing = true;
			InitializeComponent();
			_Initializing = false;
		}

		public override void Refresh()
		{
			if (EnabledChanging)
			{
				return;
			}

			// Suppresses CellValueChanged while the grid is rebuilt.
			_Initializing = true;

			this.Visible = false;
			this.Visible = true;

			DataManager dataManager = YCEUtility.GetDataManager();

			List<WeatherChannelData> wxChannelDataList = (List<WeatherChannelData>)dataManager.GetData(DataManager.DataManagerID.WeatherChannel);

			dataGridViewChannelsSetupWXCHGroup.Rows.Clear();

			// Any nonzero Scan value shows the SCAN MEM column; zero hides it.
			ColumnChannelsSetupWXCHGroupSCANMEM.Visible = Convert.ToBoolean((int)dataManager.GetData(DataManager.DataManagerID.Scan));

			for(int i = 0; i < wxChannelDataList.Count; i++)
			{
				WeatherChannelData wxChannelData = wxChannelDataList[i];
				int newRowIndex = dataGridViewChannelsSetupWXCHGroup.Rows.Add();
				DataGridViewRow row = dataGridViewChannelsSetupWXCHGroup.Rows[newRowIndex];

				row.Resizable = DataGridViewTriState.False;

				row.Cells[columnChannelsSetupWXCHGroupIndex.Index].Value = wxChannelData.Index.ToString("D2");
				// Numbered by the channel's own number, as the print does.
				row.Cells[columnChannelsSetupWXCHGroupChNo.Index].Value = (wxChannelData.Index + 1).ToString("D2");
				row.Cells[columnChannelsSetupWXCHGroupChNo.Index].Style.BackColor = Color.LightGray;

				string chRXFreq;
				if (!string.IsNullOrEmpty(wxChannelData.Frequency))
				{
					chRXFreq = wxChannelData.Frequency.Insert(3, ".");
				}
				else
				{
					chRXFreq = "---.---";
				}
				row.Cells[columnChannelsSetupWXRX.Index].Value = chRXFreq;
				row.Cells[columnChannelsSetupWXRX.Index].Style.BackColor = Color.LightGray;
				row.Cells[ColumnChannelsSetupWXCHGroupSCANMEM.Index].Value = Convert.ToBoolean(wxChannelData.SCANMemory);
			}

			dataGridViewChannelsSetupWXCHGroup.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

			_Initializing = false;

			base.Refresh();
		}

		public bool CheckData(out string errMessage)
		{
			errMessage = null;

			return true;
		}

		public void ActivateForm()
		{
			this.Focus();
		}

		#region Control Event

		/// <summary>
		/// Saves a toggled SCAN MEM checkbox back to its weather channel.
		/// </summary>
		private void dataGridViewChannelsSetupWXCHGroup_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			if(_Initializing == true)
			{
				return;
			}

			if(e.RowIndex < 0)
			{
				return;
			}

			if(e.ColumnIndex == ColumnChannelsSetupWXCHGroupSCANMEM.Index)
			{
				DataManager dataManager = YCEUtility.GetDataManager();
				bool scanMemory = (bool)dataGridViewChannelsSetupWXCHGroup.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

				// The channel is looked up by the hidden Index cell rather than the row position.
				int channelNo = Convert.ToInt32(dataGridViewChannelsSetupWXCHGroup.Rows[e.RowIndex].Cells[columnChannelsSetupWXCHGroupIndex.Index].Value);
				WeatherChannelData wxChannelData = dataManager.GetWeatherChannelData(channelNo);

				wxChannelData.SCANMemory = Convert.ToByte(scanMemory);

				dataManager.SetWeatherChannelData(wxChannelData);
			}
		}

		/// <summary>
		/// Commits a checkbox click at once, so that CellValueChanged saves it.
		/// </summary>
		private void dataGridViewChannelsSetupWXCHGroup_CurrentCellDirtyStateChanged(object sender, EventArgs e)
		{
			if(_Initializing == true)
			{
				return;
			}

			if( (dataGridViewChannelsSetupWXCHGroup.CurrentCellAddress.X == ColumnChannelsSetupWXCHGroupSCANMEM.Index) &&
				dataGridViewChannelsSetupWXCHGroup.IsCurrentCellDirty == true)
			{
				dataGridViewChannelsSetupWXCHGroup.CommitEdit(DataGridViewDataErrorContexts.Commit);
			}
		}

		private void dataGridViewChannelsSetupWXCHGroup_Enter(object sender, EventArgs e)
		{
			YCEUtility.SetStatusBarMessage(YCEResources.Status02);
		}

		#endregion
	}
}
