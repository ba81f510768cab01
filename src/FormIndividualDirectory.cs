/*
 * Lists the individual directory entries held by the data manager in a grid and lets the user add,
 * edit or delete them. Refresh rebuilds every row from the data manager, storing each entry's
 * Index in a hidden column, and updateDisplay then sets the count box and the button states. NEW
 * and EDIT put the chosen Index, or -1 for a new entry, in SelectedDataIndex and ask the parent
 * MainFrame to show the "FormIndividualDirectoryEdit" page. DELETE gathers the hidden Indexes of
 * the selected rows, asks for confirmation, deletes them through the data manager and rebuilds the
 * grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace PRIVEVIA
{
    /// <summary>
    ///     Form class for displaying individual directory.
    /// </summary>
    public class FormIndividualDirectory : FormPageBase, IFormBase
    {
        private IContainer components = null;
        private DataGridViewTextBoxColumn columnIndividualDirectoryIndividualName;
        /// <summary>
        /// Hidden column holding each entry's data-manager Index as text. The edit and delete paths
        /// parse this value rather than using the row position.
        /// </summary>
        private DataGridViewTextBoxColumn columnIndividualDirectoryIndex;
        private DataGridViewTextBoxColumn columnIndividualDirectoryMMSI;
        private Button buttonIndividualDirectoryDELETE;
        private Button buttonIndividualDirectoryEDIT;
        private DataGridView dataGridViewIndividualDirectory;
        private Button buttonIndividualDirectoryNEW;
        private TextBox textBoxIndividualDirectoryNumber;

        /// <summary>
        ///     Constructor
        /// </summary>
        public FormIndividualDirectory()
        {
            InitializeComponent();
        }

        /// <summary>
        ///     The index of data to edit.<br />
        ///     If "-1" is set, you can input new data.
        /// </summary>
        public int SelectedDataIndex { get; set; }


        /// <summary>
        ///     Refresh display
        /// </summary>
        public override void Refresh()
        {
            if (EnabledChanging)
            {
                return;
            }

            Visible = false;
            Visible = true;
            var manager = YCEUtility.GetDataManager();
            // The cast assumes this ID returns a List<IndividualData>; any other type throws
            // InvalidCastException here.
            var individualList = (List<IndividualData>) manager.GetData(DataManager.DataManagerID.IndividualDirectory);
            // The old rows are removed, so the previous selection does not survive a refresh; the
            // first row is selected again further down.
            dataGridViewIndividualDirectory.Rows.Clear();
            foreach (var item in individualList)
            {
                var index = dataGridViewIndividualDirectory.Rows.Add();
                var row = dataGridViewIndividualDirectory.Rows[index];
                row.Resizable = DataGridViewTriState.False;
                // Padded to three digits, so Index 7 is stored as "007". moveIndividualDataEdit
                // and the delete handler turn it back into 7 with int.TryParse.
                row.Cells[columnIndividualDirectoryIndex.Index].Value = item.Index.ToString("D3");
                row.Cells[columnIndividualDirectoryIndex.Index].Style = row.DefaultCellStyle;
                row.Cells[columnIndividualDirectoryIndividualName.Index].Value = item.IndividualName;
                row.Cells[columnIndividualDirectoryIndividualName.Index].Style = row.DefaultCellStyle;
                row.Cells[columnIndividualDirectoryMMSI.Index].Value = item.MMSI;
                row.Cells[columnIndividualDirectoryMMSI.Index].Style = row.DefaultCellStyle;
            }

            // With at least one entry and nothing selected, the first row is selected so EDIT and
            // DELETE start enabled. With an empty list nothing is selected and both stay disabled.
            if (dataGridViewIndividualDirectory.SelectedRows.Count == 0 && dataGridViewIndividualDirectory.Rows.Count > 0)
            {
                dataGridViewIndividualDirectory.Rows[0].Selected = true;
            }

            // Runs after the selection above is set, so the button states match it.
            updateDisplay();

            dataGridViewIndividualDirectory.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dataGridViewIndividualDirectory.FirstDisplayedScrollingColumnIndex = columnIndividualDirectoryIndividualName.Index;

            base.Refresh();
        }

        /// <summary>
        /// Shows the row count against the limit, both padded to at least two digits; with a limit
        /// of 20, five rows give "05 / 20". NEW is enabled only below the limit, EDIT only with
        /// exactly one selected row, and DELETE with one or more.
        /// </summary>
        private void updateDisplay()
        {
            var rowCount = dataGridViewIndividualDirectory.Rows.Count;
            textBoxIndividualDirectoryNumber.Text =
                $"{rowCount:D2} / {YCEUtility.MaxIndividualDirectoryCount:D2}";

            buttonIndividualDirectoryNEW.Enabled = rowCount < YCEUtility.MaxIndividualDirectoryCount;

            var selectedRowCount = dataGridViewIndividualDirectory.SelectedRows.Count;
            buttonIndividualDirectoryEDIT.Enabled = selectedRowCount == 1;

            buttonIndividualDirectoryDELETE.Enabled = selectedRowCount >= 1;
        }

        /// <summary>
        ///     "buttonIndividualDirectoryNEW" Button Click event
        /// </summary>
        private void buttonIndividualDirectoryNEW_Click(object sender, EventArgs e) // "New" button pressed.
        {
            if (dataGridViewIndividualDirectory.Rows.Count >= YCEUtility.MaxIndividualDirectoryCount)
            {
                // Rows cannot be added beyond MaxIndividualDirectoryCount; this repeats the button's
                // own check, so the limit holds even if the button state is stale.
                return;
            }

            // Without a MainFrame parent to switch pages, NEW does nothing.
            var parentForm = ParentForm as MainFrame;
            if (parentForm == null)
            {
                return;
            }

            // Set before the page switch, so the value is already in place when the edit page is
            // shown.
            SelectedDataIndex = -1;
            parentForm.UpdateDisplay("FormIndividualDirectoryEdit");
        }

        /// <summary>
        ///     "buttonIndividualDirectoryEDIT" Button Click event
        /// </summary>
        private void buttonIndividualDirectoryEDIT_Click(object sender, EventArgs e) // "Edit" button pressed.
        {
            // Needs exactly one selected row. Its position is passed on, and
            // moveIndividualDataEdit maps it to the hidden Index.
            if (dataGridViewIndividualDirectory.SelectedRows.Count != 1)
            {
                return;
            }

            moveIndividualDataEdit(dataGridViewIndividualDirectory.SelectedRows[0].Index);
        }

        /// <summary>
        ///     "buttonIndividualDirectoryDELETE" Button Click event
        /// </summary>
        private void buttonIndividualDirectoryDELETE_Click(object sender, EventArgs e) // "Delete" button pressed.
        {
            if (dataGridViewIndividualDirectory.SelectedRows.Count <= 0)
            {
                return;
            }

            // delete data
            var deleteIndex = new List<int>();
            // Only rows whose hidden Index text parses as an integer are collected; for example,
            // "007" gives 7.
            foreach (var item in dataGridViewIndividualDirectory.SelectedRows)
            {
                if (int.TryParse(((DataGridViewRow) item).Cells[columnIndividualDirectoryIndex.Index].Value.ToString(),
                    out var index))
                {
                    deleteIndex.Add(index);
                }
            }

            DialogResult res;
            // The one-entry message is used when exactly one Index was collected, and the other
            // message is used otherwise. The count is of parsed Indexes, not of selected rows.
            if (deleteIndex.Count == 1)
            {
                res = MessageBox.Show(YCEResources.Dialog04_02, "",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            }
            else
            {
                res = MessageBox.Show(YCEResources.Dialog04_01, "",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            }

            // Any answer other than Yes leaves the data untouched.
            if (res != DialogResult.Yes)
            {
                return;
            }

            // Entries are deleted by their data Index. Refresh then rebuilds the rows, count box
            // and buttons from the data manager before the done message is shown.
            YCEUtility.GetDataManager().DeleteIndividualData(deleteIndex);
            Refresh();
            if (deleteIndex.Count == 1)
            {
                MessageBox.Show(YCEResources.Dialog04_05, "", MessageBoxButtons.OK);
            }
            else
            {
                MessageBox.Show(YCEResources.Dialog04_06, "", MessageBoxButtons.OK);
            }
        }

        private void dataGridViewIndividualDirectory_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header double-click gives RowIndex -1, which moveIndividualDataEdit rejects.
            moveIndividualDataEdit(e.RowIndex);
        }

        /// <summary>
        ///     Move to edit form.
        /// </summary>
        /// <param name="rowIndex">Row number you edit</param>
        private void moveIndividualDataEdit(int rowIndex)
        {
            if (rowIndex < 0)
            {
                return;
            }

            var parentForm = ParentForm as MainFrame;
            if (parentForm == null)
            {
                return;
            }

            // The hidden Index cell, not rowIndex, becomes SelectedDataIndex; row 0 holding "012"
            // selects entry 12. If the text does not parse, nothing happens.
            if (int.TryParse(
                dataGridViewIndividualDirectory.Rows[rowIndex].Cells[columnIndividualDirectoryIndex.Index].Value
                    .ToString(), out var index))
            {
                SelectedDataIndex = index;
                // Unlike the NEW path, this path calls ActiveDispForm on the parent before
                // switching to the edit page.
                parentForm.ActiveDispForm();
                parentForm.UpdateDisplay("FormIndividualDirectoryEdit");
            }
        }

        /// <summary>
        ///     Data check
        /// </summary>
        /// <param name="errMessage">Message part of the error details</param>
        /// <returns>If "true" is returned, it means normal. Otherwise, there is an error.</returns>
        public bool CheckData(out string errMessage)
        {
            // Nothing on this page needs checking, so it reports success with no message.
            errMessage = null;
            return true;
        }

        /// <summary>
        ///     Activate this form.
        /// </summary>
        public void ActivateForm()
        {
            Focus();
        }

        /// <summary>
        ///     dataGridViewIndividualDirectory Enter event
        /// </summary>
        private void dataGridViewIndividualDirectory_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status04);
        }

        /// <summary>
        ///     buttonIndividualDirectoryNEW Enter event
        /// </summary>
        private void buttonIndividualDirectoryNEW_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status27);
        }

        /// <summary>
        ///     buttonIndividualDirectoryEDIT Enter event
        /// </summary>
        private void buttonIndividualDirectoryEDIT_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status28);
        }

        /// <summary>
        ///     buttonIndividualDirectoryDELETE Enter event
        /// </summary>
        private void buttonIndividualDirectoryDELETE_Enter(object sender, EventArgs e)
        {
            // DELETE shows the same status message as EDIT.
            YCEUtility.SetStatusBarMessage(YCEResources.Status28);
        }

        /// <summary>
        ///     textBoxIndividualDirectoryNumber Enter event
        /// </summary>
        private void textBoxIndividualDirectoryNumber_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status12);
        }

        /// <summary>
        ///     dataGridViewIndividualDirectory KeyDown event
        /// </summary>
        private void dataGridViewIndividualDirectory_KeyDown(object sender, KeyEventArgs e)
        {
            // Return opens the editor only when exactly one row is selected; other keys are left
            // to the grid.
            if (dataGridViewIndividualDirectory.SelectedRows != null && dataGridViewIndividualDirectory.SelectedRows.Count == 1 &&
                dataGridViewIndividualDirectory.SelectedRows[0].Index >= 0 && e.KeyCode == Keys.Return)
            {
                moveIndividualDataEdit(dataGridViewIndividualDirectory.SelectedRows[0].Index);
            }
        }

        /// <summary>
        ///     dataGridViewIndividualDirectory SelectionChanged event
        /// </summary>
        private void dataGridViewIndividualDirectory_SelectionChanged(object sender, EventArgs e)
        {
            // Only EDIT is updated here. NEW and DELETE keep the states set by the last
            // updateDisplay call.
            buttonIndividualDirectoryEDIT.Enabled = dataGridViewIndividualDirectory.SelectedRows.Count == 1;
        }

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        ///     true if managed resources should be
        ///     disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region  Form Designer Generated Code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var dataGridViewCellStyle3 = new DataGridViewCellStyle();
            textBoxIndividualDirectoryNumber = new TextBox();
            buttonIndividualDirectoryNEW = new Button();
            buttonIndividualDirectoryDELETE = new Button();
            buttonIndividualDirectoryEDIT = new Button();
            dataGridViewIndividualDirectory = new DataGridView();
            columnIndividualDirectoryIndex = new DataGridViewTextBoxColumn();
            columnIndividualDirectoryIndividualName = new DataGridViewTextBoxColumn();
            columnIndividualDirectoryMMSI = new DataGridViewTextBoxColumn();
            ((ISupportInitialize) dataGridViewIndividualDirectory).BeginInit();
            SuspendLayout();
            // 
            // textBoxIndividualDirectoryNumber
            // 
            textBoxIndividualDirectoryNumber.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            textBoxIndividualDirectoryNumber.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Pixel);
            textBoxIndividualDirectoryNumber.Location = new System.Drawing.Point(427, 353);
            textBoxIndividualDirectoryNumber.Name = "textBoxIndividualDirectoryNumber";
            textBoxIndividualDirectoryNumber.ReadOnly = true;
            textBoxIndividualDirectoryNumber.Size = new System.Drawing.Size(100, 24);
            textBoxIndividualDirectoryNumber.TabIndex = 4;
            textBoxIndividualDirectoryNumber.TabStop = false;
            textBoxIndividualDirectoryNumber.TextAlign = HorizontalAlignment.Center;
            textBoxIndividualDirectoryNumber.Enter += textBoxIndividualDirectoryNumber_Enter;
            // 
            // buttonIndividualDirectoryNEW
            // 
            buttonIndividualDirectoryNEW.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            buttonIndividualDirectoryNEW.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Pixel);
            buttonIndividualDirectoryNEW.Location = new System.Drawing.Point(6, 353);
            buttonIndividualDirectoryNEW.Margin = new Padding(3, 4, 3, 4);
            buttonIndividualDirectoryNEW.Name = "buttonIndividualDirectoryNEW";
            buttonIndividualDirectoryNEW.Size = new System.Drawing.Size(110, 25);
            buttonIndividualDirectoryNEW.TabIndex = 1;
            buttonIndividualDirectoryNEW.Text = "NEW";
            buttonIndividualDirectoryNEW.UseVisualStyleBackColor = true;
            buttonIndividualDirectoryNEW.Click += new EventHandler(buttonIndividualDirectoryNEW_Click);
            buttonIndividualDirectoryNEW.Enter += buttonIndividualDirectoryNEW_Enter;
            // 
            // buttonIndividualDirectoryDELETE
            // 
            buttonIndividualDirectoryDELETE.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            buttonIndividualDirectoryDELETE.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Pixel);
            buttonIndividualDirectoryDELETE.Location = new System.Drawing.Point(268, 353);
            buttonIndividualDirectoryDELETE.Margin = new Padding(3, 4, 3, 4);
            buttonIndividualDirectoryDELETE.Name = "buttonIndividualDirectoryDELETE";
            buttonIndividualDirectoryDELETE.Size = new System.Drawing.Size(110, 25);
            buttonIndividualDirectoryDELETE.TabIndex = 3;
            buttonIndividualDirectoryDELETE.Text = "DELETE";
            buttonIndividualDirectoryDELETE.UseVisualStyleBackColor = true;
            buttonIndividualDirectoryDELETE.Click += new EventHandler(buttonIndividualDirectoryDELETE_Click);
            buttonIndividualDirectoryDELETE.Enter += buttonIndividualDirectoryDELETE_Enter;
            // 
            // buttonIndividualDirectoryEDIT
            // 
            buttonIndividualDirectoryEDIT.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            buttonIndividualDirectoryEDIT.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Pixel);
            buttonIndividualDirectoryEDIT.Location = new System.Drawing.Point(137, 353);
            buttonIndividualDirectoryEDIT.Margin = new Padding(3, 4, 3, 4);
            buttonIndividualDirectoryEDIT.Name = "buttonIndividualDirectoryEDIT";
            buttonIndividualDirectoryEDIT.Size = new System.Drawing.Size(110, 25);
            buttonIndividualDirectoryEDIT.TabIndex = 2;
            buttonIndividualDirectoryEDIT.Text = "EDIT";
            buttonIndividualDirectoryEDIT.UseVisualStyleBackColor = true;
            buttonIndividualDirectoryEDIT.Click += new EventHandler(buttonIndividualDirectoryEDIT_Click);
            buttonIndividualDirectoryEDIT.Enter += buttonIndividualDirectoryEDIT_Enter;
            // 
            // dataGridViewIndividualDirectory
            // 
            dataGridViewIndividualDirectory.AllowUserToAddRows = false;
            dataGridViewIndividualDirectory.AllowUserToDeleteRows = false;
            dataGridViewIndividualDirectory.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left |
                                                AnchorStyles.Right;
            dataGridViewIndividualDirectory.BackgroundColor = System.Drawing.Color.White;
            dataGridViewIndividualDirectory.ColumnHeadersHeightSizeMode =
                DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewIndividualDirectory.Columns.AddRange(columnIndividualDirectoryIndex, columnIndividualDirectoryIndividualName,
                columnIndividualDirectoryMMSI);
            dataGridViewIndividualDirectory.Location = new System.Drawing.Point(6, 5);
            dataGridViewIndividualDirectory.Margin = new Padding(3, 4, 3, 4);
            dataGridViewIndividualDirectory.Name = "dataGridViewIndividualDirectory";
            dataGridViewIndividualDirectory.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewIndividualDirectory.RowHeadersVisible = false;
            dataGridViewIndividualDirectory.RowHeadersWidthSizeMode =
                DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Pixel);
            dataGridViewIndividualDirectory.RowsDefaultCellStyle = dataGridViewCellStyle3;
            dataGridViewIndividualDirectory.RowTemplate.Height = 21;
            dataGridViewIndividualDirectory.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridViewIndividualDirectory.Size = new System.Drawing.Size(521, 340);
            dataGridViewIndividualDirectory.TabIndex = 0;
            dataGridViewIndividualDirectory.CellDoubleClick += dataGridViewIndividualDirectory_CellDoubleClick;
            dataGridViewIndividualDirectory.SelectionChanged += dataGridViewIndividualDirectory_SelectionChanged;
            dataGridViewIndividualDirectory.Enter += dataGridViewIndividualDirectory_Enter;
            dataGridViewIndividualDirectory.KeyDown += dataGridViewIndividualDirectory_KeyDown;
            // 
            // columnIndividualDirectoryIndex
            // 
            columnIndividualDirectoryIndex.HeaderText = "Index";
            columnIndividualDirectoryIndex.Name = "columnIndividualDirectoryIndex";
            columnIndividualDirectoryIndex.ReadOnly = true;
            columnIndividualDirectoryIndex.Resizable = DataGridViewTriState.False;
            columnIndividualDirectoryIndex.SortMode = DataGridViewColumnSortMode.NotSortable;
            columnIndividualDirectoryIndex.Visible = false;
            // 
            // columnIndividualDirectoryIndividualName
            // 
            columnIndividualDirectoryIndividualName.HeaderText = "Individual Name";
            columnIndividualDirectoryIndividualName.MaxInputLength = 15;
            columnIndividualDirectoryIndividualName.Name = "columnIndividualDirectoryIndividualName";
            columnIndividualDirectoryIndividualName.ReadOnly = true;
            columnIndividualDirectoryIndividualName.Resizable = DataGridViewTriState.False;
            columnIndividualDirectoryIndividualName.Width = 102;
            // 
            // columnIndividualDirectoryMMSI
            // 
            columnIndividualDirectoryMMSI.HeaderText = "MMSI";
            columnIndividualDirectoryMMSI.MaxInputLength = 9;
            columnIndividualDirectoryMMSI.Name = "columnIndividualDirectoryMMSI";
            columnIndividualDirectoryMMSI.ReadOnly = true;
            columnIndividualDirectoryMMSI.Resizable = DataGridViewTriState.False;
            columnIndividualDirectoryMMSI.Width = 63;
            // 
            // FormIndividualDirectory
            // 
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(531, 386);
            Controls.Add(textBoxIndividualDirectoryNumber);
            Controls.Add(buttonIndividualDirectoryDELETE);
            Controls.Add(buttonIndividualDirectoryEDIT);
            Controls.Add(dataGridViewIndividualDirectory);
            Controls.Add(buttonIndividualDirectoryNEW);
            Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Pixel);
            FormBorderStyle = FormBorderStyle.None;
            Name = "FormIndividualDirectory";
            ((ISupportInitialize) dataGridViewIndividualDirectory).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
