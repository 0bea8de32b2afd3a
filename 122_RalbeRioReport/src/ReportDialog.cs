/*
 * Edits one report record: its Crystal Report file, an optional localized-text XML, optional
 * sample-data XML, logo rows and variable rows. The constructor loads the Report, ReportLogo and
 * ReportObject rows for Id into one typed DataSet, or creates a new in-memory Report row when none
 * exists. Three flags record which blobs are present, and SetFileButtonStates turns them into
 * button enablement and icons; every file handler writes to ReportRow and then refreshes the
 * buttons. The base-class hooks (pre-validate, validate, change check, accept and reject) drive
 * saving. UpdateAll writes all three tables in one SQL transaction in a fixed order.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Cloud;
using Jalsanex.Context;
using Jalsanex.Profile;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using System.Xml.Serialization;

using System.Data.SqlClient;
using System.Data.OleDb;
using Jalsanex.Custom;

namespace RalbeRio.Report
{
    /// <summary>
    /// Riport szerkesztése ablak
    /// </summary>
    internal class ReportDialog : XDialogBase
    {
        /// <summary>
        /// These flags mirror which blobs the row holds and must be changed together with the row.
        /// SetFileButtonStates and OnPreValidate read only the flags, not the row.
        /// </summary>
        private bool isReportUploaded;
        private bool isLanguageXmlUploaded;
        private bool isSampleXmlUploaded;
        /// <summary>
        /// Read once in the constructor from the system profile. It is the language passed to
        /// ReportMapper when localized text is generated and to ReportLoader when previewing.
        /// </summary>
        private readonly string defaultLanguage;

        /// <summary>
        /// The single Report row this dialog edits. LoadData sets it either to the loaded row or to
        /// a new row with Id -1 that it adds to the table. Every handler reads and writes this row
        /// directly.
        /// </summary>
        private ReportDataSet.ReportRow ReportRow;
        private readonly IContainer components = null;

        #region ContoDataSet

        private ReportDataSet reportDataSet;
        private BindingSource reportBindingSource;
        private ReportDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private ReportDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private TextEdit nameTextEdit;
        private CheckBox isEnabledCheckBox;
        private CheckBox isBilingualCheckBox;
        private TextBox descriptionTextBox;
        private CButton SampleDeleteButton;
        private CButton SampleUploadButton;
        private CButton SampleDownloadButton;
        private CButton LanguageDeleteButton;
        private CButton LanguageUploadButton;
        private CButton LanguageDownloadButton;
        private CButton ReportUploadButton;
        private CButton ReportDownloadButton;
        private TextEdit hashtextEdit;
        private GroupBox filesGroup;
        private CButton ReportViewButton;

        /// <summary>
        /// Set from the constructor argument and replaced in AcceptChanges by the Id found in the
        /// Report row after saving.
        /// </summary>
        public int Id { get; private set; }
        public int TypeId { get; private set; }
        public bool AdminMode { get; set; }
        /// <summary>
        /// Stays null for a new record. For an existing one it wraps the row's "timestamp" column
        /// as read at load time.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        private ImageList fileExistsImageList;
        private Label sampleFileLabel;
        private Label languageFileLabel;
        private Label reportFileLabel;
        private CButton LanguageEditButton;
        private CheckBox isGeneratedCheckBox;
        private CDataGrid logoGrid;
        private BindingSource reportLogoBindingSource;
        private ReportDataSetTableAdapters.ReportLogoTableAdapter reportLogoTableAdapter;
        private Panel logoPanel;
        #endregion
        private DataGridToolStrip logoTools;

        private TabControl tabControl;
        private TabPage logoTabPage;
        private TabPage reportObjectTabPage;
        private CDataGrid reportObjectGrid;
        private DataGridToolStrip reportObjectTools;
        private BindingSource reportObjectBindingSource;
        private ReportDataSetTableAdapters.ReportObjectTableAdapter reportObjectTableAdapter;
        private Panel logoSeparatorPanel;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton twipsCalculatorBtn;
        private TextColumn roNameColumn;
        private TextColumn roValueColumn;
        private DataGridViewTextBoxColumn roTypeColumn;
        private DataGridViewCheckBoxColumn roPopUpColumn;
        private TextColumn roReportIdColumn;
        private ToolStripButton varSettingImportButton;
        private Panel reportObjectSeparatorPanel;
        private GroupBox descriptionGroup;
        private GroupBox headGroup;
        private NumericUpDown copiesNumericUpDown;
        private SplitContainer splitContainer;
        private DataGridViewComboBoxColumn typeIdColumn;
        private DataGridViewTextBoxColumn sectionNameColumn;
        private IntegerColumn sectionHeightColumn;
        private TextColumn fileNameColumn;
        private DataGridViewImageColumn logoColumn;
        private DataGridViewTextBoxColumn fieldNameColumn;
        private IntegerColumn xColumn;
        private IntegerColumn yColumn;
        private IntegerColumn heightColumn;
        private IntegerColumn widthColumn;
        private IdentityColumn reportIdColumn;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public ReportDialog(int reportId, int reportTypeId)
        {
            // InitializeComponent creates the DataSet, adapters and grids that LoadData fills.
            // SetConnection must run before Connection is read for the default language.
            InitializeComponent();

            SetConnection();
            Id = reportId;
            TypeId = reportTypeId;
            TimeStamp = null;

            defaultLanguage = SystemProfile.GetCurrentValueAsString(Connection, null, "Data.Language.Default");

            // LoadData must come before SetFileButtonStates, because it assigns ReportRow and the
            // upload flags that the button logic reads.
            LoadData();
            SetFileButtonStates();
            ApplyRestrictions();

            typeIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            roNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        protected override void SafeLoad()
        {
        }

        /// <summary>
        /// Adatok betöltése
        /// </summary>
        private void LoadData()
        {
            // The logo file-name column opens a file picker through this lookup handler. The type
            // column is a combo box fed from the ReportLogoType lookup.
            fileNameColumn.ColumnLookup += new TextColumn.ColumnLookupHandler(fileNameColumn_ColumnLookup);
            typeIdColumn.DataSource = ReportLogoType.NamesBindingSource;
            typeIdColumn.ValueMember = ReportLogoType.ValueMember;
            typeIdColumn.DisplayMember = ReportLogoType.DisplayMember;

            // All three tables are filtered by the same Id. ClearBeforeFill is set on each
            // adapter, so rows from an earlier fill are dropped first.
            reportTableAdapter.Fill(reportDataSet.Report, Id);
            reportLogoTableAdapter.Fill(reportDataSet.ReportLogo, Id);
            reportObjectTableAdapter.Fill(reportDataSet.ReportObject, Id);

            // An empty Report table means a new record only when Id is 0 or negative. For example,
            // Id 0 creates a fresh row, while Id 57 with no matching row throws BadReportId.
            if (reportDataSet.Report.Count < 1)
            {
                if (Id > 0)
                    throw new Exception(LocalText.BadReportId);

                IsNewRec = true;

                byte[] reportFile = new byte[] { };

                // Defaults for a new report: the file is an empty array rather than null, the hash
                // is an empty string, and Copies is 1, matching the numeric box's minimum. The
                // report type comes from the constructor argument.
                ReportRow = (ReportDataSet.ReportRow)reportDataSet.Report.NewReportRow();
                ReportRow.Id = -1;
                ReportRow.Kind = 1;
                ReportRow.IsGenerated = false;
                ReportRow.IsEnabled = true;
                ReportRow.Name = string.Empty;
                ReportRow.ReportTypeId = TypeId;
                ReportRow.IsBilingual = false;
                ReportRow.ReportFile = reportFile;
                ReportRow.Hash = string.Empty;
                ReportRow.Copies = 1;
                
                reportDataSet.Report.AddReportRow(ReportRow);

                // With no report file, OnPreValidate refuses to save until one is uploaded.
                isReportUploaded = false;
                isLanguageXmlUploaded = false;
                isSampleXmlUploaded = false;
            }
            else
            {
                // A loaded row always counts as having a report file. The language and sample
                // flags follow whether those columns are null.
                ReportRow = (ReportDataSet.ReportRow)reportDataSet.Report.Rows[0];
                isReportUploaded = true;
                isLanguageXmlUploaded = !ReportRow.IsLocalizedTextNull();
                isSampleXmlUploaded = !ReportRow.IsSampleDataNull();

                // The stored ReportTypeId then overwrites TypeId, so for an existing report the
                // constructor's type argument is not kept.
                byte[] ts = reportDataSet.Report.Rows[0]["timestamp"] as byte[];
                TimeStamp = new SqlBinary(ts);

                TypeId = (int)reportDataSet.Report.Rows[0][reportDataSet.Report.ReportTypeIdColumn];
            }
        }

        /// <summary>
        /// Korlátozások beállítása
        /// </summary>
        private void ApplyRestrictions()
        {
        }

        /// <summary>
        /// Validálás után hívódó függvény
        /// </summary>
        protected override void OnValidate()
        {
            // Recomputes the hash from the report bytes plus the localized text, using an empty
            // string when there is none. Any change to either blob therefore changes the stored
            // hash each time this hook runs.
            ReportUtils reportUtils = new ReportUtils();
            ReportRow.Hash = reportUtils.CalculateReportHash(ReportRow.ReportFile, ReportRow.IsLocalizedTextNull() ? string.Empty : ReportRow.LocalizedText);
        }

        /// <summary>
        /// Validálás előtti meghívodó függvény.
        /// </summary>
        protected override void OnPreValidate()
        {
            // Both problems are collected and reported together in one InvalidValueException, one
            // message per line. The name is trimmed, so a name of only spaces counts as missing.
            string errorMessage = string.Empty;

            if (!isReportUploaded)
                errorMessage += LocalText.MissingReportFile + Environment.NewLine;

            if (nameTextEdit.Value.ToString().Trim().Length == 0)
                errorMessage += LocalText.MissingReportName + Environment.NewLine;
            
            if (errorMessage.Trim().Length > 0)
                throw new InvalidValueException(errorMessage);
        }

        /// <summary>
        /// Módosítás az adatbázisra
        /// </summary>
        private void UpdateAll()
        {
            // The connection is opened here and closed in finally. All three adapters share it and
            // the transaction, so the database writes of all tables commit or roll back together.
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();
            try
            {
                this.reportTableAdapter.Connection = conn;
                this.reportTableAdapter.Transaction = trans;

                this.reportLogoTableAdapter.Connection = conn;
                this.reportLogoTableAdapter.Transaction = trans;

                this.reportObjectTableAdapter.Connection = conn;
                this.reportObjectTableAdapter.Transaction = trans;

                // Törlés
                this.reportLogoTableAdapter.Update(reportDataSet.ReportLogo.Select(null, null, DataViewRowState.Deleted));
                // Select with a row-state filter hands each Update call only rows in that state.
                // Deletes, modifications and inserts are therefore sent as separate batches.
                this.reportObjectTableAdapter.Update(reportDataSet.ReportObject.Select(null, null, DataViewRowState.Deleted));

                
                // Child deletions are sent before the Report row is written and child inserts only
                // after it. Removed children are gone before a parent could be deleted, and new
                // children follow a newly inserted parent.
                this.reportTableAdapter.Update(reportDataSet.Report);
                
                // Módosítás
                this.reportLogoTableAdapter.Update(reportDataSet.ReportLogo.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.reportObjectTableAdapter.Update(reportDataSet.ReportObject.Select(null, null, DataViewRowState.ModifiedCurrent));
                
                // Hozzáadás
                this.reportLogoTableAdapter.Update(reportDataSet.ReportLogo.Select(null, null, DataViewRowState.Added));
                this.reportObjectTableAdapter.Update(reportDataSet.ReportObject.Select(null, null, DataViewRowState.Added));


                // The DataSet's AcceptChanges runs only after Commit has succeeded.
                trans.Commit();
                reportDataSet.AcceptChanges();
            }
            catch (Exception e)
            {
                // On any failure the transaction is rolled back and the exception is passed on to
                // the caller; the finally block still closes the connection.
                trans.Rollback();
                throw e;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Módosítás elfogadása
        /// </summary>
        protected override void AcceptChanges()
        {
            // After saving, Id takes the value now in the first Report row. For a new record that
            // is whatever the adapter left in the row after the insert. An empty table gives 0.
            UpdateAll();

            int rid = 0;
            if (reportDataSet.Report.Count > 0)
                rid = (int)reportDataSet.Report.Rows[0][reportDataSet.Report.IdColumn];

            Id = rid;
        }

        /// <summary>
        /// Módosítás elvetése
        /// </summary>
        protected override void RejectChanges()
        {
            // Reverts pending edits in all three tables at once, including logo and variable rows.
            reportDataSet.RejectChanges();
        }

        /// <summary>
        /// Módosultak-e az adatok
        /// </summary>
        /// <returns></returns>
        protected override bool HasChanges()
        {
            // Ending edits on all three binding sources pushes values still held by bound controls
            // or grid rows into the DataSet. Without this, an edit in progress would not count as
            // a change.
            BindingSourceHelper.EndEditBinding(reportBindingSource);
            BindingSourceHelper.EndEditBinding(reportLogoBindingSource);
            BindingSourceHelper.EndEditBinding(reportObjectBindingSource);
            
            return reportDataSet.HasChanges();
        }

        /// <summary>
        /// Fájl kezelő gombok állapotának beállítása
        /// </summary>
        private void SetFileButtonStates()
        {
            // In edit mode the report upload button is off for generated reports. Each download
            // button is on only when its blob exists and the record is not new. The label icon
            // shows empty or full.
            if (!ReadOnly)
            {
                if (!isReportUploaded)
                {
                    ReportUploadButton.Enabled = !ReportRow.IsGenerated;
                    ReportDownloadButton.Enabled = false;

                    reportFileLabel.Image = global::RalbeRio.Report.Properties.Resources.empty;
                }
                else
                {
                    ReportUploadButton.Enabled = !ReportRow.IsGenerated;
                    ReportDownloadButton.Enabled = !IsNewRec;

                    reportFileLabel.Image = global::RalbeRio.Report.Properties.Resources.full;
                }

                // Edit stays enabled even without language XML, because the edit handler can
                // generate the XML from the report file.
                if (!isLanguageXmlUploaded)
                {
                    LanguageUploadButton.Enabled = true;
                    LanguageEditButton.Enabled = true;
                    LanguageDownloadButton.Enabled = false;
                    LanguageDeleteButton.Enabled = false;

                    languageFileLabel.Image = global::RalbeRio.Report.Properties.Resources.empty;
                }
                else
                {
                    LanguageUploadButton.Enabled = true;
                    LanguageDownloadButton.Enabled = !IsNewRec;
                    LanguageEditButton.Enabled = true;
                    LanguageDeleteButton.Enabled = true;

                    languageFileLabel.Image = global::RalbeRio.Report.Properties.Resources.full;
                }

                if (!isSampleXmlUploaded)
                {
                    SampleUploadButton.Enabled = true;
                    SampleDownloadButton.Enabled = false;
                    SampleDeleteButton.Enabled = false;

                    sampleFileLabel.Image = global::RalbeRio.Report.Properties.Resources.empty;
                }
                else
                {
                    SampleUploadButton.Enabled = true;
                    SampleDownloadButton.Enabled = !IsNewRec;
                    SampleDeleteButton.Enabled = true;

                    sampleFileLabel.Image = global::RalbeRio.Report.Properties.Resources.full;
                }
            }
            else
            {
                // In read-only mode the upload, edit, download and delete buttons are all
                // switched off here.
                ReportUploadButton.Enabled = false;
                ReportDownloadButton.Enabled = false;

                LanguageUploadButton.Enabled = false;
                LanguageEditButton.Enabled = false;
                LanguageDownloadButton.Enabled = false;
                LanguageDeleteButton.Enabled = false;

                SampleUploadButton.Enabled = false;
                SampleDownloadButton.Enabled = false;
                SampleDeleteButton.Enabled = false;
            }

            // Preview needs both a sample and a report file, in read-only mode as well.
            ReportViewButton.Enabled = isSampleXmlUploaded && isReportUploaded;
        }

        /// <summary>
        /// Report feltöltése gomb
        /// </summary>
        private void ReportUploadButton_Click(object sender, EventArgs e)
        {
            // Generated reports keep their file, even if the click reaches here while the button
            // is enabled.
            if (ReportRow.IsGenerated)
                return;

            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Filter = "Crystal Report|*.rpt";
                openFileDialog.Title = "Crystal Report " + LocalText.ReportOpenFileDialogTitle; ;

                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The whole file is read into memory and replaces the previous report bytes.
                    byte[] reportFile = File.ReadAllBytes(openFileDialog.FileName);

                    ReportRow.ReportFile = reportFile;
                    isReportUploaded = true;

                    // The name is defaulted only when empty. For example, picking "invoice.rpt"
                    // with no name sets both Name and OriginalName to "invoice.rpt"; if a name was
                    // already typed, neither changes.
                    if (nameTextEdit.Value.ToString().Length == 0)
                    {
                        nameTextEdit.Value = openFileDialog.SafeFileName;
                        ReportRow.OriginalName = openFileDialog.SafeFileName;
                    }
                    SetFileButtonStates();
                }
            }
        }

        /// <summary>
        /// Report letöltése gomb
        /// </summary>
        private void ReportDownloadButton_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = "Crystal Report|*.rpt";
                saveFileDialog.Title = "Crystal Report " + LocalText.ReportSaveFileDialogTitle;

                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    using (FileStream fileStream = new FileStream(saveFileDialog.FileName, FileMode.Create, FileAccess.Write))
                    {
                        // The whole byte array in memory is written out. The using block closes
                        // the stream even if Write throws.
                        fileStream.Write(ReportRow.ReportFile, 0, Convert.ToInt32(ReportRow.ReportFile.Length));
                        fileStream.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Language xml feltöltése gomb
        /// </summary>
        private void LanguageUploadButton_Click(object sender, EventArgs e)
        {
            // The chosen XML replaces the localized text completely. ReadAllText detects a
            // byte-order mark and otherwise reads the file as UTF-8.
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                string filename = string.Empty;
                openFileDialog.Filter = LocalText.LanguageOpenFileDialogFilter + "|*.xml";
                openFileDialog.Title = LocalText.LanguageOpenFileDialogTitle;

                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    filename = openFileDialog.FileName;
                    ReportRow.LocalizedText = File.ReadAllText(filename);
                    isLanguageXmlUploaded = true;
                    
                    SetFileButtonStates();
                }
            }
        }

        /// <summary>
        /// Language xml törlése gomb
        /// </summary>
        private void LanguageDeleteButton_Click(object sender, EventArgs e)
        {
            // Setting the column to DBNull makes OnValidate hash with an empty text. It also makes
            // the edit button regenerate the XML from the report file next time.
            ReportRow.SetLocalizedTextNull();
            isLanguageXmlUploaded = false;
            SetFileButtonStates();
        }

        /// <summary>
        /// Sample xml törlése gomb
        /// </summary>
        private void SampleDeleteButton_Click(object sender, EventArgs e)
        {
            // Clearing the sample data also disables preview, through the flag checked at the end
            // of SetFileButtonStates.
            ReportRow.SetSampleDataNull();
            isSampleXmlUploaded = false;
            SetFileButtonStates();
        }

        /// <summary>
        /// Sample xml feltöltése gomb
        /// </summary>
        private void SampleUploadButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                string filename = string.Empty;
                openFileDialog.Filter = LocalText.SampleOpenFileDialogFilter + "|*.xml";
                openFileDialog.Title = LocalText.SampleOpenFileDialogTitle;

                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    filename = openFileDialog.FileName;
                    // The sample XML is stored as text and later handed to ReportLoader for
                    // previews of new records.
                    ReportRow.SampleData = File.ReadAllText(filename);
                    isSampleXmlUploaded = true;

                    SetFileButtonStates();
                }
            }
        }

        /// <summary>
        /// Language xml letöltése
        /// </summary>
        private void LanguageDownloadButton_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                string filename = string.Empty;
                saveFileDialog.Filter = LocalText.LanguageSaveFileDialogFilter + "|*.xml";
                saveFileDialog.Title = LocalText.LanguageSaveFileDialogTitle;

                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Reached only when the download button is enabled, that is, when language XML
                    // exists and the record is not new.
                    File.WriteAllText(saveFileDialog.FileName, ReportRow.LocalizedText);
                }
            }
        }

        /// <summary>
        /// Sample xml letöltése
        /// </summary>
        private void SampleDownloadButton_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                string filename = string.Empty;
                saveFileDialog.Filter = LocalText.SampleSaveFileDialogFilter + "|*.xml";
                saveFileDialog.Title = LocalText.SampleSaveFileDialogTitle;

                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Writes the stored sample text exactly as it is held in the row.
                    File.WriteAllText(saveFileDialog.FileName, ReportRow.SampleData);
                }
            }
        }

        /// <summary>
        /// Language xml szerkesztése
        /// </summary>
        private void LanguageEditButton_Click(object sender, EventArgs e)
        {
            // Without localized text, ReportMapper builds the XML from the report bytes in the
            // default language and sets the bilingual box, even if the editor is later cancelled.
            // The wait box is stopped in finally. Existing text is edited as it is.
            string languageXml = string.Empty;

            if (ReportRow.IsLocalizedTextNull())
            {
                var waitBox = new WaitBox();
                try
                {
                    waitBox.Line = LocalText.ProcessNewReportMappingLine;
                    waitBox.Start(LocalText.ProcessNewReportMappingTitle, false);

                    ReportMapper reportMapper = new ReportMapper(defaultLanguage);
                    languageXml = reportMapper.MapLocalisables(ReportRow.ReportFile);
                    isBilingualCheckBox.Checked = reportMapper.IsBilingual;
                    reportMapper = null;
                }
                finally
                {
                    waitBox.Stop();
                }
            }
            else
                languageXml = ReportRow.LocalizedText;

            // An empty mapping result shows a warning instead of the editor. Only OK in the editor
            // replaces the stored text.
            if (!string.IsNullOrEmpty(languageXml))
            {
                ReportLabelBrowserHandler rlab = new ReportLabelBrowserHandler();
                rlab.LabelDataSetXml = languageXml;
                if (rlab.ShowDialog() == DialogResult.OK)
                {
                    ReportRow.LocalizedText = rlab.LabelDataSetXml;
                    isLanguageXmlUploaded = true;
                    SetFileButtonStates();
                }
            }
            else
            {
                CMessageBox.Warning(LocalText.LocalizationNotSupported);
            }

        }

        /// <summary>
        /// Report megtekintése gomb
        /// </summary>
        private void ReportViewButton_Click(object sender, EventArgs e)
        {
            if (!ReportRow.IsSampleDataNull() && isReportUploaded)
            {
                // Only a new record passes its in-memory sample, report and localized text to the
                // loader. For a saved record the loader receives just the Id and language, so
                // unsaved uploads are not handed over.
                var loader = new ReportLoader(Id);
                loader.LanguageId = defaultLanguage;
                loader.ExitOnError = true;

                if (IsNewRec)
                {
                    loader.SampleData = ReportRow.SampleData;
                    loader.ReportFile = ReportRow.ReportFile;
                    if (!ReportRow.IsLocalizedTextNull())
                        loader.LocalizedText = ReportRow.LocalizedText;
                }

                loader.ShowDialog(loader.SampleDataSet);
            }
        }

        /// <summary>
        /// Stores the picked file's full path in the logo cell's Tag and shows only the short name.
        /// The bytes are read later in logoGrid_CellValidated. Making the column read-only affects
        /// every row until the file name is cleared.
        /// </summary>
        private void fileNameColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Filter = "Képek (*.bmp)|*.bmp|Képek (*.jpg)|*.jpg|Képek (*.gif)|*.gif";
                openFileDialog.Title = "Logo fájlok ";

                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    logoGrid.Rows[RowIndex].Cells[logoColumn.Index].Tag = openFileDialog.FileName;
                    Sender.Text = openFileDialog.SafeFileName;

                    fileNameColumn.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Choosing a logo type fills the section and field names: 1 gives PageHeaderLogo and
        /// HeaderLogo, 2 gives PageFooterLogo and FooterLogo. Any other parsed number sets both to
        /// empty strings.
        /// </summary>
        private void logoGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex.Equals(typeIdColumn.Index))
            {
                int logoType;
                if (int.TryParse(logoGrid.Rows[e.RowIndex].Cells[typeIdColumn.Index].Value.ToString(), out logoType))
                {
                    string sectionName = string.Empty;
                    string fieldName = string.Empty;

                    switch (logoType)
                    {
                        case 1:
                            sectionName = "PageHeaderLogo";
                            fieldName = "HeaderLogo";
                            break;
                        case 2:
                            sectionName = "PageFooterLogo";
                            fieldName = "FooterLogo";
                            break;
                    }

                    logoGrid.Rows[e.RowIndex].Cells[sectionNameColumn.Index].Value = sectionName;
                    logoGrid.Rows[e.RowIndex].Cells[fieldNameColumn.Index].Value = fieldName;
                }
            }
            else if (e.ColumnIndex.Equals(fileNameColumn.Index))
            {
                // With a file name present, a path left in the Tag is loaded as bytes into the
                // Logo cell only if the file exists. The Tag is then cleared so the file is not
                // read again. If the file is missing, nothing changes.
                if (!(DBNull.Value.Equals(logoGrid.Rows[e.RowIndex].Cells[fileNameColumn.Index].Value) || string.IsNullOrEmpty(logoGrid.Rows[e.RowIndex].Cells[fileNameColumn.Index].Value.ToString())))
                {
                    if (logoGrid.Rows[e.RowIndex].Cells[logoColumn.Index].Tag is string)
                    {
                        string filename = logoGrid.Rows[e.RowIndex].Cells[logoColumn.Index].Tag.ToString();

                        if (System.IO.File.Exists(filename))
                        {
                            byte[] dataBlob = System.IO.File.ReadAllBytes(filename);
                            logoGrid.Rows[e.RowIndex].Cells[logoColumn.Index].Value = dataBlob;
                            logoGrid.Rows[e.RowIndex].Cells[logoColumn.Index].Tag = null;
                        }
                    }
                }
                else
                {
                    // An empty file name clears the image, its position and its size, and allows
                    // typing in the file-name column again.
                    logoGrid.Rows[e.RowIndex].Cells[logoColumn.Index].Tag = null;
                    logoGrid.Rows[e.RowIndex].Cells[logoColumn.Index].Value = DBNull.Value;

                    logoGrid.Rows[e.RowIndex].Cells[xColumn.Index].Value = DBNull.Value;
                    logoGrid.Rows[e.RowIndex].Cells[yColumn.Index].Value = DBNull.Value;
                    logoGrid.Rows[e.RowIndex].Cells[heightColumn.Index].Value = DBNull.Value;
                    logoGrid.Rows[e.RowIndex].Cells[widthColumn.Index].Value = DBNull.Value;

                    if (fileNameColumn.ReadOnly)
                        fileNameColumn.ReadOnly = false;
                }
            }
        }

        private void reportObjectGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            // These defaults match the type and pop-up values that varSettingImportButton_Click
            // gives imported variables.
            e.Row.Cells[roTypeColumn.Index].Value = 1; // String
            e.Row.Cells[roPopUpColumn.Index].Value = false;
        }

        private void twipsCalculatorBtn_Click(object sender, EventArgs e)
        {
            // The calculator opens only on the section-height, height, width, X or Y cells. An int
            // value is preloaded, while a non-int value such as DBNull leaves the form's own
            // starting size. The result is written back only on OK.
            if (logoGrid.CurrentCell == null)
                return;

            if (logoGrid.CurrentCell.ColumnIndex == sectionHeightColumn.Index
                || logoGrid.CurrentCell.ColumnIndex == heightColumn.Index
                || logoGrid.CurrentCell.ColumnIndex == widthColumn.Index
                || logoGrid.CurrentCell.ColumnIndex == xColumn.Index
                || logoGrid.CurrentCell.ColumnIndex == yColumn.Index)
            {
                using (TwipsCalculatorForm twipsCalculatorForm = new TwipsCalculatorForm())
                {
                    int twips;
                    var v = logoGrid.CurrentCell.Value;
                    if (v is int)
                    {
                        twips = (int)v;
                        twipsCalculatorForm.TwipsSize = twips;
                    }

                    if (twipsCalculatorForm.ShowDialog() == DialogResult.OK)
                        logoGrid.CurrentCell.Value = twipsCalculatorForm.TwipsSize;
                }
            }
        }

        private void varSettingImportButton_Click(object sender, EventArgs e)
        {
            // Collects formula fields starting with "var_" from the report bytes and adds each one
            // as a variable row. A null result adds nothing. The wait box is stopped in finally,
            // even when the mapper throws.
            var waitBox = new WaitBox();
            try
            {
                waitBox.Line = LocalText.ProcessCollectFormulaFieldsLine;
                waitBox.Start(LocalText.ProcessNewReportMappingTitle, false);

                ReportMapper reportMapper = new ReportMapper(defaultLanguage);
                Dictionary<string, string> varFormulaFields = reportMapper.CollectFormulaFields(ReportRow.ReportFile, "var_");

                if (varFormulaFields != null)
                {
                    foreach (var keyValue in varFormulaFields)
                    {
                        // Variables that already exist for this report are skipped, so running the
                        // import again adds only new ones. The lookup uses the row's own Id, which
                        // is -1 for a new report.
                        if (reportDataSet.ReportObject.FindByReportIdName(ReportRow.Id, keyValue.Key.Replace("var_", string.Empty)) == null)
                        {
                            // New rows hang off the first Report row with type 1 and pop-up off.
                            // Replace removes every "var_" in the key, not only the prefix:
                            // "var_Title" becomes "Title", and "var_a_var_b" becomes "a_b".
                            reportDataSet.ReportObject.AddReportObjectRow(
                                reportDataSet.Report.Rows[0] as ReportDataSet.ReportRow,
                                keyValue.Key.Replace("var_", string.Empty),
                                keyValue.Value,
                                1,
                                false
                            );
                        }
                    }
                }
            }
            finally
            {
                waitBox.Stop();
            }
        }

        /// <summary>
        /// Releases the components container when disposing, then lets the base dialog release its
        /// own resources.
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
        /// Designer layout. The logo and variable binding sources take their data from
        /// reportBindingSource through the fReportLogoReport and fReportObjectReport relations, so
        /// the grids show only children of the current report. Both grids use fixed columns, and
        /// the copies box has a minimum of 1.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportDialog));
            System.Windows.Forms.Label nameLabel;
            System.Windows.Forms.Label hashLabel;
            System.Windows.Forms.Label copiesLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.sampleFileLabel = new System.Windows.Forms.Label();
            this.fileExistsImageList = new System.Windows.Forms.ImageList();
            this.languageFileLabel = new System.Windows.Forms.Label();
            this.reportFileLabel = new System.Windows.Forms.Label();
            this.nameTextEdit = new Jalsanex.Custom.TextEdit();
            this.reportBindingSource = new System.Windows.Forms.BindingSource();
            this.reportDataSet = new ReportDataSet();
            this.isEnabledCheckBox = new System.Windows.Forms.CheckBox();
            this.isBilingualCheckBox = new System.Windows.Forms.CheckBox();
            this.descriptionTextBox = new System.Windows.Forms.TextBox();
            this.ReportDownloadButton = new Jalsanex.Custom.CButton();
            this.ReportUploadButton = new Jalsanex.Custom.CButton();
            this.LanguageDeleteButton = new Jalsanex.Custom.CButton();
            this.LanguageUploadButton = new Jalsanex.Custom.CButton();
            this.LanguageDownloadButton = new Jalsanex.Custom.CButton();
            this.SampleDeleteButton = new Jalsanex.Custom.CButton();
            this.SampleUploadButton = new Jalsanex.Custom.CButton();
            this.SampleDownloadButton = new Jalsanex.Custom.CButton();
            this.hashtextEdit = new Jalsanex.Custom.TextEdit();
            this.filesGroup = new System.Windows.Forms.GroupBox();
            this.LanguageEditButton = new Jalsanex.Custom.CButton();
            this.ReportViewButton = new Jalsanex.Custom.CButton();
            this.reportTableAdapter = new RalbeRio.Report.ReportDataSetTableAdapters.ReportTableAdapter();
            this.tableAdapterManager = new RalbeRio.Report.ReportDataSetTableAdapters.TableAdapterManager();
            this.isGeneratedCheckBox = new System.Windows.Forms.CheckBox();
            this.logoGrid = new Jalsanex.Custom.CDataGrid();
            this.typeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.sectionNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sectionHeightColumn = new Jalsanex.Custom.IntegerColumn();
            this.fileNameColumn = new Jalsanex.Custom.TextColumn();
            this.logoColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.fieldNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xColumn = new Jalsanex.Custom.IntegerColumn();
            this.yColumn = new Jalsanex.Custom.IntegerColumn();
            this.heightColumn = new Jalsanex.Custom.IntegerColumn();
            this.widthColumn = new Jalsanex.Custom.IntegerColumn();
            this.reportIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.reportLogoBindingSource = new System.Windows.Forms.BindingSource();
            this.reportLogoTableAdapter = new RalbeRio.Report.ReportDataSetTableAdapters.ReportLogoTableAdapter();
            this.logoPanel = new System.Windows.Forms.Panel();
            this.logoSeparatorPanel = new System.Windows.Forms.Panel();
            this.logoTools = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.twipsCalculatorBtn = new System.Windows.Forms.ToolStripButton();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.logoTabPage = new System.Windows.Forms.TabPage();
            this.reportObjectTabPage = new System.Windows.Forms.TabPage();
            this.reportObjectGrid = new Jalsanex.Custom.CDataGrid();
            this.roNameColumn = new Jalsanex.Custom.TextColumn();
            this.roValueColumn = new Jalsanex.Custom.TextColumn();
            this.roTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.roPopUpColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.roReportIdColumn = new Jalsanex.Custom.TextColumn();
            this.reportObjectBindingSource = new System.Windows.Forms.BindingSource();
            this.reportObjectSeparatorPanel = new System.Windows.Forms.Panel();
            this.reportObjectTools = new Jalsanex.Custom.DataGridToolStrip();
            this.varSettingImportButton = new System.Windows.Forms.ToolStripButton();
            this.reportObjectTableAdapter = new RalbeRio.Report.ReportDataSetTableAdapters.ReportObjectTableAdapter();
            this.headGroup = new System.Windows.Forms.GroupBox();
            this.copiesNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.descriptionGroup = new System.Windows.Forms.GroupBox();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            nameLabel = new System.Windows.Forms.Label();
            hashLabel = new System.Windows.Forms.Label();
            copiesLabel = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).BeginInit();
            this.filesGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportLogoBindingSource)).BeginInit();
            this.logoPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoTools)).BeginInit();
            this.logoTools.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.logoTabPage.SuspendLayout();
            this.reportObjectTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportObjectGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportObjectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportObjectTools)).BeginInit();
            this.reportObjectTools.SuspendLayout();
            this.headGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copiesNumericUpDown)).BeginInit();
            this.descriptionGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // nameLabel
            // 
            resources.ApplyResources(nameLabel, "nameLabel");
            nameLabel.Name = "nameLabel";
            // 
            // hashLabel
            // 
            resources.ApplyResources(hashLabel, "hashLabel");
            hashLabel.Name = "hashLabel";
            // 
            // copiesLabel
            // 
            resources.ApplyResources(copiesLabel, "copiesLabel");
            copiesLabel.Name = "copiesLabel";
            // 
            // sampleFileLabel
            // 
            resources.ApplyResources(this.sampleFileLabel, "sampleFileLabel");
            this.sampleFileLabel.Name = "sampleFileLabel";
            // 
            // fileExistsImageList
            // 
            this.fileExistsImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            resources.ApplyResources(this.fileExistsImageList, "fileExistsImageList");
            this.fileExistsImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // languageFileLabel
            // 
            resources.ApplyResources(this.languageFileLabel, "languageFileLabel");
            this.languageFileLabel.Name = "languageFileLabel";
            // 
            // reportFileLabel
            // 
            this.reportFileLabel.Image = global::RalbeRio.Report.Properties.Resources.empty;
            resources.ApplyResources(this.reportFileLabel, "reportFileLabel");
            this.reportFileLabel.Name = "reportFileLabel";
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.reportBindingSource, "Name", true));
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
            this.reportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // isEnabledCheckBox
            // 
            resources.ApplyResources(this.isEnabledCheckBox, "isEnabledCheckBox");
            this.isEnabledCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.reportBindingSource, "IsEnabled", true));
            this.isEnabledCheckBox.Name = "isEnabledCheckBox";
            this.isEnabledCheckBox.UseVisualStyleBackColor = true;
            // 
            // isBilingualCheckBox
            // 
            resources.ApplyResources(this.isBilingualCheckBox, "isBilingualCheckBox");
            this.isBilingualCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.reportBindingSource, "IsBilingual", true));
            this.isBilingualCheckBox.Name = "isBilingualCheckBox";
            this.isBilingualCheckBox.UseVisualStyleBackColor = true;
            // 
            // descriptionTextBox
            // 
            this.descriptionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.reportBindingSource, "Description", true));
            resources.ApplyResources(this.descriptionTextBox, "descriptionTextBox");
            this.descriptionTextBox.Name = "descriptionTextBox";
            // 
            // ReportDownloadButton
            // 
            this.ReportDownloadButton.Image = ((System.Drawing.Image)(resources.GetObject("ReportDownloadButton.Image")));
            this.ReportDownloadButton.Kind = Jalsanex.Custom.CButton.Kinds.FileSave;
            resources.ApplyResources(this.ReportDownloadButton, "ReportDownloadButton");
            this.ReportDownloadButton.Name = "ReportDownloadButton";
            this.ReportDownloadButton.Click += new System.EventHandler(this.ReportDownloadButton_Click);
            // 
            // ReportUploadButton
            // 
            this.ReportUploadButton.Image = ((System.Drawing.Image)(resources.GetObject("ReportUploadButton.Image")));
            this.ReportUploadButton.Kind = Jalsanex.Custom.CButton.Kinds.FileOpen;
            resources.ApplyResources(this.ReportUploadButton, "ReportUploadButton");
            this.ReportUploadButton.Name = "ReportUploadButton";
            this.ReportUploadButton.Click += new System.EventHandler(this.ReportUploadButton_Click);
            // 
            // LanguageDeleteButton
            // 
            this.LanguageDeleteButton.Image = ((System.Drawing.Image)(resources.GetObject("LanguageDeleteButton.Image")));
            this.LanguageDeleteButton.Kind = Jalsanex.Custom.CButton.Kinds.FileDelete;
            resources.ApplyResources(this.LanguageDeleteButton, "LanguageDeleteButton");
            this.LanguageDeleteButton.Name = "LanguageDeleteButton";
            this.LanguageDeleteButton.Click += new System.EventHandler(this.LanguageDeleteButton_Click);
            // 
            // LanguageUploadButton
            // 
            this.LanguageUploadButton.Image = ((System.Drawing.Image)(resources.GetObject("LanguageUploadButton.Image")));
            this.LanguageUploadButton.Kind = Jalsanex.Custom.CButton.Kinds.FileOpen;
            resources.ApplyResources(this.LanguageUploadButton, "LanguageUploadButton");
            this.LanguageUploadButton.Name = "LanguageUploadButton";
            this.LanguageUploadButton.Click += new System.EventHandler(this.LanguageUploadButton_Click);
            // 
            // LanguageDownloadButton
            // 
            this.LanguageDownloadButton.Image = ((System.Drawing.Image)(resources.GetObject("LanguageDownloadButton.Image")));
            this.LanguageDownloadButton.Kind = Jalsanex.Custom.CButton.Kinds.FileSave;
            resources.ApplyResources(this.LanguageDownloadButton, "LanguageDownloadButton");
            this.LanguageDownloadButton.Name = "LanguageDownloadButton";
            this.LanguageDownloadButton.Click += new System.EventHandler(this.LanguageDownloadButton_Click);
            // 
            // SampleDeleteButton
            // 
            this.SampleDeleteButton.Image = ((System.Drawing.Image)(resources.GetObject("SampleDeleteButton.Image")));
            this.SampleDeleteButton.Kind = Jalsanex.Custom.CButton.Kinds.FileDelete;
            resources.ApplyResources(this.SampleDeleteButton, "SampleDeleteButton");
            this.SampleDeleteButton.Name = "SampleDeleteButton";
            this.SampleDeleteButton.Click += new System.EventHandler(this.SampleDeleteButton_Click);
            // 
            // SampleUploadButton
            // 
            this.SampleUploadButton.Image = ((System.Drawing.Image)(resources.GetObject("SampleUploadButton.Image")));
            this.SampleUploadButton.Kind = Jalsanex.Custom.CButton.Kinds.FileOpen;
            resources.ApplyResources(this.SampleUploadButton, "SampleUploadButton");
            this.SampleUploadButton.Name = "SampleUploadButton";
            this.SampleUploadButton.Click += new System.EventHandler(this.SampleUploadButton_Click);
            // 
            // SampleDownloadButton
            // 
            this.SampleDownloadButton.Image = ((System.Drawing.Image)(resources.GetObject("SampleDownloadButton.Image")));
            this.SampleDownloadButton.Kind = Jalsanex.Custom.CButton.Kinds.FileSave;
            resources.ApplyResources(this.SampleDownloadButton, "SampleDownloadButton");
            this.SampleDownloadButton.Name = "SampleDownloadButton";
            this.SampleDownloadButton.Click += new System.EventHandler(this.SampleDownloadButton_Click);
            // 
            // hashtextEdit
            // 
            this.hashtextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.hashtextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.reportBindingSource, "Hash", true));
            resources.ApplyResources(this.hashtextEdit, "hashtextEdit");
            this.hashtextEdit.Name = "hashtextEdit";
            // 
            // filesGroup
            // 
            this.filesGroup.Controls.Add(this.LanguageEditButton);
            this.filesGroup.Controls.Add(this.sampleFileLabel);
            this.filesGroup.Controls.Add(this.SampleDeleteButton);
            this.filesGroup.Controls.Add(this.SampleUploadButton);
            this.filesGroup.Controls.Add(this.SampleDownloadButton);
            this.filesGroup.Controls.Add(this.languageFileLabel);
            this.filesGroup.Controls.Add(this.LanguageDeleteButton);
            this.filesGroup.Controls.Add(this.LanguageUploadButton);
            this.filesGroup.Controls.Add(this.LanguageDownloadButton);
            this.filesGroup.Controls.Add(this.reportFileLabel);
            this.filesGroup.Controls.Add(this.ReportViewButton);
            this.filesGroup.Controls.Add(this.ReportUploadButton);
            this.filesGroup.Controls.Add(this.ReportDownloadButton);
            resources.ApplyResources(this.filesGroup, "filesGroup");
            this.filesGroup.Name = "filesGroup";
            this.filesGroup.TabStop = false;
            // 
            // LanguageEditButton
            // 
            this.LanguageEditButton.Image = ((System.Drawing.Image)(resources.GetObject("LanguageEditButton.Image")));
            resources.ApplyResources(this.LanguageEditButton, "LanguageEditButton");
            this.LanguageEditButton.Kind = Jalsanex.Custom.CButton.Kinds.Custom;
            this.LanguageEditButton.Name = "LanguageEditButton";
            this.LanguageEditButton.Click += new System.EventHandler(this.LanguageEditButton_Click);
            // 
            // ReportViewButton
            // 
            this.ReportViewButton.Image = ((System.Drawing.Image)(resources.GetObject("ReportViewButton.Image")));
            this.ReportViewButton.Kind = Jalsanex.Custom.CButton.Kinds.FileView;
            resources.ApplyResources(this.ReportViewButton, "ReportViewButton");
            this.ReportViewButton.Name = "ReportViewButton";
            this.ReportViewButton.Click += new System.EventHandler(this.ReportViewButton_Click);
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
            this.tableAdapterManager.UpdateOrder = RalbeRio.Report.ReportDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // isGeneratedCheckBox
            // 
            resources.ApplyResources(this.isGeneratedCheckBox, "isGeneratedCheckBox");
            this.isGeneratedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.reportBindingSource, "IsGenerated", true));
            this.isGeneratedCheckBox.Name = "isGeneratedCheckBox";
            this.isGeneratedCheckBox.UseVisualStyleBackColor = true;
            // 
            // logoGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.logoGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.logoGrid.AutoGenerateColumns = false;
            this.logoGrid.BackgroundColor = System.Drawing.Color.White;
            this.logoGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.logoGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.logoGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.logoGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.typeIdColumn,
            this.sectionNameColumn,
            this.sectionHeightColumn,
            this.fileNameColumn,
            this.logoColumn,
            this.fieldNameColumn,
            this.xColumn,
            this.yColumn,
            this.heightColumn,
            this.widthColumn,
            this.reportIdColumn});
            this.logoGrid.DataSource = this.reportLogoBindingSource;
            resources.ApplyResources(this.logoGrid, "logoGrid");
            this.logoGrid.MultiSelect = false;
            this.logoGrid.Name = "logoGrid";
            this.logoGrid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.logoGrid_CellValidated);
            // 
            // typeIdColumn
            // 
            this.typeIdColumn.DataPropertyName = "TypeId";
            this.typeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.typeIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.typeIdColumn, "typeIdColumn");
            this.typeIdColumn.Name = "typeIdColumn";
            this.typeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.typeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // sectionNameColumn
            // 
            this.sectionNameColumn.DataPropertyName = "SectionName";
            resources.ApplyResources(this.sectionNameColumn, "sectionNameColumn");
            this.sectionNameColumn.Name = "sectionNameColumn";
            this.sectionNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sectionHeightColumn
            // 
            this.sectionHeightColumn.DataPropertyName = "SectionHeight";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sectionHeightColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.sectionHeightColumn, "sectionHeightColumn");
            this.sectionHeightColumn.Name = "sectionHeightColumn";
            this.sectionHeightColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fileNameColumn
            // 
            this.fileNameColumn.DataPropertyName = "FileName";
            resources.ApplyResources(this.fileNameColumn, "fileNameColumn");
            this.fileNameColumn.Name = "fileNameColumn";
            this.fileNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // logoColumn
            // 
            this.logoColumn.DataPropertyName = "Logo";
            resources.ApplyResources(this.logoColumn, "logoColumn");
            this.logoColumn.Name = "logoColumn";
            this.logoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // fieldNameColumn
            // 
            this.fieldNameColumn.DataPropertyName = "FieldName";
            resources.ApplyResources(this.fieldNameColumn, "fieldNameColumn");
            this.fieldNameColumn.Name = "fieldNameColumn";
            this.fieldNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // xColumn
            // 
            this.xColumn.DataPropertyName = "X";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.xColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.xColumn, "xColumn");
            this.xColumn.Name = "xColumn";
            this.xColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // yColumn
            // 
            this.yColumn.DataPropertyName = "Y";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.yColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.yColumn, "yColumn");
            this.yColumn.Name = "yColumn";
            this.yColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // heightColumn
            // 
            this.heightColumn.DataPropertyName = "Height";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.heightColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.heightColumn, "heightColumn");
            this.heightColumn.Name = "heightColumn";
            // 
            // widthColumn
            // 
            this.widthColumn.DataPropertyName = "Width";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.widthColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.widthColumn, "widthColumn");
            this.widthColumn.Name = "widthColumn";
            // 
            // reportIdColumn
            // 
            this.reportIdColumn.DataPropertyName = "ReportId";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.reportIdColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.reportIdColumn, "reportIdColumn");
            this.reportIdColumn.Name = "reportIdColumn";
            this.reportIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
            // logoPanel
            // 
            this.logoPanel.Controls.Add(this.logoGrid);
            this.logoPanel.Controls.Add(this.logoSeparatorPanel);
            this.logoPanel.Controls.Add(this.logoTools);
            resources.ApplyResources(this.logoPanel, "logoPanel");
            this.logoPanel.Name = "logoPanel";
            // 
            // logoSeparatorPanel
            // 
            this.logoSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(173, 168, 150);
            resources.ApplyResources(this.logoSeparatorPanel, "logoSeparatorPanel");
            this.logoSeparatorPanel.Name = "logoSeparatorPanel";
            // 
            // logoTools
            // 
            this.logoTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.logoTools.DataGrid = this.logoGrid;
            resources.ApplyResources(this.logoTools, "logoTools");
            this.logoTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.logoTools.ImagesOnly = true;
            this.logoTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.twipsCalculatorBtn});
            this.logoTools.Name = "logoTools";
            this.logoTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // twipsCalculatorBtn
            // 
            this.twipsCalculatorBtn.Image = global::RalbeRio.Report.Properties.Resources.rec_lookup;
            resources.ApplyResources(this.twipsCalculatorBtn, "twipsCalculatorBtn");
            this.twipsCalculatorBtn.Name = "twipsCalculatorBtn";
            this.twipsCalculatorBtn.Click += new System.EventHandler(this.twipsCalculatorBtn_Click);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.logoTabPage);
            this.tabControl.Controls.Add(this.reportObjectTabPage);
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            // 
            // logoTabPage
            // 
            this.logoTabPage.Controls.Add(this.logoPanel);
            resources.ApplyResources(this.logoTabPage, "logoTabPage");
            this.logoTabPage.Name = "logoTabPage";
            this.logoTabPage.UseVisualStyleBackColor = true;
            // 
            // reportObjectTabPage
            // 
            this.reportObjectTabPage.Controls.Add(this.reportObjectGrid);
            this.reportObjectTabPage.Controls.Add(this.reportObjectSeparatorPanel);
            this.reportObjectTabPage.Controls.Add(this.reportObjectTools);
            resources.ApplyResources(this.reportObjectTabPage, "reportObjectTabPage");
            this.reportObjectTabPage.Name = "reportObjectTabPage";
            this.reportObjectTabPage.UseVisualStyleBackColor = true;
            // 
            // reportObjectGrid
            // 
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.reportObjectGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.reportObjectGrid.AutoGenerateColumns = false;
            this.reportObjectGrid.BackgroundColor = System.Drawing.Color.White;
            this.reportObjectGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.reportObjectGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.reportObjectGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.reportObjectGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.roNameColumn,
            this.roValueColumn,
            this.roTypeColumn,
            this.roPopUpColumn,
            this.roReportIdColumn});
            this.reportObjectGrid.DataSource = this.reportObjectBindingSource;
            resources.ApplyResources(this.reportObjectGrid, "reportObjectGrid");
            this.reportObjectGrid.MultiSelect = false;
            this.reportObjectGrid.Name = "reportObjectGrid";
            this.reportObjectGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.reportObjectGrid_DefaultValuesNeeded);
            // 
            // roNameColumn
            // 
            this.roNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.roNameColumn, "roNameColumn");
            this.roNameColumn.Name = "roNameColumn";
            this.roNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // roValueColumn
            // 
            this.roValueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.roValueColumn, "roValueColumn");
            this.roValueColumn.Name = "roValueColumn";
            this.roValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // roTypeColumn
            // 
            this.roTypeColumn.DataPropertyName = "Type";
            resources.ApplyResources(this.roTypeColumn, "roTypeColumn");
            this.roTypeColumn.Name = "roTypeColumn";
            // 
            // roPopUpColumn
            // 
            this.roPopUpColumn.DataPropertyName = "PopUp";
            resources.ApplyResources(this.roPopUpColumn, "roPopUpColumn");
            this.roPopUpColumn.Name = "roPopUpColumn";
            // 
            // roReportIdColumn
            // 
            this.roReportIdColumn.DataPropertyName = "ReportId";
            resources.ApplyResources(this.roReportIdColumn, "roReportIdColumn");
            this.roReportIdColumn.Name = "roReportIdColumn";
            this.roReportIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // reportObjectBindingSource
            // 
            this.reportObjectBindingSource.DataMember = "fReportObjectReport";
            this.reportObjectBindingSource.DataSource = this.reportBindingSource;
            // 
            // reportObjectSeparatorPanel
            // 
            this.reportObjectSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(173, 168, 150);
            resources.ApplyResources(this.reportObjectSeparatorPanel, "reportObjectSeparatorPanel");
            this.reportObjectSeparatorPanel.Name = "reportObjectSeparatorPanel";
            // 
            // reportObjectTools
            // 
            this.reportObjectTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.reportObjectTools.DataGrid = this.reportObjectGrid;
            resources.ApplyResources(this.reportObjectTools, "reportObjectTools");
            this.reportObjectTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.reportObjectTools.ImagesOnly = true;
            this.reportObjectTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.varSettingImportButton});
            this.reportObjectTools.Name = "reportObjectTools";
            this.reportObjectTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // varSettingImportButton
            // 
            this.varSettingImportButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.varSettingImportButton.Image = global::RalbeRio.Report.Properties.Resources.all_allowed;
            resources.ApplyResources(this.varSettingImportButton, "varSettingImportButton");
            this.varSettingImportButton.Name = "varSettingImportButton";
            this.varSettingImportButton.Click += new System.EventHandler(this.varSettingImportButton_Click);
            // 
            // reportObjectTableAdapter
            // 
            this.reportObjectTableAdapter.ClearBeforeFill = true;
            // 
            // headGroup
            // 
            this.headGroup.Controls.Add(this.copiesNumericUpDown);
            this.headGroup.Controls.Add(copiesLabel);
            this.headGroup.Controls.Add(nameLabel);
            this.headGroup.Controls.Add(this.nameTextEdit);
            this.headGroup.Controls.Add(hashLabel);
            this.headGroup.Controls.Add(this.isGeneratedCheckBox);
            this.headGroup.Controls.Add(this.hashtextEdit);
            this.headGroup.Controls.Add(this.isEnabledCheckBox);
            this.headGroup.Controls.Add(this.isBilingualCheckBox);
            resources.ApplyResources(this.headGroup, "headGroup");
            this.headGroup.Name = "headGroup";
            this.headGroup.TabStop = false;
            // 
            // copiesNumericUpDown
            // 
            this.copiesNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.reportBindingSource, "Copies", true));
            resources.ApplyResources(this.copiesNumericUpDown, "copiesNumericUpDown");
            this.copiesNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.copiesNumericUpDown.Name = "copiesNumericUpDown";
            this.copiesNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // descriptionGroup
            // 
            this.descriptionGroup.Controls.Add(this.descriptionTextBox);
            resources.ApplyResources(this.descriptionGroup, "descriptionGroup");
            this.descriptionGroup.Name = "descriptionGroup";
            this.descriptionGroup.TabStop = false;
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Panel1.Controls.Add(this.descriptionGroup);
            this.splitContainer.Panel1.Controls.Add(this.filesGroup);
            this.splitContainer.Panel1.Controls.Add(this.headGroup);
            this.splitContainer.Panel2.Controls.Add(this.tabControl);
            // 
            // ReportDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ReportDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).EndInit();
            this.filesGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.logoGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportLogoBindingSource)).EndInit();
            this.logoPanel.ResumeLayout(false);
            this.logoPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoTools)).EndInit();
            this.logoTools.ResumeLayout(false);
            this.logoTools.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.logoTabPage.ResumeLayout(false);
            this.reportObjectTabPage.ResumeLayout(false);
            this.reportObjectTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportObjectGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportObjectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportObjectTools)).EndInit();
            this.reportObjectTools.ResumeLayout(false);
            this.reportObjectTools.PerformLayout();
            this.headGroup.ResumeLayout(false);
            this.headGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copiesNumericUpDown)).EndInit();
            this.descriptionGroup.ResumeLayout(false);
            this.descriptionGroup.PerformLayout();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
