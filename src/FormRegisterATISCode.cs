/*
 * Asks the user whether to clear ATIS codes stored on the radio, then walks the answer through a
 * read and, if allowed, a write. Yes starts a FormReadFromRadio in ATIS-code mode with
 * afterCommunication as its callback, and that callback compares two counts from the shared
 * DataManager. Equal counts hand afterWriteATISCode to the injected _register delegate. Unequal
 * counts switch straight to a refusal message. Every ending path leaves only the Ok button
 * visible, and callers read the outcome from the public DoWrite and WriteResult fields.
 */
using GALVORIOUtility = PRIVEVIA.YCEUtility;
using GALVORIOResources = PRIVEVIA.YCEResources;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVEVIA
{
    /// <summary>
    /// DoWrite and WriteResult start false: DoWrite becomes true only once the write delegate has
    /// been called, and WriteResult holds the result passed back to afterWriteATISCode, so both can
    /// still be read after the dialog closes.
    /// </summary>
    public class FormRegisterATISCode : Form
    {
        #region 内部変数
        /// <summary>
        /// Write通信の処理委譲
        /// </summary>
        private FormProgramToRadio.Register _register;

        /// <summary>
        /// ATISCodeのWrite実施結果
        /// </summary>
        public bool WriteResult;

        /// <summary>
        /// ATISCodeのWrite実施の有無
        /// </summary>
        public bool DoWrite;
        #endregion

        #region 内部メソッド
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormRegisterATISCode()
        {
            // Must run first, because it creates the picture box and labels that the next lines
            // assign; before it they are null.
            InitializeComponent();

            // The starting warning icon; a failed write replaces it with the error icon and a
            // successful one hides it.
            pictureBoxRegisterATISCodeWarning.Image = SystemIcons.Warning.ToBitmap();
            // Message1 is the line that later steps overwrite with the refusal, success or error
            // text.
            labelRegisterATISCodeMessage1.Text = GALVORIOResources.Dialog06_02_01;
            labelRegisterATISCodeMessage2.Text = GALVORIOResources.Dialog06_02_02;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="register">一定時間後にWrite通信処理を呼び出す処理</param>
        public FormRegisterATISCode(FormProgramToRadio.Register register)
            : this()
        {
            // this() has already built the controls; if the delegate passed here is null,
            // registerATISCode does nothing and DoWrite stays false.
            _register = register;
        }

        /// <summary>
        /// buttonRegisterATISCodeYesクリック時処理
        /// </summary>
        /// <param name="sender">ボタン</param>
        /// <param name="e">イベント引数</param>
        private void buttonRegisterATISCodeYes_Click(object sender, EventArgs e)
        {
            // ATISCodeの確認
            FormReadFromRadio readFromRadio = new FormReadFromRadio(GALVORIOUtility.ReadMode.ATISCode, afterCommunication, GALVORIOUtility.GetDataManager());
            // 通信開始に失敗した場合
            if (!readFromRadio.Init(false))
            {
                // エラーメッセージを表示する
                MessageBox.Show(GALVORIOResources.Dialog01_14, GALVORIOResources.CaptionATISCodeClear, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Returning leaves this dialog open with Yes and No still shown, so the user can
                // try again or decline.
                return;
            }
            readFromRadio.Visible = false;
            // Reading starts before the modal call, and afterCommunication is passed to the reader
            // as its callback.
            readFromRadio.readFromRadio();

            // ShowDialog blocks this handler until the reading form is closed.
            readFromRadio.ShowDialog();
        }

        /// <summary>
        /// buttonRegisterATISCodeNoクリック時処理
        /// </summary>
        /// <param name="sender">ボタン</param>
        /// <param name="e">イベント引数</param>
        private void buttonRegisterATISCodeNo_Click(object sender, EventArgs e)
        {
            // Dispose follows Close explicitly, so this instance cannot be shown again; DoWrite
            // and WriteResult are plain fields and stay readable.
            Close();
            Dispose();
        }

        /// <summary>
        /// buttonOkクリック時処理
        /// </summary>
        /// <param name="sender">ボタン</param>
        /// <param name="e">イベント引数</param>
        private void buttonRegisterATISCodeOk_Click(object sender, EventArgs e)
        {
            // Reached only after a refusal or a write result, because Ok is hidden until one of
            // those paths shows it.
            Close();
            Dispose();
        }

        /// <summary>
        /// ATISCodeを確認した後のコールバック
        /// </summary>
        private void afterCommunication()
        {
            // データマネージャークラスのインスタンスを取得
            DataManager dm = GALVORIOUtility.GetDataManager();

            // ATISCodeの登録数
            int registrationCount = (int)dm.GetData(DataManager.DataManagerID.ATISCodeRegistrationCount);
            // ATISCodeの登録解除数
            int unregistrationCount = (int)dm.GetData(DataManager.DataManagerID.ATISCodeUnregistrationCount);

            // ATISCodeの確認結果に応じてコールバック先を変える
            if (registrationCount == unregistrationCount)
            {
                // 登録情報と登録解除情報の個数が同数の場合
                // 登録ATISCode削除ダイアログを表示
                registerATISCode();
            }
            else
            {
                // 登録情報と登録解除情報の個数が異なる場合
                // 登録取消のためのATISCode登録不可のNGメッセージを表示する
                cancelregisterATISCode();
            }
        }

        /// <summary>
        /// 登録取消のためのATISCode登録不可のNGメッセージを表示する
        /// </summary>
        private void cancelregisterATISCode()
        {
            // 方法選択メッセージを変更
            labelRegisterATISCodeMessage1.Text = GALVORIOResources.Dialog06_02_04;

            // 警告メッセージを非表示
            labelRegisterATISCodeMessage2.Visible = false;

            // YesNoボタンの非表示
            buttonRegisterATISCodeYes.Visible = false;
            // Hiding Yes and No leaves Ok as the only way out, so the read cannot be restarted
            // from this state.
            buttonRegisterATISCodeNo.Visible = false;

            // Okボタンの表示
            buttonRegisterATISCodeOk.Visible = true;
        }

        /// <summary>
        /// 登録ATISCode削除の処理
        /// </summary>
        private void registerATISCode()
        {
            // Write通信が委譲されていなければ抜ける
            if (_register != null)
            {
                // The delegate receives afterWriteATISCode as its completion callback; the write's
                // result only comes back through that call, not from this line.
                _register(new FormProgramToRadio.AfterWrite(afterWriteATISCode));
                // Set after the delegate returns, whatever the later write result is; WriteResult
                // tells success from failure.
                DoWrite = true;
            }
        }

        /// <summary>
        /// ATISCode書き込み後のコールバック関数
        /// </summary>
        /// <param name="result">通信の成否</param>
        /// <param name="message">メッセージ</param>
        private void afterWriteATISCode(bool result, string message)
        {
            // Stored before any UI change, so callers get the raw result even though the message
            // text is replaced.
            WriteResult = result;

            // 通信の結果で結果メッセージを設定する
            if (result)
            {
                // ATISCode削除完了メッセージを設定する
                labelRegisterATISCodeMessage1.Text = GALVORIOResources.Dialog06_02_03;

                // 方法選択メッセージを中央に設定するための処理
                int x = (Width - labelRegisterATISCodeMessage1.Width) / 2;
                // Centres Message1 horizontally using the form's outer Width, and vertically
                // halfway between the two label rows. With the designer positions 31 and 65, y =
                // (31 + 65) / 2 = 48.
                int y = (labelRegisterATISCodeMessage1.Location.Y + labelRegisterATISCodeMessage2.Location.Y) / 2;
                // The x value is shifted 6 pixels left; for example a Width of 350 and a label
                // width of 200 give x = 75, so the label lands at 69.
                labelRegisterATISCodeMessage1.Location = new Point(x - 6, y);

                // 警告アイコンを非表示にする
                pictureBoxRegisterATISCodeWarning.Visible = false;
            }
            else
            {
                // NGメッセージが設定されていなければ、「通信中にエラーが発生しました。」を設定する
                if (string.IsNullOrEmpty(message))
                {
                    // Covers both null and empty messages from the writer with the resource's
                    // generic communication error.
                    message = GALVORIOResources.Dialog01_22;
                }

                // ダイアログの１行目にNGメッセージを設定する
                labelRegisterATISCodeMessage1.Text = message;

                // エラーアイコンを表示する
                pictureBoxRegisterATISCodeWarning.Image = SystemIcons.Error.ToBitmap();

            }

            // 警告メッセージを非表示
            labelRegisterATISCodeMessage2.Visible = false;

            // YesNoボタンの非表示
            buttonRegisterATISCodeYes.Visible = false;
            // Success and failure both end with the same button layout; only the text and icon
            // differ.
            buttonRegisterATISCodeNo.Visible = false;

            // Okボタンの表示
            buttonRegisterATISCodeOk.Visible = true;
        }

        /// <summary>
        /// リソースを解放する
        /// </summary>
        /// <param name="disposing">マネージリソース: true アンマネージリソースのみ: false</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer adds components to it, and it is only
            // released on an explicit Dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call must still run on both paths to release the window handle and child
            // controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// フォームデザイナーで使用
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRegisterATISCode));
            this.pictureBoxRegisterATISCodeWarning = new System.Windows.Forms.PictureBox();
            this.labelRegisterATISCodeMessage1 = new System.Windows.Forms.Label();
            this.labelRegisterATISCodeMessage2 = new System.Windows.Forms.Label();
            this.buttonRegisterATISCodeYes = new System.Windows.Forms.Button();
            this.buttonRegisterATISCodeNo = new System.Windows.Forms.Button();
            this.buttonRegisterATISCodeOk = new System.Windows.Forms.Button();

            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRegisterATISCodeWarning)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxRegisterATISCodeWarning
            // 
            this.pictureBoxRegisterATISCodeWarning.Location = new System.Drawing.Point(15, 21);
            this.pictureBoxRegisterATISCodeWarning.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBoxRegisterATISCodeWarning.Name = "pictureBoxRegisterATISCodeWarning";
            this.pictureBoxRegisterATISCodeWarning.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxRegisterATISCodeWarning.TabIndex = 0;
            this.pictureBoxRegisterATISCodeWarning.TabStop = false;
            // 
            // labelRegisterATISCodeMessage1
            // 
            this.labelRegisterATISCodeMessage1.AutoSize = true;
            this.labelRegisterATISCodeMessage1.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.labelRegisterATISCodeMessage1.Location = new System.Drawing.Point(59, 31);
            this.labelRegisterATISCodeMessage1.Name = "labelRegisterATISCodeMessage1";
            this.labelRegisterATISCodeMessage1.Size = new System.Drawing.Size(0, 16);
            this.labelRegisterATISCodeMessage1.TabIndex = 0;
            // 
            // labelRegisterATISCodeMessage2
            // 
            this.labelRegisterATISCodeMessage2.AutoSize = true;
            this.labelRegisterATISCodeMessage2.ForeColor = System.Drawing.Color.Red;
            this.labelRegisterATISCodeMessage2.Location = new System.Drawing.Point(19, 65);
            this.labelRegisterATISCodeMessage2.Name = "labelRegisterATISCodeMessage2";
            this.labelRegisterATISCodeMessage2.Size = new System.Drawing.Size(0, 16);
            this.labelRegisterATISCodeMessage2.TabIndex = 1;
            // 
            // buttonRegisterATISCodeYes
            // 
            this.buttonRegisterATISCodeYes.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.buttonRegisterATISCodeYes.Location = new System.Drawing.Point(73, 113);
            this.buttonRegisterATISCodeYes.Name = "buttonRegisterATISCodeYes";
            this.buttonRegisterATISCodeYes.Size = new System.Drawing.Size(75, 23);
            this.buttonRegisterATISCodeYes.TabIndex = 2;
            this.buttonRegisterATISCodeYes.Text = "Yes";
            this.buttonRegisterATISCodeYes.UseVisualStyleBackColor = true;
            this.buttonRegisterATISCodeYes.Click += new System.EventHandler(this.buttonRegisterATISCodeYes_Click);
            // 
            // buttonRegisterATISCodeNo
            // 
            this.buttonRegisterATISCodeNo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.buttonRegisterATISCodeNo.Location = new System.Drawing.Point(193, 113);
            this.buttonRegisterATISCodeNo.Name = "buttonRegisterATISCodeNo";
            this.buttonRegisterATISCodeNo.Size = new System.Drawing.Size(75, 23);
            this.buttonRegisterATISCodeNo.TabIndex = 3;
            this.buttonRegisterATISCodeNo.Text = "No";
            this.buttonRegisterATISCodeNo.UseVisualStyleBackColor = true;
            this.buttonRegisterATISCodeNo.Click += new System.EventHandler(this.buttonRegisterATISCodeNo_Click);
            // 
            // buttonRegisterATISCodeOk
            // 
            this.buttonRegisterATISCodeOk.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.buttonRegisterATISCodeOk.Location = new System.Drawing.Point(132, 113);
            this.buttonRegisterATISCodeOk.Name = "buttonRegisterATISCodeOk";
            this.buttonRegisterATISCodeOk.Size = new System.Drawing.Size(75, 23);
            this.buttonRegisterATISCodeOk.TabIndex = 4;
            this.buttonRegisterATISCodeOk.Text = "Ok";
            this.buttonRegisterATISCodeOk.UseVisualStyleBackColor = true;
            this.buttonRegisterATISCodeOk.Visible = false;
            this.buttonRegisterATISCodeOk.Click += new System.EventHandler(this.buttonRegisterATISCodeOk_Click);
            // 
            // FormRegisterATISCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 151);
            this.Controls.Add(this.buttonRegisterATISCodeOk);
            this.Controls.Add(this.buttonRegisterATISCodeNo);
            this.Controls.Add(this.buttonRegisterATISCodeYes);
            this.Controls.Add(this.labelRegisterATISCodeMessage2);
            this.Controls.Add(this.labelRegisterATISCodeMessage1);
            this.Controls.Add(this.pictureBoxRegisterATISCodeWarning);
            this.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRegisterATISCode";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRegisterATISCodeWarning)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 内部フィールド
        /// <summary>
        /// コンポーネント デザイナー変数
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 登録削除を促すメッセージのアイコン
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxRegisterATISCodeWarning;

        /// <summary>
        /// 登録解除を促すメッセージの1行目のラベル
        /// </summary>
        private System.Windows.Forms.Label labelRegisterATISCodeMessage1;

        /// <summary>
        /// 登録解除を促すメッセージの2行目のラベル
        /// </summary>
        private System.Windows.Forms.Label labelRegisterATISCodeMessage2;

        /// <summary>
        /// ATISCode削除実行(Yes)ボタン
        /// </summary>
        private System.Windows.Forms.Button buttonRegisterATISCodeYes;

        /// <summary>
        /// ATISCode削除取消(No)ボタン
        /// </summary>
        private System.Windows.Forms.Button buttonRegisterATISCodeNo;

        /// <summary>
        /// 結果確認(Ok)ボタン
        /// </summary>
        private System.Windows.Forms.Button buttonRegisterATISCodeOk;
        #endregion
    }
}
