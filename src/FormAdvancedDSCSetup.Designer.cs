using System;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVEVIA
{
    public partial class FormAdvancedDSCSetup : FormPageBase, IFormBase
    {
        /// <summary>
        /// Builds the four DSC setup tabs; every combo and checkbox wires a change handler here.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControlAdvancedSetupDSCSetup = new System.Windows.Forms.TabControl();
            this.tabPageAdvancedSetupDSCSetup1 = new System.Windows.Forms.TabPage();
            this.labelAdvancedSetupDSCSetup3IndividualReplyMenu = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupIndividualACKMenu = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupDSCSetup3IndividualACKMenu = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupIndividualReplyMenu = new System.Windows.Forms.ComboBox();
            this.buttonAdvancedSetupDSCSetupDataClearMMSI = new System.Windows.Forms.Button();
            this.labelAdvancedSetupDataClearMMSI = new System.Windows.Forms.Label();
            this.tabPageAdvancedSetupDSCSetup2 = new System.Windows.Forms.TabPage();
            this.labelAdvancedSetupDSCSetupAvailableTransmittingCall1 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine1_6 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine1_15 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine1_16 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine1_8 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine1_7 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine1_17 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine1_10 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine1_11 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine1_12 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine1_13 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine1_14 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetup2Line = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine1_5 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine1_4 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine1_3 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine1_2 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine1_1 = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallDistressPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupGroupCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallDistressPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupIndividualCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupAllShipsCallDistressPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupDSCSetup1IndividualCallUrgency = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1IndividualCallSafety = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1IndividualCallRoutine = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1IndividualCallDistress = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1GroupCallUrgency = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1GroupCallSafety = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1GroupCallRoutine = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1GroupCallDistress = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1PositionRequestCallUrgency = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1PositionRequestCallSafety = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1PositionRequestCallRoutine = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1PositionRequestCallDistress = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1ALLshipsCallUrgency = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1ALLshipsCallSafety = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1ALLshipsCallRoutine = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1IndividualCall = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1GroupCall = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1PositionRequestCall = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup1ALLshipsCallDistress = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupDSCSetup1ALLshipsCall = new System.Windows.Forms.Label();
            this.tabPageChannelsSetupCHGroup2 = new System.Windows.Forms.TabPage();
            this.labelAdvancedSetupDscSetupLine3_1 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine3_2 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine2_6 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupTestCallUrgency = new System.Windows.Forms.Label();
            this.labelAdvancedSetupTestCallSafety = new System.Windows.Forms.Label();
            this.labelAdvancedSetupTestCallRoutinr = new System.Windows.Forms.Label();
            this.labelAdvancedSetupTestCallDistress = new System.Windows.Forms.Label();
            this.labelAdvancedSetupTestCall = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine2_9 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine2_8 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine2_7 = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupTestCallDistressPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupTestCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupDSCSetupAvailableTransmittingCall2 = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupPositionReportCallDistressPower = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupDSCSetup2PositionReportCallUrgency = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup2PositionReportCallSafety = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetup2PositionReportCallRoutine = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetupPositionReportCallDistress = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable = new System.Windows.Forms.ComboBox();
            this.labelAdvancedSetupDSCSetupPositionReportCall = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine2_4 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine2_3 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine2_2 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDscSetupLine2_1 = new System.Windows.Forms.Label();
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower = new System.Windows.Forms.ComboBox();
            this.tabPageAdvancedSetupDSCSetup4 = new System.Windows.Forms.TabPage();
            this.checkBoxDSCSetupTestCallRoutine = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupTestCallSafety = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupTestCallUrgency = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupTestCallDistress = new System.Windows.Forms.CheckBox();
            this.labelAdvancedSetupDSCSetupTestCall = new System.Windows.Forms.Label();
            this.checkBoxDSCSetupPollingCallRoutine = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupPollingCallSafety = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupPollingCallUrgency = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupPollingCallDistress = new System.Windows.Forms.CheckBox();
            this.labelAdvancedSetupDSCSetupPollingCall = new System.Windows.Forms.Label();
            this.checkBoxDSCSetupPosReportCallRoutine = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupPosReportCallSafety = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupPosReportCallUrgency = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupPosReportCallDistress = new System.Windows.Forms.CheckBox();
            this.labelAdvancedSetupDSCSetupPosReportCall = new System.Windows.Forms.Label();
            this.checkBoxDSCSetupPosRequestCallRoutine = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupPosRequestCallSafety = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupPosRequestCallUrgency = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupPosRequestCallDistress = new System.Windows.Forms.CheckBox();
            this.labelAdvancedSetupDSCSetupPositionRequestCall = new System.Windows.Forms.Label();
            this.checkBoxDSCSetupGroupCallRoutine = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupGroupCallSafety = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupGroupCallUrgency = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupGroupCallDistress = new System.Windows.Forms.CheckBox();
            this.labelAdvancedSetupDSCSetupGroupCall = new System.Windows.Forms.Label();
            this.checkBoxDSCSetupIndividualCallRoutine = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupIndividualCallSafety = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupIndividualCallUrgency = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupIndividualCallDistress = new System.Windows.Forms.CheckBox();
            this.labelAdvancedSetupDSCSetupIndividualCall = new System.Windows.Forms.Label();
            this.checkBoxDSCSetupALLShipsCallRoutine = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupALLShipsCallSafety = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupALLShipsCallUrgency = new System.Windows.Forms.CheckBox();
            this.checkBoxDSCSetupALLShipsCallDistress = new System.Windows.Forms.CheckBox();
            this.labelAdvancedSetupDSCSetupALLShipsCall = new System.Windows.Forms.Label();
            this.abelAdvancedSetupDSCSetupAvailableReceivingCall = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup2 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup3 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup1 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup = new System.Windows.Forms.Label();
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup3 = new System.Windows.Forms.CheckBox();
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup2 = new System.Windows.Forms.CheckBox();
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup1 = new System.Windows.Forms.CheckBox();
            this.userMMSITextBoxAdvancedSetupDSCSetupMMSI = new UserMMSITextBox();
            this.tabControlAdvancedSetupDSCSetup.SuspendLayout();
            this.tabPageAdvancedSetupDSCSetup1.SuspendLayout();
            this.tabPageAdvancedSetupDSCSetup2.SuspendLayout();
            this.tabPageChannelsSetupCHGroup2.SuspendLayout();
            this.tabPageAdvancedSetupDSCSetup4.SuspendLayout();
            this.SuspendLayout();

            // 
            // tabControlAdvancedSetupDSCSetup
            // 
            this.tabControlAdvancedSetupDSCSetup.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tabControlAdvancedSetupDSCSetup.Controls.Add(this.tabPageAdvancedSetupDSCSetup1);
            this.tabControlAdvancedSetupDSCSetup.Controls.Add(this.tabPageAdvancedSetupDSCSetup2);
            this.tabControlAdvancedSetupDSCSetup.Controls.Add(this.tabPageChannelsSetupCHGroup2);
            this.tabControlAdvancedSetupDSCSetup.Controls.Add(this.tabPageAdvancedSetupDSCSetup4);
            this.tabControlAdvancedSetupDSCSetup.Location = new System.Drawing.Point(0, 0);
            this.tabControlAdvancedSetupDSCSetup.Name = "tabControlAdvancedSetupDSCSetup";
            this.tabControlAdvancedSetupDSCSetup.SelectedIndex = 0;
            this.tabControlAdvancedSetupDSCSetup.Size = new System.Drawing.Size(513, 412);
            this.tabControlAdvancedSetupDSCSetup.TabIndex = 0;

            // 
            // tabPageAdvancedSetupDSCSetup1
            // 
            this.tabPageAdvancedSetupDSCSetup1.BackColor = System.Drawing.Color.Transparent;
            this.tabPageAdvancedSetupDSCSetup1.Controls.Add(this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup3);
            this.tabPageAdvancedSetupDSCSetup1.Controls.Add(this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup2);
            this.tabPageAdvancedSetupDSCSetup1.Controls.Add(this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup1);
            this.tabPageAdvancedSetupDSCSetup1.Controls.Add(this.labelAdvancedSetupDSCSetupUsableDSCCHGroup2);
            this.tabPageAdvancedSetupDSCSetup1.Controls.Add(this.labelAdvancedSetupDSCSetupUsableDSCCHGroup3);
            this.tabPageAdvancedSetupDSCSetup1.Controls.Add(this.labelAdvancedSetupDSCSetupUsableDSCCHGroup1);
            this.tabPageAdvancedSetupDSCSetup1.Controls.Add(this.labelAdvancedSetupDSCSetupUsableDSCCHGroup);
            this.tabPageAdvancedSetupDSCSetup1.Controls.Add(this.labelAdvancedSetupDSCSetup3IndividualReplyMenu);
            this.tabPageAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupIndividualACKMenu);
            this.tabPageAdvancedSetupDSCSetup1.Controls.Add(this.labelAdvancedSetupDSCSetup3IndividualACKMenu);
            this.tabPageAdvancedSetupDSCSetup1.Controls.Add(this.comboBoxAdvancedSetupIndividualReplyMenu);
            this.tabPageAdvancedSetupDSCSetup1.Controls.Add(this.buttonAdvancedSetupDSCSetupDataClearMMSI);
            this.tabPageAdvancedSetupDSCSetup1.Controls.Add(this.labelAdvancedSetupDataClearMMSI);
            this.tabPageAdvancedSetupDSCSetup1.Controls.Add(this.userMMSITextBoxAdvancedSetupDSCSetupMMSI);
            this.tabPageAdvancedSetupDSCSetup1.Location = new System.Drawing.Point(4, 24);
            this.tabPageAdvancedSetupDSCSetup1.Name = "tabPageAdvancedSetupDSCSetup1";
            this.tabPageAdvancedSetupDSCSetup1.Padding = new Padding(3);
            this.tabPageAdvancedSetupDSCSetup1.Size = new System.Drawing.Size(505, 384);
            this.tabPageAdvancedSetupDSCSetup1.TabIndex = 0;
            this.tabPageAdvancedSetupDSCSetup1.Text = "DSC Setup 1";

            // 
            // labelAdvancedSetupDSCSetup3IndividualReplyMenu
            // 
            this.labelAdvancedSetupDSCSetup3IndividualReplyMenu.AutoSize = true;
            this.labelAdvancedSetupDSCSetup3IndividualReplyMenu.Location = new System.Drawing.Point(24, 63);
            this.labelAdvancedSetupDSCSetup3IndividualReplyMenu.Name = "labelAdvancedSetupDSCSetup3IndividualReplyMenu";
            this.labelAdvancedSetupDSCSetup3IndividualReplyMenu.Size = new System.Drawing.Size(138, 15);
            this.labelAdvancedSetupDSCSetup3IndividualReplyMenu.TabIndex = 55;
            this.labelAdvancedSetupDSCSetup3IndividualReplyMenu.Text = "■ Individual Reply Menu";
            // 
            // comboBoxAdvancedSetupIndividualACKMenu
            // 
            this.comboBoxAdvancedSetupIndividualACKMenu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualACKMenu.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualACKMenu.Location = new System.Drawing.Point(221, 94);
            this.comboBoxAdvancedSetupIndividualACKMenu.Name = "comboBoxAdvancedSetupIndividualACKMenu";
            this.comboBoxAdvancedSetupIndividualACKMenu.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupIndividualACKMenu.TabIndex = 58;
            this.comboBoxAdvancedSetupIndividualACKMenu.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualACKMenu_SelectedIndexChanged);
            // 
            // labelAdvancedSetupDSCSetup3IndividualACKMenu
            // 
            this.labelAdvancedSetupDSCSetup3IndividualACKMenu.AutoSize = true;
            this.labelAdvancedSetupDSCSetup3IndividualACKMenu.Location = new System.Drawing.Point(24, 97);
            this.labelAdvancedSetupDSCSetup3IndividualACKMenu.Name = "labelAdvancedSetupDSCSetup3IndividualACKMenu";
            this.labelAdvancedSetupDSCSetup3IndividualACKMenu.Size = new System.Drawing.Size(131, 15);
            this.labelAdvancedSetupDSCSetup3IndividualACKMenu.TabIndex = 57;
            this.labelAdvancedSetupDSCSetup3IndividualACKMenu.Text = "■ Individual ACK Menu";
            // 
            // comboBoxAdvancedSetupIndividualReplyMenu
            // 
            this.comboBoxAdvancedSetupIndividualReplyMenu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualReplyMenu.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualReplyMenu.Location = new System.Drawing.Point(221, 60);
            this.comboBoxAdvancedSetupIndividualReplyMenu.Name = "comboBoxAdvancedSetupIndividualReplyMenu";
            this.comboBoxAdvancedSetupIndividualReplyMenu.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupIndividualReplyMenu.TabIndex = 56;
            this.comboBoxAdvancedSetupIndividualReplyMenu.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualReplyMenu_SelectedIndexChanged);
            // 
            // buttonAdvancedSetupDSCSetupDataClearMMSI
            // 
            this.buttonAdvancedSetupDSCSetupDataClearMMSI.Location = new System.Drawing.Point(196, 24);
            this.buttonAdvancedSetupDSCSetupDataClearMMSI.Name = "buttonAdvancedSetupDSCSetupDataClearMMSI";
            this.buttonAdvancedSetupDSCSetupDataClearMMSI.Size = new System.Drawing.Size(75, 23);
            this.buttonAdvancedSetupDSCSetupDataClearMMSI.TabIndex = 54;
            this.buttonAdvancedSetupDSCSetupDataClearMMSI.Text = "Clear";
            this.buttonAdvancedSetupDSCSetupDataClearMMSI.UseVisualStyleBackColor = true;
            this.buttonAdvancedSetupDSCSetupDataClearMMSI.Click += new System.EventHandler(this.buttonAdvancedSetupDSCSetupDataClearMMSI_Click);
            // 
            // labelAdvancedSetupDataClearMMSI
            // 
            this.labelAdvancedSetupDataClearMMSI.AutoSize = true;
            this.labelAdvancedSetupDataClearMMSI.Location = new System.Drawing.Point(24, 29);
            this.labelAdvancedSetupDataClearMMSI.Name = "labelAdvancedSetupDataClearMMSI";
            this.labelAdvancedSetupDataClearMMSI.Size = new System.Drawing.Size(48, 15);
            this.labelAdvancedSetupDataClearMMSI.TabIndex = 52;
            this.labelAdvancedSetupDataClearMMSI.Text = "■ MMSI";
            // 
            // tabPageAdvancedSetupDSCSetup2
            // 
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetupAvailableTransmittingCall1);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDscSetupLine1_6);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDscSetupLine1_15);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDscSetupLine1_16);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDscSetupLine1_8);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDscSetupLine1_7);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDscSetupLine1_17);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDscSetupLine1_10);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDscSetupLine1_11);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDscSetupLine1_12);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDscSetupLine1_13);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDscSetupLine1_14);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDscSetup2Line);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDscSetupLine1_5);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDscSetupLine1_4);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDscSetupLine1_3);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDscSetupLine1_2);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDscSetupLine1_1);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallDistressPower);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallDistressEnable);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallSafetyPower);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallRoutinePower);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupGroupCallDistressPower);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupGroupCallDistressEnable);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupGroupCallUrgencyPower);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupGroupCallUrgencyEnable);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupGroupCallSafetyPower);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupGroupCallSafetyEnable);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupGroupCallRoutinePower);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupGroupCallRoutineEnable);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupIndividualCallDistressPower);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupIndividualCallDistressEnable);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupIndividualCallUrgencyPower);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupIndividualCallUrgencyEnable);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupIndividualCallSafetyEnable);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupIndividualCallSafetyPower);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupIndividualCallRoutineEnable);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupIndividualCallRoutinePower);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallUrgencyPower);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallSafetyPower);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallSafetyEnable);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallRoutinePower);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallRoutineEnable);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallDistressPower);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup1IndividualCallUrgency);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup1IndividualCallSafety);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup1IndividualCallRoutine);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup1IndividualCallDistress);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup1GroupCallUrgency);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup1GroupCallSafety);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup1GroupCallRoutine);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup1GroupCallDistress);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup1PositionRequestCallUrgency);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup1PositionRequestCallSafety);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup1PositionRequestCallRoutine);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup1PositionRequestCallDistress);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup1ALLshipsCallUrgency);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup1ALLshipsCallSafety);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup1ALLshipsCallRoutine);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup1IndividualCall);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup1GroupCall);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup1PositionRequestCall);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup1ALLshipsCallDistress);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.comboBoxAdvancedSetupAllShipsCallDistressEnable);
            this.tabPageAdvancedSetupDSCSetup2.Controls.Add(this.labelAdvancedSetupDSCSetup1ALLshipsCall);
            this.tabPageAdvancedSetupDSCSetup2.Location = new System.Drawing.Point(4, 22);
            this.tabPageAdvancedSetupDSCSetup2.Name = "tabPageAdvancedSetupDSCSetup2";
            this.tabPageAdvancedSetupDSCSetup2.Padding = new Padding(3);
            this.tabPageAdvancedSetupDSCSetup2.Size = new System.Drawing.Size(505, 386);
            this.tabPageAdvancedSetupDSCSetup2.TabIndex = 1;
            this.tabPageAdvancedSetupDSCSetup2.Text = "DSC Setup 2";
            this.tabPageAdvancedSetupDSCSetup2.UseVisualStyleBackColor = true;

            // 
            // labelAdvancedSetupDSCSetupAvailableTransmittingCall1
            // 
            this.labelAdvancedSetupDSCSetupAvailableTransmittingCall1.AutoSize = true;
            this.labelAdvancedSetupDSCSetupAvailableTransmittingCall1.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelAdvancedSetupDSCSetupAvailableTransmittingCall1.Location = new System.Drawing.Point(3, 3);
            this.labelAdvancedSetupDSCSetupAvailableTransmittingCall1.Name = "labelAdvancedSetupDSCSetupAvailableTransmittingCall1";
            this.labelAdvancedSetupDSCSetupAvailableTransmittingCall1.Size = new System.Drawing.Size(269, 21);
            this.labelAdvancedSetupDSCSetupAvailableTransmittingCall1.TabIndex = 139;
            this.labelAdvancedSetupDSCSetupAvailableTransmittingCall1.Text = "Available Transmitting Call (1)";
            // 
            // labelAdvancedSetupDscSetupLine1_6
            // 
            this.labelAdvancedSetupDscSetupLine1_6.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine1_6.Location = new System.Drawing.Point(168, 274);
            this.labelAdvancedSetupDscSetupLine1_6.Name = "labelAdvancedSetupDscSetupLine1_6";
            this.labelAdvancedSetupDscSetupLine1_6.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine1_6.TabIndex = 95;
            // 
            // labelAdvancedSetupDscSetupLine1_15
            // 
            this.labelAdvancedSetupDscSetupLine1_15.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine1_15.Location = new System.Drawing.Point(418, 274);
            this.labelAdvancedSetupDscSetupLine1_15.Name = "labelAdvancedSetupDscSetupLine1_15";
            this.labelAdvancedSetupDscSetupLine1_15.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine1_15.TabIndex = 130;
            // 
            // labelAdvancedSetupDscSetupLine1_16
            // 
            this.labelAdvancedSetupDscSetupLine1_16.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine1_16.Location = new System.Drawing.Point(418, 308);
            this.labelAdvancedSetupDscSetupLine1_16.Name = "labelAdvancedSetupDscSetupLine1_16";
            this.labelAdvancedSetupDscSetupLine1_16.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine1_16.TabIndex = 134;
            // 
            // labelAdvancedSetupDscSetupLine1_8
            // 
            this.labelAdvancedSetupDscSetupLine1_8.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine1_8.Location = new System.Drawing.Point(168, 343);
            this.labelAdvancedSetupDscSetupLine1_8.Name = "labelAdvancedSetupDscSetupLine1_8";
            this.labelAdvancedSetupDscSetupLine1_8.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine1_8.TabIndex = 103;
            // 
            // labelAdvancedSetupDscSetupLine1_7
            // 
            this.labelAdvancedSetupDscSetupLine1_7.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine1_7.Location = new System.Drawing.Point(168, 308);
            this.labelAdvancedSetupDscSetupLine1_7.Name = "labelAdvancedSetupDscSetupLine1_7";
            this.labelAdvancedSetupDscSetupLine1_7.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine1_7.TabIndex = 99;
            // 
            // labelAdvancedSetupDscSetupLine1_17
            // 
            this.labelAdvancedSetupDscSetupLine1_17.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine1_17.Location = new System.Drawing.Point(418, 343);
            this.labelAdvancedSetupDscSetupLine1_17.Name = "labelAdvancedSetupDscSetupLine1_17";
            this.labelAdvancedSetupDscSetupLine1_17.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine1_17.TabIndex = 138;
            // 
            // labelAdvancedSetupDscSetupLine1_10
            // 
            this.labelAdvancedSetupDscSetupLine1_10.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine1_10.Location = new System.Drawing.Point(418, 70);
            this.labelAdvancedSetupDscSetupLine1_10.Name = "labelAdvancedSetupDscSetupLine1_10";
            this.labelAdvancedSetupDscSetupLine1_10.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine1_10.TabIndex = 109;
            // 
            // labelAdvancedSetupDscSetupLine1_11
            // 
            this.labelAdvancedSetupDscSetupLine1_11.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine1_11.Location = new System.Drawing.Point(418, 105);
            this.labelAdvancedSetupDscSetupLine1_11.Name = "labelAdvancedSetupDscSetupLine1_11";
            this.labelAdvancedSetupDscSetupLine1_11.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine1_11.TabIndex = 113;
            // 
            // labelAdvancedSetupDscSetupLine1_12
            // 
            this.labelAdvancedSetupDscSetupLine1_12.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine1_12.Location = new System.Drawing.Point(418, 139);
            this.labelAdvancedSetupDscSetupLine1_12.Name = "labelAdvancedSetupDscSetupLine1_12";
            this.labelAdvancedSetupDscSetupLine1_12.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine1_12.TabIndex = 117;
            // 
            // labelAdvancedSetupDscSetupLine1_13
            // 
            this.labelAdvancedSetupDscSetupLine1_13.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine1_13.Location = new System.Drawing.Point(418, 174);
            this.labelAdvancedSetupDscSetupLine1_13.Name = "labelAdvancedSetupDscSetupLine1_13";
            this.labelAdvancedSetupDscSetupLine1_13.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine1_13.TabIndex = 121;
            // 
            // labelAdvancedSetupDscSetupLine1_14
            // 
            this.labelAdvancedSetupDscSetupLine1_14.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine1_14.Location = new System.Drawing.Point(418, 238);
            this.labelAdvancedSetupDscSetupLine1_14.Name = "labelAdvancedSetupDscSetupLine1_14";
            this.labelAdvancedSetupDscSetupLine1_14.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine1_14.TabIndex = 126;
            // 
            // labelAdvancedSetupDscSetup2Line
            // 
            this.labelAdvancedSetupDscSetup2Line.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetup2Line.Location = new System.Drawing.Point(251, 35);
            this.labelAdvancedSetupDscSetup2Line.Name = "labelAdvancedSetupDscSetup2Line";
            this.labelAdvancedSetupDscSetup2Line.Size = new System.Drawing.Size(1, 340);
            this.labelAdvancedSetupDscSetup2Line.TabIndex = 105;
            // 
            // labelAdvancedSetupDscSetupLine1_5
            // 
            this.labelAdvancedSetupDscSetupLine1_5.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine1_5.Location = new System.Drawing.Point(168, 238);
            this.labelAdvancedSetupDscSetupLine1_5.Name = "labelAdvancedSetupDscSetupLine1_5";
            this.labelAdvancedSetupDscSetupLine1_5.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine1_5.TabIndex = 91;
            // 
            // labelAdvancedSetupDscSetupLine1_4
            // 
            this.labelAdvancedSetupDscSetupLine1_4.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine1_4.Location = new System.Drawing.Point(168, 174);
            this.labelAdvancedSetupDscSetupLine1_4.Name = "labelAdvancedSetupDscSetupLine1_4";
            this.labelAdvancedSetupDscSetupLine1_4.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine1_4.TabIndex = 86;
            // 
            // labelAdvancedSetupDscSetupLine1_3
            // 
            this.labelAdvancedSetupDscSetupLine1_3.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine1_3.Location = new System.Drawing.Point(168, 139);
            this.labelAdvancedSetupDscSetupLine1_3.Name = "labelAdvancedSetupDscSetupLine1_3";
            this.labelAdvancedSetupDscSetupLine1_3.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine1_3.TabIndex = 82;
            // 
            // labelAdvancedSetupDscSetupLine1_2
            // 
            this.labelAdvancedSetupDscSetupLine1_2.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine1_2.Location = new System.Drawing.Point(168, 105);
            this.labelAdvancedSetupDscSetupLine1_2.Name = "labelAdvancedSetupDscSetupLine1_2";
            this.labelAdvancedSetupDscSetupLine1_2.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine1_2.TabIndex = 78;
            // 
            // labelAdvancedSetupDscSetupLine1_1
            // 
            this.labelAdvancedSetupDscSetupLine1_1.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine1_1.Location = new System.Drawing.Point(168, 70);
            this.labelAdvancedSetupDscSetupLine1_1.Name = "labelAdvancedSetupDscSetupLine1_1";
            this.labelAdvancedSetupDscSetupLine1_1.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine1_1.TabIndex = 74;
            // 
            // comboBoxAdvancedSetupPositionRequestCallDistressPower
            // 
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.Location = new System.Drawing.Point(433, 227);
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.Name = "comboBoxAdvancedSetupPositionRequestCallDistressPower";
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.TabIndex = 25;
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallDistressPower_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupPositionRequestCallDistressEnable
            // 
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.Location = new System.Drawing.Point(363, 227);
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.Name = "comboBoxAdvancedSetupPositionRequestCallDistressEnable";
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.TabIndex = 24;
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallDistressEnable_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupPositionRequestCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Location = new System.Drawing.Point(433, 262);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Name = "comboBoxAdvancedSetupPositionRequestCallUrgencyPower";
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.TabIndex = 27;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupPositionRequestCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Location = new System.Drawing.Point(363, 262);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Name = "comboBoxAdvancedSetupPositionRequestCallUrgencyEnable";
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.TabIndex = 26;
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupPositionRequestCallSafetyPower
            // 
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.Location = new System.Drawing.Point(433, 297);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.Name = "comboBoxAdvancedSetupPositionRequestCallSafetyPower";
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.TabIndex = 29;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallSafetyPower_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupPositionRequestCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Location = new System.Drawing.Point(363, 297);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Name = "comboBoxAdvancedSetupPositionRequestCallSafetyEnable";
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.TabIndex = 28;
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupPositionRequestCallRoutinePower
            // 
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.Location = new System.Drawing.Point(433, 332);
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.Name = "comboBoxAdvancedSetupPositionRequestCallRoutinePower";
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.TabIndex = 31;
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallRoutinePower_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupPositionRequestCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Location = new System.Drawing.Point(363, 332);
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Name = "comboBoxAdvancedSetupPositionRequestCallRoutineEnable";
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.TabIndex = 30;
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupGroupCallDistressPower
            // 
            this.comboBoxAdvancedSetupGroupCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallDistressPower.Location = new System.Drawing.Point(433, 58);
            this.comboBoxAdvancedSetupGroupCallDistressPower.Name = "comboBoxAdvancedSetupGroupCallDistressPower";
            this.comboBoxAdvancedSetupGroupCallDistressPower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupGroupCallDistressPower.TabIndex = 17;
            this.comboBoxAdvancedSetupGroupCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallDistressPower_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupGroupCallDistressEnable
            // 
            this.comboBoxAdvancedSetupGroupCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallDistressEnable.Location = new System.Drawing.Point(363, 58);
            this.comboBoxAdvancedSetupGroupCallDistressEnable.Name = "comboBoxAdvancedSetupGroupCallDistressEnable";
            this.comboBoxAdvancedSetupGroupCallDistressEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupGroupCallDistressEnable.TabIndex = 16;
            this.comboBoxAdvancedSetupGroupCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallDistressEnable_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupGroupCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.Location = new System.Drawing.Point(433, 93);
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.Name = "comboBoxAdvancedSetupGroupCallUrgencyPower";
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.TabIndex = 19;
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallUrgencyPower_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupGroupCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.Location = new System.Drawing.Point(363, 93);
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.Name = "comboBoxAdvancedSetupGroupCallUrgencyEnable";
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.TabIndex = 18;
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallUrgencyEnable_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupGroupCallSafetyPower
            // 
            this.comboBoxAdvancedSetupGroupCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallSafetyPower.Location = new System.Drawing.Point(433, 128);
            this.comboBoxAdvancedSetupGroupCallSafetyPower.Name = "comboBoxAdvancedSetupGroupCallSafetyPower";
            this.comboBoxAdvancedSetupGroupCallSafetyPower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupGroupCallSafetyPower.TabIndex = 21;
            this.comboBoxAdvancedSetupGroupCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallSafetyPower_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupGroupCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.Location = new System.Drawing.Point(363, 128);
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.Name = "comboBoxAdvancedSetupGroupCallSafetyEnable";
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.TabIndex = 20;
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallSafetyEnable_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupGroupCallRoutinePower
            // 
            this.comboBoxAdvancedSetupGroupCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallRoutinePower.Location = new System.Drawing.Point(433, 163);
            this.comboBoxAdvancedSetupGroupCallRoutinePower.Name = "comboBoxAdvancedSetupGroupCallRoutinePower";
            this.comboBoxAdvancedSetupGroupCallRoutinePower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupGroupCallRoutinePower.TabIndex = 23;
            this.comboBoxAdvancedSetupGroupCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallRoutinePower_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupGroupCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.Location = new System.Drawing.Point(363, 163);
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.Name = "comboBoxAdvancedSetupGroupCallRoutineEnable";
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.TabIndex = 22;
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupGroupCallRoutineEnable_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupIndividualCallDistressPower
            // 
            this.comboBoxAdvancedSetupIndividualCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallDistressPower.Location = new System.Drawing.Point(183, 227);
            this.comboBoxAdvancedSetupIndividualCallDistressPower.Name = "comboBoxAdvancedSetupIndividualCallDistressPower";
            this.comboBoxAdvancedSetupIndividualCallDistressPower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupIndividualCallDistressPower.TabIndex = 9;
            this.comboBoxAdvancedSetupIndividualCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallDistressPower_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupIndividualCallDistressEnable
            // 
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.Location = new System.Drawing.Point(113, 227);
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.Name = "comboBoxAdvancedSetupIndividualCallDistressEnable";
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.TabIndex = 8;
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallDistressEnable_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupIndividualCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.Location = new System.Drawing.Point(183, 262);
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.Name = "comboBoxAdvancedSetupIndividualCallUrgencyPower";
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.TabIndex = 11;
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallUrgencyPower_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupIndividualCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.Location = new System.Drawing.Point(113, 262);
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.Name = "comboBoxAdvancedSetupIndividualCallUrgencyEnable";
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.TabIndex = 10;
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallUrgencyEnable_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupIndividualCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.Location = new System.Drawing.Point(113, 297);
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.Name = "comboBoxAdvancedSetupIndividualCallSafetyEnable";
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.TabIndex = 12;
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallSafetyEnable_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupIndividualCallSafetyPower
            // 
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.Location = new System.Drawing.Point(183, 297);
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.Name = "comboBoxAdvancedSetupIndividualCallSafetyPower";
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.TabIndex = 13;
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallSafetyPower_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupIndividualCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.Location = new System.Drawing.Point(113, 332);
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.Name = "comboBoxAdvancedSetupIndividualCallRoutineEnable";
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.TabIndex = 14;
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallRoutineEnable_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupIndividualCallRoutinePower
            // 
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.Location = new System.Drawing.Point(183, 332);
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.Name = "comboBoxAdvancedSetupIndividualCallRoutinePower";
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.TabIndex = 15;
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupIndividualCallRoutinePower_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupAllShipsCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.Location = new System.Drawing.Point(183, 93);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.Name = "comboBoxAdvancedSetupAllShipsCallUrgencyPower";
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.TabIndex = 3;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallUrgencyPower_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupAllShipsCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Location = new System.Drawing.Point(113, 93);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Name = "comboBoxAdvancedSetupAllShipsCallUrgencyEnable";
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.TabIndex = 2;
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupAllShipsCallSafetyPower
            // 
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.Location = new System.Drawing.Point(183, 128);
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.Name = "comboBoxAdvancedSetupAllShipsCallSafetyPower";
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.TabIndex = 5;
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallSafetyPower_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupAllShipsCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.Location = new System.Drawing.Point(113, 128);
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.Name = "comboBoxAdvancedSetupAllShipsCallSafetyEnable";
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.TabIndex = 4;
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallSafetyEnable_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupAllShipsCallRoutinePower
            // 
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.Location = new System.Drawing.Point(183, 163);
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.Name = "comboBoxAdvancedSetupAllShipsCallRoutinePower";
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.TabIndex = 7;
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallRoutinePower_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupAllShipsCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.Location = new System.Drawing.Point(113, 163);
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.Name = "comboBoxAdvancedSetupAllShipsCallRoutineEnable";
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.TabIndex = 6;
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallRoutineEnable_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupAllShipsCallDistressPower
            // 
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.Location = new System.Drawing.Point(183, 58);
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.Name = "comboBoxAdvancedSetupAllShipsCallDistressPower";
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.TabIndex = 1;
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallDistressPower_SelectedIndexChanged);
            // 
            // labelAdvancedSetupDSCSetup1IndividualCallUrgency
            // 
            this.labelAdvancedSetupDSCSetup1IndividualCallUrgency.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1IndividualCallUrgency.Location = new System.Drawing.Point(52, 265);
            this.labelAdvancedSetupDSCSetup1IndividualCallUrgency.Name = "labelAdvancedSetupDSCSetup1IndividualCallUrgency";
            this.labelAdvancedSetupDSCSetup1IndividualCallUrgency.Size = new System.Drawing.Size(54, 15);
            this.labelAdvancedSetupDSCSetup1IndividualCallUrgency.TabIndex = 93;
            this.labelAdvancedSetupDSCSetup1IndividualCallUrgency.Text = "Urgency";
            // 
            // labelAdvancedSetupDSCSetup1IndividualCallSafety
            // 
            this.labelAdvancedSetupDSCSetup1IndividualCallSafety.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1IndividualCallSafety.Location = new System.Drawing.Point(52, 300);
            this.labelAdvancedSetupDSCSetup1IndividualCallSafety.Name = "labelAdvancedSetupDSCSetup1IndividualCallSafety";
            this.labelAdvancedSetupDSCSetup1IndividualCallSafety.Size = new System.Drawing.Size(43, 15);
            this.labelAdvancedSetupDSCSetup1IndividualCallSafety.TabIndex = 97;
            this.labelAdvancedSetupDSCSetup1IndividualCallSafety.Text = "Safety";
            // 
            // labelAdvancedSetupDSCSetup1IndividualCallRoutine
            // 
            this.labelAdvancedSetupDSCSetup1IndividualCallRoutine.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1IndividualCallRoutine.Location = new System.Drawing.Point(52, 335);
            this.labelAdvancedSetupDSCSetup1IndividualCallRoutine.Name = "labelAdvancedSetupDSCSetup1IndividualCallRoutine";
            this.labelAdvancedSetupDSCSetup1IndividualCallRoutine.Size = new System.Drawing.Size(50, 15);
            this.labelAdvancedSetupDSCSetup1IndividualCallRoutine.TabIndex = 101;
            this.labelAdvancedSetupDSCSetup1IndividualCallRoutine.Text = "Routine";
            // 
            // labelAdvancedSetupDSCSetup1IndividualCallDistress
            // 
            this.labelAdvancedSetupDSCSetup1IndividualCallDistress.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1IndividualCallDistress.Location = new System.Drawing.Point(52, 230);
            this.labelAdvancedSetupDSCSetup1IndividualCallDistress.Name = "labelAdvancedSetupDSCSetup1IndividualCallDistress";
            this.labelAdvancedSetupDSCSetup1IndividualCallDistress.Size = new System.Drawing.Size(55, 15);
            this.labelAdvancedSetupDSCSetup1IndividualCallDistress.TabIndex = 89;
            this.labelAdvancedSetupDSCSetup1IndividualCallDistress.Text = "Distress";
            // 
            // labelAdvancedSetupDSCSetup1GroupCallUrgency
            // 
            this.labelAdvancedSetupDSCSetup1GroupCallUrgency.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1GroupCallUrgency.Location = new System.Drawing.Point(302, 96);
            this.labelAdvancedSetupDSCSetup1GroupCallUrgency.Name = "labelAdvancedSetupDSCSetup1GroupCallUrgency";
            this.labelAdvancedSetupDSCSetup1GroupCallUrgency.Size = new System.Drawing.Size(54, 15);
            this.labelAdvancedSetupDSCSetup1GroupCallUrgency.TabIndex = 111;
            this.labelAdvancedSetupDSCSetup1GroupCallUrgency.Text = "Urgency";
            // 
            // labelAdvancedSetupDSCSetup1GroupCallSafety
            // 
            this.labelAdvancedSetupDSCSetup1GroupCallSafety.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1GroupCallSafety.Location = new System.Drawing.Point(302, 131);
            this.labelAdvancedSetupDSCSetup1GroupCallSafety.Name = "labelAdvancedSetupDSCSetup1GroupCallSafety";
            this.labelAdvancedSetupDSCSetup1GroupCallSafety.Size = new System.Drawing.Size(43, 15);
            this.labelAdvancedSetupDSCSetup1GroupCallSafety.TabIndex = 115;
            this.labelAdvancedSetupDSCSetup1GroupCallSafety.Text = "Safety";
            // 
            // labelAdvancedSetupDSCSetup1GroupCallRoutine
            // 
            this.labelAdvancedSetupDSCSetup1GroupCallRoutine.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1GroupCallRoutine.Location = new System.Drawing.Point(302, 166);
            this.labelAdvancedSetupDSCSetup1GroupCallRoutine.Name = "labelAdvancedSetupDSCSetup1GroupCallRoutine";
            this.labelAdvancedSetupDSCSetup1GroupCallRoutine.Size = new System.Drawing.Size(50, 15);
            this.labelAdvancedSetupDSCSetup1GroupCallRoutine.TabIndex = 119;
            this.labelAdvancedSetupDSCSetup1GroupCallRoutine.Text = "Routine";
            // 
            // labelAdvancedSetupDSCSetup1GroupCallDistress
            // 
            this.labelAdvancedSetupDSCSetup1GroupCallDistress.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1GroupCallDistress.Location = new System.Drawing.Point(302, 61);
            this.labelAdvancedSetupDSCSetup1GroupCallDistress.Name = "labelAdvancedSetupDSCSetup1GroupCallDistress";
            this.labelAdvancedSetupDSCSetup1GroupCallDistress.Size = new System.Drawing.Size(55, 15);
            this.labelAdvancedSetupDSCSetup1GroupCallDistress.TabIndex = 107;
            this.labelAdvancedSetupDSCSetup1GroupCallDistress.Text = "Distress";
            // 
            // labelAdvancedSetupDSCSetup1PositionRequestCallUrgency
            // 
            this.labelAdvancedSetupDSCSetup1PositionRequestCallUrgency.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1PositionRequestCallUrgency.Location = new System.Drawing.Point(302, 265);
            this.labelAdvancedSetupDSCSetup1PositionRequestCallUrgency.Name = "labelAdvancedSetupDSCSetup1PositionRequestCallUrgency";
            this.labelAdvancedSetupDSCSetup1PositionRequestCallUrgency.Size = new System.Drawing.Size(54, 15);
            this.labelAdvancedSetupDSCSetup1PositionRequestCallUrgency.TabIndex = 128;
            this.labelAdvancedSetupDSCSetup1PositionRequestCallUrgency.Text = "Urgency";
            // 
            // labelAdvancedSetupDSCSetup1PositionRequestCallSafety
            // 
            this.labelAdvancedSetupDSCSetup1PositionRequestCallSafety.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1PositionRequestCallSafety.Location = new System.Drawing.Point(302, 300);
            this.labelAdvancedSetupDSCSetup1PositionRequestCallSafety.Name = "labelAdvancedSetupDSCSetup1PositionRequestCallSafety";
            this.labelAdvancedSetupDSCSetup1PositionRequestCallSafety.Size = new System.Drawing.Size(43, 15);
            this.labelAdvancedSetupDSCSetup1PositionRequestCallSafety.TabIndex = 132;
            this.labelAdvancedSetupDSCSetup1PositionRequestCallSafety.Text = "Safety";
            // 
            // labelAdvancedSetupDSCSetup1PositionRequestCallRoutine
            // 
            this.labelAdvancedSetupDSCSetup1PositionRequestCallRoutine.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1PositionRequestCallRoutine.Location = new System.Drawing.Point(302, 335);
            this.labelAdvancedSetupDSCSetup1PositionRequestCallRoutine.Name = "labelAdvancedSetupDSCSetup1PositionRequestCallRoutine";
            this.labelAdvancedSetupDSCSetup1PositionRequestCallRoutine.Size = new System.Drawing.Size(50, 15);
            this.labelAdvancedSetupDSCSetup1PositionRequestCallRoutine.TabIndex = 136;
            this.labelAdvancedSetupDSCSetup1PositionRequestCallRoutine.Text = "Routine";
            // 
            // labelAdvancedSetupDSCSetup1PositionRequestCallDistress
            // 
            this.labelAdvancedSetupDSCSetup1PositionRequestCallDistress.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1PositionRequestCallDistress.Location = new System.Drawing.Point(302, 230);
            this.labelAdvancedSetupDSCSetup1PositionRequestCallDistress.Name = "labelAdvancedSetupDSCSetup1PositionRequestCallDistress";
            this.labelAdvancedSetupDSCSetup1PositionRequestCallDistress.Size = new System.Drawing.Size(55, 15);
            this.labelAdvancedSetupDSCSetup1PositionRequestCallDistress.TabIndex = 124;
            this.labelAdvancedSetupDSCSetup1PositionRequestCallDistress.Text = "Distress";
            // 
            // labelAdvancedSetupDSCSetup1ALLshipsCallUrgency
            // 
            this.labelAdvancedSetupDSCSetup1ALLshipsCallUrgency.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1ALLshipsCallUrgency.Location = new System.Drawing.Point(52, 96);
            this.labelAdvancedSetupDSCSetup1ALLshipsCallUrgency.Name = "labelAdvancedSetupDSCSetup1ALLshipsCallUrgency";
            this.labelAdvancedSetupDSCSetup1ALLshipsCallUrgency.Size = new System.Drawing.Size(54, 15);
            this.labelAdvancedSetupDSCSetup1ALLshipsCallUrgency.TabIndex = 76;
            this.labelAdvancedSetupDSCSetup1ALLshipsCallUrgency.Text = "Urgency";
            // 
            // labelAdvancedSetupDSCSetup1ALLshipsCallSafety
            // 
            this.labelAdvancedSetupDSCSetup1ALLshipsCallSafety.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1ALLshipsCallSafety.Location = new System.Drawing.Point(52, 131);
            this.labelAdvancedSetupDSCSetup1ALLshipsCallSafety.Name = "labelAdvancedSetupDSCSetup1ALLshipsCallSafety";
            this.labelAdvancedSetupDSCSetup1ALLshipsCallSafety.Size = new System.Drawing.Size(43, 15);
            this.labelAdvancedSetupDSCSetup1ALLshipsCallSafety.TabIndex = 80;
            this.labelAdvancedSetupDSCSetup1ALLshipsCallSafety.Text = "Safety";
            // 
            // labelAdvancedSetupDSCSetup1ALLshipsCallRoutine
            // 
            this.labelAdvancedSetupDSCSetup1ALLshipsCallRoutine.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1ALLshipsCallRoutine.Location = new System.Drawing.Point(52, 166);
            this.labelAdvancedSetupDSCSetup1ALLshipsCallRoutine.Name = "labelAdvancedSetupDSCSetup1ALLshipsCallRoutine";
            this.labelAdvancedSetupDSCSetup1ALLshipsCallRoutine.Size = new System.Drawing.Size(50, 15);
            this.labelAdvancedSetupDSCSetup1ALLshipsCallRoutine.TabIndex = 84;
            this.labelAdvancedSetupDSCSetup1ALLshipsCallRoutine.Text = "Routine";
            // 
            // labelAdvancedSetupDSCSetup1IndividualCall
            // 
            this.labelAdvancedSetupDSCSetup1IndividualCall.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1IndividualCall.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelAdvancedSetupDSCSetup1IndividualCall.Location = new System.Drawing.Point(17, 204);
            this.labelAdvancedSetupDSCSetup1IndividualCall.Name = "labelAdvancedSetupDSCSetup1IndividualCall";
            this.labelAdvancedSetupDSCSetup1IndividualCall.Size = new System.Drawing.Size(108, 18);
            this.labelAdvancedSetupDSCSetup1IndividualCall.TabIndex = 88;
            this.labelAdvancedSetupDSCSetup1IndividualCall.Text = "Individual Call";
            // 
            // labelAdvancedSetupDSCSetup1GroupCall
            // 
            this.labelAdvancedSetupDSCSetup1GroupCall.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1GroupCall.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelAdvancedSetupDSCSetup1GroupCall.Location = new System.Drawing.Point(267, 35);
            this.labelAdvancedSetupDSCSetup1GroupCall.Name = "labelAdvancedSetupDSCSetup1GroupCall";
            this.labelAdvancedSetupDSCSetup1GroupCall.Size = new System.Drawing.Size(84, 18);
            this.labelAdvancedSetupDSCSetup1GroupCall.TabIndex = 106;
            this.labelAdvancedSetupDSCSetup1GroupCall.Text = "Group Call";
            // 
            // labelAdvancedSetupDSCSetup1PositionRequestCall
            // 
            this.labelAdvancedSetupDSCSetup1PositionRequestCall.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1PositionRequestCall.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelAdvancedSetupDSCSetup1PositionRequestCall.Location = new System.Drawing.Point(267, 204);
            this.labelAdvancedSetupDSCSetup1PositionRequestCall.Name = "labelAdvancedSetupDSCSetup1PositionRequestCall";
            this.labelAdvancedSetupDSCSetup1PositionRequestCall.Size = new System.Drawing.Size(161, 18);
            this.labelAdvancedSetupDSCSetup1PositionRequestCall.TabIndex = 123;
            this.labelAdvancedSetupDSCSetup1PositionRequestCall.Text = "Position Request Call";
            // 
            // labelAdvancedSetupDSCSetup1ALLshipsCallDistress
            // 
            this.labelAdvancedSetupDSCSetup1ALLshipsCallDistress.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1ALLshipsCallDistress.Location = new System.Drawing.Point(52, 61);
            this.labelAdvancedSetupDSCSetup1ALLshipsCallDistress.Name = "labelAdvancedSetupDSCSetup1ALLshipsCallDistress";
            this.labelAdvancedSetupDSCSetup1ALLshipsCallDistress.Size = new System.Drawing.Size(55, 15);
            this.labelAdvancedSetupDSCSetup1ALLshipsCallDistress.TabIndex = 72;
            this.labelAdvancedSetupDSCSetup1ALLshipsCallDistress.Text = "Distress";
            // 
            // comboBoxAdvancedSetupAllShipsCallDistressEnable
            // 
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.Location = new System.Drawing.Point(113, 58);
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.Name = "comboBoxAdvancedSetupAllShipsCallDistressEnable";
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.TabIndex = 0;
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupAllShipsCallDistressEnable_SelectedIndexChanged);
            // 
            // labelAdvancedSetupDSCSetup1ALLshipsCall
            // 
            this.labelAdvancedSetupDSCSetup1ALLshipsCall.AutoSize = true;
            this.labelAdvancedSetupDSCSetup1ALLshipsCall.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelAdvancedSetupDSCSetup1ALLshipsCall.Location = new System.Drawing.Point(17, 35);
            this.labelAdvancedSetupDSCSetup1ALLshipsCall.Name = "labelAdvancedSetupDSCSetup1ALLshipsCall";
            this.labelAdvancedSetupDSCSetup1ALLshipsCall.Size = new System.Drawing.Size(110, 18);
            this.labelAdvancedSetupDSCSetup1ALLshipsCall.TabIndex = 71;
            this.labelAdvancedSetupDSCSetup1ALLshipsCall.Text = "ALL Ships Call";
            // 
            // tabPageChannelsSetupCHGroup2
            // 
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelAdvancedSetupDscSetupLine3_1);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelAdvancedSetupDscSetupLine3_2);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelAdvancedSetupDscSetupLine2_6);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelAdvancedSetupTestCallUrgency);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelAdvancedSetupTestCallSafety);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelAdvancedSetupTestCallRoutinr);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelAdvancedSetupTestCallDistress);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelAdvancedSetupTestCall);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelAdvancedSetupDscSetupLine2_9);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelAdvancedSetupDscSetupLine2_8);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelAdvancedSetupDscSetupLine2_7);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxAdvancedSetupTestCallDistressPower);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxAdvancedSetupTestCallDistressEnable);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxAdvancedSetupTestCallUrgencyPower);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxAdvancedSetupTestCallUrgencyEnable);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxAdvancedSetupTestCallSafetyPower);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxAdvancedSetupTestCallSafetyEnable);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxAdvancedSetupTestCallRoutinePower);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxAdvancedSetupTestCallRoutineEnable);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelAdvancedSetupDSCSetupAvailableTransmittingCall2);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallSafetyPower);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallSafetyEnable);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallRoutinePower);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallRoutineEnable);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallDistressPower);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelAdvancedSetupDSCSetup2PositionReportCallUrgency);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelAdvancedSetupDSCSetup2PositionReportCallSafety);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelAdvancedSetupDSCSetup2PositionReportCallRoutine);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelAdvancedSetupDSCSetupPositionReportCallDistress);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallDistressEnable);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelAdvancedSetupDSCSetupPositionReportCall);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelAdvancedSetupDscSetupLine2_4);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelAdvancedSetupDscSetupLine2_3);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelAdvancedSetupDscSetupLine2_2);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelAdvancedSetupDscSetupLine2_1);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxAdvancedSetupPositionReportCallUrgencyPower);
            this.tabPageChannelsSetupCHGroup2.Location = new System.Drawing.Point(4, 22);
            this.tabPageChannelsSetupCHGroup2.Name = "tabPageChannelsSetupCHGroup2";
            this.tabPageChannelsSetupCHGroup2.Padding = new Padding(3);
            this.tabPageChannelsSetupCHGroup2.Size = new System.Drawing.Size(505, 386);
            this.tabPageChannelsSetupCHGroup2.TabIndex = 2;
            this.tabPageChannelsSetupCHGroup2.Text = "DSC Setup 3";
            this.tabPageChannelsSetupCHGroup2.UseVisualStyleBackColor = true;

            // 
            // labelAdvancedSetupDscSetupLine3_1
            // 
            this.labelAdvancedSetupDscSetupLine3_1.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine3_1.Location = new System.Drawing.Point(253, 26);
            this.labelAdvancedSetupDscSetupLine3_1.Name = "labelAdvancedSetupDscSetupLine3_1";
            this.labelAdvancedSetupDscSetupLine3_1.Size = new System.Drawing.Size(1, 165);
            this.labelAdvancedSetupDscSetupLine3_1.TabIndex = 107;
            // 
            // labelAdvancedSetupDscSetupLine3_2
            // 
            this.labelAdvancedSetupDscSetupLine3_2.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine3_2.Location = new System.Drawing.Point(8, 201);
            this.labelAdvancedSetupDscSetupLine3_2.Name = "labelAdvancedSetupDscSetupLine3_2";
            this.labelAdvancedSetupDscSetupLine3_2.Size = new System.Drawing.Size(490, 1);
            this.labelAdvancedSetupDscSetupLine3_2.TabIndex = 108;
            // 
            // labelAdvancedSetupDscSetupLine2_6
            // 
            this.labelAdvancedSetupDscSetupLine2_6.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine2_6.Location = new System.Drawing.Point(412, 70);
            this.labelAdvancedSetupDscSetupLine2_6.Name = "labelAdvancedSetupDscSetupLine2_6";
            this.labelAdvancedSetupDscSetupLine2_6.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine2_6.TabIndex = 51;
            // 
            // labelAdvancedSetupTestCallUrgency
            // 
            this.labelAdvancedSetupTestCallUrgency.AutoSize = true;
            this.labelAdvancedSetupTestCallUrgency.Location = new System.Drawing.Point(295, 96);
            this.labelAdvancedSetupTestCallUrgency.Name = "labelAdvancedSetupTestCallUrgency";
            this.labelAdvancedSetupTestCallUrgency.Size = new System.Drawing.Size(54, 15);
            this.labelAdvancedSetupTestCallUrgency.TabIndex = 39;
            this.labelAdvancedSetupTestCallUrgency.Text = "Urgency";
            // 
            // labelAdvancedSetupTestCallSafety
            // 
            this.labelAdvancedSetupTestCallSafety.AutoSize = true;
            this.labelAdvancedSetupTestCallSafety.Location = new System.Drawing.Point(295, 131);
            this.labelAdvancedSetupTestCallSafety.Name = "labelAdvancedSetupTestCallSafety";
            this.labelAdvancedSetupTestCallSafety.Size = new System.Drawing.Size(43, 15);
            this.labelAdvancedSetupTestCallSafety.TabIndex = 43;
            this.labelAdvancedSetupTestCallSafety.Text = "Safety";
            // 
            // labelAdvancedSetupTestCallRoutinr
            // 
            this.labelAdvancedSetupTestCallRoutinr.AutoSize = true;
            this.labelAdvancedSetupTestCallRoutinr.Location = new System.Drawing.Point(295, 166);
            this.labelAdvancedSetupTestCallRoutinr.Name = "labelAdvancedSetupTestCallRoutinr";
            this.labelAdvancedSetupTestCallRoutinr.Size = new System.Drawing.Size(50, 15);
            this.labelAdvancedSetupTestCallRoutinr.TabIndex = 47;
            this.labelAdvancedSetupTestCallRoutinr.Text = "Routine";
            // 
            // labelAdvancedSetupTestCallDistress
            // 
            this.labelAdvancedSetupTestCallDistress.AutoSize = true;
            this.labelAdvancedSetupTestCallDistress.Location = new System.Drawing.Point(295, 61);
            this.labelAdvancedSetupTestCallDistress.Name = "labelAdvancedSetupTestCallDistress";
            this.labelAdvancedSetupTestCallDistress.Size = new System.Drawing.Size(55, 15);
            this.labelAdvancedSetupTestCallDistress.TabIndex = 36;
            this.labelAdvancedSetupTestCallDistress.Text = "Distress";
            // 
            // labelAdvancedSetupTestCall
            // 
            this.labelAdvancedSetupTestCall.AutoSize = true;
            this.labelAdvancedSetupTestCall.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelAdvancedSetupTestCall.Location = new System.Drawing.Point(260, 35);
            this.labelAdvancedSetupTestCall.Name = "labelAdvancedSetupTestCall";
            this.labelAdvancedSetupTestCall.Size = new System.Drawing.Size(70, 18);
            this.labelAdvancedSetupTestCall.TabIndex = 35;
            this.labelAdvancedSetupTestCall.Text = "Test Call";
            // 
            // labelAdvancedSetupDscSetupLine2_9
            // 
            this.labelAdvancedSetupDscSetupLine2_9.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine2_9.Location = new System.Drawing.Point(411, 174);
            this.labelAdvancedSetupDscSetupLine2_9.Name = "labelAdvancedSetupDscSetupLine2_9";
            this.labelAdvancedSetupDscSetupLine2_9.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine2_9.TabIndex = 49;
            // 
            // labelAdvancedSetupDscSetupLine2_8
            // 
            this.labelAdvancedSetupDscSetupLine2_8.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine2_8.Location = new System.Drawing.Point(411, 139);
            this.labelAdvancedSetupDscSetupLine2_8.Name = "labelAdvancedSetupDscSetupLine2_8";
            this.labelAdvancedSetupDscSetupLine2_8.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine2_8.TabIndex = 45;
            // 
            // labelAdvancedSetupDscSetupLine2_7
            // 
            this.labelAdvancedSetupDscSetupLine2_7.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine2_7.Location = new System.Drawing.Point(411, 105);
            this.labelAdvancedSetupDscSetupLine2_7.Name = "labelAdvancedSetupDscSetupLine2_7";
            this.labelAdvancedSetupDscSetupLine2_7.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine2_7.TabIndex = 41;
            // 
            // comboBoxAdvancedSetupTestCallDistressPower
            // 
            this.comboBoxAdvancedSetupTestCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallDistressPower.Location = new System.Drawing.Point(426, 58);
            this.comboBoxAdvancedSetupTestCallDistressPower.Name = "comboBoxAdvancedSetupTestCallDistressPower";
            this.comboBoxAdvancedSetupTestCallDistressPower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupTestCallDistressPower.TabIndex = 38;
            this.comboBoxAdvancedSetupTestCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallDistressPower_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupTestCallDistressEnable
            // 
            this.comboBoxAdvancedSetupTestCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallDistressEnable.Location = new System.Drawing.Point(356, 58);
            this.comboBoxAdvancedSetupTestCallDistressEnable.Name = "comboBoxAdvancedSetupTestCallDistressEnable";
            this.comboBoxAdvancedSetupTestCallDistressEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupTestCallDistressEnable.TabIndex = 37;
            this.comboBoxAdvancedSetupTestCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallDistressEnable_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupTestCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupTestCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallUrgencyPower.Location = new System.Drawing.Point(426, 93);
            this.comboBoxAdvancedSetupTestCallUrgencyPower.Name = "comboBoxAdvancedSetupTestCallUrgencyPower";
            this.comboBoxAdvancedSetupTestCallUrgencyPower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupTestCallUrgencyPower.TabIndex = 42;
            this.comboBoxAdvancedSetupTestCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallUrgencyPower_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupTestCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.Location = new System.Drawing.Point(356, 93);
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.Name = "comboBoxAdvancedSetupTestCallUrgencyEnable";
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.TabIndex = 40;
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallUrgencyEnable_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupTestCallSafetyPower
            // 
            this.comboBoxAdvancedSetupTestCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallSafetyPower.Location = new System.Drawing.Point(426, 128);
            this.comboBoxAdvancedSetupTestCallSafetyPower.Name = "comboBoxAdvancedSetupTestCallSafetyPower";
            this.comboBoxAdvancedSetupTestCallSafetyPower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupTestCallSafetyPower.TabIndex = 46;
            this.comboBoxAdvancedSetupTestCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallSafetyPower_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupTestCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupTestCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallSafetyEnable.Location = new System.Drawing.Point(356, 128);
            this.comboBoxAdvancedSetupTestCallSafetyEnable.Name = "comboBoxAdvancedSetupTestCallSafetyEnable";
            this.comboBoxAdvancedSetupTestCallSafetyEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupTestCallSafetyEnable.TabIndex = 44;
            this.comboBoxAdvancedSetupTestCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallSafetyEnable_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupTestCallRoutinePower
            // 
            this.comboBoxAdvancedSetupTestCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallRoutinePower.Location = new System.Drawing.Point(426, 163);
            this.comboBoxAdvancedSetupTestCallRoutinePower.Name = "comboBoxAdvancedSetupTestCallRoutinePower";
            this.comboBoxAdvancedSetupTestCallRoutinePower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupTestCallRoutinePower.TabIndex = 50;
            this.comboBoxAdvancedSetupTestCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallRoutinePower_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupTestCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupTestCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTestCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTestCallRoutineEnable.Location = new System.Drawing.Point(356, 163);
            this.comboBoxAdvancedSetupTestCallRoutineEnable.Name = "comboBoxAdvancedSetupTestCallRoutineEnable";
            this.comboBoxAdvancedSetupTestCallRoutineEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupTestCallRoutineEnable.TabIndex = 48;
            this.comboBoxAdvancedSetupTestCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTestCallRoutineEnable_SelectedIndexChanged);
            // 
            // labelAdvancedSetupDSCSetupAvailableTransmittingCall2
            // 
            this.labelAdvancedSetupDSCSetupAvailableTransmittingCall2.AutoSize = true;
            this.labelAdvancedSetupDSCSetupAvailableTransmittingCall2.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelAdvancedSetupDSCSetupAvailableTransmittingCall2.Location = new System.Drawing.Point(4, 3);
            this.labelAdvancedSetupDSCSetupAvailableTransmittingCall2.Name = "labelAdvancedSetupDSCSetupAvailableTransmittingCall2";
            this.labelAdvancedSetupDSCSetupAvailableTransmittingCall2.Size = new System.Drawing.Size(269, 21);
            this.labelAdvancedSetupDSCSetupAvailableTransmittingCall2.TabIndex = 34;
            this.labelAdvancedSetupDSCSetupAvailableTransmittingCall2.Text = "Available Transmitting Call (2)";
            // 
            // comboBoxAdvancedSetupPositionReportCallUrgencyEnable
            // 
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Location = new System.Drawing.Point(101, 93);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Name = "comboBoxAdvancedSetupPositionReportCallUrgencyEnable";
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.TabIndex = 23;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupPositionReportCallSafetyPower
            // 
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.Location = new System.Drawing.Point(171, 128);
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.Name = "comboBoxAdvancedSetupPositionReportCallSafetyPower";
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.TabIndex = 29;
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallSafetyPower_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupPositionReportCallSafetyEnable
            // 
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.Location = new System.Drawing.Point(101, 128);
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.Name = "comboBoxAdvancedSetupPositionReportCallSafetyEnable";
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.TabIndex = 27;
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallSafetyEnable_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupPositionReportCallRoutinePower
            // 
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.Location = new System.Drawing.Point(171, 163);
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.Name = "comboBoxAdvancedSetupPositionReportCallRoutinePower";
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.TabIndex = 33;
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallRoutinePower_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupPositionReportCallRoutineEnable
            // 
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.Location = new System.Drawing.Point(101, 163);
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.Name = "comboBoxAdvancedSetupPositionReportCallRoutineEnable";
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.TabIndex = 31;
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallRoutineEnable_SelectedIndexChanged);
            // 
            // comboBoxAdvancedSetupPositionReportCallDistressPower
            // 
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.Location = new System.Drawing.Point(171, 58);
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.Name = "comboBoxAdvancedSetupPositionReportCallDistressPower";
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.TabIndex = 21;
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallDistressPower_SelectedIndexChanged);
            // 
            // labelAdvancedSetupDSCSetup2PositionReportCallUrgency
            // 
            this.labelAdvancedSetupDSCSetup2PositionReportCallUrgency.AutoSize = true;
            this.labelAdvancedSetupDSCSetup2PositionReportCallUrgency.Location = new System.Drawing.Point(40, 96);
            this.labelAdvancedSetupDSCSetup2PositionReportCallUrgency.Name = "labelAdvancedSetupDSCSetup2PositionReportCallUrgency";
            this.labelAdvancedSetupDSCSetup2PositionReportCallUrgency.Size = new System.Drawing.Size(54, 15);
            this.labelAdvancedSetupDSCSetup2PositionReportCallUrgency.TabIndex = 22;
            this.labelAdvancedSetupDSCSetup2PositionReportCallUrgency.Text = "Urgency";
            // 
            // labelAdvancedSetupDSCSetup2PositionReportCallSafety
            // 
            this.labelAdvancedSetupDSCSetup2PositionReportCallSafety.AutoSize = true;
            this.labelAdvancedSetupDSCSetup2PositionReportCallSafety.Location = new System.Drawing.Point(40, 131);
            this.labelAdvancedSetupDSCSetup2PositionReportCallSafety.Name = "labelAdvancedSetupDSCSetup2PositionReportCallSafety";
            this.labelAdvancedSetupDSCSetup2PositionReportCallSafety.Size = new System.Drawing.Size(43, 15);
            this.labelAdvancedSetupDSCSetup2PositionReportCallSafety.TabIndex = 26;
            this.labelAdvancedSetupDSCSetup2PositionReportCallSafety.Text = "Safety";
            // 
            // labelAdvancedSetupDSCSetup2PositionReportCallRoutine
            // 
            this.labelAdvancedSetupDSCSetup2PositionReportCallRoutine.AutoSize = true;
            this.labelAdvancedSetupDSCSetup2PositionReportCallRoutine.Location = new System.Drawing.Point(40, 166);
            this.labelAdvancedSetupDSCSetup2PositionReportCallRoutine.Name = "labelAdvancedSetupDSCSetup2PositionReportCallRoutine";
            this.labelAdvancedSetupDSCSetup2PositionReportCallRoutine.Size = new System.Drawing.Size(50, 15);
            this.labelAdvancedSetupDSCSetup2PositionReportCallRoutine.TabIndex = 30;
            this.labelAdvancedSetupDSCSetup2PositionReportCallRoutine.Text = "Routine";
            // 
            // labelAdvancedSetupDSCSetupPositionReportCallDistress
            // 
            this.labelAdvancedSetupDSCSetupPositionReportCallDistress.AutoSize = true;
            this.labelAdvancedSetupDSCSetupPositionReportCallDistress.Location = new System.Drawing.Point(40, 61);
            this.labelAdvancedSetupDSCSetupPositionReportCallDistress.Name = "labelAdvancedSetupDSCSetupPositionReportCallDistress";
            this.labelAdvancedSetupDSCSetupPositionReportCallDistress.Size = new System.Drawing.Size(55, 15);
            this.labelAdvancedSetupDSCSetupPositionReportCallDistress.TabIndex = 18;
            this.labelAdvancedSetupDSCSetupPositionReportCallDistress.Text = "Distress";
            // 
            // comboBoxAdvancedSetupPositionReportCallDistressEnable
            // 
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.Location = new System.Drawing.Point(101, 58);
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.Name = "comboBoxAdvancedSetupPositionReportCallDistressEnable";
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.Size = new System.Drawing.Size(50, 23);
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.TabIndex = 19;
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallDistressEnable_SelectedIndexChanged);
            // 
            // labelAdvancedSetupDSCSetupPositionReportCall
            // 
            this.labelAdvancedSetupDSCSetupPositionReportCall.AutoSize = true;
            this.labelAdvancedSetupDSCSetupPositionReportCall.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelAdvancedSetupDSCSetupPositionReportCall.Location = new System.Drawing.Point(5, 35);
            this.labelAdvancedSetupDSCSetupPositionReportCall.Name = "labelAdvancedSetupDSCSetupPositionReportCall";
            this.labelAdvancedSetupDSCSetupPositionReportCall.Size = new System.Drawing.Size(150, 18);
            this.labelAdvancedSetupDSCSetupPositionReportCall.TabIndex = 17;
            this.labelAdvancedSetupDSCSetupPositionReportCall.Text = "Position Report Call";
            // 
            // labelAdvancedSetupDscSetupLine2_4
            // 
            this.labelAdvancedSetupDscSetupLine2_4.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine2_4.Location = new System.Drawing.Point(156, 174);
            this.labelAdvancedSetupDscSetupLine2_4.Name = "labelAdvancedSetupDscSetupLine2_4";
            this.labelAdvancedSetupDscSetupLine2_4.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine2_4.TabIndex = 32;
            // 
            // labelAdvancedSetupDscSetupLine2_3
            // 
            this.labelAdvancedSetupDscSetupLine2_3.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine2_3.Location = new System.Drawing.Point(156, 139);
            this.labelAdvancedSetupDscSetupLine2_3.Name = "labelAdvancedSetupDscSetupLine2_3";
            this.labelAdvancedSetupDscSetupLine2_3.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine2_3.TabIndex = 28;
            // 
            // labelAdvancedSetupDscSetupLine2_2
            // 
            this.labelAdvancedSetupDscSetupLine2_2.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine2_2.Location = new System.Drawing.Point(156, 105);
            this.labelAdvancedSetupDscSetupLine2_2.Name = "labelAdvancedSetupDscSetupLine2_2";
            this.labelAdvancedSetupDscSetupLine2_2.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine2_2.TabIndex = 24;
            // 
            // labelAdvancedSetupDscSetupLine2_1
            // 
            this.labelAdvancedSetupDscSetupLine2_1.BackColor = System.Drawing.Color.Black;
            this.labelAdvancedSetupDscSetupLine2_1.Location = new System.Drawing.Point(156, 70);
            this.labelAdvancedSetupDscSetupLine2_1.Name = "labelAdvancedSetupDscSetupLine2_1";
            this.labelAdvancedSetupDscSetupLine2_1.Size = new System.Drawing.Size(10, 1);
            this.labelAdvancedSetupDscSetupLine2_1.TabIndex = 20;
            // 
            // comboBoxAdvancedSetupPositionReportCallUrgencyPower
            // 
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.FormattingEnabled = true;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.Location = new System.Drawing.Point(171, 93);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.Name = "comboBoxAdvancedSetupPositionReportCallUrgencyPower";
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.Size = new System.Drawing.Size(60, 23);
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.TabIndex = 25;
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupPositionReportCallUrgencyPower_SelectedIndexChanged);
            // 
            // tabPageAdvancedSetupDSCSetup4
            // 
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupTestCallRoutine);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupTestCallSafety);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupTestCallUrgency);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupTestCallDistress);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.labelAdvancedSetupDSCSetupTestCall);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupPollingCallRoutine);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupPollingCallSafety);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupPollingCallUrgency);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupPollingCallDistress);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.labelAdvancedSetupDSCSetupPollingCall);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupPosReportCallRoutine);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupPosReportCallSafety);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupPosReportCallUrgency);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupPosReportCallDistress);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.labelAdvancedSetupDSCSetupPosReportCall);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupPosRequestCallRoutine);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupPosRequestCallSafety);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupPosRequestCallUrgency);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupPosRequestCallDistress);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.labelAdvancedSetupDSCSetupPositionRequestCall);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupGroupCallRoutine);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupGroupCallSafety);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupGroupCallUrgency);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupGroupCallDistress);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.labelAdvancedSetupDSCSetupGroupCall);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupIndividualCallRoutine);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupIndividualCallSafety);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupIndividualCallUrgency);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupIndividualCallDistress);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.labelAdvancedSetupDSCSetupIndividualCall);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupALLShipsCallRoutine);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupALLShipsCallSafety);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupALLShipsCallUrgency);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.checkBoxDSCSetupALLShipsCallDistress);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.labelAdvancedSetupDSCSetupALLShipsCall);
            this.tabPageAdvancedSetupDSCSetup4.Controls.Add(this.abelAdvancedSetupDSCSetupAvailableReceivingCall);
            this.tabPageAdvancedSetupDSCSetup4.Location = new System.Drawing.Point(4, 22);
            this.tabPageAdvancedSetupDSCSetup4.Name = "tabPageAdvancedSetupDSCSetup4";
            this.tabPageAdvancedSetupDSCSetup4.Padding = new Padding(3);
            this.tabPageAdvancedSetupDSCSetup4.Size = new System.Drawing.Size(505, 386);
            this.tabPageAdvancedSetupDSCSetup4.TabIndex = 3;
            this.tabPageAdvancedSetupDSCSetup4.Text = "DSC Setup 4";
            this.tabPageAdvancedSetupDSCSetup4.UseVisualStyleBackColor = true;

            // 
            // checkBoxDSCSetupTestCallRoutine
            // 
            this.checkBoxDSCSetupTestCallRoutine.AutoSize = true;
            this.checkBoxDSCSetupTestCallRoutine.Location = new System.Drawing.Point(327, 350);
            this.checkBoxDSCSetupTestCallRoutine.Name = "checkBoxDSCSetupTestCallRoutine";
            this.checkBoxDSCSetupTestCallRoutine.Size = new System.Drawing.Size(69, 19);
            this.checkBoxDSCSetupTestCallRoutine.TabIndex = 70;
            this.checkBoxDSCSetupTestCallRoutine.Text = "Routine";
            this.checkBoxDSCSetupTestCallRoutine.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupTestCallRoutine.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupTestCallRoutine_CheckedChanged);
            // 
            // checkBoxDSCSetupTestCallSafety
            // 
            this.checkBoxDSCSetupTestCallSafety.AutoSize = true;
            this.checkBoxDSCSetupTestCallSafety.Location = new System.Drawing.Point(235, 350);
            this.checkBoxDSCSetupTestCallSafety.Name = "checkBoxDSCSetupTestCallSafety";
            this.checkBoxDSCSetupTestCallSafety.Size = new System.Drawing.Size(62, 19);
            this.checkBoxDSCSetupTestCallSafety.TabIndex = 69;
            this.checkBoxDSCSetupTestCallSafety.Text = "Safety";
            this.checkBoxDSCSetupTestCallSafety.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupTestCallSafety.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupTestCallSafety_CheckedChanged);
            // 
            // checkBoxDSCSetupTestCallUrgency
            // 
            this.checkBoxDSCSetupTestCallUrgency.AutoSize = true;
            this.checkBoxDSCSetupTestCallUrgency.Location = new System.Drawing.Point(144, 350);
            this.checkBoxDSCSetupTestCallUrgency.Name = "checkBoxDSCSetupTestCallUrgency";
            this.checkBoxDSCSetupTestCallUrgency.Size = new System.Drawing.Size(73, 19);
            this.checkBoxDSCSetupTestCallUrgency.TabIndex = 68;
            this.checkBoxDSCSetupTestCallUrgency.Text = "Urgency";
            this.checkBoxDSCSetupTestCallUrgency.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupTestCallUrgency.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupTestCallUrgency_CheckedChanged);
            // 
            // checkBoxDSCSetupTestCallDistress
            // 
            this.checkBoxDSCSetupTestCallDistress.AutoSize = true;
            this.checkBoxDSCSetupTestCallDistress.Location = new System.Drawing.Point(48, 350);
            this.checkBoxDSCSetupTestCallDistress.Name = "checkBoxDSCSetupTestCallDistress";
            this.checkBoxDSCSetupTestCallDistress.Size = new System.Drawing.Size(74, 19);
            this.checkBoxDSCSetupTestCallDistress.TabIndex = 67;
            this.checkBoxDSCSetupTestCallDistress.Text = "Distress";
            this.checkBoxDSCSetupTestCallDistress.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupTestCallDistress.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupTestCallDistress_CheckedChanged);
            // 
            // labelAdvancedSetupDSCSetupTestCall
            // 
            this.labelAdvancedSetupDSCSetupTestCall.AutoSize = true;
            this.labelAdvancedSetupDSCSetupTestCall.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelAdvancedSetupDSCSetupTestCall.Location = new System.Drawing.Point(21, 331);
            this.labelAdvancedSetupDSCSetupTestCall.Name = "labelAdvancedSetupDSCSetupTestCall";
            this.labelAdvancedSetupDSCSetupTestCall.Size = new System.Drawing.Size(83, 18);
            this.labelAdvancedSetupDSCSetupTestCall.TabIndex = 66;
            this.labelAdvancedSetupDSCSetupTestCall.Text = "■ Test Call";
            // 
            // checkBoxDSCSetupPollingCallRoutine
            // 
            this.checkBoxDSCSetupPollingCallRoutine.AutoSize = true;
            this.checkBoxDSCSetupPollingCallRoutine.Location = new System.Drawing.Point(327, 301);
            this.checkBoxDSCSetupPollingCallRoutine.Name = "checkBoxDSCSetupPollingCallRoutine";
            this.checkBoxDSCSetupPollingCallRoutine.Size = new System.Drawing.Size(69, 19);
            this.checkBoxDSCSetupPollingCallRoutine.TabIndex = 65;
            this.checkBoxDSCSetupPollingCallRoutine.Text = "Routine";
            this.checkBoxDSCSetupPollingCallRoutine.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPollingCallRoutine.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPollingCallRoutine_CheckedChanged);
            // 
            // checkBoxDSCSetupPollingCallSafety
            // 
            this.checkBoxDSCSetupPollingCallSafety.AutoSize = true;
            this.checkBoxDSCSetupPollingCallSafety.Location = new System.Drawing.Point(235, 301);
            this.checkBoxDSCSetupPollingCallSafety.Name = "checkBoxDSCSetupPollingCallSafety";
            this.checkBoxDSCSetupPollingCallSafety.Size = new System.Drawing.Size(62, 19);
            this.checkBoxDSCSetupPollingCallSafety.TabIndex = 64;
            this.checkBoxDSCSetupPollingCallSafety.Text = "Safety";
            this.checkBoxDSCSetupPollingCallSafety.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPollingCallSafety.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPollingCallSafety_CheckedChanged);
            // 
            // checkBoxDSCSetupPollingCallUrgency
            // 
            this.checkBoxDSCSetupPollingCallUrgency.AutoSize = true;
            this.checkBoxDSCSetupPollingCallUrgency.Location = new System.Drawing.Point(144, 301);
            this.checkBoxDSCSetupPollingCallUrgency.Name = "checkBoxDSCSetupPollingCallUrgency";
            this.checkBoxDSCSetupPollingCallUrgency.Size = new System.Drawing.Size(73, 19);
            this.checkBoxDSCSetupPollingCallUrgency.TabIndex = 63;
            this.checkBoxDSCSetupPollingCallUrgency.Text = "Urgency";
            this.checkBoxDSCSetupPollingCallUrgency.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPollingCallUrgency.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPollingCallUrgency_CheckedChanged);
            // 
            // checkBoxDSCSetupPollingCallDistress
            // 
            this.checkBoxDSCSetupPollingCallDistress.AutoSize = true;
            this.checkBoxDSCSetupPollingCallDistress.Location = new System.Drawing.Point(48, 301);
            this.checkBoxDSCSetupPollingCallDistress.Name = "checkBoxDSCSetupPollingCallDistress";
            this.checkBoxDSCSetupPollingCallDistress.Size = new System.Drawing.Size(74, 19);
            this.checkBoxDSCSetupPollingCallDistress.TabIndex = 62;
            this.checkBoxDSCSetupPollingCallDistress.Text = "Distress";
            this.checkBoxDSCSetupPollingCallDistress.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPollingCallDistress.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPollingCallDistress_CheckedChanged);
            // 
            // labelAdvancedSetupDSCSetupPollingCall
            // 
            this.labelAdvancedSetupDSCSetupPollingCall.AutoSize = true;
            this.labelAdvancedSetupDSCSetupPollingCall.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelAdvancedSetupDSCSetupPollingCall.Location = new System.Drawing.Point(21, 282);
            this.labelAdvancedSetupDSCSetupPollingCall.Name = "labelAdvancedSetupDSCSetupPollingCall";
            this.labelAdvancedSetupDSCSetupPollingCall.Size = new System.Drawing.Size(101, 18);
            this.labelAdvancedSetupDSCSetupPollingCall.TabIndex = 61;
            this.labelAdvancedSetupDSCSetupPollingCall.Text = "■ Polling Call";
            // 
            // checkBoxDSCSetupPosReportCallRoutine
            // 
            this.checkBoxDSCSetupPosReportCallRoutine.AutoSize = true;
            this.checkBoxDSCSetupPosReportCallRoutine.Location = new System.Drawing.Point(327, 250);
            this.checkBoxDSCSetupPosReportCallRoutine.Name = "checkBoxDSCSetupPosReportCallRoutine";
            this.checkBoxDSCSetupPosReportCallRoutine.Size = new System.Drawing.Size(69, 19);
            this.checkBoxDSCSetupPosReportCallRoutine.TabIndex = 60;
            this.checkBoxDSCSetupPosReportCallRoutine.Text = "Routine";
            this.checkBoxDSCSetupPosReportCallRoutine.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPosReportCallRoutine.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPosReportCallRoutine_CheckedChanged);
            // 
            // checkBoxDSCSetupPosReportCallSafety
            // 
            this.checkBoxDSCSetupPosReportCallSafety.AutoSize = true;
            this.checkBoxDSCSetupPosReportCallSafety.Location = new System.Drawing.Point(235, 250);
            this.checkBoxDSCSetupPosReportCallSafety.Name = "checkBoxDSCSetupPosReportCallSafety";
            this.checkBoxDSCSetupPosReportCallSafety.Size = new System.Drawing.Size(62, 19);
            this.checkBoxDSCSetupPosReportCallSafety.TabIndex = 59;
            this.checkBoxDSCSetupPosReportCallSafety.Text = "Safety";
            this.checkBoxDSCSetupPosReportCallSafety.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPosReportCallSafety.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPosReportCallSafety_CheckedChanged);
            // 
            // checkBoxDSCSetupPosReportCallUrgency
            // 
            this.checkBoxDSCSetupPosReportCallUrgency.AutoSize = true;
            this.checkBoxDSCSetupPosReportCallUrgency.Location = new System.Drawing.Point(144, 250);
            this.checkBoxDSCSetupPosReportCallUrgency.Name = "checkBoxDSCSetupPosReportCallUrgency";
            this.checkBoxDSCSetupPosReportCallUrgency.Size = new System.Drawing.Size(73, 19);
            this.checkBoxDSCSetupPosReportCallUrgency.TabIndex = 58;
            this.checkBoxDSCSetupPosReportCallUrgency.Text = "Urgency";
            this.checkBoxDSCSetupPosReportCallUrgency.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPosReportCallUrgency.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPosReportCallUrgency_CheckedChanged);
            // 
            // checkBoxDSCSetupPosReportCallDistress
            // 
            this.checkBoxDSCSetupPosReportCallDistress.AutoSize = true;
            this.checkBoxDSCSetupPosReportCallDistress.Location = new System.Drawing.Point(48, 250);
            this.checkBoxDSCSetupPosReportCallDistress.Name = "checkBoxDSCSetupPosReportCallDistress";
            this.checkBoxDSCSetupPosReportCallDistress.Size = new System.Drawing.Size(74, 19);
            this.checkBoxDSCSetupPosReportCallDistress.TabIndex = 57;
            this.checkBoxDSCSetupPosReportCallDistress.Text = "Distress";
            this.checkBoxDSCSetupPosReportCallDistress.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPosReportCallDistress.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPosReportCallDistress_CheckedChanged);
            // 
            // labelAdvancedSetupDSCSetupPosReportCall
            // 
            this.labelAdvancedSetupDSCSetupPosReportCall.AutoSize = true;
            this.labelAdvancedSetupDSCSetupPosReportCall.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelAdvancedSetupDSCSetupPosReportCall.Location = new System.Drawing.Point(21, 231);
            this.labelAdvancedSetupDSCSetupPosReportCall.Name = "labelAdvancedSetupDSCSetupPosReportCall";
            this.labelAdvancedSetupDSCSetupPosReportCall.Size = new System.Drawing.Size(163, 18);
            this.labelAdvancedSetupDSCSetupPosReportCall.TabIndex = 56;
            this.labelAdvancedSetupDSCSetupPosReportCall.Text = "■ Position Report Call";
            // 
            // checkBoxDSCSetupPosRequestCallRoutine
            // 
            this.checkBoxDSCSetupPosRequestCallRoutine.AutoSize = true;
            this.checkBoxDSCSetupPosRequestCallRoutine.Location = new System.Drawing.Point(327, 203);
            this.checkBoxDSCSetupPosRequestCallRoutine.Name = "checkBoxDSCSetupPosRequestCallRoutine";
            this.checkBoxDSCSetupPosRequestCallRoutine.Size = new System.Drawing.Size(69, 19);
            this.checkBoxDSCSetupPosRequestCallRoutine.TabIndex = 55;
            this.checkBoxDSCSetupPosRequestCallRoutine.Text = "Routine";
            this.checkBoxDSCSetupPosRequestCallRoutine.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPosRequestCallRoutine.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPosRequestCallRoutine_CheckedChanged);
            // 
            // checkBoxDSCSetupPosRequestCallSafety
            // 
            this.checkBoxDSCSetupPosRequestCallSafety.AutoSize = true;
            this.checkBoxDSCSetupPosRequestCallSafety.Location = new System.Drawing.Point(235, 203);
            this.checkBoxDSCSetupPosRequestCallSafety.Name = "checkBoxDSCSetupPosRequestCallSafety";
            this.checkBoxDSCSetupPosRequestCallSafety.Size = new System.Drawing.Size(62, 19);
            this.checkBoxDSCSetupPosRequestCallSafety.TabIndex = 54;
            this.checkBoxDSCSetupPosRequestCallSafety.Text = "Safety";
            this.checkBoxDSCSetupPosRequestCallSafety.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPosRequestCallSafety.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPosRequestCallSafety_CheckedChanged);
            // 
            // checkBoxDSCSetupPosRequestCallUrgency
            // 
            this.checkBoxDSCSetupPosRequestCallUrgency.AutoSize = true;
            this.checkBoxDSCSetupPosRequestCallUrgency.Location = new System.Drawing.Point(144, 203);
            this.checkBoxDSCSetupPosRequestCallUrgency.Name = "checkBoxDSCSetupPosRequestCallUrgency";
            this.checkBoxDSCSetupPosRequestCallUrgency.Size = new System.Drawing.Size(73, 19);
            this.checkBoxDSCSetupPosRequestCallUrgency.TabIndex = 53;
            this.checkBoxDSCSetupPosRequestCallUrgency.Text = "Urgency";
            this.checkBoxDSCSetupPosRequestCallUrgency.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPosRequestCallUrgency.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPosRequestCallUrgency_CheckedChanged);
            // 
            // checkBoxDSCSetupPosRequestCallDistress
            // 
            this.checkBoxDSCSetupPosRequestCallDistress.AutoSize = true;
            this.checkBoxDSCSetupPosRequestCallDistress.Location = new System.Drawing.Point(48, 203);
            this.checkBoxDSCSetupPosRequestCallDistress.Name = "checkBoxDSCSetupPosRequestCallDistress";
            this.checkBoxDSCSetupPosRequestCallDistress.Size = new System.Drawing.Size(74, 19);
            this.checkBoxDSCSetupPosRequestCallDistress.TabIndex = 52;
            this.checkBoxDSCSetupPosRequestCallDistress.Text = "Distress";
            this.checkBoxDSCSetupPosRequestCallDistress.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupPosRequestCallDistress.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupPosRequestCallDistress_CheckedChanged);
            // 
            // labelAdvancedSetupDSCSetupPositionRequestCall
            // 
            this.labelAdvancedSetupDSCSetupPositionRequestCall.AutoSize = true;
            this.labelAdvancedSetupDSCSetupPositionRequestCall.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelAdvancedSetupDSCSetupPositionRequestCall.Location = new System.Drawing.Point(21, 184);
            this.labelAdvancedSetupDSCSetupPositionRequestCall.Name = "labelAdvancedSetupDSCSetupPositionRequestCall";
            this.labelAdvancedSetupDSCSetupPositionRequestCall.Size = new System.Drawing.Size(174, 18);
            this.labelAdvancedSetupDSCSetupPositionRequestCall.TabIndex = 51;
            this.labelAdvancedSetupDSCSetupPositionRequestCall.Text = "■ Position Request Call";
            // 
            // checkBoxDSCSetupGroupCallRoutine
            // 
            this.checkBoxDSCSetupGroupCallRoutine.AutoSize = true;
            this.checkBoxDSCSetupGroupCallRoutine.Location = new System.Drawing.Point(327, 157);
            this.checkBoxDSCSetupGroupCallRoutine.Name = "checkBoxDSCSetupGroupCallRoutine";
            this.checkBoxDSCSetupGroupCallRoutine.Size = new System.Drawing.Size(69, 19);
            this.checkBoxDSCSetupGroupCallRoutine.TabIndex = 50;
            this.checkBoxDSCSetupGroupCallRoutine.Text = "Routine";
            this.checkBoxDSCSetupGroupCallRoutine.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupGroupCallRoutine.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupGroupCallRoutine_CheckedChanged);
            // 
            // checkBoxDSCSetupGroupCallSafety
            // 
            this.checkBoxDSCSetupGroupCallSafety.AutoSize = true;
            this.checkBoxDSCSetupGroupCallSafety.Location = new System.Drawing.Point(235, 157);
            this.checkBoxDSCSetupGroupCallSafety.Name = "checkBoxDSCSetupGroupCallSafety";
            this.checkBoxDSCSetupGroupCallSafety.Size = new System.Drawing.Size(62, 19);
            this.checkBoxDSCSetupGroupCallSafety.TabIndex = 49;
            this.checkBoxDSCSetupGroupCallSafety.Text = "Safety";
            this.checkBoxDSCSetupGroupCallSafety.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupGroupCallSafety.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupGroupCallSafety_CheckedChanged);
            // 
            // checkBoxDSCSetupGroupCallUrgency
            // 
            this.checkBoxDSCSetupGroupCallUrgency.AutoSize = true;
            this.checkBoxDSCSetupGroupCallUrgency.Location = new System.Drawing.Point(144, 157);
            this.checkBoxDSCSetupGroupCallUrgency.Name = "checkBoxDSCSetupGroupCallUrgency";
            this.checkBoxDSCSetupGroupCallUrgency.Size = new System.Drawing.Size(73, 19);
            this.checkBoxDSCSetupGroupCallUrgency.TabIndex = 48;
            this.checkBoxDSCSetupGroupCallUrgency.Text = "Urgency";
            this.checkBoxDSCSetupGroupCallUrgency.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupGroupCallUrgency.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupGroupCallUrgency_CheckedChanged);
            // 
            // checkBoxDSCSetupGroupCallDistress
            // 
            this.checkBoxDSCSetupGroupCallDistress.AutoSize = true;
            this.checkBoxDSCSetupGroupCallDistress.Location = new System.Drawing.Point(48, 157);
            this.checkBoxDSCSetupGroupCallDistress.Name = "checkBoxDSCSetupGroupCallDistress";
            this.checkBoxDSCSetupGroupCallDistress.Size = new System.Drawing.Size(74, 19);
            this.checkBoxDSCSetupGroupCallDistress.TabIndex = 47;
            this.checkBoxDSCSetupGroupCallDistress.Text = "Distress";
            this.checkBoxDSCSetupGroupCallDistress.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupGroupCallDistress.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupGroupCallDistress_CheckedChanged);
            // 
            // labelAdvancedSetupDSCSetupGroupCall
            // 
            this.labelAdvancedSetupDSCSetupGroupCall.AutoSize = true;
            this.labelAdvancedSetupDSCSetupGroupCall.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelAdvancedSetupDSCSetupGroupCall.Location = new System.Drawing.Point(21, 138);
            this.labelAdvancedSetupDSCSetupGroupCall.Name = "labelAdvancedSetupDSCSetupGroupCall";
            this.labelAdvancedSetupDSCSetupGroupCall.Size = new System.Drawing.Size(97, 18);
            this.labelAdvancedSetupDSCSetupGroupCall.TabIndex = 46;
            this.labelAdvancedSetupDSCSetupGroupCall.Text = "■ Group Call";
            // 
            // checkBoxDSCSetupIndividualCallRoutine
            // 
            this.checkBoxDSCSetupIndividualCallRoutine.AutoSize = true;
            this.checkBoxDSCSetupIndividualCallRoutine.Location = new System.Drawing.Point(327, 111);
            this.checkBoxDSCSetupIndividualCallRoutine.Name = "checkBoxDSCSetupIndividualCallRoutine";
            this.checkBoxDSCSetupIndividualCallRoutine.Size = new System.Drawing.Size(69, 19);
            this.checkBoxDSCSetupIndividualCallRoutine.TabIndex = 45;
            this.checkBoxDSCSetupIndividualCallRoutine.Text = "Routine";
            this.checkBoxDSCSetupIndividualCallRoutine.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupIndividualCallRoutine.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupIndividualCallRoutine_CheckedChanged);
            // 
            // checkBoxDSCSetupIndividualCallSafety
            // 
            this.checkBoxDSCSetupIndividualCallSafety.AutoSize = true;
            this.checkBoxDSCSetupIndividualCallSafety.Location = new System.Drawing.Point(235, 111);
            this.checkBoxDSCSetupIndividualCallSafety.Name = "checkBoxDSCSetupIndividualCallSafety";
            this.checkBoxDSCSetupIndividualCallSafety.Size = new System.Drawing.Size(62, 19);
            this.checkBoxDSCSetupIndividualCallSafety.TabIndex = 44;
            this.checkBoxDSCSetupIndividualCallSafety.Text = "Safety";
            this.checkBoxDSCSetupIndividualCallSafety.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupIndividualCallSafety.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupIndividualCallSafety_CheckedChanged);
            // 
            // checkBoxDSCSetupIndividualCallUrgency
            // 
            this.checkBoxDSCSetupIndividualCallUrgency.AutoSize = true;
            this.checkBoxDSCSetupIndividualCallUrgency.Location = new System.Drawing.Point(144, 111);
            this.checkBoxDSCSetupIndividualCallUrgency.Name = "checkBoxDSCSetupIndividualCallUrgency";
            this.checkBoxDSCSetupIndividualCallUrgency.Size = new System.Drawing.Size(73, 19);
            this.checkBoxDSCSetupIndividualCallUrgency.TabIndex = 43;
            this.checkBoxDSCSetupIndividualCallUrgency.Text = "Urgency";
            this.checkBoxDSCSetupIndividualCallUrgency.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupIndividualCallUrgency.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupIndividualCallUrgency_CheckedChanged);
            // 
            // checkBoxDSCSetupIndividualCallDistress
            // 
            this.checkBoxDSCSetupIndividualCallDistress.AutoSize = true;
            this.checkBoxDSCSetupIndividualCallDistress.Location = new System.Drawing.Point(48, 111);
            this.checkBoxDSCSetupIndividualCallDistress.Name = "checkBoxDSCSetupIndividualCallDistress";
            this.checkBoxDSCSetupIndividualCallDistress.Size = new System.Drawing.Size(74, 19);
            this.checkBoxDSCSetupIndividualCallDistress.TabIndex = 42;
            this.checkBoxDSCSetupIndividualCallDistress.Text = "Distress";
            this.checkBoxDSCSetupIndividualCallDistress.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupIndividualCallDistress.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupIndividualCallDistress_CheckedChanged);
            // 
            // labelAdvancedSetupDSCSetupIndividualCall
            // 
            this.labelAdvancedSetupDSCSetupIndividualCall.AutoSize = true;
            this.labelAdvancedSetupDSCSetupIndividualCall.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelAdvancedSetupDSCSetupIndividualCall.Location = new System.Drawing.Point(21, 92);
            this.labelAdvancedSetupDSCSetupIndividualCall.Name = "labelAdvancedSetupDSCSetupIndividualCall";
            this.labelAdvancedSetupDSCSetupIndividualCall.Size = new System.Drawing.Size(121, 18);
            this.labelAdvancedSetupDSCSetupIndividualCall.TabIndex = 41;
            this.labelAdvancedSetupDSCSetupIndividualCall.Text = "■ Individual Call";
            // 
            // checkBoxDSCSetupALLShipsCallRoutine
            // 
            this.checkBoxDSCSetupALLShipsCallRoutine.AutoSize = true;
            this.checkBoxDSCSetupALLShipsCallRoutine.Location = new System.Drawing.Point(327, 65);
            this.checkBoxDSCSetupALLShipsCallRoutine.Name = "checkBoxDSCSetupALLShipsCallRoutine";
            this.checkBoxDSCSetupALLShipsCallRoutine.Size = new System.Drawing.Size(69, 19);
            this.checkBoxDSCSetupALLShipsCallRoutine.TabIndex = 40;
            this.checkBoxDSCSetupALLShipsCallRoutine.Text = "Routine";
            this.checkBoxDSCSetupALLShipsCallRoutine.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupALLShipsCallRoutine.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupALLShipsCallRoutine_CheckedChanged);
            // 
            // checkBoxDSCSetupALLShipsCallSafety
            // 
            this.checkBoxDSCSetupALLShipsCallSafety.AutoSize = true;
            this.checkBoxDSCSetupALLShipsCallSafety.Location = new System.Drawing.Point(235, 65);
            this.checkBoxDSCSetupALLShipsCallSafety.Name = "checkBoxDSCSetupALLShipsCallSafety";
            this.checkBoxDSCSetupALLShipsCallSafety.Size = new System.Drawing.Size(62, 19);
            this.checkBoxDSCSetupALLShipsCallSafety.TabIndex = 39;
            this.checkBoxDSCSetupALLShipsCallSafety.Text = "Safety";
            this.checkBoxDSCSetupALLShipsCallSafety.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupALLShipsCallSafety.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupALLShipsCallSafety_CheckedChanged);
            // 
            // checkBoxDSCSetupALLShipsCallUrgency
            // 
            this.checkBoxDSCSetupALLShipsCallUrgency.AutoSize = true;
            this.checkBoxDSCSetupALLShipsCallUrgency.Location = new System.Drawing.Point(144, 65);
            this.checkBoxDSCSetupALLShipsCallUrgency.Name = "checkBoxDSCSetupALLShipsCallUrgency";
            this.checkBoxDSCSetupALLShipsCallUrgency.Size = new System.Drawing.Size(73, 19);
            this.checkBoxDSCSetupALLShipsCallUrgency.TabIndex = 38;
            this.checkBoxDSCSetupALLShipsCallUrgency.Text = "Urgency";
            this.checkBoxDSCSetupALLShipsCallUrgency.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupALLShipsCallUrgency.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupALLShipsCallUrgency_CheckedChanged);
            // 
            // checkBoxDSCSetupALLShipsCallDistress
            // 
            this.checkBoxDSCSetupALLShipsCallDistress.AutoSize = true;
            this.checkBoxDSCSetupALLShipsCallDistress.Location = new System.Drawing.Point(48, 65);
            this.checkBoxDSCSetupALLShipsCallDistress.Name = "checkBoxDSCSetupALLShipsCallDistress";
            this.checkBoxDSCSetupALLShipsCallDistress.Size = new System.Drawing.Size(74, 19);
            this.checkBoxDSCSetupALLShipsCallDistress.TabIndex = 37;
            this.checkBoxDSCSetupALLShipsCallDistress.Text = "Distress";
            this.checkBoxDSCSetupALLShipsCallDistress.UseVisualStyleBackColor = true;
            this.checkBoxDSCSetupALLShipsCallDistress.CheckedChanged += new System.EventHandler(this.checkBoxDSCSetupALLShipsCallDistress_CheckedChanged);
            // 
            // labelAdvancedSetupDSCSetupALLShipsCall
            // 
            this.labelAdvancedSetupDSCSetupALLShipsCall.AutoSize = true;
            this.labelAdvancedSetupDSCSetupALLShipsCall.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelAdvancedSetupDSCSetupALLShipsCall.Location = new System.Drawing.Point(21, 46);
            this.labelAdvancedSetupDSCSetupALLShipsCall.Name = "labelAdvancedSetupDSCSetupALLShipsCall";
            this.labelAdvancedSetupDSCSetupALLShipsCall.Size = new System.Drawing.Size(122, 18);
            this.labelAdvancedSetupDSCSetupALLShipsCall.TabIndex = 36;
            this.labelAdvancedSetupDSCSetupALLShipsCall.Text = "■ ALL Ships Call";
            // 
            // abelAdvancedSetupDSCSetupAvailableReceivingCall
            // 
            this.abelAdvancedSetupDSCSetupAvailableReceivingCall.AutoSize = true;
            this.abelAdvancedSetupDSCSetupAvailableReceivingCall.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.abelAdvancedSetupDSCSetupAvailableReceivingCall.Location = new System.Drawing.Point(7, 12);
            this.abelAdvancedSetupDSCSetupAvailableReceivingCall.Name = "abelAdvancedSetupDSCSetupAvailableReceivingCall";
            this.abelAdvancedSetupDSCSetupAvailableReceivingCall.Size = new System.Drawing.Size(221, 21);
            this.abelAdvancedSetupDSCSetupAvailableReceivingCall.TabIndex = 35;
            this.abelAdvancedSetupDSCSetupAvailableReceivingCall.Text = "Available Receiving Call";
            // 
            // labelAdvancedSetupDSCSetupUsableDSCCHGroup2
            // 
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup2.AutoSize = true;
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup2.Location = new System.Drawing.Point(65, 204);
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup2.Name = "labelAdvancedSetupDSCSetupUsableDSCCHGroup2";
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup2.Size = new System.Drawing.Size(59, 15);
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup2.TabIndex = 61;
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup2.Text = "Group 2[]";
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupDSCSetupUsableDSCCHGroup3
            // 
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup3.AutoSize = true;
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup3.Location = new System.Drawing.Point(65, 239);
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup3.Name = "labelAdvancedSetupDSCSetupUsableDSCCHGroup3";
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup3.Size = new System.Drawing.Size(59, 15);
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup3.TabIndex = 62;
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup3.Text = "Group 3[]";
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupDSCSetupUsableDSCCHGroup1
            // 
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup1.AutoSize = true;
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup1.Location = new System.Drawing.Point(65, 169);
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup1.Name = "labelAdvancedSetupDSCSetupUsableDSCCHGroup1";
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup1.Size = new System.Drawing.Size(59, 15);
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup1.TabIndex = 60;
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup1.Text = "Group 1[]";
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupDSCSetupUsableDSCCHGroup
            // 
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup.AutoSize = true;
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup.Location = new System.Drawing.Point(24, 134);
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup.Name = "labelAdvancedSetupDSCSetupUsableDSCCHGroup";
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup.Size = new System.Drawing.Size(139, 15);
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup.TabIndex = 59;
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup.Text = "■ Usable DSC CH Group";
            this.labelAdvancedSetupDSCSetupUsableDSCCHGroup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup3
            // 
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup3.AutoSize = true;
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup3.Location = new System.Drawing.Point(221, 240);
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup3.Name = "checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup3";
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup3.TabIndex = 65;
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup3.UseVisualStyleBackColor = true;
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup3.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup3_CheckedChanged);
            // 
            // checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup2
            // 
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup2.AutoSize = true;
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup2.Location = new System.Drawing.Point(221, 205);
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup2.Name = "checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup2";
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup2.TabIndex = 64;
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup2.UseVisualStyleBackColor = true;
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup2.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup2_CheckedChanged);
            // 
            // checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup1
            // 
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup1.AutoSize = true;
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup1.Location = new System.Drawing.Point(221, 170);
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup1.Name = "checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup1";
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup1.TabIndex = 63;
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup1.UseVisualStyleBackColor = true;
            this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup1.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup1_CheckedChanged);
            // 
            // userMMSITextBoxAdvancedSetupDSCSetupMMSI
            // 
            this.userMMSITextBoxAdvancedSetupDSCSetupMMSI.Enabled = false;
            this.userMMSITextBoxAdvancedSetupDSCSetupMMSI.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.userMMSITextBoxAdvancedSetupDSCSetupMMSI.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.userMMSITextBoxAdvancedSetupDSCSetupMMSI.Location = new System.Drawing.Point(90, 26);
            this.userMMSITextBoxAdvancedSetupDSCSetupMMSI.MaxLength = 9;
            this.userMMSITextBoxAdvancedSetupDSCSetupMMSI.Name = "userMMSITextBoxAdvancedSetupDSCSetupMMSI";
            this.userMMSITextBoxAdvancedSetupDSCSetupMMSI.ReadOnly = true;
            this.userMMSITextBoxAdvancedSetupDSCSetupMMSI.Size = new System.Drawing.Size(100, 21);
            this.userMMSITextBoxAdvancedSetupDSCSetupMMSI.TabIndex = 53;

            // FormAdvancedDSCSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(513, 412);
            this.Controls.Add(this.tabControlAdvancedSetupDSCSetup);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "FormAdvancedDSCSetup";
            this.tabControlAdvancedSetupDSCSetup.ResumeLayout(false);
            this.tabPageAdvancedSetupDSCSetup1.ResumeLayout(false);
            this.tabPageAdvancedSetupDSCSetup1.PerformLayout();
            this.tabPageAdvancedSetupDSCSetup2.ResumeLayout(false);
            this.tabPageAdvancedSetupDSCSetup2.PerformLayout();
            this.tabPageChannelsSetupCHGroup2.ResumeLayout(false);
            this.tabPageChannelsSetupCHGroup2.PerformLayout();
            this.tabPageAdvancedSetupDSCSetup4.ResumeLayout(false);
            this.tabPageAdvancedSetupDSCSetup4.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
