/*
 * An empty settings page: it adds no controls of its own, CheckData always succeeds with no
 * message, and ActivateForm only focuses the form. Unlike the ATIS page, it derives from Form
 * directly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVEVIA
{
	public class FormAdvancedUsableChannels : Form, IFormBase
	{
		private System.ComponentModel.IContainer components = null;

		public FormAdvancedUsableChannels()
		{
			this.InitializeComponent();
		}

		public Boolean CheckData(out string errMessage)
		{
			errMessage = null;
			return true;
		}

		public void ActivateForm()
		{
			this.Focus();
		}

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
			this.SuspendLayout();
			// 
			// FormAdvancedUsableChannels
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(529, 451);
			this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.FormBorderStyle = FormBorderStyle.None;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "FormAdvancedUsableChannels";
			this.ResumeLayout(false);
		}
	}
}
