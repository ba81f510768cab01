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

        /// <summary>
        /// Mono never raises DataGridView.CurrentCellDirtyStateChanged, so a page's handler that
        /// commits a check box or combo box cell at once never runs there, and the choice is
        /// committed only when the cell is left. On Mono this commits the grid's check box clicks
        /// and combo box choices as they are made; on Windows the page's own handler does.
        /// </summary>
        protected void CommitCellChangesAtOnce(DataGridView grid)
        {
            if (Type.GetType("Mono.Runtime") == null)
            {
                return;
            }
            grid.CellContentClick += (sender, e) =>
            {
                if (grid[e.ColumnIndex, e.RowIndex] is DataGridViewCheckBoxCell)
                {
                    grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            };
            grid.EditingControlShowing += (sender, e) =>
            {
                ComboBox comboBox = e.Control as ComboBox;
                if (comboBox != null)
                {
                    comboBox.SelectionChangeCommitted -= this.comboBox_SelectionChangeCommitted;
                    comboBox.SelectionChangeCommitted += this.comboBox_SelectionChangeCommitted;
                }
            };
        }

        private void comboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ((IDataGridViewEditingControl)sender).EditingControlDataGridView.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }
    }

    #endregion FormPageBase
}
