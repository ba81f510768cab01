/*
 * Edits one individual directory entry. The name and MMSI fields are loaded from the data manager
 * using SelectedDataIndex on the linked FormIndividualDirectory, or from the manager's new-entry
 * data when that index is negative. SetDirectoryForm must be called before Refresh, because
 * Refresh reads the index through that link. Save validates the fields through createData, asks
 * before keeping an MMSI that already belongs to another entry, stores changed data through the
 * manager and returns to the directory page through MainFrame. CheckData reuses createData to
 * report input that is invalid or not yet saved.
 */
using GALVORIOUtility = PRIVEVIA.YCEUtility;
using GALVORIOResources = PRIVEVIA.YCEResources;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PRIVEVIA
{
    /// <summary>
    ///     Form class for displaying individual directory edit.
    /// </summary>
    public class FormIndividualDirectoryEdit : FormPageBase, IFormBase
    {
        /// <summary>
        /// Link to the directory page, null until SetDirectoryForm is called. Refresh dereferences
        /// it with no check.
        /// </summary>
        private FormIndividualDirectory
            _FormIndividualDirectory; // UPDATE_V2.9.1.0 Connect ID and Individual name setting form

        /// <summary>
        /// The entry loaded by the last Refresh, or stored by the last save. createData compares
        /// the fields against it to decide whether anything changed.
        /// </summary>
        private IndividualData _IndividualData; // UPDATE_V2.0.0.0
        private IContainer components = null; // UPDATE_V2.11.5.0
        private Button buttonIndividualDirectoryEditSave;
        private Label labelIndividualDirectoryEditIndividualName;
        private Label labelIndividualDirectoryEditMMSI;
        private Button buttonIndividualDirectoryEditCancel;
        private UserIndividualNameTextBox userIndividualNameTextBoxIndividualDirectoryEditIndividualName;
        private UserMMSITextBox userMMSITextBoxIndividualDirectoryEditMMSI;

        /// <summary>
        ///     Constructor
        /// </summary>
        public FormIndividualDirectoryEdit()
        {
            InitializeComponent();
        }


        /// <summary>
        ///     Refresh display
        /// </summary>
        public override void Refresh()
        {
            if (EnabledChanging)
            {
                return;
            }

            // --- UPDATE_V2.0.0.0_BEGIN --->
            var manager = GALVORIOUtility.GetDataManager();
            // A negative index, such as -1 from the NEW button, asks the manager for a new entry
            // instead of a stored one.
            if (_FormIndividualDirectory.SelectedDataIndex < 0)
            {
                _IndividualData = manager.GetNewIndividualData();
            }
            else
            {
                var storedData = manager.GetIndividualData(_FormIndividualDirectory.SelectedDataIndex);
                if (storedData == null)
                {
                    // With no stored entry at that index, the fields and _IndividualData keep
                    // whatever the previous refresh left.
                    return;
                }

                _IndividualData = storedData;
            }

            // Covers a null result from GetNewIndividualData, which leaves the fields untouched.
            if (_IndividualData == null)
            {
                return;
            }

            userIndividualNameTextBoxIndividualDirectoryEditIndividualName.Text = _IndividualData.IndividualName;
            userMMSITextBoxIndividualDirectoryEditMMSI.Text = _IndividualData.MMSI;
            // --- UPDATE_V2.0.0.0_END --->
        }

        /// <summary>
        ///     buttonIndividualDirectoryEditSave Click event
        /// </summary>
        private void buttonIndividualDirectoryEditSave_Click(object sender, EventArgs e)
        {
            // A false result shows the error. A true result with null data means nothing changed:
            // nothing is stored, but the page still returns to the directory.
            if (!createData(out var data))
            {
                // Only a missing entry or an invalid name or MMSI lands here.
                MessageBox.Show(GALVORIOResources.Dialog00_03, GALVORIOResources.Menu01_01_01, MessageBoxButtons.OK, // UPDATE_V2.10.0.0
                    MessageBoxIcon.Exclamation);
                return;
            }

            // --- UPDATE_V2.0.0.0_BEGIN --->
            // update data
            var manager = GALVORIOUtility.GetDataManager();
            if (data != null)
            {
                // Looks up any entry that already uses this MMSI, so duplicates can be detected
                // before storing.
                var refData = manager.GetIndividualDataByMMSI(data.MMSI);

                // --- UPDATE_V2.4.0.0_BEGIN --->
                if (refData != null)
                {
                    // A match with the same Index is the entry being edited, so there is no
                    // prompt. For example, editing entry 3 with an MMSI held by entry 5 prompts,
                    // and No keeps the user on this page.
                    if (refData.Index != data.Index)
                    {
                        var res = MessageBox.Show(GALVORIOResources.Message00_18, GALVORIOResources.Menu01_01_01,
                            MessageBoxButtons.YesNo, // UPDATE_V2.10.0.0
                            MessageBoxIcon.Exclamation);
                        if (res == DialogResult.No)
                        {
                            return;
                        }
                    }
                    // --- UPDATE_V2.4.0.0_END --->
                }

                // A Yes answer still stores the data, so the duplicate MMSI is kept.
                manager.SetIndividualDataWithSort(data);
                // After saving, the stored copy becomes the comparison base, so CheckData no
                // longer sees a pending change.
                _IndividualData = data;
            }

            var parentForm = ParentForm as MainFrame;
            if (parentForm == null)
            {
                return;
            }

            // Returns to the directory page by its type name. That page's Refresh then shows the
            // saved entry.
            parentForm.UpdateDisplay(typeof(FormIndividualDirectory).Name);
            parentForm.ActiveDispForm();
            // --- UPDATE_V2.0.0.0_END --->
        }

        /// <summary>
        ///     buttonIndividualDirectoryEditCancel Click event
        /// </summary>
        private void buttonIndividualDirectoryEditCancel_Click(object sender, EventArgs e)
        {
            // --- UPDATE_V2.4.0.0_BEGIN --->
            var parentForm = ParentForm as MainFrame;
            if (parentForm == null)
            {
                return;
            }

            // Cancel stores nothing and goes back through a separate MainFrame method used for
            // leaving an edit.
            parentForm.UpdateDisplayForDirEditCancel(typeof(FormIndividualDirectory).Name);
            parentForm.ActiveDispForm();
            // --- UPDATE_V2.4.0.0_END --->
        }

        /// <summary>
        ///     Create IndividualData
        /// </summary>
        /// <param name="outputData">Output data</param>
        private bool createData(out IndividualData outputData)
        {
            // outputData stays null on every failure and also when the fields match the loaded
            // entry.
            outputData = null;
            if (_IndividualData == null)
            {
                // Without a loaded entry there is no Index to keep and nothing to compare against.
                return false;
            }
            var isUpdate = false;
            var data = new IndividualData();
            data.Index = _IndividualData.Index;

            // individual name
            if (string.IsNullOrEmpty(userIndividualNameTextBoxIndividualDirectoryEditIndividualName.Text))
            {
                return false;
            }

            // Rejects names made only of spaces. For example, "   " becomes "" after Replace and
            // fails. Only the space character is removed for this check.
            if (string.IsNullOrEmpty(
                userIndividualNameTextBoxIndividualDirectoryEditIndividualName.Text.Replace(" ", string.Empty)))
            {
                return false;
            }

            data.IndividualName = userIndividualNameTextBoxIndividualDirectoryEditIndividualName.Text;
            if (!_IndividualData.IndividualName.Equals(data.IndividualName))
            {
                isUpdate = true;
            }

            // MMSI
            if (userMMSITextBoxIndividualDirectoryEditMMSI.Text.Length != GALVORIOUtility.IndividualMMSILength)
            {
                // Only the MMSI length is checked against IndividualMMSILength; its characters are
                // not checked here.
                return false;
            }

            data.MMSI = userMMSITextBoxIndividualDirectoryEditMMSI.Text;
            if (!_IndividualData.MMSI.Equals(data.MMSI))
            {
                isUpdate = true;
            }

            // Every entry returned is marked enabled.
            data.Enable = true;
            // For example, changing only the name sets isUpdate, so data is returned; with both
            // fields unchanged, true is returned with null output.
            if (isUpdate)
            {
                outputData = data;
            }

            return true;
        }

        /// <summary>
        ///     Data check
        /// </summary>
        /// <param name="errMessage">Message part of the error details</param>
        /// <returns>If "true" is returned, it means normal. Otherwise, there is an error.</returns>
        public bool CheckData(out string errMessage)
        {
            // data check
            if (!createData(out var inputData) || inputData != null)
            {
                // error
                if (_IndividualData != null && _IndividualData.Enable)
                {
                    // Message00_06 is used when the loaded entry is enabled; Message00_07 is used
                    // when no entry is loaded or it is not enabled.
                    errMessage = GALVORIOResources.Message00_06; // UPDATE_V2.10.0.0
                }
                else
                {
                    errMessage = GALVORIOResources.Message00_07; // UPDATE_V2.10.0.0
                }

                // False covers both invalid input and valid input that has not been saved yet.
                // Only fields equal to the loaded entry pass.
                return false;
            }

            // normal
            errMessage = null;
            return true;
        }

        // --- UPDATE_V2.9.1.0_BEGIN --->
        /// <summary>
        ///     Setting of parent form.
        /// </summary>
        /// <param name="directoryForm">Parent form</param>
        public void SetDirectoryForm(FormIndividualDirectory directoryForm)
        {
            // Must be called before the first Refresh, which reads SelectedDataIndex from this
            // form.
            _FormIndividualDirectory = directoryForm;
        }

        // --- UPDATE_V2.9.1.0_END --->

        /// <summary>
        ///     Activate this form.
        /// </summary>
        public void ActivateForm()
        {
            Focus();
        }

        /// <summary>
        ///     userIndividualNameTextBoxIndividualDirectoryEditIndividualName Enter event
        /// </summary>
        private void userIndividualNameTextBoxIndividualDirectoryEditIndividualName_Enter(object sender, EventArgs e)
        {
            // Each field and the Save button set their own status bar hint when they receive
            // focus.
            GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status05); // UPDATE_V2.10.0.0
        }

        /// <summary>
        ///     userMMSITextBoxIndividualDirectoryEditMMSI Enter event
        /// </summary>
        private void userMMSITextBoxIndividualDirectoryEditMMSI_Enter(object sender, EventArgs e)
        {
            GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status30); // UPDATE_V2.10.0.0
        }

        /// <summary>
        ///     buttonIndividualDirectoryEditSave Enter event
        /// </summary>
        private void buttonIndividualDirectoryEditSave_Enter(object sender, EventArgs e)
        {
            GALVORIOUtility.SetStatusBarMessage(GALVORIOResources.Status34); // UPDATE_V2.10.0.0
        }

        /// <summary>
        ///     userMMSITextBoxIndividualDirectoryEditMMSI Leave event
        /// </summary>
        private void userMMSITextBoxIndividualDirectoryEditMMSI_Leave(object sender, EventArgs e)
        {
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
            buttonIndividualDirectoryEditSave = new Button();
            labelIndividualDirectoryEditIndividualName = new Label();
            labelIndividualDirectoryEditMMSI = new Label();
            buttonIndividualDirectoryEditCancel = new Button();
            userIndividualNameTextBoxIndividualDirectoryEditIndividualName = new UserIndividualNameTextBox();
            userMMSITextBoxIndividualDirectoryEditMMSI = new UserMMSITextBox();
            SuspendLayout();
            // 
            // buttonIndividualDirectoryEditSave
            // 
            buttonIndividualDirectoryEditSave.Location = new System.Drawing.Point(345, 90);
            buttonIndividualDirectoryEditSave.Name = "buttonIndividualDirectoryEditSave";
            buttonIndividualDirectoryEditSave.Size = new System.Drawing.Size(75, 23);
            buttonIndividualDirectoryEditSave.TabIndex = 4;
            buttonIndividualDirectoryEditSave.Text = "SAVE";
            buttonIndividualDirectoryEditSave.UseVisualStyleBackColor = true;
            buttonIndividualDirectoryEditSave.Click += new EventHandler(buttonIndividualDirectoryEditSave_Click);
            buttonIndividualDirectoryEditSave.Enter += buttonIndividualDirectoryEditSave_Enter;
            // 
            // labelIndividualDirectoryEditIndividualName
            // 
            labelIndividualDirectoryEditIndividualName.AutoSize = true;
            labelIndividualDirectoryEditIndividualName.Location = new System.Drawing.Point(15, 14);
            labelIndividualDirectoryEditIndividualName.Name = "labelIndividualDirectoryEditIndividualName";
            labelIndividualDirectoryEditIndividualName.Size = new System.Drawing.Size(106, 15);
            labelIndividualDirectoryEditIndividualName.TabIndex = 0;
            labelIndividualDirectoryEditIndividualName.Text = "■ Individual Name";
            // 
            // labelIndividualDirectoryEditMMSI
            // 
            labelIndividualDirectoryEditMMSI.AutoSize = true;
            labelIndividualDirectoryEditMMSI.Location = new System.Drawing.Point(15, 48);
            labelIndividualDirectoryEditMMSI.Name = "labelIndividualDirectoryEditMMSI";
            labelIndividualDirectoryEditMMSI.Size = new System.Drawing.Size(48, 15);
            labelIndividualDirectoryEditMMSI.TabIndex = 2;
            labelIndividualDirectoryEditMMSI.Text = "■ MMSI";
            // 
            // buttonIndividualDirectoryEditCancel
            // 
            buttonIndividualDirectoryEditCancel.Location = new System.Drawing.Point(426, 90);
            buttonIndividualDirectoryEditCancel.Name = "buttonIndividualDirectoryEditCancel";
            buttonIndividualDirectoryEditCancel.Size = new System.Drawing.Size(75, 23);
            buttonIndividualDirectoryEditCancel.TabIndex = 5;
            buttonIndividualDirectoryEditCancel.Text = "CANCEL";
            buttonIndividualDirectoryEditCancel.UseVisualStyleBackColor = true;
            buttonIndividualDirectoryEditCancel.Click += new EventHandler(buttonIndividualDirectoryEditCancel_Click);
            // 
            // userIndividualNameTextBoxIndividualDirectoryEditIndividualName
            // 
            userIndividualNameTextBoxIndividualDirectoryEditIndividualName.ImeMode = ImeMode.Disable;
            userIndividualNameTextBoxIndividualDirectoryEditIndividualName.Location = new System.Drawing.Point(140, 10);
            userIndividualNameTextBoxIndividualDirectoryEditIndividualName.MaxLength = 12;
            userIndividualNameTextBoxIndividualDirectoryEditIndividualName.Name =
                "userIndividualNameTextBoxIndividualDirectoryEditIndividualName";
            userIndividualNameTextBoxIndividualDirectoryEditIndividualName.Size = new System.Drawing.Size(250, 21);
            userIndividualNameTextBoxIndividualDirectoryEditIndividualName.TabIndex = 1;
            userIndividualNameTextBoxIndividualDirectoryEditIndividualName.WordWrap = false;
            userIndividualNameTextBoxIndividualDirectoryEditIndividualName.Enter +=
                userIndividualNameTextBoxIndividualDirectoryEditIndividualName_Enter;
            // 
            // userMMSITextBoxIndividualDirectoryEditMMSI
            // 
            userMMSITextBoxIndividualDirectoryEditMMSI.Font = new System.Drawing.Font("Arial", 12F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel); // UPDATE_V2.4.0.0
            userMMSITextBoxIndividualDirectoryEditMMSI.ImeMode = ImeMode.Disable;
            userMMSITextBoxIndividualDirectoryEditMMSI.Location = new System.Drawing.Point(140, 44);
            userMMSITextBoxIndividualDirectoryEditMMSI.MaxLength = 9;
            userMMSITextBoxIndividualDirectoryEditMMSI.Name = "userMMSITextBoxIndividualDirectoryEditMMSI";
            userMMSITextBoxIndividualDirectoryEditMMSI.Size = new System.Drawing.Size(250, 21);
            userMMSITextBoxIndividualDirectoryEditMMSI.TabIndex = 3;
            userMMSITextBoxIndividualDirectoryEditMMSI.Enter += userMMSITextBoxIndividualDirectoryEditMMSI_Enter;
            userMMSITextBoxIndividualDirectoryEditMMSI.Leave += userMMSITextBoxIndividualDirectoryEditMMSI_Leave;
            // 
            // FormIndividualDirectoryEdit
            // 
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(513, 125);
            Controls.Add(buttonIndividualDirectoryEditCancel);
            Controls.Add(userIndividualNameTextBoxIndividualDirectoryEditIndividualName);
            Controls.Add(labelIndividualDirectoryEditMMSI);
            Controls.Add(labelIndividualDirectoryEditIndividualName);
            Controls.Add(userMMSITextBoxIndividualDirectoryEditMMSI);
            Controls.Add(buttonIndividualDirectoryEditSave);
            Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Pixel); // UPDATE_V2.4.0.0
            FormBorderStyle = FormBorderStyle.None;
            Name = "FormIndividualDirectoryEdit";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
