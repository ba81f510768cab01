using System;
using System.Windows.Forms;

namespace PRIVEVIA
{
    #region FormPageBase

    /// <summary>
    /// A page shown in MainFrame's panel. Under Mono a modal dialog disables and re-enables every
    /// open form, pages included, and Control.OnEnabledChanged then calls Refresh(). A page's
    /// Refresh reloads it from the data and shows it, which would drop what was typed and bring
    /// hidden pages up, so it does nothing while EnabledChanging is set.
    /// </summary>
    public class FormPageBase : Form
    {
        protected bool EnabledChanging { get; private set; }

        protected override void OnEnabledChanged(EventArgs e)
        {
            EnabledChanging = true;
            base.OnEnabledChanged(e);
            EnabledChanging = false;
        }
    }

    #endregion FormPageBase
}
