using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace PRIVEVIA
{
	/// <summary>
	/// DSC SetupƉʐݒ肷
	/// </summary>
	public partial class FormDSCSetup : Form, IFormBase
	{
		// ʗp\bhI

		private bool _Initializing = false;

		/// <summary>
		///  Constructor
		/// </summary>
		public FormDSCSetup()
		{
			// Initializing݁Atrue.
			_Initializing = true;

			//C̏R|[l̏
			InitializeComponent();

			// _C{bNX̑IڐݒְsB

			// Individual Reply
			this.comboBoxSetupMenuDSCSetupIndividualReply.Items.AddRange(Enum.GetNames(typeof(YCEUtility.IndividualReply)));

			// Individual Ack
			this.comboBoxSetupMenuDSCSetupIndividualAck.DisplayMember = "Value";
			this.comboBoxSetupMenuDSCSetupIndividualAck.ValueMember = "Key";
			// DisplayMember and ValueMember are set before DataSource, so the first binding
			// already shows each entry's Value and uses its Key as SelectedValue. Binding a source
			// selects the first entry and raises SelectedIndexChanged. Because _Initializing is
			// still true here, the handler does not write that first entry into the DataManager.
			this.comboBoxSetupMenuDSCSetupIndividualAck.DataSource = new BindingSource(YCEUtility.IndividualAck, null);

			// Individual Ring
			this.comboBoxSetupMenuDSCSetupIndividualRing.DisplayMember = "Value";
			this.comboBoxSetupMenuDSCSetupIndividualRing.ValueMember = "Key";
			this.comboBoxSetupMenuDSCSetupIndividualRing.DataSource = new BindingSource(YCEUtility.IndividualRing, null);

			// Position Reply
			this.comboBoxSetupMenuDSCSetupPositionReply.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionReply)));

			// Auto POS Polling
			this.comboBoxSetupMenuDSCSetupAutoPOSPolling.DisplayMember = "Value";
			this.comboBoxSetupMenuDSCSetupAutoPOSPolling.ValueMember = "Key";
			this.comboBoxSetupMenuDSCSetupAutoPOSPolling.DataSource = new BindingSource(YCEUtility.AutoPOSPolling, null);

			// Auto POS Time
			this.comboBoxSetupMenuDSCSetupAutoPOSTime.DisplayMember = "Value";
			this.comboBoxSetupMenuDSCSetupAutoPOSTime.ValueMember = "Key";
			this.comboBoxSetupMenuDSCSetupAutoPOSTime.DataSource = new BindingSource(YCEUtility.AutoPOSTime, null);

			// CH Switch Timer
			this.comboBoxSetupMenuDSCSetupCHSwitchTimer.DisplayMember = "Value";
			this.comboBoxSetupMenuDSCSetupCHSwitchTimer.ValueMember = "Key";
			this.comboBoxSetupMenuDSCSetupCHSwitchTimer.DataSource = new BindingSource(YCEUtility.CHSwitchTimer, null);

			// No ACT Timer
			this.comboBoxSetupMenuDSCSetupNoActTimer.DisplayMember = "Value";
			this.comboBoxSetupMenuDSCSetupNoActTimer.ValueMember = "Key";
			this.comboBoxSetupMenuDSCSetupNoActTimer.DataSource = new BindingSource(YCEUtility.NoACTTimer, null);

			// POS Fix Wait
			this.comboBoxSetupMenuDSCSetupPOSFixWait.DisplayMember = "Value";
			this.comboBoxSetupMenuDSCSetupPOSFixWait.ValueMember = "Key";
			this.comboBoxSetupMenuDSCSetupPOSFixWait.DataSource = new BindingSource(YCEUtility.POSFixWait, null);

			// Individual
			this.comboBoxSetupMenuDSCSetupIndividual.Items.AddRange(Enum.GetNames(typeof(YCEUtility.Individual)));

			// Group
			this.comboBoxSetupMenuDSCSetupGroup.Items.AddRange(Enum.GetNames(typeof(YCEUtility.Group)));

			// POS Request
			this.comboBoxSetupMenuDSCSetupPOSRequest.Items.AddRange(Enum.GetNames(typeof(YCEUtility.POSRequest)));

			// POS Report
			this.comboBoxSetupMenuDSCSetupPOSReport.Items.AddRange(Enum.GetNames(typeof(YCEUtility.POSReport)));

			// Polling
			this.comboBoxSetupMenuDSCSetupPolling.Items.AddRange(Enum.GetNames(typeof(YCEUtility.Polling)));

			// Test Call
			this.comboBoxSetupMenuDSCSetupTestCall.Items.AddRange(Enum.GetNames(typeof(YCEUtility.TestCall)));

			// All Ships
			this.comboBoxSetupMenuDSCSetupAllShips.Items.AddRange(Enum.GetNames(typeof(YCEUtility.AllShips)));

			// Geographic
			this.comboBoxSetupMenuDSCSetupGeographic.Items.AddRange(Enum.GetNames(typeof(YCEUtility.Geographic)));

			// Initializing݁Afalse.
			_Initializing = false;
			
		}

		/// <summary>
		/// \ʂfBvC
		/// </summary>
		public override void Refresh()
		{
			// Mono calls Refresh when a modal dialog disables the main window; reloading then would
			// drop the MMSI typed for Save MMSI before registerMMSI reads it.
			if (!this.Enabled)
				return;

			// Initializing݁Atrue.
			_Initializing = true;

			// DataManagerID
			DataManager dm = YCEUtility.GetDataManager();

			// L[𗘗pCG{bNX̗LɂAbheBJ[hO
			bool isIndividualReplyMenu = System.Convert.ToBoolean(dm.GetData(DataManager.DataManagerID.IndividualReplyMenu));
			// Convert.ToBoolean returns false for a null object, so a missing menu flag disables
			// the matching label and combo box.
			bool isIndividualACKMenu = System.Convert.ToBoolean(dm.GetData(DataManager.DataManagerID.IndividualACKMenu));

			// Individual Reply
			if (isIndividualReplyMenu)
			{
				// Disabling only blocks editing; the stored value is still loaded into the combo
				// box further down.
				this.labelSetupMenuDSCSetupIndividualReply.Enabled = true;
				this.comboBoxSetupMenuDSCSetupIndividualReply.Enabled = true;
			}
			else
			{
				this.labelSetupMenuDSCSetupIndividualReply.Enabled = false;
				this.comboBoxSetupMenuDSCSetupIndividualReply.Enabled = false;
			}

			// Individual Ack
			if (isIndividualACKMenu)
			{
				this.labelSetupMenuDSCSetupIndividualAck.Enabled = true;
				this.comboBoxSetupMenuDSCSetupIndividualAck.Enabled = true;
			}
			else
			{
				this.labelSetupMenuDSCSetupIndividualAck.Enabled = false;
				this.comboBoxSetupMenuDSCSetupIndividualAck.Enabled = false;
			}

			// ݒ͒lACg
			bool indivReply = (Boolean)dm.GetData(DataManager.DataManagerID.IndividualReply);
			// The stored flag is turned into 0 or 1, then parsed as a numeric string, so
			// Enum.Parse yields the member with that underlying value. That member's name matches
			// one of the strings the constructor loaded with Enum.GetNames. Example: false gives
			// "0", which gives the member valued 0, and that member's name becomes the selection.
			// This only works while the enum has members valued 0 and 1.
			YCEUtility.IndividualReply indivReplyEnum = (YCEUtility.IndividualReply)System.Enum.Parse(typeof(YCEUtility.IndividualReply), System.Convert.ToInt32(indivReply).ToString());
			this.comboBoxSetupMenuDSCSetupIndividualReply.SelectedItem = indivReplyEnum.ToString();
			// The acknowledge flag is stored as a bool but the list keys are ints, so it is
			// converted to 0 or 1 to match a Key. The handler converts the int back to a bool
			// before storing it.
			this.comboBoxSetupMenuDSCSetupIndividualAck.SelectedValue = System.Convert.ToInt32((Boolean)dm.GetData(DataManager.DataManagerID.IndividualAck));
			// Unlike the acknowledge flag, the ring setting is stored as a boxed int. The cast is
			// an unboxing, so a value of any other numeric type throws InvalidCastException.
			this.comboBoxSetupMenuDSCSetupIndividualRing.SelectedValue = (int)dm.GetData(DataManager.DataManagerID.IndividualRing);

			// This uses the same 0/1 mapping as Individual Reply; the call-type toggles that
			// follow repeat it.
			bool posReply = (Boolean)dm.GetData(DataManager.DataManagerID.PositionReply);
			YCEUtility.PositionReply posReplyEnum = (YCEUtility.PositionReply)System.Enum.Parse(typeof(YCEUtility.PositionReply), System.Convert.ToInt32(posReply).ToString());
			this.comboBoxSetupMenuDSCSetupPositionReply.SelectedItem = posReplyEnum.ToString();
			// The timer and polling settings are stored as ints that must match a Key in their
			// lists to be selected.
			this.comboBoxSetupMenuDSCSetupAutoPOSPolling.SelectedValue = (int)dm.GetData(DataManager.DataManagerID.AutoPOSPolling);
			this.comboBoxSetupMenuDSCSetupAutoPOSTime.SelectedValue = (int)dm.GetData(DataManager.DataManagerID.AutoPOSTime);
			this.comboBoxSetupMenuDSCSetupCHSwitchTimer.SelectedValue = (int)dm.GetData(DataManager.DataManagerID.CHSwitchTimer);
			this.comboBoxSetupMenuDSCSetupNoActTimer.SelectedValue = (int)dm.GetData(DataManager.DataManagerID.NoACTTimer);
			this.comboBoxSetupMenuDSCSetupPOSFixWait.SelectedValue = (int)dm.GetData(DataManager.DataManagerID.POSFixWait);
			bool indiv = (Boolean)dm.GetData(DataManager.DataManagerID.Individual);
			YCEUtility.Individual indivEnum = (YCEUtility.Individual)System.Enum.Parse(typeof(YCEUtility.Individual), System.Convert.ToInt32(indiv).ToString());
			this.comboBoxSetupMenuDSCSetupIndividual.SelectedItem = indivEnum.ToString();
			bool group = (Boolean)dm.GetData(DataManager.DataManagerID.Group);
			YCEUtility.Group groupEnum = (YCEUtility.Group)System.Enum.Parse(typeof(YCEUtility.Group), System.Convert.ToInt32(group).ToString());
			this.comboBoxSetupMenuDSCSetupGroup.SelectedItem = groupEnum.ToString();
			bool posReq = (Boolean)dm.GetData(DataManager.DataManagerID.POSRequest);
			YCEUtility.POSRequest posReqEnum = (YCEUtility.POSRequest)System.Enum.Parse(typeof(YCEUtility.POSRequest), System.Convert.ToInt32(posReq).ToString());
			this.comboBoxSetupMenuDSCSetupPOSRequest.SelectedItem = posReqEnum.ToString();
			bool posRep = (Boolean)dm.GetData(DataManager.DataManagerID.POSReport);
			YCEUtility.POSReport posRepEnum = (YCEUtility.POSReport)System.Enum.Parse(typeof(YCEUtility.POSReport), System.Convert.ToInt32(posRep).ToString());
			this.comboBoxSetupMenuDSCSetupPOSReport.SelectedItem = posRepEnum.ToString();
			bool poll = (Boolean)dm.GetData(DataManager.DataManagerID.Polling);
			YCEUtility.Polling pollEnum = (YCEUtility.Polling)System.Enum.Parse(typeof(YCEUtility.Polling), System.Convert.ToInt32(poll).ToString());
			this.comboBoxSetupMenuDSCSetupPolling.SelectedItem = pollEnum.ToString();
			bool testCall = (Boolean)dm.GetData(DataManager.DataManagerID.TestCall);
			YCEUtility.TestCall testCallEnum = (YCEUtility.TestCall)System.Enum.Parse(typeof(YCEUtility.TestCall), System.Convert.ToInt32(testCall).ToString());
			this.comboBoxSetupMenuDSCSetupTestCall.SelectedItem = testCallEnum.ToString();
			bool allShips = (Boolean)dm.GetData(DataManager.DataManagerID.AllShips);
			YCEUtility.AllShips allShipsEnum = (YCEUtility.AllShips)System.Enum.Parse(typeof(YCEUtility.AllShips), System.Convert.ToInt32(allShips).ToString());
			this.comboBoxSetupMenuDSCSetupAllShips.SelectedItem = allShipsEnum.ToString();
			bool geographic = (Boolean)dm.GetData(DataManager.DataManagerID.Geographic);
			YCEUtility.Geographic geographicEnum = (YCEUtility.Geographic)System.Enum.Parse(typeof(YCEUtility.Geographic), System.Convert.ToInt32(geographic).ToString());
			this.comboBoxSetupMenuDSCSetupGeographic.SelectedItem = geographicEnum.ToString();

			// The cast accepts null; a stored value that is not a string throws.
			this.userMMSITextBoxDSCSetupMMSI.Text = (string)dm.GetData(DataManager.DataManagerID.UserMMSI);
			// Both are re-enabled on every refresh before the count check, so a later
			// unregistration unlocks them at the next refresh.
			this.userMMSITextBoxDSCSetupMMSI.Enabled = true;
			this.buttonSetupMenuDSCSetupSaveMMSI.Enabled = true;
			int registrationCount = (int)dm.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount);
			int unregistrationCount = (int)dm.GetData(DataManager.DataManagerID.UserMMSIUnregistrationCount);
			// The MMSI box and its save button are locked while more registrations than
			// unregistrations have been counted. Example: 1 registration and 0 unregistrations
			// locks them; 1 and 1 leaves them editable.
			if (registrationCount > unregistrationCount)
			{
				this.userMMSITextBoxDSCSetupMMSI.Enabled = false;
				this.buttonSetupMenuDSCSetupSaveMMSI.Enabled = false;
			}

			// Initializing݁Afalse.
			_Initializing = false;

			// pĪ
			base.Refresh();
		}

		/// <summary>
		/// \ʂL`FbNB
		/// </summary>
		/// <param name="errMessage">͈`FbNɂՂꂽꍇANGbZ[W</param>
		/// <returns>L͈`FbNɋꍇAtrue</returns>
		public bool CheckData(out string errMessage)
		{
			// G[bZ[WȂBemF
			errMessage = null;

			// L
			return true;
		}

		/// <summary>
		/// A^CZbg
		/// </summary>
		public void ActivateForm()
		{
			// Ly
			this.comboBoxSetupMenuDSCSetupIndividualReply.Focus();
		}

		/// <summary>
		/// Entering the page shows the same status text that every combo box shows.
		/// </summary>
		private void FormDSCSetup_Enter(object sender, EventArgs e)
		{
			// XebvoɕW
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}

		/// <summary>
		/// ILǉ
		/// </summary>
		/// <param name="sender">I_@I</param>
		/// <param name="e">I</param>
		private void comboBoxSetupMenuDSCSetupIndividualReply_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Initializing
			if (_Initializing)
				return;

			// DataManagerID
			DataManager dm = YCEUtility.GetDataManager();

			// CLIuɕLĂ表LɕϊB
			string value = this.comboBoxSetupMenuDSCSetupIndividualReply.SelectedItem as string;
			// This reverses the mapping in Refresh. The selected name is parsed back to the enum,
			// and Convert.ToBoolean returns true for any nonzero underlying value, so the member
			// valued 0 stores false and the member valued 1 stores true.
			bool indivReply = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.IndividualReply), value));

			// IL𐶐Ƃɒǉ
			dm.SetData(DataManager.DataManagerID.IndividualReply, indivReply);
		}

		/// <summary>
		/// Individual AckILǉ
		/// </summary>
		/// <param name="sender">I_@I</param>
		/// <param name="e">I</param>
		private void comboBoxSetupMenuDSCSetupIndividualAck_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Initializing
			if (_Initializing)
				return;

			// DataManagerID
			DataManager dm = YCEUtility.GetDataManager();

			// CLIuɕLĂ表LɕϊB
			int value = (int)this.comboBoxSetupMenuDSCSetupIndividualAck.SelectedValue;
			// Any nonzero Key stores true and zero stores false.
			bool indivReplyACK = Convert.ToBoolean(value);

			// IL𐶐Ƃɒǉ
			dm.SetData(DataManager.DataManagerID.IndividualAck, indivReplyACK);
		}

		/// <summary>
		/// Individual RingILǉ
		/// </summary>
		/// <param name="sender">I_@I</param>
		/// <param name="e">I</param>
		private void comboBoxSetupMenuDSCSetupIndividualRing_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Initializing
			if (_Initializing)
				return;

			// DataManagerID
			DataManager dm = YCEUtility.GetDataManager();

			// CLIuɕLĂ表LɕϊB
			ComboBox cb = sender as ComboBox;
			// On a bound combo box SelectedValue is null when no entry is selected, and the
			// unboxing cast below would throw, so the change is ignored instead. The same guard
			// protects the other timer and polling handlers.
			if (cb.SelectedIndex < 0)
				return;
			int value = (int)cb.SelectedValue;

			// IL𐶐Ƃɒǉ
			dm.SetData(DataManager.DataManagerID.IndividualRing, value);
		}

		/// <summary>
		/// Position ReplyILǉ
		/// </summary>
		/// <param name="sender">I_@I</param>
		/// <param name="e">I</param>
		private void comboBoxSetupMenuDSCSetupPositionReply_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Initializing
			if (_Initializing)
				return;

			// DataManagerID
			DataManager dm = YCEUtility.GetDataManager();

			// CLIuɕLĂ表LɕϊB
			string value = this.comboBoxSetupMenuDSCSetupPositionReply.SelectedItem as string;
			bool group = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionReply), value));

			// IL𐶐Ƃɒǉ
			dm.SetData(DataManager.DataManagerID.PositionReply, group);
		}

		/// <summary>
		/// AutoPOSPollingILǉ
		/// </summary>
		/// <param name="sender">I_@I</param>
		/// <param name="e">I</param>
		private void comboBoxSetupMenuDSCSetupAutoPOSPolling_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Initializing
			if (_Initializing)
				return;

			// DataManagerID
			DataManager dm = YCEUtility.GetDataManager();

			// CLIuɕLĂ表LɕϊB
			ComboBox cb = sender as ComboBox;
			if (cb.SelectedIndex < 0)
				return;
			int value = (int)cb.SelectedValue;

			// IL𐶐Ƃɒǉ
			dm.SetData(DataManager.DataManagerID.AutoPOSPolling, value);
		}

		/// <summary>
		/// AutoPOSTimeILǉ
		/// </summary>
		/// <param name="sender">I_@I</param>
		/// <param name="e">I</param>
		private void comboBoxSetupMenuDSCSetupAutoPOSTime_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Initializing
			if (_Initializing)
				return;

			// DataManagerID
			DataManager dm = YCEUtility.GetDataManager();

			// CLIuɕLĂ表LɕϊB
			ComboBox cb = sender as ComboBox;
			if (cb.SelectedIndex < 0)
				return;
			int value = (int)cb.SelectedValue;

			// IL𐶐Ƃɒǉ
			dm.SetData(DataManager.DataManagerID.AutoPOSTime, value);
		}

		/// <summary>
		/// CH Switch TimerILǉ
		/// </summary>
		/// <param name="sender">I_@I</param>
		/// <param name="e">I</param>
		private void comboBoxSetupMenuDSCSetupCHSwitchTimer_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Initializing
			if (_Initializing)
				return;

			// DataManagerID
			DataManager dm = YCEUtility.GetDataManager();

			// CLIuɕLĂ表LɕϊB
			ComboBox cb = sender as ComboBox;
			if (cb.SelectedIndex < 0)
				return;
			int value = (int)cb.SelectedValue;

			// IL𐶐Ƃɒǉ
			dm.SetData(DataManager.DataManagerID.CHSwitchTimer, value);
		}

		/// <summary>
		/// No ACT TimerILǉ
		/// </summary>
		/// <param name="sender">I_@I</param>
		/// <param name="e">I</param>
		private void comboBoxSetupMenuDSCSetupNoActTimer_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Initializing
			if (_Initializing)
				return;

			// DataManagerID
			DataManager dm = YCEUtility.GetDataManager();

			// CLIuɕLĂ表LɕϊB
			ComboBox cb = sender as ComboBox;
			if (cb.SelectedIndex < 0)
				return;
			int value = (int)cb.SelectedValue;

			// IL𐶐Ƃɒǉ
			dm.SetData(DataManager.DataManagerID.NoACTTimer, value);
		}

		/// <summary>
		/// POS Fix WaitILǉ
		/// </summary>
		/// <param name="sender">I_@I</param>
		/// <param name="e">I</param>
		private void comboBoxSetupMenuDSCSetupPOSFixWait_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Initializing
			if (_Initializing)
				return;

			// DataManagerID
			DataManager dm = YCEUtility.GetDataManager();

			// CLIuɕLĂ表LɕϊB
			ComboBox cb = sender as ComboBox;
			if (cb.SelectedIndex < 0)
				return;
			int value = (int)cb.SelectedValue;

			// IL𐶐Ƃɒǉ
			dm.SetData(DataManager.DataManagerID.POSFixWait, value);
		}

		/// <summary>
		/// IndividualILǉ
		/// </summary>
		/// <param name="sender">I_@I</param>
		/// <param name="e">I</param>
		private void comboBoxSetupMenuDSCSetupIndividual_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Initializing
			if (_Initializing)
				return;

			// DataManagerID
			DataManager dm = YCEUtility.GetDataManager();

			// CLIuɕLĂ表LɕϊB
			string value = this.comboBoxSetupMenuDSCSetupIndividual.SelectedItem as string;
			bool indiv = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.Individual), value));

			// IL𐶐Ƃɒǉ
			dm.SetData(DataManager.DataManagerID.Individual, indiv);
		}

		/// <summary>
		/// GroupILǉ
		/// </summary>
		/// <param name="sender">I_@I</param>
		/// <param name="e">I</param>
		private void comboBoxSetupMenuDSCSetupGroup_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Initializing
			if (_Initializing)
				return;

			// DataManagerID
			DataManager dm = YCEUtility.GetDataManager();

			// CLIuɕLĂ表LɕϊB
			string value = this.comboBoxSetupMenuDSCSetupGroup.SelectedItem as string;
			bool group = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.Group), value));

			// IL𐶐Ƃɒǉ
			dm.SetData(DataManager.DataManagerID.Group, group);
		}


		/// <summary>
		/// POS RequestILǉ
		/// </summary>
		/// <param name="sender">I_@I</param>
		/// <param name="e">I</param>
		private void comboBoxSetupMenuDSCSetupPOSRequest_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Initializing
			if (_Initializing)
				return;

			// DataManagerID
			DataManager dm = YCEUtility.GetDataManager();

			// CLIuɕLĂ表LɕϊB
			string value = this.comboBoxSetupMenuDSCSetupPOSRequest.SelectedItem as string;
			bool posRequest = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.POSRequest), value));

			// IL𐶐Ƃɒǉ
			dm.SetData(DataManager.DataManagerID.POSRequest, posRequest);
		}

		/// <summary>
		/// POS ReportILǉ
		/// </summary>
		/// <param name="sender">I_@I</param>
		/// <param name="e">I</param>
		private void comboBoxSetupMenuDSCSetupPOSReport_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Initializing
			if (_Initializing)
				return;

			// DataManagerID
			DataManager dm = YCEUtility.GetDataManager();

			// CLIuɕLĂ表LɕϊB
			string value = this.comboBoxSetupMenuDSCSetupPOSReport.SelectedItem as string;
			bool posReport = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.POSReport), value));

			// IL𐶐Ƃɒǉ
			dm.SetData(DataManager.DataManagerID.POSReport, posReport);
		}

		/// <summary>
		/// Polling ILǉ
		/// </summary>
		/// <param name="sender">I_@I</param>
		/// <param name="e">I</param>
		private void comboBoxSetupMenuDSCSetupPolling_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Initializing
			if (_Initializing)
				return;

			// DataManagerID
			DataManager dm = YCEUtility.GetDataManager();

			// CLIuɕLĂ表LɕϊB
			string value = this.comboBoxSetupMenuDSCSetupPolling.SelectedItem as string;
			bool poll = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.Polling), value));

			// IL𐶐Ƃɒǉ
			dm.SetData(DataManager.DataManagerID.Polling, poll);
		}

		/// <summary>
		/// Test CallILǉ
		/// </summary>
		/// <param name="sender">I_@I</param>
		/// <param name="e">I</param>
		private void comboBoxSetupMenuDSCSetupTestCall_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Initializing
			if (_Initializing)
				return;

			// DataManagerID
			DataManager dm = YCEUtility.GetDataManager();

			// CLIuɕLĂ表LɕϊB
			string value = this.comboBoxSetupMenuDSCSetupTestCall.SelectedItem as string;
			bool testCall = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.TestCall), value));

			// IL𐶐Ƃɒǉ
			dm.SetData(DataManager.DataManagerID.TestCall, testCall);
		}

		/// <summary>
		/// All ShipsILǉ
		/// </summary>
		/// <param name="sender">I_@I</param>
		/// <param name="e">I</param>
		private void comboBoxSetupMenuDSCSetupAllShips_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Initializing
			if (_Initializing)
				return;

			// DataManagerID
			DataManager dm = YCEUtility.GetDataManager();

			// CLIuɕLĂ表LɕϊB
			string value = this.comboBoxSetupMenuDSCSetupAllShips.SelectedItem as string;
			bool allShips = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.AllShips), value));

			// IL𐶐Ƃɒǉ
			dm.SetData(DataManager.DataManagerID.AllShips, allShips);
		}

		/// <summary>
		/// GeographicILǉ
		/// </summary>
		/// <param name="sender">I_@I</param>
		/// <param name="e">I</param>
		private void comboBoxSetupMenuDSCSetupGeographic_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Initializing
			if (_Initializing)
				return;

			// DataManagerID
			DataManager dm = YCEUtility.GetDataManager();

			// CLIuɕLĂ表LɕϊB
			string value = this.comboBoxSetupMenuDSCSetupGeographic.SelectedItem as string;
			bool geographic = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.Geographic), value));

			// IL𐶐Ƃɒǉ
			dm.SetData(DataManager.DataManagerID.Geographic, geographic);
		}

		/// <summary>
		/// The MMSI box and the save button each show their own status text, unlike the combo
		/// boxes, which all share Status03.
		/// </summary>
		private void userMMSITextBox1_Enter(object sender, EventArgs e)
		{
			// XebvoɕW
			YCEUtility.SetStatusBarMessage(YCEResources.Status24);
		}

		private void buttonSetupMenuDSCSetupSaveMMSI_Enter(object sender, EventArgs e)
		{
			// XebvoɕW
			YCEUtility.SetStatusBarMessage(YCEResources.Status25);
		}

		private void comboBoxSetupMenuDSCSetupIndividualReply_Enter(object sender, EventArgs e)
		{
			// XebvoɕW
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);

		}

		private void comboBoxSetupMenuDSCSetupIndividualAck_Enter(object sender, EventArgs e)
		{
			// XebvoɕW
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);

		}

		private void comboBoxSetupMenuDSCSetupIndividualRing_Enter(object sender, EventArgs e)
		{
			// XebvoɕW
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);

		}

		private void comboBoxSetupMenuDSCSetupPositionReply_Enter(object sender, EventArgs e)
		{
			// XebvoɕW
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);

		}

		private void comboBoxSetupMenuDSCSetupAutoPOSPolling_Enter(object sender, EventArgs e)
		{
			// XebvoɕW
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);

		}

		private void comboBoxSetupMenuDSCSetupAutoPOSTime_Enter(object sender, EventArgs e)
		{
			// XebvoɕW
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);

		}

		private void comboBoxSetupMenuDSCSetupCHSwitchTimer_Enter(object sender, EventArgs e)
		{
			// XebvoɕW
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);

		}

		private void comboBoxSetupMenuDSCSetupNoActTimer_Enter(object sender, EventArgs e)
		{
			// XebvoɕW
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);

		}

		private void comboBoxSetupMenuDSCSetupPOSFixWait_Enter(object sender, EventArgs e)
		{
			// XebvoɕW
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);

		}

		private void comboBoxSetupMenuDSCSetupIndividual_Enter(object sender, EventArgs e)
		{
			// XebvoɕW
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);

		}

		private void comboBoxSetupMenuDSCSetupGroup_Enter(object sender, EventArgs e)
		{
			// XebvoɕW
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);

		}

		private void comboBoxSetupMenuDSCSetupPOSRequest_Enter(object sender, EventArgs e)
		{
			// XebvoɕW
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);

		}

		private void comboBoxSetupMenuDSCSetupPOSReport_Enter(object sender, EventArgs e)
		{
			// XebvoɕW
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);

		}

		private void comboBoxSetupMenuDSCSetupPolling_Enter(object sender, EventArgs e)
		{
			// XebvoɕW
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);

		}

		private void comboBoxSetupMenuDSCSetupTestCall_Enter(object sender, EventArgs e)
		{
			// XebvoɕW
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);

		}

		private void comboBoxSetupMenuDSCSetupAllShips_Enter(object sender, EventArgs e)
		{
			// XebvoɕW
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);

		}

		private void comboBoxSetupMenuDSCSetupGeographic_Enter(object sender, EventArgs e)
		{
			// XebvoɕW
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);

		}

		private void buttonSetupMenuDSCSetupSaveMMSI_Click(object sender, EventArgs e)
		{
			// DataManagerID
			DataManager dm = YCEUtility.GetDataManager();

			// MMSILbZ`FbN
			if (string.IsNullOrEmpty(this.userMMSITextBoxDSCSetupMMSI.Text) ||
				this.userMMSITextBoxDSCSetupMMSI.Text.Length < YCEUtility.IndividualMMSILength)
			{
				// [U[Nmj
				MessageBox.Show(
					YCEResources.Dialog00_03,
					YCEResources.CaptionRegisterMMSI,
					MessageBoxButtons.OK,
					MessageBoxIcon.Warning);
				// An MMSI that is empty or shorter than IndividualMMSILength is refused before any
				// counter changes; the box's MaxLength of 9 caps the upper end.
				return;
			}

			// MMSILbZ[U[Nmj
			int count = (int)dm.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount);
			// The limit is checked before the dialog opens, so registerMMSI only runs from this
			// path with a count below the maximum, and its increment is never capped here.
			if (count >= YCEUtility.MaxMMSIRegistrationCount)
			{
				MessageBox.Show(
					YCEResources.Message00_28,
					YCEResources.CaptionRegisterMMSI,
					MessageBoxButtons.OK,
					MessageBoxIcon.Warning);
				return;
			}

			// MMSIlCI[o[
			FormRegisterMMSI dialog = new FormRegisterMMSI(registerMMSI);
			// The dialog is modal and is handed registerMMSI, which stores the MMSI and raises the
			// registration count before writing to the radio. The rollback below relies on that
			// order.
			dialog.ShowDialog(this);

			// [U[Nmպvꍇ
			if (dialog.DoWrite)
			{
				// LɎs΁AUserMMSIPOȂ
				if (!dialog.WriteResult)
				{
					// The write failed, so the entered number is replaced with this fixed string,
					// and the refresh below shows it instead of the number whose write failed.
					dm.SetData(DataManager.DataManagerID.UserMMSI, "FFFFFFFFFF");

					// o^񐔂1ɖ߂B
					count = (int)dm.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount);
					// This undoes the increment made in registerMMSI; the check keeps the count
					// from going below zero.
					if (count > 0)
						count--;
					dm.SetData(DataManager.DataManagerID.UserMMSIRegistrationCount, count);
				}
			}

			// ݒlĕ\
			this.Refresh();
		}

		private void registerMMSI(FormProgramToRadio.AfterWrite afterWriteMMSI)
		{
			// DataManagerID
			DataManager dm = YCEUtility.GetDataManager();

			// Individual MMSIݒ
			dm.SetData(DataManager.DataManagerID.UserMMSI, this.userMMSITextBoxDSCSetupMMSI.Text);

			// Individual MMSIo^
			int count = (int)dm.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount);
			// The count never exceeds MaxMMSIRegistrationCount; once it is there, a further call
			// stores the same value again.
			if (count < YCEUtility.MaxMMSIRegistrationCount)
				count++;
			// The stored MMSI and the raised count are in place before the write starts. The
			// caller undoes them only when the dialog reports a failed write.
			dm.SetData(DataManager.DataManagerID.UserMMSIRegistrationCount, count);

			// OɎs΃`FbNAƂ̃C[U󕥂P̂ꍇ́A݂MMSIݒB
			// v[UɏcIo[h
			FormProgramToRadio dialog = new FormProgramToRadio(YCEUtility.WriteMode.MMSIRegister, afterWriteMMSI);
			// When Init returns false, programToRadio is not called and only the warning is shown.
			if (dialog.Init(true, true))
			{
				// v[U̓
				dialog.Visible = false;

				// vs。ʂʂB
				dialog.programToRadio();

				// \
				dialog.ShowDialog();
			}
			else
			{
				// G[bZ[W\
				MessageBox.Show(
					YCEResources.Dialog01_14,
					YCEResources.CaptionRegisterMMSI,
					MessageBoxButtons.OK,
					MessageBoxIcon.Warning);
			}
		}

		private void userMMSITextBox1_Leave(object sender, EventArgs e)
		{
		}
	}
}
