/*
 * Shows the channel records held by the shared data manager in a grid, with checkmarks for
 * membership in three channel groups and the TX and RX frequencies, and lets the user change only
 * the SCAN MEM checkbox. Refresh rebuilds every row through updateDisplay, and the _Initializing
 * flag makes the grid handlers ignore the cell writes that a rebuild makes. When a SCAN MEM box is
 * clicked, the dirty-state handler commits the edit at once so CellValueChanged writes it back
 * with GetRGChannelData and SetRGChannelData. Scroll events record the view position so that a
 * rebuild given a valid row index can restore it.
 */
using GALVORIOUtility = PRIVEVIA.YCEUtility;
using GALVORIOResources = PRIVEVIA.YCEResources;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace PRIVEVIA
{
	public partial class FormChannelsSetupRGCHGroup : FormPageBase, IFormBase
	{
        /// <summary>
        /// True while the grid is filled from code; the grid handlers that check it return early,
        /// so these writes are not taken as user edits.
        /// </summary>
        private bool _Initializing;
		/// <summary>
		/// First visible row index from the last vertical scroll event, put back by updateDisplay
		/// when a row is reselected.
		/// </summary>
		private int _NowVerticalScrollIndex		= 0;
		/// <summary>
		/// Horizontal offset in pixels from the last horizontal scroll event.
		/// </summary>
		private int _NowHorizontalScrollPixcell = 0;

		public int SelectedDataIndex
		{
			get;
			set;
		}

		/// <summary>
		/// The scrambler columns are hidden after InitializeComponent, with the flag set so no
		/// handler reacts to the setup.
		/// </summary>
		public FormChannelsSetupRGCHGroup()
		{
            _Initializing = true;
			InitializeComponent();
            columnChannelsSetupRGCHGroupScramblerType.Visible = false;
            columnChannelsSetupRGCHGroupScramblerCode.Visible = false;
            _Initializing = false;
        }

		/// <summary>
		/// Skips the rebuild while EnabledChanging is true; passing -1 means no row is reselected
		/// and the scroll position is not restored.
		/// </summary>
		public override void Refresh()
		{
			if (EnabledChanging)
			{
				return;
			}

			updateDisplay(-1);
		}

		private void updateDisplay(int selectedIndex)
		{
			_Initializing = true;

			this.Visible = false;
			this.Visible = true;

			DataManager dataManager = GALVORIOUtility.GetDataManager();

			List<RGChannelData> rgChannelDataList = (List<RGChannelData>)dataManager.GetData(DataManager.DataManagerID.ListRGChannels);

			string chg1GroupName = (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
			string chg2GroupName = (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
			string chg3GroupName = (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName);

			// An empty or null group name falls back to the default format filled with the group
			// number, e.g. "1" for the first group.
			if(string.IsNullOrEmpty(chg1GroupName)) chg1GroupName = string.Format(GALVORIOUtility.DefaultChGroupNameFormat, "1");
			if(string.IsNullOrEmpty(chg2GroupName)) chg2GroupName = string.Format(GALVORIOUtility.DefaultChGroupNameFormat, "2");
			if(string.IsNullOrEmpty(chg3GroupName)) chg3GroupName = string.Format(GALVORIOUtility.DefaultChGroupNameFormat, "3");

			dataGridViewChannelsSetupRGCHGroup.Columns[columnChannelsSetupRGCHGroupChGroup1.Index].HeaderText = chg1GroupName;
			dataGridViewChannelsSetupRGCHGroup.Columns[columnChannelsSetupRGCHGroupChGroup2.Index].HeaderText = chg2GroupName;
			dataGridViewChannelsSetupRGCHGroup.Columns[columnChannelsSetupRGCHGroupChGroup3.Index].HeaderText = chg3GroupName;

			// With NullValue set to null, an image cell whose value is null draws empty instead of
			// the image column's default placeholder image.
			columnChannelsSetupRGCHGroupChGroup1.DefaultCellStyle.NullValue = null;
			columnChannelsSetupRGCHGroupChGroup2.DefaultCellStyle.NullValue = null;
			columnChannelsSetupRGCHGroupChGroup3.DefaultCellStyle.NullValue = null;

			dataGridViewChannelsSetupRGCHGroup.Rows.Clear();

            // The Scan setting is unboxed as an int before conversion, so it must be stored as an
            // int; any nonzero value shows the SCAN MEM column.
            if(Convert.ToBoolean((int)dataManager.GetData(DataManager.DataManagerID.Scan)) == true)
            {
                ColumnChannelsSetupRGCHGroupSCANMEM.Visible = true;
            }
            else
            {
                ColumnChannelsSetupRGCHGroupSCANMEM.Visible = false;
            }
            
            // A checkmark needs both the group to be usable and the channel's own flag for that
            // group; otherwise the cell is set to null and draws empty.
            bool chGroup1Usable = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1));
			bool chGroup2Usable = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2));
			bool chGroup3Usable = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3));

			foreach(RGChannelData rgChannelData in rgChannelDataList)
			{
				int newRowIndex = dataGridViewChannelsSetupRGCHGroup.Rows.Add();
				DataGridViewRow row = dataGridViewChannelsSetupRGCHGroup.Rows[newRowIndex];

				row.Resizable = DataGridViewTriState.False;

				// Written as two digits, e.g. 7 becomes "07"; CellValueChanged reads this hidden
				// cell back with Convert.ToInt32 to find the channel record.
				row.Cells[columnChannelsSetupRGCHGroupIndex.Index].Value = rgChannelData.Index.ToString("D2");

				if((chGroup1Usable == true) && (rgChannelData.ChGroup1Enable == true)) row.Cells[columnChannelsSetupRGCHGroupChGroup1.Index].Value = GALVORIOResources.Checkmark;
				else row.Cells[columnChannelsSetupRGCHGroupChGroup1.Index].Value = null;

				if((chGroup2Usable == true) && (rgChannelData.ChGroup2Enable == true)) row.Cells[columnChannelsSetupRGCHGroupChGroup2.Index].Value = GALVORIOResources.Checkmark;
				else row.Cells[columnChannelsSetupRGCHGroupChGroup2.Index].Value = null;

				if((chGroup3Usable == true) && (rgChannelData.ChGroup3Enable == true)) row.Cells[columnChannelsSetupRGCHGroupChGroup3.Index].Value = GALVORIOResources.Checkmark;
				else row.Cells[columnChannelsSetupRGCHGroupChGroup3.Index].Value = null;

				row.Cells[columnChannelsSetupRGCHGroupChGroup1.Index].Style.BackColor = Color.LightGray;
				row.Cells[columnChannelsSetupRGCHGroupChGroup2.Index].Style.BackColor = Color.LightGray;
				row.Cells[columnChannelsSetupRGCHGroupChGroup3.Index].Style.BackColor = Color.LightGray;
				row.Cells[columnChannelsSetupRGCHGroupChNo.Index].Value = "  " + rgChannelData.CH;
				row.Cells[columnChannelsSetupRGCHGroupChNo.Index].Style.BackColor = Color.LightGray;

				string chRXFreq;
				// A decimal point goes after the third character, e.g. "146520" becomes "146.520",
				// so a nonempty value needs at least three characters; null or empty shows
				// "---.---".
				if (!string.IsNullOrEmpty(rgChannelData.FrequencyRX))
				{
					chRXFreq = rgChannelData.FrequencyRX.Insert(3, ".");
				}
				else
				{
					chRXFreq = "---.---";
				}
				
				string chTXFreq;
				if (!string.IsNullOrEmpty(rgChannelData.FrequencyTX))
				{
					chTXFreq = rgChannelData.FrequencyTX.Insert(3, ".");
				}
				else
				{
					chTXFreq = "---.---";
				}


				row.Cells[columnChannelsSetupRGTX.Index].Value = chTXFreq;
				row.Cells[columnChannelsSetupRGTX.Index].Style.BackColor = Color.LightGray;
				row.Cells[columnChannelsSetupRGRX.Index].Value = chRXFreq;
				row.Cells[columnChannelsSetupRGRX.Index].Style.BackColor = Color.LightGray;
                // Any nonzero SCANMemory byte shows as checked.
                row.Cells[ColumnChannelsSetupRGCHGroupSCANMEM.Index].Value = Convert.ToBoolean(rgChannelData.SCANMemory);
            }

			// Only runs for an index inside the rebuilt rows; Refresh passes -1, so it never
			// reaches this.
			if((0 <= selectedIndex) && (selectedIndex < dataGridViewChannelsSetupRGCHGroup.Rows.Count))
			{
				dataGridViewChannelsSetupRGCHGroup.Rows[selectedIndex].Selected = true;
				dataGridViewChannelsSetupRGCHGroup.FirstDisplayedScrollingRowIndex	= _NowVerticalScrollIndex;
				dataGridViewChannelsSetupRGCHGroup.HorizontalScrollingOffset		= _NowHorizontalScrollPixcell;
			}
			// Column widths are fitted after all rows are filled, so they match the new content.
			dataGridViewChannelsSetupRGCHGroup.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

			_Initializing = false;

			base.Refresh();
		}

		/// <summary>
		/// Counts the rows made by the last rebuild, one per channel record.
		/// </summary>
		public int GetDataCount()
		{
			return dataGridViewChannelsSetupRGCHGroup.RowCount;
		}

		/// <summary>
		/// Has no checks; it always returns true with a null message.
		/// </summary>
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
		/// Only the SCAN MEM column is saved, and header-row events with index -1 are ignored. The
		/// checkbox value becomes byte 1 or 0 in the channel record found through the hidden Index
		/// cell, and the record is stored back.
		/// </summary>
		private void dataGridViewChannelsSetupRGCHGroup_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			if(_Initializing == true)
			{
				return;
			}

			if(e.RowIndex < 0)
			{
				return;
			}

			DataManager dataManager = GALVORIOUtility.GetDataManager();

			if(e.ColumnIndex == ColumnChannelsSetupRGCHGroupSCANMEM.Index)
			{
				bool scanMemory = (bool)dataGridViewChannelsSetupRGCHGroup.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

				int channelNo = Convert.ToInt32(dataGridViewChannelsSetupRGCHGroup.Rows[e.RowIndex].Cells[columnChannelsSetupRGCHGroupIndex.Index].Value);
				RGChannelData rgChannelData = dataManager.GetRGChannelData(channelNo);

				rgChannelData.SCANMemory = Convert.ToByte(scanMemory);

                dataManager.SetRGChannelData(rgChannelData);
			}
		}

		/// <summary>
		/// A checkbox edit otherwise stays uncommitted until the cell is left; committing here
		/// makes CellValueChanged run as soon as the box is clicked.
		/// </summary>
		private void dataGridViewChannelsSetupRGCHGroup_CurrentCellDirtyStateChanged(object sender, EventArgs e)
		{
			if(_Initializing == true)
			{
				return;
			}

			if( (dataGridViewChannelsSetupRGCHGroup.CurrentCellAddress.X == ColumnChannelsSetupRGCHGroupSCANMEM.Index) &&
				dataGridViewChannelsSetupRGCHGroup.IsCurrentCellDirty == true)
			{
				dataGridViewChannelsSetupRGCHGroup.CommitEdit(DataGridViewDataErrorContexts.Commit);
			}
		}


		/// <summary>
		/// When a text-box editor is shown, the two character filters below are detached from it.
		/// </summary>
		private void dataGridViewChannelsSetupRGCHGroup_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			if(_Initializing == true)
			{
				return;
			}

			if(e.Control is DataGridViewTextBoxEditingControl)
			{
				DataGridView dataGridView = (DataGridView)sender;
				DataGridViewTextBoxEditingControl textBox = (DataGridViewTextBoxEditingControl)e.Control;

				textBox.KeyPress		-= new KeyPressEventHandler(dataGridViewTextBox_KeyPress);
				textBox.TextChanged		-= new EventHandler(dataGridViewTextBox_TextChaned);
			}
		}

		/// <summary>
		/// Drops any keystroke that CheckInputChar rejects.
		/// </summary>
		private void dataGridViewTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			if(GALVORIOUtility.CheckInputChar(e.KeyChar) == false)
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Rebuilds the text from only the characters that CheckInputChar accepts, so text that
		/// arrives without key presses is filtered too, e.g. "A?B" becomes "AB" if '?' is rejected.
		/// </summary>
		private void dataGridViewTextBox_TextChaned(object sender, EventArgs e)
		{
			TextBox text	= sender as TextBox;
			string tempText = string.Empty;
			string text1	= text.Text;
			for(int index = 0; index < text1.Length; index++)
			{
				char ch1 = text1[index];

				if(GALVORIOUtility.CheckInputChar(ch1) == true)
				{
					tempText += ch1.ToString();
				}
			}
			text.Text = tempText;
		}

		/// <summary>
		/// Each orientation updates only its own stored position, which is reused on the next
		/// rebuild that reselects a row.
		/// </summary>
		private void dataGridViewChannelsSetupRGCHGroup_Scroll(object sender, ScrollEventArgs e)
		{
			if(e.ScrollOrientation == ScrollOrientation.VerticalScroll)
			{
				_NowVerticalScrollIndex = e.NewValue;
			}

			if(e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
			{
				_NowHorizontalScrollPixcell = e.NewValue;
			}
		}

		#endregion

        /// <summary>
        /// The designer wires this to the grid's CellClick; it has no body.
        /// </summary>
        private void dataGridViewChannelsSetupRGCHGroup_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dataGridViewChannelsSetupRGCHGroup_CellEnter(object sender, DataGridViewCellEventArgs e)
        {

        }

    }
}
