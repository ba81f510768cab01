/*
 * Shows and edits one page of radio settings kept in the shared DataManager: usable channel groups
 * and their names, the power-on channel, TX power display, scan and dual watch modes, and two
 * display flags. The constructor and Refresh copy stored values into the controls, and each
 * control's change handler writes its value back with SetData. Both loading paths set
 * _Initializing first and clear it last, so handlers fired by the form's own assignments return
 * before writing anything. Group edits also ask the parent MainFrame to redraw its tree, and
 * clearing a group can move the stored UIC channel group to another index.
 */
using GALVORIOUtility = PRIVEVIA.YCEUtility;
using GALVORIOResources = PRIVEVIA.YCEResources;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PRIVEVIA
{
    /// <summary>
    /// A page form that also serves IFormBase through CheckData and ActivateForm.
    /// </summary>
    public class FormAdvancedSetup : FormPageBase, IFormBase
    {
        /// <summary>
        /// True while the constructor or Refresh is loading controls. Every change handler checks
        /// it first, so assignments to Checked, Text, DataSource or SelectedValue made by the code
        /// are not written back to DataManager as user edits.
        /// </summary>
        private bool _Initializing;


        /// <summary>
        /// Items for the CH No. combo: each index from zero up to the basic channel count minus
        /// one, mapped to its own decimal string, so the selected key is the index itself.
        /// </summary>
        Dictionary<int, string> baseCHList;

#region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label labelAdvancedSetupScanningFunction;
        private System.Windows.Forms.Label labelAdvancedSetupUsableCHGroup;
        private System.Windows.Forms.Label labelAdvancedSetupDualWatch;
        private System.Windows.Forms.Label labelAdvancedSetupSCAN;
        private System.Windows.Forms.Label labelAdvancedSetupTXPoDisplay;
        private PRIVEVIA.CHGroupNameTextBox chGroupNameTextBoxAdvancedSetupGroup1;
        private PRIVEVIA.CHGroupNameTextBox chGroupNameTextBoxAdvancedSetupGroup3;
        private PRIVEVIA.CHGroupNameTextBox chGroupNameTextBoxAdvancedSetupGroup2;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTXPoDisplay;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupSCAN;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupDualWatch;
        private System.Windows.Forms.CheckBox checkBoxAdvancedSetupGroup1;
        private System.Windows.Forms.CheckBox checkBoxAdvancedSetupGroup2;
        private System.Windows.Forms.CheckBox checkBoxAdvancedSetupGroup3;
        private System.Windows.Forms.Label labelAdvancedSetupStartingTXMode;
        private System.Windows.Forms.Label labelDSCLogDataLine1;
        private System.Windows.Forms.Label labelAdvancedSetupSerialNumber;
        private System.Windows.Forms.Label labelAdvancedSetupProductionDate;
        private TextBox textBoxAdvancedSetupSerialNumber;
        private TextBox textBoxAdvancedSetupProductionDate;
        private Label labelAdvancedSetupStartingCH;
        private Label labelAdvancedSetupCHNo;
        private ComboBox comboBoxAdvancedSetupPONCH;
        private ComboBox comboBoxAdvancedSetupPONCHNo;
        private Label labelAdvancedSetupDscSetupLine1_1;
        private Label label1;
        private CheckBox checkBoxAdvancedSetupRegionModeDisplay;
        private CheckBox checkBoxAdvancedSetupFactoryResetDisplay;
        private Label labelAdvancedSetupFactoryResetDisplay;
        private Label labelAdvancedSetupRegionModeDisplay;

        /// <summary>
        /// Builds the controls, seeds them from DataManager and binds the list combos. Binding a
        /// DataSource or adding items can raise SelectedIndexChanged, which is why _Initializing is
        /// raised before InitializeComponent and cleared only at the end.
        /// </summary>
        public FormAdvancedSetup()
        {
            // この呼び出しは Windows フォーム デザイナで必要です。
            this._Initializing = true;

            // InitializeComponent must run first, because every assignment below touches controls
            // that it creates.
            InitializeComponent();

            // デフォルト画面に表示されている値でデータ部を初期化する
            DataManager dataManager = GALVORIOUtility.GetDataManager();

            this.checkBoxAdvancedSetupGroup1.Checked = (bool)dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1);
            this.checkBoxAdvancedSetupGroup2.Checked = (bool)dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2);
            this.checkBoxAdvancedSetupGroup3.Checked = (bool)dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3);

            this.chGroupNameTextBoxAdvancedSetupGroup1.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
            this.chGroupNameTextBoxAdvancedSetupGroup2.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
            this.chGroupNameTextBoxAdvancedSetupGroup3.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName);

            // A BindingSource over a dictionary exposes KeyValuePair items, so Value is shown and
            // Key becomes SelectedValue. DisplayMember and ValueMember are set before DataSource
            // so that the first binding already uses them.
            comboBoxAdvancedSetupPONCH.DisplayMember = "Value";
            comboBoxAdvancedSetupPONCH.ValueMember = "Key";
            comboBoxAdvancedSetupPONCH.DataSource = new System.Windows.Forms.BindingSource(GALVORIOUtility.PonCH, null);

            baseCHList = new Dictionary<int, string>();
            // Count is read again on each pass; with a count of 3 the loop yields {0:"0", 1:"1",
            // 2:"2"}.
            for (int i = 0; i < GALVORIOUtility.GetBasicChannelList().Count; i++)
            {
                baseCHList.Add(i, i.ToString());
            }

            comboBoxAdvancedSetupPONCHNo.DisplayMember = "Value";
            comboBoxAdvancedSetupPONCHNo.ValueMember = "Key";
            comboBoxAdvancedSetupPONCHNo.DataSource = new System.Windows.Forms.BindingSource(baseCHList, null);

            comboBoxAdvancedSetupTXPoDisplay.DisplayMember = "Value";
            comboBoxAdvancedSetupTXPoDisplay.ValueMember = "Key";
            comboBoxAdvancedSetupTXPoDisplay.DataSource = new System.Windows.Forms.BindingSource(GALVORIOUtility.TxPoDisplay, null);

            // SCAN and Dual Watch hold enum member names as plain strings rather than bound pairs;
            // Refresh and the handlers convert between names and numbers with ToString and
            // Enum.Parse.
            this.comboBoxAdvancedSetupSCAN.Items.AddRange(Enum.GetNames(typeof(GALVORIOUtility.Scan)));
            this.comboBoxAdvancedSetupDualWatch.Items.AddRange(Enum.GetNames(typeof(GALVORIOUtility.DualWatch)));

            this.checkBoxAdvancedSetupFactoryResetDisplay.Checked = (bool)dataManager.GetData(DataManager.DataManagerID.FactoryResetDisplay);
            this.checkBoxAdvancedSetupRegionModeDisplay.Checked = (bool)dataManager.GetData(DataManager.DataManagerID.RegionModeDisplay);


            // Cleared only after every control holds its first value, so from here on user changes
            // are written to DataManager.
            this._Initializing = false;
        }

        /// <summary>
        /// Refscreenイベント
        /// </summary>
        /// <remarks></remarks>
        public override void Refresh()
        {
            if (EnabledChanging)
            {
                return;
            }

            this._Initializing = true;

            DataManager dataManager = GALVORIOUtility.GetDataManager();

            // Serial number and production date are shown only after data has been read from a
            // radio; otherwise the two read-only boxes keep whatever text they already had.
            if (dataManager.ReadRadio == true)
            {
                this.textBoxAdvancedSetupSerialNumber.Text = (string)dataManager.GetData(DataManager.DataManagerID.SerialNumber);
                string productionDate = (string)dataManager.GetData(DataManager.DataManagerID.ProductionDate);
                if (!String.IsNullOrEmpty(productionDate))
                {
                    // The stored date must be exactly eight digits in year, month, day order, or
                    // ParseExact throws. It is shown with slashes, and in a custom format string
                    // '/' stands for the current culture's date separator.
                    string format = "yyyyMMdd";
                    DateTime day = DateTime.ParseExact(productionDate, format, null);
                    textBoxAdvancedSetupProductionDate.Text = day.ToString("yyyy/MM/dd");
                }
            }

            this.checkBoxAdvancedSetupGroup1.Checked = (bool)dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1);
            this.checkBoxAdvancedSetupGroup2.Checked = (bool)dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2);
            this.checkBoxAdvancedSetupGroup3.Checked = (bool)dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3);

            this.chGroupNameTextBoxAdvancedSetupGroup1.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
            this.chGroupNameTextBoxAdvancedSetupGroup2.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
            this.chGroupNameTextBoxAdvancedSetupGroup3.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName);

            // SelectedValue is matched against the bound Key, so the stored PonCH and PonCHNo must
            // be keys of their dictionaries; for PonCHNo that means an index below the basic
            // channel count.
            this.comboBoxAdvancedSetupPONCH.SelectedValue = (int)dataManager.GetData( DataManager.DataManagerID.PonCH);
            this.comboBoxAdvancedSetupPONCHNo.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.PonCHNo);                       

            //固定値の場合
            if ((int)this.comboBoxAdvancedSetupPONCH.SelectedValue == GALVORIOUtility.PONCH_FIX)
            {
                // CH No. is editable only when the power-on channel mode equals PONCH_FIX. This
                // repeats the PONCH handler's rule, because that handler returned early while
                // _Initializing was set.
                this.comboBoxAdvancedSetupPONCHNo.Enabled = true;
            }
            else
            {
                this.comboBoxAdvancedSetupPONCHNo.Enabled = false;
                
            }

            this.comboBoxAdvancedSetupTXPoDisplay.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.TxPoDisplay);

            // Scan is stored as a number; parsing its decimal text gives the enum member whose
            // ToString is the name held in the combo's items, so SelectedItem can find it.
            int valueRead = (int)dataManager.GetData(DataManager.DataManagerID.Scan);
            GALVORIOUtility.Scan scanFunction = (GALVORIOUtility.Scan)Enum.Parse(typeof(GALVORIOUtility.Scan), valueRead.ToString());
            this.comboBoxAdvancedSetupSCAN.SelectedItem = scanFunction.ToString();

            // Convert.ToInt32 accepts whatever numeric type DataManager returns for DualWatch,
            // where Scan above uses a direct int cast.
            int dualWatch = Convert.ToInt32(dataManager.GetData( DataManager.DataManagerID.DualWatch));
            GALVORIOUtility.DualWatch dualWatchValue = (GALVORIOUtility.DualWatch)Enum.Parse(typeof(GALVORIOUtility.DualWatch), dualWatch.ToString());
            this.comboBoxAdvancedSetupDualWatch.SelectedItem = dualWatchValue.ToString();

            this.checkBoxAdvancedSetupFactoryResetDisplay.Checked = (bool)dataManager.GetData(DataManager.DataManagerID.FactoryResetDisplay);
            this.checkBoxAdvancedSetupRegionModeDisplay.Checked = (bool)dataManager.GetData(DataManager.DataManagerID.RegionModeDisplay);

            this._Initializing = false;

            // The base Refresh runs last, once every control already shows the stored values.
            base.Refresh();
        }

        /// <summary>
        /// This page validates nothing: the check always passes with a null message.
        /// </summary>
        public bool CheckData(out String errMessage)
        {
            errMessage = null;
            return true;
        }
        public void ActivateForm()
        {
            this.Focus();
        }


        /// <summary>
        /// Usable CH Group 1チェックボックスチェック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void checkBoxAdvancedSetupGroup1_CheckedChanged(object sender, System.EventArgs e)
        {

            if (this._Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIOUtility.GetDataManager();
            // The checked state becomes 0 or 1, is parsed as that number of the UsableCHGroup enum
            // and converted back to bool. Any non-zero enum value converts to true, so a checked
            // box stores true and a cleared one stores false.
            bool chGroup1 = Convert.ToBoolean(Enum.Parse(typeof(GALVORIOUtility.UsableCHGroup), Convert.ToInt32(this.checkBoxAdvancedSetupGroup1.Checked).ToString()));
            dataManager.SetData(DataManager.DataManagerID.UsableCHGroup1, chGroup1);

            MainFrame mainFrame = this.ParentForm as MainFrame;
            // Without a MainFrame parent the handler stops here, so both the tree redraw and the
            // UIC channel group step below are skipped; only the SetData above has taken effect.
            if (mainFrame == null)
            {
                return;
            }
            // The new flag is already in DataManager when the tree is redrawn.
            mainFrame.TreeDisplayChanged();

            // The stored value indexes GALVORIOUtility.UICChannelGroup, so it must be within that
            // array.
            int tmp1 = (int)dataManager.GetData(DataManager.DataManagerID.UICChannelGroup);

            // If the UIC channel group currently points at Group 1 and Group 1 is not checked, it
            // is moved to the destination's default index.
            if (GALVORIOUtility.UICChannelGroup[tmp1].Equals(GALVORIOUtility.UIC_CHANNEL_GROUP_GROUP1))
            {
                if (!this.checkBoxAdvancedSetupGroup1.Checked)
                {
                    // 仕向によって配列指定を変更する                           
                    int idx = 0;
                    // The destination string is compared with case-sensitive Equals: "USA" gives
                    // index 0, "EU" gives 1 and any other value, "usa" included, gives 2. That
                    // index is written into the UICChannelGroup setting, not into a group flag.
                    if (dataManager.CurrentDestination.Equals("USA")) { idx = 0; }
                    else if (dataManager.CurrentDestination.Equals("EU")) { idx = 1; }
                    else { idx = 2; }
                    dataManager.SetData(DataManager.DataManagerID.UICChannelGroup, idx);
                }
            }

        }

        /// <summary>
        /// Usable CH Group 2チェックボックスチェック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void checkBoxAdvancedSetupGroup2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this._Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIOUtility.GetDataManager();

            // Same steps as the Group 1 handler, using the Group 2 flag and the GROUP2 constant.
            bool chGroup2 = Convert.ToBoolean(Enum.Parse(typeof(GALVORIOUtility.UsableCHGroup), Convert.ToInt32(this.checkBoxAdvancedSetupGroup2.Checked).ToString()));
            dataManager.SetData(DataManager.DataManagerID.UsableCHGroup2, chGroup2);

            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null)
            {
                return;
            }
            mainFrame.TreeDisplayChanged();


            int tmp1 = (int)dataManager.GetData(DataManager.DataManagerID.UICChannelGroup);

            if (GALVORIOUtility.UICChannelGroup[tmp1].Equals(GALVORIOUtility.UIC_CHANNEL_GROUP_GROUP2))
            {
                if (!this.checkBoxAdvancedSetupGroup2.Checked)
                {
                    // 仕向によって配列指定を変更する                           
                    int idx = 0;
                    if (dataManager.CurrentDestination.Equals("USA")) { idx = 0; }
                    else if (dataManager.CurrentDestination.Equals("EU")) { idx = 1; }
                    else { idx = 2; }

                    dataManager.SetData(DataManager.DataManagerID.UICChannelGroup, idx);
                }
            }
        }

        /// <summary>
        /// Mirrors the Group 1 handler for Group 3, with the same mapping from destination to
        /// index.
        /// </summary>
        private void checkBoxAdvancedSetupGroup3_CheckedChanged(object sender, System.EventArgs e)
        {

            if (this._Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIOUtility.GetDataManager();

            bool chGroup3 = Convert.ToBoolean(Enum.Parse(typeof(GALVORIOUtility.UsableCHGroup), Convert.ToInt32(this.checkBoxAdvancedSetupGroup3.Checked).ToString()));
            dataManager.SetData(DataManager.DataManagerID.UsableCHGroup3, chGroup3);

            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null)
            {
                return;
            }
            mainFrame.TreeDisplayChanged();
            int tmp1 = (int)dataManager.GetData(DataManager.DataManagerID.UICChannelGroup);

            // As for Groups 1 and 2, the reassignment happens only when Group 3 has just been
            // cleared while the UIC channel group points at it.
            if (GALVORIOUtility.UICChannelGroup[tmp1].Equals(GALVORIOUtility.UIC_CHANNEL_GROUP_GROUP3))
            {
                if (!this.checkBoxAdvancedSetupGroup3.Checked)
                {
                    // 仕向によって配列指定を変更する                           
                    int idx = 0;
                    if (dataManager.CurrentDestination.Equals("USA")) { idx = 0; }
                    else if (dataManager.CurrentDestination.Equals("EU")) { idx = 1; }
                    else { idx = 2; }

                    dataManager.SetData(DataManager.DataManagerID.UICChannelGroup, idx);
                }
            }
        }

        private void checkBoxAdvancedSetupWXCHGroup_CheckedChanged(object sender, System.EventArgs e)
        {
            
        }

 
        /// <summary>
        /// Runs on every text change, so each keystroke is stored in DataManager and redraws the
        /// tree; MaxLength of 3 limits what typing can bring here.
        /// </summary>
        private void chGroupNameTextBoxAdvancedSetupGroup1_TextChanged(object sender, System.EventArgs e)
        {
            if (this._Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIOUtility.GetDataManager();
            dataManager.SetData(DataManager.DataManagerID.CHG1GroupName, this.chGroupNameTextBoxAdvancedSetupGroup1.Text);

            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null)
            {
                return;
            }
            mainFrame.TreeDisplayChanged();
        }

        /// <summary>
        /// Same as the Group 1 name handler, for the Group 2 name.
        /// </summary>
        private void chGroupNameTextBoxAdvancedSetupGroup2_TextChanged(object sender, System.EventArgs e)
        {
            if (this._Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIOUtility.GetDataManager();
            dataManager.SetData(DataManager.DataManagerID.CHG2GroupName, this.chGroupNameTextBoxAdvancedSetupGroup2.Text);

            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null)
            {
                return;
            }
            mainFrame.TreeDisplayChanged();
        }
        /// <summary>
        /// Same as the Group 1 name handler, for the Group 3 name.
        /// </summary>
        private void chGroupNameTextBoxAdvancedSetupGroup3_TextChanged(object sender, System.EventArgs e)
        {
            if (this._Initializing == true)
            {
                return;
            }
            DataManager dataManager = GALVORIOUtility.GetDataManager();
            dataManager.SetData(DataManager.DataManagerID.CHG3GroupName, this.chGroupNameTextBoxAdvancedSetupGroup3.Text);

            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null)
            {
                return;
            }
            mainFrame.TreeDisplayChanged();
        }

        /// <summary>
        /// Stores the bound Key of the chosen power-on channel mode, then enables CH No. only for
        /// PONCH_FIX. Nothing here changes the stored PonCHNo when the combo becomes disabled.
        /// </summary>
        private void comboBoxAdvancedSetupPONCH_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this._Initializing == true)
            {
                return;
            }
            DataManager dataManager = GALVORIOUtility.GetDataManager();
            int number = (int)this.comboBoxAdvancedSetupPONCH.SelectedValue;

            dataManager.SetData(DataManager.DataManagerID.PonCH, number);
           

            //固定値の場合
            if ((int)this.comboBoxAdvancedSetupPONCH.SelectedValue == GALVORIOUtility.PONCH_FIX)
            {
                this.comboBoxAdvancedSetupPONCHNo.Enabled = true;
            }
            else
            {
                this.comboBoxAdvancedSetupPONCHNo.Enabled = false;

            }
        }

     
        private void comboBoxAdvancedSetupPONCHNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this._Initializing == true)
            {
                return;
            }
            DataManager dataManager = GALVORIOUtility.GetDataManager();


            // Key equals the list index built in the constructor, so the stored number is the
            // zero-based position: choosing the item shown as 5 stores 5.
            int number = (int)this.comboBoxAdvancedSetupPONCHNo.SelectedValue;

            dataManager.SetData(DataManager.DataManagerID.PonCHNo, number);

        }
     

        private void comboBoxAdvancedSetupTXPoDisplay_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this._Initializing == true)
            {
                return;
            }
            DataManager dataManager = GALVORIOUtility.GetDataManager();
            // Stores the Key of the chosen TxPoDisplay entry, not its display text.
            int number = (int)this.comboBoxAdvancedSetupTXPoDisplay.SelectedValue;

            dataManager.SetData( DataManager.DataManagerID.TxPoDisplay, number);

        }

        private void comboBoxAdvancedSetupSCAN_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this._Initializing == true)
            {
                return;
            }
            DataManager dataManager = GALVORIOUtility.GetDataManager();

            // The selected item is an enum member name, so Enum.Parse turns it back into that
            // member's numeric value before it is stored.
            string scanFunction = this.comboBoxAdvancedSetupSCAN.SelectedItem as string;
            int number = (int)Enum.Parse(typeof(GALVORIOUtility.Scan), scanFunction);

            dataManager.SetData(DataManager.DataManagerID.Scan, number);

        }

        private void comboBoxAdvancedSetupDualWatch_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this._Initializing == true)
            {
                return;
            }
            DataManager dataManager = GALVORIOUtility.GetDataManager();


            string scanFunction = this.comboBoxAdvancedSetupDualWatch.SelectedItem as string;
            // Turns the chosen DualWatch member name back into its numeric value before storing.
            int number = (int)Enum.Parse(typeof(GALVORIOUtility.DualWatch), scanFunction);

            dataManager.SetData(DataManager.DataManagerID.DualWatch, number);
        }

        private void checkBoxAdvancedSetupFactoryResetDisplay_CheckedChanged(object sender, EventArgs e)
        {

            if (this._Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIOUtility.GetDataManager();

            // Same 0 or 1 round trip as the group flags, here through the DisplayMode enum: a
            // checked box stores true, a cleared one false.
            bool factoryReset = Convert.ToBoolean(Enum.Parse(typeof(GALVORIOUtility.DisplayMode), Convert.ToInt32(this.checkBoxAdvancedSetupFactoryResetDisplay.Checked).ToString()));
            dataManager.SetData(DataManager.DataManagerID.FactoryResetDisplay, factoryReset);
        }

        private void checkBoxAdvancedSetupRegionModeDisplay_CheckedChanged(object sender, EventArgs e)
        {
            if (this._Initializing == true)
            {
                return;
            }

            DataManager dataManager = GALVORIOUtility.GetDataManager();

            // As with Factory Reset Display, the check state reaches DataManager as a bool by way
            // of DisplayMode.
            bool regionMode = Convert.ToBoolean(Enum.Parse(typeof(GALVORIOUtility.DisplayMode), Convert.ToInt32(this.checkBoxAdvancedSetupRegionModeDisplay.Checked).ToString()));
            dataManager.SetData(DataManager.DataManagerID.RegionModeDisplay, regionMode);
        }
    
        private void checkBoxAdvancedSetupGroup1_Enter(object sender, EventArgs e)
        {
            // Entering a group check box shows the Status02 resource text in the status bar; the
            // name boxes use Status64 and the TX Po, SCAN and Dual Watch combos use Status03.
            GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status02);
        }

        private void checkBoxAdvancedSetupGroup2_Enter(object sender, EventArgs e)
        {
            GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status02);
        }

        private void checkBoxAdvancedSetupGroup3_Enter(object sender, EventArgs e)
        {
            GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status02);
        }

        private void checkBoxAdvancedSetupWXCHGroup_Enter(object sender, EventArgs e)
        {
            GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status02);
        }

        private void checkBoxAdvancedSetupEXPCH_Enter(object sender, EventArgs e)
        {
            GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status02);
        }

        private void chGroupNameTextBoxAdvancedSetupGroup1_Enter(object sender, EventArgs e)
        {
            GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status64);
        }

        private void chGroupNameTextBoxAdvancedSetupGroup2_Enter(object sender, EventArgs e)
        {
            GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status64);
        }

        private void chGroupNameTextBoxAdvancedSetupGroup3_Enter(object sender, EventArgs e)
        {
            GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status64);
        }

        private void comboBoxAdvancedSetupTXPoDisplay_Enter(object sender, EventArgs e)
        {
            GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status03);
        }

        private void comboBoxAdvancedSetupSCAN_Enter(object sender, EventArgs e)
        {
            GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status03);
        }

        private void comboBoxAdvancedSetupDualWatch_Enter(object sender, EventArgs e)
        {
            GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status03);
        }
        protected override void Dispose(Boolean disposing)
        {
            // Disposes the designer container only during explicit disposal, then lets the base
            // class release the form itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the controls and attaches their CheckedChanged, TextChanged,
        /// SelectedIndexChanged and Enter handlers. Every combo uses DropDownList, so only listed
        /// values can be chosen. The serial and date boxes are disabled and read-only and are
        /// filled only by Refresh, and the name boxes take at most three characters with the IME
        /// disabled. Layout is suspended while controls are added and resumed once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelAdvancedSetupScanningFunction = new System.Windows.Forms.Label();
            this.labelAdvancedSetupUsableCHGroup = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDualWatch = new System.Windows.Forms.Label();
            this.labelAdvancedSetupSCAN = new System.Windows.Forms.Label();
            this.labelAdvancedSetupTXPoDisplay = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupTXPoDisplay = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupSCAN = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupDualWatch = new System.Windows.Forms.ComboBox();
            this.checkBoxAdvancedSetupGroup1 = new System.Windows.Forms.CheckBox();
            this.checkBoxAdvancedSetupGroup2 = new System.Windows.Forms.CheckBox();
            this.checkBoxAdvancedSetupGroup3 = new System.Windows.Forms.CheckBox();
            this.labelAdvancedSetupStartingTXMode = new System.Windows.Forms.Label();
            this.labelDSCLogDataLine1 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupSerialNumber = new System.Windows.Forms.Label();
            this.labelAdvancedSetupProductionDate = new System.Windows.Forms.Label();
            this.textBoxAdvancedSetupSerialNumber = new System.Windows.Forms.TextBox();
            this.textBoxAdvancedSetupProductionDate = new System.Windows.Forms.TextBox();
            this.labelAdvancedSetupStartingCH = new System.Windows.Forms.Label();
            this.labelAdvancedSetupCHNo = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupPONCH = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPONCHNo = new System.Windows.Forms.ComboBox();
            this.chGroupNameTextBoxAdvancedSetupGroup2 = new CHGroupNameTextBox();
            this.chGroupNameTextBoxAdvancedSetupGroup3 = new CHGroupNameTextBox();
            this.chGroupNameTextBoxAdvancedSetupGroup1 = new CHGroupNameTextBox();
            this.labelAdvancedSetupDscSetupLine1_1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();

            this.checkBoxAdvancedSetupRegionModeDisplay = new System.Windows.Forms.CheckBox();
            this.checkBoxAdvancedSetupFactoryResetDisplay = new System.Windows.Forms.CheckBox();
            this.labelAdvancedSetupFactoryResetDisplay = new System.Windows.Forms.Label();
            this.labelAdvancedSetupRegionModeDisplay = new System.Windows.Forms.Label();


            this.SuspendLayout();
            // 
            // labelAdvancedSetupScanningFunction
            // 
            this.labelAdvancedSetupScanningFunction.AutoSize = true;
            this.labelAdvancedSetupScanningFunction.Location = new System.Drawing.Point(10, 289);
            this.labelAdvancedSetupScanningFunction.Name = "labelAdvancedSetupScanningFunction";
            this.labelAdvancedSetupScanningFunction.Size = new System.Drawing.Size(121, 15);
            this.labelAdvancedSetupScanningFunction.TabIndex = 12;
            this.labelAdvancedSetupScanningFunction.Text = "■ Scanning Function";
            this.labelAdvancedSetupScanningFunction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupUsableCHGroup
            // 
            this.labelAdvancedSetupUsableCHGroup.AutoSize = true;
            this.labelAdvancedSetupUsableCHGroup.Location = new System.Drawing.Point(12, 59);
            this.labelAdvancedSetupUsableCHGroup.Name = "labelAdvancedSetupUsableCHGroup";
            this.labelAdvancedSetupUsableCHGroup.Size = new System.Drawing.Size(112, 15);
            this.labelAdvancedSetupUsableCHGroup.TabIndex = 0;
            this.labelAdvancedSetupUsableCHGroup.Text = "■ Usable CH Group";
            this.labelAdvancedSetupUsableCHGroup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupDualWatch
            // 
            this.labelAdvancedSetupDualWatch.AutoSize = true;
            this.labelAdvancedSetupDualWatch.Location = new System.Drawing.Point(49, 347);
            this.labelAdvancedSetupDualWatch.Name = "labelAdvancedSetupDualWatch";
            this.labelAdvancedSetupDualWatch.Size = new System.Drawing.Size(72, 15);
            this.labelAdvancedSetupDualWatch.TabIndex = 15;
            this.labelAdvancedSetupDualWatch.Text = "Dual Watch";
            this.labelAdvancedSetupDualWatch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupSCAN
            // 
            this.labelAdvancedSetupSCAN.AutoSize = true;
            this.labelAdvancedSetupSCAN.Location = new System.Drawing.Point(49, 317);
            this.labelAdvancedSetupSCAN.Name = "labelAdvancedSetupSCAN";
            this.labelAdvancedSetupSCAN.Size = new System.Drawing.Size(39, 15);
            this.labelAdvancedSetupSCAN.TabIndex = 13;
            this.labelAdvancedSetupSCAN.Text = "SCAN";
            this.labelAdvancedSetupSCAN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupTXPoDisplay
            // 
            this.labelAdvancedSetupTXPoDisplay.AutoSize = true;
            this.labelAdvancedSetupTXPoDisplay.Location = new System.Drawing.Point(52, 259);
            this.labelAdvancedSetupTXPoDisplay.Name = "labelAdvancedSetupTXPoDisplay";
            this.labelAdvancedSetupTXPoDisplay.Size = new System.Drawing.Size(84, 15);
            this.labelAdvancedSetupTXPoDisplay.TabIndex = 10;
            this.labelAdvancedSetupTXPoDisplay.Text = "TX Po Display";
            this.labelAdvancedSetupTXPoDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxAdvancedSetupTXPoDisplay
            // 
            this.comboBoxAdvancedSetupTXPoDisplay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTXPoDisplay.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTXPoDisplay.Location = new System.Drawing.Point(170, 256);
            this.comboBoxAdvancedSetupTXPoDisplay.Name = "comboBoxAdvancedSetupTXPoDisplay";
            this.comboBoxAdvancedSetupTXPoDisplay.Size = new System.Drawing.Size(160, 23);
            this.comboBoxAdvancedSetupTXPoDisplay.TabIndex = 9;
            this.comboBoxAdvancedSetupTXPoDisplay.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTXPoDisplay_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTXPoDisplay.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTXPoDisplay_Enter);
            // 
            // comboBoxAdvancedSetupSCAN
            // 
            this.comboBoxAdvancedSetupSCAN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupSCAN.FormattingEnabled = true;
            this.comboBoxAdvancedSetupSCAN.Location = new System.Drawing.Point(170, 314);
            this.comboBoxAdvancedSetupSCAN.Name = "comboBoxAdvancedSetupSCAN";
            this.comboBoxAdvancedSetupSCAN.Size = new System.Drawing.Size(160, 23);
            this.comboBoxAdvancedSetupSCAN.TabIndex = 10;
            this.comboBoxAdvancedSetupSCAN.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupSCAN_SelectedIndexChanged);
            this.comboBoxAdvancedSetupSCAN.Enter += new System.EventHandler(this.comboBoxAdvancedSetupSCAN_Enter);
            // 
            // comboBoxAdvancedSetupDualWatch
            // 
            this.comboBoxAdvancedSetupDualWatch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupDualWatch.FormattingEnabled = true;
            this.comboBoxAdvancedSetupDualWatch.Location = new System.Drawing.Point(170, 344);
            this.comboBoxAdvancedSetupDualWatch.Name = "comboBoxAdvancedSetupDualWatch";
            this.comboBoxAdvancedSetupDualWatch.Size = new System.Drawing.Size(160, 23);
            this.comboBoxAdvancedSetupDualWatch.TabIndex = 11;
            this.comboBoxAdvancedSetupDualWatch.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupDualWatch_SelectedIndexChanged);
            this.comboBoxAdvancedSetupDualWatch.Enter += new System.EventHandler(this.comboBoxAdvancedSetupDualWatch_Enter);
            // 
            // checkBoxAdvancedSetupGroup1
            // 
            this.checkBoxAdvancedSetupGroup1.AutoSize = true;
            this.checkBoxAdvancedSetupGroup1.Location = new System.Drawing.Point(54, 85);
            this.checkBoxAdvancedSetupGroup1.Name = "checkBoxAdvancedSetupGroup1";
            this.checkBoxAdvancedSetupGroup1.Size = new System.Drawing.Size(70, 19);
            this.checkBoxAdvancedSetupGroup1.TabIndex = 1;
            this.checkBoxAdvancedSetupGroup1.Text = "Group 1";
            this.checkBoxAdvancedSetupGroup1.UseVisualStyleBackColor = true;
            this.checkBoxAdvancedSetupGroup1.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupGroup1_CheckedChanged);
            this.checkBoxAdvancedSetupGroup1.Enter += new System.EventHandler(this.checkBoxAdvancedSetupGroup1_Enter);
            // 
            // checkBoxAdvancedSetupGroup2
            // 
            this.checkBoxAdvancedSetupGroup2.AutoSize = true;
            this.checkBoxAdvancedSetupGroup2.Location = new System.Drawing.Point(54, 115);
            this.checkBoxAdvancedSetupGroup2.Name = "checkBoxAdvancedSetupGroup2";
            this.checkBoxAdvancedSetupGroup2.Size = new System.Drawing.Size(70, 19);
            this.checkBoxAdvancedSetupGroup2.TabIndex = 3;
            this.checkBoxAdvancedSetupGroup2.Text = "Group 2";
            this.checkBoxAdvancedSetupGroup2.UseVisualStyleBackColor = true;
            this.checkBoxAdvancedSetupGroup2.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupGroup2_CheckedChanged);
            this.checkBoxAdvancedSetupGroup2.Enter += new System.EventHandler(this.checkBoxAdvancedSetupGroup2_Enter);
            // 
            // checkBoxAdvancedSetupGroup3
            // 
            this.checkBoxAdvancedSetupGroup3.AutoSize = true;
            this.checkBoxAdvancedSetupGroup3.Location = new System.Drawing.Point(54, 145);
            this.checkBoxAdvancedSetupGroup3.Name = "checkBoxAdvancedSetupGroup3";
            this.checkBoxAdvancedSetupGroup3.Size = new System.Drawing.Size(70, 19);
            this.checkBoxAdvancedSetupGroup3.TabIndex = 5;
            this.checkBoxAdvancedSetupGroup3.Text = "Group 3";
            this.checkBoxAdvancedSetupGroup3.UseVisualStyleBackColor = true;
            this.checkBoxAdvancedSetupGroup3.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupGroup3_CheckedChanged);
            this.checkBoxAdvancedSetupGroup3.Enter += new System.EventHandler(this.checkBoxAdvancedSetupGroup3_Enter);

            // 
            // labelAdvancedSetupStartingTXMode
            // 
            this.labelAdvancedSetupStartingTXMode.AutoSize = true;
            this.labelAdvancedSetupStartingTXMode.Location = new System.Drawing.Point(10, 232);
            this.labelAdvancedSetupStartingTXMode.Name = "labelAdvancedSetupStartingTXMode";
            this.labelAdvancedSetupStartingTXMode.Size = new System.Drawing.Size(114, 15);
            this.labelAdvancedSetupStartingTXMode.TabIndex = 9;
            this.labelAdvancedSetupStartingTXMode.Text = "■ Starting TX Mode";
            this.labelAdvancedSetupStartingTXMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelDSCLogDataLine1
            // 
            this.labelDSCLogDataLine1.BackColor = System.Drawing.Color.Black;
            this.labelDSCLogDataLine1.Location = new System.Drawing.Point(12, 47);
            this.labelDSCLogDataLine1.Name = "labelDSCLogDataLine1";
            this.labelDSCLogDataLine1.Size = new System.Drawing.Size(505, 1);
            this.labelDSCLogDataLine1.TabIndex = 17;
            // 
            // labelAdvancedSetupSerialNumber
            // 
            this.labelAdvancedSetupSerialNumber.AutoSize = true;
            this.labelAdvancedSetupSerialNumber.Location = new System.Drawing.Point(24, 18);
            this.labelAdvancedSetupSerialNumber.Name = "labelAdvancedSetupSerialNumber";
            this.labelAdvancedSetupSerialNumber.Size = new System.Drawing.Size(88, 15);
            this.labelAdvancedSetupSerialNumber.TabIndex = 18;
            this.labelAdvancedSetupSerialNumber.Text = "Serial Number";
            this.labelAdvancedSetupSerialNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupProductionDate
            // 
            this.labelAdvancedSetupProductionDate.AutoSize = true;
            this.labelAdvancedSetupProductionDate.Location = new System.Drawing.Point(276, 18);
            this.labelAdvancedSetupProductionDate.Name = "labelAdvancedSetupProductionDate";
            this.labelAdvancedSetupProductionDate.Size = new System.Drawing.Size(98, 15);
            this.labelAdvancedSetupProductionDate.TabIndex = 20;
            this.labelAdvancedSetupProductionDate.Text = "Production Date";
            this.labelAdvancedSetupProductionDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxAdvancedSetupSerialNumber
            // 
            this.textBoxAdvancedSetupSerialNumber.Enabled = false;
            this.textBoxAdvancedSetupSerialNumber.Location = new System.Drawing.Point(130, 15);
            this.textBoxAdvancedSetupSerialNumber.Name = "textBoxAdvancedSetupSerialNumber";
            this.textBoxAdvancedSetupSerialNumber.ReadOnly = true;
            this.textBoxAdvancedSetupSerialNumber.Size = new System.Drawing.Size(100, 21);
            this.textBoxAdvancedSetupSerialNumber.TabIndex = 67;
            // 
            // textBoxAdvancedSetupProductionDate
            // 
            this.textBoxAdvancedSetupProductionDate.Enabled = false;
            this.textBoxAdvancedSetupProductionDate.Location = new System.Drawing.Point(380, 12);
            this.textBoxAdvancedSetupProductionDate.Name = "textBoxAdvancedSetupProductionDate";
            this.textBoxAdvancedSetupProductionDate.ReadOnly = true;
            this.textBoxAdvancedSetupProductionDate.Size = new System.Drawing.Size(105, 21);
            this.textBoxAdvancedSetupProductionDate.TabIndex = 68;
            // 
            // labelAdvancedSetupStartingCH
            // 
            this.labelAdvancedSetupStartingCH.AutoSize = true;
            this.labelAdvancedSetupStartingCH.Location = new System.Drawing.Point(12, 182);
            this.labelAdvancedSetupStartingCH.Name = "labelAdvancedSetupStartingCH";
            this.labelAdvancedSetupStartingCH.Size = new System.Drawing.Size(81, 15);
            this.labelAdvancedSetupStartingCH.TabIndex = 69;
            this.labelAdvancedSetupStartingCH.Text = "■ Starting CH";
            this.labelAdvancedSetupStartingCH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupCHNo
            // 
            this.labelAdvancedSetupCHNo.AutoSize = true;
            this.labelAdvancedSetupCHNo.Location = new System.Drawing.Point(52, 206);
            this.labelAdvancedSetupCHNo.Name = "labelAdvancedSetupCHNo";
            this.labelAdvancedSetupCHNo.Size = new System.Drawing.Size(44, 15);
            this.labelAdvancedSetupCHNo.TabIndex = 70;
            this.labelAdvancedSetupCHNo.Text = "CH No.";
            this.labelAdvancedSetupCHNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxAdvancedSetupPONCH
            // 
            this.comboBoxAdvancedSetupPONCH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPONCH.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPONCH.Location = new System.Drawing.Point(170, 203);
            this.comboBoxAdvancedSetupPONCH.Name = "comboBoxAdvancedSetupPONCH";
            this.comboBoxAdvancedSetupPONCH.Size = new System.Drawing.Size(86, 23);
            this.comboBoxAdvancedSetupPONCH.TabIndex = 7;
            this.comboBoxAdvancedSetupPONCH.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPONCH_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupPONCHNo
            // 
            this.comboBoxAdvancedSetupPONCHNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPONCHNo.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPONCHNo.Location = new System.Drawing.Point(288, 203);
            this.comboBoxAdvancedSetupPONCHNo.Name = "comboBoxAdvancedSetupPONCHNo";
            this.comboBoxAdvancedSetupPONCHNo.Size = new System.Drawing.Size(86, 23);
            this.comboBoxAdvancedSetupPONCHNo.TabIndex = 8;
            this.comboBoxAdvancedSetupPONCHNo.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPONCHNo_SelectedIndexChanged);



            // chGroupNameTextBoxAdvancedSetupGroup2
            // 
            this.chGroupNameTextBoxAdvancedSetupGroup2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chGroupNameTextBoxAdvancedSetupGroup2.Location = new System.Drawing.Point(130, 113);
            this.chGroupNameTextBoxAdvancedSetupGroup2.MaxLength = 3;
            this.chGroupNameTextBoxAdvancedSetupGroup2.Name = "chGroupNameTextBoxAdvancedSetupGroup2";
            this.chGroupNameTextBoxAdvancedSetupGroup2.Size = new System.Drawing.Size(100, 21);
            this.chGroupNameTextBoxAdvancedSetupGroup2.TabIndex = 4;
            this.chGroupNameTextBoxAdvancedSetupGroup2.TextChanged += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup2_TextChanged);
            this.chGroupNameTextBoxAdvancedSetupGroup2.Enter += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup2_Enter);
            // 
            // chGroupNameTextBoxAdvancedSetupGroup3
            // 
            this.chGroupNameTextBoxAdvancedSetupGroup3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chGroupNameTextBoxAdvancedSetupGroup3.Location = new System.Drawing.Point(130, 143);
            this.chGroupNameTextBoxAdvancedSetupGroup3.MaxLength = 3;
            this.chGroupNameTextBoxAdvancedSetupGroup3.Name = "chGroupNameTextBoxAdvancedSetupGroup3";
            this.chGroupNameTextBoxAdvancedSetupGroup3.Size = new System.Drawing.Size(100, 21);
            this.chGroupNameTextBoxAdvancedSetupGroup3.TabIndex = 6;
            this.chGroupNameTextBoxAdvancedSetupGroup3.TextChanged += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup3_TextChanged);
            this.chGroupNameTextBoxAdvancedSetupGroup3.Enter += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup3_Enter);
            // 
            // chGroupNameTextBoxAdvancedSetupGroup1
            // 
            this.chGroupNameTextBoxAdvancedSetupGroup1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chGroupNameTextBoxAdvancedSetupGroup1.Location = new System.Drawing.Point(130, 83);
            this.chGroupNameTextBoxAdvancedSetupGroup1.MaxLength = 3;
            this.chGroupNameTextBoxAdvancedSetupGroup1.Name = "chGroupNameTextBoxAdvancedSetupGroup1";
            this.chGroupNameTextBoxAdvancedSetupGroup1.Size = new System.Drawing.Size(100, 21);
            this.chGroupNameTextBoxAdvancedSetupGroup1.TabIndex = 2;
            this.chGroupNameTextBoxAdvancedSetupGroup1.TextChanged += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup1_TextChanged);
            this.chGroupNameTextBoxAdvancedSetupGroup1.Enter += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup1_Enter);
            // 
            // labelAdvancedSetupDscSetupLine1_1
            // 
            this.labelAdvancedSetupDscSetupLine1_1.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine1_1.Location = new System.Drawing.Point(266, 215);
            this.labelAdvancedSetupDscSetupLine1_1.Name = "labelAdvancedSetupDscSetupLine1_1";
            this.labelAdvancedSetupDscSetupLine1_1.Size = new System.Drawing.Size(10, 2);
            this.labelAdvancedSetupDscSetupLine1_1.TabIndex = 75;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(10, 393);

            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(505, 1);
            this.label1.TabIndex = 76;
        
            // 
            // checkBoxAdvancedSetupRegionModeDisplay
            // 
            this.checkBoxAdvancedSetupRegionModeDisplay.AutoSize = true;
            this.checkBoxAdvancedSetupRegionModeDisplay.Location = new System.Drawing.Point(170, 443);
            this.checkBoxAdvancedSetupRegionModeDisplay.Name = "checkBoxAdvancedSetupRegionModeDisplay";
            this.checkBoxAdvancedSetupRegionModeDisplay.Size = new System.Drawing.Size(15, 14);
            this.checkBoxAdvancedSetupRegionModeDisplay.TabIndex = 78;
            this.checkBoxAdvancedSetupRegionModeDisplay.UseVisualStyleBackColor = true;
            this.checkBoxAdvancedSetupRegionModeDisplay.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupRegionModeDisplay_CheckedChanged);
            // 
            // checkBoxAdvancedSetupFactoryResetDisplay
            // 
            this.checkBoxAdvancedSetupFactoryResetDisplay.AutoSize = true;
            this.checkBoxAdvancedSetupFactoryResetDisplay.Location = new System.Drawing.Point(170, 410);
            this.checkBoxAdvancedSetupFactoryResetDisplay.Name = "checkBoxAdvancedSetupFactoryResetDisplay";
            this.checkBoxAdvancedSetupFactoryResetDisplay.Size = new System.Drawing.Size(15, 14);
            this.checkBoxAdvancedSetupFactoryResetDisplay.TabIndex = 77;
            this.checkBoxAdvancedSetupFactoryResetDisplay.UseVisualStyleBackColor = true;
            this.checkBoxAdvancedSetupFactoryResetDisplay.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupFactoryResetDisplay_CheckedChanged);
            // 
            // labelAdvancedSetupFactoryResetDisplay
            // 
            this.labelAdvancedSetupFactoryResetDisplay.AutoSize = true;
            this.labelAdvancedSetupFactoryResetDisplay.Location = new System.Drawing.Point(17, 410);
            this.labelAdvancedSetupFactoryResetDisplay.Name = "labelAdvancedSetupFactoryResetDisplay";
            this.labelAdvancedSetupFactoryResetDisplay.Size = new System.Drawing.Size(139, 15);
            this.labelAdvancedSetupFactoryResetDisplay.TabIndex = 79;
            this.labelAdvancedSetupFactoryResetDisplay.Text = "■ Factory Reset Display";
            this.labelAdvancedSetupFactoryResetDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupRegionModeDisplay
            // 
            this.labelAdvancedSetupRegionModeDisplay.AutoSize = true;
            this.labelAdvancedSetupRegionModeDisplay.Location = new System.Drawing.Point(17, 443);
            this.labelAdvancedSetupRegionModeDisplay.Name = "labelAdvancedSetupRegionModeDisplay";
            this.labelAdvancedSetupRegionModeDisplay.Size = new System.Drawing.Size(134, 15);
            this.labelAdvancedSetupRegionModeDisplay.TabIndex = 80;
            this.labelAdvancedSetupRegionModeDisplay.Text = "■ Region Mode Display";
            this.labelAdvancedSetupRegionModeDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            // FormAdvancedSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(529, 500);
            this.Controls.Add(this.labelAdvancedSetupRegionModeDisplay);
            this.Controls.Add(this.labelAdvancedSetupFactoryResetDisplay);
            this.Controls.Add(this.checkBoxAdvancedSetupRegionModeDisplay);
            this.Controls.Add(this.checkBoxAdvancedSetupFactoryResetDisplay);

            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelAdvancedSetupDscSetupLine1_1);
            this.Controls.Add(this.comboBoxAdvancedSetupPONCHNo);
            this.Controls.Add(this.comboBoxAdvancedSetupPONCH);
            this.Controls.Add(this.labelAdvancedSetupCHNo);
            this.Controls.Add(this.labelAdvancedSetupStartingCH);
            this.Controls.Add(this.textBoxAdvancedSetupProductionDate);
            this.Controls.Add(this.textBoxAdvancedSetupSerialNumber);
            this.Controls.Add(this.labelAdvancedSetupProductionDate);
            this.Controls.Add(this.labelAdvancedSetupSerialNumber);
            this.Controls.Add(this.labelDSCLogDataLine1);
            this.Controls.Add(this.checkBoxAdvancedSetupGroup3);
            this.Controls.Add(this.checkBoxAdvancedSetupGroup2);
            this.Controls.Add(this.checkBoxAdvancedSetupGroup1);
            this.Controls.Add(this.comboBoxAdvancedSetupDualWatch);
            this.Controls.Add(this.comboBoxAdvancedSetupSCAN);
            this.Controls.Add(this.comboBoxAdvancedSetupTXPoDisplay);

            this.Controls.Add(this.chGroupNameTextBoxAdvancedSetupGroup2);
            this.Controls.Add(this.chGroupNameTextBoxAdvancedSetupGroup3);
            this.Controls.Add(this.chGroupNameTextBoxAdvancedSetupGroup1);

            this.Controls.Add(this.labelAdvancedSetupTXPoDisplay);
            this.Controls.Add(this.labelAdvancedSetupSCAN);
            this.Controls.Add(this.labelAdvancedSetupDualWatch);
            this.Controls.Add(this.labelAdvancedSetupUsableCHGroup);
            this.Controls.Add(this.labelAdvancedSetupStartingTXMode);
            this.Controls.Add(this.labelAdvancedSetupScanningFunction);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormAdvancedSetup";


           
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }

}
