/*
 * Displays and edits the radio's dimmer, contrast, key-beep, key-timer and soft-key settings held
 * in the shared DataManager, and runs five kinds of reset. The constructor and Refresh fill the
 * combo boxes from lookup tables and the current data while _Initializing is set. This matters
 * because the SelectedIndexChanged handlers otherwise write each selection straight back through
 * SetData. Soft-key edits also call setLastSoftKeyGroup, which stores 0 in LastSoftKeyGroup when
 * all three keys of the group it names map to SOFTKEY_NON. A reset first asks the user to confirm
 * and may read the radio to learn its region. It then merges that region's ini image with the
 * current memory under a per-mode mask, installs the result as a new DataManager and, when a COM
 * port is configured, writes it to the radio.
 */
using GALVORIOUtility = PRIVEVIA.YCEUtility;
using GALVORIOResources = PRIVEVIA.YCEResources;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PRIVEVIA
{
	public partial class FormConfiguration : FormPageBase, IFormBase
	{
		/// <summary>
		/// Set while the code itself binds or reselects combo box items. Each SelectedIndexChanged
		/// handler returns at once while it is true, so programmatic selections are never stored
		/// and never trigger setLastSoftKeyGroup.
		/// </summary>
		bool _Initializing = false;

		#region Initialize

		/// <summary>
		/// Configurationフォーム
		/// </summary>
		public FormConfiguration()
		{
			// Raised before InitializeComponent wires the handlers, because assigning DataSource
			// below selects a first item and can fire SelectedIndexChanged. Without the flag,
			// those events would overwrite stored settings with each list's first entry.
			this._Initializing = true;

			// Creates the controls and attaches the Enter and SelectedIndexChanged handlers. The
			// bindings below need these combo boxes to exist.
			this.InitializeComponent();

			//Dimmer,Contrast,KeyBeepの設定値取得
			this.comboBoxConfigurationDimmer.DisplayMember = "Value";
			// The Value text is displayed and the Key is what SelectedValue returns, so every
			// stored setting is the table key and never the displayed text.
			this.comboBoxConfigurationDimmer.ValueMember = "Key";
			// Only binds the Dimmer table. Choosing the item that matches the stored value is left
			// to Refresh, which sets SelectedValue.
			this.comboBoxConfigurationDimmer.DataSource = new BindingSource(GALVORIOUtility.Dimmer, null);

			this.comboBoxConfigurationContrast.DisplayMember = "Value";
			this.comboBoxConfigurationContrast.ValueMember = "Key";
			// Same Key/Value binding as Dimmer, over the Contrast table.
			this.comboBoxConfigurationContrast.DataSource = new BindingSource(GALVORIOUtility.Contrast, null);

			this.comboBoxConfigurationKeyBeep.DisplayMember = "Value";
			this.comboBoxConfigurationKeyBeep.ValueMember = "Key";
			// Same binding over the KeyBeep table.
			this.comboBoxConfigurationKeyBeep.DataSource = new BindingSource(GALVORIOUtility.KeyBeep, null);

			this.comboBoxConfigurationKeyTimer.DisplayMember = "Value";
			this.comboBoxConfigurationKeyTimer.ValueMember = "Key";
			// Same binding over the KeyTimer table.
			this.comboBoxConfigurationKeyTimer.DataSource = new BindingSource(GALVORIOUtility.KeyTimer, null);

			// The soft-key lists depend on the stored MultiWatch setting, so they are built from
			// the data rather than bound directly to a fixed table.
			this.setSoftKeyValues();

			// Cleared only after every list is bound, so any selection change from here on is
			// treated as a user edit and saved.
			this._Initializing = false;
		}

		/// <summary>
		/// SoftKeyの設定値を取得します
		/// </summary>
		private void setSoftKeyValues()
		{
			// Builds one sorted soft-key list, with the MultiWatch entry's text filled in for dual
			// or triple mode, and binds it to all twelve key-group combo boxes. Both the
			// constructor and Refresh call it.
			DataManager dataManager = GALVORIOUtility.GetDataManager();
			// The MultiWatch entry's text is a composite format string taking one argument, which
			// the branch below supplies.
			string multiWatchValue = GALVORIOUtility.SoftKey[GALVORIOUtility.SOFTKEY_MULTIWATCH_VALUE];
			// The stored MultiWatch setting is used as a key into the MultiWatch table.
			// Convert.ToInt32 accepts whichever boxed numeric type GetData returns.
			int multiWatch = Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.MultiWatch));
			// Only an entry equal to MultiWatchDual selects the SOFTKEY_DUAL text. Every other
			// entry gets SOFTKEY_TRIPLE.
			if (GALVORIOUtility.MultiWatch[multiWatch].Equals(GALVORIOUtility.MultiWatchDual))
			{
				multiWatchValue = string.Format(multiWatchValue, GALVORIOUtility.SOFTKEY_DUAL);
			}
			else
			{
				multiWatchValue = string.Format(multiWatchValue, GALVORIOUtility.SOFTKEY_TRIPLE);
			}

			// A new list is built from SoftKey, so replacing the MultiWatch text does not alter
			// the shared SoftKey table.
			List<KeyValuePair<int, string>> softKeyTable = new List<KeyValuePair<int, string>>();
			foreach (KeyValuePair<int, string> kvp in GALVORIOUtility.SoftKey)
			{
				if (kvp.Key == GALVORIOUtility.SOFTKEY_MULTIWATCH_VALUE)
				{
					// The MultiWatch key is kept unchanged, so a stored setting still maps to this
					// entry whatever text it now shows.
					softKeyTable.Add(new KeyValuePair<int, string>(GALVORIOUtility.SOFTKEY_MULTIWATCH_VALUE, multiWatchValue));
				}
				else
				{
					softKeyTable.Add(new KeyValuePair<int, string>(kvp.Key, kvp.Value));
				}
			}

			// Puts key 0 first and the other entries in display-text order. For example, (0,"X"),
			// (5,"Beta"), (2,"Alpha") sort to (0,"X"), (2,"Alpha"), (5,"Beta").
			softKeyTable.Sort(softKeyDirComparson);

			//表示書き換え
			this.comboBoxConfigurationKeyGroup1_1.DisplayMember = "Value";
			this.comboBoxConfigurationKeyGroup1_1.ValueMember = "Key";
			// Each combo box gets its own BindingSource over the shared list. Sharing one
			// BindingSource would share its current position, so a pick in one box would move all
			// twelve.
			this.comboBoxConfigurationKeyGroup1_1.DataSource = new BindingSource(softKeyTable, null);

			this.comboBoxConfigurationKeyGroup1_2.DisplayMember = "Value";
			this.comboBoxConfigurationKeyGroup1_2.ValueMember = "Key";
			// Same binding for group 1, key 2. The pattern repeats for every group and key
			// position below.
			this.comboBoxConfigurationKeyGroup1_2.DataSource = new BindingSource(softKeyTable, null);

			this.comboBoxConfigurationKeyGroup1_3.DisplayMember = "Value";
			this.comboBoxConfigurationKeyGroup1_3.ValueMember = "Key";
			this.comboBoxConfigurationKeyGroup1_3.DataSource = new BindingSource(softKeyTable, null);

			this.comboBoxConfigurationKeyGroup2_1.DisplayMember = "Value";
			this.comboBoxConfigurationKeyGroup2_1.ValueMember = "Key";
			this.comboBoxConfigurationKeyGroup2_1.DataSource = new BindingSource(softKeyTable, null);

			this.comboBoxConfigurationKeyGroup2_2.DisplayMember = "Value";
			this.comboBoxConfigurationKeyGroup2_2.ValueMember = "Key";
			this.comboBoxConfigurationKeyGroup2_2.DataSource = new BindingSource(softKeyTable, null);

			this.comboBoxConfigurationKeyGroup2_3.DisplayMember = "Value";
			this.comboBoxConfigurationKeyGroup2_3.ValueMember = "Key";
			this.comboBoxConfigurationKeyGroup2_3.DataSource = new BindingSource(softKeyTable, null);

			this.comboBoxConfigurationKeyGroup3_1.DisplayMember = "Value";
			this.comboBoxConfigurationKeyGroup3_1.ValueMember = "Key";
			this.comboBoxConfigurationKeyGroup3_1.DataSource = new BindingSource(softKeyTable, null);

			this.comboBoxConfigurationKeyGroup3_2.DisplayMember = "Value";
			this.comboBoxConfigurationKeyGroup3_2.ValueMember = "Key";
			this.comboBoxConfigurationKeyGroup3_2.DataSource = new BindingSource(softKeyTable, null);

			this.comboBoxConfigurationKeyGroup3_3.DisplayMember = "Value";
			this.comboBoxConfigurationKeyGroup3_3.ValueMember = "Key";
			this.comboBoxConfigurationKeyGroup3_3.DataSource = new BindingSource(softKeyTable, null);

			this.comboBoxConfigurationKeyGroup4_1.DisplayMember = "Value";
			this.comboBoxConfigurationKeyGroup4_1.ValueMember = "Key";
			this.comboBoxConfigurationKeyGroup4_1.DataSource = new BindingSource(softKeyTable, null);

			this.comboBoxConfigurationKeyGroup4_2.DisplayMember = "Value";
			this.comboBoxConfigurationKeyGroup4_2.ValueMember = "Key";
			this.comboBoxConfigurationKeyGroup4_2.DataSource = new BindingSource(softKeyTable, null);

			this.comboBoxConfigurationKeyGroup4_3.DisplayMember = "Value";
			this.comboBoxConfigurationKeyGroup4_3.ValueMember = "Key";
			this.comboBoxConfigurationKeyGroup4_3.DataSource = new BindingSource(softKeyTable, null);
		}
		
		/// <summary>
		/// SoftKeyの設定値の選択時の比較メソッド
		/// </summary>
		/// <param name="data1"></param>
		/// <param name="data2"></param>
		/// <returns></returns>
		private static int softKeyDirComparson(KeyValuePair<int, string> data1, KeyValuePair<int, string> data2)
		{
			// Orders key 0 before every other entry, then compares the remaining entries only by
			// display text. Two different keys with equal text therefore compare as 0, and
			// List.Sort does not keep their original order.
			if (data1.Key == 0 && data2.Key == 0)
			{
				return 0;
			}
			else if (data1.Key == 0)
			{
				// Key 0 in data1 only: data1 sorts first.
				return -1;
			}
			else if (data2.Key == 0)
			{
				// Key 0 in data2 only: data2 sorts first.
				return +1;
			}
			else
			{
				// Uses culture-sensitive string.CompareTo. For example, (5,"Beta") against
				// (2,"Alpha") gives a positive result, so "Alpha" comes first even though its key
				// is smaller.
				return data1.Value.CompareTo(data2.Value);
			}
		}

		/// <summary>
		/// 画面描画を更新します
		/// </summary>
		public override void Refresh()
		{
			// While the base class reports EnabledChanging, the whole redraw is skipped, including
			// base.Refresh.
			if (EnabledChanging)
			{
				return;
			}

			// Guards both the list rebuild and the SelectedValue assignments below, so the
			// handlers do not write the loaded values back or recheck LastSoftKeyGroup.
			this._Initializing = true;

			// Rebuilt on every refresh, so a changed MultiWatch setting shows its dual or triple
			// text in all soft-key lists.
			this.setSoftKeyValues();

			// Looked up after the rebuild rather than cached. resetDataManager installs a new
			// instance through SetDataManager and then calls Refresh, which must read that new
			// instance.
			DataManager dataManager = GALVORIOUtility.GetDataManager();

			//コンボ
			this.comboBoxConfigurationDimmer.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.Dimmer);
			// Each SelectedValue is matched against the Key members. The (int) cast unboxes the
			// result of GetData, so it throws unless that value is a boxed int.
			this.comboBoxConfigurationContrast.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.Contrast);
			this.comboBoxConfigurationKeyBeep.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.KeyBeep);
			// KeyTimer follows the same pattern as the other three display and sound settings.
			this.comboBoxConfigurationKeyTimer.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.KeyTimer);

			// The twelve soft-key boxes each take the value for their own DataManagerID, named by
			// group and position.
			this.comboBoxConfigurationKeyGroup1_1.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_1);
			this.comboBoxConfigurationKeyGroup1_2.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_2);
			this.comboBoxConfigurationKeyGroup1_3.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_3);

			this.comboBoxConfigurationKeyGroup2_1.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_1);
			this.comboBoxConfigurationKeyGroup2_2.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_2);
			this.comboBoxConfigurationKeyGroup2_3.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_3);

			this.comboBoxConfigurationKeyGroup3_1.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_1);
			this.comboBoxConfigurationKeyGroup3_2.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_2);
			this.comboBoxConfigurationKeyGroup3_3.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_3);

			this.comboBoxConfigurationKeyGroup4_1.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_1);
			this.comboBoxConfigurationKeyGroup4_2.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_2);
			this.comboBoxConfigurationKeyGroup4_3.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_3);

			// Cleared before base.Refresh. From this point, selection changes count as user edits
			// again.
			this._Initializing = false;

			// Calls the base redraw only after all values are loaded.
			base.Refresh();
		}

		/// <summary>
		/// データの妥当性を検証します
		/// </summary>
		/// <param name="errMessage"></param>
		/// <returns></returns>
		public bool CheckData(out string errMessage)
		{
			// This page has no validation: errMessage is null and the result is always true.
			errMessage = null;
			return true;
		}

		/// <summary>
		/// フォームをアクティブにします
		/// </summary>
		public void ActivateForm()
		{
			// Gives this form input focus.
			this.Focus();
		}
		
		#endregion

		#region Event

		/// <summary>
		/// 各設定値が変更されたことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationDimmer_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Ignores selections made by the constructor or Refresh while they bind or reselect
			// items.
			if (this._Initializing == true)
			{
				return;
			}

			DataManager dataManager = GALVORIOUtility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			// SelectedIndex is -1 when nothing is selected. SelectedValue would then be null and
			// the int unbox below would throw, so the handler returns without writing.
			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			// The selected item's Key, read through ValueMember, is the value stored. The
			// displayed text is never written.
			int itemValue = (int)comboBox.SelectedValue;
			// Stored at once in the shared DataManager. No CheckData call or other step runs
			// before this write.
			dataManager.SetData(DataManager.DataManagerID.Dimmer, itemValue);
		}

		/// <summary>
		/// 各設定値が変更されたことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationContrast_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing == true)
			{
				return;
			}

			DataManager dataManager = GALVORIOUtility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int itemValue = (int)comboBox.SelectedValue;
			// Same pattern as the Dimmer handler: store the selected Key under Contrast.
			dataManager.SetData(DataManager.DataManagerID.Contrast, itemValue);
		}

		/// <summary>
		/// 各設定値が変更されたことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyBeep_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing == true)
			{
				return;
			}

			DataManager dataManager = GALVORIOUtility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int itemValue = (int)comboBox.SelectedValue;
			// Same pattern, storing the Key under KeyBeep.
			dataManager.SetData(DataManager.DataManagerID.KeyBeep, itemValue);
		}

		/// <summary>
		/// 各設定値が変更されたことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyTimer_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing == true)
			{
				return;
			}

			DataManager dataManager = GALVORIOUtility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int itemValue = (int)comboBox.SelectedValue;
			// Same pattern, storing the Key under KeyTimer.
			dataManager.SetData(DataManager.DataManagerID.KeyTimer, itemValue);
		}

		/// <summary>
		/// 各設定値が変更されたことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup1_1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing == true)
			{
				return;
			}

			DataManager dataManager = GALVORIOUtility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int itemValue = (int)comboBox.SelectedValue;
			// After each soft-key write, LastSoftKeyGroup is checked again, because this change
			// may have set every key of the group it names to SOFTKEY_NON.
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup1_1, itemValue);
			this.setLastSoftKeyGroup();
		}

		/// <summary>
		/// 各設定値が変更されたことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup1_2_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing == true)
			{
				return;
			}

			DataManager dataManager = GALVORIOUtility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int itemValue = (int)comboBox.SelectedValue;
			// Same as group 1 key 1: store the Key, then recheck LastSoftKeyGroup.
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup1_2, itemValue);
			this.setLastSoftKeyGroup();
		}

		/// <summary>
		/// 各設定値が変更されたことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup1_3_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing == true)
			{
				return;
			}

			DataManager dataManager = GALVORIOUtility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int itemValue = (int)comboBox.SelectedValue;
			// Group 1 key 3: store the Key, then recheck.
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup1_3, itemValue);
			this.setLastSoftKeyGroup();
		}

		/// <summary>
		/// 各設定値が変更されたことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup2_1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing == true)
			{
				return;
			}

			DataManager dataManager = GALVORIOUtility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int itemValue = (int)comboBox.SelectedValue;
			// Group 2 key 1: store the Key, then recheck.
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup2_1, itemValue);
			this.setLastSoftKeyGroup();
		}

		/// <summary>
		/// 各設定値が変更されたことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup2_2_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing == true)
			{
				return;
			}

			DataManager dataManager = GALVORIOUtility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int itemValue = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup2_2, itemValue);
			this.setLastSoftKeyGroup();
		}

		/// <summary>
		/// 各設定値が変更されたことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup2_3_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing == true)
			{
				return;
			}

			DataManager dataManager = GALVORIOUtility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int itemValue = (int)comboBox.SelectedValue;
			// Group 2 key 3 follows the same store-then-recheck order.
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup2_3, itemValue);
			this.setLastSoftKeyGroup();
		}

		/// <summary>
		/// 各設定値が変更されたことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup3_1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing == true)
			{
				return;
			}

			DataManager dataManager = GALVORIOUtility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int itemValue = (int)comboBox.SelectedValue;
			// Group 3 key 1: store the Key, then recheck.
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup3_1, itemValue);
			this.setLastSoftKeyGroup();
		}

		/// <summary>
		/// 各設定値が変更されたことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup3_2_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing == true)
			{
				return;
			}

			DataManager dataManager = GALVORIOUtility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int itemValue = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup3_2, itemValue);
			this.setLastSoftKeyGroup();
		}

		/// <summary>
		/// 各設定値が変更されたことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup3_3_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing == true)
			{
				return;
			}

			DataManager dataManager = GALVORIOUtility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int itemValue = (int)comboBox.SelectedValue;
			// Group 3 key 3: store the Key, then recheck.
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup3_3, itemValue);
			this.setLastSoftKeyGroup();
		}

		/// <summary>
		/// 各設定値が変更されたことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup4_1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing == true)
			{
				return;
			}

			DataManager dataManager = GALVORIOUtility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int itemValue = (int)comboBox.SelectedValue;
			// Group 4 key 1: store the Key, then recheck.
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup4_1, itemValue);
			this.setLastSoftKeyGroup();
		}

		/// <summary>
		/// 各設定値が変更されたことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup4_2_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing == true)
			{
				return;
			}

			DataManager dataManager = GALVORIOUtility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int itemValue = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup4_2, itemValue);
			this.setLastSoftKeyGroup();
		}

		/// <summary>
		/// 各設定値が変更されたことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup4_3_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing == true)
			{
				return;
			}

			DataManager dataManager = GALVORIOUtility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				return;
			}

			int itemValue = (int)comboBox.SelectedValue;
			// Group 4 key 3: store the Key, then recheck LastSoftKeyGroup.
			dataManager.SetData(DataManager.DataManagerID.SoftKeyGroup4_3, itemValue);
			this.setLastSoftKeyGroup();
		}

		/// <summary>
		/// 各設定値にカーソルが移動したことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationDimmer_Enter(object sender, EventArgs e)
		{
			// Every settings combo box shows the same Status03 status-bar text when it gains
			// focus. Only the reset buttons have their own messages.
			GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status03);
		}

		/// <summary>
		/// 各設定値にカーソルが移動したことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationContrast_Enter(object sender, EventArgs e)
		{
			GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status03);
		}

		/// <summary>
		/// 各設定値にカーソルが移動したことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyBeep_Enter(object sender, EventArgs e)
		{
			GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status03);
		}

		/// <summary>
		/// 各設定値にカーソルが移動したことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyTimer_Enter(object sender, EventArgs e)
		{
			GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status03);
		}

		/// <summary>
		/// 各設定値にカーソルが移動したことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup1_1_Enter(object sender, EventArgs e)
		{
			GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status03);
		}

		/// <summary>
		/// 各設定値にカーソルが移動したことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup1_2_Enter(object sender, EventArgs e)
		{
			GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status03);
		}

		/// <summary>
		/// 各設定値にカーソルが移動したことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup1_3_Enter(object sender, EventArgs e)
		{
			GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status03);
		}

		/// <summary>
		/// 各設定値にカーソルが移動したことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup2_1_Enter(object sender, EventArgs e)
		{
			GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status03);
		}

		/// <summary>
		/// 各設定値にカーソルが移動したことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup2_2_Enter(object sender, EventArgs e)
		{
			GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status03);
		}

		/// <summary>
		/// 各設定値にカーソルが移動したことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup2_3_Enter(object sender, EventArgs e)
		{
			GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status03);
		}

		/// <summary>
		/// 各設定値にカーソルが移動したことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup3_1_Enter(object sender, EventArgs e)
		{
			GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status03);
		}

		/// <summary>
		/// 各設定値にカーソルが移動したことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup3_2_Enter(object sender, EventArgs e)
		{
			GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status03);
		}

		/// <summary>
		/// 各設定値にカーソルが移動したことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup3_3_Enter(object sender, EventArgs e)
		{
			GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status03);
		}

		/// <summary>
		/// 各設定値にカーソルが移動したことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup4_1_Enter(object sender, EventArgs e)
		{
			GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status03);
		}

		/// <summary>
		/// 各設定値にカーソルが移動したことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup4_2_Enter(object sender, EventArgs e)
		{
			GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status03);
		}

		/// <summary>
		/// 各設定値にカーソルが移動したことを通知する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void comboBoxConfigurationKeyGroup4_3_Enter(object sender, EventArgs e)
		{
			GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status03);
		}

		/// <summary>
		/// Reset Button on Enter
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonConfigurationResetDSCSetup_Enter(object sender, EventArgs e)
		{
			// Each reset button shows its own status text: Status60 through Status63 for the four
			// partial resets and Status15 for the factory reset.
			GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status60);
		}
		
		/// <summary>
		/// Reset Button on Enter
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonConfigurationResetCHSetup_Enter(object sender, EventArgs e)
		{
			GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status61);
		}

		/// <summary>
		/// Reset Button on Enter
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonConfigurationResetGPS_Enter(object sender, EventArgs e)
		{
			GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status62);
		}

		/// <summary>
		/// Reset Button on Enter
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonConfigurationResetConfiguration_Enter(object sender, EventArgs e)
		{
			GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status63);
		}

		/// <summary>
		/// Reset Button on Enter
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonConfigurationResetFactory_Enter(object sender, EventArgs e)
		{
			GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status15);
		}

		/// <summary>
		/// ResetDSCSetup内の設定値をリセットします
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonConfigurationResetDSCSetup_Click(object sender, EventArgs e)
		{
			// Asks a Yes/No question first. Any answer other than Yes leaves both the data and the
			// radio unchanged.
			if (MessageBox.Show(GALVORIOResources.Dialog02_15, "",
								MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
			{
				// DSC_GMSETUP chooses both the DscGmSetupReset mask in resetDataManager and the
				// ResetDSCGMSetup write mode in reset.
				this.reset(GALVORIOUtility.RESET_MODE.DSC_GMSETUP);
			}
		}

		/// <summary>
		/// ResetCHSetup内の設定値をリセットします
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonConfigurationResetCHSetup_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show(GALVORIOResources.Dialog02_16, "",
								MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
			{
				// CHSETUP selects the ChSetupReset mask and the ResetCHSetup write mode.
				this.reset(GALVORIOUtility.RESET_MODE.CHSETUP);
			}
		}

		/// <summary>
		/// ResetGPS内の設定値をリセットします
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonConfigurationResetGPS_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show(GALVORIOResources.Dialog02_17, "",
								MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
			{
				// WAYPOINT_GPS selects the WaypointGpsReset mask and the ResetWaypointGPSSetup
				// write mode.
				this.reset(GALVORIOUtility.RESET_MODE.WAYPOINT_GPS);
			}
		}

		/// <summary>
		/// ResetConfiguration内の設定値をリセットします
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonConfigurationResetConfiguration_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show(GALVORIOResources.Dialog02_18, "",
								MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
			{
				// CONFIGURATION selects the ConfigurationReset mask and the ResetConfiguration
				// write mode.
				this.reset(GALVORIOUtility.RESET_MODE.CONFIGURATION);
			}
		}

		/// <summary>
		/// ResetFactory内の設定値をリセットします
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buttonConfigurationResetFactory_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show(GALVORIOResources.Dialog02_10, "",
								MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
			{
				// FACTORY selects the FactoryReset mask and the ResetFactory write mode.
				this.reset(GALVORIOUtility.RESET_MODE.FACTORY);
			}
		}

		/// <summary>
		/// LastSoftKeyGroup の更新
		/// </summary>
		private void setLastSoftKeyGroup()
		{
			// Reads LastSoftKeyGroup and looks it up in the LastSoftKeyGroup table to find which
			// group it names, then fetches that group's three stored keys.
			DataManager dataManager = GALVORIOUtility.GetDataManager();
			int lastSoftKeyGroup = (int)dataManager.GetData(DataManager.DataManagerID.LastSoftKeyGroup);
			int key1;
			int key2;
			int key3;
			// Groups are matched by table entry, not by raw number, so the stored value's meaning
			// depends on the LastSoftKeyGroup table.
			if (GALVORIOUtility.LastSoftKeyGroup[lastSoftKeyGroup].Equals(GALVORIOUtility.LASTSOFTKEYGROUP_GROUP1))
			{
				key1 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_1);
				key2 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_2);
				key3 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_3);
			}
			else if (GALVORIOUtility.LastSoftKeyGroup[lastSoftKeyGroup].Equals(GALVORIOUtility.LASTSOFTKEYGROUP_GROUP2))
			{
				key1 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_1);
				key2 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_2);
				key3 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_3);
			}
			else if (GALVORIOUtility.LastSoftKeyGroup[lastSoftKeyGroup].Equals(GALVORIOUtility.LASTSOFTKEYGROUP_GROUP3))
			{
				key1 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_1);
				key2 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_2);
				key3 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_3);
			}
			else if (GALVORIOUtility.LastSoftKeyGroup[lastSoftKeyGroup].Equals(GALVORIOUtility.LASTSOFTKEYGROUP_GROUP4))
			{
				key1 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_1);
				key2 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_2);
				key3 = (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_3);
			}
			else
			{
				// An entry matching none of the four groups leaves LastSoftKeyGroup unchanged.
				return;
			}

			// Returns as soon as any key maps to something other than SOFTKEY_NON. For example,
			// group 2 holding NON, NON, X stays selected, while NON, NON, NON sets
			// LastSoftKeyGroup to 0.
			if (!GALVORIOUtility.SoftKey[key1].Equals(GALVORIOUtility.SOFTKEY_NON))
			{
				return;
			}
			if (!GALVORIOUtility.SoftKey[key2].Equals(GALVORIOUtility.SOFTKEY_NON))
			{
				return;
			}
			if (!GALVORIOUtility.SoftKey[key3].Equals(GALVORIOUtility.SOFTKEY_NON))
			{
				return;
			}
			// Written directly with SetData. No combo box shows LastSoftKeyGroup, so nothing on
			// the page needs refreshing.
			dataManager.SetData(DataManager.DataManagerID.LastSoftKeyGroup, 0);

		}
		
		/// <summary>
		/// リセット処理を実行します
		/// </summary>
		/// <param name="mode"></param>
		private void reset(GALVORIOUtility.RESET_MODE mode)
		{
			// Starts as OK so the no-port path, which never opens the read dialog, passes the
			// dialogResult check before resetDataManager.
			DialogResult dialogResult = DialogResult.OK;

			bool isComPortMode = true;
			// An empty or missing COM port setting means the radio cannot be reached. The user can
			// then reset only the data in memory (Yes) or cancel the reset (No).
			if (string.IsNullOrEmpty((string)GALVORIOUtility.GetRegistoryData(GALVORIOUtility.RegistoryDataType.COMPort)))
			{
				if (MessageBox.Show(
					GALVORIOResources.Dialog02_14, GALVORIOResources.CaptionReset, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
				{
					// No radio read or write will happen, and tunerSpec stays the current
					// destination.
					isComPortMode = false;
				}
				else
				{
					return;
				}
			}

			// Defaults to the current destination. A successful radio read below may replace it
			// with the region the radio reports.
			string tunerSpec = GALVORIOUtility.GetDataManager().CurrentDestination;

			if (isComPortMode == true)
			{
				// Set to No so that a failed Init, or closing the read dialog with anything but
				// OK, ends the reset at the dialogResult check.
				dialogResult = DialogResult.No;

				// Reads the radio into a separate DataManager in Reset mode. Only its RadioRegion
				// and StartupMode are used here; its memory is not.
				FormReadFromRadio formReadFromRadio = new FormReadFromRadio(GALVORIOUtility.ReadMode.Reset, GALVORIOUtility.GetDataManager());
				if (formReadFromRadio.Init(false))
				{
					dialogResult = formReadFromRadio.ShowDialog();

					if (dialogResult == DialogResult.OK)
					{
						DataManager workDataManager = formReadFromRadio.GetDataManager();
						int regionCode = (int)workDataManager.GetData(DataManager.DataManagerID.RadioRegion);
						// A region code of 255 is treated the same as 0.
						if (regionCode == 255)
						{
							regionCode = 0;
						}
						// In PRIVEVIA startup mode the region code is matched against the ini file
						// list. Otherwise it is matched against the RadioRegion enum, and an
						// undefined code keeps the current destination.
						if (workDataManager.StartupMode == GALVORIOUtility.StartupMode.PRIVEVIA)
						{
							// Stays true unless an ini entry has this region code. The first
							// matching entry supplies tunerSpec.
							bool check = true;
							foreach (GALVORIOUtility.IniFileInfo iniFileInfo in GALVORIOUtility.IniFileInfoList)
							{
								if (regionCode == iniFileInfo._regionCode)
								{
									check = false;
									tunerSpec = iniFileInfo._regionName;
									break;
								}
							}
							if (check == true)
							{
								// When no ini entry matches, a warning is shown. dialogResult is
								// still OK, so the reset continues with tunerSpec left at the
								// current destination.
								MessageBox.Show(GALVORIOResources.Dialog00_31, GALVORIOResources.CaptionReadFromRadio,
												MessageBoxButtons.OK, MessageBoxIcon.Warning);
								formReadFromRadio.Dispose();
							}
						}
						else
						{
							if (Enum.IsDefined(typeof(GALVORIOUtility.RadioRegion), regionCode))
							{
								tunerSpec = Enum.GetName(typeof(GALVORIOUtility.RadioRegion), regionCode);
							}
						}
					}
				}
				else
				{
					// Init failed, so no dialog is shown. dialogResult stays No and the reset
					// stops.
					MessageBox.Show(GALVORIOResources.Dialog01_14, GALVORIOResources.CaptionProgramToRadio,
									MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				// Disposed explicitly, because a form shown with ShowDialog is not disposed when
				// it closes.
				formReadFromRadio.Dispose();
			}
			else
			{
				tunerSpec = GALVORIOUtility.GetDataManager().CurrentDestination;
			}

			// Stops here when the user cancelled the read or the port could not be opened. Only
			// the no-port path and a completed read arrive with OK.
			if (dialogResult != DialogResult.OK)
			{
				return;
			}

			// On success, the shared DataManager is replaced and the page refreshed. The radio
			// itself has not been changed yet.
			bool bResult = this.resetDataManager(mode, tunerSpec);
			// Without a COM port, the reset ends after the change in memory. Dialog00_25 is shown
			// whether resetDataManager returned true or false.
			if (isComPortMode == false)
			{
				MessageBox.Show(GALVORIOResources.Dialog00_25, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			if (bResult == true)
			{
				// Passed to FormProgramToRadio.Init. It is always true on this path.
				bool isWriteData = true;

				// Default value in case mode matches no case. Each listed RESET_MODE maps to
				// exactly one WriteMode.
				GALVORIOUtility.WriteMode writeMode = GALVORIOUtility.WriteMode.ResetFactory;
				switch (mode)
				{
				case GALVORIOUtility.RESET_MODE.DSC_GMSETUP:
					writeMode = GALVORIOUtility.WriteMode.ResetDSCGMSetup;
					break;
				case GALVORIOUtility.RESET_MODE.CHSETUP:
					writeMode = GALVORIOUtility.WriteMode.ResetCHSetup;
					break;
				case GALVORIOUtility.RESET_MODE.WAYPOINT_GPS:
					writeMode = GALVORIOUtility.WriteMode.ResetWaypointGPSSetup;
					break;
				case GALVORIOUtility.RESET_MODE.CONFIGURATION:
					writeMode = GALVORIOUtility.WriteMode.ResetConfiguration;
					break;
				case GALVORIOUtility.RESET_MODE.FACTORY:
					writeMode = GALVORIOUtility.WriteMode.ResetFactory;
					break;
				}

				// Writes to the radio using the write mode chosen above. If Init fails, the same
				// Dialog01_14 warning as the read path is shown and nothing is written.
				FormProgramToRadio formProgramToRadio = new FormProgramToRadio(writeMode);
				if (formProgramToRadio.Init(false, isWriteData))
				{
					formProgramToRadio.ShowDialog();
				}
				else
				{
					MessageBox.Show(GALVORIOResources.Dialog01_14, GALVORIOResources.CaptionProgramToRadio,
									MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				// Disposed after the modal dialog closes or after Init fails.
				formProgramToRadio.Dispose();
			}
		}

		/// <summary>
		/// データマネージャのリセットを行います
		/// </summary>
		/// <param name="mode"></param>
		/// <param name="destination"></param>
		/// <returns></returns>
		private bool resetDataManager(GALVORIOUtility.RESET_MODE mode, string destination)
		{
			// Builds a new memory image one byte at a time. Bytes where the mode's mask is nonzero
			// come from the destination's ini image, and all others from the current memory. The
			// result must pass CheckMemory before it replaces the shared DataManager.
			DataManager dataManager = GALVORIOUtility.GetDataManager();

			int CurrentModel = dataManager.CurrentModel;
			System.IO.Stream stream = null;
			try
			{
				// The ini image is chosen by destination name and current model. Any exception is
				// reported as Dialog00_05 and returns false, leaving the current DataManager in
				// place.
				stream = GALVORIOUtility.GetIniFileStream(destination, CurrentModel);
			}
			catch
			{
				MessageBox.Show(GALVORIOResources.Dialog00_05, GALVORIOUtility.CaptionStart,
								MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}

			// A null stream is reported with the same Dialog00_05 error and also returns false.
			if (stream == null)
			{
				MessageBox.Show(GALVORIOResources.Dialog00_05, GALVORIOUtility.CaptionStart,
								MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}

			// Loads the whole ini image into workTuner before the stream is closed and disposed.
			byte[] workTuner = new byte[stream.Length];
			stream.Read(workTuner, 0, workTuner.Length);
			stream.Close();
			stream.Dispose();

			// A new DataManager in the same startup mode receives the merged image. The current
			// one stays untouched until the merge passes CheckMemory.
			DataManager workDataManager = new DataManager(GALVORIOUtility.GetDataManager().StartupMode);

			//デフォルト値取得
			byte[] default_data = null;
			// Each reset mode has its own mask resource, expected to match the memory map size.
			switch (mode)
			{
			case GALVORIOUtility.RESET_MODE.DSC_GMSETUP:
				default_data = GALVORIOResources.DscGmSetupReset;
				break;
			case GALVORIOUtility.RESET_MODE.CHSETUP:
				default_data = GALVORIOResources.ChSetupReset;
				break;
			case GALVORIOUtility.RESET_MODE.WAYPOINT_GPS:
				default_data = GALVORIOResources.WaypointGpsReset;
				break;
			case GALVORIOUtility.RESET_MODE.CONFIGURATION:
				default_data = GALVORIOResources.ConfigurationReset;
				break;
			case GALVORIOUtility.RESET_MODE.FACTORY:
				default_data = GALVORIOResources.FactoryReset;
				break;
			default:
				default_data = null;
				break;
			}
			// An unknown mode or a mask of the wrong length stops the reset before any byte is
			// copied.
			if ((default_data == null) || (default_data.Length != GALVORIOUtility.MemoryMapSize))
			{
				MessageBox.Show(GALVORIOResources.Dialog00_16, GALVORIOUtility.CaptionStart,
								MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}

			for (int i = 0; i < GALVORIOUtility.MemoryMapSize; i++)
			{
				// A one-byte array is used because SetMemory takes a byte array.
				byte[] workdata = new byte[1];

				// For example, if default_data[10] is 0x01, byte 10 comes from the ini image. If
				// it is 0x00, byte 10 keeps the current value from dataManager.BinaryData.
				if (default_data[i] != 0x00)
				{
					workdata[0] = workTuner[i];
				}
				else
				{
					workdata[0] = dataManager.BinaryData[i];
				}
				workDataManager.SetMemory(i, workdata);
			}


			uint check_Value = 0;
			// On failure, check_Value is formatted into the Dialog02_13 message and the shared
			// DataManager is not replaced.
			if (workDataManager.CheckMemory(out check_Value) == false)
			{
				MessageBox.Show(string.Format(GALVORIOResources.Dialog02_13, check_Value), GALVORIOUtility.CaptionStart,
								MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}

			// Marked as edited and given the old destination name rather than tunerSpec, so only
			// the masked bytes reflect the detected region.
			workDataManager.Edited = true;
			workDataManager.CurrentDestination = dataManager.CurrentDestination;

			// From here on, GetDataManager returns the new instance, which Refresh reads on the
			// next line.
			GALVORIOUtility.SetDataManager(workDataManager);
			// Reloads every combo box from the new data with _Initializing set, so none of the
			// loaded values are written back.
			this.Refresh();

			// The parent MainFrame then runs TreeDisplayChanged, SetEXPChannelsSubNode,
			// UpdateEXPCHCloneNode and FilePathReset, in that order, for the replaced data.
			MainFrame mainFrame = this.ParentForm as MainFrame;
			mainFrame.TreeDisplayChanged();
			mainFrame.SetEXPChannelsSubNode();
			mainFrame.UpdateEXPCHCloneNode();
			mainFrame.FilePathReset();

			return true;
		}

		#endregion
	}
}
