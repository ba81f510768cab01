/*
 * Stores each DSC call-setting combo box choice in the shared DataManager as a boolean, and shows
 * a status-bar hint when certain fields get focus. Every SelectedIndexChanged handler takes the
 * same path: return early while the form's _Initializing flag is set, get the DataManager from
 * YCEUtility, read the selected item's text, parse it as the YCEUtility enum of the same name,
 * reduce that enum to true or false, and store it under the matching DataManager ID. The handlers
 * cover six call kinds (All Ships, Individual, Group, Position Request, Position Report, Test).
 * Each kind has distress, urgency, safety and routine priorities, and each priority has an enable
 * setting and a power setting. The Enter handlers only pass a resource string to
 * YCEUtility.SetStatusBarMessage.
 */
using System;
using System.Windows.Forms;



namespace PRIVEVIA
{
	/// <summary>
	/// 標準機能/高度な機能/DSC設定フォーム
	/// </summary>
	public partial class FormAdvancedDSCSetup : FormPageBase, IFormBase
	{
		/// <summary>
		/// All Ships Call 遭難通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupAllShipsCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Every handler in this file reads the shared _Initializing flag first. WinForms
			// raises SelectedIndexChanged for programmatic changes as well as user picks. So while
			// the flag is true, filling the combo boxes from code does not write those values
			// straight back into the DataManager. Code that changes a selection while the flag is
			// false will cause a write.
			if (_Initializing)
			{
				// Returning here leaves the stored value as it was, even though the control may
				// now show a different item. The two only match again after a change made while
				// the flag is false.
				return;
			}

			// The DataManager is fetched again on every change instead of being kept in a field.
			// Every write in this file goes to whatever instance YCEUtility returns at that
			// moment.
			DataManager dataManager = YCEUtility.GetDataManager();
	
			// The as cast gives null when nothing is selected or the item is not a string.
			// Enum.Parse then throws ArgumentNullException, and no handler here catches it. Items
			// must therefore be strings whose text equals enum member names.
			string strValue = comboBoxAdvancedSetupAllShipsCallDistressEnable.SelectedItem as string;

			// Enum.Parse matches the text to an ALLShipsCallDistressEnable member name,
			// case-sensitively, and throws ArgumentException when no member matches.
			// Convert.ToBoolean then converts the boxed enum through its underlying value: zero
			// gives false and any other value gives true. For example, text naming a member
			// declared as 1 stores true, and text naming a member declared as 0 stores false.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.ALLShipsCallDistressEnable), strValue));
			// The bool is stored, not the enum. Readers of ALLShipCallDistressEnable therefore see
			// only whether the chosen member's value was zero, and more than two members would
			// collapse into two states.
			dataManager.SetData(DataManager.DataManagerID.ALLShipCallDistressEnable, Value);
			
		}
		/// <summary>
		/// All Ships Call 遭難通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupAllShipsCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The power handler uses the same initialization guard as the enable handler above it,
			// so the two settings are skipped or written under the same conditions.
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			// A missing selection or a non-string item becomes null here, and the parse below then
			// throws.
			string strValue = comboBoxAdvancedSetupAllShipsCallDistressPower.SelectedItem as string;

