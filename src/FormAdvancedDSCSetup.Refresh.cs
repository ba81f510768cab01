/*
 * Loads the advanced DSC setup page from the data manager, and saves the two menu combo boxes back
 * when the user changes them. Refresh reads each stored value into a text box, label, check box or
 * combo box, and uses the registration counts to decide whether the clear button is enabled.
 * Stored bools reach the combo boxes as 0 or 1 and then as the name of the matching YCEUtility
 * enum member. The two SelectedIndexChanged handlers run that mapping backwards before calling
 * SetData. The _Initializing field links them: Refresh raises it for the whole fill so the
 * handlers ignore the selection changes Refresh causes itself. CheckData reports success without
 * checking anything, and ActivateForm only asks for focus.
 */
using System;
using System.Windows.Forms;

namespace PRIVEVIA
{
	public partial class FormAdvancedDSCSetup : FormPageBase, IFormBase
	{
		// フォームの更新
		public override void Refresh()
		{
			// EnabledChanging is only read here. While it is true the whole refresh is skipped,
			// including base.Refresh, so every control keeps what it last showed and nothing is
			// read from the data manager.
			if (EnabledChanging)
			{
				// Leaving before _Initializing is raised means this path has nothing to reset, and
				// the two handlers keep behaving as they did before the call.
				return;
			}

			// While this flag is set the SelectedIndexChanged handlers return early, so filling
			// the combo boxes here does not write the values straight back into the data manager.
			// It must be set before the first SelectedItem assignment and cleared only after the
			// last one.
			_Initializing = true;

			// This one reference serves every GetData call in the method; each handler below
			// fetches its own when it needs to write.
			DataManager dmanager = YCEUtility.GetDataManager();

			// 自局番号
			userMMSITextBoxAdvancedSetupDSCSetupMMSI.Text = (string)dmanager.GetData(DataManager.DataManagerID.UserMMSI);

			// Both counts are cast straight to int, so the stored values must be boxed ints; a
			// null or another numeric type throws InvalidCastException.
			int instCount = (int)dmanager.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount);
			// The clear button state is recomputed from these two counts and the limit on every
			// Refresh. A change to either count made elsewhere shows up the next time the page is
			// refreshed, not at once.
			int uninstCount = (int)dmanager.GetData(DataManager.DataManagerID.UserMMSIUnregistrationCount);

			// 過去に設置履歴がある場合にクリアボタンを押すことができる
			if (instCount > uninstCount && uninstCount < YCEUtility.MaxMMSIUnregistrationCount)
			{
				// Clearing is offered only when more registrations than unregistrations have been
				// recorded and the unregistration limit has not been reached. For example, with 2
				// registrations, 1 unregistration and a limit of 5, the button is enabled; with 1
				// and 1 it is disabled.
				buttonAdvancedSetupDSCSetupDataClearMMSI.Enabled = true;
			}
			else
			{
				// Reached when registrations do not exceed unregistrations or the limit is already
				// reached. With 3 registrations, 3 unregistrations and a limit of 5, the first
				// test fails. With 6 registrations, 5 unregistrations and a limit of 5, the first
				// test passes but 5 < 5 is false, so the button is still disabled.
				buttonAdvancedSetupDSCSetupDataClearMMSI.Enabled = false;
			}

			// 個別応答(DSC画面｢応答｣ --, に該当する)
			bool individualReplyMenu = (bool)dmanager.GetData(DataManager.DataManagerID.IndividualReplyMenu);
			// The stored bool becomes 0 or 1 and is parsed by its digit string, so
			// IndividualReplyMenu must define members with the values 0 and 1; otherwise
			// Enum.Parse yields an undefined value whose ToString is a number that matches no
			// combo item. For example, false gives "0", which parses to the member with value 0,
			// and that member's name is then selected.
			YCEUtility.IndividualReplyMenu irm = (YCEUtility.IndividualReplyMenu)Enum.Parse(typeof(YCEUtility.IndividualReplyMenu), Convert.ToInt32(individualReplyMenu).ToString());
			// SelectedItem is matched against the combo's items, so the member names must equal
			// the item strings exactly. If nothing matches, the previous selection stays in place
			// and no exception is thrown.
			comboBoxAdvancedSetupIndividualReplyMenu.SelectedItem = irm.ToString();

			// 個別ｱｸﾉﾘｯｼﾞ(DSC画面｢応答｣ ACK に該当する)
			bool individualACKMenu = (bool)dmanager.GetData(DataManager.DataManagerID.IndividualACKMenu);
			// Same bool to 0/1 to enum-name mapping as the reply menu; IndividualACKMenu needs
			// members valued 0 and 1.
			YCEUtility.IndividualACKMenu ack = (YCEUtility.IndividualACKMenu)Enum.Parse(typeof(YCEUtility.IndividualACKMenu), Convert.ToInt32(individualACKMenu).ToString());
			// Convert.ToInt32 of a bool is only 0 or 1, so at most two members of
			// IndividualACKMenu can be reached from here even if the enum defines more; any extra
			// combo items can only be chosen by the user.
			comboBoxAdvancedSetupIndividualACKMenu.SelectedItem = ack.ToString();

