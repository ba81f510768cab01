/*
 * Edits one channel entry of a channel group, either a new entry inserted after a chosen position
 * or an existing entry, and returns to that group's channel list. The parent MainFrame supplies
 * the group, position and mode, and Refresh must run before the other methods because it sets the
 * working ChannelData and loads it into the combos. The change handlers call updateFrequency to
 * show the RX and TX frequencies for the chosen base channel and SIMP/DUP mode. On save or cancel,
 * createData copies the controls back into the working ChannelData and checkForModifications
 * compares it with the stored entry. A changed entry is written through DataManager, and new
 * entries shift the later indexes up by one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PRIVEVIA
{
    /// <summary>
    /// A page hosted inside MainFrame. Its controls are bound to dictionaries whose Key is stored
    /// and whose Value is shown. The _Initializing flag makes the SelectedIndexChanged handlers
    /// skip their work while the code itself is changing selections.
    /// </summary>
    public class FormChannelEdit : FormPageBase, IFormBase
    {
        /// <summary>
        /// True while the constructor or Refresh sets selections, so the change handlers return
        /// before rebuilding the power-up list or the frequency boxes.
        /// </summary>
        private bool _Initializing;
        /// <summary>
        /// Group number from MainFrame.ChannelEditGroup, accepted only from 1 to 3. It picks the
        /// channel list to shift on insert and the list page to return to.
        /// </summary>
        private int channelGroup;
        /// <summary>
        /// Position taken from MainFrame.ChannelIndex. In edit mode it is the entry to load, and in
        /// new mode the new entry is placed at this value plus one.
        /// </summary>
        private int selectedIndex;
        /// <summary>
        /// False means a new entry is being created, true means an existing entry is loaded and
        /// edited.
        /// </summary>
        private bool editMode = false;
        /// <summary>
        /// Working copy that createData fills from the controls and that the save handler writes
        /// through DataManager.
        /// </summary>
        private ChannelData channelData;
        /// <summary>
        /// Keys run from 0 to the basic channel count minus one, and each value is its own key as
        /// text, so the selected index equals the base channel number.
        /// </summary>
        private Dictionary<int, string> baseCHList;
        /// <summary>
        /// TX power choices with empty names left out, so list positions may not match keys and
        /// code reads SelectedValue for this combo.
        /// </summary>
        private Dictionary<int, string> _PoDictionary;
        /// <summary>
        /// Status icon choices with every key kept; empty names are shown as "-" so the entry can
        /// still be picked.
        /// </summary>
        private Dictionary<int, string> _StatusIcon;

        public FormChannelEdit()
        {
            // Binding a DataSource raises SelectedIndexChanged, so the handlers are muted until
            // the last combo is bound.
            _Initializing = true;

            InitializeComponent();

            // 基本CH NO
            baseCHList = new Dictionary<int, string>();
            // Example: with 4 basic channels the list is {0:"0", 1:"1", 2:"2", 3:"3"}.
            for (int i = 0; i < YCEUtility.GetBasicChannelList().Count; i++)
            {
                baseCHList.Add(i, i.ToString());
            }

            comboChannelEditBaseCHNo.DisplayMember = "Value";
            comboChannelEditBaseCHNo.ValueMember = "Key";
            comboChannelEditBaseCHNo.DataSource = new BindingSource(baseCHList, null);

            // Status No
            comboChannelEditCHStatusNo.DisplayMember = "Value";
            comboChannelEditCHStatusNo.ValueMember = "Key";
            comboChannelEditCHStatusNo.DataSource = new BindingSource(YCEUtility.CHGroupCHNo, null);

            // Status Icon
            _StatusIcon = new Dictionary<int, string>();
            foreach (KeyValuePair<int, string> pair in YCEUtility.StatusIcon)
            {
                if (!String.IsNullOrEmpty(pair.Value))
                {
                    _StatusIcon.Add(pair.Key, pair.Value);
                }
                else
                {
                    // The key stays in the list and only its display text changes, so the position
                    // of each later icon is unchanged.
                    _StatusIcon.Add(pair.Key, "-");
                }
            }
            comboChannelEditStatusicon.DisplayMember = "Value";
            comboChannelEditStatusicon.ValueMember = "Key";
            comboChannelEditStatusicon.DataSource = new BindingSource(_StatusIcon, null);

            // SIMP/DUP
            comboChannelEditSIMPDUP.DisplayMember = "Value";
            comboChannelEditSIMPDUP.ValueMember = "Key";
            comboChannelEditSIMPDUP.DataSource = new BindingSource(YCEUtility.UsableCHFreqSIMPDUPString, null);

            // TX PO
            _PoDictionary = new Dictionary<int, string>();

            foreach (KeyValuePair<int, string> pair in YCEUtility.TXPO)
            {
                // Entries without a name are dropped entirely, unlike the status icons above.
                if (!String.IsNullOrEmpty(pair.Value))
                {
                    _PoDictionary.Add(pair.Key, pair.Value);
                }
            }
            comboChannelEditTXPower.DisplayMember = "Value";
            comboChannelEditTXPower.ValueMember = "Key";
            comboChannelEditTXPower.DataSource = new BindingSource(_PoDictionary, null);
            // The handlers respond to user changes from here on; Refresh sets the selections
            // later.
            _Initializing = false;

        }

        /// <summary>
        /// Loads the entry named by MainFrame into the controls each time the page is shown. It
        /// does nothing while the base class reports EnabledChanging, when the page is not inside a
        /// MainFrame, or when the group is outside 1 to 3.
        /// </summary>
        public override void Refresh()
        {
            if (EnabledChanging)
            {
                return;
            }

            // Set before any selection changes, so UpdateWindow can set all combos without the
            // handlers firing.
            _Initializing = true;
            MainFrame mainFrm = this.ParentForm as MainFrame;
            if (mainFrm == null)
            {
                return;
            }

            // Only groups 1, 2 and 3 exist, and the return paths use group 3 as their default list
            // page.
            if(mainFrm.ChannelEditGroup < 1 || mainFrm.ChannelEditGroup > 3){
                return;
            }

            selectedIndex = mainFrm.ChannelIndex;
            editMode = mainFrm.ChannelEditMode;
            channelGroup = mainFrm.ChannelEditGroup;

            DataManager dataManager = YCEUtility.GetDataManager();
            if (!editMode)
            {
                // New mode starts from an empty ChannelData that UpdateWindow fills with defaults.
                channelData = new ChannelData();
            }
            else
            {
                // Edit mode loads the stored entry at the index MainFrame gave for this group.
                channelData = dataManager.GetChannelData(mainFrm.ChannelEditGroup, selectedIndex);
            }

            if (channelData == null)
            {
                return;
            }

            // Power-Up
            comboChannelEditTXPowerUp.Enabled = false;
            // The power-up list starts empty and disabled. UpdateWindow fills and enables it only
            // for an edited entry with low TX power.
            comboChannelEditTXPowerUp.SelectedIndex = -1;

            UpdateWindow();

            _Initializing = false;
        }

        /// <summary>
        /// Leaves the page for the group's channel list. If CheckData reports unsaved edits, the
        /// user confirms first, and answering No keeps the page open.
        /// </summary>
        private void buttonChannelEditCancel_Click(object sender, EventArgs e)
        {
            MainFrame mainFrm = this.ParentForm as MainFrame;
            if (mainFrm == null)
            {
                return;
            }
            DialogResult retVal;

            string errMessage;

            // CheckData calls createData, so the working ChannelData is overwritten from the
            // controls even when the user then discards the edits.
            if (!CheckData(out errMessage))
            {
                retVal = MessageBox.Show(String.Format(YCEResources.Dialog00_02, errMessage), "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (retVal == DialogResult.No)
                {
                    return;
                }
            }

            // Returns to the list page of the current group; any value other than 1 or 2 goes to
            // group 3.
            switch (mainFrm.ChannelEditGroup)
            {
                case 1:
                    mainFrm.UpdateDisplay(typeof(FormUsableChannelsCHGroup1).Name);
                    break;
                case 2:
                    mainFrm.UpdateDisplay(typeof(FormUsableChannelsCHGroup2).Name);
                    break;
                default:
                    mainFrm.UpdateDisplay(typeof(FormUsableChannelsCHGroup3).Name);
                    break;
            }

            mainFrm.ActiveDispForm();
        }

        /// <summary>
        /// Builds the entry from the controls and stores it if anything changed. It then returns to
        /// the group list; an unchanged entry in edit mode is not written.
        /// </summary>
        private void buttonChannelEditSave_Click(object sender, EventArgs e)
        {
            MainFrame mainFrm = this.ParentForm as MainFrame;
            if(mainFrm == null){
                return;
            }

            DataManager dataManager = YCEUtility.GetDataManager();

            // createData fails when a required combo has no selection or no RX frequency can be
            // found, and then the user stays on the page.
            if (!createData())
            {
                MessageBox.Show(YCEResources.Dialog00_24, YCEResources.Menu04_03, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (checkForModifications() == true)
            {
                // A saved entry is always marked enabled.
                channelData.Enable = Convert.ToByte(true);

                if (!editMode)
                {
                    // GetNewChannelDataIndex returns -1 when it has no slot; the maximum channel
                    // count is then used as the upper bound of the shift below.
                    int insertIndex = dataManager.GetNewChannelDataIndex(mainFrm.ChannelEditGroup);
                    if (insertIndex == -1)
                    {
                        insertIndex = YCEUtility.MaxMarineChannelCount;
                    }

                    // 変更されているチャンネルは、Indexを+1
                    foreach (ChannelData tmpChannelData in dataManager.getChannelDataList(channelGroup))
                    {
                        // Only entries after the chosen position and before the insert slot move
                        // up one. Example: selectedIndex 4 and insertIndex 10 move indexes 5 to 9
                        // to 6 to 10, freeing index 5 for the new entry.
                        if (tmpChannelData.Index > selectedIndex && tmpChannelData.Index < insertIndex)
                        {
                            tmpChannelData.Index += 1;
                            dataManager.SetChannelData(channelGroup, tmpChannelData, false);
                        }
                    }

                    // The new entry fills the gap just after the chosen position.
                    channelData.Index = selectedIndex + 1;
                    dataManager.SetChannelData(mainFrm.ChannelEditGroup, channelData, false);

                    // Passes the new index and the group cast to EditChannelGroup, after the entry
                    // has been stored.
                    dataManager.AddChannelAdjust(channelData.Index, (YCEUtility.EditChannelGroup)(channelGroup));
                }
                else
                {
                    // Edit mode keeps the entry's index and overwrites it in place.
                    dataManager.SetChannelData(mainFrm.ChannelEditGroup, channelData, false);
                }
            }

            // Uses channelGroup, which Refresh copied from MainFrame.ChannelEditGroup.
            switch (channelGroup)
            {
                case 1:
                    mainFrm.UpdateDisplay(typeof(FormUsableChannelsCHGroup1).Name);
                    break;
                case 2:
                    mainFrm.UpdateDisplay(typeof(FormUsableChannelsCHGroup2).Name);
                    break;
                default:
                    mainFrm.UpdateDisplay(typeof(FormUsableChannelsCHGroup3).Name);
                    break;
            }

            mainFrm.ActiveDispForm();
        }

        #region IFormBase メンバー

        public void ActivateForm()
        {
            this.Focus();
        }

        /// <summary>
        /// Returns false with a message when the page holds changes that have not been saved. A new
        /// entry always counts as changed, so leaving the page always asks in new mode.
        /// </summary>
        public bool CheckData(out string errMessage)
        {
            errMessage = null;

            // The result is ignored; the call only refreshes the working copy so that the
            // comparison sees the current controls.
            createData();

            if (checkForModifications() == true)
            {
                errMessage = YCEResources.Message00_20;
                return false;
            }

            errMessage = null;
            return true;
        }

        #endregion

        #region メソッド

        /// <summary>
        /// Pushes the working copy, or defaults in new mode, into the controls. It is called from
        /// Refresh while _Initializing is set, so no handler reacts to these assignments.
        /// </summary>
        private void UpdateWindow() 
        {
            if (!editMode)
            {
                // No key is -1, so the base channel combo ends with no selection. updateFrequency
                // then returns early and leaves both frequency boxes empty.
                comboChannelEditBaseCHNo.SelectedValue = -1;
                comboChannelEditCHStatusNo.SelectedIndex = 0;
                comboChannelEditStatusicon.SelectedValue = 0;
                comboChannelEditSIMPDUP.SelectedValue = 0;
                comboChannelEditTXPower.SelectedValue = 0;
                textBoxChannelEditCHName.Text = "";

                textBoxChannelEditRXFrequency.Text = "";
                textBoxChannelEditTXFrequency.Text = "";

                checkBoxChannelEditDSC.Checked = false;

                updateFrequency();
            }
            else
            {
                // Base channel numbers equal the list keys, so the stored number selects the
                // matching row.
                comboChannelEditBaseCHNo.SelectedValue = channelData.BaseChannelNo;
                comboChannelEditCHStatusNo.SelectedValue = channelData.ChannelStatusNo;
                comboChannelEditStatusicon.SelectedValue = channelData.StatusIcon;
                comboChannelEditSIMPDUP.SelectedValue = channelData.SIMPDUP;
                comboChannelEditTXPower.SelectedValue = channelData.TXPO;

                updateFrequency();

                comboChannelEditTXPowerUp.Items.Clear();

                // Power-up applies only to low TX power. Other levels keep the empty, disabled
                // combo set up in Refresh.
                if (channelData.TXPO == YCEUtility.TXPO_LOW_VALUE)
                {
                    comboChannelEditTXPowerUp.Enabled = true;
                    comboChannelEditTXPowerUp.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PUP)));
                    // PUP is used as a position in the list of PUP enum names.
                    comboChannelEditTXPowerUp.SelectedIndex = channelData.PUP;
                }

                // Any nonzero stored byte checks the box.
                checkBoxChannelEditDSC.Checked = Convert.ToBoolean(channelData.InterShipCH);
            }
        }

        /// <summary>
        /// Rebuilds the power-up choices after a user change of TX power and refreshes the
        /// frequency boxes, because the TX box depends on the power level.
        /// </summary>
        private void comboChannelEditTXPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            ComboBox combo = sender as ComboBox;
            if (combo.SelectedIndex < 0)
            {
                return;
            }

            comboChannelEditTXPowerUp.Items.Clear();

            comboChannelEditTXPowerUp.Enabled = false;

            // Compares the bound key, not the list position, because _PoDictionary may have
            // dropped entries.
            if ((int)(combo.SelectedValue) == YCEUtility.TXPO_LOW_VALUE)
            {
                comboChannelEditTXPowerUp.Enabled = true;
                comboChannelEditTXPowerUp.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PUP)));
                // A newly chosen low power starts with the PUP name whose value is 0.
                comboChannelEditTXPowerUp.SelectedItem = Enum.GetName(typeof(YCEUtility.PUP), 0);
            }

            updateFrequency();
        }

        /// <summary>
        /// Recomputes the shown frequencies when the user picks a different base channel.
        /// </summary>
        private void comboChannelEditBaseCHNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            ComboBox combo = sender as ComboBox;
            if (combo.SelectedIndex < 0)
            {
                return;
            }
            updateFrequency();
        }

        /// <summary>
        /// Fills the read-only RX and TX boxes from the chosen base channel and SIMP/DUP mode. It
        /// does nothing until the base channel, SIMP/DUP and TX power combos all have a selection.
        /// </summary>
        private void updateFrequency()
        {

            //---------- textをクリア
            if (comboChannelEditSIMPDUP.SelectedIndex < 0)
            {
                return;
            }

            if (comboChannelEditBaseCHNo.SelectedIndex < 0)
            {
                return;
            }

            if (comboChannelEditTXPower.SelectedIndex < 0)
            {
                return;
            }

            // Cleared before the lookup so that a failed lookup leaves both boxes empty rather
            // than stale.
            textBoxChannelEditRXFrequency.Text = String.Empty;
            textBoxChannelEditTXFrequency.Text = String.Empty;


            //---------- 案内対象を探す。
            YCEUtility.BasicChannel foundBaseChannel = YCEUtility.GetBaseChannel(comboChannelEditBaseCHNo.SelectedIndex);

            if (foundBaseChannel == null)
            {
                return;
            }

            //---------- Display
            if (comboChannelEditSIMPDUP.SelectedIndex >= 0)
            {
                string txStr ,rxStr;

                // SIMPLEX_LOW uses the low frequency both ways and SIMPLEX_HIGH the high one.
                // DUPLEX_LOW transmits low and receives high, and any other position transmits
                // high and receives low.
                switch (comboChannelEditSIMPDUP.SelectedIndex)
                {
                    case (int)YCEUtility.SIMPDUP.SIMPLEX_LOW:
                        txStr = foundBaseChannel._FrequencyLow;
                        rxStr = foundBaseChannel._FrequencyLow;
                        break;
                    case (int)YCEUtility.SIMPDUP.SIMPLEX_HIGH:
                        txStr = foundBaseChannel._FrequencyHigh;
                        rxStr = foundBaseChannel._FrequencyHigh;
                        break;
                    case (int)YCEUtility.SIMPDUP.DUPLEX_LOW:
                        txStr = foundBaseChannel._FrequencyLow;
                        rxStr = foundBaseChannel._FrequencyHigh;
                        break;
                    default:
                        txStr = foundBaseChannel._FrequencyHigh;
                        rxStr = foundBaseChannel._FrequencyLow;
                        break;
                }
                if (!String.IsNullOrEmpty(txStr))
                {
                    // Frequencies are digit strings with the point added after the third
                    // character, so "156050" shows as "156.050". The string needs at least three
                    // characters for Insert.
                    txStr = txStr.Insert(3, ".");
                }
                else
                {
                    // A base channel without that frequency shows a placeholder instead of an
                    // empty box.
                    txStr = "---.---";
                }

                if (!String.IsNullOrEmpty(rxStr))
                {
                    rxStr = rxStr.Insert(3, ".");
                }
                else
                {
                    rxStr = "---.---";
                }

                if (comboChannelEditTXPower.SelectedIndex >= 0)
                {
                    // A TX power selection at the position TXPO_OFF_VALUE blanks the TX frequency,
                    // and the RX frequency is still shown.
                    if (comboChannelEditTXPower.SelectedIndex == YCEUtility.TXPO_OFF_VALUE)
                    {
                        txStr = "---";
                    }
                }
                textBoxChannelEditTXFrequency.Text = txStr;
                textBoxChannelEditRXFrequency.Text = rxStr;
            }

        }

        private void comboChannelEditStatusicon_SelectedIndexChanged(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Copies every control into the working ChannelData and derives the frequencies and the
        /// display string. It returns false at the first combo with no selection or when no RX
        /// frequency is found; fields set before that point stay changed.
        /// </summary>
        private bool createData()
        {
            if (comboChannelEditBaseCHNo.SelectedIndex >= 0)
            {
                // The position is the base channel number, because of how baseCHList is keyed.
                channelData.BaseChannelNo = comboChannelEditBaseCHNo.SelectedIndex;
            }
            else
            {
                return false;
            }

            if (comboChannelEditCHStatusNo.SelectedIndex >= 0)
            {
                // Status numbers come from the bound key rather than the position.
                channelData.ChannelStatusNo = (int)comboChannelEditCHStatusNo.SelectedValue;
            }
            else
            {
                return false;
            }

            if (comboChannelEditSIMPDUP.SelectedIndex >= 0)
            {
                // Stores the list position, which the switch below and updateFrequency compare
                // with the SIMPDUP enum values.
                channelData.SIMPDUP = comboChannelEditSIMPDUP.SelectedIndex;
            }
            else
            {
                return false;
            }

            if (comboChannelEditStatusicon.SelectedIndex >= 0)
            {
                // Stores the list position of the icon; _StatusIcon kept every key, including
                // those shown as "-".
                channelData.StatusIcon = comboChannelEditStatusicon.SelectedIndex;
            }
            else
            {
                return false;
            }

            if (comboChannelEditTXPower.SelectedIndex >= 0)
            {
                // Stores the key, because the power list may skip positions.
                channelData.TXPO = (int)comboChannelEditTXPower.SelectedValue;
            }
            else
            {
                return false;
            }

            if ((int)comboChannelEditTXPower.SelectedValue == YCEUtility.TXPO_LOW_VALUE)
            {
                // The selected position is parsed as a numeric PUP value and stored as a byte;
                // position 1 becomes PUP value 1.
                channelData.PUP = Convert.ToByte( Enum.Parse(typeof(YCEUtility.PUP), comboChannelEditTXPowerUp.SelectedIndex.ToString()));
            }
            else
            {
                // Any power level other than low stores PUP as 0.
                channelData.PUP = Convert.ToByte(false);
            }

            channelData.InterShipCH = Convert.ToByte(checkBoxChannelEditDSC.Checked);

            {
                // Uses the same frequency mapping as updateFrequency, but stores the raw digit
                // strings without a decimal point.
                YCEUtility.BasicChannel foundBaseChannel = YCEUtility.GetBaseChannel(channelData.BaseChannelNo);

                channelData.FrequencyRx = String.Empty;
                channelData.FrequencyTx = String.Empty;

                if (foundBaseChannel != null)
                {
                    switch (channelData.SIMPDUP)
                    {
                        case (int)YCEUtility.SIMPDUP.SIMPLEX_LOW:
                            channelData.FrequencyTx = foundBaseChannel._FrequencyLow;
                            channelData.FrequencyRx = foundBaseChannel._FrequencyLow;
                            break;
                        case (int)YCEUtility.SIMPDUP.SIMPLEX_HIGH:
                            channelData.FrequencyTx = foundBaseChannel._FrequencyHigh;
                            channelData.FrequencyRx = foundBaseChannel._FrequencyHigh;
                            break;
                        case (int)YCEUtility.SIMPDUP.DUPLEX_LOW:
                            channelData.FrequencyTx = foundBaseChannel._FrequencyLow;
                            channelData.FrequencyRx = foundBaseChannel._FrequencyHigh;
                            break;
                        default:
                            channelData.FrequencyTx = foundBaseChannel._FrequencyHigh;
                            channelData.FrequencyRx = foundBaseChannel._FrequencyLow;
                            break;
                    }
                }
            }

            // Only RX is checked. An unknown base channel or a missing RX frequency makes the
            // entry unsavable.
            if(String.IsNullOrEmpty(channelData.FrequencyRx))
            {
                return false;
            }

            #region CHDispの文字列取得

            String chDispStr = "";
            string chNo01;
            string chNo02;

            // Reads the original icon table, not the "-" copy, so an empty icon name adds nothing.
            // A missing key leaves chDispStr null, and concatenation treats it as empty.
            YCEUtility.StatusIcon.TryGetValue(channelData.StatusIcon, out chDispStr);

            chNo01 = channelData.BaseChannelNo.ToString();
            chNo02 = channelData.BaseChannelNo.ToString();

            // For status numbers other than 0 and 127, the base number is combined with itself.
            // Example: 7 gives "07", 16 gives "1616" and 123 gives "123" + "2" + "3" = "12323",
            // each followed by the icon text.
            if ((channelData.ChannelStatusNo != 0) &&
                (channelData.ChannelStatusNo != 127))
            {
                if (chNo01.Length == 1)
                {
                    channelData.CHDisp = "0" + chNo01 + chDispStr;
                }
                else if (chNo01.Length == 2)
                {
                    channelData.CHDisp = chNo02 + chNo01 + chDispStr;
                }
                else if (chNo01.Length == 3)
                {
                    channelData.CHDisp = chNo02 + chNo01.Substring(1, 1) + chNo01.Substring(2, 1) + chDispStr;
                }
            }
            else
            {
                // Status 0 or 127 pads the base number to two digits, so 5 gives "05" and 88 stays
                // "88". Numbers of four or more digits leave CHDisp unchanged in the branch above.
                if (chNo01.Length == 1)
                {
                    chNo01 = "0" + chNo01;
                }
                channelData.CHDisp = chNo01 + chDispStr;
            }
            #endregion


            return true;
        }

        /// <summary>
        /// Reports whether the working copy differs from the stored entry in any field the user can
        /// set. It returns false without a MainFrame parent and true for every new entry.
        /// Frequencies and CHDisp are not compared, since they follow from the compared fields.
        /// </summary>
        private bool checkForModifications()
        {
            MainFrame mainFrm = this.ParentForm as MainFrame;
            if (mainFrm == null)
            {
                return false;
            }

            DataManager dataManager = YCEUtility.GetDataManager();

            if (!editMode)
            {
                // 新規は必ず変更あり。
                return true;
            }

            // Reloads the stored entry by the group and index MainFrame holds now, not by the
            // copies kept in this page.
            ChannelData referenceData = dataManager.GetChannelData(mainFrm.ChannelEditGroup, mainFrm.ChannelIndex);

            // Base CH No
            if (referenceData.BaseChannelNo != channelData.BaseChannelNo)
            {
                return true;
            }

            // CH_StatusNo
            if (referenceData.ChannelStatusNo != channelData.ChannelStatusNo)
            {
                return true;
            }

            // Status Icon
            if (referenceData.StatusIcon != channelData.StatusIcon)
            {
                return true;
            }

            // SIMP/DUP
            if (referenceData.SIMPDUP != channelData.SIMPDUP)
            {
                return true;
            }

            // TX Power
            if (referenceData.TXPO != channelData.TXPO)
            {
                return true;
            }

            // TX Power Up
            if (referenceData.PUP != channelData.PUP)
            {
                return true;
            }


            // DSC Inter Ship CH
            if (referenceData.InterShipCH != channelData.InterShipCH)
            {
                return true;
            }

            // 変更ナシ
            return false;
        }

        #endregion

        private void comboChannelEditCHStatusNo_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Refreshes the shown frequencies after the user picks a different SIMP/DUP mode.
        /// </summary>
        private void comboChannelEditSIMPDUP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            if ((sender as ComboBox).SelectedIndex < 0)
            {
                return;
            }

            updateFrequency();

        }

        private void comboChannelEditTXPowerUp_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each Enter handler shows a help text in the status bar for the focused control. All the
        /// combos share Status03, while the name box, the save button and the DSC box use their own
        /// texts.
        /// </summary>
        private void comboChannelEditBaseCHNo_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboChannelEditCHStatusNo_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboChannelEditStatusicon_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboChannelEditTXPower_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboChannelEditTXPowerUp_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void comboChannelEditSIMPDUP_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        private void textBoxChannelEditCHName_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status99);
        }

        private void buttonChannelEditSave_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status98);
        }

        private void checkBoxChannelEditDSC_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status02);
        }

        private void checkBoxChannelEditDSC_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        #region Windows フォーム デザイナで生成されたコード

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container, if one was created, before the base form
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the combos are drop-down lists, so only bound entries can be chosen,
        /// and the frequency boxes are read-only. The channel name label and box are hidden, and
        /// the label field named combo carries the TX Power caption.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelChannelEditStatusicon = new System.Windows.Forms.Label();
            this.labelChannelEditSIMPDUP = new System.Windows.Forms.Label();
            this.labelChannelEditBaseCHNo = new System.Windows.Forms.Label();
            this.combo = new System.Windows.Forms.Label();
            this.labelChannelEditChannelName = new System.Windows.Forms.Label();
            this.labelChannelEditTXPowerUp = new System.Windows.Forms.Label();
            this.labelChannelEditDSCIntershipCH = new System.Windows.Forms.Label();
            this.labelChannelEditRXFrequency = new System.Windows.Forms.Label();
            this.labelChannelEditTXFrequency = new System.Windows.Forms.Label();
            this.labelChannelEditUnit_2 = new System.Windows.Forms.Label();
            this.labelChannelEditUnit_1 = new System.Windows.Forms.Label();
            this.checkBoxChannelEditDSC = new System.Windows.Forms.CheckBox();
            this.buttonChannelEditChancel = new System.Windows.Forms.Button();
            this.buttonChannelEditSave = new System.Windows.Forms.Button();
            this.textBoxChannelEditTXFrequency = new System.Windows.Forms.TextBox();
            this.textBoxChannelEditRXFrequency = new System.Windows.Forms.TextBox();
            this.comboChannelEditBaseCHNo = new System.Windows.Forms.ComboBox();
            this.comboChannelEditStatusicon = new System.Windows.Forms.ComboBox();
            this.comboChannelEditSIMPDUP = new System.Windows.Forms.ComboBox();
            this.comboChannelEditTXPower = new System.Windows.Forms.ComboBox();
            this.comboChannelEditTXPowerUp = new System.Windows.Forms.ComboBox();
            this.comboChannelEditCHStatusNo = new System.Windows.Forms.ComboBox();
            this.labelChannelEditCHStatusNo = new System.Windows.Forms.Label();
            this.textBoxChannelEditCHName = new CHNameTextBox();
            this.SuspendLayout();
            // 
            // labelChannelEditStatusicon
            // 
            this.labelChannelEditStatusicon.AutoSize = true;
            this.labelChannelEditStatusicon.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelChannelEditStatusicon.Location = new System.Drawing.Point(15, 120);
            this.labelChannelEditStatusicon.Name = "labelChannelEditStatusicon";
            this.labelChannelEditStatusicon.Size = new System.Drawing.Size(81, 15);
            this.labelChannelEditStatusicon.TabIndex = 50;
            this.labelChannelEditStatusicon.Text = "■ Status Icon";
            // 
            // labelChannelEditSIMPDUP
            // 
            this.labelChannelEditSIMPDUP.AutoSize = true;
            this.labelChannelEditSIMPDUP.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelChannelEditSIMPDUP.Location = new System.Drawing.Point(15, 155);
            this.labelChannelEditSIMPDUP.Name = "labelChannelEditSIMPDUP";
            this.labelChannelEditSIMPDUP.Size = new System.Drawing.Size(73, 15);
            this.labelChannelEditSIMPDUP.TabIndex = 51;
            this.labelChannelEditSIMPDUP.Text = "■ SIMP/DUP";
            // 
            // labelChannelEditBaseCHNo
            // 
            this.labelChannelEditBaseCHNo.AutoSize = true;
            this.labelChannelEditBaseCHNo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelChannelEditBaseCHNo.Location = new System.Drawing.Point(15, 50);
            this.labelChannelEditBaseCHNo.Name = "labelChannelEditBaseCHNo";
            this.labelChannelEditBaseCHNo.Size = new System.Drawing.Size(88, 15);
            this.labelChannelEditBaseCHNo.TabIndex = 52;
            this.labelChannelEditBaseCHNo.Text = "■ BASE CH No.";
            // 
            // combo
            // 
            this.combo.AutoSize = true;
            this.combo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.combo.Location = new System.Drawing.Point(15, 190);
            this.combo.Name = "combo";
            this.combo.Size = new System.Drawing.Size(72, 15);
            this.combo.TabIndex = 53;
            this.combo.Text = "■ TX Power";
            // 
            // labelChannelEditChannelName
            // 
            this.labelChannelEditChannelName.AutoSize = true;
            this.labelChannelEditChannelName.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelChannelEditChannelName.Location = new System.Drawing.Point(15, 306);
            this.labelChannelEditChannelName.Name = "labelChannelEditChannelName";
            this.labelChannelEditChannelName.Size = new System.Drawing.Size(69, 15);
            this.labelChannelEditChannelName.TabIndex = 54;
            this.labelChannelEditChannelName.Text = "■ CH Name";
            this.labelChannelEditChannelName.Visible = false;
            // 
            // labelChannelEditTXPowerUp
            // 
            this.labelChannelEditTXPowerUp.AutoSize = true;
            this.labelChannelEditTXPowerUp.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelChannelEditTXPowerUp.Location = new System.Drawing.Point(15, 225);
            this.labelChannelEditTXPowerUp.Name = "labelChannelEditTXPowerUp";
            this.labelChannelEditTXPowerUp.Size = new System.Drawing.Size(92, 15);
            this.labelChannelEditTXPowerUp.TabIndex = 55;
            this.labelChannelEditTXPowerUp.Text = "■ TX Power-UP";
            // 
            // labelChannelEditDSCIntershipCH
            // 
            this.labelChannelEditDSCIntershipCH.AutoSize = true;
            this.labelChannelEditDSCIntershipCH.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelChannelEditDSCIntershipCH.Location = new System.Drawing.Point(15, 264);
            this.labelChannelEditDSCIntershipCH.Name = "labelChannelEditDSCIntershipCH";
            this.labelChannelEditDSCIntershipCH.Size = new System.Drawing.Size(113, 15);
            this.labelChannelEditDSCIntershipCH.TabIndex = 57;
            this.labelChannelEditDSCIntershipCH.Text = "■ DSC Intership CH";
            // 
            // labelChannelEditRXFrequency
            // 
            this.labelChannelEditRXFrequency.AutoSize = true;
            this.labelChannelEditRXFrequency.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelChannelEditRXFrequency.Location = new System.Drawing.Point(232, 20);
            this.labelChannelEditRXFrequency.Name = "labelChannelEditRXFrequency";
            this.labelChannelEditRXFrequency.Size = new System.Drawing.Size(88, 15);
            this.labelChannelEditRXFrequency.TabIndex = 58;
            this.labelChannelEditRXFrequency.Text = "RX Frequency ";
            // 
            // labelChannelEditTXFrequency
            // 
            this.labelChannelEditTXFrequency.AutoSize = true;
            this.labelChannelEditTXFrequency.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelChannelEditTXFrequency.Location = new System.Drawing.Point(342, 20);
            this.labelChannelEditTXFrequency.Name = "labelChannelEditTXFrequency";
            this.labelChannelEditTXFrequency.Size = new System.Drawing.Size(84, 15);
            this.labelChannelEditTXFrequency.TabIndex = 59;
            this.labelChannelEditTXFrequency.Text = "TX Frequency";
            // 
            // labelChannelEditUnit_2
            // 
            this.labelChannelEditUnit_2.AutoSize = true;
            this.labelChannelEditUnit_2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelChannelEditUnit_2.Location = new System.Drawing.Point(424, 50);
            this.labelChannelEditUnit_2.Name = "labelChannelEditUnit_2";
            this.labelChannelEditUnit_2.Size = new System.Drawing.Size(31, 15);
            this.labelChannelEditUnit_2.TabIndex = 60;
            this.labelChannelEditUnit_2.Text = "MHz";
            // 
            // labelChannelEditUnit_1
            // 
            this.labelChannelEditUnit_1.AutoSize = true;
            this.labelChannelEditUnit_1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelChannelEditUnit_1.Location = new System.Drawing.Point(310, 50);
            this.labelChannelEditUnit_1.Name = "labelChannelEditUnit_1";
            this.labelChannelEditUnit_1.Size = new System.Drawing.Size(31, 15);
            this.labelChannelEditUnit_1.TabIndex = 61;
            this.labelChannelEditUnit_1.Text = "MHz";
            // 
            // checkBoxChannelEditDSC
            // 
            this.checkBoxChannelEditDSC.AutoSize = true;
            this.checkBoxChannelEditDSC.Location = new System.Drawing.Point(137, 264);
            this.checkBoxChannelEditDSC.Name = "checkBoxChannelEditDSC";
            this.checkBoxChannelEditDSC.Size = new System.Drawing.Size(15, 14);
            this.checkBoxChannelEditDSC.TabIndex = 8;
            this.checkBoxChannelEditDSC.UseVisualStyleBackColor = true;
            this.checkBoxChannelEditDSC.CheckedChanged += new System.EventHandler(this.checkBoxChannelEditDSC_CheckedChanged);
            this.checkBoxChannelEditDSC.Enter += new System.EventHandler(this.checkBoxChannelEditDSC_Enter);
            // 
            // buttonChannelEditChancel
            // 
            this.buttonChannelEditChancel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonChannelEditChancel.Location = new System.Drawing.Point(359, 347);
            this.buttonChannelEditChancel.Name = "buttonChannelEditChancel";
            this.buttonChannelEditChancel.Size = new System.Drawing.Size(57, 22);
            this.buttonChannelEditChancel.TabIndex = 10;
            this.buttonChannelEditChancel.Text = "CANCEL";
            this.buttonChannelEditChancel.UseVisualStyleBackColor = true;
            this.buttonChannelEditChancel.Click += new System.EventHandler(this.buttonChannelEditCancel_Click);
            // 
            // buttonChannelEditSave
            // 
            this.buttonChannelEditSave.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonChannelEditSave.Location = new System.Drawing.Point(239, 347);
            this.buttonChannelEditSave.Name = "buttonChannelEditSave";
            this.buttonChannelEditSave.Size = new System.Drawing.Size(57, 22);
            this.buttonChannelEditSave.TabIndex = 9;
            this.buttonChannelEditSave.Text = "SAVE";
            this.buttonChannelEditSave.UseVisualStyleBackColor = true;
            this.buttonChannelEditSave.Click += new System.EventHandler(this.buttonChannelEditSave_Click);
            this.buttonChannelEditSave.Enter += new System.EventHandler(this.buttonChannelEditSave_Enter);
            // 
            // textBoxChannelEditTXFrequency
            // 
            this.textBoxChannelEditTXFrequency.Location = new System.Drawing.Point(342, 50);
            this.textBoxChannelEditTXFrequency.Name = "textBoxChannelEditTXFrequency";
            this.textBoxChannelEditTXFrequency.ReadOnly = true;
            this.textBoxChannelEditTXFrequency.Size = new System.Drawing.Size(75, 19);
            this.textBoxChannelEditTXFrequency.TabIndex = 65;
            // 
            // textBoxChannelEditRXFrequency
            // 
            this.textBoxChannelEditRXFrequency.Location = new System.Drawing.Point(232, 50);
            this.textBoxChannelEditRXFrequency.Name = "textBoxChannelEditRXFrequency";
            this.textBoxChannelEditRXFrequency.ReadOnly = true;
            this.textBoxChannelEditRXFrequency.Size = new System.Drawing.Size(75, 19);
            this.textBoxChannelEditRXFrequency.TabIndex = 66;
            // 
            // comboChannelEditBaseCHNo
            // 
            this.comboChannelEditBaseCHNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboChannelEditBaseCHNo.FormattingEnabled = true;
            this.comboChannelEditBaseCHNo.Location = new System.Drawing.Point(137, 50);
            this.comboChannelEditBaseCHNo.Name = "comboChannelEditBaseCHNo";
            this.comboChannelEditBaseCHNo.Size = new System.Drawing.Size(89, 20);
            this.comboChannelEditBaseCHNo.TabIndex = 1;
            this.comboChannelEditBaseCHNo.SelectedIndexChanged += new System.EventHandler(this.comboChannelEditBaseCHNo_SelectedIndexChanged);
            this.comboChannelEditBaseCHNo.Enter += new System.EventHandler(this.comboChannelEditBaseCHNo_Enter);
            // 
            // comboChannelEditStatusicon
            // 
            this.comboChannelEditStatusicon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboChannelEditStatusicon.FormattingEnabled = true;
            this.comboChannelEditStatusicon.Location = new System.Drawing.Point(137, 120);
            this.comboChannelEditStatusicon.Name = "comboChannelEditStatusicon";
            this.comboChannelEditStatusicon.Size = new System.Drawing.Size(89, 20);
            this.comboChannelEditStatusicon.TabIndex = 3;
            this.comboChannelEditStatusicon.SelectedIndexChanged += new System.EventHandler(this.comboChannelEditStatusicon_SelectedIndexChanged);
            this.comboChannelEditStatusicon.Enter += new System.EventHandler(this.comboChannelEditStatusicon_Enter);
            // 
            // comboChannelEditSIMPDUP
            // 
            this.comboChannelEditSIMPDUP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboChannelEditSIMPDUP.FormattingEnabled = true;
            this.comboChannelEditSIMPDUP.Location = new System.Drawing.Point(137, 155);
            this.comboChannelEditSIMPDUP.Name = "comboChannelEditSIMPDUP";
            this.comboChannelEditSIMPDUP.Size = new System.Drawing.Size(89, 20);
            this.comboChannelEditSIMPDUP.TabIndex = 4;
            this.comboChannelEditSIMPDUP.SelectedIndexChanged += new System.EventHandler(this.comboChannelEditSIMPDUP_SelectedIndexChanged);
            this.comboChannelEditSIMPDUP.Enter += new System.EventHandler(this.comboChannelEditSIMPDUP_Enter);
            // 
            // comboChannelEditTXPower
            // 
            this.comboChannelEditTXPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboChannelEditTXPower.FormattingEnabled = true;
            this.comboChannelEditTXPower.Location = new System.Drawing.Point(137, 190);
            this.comboChannelEditTXPower.Name = "comboChannelEditTXPower";
            this.comboChannelEditTXPower.Size = new System.Drawing.Size(89, 20);
            this.comboChannelEditTXPower.TabIndex = 5;
            this.comboChannelEditTXPower.SelectedIndexChanged += new System.EventHandler(this.comboChannelEditTXPower_SelectedIndexChanged);
            this.comboChannelEditTXPower.Enter += new System.EventHandler(this.comboChannelEditTXPower_Enter);
            // 
            // comboChannelEditTXPowerUp
            // 
            this.comboChannelEditTXPowerUp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboChannelEditTXPowerUp.FormattingEnabled = true;
            this.comboChannelEditTXPowerUp.Location = new System.Drawing.Point(137, 225);
            this.comboChannelEditTXPowerUp.Name = "comboChannelEditTXPowerUp";
            this.comboChannelEditTXPowerUp.Size = new System.Drawing.Size(89, 20);
            this.comboChannelEditTXPowerUp.TabIndex = 6;
            this.comboChannelEditTXPowerUp.SelectedIndexChanged += new System.EventHandler(this.comboChannelEditTXPowerUp_SelectedIndexChanged);
            this.comboChannelEditTXPowerUp.Enter += new System.EventHandler(this.comboChannelEditTXPowerUp_Enter);
            // 
            // comboChannelEditCHStatusNo
            // 
            this.comboChannelEditCHStatusNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboChannelEditCHStatusNo.FormattingEnabled = true;
            this.comboChannelEditCHStatusNo.Location = new System.Drawing.Point(137, 85);
            this.comboChannelEditCHStatusNo.Name = "comboChannelEditCHStatusNo";
            this.comboChannelEditCHStatusNo.Size = new System.Drawing.Size(89, 20);
            this.comboChannelEditCHStatusNo.TabIndex = 2;
            this.comboChannelEditCHStatusNo.SelectedIndexChanged += new System.EventHandler(this.comboChannelEditCHStatusNo_SelectedIndexChanged);
            this.comboChannelEditCHStatusNo.Enter += new System.EventHandler(this.comboChannelEditCHStatusNo_Enter);
            // 
            // labelChannelEditCHStatusNo
            // 
            this.labelChannelEditCHStatusNo.AutoSize = true;
            this.labelChannelEditCHStatusNo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelChannelEditCHStatusNo.Location = new System.Drawing.Point(15, 85);
            this.labelChannelEditCHStatusNo.Name = "labelChannelEditCHStatusNo";
            this.labelChannelEditCHStatusNo.Size = new System.Drawing.Size(94, 15);
            this.labelChannelEditCHStatusNo.TabIndex = 73;
            this.labelChannelEditCHStatusNo.Text = "■ CH Status No.";
            // 
            // textBoxChannelEditCHName
            // 
            this.textBoxChannelEditCHName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxChannelEditCHName.Location = new System.Drawing.Point(137, 306);
            this.textBoxChannelEditCHName.MaxLength = 15;
            this.textBoxChannelEditCHName.Name = "textBoxChannelEditCHName";
            this.textBoxChannelEditCHName.Size = new System.Drawing.Size(159, 19);
            this.textBoxChannelEditCHName.TabIndex = 7;
            this.textBoxChannelEditCHName.Visible = false;
            this.textBoxChannelEditCHName.Enter += new System.EventHandler(this.textBoxChannelEditCHName_Enter);
            // 
            // FormChannelEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 400);
            this.Controls.Add(this.comboChannelEditCHStatusNo);
            this.Controls.Add(this.labelChannelEditCHStatusNo);
            this.Controls.Add(this.textBoxChannelEditCHName);
            this.Controls.Add(this.comboChannelEditTXPowerUp);
            this.Controls.Add(this.comboChannelEditTXPower);
            this.Controls.Add(this.comboChannelEditSIMPDUP);
            this.Controls.Add(this.comboChannelEditStatusicon);
            this.Controls.Add(this.comboChannelEditBaseCHNo);
            this.Controls.Add(this.textBoxChannelEditRXFrequency);
            this.Controls.Add(this.textBoxChannelEditTXFrequency);
            this.Controls.Add(this.buttonChannelEditSave);
            this.Controls.Add(this.buttonChannelEditChancel);
            this.Controls.Add(this.checkBoxChannelEditDSC);
            this.Controls.Add(this.labelChannelEditUnit_1);
            this.Controls.Add(this.labelChannelEditUnit_2);
            this.Controls.Add(this.labelChannelEditTXFrequency);
            this.Controls.Add(this.labelChannelEditRXFrequency);
            this.Controls.Add(this.labelChannelEditDSCIntershipCH);
            this.Controls.Add(this.labelChannelEditTXPowerUp);
            this.Controls.Add(this.labelChannelEditChannelName);
            this.Controls.Add(this.combo);
            this.Controls.Add(this.labelChannelEditBaseCHNo);
            this.Controls.Add(this.labelChannelEditSIMPDUP);
            this.Controls.Add(this.labelChannelEditStatusicon);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormChannelEdit";
            this.Text = "FormChannelEdit";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label labelChannelEditStatusicon;
        private System.Windows.Forms.Label labelChannelEditSIMPDUP;
        private System.Windows.Forms.Label labelChannelEditBaseCHNo;
        /// <summary>
        /// A Label, not a ComboBox; it shows the TX Power caption.
        /// </summary>
        private System.Windows.Forms.Label combo;
        private System.Windows.Forms.Label labelChannelEditChannelName;
        private System.Windows.Forms.Label labelChannelEditTXPowerUp;
        private System.Windows.Forms.Label labelChannelEditDSCIntershipCH;
        private System.Windows.Forms.Label labelChannelEditRXFrequency;
        private System.Windows.Forms.Label labelChannelEditTXFrequency;
        private System.Windows.Forms.Label labelChannelEditUnit_2;
        private System.Windows.Forms.Label labelChannelEditUnit_1;
        private System.Windows.Forms.CheckBox checkBoxChannelEditDSC;
        private System.Windows.Forms.Button buttonChannelEditChancel;
        private System.Windows.Forms.Button buttonChannelEditSave;
        private System.Windows.Forms.TextBox textBoxChannelEditTXFrequency;
        private System.Windows.Forms.TextBox textBoxChannelEditRXFrequency;
        private System.Windows.Forms.ComboBox comboChannelEditBaseCHNo;
        private System.Windows.Forms.ComboBox comboChannelEditStatusicon;
        private System.Windows.Forms.ComboBox comboChannelEditSIMPDUP;
        private System.Windows.Forms.ComboBox comboChannelEditTXPower;
        private System.Windows.Forms.ComboBox comboChannelEditTXPowerUp;
        /// <summary>
        /// Hidden channel name box with a 15-character limit and input method disabled. Refresh
        /// clears it for a new entry, and createData does not read it.
        /// </summary>
        private CHNameTextBox textBoxChannelEditCHName;
        private System.Windows.Forms.ComboBox comboChannelEditCHStatusNo;
        private System.Windows.Forms.Label labelChannelEditCHStatusNo;

        #endregion

    }
}
