namespace PRIVEVIA
{
    partial class FormPrintOption
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.checkBoxPrintOption1 = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOption2 = new System.Windows.Forms.CheckBox();
            this.buttonPrintOptionSave = new System.Windows.Forms.Button();
            this.buttonPrintOptionCancel = new System.Windows.Forms.Button();
            this.checkBoxPrintOption3 = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOption6 = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOption11 = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOption4 = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOption12 = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOption13 = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOption15 = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOption14 = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOption5 = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintOption16 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // checkBoxPrintOption1
            // 
            this.checkBoxPrintOption1.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption1.Location = new System.Drawing.Point(13, 15);
            this.checkBoxPrintOption1.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption1.Name = "checkBoxPrintOption1";
            this.checkBoxPrintOption1.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption1.TabIndex = 0;
            this.checkBoxPrintOption1.Text = "PrintOption1";
            this.checkBoxPrintOption1.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption1.Visible = false;
            // 
            // checkBoxPrintOption2
            // 
            this.checkBoxPrintOption2.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption2.Location = new System.Drawing.Point(13, 45);
            this.checkBoxPrintOption2.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption2.Name = "checkBoxPrintOption2";
            this.checkBoxPrintOption2.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption2.TabIndex = 1;
            this.checkBoxPrintOption2.Text = "PrintOption2";
            this.checkBoxPrintOption2.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption2.Visible = false;
            // 
            // buttonPrintOptionSave
            // 
            this.buttonPrintOptionSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonPrintOptionSave.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.buttonPrintOptionSave.Location = new System.Drawing.Point(63, 219);
            this.buttonPrintOptionSave.Name = "buttonPrintOptionSave";
            this.buttonPrintOptionSave.Size = new System.Drawing.Size(100, 30);
            this.buttonPrintOptionSave.TabIndex = 11;
            this.buttonPrintOptionSave.Text = "Save";
            this.buttonPrintOptionSave.UseVisualStyleBackColor = true;
            this.buttonPrintOptionSave.Click += new System.EventHandler(this.buttonPrintOptionSave_Click);
            // 
            // buttonPrintOptionCancel
            // 
            this.buttonPrintOptionCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.buttonPrintOptionCancel.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.buttonPrintOptionCancel.Location = new System.Drawing.Point(215, 219);
            this.buttonPrintOptionCancel.Name = "buttonPrintOptionCancel";
            this.buttonPrintOptionCancel.Size = new System.Drawing.Size(100, 30);
            this.buttonPrintOptionCancel.TabIndex = 12;
            this.buttonPrintOptionCancel.Text = "Cancel";
            this.buttonPrintOptionCancel.UseVisualStyleBackColor = true;
            this.buttonPrintOptionCancel.Click += new System.EventHandler(this.buttonPrintOptionCancel_Click);
            // 
            // checkBoxPrintOption3
            // 
            this.checkBoxPrintOption3.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption3.Location = new System.Drawing.Point(13, 75);
            this.checkBoxPrintOption3.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption3.Name = "checkBoxPrintOption3";
            this.checkBoxPrintOption3.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption3.TabIndex = 2;
            this.checkBoxPrintOption3.Text = "PrintOption3";
            this.checkBoxPrintOption3.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption3.Visible = false;
            // 
            // checkBoxPrintOption6
            // 
            this.checkBoxPrintOption6.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption6.Location = new System.Drawing.Point(13, 166);
            this.checkBoxPrintOption6.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption6.Name = "checkBoxPrintOption6";
            this.checkBoxPrintOption6.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption6.TabIndex = 5;
            this.checkBoxPrintOption6.Text = "PrintOption6";
            this.checkBoxPrintOption6.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption6.Visible = false;
            // 
            // checkBoxPrintOption11
            // 
            this.checkBoxPrintOption11.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption11.Location = new System.Drawing.Point(197, 15);
            this.checkBoxPrintOption11.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption11.Name = "checkBoxPrintOption11";
            this.checkBoxPrintOption11.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption11.TabIndex = 6;
            this.checkBoxPrintOption11.Text = "PrintOption11";
            this.checkBoxPrintOption11.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption11.Visible = false;
            // 
            // checkBoxPrintOption4
            // 
            this.checkBoxPrintOption4.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption4.Location = new System.Drawing.Point(13, 105);
            this.checkBoxPrintOption4.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption4.Name = "checkBoxPrintOption4";
            this.checkBoxPrintOption4.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption4.TabIndex = 3;
            this.checkBoxPrintOption4.Text = "PrintOption4";
            this.checkBoxPrintOption4.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption4.Visible = false;
            // 
            // checkBoxPrintOption12
            // 
            this.checkBoxPrintOption12.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption12.Location = new System.Drawing.Point(197, 45);
            this.checkBoxPrintOption12.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption12.Name = "checkBoxPrintOption12";
            this.checkBoxPrintOption12.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption12.TabIndex = 7;
            this.checkBoxPrintOption12.Text = "PrintOption12";
            this.checkBoxPrintOption12.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption12.Visible = false;
            // 
            // checkBoxPrintOption13
            // 
            this.checkBoxPrintOption13.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption13.Location = new System.Drawing.Point(197, 75);
            this.checkBoxPrintOption13.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption13.Name = "checkBoxPrintOption13";
            this.checkBoxPrintOption13.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption13.TabIndex = 8;
            this.checkBoxPrintOption13.Text = "PrintOption13";
            this.checkBoxPrintOption13.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption13.Visible = false;
            // 
            // checkBoxPrintOption15
            // 
            this.checkBoxPrintOption15.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption15.Location = new System.Drawing.Point(197, 135);
            this.checkBoxPrintOption15.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption15.Name = "checkBoxPrintOption15";
            this.checkBoxPrintOption15.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption15.TabIndex = 10;
            this.checkBoxPrintOption15.Text = "PrintOption15";
            this.checkBoxPrintOption15.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption15.Visible = false;
            // 
            // checkBoxPrintOption14
            // 
            this.checkBoxPrintOption14.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption14.Location = new System.Drawing.Point(197, 105);
            this.checkBoxPrintOption14.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption14.Name = "checkBoxPrintOption14";
            this.checkBoxPrintOption14.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption14.TabIndex = 9;
            this.checkBoxPrintOption14.Text = "PrintOption14";
            this.checkBoxPrintOption14.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption14.Visible = false;
            // 
            // checkBoxPrintOption5
            // 
            this.checkBoxPrintOption5.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption5.Location = new System.Drawing.Point(13, 135);
            this.checkBoxPrintOption5.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption5.Name = "checkBoxPrintOption5";
            this.checkBoxPrintOption5.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption5.TabIndex = 4;
            this.checkBoxPrintOption5.Text = "PrintOption5";
            this.checkBoxPrintOption5.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption5.Visible = false;
            // 
            // checkBoxPrintOption16
            // 
            this.checkBoxPrintOption16.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.checkBoxPrintOption16.Location = new System.Drawing.Point(197, 166);
            this.checkBoxPrintOption16.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxPrintOption16.Name = "checkBoxPrintOption16";
            this.checkBoxPrintOption16.Size = new System.Drawing.Size(160, 35);
            this.checkBoxPrintOption16.TabIndex = 13;
            this.checkBoxPrintOption16.Text = "PrintOption16";
            this.checkBoxPrintOption16.UseVisualStyleBackColor = true;
            this.checkBoxPrintOption16.Visible = false;
            // 
            // FormPrintOption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(381, 261);
            this.Controls.Add(this.checkBoxPrintOption16);
            this.Controls.Add(this.checkBoxPrintOption5);
            this.Controls.Add(this.checkBoxPrintOption14);
            this.Controls.Add(this.checkBoxPrintOption15);
            this.Controls.Add(this.checkBoxPrintOption13);
            this.Controls.Add(this.checkBoxPrintOption12);
            this.Controls.Add(this.checkBoxPrintOption4);
            this.Controls.Add(this.checkBoxPrintOption11);
            this.Controls.Add(this.checkBoxPrintOption6);
            this.Controls.Add(this.checkBoxPrintOption3);
            this.Controls.Add(this.buttonPrintOptionCancel);
            this.Controls.Add(this.buttonPrintOptionSave);
            this.Controls.Add(this.checkBoxPrintOption2);
            this.Controls.Add(this.checkBoxPrintOption1);
            this.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPrintOption";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Print Option";
            this.Load += new System.EventHandler(this.FormPrintOption_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.CheckBox checkBoxPrintOption1;
        private System.Windows.Forms.CheckBox checkBoxPrintOption2;
        private System.Windows.Forms.Button buttonPrintOptionSave;
        private System.Windows.Forms.Button buttonPrintOptionCancel;
        private System.Windows.Forms.CheckBox checkBoxPrintOption3;
        private System.Windows.Forms.CheckBox checkBoxPrintOption6;
        private System.Windows.Forms.CheckBox checkBoxPrintOption11;
        private System.Windows.Forms.CheckBox checkBoxPrintOption4;
        private System.Windows.Forms.CheckBox checkBoxPrintOption12;
        private System.Windows.Forms.CheckBox checkBoxPrintOption13;
        private System.Windows.Forms.CheckBox checkBoxPrintOption15;
        private System.Windows.Forms.CheckBox checkBoxPrintOption14;
        private System.Windows.Forms.CheckBox checkBoxPrintOption5;
        private System.Windows.Forms.CheckBox checkBoxPrintOption16;
    }
}