			// The power choice is parsed as ALLShipsCallDistressPower and reduced the same way. A
			// power level is therefore kept as a two-state flag: the zero-valued member gives
			// false and every other member gives true.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.ALLShipsCallDistressPower), strValue));
			// The value goes under ALLShipCallDistressPower. Note that the ID is spelled with
			// "Ship" while the enum and control use "Ships".
			dataManager.SetData(DataManager.DataManagerID.ALLShipCallDistressPower, Value);
			
		}
		/// <summary>
		/// All Ships Call 緊急通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupAllShipsCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupAllShipsCallUrgencyEnable.SelectedItem as string;

			// The urgency enable text must name an ALLShipsCallUrgencyEnable member exactly. The
			// resulting bool is stored under ALLShipCallUrgencyEnable, following the same
			// Ship/Ships spelling split as the distress IDs.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.ALLShipsCallUrgencyEnable), strValue));
			dataManager.SetData(DataManager.DataManagerID.ALLShipCallUrgencyEnable, Value);
			
		}
		/// <summary>
		/// All Ships Call 緊急通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupAllShipsCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupAllShipsCallUrgencyPower.SelectedItem as string;

			// The urgency power item is parsed against ALLShipsCallUrgencyPower. An item list that
			// holds a name not in this enum fails here with ArgumentException, not silently.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.ALLShipsCallUrgencyPower), strValue));
			dataManager.SetData(DataManager.DataManagerID.ALLShipCallUrgencyPower, Value);
			
		}
		/// <summary>
		/// All Ships Call 安全通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupAllShipsCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The safety enable change is dropped during initialization, the same as every other
			// combo box handled here.
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupAllShipsCallSafetyEnable.SelectedItem as string;

			// Safety enable: the parsed ALLShipsCallSafetyEnable member's underlying value decides
			// the flag. Zero stores false and any other value stores true under
			// ALLShipCallSafetyEnable.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.ALLShipsCallSafetyEnable), strValue));
			dataManager.SetData(DataManager.DataManagerID.ALLShipCallSafetyEnable, Value);
			
		}
		/// <summary>
		/// All Ships Call 安全通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupAllShipsCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupAllShipsCallSafetyPower.SelectedItem as string;

			// Safety power follows the same parse-then-reduce steps with ALLShipsCallSafetyPower.
			// Reordering the enum's declared values would flip which item text stores true.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.ALLShipsCallSafetyPower), strValue));
			dataManager.SetData(DataManager.DataManagerID.ALLShipCallSafetyPower, Value);
			
		}
		/// <summary>
		/// All Ships Call 通常通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupAllShipsCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupAllShipsCallRoutineEnable.SelectedItem as string;

			// Routine enable text is parsed as ALLShipsCallRoutineEnable. Only the zero/non-zero
			// result of that member reaches ALLShipCallRoutineEnable.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.ALLShipsCallRoutineEnable), strValue));
			dataManager.SetData(DataManager.DataManagerID.ALLShipCallRoutineEnable, Value);
			
		}
		/// <summary>
		/// All Ships Call 通常通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupAllShipsCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupAllShipsCallRoutinePower.SelectedItem as string;

			// Routine power closes the All Ships group. The text is parsed as
			// ALLShipsCallRoutinePower and stored as a bool under ALLShipCallRoutinePower.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.ALLShipsCallRoutinePower), strValue));
			dataManager.SetData(DataManager.DataManagerID.ALLShipCallRoutinePower, Value);
			
		}
		/// <summary>
		/// Individual Call 遭難通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupIndividualCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Individual Call handlers repeat the same guard-fetch-parse-store steps. Each one
			// writes exactly one DataManager ID.
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupIndividualCallDistressEnable.SelectedItem as string;

			// From here on, each enum type and its DataManager ID share one name; here both are
			// IndividualCallDistressEnable. An item whose text names a member declared as 0 stores
			// false, and one declared as 1 stores true.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.IndividualCallDistressEnable), strValue));
			dataManager.SetData(DataManager.DataManagerID.IndividualCallDistressEnable, Value);
			
		}
		/// <summary>
		/// Individual Call 遭難通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupIndividualCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupIndividualCallDistressPower.SelectedItem as string;

			// Individual distress power is parsed as IndividualCallDistressPower. A selection with
			// no item, or a non-string item, throws before anything is stored.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.IndividualCallDistressPower), strValue));
			dataManager.SetData(DataManager.DataManagerID.IndividualCallDistressPower, Value);
			
		}
		/// <summary>
		/// Individual Call 緊急通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupIndividualCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupIndividualCallUrgencyEnable.SelectedItem as string;

			// Individual urgency enable: the text must match an IndividualCallUrgencyEnable member
			// name with the same letter case, or Enum.Parse throws.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.IndividualCallUrgencyEnable), strValue));
			dataManager.SetData(DataManager.DataManagerID.IndividualCallUrgencyEnable, Value);
			
		}
		/// <summary>
		/// Individual Call 緊急通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupIndividualCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupIndividualCallUrgencyPower.SelectedItem as string;

			// Individual urgency power collapses the IndividualCallUrgencyPower member to a bool,
			// so any two non-zero levels store the same true.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.IndividualCallUrgencyPower), strValue));
			dataManager.SetData(DataManager.DataManagerID.IndividualCallUrgencyPower, Value);
			
		}
		/// <summary>
		/// Individual Call 安全通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupIndividualCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupIndividualCallSafetyEnable.SelectedItem as string;

			// Individual safety enable maps through IndividualCallSafetyEnable to the ID of the
			// same name. Only this one setting is written per change.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.IndividualCallSafetyEnable), strValue));
			dataManager.SetData(DataManager.DataManagerID.IndividualCallSafetyEnable, Value);
			
		}
		/// <summary>
		/// Individual Call 安全通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupIndividualCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupIndividualCallSafetyPower.SelectedItem as string;

			// Individual safety power is parsed and reduced through IndividualCallSafetyPower
			// before being stored.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.IndividualCallSafetyPower), strValue));
			dataManager.SetData(DataManager.DataManagerID.IndividualCallSafetyPower, Value);
			
		}
		/// <summary>
		/// Individual Call 通常通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupIndividualCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupIndividualCallRoutineEnable.SelectedItem as string;

			// Individual routine enable: a zero-valued IndividualCallRoutineEnable member stores
			// false and any other member stores true.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.IndividualCallRoutineEnable), strValue));
			dataManager.SetData(DataManager.DataManagerID.IndividualCallRoutineEnable, Value);
			
		}
		/// <summary>
		/// Individual Call 通常通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupIndividualCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupIndividualCallRoutinePower.SelectedItem as string;

			// Individual routine power is the last Individual Call setting. It is stored under
			// IndividualCallRoutinePower.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.IndividualCallRoutinePower), strValue));
			dataManager.SetData(DataManager.DataManagerID.IndividualCallRoutinePower, Value);
			
		}
		/// <summary>
		/// Group Call 遭難通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupGroupCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Group Call handlers use the same _Initializing guard, so loading the group settings
			// must happen while the flag is set, or each load triggers a write.
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupGroupCallDistressEnable.SelectedItem as string;

			// Group distress enable text is parsed as GroupCallDistressEnable and stored as its
			// zero/non-zero bool under the ID of the same name.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.GroupCallDistressEnable), strValue));
			dataManager.SetData(DataManager.DataManagerID.GroupCallDistressEnable, Value);
			
		}
		/// <summary>
		/// Group Call 遭難通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupGroupCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupGroupCallDistressPower.SelectedItem as string;

			// Group distress power is parsed as GroupCallDistressPower. Text that names no member
			// throws ArgumentException, and nothing is stored.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.GroupCallDistressPower), strValue));
			dataManager.SetData(DataManager.DataManagerID.GroupCallDistressPower, Value);
			
		}
		/// <summary>
		/// Group Call 緊急通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupGroupCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupGroupCallUrgencyEnable.SelectedItem as string;

			// Group urgency enable goes through GroupCallUrgencyEnable into the
			// GroupCallUrgencyEnable ID.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.GroupCallUrgencyEnable), strValue));
			dataManager.SetData(DataManager.DataManagerID.GroupCallUrgencyEnable, Value);
			
		}
		/// <summary>
		/// Group Call 緊急通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupGroupCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupGroupCallUrgencyPower.SelectedItem as string;

			// Group urgency power reduces the parsed GroupCallUrgencyPower member to false for the
			// zero value and true for every other value.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.GroupCallUrgencyPower), strValue));
			dataManager.SetData(DataManager.DataManagerID.GroupCallUrgencyPower, Value);
			
		}
		/// <summary>
		/// Group Call 安全通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupGroupCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupGroupCallSafetyEnable.SelectedItem as string;

			// Group safety enable: the item text must equal a GroupCallSafetyEnable member name
			// for the parse to succeed.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.GroupCallSafetyEnable), strValue));
			dataManager.SetData(DataManager.DataManagerID.GroupCallSafetyEnable, Value);
			
		}
		/// <summary>
		/// Group Call 安全通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupGroupCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupGroupCallSafetyPower.SelectedItem as string;

			// Group safety power is parsed as GroupCallSafetyPower and stored as a bool, never as
			// the level itself.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.GroupCallSafetyPower), strValue));
			dataManager.SetData(DataManager.DataManagerID.GroupCallSafetyPower, Value);
			
		}
		/// <summary>
		/// Group Call 通常通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupGroupCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupGroupCallRoutineEnable.SelectedItem as string;

			// Group routine enable maps through GroupCallRoutineEnable. A null selection throws
			// ArgumentNullException in Enum.Parse.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.GroupCallRoutineEnable), strValue));
			dataManager.SetData(DataManager.DataManagerID.GroupCallRoutineEnable, Value);
			
		}
		/// <summary>
		/// Group Call 通常通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupGroupCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupGroupCallRoutinePower.SelectedItem as string;

			// Group routine power, the last Group Call setting, is stored under
			// GroupCallRoutinePower.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.GroupCallRoutinePower), strValue));
			dataManager.SetData(DataManager.DataManagerID.GroupCallRoutinePower, Value);
			
		}
		/// <summary>
		/// Position Request Call 遭難通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupPositionRequestCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Position Request handlers follow the same pattern, and the guard again makes changes
			// during initialization write nothing.
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupPositionRequestCallDistressEnable.SelectedItem as string;

			// Position Request distress enable text is parsed as PositionRequestCallDistressEnable
			// and reduced to a bool for the ID of the same name.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionRequestCallDistressEnable), strValue));
			dataManager.SetData(DataManager.DataManagerID.PositionRequestCallDistressEnable, Value);
			
		}
		/// <summary>
		/// Position Request Call 遭難通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupPositionRequestCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupPositionRequestCallDistressPower.SelectedItem as string;

			// Position Request distress power is parsed as PositionRequestCallDistressPower. Zero
			// stores false and any other value stores true.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionRequestCallDistressPower), strValue));
			dataManager.SetData(DataManager.DataManagerID.PositionRequestCallDistressPower, Value);
			
		}
		/// <summary>
		/// Position Request Call 緊急通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupPositionRequestCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.SelectedItem as string;

			// Position Request urgency enable: the text must match a
			// PositionRequestCallUrgencyEnable member name exactly.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionRequestCallUrgencyEnable), strValue));
			dataManager.SetData(DataManager.DataManagerID.PositionRequestCallUrgencyEnable, Value);
			
		}
		/// <summary>
		/// Position Request Call 緊急通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupPositionRequestCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupPositionRequestCallUrgencyPower.SelectedItem as string;

			// Position Request urgency power collapses the parsed member to two states before
			// storing it.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionRequestCallUrgencyPower), strValue));
			dataManager.SetData(DataManager.DataManagerID.PositionRequestCallUrgencyPower, Value);
			
		}
		/// <summary>
		/// Position Request Call 安全通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupPositionRequestCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupPositionRequestCallSafetyEnable.SelectedItem as string;

			// Position Request safety enable is stored under PositionRequestCallSafetyEnable after
			// the enum's underlying value is tested for zero.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionRequestCallSafetyEnable), strValue));
			dataManager.SetData(DataManager.DataManagerID.PositionRequestCallSafetyEnable, Value);
			
		}
		/// <summary>
		/// Position Request Call 安全通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupPositionRequestCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupPositionRequestCallSafetyPower.SelectedItem as string;

			// Position Request safety power is parsed as PositionRequestCallSafetyPower. A missing
			// selection throws before the store.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionRequestCallSafetyPower), strValue));
			dataManager.SetData(DataManager.DataManagerID.PositionRequestCallSafetyPower, Value);
			
		}
		/// <summary>
		/// Position Request Call 通常通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupPositionRequestCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupPositionRequestCallRoutineEnable.SelectedItem as string;

			// Position Request routine enable goes through PositionRequestCallRoutineEnable to its
			// ID.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionRequestCallRoutineEnable), strValue));
			dataManager.SetData(DataManager.DataManagerID.PositionRequestCallRoutineEnable, Value);
			
		}
		/// <summary>
		/// Position Request Call 通常通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupPositionRequestCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupPositionRequestCallRoutinePower.SelectedItem as string;

			// Position Request routine power is the last Position Request setting, stored as a
			// bool under PositionRequestCallRoutinePower.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionRequestCallRoutinePower), strValue));
			dataManager.SetData(DataManager.DataManagerID.PositionRequestCallRoutinePower, Value);
			
		}
		/// <summary>
		/// Position Report Call 遭難通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupPositionReportCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Position Report handlers mirror the Position Request ones, but they use their own
			// enums and IDs, so the two call kinds are stored independently.
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupPositionReportCallDistressEnable.SelectedItem as string;

			// Position Report distress enable text is parsed as PositionReportCallDistressEnable
			// and stored as its zero/non-zero bool.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionReportCallDistressEnable), strValue));
			dataManager.SetData(DataManager.DataManagerID.PositionReportCallDistressEnable, Value);
			
		}
		/// <summary>
		/// Position Report Call 遭難通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupPositionReportCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupPositionReportCallDistressPower.SelectedItem as string;

			// Position Report distress power is parsed as PositionReportCallDistressPower.
			// Unmatched text throws ArgumentException.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionReportCallDistressPower), strValue));
			dataManager.SetData(DataManager.DataManagerID.PositionReportCallDistressPower, Value);
			
		}
		/// <summary>
		/// Position Report Call 緊急通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupPositionReportCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupPositionReportCallUrgencyEnable.SelectedItem as string;

			// Position Report urgency enable maps through PositionReportCallUrgencyEnable to the
			// ID of the same name.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionReportCallUrgencyEnable), strValue));
			dataManager.SetData(DataManager.DataManagerID.PositionReportCallUrgencyEnable, Value);
			
		}
		/// <summary>
		/// Position Report Call 緊急通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupPositionReportCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupPositionReportCallUrgencyPower.SelectedItem as string;

			// Position Report urgency power: the zero-valued member stores false and any other
			// member stores true.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionReportCallUrgencyPower), strValue));
			dataManager.SetData(DataManager.DataManagerID.PositionReportCallUrgencyPower, Value);
			
		}
		/// <summary>
		/// Position Report Call 安全通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupPositionReportCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupPositionReportCallSafetyEnable.SelectedItem as string;

			// Position Report safety enable requires the item text to equal a
			// PositionReportCallSafetyEnable member name.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionReportCallSafetyEnable), strValue));
			dataManager.SetData(DataManager.DataManagerID.PositionReportCallSafetyEnable, Value);
			
		}
		/// <summary>
		/// Position Report Call 安全通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupPositionReportCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupPositionReportCallSafetyPower.SelectedItem as string;

			// Position Report safety power is reduced to a bool before reaching
			// PositionReportCallSafetyPower.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionReportCallSafetyPower), strValue));
			dataManager.SetData(DataManager.DataManagerID.PositionReportCallSafetyPower, Value);
			
		}
		/// <summary>
		/// Position Report Call 通常通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupPositionReportCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupPositionReportCallRoutineEnable.SelectedItem as string;

			// Position Report routine enable is parsed as PositionReportCallRoutineEnable. A null
			// selection throws ArgumentNullException.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionReportCallRoutineEnable), strValue));
			dataManager.SetData(DataManager.DataManagerID.PositionReportCallRoutineEnable, Value);
			
		}
		/// <summary>
		/// Position Report Call 通常通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupPositionReportCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupPositionReportCallRoutinePower.SelectedItem as string;

			// Position Report routine power, the last Position Report setting, is stored under
			// PositionReportCallRoutinePower.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.PositionReportCallRoutinePower), strValue));
			dataManager.SetData(DataManager.DataManagerID.PositionReportCallRoutinePower, Value);
			
		}
		/// <summary>
		/// Test Call 遭難通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupTestCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Test Call handlers use the same guard, so initialization-time selections are not
			// stored.
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupTestCallDistressEnable.SelectedItem as string;

			// Test distress enable text is parsed as TestCallDistressEnable and stored under the
			// ID of the same name as true for a non-zero member.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.TestCallDistressEnable), strValue));
			dataManager.SetData(DataManager.DataManagerID.TestCallDistressEnable, Value);
			
		}
		/// <summary>
		/// Test Call 遭難通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupTestCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupTestCallDistressPower.SelectedItem as string;

			// Test distress power is parsed as TestCallDistressPower. Any two non-zero levels
			// store the same true.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.TestCallDistressPower), strValue));
			dataManager.SetData(DataManager.DataManagerID.TestCallDistressPower, Value);
			
		}
		/// <summary>
		/// Test Call 緊急通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupTestCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupTestCallUrgencyEnable.SelectedItem as string;

			// Test urgency enable maps through TestCallUrgencyEnable. Unmatched or differently
			// cased text throws.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.TestCallUrgencyEnable), strValue));
			dataManager.SetData(DataManager.DataManagerID.TestCallUrgencyEnable, Value);
			
		}
		/// <summary>
		/// Test Call 緊急通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupTestCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupTestCallUrgencyPower.SelectedItem as string;

			// Test urgency power is reduced from the parsed TestCallUrgencyPower member to a bool.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.TestCallUrgencyPower), strValue));
			dataManager.SetData(DataManager.DataManagerID.TestCallUrgencyPower, Value);
			
		}
		/// <summary>
		/// Test Call 安全通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupTestCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupTestCallSafetyEnable.SelectedItem as string;

			// Test safety enable: the zero-valued TestCallSafetyEnable member stores false.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.TestCallSafetyEnable), strValue));
			dataManager.SetData(DataManager.DataManagerID.TestCallSafetyEnable, Value);
			
		}
		/// <summary>
		/// Test Call 安全通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupTestCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupTestCallSafetyPower.SelectedItem as string;

			// Test safety power is parsed as TestCallSafetyPower before the single SetData call.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.TestCallSafetyPower), strValue));
			dataManager.SetData(DataManager.DataManagerID.TestCallSafetyPower, Value);
			
		}
		/// <summary>
		/// Test Call 通常通信可否変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupTestCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupTestCallRoutineEnable.SelectedItem as string;

			// Test routine enable is stored under TestCallRoutineEnable after parsing and
			// reduction.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.TestCallRoutineEnable), strValue));
			dataManager.SetData(DataManager.DataManagerID.TestCallRoutineEnable, Value);
			
		}
		/// <summary>
		/// Test Call 通常通信出力変更時の処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupTestCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_Initializing)
			{
				return;
			}

			DataManager dataManager = YCEUtility.GetDataManager();
	
			string strValue = comboBoxAdvancedSetupTestCallRoutinePower.SelectedItem as string;

			// Test routine power is the last selection handler. Like all of them, it writes one
			// bool to one ID.
			bool Value = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.TestCallRoutinePower), strValue));
			dataManager.SetData(DataManager.DataManagerID.TestCallRoutinePower, Value);
			
		}
		/// <summary>
		/// OwnMMSI欄でフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void userMMSITextBoxAdvancedSetupDSCSetupMMSI_Enter(object sender, System.EventArgs e)
		{
			//ステータスバーに表示するｺﾒﾝﾄ
			YCEUtility.SetStatusBarMessage(YCEResources.Status12);
		}
		/// <summary>
		/// OwnMMSI欄のデータを復元ボタンでフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void buttonAdvancedSetupDSCSetupDataClearMMSI_Enter(object sender, System.EventArgs e)
		{
			//ステータスバーに表示するｺﾒﾝﾄ
			YCEUtility.SetStatusBarMessage(YCEResources.Status67);
		}
		/// <summary>
		/// Reply欄でフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupIndividualReplyMenu_Enter(object sender, System.EventArgs e)
		{
			// Focus handlers only change the status-bar text; they never read or write the
			// DataManager. The Reply menu shares the Status03 message.
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}
		/// <summary>
		/// ACK送信設定欄でフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupIndividualACKMessageMenu_Enter(object sender, System.EventArgs e)
		{
			// The ACK menu shows the same Status03 text as the Reply menu, so editing that
			// resource changes both hints.
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}

		//**********↓All Ships Call↓***********
		/// <summary>
		/// AllShipsCall遭難通信可否欄でフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupAllShipsCallDistressEnable_Enter(object sender, System.EventArgs e)
		{
			// The All Ships Call combo boxes below all show Status03 on focus, whichever priority
			// or setting they hold.
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}
		/// <summary>
		/// AllShipsCall遭難通信出力欄でフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupAllShipsCallDistressPower_Enter(object sender, System.EventArgs e)
		{
			// The power fields get the same hint as the enable fields; the status bar does not
			// tell them apart.
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}
		/// <summary>
		/// AllShipsCall緊急通信可否欄でフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupAllShipsCallUrgencyEnable_Enter(object sender, System.EventArgs e)
		{
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}
		/// <summary>
		/// AllShipsCall緊急通信出力欄でフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupAllShipsCallUrgencyPower_Enter(object sender, System.EventArgs e)
		{
			// Urgency power focus shows Status03, the same as its enable field.
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}
		/// <summary>
		/// AllShipsCall安全通信可否欄でフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupAllShipsCallSafetyEnable_Enter(object sender, System.EventArgs e)
		{
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}
		/// <summary>
		/// AllShipsCall安全通信出力欄でフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupAllShipsCallSafetyPower_Enter(object sender, System.EventArgs e)
		{
			// Safety power focus reuses Status03.
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}
		/// <summary>
		/// AllShipsCall通常通信可否欄でフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupAllShipsCallRoutineEnable_Enter(object sender, System.EventArgs e)
		{
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}
		/// <summary>
		/// AllShipsCall通常通信出力欄でフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupAllShipsCallRoutinePower_Enter(object sender, System.EventArgs e)
		{
			// Routine power focus shows Status03, ending the All Ships focus handlers.
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}
		//**********↑All Ships Call↑***********

		//**********↓Individual Call↓***********
		/// <summary>
		/// IndividualCall遭難通信可否欄でフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupIndividualCallDistressEnable_Enter(object sender, System.EventArgs e)
		{
			// The Individual Call focus handlers also all show Status03, so the hint does not
			// change as focus moves between call kinds.
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}
		/// <summary>
		/// IndividualCall遭難通信出力欄でフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupIndividualCallDistressPower_Enter(object sender, System.EventArgs e)
		{
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}
		/// <summary>
		/// IndividualCall緊急通信可否欄でフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupIndividualCallUrgencyEnable_Enter(object sender, System.EventArgs e)
		{
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}
		/// <summary>
		/// IndividualCall緊急通信出力欄でフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupIndividualCallUrgencyPower_Enter(object sender, System.EventArgs e)
		{
			// Individual urgency power focus shows Status03.
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}
		/// <summary>
		/// IndividualCall安全通信可否欄でフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupIndividualCallSafetyEnable_Enter(object sender, System.EventArgs e)
		{
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}
		/// <summary>
		/// IndividualCall安全通信出力欄でフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupIndividualCallSafetyPower_Enter(object sender, System.EventArgs e)
		{
			// Individual safety power focus shows Status03.
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}
		/// <summary>
		/// IndividualCall通常通信可否欄でフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupIndividualCallRoutineEnable_Enter(object sender, System.EventArgs e)
		{
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}
		/// <summary>
		/// IndividualCall通常通信出力欄でフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupIndividualCallRoutinePower_Enter(object sender, System.EventArgs e)
		{
			// Individual routine power focus shows Status03.
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}
		//**********↑Individual Call↑***********

		//**********↓Group Call↓***********
		/// <summary>
		/// GroupCall遭難通信可否欄でフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupGroupCallDistressEnable_Enter(object sender, System.EventArgs e)
		{
			// The Group Call focus handlers use the same Status03 message as the Individual and
			// All Ships fields.
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}
		/// <summary>
		/// GroupCall遭難通信出力欄でフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupGroupCallDistressPower_Enter(object sender, System.EventArgs e)
		{
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}
		/// <summary>
		/// GroupCall緊急通信可否欄でフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupGroupCallUrgencyEnable_Enter(object sender, System.EventArgs e)
		{
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}
		/// <summary>
		/// GroupCall緊急通信出力欄でフォーカスを受けたときの処理です。
		/// </summary>
		/// <param name="sender">イベントの発生元</param>
		/// <param name="e">発生したイベント</param>
		private void comboBoxAdvancedSetupGroupCallUrgencyPower_Enter(object sender, System.EventArgs e)
		{
			// Group urgency power focus shows Status03. As in every Enter handler here, sender and
			// e are not read.
			YCEUtility.SetStatusBarMessage(YCEResources.Status03);
		}
		//**********↑Group Call↑***********
	}
}
