/*
 * Handles the advanced DSC setup page of the form. There are three groups of handlers. The
 * combo-box Enter handlers all put the same Status03 text in the status bar. The CheckedChanged
 * handlers copy a checkbox state into the shared DataManager under a fixed ID, and they skip that
 * write while _Initializing is set. The MMSI clear button runs a chain: a confirmation dialog,
 * then a read from the radio with afterRead as its callback, then a write of the cleared MMSI with
 * afterWrite as its callback. The fields beforeMMSI and beforeMMSIUnregistrationCount carry the
 * pre-clear values from afterRead to afterWrite, so afterRead must run first for a rollback to
 * restore anything meaningful.
 */
using System;
using System.Windows.Forms;
using System.Management;

namespace PRIVEVIA
{
    /// <summary>
    /// DSCセットアップ(詳細設定)フォーム
    /// </summary>
	public partial class FormAdvancedDSCSetup : FormPageBase, IFormBase
    {
        #region  安全 ｸﾞﾙｰﾌﾟ 通報緊急 通話の放送指示(Enter)

        /// <summary>
        /// 安全ｸﾞﾙｰﾌﾟ通報緊急通話の放送設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupGroupCallSafetyEnable_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// 安全ｸﾞﾙｰﾌﾟ通報緊急通話の送信出力設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupGroupCallSafetyPower_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region 安全 ｸﾞﾙｰﾌﾟ 通報通常 通話の放送指示(Enter)

        /// <summary>
        /// 安全ｸﾞﾙｰﾌﾟ通報通常通話の放送設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupGroupCallRoutineEnable_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// 安全ｸﾞﾙｰﾌﾟ通報通常通話の送信出力設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupGroupCallRoutinePower_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region 安全 船舶 通報遺難 通話の放送指示(Enter)

        /// <summary>
        /// 安全船舶通報遺難通話の放送設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPositionRequestCallDistressEnable_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// 安全船舶通報遺難通話の送信出力設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPositionRequestCallDistressPower_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region 安全 船舶 通報緊急 通話の放送指示(Enter)

        /// <summary>
        /// 安全船舶通報緊急通話の放送設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPositionRequestCallUrgencyEnable_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// 安全船舶通報緊急通話の送信出力設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPositionRequestCallUrgencyPower_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }


        #endregion

        #region 安全 船舶 通報緊急 安全の放送指示(Enter)
        /// <summary>
        /// 安全船舶通報緊急安全通話の放送設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPositionRequestCallSafetyEnable_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// 安全船舶通報緊急安全通話の送信出力設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPositionRequestCallSafetyPower_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region 安全 船舶 通報緊急 通常の放送指示(Enter)

        /// <summary>
        /// 安全船舶通報緊急通常通話の放送設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPositionRequestCallRoutineEnable_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// 安全船舶通報緊急通常通話の送信出力設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPositionRequestCallRoutinePower_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region 通報 船舶 通報遺難 通話の放送指示(Enter)

        /// <summary>
        /// 通報船舶通報遺難通話の放送設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPositionReportCallDistressEnable_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// 通報船舶通報遺難通話の送信出力設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPositionReportCallDistressPower_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region 通報 船舶 通報緊急 通話の放送指示(Enter)

        /// <summary>
        /// 通報船舶通報緊急通話の放送設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPositionReportCallUrgencyEnable_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// 通報船舶通報緊急通話の送信出力設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPositionReportCallUrgencyPower_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }


        #endregion

        #region 通報 船舶 通報緊急 安全の放送指示(Enter)

        /// <summary>
        /// 通報船舶通報緊急安全通話の放送設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPositionReportCallSafetyEnable_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// 通報船舶通報緊急安全通話の送信出力設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPositionReportCallSafetyPower_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region 通報 船舶 通報通常 通話の放送指示(Enter)

        /// <summary>
        /// 通報船舶通報通常通話の放送設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPositionReportCallRoutineEnable_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// 通報船舶通報通常通話の送信出力設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPositionReportCallRoutinePower_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region テスト 船舶 通報遺難 通話の放送指示(Enter)

        /// <summary>
        /// テスト船舶通報遺難通話の放送設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupTestCallDistressEnable_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// テスト船舶通報遺難通話の送信出力設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupTestCallDistressPower_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region テスト 船舶 通報緊急 通話の放送指示(Enter)

