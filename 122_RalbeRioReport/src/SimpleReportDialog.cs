/*
 * Edits one report record. The constructor loads the Report row with its logo and object rows for
 * the given id, or creates a blank row when the id is zero or negative. Buttons read a Crystal
 * Reports file and XML text into that one row, write them back to disk, preview the report with
 * sample data, and turn "var_" formula fields into object rows. OnPreValidate checks for a file
 * and a name, OnValidate stores a hash of file and localized text, and AcceptChanges writes all
 * three tables in one transaction.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Report.ReportDataSetTableAdapters;
using Jalsanex.Util;
using RalbeRio.Data;
using Jalsanex.Db;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Data.SqlTypes;

namespace RalbeRio.Report
{
    public class SimpleReportDialog : DialogBase
    {
        #region Members

        private ReportDataSet reportDataSet;
        private BindingSource reportBindingSource;
        private ReportTableAdapter reportTableAdapter;
        private TableAdapterManager tableAdapterManager;
        private TextEdit nameTextEdit;
        private TextBox descriptionTextBox;
        private CButton ReportUploadButton;
        private CButton ReportDownloadButton;
        private CButton ReportViewButton;
        private ImageList fileExistsImageList;
        private CheckBox checkBox1;
        private BindingSource reportLogoBindingSource;
        private ReportLogoTableAdapter reportLogoTableAdapter;
        private BindingSource reportObjectBindingSource;
        private ReportObjectTableAdapter reportObjectTableAdapter;
        private System.ComponentModel.IContainer components = null;

        public int ReportId { get; set; }
        public int ReportTypeId { get; set; }
        
        public bool AdminMode { get; set; }

        public SqlBinary TimeStamp
        {
            get { return mTimeStamp; }
        }

        /// <summary>
        /// These flags record whether the row holds a report file, localized text and sample data;
        /// LoadData and the upload and delete handlers set them, and SetFileButtonStates reads
        /// them.
        /// </summary>
        private bool isReportUploaded = false;
        private bool isLanguageXmlUploaded = false;
        private bool isSampleXmlUploaded = false;
        private String defaultLanguage = String.Empty;
        private ReportLabelDataSet labelDataSet = new ReportLabelDataSet();
        /// <summary>
        /// The one Report row being edited, either loaded or newly added; it is null until LoadData
        /// runs, so everything that reads it must come after that call.
        /// </summary>
        private ReportDataSet.ReportRow ReportRow = null;
        /// <summary>
        /// Starts as a null SqlBinary and is replaced only when an existing row is loaded, so
        /// TimeStamp stays null for a new record.
        /// </summary>
        private SqlBinary mTimeStamp = (SqlBinary)(byte[])null;
        #endregion

        #region Construction

        public SimpleReportDialog(int mReportId, int mReportTypeId)
        {
            InitializeComponent();
            this.ReportId = mReportId;
            this.ReportTypeId = mReportTypeId;

            // LoadData must run before SetFileButtonStates, which reads ReportRow and the upload
            // flags that LoadData sets.
            SetConnection();
            LoadData();
            SetFileButtonStates();
            ApplyRestrictions();            
            // Read once here and used as the language for the preview and for the formula field
            // mapper.
            defaultLanguage = SystemProfile.GetCurrentValueAsString(Connection, null, "Data.Language.Default");
        }

        #endregion

        #region Load Data

        void LoadData()
        {
            reportTableAdapter.Fill(reportDataSet.Report, ReportId);    
            reportLogoTableAdapter.Fill(reportDataSet.ReportLogo, ReportId);
            reportObjectTableAdapter.Fill(reportDataSet.ReportObject, ReportId);

            // No row found: a positive id names a record that does not exist and is an error,
            // while 0 or a negative id means a new report.
            if (reportDataSet.Report.Count < 1)
            {
                if (ReportId > 0)
                {
                    throw new Exception(LocalText.BadReportId);
                }
                IsNewRec = true;

                Byte[] content = new Byte[0];
                ReportRow = (ReportDataSet.ReportRow)reportDataSet.Report.NewRow();
                // -1 marks the unsaved row; AcceptChanges later reads the Id back from this row
                // after the update.
                ReportRow.Id = -1;
                ReportRow.Kind = (int)ReportKinds.ReportKindReport;
                ReportRow.IsGenerated = false;
                ReportRow.IsEnabled = true;
                ReportRow.Name = String.Empty;
                ReportRow.ReportTypeId = ReportTypeId;
                ReportRow.IsBilingual = false;
                // An empty byte array rather than null, so the row starts with a file of length 0;
                // isReportUploaded stays false until a real file is read.
                ReportRow.ReportFile = content;

                ReportRow.Hash = String.Empty;

                reportDataSet.Report.Rows.Add(ReportRow);

                isReportUploaded = false;
                isLanguageXmlUploaded = false;
                isSampleXmlUploaded = false;
            }
            else
            {
                ReportRow = (ReportDataSet.ReportRow)reportDataSet.Report.Rows[0];
                isReportUploaded = true;
                // A loaded row always counts as having a report file, while localized text and
                // sample data count only when their columns are not null.
                isLanguageXmlUploaded = (!ReportRow.IsLocalizedTextNull());
                isSampleXmlUploaded = (!ReportRow.IsSampleDataNull());

                // The row version read here is exposed through TimeStamp; if the column does not
                // hold a byte array, b is null and the SqlBinary is null too.
                byte[] b = reportDataSet.Report.Rows[0]["timestamp"] as byte[];
                mTimeStamp = new SqlBinary(b);
            }
        }

        private void ApplyRestrictions()
        {
        }

        #endregion
        #region Validate

        protected override void OnValidate()
        {
            // calculate hash

            ReportUtils utils = new ReportUtils();
            string localizedText = string.Empty;
            // Null localized text is hashed as an empty string, so a report without a language
            // file gets its hash from the report file and an empty text.
            if (!ReportRow.IsLocalizedTextNull())
                localizedText = ReportRow.LocalizedText;

            ReportRow.Hash = utils.CalculateReportHash(ReportRow.ReportFile, localizedText);
            
            utils = null;
        }

        protected override void OnPreValidate()
        {
            // Checking entries
            String errorList = String.Empty;
            
            //Begin Error Check
            if (!isReportUploaded) 
                errorList += LocalText.MissingReportFile + "\n";
            // Problems are collected into one newline-separated message and thrown once, so a
            // missing file and a blank name are reported together; a name of only spaces counts as
            // blank.
            if ((nameTextEdit.Value).ToString().Trim().Length == 0) 
                errorList += LocalText.MissingReportName + "\n";
            
            //End Error Check
            if (errorList.Trim().Length > 0)
                throw new InvalidValueException(errorList);
        }
        #endregion

        #region Save

        private void UpdateAll()
        {
            SqlConnection connection = Connection;

            connection.Open();
            // All three adapters are switched to this connection and transaction so that the
            // writes below commit or roll back together.
            SqlTransaction tx = connection.BeginTransaction();

            try
            {
                reportTableAdapter.Connection = connection;
                reportTableAdapter.Transaction = tx;

                reportLogoTableAdapter.Connection = connection;
                reportLogoTableAdapter.Transaction = tx;

                reportObjectTableAdapter.Connection = connection;
                reportObjectTableAdapter.Transaction = tx;
                
                // Deleted logo and object rows are written first, then the Report table, then
                // modified child rows, then added ones; child rows are thus removed before their
                // report changes and inserted only after it is written.
                reportLogoTableAdapter.Update(reportDataSet.ReportLogo.Select(null,null, DataViewRowState.Deleted));
                reportObjectTableAdapter.Update(reportDataSet.ReportObject.Select(null, null, DataViewRowState.Deleted));
                reportTableAdapter.Update(reportDataSet.Report);

                reportLogoTableAdapter.Update(reportDataSet.ReportLogo.Select(null, null, DataViewRowState.ModifiedCurrent));
                reportObjectTableAdapter.Update(reportDataSet.ReportObject.Select(null, null, DataViewRowState.ModifiedCurrent));
                
                reportLogoTableAdapter.Update(reportDataSet.ReportLogo.Select(null, null, DataViewRowState.Added));
                reportObjectTableAdapter.Update(reportDataSet.ReportObject.Select(null, null, DataViewRowState.Added));

                tx.Commit();
                // Runs only after a successful commit, marking every row unchanged so HasChanges
                // returns false until the next edit.
                reportDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                // On any failure the transaction is rolled back and the exception rethrown; the
                // dataset keeps its pending changes because AcceptChanges was not reached.
                tx.Rollback();
                throw ex;
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void AcceptChanges()
        {
            UpdateAll();

            // After the update the first Report row's Id becomes ReportId; with no row left it
            // falls back to 0.
            int newId = 0;
            if (reportDataSet.Report.Count > 0)
            {
                newId = (int)(reportDataSet.Report.Rows[0])[reportDataSet.Report.IdColumn];
            }

            ReportId = newId;
        }

        protected override void RejectChanges()
        {
            reportDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Each binding source is passed to EndEditBinding before the dataset is asked, so the
            // check runs after any open edit on them has been ended.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(reportBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(reportLogoBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(reportObjectBindingSource);

            return reportDataSet.HasChanges();
        }


        #endregion

        private void SetFileButtonStates()
        {

            // Upload is possible only for editable, non-generated reports; download also needs a
            // file and a record that is not new.
            if (!ReadOnly)
            {
                if (!isReportUploaded)
                {
                    ReportUploadButton.Enabled = (!ReportRow.IsGenerated);
                    ReportDownloadButton.Enabled = false;
                }
                else
                {
                    ReportUploadButton.Enabled = (!ReportRow.IsGenerated);
                    ReportDownloadButton.Enabled = (!IsNewRec);
                }
            }
            else
            {
                ReportUploadButton.Enabled = false;
                ReportDownloadButton.Enabled = false;
            }

            // Preview needs both a report file and sample data, whatever the read-only state.
            if (isSampleXmlUploaded && isReportUploaded)
            {
                ReportViewButton.Enabled = true;
            }
            else
            {
                ReportViewButton.Enabled = false;
            }
        }

        private void ReportUploadButton_Click(object sender, EventArgs e)
        {
            // Generated reports never get a new file here, even if the button is enabled.
            if (ReportRow.IsGenerated)
                return;

            using (OpenFileDialog openFile = new OpenFileDialog())
            {
                openFile.Filter = "Crystal Report|*.rpt";
                openFile.Title = "Crystal Report " + LocalText.ReportOpenFileDialogTitle;
                if (openFile.ShowDialog() == DialogResult.OK)
                {
                    // The whole file is read into memory and replaces the row's file content;
                    // nothing reaches the database until the changes are saved.
                    Byte[] content = File.ReadAllBytes(openFile.FileName);
                    ReportRow.ReportFile = content;
                    isReportUploaded = true;

                    // The file name fills Name and OriginalName only when Name is still empty; for
                    // example, picking Invoice.rpt with a blank name sets both to "Invoice.rpt".
                    if (nameTextEdit.Value.ToString().Length == 0)
                    {
                        nameTextEdit.Value = openFile.SafeFileName;
                        ReportRow.OriginalName = openFile.SafeFileName;
                    }
           
                    
                    SetFileButtonStates();

                }
            }
        }

        private void ReportDownloadButton_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog saveFile = new SaveFileDialog())
            {
                saveFile.Filter = "Crystal Report|*.rpt";
                saveFile.Title = "Crystal Report " + LocalText.ReportSaveFileDialogTitle;

                if (saveFile.ShowDialog() == DialogResult.OK)
                {
                    // FileMode.Create overwrites an existing file at the chosen path with the
                    // stored bytes.
                    using (FileStream outStream = new FileStream(saveFile.FileName, FileMode.Create, FileAccess.Write))
                    {
                        outStream.Write(ReportRow.ReportFile, 0, Convert.ToInt32(ReportRow.ReportFile.Length));
                        outStream.Close();
                    }
                }
            }
        }

        private void LanguageUploadButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openFile = new OpenFileDialog())
            {
                string xmlFile = string.Empty;
                openFile.Filter = LocalText.LanguageOpenFileDialogFilter + "|*.xml";
                openFile.Title = LocalText.LanguageOpenFileDialogTitle;
                if (openFile.ShowDialog() == DialogResult.OK)
                {
                    xmlFile = openFile.FileName;

                    // The XML is stored as plain text in LocalizedText, not parsed; the download
                    // handler writes the same string back.
                    ReportRow.LocalizedText = File.ReadAllText(xmlFile);
                    isLanguageXmlUploaded = true;
                    
                    SetFileButtonStates();
                }
            }
        }

        private void LanguageDeleteButton_Click(object sender, EventArgs e)
        {
            // Clearing the column to null makes OnValidate hash an empty string instead of the
            // removed text.
            ReportRow.SetLocalizedTextNull();
            isLanguageXmlUploaded = false;
            SetFileButtonStates();
        }


        private void SampleDeleteButton_Click(object sender, EventArgs e)
        {
            ReportRow.SetSampleDataNull();
            isSampleXmlUploaded = false;
            SetFileButtonStates();
        }

        private void SampleUploadButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openFile = new OpenFileDialog())
            {
                string xmlFile = string.Empty;
                openFile.Filter = LocalText.SampleOpenFileDialogFilter + "|*.xml";
                openFile.Title = LocalText.SampleOpenFileDialogTitle;
                if (openFile.ShowDialog() == DialogResult.OK)
                {
                    xmlFile = openFile.FileName;

                    // Sample data, together with a report file, is what enables the preview
                    // button.
                    ReportRow.SampleData = File.ReadAllText(xmlFile);
                    isSampleXmlUploaded = true;

                    SetFileButtonStates();
                }
            }
        }

        private void LanguageDownloadButton_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog saveFile = new SaveFileDialog())
            {
                string xmlFile = string.Empty;
                saveFile.Filter = LocalText.LanguageSaveFileDialogFilter + "|*.xml";
                saveFile.Title = LocalText.LanguageSaveFileDialogTitle;

                if (saveFile.ShowDialog() == DialogResult.OK)
                {
                    xmlFile = saveFile.FileName;
                    File.WriteAllText(xmlFile, ReportRow.LocalizedText);
                }
            }
        }

        private void SampleDownloadButton_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog saveFile = new SaveFileDialog())
            {
                string xmlFile = string.Empty;
                saveFile.Filter = LocalText.SampleSaveFileDialogFilter + "|*.xml";
                saveFile.Title = LocalText.SampleSaveFileDialogTitle;

                if (saveFile.ShowDialog() == DialogResult.OK)
                {
                    xmlFile = saveFile.FileName;
                    File.WriteAllText(xmlFile, ReportRow.SampleData);
                    
                }
            }
        }


        private void ReportViewButton_Click(object sender, EventArgs e)
        {
            // Same condition as the view button's enabled state, checked against the row itself.
            if (!ReportRow.IsSampleDataNull() && isReportUploaded)
            {
                ReportLoader rldr = new ReportLoader((int)ReportId);
                rldr.LanguageId = defaultLanguage;
                rldr.ExitOnError = true;

                // A new record has no saved data under its Id, so the unsaved file, sample data
                // and any localized text are handed to the loader directly; for a saved record
                // only the Id is given.
                if (IsNewRec)
                {
                    rldr.SampleData = ReportRow.SampleData;
                    rldr.ReportFile = ReportRow.ReportFile;
                    if (!ReportRow.IsLocalizedTextNull())
                    {
                        rldr.LocalizedText = ReportRow.LocalizedText;
                    }
                }

                rldr.ShowDialog(rldr.SampleDataSet);

            }
        }

        private void varSettingImportButton_Click(object sender, EventArgs e)
        {
            WaitBox waitBox = new WaitBox();
            
            try
            {
                waitBox.Line = LocalText.ProcessCollectFormulaFieldsLine;
                waitBox.Start(LocalText.ProcessNewReportMappingTitle, false);

                ReportMapper rptMap = new ReportMapper(defaultLanguage);

                Dictionary<string, string> formulaFieldList = rptMap.CollectFormulaFields(ReportRow.ReportFile, "var_");

                rptMap = null;

                if (formulaFieldList != null)
                {
                    foreach (KeyValuePair<string, string> row in formulaFieldList)
                    {
                        // Each key loses its "var_" text, so "var_Discount" becomes object
                        // "Discount"; a row is added only when this report has no object of that
                        // name yet, so existing objects and their values are kept.
                        if (reportDataSet.ReportObject.FindByReportIdName(ReportRow.Id, row.Key.Replace("var_", String.Empty)) == null)
                        {
                            reportDataSet.ReportObject.AddReportObjectRow((ReportDataSet.ReportRow)reportDataSet.Report.Rows[0], row.Key.Replace("var_", String.Empty), row.Value, 1, false);
                        }
                    }
                }
            }
            finally
            {
                // Stopped in finally, so the wait box closes even when collecting or adding the
                // fields throws.
                waitBox.Stop();
            }
        }

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion // Dispose

        #region Windows Form Designer generated code

        /// <summary>
        /// Binds the name and description controls to the Report row and binds the logo and object
        /// sources through the fReportLogoReport and fReportObjectReport relations of
        /// reportBindingSource, so they follow the current report. ClearBeforeFill on each adapter
        /// makes Fill replace rows rather than append them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Label nameLabel;
            Label descriptionLabel;
            Label label1;
            Label label2;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SimpleReportDialog));
            this.fileExistsImageList = new ImageList(this.components);
            this.nameTextEdit = new TextEdit();
            this.reportBindingSource = new BindingSource(this.components);
            this.reportDataSet = new ReportDataSet();
            this.descriptionTextBox = new TextBox();
            this.ReportDownloadButton = new CButton();
            this.ReportUploadButton = new CButton();
            this.ReportViewButton = new CButton();
            this.reportTableAdapter = new ReportTableAdapter();
            this.tableAdapterManager = new TableAdapterManager();
            this.checkBox1 = new CheckBox();
            this.reportLogoBindingSource = new BindingSource(this.components);
            this.reportLogoTableAdapter = new ReportLogoTableAdapter();
            this.reportObjectBindingSource = new BindingSource(this.components);
            this.reportObjectTableAdapter = new ReportObjectTableAdapter();
            nameLabel = new Label();
            descriptionLabel = new Label();
            label1 = new Label();
            label2 = new Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportLogoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportObjectBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.ReportDownloadButton);
            this.FunctionPanel.Controls.Add(this.ReportViewButton);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.ReportViewButton, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ReportDownloadButton, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(label2);
            this.DataPanel.Controls.Add(this.checkBox1);
            this.DataPanel.Controls.Add(label1);
            this.DataPanel.Controls.Add(nameLabel);
            this.DataPanel.Controls.Add(this.nameTextEdit);
            this.DataPanel.Controls.Add(descriptionLabel);
            this.DataPanel.Controls.Add(this.descriptionTextBox);
            this.DataPanel.Controls.Add(this.ReportUploadButton);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // nameLabel
            // 
            resources.ApplyResources(nameLabel, "nameLabel");
            nameLabel.Name = "nameLabel";
            // 
            // descriptionLabel
            // 
            resources.ApplyResources(descriptionLabel, "descriptionLabel");
            descriptionLabel.Name = "descriptionLabel";
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // fileExistsImageList
            // 
            this.fileExistsImageList.ColorDepth = ColorDepth.Depth8Bit;
            resources.ApplyResources(this.fileExistsImageList, "fileExistsImageList");
            this.fileExistsImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.nameTextEdit.DataBindings.Add(new Binding("Value", this.reportBindingSource, "Name", true));
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.Name = "nameTextEdit";
            // 
            // reportBindingSource
            // 
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.reportDataSet;
            // 
            // reportDataSet
            // 
            this.reportDataSet.DataSetName = "ReportDataSet";
            this.reportDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // descriptionTextBox
            // 
            this.descriptionTextBox.DataBindings.Add(new Binding("Text", this.reportBindingSource, "Description", true));
            resources.ApplyResources(this.descriptionTextBox, "descriptionTextBox");
            this.descriptionTextBox.Name = "descriptionTextBox";
            // 
            // ReportDownloadButton
            // 
            this.ReportDownloadButton.Kind = CButton.Kinds.FileSave;
            resources.ApplyResources(this.ReportDownloadButton, "ReportDownloadButton");
            this.ReportDownloadButton.Name = "ReportDownloadButton";
            this.ReportDownloadButton.Click += new EventHandler(this.ReportDownloadButton_Click);
            // 
            // ReportUploadButton
            // 
            resources.ApplyResources(this.ReportUploadButton, "ReportUploadButton");
            this.ReportUploadButton.Kind = CButton.Kinds.FileOpen;
            this.ReportUploadButton.Name = "ReportUploadButton";
            this.ReportUploadButton.Click += new EventHandler(this.ReportUploadButton_Click);
            // 
            // ReportViewButton
            // 
            this.ReportViewButton.Kind = CButton.Kinds.FileView;
            resources.ApplyResources(this.ReportViewButton, "ReportViewButton");
            this.ReportViewButton.Name = "ReportViewButton";
            this.ReportViewButton.Click += new EventHandler(this.ReportViewButton_Click);
            // 
            // reportTableAdapter
            // 
            this.reportTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ReportLogoTableAdapter = null;
            this.tableAdapterManager.ReportObjectTableAdapter = null;
            this.tableAdapterManager.ReportTableAdapter = this.reportTableAdapter;
            this.tableAdapterManager.UpdateOrder = TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // checkBox1
            // 
            resources.ApplyResources(this.checkBox1, "checkBox1");
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // reportLogoBindingSource
            // 
            this.reportLogoBindingSource.DataMember = "fReportLogoReport";
            this.reportLogoBindingSource.DataSource = this.reportBindingSource;
            // 
            // reportLogoTableAdapter
            // 
            this.reportLogoTableAdapter.ClearBeforeFill = true;
            // 
            // reportObjectBindingSource
            // 
            this.reportObjectBindingSource.DataMember = "fReportObjectReport";
            this.reportObjectBindingSource.DataSource = this.reportBindingSource;
            // 
            // reportObjectTableAdapter
            // 
            this.reportObjectTableAdapter.ClearBeforeFill = true;
            // 
            // SimpleReportDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "SimpleReportDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportLogoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportObjectBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
