/*
 * Shows a borderless, disabled background form that holds only a logo image. For IFormBase, its
 * data check always passes and activating it just sets focus.
 */
using GALVORIOResources = PRIVEVIA.YCEResources;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVEVIA
{
    // 前面メニューダイアログ
    public class FormSetupMenu : Form, IFormBase
    {
        #region 内部メソッド
        // コンストラクタ
        public FormSetupMenu()
        {
            InitializeComponent();

            // The logo is copied into a new Bitmap so that transparency can be applied to this
            // copy.
            Bitmap NewDaltezoLogo = new Bitmap(GALVORIOResources.New_Standard_Horizon);
            // With no argument, MakeTransparent makes transparent the colour of the bitmap's
            // lower-left pixel.
            NewDaltezoLogo.MakeTransparent();
            pictureBoxLogo.Image = NewDaltezoLogo;
        }

        // 内容チェック、メッセージを外部に出すときはメッセージボックスをこの中で表示しない
        public bool CheckData(out string errMessage)
        {
            // No fields to check, so there is never an error message for the caller to show.
            errMessage = null;

            return true;
        }

        // Activeにする処理
        public void ActivateForm()
        {
            Focus();
        }

        // リソースを解放する
        protected override void Dispose(bool disposing)
        {
            // components is never assigned here, so only the base disposal does work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // フォームデザイナで使用
        private void InitializeComponent()
        {
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBoxLogo.Location = new System.Drawing.Point(32, 1);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(468, 333);
            this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxLogo.TabIndex = 1;
            this.pictureBoxLogo.TabStop = false;
            // 
            // FormSetupMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(532, 389);
            this.Controls.Add(this.pictureBoxLogo);
            this.Enabled = false;
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormSetupMenu";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region 内部フィールド
        // コンポーネントデザイナー変数
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Zoom mode scales the logo to the 468x333 box while keeping its aspect ratio.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        #endregion
    }
}
