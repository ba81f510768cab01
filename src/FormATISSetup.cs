using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Management;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace PRIVEVIA
{
    public class FormATISSetup : Form, IFormBase
    {
        #region フィールド

        // コンポーネントの初期化中か？
        private bool _Initializing;
        private System.ComponentModel.IContainer components;
        private Label labelATISSetupUsableATISCHGroup;
        private Label labelATISSetupATISCode;
        private Label labelATISSetupUsableATISCHGroupGroup3;
        private Label labelATISSetupUsableATISCHGroupGroup2;
        private Label labelATISSetupUsableATISCHGroupGroup1;
        private Button buttonATISSetupSaveSTISCode;
        private ComboBox comboBoxATISSetupUsableATISCHGroupGroup1;
        private ComboBox comboBoxATISSetupUsableATISCHGroupGroup2;
        private ComboBox comboBoxATISSetupUsableATISCHGroupGroup3;
        private ATISTextBox atisTextBoxATISCode;

        #endregion        

        #region コンストラクタ
        /// <summary>
        /// 各コンポーネント初期化し、ComboBoxのデータソースをセットアップする
        /// </summary>
        public FormATISSetup()
        {
            // コンポーネント初期化中のフラグを設定
            _Initializing = true;

            //初期化処理
            InitializeComponent();

            //ComboBoxのデータソースをセットアップ
            comboBoxATISSetupUsableATISCHGroupGroup1.DisplayMember = "Value";
            // Keys must be int because the handlers cast SelectedValue to int. Refresh selects by
            // Convert.ToInt32 of the stored flag (0 or 1), and the handlers store
            // Convert.ToBoolean(key), so any nonzero key is stored as true.
            comboBoxATISSetupUsableATISCHGroupGroup1.ValueMember = "Key";
            // Each combo gets its own BindingSource. A shared one would share one current
            // position, so choosing in one combo would move the others.
            comboBoxATISSetupUsableATISCHGroupGroup1.DataSource = new BindingSource(YCEUtility.UsableATISCHGroup, null);

            //ComboBoxのデータソースをセットアップ
            comboBoxATISSetupUsableATISCHGroupGroup2.DisplayMember = "Value";
            comboBoxATISSetupUsableATISCHGroupGroup2.ValueMember = "Key";
            comboBoxATISSetupUsableATISCHGroupGroup2.DataSource = new BindingSource(YCEUtility.UsableATISCHGroup, null);

            //ComboBoxのデータソースをセットアップ
            comboBoxATISSetupUsableATISCHGroupGroup3.DisplayMember = "Value";
            comboBoxATISSetupUsableATISCHGroupGroup3.ValueMember = "Key";
            comboBoxATISSetupUsableATISCHGroupGroup3.DataSource = new BindingSource(YCEUtility.UsableATISCHGroup, null);

            // From here on, SelectedIndexChanged writes selections to DataManager. Setting
            // DataSource above raised that event while the flag was still set.
            _Initializing = false;
        }
        #endregion

        #region メソッド

        /// <summary>
        /// 定義されたATIS電波型式で動作する周波数帯（チャンネル）グループの利用状況取得
        /// </summary>
        public override void Refresh()
        {
            // Mono calls Refresh when a modal dialog disables the main window; reloading then would
            // drop the code typed for Save ATIS Code before registerATISCode reads it.
            if (!this.Enabled)
            {
                return;
            }

            // Assigning SelectedValue below raises SelectedIndexChanged. The flag stops those
            // handlers from writing the values just read back into DataManager.
            _Initializing = true;

            // DataManagerを取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // ATIS[ CH GROUP1 ]（エリア[ 1 ]）の利用が可能かどうかのフラグ
            // true : 利用しない
            // false : 利用する
            this.comboBoxATISSetupUsableATISCHGroupGroup1.SelectedValue = Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.UsableATISCHGroup1));
            // ATIS[ CH GROUP2 ]（エリア[ 2 ]）の利用が可能かどうかのフラグ
            // true : 利用しない
            // false : 利用する
            this.comboBoxATISSetupUsableATISCHGroupGroup2.SelectedValue = Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.UsableATISCHGroup2));
            // ATIS[ CH GROUP3 ]（エリア[ 3 ]）の利用が可能かどうかのフラグ
            // true : 利用しない
            // false : 利用する
            this.comboBoxATISSetupUsableATISCHGroupGroup3.SelectedValue = Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.UsableATISCHGroup3));

            // CH GROUP[ CH1 ]のグループ名
            this.labelATISSetupUsableATISCHGroupGroup1.Text = string.Format(YCEResources.LabelCHGroup1, dataManager.GetData(DataManager.DataManagerID.CHG1GroupName));
            // CH GROUP[ CH2 ]のグループ名
            this.labelATISSetupUsableATISCHGroupGroup2.Text = string.Format(YCEResources.LabelCHGroup2, dataManager.GetData(DataManager.DataManagerID.CHG2GroupName));
            // CH GROUP[ CH3 ]のグループ名
            this.labelATISSetupUsableATISCHGroupGroup3.Text = string.Format(YCEResources.LabelCHGroup3, dataManager.GetData(DataManager.DataManagerID.CHG3GroupName));

            // ATISコードの登録回数
            int atisCodeRegistrationCount = (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeRegistrationCount);
            // ATISコードの解除回数
            int atisCodeUnRegistrationCount = (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeUnregistrationCount);

            // The entry box and save button lock when a registration is outstanding (more
            // registrations than unregistrations) or the cap is reached. For example, with 1
            // registration and 0 unregistrations the form locks; with 2 of each and a cap of 2 it
            // still locks because of the cap. The stored code is shown either way.
            if ((atisCodeRegistrationCount > atisCodeUnRegistrationCount) || (atisCodeRegistrationCount >= YCEUtility.MaxATISCodeRegistrationCount))
            {
                atisTextBoxATISCode.Text = (string)dataManager.GetData(DataManager.DataManagerID.ATISCode);
                atisTextBoxATISCode.Enabled = false;
                this.buttonATISSetupSaveSTISCode.Enabled = false;
            }
            else
            {
                atisTextBoxATISCode.Text = (string)dataManager.GetData(DataManager.DataManagerID.ATISCode);
                atisTextBoxATISCode.Enabled = true;
                this.buttonATISSetupSaveSTISCode.Enabled = true;
            }

            // The flag must be cleared before the base repaint so that later user selections are
            // stored again.
            _Initializing = false;

            // The base repaint runs last so the controls are drawn with the enabled states set
            // above.
            base.Refresh();
        }

        /// <summary>
        /// ターゲットユーザーフォームの各コントロールの入力データが正しいかチェックする
        /// </summary>
        /// <param name="errMessage">エラーメッセージ</param>
        /// <returns>true:入力データ正常、false:入力データ異常</returns>
        public bool CheckData(out string errMessage)
        {
            // This page validates nothing on save and always reports success. The code length is
            // checked only when the save button is pressed.
            errMessage = null;
            return true;
        }

        /// <summary>
        /// ターゲットユーザーフォームをアクティブにします。
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        #endregion

        #region イベントハンドラ

        #region ATIS

        /// <summary>
        /// 定義されたATIS電波型式で動作するCH GROUP1（エリア[ 1 ]）の利用状況設定
        /// ※項目開始
        /// </summary>
        /// <param name="sender">イベントが発生したコントロールのインスタンス</param>
        /// <param name="e">イベントのデータを格納した<see cref="System.EventArgs"/>インスタンス</param>
        private void comboBoxATISSetupUsableATISCHGroupGroup1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 初期化中なら何もしない
            if (_Initializing)
            {
                return;
            }

            // DataManagerを取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // The handler is wired only to its own combo, so sender is always that ComboBox.
            ComboBox comboBox = sender as ComboBox;
            // SelectedIndex is -1 when no item matches, for example when SelectedValue was set to
            // a key missing from the list. Returning here avoids unboxing a null SelectedValue.
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }

            // Key値を取得
            int key = (int)comboBox.SelectedValue;

            // ATIS[ CH GROUP1 ]（エリア[ 1 ]）の利用が可能かどうかのフラグ
            // true : 利用しない
            // false : 利用する
            dataManager.SetData(DataManager.DataManagerID.UsableATISCHGroup1, Convert.ToBoolean(key));
        }

        /// <summary>
        /// 定義されたATIS電波型式で動作するCH GROUP2（エリア[ 2 ]）の利用状況設定
        /// ※項目開始
        /// </summary>
        /// <param name="sender">イベントが発生したコントロールのインスタンス</param>
        /// <param name="e">イベントのデータを格納した<see cref="System.EventArgs"/>インスタンス</param>
        private void comboBoxATISSetupUsableATISCHGroupGroup2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 初期化中なら何もしない
            if (_Initializing)
            {
                return;
            }

            // DataManagerを取得
            DataManager dataManager = YCEUtility.GetDataManager();

            ComboBox comboBox = sender as ComboBox;
            // This is the same no-selection guard as for group 1.
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }

            // Key値を取得
            int key = (int)comboBox.SelectedValue;

            // ATIS[ CH GROUP2 ]（エリア[ 2 ]）の利用が可能かどうかのフラグ
            // true : 利用しない
            // false : 利用する
            dataManager.SetData(DataManager.DataManagerID.UsableATISCHGroup2, Convert.ToBoolean(key));
        }

        /// <summary>
        /// 定義されたATIS電波型式で動作するCH GROUP3（エリア[ 3 ]）の利用状況設定
        /// ※項目開始
        /// </summary>
        /// <param name="sender">イベントが発生したコントロールのインスタンス</param>
        /// <param name="e">イベントのデータを格納した<see cref="System.EventArgs"/>インスタンス</param>
        private void comboBoxATISSetupUsableATISCHGroupGroup3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 初期化中なら何もしない
            if (_Initializing)
            {
                return;
            }

            // DataManagerを取得
            DataManager dataManager = YCEUtility.GetDataManager();

            ComboBox comboBox = sender as ComboBox;
            // This is the same no-selection guard as for group 1.
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }

            // Key値を取得
            int key = (int)comboBox.SelectedValue;

            // ATIS[ CH GROUP3 ]（エリア[ 3 ]）の利用が可能かどうかのフラグ
            // true : 利用しない
            // false : 利用する
            dataManager.SetData(DataManager.DataManagerID.UsableATISCHGroup3, Convert.ToBoolean(key));
        }

        /// <summary>
        /// 定義されたATIS電波型式で動作するCH GROUP1（エリア[ 1 ]）の利用状況設定のコントロールが入力フォーカスを受け取る直前に発生します。
        /// ※項目開始
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント情報を格納しているオブジェクト</param>
        private void comboBoxATISSetupUsableATISCHGroupGroup1_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// 定義されたATIS電波型式で動作するCH GROUP2（エリア[ 2 ]）の利用状況設定のコントロールが入力フォーカスを受け取る直前に発生します。
        /// ※項目開始
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント情報を格納しているオブジェクト</param>
        private void comboBoxATISSetupUsableATISCHGroupGroup2_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// 定義されたATIS電波型式で動作するCH GROUP3（エリア[ 3 ]）の利用状況設定のコントロールが入力フォーカスを受け取る直前に発生します。
        /// ※項目開始
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント情報を格納しているオブジェクト</param>
        private void comboBoxATISSetupUsableATISCHGroupGroup3_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// ATISコードのコントロールが入力フォーカスを受け取る直前に発生します。
        /// ※項目開始
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント情報を格納しているオブジェクト</param>
        private void atisTextBoxATISCode_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status58);
        }
        
        /// <summary>
        /// ATISコード登録ボタンのコントロールが入力フォーカスを受け取る直前に発生します。
        /// ※項目開始
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">イベント情報を格納しているオブジェクト</param>
        private void buttonATISSetupSaveSTISCode_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status59);
        }

        /// <summary>
        /// ATISコードの登録画面を表示
        /// ※項目開始
        /// </summary>
        /// <param name="sender">イベントが発生したコントロールのインスタンス</param>
        /// <param name="e">イベントのデータを格納した<see cref="System.EventArgs"/>インスタンス</param>
        private void buttonATISSetupSaveSTISCode_Click(object sender, EventArgs e)
        {
            // A code shorter than ATISCodeLength is rejected before any count is read or changed.
            // The designer sets MaxLength to 10, which bounds the input from above.
            if (string.IsNullOrEmpty(this.atisTextBoxATISCode.Text) || (this.atisTextBoxATISCode.Text.Length < YCEUtility.ATISCodeLength))
            {
                MessageBox.Show(YCEResources.Dialog00_03, YCEResources.CaptionRegisterATISCode, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // DataManagerを取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // ATISコードの登録回数
            int atisCodeRegistrationCount = (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeRegistrationCount);
            // This is checked again on click because the count is read fresh here and may differ
            // from the state the last Refresh showed.
            if (atisCodeRegistrationCount >= YCEUtility.MaxATISCodeRegistrationCount)
            {
                MessageBox.Show(YCEResources.Message00_28, YCEResources.CaptionRegisterATISCode, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // 登録ダイアログを表示
            FormRegisterATISCode dlgSave = new FormRegisterATISCode(registerATISCode);
            // The dialog calls registerATISCode through the delegate. The code and the incremented
            // count are stored before the radio write, which is why a failed write has to be
            // rolled back afterwards.
            dlgSave.ShowDialog(this);

            // 書込みに失敗したかをチェック
            if (dlgSave.DoWrite && (dlgSave.WriteResult == false))
            {
                // ATISコードを初期値に戻す
                dataManager.SetData(DataManager.DataManagerID.ATISCode, "FFFFFFFFFF");
                // registerATISCode already incremented the stored count before writing to the
                // radio. The count is read again here so that a failed write takes back that one
                // registration.
                atisCodeRegistrationCount = (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeRegistrationCount);
                // This keeps the count from going below zero if the stored value is already 0.
                if (atisCodeRegistrationCount > 0)
                {
                    // The decrement is skipped when the count is 0, so a failed write never leaves
                    // a negative count.
                    atisCodeRegistrationCount--;
                }

                // ATISコードの登録回数を保存
                dataManager.SetData(DataManager.DataManagerID.ATISCodeRegistrationCount, atisCodeRegistrationCount);
            }

            // 再描画
            this.Refresh();
        }

        /// <summary>
        /// ATISコードの登録を行う
        /// </summary>
        /// <param name="afterWriteATISCode">書込み後に実行するメソッド</param>
        private void registerATISCode(FormProgramToRadio.AfterWrite afterWriteATISCode)
        {
            // DataManagerを取得
            DataManager dataManager = YCEUtility.GetDataManager();

            // ATISコードを登録
            dataManager.SetData(DataManager.DataManagerID.ATISCode, this.atisTextBoxATISCode.Text);

            // ATISコードの登録回数
            int atisCodeRegistrationCount = (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeRegistrationCount);
            // The increment stops at the cap, so the stored count never exceeds
            // MaxATISCodeRegistrationCount even if this path is reached at the limit.
            if (atisCodeRegistrationCount < YCEUtility.MaxATISCodeRegistrationCount)
            {
                atisCodeRegistrationCount++;
            }

            // ATISコードの登録回数を保存
            dataManager.SetData(DataManager.DataManagerID.ATISCodeRegistrationCount, atisCodeRegistrationCount);

            // The write runs in ATIS code register mode, and afterWriteATISCode is passed through
            // so the register dialog learns the outcome.
            FormProgramToRadio dlgWriteToRadio = new FormProgramToRadio(YCEUtility.WriteMode.ATISCodeRegister, afterWriteATISCode);
            if (dlgWriteToRadio.Init(true, true))
            {
                // programToRadio is started while the form is hidden, and ShowDialog then keeps
                // this call blocked until that form closes.
                dlgWriteToRadio.Visible = false;
                dlgWriteToRadio.programToRadio();
                dlgWriteToRadio.ShowDialog();
            }
            else
            {
                MessageBox.Show(YCEResources.Dialog01_14, YCEResources.CaptionRegisterMMSI, MessageBoxButtons.OK, MessageBoxIcon.Exclamation); //無線機に情報を書き込めることができませんでした。

            }
        }

        #endregion

        #endregion



        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージおよびアンマネージ リソースを破棄する場合は true を破棄しない場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelATISSetupUsableATISCHGroup = new System.Windows.Forms.Label();
            this.labelATISSetupATISCode = new System.Windows.Forms.Label();
            this.labelATISSetupUsableATISCHGroupGroup3 = new System.Windows.Forms.Label();
            this.labelATISSetupUsableATISCHGroupGroup2 = new System.Windows.Forms.Label();
            this.labelATISSetupUsableATISCHGroupGroup1 = new System.Windows.Forms.Label();
            this.buttonATISSetupSaveSTISCode = new System.Windows.Forms.Button();
            this.comboBoxATISSetupUsableATISCHGroupGroup1 = new System.Windows.Forms.ComboBox();
            this.comboBoxATISSetupUsableATISCHGroupGroup2 = new System.Windows.Forms.ComboBox();
            this.comboBoxATISSetupUsableATISCHGroupGroup3 = new System.Windows.Forms.ComboBox();
            this.atisTextBoxATISCode = new PRIVEVIA.ATISTextBox();
            this.SuspendLayout();
            // 
            // labelATISSetupUsableATISCHGroup
            // 
            this.labelATISSetupUsableATISCHGroup.AutoSize = true;
            this.labelATISSetupUsableATISCHGroup.Location = new System.Drawing.Point(15, 14);
            this.labelATISSetupUsableATISCHGroup.Name = "labelATISSetupUsableATISCHGroup";
            this.labelATISSetupUsableATISCHGroup.Size = new System.Drawing.Size(140, 15);
            this.labelATISSetupUsableATISCHGroup.TabIndex = 0;
            this.labelATISSetupUsableATISCHGroup.Text = "■ Usable ATIS CH Group";
            // 
            // labelATISSetupATISCode
            // 
            this.labelATISSetupATISCode.AutoSize = true;
            this.labelATISSetupATISCode.Location = new System.Drawing.Point(60, 188);
            this.labelATISSetupATISCode.Name = "labelATISSetupATISCode";
            this.labelATISSetupATISCode.Size = new System.Drawing.Size(64, 15);
            this.labelATISSetupATISCode.TabIndex = 7;
            this.labelATISSetupATISCode.Text = "ATIS Code";
            // 
            // labelATISSetupUsableATISCHGroupGroup3
            // 
            this.labelATISSetupUsableATISCHGroupGroup3.AutoSize = true;
            this.labelATISSetupUsableATISCHGroupGroup3.Location = new System.Drawing.Point(60, 118);
            this.labelATISSetupUsableATISCHGroupGroup3.Name = "labelATISSetupUsableATISCHGroupGroup3";
            this.labelATISSetupUsableATISCHGroupGroup3.Size = new System.Drawing.Size(51, 15);
            this.labelATISSetupUsableATISCHGroupGroup3.TabIndex = 5;
            this.labelATISSetupUsableATISCHGroupGroup3.Text = "Group 3";
            // 
            // labelATISSetupUsableATISCHGroupGroup2
            // 
            this.labelATISSetupUsableATISCHGroupGroup2.AutoSize = true;
            this.labelATISSetupUsableATISCHGroupGroup2.Location = new System.Drawing.Point(60, 83);
            this.labelATISSetupUsableATISCHGroupGroup2.Name = "labelATISSetupUsableATISCHGroupGroup2";
            this.labelATISSetupUsableATISCHGroupGroup2.Size = new System.Drawing.Size(51, 15);
            this.labelATISSetupUsableATISCHGroupGroup2.TabIndex = 3;
            this.labelATISSetupUsableATISCHGroupGroup2.Text = "Group 2";
            // 
            // labelATISSetupUsableATISCHGroupGroup1
            // 
            this.labelATISSetupUsableATISCHGroupGroup1.AutoSize = true;
            this.labelATISSetupUsableATISCHGroupGroup1.Location = new System.Drawing.Point(60, 48);
            this.labelATISSetupUsableATISCHGroupGroup1.Name = "labelATISSetupUsableATISCHGroupGroup1";
            this.labelATISSetupUsableATISCHGroupGroup1.Size = new System.Drawing.Size(51, 15);
            this.labelATISSetupUsableATISCHGroupGroup1.TabIndex = 1;
            this.labelATISSetupUsableATISCHGroupGroup1.Text = "Group 1";
            // 
            // buttonATISSetupSaveSTISCode
            // 
            this.buttonATISSetupSaveSTISCode.Location = new System.Drawing.Point(296, 184);
            this.buttonATISSetupSaveSTISCode.Name = "buttonATISSetupSaveSTISCode";
            this.buttonATISSetupSaveSTISCode.Size = new System.Drawing.Size(110, 23);
            this.buttonATISSetupSaveSTISCode.TabIndex = 9;
            this.buttonATISSetupSaveSTISCode.Text = "Save ATIS Code";
            this.buttonATISSetupSaveSTISCode.UseVisualStyleBackColor = true;
            this.buttonATISSetupSaveSTISCode.Click += new System.EventHandler(this.buttonATISSetupSaveSTISCode_Click);
            this.buttonATISSetupSaveSTISCode.Enter += new System.EventHandler(this.buttonATISSetupSaveSTISCode_Enter);
            // 
            // comboBoxATISSetupUsableATISCHGroupGroup1
            // 
            this.comboBoxATISSetupUsableATISCHGroupGroup1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxATISSetupUsableATISCHGroupGroup1.FormattingEnabled = true;
            this.comboBoxATISSetupUsableATISCHGroupGroup1.Location = new System.Drawing.Point(160, 45);
            this.comboBoxATISSetupUsableATISCHGroupGroup1.Name = "comboBoxATISSetupUsableATISCHGroupGroup1";
            this.comboBoxATISSetupUsableATISCHGroupGroup1.Size = new System.Drawing.Size(130, 23);
            this.comboBoxATISSetupUsableATISCHGroupGroup1.TabIndex = 2;
            this.comboBoxATISSetupUsableATISCHGroupGroup1.SelectedIndexChanged += new System.EventHandler(this.comboBoxATISSetupUsableATISCHGroupGroup1_SelectedIndexChanged);
            this.comboBoxATISSetupUsableATISCHGroupGroup1.Enter += new System.EventHandler(this.comboBoxATISSetupUsableATISCHGroupGroup1_Enter);
            // 
            // comboBoxATISSetupUsableATISCHGroupGroup2
            // 
            this.comboBoxATISSetupUsableATISCHGroupGroup2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxATISSetupUsableATISCHGroupGroup2.FormattingEnabled = true;
            this.comboBoxATISSetupUsableATISCHGroupGroup2.Location = new System.Drawing.Point(160, 80);
            this.comboBoxATISSetupUsableATISCHGroupGroup2.Name = "comboBoxATISSetupUsableATISCHGroupGroup2";
            this.comboBoxATISSetupUsableATISCHGroupGroup2.Size = new System.Drawing.Size(130, 23);
            this.comboBoxATISSetupUsableATISCHGroupGroup2.TabIndex = 4;
            this.comboBoxATISSetupUsableATISCHGroupGroup2.SelectedIndexChanged += new System.EventHandler(this.comboBoxATISSetupUsableATISCHGroupGroup2_SelectedIndexChanged);
            this.comboBoxATISSetupUsableATISCHGroupGroup2.Enter += new System.EventHandler(this.comboBoxATISSetupUsableATISCHGroupGroup2_Enter);
            // 
            // comboBoxATISSetupUsableATISCHGroupGroup3
            // 
            this.comboBoxATISSetupUsableATISCHGroupGroup3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxATISSetupUsableATISCHGroupGroup3.FormattingEnabled = true;
            this.comboBoxATISSetupUsableATISCHGroupGroup3.Location = new System.Drawing.Point(160, 115);
            this.comboBoxATISSetupUsableATISCHGroupGroup3.Name = "comboBoxATISSetupUsableATISCHGroupGroup3";
            this.comboBoxATISSetupUsableATISCHGroupGroup3.Size = new System.Drawing.Size(130, 23);
            this.comboBoxATISSetupUsableATISCHGroupGroup3.TabIndex = 6;
            this.comboBoxATISSetupUsableATISCHGroupGroup3.SelectedIndexChanged += new System.EventHandler(this.comboBoxATISSetupUsableATISCHGroupGroup3_SelectedIndexChanged);
            this.comboBoxATISSetupUsableATISCHGroupGroup3.Enter += new System.EventHandler(this.comboBoxATISSetupUsableATISCHGroupGroup3_Enter);
            // 
            // atisTextBoxATISCode
            // 
            this.atisTextBoxATISCode.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.atisTextBoxATISCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.atisTextBoxATISCode.Location = new System.Drawing.Point(160, 185);
            this.atisTextBoxATISCode.MaxLength = 10;
            this.atisTextBoxATISCode.Name = "atisTextBoxATISCode";
            this.atisTextBoxATISCode.Size = new System.Drawing.Size(130, 21);
            this.atisTextBoxATISCode.TabIndex = 8;
            this.atisTextBoxATISCode.Enter += new System.EventHandler(this.atisTextBoxATISCode_Enter);
            // 
            // FormATISSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(513, 412);
            this.Controls.Add(this.atisTextBoxATISCode);
            this.Controls.Add(this.comboBoxATISSetupUsableATISCHGroupGroup3);
            this.Controls.Add(this.comboBoxATISSetupUsableATISCHGroupGroup2);
            this.Controls.Add(this.comboBoxATISSetupUsableATISCHGroupGroup1);
            this.Controls.Add(this.buttonATISSetupSaveSTISCode);
            this.Controls.Add(this.labelATISSetupUsableATISCHGroupGroup1);
            this.Controls.Add(this.labelATISSetupUsableATISCHGroupGroup2);
            this.Controls.Add(this.labelATISSetupUsableATISCHGroupGroup3);
            this.Controls.Add(this.labelATISSetupATISCode);
            this.Controls.Add(this.labelATISSetupUsableATISCHGroup);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormATISSetup";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
