/*
 * Builds a borderless tabbed settings page for scan, weather alert and multi-watch options and for
 * three channel groups. Each group has a priority channel, a sub channel and ten preset channels.
 * Each combo change is written straight back to the shared DataManager returned by
 * YCEUtility.GetDataManager. The constructor binds the General combos to lookup dictionaries and
 * keeps the four designer tab pages. Refresh then rebuilds each group's channel dictionaries
 * through upDateChannelItem, re-adds only the pages whose Usable flag is set, and loads the stored
 * values into the controls. _Initializing is raised around the constructor and Refresh, so
 * selection events caused by binding or by setting SelectedValue are not written back; channel
 * choices travel as integer keys where 0 means none, and that 0 is swapped for
 * YCEUtility.CHGroupNone where it meets the DataManager.
 */
namespace PRIVEVIA {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    /// <summary>
    /// Works as one page inside a FormPageBase host. Apart from its edit flag, its page snapshot
    /// and its cached channel lists, all state lives in the DataManager. Refresh reads that state,
    /// and the SelectedIndexChanged handlers write it back one key at a time.
    /// </summary>
    public class FormChannelsSetup : FormPageBase, IFormBase {
        /// <summary>
        /// Designer container released by Dispose when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the General page and the group pages. Refresh clears and refills its TabPages, so
        /// at any moment it shows General plus only those groups whose Usable flag is set.
        /// </summary>
        private TabControl tabControlChannelsSetup;
        private TabPage tabPageChannelsSetupGeneral;
        /// <summary>
        /// Like the other General combos, it is bound once in the constructor to a fixed YCEUtility
        /// dictionary. Refresh never rebinds it and only moves its selection.
        /// </summary>
        private ComboBox comboBoxChannelsSetupMultiWatch;
        private Label labelChannelsSetupMultiWatch;
        private ComboBox comboBoxChannelsSetupWeatherAlert;
        private ComboBox comboBoxChannelsSetupSCANResumeTime;
        private ComboBox comboBoxChannelsSetupSCANType;
        private Label labelChannelsSetupWeatherAlert;
        private Label labelChannelsSetupScanResumeTime;
        private Label labelChannelsSetupScanType;
        private TabPage tabPageChannelsSetupCHGroup1;
        /// <summary>
        /// Shows the group 1 name, read-only and at most four characters as set in
        /// InitializeComponent. No handler writes it back, so it only mirrors CHG1GroupName.
        /// </summary>
        private CHGroupNameTextBox chGroupNameTextBoxChannelsSetupCHGroup1GroupName;
        /// <summary>
        /// A group's priority and sub combos share a dictionary built from that group's own
        /// channels. The ten preset combos use a wider list that also holds EXP and RG channels.
        /// </summary>
        private ComboBox comboBoxChannelsSetupCHGroup1PriorityCH;
        private ComboBox comboBoxChannelsSetupCHGroup1SubCH;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset10;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset5;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset9;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset8;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset4;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset3;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset2;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset7;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset6;
        private Label labelChannelsSetupCHGroup1Preset10;
        private Label labelChannelsSetupCHGroup1Preset9;
        private Label labelChannelsSetupCHGroup1Preset8;
        private Label labelChannelsSetupCHGroup1Preset7;
        private Label labelChannelsSetupCHGroup1Preset6;
        private Label labelChannelsSetupCHGroup1Preset5;
        private Label labelChannelsSetupCHGroup1Preset4;
        private Label labelChannelsSetupCHGroup1Preset3;
        private Label labelChannelsSetupCHGroup1Preset2;
        private Label labelChannelsSetupCHGroup1Preset1;
        private Label labelChannelsSetupCHGroup1PresetCH;
        private Label labelChannelsSetupCHGroup1SuBCH;
        private Label labelChannelsSetupCHGroup1PriorityCH;
        /// <summary>
        /// Preset 1 sits at the top of the left column. Presets 1 to 5 run down the left at x 115
        /// and presets 6 to 10 down the right at x 336, in rows 35 pixels apart.
        /// </summary>
        private ComboBox comboBoxChannelsSetupCHGroup1Preset1;
        private Label labelChannelsSetupCHGroup1GroupName;
        private TabPage tabPageChannelsSetupCHGroup2;
        /// <summary>
        /// Group 2 name box, loaded from CHG2GroupName both in the constructor and in Refresh.
        /// </summary>
        private CHGroupNameTextBox chGroupNameTextBoxChannelsSetupCHGroup2GroupName;
        private ComboBox comboBoxChannelsSetupCHGroup2PriorityCH;
        private ComboBox comboBoxChannelsSetupCHGroup2SubCH;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset10;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset5;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset9;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset8;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset4;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset3;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset2;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset7;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset6;
        private Label labelChannelsSetupCHGroup2Preset10;
        private Label labelChannelsSetupCHGroup2Preset9;
        private Label labelChannelsSetupCHGroup2Preset8;
        private Label labelChannelsSetupCHGroup2Preset7;
        private Label labelChannelsSetupCHGroup2Preset6;
        private Label labelChannelsSetupCHGroup2Preset5;
        private Label labelChannelsSetupCHGroup2Preset4;
        private Label labelChannelsSetupCHGroup2Preset3;
        private Label labelChannelsSetupCHGroup2Preset2;
        private Label labelChannelsSetupCHGroup2Preset1;
        private Label labelChannelsSetupCHGroup2PresetCH;
        private Label labelChannelsSetupCHGroup2SubCH;
        private Label labelChannelsSetupCHGroup2PriorityCH;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset1;
        private Label label1ChannelsSetupCHGroup2GroupName;
        private TabPage tabPageChannelsSetupCHGroup3;
        /// <summary>
        /// Group 3 name box, loaded from CHG3GroupName. Its Enter handler shows Status12, like the
        /// other two name boxes.
        /// </summary>
        private CHGroupNameTextBox chGroupNameTextBoxChannelsSetupCHGroup3GroupName;
        private ComboBox comboBoxChannelsSetupCHGroup3PriorityCH;
        private ComboBox comboBoxChannelsSetupCHGroup3SubCH;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset10;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset5;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset9;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset8;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset4;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset3;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset2;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset7;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset6;
        /// <summary>
        /// Group 3 labels carry only fixed text and positions; nothing after InitializeComponent
        /// changes them.
        /// </summary>
        private Label labellabelChannelsSetupCHGroup3Preset10;
        private Label labellabelChannelsSetupCHGroup3Preset9;
        private Label labellabelChannelsSetupCHGroup3Preset8;
        private Label labellabelChannelsSetupCHGroup3Preset7;
        private Label labellabelChannelsSetupCHGroup3Preset6;
        private Label labellabelChannelsSetupCHGroup3Preset5;
        private Label labellabelChannelsSetupCHGroup3Preset4;
        private Label labellabelChannelsSetupCHGroup3Preset3;
        private Label labellabelChannelsSetupCHGroup3Preset2;
        private Label labellabelChannelsSetupCHGroup3Preset1;
        private Label labellabelChannelsSetupCHGroup3PresetCH;
        private Label labellabelChannelsSetupCHGroup3SubCH;
        private Label labellabelChannelsSetupCHGroup3PriorityCH;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset1;
        private Label labelChannelsSetupCHGroup3GroupName;
        /// <summary>
        /// True while the form itself is changing bindings or selections. Every
        /// SelectedIndexChanged handler returns at once while it is set, so loading values from the
        /// DataManager never writes them straight back.
        /// </summary>
        private bool _Initializing;
        /// <summary>
        /// Snapshot of the designer tab pages in their original order: index 0 is General and
        /// indexes 1 to 3 are the groups. Refresh uses it to add pages back after clearing the tab
        /// control.
        /// </summary>
        private List<TabPage> _TabControls = new List<TabPage>();
        /// <summary>
        /// Preset choices for group 1. Key 0 is none and keys 1 to n are the group's channels. Keys
        /// offset from YCEUtility.EXPChannelStart and RGChannelStart are the EXP and RG channels
        /// enabled for group 1.
        /// </summary>
        private Dictionary<int, string> _group1ChannelList;
        private Dictionary<int, string> _group2ChannelList;
        private Dictionary<int, string> _group3ChannelList;
        /// <summary>
        /// Priority and sub choices for group 1: none at key 0 and the group's own channels at keys
        /// 1 to n. Refresh selects from it through getchIndex.
        /// </summary>
        private Dictionary<int, string> _group1ChannelListForPriorityAndSub;
        private Dictionary<int, string> _group2ChannelListForPriorityAndSub;
        private Dictionary<int, string> _group3ChannelListForPriorityAndSub;

        /// <summary>
        /// Builds the controls, binds the General combos and loads the group names. Combo
        /// selections are not set here; the first Refresh sets them.
        /// </summary>
        public FormChannelsSetup() {
            // Raised before InitializeComponent and the bindings because assigning DataSource can
            // raise SelectedIndexChanged. Without it, the handlers would push the first list entry
            // of each combo into the DataManager.
            this._Initializing = true;

            InitializeComponent();

            // Used here only for the three group names below.
            DataManager dataManager = YCEUtility.GetDataManager();

            // SCAN
            this.comboBoxChannelsSetupSCANType.DisplayMember = "Value";
            // A BindingSource over a dictionary yields KeyValuePair items, so Value is the shown
            // text and Key becomes SelectedValue. Both members are set before DataSource so that
            // the first binding already uses them.
            this.comboBoxChannelsSetupSCANType.ValueMember = "Key";
            this.comboBoxChannelsSetupSCANType.DataSource = new BindingSource(YCEUtility.SCANType, null);
            this.comboBoxChannelsSetupSCANResumeTime.DisplayMember = "Value";
            this.comboBoxChannelsSetupSCANResumeTime.ValueMember = "Key";
            this.comboBoxChannelsSetupSCANResumeTime.DataSource = new BindingSource(YCEUtility.SCANResumeTime, null);

            // WeatherAlert
            this.comboBoxChannelsSetupWeatherAlert.DisplayMember = "Value";
            // Weather alert choices stay bound even when no weather channel exists; in that case
            // Refresh only disables the combo.
            this.comboBoxChannelsSetupWeatherAlert.ValueMember = "Key";
            this.comboBoxChannelsSetupWeatherAlert.DataSource = new BindingSource(YCEUtility.WeatherAlert, null);

            // MultiWatch
            this.comboBoxChannelsSetupMultiWatch.DisplayMember = "Value";
            // Refresh later selects the entry here whose key equals the stored MultiWatch value.
            this.comboBoxChannelsSetupMultiWatch.ValueMember = "Key";
            this.comboBoxChannelsSetupMultiWatch.DataSource = new BindingSource(YCEUtility.MultiWatch, null);


            // Names are read here even for groups whose page may later be hidden. Refresh reads
            // them again for each usable group.
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName);

            // Copies the pages before any Refresh clears the tab control. After a Clear the pages
            // can no longer be reached through TabPages, so this list is the only way back to
            // them.
            foreach (TabPage t in this.tabControlChannelsSetup.TabPages) {
                this._TabControls.Add(t);
            }

            // Lowered only after all bindings exist, so from now on user picks on the General
            // combos reach their handlers.
            this._Initializing = false;
        }

