using System;
using System.Windows.Forms;

namespace PRIVEVIA
{
    /// <summary>
    /// Text box that lets the user enter only the characters its data can hold: digits, or the
    /// radio's characters (YCEUtility.CheckInputChar). Text set by the code stays as set, such as
    /// the "FFFFFFFFFF" of an unregistered code.
    /// </summary>
    public class InputTextBox : TextBox
    {
        private bool _DigitsOnly;
        private bool _SettingText;

        public InputTextBox() : this(false)
        {
        }

        protected InputTextBox(bool digitsOnly)
        {
            _DigitsOnly = digitsOnly;
        }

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
            CheckKeyPress(e, _DigitsOnly);
            base.OnKeyPress(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            CheckCaret(this);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // Pasted text does not pass KeyPress; filtering it first keeps TextChanged handlers
            // from seeing the rejected characters.
            if (_SettingText || !FilterText(this, _DigitsOnly))
            {
                base.OnTextChanged(e);
            }
        }

        internal static bool CheckChar(char c, bool digitsOnly)
        {
            if (digitsOnly)
            {
                return '0' <= c && c <= '9';
            }
            return YCEUtility.CheckInputChar(c);
        }

        /// <summary>
        /// Drops a typed character that is not allowed. Control keys such as Backspace pass.
        /// </summary>
        internal static void CheckKeyPress(KeyPressEventArgs e, bool digitsOnly)
        {
            if (!char.IsControl(e.KeyChar) && !CheckChar(e.KeyChar, digitsOnly))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Under Mono a click exactly on the right edge of a single character puts the caret one
        /// past the text (LineTag.GetCharIndex), where Backspace and typing throw. Brings the caret
        /// and selection back within the text.
        /// </summary>
        internal static void CheckCaret(TextBoxBase textBox)
        {
            if (textBox.SelectionStart + textBox.SelectionLength > textBox.TextLength)
            {
                int start = Math.Min(textBox.SelectionStart, textBox.TextLength);
                textBox.Select(start, textBox.TextLength - start);
            }
        }

        /// <summary>
        /// Removes the characters that are not allowed. Returns true when it set a new Text,
        /// which has raised TextChanged itself.
        /// </summary>
        internal static bool FilterText(TextBoxBase textBox, bool digitsOnly)
        {
            string text = string.Empty;
            foreach (char c in textBox.Text)
            {
                if (CheckChar(c, digitsOnly))
                {
                    text += c;
                }
            }
            if (text == textBox.Text)
            {
                return false;
            }
            textBox.Text = text;
            textBox.Select(text.Length, 0);
            return true;
        }
    }
}