			// 通信可能なＤＳＣＣＨグループ
			labelAdvancedSetupDSCSetupUsableDSCCHGroup1.Text = string.Format(YCEResources.LabelCHGroup1, dmanager.GetData(DataManager.DataManagerID.CHG1GroupName));
			// The group name is passed as an object, so it need not be a string: string.Format
			// uses its ToString, and a null name is formatted as an empty string rather than
			// throwing.
			labelAdvancedSetupDSCSetupUsableDSCCHGroup2.Text = string.Format(YCEResources.LabelCHGroup2, dmanager.GetData(DataManager.DataManagerID.CHG2GroupName));
			// Each label has its own resource format string, so the text around the name can
			// differ per group, while the name comes from CHG1GroupName, CHG2GroupName or
			// CHG3GroupName respectively.
			labelAdvancedSetupDSCSetupUsableDSCCHGroup3.Text = string.Format(YCEResources.LabelCHGroup3, dmanager.GetData(DataManager.DataManagerID.CHG3GroupName));
			// These values must be boxed bools, unlike the UsableCHGroup values below, which go
			// through Convert.ToBoolean and so also accept numbers or "True"/"False" strings.
			checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup1.Checked = (bool)dmanager.GetData(DataManager.DataManagerID.UsableDSCCHGroup1);
			// These casts run before the UsableCHGroup values are read, so a UsableDSCCHGroup
			// value that is not a boxed bool throws even when its group is about to be disabled.
			checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup2.Checked = (bool)dmanager.GetData(DataManager.DataManagerID.UsableDSCCHGroup2);
			checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup3.Checked = (bool)dmanager.GetData(DataManager.DataManagerID.UsableDSCCHGroup3);

