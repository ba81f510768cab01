/*
 * Edits one EXP channel record. Refresh loads into the controls either the pending new record or
 * the stored record chosen by the MainFrame's SelectedSubID, and keeps it in _EXPChannelData as
 * the baseline. createData builds a record from the controls, checks the input and compares it
 * field by field with that baseline. SAVE stores a changed result, then adjusts the last and
 * preset channels and has the MainFrame rebuild its tree and display. CANCEL and CheckData use the
 * same comparison to detect unsaved or invalid input. cancelFlag, set by CANCEL once the user
 * agrees to discard, lets the next CheckData call pass once.
 */
using System;
using System.Windows.Forms;

namespace PRIVEVIA
{
    public partial class FormEXPChannelsEdit : FormPageBase, IFormBase
    {
        /// <summary>
        /// EXPチャンネル情報
        /// </summary>
        private EXPChannelData _EXPChannelData;
        /// <summary>
        /// CANCEL押下フラグ
        /// </summary>
        private bool cancelFlag;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormEXPChannelsEdit()
        {
            // Builds the controls and wires their Click, Enter and CheckedChanged handlers, so it
            // must run before Refresh or any handler touches a control.
            this.InitializeComponent();
        }

        /// <summary>
        /// 画面内容を更新します
        /// </summary>
        public override void Refresh()
        {
            // While EnabledChanging is set, nothing is reloaded, so the controls and the baseline
            // record keep their current values.
            if (EnabledChanging)
            {
                return;
            }

            // A CANCEL agreed on before, whose flag no tree change used up (the list node was
            // already selected), must not let the next check pass.
            this.cancelFlag = false;
            DataManager dataManager = YCEUtility.GetDataManager();
            MainFrame mainFrame = this.ParentForm as MainFrame;

            EXPChannelData channelData;
            // When the selected sub ID equals the index reserved for a new record, the unsaved
            // record from GetNewEXPChannelData is edited; any other ID reads a stored record.
            if (dataManager.GetNewEXPChannelDataIndex() == mainFrame.SelectedSubID)
            {
                channelData = dataManager.GetNewEXPChannelData();
            }
            else
            {
                channelData = dataManager.GetEXPChannelData(mainFrame.SelectedSubID);
            }

            // If no record exists for this ID, the controls and the record keep what they held before.
            if(channelData == null)
            {
                return;
            }
            // This becomes the baseline that createData compares against and that CheckData uses
            // to pick its message.
            _EXPChannelData = channelData;

            string chg1 = (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
            string chg2 = (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
            string chg3 = (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName);
            // An empty or null group name falls back to DefaultChGroupNameFormat with the group
            // number; a set name is bracketed, so "Stage" is shown as "[Stage]".
            if (string.IsNullOrEmpty(chg1))
            {
                chg1 = string.Format(YCEUtility.DefaultChGroupNameFormat, "1");
            }
            else
            {
                chg1 = "[" + chg1 + "]";
            }
            if (string.IsNullOrEmpty(chg2))
            {
                chg2 = string.Format(YCEUtility.DefaultChGroupNameFormat, "2");
            }
            else
            {
                chg2 = "[" + chg2 + "]";
            }
            if (string.IsNullOrEmpty(chg3))
            {
                chg3 = string.Format(YCEUtility.DefaultChGroupNameFormat, "3");
            }
            else
            {
                chg3 = "[" + chg3 + "]";
            }
            // Each check state comes from the record, whatever the group's usable flag below says.
            this.checkBoxChGroup1.Checked = _EXPChannelData.ChGroup1Enable;
            this.checkBoxChGroup1.Text = chg1;
            this.checkBoxChGroup2.Checked = _EXPChannelData.ChGroup2Enable;
            this.checkBoxChGroup2.Text = chg2;
            this.checkBoxChGroup3.Checked = _EXPChannelData.ChGroup3Enable;
            this.checkBoxChGroup3.Text = chg3;

            // The usable flags only enable or disable the group check boxes; a disabled box still
            // shows the record's value, and createData still reads it, so that setting is carried
            // over unchanged.
            bool chg1Use = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1));
            bool chg2Use = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2));
            bool chg3Use = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3));
            this.checkBoxChGroup1.Enabled = chg1Use;
            this.checkBoxChGroup2.Enabled = chg2Use;
            this.checkBoxChGroup3.Enabled = chg3Use;

            // A CH value of 0 marks an unused display position and leaves its box empty; any other
            // value is shown through ToString.
            if (!string.IsNullOrEmpty(_EXPChannelData.CH1.ToString()) && _EXPChannelData.CH1 != 0)
            {
                this.chDispTextBoxEXPChannelsCHDisp1.Text = _EXPChannelData.CH1.ToString();
            }
            else
            {
                this.chDispTextBoxEXPChannelsCHDisp1.Text = string.Empty;
            }
            if (!string.IsNullOrEmpty(_EXPChannelData.CH2.ToString()) && _EXPChannelData.CH2 != 0)
            {
                this.chDispTextBoxEXPChannelsCHDisp2.Text = _EXPChannelData.CH2.ToString();
            }
            else
            {
                this.chDispTextBoxEXPChannelsCHDisp2.Text = string.Empty;
            }
            if (!string.IsNullOrEmpty(_EXPChannelData.CH3.ToString()) && _EXPChannelData.CH3 != 0)
            {
                this.chDispTextBoxEXPChannelsCHDisp3.Text = _EXPChannelData.CH3.ToString();
            }
            else
            {
                this.chDispTextBoxEXPChannelsCHDisp3.Text = string.Empty;
            }
            // The frequencies are copied as text into boxes masked as three digits, a point and
            // three digits.
            this.frequencyTextBoxEXPChannelsEditRXFrequency.Text = _EXPChannelData.FrequencyRX;
            this.frequencyTextBoxEXPChannelsEditTXFrequency.Text = _EXPChannelData.FrequencyTX;
            // createData stores these flags as 1 or 0; Convert.ToBoolean turns them into check
            // states.
            this.checkBoxEXPChannelsEditLowPowerOnly.Checked = Convert.ToBoolean(_EXPChannelData.LowPowerOnly);
            this.checkBoxEXPChannelsPowerUp.Checked = Convert.ToBoolean(_EXPChannelData.PowerUp);

            // CheckedChanged fires only when the state actually changes, so this repeats its rule
            // here: Power Up can be edited only while Low Power Only is checked.
            if (this.checkBoxEXPChannelsEditLowPowerOnly.Checked)
            {
                this.checkBoxEXPChannelsPowerUp.Enabled = true;
            }
            else
            {
                this.checkBoxEXPChannelsPowerUp.Enabled = false;
            }
        }

        /// <summary>
        /// SAVEボタンイベント
        /// </summary>
        /// <param name="sender">送信元のオブジェクト</param>
        /// <param name="e">イベント データ</param>
        private void buttonEXPChannelsEditSave_Click(object sender, EventArgs e)
        {
            EXPChannelData outputData;
            // createData returns false when no record is loaded or for invalid input: no display character, a blank or
            // out-of-band RX, or an out-of-band TX. A true result with null output means the form
            // matches the stored data.
            if(!this.createData(out outputData))
            {
                // On rejected input, a warning is shown and nothing is stored or navigated, so the
                // form stays open with the user's entries intact.
                MessageBox.Show(YCEResources.Dialog00_24, YCEResources.Menu05, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // A null output means the form matches the baseline: storing is skipped, but the
            // channel adjustment and tree refresh still run.
            if(outputData != null)
            {
                YCEUtility.GetDataManager().SetEXPChannelData(outputData);
                _EXPChannelData = outputData;
            }
            // This runs after the baseline has been replaced, so the resets see the record that
            // was just saved.
            this.adjustPresetLastChannels();

            // If the parent is not a MainFrame, the data is saved but no node is reselected and
            // the tree is not rebuilt.
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame != null)
            {
                // These calls clear the new-node flag, reselect the parent node, show the channel
                // list form and rebuild the sub and clone nodes; CANCEL makes the same calls but
                // clears the flag after UpdateDisplay.
                mainFrame.EXPChannelsNewNode = false;
                mainFrame.SetSelectedNode(mainFrame.SelectedID);
                mainFrame.UpdateDisplay(typeof(FormEXPChannels).Name);
                mainFrame.SetEXPChannelsSubNode();
                mainFrame.ActiveDispForm();
                mainFrame.UpdateEXPCHCloneNode();
                mainFrame.TreeDisplayChanged();
            }
        }

        /// <summary>
        /// LASTEXPチャンネル内のチャンネルデータの調整を行ないます
        /// </summary>
        private void adjustPresetLastChannels()
        {
            DataManager dataManager = YCEUtility.GetDataManager();
            // Both resets receive the current baseline record, which is the new output when a
            // changed record was saved.
            dataManager.ResetEXPLastChannels(_EXPChannelData);
            dataManager.ResetEXPPresetChannel(_EXPChannelData);
        }

        /// <summary>
        /// CANCELボタンイベント
        /// </summary>
        /// <param name="sender">送信元のオブジェクト</param>
        /// <param name="e">イベント データ</param>
        private void buttonEXPChannelsEditCancel_Click(object sender, EventArgs e)
        {
            string errMessage;
            // A false result means the input is invalid or differs from the baseline; the dialog
            // embeds CheckData's message, and answering No keeps the form open.
            if (!this.CheckData(out errMessage))
            {
                if (MessageBox.Show(string.Format(YCEResources.Dialog00_02, errMessage), string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
                {
                    return;
                }
                //　キャンセルフラグ設定
                this.cancelFlag = true;
            }

            // With unchanged, valid input, the flag stays false and the same navigation as SAVE
            // runs, without storing anything.
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame != null)
            {
                mainFrame.SetSelectedNode(mainFrame.SelectedID);
                mainFrame.UpdateDisplay(typeof(FormEXPChannels).Name);
                mainFrame.EXPChannelsNewNode = false;
                mainFrame.SetEXPChannelsSubNode();
                mainFrame.ActiveDispForm();
                mainFrame.UpdateEXPCHCloneNode();
                mainFrame.TreeDisplayChanged();
            }
        }

        /// <summary>
        /// 入力データより新たなデータを作成します
        /// </summary>
        /// <param name="outputData">新たに作成したデータ</param>
        /// <returns>変更データ有無フラグ(TRUE:変更データ有り、False:変更データ無し)</returns>
        private bool createData(out EXPChannelData outputData)
        {
            // Each field sets this flag when it differs from the baseline; any single difference
            // makes the whole record count as changed.
            bool isDataChanged = false;
            outputData = null;
            // Without a loaded record there is nothing to compare, so the input counts as
            // rejected: SAVE warns and CheckData reports an error.
            if (_EXPChannelData == null)
            {
                return false;
            }

            // The built record keeps the baseline's Index so that it describes the same channel
            // slot.
            EXPChannelData inputData = new EXPChannelData();
            inputData.Index = _EXPChannelData.Index;

            inputData.ChGroup1Enable = this.checkBoxChGroup1.Checked;
            if(_EXPChannelData.ChGroup1Enable != inputData.ChGroup1Enable)
            {
                isDataChanged = true;
            }
            inputData.ChGroup2Enable = this.checkBoxChGroup2.Checked;
            if(_EXPChannelData.ChGroup2Enable != inputData.ChGroup2Enable)
            {
                isDataChanged = true;
            }
            inputData.ChGroup3Enable = this.checkBoxChGroup3.Checked;
            if(_EXPChannelData.ChGroup3Enable != inputData.ChGroup3Enable)
            {
                isDataChanged = true;
            }

            string ch1 = this.chDispTextBoxEXPChannelsCHDisp1.Text;
            string ch2 = this.chDispTextBoxEXPChannelsCHDisp2.Text;
            string ch3 = this.chDispTextBoxEXPChannelsCHDisp3.Text;

            bool ch1Empty = string.IsNullOrEmpty(ch1);
            bool ch2Empty = string.IsNullOrEmpty(ch2);
            bool ch3Empty = string.IsNullOrEmpty(ch3);
            // At least one display position must hold a character; if all three boxes are blank,
            // the input is rejected.
            if (ch1Empty && ch2Empty && ch3Empty)
            {
                outputData = null;
                return false;
            }

            // Only the first character of each box is used (the boxes allow one); a blank box
            // leaves its field at the value a new EXPChannelData starts with.
            if (!string.IsNullOrEmpty(ch1))
            {
                inputData.CH1 = ch1[0];
            }
            if (!string.IsNullOrEmpty(ch2))
            {
                inputData.CH2 = ch2[0];
            }
            if (!string.IsNullOrEmpty(ch3))
            {
                inputData.CH3 = ch3[0];
            }

            // Comparing all three positions catches both a changed character and a position
            // cleared or filled.
            if(!_EXPChannelData.CH1.Equals(inputData.CH1))
            {
                isDataChanged = true;
            }
            if (!_EXPChannelData.CH2.Equals(inputData.CH2))
            {
                isDataChanged = true;
            }
            if (!_EXPChannelData.CH3.Equals(inputData.CH3))
            {
                isDataChanged = true;
            }

            string rxFreq = this.frequencyTextBoxEXPChannelsEditRXFrequency.Text;
            // The RX frequency is required, and it must pass CheckEXP25Band before it is accepted.
            if (string.IsNullOrEmpty(rxFreq))
            {
                outputData = null;
                return false;
            }

            if (!YCEUtility.CheckEXP25Band(rxFreq))
            {
                outputData = null;
                return false;
            }

            inputData.FrequencyRX = this.frequencyTextBoxEXPChannelsEditRXFrequency.Text;
            // The frequency is compared as text, so the masked box's exact string must match the
            // stored one.
            if(!_EXPChannelData.FrequencyRX.Equals(inputData.FrequencyRX))
            {
                isDataChanged = true;
            }

            string txFreq = this.frequencyTextBoxEXPChannelsEditTXFrequency.Text;
            // TX may be left blank, which skips the band check; a filled TX must pass
            // CheckEXP25Band like RX.
            if (string.IsNullOrEmpty(txFreq))
            {
                txFreq = string.Empty;
            }
            else if (!YCEUtility.CheckEXP25Band(txFreq))
            {
                outputData = null;
                return false;
            }
            inputData.FrequencyTX = this.frequencyTextBoxEXPChannelsEditTXFrequency.Text;
            if(!_EXPChannelData.FrequencyTX.Equals(inputData.FrequencyTX))
            {
                isDataChanged = true;
            }

            // Power Up is saved only together with Low Power Only: with Low Power Only unchecked,
            // both are stored as 0 even if Power Up was checked.
            if(this.checkBoxEXPChannelsEditLowPowerOnly.Checked)
            {
                inputData.LowPowerOnly = 1;
                if(this.checkBoxEXPChannelsPowerUp.Checked)
                {
                    inputData.PowerUp = 1;
                }
                else
                {
                    inputData.PowerUp = 0;
                }
            }
            else
            {
                inputData.LowPowerOnly = 0;
                inputData.PowerUp = 0;
            }
            if(_EXPChannelData.LowPowerOnly != inputData.LowPowerOnly)
            {
                isDataChanged = true;
            }
            if(_EXPChannelData.PowerUp != inputData.PowerUp)
            {
                isDataChanged = true;
            }

            // Enable is set on every built record but is not part of the change test, so it
            // reaches storage only together with some other difference.
            inputData.Enable = true;
            // Only a changed record is handed out; returning true with a null output means the
            // input is valid and nothing needs saving.
            if(isDataChanged)
            {
                outputData = inputData;
            }

            return true;
        }

        /// <summary>
        /// 入力値チェックを行ないます
        /// </summary>
        /// <param name="errMessage">エラーメッセージ</param>
        /// <returns>エラー有無フラグ(TRUE:エラーなし、False:エラーあり)</returns>
        public bool CheckData(out string errMessage)
        {
            //　CANCELが押された時なので、そのままの値でOKとする
            if(this.cancelFlag)
            { 
                errMessage = null;
                //　キャンセルフラグ解除
                this.cancelFlag = false;
                // The flag is cleared before this return, so only one check is let through per
                // CANCEL confirmation.
                return true;
            }

            //　入力データを作成し、変更データが有るか、作成失敗でエラーが発生した場合はエラーとする
            EXPChannelData inputData;
            // Passes only when the input is both valid and unchanged; for example, a blank RX box
            // or an edited TX frequency both make this check fail.
            if (!this.createData(out inputData) || inputData != null)
            { 
                //　有効か無効かでメッセージを変更する
                if (_EXPChannelData != null && _EXPChannelData.Enable)
                {
                    // Message00_16 is used when the loaded record is enabled; Message00_17 covers
                    // a disabled record and the case where no record is loaded.
                    errMessage = YCEResources.Message00_16;
                }
                else
                {
                    errMessage = YCEResources.Message00_17;
                }
                return false;
            }

            errMessage = null;
            return true;
        }

        /// <summary>
        /// フォーカスを当てます
        /// </summary>
        public void ActivateForm()
        {
            // Gives keyboard focus to the form itself.
            this.Focus();
        }

        private void checkBoxEXPChannelsEditLowPowerOnly_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking Low Power Only also clears Power Up, which keeps the boxes in line with
            // the rule createData applies when saving.
            if (this.checkBoxEXPChannelsEditLowPowerOnly.Checked)
            {
                this.checkBoxEXPChannelsPowerUp.Enabled = true;
            }
            else
            {
                this.checkBoxEXPChannelsPowerUp.Enabled = false;
                this.checkBoxEXPChannelsPowerUp.Checked = false;
            }
        }

        /// <summary>
        /// SAVEにフォーカスが入った時
        /// </summary>
        /// <param name="sender">送信元のオブジェクト</param>
        /// <param name="e">イベント データ</param>
        private void buttonEXPChannelsEditSave_Enter(object sender, EventArgs e)
        {
            // Each Enter handler puts a hint for the focused control in the status bar; the check
            // boxes share Status02, and the display boxes share Status80.
            YCEUtility.SetStatusBarMessage(YCEResources.Status79);
        }

        /// <summary>
        /// CHDisp1にフォーカスが入った時
        /// </summary>
        /// <param name="sender">送信元のオブジェクト</param>
        /// <param name="e">イベント データ</param>
        private void chDispTextBoxEXPChannelsCHDisp1_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status80);
        }

        /// <summary>
        /// CHDisp2にフォーカスが入った時
        /// </summary>
        /// <param name="sender">送信元のオブジェクト</param>
        /// <param name="e">イベント データ</param>
        private void chDispTextBoxEXPChannelsCHDisp2_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status80);
        }

        /// <summary>
        /// CHDisp3にフォーカスが入った時
        /// </summary>
        /// <param name="sender">送信元のオブジェクト</param>
        /// <param name="e">イベント データ</param>
        private void chDispTextBoxEXPChannelsCHDisp3_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status80);
        }

        /// <summary>
        /// CHNameにフォーカスが入った時
        /// </summary>
        /// <param name="sender">送信元のオブジェクト</param>
        /// <param name="e">イベント データ</param>
        private void chNameTextBoxEXPChannelEditCHName_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status81);
        }

        /// <summary>
        /// LowPowerOnlyにフォーカスが入った時
        /// </summary>
        /// <param name="sender">送信元のオブジェクト</param>
        /// <param name="e">イベント データ</param>
        private void checkBoxEXPChannelsEditLowPowerOnly_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status02);
        }

        /// <summary>
        /// PowerUpにフォーカスが入った時
        /// </summary>
        /// <param name="sender">送信元のオブジェクト</param>
        /// <param name="e">イベント データ</param>
        private void checkBoxEXPChannelsPowerUp_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status02);
        }

        /// <summary>
        /// チャンネルグループ１にフォーカスが入った時
        /// </summary>
        /// <param name="sender">送信元のオブジェクト</param>
        /// <param name="e">イベント データ</param>
        private void checkBoxChGroup1_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status02);
        }

        /// <summary>
        /// チャンネルグループ２にフォーカスが入った時
        /// </summary>
        /// <param name="sender">送信元のオブジェクト</param>
        /// <param name="e">イベント データ</param>
        private void checkBoxChGroup2_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status02);
        }

        /// <summary>
        /// チャンネルグループ３にフォーカスが入った時
        /// </summary>
        /// <param name="sender">送信元のオブジェクト</param>
        /// <param name="e">イベント データ</param>
        private void checkBoxChGroup3_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status02);
        }

    }
}