        /// <summary>
        /// テスト船舶通報緊急通話の放送設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupTestCallUrgencyEnable_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// テスト船舶通報緊急通話の送信出力設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupTestCallUrgencyPower_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }


        #endregion

        #region テスト 船舶 通報緊急 安全の放送指示(Enter)

        /// <summary>
        /// テスト船舶通報緊急安全通話の放送設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupTestCallSafetyEnable_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// テスト船舶通報緊急安全通話の送信出力設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupTestCallSafetyPower_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region テスト 船舶 通報通常 通話の放送指示(Enter)

        /// <summary>
        /// テスト船舶通報通常通話の放送設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupTestCallRoutineEnable_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// テスト船舶通報通常通話の送信出力設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupTestCallRoutinePower_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region ポーリング 船舶 通報遺難 通話の放送指示(Enter)

        /// <summary>
        /// ポーリング船舶通報遺難通話の放送設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPollingCallDistressEnable_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// ポーリング船舶通報遺難通話の送信出力設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPollingCallDistressPower_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region ポーリング 船舶 通報緊急 通話の放送指示(Enter)

        /// <summary>
        /// ポーリング船舶通報緊急通話の放送設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPollingCallUrgencyEnable_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// ポーリング船舶通報緊急通話の送信出力設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPollingCalllUrgencyPower_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }
        #endregion

        #region ポーリング 船舶 通報緊急 安全の放送指示(Enter)

        /// <summary>
        /// ポーリング船舶通報緊急安全通話の放送設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPollingCalllSafetyEnabl_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// ポーリング船舶通報緊急安全通話の送信出力設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPollingCalllSafetyPower_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region ポーリング 船舶 通報通常 通話の放送指示(Enter)

