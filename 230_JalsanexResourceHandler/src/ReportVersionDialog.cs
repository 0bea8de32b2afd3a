/*
 * Edits one version of a stored report in a dialog: the .rpt binary, optional localization XML and
 * sample-data XML, version metadata, and the version's variable and table lists. The constructor
 * loads the report and, for a positive version id, the existing version row with its child rows;
 * otherwise it builds a new version row numbered one above the highest stored version. Upload,
 * delete and edit handlers change the shared versionRow and three upload flags, and each then
 * calls SetFileButtonStates so buttons and status icons follow the flags. All edits stay in the
 * in-memory dataset until AcceptChanges writes a copy of it in one transaction; RejectChanges
 * discards them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Report;

namespace Jalsanex.ResourceHandler
{
    /// <summary>
    /// The overrides OnPreValidate, AcceptChanges, RejectChanges and HasChanges are the hooks this
    /// class supplies to DialogBase; the click handlers below are wired to the buttons in
    /// InitializeComponent.
    /// </summary>
    public class ReportVersionDialog : DialogBase
    {
        /// <summary>
        /// Riport egyedi azonosítója.
        /// </summary>
        public int ReportId { get; set; }

        /// <summary>
        /// Riport változat egyedi azonosítója.
        /// </summary>
        public int VersionId { get; set; }

        /// <summary>
        /// Riport típus egyedi azonosítója. (NAV, Letétkezelő, Normál)
        /// </summary>
        public int ReportTypeId { get; set; }

        /// <summary>
        /// Riport .rpt fájl a verziólistából
        /// </summary>
        private byte[] ReportFileStream { get; set; }

        /// <summary>
        /// Lokalizációhoz szükséges alapértelmezett nyelv.
        /// </summary>
        private string defaultLanguage = string.Empty;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="AId">Riport egyedi azonosítója</param>
        /// <param name="AVersionId">Riport verzió azonosítója</param>
        public ReportVersionDialog(int AId, int AVersionId, byte[] ALoadedReportFile)
        {
            // ReportId is set before anything else because GetNewVersion, called further down for
            // new records, reads it in its query parameter.
            ReportId = AId;
            VersionId = AVersionId;
            InitializeComponent();
            // The byte array passed in is only used when a new version is created; for an existing
            // version the stored ReportFile of the loaded row is kept instead.
            ReportFileStream = ALoadedReportFile;

            // Every table adapter is pointed at the shared SqlManager connection before any Fill
            // runs; AcceptChanges later re-assigns the same connection together with a
            // transaction.
            uploadUserTableAdapter.Connection = SqlManager.Connection;
            reportTableAdapter.Connection = SqlManager.Connection;
            reportVersionTableAdapter.Connection = SqlManager.Connection;
            reportVersionVariableTableAdapter.Connection = SqlManager.Connection;
            reportVersionTableTableAdapter.Connection = SqlManager.Connection;

            // The uploader list is filled first so the combo box bound to UploadUserId has its
            // items when the version row arrives.
            uploadUserTableAdapter.Fill(reportDataSet.UploadUser, ReportId, VersionId);
            reportTableAdapter.Fill(reportDataSet.Report, ReportId);
            // Rows[0] is read without a count check, so a Report row with ReportId must exist; the
            // upload handler relies on this row for OriginalPath and OriginalName.
            ReportRow = (ReportDataSet.ReportRow)reportDataSet.Report.Rows[0];

            // A VersionId of 0 or below means a new version; any positive value loads that stored
            // version.
            if (VersionId > 0)
            {
                reportVersionTableAdapter.Fill(reportDataSet.ReportVersion, ReportId, VersionId);
                reportVersionTableTableAdapter.Fill(reportDataSet.ReportVersionTable, ReportId, VersionId);
                reportVersionVariableTableAdapter.Fill(reportDataSet.ReportVersionVariable, ReportId, VersionId);
                // The three upload flags are derived from the loaded row: the report file counts
                // as present for every stored version, while the two XML flags follow whether
                // LocalizedText and SampleData are null.
                versionRow = reportDataSet.ReportVersion.Rows[0] as ReportDataSet.ReportVersionRow;
                isReportUploaded = true;
                isLanguageXmlUploaded = !versionRow.IsLocalizedTextNull();
                isSampleXmlUploaded = !versionRow.IsSampleDataNull();
            }
            else
            {
                IsNewRec = true;
                // New-record defaults: the version number comes from the database, UploadUserId
                // starts at 0 so the user still has to pick an uploader, and the hash starts
                // empty.
                versionRow = reportDataSet.ReportVersion.NewReportVersionRow();
                versionRow.ReportId = ReportId;
                versionRow.Version = GetNewVersion();
                versionRow.UploadDate = DateTime.Now;
                versionRow.UploadUserId = 0;
                versionRow.FromDbVersion = 2011;
                versionRow.FromProgramVersion = "0.1";
                versionRow.IsBilingual = false;
                // With no file given, ReportFile gets a zero-length array rather than null, and
                // isReportUploaded stays false so validation will demand an upload.
                if (ReportFileStream == null)
                {
                    versionRow.ReportFile = new byte[0];
                }
                else
                {
                    versionRow.ReportFile = ReportFileStream;
                    isReportUploaded = true;
                }
                versionRow.Hash = string.Empty;
                // Adding the row puts it in the Added state, so the later ReportVersion update
                // inserts it.
                reportDataSet.ReportVersion.Rows.Add(versionRow);
            }

            // Buttons are set only after the flags and IsNewRec are final, because every enabled
            // state depends on them.
            SetFileButtonStates();
        }

        /// <summary>
        /// Collects every missing required value into one message and throws once; for example,
        /// with no report file and no uploader chosen the exception text holds two lines.
        /// </summary>
        protected override void OnPreValidate()
        {
            string message = string.Empty;

            if (!isReportUploaded) { message += "Riportfájl feltöltése kötelező\n"; }
            if (!(uploadDateTextEdit.Value is DateTime)) { message += "Feltöltés dátumának megadása kötelező\n"; }
            if (uploadUserCComboBox.SelectedIndex == -1) { message += "Feltöltő megadása kötelező\n"; }

            // Trim ignores the trailing newlines, so the exception is thrown only when at least
            // one check added text.
            if (message.Trim().Length > 0) { throw new InvalidValueException(message); }
        }

        /// <summary>
        /// Opens the shared connection itself, so it expects it closed on entry; SqlConnection.Open
        /// throws on a connection that is already open.
        /// </summary>
        protected override void AcceptChanges()
        {
            System.Data.SqlClient.SqlConnection connection = SqlManager.Connection;
            connection.Open();
            System.Data.SqlClient.SqlTransaction transaction = connection.BeginTransaction();
            // Updates run on a copy because a successful Update marks rows unchanged; if the
            // transaction rolls back, the dialog's own dataset still holds its pending changes and
            // the save can be retried.
            ReportDataSet pending = (ReportDataSet)reportDataSet.Copy();

            try
            {
                reportVersionTableAdapter.Connection = connection;
                reportVersionTableAdapter.Transaction = transaction;
                reportVersionVariableTableAdapter.Connection = connection;
                reportVersionVariableTableAdapter.Transaction = transaction;
                reportVersionTableTableAdapter.Connection = connection;
                reportVersionTableTableAdapter.Transaction = transaction;

                //Törlés
                reportVersionVariableTableAdapter.Update(pending.ReportVersionVariable.Select(null, null, DataViewRowState.Deleted));
                // Deleted child rows go first so their foreign-key references are gone before the
                // ReportVersion update, which can insert, update or delete the parent row.
                reportVersionTableTableAdapter.Update(pending.ReportVersionTable.Select(null, null, DataViewRowState.Deleted));
                // The whole ReportVersion table is passed, so inserts, changes and deletions of
                // the version row all happen at this point, between the child deletions and the
                // child inserts.
                reportVersionTableAdapter.Update(pending.ReportVersion);

                //Módosítás
                reportVersionVariableTableAdapter.Update(pending.ReportVersionVariable.Select(null, null, DataViewRowState.ModifiedCurrent));
                // Modified child rows are written after the parent update and before the inserts.
                reportVersionTableTableAdapter.Update(pending.ReportVersionTable.Select(null, null, DataViewRowState.ModifiedCurrent));

                //Beszúrás
                reportVersionVariableTableAdapter.Update(pending.ReportVersionVariable.Select(null, null, DataViewRowState.Added));
                // Added child rows go last so a newly inserted version row already exists when its
                // variables and tables reference it.
                reportVersionTableTableAdapter.Update(pending.ReportVersionTable.Select(null, null, DataViewRowState.Added));

                transaction.Commit();
                // Only after a commit are the original rows marked unchanged, which keeps
                // HasChanges true after a failed save.
                reportDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                // On any failure every statement of this save is undone and the exception is
                // passed on to the caller.
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                // The connection is closed in every case, so GetNewVersion and later saves find it
                // closed again.
                connection.Close();
            }

            // ReportId is reread from the loaded Report row, falling back to 0 when the Report
            // table is empty.
            int id = 0;
            if (reportDataSet.Report.Count > 0)
            {
                id = ((int)reportDataSet.Report.Rows[0][reportDataSet.Report.IdColumn]);
            }
            ReportId = id;
        }

        /// <summary>
        /// Discards every uncommitted change in the dataset, including file uploads stored in
        /// versionRow, but the upload flags and button states are not reset here.
        /// </summary>
        protected override void RejectChanges()
        {
            reportDataSet.RejectChanges();
        }

        /// <summary>
        /// EndEdit is forced on all three binding sources first so a value still being edited in a
        /// control reaches the dataset before HasChanges is asked.
        /// </summary>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(reportVersionBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(reportVersionVariableBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(reportVersionTableBindingSource);

            return reportDataSet.HasChanges();
        }

        /// <summary>
        /// Returns the highest stored Version for ReportId plus one; for stored versions 1, 2 and 3
        /// it returns 4, and COALESCE makes it 1 when the report has no versions yet.
        /// </summary>
        private int GetNewVersion()
        {
            // Stays 1 when the scalar is DBNull or not an int.
            int result = 1;
            bool isClosed = false;

            string query = "SELECT COALESCE(MAX(Version),0) + 1 AS Version FROM ReportVersion WHERE ReportId = @ReportId";
            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = query;
                command.Parameters.AddWithValue("@ReportId", ReportId);
                command.Connection = SqlManager.Connection;
                // The query runs outside any transaction, so the number it returns is only read
                // and nothing is reserved.
                command.Transaction = null;

                // The connection is opened only if it was closed and then closed again in finally,
                // leaving it in the state it had before the call.
                if (command.Connection.State == ConnectionState.Closed)
                {
                    isClosed = true;
                    command.Connection.Open();
                }
                object val;
                try
                {
                    val = command.ExecuteScalar();
                }
                finally
                {
                    if (isClosed) command.Connection.Close();
                }

                if (!DBNull.Value.Equals(val) && val is int)
                {
                    result = (int)val;
                }
            }

            return result;
        }

        /// <summary>
        /// Gombok állapotának beállítása a fájlok feltöltésétől függően.
        /// </summary>
        private void SetFileButtonStates()
        {
            // In read-only mode every file button is disabled; otherwise upload stays enabled
            // whether or not a file is present, so a file can always be replaced.
            if (!ReadOnly)
            {
                if (!isReportUploaded)
                {
                    ReportUploadButton.Enabled = true;
                    ReportDownloadButton.Enabled = false;
                    reportFileLabel.Image = Properties.Resources.empty;
                }
                else
                {
                    ReportUploadButton.Enabled = true;
                    // Download is enabled only for a stored version, even when a file was uploaded
                    // into a new one.
                    ReportDownloadButton.Enabled = !IsNewRec;
                    reportFileLabel.Image = Properties.Resources.full;
                }

                if (!isLanguageXmlUploaded)
                {
                    // Edit stays enabled without localization XML because LanguageEditButton_Click
                    // can build it from the report file.
                    LanguageUploadButton.Enabled = true;
                    LanguageEditButton.Enabled = true;
                    LanguageDownloadButton.Enabled = false;
                    LanguageDeleteButton.Enabled = false;
                    languageFileLabel.Image = Properties.Resources.empty;
                }
                else
                {
                    LanguageUploadButton.Enabled = true;
                    LanguageDownloadButton.Enabled = !IsNewRec;
                    LanguageEditButton.Enabled = true;
                    LanguageDeleteButton.Enabled = true;
                    languageFileLabel.Image = Properties.Resources.full;
                }

                if (!isSampleXmlUploaded)
                {
                    SampleUploadButton.Enabled = true;
                    SampleDownloadButton.Enabled = false;
                    SampleDeleteButton.Enabled = false;
                    sampleFileLabel.Image = Properties.Resources.empty;
                }
                else
                {
                    SampleUploadButton.Enabled = true;
                    SampleDownloadButton.Enabled = !IsNewRec;
                    SampleDeleteButton.Enabled = true;
                    sampleFileLabel.Image = Properties.Resources.full;
                }
            }
            else
            {
                ReportUploadButton.Enabled = false;
                ReportDownloadButton.Enabled = false;
                LanguageUploadButton.Enabled = false;
                LanguageEditButton.Enabled = false;
                LanguageDownloadButton.Enabled = false;
                LanguageDeleteButton.Enabled = false;
                SampleUploadButton.Enabled = false;
                SampleDownloadButton.Enabled = false;
                SampleDeleteButton.Enabled = false;
            } //if

            // The preview button follows only the report and sample flags and is set outside the
            // ReadOnly branch, so it can be enabled in read-only mode too.
            if (isSampleXmlUploaded && isReportUploaded)
            {
                ReportViewButton.Enabled = true;
            }
            else
            {
                ReportViewButton.Enabled = false;
            }
        }

        /// <summary>
        /// Writes the bytes held in versionRow.ReportFile to the chosen .rpt path, overwriting any
        /// existing file.
        /// </summary>
        private void ReportDownloadButton_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                sfd.Filter = "Crystal Report|*.rpt";
                sfd.Title = "Crystal Report nyomtatvány mentése";

                if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    using (FileStream fs = new FileStream(sfd.FileName, FileMode.Create, FileAccess.Write))
                    {
                        fs.Write(versionRow.ReportFile, 0, Convert.ToInt32(versionRow.ReportFile.Length));
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the report binary in versionRow, but only with a file whose name equals the
        /// report's OriginalName.
        /// </summary>
        private void ReportUploadButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = "Crystal Report|*.rpt";
                ofd.Title = "Crystal Report nyomtatvány betöltése";
                // The dialog starts in the report's source folder, built from
                // ResourceHandler.SourceCodePath and the row's OriginalPath.
                ofd.InitialDirectory = ResourceHandler.SourceCodePath + @"\" + ReportRow.OriginalPath;

                if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The name check is an exact, case-sensitive string comparison; on a mismatch
                    // a warning is shown and nothing changes.
                    if (ReportRow.OriginalName == ofd.SafeFileName)
                    {
                        byte[] reportFile = File.ReadAllBytes(ofd.FileName);
                        versionRow.ReportFile = reportFile;
                        isReportUploaded = true;
                        SetFileButtonStates();
                    }
                    else
                    {
                        CMessageBox.Warning("A kiválasztott fájl neve nem egyezik meg a riportnál megadott fájlnévvel (" + ReportRow.OriginalName + ")");
                    }
                }
            }
        }

        /// <summary>
        /// Stores the whole XML file's text as LocalizedText without parsing it; IsBilingual is not
        /// touched here.
        /// </summary>
        private void LanguageUploadButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                string text = string.Empty;

                ofd.Filter = "Nyomtatvány nyelvi beállítások|*.xml";
                ofd.Title = "Nyomtatvány nyelvi beállítások betöltése";

                if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    text = ofd.FileName;
                    versionRow.LocalizedText = File.ReadAllText(text);
                    isLanguageXmlUploaded = true;
                    SetFileButtonStates();
                }
            }
        }

        /// <summary>
        /// Clearing LocalizedText to null turns the language flag off; the row change is saved only
        /// with AcceptChanges.
        /// </summary>
        private void LanguageDeleteButton_Click(object sender, EventArgs e)
        {
            versionRow.SetLocalizedTextNull();
            isLanguageXmlUploaded = false;
            SetFileButtonStates();
        }

        /// <summary>
        /// Clearing SampleData to null also disables preview, since ReportViewButton needs the
        /// sample flag.
        /// </summary>
        private void SampleDeleteButton_Click(object sender, EventArgs e)
        {
            versionRow.SetSampleDataNull();
            isSampleXmlUploaded = false;
            SetFileButtonStates();
        }

        /// <summary>
        /// Stores the XML file's text as SampleData without parsing it and enables preview once a
        /// report file is also present.
        /// </summary>
        private void SampleUploadButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                string text = string.Empty;

                ofd.Filter = "Nyomtatvány mintaadatok xml|*.xml";
                ofd.Title = "Nyomtatvány mintaadatok betöltése";

                if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    text = ofd.FileName;
                    versionRow.SampleData = File.ReadAllText(text);
                    isSampleXmlUploaded = true;
                    SetFileButtonStates();
                }
            }
        }

        /// <summary>
        /// Writes LocalizedText to the chosen file; the button is enabled only when the language
        /// flag is set for a stored version.
        /// </summary>
        private void LanguageDownloadButton_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                string text = string.Empty;

                sfd.Filter = "Nyomtatvány nyelvi beállítások|*.xml";
                sfd.Title = "Nyomtatvány nyelvi beállításainak lemezre mentése";

                if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    text = sfd.FileName;
                    File.WriteAllText(text, versionRow.LocalizedText);
                }
            }
        }

        /// <summary>
        /// Writes SampleData to the chosen file under the same enabling rule as the language
        /// download.
        /// </summary>
        private void SampleDownloadButton_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                string text = string.Empty;

                sfd.Filter = "Nyomtatvány mintaadatok xml|*.xml";
                sfd.Title = "Nyomtatvány mintaadatok lemezre mentése";

                if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    text = sfd.FileName;
                    File.WriteAllText(text, versionRow.SampleData);
                }
            }
        }

        /// <summary>
        /// Shows the report with its sample data through ReportLoader, with ExitOnError set.
        /// </summary>
        private void ReportViewButton_Click(object sender, EventArgs e)
        {
            // Checks the row itself for sample data as well as the report flag, so nothing happens
            // after the sample was deleted even if the button is still enabled.
            if (!versionRow.IsSampleDataNull() && isReportUploaded)
            {
                ReportLoader report = new ReportLoader(ReportId);
                report.LanguageId = defaultLanguage;
                report.ExitOnError = true;

                // Only a new version hands its in-memory sample data, report file and, if present,
                // localized text to the loader; for a stored version only ReportId is passed.
                if (IsNewRec)
                {
                    report.SampleData = versionRow.SampleData;
                    report.ReportFile = versionRow.ReportFile;
                    if (!versionRow.IsLocalizedTextNull())
                    {
                        report.LocalizedText = versionRow.LocalizedText;
                    }
                }

                report.ShowDialog(report.SampleDataSet);
            }
        }

        /// <summary>
        /// Opens the label browser on existing LocalizedText or, when none is stored, on XML that
        /// ReportMapper builds from the report file.
        /// </summary>
        private void LanguageEditButton_Click(object sender, EventArgs e)
        {
            string xmlData = string.Empty;

            // Mapping runs behind a WaitBox that is stopped in finally even if MapLocalisables
            // throws.
            if (versionRow.IsLocalizedTextNull())
            {
                WaitBox wb = new WaitBox();
                try
                {
                    wb.Line = "Lokalizálható elemek kigyűjtése ...";
                    wb.Start("Riport feltérképezés", false);

                    ReportMapper mapper = new ReportMapper();
                    xmlData = mapper.MapLocalisables(versionRow.ReportFile);
                    // The mapper's bilingual result is written to the checkbox bound to
                    // IsBilingual.
                    isBilingualCheckBox.Checked = mapper.IsBilingual;
                    mapper = null;
                }
                finally { wb.Stop(); }
            }
            else
            {
                xmlData = versionRow.LocalizedText;
            }

            // An empty result means the report offers nothing to localize, so a warning is shown
            // instead of the editor.
            if (!string.IsNullOrEmpty(xmlData))
            {
                ReportLabelBrowserHandler labelBrowser = new ReportLabelBrowserHandler();
                labelBrowser.LabelDataSetXml = xmlData;

                // The edited XML is kept only when the browser returns OK; on cancel LocalizedText
                // is unchanged.
                if (labelBrowser.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    versionRow.LocalizedText = labelBrowser.LabelDataSetXml;
                    isLanguageXmlUploaded = true;
                    SetFileButtonStates();
                }
            }
            else
            {
                CMessageBox.Warning("A Lokalizáció a riportban nem támogatott..");
            }
        }

        /// <summary>
        /// Fills the variable grid from formula fields in the report file whose names carry the
        /// prefix var_, adding new variables and refreshing default values of existing ones.
        /// </summary>
        private void variableGrid_LookupCommand(object sender, EventArgs e)
        {
            WaitBox wb = new WaitBox();
            try
            {
                wb.Line = LocalText.ProcessCollectFormulaFieldsLine;
                wb.Start(LocalText.ProcessNewReportMappingTitle, false);

                ReportMapper mapper = new ReportMapper(this.defaultLanguage);
                // The dictionary maps a field name to its default value; a null result leaves the
                // grid unchanged.
                Dictionary<string, string> dict = mapper.CollectFormulaFields(versionRow.ReportFile, "var_");
                mapper = null;

                if (dict != null)
                {
                    ReportDataSet.ReportVersionVariableRow row;
                    foreach (KeyValuePair<string, string> pair in dict)
                    {
                        // Replace removes every var_ in the key, not just the prefix; var_Title
                        // becomes Title and var_a_var_b becomes a_b.
                        row = reportDataSet.ReportVersionVariable.FindByReportIdVersionName(ReportId, versionRow.Version, pair.Key.Replace("var_", string.Empty));
                        if (row == null)
                        {
                            // A new variable gets the field's value as default and a null
                            // description.
                            reportDataSet.ReportVersionVariable.AddReportVersionVariableRow(ReportId, versionRow.Version, pair.Key.Replace("var_", string.Empty), pair.Value, null);
                        }
                        else
                        {
                            // An existing variable keeps its description and only its default
                            // value is refreshed; stored variables missing from the report are
                            // neither removed nor changed.
                            row.DefValue = pair.Value;
                        }
                    }
                }
            }
            finally { wb.Stop(); }
        }

        #region IDispose interface-tagjainak a megvalósítása.
        /// <summary>
        /// A program által felhasznált erőforrások felszabadítása,profilaktikusan
        /// meghívja a Dispose-t. Lényegében ez végzi el a destruálást.
        /// </summary>
        /// <param name="disposing">Dispose meghívása, amikor true a paraméter</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on explicit disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region COMPONENT DESIGNER
        /// <summary>
        /// Designer-built layout and bindings; the variable and table binding sources use
        /// reportVersionBindingSource with relation names as DataMember, so both grids show the
        /// children of the current version row.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.Label label8;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label7;
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            filesGroupBox = new System.Windows.Forms.GroupBox();
            reportFileLabel = new System.Windows.Forms.Label();
            LanguageEditButton = new Jalsanex.Custom.CButton();
            sampleFileLabel = new System.Windows.Forms.Label();
            SampleDeleteButton = new Jalsanex.Custom.CButton();
            SampleUploadButton = new Jalsanex.Custom.CButton();
            SampleDownloadButton = new Jalsanex.Custom.CButton();
            languageFileLabel = new System.Windows.Forms.Label();
            LanguageDeleteButton = new Jalsanex.Custom.CButton();
            LanguageUploadButton = new Jalsanex.Custom.CButton();
            LanguageDownloadButton = new Jalsanex.Custom.CButton();
            ReportViewButton = new Jalsanex.Custom.CButton();
            ReportUploadButton = new Jalsanex.Custom.CButton();
            ReportDownloadButton = new Jalsanex.Custom.CButton();
            isBilingualCheckBox = new System.Windows.Forms.CheckBox();
            reportVersionBindingSource = new System.Windows.Forms.BindingSource(components);
            reportDataSet = new Jalsanex.ResourceHandler.ReportDataSet();
            descriptionTextBox = new System.Windows.Forms.TextBox();
            hashtextEdit = new Jalsanex.Custom.TextEdit();
            fromDbVersionTextEdit = new Jalsanex.Custom.TextEdit();
            toDbVersionTextEdit = new Jalsanex.Custom.TextEdit();
            fromProgramTextEdit = new Jalsanex.Custom.TextEdit();
            toProgramVersionTextEdit = new Jalsanex.Custom.TextEdit();
            versionIdTextEdit = new Jalsanex.Custom.TextEdit();
            uploadUserCComboBox = new Jalsanex.Custom.CComboBox();
            uploadUserBindingSource = new System.Windows.Forms.BindingSource(components);
            uploadDateTextEdit = new Jalsanex.Custom.DateEdit();
            reportVersionTableAdapter = new Jalsanex.ResourceHandler.ReportDataSetTableAdapters.ReportVersionTableAdapter();
            uploadUserTableAdapter = new Jalsanex.ResourceHandler.ReportDataSetTableAdapters.UploadUserTableAdapter();
            reportBindingSource = new System.Windows.Forms.BindingSource(components);
            reportTableAdapter = new Jalsanex.ResourceHandler.ReportDataSetTableAdapters.ReportTableAdapter();
            tabControl = new System.Windows.Forms.TabControl();
            variableTabPage = new System.Windows.Forms.TabPage();
            tableTabPage = new System.Windows.Forms.TabPage();
            variableToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            variableGrid = new Jalsanex.Custom.CDataGrid();
            tableToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            tableGrid = new Jalsanex.Custom.CDataGrid();
            reportVersionVariableBindingSource = new System.Windows.Forms.BindingSource(components);
            reportVersionVariableTableAdapter = new Jalsanex.ResourceHandler.ReportDataSetTableAdapters.ReportVersionVariableTableAdapter();
            reportVersionTableBindingSource = new System.Windows.Forms.BindingSource(components);
            reportVersionTableTableAdapter = new Jalsanex.ResourceHandler.ReportDataSetTableAdapters.ReportVersionTableTableAdapter();
            tableNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            reportIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            versionDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            defValueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            descriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            reportIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            versionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            label8 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            MainPanel.SuspendLayout();
            filesGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportVersionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            tabControl.SuspendLayout();
            variableTabPage.SuspendLayout();
            tableTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.variableToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.variableGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportVersionVariableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportVersionTableBindingSource)).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 580);
            FunctionPanel.Size = new System.Drawing.Size(650, 39);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(tabControl);
            DataPanel.Controls.Add(label7);
            DataPanel.Controls.Add(uploadDateTextEdit);
            DataPanel.Controls.Add(label4);
            DataPanel.Controls.Add(uploadUserCComboBox);
            DataPanel.Controls.Add(label3);
            DataPanel.Controls.Add(versionIdTextEdit);
            DataPanel.Controls.Add(label2);
            DataPanel.Controls.Add(label1);
            DataPanel.Controls.Add(label6);
            DataPanel.Controls.Add(label5);
            DataPanel.Controls.Add(toProgramVersionTextEdit);
            DataPanel.Controls.Add(fromProgramTextEdit);
            DataPanel.Controls.Add(toDbVersionTextEdit);
            DataPanel.Controls.Add(fromDbVersionTextEdit);
            DataPanel.Controls.Add(label8);
            DataPanel.Controls.Add(hashtextEdit);
            DataPanel.Controls.Add(filesGroupBox);
            DataPanel.Controls.Add(descriptionTextBox);
            DataPanel.Size = new System.Drawing.Size(650, 580);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(463, 1);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(650, 1);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(650, 619);
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label8.Location = new System.Drawing.Point(29, 383);
            label8.Name = "hashLabel";
            label8.Size = new System.Drawing.Size(77, 13);
            label8.TabIndex = 27;
            label8.Text = "Ellenörzőkód:*";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label5.Location = new System.Drawing.Point(16, 56);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(108, 13);
            label5.TabIndex = 34;
            label5.Text = "Adatbázis verziótól:*";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label6.Location = new System.Drawing.Point(16, 83);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(98, 13);
            label6.TabIndex = 35;
            label6.Text = "Adatbázis verzióig:";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label1.Location = new System.Drawing.Point(270, 56);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(98, 13);
            label1.TabIndex = 36;
            label1.Text = "Programverziótól:*";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label2.Location = new System.Drawing.Point(270, 83);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(88, 13);
            label2.TabIndex = 37;
            label2.Text = "Programverzióig:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label3.Location = new System.Drawing.Point(16, 16);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(75, 13);
            label3.TabIndex = 39;
            label3.Text = "Riportverzió:*";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label4.Location = new System.Drawing.Point(386, 15);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(53, 13);
            label4.TabIndex = 41;
            label4.Text = "Feltöltő:*";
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
            filesGroupBox.Controls.Add(reportFileLabel);
            filesGroupBox.Controls.Add(LanguageEditButton);
            filesGroupBox.Controls.Add(sampleFileLabel);
            filesGroupBox.Controls.Add(SampleDeleteButton);
            filesGroupBox.Controls.Add(SampleUploadButton);
            filesGroupBox.Controls.Add(SampleDownloadButton);
            filesGroupBox.Controls.Add(languageFileLabel);
            filesGroupBox.Controls.Add(LanguageDeleteButton);
            filesGroupBox.Controls.Add(LanguageUploadButton);
            filesGroupBox.Controls.Add(LanguageDownloadButton);
            filesGroupBox.Controls.Add(ReportViewButton);
            filesGroupBox.Controls.Add(ReportUploadButton);
            filesGroupBox.Controls.Add(ReportDownloadButton);
            filesGroupBox.Controls.Add(isBilingualCheckBox);
            filesGroupBox.Location = new System.Drawing.Point(19, 253);
            filesGroupBox.Name = "filesGroupBox";
            filesGroupBox.Size = new System.Drawing.Size(617, 119);
            filesGroupBox.TabIndex = 25;
            filesGroupBox.TabStop = false;
            // 
            // reportFileLabel
            // 
            reportFileLabel.Image = global::Jalsanex.ResourceHandler.Properties.Resources.empty;
            reportFileLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            reportFileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            reportFileLabel.Location = new System.Drawing.Point(15, 14);
            reportFileLabel.Name = "reportFileLabel";
            reportFileLabel.Size = new System.Drawing.Size(222, 30);
            reportFileLabel.TabIndex = 22;
            reportFileLabel.Text = "Nyomtatási formátum leíró .rpt fájl";
            reportFileLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LanguageEditButton
            // 
            LanguageEditButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            LanguageEditButton.Kind = Jalsanex.Custom.CButton.Kinds.Edit;
            LanguageEditButton.Location = new System.Drawing.Point(343, 48);
            LanguageEditButton.Name = "LanguageEditButton";
            LanguageEditButton.Size = new System.Drawing.Size(84, 30);
            LanguageEditButton.TabIndex = 21;
            LanguageEditButton.Click += new System.EventHandler(LanguageEditButton_Click);
            // 
            // sampleFileLabel
            // 
            sampleFileLabel.Image = global::Jalsanex.ResourceHandler.Properties.Resources.empty;
            sampleFileLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            sampleFileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            sampleFileLabel.Location = new System.Drawing.Point(15, 83);
            sampleFileLabel.Name = "sampleFileLabel";
            sampleFileLabel.Size = new System.Drawing.Size(222, 30);
            sampleFileLabel.TabIndex = 20;
            sampleFileLabel.Text = "Minta adatokat tartalmazó .xml fájl";
            sampleFileLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SampleDeleteButton
            // 
            SampleDeleteButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            SampleDeleteButton.Kind = Jalsanex.Custom.CButton.Kinds.Delete;
            SampleDeleteButton.Location = new System.Drawing.Point(527, 83);
            SampleDeleteButton.Name = "SampleDeleteButton";
            SampleDeleteButton.Size = new System.Drawing.Size(84, 30);
            SampleDeleteButton.TabIndex = 19;
            SampleDeleteButton.Click += new System.EventHandler(SampleDeleteButton_Click);
            // 
            // SampleUploadButton
            // 
            SampleUploadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            SampleUploadButton.Kind = Jalsanex.Custom.CButton.Kinds.Upload;
            SampleUploadButton.Location = new System.Drawing.Point(251, 83);
            SampleUploadButton.Name = "SampleUploadButton";
            SampleUploadButton.Size = new System.Drawing.Size(84, 30);
            SampleUploadButton.TabIndex = 18;
            SampleUploadButton.Click += new System.EventHandler(SampleUploadButton_Click);
            // 
            // SampleDownloadButton
            // 
            SampleDownloadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            SampleDownloadButton.Kind = Jalsanex.Custom.CButton.Kinds.Download;
            SampleDownloadButton.Location = new System.Drawing.Point(435, 83);
            SampleDownloadButton.Name = "SampleDownloadButton";
            SampleDownloadButton.Size = new System.Drawing.Size(84, 30);
            SampleDownloadButton.TabIndex = 17;
            SampleDownloadButton.Click += new System.EventHandler(SampleDownloadButton_Click);
            // 
            // languageFileLabel
            // 
            languageFileLabel.Image = global::Jalsanex.ResourceHandler.Properties.Resources.empty;
            languageFileLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            languageFileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            languageFileLabel.Location = new System.Drawing.Point(15, 48);
            languageFileLabel.Name = "languageFileLabel";
            languageFileLabel.Size = new System.Drawing.Size(222, 30);
            languageFileLabel.TabIndex = 16;
            languageFileLabel.Text = "Nyelvi beállításokat tartalmazó .xml fájl";
            languageFileLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LanguageDeleteButton
            // 
            LanguageDeleteButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            LanguageDeleteButton.Kind = Jalsanex.Custom.CButton.Kinds.Delete;
            LanguageDeleteButton.Location = new System.Drawing.Point(527, 48);
            LanguageDeleteButton.Name = "LanguageDeleteButton";
            LanguageDeleteButton.Size = new System.Drawing.Size(84, 30);
            LanguageDeleteButton.TabIndex = 15;
            LanguageDeleteButton.Click += new System.EventHandler(LanguageDeleteButton_Click);
            // 
            // LanguageUploadButton
            // 
            LanguageUploadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            LanguageUploadButton.Kind = Jalsanex.Custom.CButton.Kinds.Upload;
            LanguageUploadButton.Location = new System.Drawing.Point(251, 48);
            LanguageUploadButton.Name = "LanguageUploadButton";
            LanguageUploadButton.Size = new System.Drawing.Size(84, 30);
            LanguageUploadButton.TabIndex = 14;
            LanguageUploadButton.Click += new System.EventHandler(LanguageUploadButton_Click);
            // 
            // LanguageDownloadButton
            // 
            LanguageDownloadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            LanguageDownloadButton.Kind = Jalsanex.Custom.CButton.Kinds.Download;
            LanguageDownloadButton.Location = new System.Drawing.Point(435, 48);
            LanguageDownloadButton.Name = "LanguageDownloadButton";
            LanguageDownloadButton.Size = new System.Drawing.Size(84, 30);
            LanguageDownloadButton.TabIndex = 13;
            LanguageDownloadButton.Click += new System.EventHandler(LanguageDownloadButton_Click);
            // 
            // ReportViewButton
            // 
            ReportViewButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ReportViewButton.Kind = Jalsanex.Custom.CButton.Kinds.Preview;
            ReportViewButton.Location = new System.Drawing.Point(527, 14);
            ReportViewButton.Name = "ReportViewButton";
            ReportViewButton.Size = new System.Drawing.Size(84, 30);
            ReportViewButton.TabIndex = 11;
            ReportViewButton.Click += new System.EventHandler(ReportViewButton_Click);
            // 
            // ReportUploadButton
            // 
            ReportUploadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ReportUploadButton.Kind = Jalsanex.Custom.CButton.Kinds.Upload;
            ReportUploadButton.Location = new System.Drawing.Point(251, 14);
            ReportUploadButton.Name = "ReportUploadButton";
            ReportUploadButton.Size = new System.Drawing.Size(84, 30);
            ReportUploadButton.TabIndex = 10;
            ReportUploadButton.Click += new System.EventHandler(ReportUploadButton_Click);
            // 
            // ReportDownloadButton
            // 
            ReportDownloadButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ReportDownloadButton.Kind = Jalsanex.Custom.CButton.Kinds.Download;
            ReportDownloadButton.Location = new System.Drawing.Point(435, 14);
            ReportDownloadButton.Name = "ReportDownloadButton";
            ReportDownloadButton.Size = new System.Drawing.Size(84, 30);
            ReportDownloadButton.TabIndex = 9;
            ReportDownloadButton.Click += new System.EventHandler(ReportDownloadButton_Click);
            // 
            // isBilingualCheckBox
            // 
            isBilingualCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.reportVersionBindingSource, "IsBilingual", true));
            isBilingualCheckBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            isBilingualCheckBox.Location = new System.Drawing.Point(343, 18);
            isBilingualCheckBox.Name = "isBilingualCheckBox";
            isBilingualCheckBox.Size = new System.Drawing.Size(82, 24);
            isBilingualCheckBox.TabIndex = 29;
            isBilingualCheckBox.Text = "Kétnyelvű";
            isBilingualCheckBox.UseVisualStyleBackColor = true;
            // 
            // reportVersionBindingSource
            // 
            reportVersionBindingSource.DataMember = "ReportVersion";
            reportVersionBindingSource.DataSource = reportDataSet;
            // 
            // reportDataSet
            // 
            reportDataSet.DataSetName = "ReportDataSet";
            reportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // descriptionTextBox
            // 
            descriptionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.reportVersionBindingSource, "Description", true));
            descriptionTextBox.Location = new System.Drawing.Point(19, 118);
            descriptionTextBox.Multiline = true;
            descriptionTextBox.Name = "descriptionTextBox";
            descriptionTextBox.Size = new System.Drawing.Size(617, 133);
            descriptionTextBox.TabIndex = 24;
            // 
            // hashtextEdit
            // 
            hashtextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            hashtextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.reportVersionBindingSource, "Hash", true));
            hashtextEdit.Location = new System.Drawing.Point(111, 379);
            hashtextEdit.Name = "hashtextEdit";
            hashtextEdit.Size = new System.Drawing.Size(525, 21);
            hashtextEdit.TabIndex = 26;
            // 
            // fromDbVersionTextEdit
            // 
            fromDbVersionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            fromDbVersionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.reportVersionBindingSource, "FromDbVersion", true));
            fromDbVersionTextEdit.Location = new System.Drawing.Point(124, 52);
            fromDbVersionTextEdit.Name = "fromDbVersionTextEdit";
            fromDbVersionTextEdit.Size = new System.Drawing.Size(97, 21);
            fromDbVersionTextEdit.TabIndex = 30;
            // 
            // toDbVersionTextEdit
            // 
            toDbVersionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            toDbVersionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.reportVersionBindingSource, "ToDbVersion", true));
            toDbVersionTextEdit.Location = new System.Drawing.Point(124, 79);
            toDbVersionTextEdit.Name = "toDbVersionTextEdit";
            toDbVersionTextEdit.Size = new System.Drawing.Size(97, 21);
            toDbVersionTextEdit.TabIndex = 31;
            // 
            // fromProgramTextEdit
            // 
            fromProgramTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            fromProgramTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.reportVersionBindingSource, "FromProgramVersion", true));
            fromProgramTextEdit.Location = new System.Drawing.Point(368, 52);
            fromProgramTextEdit.Name = "fromProgramTextEdit";
            fromProgramTextEdit.Size = new System.Drawing.Size(100, 21);
            fromProgramTextEdit.TabIndex = 32;
            // 
            // toProgramVersionTextEdit
            // 
            toProgramVersionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            toProgramVersionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.reportVersionBindingSource, "ToProgramVersion", true));
            toProgramVersionTextEdit.Location = new System.Drawing.Point(368, 79);
            toProgramVersionTextEdit.Name = "toProgramVersionTextEdit";
            toProgramVersionTextEdit.Size = new System.Drawing.Size(100, 21);
            toProgramVersionTextEdit.TabIndex = 33;
            // 
            // versionIdTextEdit
            // 
            versionIdTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            versionIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.reportVersionBindingSource, "Version", true));
            versionIdTextEdit.Enabled = false;
            versionIdTextEdit.Location = new System.Drawing.Point(96, 12);
            versionIdTextEdit.Name = "versionIdTextEdit";
            versionIdTextEdit.Size = new System.Drawing.Size(52, 21);
            versionIdTextEdit.TabIndex = 38;
            // 
            // uploadUserCComboBox
            // 
            uploadUserCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.reportVersionBindingSource, "UploadUserId", true));
            uploadUserCComboBox.DataSource = this.uploadUserBindingSource;
            uploadUserCComboBox.DisplayMember = "Name";
            uploadUserCComboBox.FormattingEnabled = true;
            uploadUserCComboBox.Location = new System.Drawing.Point(444, 12);
            uploadUserCComboBox.Name = "uploadUserCComboBox";
            uploadUserCComboBox.Size = new System.Drawing.Size(192, 21);
            uploadUserCComboBox.TabIndex = 40;
            uploadUserCComboBox.ValueMember = "Id";
            // 
            // uploadUserBindingSource
            // 
            uploadUserBindingSource.DataMember = "UploadUser";
            uploadUserBindingSource.DataSource = reportDataSet;
            // 
            // uploadDateTextEdit
            // 
            uploadDateTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            uploadDateTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.reportVersionBindingSource, "UploadDate", true));
            uploadDateTextEdit.Location = new System.Drawing.Point(230, 11);
            uploadDateTextEdit.Name = "uploadDateTextEdit";
            uploadDateTextEdit.Size = new System.Drawing.Size(146, 21);
            uploadDateTextEdit.TabIndex = 42;
            // 
            // reportVersionTableAdapter
            // 
            reportVersionTableAdapter.ClearBeforeFill = true;
            // 
            // uploadUserTableAdapter
            // 
            uploadUserTableAdapter.ClearBeforeFill = true;
            // 
            // reportBindingSource
            // 
            reportBindingSource.DataMember = "Report";
            reportBindingSource.DataSource = reportDataSet;
            // 
            // reportTableAdapter
            // 
            reportTableAdapter.ClearBeforeFill = true;
            // 
            // tabControl
            // 
            tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            tabControl.Controls.Add(variableTabPage);
            tabControl.Controls.Add(tableTabPage);
            tabControl.Location = new System.Drawing.Point(19, 406);
            tabControl.Name = "tabControl";
            tabControl.SelectedIndex = 0;
            tabControl.Size = new System.Drawing.Size(617, 168);
            tabControl.TabIndex = 44;
            // 
            // variableTabPage
            // 
            variableTabPage.Controls.Add(variableGrid);
            variableTabPage.Controls.Add(variableToolStrip);
            variableTabPage.Location = new System.Drawing.Point(4, 22);
            variableTabPage.Name = "variableTabPage";
            variableTabPage.Padding = new System.Windows.Forms.Padding(3);
            variableTabPage.Size = new System.Drawing.Size(609, 142);
            variableTabPage.TabIndex = 0;
            variableTabPage.Text = "Elérhető beállítások";
            variableTabPage.UseVisualStyleBackColor = true;
            // 
            // tableTabPage
            // 
            tableTabPage.Controls.Add(tableGrid);
            tableTabPage.Controls.Add(tableToolStrip);
            tableTabPage.Location = new System.Drawing.Point(4, 22);
            tableTabPage.Name = "tableTabPage";
            tableTabPage.Padding = new System.Windows.Forms.Padding(3);
            tableTabPage.Size = new System.Drawing.Size(609, 142);
            tableTabPage.TabIndex = 1;
            tableTabPage.Text = "Érintett adattáblák";
            tableTabPage.UseVisualStyleBackColor = true;
            // 
            // variableToolStrip
            // 
            variableToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            variableToolStrip.DataGrid = variableGrid;
            variableToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            variableToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            variableToolStrip.ImagesOnly = true;
            variableToolStrip.Location = new System.Drawing.Point(3, 114);
            variableToolStrip.Name = "variableToolStrip";
            variableToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            variableToolStrip.Size = new System.Drawing.Size(603, 25);
            variableToolStrip.TabIndex = 0;
            variableToolStrip.Text = "dataGridToolStrip1";
            // 
            // variableGrid
            // 
            variableGrid.AllowUserToAddRows = false;
            variableGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            variableGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            variableGrid.AutoGenerateColumns = false;
            variableGrid.BackgroundColor = System.Drawing.Color.White;
            variableGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            variableGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            variableGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            variableGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            nameDataGridViewTextBoxColumn,
            defValueDataGridViewTextBoxColumn,
            descriptionDataGridViewTextBoxColumn,
            reportIdDataGridViewTextBoxColumn,
            versionDataGridViewTextBoxColumn});
            variableGrid.DataSource = reportVersionVariableBindingSource;
            variableGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            variableGrid.Location = new System.Drawing.Point(3, 3);
            variableGrid.MultiSelect = false;
            variableGrid.Name = "variableGrid";
            variableGrid.ShowDelete = false;
            variableGrid.ShowInsert = false;
            variableGrid.ShowLookup = true;
            variableGrid.Size = new System.Drawing.Size(603, 111);
            variableGrid.TabIndex = 1;
            variableGrid.LookupCommand += new System.EventHandler(variableGrid_LookupCommand);
            // 
            // tableToolStrip
            // 
            tableToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            tableToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            tableToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            tableToolStrip.ImagesOnly = true;
            tableToolStrip.Location = new System.Drawing.Point(3, 114);
            tableToolStrip.Name = "tableToolStrip";
            tableToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            tableToolStrip.Size = new System.Drawing.Size(603, 25);
            tableToolStrip.TabIndex = 0;
            tableToolStrip.Text = "dataGridToolStrip1";
            // 
            // tableGrid
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            tableGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            tableGrid.AutoGenerateColumns = false;
            tableGrid.BackgroundColor = System.Drawing.Color.White;
            tableGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            tableGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            tableGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            tableGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            tableNameDataGridViewTextBoxColumn,
            reportIdDataGridViewTextBoxColumn1,
            versionDataGridViewTextBoxColumn1});
            tableGrid.DataSource = reportVersionTableBindingSource;
            tableGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            tableGrid.Location = new System.Drawing.Point(3, 3);
            tableGrid.MultiSelect = false;
            tableGrid.Name = "tableGrid";
            tableGrid.Size = new System.Drawing.Size(603, 111);
            tableGrid.TabIndex = 1;
            // 
            // reportVersionVariableBindingSource
            // 
            reportVersionVariableBindingSource.DataMember = "fReportVersionVariableReportVersion";
            reportVersionVariableBindingSource.DataSource = this.reportVersionBindingSource;
            // 
            // reportVersionVariableTableAdapter
            // 
            reportVersionVariableTableAdapter.ClearBeforeFill = true;
            // 
            // reportVersionTableBindingSource
            // 
            reportVersionTableBindingSource.DataMember = "fReportVersionTableReport";
            reportVersionTableBindingSource.DataSource = this.reportVersionBindingSource;
            // 
            // reportVersionTableTableAdapter
            // 
            reportVersionTableTableAdapter.ClearBeforeFill = true;
            // 
            // tableNameDataGridViewTextBoxColumn
            // 
            tableNameDataGridViewTextBoxColumn.DataPropertyName = "TableName";
            tableNameDataGridViewTextBoxColumn.HeaderText = "Táblanév";
            tableNameDataGridViewTextBoxColumn.Name = "tableNameDataGridViewTextBoxColumn";
            tableNameDataGridViewTextBoxColumn.Width = 562;
            // 
            // reportIdDataGridViewTextBoxColumn1
            // 
            reportIdDataGridViewTextBoxColumn1.DataPropertyName = "ReportId";
            reportIdDataGridViewTextBoxColumn1.HeaderText = "ReportId";
            reportIdDataGridViewTextBoxColumn1.Name = "reportIdDataGridViewTextBoxColumn1";
            reportIdDataGridViewTextBoxColumn1.Visible = false;
            // 
            // versionDataGridViewTextBoxColumn1
            // 
            versionDataGridViewTextBoxColumn1.DataPropertyName = "Version";
            versionDataGridViewTextBoxColumn1.HeaderText = "Version";
            versionDataGridViewTextBoxColumn1.Name = "versionDataGridViewTextBoxColumn1";
            versionDataGridViewTextBoxColumn1.Visible = false;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            nameDataGridViewTextBoxColumn.HeaderText = "Név";
            nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            nameDataGridViewTextBoxColumn.ReadOnly = true;
            nameDataGridViewTextBoxColumn.Width = 200;
            // 
            // defValueDataGridViewTextBoxColumn
            // 
            defValueDataGridViewTextBoxColumn.DataPropertyName = "DefValue";
            defValueDataGridViewTextBoxColumn.HeaderText = "Alapérték";
            defValueDataGridViewTextBoxColumn.Name = "defValueDataGridViewTextBoxColumn";
            defValueDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // descriptionDataGridViewTextBoxColumn
            // 
            descriptionDataGridViewTextBoxColumn.DataPropertyName = "Description";
            descriptionDataGridViewTextBoxColumn.HeaderText = "Leírás";
            descriptionDataGridViewTextBoxColumn.Name = "descriptionDataGridViewTextBoxColumn";
            descriptionDataGridViewTextBoxColumn.Width = 262;
            // 
            // reportIdDataGridViewTextBoxColumn
            // 
            reportIdDataGridViewTextBoxColumn.DataPropertyName = "ReportId";
            reportIdDataGridViewTextBoxColumn.HeaderText = "ReportId";
            reportIdDataGridViewTextBoxColumn.Name = "reportIdDataGridViewTextBoxColumn";
            reportIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // versionDataGridViewTextBoxColumn
            // 
            versionDataGridViewTextBoxColumn.DataPropertyName = "Version";
            versionDataGridViewTextBoxColumn.HeaderText = "Version";
            versionDataGridViewTextBoxColumn.Name = "versionDataGridViewTextBoxColumn";
            versionDataGridViewTextBoxColumn.Visible = false;
            // 
            // ReportVersionDialog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(650, 674);
            MinimumSize = new System.Drawing.Size(263, 132);
            Name = "ReportVersionDialog";
            Text = "Riport verzió";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            ButtonsPanel.ResumeLayout(false);
            MainPanel.ResumeLayout(false);
            filesGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.reportVersionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploadUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            tabControl.ResumeLayout(false);
            variableTabPage.ResumeLayout(false);
            variableTabPage.PerformLayout();
            tableTabPage.ResumeLayout(false);
            tableTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.variableToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.variableGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportVersionVariableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportVersionTableBindingSource)).EndInit();
            ResumeLayout(false);
        }
        #endregion

        #region  Adatmező deklarációk

        /// <summary>
        /// Set for every stored version, for a new version created with a file, and after a
        /// successful upload; nothing shown sets it back to false, and OnPreValidate requires it.
        /// </summary>
        private bool isReportUploaded;

        /// <summary>
        /// Ellenőrzi, hogy van-e feltöltve nyelvi beállítások xml.
        /// </summary>
        private bool isLanguageXmlUploaded;

        /// <summary>
        /// Ellenőrzi, hogy van-e feltöltve Sample xml.
        /// </summary>
        private bool isSampleXmlUploaded;

        /// <summary>
        /// Riport forrásfájljának épített oszályának leíró adatait hordozó sor.
        /// </summary>
        private ReportDataSet.ReportRow ReportRow;

        /// <summary>
        /// Riport verzió leíró adat sora.
        /// </summary>
        private ReportDataSet.ReportVersionRow versionRow;
        #endregion

        #region Designer generált változók tere

        /// <summary>
        /// Designer változó.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// A fájlok feltöltését csoportosító panel
        /// </summary>
        private System.Windows.Forms.GroupBox filesGroupBox;

        /// <summary>
        /// Nyomtatvány nyelvi beállításokat tartalmazó xml szerkesztése gomb.
        /// </summary>
        private CButton LanguageEditButton;

        /// <summary>
        /// Minta adatokat tartalmazó xml fájl feltöltéséről tájékoztató címke
        /// </summary>
        private System.Windows.Forms.Label sampleFileLabel;

        /// <summary>
        /// Minta adatokat tartalmazó xml törlése gomb.
        /// </summary>
        private CButton SampleDeleteButton;

        /// <summary>
        /// Minta adatokat tartalmazó xml feltöltése gomb.
        /// </summary>
        private CButton SampleUploadButton;

        /// <summary>
        /// Minta adatokat tartalmazó xml letöltése gomb.
        /// </summary>
        private CButton SampleDownloadButton;

        /// <summary>
        /// Nyelvi beállításokat tartalmazó xml fájl feltöltéséről tájékoztató címke.
        /// </summary>
        private System.Windows.Forms.Label languageFileLabel;

        /// <summary>
        /// Nyelvi beállításokat tartalmazó xml fájl törlése gomb.
        /// </summary>
        private CButton LanguageDeleteButton;

        /// <summary>
        /// Nyelvi beállításokat tartalmazó xml fájl feltöltése gomb.
        /// </summary>
        private CButton LanguageUploadButton;

        /// <summary>
        /// Nyelvi beállításokat tartalmazó xml fájl letöltése gomb.
        /// </summary>
        private CButton LanguageDownloadButton;

        /// <summary>
        /// Riport fájl megtekintése gomb.
        /// </summary>
        private CButton ReportViewButton;

        /// <summary>
        /// Riport fájl feltöltése gomb.
        /// </summary>
        private CButton ReportUploadButton;

        /// <summary>
        /// Riport fájl letöltése gomb.
        /// </summary>
        private CButton ReportDownloadButton;

        /// <summary>
        /// Szabad szöveges megjegyzés.
        /// </summary>
        private TextBox descriptionTextBox;

        /// <summary>
        /// Riport ellenőrzőkód mezője.
        /// </summary>
        private TextEdit hashtextEdit;

        /// <summary>
        /// Riport kétnyelvűségének jelölője.
        /// </summary>
        private CheckBox isBilingualCheckBox;

        /// <summary>
        /// Riport által visszamutatott program verzió.
        /// </summary>
        private TextEdit toProgramVersionTextEdit;

        /// <summary>
        /// Riport által visszamutatott program verzió.
        /// </summary>
        private TextEdit fromProgramTextEdit;

        /// <summary>
        /// Riport által visszamutatott adatbázis verzió.
        /// </summary>
        private TextEdit toDbVersionTextEdit;

        /// <summary>
        /// Riport által visszamutatott adatbázis verzió.
        /// </summary>
        private TextEdit fromDbVersionTextEdit;

        /// <summary>
        /// Riport verziószáma.
        /// </summary>
        private TextEdit versionIdTextEdit;

        /// <summary>
        /// Riportot feltöltő felhasználó
        /// </summary>
        private CComboBox uploadUserCComboBox;

        /// <summary>
        /// Riport feltöltés dátuma.
        /// </summary>
        private DateEdit uploadDateTextEdit;

        /// <summary>
        /// Riport forrásfájl feltöltéséről tájékoztató címke.
        /// </summary>
        private System.Windows.Forms.Label reportFileLabel;
        /// <summary>
        /// A riport változat kapcsolható adathalmazát kezelő forrás.
        /// </summary>
        private System.Windows.Forms.BindingSource reportVersionBindingSource;

        /// <summary>
        /// A riport verziók adathalmaza.
        /// </summary>
        private ReportDataSet reportDataSet;

        /// <summary>
        /// A riport változatok adathozzáférési objektuma.
        /// </summary>
        private ReportDataSetTableAdapters.ReportVersionTableAdapter reportVersionTableAdapter;

        /// <summary>
        /// A riport feltöltéseihez szükséges felhasználók adatait kezelő forrás.
        /// </summary>
        private System.Windows.Forms.BindingSource uploadUserBindingSource;

        /// <summary>
        /// A riport feltöltéseihez szükséges felhasználók adathozzáférési objektuma.
        /// </summary>
        private ReportDataSetTableAdapters.UploadUserTableAdapter uploadUserTableAdapter;

        /// <summary>
        /// A riport adatait kezelő forrás.
        /// </summary>
        private System.Windows.Forms.BindingSource reportBindingSource;

        /// <summary>
        /// A riport adatokhozzáférési objektuma.
        /// </summary>
        private ReportDataSetTableAdapters.ReportTableAdapter reportTableAdapter;

        /// <summary>
        /// Elérhető beállítások és a kapcsolódó adattáblák értékeit tartalmazó összetevő.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl;

        /// <summary>
        /// Elérhető beállítások fül.
        /// </summary>
        private System.Windows.Forms.TabPage variableTabPage;

        /// <summary>
        /// Adat táblák fül.
        /// </summary>
        private System.Windows.Forms.TabPage tableTabPage;

        /// <summary>
        /// Elérhető beállítások lista
        /// </summary>
        private CDataGrid variableGrid;

        /// <summary>
        /// Elérhető beállítások eszköztára
        /// </summary>
        private DataGridToolStrip variableToolStrip;

        /// <summary>
        /// A riport verzió érintett adattábláit megjelenítő listakomponens.
        /// </summary>
        private CDataGrid tableGrid;

        /// <summary>
        /// A riport verzió táblák kezeléséhez szükséges eszköztár.
        /// </summary>
        private DataGridToolStrip tableToolStrip;

        /// <summary>
        /// A riport változat kapcsolható beállításait kezelő forrás.
        /// </summary>
        private System.Windows.Forms.BindingSource reportVersionVariableBindingSource;

        /// <summary>
        /// A riport változat kapcsolható beállításainak hozzáférési objektuma.
        /// </summary>
        private ReportDataSetTableAdapters.ReportVersionVariableTableAdapter reportVersionVariableTableAdapter;

        /// <summary>
        /// The table grid shows only the table name; its ReportId and Version columns are hidden.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn tableNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn reportIdDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn versionDataGridViewTextBoxColumn1;
        /// <summary>
        /// Bound through a relation of reportVersionBindingSource, so it lists the table rows of
        /// the current version.
        /// </summary>
        private System.Windows.Forms.BindingSource reportVersionTableBindingSource;
        /// <summary>
        /// Writes the version's table rows during AcceptChanges, inside the same transaction as the
        /// other adapters.
        /// </summary>
        private ReportDataSetTableAdapters.ReportVersionTableTableAdapter reportVersionTableTableAdapter;
        /// <summary>
        /// Name and default value are read-only in the grid; only Description can be typed, and the
        /// other two come from the lookup command.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn defValueDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn;
        /// <summary>
        /// ReportId and Version are hidden key columns of the variable grid.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn reportIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn versionDataGridViewTextBoxColumn;
        #endregion
    }
}
