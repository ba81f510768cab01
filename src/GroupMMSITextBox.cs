/*
 * Restricts a RichTextBox to digits by reusing the InputTextBox helpers: typed keys are dropped in
 * OnKeyPress, text from other sources is stripped in OnTextChanged, and clicks past the end pull
 * the caret back. Text set through the Text property is kept as given, because _SettingText
 * bypasses the filter.
 */
using System;
using System.Windows.Forms;

namespace PRIVEVIA
{
    /// <summary>
    /// Group MMSI box (a RichTextBox) for digits only; Text set by the code stays as set.
    /// </summary>
    public class GroupMMSITextBox : RichTextBox
    {
        private bool _SettingText;

        public override string Text
        {
            get { return base.Text; }
            set
            {
                _SettingText = true;
                base.Text = value;
                _SettingText = false;
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            InputTextBox.CheckKeyPress(e, true);
            base.OnKeyPress(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            InputTextBox.CheckCaret(this);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (_SettingText || !InputTextBox.FilterText(this, true))
            {
                base.OnTextChanged(e);
            }
        }
    }
}