        /// <summary>
        /// ポーリング船舶通報通常通話の放送設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPollingCalllRoutineEnable_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// ポーリング船舶通報通常通話の送信出力設定Enter時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupPollingCalllRoutinePower_Enter(object sender, EventArgs e)
        {
            // ステータスメッセージ変更
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region DSCが使用するCHを指定するグループ

        /// <summary>
        /// グループ番号１が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup1_CheckedChanged(object sender, EventArgs e)
        {
            // While _Initializing is true the handler returns before touching the DataManager.
            // This keeps Checked values assigned from code while the page is being filled from
            // being stored back as if the user had changed them.
            if (_Initializing == true)
            {
                // Leaves the value stored under UsableDSCCHGroup1 exactly as it was.
                return;
            }

            // The DataManager is fetched from YCEUtility on each change, so the write goes to
            // whatever instance that accessor returns at the time of the click.
            DataManager dataManager = YCEUtility.GetDataManager();
            // The checkbox state is converted in steps: Checked true gives 1, then "1", then the
            // UsableDSCCHGroup value with underlying 1, then true. Unchecked gives 0, then "0",
            // then the value with underlying 0, then false. Enum.Parse accepts a numeric string
            // even if no member has that value, so the result always matches Checked.
            Boolean UsableDSCCHGroup1 = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.UsableDSCCHGroup), Convert.ToInt32(checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup1.Checked).ToString()));
            // The object stored under UsableDSCCHGroup1 is the Boolean, not the UsableDSCCHGroup
            // enum value it passed through.
            dataManager.SetData(DataManager.DataManagerID.UsableDSCCHGroup1, UsableDSCCHGroup1);
        }

        /// <summary>
        /// グループ番号２が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup2_CheckedChanged(object sender, EventArgs e)
        {
            // Same initialization guard as group 1, so filling the page from stored data does not
            // write group 2 back.
            if (_Initializing == true)
            {
                // Nothing is stored for group 2 during initialization.
                return;
            }

            // Fetched fresh on each change, as in the group 1 handler.
            DataManager dataManager = YCEUtility.GetDataManager();
            // Same round trip as group 1: checked gives "1" and then true, unchecked gives "0" and
            // then false.
            Boolean UsableDSCCHGroup2 = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.UsableDSCCHGroup), Convert.ToInt32(checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup2.Checked).ToString()));
            // Only the UsableDSCCHGroup2 entry changes; groups 1 and 3 are written only by their
            // own handlers.
            dataManager.SetData(DataManager.DataManagerID.UsableDSCCHGroup2, UsableDSCCHGroup2);
        }

        /// <summary>
        /// グループ番号３が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup3_CheckedChanged(object sender, EventArgs e)
        {
            // Same guard as groups 1 and 2; group 3 is not written back while _Initializing is
            // true.
            if (_Initializing == true)
            {
                // Early return keeps the stored group 3 value unchanged during initialization.
                return;
            }

            // Same accessor as the other group handlers, so all three groups land in the same
            // DataManager.
            DataManager dataManager = YCEUtility.GetDataManager();
            // Converted the same way as groups 1 and 2; the stored Boolean equals the checkbox
            // state.
            Boolean UsableDSCCHGroup3 = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.UsableDSCCHGroup), Convert.ToInt32(checkBoxAdvancedSetupDSCSetupUsableDSCCHGroup3.Checked).ToString()));
            // Writes group 3 under UsableDSCCHGroup3 with no check against the other two groups,
            // so any combination of the three flags can be stored.
            dataManager.SetData(DataManager.DataManagerID.UsableDSCCHGroup3, UsableDSCCHGroup3);
        }

        #endregion

        #region 個別呼受信可否設定
        
        /// <summary>個別呼受信可否設定受信ありUX変更時の処理（共通）</summary>
        /// <param name="cb">個別呼受信可否設定受信ありUX</param>
        /// <param name="id"></param>
        private void dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID id, CheckBox cb)
        {
            // Shared body for all 28 receive-permission handlers below. It uses the same
            // _Initializing guard as the channel group handlers, so programmatic Checked changes
            // during page setup are not stored.
            if (_Initializing)
            {
                // Returns without writing; the stored permission for this id keeps its previous
                // value.
                return;
            }

            // Obtained per call, like the group handlers, so every permission goes to the
            // DataManager current at the time of the change.
            DataManager dataManager = YCEUtility.GetDataManager();
            // Stores cb.Checked directly as a bool, with no enum round trip. Each call overwrites
            // the previous value for id, so repeated toggles keep only the latest state.
            dataManager.SetData(id, cb.Checked);
        }

        /// <summary>
        /// 全船舶通報遺難通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupALLShipsCallDistress_CheckedChanged(object sender, EventArgs e)
        {
            // Each handler pairs one fixed DataManagerID with its sender. The cast throws
            // InvalidCastException if the handler is ever wired to a control that is not a
            // CheckBox.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvALLShipsCallDistressEnable,
                (CheckBox)sender);
        }

        /// <summary>
        /// 全船舶通報緊急通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupALLShipsCallUrgency_CheckedChanged(object sender, EventArgs e)
        {
            // The id is fixed here and the state comes from sender. Wiring this handler to a
            // different checkbox would store that box's state under RecvALLShipsCallUrgencyEnable.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvALLShipsCallUrgencyEnable,
                (CheckBox)sender);
        }

        /// <summary>
        /// 全船舶通報安全通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupALLShipsCallSafety_CheckedChanged(object sender, EventArgs e)
        {
            // Forwards the sender's state to the shared helper under the all-ships safety
            // permission id.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvALLShipsCallSafetyEnable,
                (CheckBox)sender);
        }

        /// <summary>
        /// 全船舶通報通常通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupALLShipsCallRoutine_CheckedChanged(object sender, EventArgs e)
        {
            // Last of the four all-ships permissions; only this handler writes
            // RecvALLShipsCallRoutineEnable.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvALLShipsCallRoutineEnable,
                (CheckBox)sender);
        }

        /// <summary>
        /// 個別通報遺難通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupIndividualCallDistress_CheckedChanged(object sender, EventArgs e)
        {
            // The individual-call permissions follow the same pattern; this one covers distress.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvIndividualCallDistressEnable,
                (CheckBox)sender);
        }

        /// <summary>
        /// 個別通報緊急通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupIndividualCallUrgency_CheckedChanged(object sender, EventArgs e)
        {
            // Forwards to the helper with the individual urgency id; the initialization guard is
            // applied there, not here.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvIndividualCallUrgencyEnable,
                (CheckBox)sender);
        }

        /// <summary>
        /// 個別通報安全通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupIndividualCallSafety_CheckedChanged(object sender, EventArgs e)
        {
            // Stores the sender's state under RecvIndividualCallSafetyEnable through the shared
            // helper.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvIndividualCallSafetyEnable,
                (CheckBox)sender);
        }

        /// <summary>
        /// 個別通報通常通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupIndividualCallRoutine_CheckedChanged(object sender, EventArgs e)
        {
            // Individual routine permission; it depends on the sender being the matching CheckBox.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvIndividualCallRoutineEnable,
                (CheckBox)sender);
        }

        /// <summary>
        /// 安全グループ通報遺難通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupGroupCallDistress_CheckedChanged(object sender, EventArgs e)
        {
            // Group-call permissions start here; distress maps to RecvGroupCallDistressEnable.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvGroupCallDistressEnable, (CheckBox)sender);
        }

        /// <summary>
        /// 安全グループ通報緊急通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupGroupCallUrgency_CheckedChanged(object sender, EventArgs e)
        {
            // Forwards group urgency to the helper; the cast fails if the sender is not a
            // CheckBox.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvGroupCallUrgencyEnable, (CheckBox)sender);
        }

        /// <summary>
        /// 安全グループ通報安全通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupGroupCallSafety_CheckedChanged(object sender, EventArgs e)
        {
            // Group safety permission, written only when not initializing, as decided in the
            // helper.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvGroupCallSafetyEnable, (CheckBox)sender);
        }

        /// <summary>
        /// 安全グループ通報通常通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupGroupCallRoutine_CheckedChanged(object sender, EventArgs e)
        {
            // Last of the group-call permissions; it writes RecvGroupCallRoutineEnable.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvGroupCallRoutineEnable, (CheckBox)sender);
        }

        /// <summary>
        /// 安全船舶通報遺難通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupPosRequestCallDistress_CheckedChanged(object sender, EventArgs e)
        {
            // The position-request permissions use the PosRequest control names but
            // PositionRequest ids; this one covers distress.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvPositionRequestCallDistressEnable, (CheckBox)sender);
        }

        /// <summary>
        /// 安全船舶通報緊急通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupPosRequestCallUrgency_CheckedChanged(object sender, EventArgs e)
        {
            // Forwards position-request urgency to the helper under
            // RecvPositionRequestCallUrgencyEnable.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvPositionRequestCallUrgencyEnable, (CheckBox)sender);
        }

        /// <summary>
        /// 安全船舶通報安全通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupPosRequestCallSafety_CheckedChanged(object sender, EventArgs e)
        {
            // Position-request safety permission, stored as the sender's Checked bool.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvPositionRequestCallSafetyEnable, (CheckBox)sender);
        }

        /// <summary>
        /// 安全船舶通報通常通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupPosRequestCallRoutine_CheckedChanged(object sender, EventArgs e)
        {
            // Last of the position-request group; only this handler writes
            // RecvPositionRequestCallRoutineEnable.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvPositionRequestCallRoutineEnable, (CheckBox)sender);
        }

        /// <summary>
        /// 通報船舶通報遺難通話が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupPosReportCallDistress_CheckedChanged(object sender, EventArgs e)
        {
            // The position-report permissions follow the same pattern; distress maps to
            // RecvPositionReportCallDistressEnable.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvPositionReportCallDistressEnable, (CheckBox)sender);
        }

        /// <summary>
        /// 通報船舶通報緊急通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupPosReportCallUrgency_CheckedChanged(object sender, EventArgs e)
        {
            // Forwards position-report urgency to the helper.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvPositionReportCallUrgencyEnable, (CheckBox)sender);
        }

        /// <summary>
        /// 通報船舶通報安全通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupPosReportCallSafety_CheckedChanged(object sender, EventArgs e)
        {
            // Position-report safety permission, written through the shared helper and its guard.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvPositionReportCallSafetyEnable, (CheckBox)sender);
        }

        /// <summary>
        /// 通報船舶通報通常通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupPosReportCallRoutine_CheckedChanged(object sender, EventArgs e)
        {
            // Last of the position-report group; it writes RecvPositionReportCallRoutineEnable.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvPositionReportCallRoutineEnable, (CheckBox)sender);
        }

        /// <summary>
        /// ポーリング船舶通報遺難通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupPollingCallDistress_CheckedChanged(object sender, EventArgs e)
        {
            // Polling permissions start here; distress maps to RecvPollingCallDistressEnable.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvPollingCallDistressEnable, (CheckBox)sender);
        }

        /// <summary>
        /// ポーリング船舶通報緊急通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupPollingCallUrgency_CheckedChanged(object sender, EventArgs e)
        {
            // Forwards polling urgency to the helper with the matching id.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvPollingCallUrgencyEnable, (CheckBox)sender);
        }

        /// <summary>
        /// ポーリング船舶通報安全通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupPollingCallSafety_CheckedChanged(object sender, EventArgs e)
        {
            // Polling safety permission, stored as a bool from the sender.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvPollingCallSafetyEnable, (CheckBox)sender);
        }

        /// <summary>
        /// ポーリング船舶通報通常通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupPollingCallRoutine_CheckedChanged(object sender, EventArgs e)
        {
            // Last of the polling group; it writes RecvPollingCallRoutineEnable.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvPollingCallRoutineEnable, (CheckBox)sender);
        }

        /// <summary>
        /// テスト船舶通報遺難通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupTestCallDistress_CheckedChanged(object sender, EventArgs e)
        {
            // Test-call permissions start here; distress maps to RecvTestCallDistressEnable.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvTestCallDistressEnable, (CheckBox)sender);
        }

        /// <summary>
        /// テスト船舶通報緊急通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupTestCallUrgency_CheckedChanged(object sender, EventArgs e)
        {
            // Forwards test urgency to the helper; it is skipped while _Initializing is true.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvTestCallUrgencyEnable, (CheckBox)sender);
        }

        /// <summary>
        /// テスト船舶通報安全通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupTestCallSafety_CheckedChanged(object sender, EventArgs e)
        {
            // Test safety permission, stored through the shared helper.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvTestCallSafetyEnable, (CheckBox)sender);
        }

        /// <summary>
        /// テスト船舶通報通常通話受信許可が変更された時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void checkBoxDSCSetupTestCallRoutine_CheckedChanged(object sender, EventArgs e)
        {
            // Last of the 28 permission handlers; it writes RecvTestCallRoutineEnable.
            dscSetupAvailableReceivingCallChecked(DataManager.DataManagerID.RecvTestCallRoutineEnable, (CheckBox)sender);
        }
        #endregion     

        #region MMSIの入力フィールドからフォーカスが移動した時の処理

        /// <summary>
        /// ユーザーMMSIの入力フィールドからフォーカスが移動した時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント</param>
        private void userMMSITextBoxAdvancedSetupDSCSetup2MMSI_Leave(object sender, EventArgs e)
        {
        }

        #endregion

        #region [MMSI消去押下]時の処理

        /// <summary>
        /// Starts the MMSI clear. The click itself only asks for confirmation and reads from the
        /// radio. The clearing and the write happen later in afterRead, which is passed to the read
        /// form as its callback.
        /// </summary>
        private void buttonAdvancedSetupDSCSetupDataClearMMSI_Click(object sender, EventArgs e)
        {
            // Any answer other than Yes returns at once, with nothing read, changed or written.
            if (MessageBox.Show(YCEResources.Dialog05_01_01,
                            YCEResources.CaptionMMSIClear,
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Warning) != System.Windows.Forms.DialogResult.Yes)
            {
                // はい以外は戻る
                return;
            }

            // The read form gets MMSI read mode, afterRead as its AfterMethod callback, and the
            // same DataManager that afterRead and afterWrite later fetch from YCEUtility.
            FormReadFromRadio f = new FormReadFromRadio(YCEUtility.ReadMode.MMSI, new FormReadFromRadio.AfterMethod(afterRead), YCEUtility.GetDataManager());
            // Init(false) decides whether the read goes ahead. When it returns false,
            // readFromRadio and ShowDialog are skipped and only the warning is shown.
            if (f.Init(false))
            {
                // ShowDialog cannot be called on a form that is already visible, so the form is
                // hidden before the read starts and then shown modally.
                f.Visible = false;
                // The read is started before the modal dialog opens. ShowDialog then blocks this
                // handler until the form closes.
                f.readFromRadio();
                // Control returns here only after the read form is closed.
                f.ShowDialog();
            }
            else
            {
                // This is the same Dialog01_14 warning that afterRead shows when the write form
                // fails to initialize.
                MessageBox.Show(YCEResources.Dialog01_14, YCEResources.CaptionMMSIClear,
                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // Repaints on both branches once any modal form has returned, so the page shows what
            // afterRead and afterWrite left in the DataManager.
            this.Refresh();

        }

        /// <summary>
        /// Second step of the clear, given to the read form as its callback. It saves the current
        /// MMSI and unregistration count into fields that afterWrite reads, writes the cleared MMSI
        /// and adjusted count into the DataManager, and then opens the write form with afterWrite
        /// as its callback. The saved fields must be set here before afterWrite can roll anything
        /// back.
        /// </summary>
        private void afterRead()
        {
            // The instance is fetched from YCEUtility rather than taken from the read form, so it
            // relies on that accessor returning the same DataManager.
            DataManager dataManager;
            // The saved and changed values below all go through this one instance.
            dataManager = YCEUtility.GetDataManager();

            // 現在値を保持して
            beforeMMSI = (string)dataManager.GetData(DataManager.DataManagerID.UserMMSI);
            // MMSIはFFFFFFFFFFにします。
            dataManager.SetData(DataManager.DataManagerID.UserMMSI, "FFFFFFFFFF");

            // MMSI抹消回数を変更
            int registRoopCount = (int)dataManager.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount);
            // Both counts are unboxed as int; the casts throw if either entry holds another type.
            int unregistRoopCount = (int)dataManager.GetData(DataManager.DataManagerID.UserMMSIUnregistrationCount);
            // Saved before any increment, so a failed write in afterWrite restores the count as
            // read from the radio.
            beforeMMSIUnregistrationCount = unregistRoopCount;
            // The count rises only while it is below both the registration count and
            // MaxMMSIUnregistrationCount. Example: registrations 3 and unregistrations 2 give 3,
            // if 2 is under the maximum. Registrations 2 and unregistrations 2 stay at 2, since 2
            // > 2 is false.
            if (registRoopCount > unregistRoopCount && unregistRoopCount < YCEUtility.MaxMMSIUnregistrationCount)
            {
                // 登録回数より抹消回数が小さく抹消回数が抹消回数が最大に達していない場合
                // 抹消回数＋＋
                unregistRoopCount++;
            }
            // Written on every path, so an unchanged count is stored again with its same value.
            dataManager.SetData(DataManager.DataManagerID.UserMMSIUnregistrationCount, unregistRoopCount);

            // 書き込み画面表示
            FormProgramToRadio fProgramToRadio = new FormProgramToRadio(YCEUtility.WriteMode.MMSIClear, new FormProgramToRadio.AfterWrite(afterWrite));
            // Init(true, true) gates the write. On success the write form runs in MMSIClear mode
            // and calls afterWrite when it is done.
            if (fProgramToRadio.Init(true, true))
            {
                // Hidden before writing for the same reason as the read form: ShowDialog needs a
                // form that is not yet visible.
                fProgramToRadio.Visible = false;
                // The write starts before the modal dialog opens, mirroring the read in the click
                // handler.
                fProgramToRadio.programToRadio();
                // Blocks until the write form is closed.
                fProgramToRadio.ShowDialog();
            }
            else
            {
                // When the write form cannot initialize, afterWrite(false) is called directly.
                // This rolls the MMSI and count in the DataManager back to the saved values before
                // the warning appears, so the cleared values never stay in memory without a write.
                afterWrite(false, string.Empty);
                // This warning shows after the rollback, so the page already holds the restored
                // values when the user sees it.
                MessageBox.Show(YCEResources.Dialog01_14, YCEResources.CaptionMMSIClear,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>書き込み終了</summary>
        private void afterWrite(bool result, string message)
        {
            // Only a failed write restores the saved MMSI and the count. On success, the
            // cleared MMSI and raised count stay in the data.
            if (!result)
            {
                //前のMMSIにもとに戻して
                DataManager dataManager = YCEUtility.GetDataManager();
                dataManager.SetData(DataManager.DataManagerID.UserMMSI, beforeMMSI);

                // MMSI抹消回数を変更
                // The count read from the radio comes back, so a step afterRead did not take is
                // not undone.
                dataManager.SetData(DataManager.DataManagerID.UserMMSIUnregistrationCount, beforeMMSIUnregistrationCount);
            }

            // beforeMMSI is emptied after either outcome so a stale MMSI is not carried into the
            // next clear. beforeMMSIUnregistrationCount is not reset here and is next set by
            // afterRead.
            beforeMMSI = string.Empty;
            // Repaints so the page shows either the cleared values kept after a successful write
            // or the restored ones after a failure.
            this.Refresh();

        }

        #endregion

        #region IFormBase メンバ

        /// <summary>
        /// オブジェクトを開放する際に必要な処理を定義する
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer components container is released only on an explicit dispose (disposing
            // true), and only if it was created.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes the components registered in it.
                components.Dispose();
            }
            // The base class disposal runs on both paths, after this form's own cleanup.
            base.Dispose(disposing);
        }

        #endregion
    }
}
