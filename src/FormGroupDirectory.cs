/*
 * Shows the group directory in a grid, and either opens a shared edit page for a new or selected
 * entry or deletes the selected entries after confirmation. Refresh gets the group list from the
 * data manager, passes it to SetGroupDataListWithSort, then rebuilds one row per entry and writes
 * each entry's index into a hidden column. The edit paths read that index text back into
 * SelectedDataIndex, or set -1 for a new entry, before asking the MainFrame host to show the edit
 * page by name. updateDisplay keeps the counter text and the NEW, EDIT and DELETE buttons in step
 * with the row count and the selection.
 */
using GALVORIOUtility = PRIVEVIA.YCEUtility;
using GALVORIOResources = PRIVEVIA.YCEResources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace PRIVEVIA
{
    /// <summary>
    ///     Form class for displaying group directory.
    /// </summary>
    public class FormGroupDirectory : FormPageBase, IFormBase
    {
        private IContainer components = null;
        private DataGridViewTextBoxColumn columnGroupDirectoryGroupName;
        private DataGridViewTextBoxColumn columnGroupDirectoryIndex;
        private DataGridViewTextBoxColumn columnGroupDirectoryMMSI;
        private Button buttonGroupDirectoryDELETE;
        private Button buttonGroupDirectoryEDIT;
        /// <summary>
        /// Rows exist only as Refresh builds them, so the row count here is the figure checked
        /// against MaxGroupDirectoryCount.
        /// </summary>
        private DataGridView dataGridViewGroupDirectory;
        private Button buttonGroupDirectoryNEW;
        /// <summary>
        /// Read-only counter showing the row count and the maximum, each padded to two digits.
        /// </summary>
        private TextBox textBoxGroupDirectoryNumber;

        /// <summary>
        ///     Constructor
        /// </summary>
        public FormGroupDirectory()
        {
            InitializeComponent();
        }

        // --- UPDATE_V2.0.0.0_BEGIN --->
        /// <summary>
        ///     The index of data to edit.<br />
        ///     If "-1" is set, you can input new data.
        /// </summary>
        public int SelectedDataIndex { get; set; }

        // --- UPDATE_V2.0.0.0_END --->

        /// <summary>
        ///     Refresh display
        /// </summary>
        public override void Refresh()
        {
            // While EnabledChanging is set, nothing is rebuilt and base.Refresh is not reached
            // either.
            if (EnabledChanging)
            {
                return;
            }

            // --- UPDATE_V2.9.1.0_BEGIN --->
            Visible = false;
            Visible = true;
            // --- UPDATE_V2.9.1.0_END --->
            var manager = GALVORIOUtility.GetDataManager();
            // A direct cast, so GetData must return a List<GroupData>; any other type throws
            // InvalidCastException here.
            var groupList = (List<GroupData>) manager.GetData(DataManager.DataManagerID.GroupDirectory);
            // The list is handed to the manager before rows are built, so the grid shows the list
            // in whatever order it holds after this call.
            manager.SetGroupDataListWithSort(groupList);
            // Clearing drops the old rows and any earlier selection, so the whole grid is rebuilt
            // from the manager's data each time.
            dataGridViewGroupDirectory.Rows.Clear();
            foreach (var item in groupList)
            {
                var index = dataGridViewGroupDirectory.Rows.Add();
                var row = dataGridViewGroupDirectory.Rows[index];
                row.Resizable = DataGridViewTriState.False;
                // The hidden index is stored as three-digit text, e.g. 7 becomes "007"; the edit,
                // delete and double-click paths parse it back with int.TryParse, giving 7.
                row.Cells[columnGroupDirectoryIndex.Index].Value = item.Index.ToString("D3");
                row.Cells[columnGroupDirectoryIndex.Index].Style = row.DefaultCellStyle;
                row.Cells[columnGroupDirectoryGroupName.Index].Value = item.GroupName;
                row.Cells[columnGroupDirectoryGroupName.Index].Style = row.DefaultCellStyle;
                row.Cells[columnGroupDirectoryMMSI.Index].Value = item.MMSI;
                row.Cells[columnGroupDirectoryMMSI.Index].Style = row.DefaultCellStyle;
            }

            // --- UPDATE_V2.9.1.0_BEGIN --->
            if (dataGridViewGroupDirectory.SelectedRows.Count == 0 && dataGridViewGroupDirectory.Rows.Count > 0)
            {
                // When rows exist but none is selected, the first row is selected so that
                // updateDisplay below enables EDIT and DELETE.
                dataGridViewGroupDirectory.Rows[0].Selected = true;
            }
            // --- UPDATE_V2.9.1.0_END --->

            updateDisplay();

            // --- UPDATE_V2.6.0.0_BEGIN --->
            dataGridViewGroupDirectory.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // The index column is hidden, so scrolling to the group name column puts the first
            // visible column at the left edge after auto-sizing.
            dataGridViewGroupDirectory.FirstDisplayedScrollingColumnIndex = columnGroupDirectoryGroupName.Index;
            // --- UPDATE_V2.6.0.0_END --->

            base.Refresh();
        }

        /// <summary>
        /// Run after the rows are rebuilt, because it reads the current row count and selection.
        /// For example, with 5 rows and a maximum of 20 the counter reads "05 / 20" and NEW stays
        /// enabled; at 20 rows NEW is disabled.
        /// </summary>
        private void updateDisplay()
        {
            var rowCount = dataGridViewGroupDirectory.Rows.Count;
            textBoxGroupDirectoryNumber.Text =
                $"{rowCount:D2} / {GALVORIOUtility.MaxGroupDirectoryCount:D2}"; // UPDATE_V2.11.1.0

            // NEW is enabled only below the maximum. The click handler checks the same limit again
            // before opening the edit page.
            if (rowCount < GALVORIOUtility.MaxGroupDirectoryCount)
            {
                buttonGroupDirectoryNEW.Enabled = true;
            }
            else
            {
                buttonGroupDirectoryNEW.Enabled = false;
            }

            // --- UPDATE_V2.9.1.0_BEGIN --->
            var selectedRowCount = dataGridViewGroupDirectory.SelectedRows.Count;
            // EDIT works on exactly one entry, while DELETE accepts any selection of one or more
            // rows.
            if (selectedRowCount == 1)
            {
                buttonGroupDirectoryEDIT.Enabled = true;
            }
            else
            {
                buttonGroupDirectoryEDIT.Enabled = false;
            }

            if (selectedRowCount >= 1)
            {
                buttonGroupDirectoryDELETE.Enabled = true;
            }
            else
            {
                buttonGroupDirectoryDELETE.Enabled = false;
            }
            // --- UPDATE_V2.9.1.0_END --->
        }

        /// <summary>
        ///     "buttonGroupDirectoryNEW" Button Click event
        /// </summary>
        private void buttonGroupDirectoryNEW_Click(object sender, EventArgs e) // "New" button pressed.
        {
            // --- UPDATE_V2.0.0.0_BEGIN --->
            if (dataGridViewGroupDirectory.Rows.Count >= GALVORIOUtility.MaxGroupDirectoryCount)
            {
                return;
            }

            // Page switching goes through the MainFrame host. If the form is hosted elsewhere or
            // has no parent, the click does nothing.
            var parentForm = ParentForm as MainFrame;
            if (parentForm == null)
            {
                return;
            }

            // -1 marks a new entry. It is set before switching pages, so the value is already in
            // place when the edit page is shown.
            SelectedDataIndex = -1;
            parentForm.UpdateDisplay("FormGroupDirectoryEdit");
            // --- UPDATE_V2.0.0.0_END --->
        }

        /// <summary>
        ///     "buttonGroupDirectoryEDIT" Button Click event
        /// </summary>
        private void buttonGroupDirectoryEDIT_Click(object sender, EventArgs e) // "Edit" button pressed.
        {
            // --- UPDATE_V2.0.0.0_BEGIN --->
            if (dataGridViewGroupDirectory.SelectedRows.Count != 1)
            {
                // With zero or several rows selected there is no single entry to edit, so the
                // click is ignored.
                return;
            }

            var parentForm = ParentForm as MainFrame;
            if (parentForm == null)
            {
                return;
            }

            // Parses the hidden index text of the selected row, e.g. "012" gives 12. If the text
            // does not parse, the page stays as it is.
            if (int.TryParse(dataGridViewGroupDirectory.SelectedRows[0].Cells[columnGroupDirectoryIndex.Index].Value
                    .ToString(),
                out var index))
            {
                SelectedDataIndex = index;
                parentForm.ActiveDispForm();
                parentForm.UpdateDisplay("FormGroupDirectoryEdit");
            }
            // --- UPDATE_V2.0.0.0_END --->
        }

        /// <summary>
        ///     "buttonGroupDirectoryDELETE" Button Click event
        /// </summary>
        private void buttonGroupDirectoryDELETE_Click(object sender, EventArgs e) // "Delete" button pressed.
        {
            if (dataGridViewGroupDirectory.SelectedRows.Count <= 0)
            {
                return;
            }

            // delete data
            var deleteIndex = new List<int>();
            // Collects the stored index of every selected row. A row whose index text does not
            // parse is left out of the deletion.
            foreach (var item in dataGridViewGroupDirectory.SelectedRows)
            {
                if (int.TryParse(((DataGridViewRow) item).Cells[columnGroupDirectoryIndex.Index].Value.ToString(),
                    out var index))
                {
                    deleteIndex.Add(index);
                }
            }

            DialogResult res;
            // The singular or plural wording follows the number of parsed indexes, not the
            // selection count. For example, three parsed rows show Dialog04_03.
            if (deleteIndex.Count == 1)
            {
                res = MessageBox.Show(GALVORIOResources.Dialog04_04, "", // UPDATE_V2.10.0.0
                    MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            }
            else
            {
                res = MessageBox.Show(GALVORIOResources.Dialog04_03, "", // UPDATE_V2.10.0.0
                    MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            }

            if (res != DialogResult.Yes)
            {
                return;
            }

            // Deletes by stored index and then rebuilds the grid from the manager, so the counter
            // and buttons are already updated when the completion message appears.
            GALVORIOUtility.GetDataManager().DeleteGroupData(deleteIndex);
            Refresh();
            if (deleteIndex.Count == 1)
            {
                MessageBox.Show(GALVORIOResources.Dialog04_05, "", MessageBoxButtons.OK); // UPDATE_V2.10.0.0
            }
            else
            {
                MessageBox.Show(GALVORIOResources.Dialog04_06, "", MessageBoxButtons.OK); // UPDATE_V2.10.0.0
            }
        }

        /// <summary>
        /// Double-clicking the column header gives RowIndex -1, which moveGroupDataEdit rejects.
        /// </summary>
        private void dataGridViewGroupDirectory_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // --- UPDATE_V2.9.1.0_BEGIN --->
            moveGroupDataEdit(e.RowIndex);
            // --- UPDATE_V2.9.1.0_END --->
        }

        // --- UPDATE_V2.9.1.0_BEGIN --->
        /// <summary>
        ///     Move to edit form.
        /// </summary>
        /// <param name="rowIndex">Row number you edit</param>
        private void moveGroupDataEdit(int rowIndex)
        {
            // Negative row indexes, such as the header row, do not refer to an entry.
            if (rowIndex < 0)
            {
                return;
            }

            var parentForm = ParentForm as MainFrame;
            if (parentForm == null)
            {
                return;
            }

            // Uses the same hidden-index parse as the EDIT button, so double-click and Enter open
            // the edit page the same way.
            if (int.TryParse(
                dataGridViewGroupDirectory.Rows[rowIndex].Cells[columnGroupDirectoryIndex.Index].Value
                    .ToString(), out var index))
            {
                SelectedDataIndex = index;
                parentForm.ActiveDispForm();
                parentForm.UpdateDisplay("FormGroupDirectoryEdit");
            }
        }
        // --- UPDATE_V2.9.1.0_END --->

        // --- UPDATE_V2.0.0.0_BEGIN --->
        /// <summary>
        ///     Get display data count.
        /// </summary>
        /// <returns>Display data count</returns>
        public int GetDataCount()
        {
            // Counts the grid rows as of the last Refresh, not the manager's data directly.
            return dataGridViewGroupDirectory.RowCount;
        }
        // --- UPDATE_V2.0.0.0_END --->

        /// <summary>
        ///     Data check
        /// </summary>
        /// <param name="errMessage">Message part of the error details</param>
        /// <returns>If "true" is returned, it means normal. Otherwise, there is an error.</returns>
        public bool CheckData(out string errMessage)
        {
            // The page has no input fields, so the check always passes.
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
        ///     dataGridViewGroupDirectory Enter event
        /// </summary>
        private void dataGridViewGroupDirectory_Enter(object sender, EventArgs e)
        {
            // Each control sets its own status bar hint when it receives focus.
            GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status04); // UPDATE_V2.10.0.0
        }

        /// <summary>
        ///     buttonGroupDirectoryNEW Enter event
        /// </summary>
        private void buttonGroupDirectoryNEW_Enter(object sender, EventArgs e)
        {
            GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status26); // UPDATE_V2.10.0.0
        }

        /// <summary>
        ///     buttonGroupDirectoryEDIT Enter event
        /// </summary>
        private void buttonGroupDirectoryEDIT_Enter(object sender, EventArgs e)
        {
            GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status28); // UPDATE_V2.10.0.0
        }

        /// <summary>
        ///     buttonGroupDirectoryDELETE Enter event
        /// </summary>
        private void buttonGroupDirectoryDELETE_Enter(object sender, EventArgs e)
        {
            GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status28); // UPDATE_V2.10.0.0
        }

        /// <summary>
        ///     textBoxGroupDirectoryNumber Enter event
        /// </summary>
        private void textBoxGroupDirectoryNumber_Enter(object sender, EventArgs e)
        {
            GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status12); // UPDATE_V2.10.0.0
        }

        // --- UPDATE_V2.9.1.0_BEGIN --->
        /// <summary>
        ///     dataGridViewGroupDirectory KeyDown event
        /// </summary>
        private void dataGridViewGroupDirectory_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter with exactly one row selected opens that row for editing, the same as
            // a double-click.
            if (dataGridViewGroupDirectory.SelectedRows != null && dataGridViewGroupDirectory.SelectedRows.Count == 1 &&
                dataGridViewGroupDirectory.SelectedRows[0].Index >= 0 && e.KeyCode == Keys.Return)
            {
                moveGroupDataEdit(dataGridViewGroupDirectory.SelectedRows[0].Index);
            }
        }
        // --- UPDATE_V2.9.1.0_END --->

        // --- UPDATE_V2.9.1.0_BEGIN --->
        /// <summary>
        ///     dataGridViewGroupDirectory SelectionChanged event
        /// </summary>
        private void dataGridViewGroupDirectory_SelectionChanged(object sender, EventArgs e)
        {
            // Keeps EDIT in step with the selection between refreshes, using the same
            // exactly-one-row rule as updateDisplay.
            if (dataGridViewGroupDirectory.SelectedRows.Count == 1)
            {
                buttonGroupDirectoryEDIT.Enabled = true;
            }
            else
            {
                buttonGroupDirectoryEDIT.Enabled = false;
            }
        }
        // --- UPDATE_V2.9.1.0_END --->

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        ///     true if managed resources should be
        ///     disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only during an explicit dispose, and only if it
            // was created.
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
            textBoxGroupDirectoryNumber = new TextBox();
            buttonGroupDirectoryNEW = new Button();
            buttonGroupDirectoryDELETE = new Button();
            buttonGroupDirectoryEDIT = new Button();
            dataGridViewGroupDirectory = new DataGridView();
            columnGroupDirectoryIndex = new DataGridViewTextBoxColumn();
            columnGroupDirectoryGroupName = new DataGridViewTextBoxColumn();
            columnGroupDirectoryMMSI = new DataGridViewTextBoxColumn();
            ((ISupportInitialize) dataGridViewGroupDirectory).BeginInit();
            SuspendLayout();
            // 
            // textBoxGroupDirectoryNumber
            // 
            textBoxGroupDirectoryNumber.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            textBoxGroupDirectoryNumber.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Pixel); // UPDATE_V2.4.0.0
            textBoxGroupDirectoryNumber.Location = new System.Drawing.Point(427, 353);
            textBoxGroupDirectoryNumber.Name = "textBoxGroupDirectoryNumber";
            textBoxGroupDirectoryNumber.ReadOnly = true;
            textBoxGroupDirectoryNumber.Size = new System.Drawing.Size(100, 24);
            textBoxGroupDirectoryNumber.TabIndex = 4;
            textBoxGroupDirectoryNumber.TabStop = false;
            textBoxGroupDirectoryNumber.TextAlign = HorizontalAlignment.Center;
            textBoxGroupDirectoryNumber.Enter += textBoxGroupDirectoryNumber_Enter;
            // 
            // buttonGroupDirectoryNEW
            // 
            buttonGroupDirectoryNEW.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            buttonGroupDirectoryNEW.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Pixel); // UPDATE_V2.4.0.0
            buttonGroupDirectoryNEW.Location = new System.Drawing.Point(6, 353);
            buttonGroupDirectoryNEW.Margin = new Padding(3, 4, 3, 4);
            buttonGroupDirectoryNEW.Name = "buttonGroupDirectoryNEW";
            buttonGroupDirectoryNEW.Size = new System.Drawing.Size(110, 25);
            buttonGroupDirectoryNEW.TabIndex = 1;
            buttonGroupDirectoryNEW.Text = "NEW";
            buttonGroupDirectoryNEW.UseVisualStyleBackColor = true;
            buttonGroupDirectoryNEW.Click += new EventHandler(buttonGroupDirectoryNEW_Click);
            buttonGroupDirectoryNEW.Enter += buttonGroupDirectoryNEW_Enter;
            // 
            // buttonGroupDirectoryDELETE
            // 
            buttonGroupDirectoryDELETE.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            buttonGroupDirectoryDELETE.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Pixel); // UPDATE_V2.4.0.0
            buttonGroupDirectoryDELETE.Location = new System.Drawing.Point(268, 353);
            buttonGroupDirectoryDELETE.Margin = new Padding(3, 4, 3, 4);
            buttonGroupDirectoryDELETE.Name = "buttonGroupDirectoryDELETE";
            buttonGroupDirectoryDELETE.Size = new System.Drawing.Size(110, 25);
            buttonGroupDirectoryDELETE.TabIndex = 3;
            buttonGroupDirectoryDELETE.Text = "DELETE";
            buttonGroupDirectoryDELETE.UseVisualStyleBackColor = true;
            buttonGroupDirectoryDELETE.Click += new EventHandler(buttonGroupDirectoryDELETE_Click);
            buttonGroupDirectoryDELETE.Enter += buttonGroupDirectoryDELETE_Enter;
            // 
            // buttonGroupDirectoryEDIT
            // 
            buttonGroupDirectoryEDIT.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            buttonGroupDirectoryEDIT.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Pixel); // UPDATE_V2.4.0.0
            buttonGroupDirectoryEDIT.Location = new System.Drawing.Point(137, 353);
            buttonGroupDirectoryEDIT.Margin = new Padding(3, 4, 3, 4);
            buttonGroupDirectoryEDIT.Name = "buttonGroupDirectoryEDIT";
            buttonGroupDirectoryEDIT.Size = new System.Drawing.Size(110, 25);
            buttonGroupDirectoryEDIT.TabIndex = 2;
            buttonGroupDirectoryEDIT.Text = "EDIT";
            buttonGroupDirectoryEDIT.UseVisualStyleBackColor = true;
            buttonGroupDirectoryEDIT.Click += new EventHandler(buttonGroupDirectoryEDIT_Click);
            buttonGroupDirectoryEDIT.Enter += buttonGroupDirectoryEDIT_Enter;
            // 
            // dataGridViewGroupDirectory
            // 
            dataGridViewGroupDirectory.AllowUserToAddRows = false;
            dataGridViewGroupDirectory.AllowUserToDeleteRows = false;
            dataGridViewGroupDirectory.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left |
                                                AnchorStyles.Right;
            dataGridViewGroupDirectory.BackgroundColor = System.Drawing.Color.White;
            dataGridViewGroupDirectory.ColumnHeadersHeightSizeMode =
                DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewGroupDirectory.Columns.AddRange(columnGroupDirectoryIndex, columnGroupDirectoryGroupName,
                columnGroupDirectoryMMSI);
            dataGridViewGroupDirectory.Location = new System.Drawing.Point(6, 5);
            dataGridViewGroupDirectory.Margin = new Padding(3, 4, 3, 4);
            dataGridViewGroupDirectory.Name = "dataGridViewGroupDirectory";
            dataGridViewGroupDirectory.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewGroupDirectory.RowHeadersVisible = false;
            dataGridViewGroupDirectory.RowHeadersWidthSizeMode =
                DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Pixel); // UPDATE_V2.4.0.0
            dataGridViewGroupDirectory.RowsDefaultCellStyle = dataGridViewCellStyle3;
            dataGridViewGroupDirectory.RowTemplate.Height = 21;
            dataGridViewGroupDirectory.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridViewGroupDirectory.Size = new System.Drawing.Size(521, 340);
            dataGridViewGroupDirectory.TabIndex = 0;
            dataGridViewGroupDirectory.CellDoubleClick += dataGridViewGroupDirectory_CellDoubleClick;
            dataGridViewGroupDirectory.SelectionChanged += dataGridViewGroupDirectory_SelectionChanged;
            dataGridViewGroupDirectory.Enter += dataGridViewGroupDirectory_Enter;
            dataGridViewGroupDirectory.KeyDown += dataGridViewGroupDirectory_KeyDown;
            // 
            // columnGroupDirectoryIndex
            // 
            columnGroupDirectoryIndex.HeaderText = "Index";
            columnGroupDirectoryIndex.Name = "columnGroupDirectoryIndex";
            columnGroupDirectoryIndex.ReadOnly = true;
            columnGroupDirectoryIndex.Resizable = DataGridViewTriState.False;
            columnGroupDirectoryIndex.SortMode = DataGridViewColumnSortMode.NotSortable;
            columnGroupDirectoryIndex.Visible = false;
            // 
            // columnGroupDirectoryGroupName
            // 
            columnGroupDirectoryGroupName.HeaderText = "Group Name";
            columnGroupDirectoryGroupName.MaxInputLength = 15;
            columnGroupDirectoryGroupName.Name = "columnGroupDirectoryGroupName";
            columnGroupDirectoryGroupName.ReadOnly = true;
            columnGroupDirectoryGroupName.Resizable = DataGridViewTriState.False;
            columnGroupDirectoryGroupName.Width = 102;
            // 
            // columnGroupDirectoryMMSI
            // 
            columnGroupDirectoryMMSI.HeaderText = "MMSI";
            columnGroupDirectoryMMSI.MaxInputLength = 9;
            columnGroupDirectoryMMSI.Name = "columnGroupDirectoryMMSI";
            columnGroupDirectoryMMSI.ReadOnly = true;
            columnGroupDirectoryMMSI.Resizable = DataGridViewTriState.False;
            columnGroupDirectoryMMSI.Width = 63;
            // 
            // FormGroupDirectory
            // 
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(531, 386);
            Controls.Add(textBoxGroupDirectoryNumber);
            Controls.Add(buttonGroupDirectoryDELETE);
            Controls.Add(buttonGroupDirectoryEDIT);
            Controls.Add(dataGridViewGroupDirectory);
            Controls.Add(buttonGroupDirectoryNEW);
            Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Pixel); // UPDATE_V2.4.0.0
            FormBorderStyle = FormBorderStyle.None;
            Name = "FormGroupDirectory";
            ((ISupportInitialize) dataGridViewGroupDirectory).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