        /// <summary>
        /// Rebuilds, for each of the three groups, the priority/sub dictionary and the preset
        /// dictionary from the DataManager, and rebinds that group's combos to them. It is called
        /// from Refresh while _Initializing is raised, because each rebinding can move selections
        /// and raise SelectedIndexChanged.
        /// </summary>
        private void upDateChannelItem() {
            DataManager dataManager = YCEUtility.GetDataManager();

            // All three groups share the EXP and RG lists. Inside getChannelDirectory each group
            // takes from them only the entries whose ChGroupNEnable flag for that group is true.
            List<EXPChannelData> expChannelDataList = (List<EXPChannelData>)dataManager.GetData(DataManager.DataManagerID.ListEXPChannels);
            List<RGChannelData> rgChannelDataList = (List<RGChannelData>)dataManager.GetData(DataManager.DataManagerID.ListRGChannels);

            // Group1
            List<ChannelData> chGroup1List = (List<ChannelData>)dataManager.GetData(DataManager.DataManagerID.ChannelGroup1);
            // With addNone set to true, none goes at key 0. A group of three channels therefore
            // yields keys 0 for none and 1, 2, 3, each shown by that channel's CHDisp text.
            this._group1ChannelListForPriorityAndSub = getChannelDirectory(chGroup1List, true);
            // Group number 1 selects the ChGroup1Enable flag when EXP and RG entries are added to
            // the same key space as the group channels.
            this._group1ChannelList = getChannelDirectory(chGroup1List, expChannelDataList, rgChannelDataList, 1);

            // Group1のChannelがない場合は作成しない
            if ((expChannelDataList.Count + rgChannelDataList.Count + chGroup1List.Count) > 0) {
                // Priority and sub are bound only when at least one of the three lists has
                // entries. The test adds the EXP and RG counts to the group's own count.
                this.comboBoxChannelsSetupCHGroup1PriorityCH.DisplayMember = "Value";
                this.comboBoxChannelsSetupCHGroup1PriorityCH.ValueMember = "Key";
                // Each combo gets its own BindingSource and so keeps its own current position.
                // Combos bound to one shared source would move together when either one changes.
                this.comboBoxChannelsSetupCHGroup1PriorityCH.DataSource = new BindingSource(this._group1ChannelListForPriorityAndSub, null);
                this.comboBoxChannelsSetupCHGroup1SubCH.DisplayMember = "Value";
                this.comboBoxChannelsSetupCHGroup1SubCH.ValueMember = "Key";
                this.comboBoxChannelsSetupCHGroup1SubCH.DataSource = new BindingSource(this._group1ChannelListForPriorityAndSub, null);
            } else {
                // With no DataSource the combo has no items and SelectedIndex reads -1. Every
                // handler checks for -1 and ignores it.
                this.comboBoxChannelsSetupCHGroup1PriorityCH.DataSource = null;
                this.comboBoxChannelsSetupCHGroup1SubCH.DataSource = null;
            }

            // Preset combos are bound whatever the counts are. Their list always holds at least
            // the none entry, because the four-argument getChannelDirectory passes addNone as
            // true.
            this.comboBoxChannelsSetupCHGroup1Preset1.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup1Preset1.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup1Preset1.DataSource = new BindingSource(this._group1ChannelList, null);
            this.comboBoxChannelsSetupCHGroup1Preset2.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup1Preset2.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup1Preset2.DataSource = new BindingSource(this._group1ChannelList, null);
            this.comboBoxChannelsSetupCHGroup1Preset3.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup1Preset3.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup1Preset3.DataSource = new BindingSource(this._group1ChannelList, null);
            this.comboBoxChannelsSetupCHGroup1Preset4.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup1Preset4.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup1Preset4.DataSource = new BindingSource(this._group1ChannelList, null);
            this.comboBoxChannelsSetupCHGroup1Preset5.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup1Preset5.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup1Preset5.DataSource = new BindingSource(this._group1ChannelList, null);
            this.comboBoxChannelsSetupCHGroup1Preset6.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup1Preset6.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup1Preset6.DataSource = new BindingSource(this._group1ChannelList, null);
            this.comboBoxChannelsSetupCHGroup1Preset7.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup1Preset7.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup1Preset7.DataSource = new BindingSource(this._group1ChannelList, null);
            this.comboBoxChannelsSetupCHGroup1Preset8.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup1Preset8.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup1Preset8.DataSource = new BindingSource(this._group1ChannelList, null);
            this.comboBoxChannelsSetupCHGroup1Preset9.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup1Preset9.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup1Preset9.DataSource = new BindingSource(this._group1ChannelList, null);
            this.comboBoxChannelsSetupCHGroup1Preset10.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup1Preset10.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup1Preset10.DataSource = new BindingSource(this._group1ChannelList, null);

            // Group2
            List<ChannelData> chGroup2List = (List<ChannelData>)dataManager.GetData(DataManager.DataManagerID.ChannelGroup2);
            // Same build as for group 1, now using the group 2 flags and DataManager keys.
            this._group2ChannelListForPriorityAndSub = getChannelDirectory(chGroup2List, true);
            // Passing 2 makes getChannelDirectory test ChGroup2Enable on each EXP and RG entry.
            this._group2ChannelList = getChannelDirectory(chGroup2List, expChannelDataList, rgChannelDataList, 2);

            // Group2のChannelがない場合は作成しない
            if ((expChannelDataList.Count + rgChannelDataList.Count + chGroup2List.Count) > 0) {
                // Bound whenever any of the EXP, RG or group 2 lists is non-empty, so the binding
                // can hold just the none entry when only the EXP or RG lists have entries.
                this.comboBoxChannelsSetupCHGroup2PriorityCH.DisplayMember = "Value";
                this.comboBoxChannelsSetupCHGroup2PriorityCH.ValueMember = "Key";
                this.comboBoxChannelsSetupCHGroup2PriorityCH.DataSource = new BindingSource(this._group2ChannelListForPriorityAndSub, null);
                this.comboBoxChannelsSetupCHGroup2SubCH.DisplayMember = "Value";
                this.comboBoxChannelsSetupCHGroup2SubCH.ValueMember = "Key";
                this.comboBoxChannelsSetupCHGroup2SubCH.DataSource = new BindingSource(this._group2ChannelListForPriorityAndSub, null);
            } else {
                // Clearing DataSource here also drops a binding left by an earlier Refresh.
                this.comboBoxChannelsSetupCHGroup2PriorityCH.DataSource = null;
                this.comboBoxChannelsSetupCHGroup2SubCH.DataSource = null;
            }

            // Ten preset combos, each with its own BindingSource over the same _group2ChannelList.
            this.comboBoxChannelsSetupCHGroup2Preset1.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup2Preset1.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup2Preset1.DataSource = new BindingSource(this._group2ChannelList, null);
            this.comboBoxChannelsSetupCHGroup2Preset2.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup2Preset2.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup2Preset2.DataSource = new BindingSource(this._group2ChannelList, null);
            this.comboBoxChannelsSetupCHGroup2Preset3.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup2Preset3.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup2Preset3.DataSource = new BindingSource(this._group2ChannelList, null);
            this.comboBoxChannelsSetupCHGroup2Preset4.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup2Preset4.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup2Preset4.DataSource = new BindingSource(this._group2ChannelList, null);
            this.comboBoxChannelsSetupCHGroup2Preset5.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup2Preset5.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup2Preset5.DataSource = new BindingSource(this._group2ChannelList, null);
            this.comboBoxChannelsSetupCHGroup2Preset6.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup2Preset6.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup2Preset6.DataSource = new BindingSource(this._group2ChannelList, null);
            this.comboBoxChannelsSetupCHGroup2Preset7.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup2Preset7.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup2Preset7.DataSource = new BindingSource(this._group2ChannelList, null);
            this.comboBoxChannelsSetupCHGroup2Preset8.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup2Preset8.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup2Preset8.DataSource = new BindingSource(this._group2ChannelList, null);
            this.comboBoxChannelsSetupCHGroup2Preset9.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup2Preset9.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup2Preset9.DataSource = new BindingSource(this._group2ChannelList, null);
            this.comboBoxChannelsSetupCHGroup2Preset10.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup2Preset10.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup2Preset10.DataSource = new BindingSource(this._group2ChannelList, null);

            // Group3
            List<ChannelData> chGroup3List = dataManager.getChannelDataList(3);
            // Group 3 gets its base list from getChannelDataList(3). From here on it is handled
            // the same way as groups 1 and 2.
            this._group3ChannelListForPriorityAndSub = getChannelDirectory(chGroup3List, true);
            // Group number 3 filters the EXP and RG entries by ChGroup3Enable.
            this._group3ChannelList = getChannelDirectory(chGroup3List, expChannelDataList, rgChannelDataList, 3);

            // Group3のChannelがない場合は作成しない
            if ((expChannelDataList.Count + rgChannelDataList.Count + chGroup3List.Count) > 0) {
                // Bound under the same rule as the other groups: any of the three lists non-empty.
                this.comboBoxChannelsSetupCHGroup3PriorityCH.DisplayMember = "Value";
                this.comboBoxChannelsSetupCHGroup3PriorityCH.ValueMember = "Key";
                this.comboBoxChannelsSetupCHGroup3PriorityCH.DataSource = new BindingSource(this._group3ChannelListForPriorityAndSub, null);
                this.comboBoxChannelsSetupCHGroup3SubCH.DisplayMember = "Value";
                this.comboBoxChannelsSetupCHGroup3SubCH.ValueMember = "Key";
                this.comboBoxChannelsSetupCHGroup3SubCH.DataSource = new BindingSource(this._group3ChannelListForPriorityAndSub, null);
            } else {
                // Both group 3 combos are cleared together, so neither keeps a list from an
                // earlier Refresh.
                this.comboBoxChannelsSetupCHGroup3PriorityCH.DataSource = null;
                this.comboBoxChannelsSetupCHGroup3SubCH.DataSource = null;
            }

            // These bindings replace any from an earlier Refresh, so the selections Refresh makes
            // afterwards refer to the current lists.
            this.comboBoxChannelsSetupCHGroup3Preset1.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup3Preset1.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup3Preset1.DataSource = new BindingSource(this._group3ChannelList, null);
            this.comboBoxChannelsSetupCHGroup3Preset2.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup3Preset2.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup3Preset2.DataSource = new BindingSource(this._group3ChannelList, null);
            this.comboBoxChannelsSetupCHGroup3Preset3.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup3Preset3.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup3Preset3.DataSource = new BindingSource(this._group3ChannelList, null);
            this.comboBoxChannelsSetupCHGroup3Preset4.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup3Preset4.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup3Preset4.DataSource = new BindingSource(this._group3ChannelList, null);
            this.comboBoxChannelsSetupCHGroup3Preset5.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup3Preset5.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup3Preset5.DataSource = new BindingSource(this._group3ChannelList, null);
            this.comboBoxChannelsSetupCHGroup3Preset6.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup3Preset6.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup3Preset6.DataSource = new BindingSource(this._group3ChannelList, null);
            this.comboBoxChannelsSetupCHGroup3Preset7.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup3Preset7.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup3Preset7.DataSource = new BindingSource(this._group3ChannelList, null);
            this.comboBoxChannelsSetupCHGroup3Preset8.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup3Preset8.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup3Preset8.DataSource = new BindingSource(this._group3ChannelList, null);
            this.comboBoxChannelsSetupCHGroup3Preset9.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup3Preset9.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup3Preset9.DataSource = new BindingSource(this._group3ChannelList, null);
            this.comboBoxChannelsSetupCHGroup3Preset10.DisplayMember = "Value";
            this.comboBoxChannelsSetupCHGroup3Preset10.ValueMember = "Key";
            this.comboBoxChannelsSetupCHGroup3Preset10.DataSource = new BindingSource(this._group3ChannelList, null);
        }

