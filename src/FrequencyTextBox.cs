using System.ComponentModel;
using System.Windows.Forms;

namespace PRIVEVIA
{
    /// <summary>
    /// Frequency box. The designer sets the mask "000\.000"; Text gives back the stored
    /// six-digit frequency without the dot, and "" when empty.
    /// </summary>
    public class FrequencyTextBox : MaskedTextBox
    {
        public override string Text
        {
            get
            {
                // TextMaskFormat would do this, but Mono resets it whenever Mask is set.
                MaskedTextProvider provider = MaskedTextProvider;
                return provider == null ? base.Text : provider.ToString(false, false);
            }
            set { base.Text = value; }
        }
    }
}