			// Convert.ToBoolean(object) returns false for null, so a missing value disables that
			// group's controls instead of throwing. A number counts as true when it is non-zero,
			// so 2 gives true and 0 gives false; a string other than True or False in any letter
			// case throws FormatException.
			bool individualCHGroup1 = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.UsableCHGroup1));
			bool individualCHGroup2 = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.UsableCHGroup2));
			bool individualCHGroup3 = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.UsableCHGroup3));
			// When a channel group is not usable, its label and check box are disabled but keep
			// their stored checked state, so the saved value is shown without being editable.
			labelAdvancedSetupDSCSetupUsableDSCCHGroup1.Enabled = individualCHGroup1;
			labelAdvancedSetupDSCSetupUsableDSCCHGroup2.Enabled = individualCHGroup2;
			labelAdvancedSetupDSCSetupUsableDSCCHGroup3.Enabled = individualCHGroup3;
			// Each label and its check box take the same local, so the pair is always enabled or
			// disabled together.
			checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup1.Enabled = individualCHGroup1;
			checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup2.Enabled = individualCHGroup2;
			// Nothing here changes Checked, so disabling a group leaves its displayed
			// UsableDSCCHGroup state as it was, and neither SelectedIndexChanged handler below
			// writes that value either.
			checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup3.Enabled = individualCHGroup3;

			// 送信全局への遭難設定
			bool enable = (bool)dmanager.GetData(DataManager.DataManagerID.ALLShipCallDistressEnable);
			// Every enable and power setting below follows the same pattern: the stored bool is
			// cast, turned into 0 or 1, and mapped to a member of its own YCEUtility enum. That
			// enum's member names must be the strings in the matching combo box. The cast throws
			// if the data manager returns anything that is not a boxed bool.
			YCEUtility.ALLShipsCallDistressEnable xsendCallDistressEnable = (YCEUtility.ALLShipsCallDistressEnable)Enum.Parse(typeof(YCEUtility.ALLShipsCallDistressEnable), Convert.ToInt32(enable).ToString());
			// Assigning the item that is already selected leaves SelectedIndex unchanged and
			// raises no SelectedIndexChanged event. A different item does raise it, which is why
			// _Initializing must already be true at this point.
			comboBoxAdvancedSetupAllShipsCallDistressEnable.SelectedItem = xsendCallDistressEnable.ToString();
			// The enable and power locals are reused for every call type; each is reassigned
			// before it is read, so the order of the blocks does not matter.
			bool power = (bool)dmanager.GetData(DataManager.DataManagerID.ALLShipCallDistressPower);
			// Worked case: a stored true becomes Convert.ToInt32(true) = 1, the string "1" parses
			// to the ALLShipsCallDistressPower member whose value is 1, and that member's name is
			// the item selected on the next line.
			YCEUtility.ALLShipsCallDistressPower xsendCallDistressPower = (YCEUtility.ALLShipsCallDistressPower)Enum.Parse(typeof(YCEUtility.ALLShipsCallDistressPower), Convert.ToInt32(power).ToString());
			// The item lookup uses string equality, which is exact and case-sensitive. Renaming an
			// enum member without renaming the combo item leaves this combo on its previous
			// selection.
			comboBoxAdvancedSetupAllShipsCallDistressPower.SelectedItem = xsendCallDistressPower.ToString();

			// 送信全局への緊急設定
			enable = (bool)dmanager.GetData(DataManager.DataManagerID.ALLShipCallUrgencyEnable);
			// Worked case: a stored false gives 0 and the string "0", so the
			// ALLShipsCallUrgencyEnable member valued 0 supplies the name that is selected.
			YCEUtility.ALLShipsCallUrgencyEnable xsendCallUrgencyEnable = (YCEUtility.ALLShipsCallUrgencyEnable)Enum.Parse(typeof(YCEUtility.ALLShipsCallUrgencyEnable), Convert.ToInt32(enable).ToString());
			comboBoxAdvancedSetupAllShipsCallUrgencyEnable.SelectedItem = xsendCallUrgencyEnable.ToString();
			// Every enable and power value is a bool, so passing the wrong DataManagerID here
			// would still compile and run, and would show one setting in another's combo. Each ID
			// has to be matched to its combo by name.
			power = (bool)dmanager.GetData(DataManager.DataManagerID.ALLShipCallUrgencyPower);
			YCEUtility.ALLShipsCallUrgencyPower xsendCallUrgencyPower = (YCEUtility.ALLShipsCallUrgencyPower)Enum.Parse(typeof(YCEUtility.ALLShipsCallUrgencyPower), Convert.ToInt32(power).ToString());
			comboBoxAdvancedSetupAllShipsCallUrgencyPower.SelectedItem = xsendCallUrgencyPower.ToString();

			// 送信全局への安全設定
			enable = (bool)dmanager.GetData(DataManager.DataManagerID.ALLShipCallSafetyEnable);
			// If two members of ALLShipsCallSafetyEnable shared a value, ToString would return
			// only one of their names, so the combo item has to match whichever name that is.
			YCEUtility.ALLShipsCallSafetyEnable xsendCallSafetyEnable = (YCEUtility.ALLShipsCallSafetyEnable)Enum.Parse(typeof(YCEUtility.ALLShipsCallSafetyEnable), Convert.ToInt32(enable).ToString());
			comboBoxAdvancedSetupAllShipsCallSafetyEnable.SelectedItem = xsendCallSafetyEnable.ToString();
			power = (bool)dmanager.GetData(DataManager.DataManagerID.ALLShipCallSafetyPower);
			YCEUtility.ALLShipsCallSafetyPower xsendCallSafetyPower = (YCEUtility.ALLShipsCallSafetyPower)Enum.Parse(typeof(YCEUtility.ALLShipsCallSafetyPower), Convert.ToInt32(power).ToString());
			comboBoxAdvancedSetupAllShipsCallSafetyPower.SelectedItem = xsendCallSafetyPower.ToString();

			// 送信全局への定期設定
			enable = (bool)dmanager.GetData(DataManager.DataManagerID.ALLShipCallRoutineEnable);
			// For a stored true to show, the name of the member valued 1 must be an item of
			// comboBoxAdvancedSetupAllShipsCallRoutineEnable; otherwise the combo stays where it
			// was.
			YCEUtility.ALLShipsCallRoutineEnable xsendCallRoutineEnable = (YCEUtility.ALLShipsCallRoutineEnable)Enum.Parse(typeof(YCEUtility.ALLShipsCallRoutineEnable), Convert.ToInt32(enable).ToString());
			comboBoxAdvancedSetupAllShipsCallRoutineEnable.SelectedItem = xsendCallRoutineEnable.ToString();
			power = (bool)dmanager.GetData(DataManager.DataManagerID.ALLShipCallRoutinePower);
			YCEUtility.ALLShipsCallRoutinePower xsendCallRoutinePower = (YCEUtility.ALLShipsCallRoutinePower)Enum.Parse(typeof(YCEUtility.ALLShipsCallRoutinePower), Convert.ToInt32(power).ToString());
			comboBoxAdvancedSetupAllShipsCallRoutinePower.SelectedItem = xsendCallRoutinePower.ToString();

			// 送信個別への遭難設定
			enable = (bool)dmanager.GetData(DataManager.DataManagerID.IndividualCallDistressEnable);
			// The individual call enums are separate types from the all ships ones, so their
			// member names can differ, and each combo's items must follow its own enum rather than
			// the ones above.
			YCEUtility.IndividualCallDistressEnable sendCallDistressEnable = (YCEUtility.IndividualCallDistressEnable)Enum.Parse(typeof(YCEUtility.IndividualCallDistressEnable), Convert.ToInt32(enable).ToString());
			comboBoxAdvancedSetupIndividualCallDistressEnable.SelectedItem = sendCallDistressEnable.ToString();
			power = (bool)dmanager.GetData(DataManager.DataManagerID.IndividualCallDistressPower);
			YCEUtility.IndividualCallDistressPower sendCallDistressPower = (YCEUtility.IndividualCallDistressPower)Enum.Parse(typeof(YCEUtility.IndividualCallDistressPower), Convert.ToInt32(power).ToString());
			comboBoxAdvancedSetupIndividualCallDistressPower.SelectedItem = sendCallDistressPower.ToString();

			// 送信個別への緊急設定
			enable = (bool)dmanager.GetData(DataManager.DataManagerID.IndividualCallUrgencyEnable);
			YCEUtility.IndividualCallUrgencyEnable sendCallUrgencyEnable = (YCEUtility.IndividualCallUrgencyEnable)Enum.Parse(typeof(YCEUtility.IndividualCallUrgencyEnable), Convert.ToInt32(enable).ToString());
			comboBoxAdvancedSetupIndividualCallUrgencyEnable.SelectedItem = sendCallUrgencyEnable.ToString();
			power = (bool)dmanager.GetData(DataManager.DataManagerID.IndividualCallUrgencyPower);
			YCEUtility.IndividualCallUrgencyPower sendCallUrgencyPower = (YCEUtility.IndividualCallUrgencyPower)Enum.Parse(typeof(YCEUtility.IndividualCallUrgencyPower), Convert.ToInt32(power).ToString());
			comboBoxAdvancedSetupIndividualCallUrgencyPower.SelectedItem = sendCallUrgencyPower.ToString();

			// 送信個別への安全設定
			enable = (bool)dmanager.GetData(DataManager.DataManagerID.IndividualCallSafetyEnable);
			// IndividualCallSafetyEnable and IndividualCallSafetyPower are two different types, so
			// the enable and power combos in this block can carry different item strings even
			// though both come from a 0 or 1.
			YCEUtility.IndividualCallSafetyEnable sendCallSafetyEnable = (YCEUtility.IndividualCallSafetyEnable)Enum.Parse(typeof(YCEUtility.IndividualCallSafetyEnable), Convert.ToInt32(enable).ToString());
			comboBoxAdvancedSetupIndividualCallSafetyEnable.SelectedItem = sendCallSafetyEnable.ToString();
			power = (bool)dmanager.GetData(DataManager.DataManagerID.IndividualCallSafetyPower);
			YCEUtility.IndividualCallSafetyPower sendCallSafetyPower = (YCEUtility.IndividualCallSafetyPower)Enum.Parse(typeof(YCEUtility.IndividualCallSafetyPower), Convert.ToInt32(power).ToString());
			comboBoxAdvancedSetupIndividualCallSafetyPower.SelectedItem = sendCallSafetyPower.ToString();

			// 送信個別への定期設定
			enable = (bool)dmanager.GetData(DataManager.DataManagerID.IndividualCallRoutineEnable);
			YCEUtility.IndividualCallRoutineEnable sendCallRoutineEnable = (YCEUtility.IndividualCallRoutineEnable)Enum.Parse(typeof(YCEUtility.IndividualCallRoutineEnable), Convert.ToInt32(enable).ToString());
			comboBoxAdvancedSetupIndividualCallRoutineEnable.SelectedItem = sendCallRoutineEnable.ToString();
			power = (bool)dmanager.GetData(DataManager.DataManagerID.IndividualCallRoutinePower);
			YCEUtility.IndividualCallRoutinePower sendCallRoutinePower = (YCEUtility.IndividualCallRoutinePower)Enum.Parse(typeof(YCEUtility.IndividualCallRoutinePower), Convert.ToInt32(power).ToString());
			comboBoxAdvancedSetupIndividualCallRoutinePower.SelectedItem = sendCallRoutinePower.ToString();

			// 送信グループへの遭難設定
			enable = (bool)dmanager.GetData(DataManager.DataManagerID.GroupCallDistressEnable);
			// Each combo is set right after its value is parsed. If a read or parse throws in one
			// block, the combos already set keep their new values and every block after it keeps
			// its old ones.
			YCEUtility.GroupCallDistressEnable gsendCallDistressEnable = (YCEUtility.GroupCallDistressEnable)Enum.Parse(typeof(YCEUtility.GroupCallDistressEnable), Convert.ToInt32(enable).ToString());
			comboBoxAdvancedSetupGroupCallDistressEnable.SelectedItem = gsendCallDistressEnable.ToString();
			power = (bool)dmanager.GetData(DataManager.DataManagerID.GroupCallDistressPower);
			YCEUtility.GroupCallDistressPower gsendCallDistressPower = (YCEUtility.GroupCallDistressPower)Enum.Parse(typeof(YCEUtility.GroupCallDistressPower), Convert.ToInt32(power).ToString());
			comboBoxAdvancedSetupGroupCallDistressPower.SelectedItem = gsendCallDistressPower.ToString();

			// 送信グループへの緊急設定
			enable = (bool)dmanager.GetData(DataManager.DataManagerID.GroupCallUrgencyEnable);
			YCEUtility.GroupCallUrgencyEnable gsendCallUrgencyEnable = (YCEUtility.GroupCallUrgencyEnable)Enum.Parse(typeof(YCEUtility.GroupCallUrgencyEnable), Convert.ToInt32(enable).ToString());
			comboBoxAdvancedSetupGroupCallUrgencyEnable.SelectedItem = gsendCallUrgencyEnable.ToString();
			power = (bool)dmanager.GetData(DataManager.DataManagerID.GroupCallUrgencyPower);
			YCEUtility.GroupCallUrgencyPower gsendCallUrgencyPower = (YCEUtility.GroupCallUrgencyPower)Enum.Parse(typeof(YCEUtility.GroupCallUrgencyPower), Convert.ToInt32(power).ToString());
			comboBoxAdvancedSetupGroupCallUrgencyPower.SelectedItem = gsendCallUrgencyPower.ToString();

			// 送信グループへの安全設定
			enable = (bool)dmanager.GetData(DataManager.DataManagerID.GroupCallSafetyEnable);
			YCEUtility.GroupCallSafetyEnable gsendCallSafetyEnable = (YCEUtility.GroupCallSafetyEnable)Enum.Parse(typeof(YCEUtility.GroupCallSafetyEnable), Convert.ToInt32(enable).ToString());
			comboBoxAdvancedSetupGroupCallSafetyEnable.SelectedItem = gsendCallSafetyEnable.ToString();
			power = (bool)dmanager.GetData(DataManager.DataManagerID.GroupCallSafetyPower);
			YCEUtility.GroupCallSafetyPower gsendCallSafetyPower = (YCEUtility.GroupCallSafetyPower)Enum.Parse(typeof(YCEUtility.GroupCallSafetyPower), Convert.ToInt32(power).ToString());
			comboBoxAdvancedSetupGroupCallSafetyPower.SelectedItem = gsendCallSafetyPower.ToString();

			// 送信グループへの定期設定
			enable = (bool)dmanager.GetData(DataManager.DataManagerID.GroupCallRoutineEnable);
			YCEUtility.GroupCallRoutineEnable gsendCallRoutineEnable = (YCEUtility.GroupCallRoutineEnable)Enum.Parse(typeof(YCEUtility.GroupCallRoutineEnable), Convert.ToInt32(enable).ToString());
			comboBoxAdvancedSetupGroupCallRoutineEnable.SelectedItem = gsendCallRoutineEnable.ToString();
			power = (bool)dmanager.GetData(DataManager.DataManagerID.GroupCallRoutinePower);
			YCEUtility.GroupCallRoutinePower gsendCallRoutinePower = (YCEUtility.GroupCallRoutinePower)Enum.Parse(typeof(YCEUtility.GroupCallRoutinePower), Convert.ToInt32(power).ToString());
			comboBoxAdvancedSetupGroupCallRoutinePower.SelectedItem = gsendCallRoutinePower.ToString();

			// 送信要求への遭難設定
			enable = (bool)dmanager.GetData(DataManager.DataManagerID.PositionRequestCallDistressEnable);
			// The position request settings use their own PositionRequestCall enums and data IDs,
			// with the same read, convert, parse and select steps as the blocks before.
			YCEUtility.PositionRequestCallDistressEnable psendCallDistressEnable = (YCEUtility.PositionRequestCallDistressEnable)Enum.Parse(typeof(YCEUtility.PositionRequestCallDistressEnable), Convert.ToInt32(enable).ToString());
			comboBoxAdvancedSetupPositionRequestCallDistressEnable.SelectedItem = psendCallDistressEnable.ToString();
			power = (bool)dmanager.GetData(DataManager.DataManagerID.PositionRequestCallDistressPower);
			YCEUtility.PositionRequestCallDistressPower psendCallDistressPower = (YCEUtility.PositionRequestCallDistressPower)Enum.Parse(typeof(YCEUtility.PositionRequestCallDistressPower), Convert.ToInt32(power).ToString());
			comboBoxAdvancedSetupPositionRequestCallDistressPower.SelectedItem = psendCallDistressPower.ToString();

			// 送信要求への緊急設定
			enable = (bool)dmanager.GetData(DataManager.DataManagerID.PositionRequestCallUrgencyEnable);
			YCEUtility.PositionRequestCallUrgencyEnable psendCallUrgencyEnable = (YCEUtility.PositionRequestCallUrgencyEnable)Enum.Parse(typeof(YCEUtility.PositionRequestCallUrgencyEnable), Convert.ToInt32(enable).ToString());
			comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.SelectedItem = psendCallUrgencyEnable.ToString();
			power = (bool)dmanager.GetData(DataManager.DataManagerID.PositionRequestCallUrgencyPower);
			YCEUtility.PositionRequestCallUrgencyPower psendCallUrgencyPower = (YCEUtility.PositionRequestCallUrgencyPower)Enum.Parse(typeof(YCEUtility.PositionRequestCallUrgencyPower), Convert.ToInt32(power).ToString());
			comboBoxAdvancedSetupPositionRequestCallUrgencyPower.SelectedItem = psendCallUrgencyPower.ToString();

			// 送信要求への安全設定
			enable = (bool)dmanager.GetData(DataManager.DataManagerID.PositionRequestCallSafetyEnable);
			YCEUtility.PositionRequestCallSafetyEnable psendCallSafetyEnable = (YCEUtility.PositionRequestCallSafetyEnable)Enum.Parse(typeof(YCEUtility.PositionRequestCallSafetyEnable), Convert.ToInt32(enable).ToString());
			comboBoxAdvancedSetupPositionRequestCallSafetyEnable.SelectedItem = psendCallSafetyEnable.ToString();
			power = (bool)dmanager.GetData(DataManager.DataManagerID.PositionRequestCallSafetyPower);
			YCEUtility.PositionRequestCallSafetyPower psendCallSafetyPower = (YCEUtility.PositionRequestCallSafetyPower)Enum.Parse(typeof(YCEUtility.PositionRequestCallSafetyPower), Convert.ToInt32(power).ToString());
			comboBoxAdvancedSetupPositionRequestCallSafetyPower.SelectedItem = psendCallSafetyPower.ToString();

			// 送信要求への定期設定
			enable = (bool)dmanager.GetData(DataManager.DataManagerID.PositionRequestCallRoutineEnable);
			YCEUtility.PositionRequestCallRoutineEnable psendCallRoutineEnable = (YCEUtility.PositionRequestCallRoutineEnable)Enum.Parse(typeof(YCEUtility.PositionRequestCallRoutineEnable), Convert.ToInt32(enable).ToString());
			comboBoxAdvancedSetupPositionRequestCallRoutineEnable.SelectedItem = psendCallRoutineEnable.ToString();
			power = (bool)dmanager.GetData(DataManager.DataManagerID.PositionRequestCallRoutinePower);
			YCEUtility.PositionRequestCallRoutinePower psendCallRoutinePower = (YCEUtility.PositionRequestCallRoutinePower)Enum.Parse(typeof(YCEUtility.PositionRequestCallRoutinePower), Convert.ToInt32(power).ToString());
			comboBoxAdvancedSetupPositionRequestCallRoutinePower.SelectedItem = psendCallRoutinePower.ToString();

			// 送信報知への遭難設定
			enable = (bool)dmanager.GetData(DataManager.DataManagerID.PositionReportCallDistressEnable);
			// penable and ppower, and the numbered versions in the next three blocks, are each
			// used once; only the enum type, data ID and combo change between these blocks.
			YCEUtility.PositionReportCallDistressEnable penable = (YCEUtility.PositionReportCallDistressEnable)Enum.Parse(typeof(YCEUtility.PositionReportCallDistressEnable), Convert.ToInt32(enable).ToString());
			comboBoxAdvancedSetupPositionReportCallDistressEnable.SelectedItem = penable.ToString();
			power = (bool)dmanager.GetData(DataManager.DataManagerID.PositionReportCallDistressPower);
			YCEUtility.PositionReportCallDistressPower ppower = (YCEUtility.PositionReportCallDistressPower)Enum.Parse(typeof(YCEUtility.PositionReportCallDistressPower), Convert.ToInt32(power).ToString());
			comboBoxAdvancedSetupPositionReportCallDistressPower.SelectedItem = ppower.ToString();

			// 送信報知への緊急設定
			enable = (bool)dmanager.GetData(DataManager.DataManagerID.PositionReportCallUrgencyEnable);
			YCEUtility.PositionReportCallUrgencyEnable penable2 = (YCEUtility.PositionReportCallUrgencyEnable)Enum.Parse(typeof(YCEUtility.PositionReportCallUrgencyEnable), Convert.ToInt32(enable).ToString());
			comboBoxAdvancedSetupPositionReportCallUrgencyEnable.SelectedItem = penable2.ToString();
			power = (bool)dmanager.GetData(DataManager.DataManagerID.PositionReportCallUrgencyPower);
			YCEUtility.PositionReportCallUrgencyPower ppower2 = (YCEUtility.PositionReportCallUrgencyPower)Enum.Parse(typeof(YCEUtility.PositionReportCallUrgencyPower), Convert.ToInt32(power).ToString());
			comboBoxAdvancedSetupPositionReportCallUrgencyPower.SelectedItem = ppower2.ToString();

			// 送信報知への安全設定
			enable = (bool)dmanager.GetData(DataManager.DataManagerID.PositionReportCallSafetyEnable);
			YCEUtility.PositionReportCallSafetyEnable penable3 = (YCEUtility.PositionReportCallSafetyEnable)Enum.Parse(typeof(YCEUtility.PositionReportCallSafetyEnable), Convert.ToInt32(enable).ToString());
			comboBoxAdvancedSetupPositionReportCallSafetyEnable.SelectedItem = penable3.ToString();
			power = (bool)dmanager.GetData(DataManager.DataManagerID.PositionReportCallSafetyPower);
			YCEUtility.PositionReportCallSafetyPower ppower3 = (YCEUtility.PositionReportCallSafetyPower)Enum.Parse(typeof(YCEUtility.PositionReportCallSafetyPower), Convert.ToInt32(power).ToString());
			comboBoxAdvancedSetupPositionReportCallSafetyPower.SelectedItem = ppower3.ToString();

			// 送信報知への定期設定
			enable = (bool)dmanager.GetData(DataManager.DataManagerID.PositionReportCallRoutineEnable);
			YCEUtility.PositionReportCallRoutineEnable penable4 = (YCEUtility.PositionReportCallRoutineEnable)Enum.Parse(typeof(YCEUtility.PositionReportCallRoutineEnable), Convert.ToInt32(enable).ToString());
			comboBoxAdvancedSetupPositionReportCallRoutineEnable.SelectedItem = penable4.ToString();
			power = (bool)dmanager.GetData(DataManager.DataManagerID.PositionReportCallRoutinePower);
			YCEUtility.PositionReportCallRoutinePower ppower4 = (YCEUtility.PositionReportCallRoutinePower)Enum.Parse(typeof(YCEUtility.PositionReportCallRoutinePower), Convert.ToInt32(power).ToString());
			comboBoxAdvancedSetupPositionReportCallRoutinePower.SelectedItem = ppower4.ToString();

			// 送信 テストコールへの遭難設定
			enable = (bool)dmanager.GetData(DataManager.DataManagerID.TestCallDistressEnable);
			// The test call settings close the send side, and each of their four categories has
			// its own enable and power enum, like every other call type above.
			YCEUtility.TestCallDistressEnable tsendCallDistressEnable = (YCEUtility.TestCallDistressEnable)Enum.Parse(typeof(YCEUtility.TestCallDistressEnable), Convert.ToInt32(enable).ToString());
			comboBoxAdvancedSetupTestCallDistressEnable.SelectedItem = tsendCallDistressEnable.ToString();
			power = (bool)dmanager.GetData(DataManager.DataManagerID.TestCallDistressPower);
			YCEUtility.TestCallDistressPower tsendCallDistressPower = (YCEUtility.TestCallDistressPower)Enum.Parse(typeof(YCEUtility.TestCallDistressPower), Convert.ToInt32(power).ToString());
			comboBoxAdvancedSetupTestCallDistressPower.SelectedItem = tsendCallDistressPower.ToString();

			// 送信 テストコールへの緊急設定
			enable = (bool)dmanager.GetData(DataManager.DataManagerID.TestCallUrgencyEnable);
			YCEUtility.TestCallUrgencyEnable tsendCallUrgencyEnable = (YCEUtility.TestCallUrgencyEnable)Enum.Parse(typeof(YCEUtility.TestCallUrgencyEnable), Convert.ToInt32(enable).ToString());
			comboBoxAdvancedSetupTestCallUrgencyEnable.SelectedItem = tsendCallUrgencyEnable.ToString();
			power = (bool)dmanager.GetData(DataManager.DataManagerID.TestCallUrgencyPower);
			YCEUtility.TestCallUrgencyPower tsendCallUrgencyPower = (YCEUtility.TestCallUrgencyPower)Enum.Parse(typeof(YCEUtility.TestCallUrgencyPower), Convert.ToInt32(power).ToString());
			comboBoxAdvancedSetupTestCallUrgencyPower.SelectedItem = tsendCallUrgencyPower.ToString();

			// 送信 テストコールへの安全設定
			enable = (bool)dmanager.GetData(DataManager.DataManagerID.TestCallSafetyEnable);
			YCEUtility.TestCallSafetyEnable tsendCallSafetyEnable = (YCEUtility.TestCallSafetyEnable)Enum.Parse(typeof(YCEUtility.TestCallSafetyEnable), Convert.ToInt32(enable).ToString());
			comboBoxAdvancedSetupTestCallSafetyEnable.SelectedItem = tsendCallSafetyEnable.ToString();
			power = (bool)dmanager.GetData(DataManager.DataManagerID.TestCallSafetyPower);
			YCEUtility.TestCallSafetyPower tsendCallSafetyPower = (YCEUtility.TestCallSafetyPower)Enum.Parse(typeof(YCEUtility.TestCallSafetyPower), Convert.ToInt32(power).ToString());
			comboBoxAdvancedSetupTestCallSafetyPower.SelectedItem = tsendCallSafetyPower.ToString();

			// 送信 テストコールへの定期設定
			enable = (bool)dmanager.GetData(DataManager.DataManagerID.TestCallRoutineEnable);
			YCEUtility.TestCallRoutineEnable tsendCallRoutineEnable = (YCEUtility.TestCallRoutineEnable)Enum.Parse(typeof(YCEUtility.TestCallRoutineEnable), Convert.ToInt32(enable).ToString());
			comboBoxAdvancedSetupTestCallRoutineEnable.SelectedItem = tsendCallRoutineEnable.ToString();
			power = (bool)dmanager.GetData(DataManager.DataManagerID.TestCallRoutinePower);
			YCEUtility.TestCallRoutinePower tsendCallRoutinePower = (YCEUtility.TestCallRoutinePower)Enum.Parse(typeof(YCEUtility.TestCallRoutinePower), Convert.ToInt32(power).ToString());
			// This is the last combo filled. The receive settings after it are check boxes set
			// through Convert.ToBoolean, so they take null as false and need no enum mapping or
			// matching item strings.
			comboBoxAdvancedSetupTestCallRoutinePower.SelectedItem = tsendCallRoutinePower.ToString();

			// 受信全局への遭難設定
			checkBoxDSCSetupALLShipsCallDistress.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvALLShipsCallDistressEnable));

			// 受信全局への緊急設定
			checkBoxDSCSetupALLShipsCallUrgency.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvALLShipsCallUrgencyEnable));

			// 受信全局への安全設定
			checkBoxDSCSetupALLShipsCallSafety.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvALLShipsCallSafetyEnable));

			// 受信全局への定期設定
			checkBoxDSCSetupALLShipsCallRoutine.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvALLShipsCallRoutineEnable));

			// 受信個別への遭難設定
			checkBoxDSCSetupIndividualCallDistress.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvIndividualCallDistressEnable));

			// 受信個別への緊急設定
			checkBoxDSCSetupIndividualCallUrgency.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvIndividualCallUrgencyEnable));

			// 受信個別への安全設定
			checkBoxDSCSetupIndividualCallSafety.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvIndividualCallSafetyEnable));

			// 受信個別への定期設定
			checkBoxDSCSetupIndividualCallRoutine.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvIndividualCallRoutineEnable));

			// 受信グループへの遭難設定
			checkBoxDSCSetupGroupCallDistress.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvGroupCallDistressEnable));

			// 受信グループへの緊急設定
			checkBoxDSCSetupGroupCallUrgency.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvGroupCallUrgencyEnable));

			// 受信グループへの安全設定
			checkBoxDSCSetupGroupCallSafety.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvGroupCallSafetyEnable));

			// 受信グループへの定期設定
			checkBoxDSCSetupGroupCallRoutine.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvGroupCallRoutineEnable));

			// 受信要求への遭難設定
			checkBoxDSCSetupPosRequestCallDistress.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvPositionRequestCallDistressEnable));

			// 受信要求への緊急設定
			checkBoxDSCSetupPosRequestCallUrgency.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvPositionRequestCallUrgencyEnable));

			// 受信要求への安全設定
			checkBoxDSCSetupPosRequestCallSafety.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvPositionRequestCallSafetyEnable));

			// 受信要求への定期設定
			checkBoxDSCSetupPosRequestCallRoutine.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvPositionRequestCallRoutineEnable));

			// 受信報知への遭難設定
			checkBoxDSCSetupPosReportCallDistress.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvPositionReportCallDistressEnable));

			// 受信報知への緊急設定
			checkBoxDSCSetupPosReportCallUrgency.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvPositionReportCallUrgencyEnable));

			// 受信報知への安全設定
			checkBoxDSCSetupPosReportCallSafety.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvPositionReportCallSafetyEnable));

			// 受信報知への定期設定
			checkBoxDSCSetupPosReportCallRoutine.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvPositionReportCallRoutineEnable));

			// 受信ポーリングへの遭難設定
			checkBoxDSCSetupPollingCallDistress.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvPollingCallDistressEnable));

			// 受信ポーリングへの緊急設定
			checkBoxDSCSetupPollingCallUrgency.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvPollingCallUrgencyEnable));

			// 受信ポーリングへの安全設定
			checkBoxDSCSetupPollingCallSafety.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvPollingCallSafetyEnable));

			// 受信ポーリングへの定期設定
			checkBoxDSCSetupPollingCallRoutine.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvPollingCallRoutineEnable));

			// 受信テストコールへの遭難設定
			checkBoxDSCSetupTestCallDistress.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvTestCallDistressEnable));

			// 受信テストコールへの緊急設定
			checkBoxDSCSetupTestCallUrgency.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvTestCallUrgencyEnable));

			// 受信テストコールへの安全設定
			checkBoxDSCSetupTestCallSafety.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvTestCallSafetyEnable));

			// 受信テストコールへの定期設定
			checkBoxDSCSetupTestCallRoutine.Checked = Convert.ToBoolean(dmanager.GetData(DataManager.DataManagerID.RecvTestCallRoutineEnable));

			// Cleared only after every control has been filled; clearing it earlier would let the
			// remaining assignments trigger handlers that call SetData with values that were only
			// just read.
			_Initializing = false;
			// The base Refresh is called only after all the controls have been updated, so it
			// repaints the final state.
			base.Refresh();
		}

		// データの有効性チェック
		public bool CheckData(out string errMessage)
		{
			// Nothing on this page is validated here, so the caller always sees success with a
			// null message.
			errMessage = null;	// エラーメッセージ

			// errMessage is null on this path, so a caller that shows or formats it must allow for
			// null.
			return true;	// エラー無し
		}

		// フォームをアクティヴにする
		public void ActivateForm()
		{
			// The bool returned by Focus is discarded. If the form cannot take focus, for example
			// while it is hidden or disabled, the call has no effect and nothing reports it.
			Focus();
		}

		// 個別応答 値更新時の値反映
		private void comboBoxAdvancedSetupIndividualReplyMenu_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Returns early while Refresh is filling the controls, so only a selection made by the
			// user is saved.
			if (_Initializing)
			{
				// No data is read or written on this path, so Refresh's own assignments never
				// reach SetData.
				return;
			}

			// The data manager is fetched only after the guard, so a selection change caused by
			// Refresh costs no lookup.
			DataManager dmanager = YCEUtility.GetDataManager();

			// A null selection, for example after the list has been cleared, makes Enum.Parse
			// throw ArgumentNullException; a string that is not a member name throws
			// ArgumentException.
			string val = comboBoxAdvancedSetupIndividualReplyMenu.SelectedItem as string;
			// The reverse of the Refresh mapping: the member's value is converted to bool, so 0
			// stores false and any non-zero value stores true.
			bool n = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.IndividualReplyMenu), val));
			// The value is stored as a bool, the same type Refresh casts to when it reads
			// IndividualReplyMenu, so a choice round-trips. Picking the member valued 0 stores
			// false, and the next Refresh turns false into "0" and selects that member again.
			dmanager.SetData(DataManager.DataManagerID.IndividualReplyMenu, n);
		}

		// 個別ｱｸﾉﾘｯｼﾞ 値更新時の値反映
		private void comboBoxAdvancedSetupIndividualACKMenu_SelectedIndexChanged(object sender, EventArgs e)
		{
			// This guard reads the same _Initializing field as the reply handler, so the single
			// assignment at the start of Refresh suppresses both.
			if (_Initializing)
			{
				return;
			}

			DataManager dmanager = YCEUtility.GetDataManager();

			// The as operator gives null when the item is not a string, and Enum.Parse then
			// throws, so this combo's items must be strings. The parse is case-sensitive, ignores
			// surrounding spaces, and also accepts a digit string such as "1".
			string val = comboBoxAdvancedSetupIndividualACKMenu.SelectedItem as string;
			// Same reverse mapping as the reply menu; IndividualACKMenu's value 0 is stored as
			// false and any other value as true.
			bool n = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.IndividualACKMenu), val));
			// Picking the member valued 1 stores true, which Refresh later turns back into "1" and
			// the same member name. A member with any other non-zero value would also store true,
			// but would come back as the member valued 1.
			dmanager.SetData(DataManager.DataManagerID.IndividualACKMenu, n);
		}
	}
}
