/*
 * Builds a dialog that creates or edits one version row of a report, holding the report binary, an
 * optional localization XML and an optional sample-data XML. The constructor loads the upload
 * users, the parent report row and either the existing version row or a new row with defaults,
 * then sets the file button states. The upload, delete and edit handlers change the row in memory,
 * set the matching uploaded flag and call SetFileButtonStates again. The DialogBase overrides
 * validate those flags and fields, write the ReportVersion table back through its table adapter,
 * or roll the dataset back.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.ReportHandler.Properties;
using RalbeRio.Report;
using Jalsanex.Util;

namespace Jalsanex.ReportHandler
{
    /// <summary>
    /// Dialog for one version of a report: the three isXxxUploaded flags mirror whether the row
    /// holds each file, and every handler that changes a file must update its flag and call
    /// SetFileButtonStates so the buttons stay in step.
    /// </summary>
    public class ReportVersionDialog : DialogBase
    {
        /// <summary>
        /// Set true once the row holds a report binary; OnPreValidate refuses to save while it is
        /// false.
        /// </summary>
        private bool isReportUploaded = false;
        /// <summary>
        /// True while LocalizedText is non-null; it drives the language download and delete
        /// buttons.
        /// </summary>
        private bool isLanguageXmlUploaded = false;
        /// <summary>
        /// True while SampleData is non-null; the preview button also needs it.
        /// </summary>
        private bool isSampleXmlUploaded = false;
        /// <summary>
        /// Passed to the report loader as its LanguageId; nothing in this class assigns it another
        /// value, so it stays empty.
        /// </summary>
        private string defaultLanguage = string.Empty;

        /// <summary>
        /// Az azonosítója.
        /// </summary>
        public int ReportId { get; set; }

        /// <summary>
        /// Riport verzió azonosítója.
        /// </summary>
        public int VersionId { get; set; }

        /// <summary>
        /// A riport típusának azonosítója.
        /// </summary>
        public int ReportTypeId { get; set; }

        /// <summary>
        /// Riport futatósahjoz szükséges adat.
        /// </summary>
        private byte[] ReportFileStream { get; set; }

        /// <summary>
        /// Parent report row, taken as the first row of the Report table; its OriginalName and
        /// OriginalPath constrain report uploads.
        /// </summary>
        ReportDataSet.ReportRow ReportRow;
        /// <summary>
        /// The single version row being edited; for a new version it is added to the ReportVersion
        /// table, so the adapter's Update inserts it.
        /// </summary>
        ReportDataSet.ReportVersionRow versionRow;

        /// <summary>
        /// Container for the binding sources; it is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox filesGroupBox;
        private CButton LanguageEditButton;
        private System.Windows.Forms.Label sampleFileLabel;
        private CButton SampleDeleteButton;
        private CButton SampleUploadButton;
        private CButton SampleDownloadButton;
        private System.Windows.Forms.Label languageFileLabel;
        private CButton LanguageDeleteButton;
        private CButton LanguageUploadButton;
        private CButton LanguageDownloadButton;
        private CButton ReportViewButton;
        private CButton ReportUploadButton;
        private CButton ReportDownloadButton;
        private System.Windows.Forms.TextBox descriptionTextBox;
        private System.Windows.Forms.CheckBox isBilingualCheckBox;
        private TextEdit hashtextEdit;
        private TextEdit toProgramVersionTextEdit;
        private TextEdit fromProgramTextEdit;
        private TextEdit toDbVersionTextEdit;
        private TextEdit fromDbVersionTextEdit;
        private TextEdit versionIdTextEdit;
        private CComboBox uploadUserCComboBox;
        private DateEdit uploadDateTextEdit;
        private System.Windows.Forms.Label reportFileLabel;
        /// <summary>
        /// Binds the editor controls to the current ReportVersion row, which is the only row in
        /// that table.
        /// </summary>
        private System.Windows.Forms.BindingSource reportVersionBindingSource;
        private ReportDataSet reportDataSet;
        private Jalsanex.ReportHandler.ReportDataSetTableAdapters.ReportVersionTableAdapter reportVersionTableAdapter;
        private System.Windows.Forms.BindingSource uploadUserBindingSource;
        private Jalsanex.ReportHandler.ReportDataSetTableAdapters.UploadUserTableAdapter uploadUserTableAdapter;
        private System.Windows.Forms.BindingSource reportBindingSource;
        private Jalsanex.ReportHandler.ReportDataSetTableAdapters.ReportTableAdapter reportTableAdapter;

        /// <summary>
        /// AVersionId greater than zero opens an existing version, and any other value creates a
        /// new one; ALoadedReportFile, when not null, pre-fills the report binary of a new version.
        /// </summary>
        public ReportVersionDialog(int AId, int AVersionId, byte[] ALoadedReportFile)
        {
            this.ReportId = AId;
            this.VersionId = AVersionId;

            // Must run before the table adapters are used, because it is what creates them.
            InitializeComponent();

            this.ReportFileStream = ALoadedReportFile;

            // All three adapters share SqlManager.Connection, which GetNewVersion uses as well.
            this.uploadUserTableAdapter.Connection = SqlManager.Connection;
            this.reportTableAdapter.Connection = SqlManager.Connection;
            this.reportVersionTableAdapter.Connection = SqlManager.Connection;


            // Fills the user list that backs the uploader combo box.
            this.uploadUserTableAdapter.Fill(this.reportDataSet.UploadUser);
            this.reportTableAdapter.Fill(this.reportDataSet.Report, this.ReportId);
            // Requires the report to exist: if the fill returns no rows, Rows[0] throws.
            this.ReportRow = (ReportDataSet.ReportRow)this.reportDataSet.Report.Rows[0];

            // The sign of VersionId alone decides between the edit and the add path.
            if (this.VersionId > 0)
            {
                // Verzió módosítása
                this.reportVersionTableAdapter.Fill(this.reportDataSet.ReportVersion, this.ReportId, this.VersionId);
                this.versionRow = this.reportDataSet.ReportVersion.Rows[0] as ReportDataSet.ReportVersionRow;

                // An existing version is assumed to have a report binary, so its flag is set
                // without checking the column.
                this.isReportUploaded = true;
                // The language and sample flags come from the column nulls, so a stored version
                // starts with the correct delete and download buttons.
                this.isLanguageXmlUploaded = !versionRow.IsLocalizedTextNull();
                this.isSampleXmlUploaded = !versionRow.IsSampleDataNull();
            }
            else
            {
                // Verzió hozzáadása
                this.IsNewRec = true;
                // The new row is filled with defaults here and is only saved if the dialog is
                // accepted.
                this.versionRow = this.reportDataSet.ReportVersion.NewReportVersionRow();
                this.versionRow.ReportId = this.ReportId;
                // Version is computed from the database now, so another version saved for the same
                // report in the meantime could produce the same number.
                this.versionRow.Version = this.GetNewVersion();
                this.versionRow.UploadDate = DateTime.Now;
                this.versionRow.UploadUserId = 0;

                // Default lower bounds for the DB and program version fields, which the user can
                // edit.
                this.versionRow.FromDbVersion = 2012;
                this.versionRow.FromProgramVersion = "2015.";
                this.versionRow.IsBilingual = false;
                // With no preloaded file the column gets an empty array instead of null, and
                // isReportUploaded stays false, so the user must upload before saving.
                if (this.ReportFileStream == null)
                {
                    this.versionRow.ReportFile = new byte[0];
                }
                else
                {
                    this.versionRow.ReportFile = this.ReportFileStream;
                    this.isReportUploaded = true;
                }

                this.versionRow.Hash = string.Empty;
                // The row is added to the table so that the bound controls show it and HasChanges
                // reports it.
                this.reportDataSet.ReportVersion.Rows.Add(versionRow);

            }

            this.SetFileButtonStates();
        }

        /// <summary>
        /// Returns one more than the highest stored Version for ReportId. For example, stored
        /// versions 1, 2 and 5 give 6; with none, COALESCE turns the NULL maximum into 0 and the
        /// result is 1.
        /// </summary>
        private int GetNewVersion()
        {
            int version = 1;
            bool lOpenedConnect = false;

            string GET_VERSION = "SELECT COALESCE(MAX(Version),0) + 1 AS Version " +
                                  " FROM ReportVersion " +
                                  " WHERE ReportId = @ReportId";

            using (System.Data.SqlClient.SqlCommand lCommand = new System.Data.SqlClient.SqlCommand())
            {
                lCommand.CommandText = GET_VERSION;
                lCommand.Parameters.AddWithValue("@ReportId", this.ReportId);
                lCommand.Connection = SqlManager.Connection;
                lCommand.Transaction = null;

                // The connection is opened only if it is closed, and the finally block closes it
                // only in that case, so a connection already opened by the caller is left open.
                if (lCommand.Connection.State == System.Data.ConnectionState.Closed)
                {
                    lOpenedConnect = true;
                    lCommand.Connection.Open();
                }

                Object lVersion;
                try
                {
                    lVersion = lCommand.ExecuteScalar();
                }
                finally
                {
                    if (lOpenedConnect)
                    {
                        lCommand.Connection.Close();
                    }
                }

                // If the scalar is DBNull or not an int, the default of 1 is kept.
                if (!System.DBNull.Value.Equals(lVersion) &&
                    (lVersion is int))
                {
                    version = (int)lVersion;
                }
            }

            return version;
        }

        /// <summary>
        /// Recomputes every file button and indicator icon from the three flags, ReadOnly and
        /// IsNewRec; call it after any change to those values.
        /// </summary>
        private void SetFileButtonStates()
        {
            if (!this.ReadOnly)
            {
                if (!this.isReportUploaded)
                {
                    this.ReportUploadButton.Enabled = true;
                    this.ReportDownloadButton.Enabled = false;
                    this.reportFileLabel.Image = global::Jalsanex.ReportHandler.Properties.Resources.empty;
                }
                else
                {
                    this.ReportUploadButton.Enabled = true;
                    // Download buttons stay disabled for a new record even when a file is loaded,
                    // so files can only be saved back to disk from a stored version.
                    this.ReportDownloadButton.Enabled = !this.IsNewRec;
                    this.reportFileLabel.Image = global::Jalsanex.ReportHandler.Properties.Resources.full;
                }

                if (!this.isLanguageXmlUploaded)
                {
                    this.LanguageUploadButton.Enabled = true;
                    this.LanguageEditButton.Enabled = true;
                    this.LanguageDownloadButton.Enabled = false;
                    this.LanguageDeleteButton.Enabled = false;
                    this.languageFileLabel.Image = global::Jalsanex.ReportHandler.Properties.Resources.empty;
                }
                else
                {
                    this.LanguageUploadButton.Enabled = true;
                    this.LanguageDownloadButton.Enabled = !this.IsNewRec;
                    this.LanguageEditButton.Enabled = true;
                    this.LanguageDeleteButton.Enabled = true;
                    this.languageFileLabel.Image = global::Jalsanex.ReportHandler.Properties.Resources.full;
                }

                if (!this.isSampleXmlUploaded)
                {
                    this.SampleUploadButton.Enabled = true;
                    this.SampleDownloadButton.Enabled = false;
                    this.SampleDeleteButton.Enabled = false;
                    this.sampleFileLabel.Image = global::Jalsanex.ReportHandler.Properties.Resources.empty;
                }
                else
                {
                    this.SampleUploadButton.Enabled = true;
                    this.SampleDownloadButton.Enabled = !this.IsNewRec;
                    this.SampleDeleteButton.Enabled = true;
                    this.sampleFileLabel.Image = global::Jalsanex.ReportHandler.Properties.Resources.full;
                }
            }
            else
            {
                this.ReportUploadButton.Enabled = false;
                this.ReportDownloadButton.Enabled = false;
                this.LanguageUploadButton.Enabled = false;
                this.LanguageEditButton.Enabled = false;
                this.LanguageDownloadButton.Enabled = false;
                this.LanguageDeleteButton.Enabled = false;
                this.SampleUploadButton.Enabled = false;
                this.SampleDownloadButton.Enabled = false;
                this.SampleDeleteButton.Enabled = false;
            }

            // Preview is decided outside the ReadOnly branch, so a read-only dialog can still
            // preview when both the report and the sample data are present.
            if (this.isSampleXmlUploaded && this.isReportUploaded)
            {
                this.ReportViewButton.Enabled = true;
            }
            else
            {
                this.ReportViewButton.Enabled = false;
            }
        }

        /// <summary>
        /// Riport fájl letöltése.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param> 
        private void ReportDownloadButton_Click(object sender, EventArgs e)
        {
            // Writes the row's report bytes to the chosen file, replacing it if it already exists.
            using (System.Windows.Forms.SaveFileDialog lSaveFileDialog = new SaveFileDialog())
            {
                lSaveFileDialog.Filter = "Crystal Report|*.rpt";
                lSaveFileDialog.Title = "Crystal Report nyomtatvány mentése";

                if (lSaveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    using (FileStream lFileStream = new FileStream(lSaveFileDialog.FileName, FileMode.Create, FileAccess.Write))
                    {
                        lFileStream.Write(this.versionRow.ReportFile, 0, Convert.ToInt32(this.versionRow.ReportFile.Length));
                        lFileStream.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Riport fájl feltöltése.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ReportUploadButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog lOpenFileDialog = new OpenFileDialog())
            {
                lOpenFileDialog.Filter = "Crystal Report|*.rpt";
                lOpenFileDialog.Title = "Crystal Report nyomtatvány betöltése";
                // Starts browsing in the report's original folder under
                // ReportHandler.SourceCodePath.
                lOpenFileDialog.InitialDirectory = ReportHandler.SourceCodePath + @"\" + this.ReportRow.OriginalPath;

                if (lOpenFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Only a file whose name equals the report's OriginalName is accepted; the ==
                    // comparison is case-sensitive, so "Invoice.rpt" does not match "invoice.rpt".
                    if (this.ReportRow.OriginalName == lOpenFileDialog.SafeFileName)
                    {
                        // The whole file is read into memory and replaces the row's binary; it
                        // reaches the database only when AcceptChanges runs.
                        byte[] lFileContent = System.IO.File.ReadAllBytes(lOpenFileDialog.FileName);
                        this.versionRow.ReportFile = lFileContent;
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

        private void LanguageUploadButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog lOpenFileDialog = new OpenFileDialog())
            {
                string lFileContent = string.Empty;

                lOpenFileDialog.Filter = "Nyomtatvány nyelvi beállítások|*.xml";
                lOpenFileDialog.Title = "Nyomtatvány nyelvi beállítások betöltése";

                if (lOpenFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    lFileContent = lOpenFileDialog.FileName;
                    // The file text is stored as is, without parsing or checking the XML.
                    this.versionRow.LocalizedText = System.IO.File.ReadAllText(lFileContent);
                    this.isLanguageXmlUploaded = true;
                    SetFileButtonStates();
                }
            }
        }

        private void LanguageDeleteButton_Click(object sender, EventArgs e)
        {
            // Nulling the column makes the next language edit rebuild the XML from the report
            // binary instead of editing stored text.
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

        private void SampleUploadButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog lOpenFileDialog = new OpenFileDialog())
            {
                string lFileContent = string.Empty;

                lOpenFileDialog.Filter = "Nyomtatvány mintaadatok xml|*.xml";
                lOpenFileDialog.Title = "Nyomtatvány mintaadatok betöltése";

                if (lOpenFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    lFileContent = lOpenFileDialog.FileName;
                    // The whole XML file is read into SampleData as text, with no validation.
                    this.versionRow.SampleData = System.IO.File.ReadAllText(lFileContent);
                    this.isSampleXmlUploaded = true;
                    SetFileButtonStates();
                }
            }
        }

        private void LanguageDownloadButton_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog lSaveFileDialog = new SaveFileDialog())
            {
                string lFileContent = string.Empty;

                lSaveFileDialog.Filter = "Nyomtatvány nyelvi beállítások|*.xml";
                lSaveFileDialog.Title = "Nyomtatvány nyelvi beállításainak lemezre mentése";

                if (lSaveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    lFileContent = lSaveFileDialog.FileName;
                    // Writes LocalizedText to the chosen path, replacing any existing file.
                    System.IO.File.WriteAllText(lFileContent, this.versionRow.LocalizedText);
                }

            }
        }

        private void SampleDownloadButton_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog lSaveFileDialog = new SaveFileDialog())
            {
                string lFileContent = string.Empty;

                lSaveFileDialog.Filter = "Nyomtatvány mintaadatok xml|*.xml";
                lSaveFileDialog.Title = "Nyomtatvány mintaadatok lemezre mentése";

                if (lSaveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    lFileContent = lSaveFileDialog.FileName;
                    System.IO.File.WriteAllText(lFileContent, this.versionRow.SampleData);
                }
            }
        }

        /// <summary>
        /// Opens the report loader only when sample data and a report binary are present, which
        /// repeats the rule that enables the button.
        /// </summary>
        private void ReportViewButton_Click(object sender, EventArgs e)
        {
            if (!this.versionRow.IsSampleDataNull() &&
                 this.isReportUploaded)
            {
                ReportLoader lReportLoader = new ReportLoader(this.ReportId);
                lReportLoader.LanguageId = this.defaultLanguage;
                lReportLoader.ExitOnError = true;

                // For a new record the loader gets the in-memory sample data, binary and optional
                // localization; for a stored version only ReportId, LanguageId and ExitOnError are
                // set here.
                if (this.IsNewRec)
                {
                    lReportLoader.SampleData = this.versionRow.SampleData;
                    lReportLoader.ReportFile = this.versionRow.ReportFile;
                    if (!versionRow.IsLocalizedTextNull())
                    {
                        lReportLoader.LocalizedText = this.versionRow.LocalizedText;
                    }
                }

                lReportLoader.ShowDialog(lReportLoader.SampleDataSet);
            }
        }


        /// <summary>
        /// Gets the localization XML for editing: with no stored text it is generated by
        /// ReportMapper from the report binary, otherwise the stored text is used.
        /// </summary>
        private void LanguageEditButton_Click(object sender, EventArgs e)
        {
            string lLanguageXml = String.Empty;

            if (this.versionRow.IsLocalizedTextNull())
            {
                WaitBox lWaitBox = new WaitBox();
                try
                {
                    lWaitBox.Line = "Lokalizálható elemek kigyűjtése ...";
                    lWaitBox.Start("Riport feltérképezés", false);

                    RalbeRio.Report.ReportMapper lReportMapper = new RalbeRio.Report.ReportMapper();
                    lLanguageXml = lReportMapper.MapLocalisables(this.versionRow.ReportFile);
                    // Setting the bound checkbox also sets the row's IsBilingual value from the
                    // mapper's result.
                    this.isBilingualCheckBox.Checked = lReportMapper.IsBilingual;
                    lReportMapper = null;
                }
                finally
                {
                    // Stopped in finally so the wait box closes even if mapping throws.
                    lWaitBox.Stop();
                }
            }
            else
            {
                lLanguageXml = this.versionRow.LocalizedText;
            }

            // An empty result means the mapper found nothing to localize, so a warning is shown
            // and the row is left unchanged.
            if (!string.IsNullOrEmpty(lLanguageXml))
            {
                ReportLabelBrowserHandler lReportLabelBrowserHandler = new ReportLabelBrowserHandler();
                lReportLabelBrowserHandler.LabelDataSetXml = lLanguageXml;
                if (lReportLabelBrowserHandler.ShowDialog() == DialogResult.OK)
                {
                    // Only an OK result stores the edited XML and marks the language file as
                    // present; cancelling leaves the row as it was.
                    this.versionRow.LocalizedText = lReportLabelBrowserHandler.LabelDataSetXml;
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
        /// Collects every missing required value into one newline-separated message and throws
        /// InvalidValueException once, so the user sees all problems together.
        /// </summary>
        protected override void OnPreValidate()
        {
            string errorString = string.Empty;

            if (!this.isReportUploaded)
            {
                errorString = errorString + "Riportfájl feltöltése kötelező\n";
            }

            // Checks the date control's Value type rather than the row, so a cleared or non-date
            // value fails.
            if (!(this.uploadDateTextEdit.Value is System.DateTime))
            {
                errorString = errorString + "Feltöltés dátumának megadása kötelező\n";
            }

            // An index of -1 means no uploader is selected in the combo box.
            if (this.uploadUserCComboBox.SelectedIndex == -1)
            {
                errorString = errorString + "Feltöltő megadása kötelező\n";
            }

            if (errorString.Trim().Length > 0)
            {
                throw new InvalidValueException(errorString);
            }
        }

        /// <summary>
        /// Writes inserts and updates of the ReportVersion table only; the Report and UploadUser
        /// tables are not written.
        /// </summary>
        protected override void AcceptChanges()
        {
            this.reportVersionTableAdapter.Update(this.reportDataSet.ReportVersion);

            int lReportId = 0;
            // ReportId is reset from the loaded report row, or to 0 if the Report table is empty.
            if (this.reportDataSet.Report.Count > 0)
            {
                lReportId = (Int32)this.reportDataSet.Report.Rows[0][this.reportDataSet.Report.IdColumn];
            }

            this.ReportId = lReportId;
        }

        /// <summary>
        /// Rolls back every table in the dataset, which removes a newly added version row; the
        /// uploaded flags and button states are not reset.
        /// </summary>
        protected override void RejectChanges()
        {
            this.reportDataSet.RejectChanges();
        }

        /// <summary>
        /// Ends the version binding source's edit before checking, then reports changes in any
        /// table of the dataset.
        /// </summary>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.reportVersionBindingSource);
            return this.reportDataSet.HasChanges();
        }

        /// <summary>
        /// Disposes the designer container, and with it the binding sources, before the base
        /// dialog.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and binds the editor controls to the ReportVersion row: the uploader
        /// combo box lists UploadUser rows, shows Name and writes the chosen Id into UploadUserId,
        /// and the version number field is disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.filesGroupBox = new System.Windows.Forms.GroupBox();
            this.reportFileLabel = new System.Windows.Forms.Label();
            this.LanguageEditButton = new CButton();
            this.sampleFileLabel = new System.Windows.Forms.Label();
            this.SampleDeleteButton = new CButton();
            this.SampleUploadButton = new CButton();
            this.SampleDownloadButton = new CButton();
            this.languageFileLabel = new System.Windows.Forms.Label();
            this.LanguageDeleteButton = new CButton();
            this.LanguageUploadButton = new CButton();
            this.LanguageDownloadButton = new CButton();
            this.ReportViewButton = new CButton();
            this.ReportUploadButton = new CButton();
            this.ReportDownloadButton = new CButton();
            this.descriptionTextBox = new System.Windows.Forms.TextBox();
            this.reportVersionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportDataSet = new ReportDataSet();
            this.hashtextEdit = new TextEdit();
            this.isBilingualCheckBox = new System.Windows.Forms.CheckBox();
            this.fromDbVersionTextEdit = new TextEdit();
            this.toDbVersionTextEdit = new TextEdit();
            this.fromProgramTextEdit = new TextEdit();
            this.toProgramVersionTextEdit = new TextEdit();
            this.versionIdTextEdit = new TextEdit();
            this.uploadUserCComboBox = new CComboBox();
            this.uploadUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.uploadDateTextEdit = new DateEdit();
            this.reportVersionTableAdapter = new Jalsanex.ReportHandler.ReportDataSetTableAdapters.ReportVersionTableAdapter();
            this.uploadUserTableAdapter = new Jalsanex.ReportHandler.ReportDataSetTableAdapters.UploadUserTableAdapter();
            this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportTableAdapter = new Jalsanex.ReportHandler.ReportDataSetTableAdapters.ReportTableAdapter();
            System.Windows.Forms.Label hashLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label7 = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.filesGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportVersionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 412);
            this.FunctionPanel.Size = new System.Drawing.Size(650, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(label7);
            this.DataPanel.Controls.Add(this.uploadDateTextEdit);
            this.DataPanel.Controls.Add(label6);
            this.DataPanel.Controls.Add(this.uploadUserCComboBox);
            this.DataPanel.Controls.Add(label5);
            this.DataPanel.Controls.Add(this.versionIdTextEdit);
            this.DataPanel.Controls.Add(label4);
            this.DataPanel.Controls.Add(label3);
            this.DataPanel.Controls.Add(label2);
            this.DataPanel.Controls.Add(label1);
            this.DataPanel.Controls.Add(this.toProgramVersionTextEdit);
            this.DataPanel.Controls.Add(this.fromProgramTextEdit);
            this.DataPanel.Controls.Add(this.toDbVersionTextEdit);
            this.DataPanel.Controls.Add(this.fromDbVersionTextEdit);
            this.DataPanel.Controls.Add(hashLabel);
            this.DataPanel.Controls.Add(this.hashtextEdit);
            this.DataPanel.Controls.Add(this.filesGroupBox);
            this.DataPanel.Controls.Add(this.descriptionTextBox);
            this.DataPanel.Size = new System.Drawing.Size(650, 412);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(463, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(650, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(650, 451);
            // 
            // hashLabel
            // 
            hashLabel.AutoSize = true;
            hashLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            hashLabel.Location = new System.Drawing.Point(29, 383);
            hashLabel.Name = "hashLabel";
            hashLabel.Size = new System.Drawing.Size(77, 13);
            hashLabel.TabIndex = 27;
            hashLabel.Text = "Ellenörzőkód:*";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label1.Location = new System.Drawing.Point(16, 56);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(108, 13);
            label1.TabIndex = 34;
            label1.Text = "Adatbázis verziótól:*";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label2.Location = new System.Drawing.Point(16, 83);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(98, 13);
            label2.TabIndex = 35;
            label2.Text = "Adatbázis verzióig:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label3.Location = new System.Drawing.Point(270, 56);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(98, 13);
            label3.TabIndex = 36;
            label3.Text = "Programverziótól:*";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label4.Location = new System.Drawing.Point(270, 83);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(88, 13);
            label4.TabIndex = 37;
            label4.Text = "Programverzióig:";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label5.Location = new System.Drawing.Point(16, 16);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(75, 13);
            label5.TabIndex = 39;
            label5.Text = "Riportverzió:*";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label6.Location = new System.Drawing.Point(386, 15);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(53, 13);
            label6.TabIndex = 41;
            label6.Text = "Feltöltő:*";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label7.Location = new System.Drawing.Point(165, 16);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(59, 13);
            label7.TabIndex = 43;
            label7.Text = "Feltöltve:*";
            // 
            // filesGroupBox
            // 
            this.filesGroupBox.Controls.Add(this.reportFileLabel);
            this.filesGroupBox.Controls.Add(this.LanguageEditButton);
            this.filesGroupBox.Controls.Add(this.sampleFileLabel);
            this.filesGroupBox.Controls.Add(this.SampleDeleteButton);
            this.filesGroupBox.Controls.Add(this.SampleUploadButton);
            this.filesGroupBox.Controls.Add(this.SampleDownloadButton);
            this.filesGroupBox.Controls.Add(this.languageFileLabel);
            this.filesGroupBox.Controls.Add(this.LanguageDeleteButton);
            this.filesGroupBox.Controls.Add(this.LanguageUploadButton);
            this.filesGroupBox.Controls.Add(this.LanguageDownloadButton);
            this.filesGroupBox.Controls.Add(this.ReportViewButton);
            this.filesGroupBox.Controls.Add(this.ReportUploadButton);
            this.filesGroupBox.Controls.Add(this.ReportDownloadButton);
            this.filesGroupBox.Controls.Add(this.isBilingualCheckBox);
            this.filesGroupBox.Location = new System.Drawing.Point(19, 253);
            this.filesGroupBox.Name = "filesGroupBox";
            this.filesGroupBox.Size = new System.Drawing.Size(617, 119);
            this.filesGroupBox.TabIndex = 25;
            this.filesGroupBox.TabStop = false;
            // 
            // reportFileLabel
            // 
            this.reportFileLabel.Image = global::Jalsanex.ReportHandler.Properties.Resources.empty;
            this.reportFileLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.reportFileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.reportFileLabel.Location = new System.Drawing.Point(15, 14);
            this.reportFileLabel.Name = "reportFileLabel";
            this.reportFileLabel.Size = new System.Drawing.Size(222, 30);
            this.reportFileLabel.TabIndex = 22;
            this.reportFileLabel.Text = "Nyomtatási formátum leíró .rpt fájl";
            this.reportFileLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LanguageEditButton
            // 
            this.LanguageEditButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LanguageEditButton.Kind = CButton.Kinds.Edit;
            this.LanguageEditButton.Location = new System.Drawing.Point(343, 48);
            this.LanguageEditButton.Name = "LanguageEditButton";
            this.LanguageEditButton.Size = new System.Drawing.Size(84, 30);
            this.LanguageEditButton.TabIndex = 21;
            this.LanguageEditButton.Click += new System.EventHandler(this.LanguageEditButton_Click);
            // 
            // sampleFileLabel
            // 
            this.sampleFileLabel.Image = global::Jalsanex.ReportHandler.Properties.Resources.empty;
            this.sampleFileLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.sampleFileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.sampleFileLabel.Location = new System.Drawing.Point(15, 83);
            this.sampleFileLabel.Name = "sampleFileLabel";
            this.sampleFileLabel.Size = new System.Drawing.Size(222, 30);
            this.sampleFileLabel.TabIndex = 20;
            this.sampleFileLabel.Text = "Minta adatokat tartalmazó .xml fájl";
            this.sampleFileLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SampleDeleteButton
            // 
            this.SampleDeleteButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SampleDeleteButton.Kind = CButton.Kinds.Delete;
            this.SampleDeleteButton.Location = new System.Drawing.Point(527, 83);
            this.SampleDeleteButton.Name = "SampleDeleteButton";
            this.SampleDeleteButton.Size = new System.Drawing.Size(84, 30);
            this.SampleDeleteButton.TabIndex = 19;
            this.SampleDeleteButton.Click += new System.EventHandler(this.SampleDeleteButton_Click);
            // 
            // SampleUploadButton
            // 
            this.SampleUploadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SampleUploadButton.Kind = CButton.Kinds.Upload;
            this.SampleUploadButton.Location = new System.Drawing.Point(251, 83);
            this.SampleUploadButton.Name = "SampleUploadButton";
            this.SampleUploadButton.Size = new System.Drawing.Size(84, 30);
            this.SampleUploadButton.TabIndex = 18;
            this.SampleUploadButton.Click += new System.EventHandler(this.SampleUploadButton_Click);
            // 
            // SampleDownloadButton
            // 
            this.SampleDownloadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SampleDownloadButton.Kind = CButton.Kinds.Download;
            this.SampleDownloadButton.Location = new System.Drawing.Point(435, 83);
            this.SampleDownloadButton.Name = "SampleDownloadButton";
            this.SampleDownloadButton.Size = new System.Drawing.Size(84, 30);
            this.SampleDownloadButton.TabIndex = 17;
            this.SampleDownloadButton.Click += new System.EventHandler(this.SampleDownloadButton_Click);
            // 
            // languageFileLabel
            // 
            this.languageFileLabel.Image = global::Jalsanex.ReportHandler.Properties.Resources.empty;
            this.languageFileLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.languageFileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.languageFileLabel.Location = new System.Drawing.Point(15, 48);
            this.languageFileLabel.Name = "languageFileLabel";
            this.languageFileLabel.Size = new System.Drawing.Size(222, 30);
            this.languageFileLabel.TabIndex = 16;
            this.languageFileLabel.Text = "Nyelvi beállításokat tartalmazó .xml fájl";
            this.languageFileLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LanguageDeleteButton
            // 
            this.LanguageDeleteButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LanguageDeleteButton.Kind = CButton.Kinds.Delete;
            this.LanguageDeleteButton.Location = new System.Drawing.Point(527, 48);
            this.LanguageDeleteButton.Name = "LanguageDeleteButton";
            this.LanguageDeleteButton.Size = new System.Drawing.Size(84, 30);
            this.LanguageDeleteButton.TabIndex = 15;
            this.LanguageDeleteButton.Click += new System.EventHandler(this.LanguageDeleteButton_Click);
            // 
            // LanguageUploadButton
            // 
            this.LanguageUploadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LanguageUploadButton.Kind = CButton.Kinds.Upload;
            this.LanguageUploadButton.Location = new System.Drawing.Point(251, 48);
            this.LanguageUploadButton.Name = "LanguageUploadButton";
            this.LanguageUploadButton.Size = new System.Drawing.Size(84, 30);
            this.LanguageUploadButton.TabIndex = 14;
            this.LanguageUploadButton.Click += new System.EventHandler(this.LanguageUploadButton_Click);
            // 
            // LanguageDownloadButton
            // 
            this.LanguageDownloadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LanguageDownloadButton.Kind = CButton.Kinds.Download;
            this.LanguageDownloadButton.Location = new System.Drawing.Point(435, 48);
            this.LanguageDownloadButton.Name = "LanguageDownloadButton";
            this.LanguageDownloadButton.Size = new System.Drawing.Size(84, 30);
            this.LanguageDownloadButton.TabIndex = 13;
            this.LanguageDownloadButton.Click += new System.EventHandler(this.LanguageDownloadButton_Click);
            // 
            // ReportViewButton
            // 
            this.ReportViewButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ReportViewButton.Kind = CButton.Kinds.Preview;
            this.ReportViewButton.Location = new System.Drawing.Point(527, 14);
            this.ReportViewButton.Name = "ReportViewButton";
            this.ReportViewButton.Size = new System.Drawing.Size(84, 30);
            this.ReportViewButton.TabIndex = 11;
            this.ReportViewButton.Click += new System.EventHandler(this.ReportViewButton_Click);
            // 
            // ReportUploadButton
            // 
            this.ReportUploadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ReportUploadButton.Kind = CButton.Kinds.Upload;
            this.ReportUploadButton.Location = new System.Drawing.Point(251, 14);
            this.ReportUploadButton.Name = "ReportUploadButton";
            this.ReportUploadButton.Size = new System.Drawing.Size(84, 30);
            this.ReportUploadButton.TabIndex = 10;
            this.ReportUploadButton.Click += new System.EventHandler(this.ReportUploadButton_Click);
            // 
            // ReportDownloadButton
            // 
            this.ReportDownloadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ReportDownloadButton.Kind = CButton.Kinds.Download;
            this.ReportDownloadButton.Location = new System.Drawing.Point(435, 14);
            this.ReportDownloadButton.Name = "ReportDownloadButton";
            this.ReportDownloadButton.Size = new System.Drawing.Size(84, 30);
            this.ReportDownloadButton.TabIndex = 9;
            this.ReportDownloadButton.Click += new System.EventHandler(this.ReportDownloadButton_Click);
            // 
            // descriptionTextBox
            // 
            this.descriptionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.reportVersionBindingSource, "Description", true));
            this.descriptionTextBox.Location = new System.Drawing.Point(19, 118);
            this.descriptionTextBox.Multiline = true;
            this.descriptionTextBox.Name = "descriptionTextBox";
            this.descriptionTextBox.Size = new System.Drawing.Size(617, 133);
            this.descriptionTextBox.TabIndex = 24;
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
            // hashtextEdit
            // 
            this.hashtextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.hashtextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.reportVersionBindingSource, "Hash", true));
            this.hashtextEdit.Location = new System.Drawing.Point(111, 379);
            this.hashtextEdit.Name = "hashtextEdit";
            this.hashtextEdit.Size = new System.Drawing.Size(525, 21);
            this.hashtextEdit.TabIndex = 26;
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
            // fromDbVersionTextEdit
            // 
            this.fromDbVersionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDbVersionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.reportVersionBindingSource, "FromDbVersion", true));
            this.fromDbVersionTextEdit.Location = new System.Drawing.Point(124, 52);
            this.fromDbVersionTextEdit.Name = "fromDbVersionTextEdit";
            this.fromDbVersionTextEdit.Size = new System.Drawing.Size(97, 21);
            this.fromDbVersionTextEdit.TabIndex = 30;
            // 
            // toDbVersionTextEdit
            // 
            this.toDbVersionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toDbVersionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.reportVersionBindingSource, "ToDbVersion", true));
            this.toDbVersionTextEdit.Location = new System.Drawing.Point(124, 79);
            this.toDbVersionTextEdit.Name = "toDbVersionTextEdit";
            this.toDbVersionTextEdit.Size = new System.Drawing.Size(97, 21);
            this.toDbVersionTextEdit.TabIndex = 31;
            // 
            // fromProgramTextEdit
            // 
            this.fromProgramTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromProgramTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.reportVersionBindingSource, "FromProgramVersion", true));
            this.fromProgramTextEdit.Location = new System.Drawing.Point(368, 52);
            this.fromProgramTextEdit.Name = "fromProgramTextEdit";
            this.fromProgramTextEdit.Size = new System.Drawing.Size(100, 21);
            this.fromProgramTextEdit.TabIndex = 32;
            // 
            // toProgramVersionTextEdit
            // 
            this.toProgramVersionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toProgramVersionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.reportVersionBindingSource, "ToProgramVersion", true));
            this.toProgramVersionTextEdit.Location = new System.Drawing.Point(368, 79);
            this.toProgramVersionTextEdit.Name = "toProgramVersionTextEdit";
            this.toProgramVersionTextEdit.Size = new System.Drawing.Size(100, 21);
            this.toProgramVersionTextEdit.TabIndex = 33;
            // 
            // versionIdTextEdit
            // 
            this.versionIdTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.versionIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.reportVersionBindingSource, "Version", true));
            this.versionIdTextEdit.Enabled = false;
            this.versionIdTextEdit.Location = new System.Drawing.Point(96, 12);
            this.versionIdTextEdit.Name = "versionIdTextEdit";
            this.versionIdTextEdit.Size = new System.Drawing.Size(52, 21);
            this.versionIdTextEdit.TabIndex = 38;
            // 
            // uploadUserCComboBox
            // 
            this.uploadUserCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.reportVersionBindingSource, "UploadUserId", true));
            this.uploadUserCComboBox.DataSource = this.uploadUserBindingSource;
            this.uploadUserCComboBox.DisplayMember = "Name";
            this.uploadUserCComboBox.FormattingEnabled = true;
            this.uploadUserCComboBox.Location = new System.Drawing.Point(444, 12);
            this.uploadUserCComboBox.Name = "uploadUserCComboBox";
            this.uploadUserCComboBox.Size = new System.Drawing.Size(192, 21);
            this.uploadUserCComboBox.TabIndex = 40;
            this.uploadUserCComboBox.ValueMember = "Id";
            // 
            // uploadUserBindingSource
            // 
            this.uploadUserBindingSource.DataMember = "UploadUser";
            this.uploadUserBindingSource.DataSource = this.reportDataSet;
            // 
            // uploadDateTextEdit
            // 
            this.uploadDateTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.uploadDateTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.reportVersionBindingSource, "UploadDate", true));
            this.uploadDateTextEdit.Location = new System.Drawing.Point(230, 11);
            this.uploadDateTextEdit.Name = "uploadDateTextEdit";
            this.uploadDateTextEdit.Size = new System.Drawing.Size(146, 21);
            this.uploadDateTextEdit.TabIndex = 42;
            // 
            // reportVersionTableAdapter
            // 
            this.reportVersionTableAdapter.ClearBeforeFill = true;
            // 
            // uploadUserTableAdapter
            // 
            this.uploadUserTableAdapter.ClearBeforeFill = true;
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
            // ReportVersionDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(650, 506);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "ReportVersionDialog";
            this.Text = "Riport verzió";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.filesGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.reportVersionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
