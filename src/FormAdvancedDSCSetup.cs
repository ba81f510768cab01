/*
 * Declares the controls of a Windows Forms page for DSC call settings, and its constructor fills
 * that page's drop-down lists. There are six call types (all ships, individual, group, position
 * request, position report and test) and four categories (distress, urgency, safety and routine).
 * Each type and category pair gets one Enable combo box and one Power combo box, 48 in all. Two
 * more combo boxes hold the individual reply and ACK menus. The constructor raises _Initializing,
 * calls InitializeComponent, fills every one of the 50 combo boxes with the member names of the
 * YCEUtility enum that matches it, and then lowers the flag. Check boxes cover the same four
 * categories for seven call types, including a polling call that has no Enable or Power combo
 * boxes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Management;

namespace PRIVEVIA
{
    public partial class FormAdvancedDSCSetup : FormPageBase, IFormBase
    {
        /// <summary>
        /// True only inside the constructor, from before InitializeComponent until every combo box
        /// list is filled. Anything that runs in that window sees true, and once construction has
        /// finished it reads false.
        /// </summary>
        private bool _Initializing = false;
        private IContainer components;
        /// <summary>
        /// Tab control for this page. Four TabPage fields are declared in this class next to it.
        /// </summary>
        private TabControl tabControlAdvancedSetupDSCSetup;
        private TabPage tabPageChannelsSetupCHGroup2;
        private TabPage tabPageAdvancedSetupDSCSetup4;
        private TabPage tabPageAdvancedSetupDSCSetup2;
        private Label labelAdvancedSetupTestCallUrgency;
        private Label labelAdvancedSetupTestCallSafety;
        private Label labelAdvancedSetupTestCallRoutinr;
        private Label labelAdvancedSetupTestCallDistress;
        private Label labelAdvancedSetupTestCall;
        private Label labelAdvancedSetupDscSetupLine2_9;
        private Label labelAdvancedSetupDscSetupLine2_8;
        private Label labelAdvancedSetupDscSetupLine2_7;
        /// <summary>
        /// Enable and Power combo boxes come in pairs, one pair per call type and category, and the
        /// test call pairs start here. Each one is filled in the constructor from the YCEUtility
        /// enum whose name joins the same call type, category and setting, for example
        /// TestCallDistressPower for the distress power list.
        /// </summary>
        private ComboBox comboBoxAdvancedSetupTestCallDistressPower;
        private ComboBox comboBoxAdvancedSetupTestCallDistressEnable;
        private ComboBox comboBoxAdvancedSetupTestCallUrgencyPower;
        private ComboBox comboBoxAdvancedSetupTestCallUrgencyEnable;
        private ComboBox comboBoxAdvancedSetupTestCallSafetyPower;
        private ComboBox comboBoxAdvancedSetupTestCallSafetyEnable;
        private ComboBox comboBoxAdvancedSetupTestCallRoutinePower;
        private ComboBox comboBoxAdvancedSetupTestCallRoutineEnable;
        private ComboBox comboBoxAdvancedSetupPositionReportCallUrgencyEnable;
        private ComboBox comboBoxAdvancedSetupPositionReportCallSafetyPower;
        private ComboBox comboBoxAdvancedSetupPositionReportCallSafetyEnable;
        private ComboBox comboBoxAdvancedSetupPositionReportCallRoutinePower;
        private ComboBox comboBoxAdvancedSetupPositionReportCallRoutineEnable;
        private ComboBox comboBoxAdvancedSetupPositionReportCallDistressPower;
        private Label labelAdvancedSetupDSCSetup2PositionReportCallUrgency;
        private Label labelAdvancedSetupDSCSetup2PositionReportCallSafety;
        private Label labelAdvancedSetupDSCSetup2PositionReportCallRoutine;
        private Label labelAdvancedSetupDSCSetupPositionReportCallDistress;
        private ComboBox comboBoxAdvancedSetupPositionReportCallDistressEnable;
        private Label labelAdvancedSetupDSCSetupPositionReportCall;
        private Label labelAdvancedSetupDscSetupLine2_4;
        private Label labelAdvancedSetupDscSetupLine2_3;
        private Label labelAdvancedSetupDscSetupLine2_2;
        private Label labelAdvancedSetupDscSetupLine2_1;
        private ComboBox comboBoxAdvancedSetupPositionReportCallUrgencyPower;
        private Label labelAdvancedSetupDSCSetupAvailableTransmittingCall1;
        private Label labelAdvancedSetupDscSetupLine1_6;
        private Label labelAdvancedSetupDscSetupLine1_15;
        private Label labelAdvancedSetupDscSetupLine1_16;
        private Label labelAdvancedSetupDscSetupLine1_8;
        private Label labelAdvancedSetupDscSetupLine1_7;
        private Label labelAdvancedSetupDscSetupLine1_17;
        private Label labelAdvancedSetupDscSetupLine1_10;
        private Label labelAdvancedSetupDscSetupLine1_11;
        private Label labelAdvancedSetupDscSetupLine1_12;
        private Label labelAdvancedSetupDscSetupLine1_13;
        private Label labelAdvancedSetupDscSetupLine1_14;
        private Label labelAdvancedSetupDscSetup2Line;
        private Label labelAdvancedSetupDscSetupLine1_5;
        private Label labelAdvancedSetupDscSetupLine1_4;
        private Label labelAdvancedSetupDscSetupLine1_3;
        private Label labelAdvancedSetupDscSetupLine1_2;
        private Label labelAdvancedSetupDscSetupLine1_1;
        private ComboBox comboBoxAdvancedSetupPositionRequestCallDistressPower;
        private ComboBox comboBoxAdvancedSetupPositionRequestCallDistressEnable;
        private ComboBox comboBoxAdvancedSetupPositionRequestCallUrgencyPower;
        private ComboBox comboBoxAdvancedSetupPositionRequestCallUrgencyEnable;
        private ComboBox comboBoxAdvancedSetupPositionRequestCallSafetyPower;
        private ComboBox comboBoxAdvancedSetupPositionRequestCallSafetyEnable;
        private ComboBox comboBoxAdvancedSetupPositionRequestCallRoutinePower;
        private ComboBox comboBoxAdvancedSetupPositionRequestCallRoutineEnable;
        private ComboBox comboBoxAdvancedSetupGroupCallDistressPower;
        private ComboBox comboBoxAdvancedSetupGroupCallDistressEnable;
        private ComboBox comboBoxAdvancedSetupGroupCallUrgencyPower;
        private ComboBox comboBoxAdvancedSetupGroupCallUrgencyEnable;
        private ComboBox comboBoxAdvancedSetupGroupCallSafetyPower;
        private ComboBox comboBoxAdvancedSetupGroupCallSafetyEnable;
        private ComboBox comboBoxAdvancedSetupGroupCallRoutinePower;
        private ComboBox comboBoxAdvancedSetupGroupCallRoutineEnable;
        private ComboBox comboBoxAdvancedSetupIndividualCallDistressPower;
        private ComboBox comboBoxAdvancedSetupIndividualCallDistressEnable;
        private ComboBox comboBoxAdvancedSetupIndividualCallUrgencyPower;
        private ComboBox comboBoxAdvancedSetupIndividualCallUrgencyEnable;
        private ComboBox comboBoxAdvancedSetupIndividualCallSafetyEnable;
        private ComboBox comboBoxAdvancedSetupIndividualCallSafetyPower;
        private ComboBox comboBoxAdvancedSetupIndividualCallRoutineEnable;
        private ComboBox comboBoxAdvancedSetupIndividualCallRoutinePower;
        private ComboBox comboBoxAdvancedSetupAllShipsCallUrgencyPower;
        private ComboBox comboBoxAdvancedSetupAllShipsCallUrgencyEnable;
        private ComboBox comboBoxAdvancedSetupAllShipsCallSafetyPower;
        private ComboBox comboBoxAdvancedSetupAllShipsCallSafetyEnable;
        private ComboBox comboBoxAdvancedSetupAllShipsCallRoutinePower;
        private ComboBox comboBoxAdvancedSetupAllShipsCallRoutineEnable;
        private ComboBox comboBoxAdvancedSetupAllShipsCallDistressPower;
        /// <summary>
        /// Row labels for the individual, group, position request and all ships Enable/Power grid.
        /// The constructor does not touch them.
        /// </summary>
        private Label labelAdvancedSetupDSCSetup1IndividualCallUrgency;
        private Label labelAdvancedSetupDSCSetup1IndividualCallSafety;
        private Label labelAdvancedSetupDSCSetup1IndividualCallRoutine;
        private Label labelAdvancedSetupDSCSetup1IndividualCallDistress;
        private Label labelAdvancedSetupDSCSetup1GroupCallUrgency;
        private Label labelAdvancedSetupDSCSetup1GroupCallSafety;
        private Label labelAdvancedSetupDSCSetup1GroupCallRoutine;
        private Label labelAdvancedSetupDSCSetup1GroupCallDistress;
        private Label labelAdvancedSetupDSCSetup1PositionRequestCallUrgency;
        private Label labelAdvancedSetupDSCSetup1PositionRequestCallSafety;
        private Label labelAdvancedSetupDSCSetup1PositionRequestCallRoutine;
        private Label labelAdvancedSetupDSCSetup1PositionRequestCallDistress;
        private Label labelAdvancedSetupDSCSetup1ALLshipsCallUrgency;
        private Label labelAdvancedSetupDSCSetup1ALLshipsCallSafety;
        private Label labelAdvancedSetupDSCSetup1ALLshipsCallRoutine;
        private Label labelAdvancedSetupDSCSetup1IndividualCall;
        private Label labelAdvancedSetupDSCSetup1GroupCall;
        private Label labelAdvancedSetupDSCSetup1PositionRequestCall;
        private Label labelAdvancedSetupDSCSetup1ALLshipsCallDistress;
        private ComboBox comboBoxAdvancedSetupAllShipsCallDistressEnable;
        private Label labelAdvancedSetupDSCSetup1ALLshipsCall;
        private Label labelAdvancedSetupDscSetupLine2_6;
        private Label labelAdvancedSetupDSCSetupAvailableTransmittingCall2;
        private Label labelAdvancedSetupDSCSetupALLShipsCall;
        private Label abelAdvancedSetupDSCSetupAvailableReceivingCall;
        /// <summary>
        /// Check boxes per call type and category. Seven call types (all ships, polling, position
        /// report, position request, group, individual and test) times four categories gives 28
        /// boxes. The polling row exists only here: no Enable or Power combo box is declared for
        /// it, and the constructor leaves all of these check boxes as they are.
        /// </summary>
        private CheckBox checkBoxDSCSetupALLShipsCallDistress;
        private CheckBox checkBoxDSCSetupPollingCallRoutine;
        private CheckBox checkBoxDSCSetupPollingCallSafety;
        private CheckBox checkBoxDSCSetupPollingCallUrgency;
        private CheckBox checkBoxDSCSetupPollingCallDistress;
        private Label labelAdvancedSetupDSCSetupPollingCall;
        private CheckBox checkBoxDSCSetupPosReportCallRoutine;
        private CheckBox checkBoxDSCSetupPosReportCallSafety;
        private CheckBox checkBoxDSCSetupPosReportCallUrgency;
        private CheckBox checkBoxDSCSetupPosReportCallDistress;
        private Label labelAdvancedSetupDSCSetupPosReportCall;
        private CheckBox checkBoxDSCSetupPosRequestCallRoutine;
        private CheckBox checkBoxDSCSetupPosRequestCallSafety;
        private CheckBox checkBoxDSCSetupPosRequestCallUrgency;
        private CheckBox checkBoxDSCSetupPosRequestCallDistress;
        private Label labelAdvancedSetupDSCSetupPositionRequestCall;
        private CheckBox checkBoxDSCSetupGroupCallRoutine;
        private CheckBox checkBoxDSCSetupGroupCallSafety;
        private CheckBox checkBoxDSCSetupGroupCallUrgency;
        private CheckBox checkBoxDSCSetupGroupCallDistress;
        private Label labelAdvancedSetupDSCSetupGroupCall;
        private CheckBox checkBoxDSCSetupIndividualCallRoutine;
        private CheckBox checkBoxDSCSetupIndividualCallSafety;
        private CheckBox checkBoxDSCSetupIndividualCallUrgency;
        private CheckBox checkBoxDSCSetupIndividualCallDistress;
        private Label labelAdvancedSetupDSCSetupIndividualCall;
        private CheckBox checkBoxDSCSetupALLShipsCallRoutine;
        private CheckBox checkBoxDSCSetupALLShipsCallSafety;
        private CheckBox checkBoxDSCSetupALLShipsCallUrgency;
        private CheckBox checkBoxDSCSetupTestCallRoutine;
        private CheckBox checkBoxDSCSetupTestCallSafety;
        private CheckBox checkBoxDSCSetupTestCallUrgency;
        private CheckBox checkBoxDSCSetupTestCallDistress;
        private Label labelAdvancedSetupDSCSetupTestCall;
        private TabPage tabPageAdvancedSetupDSCSetup1;
        /// <summary>
        /// Reply menu and ACK menu selectors for individual calls. Each is filled from its own
        /// YCEUtility enum, separate from the 48 Enable/Power enums.
        /// </summary>
        private Label labelAdvancedSetupDSCSetup3IndividualReplyMenu;
        private ComboBox comboBoxAdvancedSetupIndividualACKMenu;
        private Label labelAdvancedSetupDSCSetup3IndividualACKMenu;
        private ComboBox comboBoxAdvancedSetupIndividualReplyMenu;
        private Button buttonAdvancedSetupDSCSetupDataClearMMSI;
        private Label labelAdvancedSetupDataClearMMSI;
        private UserMMSITextBox userMMSITextBoxAdvancedSetupDSCSetupMMSI;
        private Label labelAdvancedSetupDscSetupLine3_1;
        private Label labelAdvancedSetupDscSetupLine3_2;
        private Label labelAdvancedSetupDSCSetupUsableDSCCHGroup2;
        private Label labelAdvancedSetupDSCSetupUsableDSCCHGroup3;
        private Label labelAdvancedSetupDSCSetupUsableDSCCHGroup1;
        private Label labelAdvancedSetupDSCSetupUsableDSCCHGroup;
        /// <summary>
        /// Three check boxes for usable DSC channel groups 1 to 3, each with a matching numbered
        /// label above.
        /// </summary>
        private CheckBox checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup3;
        private CheckBox checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup2;
        private CheckBox checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup1;
        /// <summary>
        /// Starts as string.Empty rather than null, so code that compares it or reads its length
        /// works before any value has been stored.
        /// </summary>
        private string beforeMMSI = string.Empty;
        /// <summary>The unregistration count as read from the radio, for a failed MMSI clear.</summary>
        private int beforeMMSIUnregistrationCount;

        /// <summary>
        /// The steps must stay in this order: raise the flag, create the controls, fill the lists,
        /// lower the flag. The lists are filled only here, so every combo box holds its items by
        /// the time the constructor returns. This code selects no item in any of them.
        /// </summary>
        public FormAdvancedDSCSetup()
        {
            // Raised before InitializeComponent so that control creation also falls inside the
            // flagged window, not just the filling of the lists.
            _Initializing = true;
            // Must run before the AddRange calls, because they dereference the combo box fields.
            // Any field still null at that point would throw NullReferenceException on .Items.
            InitializeComponent();

            // The items are the enum member names as strings, not the enum values themselves.
            // SelectedItem on these lists is therefore a string, and turning a choice back into a
            // value takes Enum.Parse or an index mapping.
            comboBoxAdvancedSetupIndividualReplyMenu.Items.AddRange(Enum.GetNames(typeof(YCEUtility.IndividualReplyMenu)));
            comboBoxAdvancedSetupIndividualACKMenu.Items.AddRange(Enum.GetNames(typeof(YCEUtility.IndividualACKMenu)));
            // Enum.GetNames orders names by the members' underlying values, not by declaration
            // order. An enum declared as B = 1, A = 0 yields the items A then B, so A sits at
            // index 0. A combo box index equals the enum value only when the values run 0, 1, 2
            // and so on without gaps.
            comboBoxAdvancedSetupAllShipsCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.ALLShipsCallDistressEnable)));
            comboBoxAdvancedSetupAllShipsCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.ALLShipsCallDistressPower)));
            // AddRange appends after any items already in a list and does not clear them. Running
            // this fill a second time on the same control would list each name twice.
            comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.ALLShipsCallUrgencyEnable)));
            comboBoxAdvancedSetupAllShipsCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.ALLShipsCallUrgencyPower)));
            comboBoxAdvancedSetupAllShipsCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.ALLShipsCallSafetyEnable)));
            comboBoxAdvancedSetupAllShipsCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.ALLShipsCallSafetyPower)));
            comboBoxAdvancedSetupAllShipsCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.ALLShipsCallRoutineEnable)));
            comboBoxAdvancedSetupAllShipsCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.ALLShipsCallRoutinePower)));
            // The individual call rows repeat the all ships pattern. Each category's Enable and
            // Power lists come from distinct enum types, so the choices offered can differ from
            // row to row even though the layout is the same.
            comboBoxAdvancedSetupIndividualCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.IndividualCallDistressEnable)));
            comboBoxAdvancedSetupIndividualCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.IndividualCallDistressPower)));
            comboBoxAdvancedSetupIndividualCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.IndividualCallUrgencyEnable)));
            comboBoxAdvancedSetupIndividualCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.IndividualCallUrgencyPower)));
            comboBoxAdvancedSetupIndividualCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.IndividualCallSafetyEnable)));
            comboBoxAdvancedSetupIndividualCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.IndividualCallSafetyPower)));
            comboBoxAdvancedSetupIndividualCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.IndividualCallRoutineEnable)));
            comboBoxAdvancedSetupIndividualCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.IndividualCallRoutinePower)));
            // Group call lists follow. Every enum type named here is used exactly once in this
            // constructor, so one list's choices can change without affecting any other list.
            comboBoxAdvancedSetupGroupCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.GroupCallDistressEnable)));
            comboBoxAdvancedSetupGroupCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.GroupCallDistressPower)));
            comboBoxAdvancedSetupGroupCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.GroupCallUrgencyEnable)));
            comboBoxAdvancedSetupGroupCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.GroupCallUrgencyPower)));
            comboBoxAdvancedSetupGroupCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.GroupCallSafetyEnable)));
            comboBoxAdvancedSetupGroupCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.GroupCallSafetyPower)));
            comboBoxAdvancedSetupGroupCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.GroupCallRoutineEnable)));
            comboBoxAdvancedSetupGroupCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.GroupCallRoutinePower)));
            // The position request and position report rows follow the same per-row enum scheme.
            // The distress, urgency, safety and routine lists for one call type can still offer
            // different sets of names.
            comboBoxAdvancedSetupPositionRequestCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionRequestCallDistressEnable)));
            comboBoxAdvancedSetupPositionRequestCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionRequestCallDistressPower)));
            comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionRequestCallUrgencyEnable)));
            comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionRequestCallUrgencyPower)));
            comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionRequestCallSafetyEnable)));
            comboBoxAdvancedSetupPositionRequestCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionRequestCallSafetyPower)));
            comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionRequestCallRoutineEnable)));
            comboBoxAdvancedSetupPositionRequestCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionRequestCallRoutinePower)));
            comboBoxAdvancedSetupPositionReportCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionReportCallDistressEnable)));
            comboBoxAdvancedSetupPositionReportCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionReportCallDistressPower)));
            comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionReportCallUrgencyEnable)));
            comboBoxAdvancedSetupPositionReportCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionReportCallUrgencyPower)));
            comboBoxAdvancedSetupPositionReportCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionReportCallSafetyEnable)));
            comboBoxAdvancedSetupPositionReportCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionReportCallSafetyPower)));
            comboBoxAdvancedSetupPositionReportCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionReportCallRoutineEnable)));
            comboBoxAdvancedSetupPositionReportCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.PositionReportCallRoutinePower)));
            // The test call rows are the last of the 48 Enable/Power fills. After them, every
            // combo box field declared in this class has been given its items.
            comboBoxAdvancedSetupTestCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.TestCallDistressEnable)));
            comboBoxAdvancedSetupTestCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.TestCallDistressPower)));
            comboBoxAdvancedSetupTestCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.TestCallUrgencyEnable)));
            comboBoxAdvancedSetupTestCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.TestCallUrgencyPower)));
            comboBoxAdvancedSetupTestCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.TestCallSafetyEnable)));
            comboBoxAdvancedSetupTestCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.TestCallSafetyPower)));
            comboBoxAdvancedSetupTestCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCEUtility.TestCallRoutineEnable)));
            comboBoxAdvancedSetupTestCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCEUtility.TestCallRoutinePower)));

            // Reached only when every fill above completes. If any call throws, the constructor
            // exits through the exception with the flag still true.
            _Initializing = false;
        }
    }
}
