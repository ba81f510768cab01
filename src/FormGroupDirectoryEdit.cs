/*
 * Edits one group entry, its name and MMSI, as a page inside the main frame. Refresh loads a fresh
 * entry or the one selected in the directory form and copies it into the two text boxes.
 * createData checks the boxes and builds a changed copy. The save handler stores that copy through
 * the data manager. CheckData reuses createData to reject invalid input or unsaved edits.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PRIVEVIA
{
    /// <summary>
    /// グループ編集フォームクラス
    /// </summary>
    public class FormGroupDirectoryEdit : FormPageBase, IFormBase
    {
        private System.ComponentModel.IContainer components = null;

        public FormGroupDirectoryEdit()
        {
            this.InitializeComponent();
        }


        /// <summary>
        /// フォーム初期化
        /// </summary>
        public override void Refresh()
        {
            // While EnabledChanging is set, nothing is reloaded and the text boxes keep what they
            // show.
            if (EnabledChanging)
            {
                return;
            }

            DataManager dm = YCEUtility.GetDataManager();
            // A negative selected index edits a fresh entry from GetNewGroupData instead of an
            // existing one.
            if (this._FormGroupDirectory.SelectedDataIndex < 0)
            {
                this._GroupData = dm.GetNewGroupData();
            }
            else
            {
                this._GroupData = dm.GetGroupData(this._FormGroupDirectory.SelectedDataIndex);
            }

            // If no entry comes back, _GroupData stays null and the boxes keep their old text;
            // createData then returns false, so saving shows the input warning.
            if (this._GroupData == null)
            {
                return;
            }
            else
            {
                this.userGroupNameTextBoxGroupDirectoryEditGroupName.Text = this._GroupData.GroupName;
                this.groupMMSITextBoxGroupDirectoryEditMMSI.Text = this._GroupData.MMSI;
            }
        }

        /// <summary>
        /// 保存ボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonGroupDirectoryEditSave_Click(object sender, EventArgs e)
        {
            GroupData newData = null;
            // A true result with a null newData means valid input identical to the loaded entry:
            // nothing is stored, but the display is still updated and switched below.
            if (this.createData(out newData))
            {
                if (newData != null)
                {
                    DataManager dm = YCEUtility.GetDataManager();
                    // A match whose Index differs is another group already using this MMSI; a
                    // match with the same Index is the edited entry itself and needs no prompt.
                    GroupData existData = dm.GetGroupDataByMMSI(newData.MMSI);
                    if (existData != null && existData.Index != newData.Index)
                    {
                        // 指定グループと異なるグループに対し、MMSIが既存の場合は確認する
                        if (MessageBox.Show(YCEResources.Message00_18, YCEResources.Menu01_01_02, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.No)
                        {
                            // 上書きしない
                            return;
                        }
                    }

                    dm.SetGroupDataWithSort(newData);
                    // Keeping the saved copy as the baseline makes a later createData see no
                    // change, so CheckData passes after a save.
                    this._GroupData = newData;
                }

                // Without a MainFrame parent the data is still saved but the screen is not
                // switched.
                MainFrame mf = this.ParentForm as MainFrame;
                if (mf != null)
                {
                    mf.UpdateDisplay(typeof(FormGroupDirectory).Name);
                    mf.ActiveDispForm();
                }

            }
            else
            {
                // This path means no entry is loaded or the input is invalid: the name is empty or
                // only spaces, or the MMSI has the wrong length.
                MessageBox.Show(YCEResources.Dialog00_03, YCEResources.Menu01_01_02, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        /// <summary>
        /// キャンセルボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonGroupDirectoryEditCancel_Click(object sender, EventArgs e)
        {
            MainFrame mf = this.ParentForm as MainFrame;
            if (mf != null)
            {
                mf.UpdateDisplayForDirEditCancel(typeof(FormGroupDirectory).Name);
                mf.ActiveDispForm();
            }
        }

        /// <summary>
        /// 入力データ作成処理
        /// </summary>
        /// <param name="outputData">生成したデータを返却するオブジェクト</param>
        /// <returns>生成した場合はtrue</returns>
        /// <remarks>入力エラー時も合わせて行う</remarks>
        private bool createData(out GroupData outputData)
        {
            // outputData stays null on every false return and on a true return with no change, so
            // callers check the return value first and then null.
            outputData = null;
            if (this._GroupData == null)
            {
                return false;
            }
            bool isDataChanged = false;
            GroupData work = new GroupData();
            // Copying Index lets the save handler tell this entry apart from another group with
            // the same MMSI.
            work.Index = this._GroupData.Index;

            if (string.IsNullOrEmpty(this.userGroupNameTextBoxGroupDirectoryEditGroupName.Text))
            {
                return false;
            }
            // Only ordinary spaces are removed before the emptiness test, so a name of three
            // spaces fails here, while a tab or full-width space still counts as text; the stored
            // name keeps its spaces.
            if (string.IsNullOrEmpty(this.userGroupNameTextBoxGroupDirectoryEditGroupName.Text.Replace(" ", string.Empty)))
            {
                return false;
            }
            work.GroupName = this.userGroupNameTextBoxGroupDirectoryEditGroupName.Text;
            // Equals compares ordinally and case-sensitively, so changing only letter case counts
            // as a change.
            if (!this._GroupData.GroupName.Equals(work.GroupName))
            {
                isDataChanged = true;
            }
            // Only the character count is compared with GroupMMSILength; the characters themselves
            // are not checked here.
            if (this.groupMMSITextBoxGroupDirectoryEditMMSI.Text.Length != YCEUtility.GroupMMSILength)
            {
                return false;
            }
            work.MMSI = this.groupMMSITextBoxGroupDirectoryEditMMSI.Text;
            if (!this._GroupData.MMSI.Equals(work.MMSI))
            {
                isDataChanged = true;
            }
            // Enable is set on every built copy, whatever the loaded entry held.
            work.Enable = true;
            if (isDataChanged)
            {
                outputData = work;
            }

            return true;
        }

        #region IFormBaseメンバ

        /// <summary>
        /// データチェック
        /// </summary>
        /// <param name="errMessage">返却用エラーメッセージ</param>
        /// <returns>チェックOKならtrue</returns>
        public bool CheckData(out string errMessage)
        {
            GroupData newData = null;
            // Fails for invalid input and also for valid input that differs from the loaded entry;
            // passes only when the boxes match the loaded entry exactly.
            if (!this.createData(out newData) || newData != null)
            {
                // The message follows the loaded entry's Enable flag; with no entry loaded,
                // Message00_09 is used.
                if (this._GroupData != null && this._GroupData.Enable)
                {
                    errMessage = YCEResources.Message00_08;
                }
                else
                {
                    errMessage = YCEResources.Message00_09;
                }
                return false;
            }

            errMessage = null;
            return true;
        }

        #endregion

        #region IFormBaseメンバ

        public void SetDirectoryForm(FormGroupDirectory directoryForm)
        {
            this._FormGroupDirectory = directoryForm;
        }

        #endregion

        /// <summary>
        /// Source of SelectedDataIndex in Refresh; set only through SetDirectoryForm and read
        /// without a null check, so that call must come before Refresh.
        /// </summary>
        private FormGroupDirectory _FormGroupDirectory;

        /// <summary>
        /// Entry last loaded or saved; createData compares the text boxes against it to decide
        /// whether anything changed.
        /// </summary>
        private GroupData _GroupData;

        /// <summary>
        /// Form活性化時に実行される
        /// FormGroupDirectoryから独立してアクティブにできるようにするため、導入
        /// 入力フォーカスをFormに設定する
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        private void groupNameTextBoxGroupDirectoryEditGroupName_Enter(object sender, EventArgs e)
        {
            // Each Enter handler shows a status bar hint for the control that receives focus.
            YCEUtility.SetStatusBarMessage(YCEResources.Status05);
        }

        private void groupMMSITextBoxGroupDirectoryEditMMSI_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status30);
        }

        private void buttonGroupDirectoryEditSave_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status29);
        }

        private void groupMMSITextBoxGroupDirectoryEditMMSI_Leave(object sender, EventArgs e)
        {
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonGroupDirectoryEditSave = new System.Windows.Forms.Button();
            this.labelGroupDirectoryEditGroupName = new System.Windows.Forms.Label();
            this.labelGroupDirectoryEditMMSI = new System.Windows.Forms.Label();
            this.userGroupNameTextBoxGroupDirectoryEditGroupName = new GroupNameTextBox();
            this.groupMMSITextBoxGroupDirectoryEditMMSI = new GroupMMSITextBox();
            this.buttonGroupDirectoryEditCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonGroupDirectoryEditSave
            // 
            this.buttonGroupDirectoryEditSave.Location = new System.Drawing.Point(345, 90);
            this.buttonGroupDirectoryEditSave.Name = "buttonGroupDirectoryEditSave";
            this.buttonGroupDirectoryEditSave.Size = new System.Drawing.Size(75, 23);
            this.buttonGroupDirectoryEditSave.TabIndex = 4;
            this.buttonGroupDirectoryEditSave.Text = "SAVE";
            this.buttonGroupDirectoryEditSave.UseVisualStyleBackColor = true;
            this.buttonGroupDirectoryEditSave.Click += new System.EventHandler(this.buttonGroupDirectoryEditSave_Click);
            this.buttonGroupDirectoryEditSave.Enter += new System.EventHandler(this.buttonGroupDirectoryEditSave_Enter);
            // 
            // labelGroupDirectoryEditGroupName
            // 
            this.labelGroupDirectoryEditGroupName.AutoSize = true;
            this.labelGroupDirectoryEditGroupName.Location = new System.Drawing.Point(15, 14);
            this.labelGroupDirectoryEditGroupName.Name = "labelGroupDirectoryEditGroupName";
            this.labelGroupDirectoryEditGroupName.Size = new System.Drawing.Size(87, 15);
            this.labelGroupDirectoryEditGroupName.TabIndex = 0;
            this.labelGroupDirectoryEditGroupName.Text = "■ Group Name";
            // 
            // labelGroupDirectoryEditMMSI
            // 
            this.labelGroupDirectoryEditMMSI.AutoSize = true;
            this.labelGroupDirectoryEditMMSI.Location = new System.Drawing.Point(15, 48);
            this.labelGroupDirectoryEditMMSI.Name = "labelGroupDirectoryEditMMSI";
            this.labelGroupDirectoryEditMMSI.Size = new System.Drawing.Size(48, 15);
            this.labelGroupDirectoryEditMMSI.TabIndex = 2;
            this.labelGroupDirectoryEditMMSI.Text = "■ MMSI";
            // 
            // userGroupNameTextBoxGroupDirectoryEditGroupName
            // 
            this.userGroupNameTextBoxGroupDirectoryEditGroupName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.userGroupNameTextBoxGroupDirectoryEditGroupName.Location = new System.Drawing.Point(140, 11);
            this.userGroupNameTextBoxGroupDirectoryEditGroupName.MaxLength = 12;
            this.userGroupNameTextBoxGroupDirectoryEditGroupName.Name = "userGroupNameTextBoxGroupDirectoryEditGroupName";
            this.userGroupNameTextBoxGroupDirectoryEditGroupName.Size = new System.Drawing.Size(250, 21);
            this.userGroupNameTextBoxGroupDirectoryEditGroupName.TabIndex = 1;
            this.userGroupNameTextBoxGroupDirectoryEditGroupName.Enter += new System.EventHandler(this.groupNameTextBoxGroupDirectoryEditGroupName_Enter);
            // 
            // groupMMSITextBoxGroupDirectoryEditMMSI
            // 
            this.groupMMSITextBoxGroupDirectoryEditMMSI.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.groupMMSITextBoxGroupDirectoryEditMMSI.ForeColor = System.Drawing.Color.Gray;
            this.groupMMSITextBoxGroupDirectoryEditMMSI.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.groupMMSITextBoxGroupDirectoryEditMMSI.Location = new System.Drawing.Point(140, 45);
            this.groupMMSITextBoxGroupDirectoryEditMMSI.MaxLength = 9;
            this.groupMMSITextBoxGroupDirectoryEditMMSI.Multiline = false;
            this.groupMMSITextBoxGroupDirectoryEditMMSI.Name = "groupMMSITextBoxGroupDirectoryEditMMSI";
            this.groupMMSITextBoxGroupDirectoryEditMMSI.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.groupMMSITextBoxGroupDirectoryEditMMSI.Size = new System.Drawing.Size(250, 21);
            this.groupMMSITextBoxGroupDirectoryEditMMSI.TabIndex = 3;
            this.groupMMSITextBoxGroupDirectoryEditMMSI.Text = "0";
            this.groupMMSITextBoxGroupDirectoryEditMMSI.Enter += new System.EventHandler(this.groupMMSITextBoxGroupDirectoryEditMMSI_Enter);
            this.groupMMSITextBoxGroupDirectoryEditMMSI.Leave += new System.EventHandler(this.groupMMSITextBoxGroupDirectoryEditMMSI_Leave);
            // 
            // buttonGroupDirectoryEditCancel
            // 
            this.buttonGroupDirectoryEditCancel.Location = new System.Drawing.Point(426, 90);
            this.buttonGroupDirectoryEditCancel.Name = "buttonGroupDirectoryEditCancel";
            this.buttonGroupDirectoryEditCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonGroupDirectoryEditCancel.TabIndex = 6;
            this.buttonGroupDirectoryEditCancel.Text = "CANCEL";
            this.buttonGroupDirectoryEditCancel.UseVisualStyleBackColor = true;
            this.buttonGroupDirectoryEditCancel.Click += new System.EventHandler(this.buttonGroupDirectoryEditCancel_Click);
            // 
            // FormGroupDirectoryEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(513, 125);
            this.Controls.Add(this.buttonGroupDirectoryEditCancel);
            this.Controls.Add(this.userGroupNameTextBoxGroupDirectoryEditGroupName);
            this.Controls.Add(this.groupMMSITextBoxGroupDirectoryEditMMSI);
            this.Controls.Add(this.labelGroupDirectoryEditMMSI);
            this.Controls.Add(this.labelGroupDirectoryEditGroupName);
            this.Controls.Add(this.buttonGroupDirectoryEditSave);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormGroupDirectoryEdit";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Button buttonGroupDirectoryEditSave;
        private Label labelGroupDirectoryEditGroupName;
        private Label labelGroupDirectoryEditMMSI;
        private GroupMMSITextBox groupMMSITextBoxGroupDirectoryEditMMSI;
        private GroupNameTextBox userGroupNameTextBoxGroupDirectoryEditGroupName;
        private Button buttonGroupDirectoryEditCancel;

    }
}
