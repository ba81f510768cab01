/*
 * Shows and edits the ATIS settings kept in the shared DataManager: an enable flag, a yes/no
 * choice for each of three channel groups, and a read-only ATIS code that can be cleared. Refresh
 * copies every stored value into the controls while _Initializing is set, so the change handlers,
 * which write back to the DataManager, ignore those programmatic updates. Clearing the code is a
 * callback chain: the Click handler confirms and starts FormReadFromRadio with afterRead,
 * afterRead overwrites the code and bumps the unregistration count, then starts FormProgramToRadio
 * with afterWrite. afterWrite restores the saved values on failure.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
	
namespace PRIVEVIA
{
	public class FormAdvancedATISSetup : FormPageBase, IFormBase
	{
		private System.ComponentModel.IContainer components = null;
		private CheckBox checkBoxAdvancedSetupATISSetupATISEnable;
		private Label labelAdvancedSetupATISSetupUsableATISCHGroup;
		private Label labelAdvancedSetupATISSetupGroup1;
		private Label labelAdvancedSetupATISSetupGroup3;
		private Label labelAdvancedSetupATISSetupGroup2;
		private Label labelAdvancedSetupATISSetupATISCode;
		private Button buttonAdvancedSetupATISSetupATISCodeClear;
		private ATISTextBox atisTextBoxAdvancedSetupATISstupATISCode;
		private ComboBox comboBoxAdvancedSetupATISSetupGroup3;
		private ComboBox comboBoxAdvancedSetupATISSetupGroup2;
		private ComboBox comboBoxAdvancedSetupATISSetupGroup1;
		/// <summary>
		/// Code captured by afterRead before it is overwritten, so afterWrite can put it back if
		/// the write fails; reset to empty after every write attempt.
		/// </summary>
		private string beforeATISCode = string.Empty;
		/// <summary>
		/// Unregistration count as it stood before afterRead incremented it, used by afterWrite for
		/// the same rollback.
		/// </summary>
		private int beforeATISCodeUnregistrationCount;

		/// <summary>
		/// True while code, not the user, sets control values; the combo and checkbox handlers
		/// return early so those updates are not written back to the DataManager or re-enter
		/// Refresh.
		/// </summary>
		private Boolean _Initializing = false;

		public FormAdvancedATISSetup()
		{
			// Setting DataSource below can raise SelectedIndexChanged, so the flag is raised first
			// to keep those events from writing to the DataManager.
			this._Initializing = true;

			this.InitializeComponent();

			this.comboBoxAdvancedSetupATISSetupGroup1.DisplayMember = "Value";
			this.comboBoxAdvancedSetupATISSetupGroup1.ValueMember = "Key";
			// Each combo gets its own BindingSource over the same collection, because combos
			// sharing one source share a currency manager and would all move to the same item
			// together.
			this.comboBoxAdvancedSetupATISSetupGroup1.DataSource = new BindingSource(YCEUtility.UsableATISCHGroup, null);

			this.comboBoxAdvancedSetupATISSetupGroup2.DisplayMember = "Value";
			this.comboBoxAdvancedSetupATISSetupGroup2.ValueMember = "Key";
			this.comboBoxAdvancedSetupATISSetupGroup2.DataSource = new BindingSource(YCEUtility.UsableATISCHGroup, null);

			this.comboBoxAdvancedSetupATISSetupGroup3.DisplayMember = "Value";
			this.comboBoxAdvancedSetupATISSetupGroup3.ValueMember = "Key";
			this.comboBoxAdvancedSetupATISSetupGroup3.DataSource = new BindingSource(YCEUtility.UsableATISCHGroup, null);

			this._Initializing = false;
		}

		public override void Refresh()
		{
			if (EnabledChanging)
			{
				return;
			}

			this._Initializing = true;

			DataManager dataManager = YCEUtility.GetDataManager();

			// The handlers store booleans; Convert.ToInt32 turns them back into 0 or 1 so
			// SelectedValue can match a Key in the bound collection.
			this.comboBoxAdvancedSetupATISSetupGroup1.SelectedValue = Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.UsableATISCHGroup1));
			this.comboBoxAdvancedSetupATISSetupGroup2.SelectedValue = Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.UsableATISCHGroup2));
			this.comboBoxAdvancedSetupATISSetupGroup3.SelectedValue = Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.UsableATISCHGroup3));

			this.labelAdvancedSetupATISSetupGroup1.Text = string.Format(YCEResources.LabelCHGroup1, dataManager.GetData(DataManager.DataManagerID.CHG1GroupName));
			this.labelAdvancedSetupATISSetupGroup2.Text = string.Format(YCEResources.LabelCHGroup2, dataManager.GetData(DataManager.DataManagerID.CHG2GroupName));
			this.labelAdvancedSetupATISSetupGroup3.Text = string.Format(YCEResources.LabelCHGroup3, dataManager.GetData(DataManager.DataManagerID.CHG3GroupName));
			// The text box is never toggled here; the designer leaves it disabled and read-only,
			// so it only displays the stored code.
			this.atisTextBoxAdvancedSetupATISstupATISCode.Text = (string)dataManager.GetData(DataManager.DataManagerID.ATISCode);

			Boolean atisEnable = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.ATISEnable));
			this.checkBoxAdvancedSetupATISSetupATISEnable.Checked = atisEnable;
			if (atisEnable)
			{
				this.labelAdvancedSetupATISSetupUsableATISCHGroup.Enabled = true;
				this.labelAdvancedSetupATISSetupGroup1.Enabled = true;
				this.labelAdvancedSetupATISSetupGroup2.Enabled = true;
				this.labelAdvancedSetupATISSetupGroup3.Enabled = true;
				this.comboBoxAdvancedSetupATISSetupGroup1.Enabled = true;
				this.comboBoxAdvancedSetupATISSetupGroup2.Enabled = true;
				this.comboBoxAdvancedSetupATISSetupGroup3.Enabled = true;
				this.labelAdvancedSetupATISSetupATISCode.Enabled = true;
				this.buttonAdvancedSetupATISSetupATISCodeClear.Enabled = true;
			}
			else
			{
				this.labelAdvancedSetupATISSetupUsableATISCHGroup.Enabled = false;
				this.labelAdvancedSetupATISSetupGroup1.Enabled = false;
				this.labelAdvancedSetupATISSetupGroup2.Enabled = false;
				this.labelAdvancedSetupATISSetupGroup3.Enabled = false;
				this.comboBoxAdvancedSetupATISSetupGroup1.Enabled = false;
				this.comboBoxAdvancedSetupATISSetupGroup2.Enabled = false;
				this.comboBoxAdvancedSetupATISSetupGroup3.Enabled = false;
				this.labelAdvancedSetupATISSetupATISCode.Enabled = false;
				this.buttonAdvancedSetupATISSetupATISCodeClear.Enabled = false;
			}

			int atisCodeRegistrationCount = (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeRegistrationCount);
			int atisCodeUnregistrationCount = (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeUnregistrationCount);
			// This runs after the enable block, so the counts decide the button's final state even
			// when ATIS is off. With 3 registrations and 1 unregistration it is enabled if the
			// maximum is above 1; with 2 and 2 it is disabled whatever the maximum.
			if (atisCodeRegistrationCount > atisCodeUnregistrationCount && atisCodeUnregistrationCount < YCEUtility.MaxATISCodeUnregistrationCount)
			{
				this.buttonAdvancedSetupATISSetupATISCodeClear.Enabled = true;
			}
			else
			{
				this.buttonAdvancedSetupATISSetupATISCodeClear.Enabled = false;
			}

			// Cleared before base.Refresh so only this method's own control writes are suppressed.
			this._Initializing = false;
			base.Refresh();
		}

		/// <summary>
		/// This page has nothing to validate, so it always passes with no message.
		/// </summary>
		public Boolean CheckData(out string errMessage)
		{
			errMessage = null;
			return true;
		}

		public void ActivateForm()
		{
			this.Focus();
		}

		private void comboBoxAdvancedSetupATISSetupGroup1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing) return;

			DataManager dataManager = YCEUtility.GetDataManager();

			ComboBox combo = sender as ComboBox;
			// SelectedIndex is -1 when no item is selected, and then SelectedValue has no Key to
			// read.
			if (combo.SelectedIndex < 0)
			{
				return;
			}

			// SelectedValue is the item's Key and must be an int for this cast; a Key of 0 stores
			// false and any other value stores true.
			int selectedIndex = (int)combo.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.UsableATISCHGroup1, Convert.ToBoolean(selectedIndex));
		}

		private void comboBoxAdvancedSetupATISSetupGroup2_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing) return;

			DataManager dataManager = YCEUtility.GetDataManager();

			ComboBox combo = sender as ComboBox;
			if (combo.SelectedIndex < 0)
			{
				return;
			}

			int selectedIndex = (int)combo.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.UsableATISCHGroup2, Convert.ToBoolean(selectedIndex));
		}

		private void comboBoxAdvancedSetupATISSetupGroup3_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing) return;

			DataManager dataManager = YCEUtility.GetDataManager();

			ComboBox combo = sender as ComboBox;
			if (combo.SelectedIndex < 0)
			{
				return;
			}

			int selectedIndex = (int)combo.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.UsableATISCHGroup3, Convert.ToBoolean(selectedIndex));
		}

		private void checkBoxAdvancedSetupATISSetupATISEnable_Enter(object sender, EventArgs e)
		{
			YCEUtility.SetStatusBarMessage(YCEResources.Status02);
		}

		private void comboBoxAdvancedSetupATISSetupGroup1_Enter(object sender, EventArgs e)
		{
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}

		private void comboBoxAdvancedSetupATISSetupGroup2_Enter(object sender, EventArgs e)
		{
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}

		private void comboBoxAdvancedSetupATISSetupGroup3_Enter(object sender, EventArgs e)
		{
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}

		private void atisTextBoxAdvancedSetupATISstupATISCode_Enter(object sender, EventArgs e)
		{
			YCEUtility.SetStatusBarMessage(YCEResources.Status12);
		}

		private void buttonAdvancedSetupATISSetupATISCodeClear_Enter(object sender, EventArgs e)
		{
			YCEUtility.SetStatusBarMessage(YCEResources.Status69);
		}

		private void atisTextBoxAdvancedSetupATISstupATISCode_Leave(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Only a Yes answer proceeds; the read form is given afterRead as its callback, and the
		/// page refreshes at the end whatever happened, including when Init fails and only the
		/// warning is shown.
		/// </summary>
		private void buttonAdvancedSetupATISSetupATISCodeClear_Click(object sender, EventArgs e)
		{
			DialogResult result = MessageBox.Show(YCEResources.Dialog06_01_01, YCEResources.CaptionATISCodeClear, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
			if (result != DialogResult.Yes)
			{
				return;
			}

			FormReadFromRadio frmReadFromRadio = new FormReadFromRadio(YCEUtility.ReadMode.ATISCode, afterRead, YCEUtility.GetDataManager());
			if (frmReadFromRadio.Init(false))
			{
				frmReadFromRadio.Visible = false;
				frmReadFromRadio.readFromRadio();
				frmReadFromRadio.ShowDialog();
			}
			else
			{
				MessageBox.Show(YCEResources.Dialog01_14, YCEResources.CaptionATISCodeClear, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			this.Refresh();
		}

		private void afterRead()
		{
			DataManager dataManager = YCEUtility.GetDataManager();

			this.beforeATISCode = (string)dataManager.GetData(DataManager.DataManagerID.ATISCode);
			// Both the old code and the old count are saved before anything changes, because
			// afterWrite may have to restore both.
			dataManager.SetData(DataManager.DataManagerID.ATISCode, "FFFFFFFFFF");

			int atisCodeRegistrationCount = (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeRegistrationCount);
			int atisCodeUnregistrationCount = (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeUnregistrationCount);
			this.beforeATISCodeUnregistrationCount = atisCodeUnregistrationCount;
			// Same rule that enables the Clear button in Refresh: with 3 registrations and 1
			// unregistration the count becomes 2 if 1 is below the maximum; otherwise the
			// unchanged count is stored.
			if (atisCodeRegistrationCount > atisCodeUnregistrationCount && atisCodeUnregistrationCount < YCEUtility.MaxATISCodeUnregistrationCount)
			{
				atisCodeUnregistrationCount++;
			}
			dataManager.SetData(DataManager.DataManagerID.ATISCodeUnregistrationCount, atisCodeUnregistrationCount);

			FormProgramToRadio frmOutputRadio = new FormProgramToRadio(YCEUtility.WriteMode.ATISCodeClear, afterWrite);
			if (frmOutputRadio.Init(true, true))
			{
				frmOutputRadio.Visible = false;
				frmOutputRadio.programToRadio();
				frmOutputRadio.ShowDialog();
			}
			else
			{
				// When the write form cannot start, afterWrite(false) is called directly so the
				// code and count are rolled back before the warning appears.
				this.afterWrite(false, string.Empty);
				MessageBox.Show(YCEResources.Dialog01_14, YCEResources.CaptionATISCodeClear, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		/// <summary>
		/// On failure, restores the saved code and the unregistration count read from the radio.
		/// Either way it drops the saved code and refreshes.
		/// </summary>
		private void afterWrite(Boolean result, String message)
		{
			if (!result)
			{
				DataManager dataManager = YCEUtility.GetDataManager();

				dataManager.SetData(DataManager.DataManagerID.ATISCode, this.beforeATISCode);

				dataManager.SetData(DataManager.DataManagerID.ATISCodeUnregistrationCount, this.beforeATISCodeUnregistrationCount);
			}
			this.beforeATISCode = string.Empty;
			this.Refresh();
		}

		private void checkBoxAdvancedSetupATISSetupATISEnable_CheckedChanged(object sender, EventArgs e)
		{
			if (_Initializing) return;

			DataManager dataManager = YCEUtility.GetDataManager();

			// Checked becomes "0" or "1", is parsed into the ATISEnable enum and cast back to int,
			// so checked stores true and unchecked stores false.
			int selectIndex = (int)Enum.Parse(typeof(YCEUtility.ATISEnable), Convert.ToInt32(this.checkBoxAdvancedSetupATISSetupATISEnable.Checked).ToString());
			dataManager.SetData(DataManager.DataManagerID.ATISEnable, Convert.ToBoolean(selectIndex));

			// Refresh enables or disables the group and code controls to match the new flag before
			// the parent's tree is told to update.
			this.Refresh();

			MainFrame parentForm = this.ParentForm as MainFrame;
			if (parentForm != null)
			{
				parentForm.TreeDisplayChanged();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout; it also wires every Enter, Click, CheckedChanged and
		/// SelectedIndexChanged handler above, and limits the code box to 10 characters.
		/// </summary>
		private void InitializeComponent()
		{
			this.checkBoxAdvancedSetupATISSetupATISEnable = new System.Windows.Forms.CheckBox();
			this.labelAdvancedSetupATISSetupUsableATISCHGroup = new System.Windows.Forms.Label();
			this.labelAdvancedSetupATISSetupGroup1 = new System.Windows.Forms.Label();
			this.labelAdvancedSetupATISSetupGroup3 = new System.Windows.Forms.Label();
			this.labelAdvancedSetupATISSetupGroup2 = new System.Windows.Forms.Label();
			this.labelAdvancedSetupATISSetupATISCode = new System.Windows.Forms.Label();
			this.buttonAdvancedSetupATISSetupATISCodeClear = new System.Windows.Forms.Button();
			this.comboBoxAdvancedSetupATISSetupGroup3 = new System.Windows.Forms.ComboBox();
			this.comboBoxAdvancedSetupATISSetupGroup2 = new System.Windows.Forms.ComboBox();
			this.comboBoxAdvancedSetupATISSetupGroup1 = new System.Windows.Forms.ComboBox();
			this.atisTextBoxAdvancedSetupATISstupATISCode = new PRIVEVIA.ATISTextBox();
			this.SuspendLayout();
			// 
			// checkBoxAdvancedSetupATISSetupATISEnable
			// 
			this.checkBoxAdvancedSetupATISSetupATISEnable.AutoSize = true;
			this.checkBoxAdvancedSetupATISSetupATISEnable.Location = new System.Drawing.Point(18, 14);
			this.checkBoxAdvancedSetupATISSetupATISEnable.Name = "checkBoxAdvancedSetupATISSetupATISEnable";
			this.checkBoxAdvancedSetupATISSetupATISEnable.Size = new System.Drawing.Size(92, 19);
			this.checkBoxAdvancedSetupATISSetupATISEnable.TabIndex = 0;
			this.checkBoxAdvancedSetupATISSetupATISEnable.Text = "ATIS Enable";
			this.checkBoxAdvancedSetupATISSetupATISEnable.UseVisualStyleBackColor = true;
			this.checkBoxAdvancedSetupATISSetupATISEnable.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupATISSetupATISEnable_CheckedChanged);
			this.checkBoxAdvancedSetupATISSetupATISEnable.Enter += new System.EventHandler(this.checkBoxAdvancedSetupATISSetupATISEnable_Enter);
			// 
			// labelAdvancedSetupATISSetupUsableATISCHGroup
			// 
			this.labelAdvancedSetupATISSetupUsableATISCHGroup.AutoSize = true;
			this.labelAdvancedSetupATISSetupUsableATISCHGroup.Location = new System.Drawing.Point(15, 48);
			this.labelAdvancedSetupATISSetupUsableATISCHGroup.Name = "labelAdvancedSetupATISSetupUsableATISCHGroup";
			this.labelAdvancedSetupATISSetupUsableATISCHGroup.Size = new System.Drawing.Size(140, 15);
			this.labelAdvancedSetupATISSetupUsableATISCHGroup.TabIndex = 1;
			this.labelAdvancedSetupATISSetupUsableATISCHGroup.Text = "■ Usable ATIS CH Group";
			this.labelAdvancedSetupATISSetupUsableATISCHGroup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelAdvancedSetupATISSetupGroup1
			// 
			this.labelAdvancedSetupATISSetupGroup1.AutoSize = true;
			this.labelAdvancedSetupATISSetupGroup1.Location = new System.Drawing.Point(50, 74);
			this.labelAdvancedSetupATISSetupGroup1.Name = "labelAdvancedSetupATISSetupGroup1";
			this.labelAdvancedSetupATISSetupGroup1.Size = new System.Drawing.Size(59, 15);
			this.labelAdvancedSetupATISSetupGroup1.TabIndex = 2;
			this.labelAdvancedSetupATISSetupGroup1.Text = "Group 1[]";
			this.labelAdvancedSetupATISSetupGroup1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelAdvancedSetupATISSetupGroup3
			// 
			this.labelAdvancedSetupATISSetupGroup3.AutoSize = true;
			this.labelAdvancedSetupATISSetupGroup3.Location = new System.Drawing.Point(50, 144);
			this.labelAdvancedSetupATISSetupGroup3.Name = "labelAdvancedSetupATISSetupGroup3";
			this.labelAdvancedSetupATISSetupGroup3.Size = new System.Drawing.Size(59, 15);
			this.labelAdvancedSetupATISSetupGroup3.TabIndex = 6;
			this.labelAdvancedSetupATISSetupGroup3.Text = "Group 3[]";
			this.labelAdvancedSetupATISSetupGroup3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelAdvancedSetupATISSetupGroup2
			// 
			this.labelAdvancedSetupATISSetupGroup2.AutoSize = true;
			this.labelAdvancedSetupATISSetupGroup2.Location = new System.Drawing.Point(50, 109);
			this.labelAdvancedSetupATISSetupGroup2.Name = "labelAdvancedSetupATISSetupGroup2";
			this.labelAdvancedSetupATISSetupGroup2.Size = new System.Drawing.Size(59, 15);
			this.labelAdvancedSetupATISSetupGroup2.TabIndex = 4;
			this.labelAdvancedSetupATISSetupGroup2.Text = "Group 2[]";
			this.labelAdvancedSetupATISSetupGroup2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelAdvancedSetupATISSetupATISCode
			// 
			this.labelAdvancedSetupATISSetupATISCode.AutoSize = true;
			this.labelAdvancedSetupATISSetupATISCode.Location = new System.Drawing.Point(50, 200);
			this.labelAdvancedSetupATISSetupATISCode.Name = "labelAdvancedSetupATISSetupATISCode";
			this.labelAdvancedSetupATISSetupATISCode.Size = new System.Drawing.Size(64, 15);
			this.labelAdvancedSetupATISSetupATISCode.TabIndex = 8;
			this.labelAdvancedSetupATISSetupATISCode.Text = "ATIS Code";
			this.labelAdvancedSetupATISSetupATISCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// buttonAdvancedSetupATISSetupATISCodeClear
			// 
			this.buttonAdvancedSetupATISSetupATISCodeClear.Location = new System.Drawing.Point(280, 196);
			this.buttonAdvancedSetupATISSetupATISCodeClear.Name = "buttonAdvancedSetupATISSetupATISCodeClear";
			this.buttonAdvancedSetupATISSetupATISCodeClear.Size = new System.Drawing.Size(110, 23);
			this.buttonAdvancedSetupATISSetupATISCodeClear.TabIndex = 10;
			this.buttonAdvancedSetupATISSetupATISCodeClear.Text = "ATIS Code Clear";
			this.buttonAdvancedSetupATISSetupATISCodeClear.UseVisualStyleBackColor = true;
			this.buttonAdvancedSetupATISSetupATISCodeClear.Click += new System.EventHandler(this.buttonAdvancedSetupATISSetupATISCodeClear_Click);
			this.buttonAdvancedSetupATISSetupATISCodeClear.Enter += new System.EventHandler(this.buttonAdvancedSetupATISSetupATISCodeClear_Enter);
			// 
			// comboBoxAdvancedSetupATISSetupGroup3
			// 
			this.comboBoxAdvancedSetupATISSetupGroup3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxAdvancedSetupATISSetupGroup3.FormattingEnabled = true;
			this.comboBoxAdvancedSetupATISSetupGroup3.Location = new System.Drawing.Point(160, 141);
			this.comboBoxAdvancedSetupATISSetupGroup3.Name = "comboBoxAdvancedSetupATISSetupGroup3";
			this.comboBoxAdvancedSetupATISSetupGroup3.Size = new System.Drawing.Size(90, 23);
			this.comboBoxAdvancedSetupATISSetupGroup3.TabIndex = 7;
			this.comboBoxAdvancedSetupATISSetupGroup3.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupATISSetupGroup3_SelectedIndexChanged);
			this.comboBoxAdvancedSetupATISSetupGroup3.Enter += new System.EventHandler(this.comboBoxAdvancedSetupATISSetupGroup3_Enter);
			// 
			// comboBoxAdvancedSetupATISSetupGroup2
			// 
			this.comboBoxAdvancedSetupATISSetupGroup2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxAdvancedSetupATISSetupGroup2.FormattingEnabled = true;
			this.comboBoxAdvancedSetupATISSetupGroup2.Location = new System.Drawing.Point(160, 106);
			this.comboBoxAdvancedSetupATISSetupGroup2.Name = "comboBoxAdvancedSetupATISSetupGroup2";
			this.comboBoxAdvancedSetupATISSetupGroup2.Size = new System.Drawing.Size(90, 23);
			this.comboBoxAdvancedSetupATISSetupGroup2.TabIndex = 5;
			this.comboBoxAdvancedSetupATISSetupGroup2.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupATISSetupGroup2_SelectedIndexChanged);
			this.comboBoxAdvancedSetupATISSetupGroup2.Enter += new System.EventHandler(this.comboBoxAdvancedSetupATISSetupGroup2_Enter);
			// 
			// comboBoxAdvancedSetupATISSetupGroup1
			// 
			this.comboBoxAdvancedSetupATISSetupGroup1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxAdvancedSetupATISSetupGroup1.FormattingEnabled = true;
			this.comboBoxAdvancedSetupATISSetupGroup1.Location = new System.Drawing.Point(160, 71);
			this.comboBoxAdvancedSetupATISSetupGroup1.Name = "comboBoxAdvancedSetupATISSetupGroup1";
			this.comboBoxAdvancedSetupATISSetupGroup1.Size = new System.Drawing.Size(90, 23);
			this.comboBoxAdvancedSetupATISSetupGroup1.TabIndex = 3;
			this.comboBoxAdvancedSetupATISSetupGroup1.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupATISSetupGroup1_SelectedIndexChanged);
			this.comboBoxAdvancedSetupATISSetupGroup1.Enter += new System.EventHandler(this.comboBoxAdvancedSetupATISSetupGroup1_Enter);
			// 
			// atisTextBoxAdvancedSetupATISstupATISCode
			// 
			this.atisTextBoxAdvancedSetupATISstupATISCode.Enabled = false;
			this.atisTextBoxAdvancedSetupATISstupATISCode.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.atisTextBoxAdvancedSetupATISstupATISCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.atisTextBoxAdvancedSetupATISstupATISCode.Location = new System.Drawing.Point(120, 197);
			this.atisTextBoxAdvancedSetupATISstupATISCode.MaxLength = 10;
			this.atisTextBoxAdvancedSetupATISstupATISCode.Name = "atisTextBoxAdvancedSetupATISstupATISCode";
			this.atisTextBoxAdvancedSetupATISstupATISCode.ReadOnly = true;
			this.atisTextBoxAdvancedSetupATISstupATISCode.Size = new System.Drawing.Size(130, 21);
			this.atisTextBoxAdvancedSetupATISstupATISCode.TabIndex = 9;
			this.atisTextBoxAdvancedSetupATISstupATISCode.Enter += new System.EventHandler(this.atisTextBoxAdvancedSetupATISstupATISCode_Enter);
			this.atisTextBoxAdvancedSetupATISstupATISCode.Leave += new System.EventHandler(this.atisTextBoxAdvancedSetupATISstupATISCode_Leave);
			// 
			// FormAdvancedATISSetup
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(529, 451);
			this.Controls.Add(this.atisTextBoxAdvancedSetupATISstupATISCode);
			this.Controls.Add(this.comboBoxAdvancedSetupATISSetupGroup3);
			this.Controls.Add(this.comboBoxAdvancedSetupATISSetupGroup2);
			this.Controls.Add(this.comboBoxAdvancedSetupATISSetupGroup1);
			this.Controls.Add(this.buttonAdvancedSetupATISSetupATISCodeClear);
			this.Controls.Add(this.labelAdvancedSetupATISSetupATISCode);
			this.Controls.Add(this.labelAdvancedSetupATISSetupGroup2);
			this.Controls.Add(this.labelAdvancedSetupATISSetupGroup3);
			this.Controls.Add(this.labelAdvancedSetupATISSetupGroup1);
			this.Controls.Add(this.labelAdvancedSetupATISSetupUsableATISCHGroup);
			this.Controls.Add(this.checkBoxAdvancedSetupATISSetupATISEnable);
			this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "FormAdvancedATISSetup";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
