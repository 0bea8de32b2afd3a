/*
 * Edits one version of a report in a WinForms dialog. A version holds compatibility ranges, an
 * upload date and user, a description and hash, the .rpt report bytes, optional localized-text XML
 * and sample-data XML, and child rows of variables and tables. SafeLoad fills a typed
 * ReportDataSet for an existing version, or adds a new ReportVersion row with the next free
 * version number. Every button handler then edits that single versionRow in memory, so SafeLoad
 * must run before any of them. Three flags record which of the three files are present, and
 * SetFileButtonStates turns them into button and icon states after each change. Nothing is written
 * until AcceptChanges, which stores a copy of the dataset in one transaction once OnPreValidate
 * has passed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Report;
using Jalsanex.Custom;
using Jalsanex.LicenseManager.Settings;

namespace Jalsanex.LicenseManager.API.Report
{
    internal class ReportVersionDialogCX : CXDialogBase
    {
        /// <summary>
        /// Id of the report this version belongs to; it is the key for every Fill and for the
        /// next-version query, and AcceptChanges overwrites it with the id read back from the
        /// Report table.
        /// </summary>
        public int ReportId { get; set; }

        /// <summary>
        /// Version number to load; a value of zero or less makes SafeLoad create a new version
        /// instead of loading one.
        /// </summary>
        public int VersionId { get; set; }

        public int ReportTypeId { get; set; }

        /// <summary>
        /// Report bytes handed in by the caller for a new version; when it is null the new row
        /// starts with an empty array and the report still has to be uploaded.
        /// </summary>
        private byte[] ReportFileStream { get; set; }

        /// <summary>
        /// True once the row holds real report bytes; OnPreValidate rejects the dialog while it is
        /// false, and together with the sample flag it enables the preview button.
        /// </summary>
        private bool isReportUploaded;

        /// <summary>
        /// Mirrors whether versionRow.LocalizedText is non-null; the upload, edit and delete
        /// handlers keep the two in step.
        /// </summary>
        private bool isLanguageXmlUploaded;

        /// <summary>
        /// Mirrors whether versionRow.SampleData is non-null; it gates the sample download and
        /// delete buttons and the preview button.
        /// </summary>
        private bool isSampleXmlUploaded;

        /// <summary>
        /// The single Report row for ReportId; the report upload handler compares chosen file names
        /// against its OriginalName.
        /// </summary>
        private ReportDataSet.ReportRow ReportRow;

        /// <summary>
        /// The one ReportVersion row being edited, either loaded or newly added; all file handlers
        /// read and write its columns directly.
        /// </summary>
        private ReportDataSet.ReportVersionRow versionRow;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private XDataGrid tablesDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView tablesGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colTableName;
        private XCTextEdit toProgramVersionEdit;
        private XCTextEdit fromProgramVersionEdit;
        private XCTextEdit toDbVersionEdit;
        private XCTextEdit fromDbVersionEdit;
        private XCLookUpEdit uploadUserLookUpEdit;
        private XCDateEdit uploadDateEdit;
        private XCTextEdit versionIdEdit;
        private System.Windows.Forms.TextBox descriptionTextBox;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem versionLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem uploadDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem uploadUserLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup descriptionLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem descriptionLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup compatibilityLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem fromDbVersionLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toDbVersionLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fromProgramVersionLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toProgramVersionLayoutControlItem;
        private XDataGrid variableGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView variableGridView;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup tablesLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup paramLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.GroupBox filesGroupBox;
        private System.Windows.Forms.Label reportFileLabel;
        private CButton languageEditButton;
        private System.Windows.Forms.Label sampleFileLabel;
        private CButton sampleDeleteButton;
        private CButton sampleUploadButton;
        private CButton sampleDownloadButton;
        private System.Windows.Forms.Label languageFileLabel;
        private CButton languageDeleteButton;
        private CButton languageUploadButton;
        private CButton languageDownloadButton;
        private CButton reportViewButton;
        private CButton reportUploadButton;
        private CButton reportDownloadButton;
        private System.Windows.Forms.CheckBox isBilingualCheckBox;
        private DevExpress.XtraLayout.LayoutControlItem filesGroupBoxLayoutControlItem;
        private System.Windows.Forms.BindingSource reportVersionBindingSource;
        private ReportDataSet reportDataSet;
        private System.Windows.Forms.BindingSource reportBindingSource;
        private ReportDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private ReportDataSetTableAdapters.ReportVersionTableAdapter reportVersionTableAdapter;
        private XCTextEdit hashEdit;
        private DevExpress.XtraLayout.LayoutControlItem hashLayoutControlItem;
        private System.Windows.Forms.BindingSource reportVersionVariableBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colVariableReportId;
        private DevExpress.XtraGrid.Columns.GridColumn colVariableVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colVariableName;
        private DevExpress.XtraGrid.Columns.GridColumn colDefValue;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private System.Windows.Forms.BindingSource reportVersionTableBindingSource;
        private System.Windows.Forms.BindingSource uploadUserBindingSource;
        private ReportDataSetTableAdapters.ReportVersionVariableTableAdapter reportVersionVariableTableAdapter;
        private ReportDataSetTableAdapters.ReportVersionTableTableAdapter reportVersionTableTableAdapter;
        private ReportDataSetTableAdapters.UploadUserTableAdapter uploadUserTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colTableReportId;
        private DevExpress.XtraGrid.Columns.GridColumn colTableVersion;
        /// <summary>
        /// Language id passed to ReportLoader for preview and to ReportMapper when formula fields
        /// are collected.
        /// </summary>
        private string defaultLanguage = String.Empty;

        /// <summary>
        /// The caller passes the report id, the version to open (zero or less for a new one) and,
        /// optionally, report bytes already in memory. The constructor builds a SqlConnection from
        /// the API connection string and hands it to SetConnection; GetNewVersion and AcceptChanges
        /// work through the Connection property.
        /// </summary>
        internal ReportVersionDialogCX(int id, int versionId, byte[] loadedReportFile)
        {
            InitializeComponent();
            this.ReportId = id;
            this.VersionId = versionId;
            this.ReportFileStream = loadedReportFile;

            SetConnection(new SqlConnection(Jalsanex.LicenseManager.Settings.ExternalConnectionManager.Instance.APIConnectionString));
        }
        /// <summary>
        /// Upload users are filled first so that the bound lookup can resolve the row's
        /// UploadUserId. Report.Rows[0] requires the report to exist, because an empty result
        /// throws here. Every Fill replaces earlier rows, since each adapter has ClearBeforeFill
        /// set.
        /// </summary>
        protected override void SafeLoad()
        {
            this.uploadUserTableAdapter.Fill(this.reportDataSet.UploadUser, this.ReportId, this.VersionId);
            this.reportTableAdapter.Fill(this.reportDataSet.Report, this.ReportId);
            this.ReportRow = (ReportDataSet.ReportRow)this.reportDataSet.Report.Rows[0];

            if (this.VersionId > 0)
            {
                this.reportVersionTableAdapter.Fill(this.reportDataSet.ReportVersion, this.ReportId, this.VersionId);
                this.reportVersionTableTableAdapter.Fill(this.reportDataSet.ReportVersionTable, this.ReportId, this.VersionId);
                this.reportVersionVariableTableAdapter.Fill(this.reportDataSet.ReportVersionVariable, this.ReportId, this.VersionId);
                // The flags are derived from the loaded row: a saved version always counts as
                // having a report file, while the two XML columns count only when they are not
                // null.
                this.versionRow = this.reportDataSet.ReportVersion.Rows[0] as ReportDataSet.ReportVersionRow;
                this.isReportUploaded = true;
                this.isLanguageXmlUploaded = (!this.versionRow.IsLocalizedTextNull());
                this.isSampleXmlUploaded = (!this.versionRow.IsSampleDataNull());
            }
            else
            {
                // The new row gets defaults: version from GetNewVersion, the current time, user id
                // 0, database version 2011 and program version "0.1". User id 0 means validation
                // fails until a user that exists in the lookup is chosen.
                this.IsNewRec = true;
                this.versionRow = this.reportDataSet.ReportVersion.NewReportVersionRow();
                this.versionRow.ReportId = this.ReportId;
                this.versionRow.Version = this.GetNewVersion();
                this.versionRow.UploadDate = DateTime.Now;
                this.versionRow.UploadUserId = 0;
                this.versionRow.FromDbVersion = 2011;
                this.versionRow.FromProgramVersion = "0.1";
                this.versionRow.IsBilingual = false;
                // Without bytes from the caller, an empty array is stored so the column is not
                // left unset, and isReportUploaded stays false so an upload is still demanded.
                if (ReportFileStream == null)
                {
                    this.versionRow.ReportFile = new byte[0];
                }
                else
                {
                    this.versionRow.ReportFile = this.ReportFileStream;
                    isReportUploaded = true;
                }
                this.versionRow.Hash = String.Empty;
                // The row is added to the table only after all its columns are set, so HasChanges
                // reports the new version as a pending insert.
                this.reportDataSet.ReportVersion.Rows.Add(this.versionRow);
            }

            // Read-only mode is set before SetFileButtonStates so that the button states reflect
            // it; without the right, every upload, download, edit and delete button is disabled.
            if (!ExternalConnectionManager.Instance.UserHasReportModificationRight())
            {
                ReadOnly = true;
            }

            SetFileButtonStates();

        }
        /// <summary>
        /// Collects one message line for each failed check and then throws a single
        /// InvalidValueException, so the user sees every missing field at once. Trim ignores the
        /// trailing newlines when it decides whether anything failed.
        /// </summary>
        protected override void OnPreValidate()
        {

            string errStr = String.Empty;
            if (!this.isReportUploaded)
            {
                errStr += "Riportfájl feltöltése kötelező\n";
            }
            if (!(this.uploadDateEdit.EditValue is DateTime))
            {
                errStr += "Feltöltés dátumának megadása kötelező\n";
            }
            // The upload user must be an Int32 and must also exist in the lookup's data source; a
            // leftover id such as 0 with no matching row is rejected too.
            if (!(this.uploadUserLookUpEdit.EditValue is Int32)
                || this.uploadUserLookUpEdit.Properties.GetDataSourceRowByKeyValue(this.uploadUserLookUpEdit.EditValue) == null)
            {
                errStr += "Feltöltő megadása kötelező\n";
            }

            if (errStr.Trim().Length > 0)
            {
                throw new InvalidValueException(errStr);
            }

        }
        /// <summary>
        /// Writes the version and its child rows in one SqlTransaction. The Report table is not
        /// written; its adapter gets neither the connection nor the transaction.
        /// </summary>
        protected override void AcceptChanges()
        {
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();
            // The updates run against a copy of the dataset. DataAdapter.Update accepts each row
            // it writes, so on rollback the live dataset keeps its pending changes and the save
            // can be retried; only after Commit does the live dataset accept them.
            ReportDataSet pending = (ReportDataSet)this.reportDataSet.Copy();
            try
            {
                this.reportVersionTableAdapter.Connection = conn;
                this.reportVersionTableAdapter.Transaction = trans;

                this.reportVersionVariableTableAdapter.Connection = conn;
                this.reportVersionVariableTableAdapter.Transaction = trans;

                this.reportVersionTableTableAdapter.Connection = conn;
                this.reportVersionTableTableAdapter.Transaction = trans;

                // Order of writes: deleted variable and table rows first, then every change to
                // ReportVersion, then modified children, then added children. Rows that point to a
                // version are thus removed before the version row changes, and new ones are
                // inserted only after it is written.
                this.reportVersionVariableTableAdapter.Update(pending.ReportVersionVariable.Select((string)null, (string)null, DataViewRowState.Deleted));
                this.reportVersionTableTableAdapter.Update(pending.ReportVersionTable.Select((string)null, (string)null, DataViewRowState.Deleted));
                this.reportVersionTableAdapter.Update(pending.ReportVersion);

                this.reportVersionVariableTableAdapter.Update(pending.ReportVersionVariable.Select((string)null, (string)null, DataViewRowState.ModifiedCurrent));
                this.reportVersionTableTableAdapter.Update(pending.ReportVersionTable.Select((string)null, (string)null, DataViewRowState.ModifiedCurrent));

                this.reportVersionVariableTableAdapter.Update(pending.ReportVersionVariable.Select((string)null, (string)null, DataViewRowState.Added));
                this.reportVersionTableTableAdapter.Update(pending.ReportVersionTable.Select((string)null, (string)null, DataViewRowState.Added));

                trans.Commit();
                this.reportDataSet.AcceptChanges();
            }
            catch (Exception e)
            {
                // On any failure the whole transaction is rolled back and the exception is
                // rethrown to the caller; finally closes the connection in both cases.
                trans.Rollback();
                throw e;
            }
            finally
            {
                conn.Close();
            }

            // ReportId is refreshed from the first Report row, or becomes 0 when that table is
            // empty.
            int id = 0;
            if (this.reportDataSet.Report.Count > 0)
            {
                id = (int)this.reportDataSet.Report.Rows[0][this.reportDataSet.Report.IdColumn];
            }

            ReportId = id;
        }

        /// <summary>
        /// Reverts every table in the dataset, including the added version row and any file columns
        /// set by the handlers; the three flags are not reset here.
        /// </summary>
        protected override void RejectChanges()
        {
            this.reportDataSet.RejectChanges();
        }

        /// <summary>
        /// EndEdit on each binding source first pushes uncommitted edits from bound controls into
        /// the rows. Without it, a value still being typed would not count as a change.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(this.reportVersionBindingSource);
            BindingSourceHelper.EndEditBinding(this.reportVersionVariableBindingSource);
            BindingSourceHelper.EndEditBinding(this.reportVersionTableBindingSource);

            return this.reportDataSet.HasChanges();
        }

        /// <summary>
        /// Runs a scalar query for the highest Version of this report plus one. With versions 1, 2
        /// and 3 it returns 4; with none, COALESCE gives 0 + 1 = 1. It opens the connection only if
        /// it was closed, and then closes it again even when the query throws.
        /// </summary>
        private int GetNewVersion()
        {
            int res = 1;

            bool isClosed = false;

            string commandStr = @"SELECT COALESCE(MAX(Version),0) + 1 AS Version FROM ReportVersion WHERE ReportId = @ReportId";


            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = commandStr;
                cmd.Parameters.AddWithValue("@ReportId", this.ReportId);
                cmd.Connection = this.Connection;
                cmd.Transaction = null;

                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    isClosed = true;
                    cmd.Connection.Open();
                }

                object o;
                try
                {
                    o = cmd.ExecuteScalar();
                }
                finally
                {
                    if (isClosed)
                    {
                        cmd.Connection.Close();
                    }
                }

                // Any result that is DBNull or not an Int32 leaves the default of 1.
                if (!DBNull.Value.Equals(o))
                {
                    if (o is Int32)
                    {
                        res = (Int32)o;
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// Turns the ReadOnly flag, IsNewRec and the three upload flags into enabled states and
        /// empty/full label icons. Every handler that changes a file calls it afterwards.
        /// </summary>
        private void SetFileButtonStates()
        {
            if (!ReadOnly)
            {
                if (!this.isReportUploaded)
                {
                    this.reportUploadButton.Enabled = true;
                    this.reportDownloadButton.Enabled = false;
                    this.reportFileLabel.Image = global::Jalsanex.LicenseManager.Properties.Resources.empty;
                }
                else
                {
                    this.reportUploadButton.Enabled = true;
                    // Download is offered only for a saved version, even when bytes are present in
                    // memory; a new record always has its download buttons disabled.
                    this.reportDownloadButton.Enabled = !IsNewRec;
                    this.reportFileLabel.Image = global::Jalsanex.LicenseManager.Properties.Resources.full;


                }

                if (!this.isLanguageXmlUploaded)
                {
                    this.languageUploadButton.Enabled = true;
                    // Edit stays enabled with no localized text, because LanguageEditButton_Click
                    // can build the text from the report file itself.
                    this.languageEditButton.Enabled = true;
                    this.languageDownloadButton.Enabled = false;
                    this.languageDeleteButton.Enabled = false;

                    this.languageFileLabel.Image = global::Jalsanex.LicenseManager.Properties.Resources.empty;
                }
                else
                {
                    this.languageUploadButton.Enabled = true;
                    this.languageDownloadButton.Enabled = !IsNewRec;
                    this.languageEditButton.Enabled = true;
                    this.languageDeleteButton.Enabled = true;

                    this.languageFileLabel.Image = global::Jalsanex.LicenseManager.Properties.Resources.full;
                }

                if (!this.isSampleXmlUploaded)
                {
                    this.sampleUploadButton.Enabled = true;
                    this.sampleDownloadButton.Enabled = false;
                    this.sampleDeleteButton.Enabled = false;

                    this.sampleFileLabel.Image = global::Jalsanex.LicenseManager.Properties.Resources.empty;
                }
                else
                {
                    this.sampleUploadButton.Enabled = true;
                    this.sampleDownloadButton.Enabled = !IsNewRec;
                    this.sampleDeleteButton.Enabled = true;

                    this.sampleFileLabel.Image = global::Jalsanex.LicenseManager.Properties.Resources.full;
                }
            }
            else
            {
                this.reportUploadButton.Enabled = false;
                this.reportDownloadButton.Enabled = false;
                
                this.languageUploadButton.Enabled = false;
                this.languageEditButton.Enabled = false;
                this.languageDownloadButton.Enabled = false;
                this.languageDeleteButton.Enabled = false;
                
                this.sampleUploadButton.Enabled = false;
                this.sampleDownloadButton.Enabled = false;
                this.sampleDeleteButton.Enabled = false;

            }

            // Preview depends only on the report and sample flags and lies outside the ReadOnly
            // branch, so a read-only user can still preview.
            if (isSampleXmlUploaded && isReportUploaded)
            {
                this.reportViewButton.Enabled = true;
            }
            else
            {
                this.reportViewButton.Enabled = false;
            }

        }

        /// <summary>
        /// Writes the whole ReportFile byte array to the chosen path, creating or overwriting the
        /// file; Cancel writes nothing.
        /// </summary>
        private void ReportDownloadButton_Click(object sender, EventArgs e)
        {
            using (System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog())
            {
                String filter = @"Crystal Report|*.rpt";
                dialog.Filter = filter;
                dialog.Title = @"Crystal Report nyomtatvány mentése";
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    using (System.IO.FileStream fs = new System.IO.FileStream(dialog.FileName, System.IO.FileMode.Create, System.IO.FileAccess.Write))
                    {
                        fs.Write(versionRow.ReportFile, 0, Convert.ToInt32(versionRow.ReportFile.Length));
                        fs.Close();
                    }
                }
            }
        }

        private void ReportUploadButton_Click(object sender, EventArgs e)
        {
            using (System.Windows.Forms.OpenFileDialog dialog = new System.Windows.Forms.OpenFileDialog())
            {
                String filter = @"Crystal Report|*.rpt";
                dialog.Filter = filter;
                dialog.Title = @"Crystal Report nyomtatvány betöltése";
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The chosen file's name, without its directory, must equal the report's
                    // OriginalName exactly, case included. For example, OriginalName "invoice.rpt"
                    // rejects "Invoice.rpt" with a warning and leaves the row unchanged.
                    if (this.ReportRow.OriginalName == dialog.SafeFileName)
                    {
                        byte[] binFile = System.IO.File.ReadAllBytes(dialog.FileName);
                        versionRow.ReportFile = binFile;
                        this.isReportUploaded = true;
                        SetFileButtonStates();
                    }
                    else
                    {
                        CMessageBox.Warning("A kiválasztott fájl neve nem egyezik meg a riportnál megadott fájlnévvel (" + this.ReportRow.OriginalName + ")");
                    }

                }
            }
        }

        /// <summary>
        /// Reads the whole chosen XML file as text into LocalizedText; the content is not checked
        /// here.
        /// </summary>
        private void LanguageUploadButton_Click(object sender, EventArgs e)
        {
            using (System.Windows.Forms.OpenFileDialog dialog = new System.Windows.Forms.OpenFileDialog())
            {
                string fileName = string.Empty;
                String filter = @"Nyomtatvány nyelvi beállítások|*.xml";
                dialog.Filter = filter;
                dialog.Title = @"Nyomtatvány nyelvi beállítások betöltése";
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    fileName = dialog.FileName;
                    this.versionRow.LocalizedText = System.IO.File.ReadAllText(fileName);
                    this.isLanguageXmlUploaded = true;
                    SetFileButtonStates();
                }
            }
        }

        /// <summary>
        /// Nulling the column, rather than storing an empty string, keeps IsLocalizedTextNull and
        /// the flag in step for SafeLoad and the edit and preview handlers.
        /// </summary>
        private void LanguageDeleteButton_Click(object sender, EventArgs e)
        {
            this.versionRow.SetLocalizedTextNull();
            this.isLanguageXmlUploaded = false;
            SetFileButtonStates();
        }

        private void SampleDeleteButton_Click(object sender, EventArgs e)
        {
            this.versionRow.SetSampleDataNull();
            this.isSampleXmlUploaded = false;
            SetFileButtonStates();
        }

        /// <summary>
        /// Stores the chosen file's whole text in SampleData and marks the sample as present;
        /// Cancel leaves the row unchanged.
        /// </summary>
        private void SampleUploadButton_Click(object sender, EventArgs e)
        {
            using (System.Windows.Forms.OpenFileDialog dialog = new System.Windows.Forms.OpenFileDialog())
            {
                string fileName = string.Empty;
                String filter = @"Nyomtatvány mintaadatok xml|*.xml";
                dialog.Filter = filter;
                dialog.Title = @"Nyomtatvány mintaadatok betöltése";
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    fileName = dialog.FileName;
                    this.versionRow.SampleData = System.IO.File.ReadAllText(fileName);
                    this.isSampleXmlUploaded = true;
                    SetFileButtonStates();
                }
            }
        }

        /// <summary>
        /// Writes LocalizedText back to disk as text; the button is enabled only when the flag says
        /// the text exists.
        /// </summary>
        private void LanguageDownloadButton_Click(object sender, EventArgs e)
        {
            using (System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog())
            {
                String filter = @"Nyomtatvány nyelvi beállítások|*.xml";
                dialog.Filter = filter;
                dialog.Title = @"Nyomtatvány nyelvi beállításainak lemezre mentése";
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    System.IO.File.WriteAllText(dialog.FileName, this.versionRow.LocalizedText);
                }
            }
        }

        private void SampleDownloadButton_Click(object sender, EventArgs e)
        {
            using (System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog())
            {
                String filter = @"Nyomtatvány mintaadatok xml|*.xml";
                dialog.Filter = filter;
                dialog.Title = @"Nyomtatvány mintaadatok lemezre mentése";
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    System.IO.File.WriteAllText(dialog.FileName, this.versionRow.SampleData);
                }
            }
        }

        /// <summary>
        /// Preview runs only when sample data and a report are present. For a new record, the
        /// loader is given the in-memory sample, report bytes and any localized text. For a saved
        /// record it gets only the report id, language and error flag.
        /// </summary>
        private void ReportViewButton_Click(object sender, EventArgs e)
        {
            if (!this.versionRow.IsSampleDataNull() && this.isReportUploaded)
            {

                ReportLoader loader = new ReportLoader(this.ReportId);
                loader.LanguageId = this.defaultLanguage;
                loader.ExitOnError = true;
                if (this.IsNewRec)
                {
                    loader.SampleData = this.versionRow.SampleData;
                    loader.ReportFile = this.versionRow.ReportFile;

                    if (!this.versionRow.IsLocalizedTextNull())
                    {
                        loader.LocalizedText = this.versionRow.LocalizedText;
                    }
                }

                loader.ShowDialog(loader.SampleDataSet);
            }
        }

        /// <summary>
        /// When there is no localized text, it is built from the report bytes by ReportMapper,
        /// which also sets the bilingual checkbox and so, through its binding, IsBilingual.
        /// Otherwise the stored text is edited. The result replaces LocalizedText only when the
        /// label browser returns OK.
        /// </summary>
        private void LanguageEditButton_Click(object sender, EventArgs e)
        {
            string languageXml = String.Empty;
            if (this.versionRow.IsLocalizedTextNull())
            {
                WaitBox wait = new WaitBox();
                try
                {
                    wait.Line = @"Lokalizálható elemek kigyűjtése ...";
                    wait.Start(@"Riport feltérképezés", false);
                    ReportMapper rmap = new ReportMapper();
                    languageXml = rmap.MapLocalisables(this.versionRow.ReportFile);
                    this.isBilingualCheckBox.Checked = rmap.IsBilingual;
                    rmap = null;
                }
                finally
                {
                    wait.Stop();
                }
            }
            else
            {
                languageXml = this.versionRow.LocalizedText;
            }

            // An empty result from the mapper, or stored text that is empty, means nothing can be
            // localized: a warning is shown and the row is left as it was.
            if (!String.IsNullOrEmpty(languageXml))
            {
                ReportLabelBrowserHandler dialog = new ReportLabelBrowserHandler();
                dialog.LabelDataSetXml = languageXml;
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.versionRow.LocalizedText = dialog.LabelDataSetXml;
                    this.isLanguageXmlUploaded = true;
                    SetFileButtonStates();
                }
            }
            else
            {
                CMessageBox.Warning("A Lokalizáció a riportban nem támogatott..");
            }
        }

        /// <summary>
        /// Collects formula fields that start with "var_" from the report bytes and merges them
        /// into the variable rows of this version. A field named "var_Title" becomes variable
        /// "Title": if no row exists, one is added with a null description; otherwise only its
        /// DefValue is overwritten. Replace removes every occurrence of the prefix, so
        /// "var_a_var_b" becomes "a_b". A null dictionary adds nothing, and the wait box is stopped
        /// even on error.
        /// </summary>
        private void variableGrid_LookupCommand(object sender, EventArgs e)
        {
            WaitBox wait = new WaitBox();
            try
            {
                wait.Line = LocalText.ProcessCollectFormulaFieldsLine;
                wait.Start(LocalText.ProcessNewReportMappingTitle, false);

                ReportMapper rmap = new ReportMapper(defaultLanguage);

                Dictionary<String, String> formulas = rmap.CollectFormulaFields(this.versionRow.ReportFile, "var_");

                if (formulas != null)
                {
                    foreach (KeyValuePair<String, String> formula in formulas)
                    {
                        ReportDataSet.ReportVersionVariableRow row = this.reportDataSet.ReportVersionVariable.FindByReportIdVersionName(this.ReportId, this.versionRow.Version, formula.Key.Replace("var_",String.Empty));

                        if (row == null)
                        {
                            this.reportDataSet.ReportVersionVariable.AddReportVersionVariableRow(
                                this.ReportId,
                                this.versionRow.Version,
                                formula.Key.Replace("var_", String.Empty),
                                formula.Value,
                                null
                                );
                        }
                        else
                        {
                            row.DefValue = formula.Value;
                        }
                    }

                }
            }
            finally
            {
                wait.Stop();
            }
        }

        /// <summary>
        /// Disposes the designer's component container, which owns the binding sources, before the
        /// base dialog disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. reportVersionBindingSource binds the edits to the ReportVersion table.
        /// The variable and table grids follow it through dataset relations, and the user lookup
        /// shows Name while storing Id. Every table adapter clears its table before each Fill.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.hashEdit = new Jalsanex.Custom.XCTextEdit();
            this.reportVersionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportDataSet = new Jalsanex.LicenseManager.API.Report.ReportDataSet();
            this.filesGroupBox = new System.Windows.Forms.GroupBox();
            this.reportFileLabel = new System.Windows.Forms.Label();
            this.languageEditButton = new Jalsanex.Custom.CButton();
            this.sampleFileLabel = new System.Windows.Forms.Label();
            this.sampleDeleteButton = new Jalsanex.Custom.CButton();
            this.sampleUploadButton = new Jalsanex.Custom.CButton();
            this.sampleDownloadButton = new Jalsanex.Custom.CButton();
            this.languageFileLabel = new System.Windows.Forms.Label();
            this.languageDeleteButton = new Jalsanex.Custom.CButton();
            this.languageUploadButton = new Jalsanex.Custom.CButton();
            this.languageDownloadButton = new Jalsanex.Custom.CButton();
            this.reportViewButton = new Jalsanex.Custom.CButton();
            this.reportUploadButton = new Jalsanex.Custom.CButton();
            this.reportDownloadButton = new Jalsanex.Custom.CButton();
            this.isBilingualCheckBox = new System.Windows.Forms.CheckBox();
            this.variableGrid = new Jalsanex.Custom.XDataGrid();
            this.reportVersionVariableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.variableGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVariableReportId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVariableVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVariableName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tablesDataGrid = new Jalsanex.Custom.XDataGrid();
            this.reportVersionTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tablesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTableName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTableReportId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTableVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toProgramVersionEdit = new Jalsanex.Custom.XCTextEdit();
            this.fromProgramVersionEdit = new Jalsanex.Custom.XCTextEdit();
            this.toDbVersionEdit = new Jalsanex.Custom.XCTextEdit();
            this.fromDbVersionEdit = new Jalsanex.Custom.XCTextEdit();
            this.uploadUserLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.uploadUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uploadDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.versionIdEdit = new Jalsanex.Custom.XCTextEdit();
            this.descriptionTextBox = new System.Windows.Forms.TextBox();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.versionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.uploadDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.uploadUserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.compatibilityLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromDbVersionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDbVersionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromProgramVersionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toProgramVersionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.descriptionLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.descriptionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.hashLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.paramLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tablesLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.filesGroupBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportTableAdapter = new Jalsanex.LicenseManager.API.Report.ReportDataSetTableAdapters.ReportTableAdapter();
            this.reportVersionTableAdapter = new Jalsanex.LicenseManager.API.Report.ReportDataSetTableAdapters.ReportVersionTableAdapter();
            this.reportVersionVariableTableAdapter = new Jalsanex.LicenseManager.API.Report.ReportDataSetTableAdapters.ReportVersionVariableTableAdapter();
            this.reportVersionTableTableAdapter = new Jalsanex.LicenseManager.API.Report.ReportDataSetTableAdapters.ReportVersionTableTableAdapter();
            this.uploadUserTableAdapter = new Jalsanex.LicenseManager.API.Report.ReportDataSetTableAdapters.UploadUserTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hashEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportVersionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).BeginInit();
            this.filesGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.variableGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportVersionVariableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.variableGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablesDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportVersionTableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablesGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toProgramVersionEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromProgramVersionEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDbVersionEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDbVersionEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compatibilityLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDbVersionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDbVersionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromProgramVersionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toProgramVersionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hashLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paramLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablesLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filesGroupBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 652);
            this.FunctionPanel.Size = new System.Drawing.Size(625, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(625, 652);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(441, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(625, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(625, 692);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(625, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 742);
            this.barDockControlBottom.Size = new System.Drawing.Size(625, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 742);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(625, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 742);
            // 
            // ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // SearchEditItem
            // 
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // headRibbon
            // 
            this.headRibbon.Size = new System.Drawing.Size(625, 50);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.hashEdit);
            this.mainLayoutControl.Controls.Add(this.filesGroupBox);
            this.mainLayoutControl.Controls.Add(this.variableGrid);
            this.mainLayoutControl.Controls.Add(this.tablesDataGrid);
            this.mainLayoutControl.Controls.Add(this.toProgramVersionEdit);
            this.mainLayoutControl.Controls.Add(this.fromProgramVersionEdit);
            this.mainLayoutControl.Controls.Add(this.toDbVersionEdit);
            this.mainLayoutControl.Controls.Add(this.fromDbVersionEdit);
            this.mainLayoutControl.Controls.Add(this.uploadUserLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.uploadDateEdit);
            this.mainLayoutControl.Controls.Add(this.versionIdEdit);
            this.mainLayoutControl.Controls.Add(this.descriptionTextBox);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.Root;
            this.mainLayoutControl.Size = new System.Drawing.Size(625, 652);
            this.mainLayoutControl.TabIndex = 1;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // hashEdit
            // 
            this.hashEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.reportVersionBindingSource, "Hash", true));
            this.hashEdit.Location = new System.Drawing.Point(44, 239);
            this.hashEdit.MenuManager = this.settingsMenuManager;
            this.hashEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.hashEdit.Name = "hashEdit";
            this.hashEdit.Size = new System.Drawing.Size(576, 20);
            this.hashEdit.StyleController = this.mainLayoutControl;
            this.hashEdit.TabIndex = 8;
            // 
            // reportVersionBindingSource
            // 
            this.reportVersionBindingSource.DataMember = "ReportVersion";
            this.reportVersionBindingSource.DataSource = this.reportDataSet;
            // 
            // reportDataSet
            // 
            this.reportDataSet.DataSetName = "ReportDataSet";
            this.reportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // filesGroupBox
            // 
            this.filesGroupBox.Controls.Add(this.reportFileLabel);
            this.filesGroupBox.Controls.Add(this.languageEditButton);
            this.filesGroupBox.Controls.Add(this.sampleFileLabel);
            this.filesGroupBox.Controls.Add(this.sampleDeleteButton);
            this.filesGroupBox.Controls.Add(this.sampleUploadButton);
            this.filesGroupBox.Controls.Add(this.sampleDownloadButton);
            this.filesGroupBox.Controls.Add(this.languageFileLabel);
            this.filesGroupBox.Controls.Add(this.languageDeleteButton);
            this.filesGroupBox.Controls.Add(this.languageUploadButton);
            this.filesGroupBox.Controls.Add(this.languageDownloadButton);
            this.filesGroupBox.Controls.Add(this.reportViewButton);
            this.filesGroupBox.Controls.Add(this.reportUploadButton);
            this.filesGroupBox.Controls.Add(this.reportDownloadButton);
            this.filesGroupBox.Controls.Add(this.isBilingualCheckBox);
            this.filesGroupBox.Location = new System.Drawing.Point(2, 266);
            this.filesGroupBox.Name = "filesGroupBox";
            this.filesGroupBox.Size = new System.Drawing.Size(621, 120);
            this.filesGroupBox.TabIndex = 26;
            this.filesGroupBox.TabStop = false;
            // 
            // reportFileLabel
            // 
            this.reportFileLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.reportFileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.reportFileLabel.Location = new System.Drawing.Point(15, 14);
            this.reportFileLabel.Name = "reportFileLabel";
            this.reportFileLabel.Size = new System.Drawing.Size(222, 30);
            this.reportFileLabel.TabIndex = 22;
            this.reportFileLabel.Text = "Nyomtatási formátum leíró .rpt fájl";
            this.reportFileLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // languageEditButton
            // 
            this.languageEditButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.languageEditButton.Kind = Jalsanex.Custom.CButton.Kinds.Edit;
            this.languageEditButton.Location = new System.Drawing.Point(343, 48);
            this.languageEditButton.Name = "languageEditButton";
            this.languageEditButton.Size = new System.Drawing.Size(84, 30);
            this.languageEditButton.TabIndex = 21;
            this.languageEditButton.Click += new System.EventHandler(this.LanguageEditButton_Click);
            // 
            // sampleFileLabel
            // 
            this.sampleFileLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.sampleFileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.sampleFileLabel.Location = new System.Drawing.Point(15, 83);
            this.sampleFileLabel.Name = "sampleFileLabel";
            this.sampleFileLabel.Size = new System.Drawing.Size(222, 30);
            this.sampleFileLabel.TabIndex = 20;
            this.sampleFileLabel.Text = "Minta adatokat tartalmazó .xml fájl";
            this.sampleFileLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sampleDeleteButton
            // 
            this.sampleDeleteButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.sampleDeleteButton.Kind = Jalsanex.Custom.CButton.Kinds.Delete;
            this.sampleDeleteButton.Location = new System.Drawing.Point(527, 83);
            this.sampleDeleteButton.Name = "sampleDeleteButton";
            this.sampleDeleteButton.Size = new System.Drawing.Size(84, 30);
            this.sampleDeleteButton.TabIndex = 19;
            this.sampleDeleteButton.Click += new System.EventHandler(this.SampleDeleteButton_Click);
            // 
            // sampleUploadButton
            // 
            this.sampleUploadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.sampleUploadButton.Kind = Jalsanex.Custom.CButton.Kinds.Upload;
            this.sampleUploadButton.Location = new System.Drawing.Point(251, 83);
            this.sampleUploadButton.Name = "sampleUploadButton";
            this.sampleUploadButton.Size = new System.Drawing.Size(84, 30);
            this.sampleUploadButton.TabIndex = 18;
            this.sampleUploadButton.Click += new System.EventHandler(this.SampleUploadButton_Click);
            // 
            // sampleDownloadButton
            // 
            this.sampleDownloadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.sampleDownloadButton.Kind = Jalsanex.Custom.CButton.Kinds.Download;
            this.sampleDownloadButton.Location = new System.Drawing.Point(435, 83);
            this.sampleDownloadButton.Name = "sampleDownloadButton";
            this.sampleDownloadButton.Size = new System.Drawing.Size(84, 30);
            this.sampleDownloadButton.TabIndex = 17;
            this.sampleDownloadButton.Click += new System.EventHandler(this.SampleDownloadButton_Click);
            // 
            // languageFileLabel
            // 
            this.languageFileLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.languageFileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.languageFileLabel.Location = new System.Drawing.Point(15, 48);
            this.languageFileLabel.Name = "languageFileLabel";
            this.languageFileLabel.Size = new System.Drawing.Size(222, 30);
            this.languageFileLabel.TabIndex = 16;
            this.languageFileLabel.Text = "Nyelvi beállításokat tartalmazó .xml fájl";
            this.languageFileLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // languageDeleteButton
            // 
            this.languageDeleteButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.languageDeleteButton.Kind = Jalsanex.Custom.CButton.Kinds.Delete;
            this.languageDeleteButton.Location = new System.Drawing.Point(527, 48);
            this.languageDeleteButton.Name = "languageDeleteButton";
            this.languageDeleteButton.Size = new System.Drawing.Size(84, 30);
            this.languageDeleteButton.TabIndex = 15;
            this.languageDeleteButton.Click += new System.EventHandler(this.LanguageDeleteButton_Click);
            // 
            // languageUploadButton
            // 
            this.languageUploadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.languageUploadButton.Kind = Jalsanex.Custom.CButton.Kinds.Upload;
            this.languageUploadButton.Location = new System.Drawing.Point(251, 48);
            this.languageUploadButton.Name = "languageUploadButton";
            this.languageUploadButton.Size = new System.Drawing.Size(84, 30);
            this.languageUploadButton.TabIndex = 14;
            this.languageUploadButton.Click += new System.EventHandler(this.LanguageUploadButton_Click);
            // 
            // languageDownloadButton
            // 
            this.languageDownloadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.languageDownloadButton.Kind = Jalsanex.Custom.CButton.Kinds.Download;
            this.languageDownloadButton.Location = new System.Drawing.Point(435, 48);
            this.languageDownloadButton.Name = "languageDownloadButton";
            this.languageDownloadButton.Size = new System.Drawing.Size(84, 30);
            this.languageDownloadButton.TabIndex = 13;
            this.languageDownloadButton.Click += new System.EventHandler(this.LanguageDownloadButton_Click);
            // 
            // reportViewButton
            // 
            this.reportViewButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.reportViewButton.Kind = Jalsanex.Custom.CButton.Kinds.Preview;
            this.reportViewButton.Location = new System.Drawing.Point(527, 14);
            this.reportViewButton.Name = "reportViewButton";
            this.reportViewButton.Size = new System.Drawing.Size(84, 30);
            this.reportViewButton.TabIndex = 11;
            this.reportViewButton.Click += new System.EventHandler(this.ReportViewButton_Click);
            // 
            // reportUploadButton
            // 
            this.reportUploadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.reportUploadButton.Kind = Jalsanex.Custom.CButton.Kinds.Upload;
            this.reportUploadButton.Location = new System.Drawing.Point(251, 14);
            this.reportUploadButton.Name = "reportUploadButton";
            this.reportUploadButton.Size = new System.Drawing.Size(84, 30);
            this.reportUploadButton.TabIndex = 10;
            this.reportUploadButton.Click += new System.EventHandler(this.ReportUploadButton_Click);
            // 
            // reportDownloadButton
            // 
            this.reportDownloadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.reportDownloadButton.Kind = Jalsanex.Custom.CButton.Kinds.Download;
            this.reportDownloadButton.Location = new System.Drawing.Point(435, 14);
            this.reportDownloadButton.Name = "reportDownloadButton";
            this.reportDownloadButton.Size = new System.Drawing.Size(84, 30);
            this.reportDownloadButton.TabIndex = 9;
            this.reportDownloadButton.Click += new System.EventHandler(this.ReportDownloadButton_Click);
            // 
            // isBilingualCheckBox
            // 
            this.isBilingualCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.reportVersionBindingSource, "IsBilingual", true));
            this.isBilingualCheckBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.isBilingualCheckBox.Location = new System.Drawing.Point(343, 18);
            this.isBilingualCheckBox.Name = "isBilingualCheckBox";
            this.isBilingualCheckBox.Size = new System.Drawing.Size(82, 24);
            this.isBilingualCheckBox.TabIndex = 29;
            this.isBilingualCheckBox.Text = "Kétnyelvű";
            this.isBilingualCheckBox.UseVisualStyleBackColor = true;
            // 
            // variableGrid
            // 
            this.variableGrid.DataSource = this.reportVersionVariableBindingSource;
            this.variableGrid.Location = new System.Drawing.Point(14, 423);
            this.variableGrid.MainView = this.variableGridView;
            this.variableGrid.MenuManager = this.settingsMenuManager;
            this.variableGrid.Name = "variableGrid";
            this.variableGrid.PageSettings.Landscape = true;
            this.variableGrid.PageSettings.Margins.Left = 40;
            this.variableGrid.PageSettings.Margins.Top = 60;
            this.variableGrid.Size = new System.Drawing.Size(597, 215);
            this.variableGrid.TabIndex = 12;
            this.variableGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.variableGridView});
            // 
            // reportVersionVariableBindingSource
            // 
            this.reportVersionVariableBindingSource.DataMember = "fReportVersionVariableReportVersion";
            this.reportVersionVariableBindingSource.DataSource = this.reportVersionBindingSource;
            // 
            // variableGridView
            // 
            this.variableGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVariableReportId,
            this.colVariableVersion,
            this.colVariableName,
            this.colDefValue,
            this.colDescription});
            this.variableGridView.GridControl = this.variableGrid;
            this.variableGridView.Name = "variableGridView";
            this.variableGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colVariableReportId
            // 
            this.colVariableReportId.FieldName = "ReportId";
            this.colVariableReportId.Name = "colVariableReportId";
            // 
            // colVariableVersion
            // 
            this.colVariableVersion.FieldName = "Version";
            this.colVariableVersion.Name = "colVariableVersion";
            // 
            // colVariableName
            // 
            this.colVariableName.Caption = "Változónév";
            this.colVariableName.FieldName = "Name";
            this.colVariableName.Name = "colVariableName";
            this.colVariableName.Visible = true;
            this.colVariableName.VisibleIndex = 0;
            this.colVariableName.Width = 166;
            // 
            // colDefValue
            // 
            this.colDefValue.Caption = "Alapérték";
            this.colDefValue.FieldName = "DefValue";
            this.colDefValue.Name = "colDefValue";
            this.colDefValue.Visible = true;
            this.colDefValue.VisibleIndex = 1;
            this.colDefValue.Width = 131;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Leírás";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 2;
            this.colDescription.Width = 281;
            // 
            // tablesDataGrid
            // 
            this.tablesDataGrid.DataSource = this.reportVersionTableBindingSource;
            this.tablesDataGrid.Location = new System.Drawing.Point(14, 423);
            this.tablesDataGrid.MainView = this.tablesGridView;
            this.tablesDataGrid.MenuManager = this.settingsMenuManager;
            this.tablesDataGrid.Name = "tablesDataGrid";
            this.tablesDataGrid.PageSettings.Landscape = true;
            this.tablesDataGrid.PageSettings.Margins.Left = 40;
            this.tablesDataGrid.PageSettings.Margins.Top = 60;
            this.tablesDataGrid.Size = new System.Drawing.Size(597, 215);
            this.tablesDataGrid.TabIndex = 11;
            this.tablesDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tablesGridView});
            // 
            // reportVersionTableBindingSource
            // 
            this.reportVersionTableBindingSource.DataMember = "fReportVersionTableReport";
            this.reportVersionTableBindingSource.DataSource = this.reportVersionBindingSource;
            // 
            // tablesGridView
            // 
            this.tablesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTableName,
            this.colTableReportId,
            this.colTableVersion});
            this.tablesGridView.GridControl = this.tablesDataGrid;
            this.tablesGridView.Name = "tablesGridView";
            this.tablesGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colTableName
            // 
            this.colTableName.Caption = "Táblanév";
            this.colTableName.FieldName = "TableName";
            this.colTableName.Name = "colTableName";
            this.colTableName.Visible = true;
            this.colTableName.VisibleIndex = 0;
            // 
            // colTableReportId
            // 
            this.colTableReportId.FieldName = "ReportId";
            this.colTableReportId.Name = "colTableReportId";
            // 
            // colTableVersion
            // 
            this.colTableVersion.FieldName = "Version";
            this.colTableVersion.Name = "colTableVersion";
            // 
            // toProgramVersionEdit
            // 
            this.toProgramVersionEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.reportVersionBindingSource, "ToProgramVersion", true));
            this.toProgramVersionEdit.Location = new System.Drawing.Point(325, 73);
            this.toProgramVersionEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.toProgramVersionEdit.MenuManager = this.settingsMenuManager;
            this.toProgramVersionEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.toProgramVersionEdit.Name = "toProgramVersionEdit";
            this.toProgramVersionEdit.Size = new System.Drawing.Size(100, 20);
            this.toProgramVersionEdit.StyleController = this.mainLayoutControl;
            this.toProgramVersionEdit.TabIndex = 10;
            // 
            // fromProgramVersionEdit
            // 
            this.fromProgramVersionEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.reportVersionBindingSource, "FromProgramVersion", true));
            this.fromProgramVersionEdit.Location = new System.Drawing.Point(325, 49);
            this.fromProgramVersionEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.fromProgramVersionEdit.MenuManager = this.settingsMenuManager;
            this.fromProgramVersionEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.fromProgramVersionEdit.Name = "fromProgramVersionEdit";
            this.fromProgramVersionEdit.Size = new System.Drawing.Size(100, 20);
            this.fromProgramVersionEdit.StyleController = this.mainLayoutControl;
            this.fromProgramVersionEdit.TabIndex = 9;
            // 
            // toDbVersionEdit
            // 
            this.toDbVersionEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.reportVersionBindingSource, "ToDbVersion", true));
            this.toDbVersionEdit.Location = new System.Drawing.Point(113, 73);
            this.toDbVersionEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.toDbVersionEdit.MenuManager = this.settingsMenuManager;
            this.toDbVersionEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.toDbVersionEdit.Name = "toDbVersionEdit";
            this.toDbVersionEdit.Size = new System.Drawing.Size(100, 20);
            this.toDbVersionEdit.StyleController = this.mainLayoutControl;
            this.toDbVersionEdit.TabIndex = 8;
            // 
            // fromDbVersionEdit
            // 
            this.fromDbVersionEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.reportVersionBindingSource, "FromDbVersion", true));
            this.fromDbVersionEdit.Location = new System.Drawing.Point(113, 49);
            this.fromDbVersionEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.fromDbVersionEdit.MenuManager = this.settingsMenuManager;
            this.fromDbVersionEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.fromDbVersionEdit.Name = "fromDbVersionEdit";
            this.fromDbVersionEdit.Size = new System.Drawing.Size(100, 20);
            this.fromDbVersionEdit.StyleController = this.mainLayoutControl;
            this.fromDbVersionEdit.TabIndex = 7;
            // 
            // uploadUserLookUpEdit
            // 
            this.uploadUserLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.reportVersionBindingSource, "UploadUserId", true));
            this.uploadUserLookUpEdit.Location = new System.Drawing.Point(395, 2);
            this.uploadUserLookUpEdit.MenuManager = this.settingsMenuManager;
            this.uploadUserLookUpEdit.MinimumSize = new System.Drawing.Size(150, 0);
            this.uploadUserLookUpEdit.Name = "uploadUserLookUpEdit";
            this.uploadUserLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uploadUserLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név")});
            this.uploadUserLookUpEdit.Properties.DataSource = this.uploadUserBindingSource;
            this.uploadUserLookUpEdit.Properties.DisplayMember = "Name";
            this.uploadUserLookUpEdit.Properties.ValueMember = "Id";
            this.uploadUserLookUpEdit.Size = new System.Drawing.Size(228, 20);
            this.uploadUserLookUpEdit.StyleController = this.mainLayoutControl;
            this.uploadUserLookUpEdit.TabIndex = 6;
            // 
            // uploadUserBindingSource
            // 
            this.uploadUserBindingSource.DataMember = "UploadUser";
            this.uploadUserBindingSource.DataSource = this.reportDataSet;
            // 
            // uploadDateEdit
            // 
            this.uploadDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.reportVersionBindingSource, "UploadDate", true));
            this.uploadDateEdit.EditValue = null;
            this.uploadDateEdit.Location = new System.Drawing.Point(226, 2);
            this.uploadDateEdit.MenuManager = this.settingsMenuManager;
            this.uploadDateEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.uploadDateEdit.Name = "uploadDateEdit";
            this.uploadDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uploadDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uploadDateEdit.Size = new System.Drawing.Size(107, 20);
            this.uploadDateEdit.StyleController = this.mainLayoutControl;
            this.uploadDateEdit.TabIndex = 5;
            // 
            // versionIdEdit
            // 
            this.versionIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.reportVersionBindingSource, "Version", true));
            this.versionIdEdit.Location = new System.Drawing.Point(112, 2);
            this.versionIdEdit.MenuManager = this.settingsMenuManager;
            this.versionIdEdit.MinimumSize = new System.Drawing.Size(40, 0);
            this.versionIdEdit.Name = "versionIdEdit";
            this.versionIdEdit.Size = new System.Drawing.Size(50, 20);
            this.versionIdEdit.StyleController = this.mainLayoutControl;
            this.versionIdEdit.TabIndex = 4;
            // 
            // descriptionTextBox
            // 
            this.descriptionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.reportVersionBindingSource, "Description", true));
            this.descriptionTextBox.Location = new System.Drawing.Point(5, 123);
            this.descriptionTextBox.Multiline = true;
            this.descriptionTextBox.Name = "descriptionTextBox";
            this.descriptionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.descriptionTextBox.Size = new System.Drawing.Size(615, 112);
            this.descriptionTextBox.TabIndex = 10;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.versionLayoutControlItem,
            this.uploadDateLayoutControlItem,
            this.uploadUserLayoutControlItem,
            this.compatibilityLayoutControlGroup,
            this.descriptionLayoutControlGroup,
            this.tabbedControlGroup1,
            this.filesGroupBoxLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(625, 652);
            this.Root.TextVisible = false;
            // 
            // versionLayoutControlItem
            // 
            this.versionLayoutControlItem.Control = this.versionIdEdit;
            this.versionLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.versionLayoutControlItem.Name = "versionLayoutControlItem";
            this.versionLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.versionLayoutControlItem.Size = new System.Drawing.Size(164, 24);
            this.versionLayoutControlItem.Text = "Verziószám:*";
            this.versionLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.versionLayoutControlItem.TextSize = new System.Drawing.Size(102, 20);
            this.versionLayoutControlItem.TextToControlDistance = 5;
            // 
            // uploadDateLayoutControlItem
            // 
            this.uploadDateLayoutControlItem.Control = this.uploadDateEdit;
            this.uploadDateLayoutControlItem.Location = new System.Drawing.Point(164, 0);
            this.uploadDateLayoutControlItem.Name = "uploadDateLayoutControlItem";
            this.uploadDateLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.uploadDateLayoutControlItem.Size = new System.Drawing.Size(171, 24);
            this.uploadDateLayoutControlItem.Text = "Feltöltve:*";
            this.uploadDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.uploadDateLayoutControlItem.TextSize = new System.Drawing.Size(52, 13);
            this.uploadDateLayoutControlItem.TextToControlDistance = 5;
            // 
            // uploadUserLayoutControlItem
            // 
            this.uploadUserLayoutControlItem.Control = this.uploadUserLookUpEdit;
            this.uploadUserLayoutControlItem.Location = new System.Drawing.Point(335, 0);
            this.uploadUserLayoutControlItem.Name = "uploadUserLayoutControlItem";
            this.uploadUserLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.uploadUserLayoutControlItem.Size = new System.Drawing.Size(290, 24);
            this.uploadUserLayoutControlItem.Text = "Feltöltő:*";
            this.uploadUserLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.uploadUserLayoutControlItem.TextSize = new System.Drawing.Size(50, 20);
            this.uploadUserLayoutControlItem.TextToControlDistance = 5;
            // 
            // compatibilityLayoutControlGroup
            // 
            this.compatibilityLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromDbVersionLayoutControlItem,
            this.toDbVersionLayoutControlItem,
            this.fromProgramVersionLayoutControlItem,
            this.toProgramVersionLayoutControlItem});
            this.compatibilityLayoutControlGroup.Location = new System.Drawing.Point(0, 24);
            this.compatibilityLayoutControlGroup.Name = "compatibilityLayoutControlGroup";
            this.compatibilityLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.compatibilityLayoutControlGroup.Size = new System.Drawing.Size(625, 74);
            this.compatibilityLayoutControlGroup.Text = "Kompatibilitás";
            // 
            // fromDbVersionLayoutControlItem
            // 
            this.fromDbVersionLayoutControlItem.Control = this.fromDbVersionEdit;
            this.fromDbVersionLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.fromDbVersionLayoutControlItem.Name = "fromDbVersionLayoutControlItem";
            this.fromDbVersionLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.fromDbVersionLayoutControlItem.Size = new System.Drawing.Size(212, 24);
            this.fromDbVersionLayoutControlItem.Text = "Adatbázis verziótól:*";
            this.fromDbVersionLayoutControlItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // toDbVersionLayoutControlItem
            // 
            this.toDbVersionLayoutControlItem.Control = this.toDbVersionEdit;
            this.toDbVersionLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.toDbVersionLayoutControlItem.Name = "toDbVersionLayoutControlItem";
            this.toDbVersionLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.toDbVersionLayoutControlItem.Size = new System.Drawing.Size(212, 24);
            this.toDbVersionLayoutControlItem.Text = "Adatbázis verzióig:";
            this.toDbVersionLayoutControlItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // fromProgramVersionLayoutControlItem
            // 
            this.fromProgramVersionLayoutControlItem.Control = this.fromProgramVersionEdit;
            this.fromProgramVersionLayoutControlItem.Location = new System.Drawing.Point(212, 0);
            this.fromProgramVersionLayoutControlItem.Name = "fromProgramVersionLayoutControlItem";
            this.fromProgramVersionLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.fromProgramVersionLayoutControlItem.Size = new System.Drawing.Size(407, 24);
            this.fromProgramVersionLayoutControlItem.Text = "Programverziótól:*";
            this.fromProgramVersionLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromProgramVersionLayoutControlItem.TextSize = new System.Drawing.Size(100, 20);
            this.fromProgramVersionLayoutControlItem.TextToControlDistance = 5;
            // 
            // toProgramVersionLayoutControlItem
            // 
            this.toProgramVersionLayoutControlItem.Control = this.toProgramVersionEdit;
            this.toProgramVersionLayoutControlItem.Location = new System.Drawing.Point(212, 24);
            this.toProgramVersionLayoutControlItem.Name = "toProgramVersionLayoutControlItem";
            this.toProgramVersionLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
            this.toProgramVersionLayoutControlItem.Size = new System.Drawing.Size(407, 24);
            this.toProgramVersionLayoutControlItem.Text = "Programverzióig:";
            this.toProgramVersionLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toProgramVersionLayoutControlItem.TextSize = new System.Drawing.Size(100, 13);
            this.toProgramVersionLayoutControlItem.TextToControlDistance = 5;
            // 
            // descriptionLayoutControlGroup
            // 
            this.descriptionLayoutControlGroup.CustomizationFormText = "Leírás";
            this.descriptionLayoutControlGroup.ExpandButtonVisible = true;
            this.descriptionLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.descriptionLayoutControlItem,
            this.hashLayoutControlItem});
            this.descriptionLayoutControlGroup.Location = new System.Drawing.Point(0, 98);
            this.descriptionLayoutControlGroup.Name = "descriptionLayoutControlGroup";
            this.descriptionLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            this.descriptionLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.descriptionLayoutControlGroup.Size = new System.Drawing.Size(625, 166);
            this.descriptionLayoutControlGroup.Text = "Megjegyzés";
            // 
            // descriptionLayoutControlItem
            // 
            this.descriptionLayoutControlItem.Control = this.descriptionTextBox;
            this.descriptionLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.descriptionLayoutControlItem.CustomizationFormText = "Leírás";
            this.descriptionLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.descriptionLayoutControlItem.Name = "descriptionLayoutControlItem";
            this.descriptionLayoutControlItem.Size = new System.Drawing.Size(619, 116);
            this.descriptionLayoutControlItem.Text = "Megjegyzés";
            this.descriptionLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.descriptionLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.descriptionLayoutControlItem.TextToControlDistance = 0;
            this.descriptionLayoutControlItem.TextVisible = false;
            // 
            // hashLayoutControlItem
            // 
            this.hashLayoutControlItem.Control = this.hashEdit;
            this.hashLayoutControlItem.Location = new System.Drawing.Point(0, 116);
            this.hashLayoutControlItem.Name = "hashLayoutControlItem";
            this.hashLayoutControlItem.Size = new System.Drawing.Size(619, 24);
            this.hashLayoutControlItem.Text = "Hash:*";
            this.hashLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.hashLayoutControlItem.TextSize = new System.Drawing.Size(34, 13);
            this.hashLayoutControlItem.TextToControlDistance = 5;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 388);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.paramLayoutControlGroup;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(625, 264);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.paramLayoutControlGroup,
            this.tablesLayoutControlGroup});
            // 
            // paramLayoutControlGroup
            // 
            this.paramLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.paramLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.paramLayoutControlGroup.Name = "paramLayoutControlGroup";
            this.paramLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.paramLayoutControlGroup.Size = new System.Drawing.Size(601, 219);
            this.paramLayoutControlGroup.Text = "Elérhető beállítások";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.variableGrid;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(601, 219);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // tablesLayoutControlGroup
            // 
            this.tablesLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.tablesLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.tablesLayoutControlGroup.Name = "tablesLayoutControlGroup";
            this.tablesLayoutControlGroup.Size = new System.Drawing.Size(601, 219);
            this.tablesLayoutControlGroup.Text = "Érintett adattáblák";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.tablesDataGrid;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(601, 219);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // filesGroupBoxLayoutControlItem
            // 
            this.filesGroupBoxLayoutControlItem.Control = this.filesGroupBox;
            this.filesGroupBoxLayoutControlItem.Location = new System.Drawing.Point(0, 264);
            this.filesGroupBoxLayoutControlItem.Name = "filesGroupBoxLayoutControlItem";
            this.filesGroupBoxLayoutControlItem.Size = new System.Drawing.Size(625, 124);
            this.filesGroupBoxLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.filesGroupBoxLayoutControlItem.TextVisible = false;
            // 
            // reportBindingSource
            // 
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.reportDataSet;
            // 
            // reportTableAdapter
            // 
            this.reportTableAdapter.ClearBeforeFill = true;
            // 
            // reportVersionTableAdapter
            // 
            this.reportVersionTableAdapter.ClearBeforeFill = true;
            // 
            // reportVersionVariableTableAdapter
            // 
            this.reportVersionVariableTableAdapter.ClearBeforeFill = true;
            // 
            // reportVersionTableTableAdapter
            // 
            this.reportVersionTableTableAdapter.ClearBeforeFill = true;
            // 
            // uploadUserTableAdapter
            // 
            this.uploadUserTableAdapter.ClearBeforeFill = true;
            // 
            // ReportVersionDialogCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(625, 742);
            this.IconOptions.ShowIcon = false;
            this.Name = "ReportVersionDialogCX";
            this.Text = "RalbeRio.Net riport verzió";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hashEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportVersionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).EndInit();
            this.filesGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.variableGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportVersionVariableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.variableGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablesDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportVersionTableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablesGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toProgramVersionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromProgramVersionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDbVersionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDbVersionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compatibilityLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDbVersionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDbVersionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromProgramVersionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toProgramVersionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hashLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paramLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tablesLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filesGroupBoxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