        /// <summary>
        /// Reloads every control from the DataManager. It rebuilds the channel lists, rebuilds the
        /// visible tab pages, sets enabled states and selects the stored values, then calls
        /// base.Refresh. All of this runs with _Initializing raised, so none of the selection
        /// changes it causes is written back.
        /// </summary>
        public override void Refresh() {
            // EnabledChanging comes from the base class. While it is set, the whole reload is
            // skipped and controls and pages stay as they were.
            if (EnabledChanging)
            {
                // Returns before _Initializing is touched, so the flag keeps whatever value it
                // already had.
                return;
            }

            // Must be raised before upDateChannelItem, because rebinding the combos there already
            // raises SelectedIndexChanged.
            this._Initializing = true;

            // Lists are rebuilt first, so the getchIndex lookups below select keys that exist in
            // the current dictionaries.
            this.upDateChannelItem();

            // Fetched again here for the flag reads and value reads that follow.
            DataManager dataManager = YCEUtility.GetDataManager();

            // Pages are removed and added again on each call, so the visible set always matches
            // the Usable flags. General is always first, and group pages follow in number order
            // because they are added in that order below. An active control on a page is first
            // moved to the tab control itself: under Mono, a removed page that holds it makes the
            // tab control take it while its selected index still names a page already gone, which throws.
            if (this.tabControlChannelsSetup.Contains(this.ActiveControl))
            {
                this.ActiveControl = this.tabControlChannelsSetup;
            }
            // From here on only the pages added below are shown. A group whose Usable flag is off
            // stays out of the tab control until a later Refresh finds the flag on.
            this.tabControlChannelsSetup.TabPages.Clear();
            // Index 0 of the snapshot is the General page, so General is always the first tab.
            this.tabControlChannelsSetup.TabPages.Add(this._TabControls[0]);

            // Command Disable
            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.Scan))) {
                // With the Scan flag on, the label and combo for scan type and resume time are
                // enabled together. With it off they are disabled, but their values are still
                // selected from data further down.
                this.labelChannelsSetupScanType.Enabled = true;
                this.comboBoxChannelsSetupSCANType.Enabled = true;
                this.labelChannelsSetupScanResumeTime.Enabled = true;
                this.comboBoxChannelsSetupSCANResumeTime.Enabled = true;
            } else {
                // Disabling only blocks user edits. The combos keep showing the stored scan
                // settings.
                this.labelChannelsSetupScanType.Enabled = false;
                this.comboBoxChannelsSetupSCANType.Enabled = false;
                this.labelChannelsSetupScanResumeTime.Enabled = false;
                this.comboBoxChannelsSetupSCANResumeTime.Enabled = false;
            }

            // The cast expects WeatherChannel to hold a List<WeatherChannelData> and throws on any
            // other type. Weather alert can be edited only when that list has at least one entry.
            if (((List<WeatherChannelData>)dataManager.GetData(DataManager.DataManagerID.WeatherChannel)).Count > 0) {
                this.labelChannelsSetupWeatherAlert.Enabled = true;
                this.comboBoxChannelsSetupWeatherAlert.Enabled = true;
            } else {
                this.labelChannelsSetupWeatherAlert.Enabled = false;
                this.comboBoxChannelsSetupWeatherAlert.Enabled = false;
            }

            // DualWatch decides whether MultiWatch can be edited. Convert.ToBoolean accepts a
            // stored bool or a number, and 0 means false.
            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.DualWatch))) {
                this.labelChannelsSetupMultiWatch.Enabled = true;
                this.comboBoxChannelsSetupMultiWatch.Enabled = true;
            } else {
                // Turned off as a pair, like the scan controls, so the label's look always matches
                // the combo's state.
                this.labelChannelsSetupMultiWatch.Enabled = false;
                this.comboBoxChannelsSetupMultiWatch.Enabled = false;
            }

            // From Data
            // SCAN
            this.comboBoxChannelsSetupSCANType.SelectedValue = dataManager.GetData(DataManager.DataManagerID.SCANType);
            // Each SelectedValue assignment selects the entry whose Key equals the stored value.
            // The handlers fired by the change return early because _Initializing is set.
            this.comboBoxChannelsSetupSCANResumeTime.SelectedValue = dataManager.GetData(DataManager.DataManagerID.SCANResumeTime);

            // WeatherAlert
            this.comboBoxChannelsSetupWeatherAlert.SelectedValue = dataManager.GetData(DataManager.DataManagerID.WeatherAlert);

            // MultiWatch
            this.comboBoxChannelsSetupMultiWatch.SelectedValue = dataManager.GetData(DataManager.DataManagerID.MultiWatch);

            // CHGroup
            // Group1
            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1))) {
                // Group pages are added in number order right after General. So if group 1 is
                // unusable, group 2 becomes the second tab.
                this.tabControlChannelsSetup.TabPages.Add(this._TabControls[1]);

                // Reloaded on every Refresh, because the name box has no other source.
                this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
                // Stored channel numbers must be boxed ints, or the (int) casts throw. getchIndex
                // turns CHGroupNone into key 0, which selects none, and passes every other number
                // through as the key.
                this.comboBoxChannelsSetupCHGroup1PriorityCH.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG1PriorityCH), this._group1ChannelListForPriorityAndSub);
                this.comboBoxChannelsSetupCHGroup1SubCH.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG1SubCH), this._group1ChannelListForPriorityAndSub);
                // For example, CHG1PresetCH1 holding 2 selects key 2, the second group channel.
                // Holding CHGroupNone, it selects none.
                this.comboBoxChannelsSetupCHGroup1Preset1.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH1), this._group1ChannelList);
                this.comboBoxChannelsSetupCHGroup1Preset2.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH2), this._group1ChannelList);
                this.comboBoxChannelsSetupCHGroup1Preset3.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH3), this._group1ChannelList);
                this.comboBoxChannelsSetupCHGroup1Preset4.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH4), this._group1ChannelList);
                this.comboBoxChannelsSetupCHGroup1Preset5.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH5), this._group1ChannelList);
                this.comboBoxChannelsSetupCHGroup1Preset6.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH6), this._group1ChannelList);
                this.comboBoxChannelsSetupCHGroup1Preset7.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH7), this._group1ChannelList);
                this.comboBoxChannelsSetupCHGroup1Preset8.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH8), this._group1ChannelList);
                this.comboBoxChannelsSetupCHGroup1Preset9.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH9), this._group1ChannelList);
                this.comboBoxChannelsSetupCHGroup1Preset10.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH10), this._group1ChannelList);
            }

            // Group2
            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2))) {
                // Index 2 of the snapshot is the group 2 page.
                this.tabControlChannelsSetup.TabPages.Add(this._TabControls[2]);

                this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
                // Group 2's priority and sub combos look up keys in their narrower dictionary, and
                // its preset combos in the preset dictionary.
                this.comboBoxChannelsSetupCHGroup2PriorityCH.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG2PriorityCH), this._group2ChannelListForPriorityAndSub);
                this.comboBoxChannelsSetupCHGroup2SubCH.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG2SubCH), this._group2ChannelListForPriorityAndSub);
                // A stored EXP or RG preset keeps its offset key, so it selects the matching EXP
                // or RG entry, provided that entry is still enabled for group 2.
                this.comboBoxChannelsSetupCHGroup2Preset1.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH1), this._group2ChannelList);
                this.comboBoxChannelsSetupCHGroup2Preset2.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH2), this._group2ChannelList);
                this.comboBoxChannelsSetupCHGroup2Preset3.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH3), this._group2ChannelList);
                this.comboBoxChannelsSetupCHGroup2Preset4.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH4), this._group2ChannelList);
                this.comboBoxChannelsSetupCHGroup2Preset5.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH5), this._group2ChannelList);
                this.comboBoxChannelsSetupCHGroup2Preset6.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH6), this._group2ChannelList);
                this.comboBoxChannelsSetupCHGroup2Preset7.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH7), this._group2ChannelList);
                this.comboBoxChannelsSetupCHGroup2Preset8.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH8), this._group2ChannelList);
                this.comboBoxChannelsSetupCHGroup2Preset9.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH9), this._group2ChannelList);
                this.comboBoxChannelsSetupCHGroup2Preset10.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH10), this._group2ChannelList);
            }

            // Group3
            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3))) {
                // When the group 3 page is present, it is always the last tab.
                this.tabControlChannelsSetup.TabPages.Add(this._TabControls[3]);

                this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName);
                // Same key mapping as for groups 1 and 2, now against the group 3 dictionaries.
                this.comboBoxChannelsSetupCHGroup3PriorityCH.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG3PriorityCH), this._group3ChannelListForPriorityAndSub);
                this.comboBoxChannelsSetupCHGroup3SubCH.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG3SubCH), this._group3ChannelListForPriorityAndSub);
                this.comboBoxChannelsSetupCHGroup3Preset1.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH1), this._group3ChannelList);
                this.comboBoxChannelsSetupCHGroup3Preset2.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH2), this._group3ChannelList);
                this.comboBoxChannelsSetupCHGroup3Preset3.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH3), this._group3ChannelList);
                this.comboBoxChannelsSetupCHGroup3Preset4.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH4), this._group3ChannelList);
                this.comboBoxChannelsSetupCHGroup3Preset5.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH5), this._group3ChannelList);
                this.comboBoxChannelsSetupCHGroup3Preset6.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH6), this._group3ChannelList);
                this.comboBoxChannelsSetupCHGroup3Preset7.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH7), this._group3ChannelList);
                this.comboBoxChannelsSetupCHGroup3Preset8.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH8), this._group3ChannelList);
                this.comboBoxChannelsSetupCHGroup3Preset9.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH9), this._group3ChannelList);
                this.comboBoxChannelsSetupCHGroup3Preset10.SelectedValue = getchIndex((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH10), this._group3ChannelList);
            }

            // Lowered only after every selection is in place, so user changes from here on are
            // stored.
            this._Initializing = false;

            // The base Refresh runs last, after all controls show the data.
            base.Refresh();
        }

        /// <summary>
        /// Always succeeds with no message. Each change is stored as soon as it is made, so no
        /// input is left waiting to be checked.
        /// </summary>
        public bool CheckData(out string errMessage) {
            errMessage = null;

            return true;
        }

        /// <summary>
        /// Gives this page keyboard focus when the host activates it.
        /// </summary>
        public void ActivateForm() {
            this.Focus();
        }

        /// <summary>
        /// Builds the preset dictionary for one group. It takes the group's own channels from the
        /// two-argument overload, then each EXP entry and each RG entry whose enable flag for
        /// groupNumber is true. EXP entry num gets key EXPChannelStart + num and RG entry num gets
        /// RGChannelStart + num, each with its CH text. Dictionary.Add throws on a repeated key, so
        /// these key ranges must not overlap each other or the 1 to n group keys.
        /// </summary>
        private Dictionary<int, string> getChannelDirectory(List<ChannelData> channelDataList, List<EXPChannelData> expChannelDataList, List<RGChannelData> rgChannelDataList, int groupNumber, bool addNone) {
            // Starts with none (when addNone is set) and the group channels, so EXP and RG entries
            // come after them.
            Dictionary<int, string> channelList = getChannelDirectory(channelDataList, addNone);

            // Example for group 1 with EXP entries 0 and 2 enabled: keys EXPChannelStart and
            // EXPChannelStart + 2 are added and entry 1 is skipped. Each key stays tied to its
            // position in the EXP list even with that gap.
            for (int num = 0; num < expChannelDataList.Count; num++) {
                // A groupNumber outside 1 to 3 matches no case. Then no EXP or RG entry is added
                // and only the base list is returned.
                switch (groupNumber) {
                case 1:
                    // Entries not enabled for this group are skipped, but the loop counter still
                    // advances, so later entries keep their position-based keys.
                    if (!expChannelDataList[num].ChGroup1Enable) {
                        continue;
                    }

                    channelList.Add(YCEUtility.EXPChannelStart + num, expChannelDataList[num].CH);
                    // This continue moves on to the next loop pass. C# does not allow one case to
                    // fall through to the next.
                    continue;

                case 2:
                    if (!expChannelDataList[num].ChGroup2Enable) {
                        continue;
                    }

                    channelList.Add(YCEUtility.EXPChannelStart + num, expChannelDataList[num].CH);
                    continue;

                case 3:
                    if (!expChannelDataList[num].ChGroup3Enable) {
                        continue;
                    }

                    channelList.Add(YCEUtility.EXPChannelStart + num, expChannelDataList[num].CH);
                    continue;
                }
            }

            // RG entries follow the same per-group rule as EXP entries, with RGChannelStart as the
            // base key.
            for (int num = 0; num < rgChannelDataList.Count; num++) {
                switch (groupNumber) {
                case 1:
                    if (!rgChannelDataList[num].ChGroup1Enable) {
                        continue;
                    }

                    // Example: RG entry 1 enabled for group 1 gets key RGChannelStart + 1,
                    // whatever happened to RG entry 0.
                    channelList.Add(YCEUtility.RGChannelStart + num, rgChannelDataList[num].CH);
                    continue;
                case 2:
                    if (!rgChannelDataList[num].ChGroup2Enable) {
                        continue;
                    }

                    channelList.Add(YCEUtility.RGChannelStart + num, rgChannelDataList[num].CH);
                    continue;
                case 3:
                    if (!rgChannelDataList[num].ChGroup3Enable) {
                        continue;
                    }

                    channelList.Add(YCEUtility.RGChannelStart + num, rgChannelDataList[num].CH);
                    continue;
                }
            }

            // The caller stores this dictionary in a group field and binds every combo of that
            // kind to it.
            return channelList;
        }

        /// <summary>
        /// Preset-list shorthand that always includes the none entry.
        /// </summary>
        private Dictionary<int, string> getChannelDirectory(List<ChannelData> channelDataList, List<EXPChannelData> expChannelDataList, List<RGChannelData> rgChannelDataList, int groupNumber) {
            return this.getChannelDirectory(channelDataList, expChannelDataList, rgChannelDataList, groupNumber, true);
        }

        /// <summary>
        /// Numbers the group's channels from 1 in list order and uses CHDisp as the display text.
        /// With addNone, none takes key 0, so key k is the k-th channel. An empty list gives only
        /// the none entry, or an empty dictionary when addNone is false.
        /// </summary>
        private Dictionary<int, string> getChannelDirectory(List<ChannelData> channelDataList, bool addNone) {
            Dictionary<int, string> channelList = new Dictionary<int, string>();

            // noneは最初に配置(0固定)
            if (addNone) {
                // Fixing none at 0 is what lets the handlers and getchIndex treat key 0 as the one
                // special value.
                channelList.Add(0, "none");
            }

            // Keys start at 1 while the list is read at num - 1. A list of two gives keys 1 and 2
            // for elements 0 and 1.
            for (int num = 1; num <= channelDataList.Count; num++) {
                channelList.Add(num, channelDataList[num - 1].CHDisp);
            }

            return channelList;
        }

        /// <summary>
        /// Overload that keeps the none entry at key 0.
        /// </summary>
        private Dictionary<int, string> getChannelDirectory(List<ChannelData> channelDataList) {
            return this.getChannelDirectory(channelDataList, true);
        }

        /// <summary>
        /// Turns a channel number into text. Numbers above 4096 are shown as plain digits, so 5000
        /// gives "5000". Numbers of 4096 or less go through YCEUtility.ConvertCHNumerToCHDisp.
        /// </summary>
        private string convertChDisp(int number) {
            if (number > 4096) {
                return number.ToString();
            } else {
                return YCEUtility.ConvertCHNumerToCHDisp(number);
            }
        }

        /// <summary>
        /// Turns a stored channel number into a combo key. CHGroupNone becomes 0, the none entry,
        /// and every other value comes back unchanged.
        /// </summary>
        private int getchIndex(int index, Dictionary<int, string> channelList) {
            if (index == YCEUtility.CHGroupNone) {
                index = 0;
            }

            return index;
        }

        /// <summary>
        /// Parses display text into a channel number. "none" gives CHGroupNone. Text ending in A
        /// gives twice its number plus one, and any other text gives twice its number. For example,
        /// "12A" yields 25 and "12" yields 24.
        /// </summary>
        private int convertChNumber(string chDisp) {
            int chNumber = YCEUtility.CHGroupNone;

            // The comparison is exact and case-sensitive, so "None" goes on to parsing and fails
            // there. A null chDisp throws at this call.
            if (chDisp.Equals("none")) {
                return chNumber;
            }

            if (chDisp.EndsWith("A")) {
                // TrimEnd removes every trailing A, so "12AA" also becomes "12" before parsing.
                chDisp = chDisp.TrimEnd("A".ToCharArray());
                chNumber = Convert.ToInt32(chDisp) * 2 + 1;
            } else {
                // Convert.ToInt32 throws FormatException when the remaining text is not a whole
                // number, such as "12B".
                chNumber = Convert.ToInt32(chDisp) * 2;
            }

            return chNumber;
        }

        /// <summary>
        /// Stores the chosen scan type key. Like every SelectedIndexChanged handler here, it
        /// ignores changes made while _Initializing is set and changes that leave no item selected.
        /// </summary>
        private void comboBoxChannelsSetupSCANType_SelectedIndexChanged(object sender, EventArgs e) {
            // Without this guard, each SelectedValue assignment in Refresh would be written
            // straight back into the DataManager.
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            // SelectedIndex is -1 when the combo has no items or no current entry, and then
            // SelectedValue holds no key to cast.
            if (comboBox.SelectedIndex < 0) {
                return;
            }

            // The Key of the bound KeyValuePair is an int, so this unboxing cast matches it.
            int value = (int)comboBox.SelectedValue;
            // Written right away. Nothing waits for a save step or for CheckData.
            dataManager.SetData(DataManager.DataManagerID.SCANType, value);
        }

        /// <summary>
        /// Stores the chosen scan resume time key, with the same two guards as the scan type
        /// handler.
        /// </summary>
        private void comboBoxChannelsSetupSCANResumeTime_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;
            dataManager.SetData(DataManager.DataManagerID.SCANResumeTime, value);
        }

        /// <summary>
        /// Stores the weather alert key. Users can change it only while the combo is enabled, and
        /// Refresh enables it only when a weather channel exists.
        /// </summary>
        private void comboBoxChannelsSetupWeatherAlert_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;
            dataManager.SetData(DataManager.DataManagerID.WeatherAlert, value);
        }

        /// <summary>
        /// Stores the MultiWatch key. The combo can be edited only while the DualWatch flag is on.
        /// </summary>
        private void comboBoxChannelsSetupMultiWatch_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;
            dataManager.SetData(DataManager.DataManagerID.MultiWatch, value);
        }

        /// <summary>
        /// Stores the group 1 priority channel. Keys in the priority/sub dictionary equal the group
        /// channel numbers, so only key 0 needs translating.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1PriorityCH_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            // Example: picking the third group channel stores 3, while picking none stores
            // CHGroupNone rather than 0.
            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG1PriorityCH, value);
        }

        /// <summary>
        /// Stores the group 1 sub channel, with the same key translation as the priority handler.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1SubCH_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG1SubCH, value);
        }

        /// <summary>
        /// Stores group 1 preset 1. Then, if the group's last-opened preset marker points at slot 1
        /// and this slot has just been set to none, it clears that marker.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1Preset1_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            // For a preset, the key can also be an EXP or RG offset key. That key is stored as it
            // is, just like a group channel key.
            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG1PresetCH1, value);

            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if ((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup1) == 1 && (int)comboBox.SelectedValue == 0) {
                // Reached when LastPresetCHGroup1 is 1 and preset 1 was set to none. The test
                // rereads comboBox.SelectedValue because value has already been swapped for
                // CHGroupNone. If the marker were 4, or preset 1 got a channel, the marker would
                // stay.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 0xff);
            }
        }

        /// <summary>
        /// Group 1 preset 2: stores the slot, then sets LastPresetCHGroup1 to 0xff if it was 2 and
        /// none was chosen.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1Preset2_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG1PresetCH2, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if ((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup1) == 2 && (int)comboBox.SelectedValue == 0) {
                // Example: marker 2 with none chosen for preset 2 gives marker 0xff. Marker 3 with
                // the same choice stays 3.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 0xff);
            }
        }

        /// <summary>
        /// Group 1 preset 3. The marker check compares with 3, this handler's slot number.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1Preset3_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG1PresetCH3, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if ((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup1) == 3 && (int)comboBox.SelectedValue == 0) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 0xff);
            }
        }

        /// <summary>
        /// Group 1 preset 4. Picking a channel, EXP or RG included, never touches the marker. Only
        /// none in slot 4 with marker 4 does.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1Preset4_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG1PresetCH4, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if ((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup1) == 4 && (int)comboBox.SelectedValue == 0) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 0xff);
            }
        }

        /// <summary>
        /// Group 1 preset 5, the bottom of the left column. The marker resets only when it reads 5
        /// and none is picked.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1Preset5_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG1PresetCH5, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if ((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup1) == 5 && (int)comboBox.SelectedValue == 0) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 0xff);
            }
        }

        /// <summary>
        /// Group 1 preset 6, the top of the right column. Its marker slot number is 6.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1Preset6_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG1PresetCH6, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if ((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup1) == 6 && (int)comboBox.SelectedValue == 0) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 0xff);
            }
        }

        /// <summary>
        /// Group 1 preset 7. Example: marker 7 and a pick of none store CHGroupNone and then 0xff.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1Preset7_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG1PresetCH7, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if ((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup1) == 7 && (int)comboBox.SelectedValue == 0) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 0xff);
            }
        }

        /// <summary>
        /// Group 1 preset 8, the same store-then-check order with slot number 8.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1Preset8_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG1PresetCH8, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if ((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup1) == 8 && (int)comboBox.SelectedValue == 0) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 0xff);
            }
        }

        /// <summary>
        /// Group 1 preset 9. A marker already at 0xff never equals 9, so it is left as it is.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1Preset9_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG1PresetCH9, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if ((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup1) == 9 && (int)comboBox.SelectedValue == 0) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 0xff);
            }
        }

        /// <summary>
        /// Group 1 preset 10, the last slot. The marker check compares with 10.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1Preset10_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG1PresetCH10, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if ((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup1) == 10 && (int)comboBox.SelectedValue == 0) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 0xff);
            }
        }

        /// <summary>
        /// Stores the group 2 priority channel, turning key 0 into CHGroupNone.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2PriorityCH_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG2PriorityCH, value);
        }

        /// <summary>
        /// Stores the group 2 sub channel, with the same translation.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2SubCH_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG2SubCH, value);
        }

        /// <summary>
        /// Group 2 preset 1. The marker checked and reset is LastPresetCHGroup2, so choices in one
        /// group never clear another group's marker.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset1_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG2PresetCH1, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if (((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup2) == 1 && (int)comboBox.SelectedValue == 0)) {
                // Example: LastPresetCHGroup2 at 1 and none chosen here set it to 0xff.
                // LastPresetCHGroup1 is not read.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup2, 0xff);
            }
        }

        /// <summary>
        /// Group 2 preset 2, checked against slot number 2 of the group 2 marker.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset2_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG2PresetCH2, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if (((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup2) == 2 && (int)comboBox.SelectedValue == 0)) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup2, 0xff);
            }
        }

        /// <summary>
        /// Group 2 preset 3. Marker 3 plus a none pick resets it to 0xff.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset3_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG2PresetCH3, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if (((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup2) == 3 && (int)comboBox.SelectedValue == 0)) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup2, 0xff);
            }
        }

        /// <summary>
        /// Group 2 preset 4, same pattern with slot number 4.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset4_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG2PresetCH4, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if (((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup2) == 4 && (int)comboBox.SelectedValue == 0)) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup2, 0xff);
            }
        }

        /// <summary>
        /// Group 2 preset 5. The slot value is stored before the marker test runs.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset5_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG2PresetCH5, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if (((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup2) == 5 && (int)comboBox.SelectedValue == 0)) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup2, 0xff);
            }
        }

        /// <summary>
        /// Group 2 preset 6. A channel pick stores its key and leaves the marker alone.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset6_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG2PresetCH6, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if (((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup2) == 6 && (int)comboBox.SelectedValue == 0)) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup2, 0xff);
            }
        }

        /// <summary>
        /// Group 2 preset 7, marker slot 7.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset7_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG2PresetCH7, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if (((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup2) == 7 && (int)comboBox.SelectedValue == 0)) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup2, 0xff);
            }
        }

        /// <summary>
        /// Group 2 preset 8, marker slot 8.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset8_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG2PresetCH8, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if (((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup2) == 8 && (int)comboBox.SelectedValue == 0)) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup2, 0xff);
            }
        }

        /// <summary>
        /// Group 2 preset 9, marker slot 9.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset9_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG2PresetCH9, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if (((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup2) == 9 && (int)comboBox.SelectedValue == 0)) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup2, 0xff);
            }
        }

        /// <summary>
        /// Group 2 preset 10. Example: marker 10 and none give CHG2PresetCH10 set to CHGroupNone
        /// and the marker set to 0xff.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset10_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG2PresetCH10, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if (((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup2) == 10 && (int)comboBox.SelectedValue == 0)) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup2, 0xff);
            }
        }

        /// <summary>
        /// Stores the group 3 priority channel. Its combo is bound to the group 3 priority/sub
        /// dictionary, so key 0 is the only value translated.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3PriorityCH_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG3PriorityCH, value);
        }

        /// <summary>
        /// Stores the group 3 sub channel in the same way.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3SubCH_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG3SubCH, value);
        }

        /// <summary>
        /// Group 3 preset 1. It checks and resets LastPresetCHGroup3 only.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset1_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG3PresetCH1, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if (((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup3) == 1 && (int)comboBox.SelectedValue == 0)) {
                // Reached only when the group 3 marker reads 1 and none was picked for preset 1.
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup3, 0xff);
            }
        }

        /// <summary>
        /// Group 3 preset 2, marker slot 2.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset2_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG3PresetCH2, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if (((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup3) == 2 && (int)comboBox.SelectedValue == 0)) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup3, 0xff);
            }
        }

        /// <summary>
        /// Group 3 preset 3, marker slot 3.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset3_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG3PresetCH3, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if (((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup3) == 3 && (int)comboBox.SelectedValue == 0)) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup3, 0xff);
            }
        }

        /// <summary>
        /// Group 3 preset 4, marker slot 4.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset4_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG3PresetCH4, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if (((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup3) == 4 && (int)comboBox.SelectedValue == 0)) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup3, 0xff);
            }
        }

        /// <summary>
        /// Group 3 preset 5, marker slot 5.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset5_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG3PresetCH5, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if (((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup3) == 5 && (int)comboBox.SelectedValue == 0)) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup3, 0xff);
            }
        }

        /// <summary>
        /// Group 3 preset 6, marker slot 6.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset6_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG3PresetCH6, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if (((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup3) == 6 && (int)comboBox.SelectedValue == 0)) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup3, 0xff);
            }
        }

        /// <summary>
        /// Group 3 preset 7, marker slot 7.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset7_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG3PresetCH7, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if (((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup3) == 7 && (int)comboBox.SelectedValue == 0)) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup3, 0xff);
            }
        }

        /// <summary>
        /// Group 3 preset 8, marker slot 8.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset8_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG3PresetCH8, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if (((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup3) == 8 && (int)comboBox.SelectedValue == 0)) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup3, 0xff);
            }
        }

        /// <summary>
        /// Group 3 preset 9, marker slot 9.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset9_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG3PresetCH9, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if (((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup3) == 9 && (int)comboBox.SelectedValue == 0)) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup3, 0xff);
            }
        }

        /// <summary>
        /// Group 3 preset 10. It is the last handler of this kind, with marker slot 10.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset10_SelectedIndexChanged(object sender, EventArgs e) {
            if (this._Initializing) {
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;

            if (comboBox.SelectedIndex < 0) {
                return;
            }

            int value = (int)comboBox.SelectedValue;

            if (value == 0) {   // none以外は番号は同じなので変換不要
                value = YCEUtility.CHGroupNone;
            }
            dataManager.SetData(DataManager.DataManagerID.CHG3PresetCH10, value);
            // noneの場合は最後にメモリーを開いたチャンネルの場所を255(未設定)にする
            if (((int)dataManager.GetData(DataManager.DataManagerID.LastPresetCHGroup3) == 10 && (int)comboBox.SelectedValue == 0)) {
                dataManager.SetData(DataManager.DataManagerID.LastPresetCHGroup3, 0xff);
            }
        }

        /// <summary>
        /// Each Enter handler only sets the status bar text when its control gets focus. Every
        /// combo shows Status03.
        /// </summary>
        private void comboBoxChannelsSetupSCANType_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// Same text as the scan type combo, so the status bar does not change when moving between
        /// the two scan combos.
        /// </summary>
        private void comboBoxChannelsSetupSCANResumeTime_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupWeatherAlert_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupMultiWatch_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// Group name boxes show Status12 instead of the Status03 used by the combos.
        /// </summary>
        private void chGroupNameTextBoxChannelsSetupCHGroup1GroupName_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status12);
        }

        /// <summary>
        /// Group 1 priority combo shows Status03, like every group combo.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1PriorityCH_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup1SubCH_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup1Preset1_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup1Preset2_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup1Preset3_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup1Preset4_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup1Preset5_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup1Preset6_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup1Preset7_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup1Preset8_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup1Preset9_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup1Preset10_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// Group 2 name box, with the same Status12 text as the other name boxes.
        /// </summary>
        private void chGroupNameTextBoxChannelsSetupCHGroup2GroupName_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status12);
        }
        private void comboBoxChannelsSetupCHGroup2PriorityCH_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup2SubCH_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup2Preset1_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup2Preset2_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup2Preset3_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup2Preset4_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup2Preset5_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup2Preset6_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup2Preset7_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup2Preset8_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup2Preset9_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup2Preset10_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// Group 3 name box, Status12.
        /// </summary>
        private void chGroupNameTextBoxChannelsSetupCHGroup3GroupName_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status12);
        }

        private void comboBoxChannelsSetupCHGroup3PriorityCH_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup3SubCH_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup3Preset1_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup3Preset2_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup3Preset3_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup3Preset4_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup3Preset5_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup3Preset6_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup3Preset7_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup3Preset8_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup3Preset9_Enter(object sender, EventArgs e) {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboBoxChannelsSetupCHGroup3Preset10_Enter(object sender, EventArgs e) {
            // Last Enter handler. Together they cover each combo and name box that
            // InitializeComponent wires to an Enter event.
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }
        /// <summary>
        /// Disposes the designer container when called with disposing true, as opposed to during
        /// finalization. Then the base class releases the form's own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out all controls. It wires each combo's SelectedIndexChanged and Enter
        /// handlers and each name box's Enter handler. Pages are added in the order General, group
        /// 1, group 2, group 3, which the constructor's _TabControls snapshot depends on. Name
        /// boxes are read-only with MaxLength 4, and the form is borderless with AutoScaleMode None
        /// and a 12-pixel bold Arial font.
        /// </summary>
        private void InitializeComponent() {
            this.tabControlChannelsSetup = new TabControl();
            this.tabPageChannelsSetupGeneral = new TabPage();
            this.comboBoxChannelsSetupMultiWatch = new ComboBox();
            this.labelChannelsSetupMultiWatch = new Label();
            this.comboBoxChannelsSetupWeatherAlert = new ComboBox();
            this.comboBoxChannelsSetupSCANResumeTime = new ComboBox();
            this.comboBoxChannelsSetupSCANType = new ComboBox();
            this.labelChannelsSetupWeatherAlert = new Label();
            this.labelChannelsSetupScanResumeTime = new Label();
            this.labelChannelsSetupScanType = new Label();
            this.tabPageChannelsSetupCHGroup1 = new TabPage();
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName = new CHGroupNameTextBox();
            this.comboBoxChannelsSetupCHGroup1PriorityCH = new ComboBox();
            this.comboBoxChannelsSetupCHGroup1SubCH = new ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset10 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset5 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset9 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset8 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset4 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset3 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset2 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset7 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset6 = new ComboBox();
            this.labelChannelsSetupCHGroup1Preset10 = new Label();
            this.labelChannelsSetupCHGroup1Preset9 = new Label();
            this.labelChannelsSetupCHGroup1Preset8 = new Label();
            this.labelChannelsSetupCHGroup1Preset7 = new Label();
            this.labelChannelsSetupCHGroup1Preset6 = new Label();
            this.labelChannelsSetupCHGroup1Preset5 = new Label();
            this.labelChannelsSetupCHGroup1Preset4 = new Label();
            this.labelChannelsSetupCHGroup1Preset3 = new Label();
            this.labelChannelsSetupCHGroup1Preset2 = new Label();
            this.labelChannelsSetupCHGroup1Preset1 = new Label();
            this.labelChannelsSetupCHGroup1PresetCH = new Label();
            this.labelChannelsSetupCHGroup1SuBCH = new Label();
            this.labelChannelsSetupCHGroup1PriorityCH = new Label();
            this.comboBoxChannelsSetupCHGroup1Preset1 = new ComboBox();
            this.labelChannelsSetupCHGroup1GroupName = new Label();
            this.tabPageChannelsSetupCHGroup2 = new TabPage();
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName = new CHGroupNameTextBox();
            this.comboBoxChannelsSetupCHGroup2PriorityCH = new ComboBox();
            this.comboBoxChannelsSetupCHGroup2SubCH = new ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset10 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset5 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset9 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset8 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset4 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset3 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset2 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset7 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset6 = new ComboBox();
            this.labelChannelsSetupCHGroup2Preset10 = new Label();
            this.labelChannelsSetupCHGroup2Preset9 = new Label();
            this.labelChannelsSetupCHGroup2Preset8 = new Label();
            this.labelChannelsSetupCHGroup2Preset7 = new Label();
            this.labelChannelsSetupCHGroup2Preset6 = new Label();
            this.labelChannelsSetupCHGroup2Preset5 = new Label();
            this.labelChannelsSetupCHGroup2Preset4 = new Label();
            this.labelChannelsSetupCHGroup2Preset3 = new Label();
            this.labelChannelsSetupCHGroup2Preset2 = new Label();
            this.labelChannelsSetupCHGroup2Preset1 = new Label();
            this.labelChannelsSetupCHGroup2PresetCH = new Label();
            this.labelChannelsSetupCHGroup2SubCH = new Label();
            this.labelChannelsSetupCHGroup2PriorityCH = new Label();
            this.comboBoxChannelsSetupCHGroup2Preset1 = new ComboBox();
            this.label1ChannelsSetupCHGroup2GroupName = new Label();
            this.tabPageChannelsSetupCHGroup3 = new TabPage();
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName = new CHGroupNameTextBox();
            this.comboBoxChannelsSetupCHGroup3PriorityCH = new ComboBox();
            this.comboBoxChannelsSetupCHGroup3SubCH = new ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset10 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset5 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset9 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset8 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset4 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset3 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset2 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset7 = new ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset6 = new ComboBox();
            this.labellabelChannelsSetupCHGroup3Preset10 = new Label();
            this.labellabelChannelsSetupCHGroup3Preset9 = new Label();
            this.labellabelChannelsSetupCHGroup3Preset8 = new Label();
            this.labellabelChannelsSetupCHGroup3Preset7 = new Label();
            this.labellabelChannelsSetupCHGroup3Preset6 = new Label();
            this.labellabelChannelsSetupCHGroup3Preset5 = new Label();
            this.labellabelChannelsSetupCHGroup3Preset4 = new Label();
            this.labellabelChannelsSetupCHGroup3Preset3 = new Label();
            this.labellabelChannelsSetupCHGroup3Preset2 = new Label();
            this.labellabelChannelsSetupCHGroup3Preset1 = new Label();
            this.labellabelChannelsSetupCHGroup3PresetCH = new Label();
            this.labellabelChannelsSetupCHGroup3SubCH = new Label();
            this.labellabelChannelsSetupCHGroup3PriorityCH = new Label();
            this.comboBoxChannelsSetupCHGroup3Preset1 = new ComboBox();
            this.labelChannelsSetupCHGroup3GroupName = new Label();
            this.tabControlChannelsSetup.SuspendLayout();
            this.tabPageChannelsSetupGeneral.SuspendLayout();
            this.tabPageChannelsSetupCHGroup1.SuspendLayout();
            this.tabPageChannelsSetupCHGroup2.SuspendLayout();
            this.tabPageChannelsSetupCHGroup3.SuspendLayout();
            this.SuspendLayout();
            //
            // tabControlChannelsSetup
            //
            this.tabControlChannelsSetup.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tabControlChannelsSetup.Controls.Add(this.tabPageChannelsSetupGeneral);
            this.tabControlChannelsSetup.Controls.Add(this.tabPageChannelsSetupCHGroup1);
            this.tabControlChannelsSetup.Controls.Add(this.tabPageChannelsSetupCHGroup2);
            this.tabControlChannelsSetup.Controls.Add(this.tabPageChannelsSetupCHGroup3);
            this.tabControlChannelsSetup.Location = new System.Drawing.Point(0, 0);
            this.tabControlChannelsSetup.Name = "tabControlChannelsSetup";
            this.tabControlChannelsSetup.SelectedIndex = 0;
            this.tabControlChannelsSetup.Size = new System.Drawing.Size(513, 412);
            this.tabControlChannelsSetup.TabIndex = 0;
            //
            // tabPageChannelsSetupGeneral
            //
            this.tabPageChannelsSetupGeneral.BackColor = System.Drawing.Color.Transparent;
            this.tabPageChannelsSetupGeneral.Controls.Add(this.comboBoxChannelsSetupMultiWatch);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.labelChannelsSetupMultiWatch);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.comboBoxChannelsSetupWeatherAlert);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.comboBoxChannelsSetupSCANResumeTime);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.comboBoxChannelsSetupSCANType);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.labelChannelsSetupWeatherAlert);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.labelChannelsSetupScanResumeTime);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.labelChannelsSetupScanType);
            this.tabPageChannelsSetupGeneral.Location = new System.Drawing.Point(4, 24);
            this.tabPageChannelsSetupGeneral.Name = "tabPageChannelsSetupGeneral";
            this.tabPageChannelsSetupGeneral.Padding = new Padding(3);
            this.tabPageChannelsSetupGeneral.Size = new System.Drawing.Size(505, 384);
            this.tabPageChannelsSetupGeneral.TabIndex = 0;
            this.tabPageChannelsSetupGeneral.Text = "General";
            //
            // comboBoxChannelsSetupMultiWatch
            //
            this.comboBoxChannelsSetupMultiWatch.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupMultiWatch.FormattingEnabled = true;
            this.comboBoxChannelsSetupMultiWatch.Location = new System.Drawing.Point(225, 116);
            this.comboBoxChannelsSetupMultiWatch.Name = "comboBoxChannelsSetupMultiWatch";
            this.comboBoxChannelsSetupMultiWatch.Size = new System.Drawing.Size(135, 23);
            this.comboBoxChannelsSetupMultiWatch.TabIndex = 3;
            this.comboBoxChannelsSetupMultiWatch.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupMultiWatch_SelectedIndexChanged);
            this.comboBoxChannelsSetupMultiWatch.Enter += new EventHandler(this.comboBoxChannelsSetupMultiWatch_Enter);
            //
            // labelChannelsSetupMultiWatch
            //
            this.labelChannelsSetupMultiWatch.AutoSize = true;
            this.labelChannelsSetupMultiWatch.Location = new System.Drawing.Point(15, 119);
            this.labelChannelsSetupMultiWatch.Name = "labelChannelsSetupMultiWatch";
            this.labelChannelsSetupMultiWatch.Size = new System.Drawing.Size(84, 15);
            this.labelChannelsSetupMultiWatch.TabIndex = 19;
            this.labelChannelsSetupMultiWatch.Text = "■ Multi Watch";
            //
            // comboBoxChannelsSetupWeatherAlert
            //
            this.comboBoxChannelsSetupWeatherAlert.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupWeatherAlert.FormattingEnabled = true;
            this.comboBoxChannelsSetupWeatherAlert.Location = new System.Drawing.Point(225, 81);
            this.comboBoxChannelsSetupWeatherAlert.Name = "comboBoxChannelsSetupWeatherAlert";
            this.comboBoxChannelsSetupWeatherAlert.Size = new System.Drawing.Size(135, 23);
            this.comboBoxChannelsSetupWeatherAlert.TabIndex = 2;
            this.comboBoxChannelsSetupWeatherAlert.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupWeatherAlert_SelectedIndexChanged);
            this.comboBoxChannelsSetupWeatherAlert.Enter += new EventHandler(this.comboBoxChannelsSetupWeatherAlert_Enter);
            //
            // comboBoxChannelsSetupSCANResumeTime
            //
            this.comboBoxChannelsSetupSCANResumeTime.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupSCANResumeTime.FormattingEnabled = true;
            this.comboBoxChannelsSetupSCANResumeTime.Location = new System.Drawing.Point(225, 45);
            this.comboBoxChannelsSetupSCANResumeTime.Name = "comboBoxChannelsSetupSCANResumeTime";
            this.comboBoxChannelsSetupSCANResumeTime.Size = new System.Drawing.Size(135, 23);
            this.comboBoxChannelsSetupSCANResumeTime.TabIndex = 1;
            this.comboBoxChannelsSetupSCANResumeTime.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupSCANResumeTime_SelectedIndexChanged);
            this.comboBoxChannelsSetupSCANResumeTime.Enter += new EventHandler(this.comboBoxChannelsSetupSCANResumeTime_Enter);
            //
            // comboBoxChannelsSetupSCANType
            //
            this.comboBoxChannelsSetupSCANType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupSCANType.FormattingEnabled = true;
            this.comboBoxChannelsSetupSCANType.Location = new System.Drawing.Point(225, 11);
            this.comboBoxChannelsSetupSCANType.Name = "comboBoxChannelsSetupSCANType";
            this.comboBoxChannelsSetupSCANType.Size = new System.Drawing.Size(135, 23);
            this.comboBoxChannelsSetupSCANType.TabIndex = 0;
            this.comboBoxChannelsSetupSCANType.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupSCANType_SelectedIndexChanged);
            this.comboBoxChannelsSetupSCANType.Enter += new EventHandler(this.comboBoxChannelsSetupSCANType_Enter);
            //
            // labelChannelsSetupWeatherAlert
            //
            this.labelChannelsSetupWeatherAlert.AutoSize = true;
            this.labelChannelsSetupWeatherAlert.Location = new System.Drawing.Point(15, 84);
            this.labelChannelsSetupWeatherAlert.Name = "labelChannelsSetupWeatherAlert";
            this.labelChannelsSetupWeatherAlert.Size = new System.Drawing.Size(96, 15);
            this.labelChannelsSetupWeatherAlert.TabIndex = 17;
            this.labelChannelsSetupWeatherAlert.Text = "■ Weather Alert";
            //
            // labelChannelsSetupScanResumeTime
            //
            this.labelChannelsSetupScanResumeTime.AutoSize = true;
            this.labelChannelsSetupScanResumeTime.Location = new System.Drawing.Point(15, 48);
            this.labelChannelsSetupScanResumeTime.Name = "labelChannelsSetupScanResumeTime";
            this.labelChannelsSetupScanResumeTime.Size = new System.Drawing.Size(130, 15);
            this.labelChannelsSetupScanResumeTime.TabIndex = 2;
            this.labelChannelsSetupScanResumeTime.Text = "■ SCAN Resume Time";
            //
            // labelChannelsSetupScanType
            //
            this.labelChannelsSetupScanType.AutoSize = true;
            this.labelChannelsSetupScanType.Location = new System.Drawing.Point(15, 14);
            this.labelChannelsSetupScanType.Name = "labelChannelsSetupScanType";
            this.labelChannelsSetupScanType.Size = new System.Drawing.Size(78, 15);
            this.labelChannelsSetupScanType.TabIndex = 0;
            this.labelChannelsSetupScanType.Text = "■ SCAN Type";
            //
            // tabPageChannelsSetupCHGroup1
            //
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1PriorityCH);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1SubCH);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset10);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset5);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset9);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset8);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset4);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset3);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset2);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset7);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset6);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset10);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset9);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset8);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset7);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset6);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset5);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset4);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset3);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset2);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset1);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1PresetCH);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1SuBCH);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1PriorityCH);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset1);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1GroupName);
            this.tabPageChannelsSetupCHGroup1.Location = new System.Drawing.Point(4, 22);
            this.tabPageChannelsSetupCHGroup1.Name = "tabPageChannelsSetupCHGroup1";
            this.tabPageChannelsSetupCHGroup1.Padding = new Padding(3);
            this.tabPageChannelsSetupCHGroup1.Size = new System.Drawing.Size(505, 386);
            this.tabPageChannelsSetupCHGroup1.TabIndex = 1;
            this.tabPageChannelsSetupCHGroup1.Text = "CH Group 1";
            this.tabPageChannelsSetupCHGroup1.UseVisualStyleBackColor = true;
            //
            // chGroupNameTextBoxChannelsSetupCHGroup1GroupName
            //
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.ImeMode = ImeMode.Disable;
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.Location = new System.Drawing.Point(115, 11);
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.MaxLength = 4;
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.Name = "chGroupNameTextBoxChannelsSetupCHGroup1GroupName";
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.ReadOnly = true;
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.Size = new System.Drawing.Size(121, 21);
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.TabIndex = 1;
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.Enter += new EventHandler(this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName_Enter);
            //
            // comboBoxChannelsSetupCHGroup1PriorityCH
            //
            this.comboBoxChannelsSetupCHGroup1PriorityCH.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1PriorityCH.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1PriorityCH.Location = new System.Drawing.Point(115, 45);
            this.comboBoxChannelsSetupCHGroup1PriorityCH.Name = "comboBoxChannelsSetupCHGroup1PriorityCH";
            this.comboBoxChannelsSetupCHGroup1PriorityCH.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1PriorityCH.TabIndex = 3;
            this.comboBoxChannelsSetupCHGroup1PriorityCH.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup1PriorityCH_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1PriorityCH.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup1PriorityCH_Enter);
            //
            // comboBoxChannelsSetupCHGroup1SubCH
            //
            this.comboBoxChannelsSetupCHGroup1SubCH.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1SubCH.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1SubCH.Location = new System.Drawing.Point(115, 80);
            this.comboBoxChannelsSetupCHGroup1SubCH.Name = "comboBoxChannelsSetupCHGroup1SubCH";
            this.comboBoxChannelsSetupCHGroup1SubCH.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1SubCH.TabIndex = 5;
            this.comboBoxChannelsSetupCHGroup1SubCH.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup1SubCH_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1SubCH.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup1SubCH_Enter);
            //
            // comboBoxChannelsSetupCHGroup1Preset10
            //
            this.comboBoxChannelsSetupCHGroup1Preset10.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset10.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset10.Location = new System.Drawing.Point(336, 290);
            this.comboBoxChannelsSetupCHGroup1Preset10.Name = "comboBoxChannelsSetupCHGroup1Preset10";
            this.comboBoxChannelsSetupCHGroup1Preset10.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset10.TabIndex = 26;
            this.comboBoxChannelsSetupCHGroup1Preset10.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup1Preset10_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset10.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup1Preset10_Enter);
            //
            // comboBoxChannelsSetupCHGroup1Preset5
            //
            this.comboBoxChannelsSetupCHGroup1Preset5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset5.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset5.Location = new System.Drawing.Point(115, 290);
            this.comboBoxChannelsSetupCHGroup1Preset5.Name = "comboBoxChannelsSetupCHGroup1Preset5";
            this.comboBoxChannelsSetupCHGroup1Preset5.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset5.TabIndex = 16;
            this.comboBoxChannelsSetupCHGroup1Preset5.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup1Preset5_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset5.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup1Preset5_Enter);
            //
            // comboBoxChannelsSetupCHGroup1Preset9
            //
            this.comboBoxChannelsSetupCHGroup1Preset9.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset9.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset9.Location = new System.Drawing.Point(336, 255);
            this.comboBoxChannelsSetupCHGroup1Preset9.Name = "comboBoxChannelsSetupCHGroup1Preset9";
            this.comboBoxChannelsSetupCHGroup1Preset9.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset9.TabIndex = 24;
            this.comboBoxChannelsSetupCHGroup1Preset9.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup1Preset9_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset9.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup1Preset9_Enter);
            //
            // comboBoxChannelsSetupCHGroup1Preset8
            //
            this.comboBoxChannelsSetupCHGroup1Preset8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset8.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset8.Location = new System.Drawing.Point(336, 220);
            this.comboBoxChannelsSetupCHGroup1Preset8.Name = "comboBoxChannelsSetupCHGroup1Preset8";
            this.comboBoxChannelsSetupCHGroup1Preset8.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset8.TabIndex = 22;
            this.comboBoxChannelsSetupCHGroup1Preset8.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup1Preset8_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset8.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup1Preset8_Enter);
            //
            // comboBoxChannelsSetupCHGroup1Preset4
            //
            this.comboBoxChannelsSetupCHGroup1Preset4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset4.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset4.Location = new System.Drawing.Point(115, 255);
            this.comboBoxChannelsSetupCHGroup1Preset4.Name = "comboBoxChannelsSetupCHGroup1Preset4";
            this.comboBoxChannelsSetupCHGroup1Preset4.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset4.TabIndex = 14;
            this.comboBoxChannelsSetupCHGroup1Preset4.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup1Preset4_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset4.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup1Preset4_Enter);
            //
            // comboBoxChannelsSetupCHGroup1Preset3
            //
            this.comboBoxChannelsSetupCHGroup1Preset3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset3.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset3.Location = new System.Drawing.Point(115, 220);
            this.comboBoxChannelsSetupCHGroup1Preset3.Name = "comboBoxChannelsSetupCHGroup1Preset3";
            this.comboBoxChannelsSetupCHGroup1Preset3.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset3.TabIndex = 12;
            this.comboBoxChannelsSetupCHGroup1Preset3.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup1Preset3_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset3.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup1Preset3_Enter);
            //
            // comboBoxChannelsSetupCHGroup1Preset2
            //
            this.comboBoxChannelsSetupCHGroup1Preset2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset2.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset2.Location = new System.Drawing.Point(115, 185);
            this.comboBoxChannelsSetupCHGroup1Preset2.Name = "comboBoxChannelsSetupCHGroup1Preset2";
            this.comboBoxChannelsSetupCHGroup1Preset2.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset2.TabIndex = 10;
            this.comboBoxChannelsSetupCHGroup1Preset2.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup1Preset2_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset2.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup1Preset2_Enter);
            //
            // comboBoxChannelsSetupCHGroup1Preset7
            //
            this.comboBoxChannelsSetupCHGroup1Preset7.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset7.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset7.Location = new System.Drawing.Point(336, 185);
            this.comboBoxChannelsSetupCHGroup1Preset7.Name = "comboBoxChannelsSetupCHGroup1Preset7";
            this.comboBoxChannelsSetupCHGroup1Preset7.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset7.TabIndex = 20;
            this.comboBoxChannelsSetupCHGroup1Preset7.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup1Preset7_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset7.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup1Preset7_Enter);
            //
            // comboBoxChannelsSetupCHGroup1Preset6
            //
            this.comboBoxChannelsSetupCHGroup1Preset6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset6.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset6.Location = new System.Drawing.Point(336, 150);
            this.comboBoxChannelsSetupCHGroup1Preset6.Name = "comboBoxChannelsSetupCHGroup1Preset6";
            this.comboBoxChannelsSetupCHGroup1Preset6.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset6.TabIndex = 18;
            this.comboBoxChannelsSetupCHGroup1Preset6.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup1Preset6_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset6.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup1Preset6_Enter);
            //
            // labelChannelsSetupCHGroup1Preset10
            //
            this.labelChannelsSetupCHGroup1Preset10.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset10.Location = new System.Drawing.Point(268, 293);
            this.labelChannelsSetupCHGroup1Preset10.Name = "labelChannelsSetupCHGroup1Preset10";
            this.labelChannelsSetupCHGroup1Preset10.Size = new System.Drawing.Size(62, 15);
            this.labelChannelsSetupCHGroup1Preset10.TabIndex = 25;
            this.labelChannelsSetupCHGroup1Preset10.Text = "Preset 10";
            //
            // labelChannelsSetupCHGroup1Preset9
            //
            this.labelChannelsSetupCHGroup1Preset9.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset9.Location = new System.Drawing.Point(268, 258);
            this.labelChannelsSetupCHGroup1Preset9.Name = "labelChannelsSetupCHGroup1Preset9";
            this.labelChannelsSetupCHGroup1Preset9.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset9.TabIndex = 23;
            this.labelChannelsSetupCHGroup1Preset9.Text = "Preset 9";
            //
            // labelChannelsSetupCHGroup1Preset8
            //
            this.labelChannelsSetupCHGroup1Preset8.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset8.Location = new System.Drawing.Point(268, 223);
            this.labelChannelsSetupCHGroup1Preset8.Name = "labelChannelsSetupCHGroup1Preset8";
            this.labelChannelsSetupCHGroup1Preset8.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset8.TabIndex = 21;
            this.labelChannelsSetupCHGroup1Preset8.Text = "Preset 8";
            //
            // labelChannelsSetupCHGroup1Preset7
            //
            this.labelChannelsSetupCHGroup1Preset7.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset7.Location = new System.Drawing.Point(268, 188);
            this.labelChannelsSetupCHGroup1Preset7.Name = "labelChannelsSetupCHGroup1Preset7";
            this.labelChannelsSetupCHGroup1Preset7.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset7.TabIndex = 19;
            this.labelChannelsSetupCHGroup1Preset7.Text = "Preset 7";
            //
            // labelChannelsSetupCHGroup1Preset6
            //
            this.labelChannelsSetupCHGroup1Preset6.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset6.Location = new System.Drawing.Point(268, 153);
            this.labelChannelsSetupCHGroup1Preset6.Name = "labelChannelsSetupCHGroup1Preset6";
            this.labelChannelsSetupCHGroup1Preset6.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset6.TabIndex = 17;
            this.labelChannelsSetupCHGroup1Preset6.Text = "Preset 6";
            //
            // labelChannelsSetupCHGroup1Preset5
            //
            this.labelChannelsSetupCHGroup1Preset5.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset5.Location = new System.Drawing.Point(47, 293);
            this.labelChannelsSetupCHGroup1Preset5.Name = "labelChannelsSetupCHGroup1Preset5";
            this.labelChannelsSetupCHGroup1Preset5.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset5.TabIndex = 15;
            this.labelChannelsSetupCHGroup1Preset5.Text = "Preset 5";
            //
            // labelChannelsSetupCHGroup1Preset4
            //
            this.labelChannelsSetupCHGroup1Preset4.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset4.Location = new System.Drawing.Point(47, 258);
            this.labelChannelsSetupCHGroup1Preset4.Name = "labelChannelsSetupCHGroup1Preset4";
            this.labelChannelsSetupCHGroup1Preset4.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset4.TabIndex = 13;
            this.labelChannelsSetupCHGroup1Preset4.Text = "Preset 4";
            //
            // labelChannelsSetupCHGroup1Preset3
            //
            this.labelChannelsSetupCHGroup1Preset3.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset3.Location = new System.Drawing.Point(47, 223);
            this.labelChannelsSetupCHGroup1Preset3.Name = "labelChannelsSetupCHGroup1Preset3";
            this.labelChannelsSetupCHGroup1Preset3.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset3.TabIndex = 11;
            this.labelChannelsSetupCHGroup1Preset3.Text = "Preset 3";
            //
            // labelChannelsSetupCHGroup1Preset2
            //
            this.labelChannelsSetupCHGroup1Preset2.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset2.Location = new System.Drawing.Point(47, 188);
            this.labelChannelsSetupCHGroup1Preset2.Name = "labelChannelsSetupCHGroup1Preset2";
            this.labelChannelsSetupCHGroup1Preset2.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset2.TabIndex = 9;
            this.labelChannelsSetupCHGroup1Preset2.Text = "Preset 2";
            //
            // labelChannelsSetupCHGroup1Preset1
            //
            this.labelChannelsSetupCHGroup1Preset1.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset1.Location = new System.Drawing.Point(47, 153);
            this.labelChannelsSetupCHGroup1Preset1.Name = "labelChannelsSetupCHGroup1Preset1";
            this.labelChannelsSetupCHGroup1Preset1.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset1.TabIndex = 7;
            this.labelChannelsSetupCHGroup1Preset1.Text = "Preset 1";
            //
            // labelChannelsSetupCHGroup1PresetCH
            //
            this.labelChannelsSetupCHGroup1PresetCH.AutoSize = true;
            this.labelChannelsSetupCHGroup1PresetCH.Location = new System.Drawing.Point(15, 116);
            this.labelChannelsSetupCHGroup1PresetCH.Name = "labelChannelsSetupCHGroup1PresetCH";
            this.labelChannelsSetupCHGroup1PresetCH.Size = new System.Drawing.Size(74, 15);
            this.labelChannelsSetupCHGroup1PresetCH.TabIndex = 6;
            this.labelChannelsSetupCHGroup1PresetCH.Text = "■ Preset CH";
            //
            // labelChannelsSetupCHGroup1SuBCH
            //
            this.labelChannelsSetupCHGroup1SuBCH.AutoSize = true;
            this.labelChannelsSetupCHGroup1SuBCH.Location = new System.Drawing.Point(15, 83);
            this.labelChannelsSetupCHGroup1SuBCH.Name = "labelChannelsSetupCHGroup1SuBCH";
            this.labelChannelsSetupCHGroup1SuBCH.Size = new System.Drawing.Size(60, 15);
            this.labelChannelsSetupCHGroup1SuBCH.TabIndex = 4;
            this.labelChannelsSetupCHGroup1SuBCH.Text = "■ SUB CH";
            //
            // labelChannelsSetupCHGroup1PriorityCH
            //
            this.labelChannelsSetupCHGroup1PriorityCH.AutoSize = true;
            this.labelChannelsSetupCHGroup1PriorityCH.Location = new System.Drawing.Point(15, 48);
            this.labelChannelsSetupCHGroup1PriorityCH.Name = "labelChannelsSetupCHGroup1PriorityCH";
            this.labelChannelsSetupCHGroup1PriorityCH.Size = new System.Drawing.Size(77, 15);
            this.labelChannelsSetupCHGroup1PriorityCH.TabIndex = 2;
            this.labelChannelsSetupCHGroup1PriorityCH.Text = "■ Priority CH";
            //
            // comboBoxChannelsSetupCHGroup1Preset1
            //
            this.comboBoxChannelsSetupCHGroup1Preset1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset1.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset1.Location = new System.Drawing.Point(115, 150);
            this.comboBoxChannelsSetupCHGroup1Preset1.Name = "comboBoxChannelsSetupCHGroup1Preset1";
            this.comboBoxChannelsSetupCHGroup1Preset1.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset1.TabIndex = 8;
            this.comboBoxChannelsSetupCHGroup1Preset1.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup1Preset1_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset1.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup1Preset1_Enter);
            //
            // labelChannelsSetupCHGroup1GroupName
            //
            this.labelChannelsSetupCHGroup1GroupName.AutoSize = true;
            this.labelChannelsSetupCHGroup1GroupName.Location = new System.Drawing.Point(15, 14);
            this.labelChannelsSetupCHGroup1GroupName.Name = "labelChannelsSetupCHGroup1GroupName";
            this.labelChannelsSetupCHGroup1GroupName.Size = new System.Drawing.Size(87, 15);
            this.labelChannelsSetupCHGroup1GroupName.TabIndex = 0;
            this.labelChannelsSetupCHGroup1GroupName.Text = "■ Group Name";
            //
            // tabPageChannelsSetupCHGroup2
            //
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2PriorityCH);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2SubCH);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset10);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset5);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset9);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset8);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset4);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset3);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset2);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset7);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset6);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset10);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset9);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset8);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset7);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset6);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset5);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset4);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset3);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset2);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset1);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2PresetCH);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2SubCH);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2PriorityCH);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset1);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.label1ChannelsSetupCHGroup2GroupName);
            this.tabPageChannelsSetupCHGroup2.Location = new System.Drawing.Point(4, 22);
            this.tabPageChannelsSetupCHGroup2.Name = "tabPageChannelsSetupCHGroup2";
            this.tabPageChannelsSetupCHGroup2.Padding = new Padding(3);
            this.tabPageChannelsSetupCHGroup2.Size = new System.Drawing.Size(505, 386);
            this.tabPageChannelsSetupCHGroup2.TabIndex = 2;
            this.tabPageChannelsSetupCHGroup2.Text = "CH Group 2";
            this.tabPageChannelsSetupCHGroup2.UseVisualStyleBackColor = true;
            //
            // chGroupNameTextBoxChannelsSetupCHGroup2GroupName
            //
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.ImeMode = ImeMode.Disable;
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.Location = new System.Drawing.Point(115, 11);
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.MaxLength = 4;
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.Name = "chGroupNameTextBoxChannelsSetupCHGroup2GroupName";
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.ReadOnly = true;
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.Size = new System.Drawing.Size(121, 21);
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.TabIndex = 1;
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.Enter += new EventHandler(this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName_Enter);
            //
            // comboBoxChannelsSetupCHGroup2PriorityCH
            //
            this.comboBoxChannelsSetupCHGroup2PriorityCH.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2PriorityCH.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2PriorityCH.Location = new System.Drawing.Point(115, 45);
            this.comboBoxChannelsSetupCHGroup2PriorityCH.Name = "comboBoxChannelsSetupCHGroup2PriorityCH";
            this.comboBoxChannelsSetupCHGroup2PriorityCH.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2PriorityCH.TabIndex = 3;
            this.comboBoxChannelsSetupCHGroup2PriorityCH.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup2PriorityCH_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2PriorityCH.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup2PriorityCH_Enter);
            //
            // comboBoxChannelsSetupCHGroup2SubCH
            //
            this.comboBoxChannelsSetupCHGroup2SubCH.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2SubCH.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2SubCH.Location = new System.Drawing.Point(115, 80);
            this.comboBoxChannelsSetupCHGroup2SubCH.Name = "comboBoxChannelsSetupCHGroup2SubCH";
            this.comboBoxChannelsSetupCHGroup2SubCH.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2SubCH.TabIndex = 5;
            this.comboBoxChannelsSetupCHGroup2SubCH.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup2SubCH_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2SubCH.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup2SubCH_Enter);
            //
            // comboBoxChannelsSetupCHGroup2Preset10
            //
            this.comboBoxChannelsSetupCHGroup2Preset10.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset10.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset10.Location = new System.Drawing.Point(336, 290);
            this.comboBoxChannelsSetupCHGroup2Preset10.Name = "comboBoxChannelsSetupCHGroup2Preset10";
            this.comboBoxChannelsSetupCHGroup2Preset10.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset10.TabIndex = 26;
            this.comboBoxChannelsSetupCHGroup2Preset10.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup2Preset10_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset10.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup2Preset10_Enter);
            //
            // comboBoxChannelsSetupCHGroup2Preset5
            //
            this.comboBoxChannelsSetupCHGroup2Preset5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset5.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset5.Location = new System.Drawing.Point(115, 290);
            this.comboBoxChannelsSetupCHGroup2Preset5.Name = "comboBoxChannelsSetupCHGroup2Preset5";
            this.comboBoxChannelsSetupCHGroup2Preset5.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset5.TabIndex = 16;
            this.comboBoxChannelsSetupCHGroup2Preset5.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup2Preset5_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset5.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup2Preset5_Enter);
            //
            // comboBoxChannelsSetupCHGroup2Preset9
            //
            this.comboBoxChannelsSetupCHGroup2Preset9.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset9.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset9.Location = new System.Drawing.Point(336, 255);
            this.comboBoxChannelsSetupCHGroup2Preset9.Name = "comboBoxChannelsSetupCHGroup2Preset9";
            this.comboBoxChannelsSetupCHGroup2Preset9.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset9.TabIndex = 24;
            this.comboBoxChannelsSetupCHGroup2Preset9.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup2Preset9_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset9.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup2Preset9_Enter);
            //
            // comboBoxChannelsSetupCHGroup2Preset8
            //
            this.comboBoxChannelsSetupCHGroup2Preset8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset8.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset8.Location = new System.Drawing.Point(336, 220);
            this.comboBoxChannelsSetupCHGroup2Preset8.Name = "comboBoxChannelsSetupCHGroup2Preset8";
            this.comboBoxChannelsSetupCHGroup2Preset8.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset8.TabIndex = 22;
            this.comboBoxChannelsSetupCHGroup2Preset8.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup2Preset8_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset8.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup2Preset8_Enter);
            //
            // comboBoxChannelsSetupCHGroup2Preset4
            //
            this.comboBoxChannelsSetupCHGroup2Preset4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset4.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset4.Location = new System.Drawing.Point(115, 255);
            this.comboBoxChannelsSetupCHGroup2Preset4.Name = "comboBoxChannelsSetupCHGroup2Preset4";
            this.comboBoxChannelsSetupCHGroup2Preset4.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset4.TabIndex = 14;
            this.comboBoxChannelsSetupCHGroup2Preset4.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup2Preset4_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset4.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup2Preset4_Enter);
            //
            // comboBoxChannelsSetupCHGroup2Preset3
            //
            this.comboBoxChannelsSetupCHGroup2Preset3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset3.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset3.Location = new System.Drawing.Point(115, 220);
            this.comboBoxChannelsSetupCHGroup2Preset3.Name = "comboBoxChannelsSetupCHGroup2Preset3";
            this.comboBoxChannelsSetupCHGroup2Preset3.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset3.TabIndex = 12;
            this.comboBoxChannelsSetupCHGroup2Preset3.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup2Preset3_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset3.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup2Preset3_Enter);
            //
            // comboBoxChannelsSetupCHGroup2Preset2
            //
            this.comboBoxChannelsSetupCHGroup2Preset2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset2.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset2.Location = new System.Drawing.Point(115, 185);
            this.comboBoxChannelsSetupCHGroup2Preset2.Name = "comboBoxChannelsSetupCHGroup2Preset2";
            this.comboBoxChannelsSetupCHGroup2Preset2.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset2.TabIndex = 10;
            this.comboBoxChannelsSetupCHGroup2Preset2.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup2Preset2_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset2.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup2Preset2_Enter);
            //
            // comboBoxChannelsSetupCHGroup2Preset7
            //
            this.comboBoxChannelsSetupCHGroup2Preset7.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset7.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset7.Location = new System.Drawing.Point(336, 185);
            this.comboBoxChannelsSetupCHGroup2Preset7.Name = "comboBoxChannelsSetupCHGroup2Preset7";
            this.comboBoxChannelsSetupCHGroup2Preset7.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset7.TabIndex = 20;
            this.comboBoxChannelsSetupCHGroup2Preset7.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup2Preset7_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset7.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup2Preset7_Enter);
            //
            // comboBoxChannelsSetupCHGroup2Preset6
            //
            this.comboBoxChannelsSetupCHGroup2Preset6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset6.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset6.Location = new System.Drawing.Point(336, 150);
            this.comboBoxChannelsSetupCHGroup2Preset6.Name = "comboBoxChannelsSetupCHGroup2Preset6";
            this.comboBoxChannelsSetupCHGroup2Preset6.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset6.TabIndex = 18;
            this.comboBoxChannelsSetupCHGroup2Preset6.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup2Preset6_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset6.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup2Preset6_Enter);
            //
            // labelChannelsSetupCHGroup2Preset10
            //
            this.labelChannelsSetupCHGroup2Preset10.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset10.Location = new System.Drawing.Point(268, 293);
            this.labelChannelsSetupCHGroup2Preset10.Name = "labelChannelsSetupCHGroup2Preset10";
            this.labelChannelsSetupCHGroup2Preset10.Size = new System.Drawing.Size(62, 15);
            this.labelChannelsSetupCHGroup2Preset10.TabIndex = 25;
            this.labelChannelsSetupCHGroup2Preset10.Text = "Preset 10";
            //
            // labelChannelsSetupCHGroup2Preset9
            //
            this.labelChannelsSetupCHGroup2Preset9.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset9.Location = new System.Drawing.Point(268, 258);
            this.labelChannelsSetupCHGroup2Preset9.Name = "labelChannelsSetupCHGroup2Preset9";
            this.labelChannelsSetupCHGroup2Preset9.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset9.TabIndex = 23;
            this.labelChannelsSetupCHGroup2Preset9.Text = "Preset 9";
            //
            // labelChannelsSetupCHGroup2Preset8
            //
            this.labelChannelsSetupCHGroup2Preset8.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset8.Location = new System.Drawing.Point(268, 223);
            this.labelChannelsSetupCHGroup2Preset8.Name = "labelChannelsSetupCHGroup2Preset8";
            this.labelChannelsSetupCHGroup2Preset8.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset8.TabIndex = 21;
            this.labelChannelsSetupCHGroup2Preset8.Text = "Preset 8";
            //
            // labelChannelsSetupCHGroup2Preset7
            //
            this.labelChannelsSetupCHGroup2Preset7.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset7.Location = new System.Drawing.Point(268, 188);
            this.labelChannelsSetupCHGroup2Preset7.Name = "labelChannelsSetupCHGroup2Preset7";
            this.labelChannelsSetupCHGroup2Preset7.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset7.TabIndex = 19;
            this.labelChannelsSetupCHGroup2Preset7.Text = "Preset 7";
            //
            // labelChannelsSetupCHGroup2Preset6
            //
            this.labelChannelsSetupCHGroup2Preset6.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset6.Location = new System.Drawing.Point(268, 153);
            this.labelChannelsSetupCHGroup2Preset6.Name = "labelChannelsSetupCHGroup2Preset6";
            this.labelChannelsSetupCHGroup2Preset6.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset6.TabIndex = 17;
            this.labelChannelsSetupCHGroup2Preset6.Text = "Preset 6";
            //
            // labelChannelsSetupCHGroup2Preset5
            //
            this.labelChannelsSetupCHGroup2Preset5.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset5.Location = new System.Drawing.Point(47, 293);
            this.labelChannelsSetupCHGroup2Preset5.Name = "labelChannelsSetupCHGroup2Preset5";
            this.labelChannelsSetupCHGroup2Preset5.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset5.TabIndex = 15;
            this.labelChannelsSetupCHGroup2Preset5.Text = "Preset 5";
            //
            // labelChannelsSetupCHGroup2Preset4
            //
            this.labelChannelsSetupCHGroup2Preset4.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset4.Location = new System.Drawing.Point(47, 258);
            this.labelChannelsSetupCHGroup2Preset4.Name = "labelChannelsSetupCHGroup2Preset4";
            this.labelChannelsSetupCHGroup2Preset4.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset4.TabIndex = 13;
            this.labelChannelsSetupCHGroup2Preset4.Text = "Preset 4";
            //
            // labelChannelsSetupCHGroup2Preset3
            //
            this.labelChannelsSetupCHGroup2Preset3.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset3.Location = new System.Drawing.Point(47, 223);
            this.labelChannelsSetupCHGroup2Preset3.Name = "labelChannelsSetupCHGroup2Preset3";
            this.labelChannelsSetupCHGroup2Preset3.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset3.TabIndex = 11;
            this.labelChannelsSetupCHGroup2Preset3.Text = "Preset 3";
            //
            // labelChannelsSetupCHGroup2Preset2
            //
            this.labelChannelsSetupCHGroup2Preset2.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset2.Location = new System.Drawing.Point(47, 188);
            this.labelChannelsSetupCHGroup2Preset2.Name = "labelChannelsSetupCHGroup2Preset2";
            this.labelChannelsSetupCHGroup2Preset2.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset2.TabIndex = 9;
            this.labelChannelsSetupCHGroup2Preset2.Text = "Preset 2";
            //
            // labelChannelsSetupCHGroup2Preset1
            //
            this.labelChannelsSetupCHGroup2Preset1.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset1.Location = new System.Drawing.Point(47, 153);
            this.labelChannelsSetupCHGroup2Preset1.Name = "labelChannelsSetupCHGroup2Preset1";
            this.labelChannelsSetupCHGroup2Preset1.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset1.TabIndex = 7;
            this.labelChannelsSetupCHGroup2Preset1.Text = "Preset 1";
            //
            // labelChannelsSetupCHGroup2PresetCH
            //
            this.labelChannelsSetupCHGroup2PresetCH.AutoSize = true;
            this.labelChannelsSetupCHGroup2PresetCH.Location = new System.Drawing.Point(15, 116);
            this.labelChannelsSetupCHGroup2PresetCH.Name = "labelChannelsSetupCHGroup2PresetCH";
            this.labelChannelsSetupCHGroup2PresetCH.Size = new System.Drawing.Size(74, 15);
            this.labelChannelsSetupCHGroup2PresetCH.TabIndex = 6;
            this.labelChannelsSetupCHGroup2PresetCH.Text = "■ Preset CH";
            //
            // labelChannelsSetupCHGroup2SubCH
            //
            this.labelChannelsSetupCHGroup2SubCH.AutoSize = true;
            this.labelChannelsSetupCHGroup2SubCH.Location = new System.Drawing.Point(15, 83);
            this.labelChannelsSetupCHGroup2SubCH.Name = "labelChannelsSetupCHGroup2SubCH";
            this.labelChannelsSetupCHGroup2SubCH.Size = new System.Drawing.Size(60, 15);
            this.labelChannelsSetupCHGroup2SubCH.TabIndex = 4;
            this.labelChannelsSetupCHGroup2SubCH.Text = "■ SUB CH";
            //
            // labelChannelsSetupCHGroup2PriorityCH
            //
            this.labelChannelsSetupCHGroup2PriorityCH.AutoSize = true;
            this.labelChannelsSetupCHGroup2PriorityCH.Location = new System.Drawing.Point(15, 48);
            this.labelChannelsSetupCHGroup2PriorityCH.Name = "labelChannelsSetupCHGroup2PriorityCH";
            this.labelChannelsSetupCHGroup2PriorityCH.Size = new System.Drawing.Size(77, 15);
            this.labelChannelsSetupCHGroup2PriorityCH.TabIndex = 2;
            this.labelChannelsSetupCHGroup2PriorityCH.Text = "■ Priority CH";
            //
            // comboBoxChannelsSetupCHGroup2Preset1
            //
            this.comboBoxChannelsSetupCHGroup2Preset1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset1.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset1.Location = new System.Drawing.Point(115, 150);
            this.comboBoxChannelsSetupCHGroup2Preset1.Name = "comboBoxChannelsSetupCHGroup2Preset1";
            this.comboBoxChannelsSetupCHGroup2Preset1.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset1.TabIndex = 8;
            this.comboBoxChannelsSetupCHGroup2Preset1.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup2Preset1_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset1.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup2Preset1_Enter);
            //
            // label1ChannelsSetupCHGroup2GroupName
            //
            this.label1ChannelsSetupCHGroup2GroupName.AutoSize = true;
            this.label1ChannelsSetupCHGroup2GroupName.Location = new System.Drawing.Point(15, 14);
            this.label1ChannelsSetupCHGroup2GroupName.Name = "label1ChannelsSetupCHGroup2GroupName";
            this.label1ChannelsSetupCHGroup2GroupName.Size = new System.Drawing.Size(87, 15);
            this.label1ChannelsSetupCHGroup2GroupName.TabIndex = 0;
            this.label1ChannelsSetupCHGroup2GroupName.Text = "■ Group Name";
            //
            // tabPageChannelsSetupCHGroup3
            //
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3PriorityCH);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3SubCH);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset10);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset5);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset9);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset8);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset4);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset3);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset2);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset7);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset6);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset10);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset9);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset8);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset7);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset6);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset5);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset4);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset3);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset2);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset1);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3PresetCH);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3SubCH);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3PriorityCH);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset1);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labelChannelsSetupCHGroup3GroupName);
            this.tabPageChannelsSetupCHGroup3.Location = new System.Drawing.Point(4, 22);
            this.tabPageChannelsSetupCHGroup3.Name = "tabPageChannelsSetupCHGroup3";
            this.tabPageChannelsSetupCHGroup3.Padding = new Padding(3);
            this.tabPageChannelsSetupCHGroup3.Size = new System.Drawing.Size(505, 386);
            this.tabPageChannelsSetupCHGroup3.TabIndex = 3;
            this.tabPageChannelsSetupCHGroup3.Text = "CH Group 3";
            this.tabPageChannelsSetupCHGroup3.UseVisualStyleBackColor = true;
            //
            // chGroupNameTextBoxChannelsSetupCHGroup3GroupName
            //
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.ImeMode = ImeMode.Disable;
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.Location = new System.Drawing.Point(115, 11);
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.MaxLength = 4;
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.Name = "chGroupNameTextBoxChannelsSetupCHGroup3GroupName";
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.ReadOnly = true;
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.Size = new System.Drawing.Size(121, 21);
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.TabIndex = 1;
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.Enter += new EventHandler(this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName_Enter);
            //
            // comboBoxChannelsSetupCHGroup3PriorityCH
            //
            this.comboBoxChannelsSetupCHGroup3PriorityCH.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3PriorityCH.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3PriorityCH.Location = new System.Drawing.Point(115, 45);
            this.comboBoxChannelsSetupCHGroup3PriorityCH.Name = "comboBoxChannelsSetupCHGroup3PriorityCH";
            this.comboBoxChannelsSetupCHGroup3PriorityCH.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3PriorityCH.TabIndex = 3;
            this.comboBoxChannelsSetupCHGroup3PriorityCH.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup3PriorityCH_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3PriorityCH.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup3PriorityCH_Enter);
            //
            // comboBoxChannelsSetupCHGroup3SubCH
            //
            this.comboBoxChannelsSetupCHGroup3SubCH.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3SubCH.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3SubCH.Location = new System.Drawing.Point(115, 80);
            this.comboBoxChannelsSetupCHGroup3SubCH.Name = "comboBoxChannelsSetupCHGroup3SubCH";
            this.comboBoxChannelsSetupCHGroup3SubCH.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3SubCH.TabIndex = 5;
            this.comboBoxChannelsSetupCHGroup3SubCH.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup3SubCH_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3SubCH.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup3SubCH_Enter);
            //
            // comboBoxChannelsSetupCHGroup3Preset10
            //
            this.comboBoxChannelsSetupCHGroup3Preset10.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset10.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset10.Location = new System.Drawing.Point(336, 290);
            this.comboBoxChannelsSetupCHGroup3Preset10.Name = "comboBoxChannelsSetupCHGroup3Preset10";
            this.comboBoxChannelsSetupCHGroup3Preset10.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset10.TabIndex = 26;
            this.comboBoxChannelsSetupCHGroup3Preset10.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup3Preset10_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset10.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup3Preset10_Enter);
            //
            // comboBoxChannelsSetupCHGroup3Preset5
            //
            this.comboBoxChannelsSetupCHGroup3Preset5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset5.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset5.Location = new System.Drawing.Point(115, 290);
            this.comboBoxChannelsSetupCHGroup3Preset5.Name = "comboBoxChannelsSetupCHGroup3Preset5";
            this.comboBoxChannelsSetupCHGroup3Preset5.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset5.TabIndex = 16;
            this.comboBoxChannelsSetupCHGroup3Preset5.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup3Preset5_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset5.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup3Preset5_Enter);
            //
            // comboBoxChannelsSetupCHGroup3Preset9
            //
            this.comboBoxChannelsSetupCHGroup3Preset9.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset9.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset9.Location = new System.Drawing.Point(336, 255);
            this.comboBoxChannelsSetupCHGroup3Preset9.Name = "comboBoxChannelsSetupCHGroup3Preset9";
            this.comboBoxChannelsSetupCHGroup3Preset9.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset9.TabIndex = 24;
            this.comboBoxChannelsSetupCHGroup3Preset9.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup3Preset9_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset9.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup3Preset9_Enter);
            //
            // comboBoxChannelsSetupCHGroup3Preset8
            //
            this.comboBoxChannelsSetupCHGroup3Preset8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset8.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset8.Location = new System.Drawing.Point(336, 220);
            this.comboBoxChannelsSetupCHGroup3Preset8.Name = "comboBoxChannelsSetupCHGroup3Preset8";
            this.comboBoxChannelsSetupCHGroup3Preset8.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset8.TabIndex = 22;
            this.comboBoxChannelsSetupCHGroup3Preset8.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup3Preset8_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset8.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup3Preset8_Enter);
            //
            // comboBoxChannelsSetupCHGroup3Preset4
            //
            this.comboBoxChannelsSetupCHGroup3Preset4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset4.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset4.Location = new System.Drawing.Point(115, 255);
            this.comboBoxChannelsSetupCHGroup3Preset4.Name = "comboBoxChannelsSetupCHGroup3Preset4";
            this.comboBoxChannelsSetupCHGroup3Preset4.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset4.TabIndex = 14;
            this.comboBoxChannelsSetupCHGroup3Preset4.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup3Preset4_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset4.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup3Preset4_Enter);
            //
            // comboBoxChannelsSetupCHGroup3Preset3
            //
            this.comboBoxChannelsSetupCHGroup3Preset3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset3.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset3.Location = new System.Drawing.Point(115, 220);
            this.comboBoxChannelsSetupCHGroup3Preset3.Name = "comboBoxChannelsSetupCHGroup3Preset3";
            this.comboBoxChannelsSetupCHGroup3Preset3.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset3.TabIndex = 12;
            this.comboBoxChannelsSetupCHGroup3Preset3.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup3Preset3_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset3.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup3Preset3_Enter);
            //
            // comboBoxChannelsSetupCHGroup3Preset2
            //
            this.comboBoxChannelsSetupCHGroup3Preset2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset2.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset2.Location = new System.Drawing.Point(115, 185);
            this.comboBoxChannelsSetupCHGroup3Preset2.Name = "comboBoxChannelsSetupCHGroup3Preset2";
            this.comboBoxChannelsSetupCHGroup3Preset2.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset2.TabIndex = 10;
            this.comboBoxChannelsSetupCHGroup3Preset2.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup3Preset2_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset2.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup3Preset2_Enter);
            //
            // comboBoxChannelsSetupCHGroup3Preset7
            //
            this.comboBoxChannelsSetupCHGroup3Preset7.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset7.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset7.Location = new System.Drawing.Point(336, 185);
            this.comboBoxChannelsSetupCHGroup3Preset7.Name = "comboBoxChannelsSetupCHGroup3Preset7";
            this.comboBoxChannelsSetupCHGroup3Preset7.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset7.TabIndex = 20;
            this.comboBoxChannelsSetupCHGroup3Preset7.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup3Preset7_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset7.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup3Preset7_Enter);
            //
            // comboBoxChannelsSetupCHGroup3Preset6
            //
            this.comboBoxChannelsSetupCHGroup3Preset6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset6.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset6.Location = new System.Drawing.Point(336, 150);
            this.comboBoxChannelsSetupCHGroup3Preset6.Name = "comboBoxChannelsSetupCHGroup3Preset6";
            this.comboBoxChannelsSetupCHGroup3Preset6.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset6.TabIndex = 18;
            this.comboBoxChannelsSetupCHGroup3Preset6.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup3Preset6_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset6.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup3Preset6_Enter);
            //
            // labellabelChannelsSetupCHGroup3Preset10
            //
            this.labellabelChannelsSetupCHGroup3Preset10.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset10.Location = new System.Drawing.Point(268, 293);
            this.labellabelChannelsSetupCHGroup3Preset10.Name = "labellabelChannelsSetupCHGroup3Preset10";
            this.labellabelChannelsSetupCHGroup3Preset10.Size = new System.Drawing.Size(62, 15);
            this.labellabelChannelsSetupCHGroup3Preset10.TabIndex = 25;
            this.labellabelChannelsSetupCHGroup3Preset10.Text = "Preset 10";
            //
            // labellabelChannelsSetupCHGroup3Preset9
            //
            this.labellabelChannelsSetupCHGroup3Preset9.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset9.Location = new System.Drawing.Point(268, 258);
            this.labellabelChannelsSetupCHGroup3Preset9.Name = "labellabelChannelsSetupCHGroup3Preset9";
            this.labellabelChannelsSetupCHGroup3Preset9.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset9.TabIndex = 23;
            this.labellabelChannelsSetupCHGroup3Preset9.Text = "Preset 9";
            //
            // labellabelChannelsSetupCHGroup3Preset8
            //
            this.labellabelChannelsSetupCHGroup3Preset8.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset8.Location = new System.Drawing.Point(268, 223);
            this.labellabelChannelsSetupCHGroup3Preset8.Name = "labellabelChannelsSetupCHGroup3Preset8";
            this.labellabelChannelsSetupCHGroup3Preset8.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset8.TabIndex = 21;
            this.labellabelChannelsSetupCHGroup3Preset8.Text = "Preset 8";
            //
            // labellabelChannelsSetupCHGroup3Preset7
            //
            this.labellabelChannelsSetupCHGroup3Preset7.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset7.Location = new System.Drawing.Point(268, 188);
            this.labellabelChannelsSetupCHGroup3Preset7.Name = "labellabelChannelsSetupCHGroup3Preset7";
            this.labellabelChannelsSetupCHGroup3Preset7.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset7.TabIndex = 19;
            this.labellabelChannelsSetupCHGroup3Preset7.Text = "Preset 7";
            //
            // labellabelChannelsSetupCHGroup3Preset6
            //
            this.labellabelChannelsSetupCHGroup3Preset6.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset6.Location = new System.Drawing.Point(268, 153);
            this.labellabelChannelsSetupCHGroup3Preset6.Name = "labellabelChannelsSetupCHGroup3Preset6";
            this.labellabelChannelsSetupCHGroup3Preset6.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset6.TabIndex = 17;
            this.labellabelChannelsSetupCHGroup3Preset6.Text = "Preset 6";
            //
            // labellabelChannelsSetupCHGroup3Preset5
            //
            this.labellabelChannelsSetupCHGroup3Preset5.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset5.Location = new System.Drawing.Point(47, 293);
            this.labellabelChannelsSetupCHGroup3Preset5.Name = "labellabelChannelsSetupCHGroup3Preset5";
            this.labellabelChannelsSetupCHGroup3Preset5.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset5.TabIndex = 15;
            this.labellabelChannelsSetupCHGroup3Preset5.Text = "Preset 5";
            //
            // labellabelChannelsSetupCHGroup3Preset4
            //
            this.labellabelChannelsSetupCHGroup3Preset4.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset4.Location = new System.Drawing.Point(47, 258);
            this.labellabelChannelsSetupCHGroup3Preset4.Name = "labellabelChannelsSetupCHGroup3Preset4";
            this.labellabelChannelsSetupCHGroup3Preset4.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset4.TabIndex = 13;
            this.labellabelChannelsSetupCHGroup3Preset4.Text = "Preset 4";
            //
            // labellabelChannelsSetupCHGroup3Preset3
            //
            this.labellabelChannelsSetupCHGroup3Preset3.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset3.Location = new System.Drawing.Point(47, 223);
            this.labellabelChannelsSetupCHGroup3Preset3.Name = "labellabelChannelsSetupCHGroup3Preset3";
            this.labellabelChannelsSetupCHGroup3Preset3.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset3.TabIndex = 11;
            this.labellabelChannelsSetupCHGroup3Preset3.Text = "Preset 3";
            //
            // labellabelChannelsSetupCHGroup3Preset2
            //
            this.labellabelChannelsSetupCHGroup3Preset2.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset2.Location = new System.Drawing.Point(47, 188);
            this.labellabelChannelsSetupCHGroup3Preset2.Name = "labellabelChannelsSetupCHGroup3Preset2";
            this.labellabelChannelsSetupCHGroup3Preset2.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset2.TabIndex = 9;
            this.labellabelChannelsSetupCHGroup3Preset2.Text = "Preset 2";
            //
            // labellabelChannelsSetupCHGroup3Preset1
            //
            this.labellabelChannelsSetupCHGroup3Preset1.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset1.Location = new System.Drawing.Point(47, 153);
            this.labellabelChannelsSetupCHGroup3Preset1.Name = "labellabelChannelsSetupCHGroup3Preset1";
            this.labellabelChannelsSetupCHGroup3Preset1.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset1.TabIndex = 7;
            this.labellabelChannelsSetupCHGroup3Preset1.Text = "Preset 1";
            //
            // labellabelChannelsSetupCHGroup3PresetCH
            //
            this.labellabelChannelsSetupCHGroup3PresetCH.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3PresetCH.Location = new System.Drawing.Point(15, 116);
            this.labellabelChannelsSetupCHGroup3PresetCH.Name = "labellabelChannelsSetupCHGroup3PresetCH";
            this.labellabelChannelsSetupCHGroup3PresetCH.Size = new System.Drawing.Size(74, 15);
            this.labellabelChannelsSetupCHGroup3PresetCH.TabIndex = 6;
            this.labellabelChannelsSetupCHGroup3PresetCH.Text = "■ Preset CH";
            //
            // labellabelChannelsSetupCHGroup3SubCH
            //
            this.labellabelChannelsSetupCHGroup3SubCH.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3SubCH.Location = new System.Drawing.Point(15, 83);
            this.labellabelChannelsSetupCHGroup3SubCH.Name = "labellabelChannelsSetupCHGroup3SubCH";
            this.labellabelChannelsSetupCHGroup3SubCH.Size = new System.Drawing.Size(60, 15);
            this.labellabelChannelsSetupCHGroup3SubCH.TabIndex = 4;
            this.labellabelChannelsSetupCHGroup3SubCH.Text = "■ SUB CH";
            //
            // labellabelChannelsSetupCHGroup3PriorityCH
            //
            this.labellabelChannelsSetupCHGroup3PriorityCH.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3PriorityCH.Location = new System.Drawing.Point(15, 48);
            this.labellabelChannelsSetupCHGroup3PriorityCH.Name = "labellabelChannelsSetupCHGroup3PriorityCH";
            this.labellabelChannelsSetupCHGroup3PriorityCH.Size = new System.Drawing.Size(77, 15);
            this.labellabelChannelsSetupCHGroup3PriorityCH.TabIndex = 2;
            this.labellabelChannelsSetupCHGroup3PriorityCH.Text = "■ Priority CH";
            //
            // comboBoxChannelsSetupCHGroup3Preset1
            //
            this.comboBoxChannelsSetupCHGroup3Preset1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset1.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset1.Location = new System.Drawing.Point(115, 150);
            this.comboBoxChannelsSetupCHGroup3Preset1.Name = "comboBoxChannelsSetupCHGroup3Preset1";
            this.comboBoxChannelsSetupCHGroup3Preset1.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset1.TabIndex = 8;
            this.comboBoxChannelsSetupCHGroup3Preset1.SelectedIndexChanged += new EventHandler(this.comboBoxChannelsSetupCHGroup3Preset1_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset1.Enter += new EventHandler(this.comboBoxChannelsSetupCHGroup3Preset1_Enter);
            //
            // labelChannelsSetupCHGroup3GroupName
            //
            this.labelChannelsSetupCHGroup3GroupName.AutoSize = true;
            this.labelChannelsSetupCHGroup3GroupName.Location = new System.Drawing.Point(15, 14);
            this.labelChannelsSetupCHGroup3GroupName.Name = "labelChannelsSetupCHGroup3GroupName";
            this.labelChannelsSetupCHGroup3GroupName.Size = new System.Drawing.Size(87, 15);
            this.labelChannelsSetupCHGroup3GroupName.TabIndex = 0;
            this.labelChannelsSetupCHGroup3GroupName.Text = "■ Group Name";
            //
            // FormChannelsSetup
            //
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(513, 412);
            this.Controls.Add(this.tabControlChannelsSetup);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FormChannelsSetup";
            this.tabControlChannelsSetup.ResumeLayout(false);
            this.tabPageChannelsSetupGeneral.ResumeLayout(false);
            this.tabPageChannelsSetupGeneral.PerformLayout();
            this.tabPageChannelsSetupCHGroup1.ResumeLayout(false);
            this.tabPageChannelsSetupCHGroup1.PerformLayout();
            this.tabPageChannelsSetupCHGroup2.ResumeLayout(false);
            this.tabPageChannelsSetupCHGroup2.PerformLayout();
            this.tabPageChannelsSetupCHGroup3.ResumeLayout(false);
            this.tabPageChannelsSetupCHGroup3.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
