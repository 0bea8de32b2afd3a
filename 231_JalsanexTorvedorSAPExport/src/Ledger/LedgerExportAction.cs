/*
 * Builds a ledger opening-balance upload workbook for one selected company from a database
 * extract, and writes a second workbook listing the extract rows that were not exported. The
 * constructor loads two settings datasets. SafeLoad requires the ledger config, OnValidate checks
 * the form inputs, and OnPerformAction copies the editors into Settings before calling
 * WriteExcelFile. WriteExcelFile fills the Extract table from the company's own database and loads
 * the member-company and account-mapping workbooks into tables of exportDataSet. It then writes
 * one template line per non-itemized account, or one line per account-sheet entry for itemized
 * accounts. Form settings round-trip through XML serialization, and ApplySettings checks that
 * files and folders exist before restoring paths onto the editors.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Torvedor.SAP.Export.Partner;
using Jalsanex.Util;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace Jalsanex.Torvedor.SAP.Export.Ledger
{
    /// <summary>
    /// A főkönyvi számlák exportálásának végrehajtását megvalósító akciót leíró osztály
    /// </summary>
    public class LedgerExportAction : CXActionBase
    {
        #region Properties

        /// <summary>
        /// First worksheet row written by WriteExcelFile; template rows 1 to 8 are never
        /// overwritten, and cell A2 of the same sheet is read as the template version.
        /// </summary>
        private readonly int mFirstRowNr = 9;

        /// <summary>
        /// Ledger export configuration read in the constructor; the first row of its Config table
        /// supplies the values written into columns F and G of every exported line, so SafeLoad
        /// rejects an empty Config.
        /// </summary>
        private LedgerExportSettingsDataSet mLedgerExportSettingsDataSet = new LedgerExportSettingsDataSet();

        /// <summary>
        /// Az akció beállítása
        /// </summary>
        public LedgerExportActionSettings Settings { get; private set; }

        /// <summary>
        /// Working tables for one export run: Extract, MemberCompany, AccountMapping and
        /// AccountSheet; WriteExcelFile clears it at the start so a repeated run does not mix in
        /// data from an earlier one.
        /// </summary>
        private LedgerExportActionDataSet exportDataSet = new LedgerExportActionDataSet();
        /// <summary>
        /// Fills the Extract table; its Connection is replaced by a per-run connection to the
        /// selected company's database before each Fill.
        /// </summary>
        private LedgerExportActionDataSetTableAdapters.ExtractTableAdapter extractTableAdapter = new LedgerExportActionDataSetTableAdapters.ExtractTableAdapter();
        /// <summary>
        /// Fills AccountSheet once per itemized account, each time over a fresh connection built
        /// from the same connection string.
        /// </summary>
        private LedgerExportActionDataSetTableAdapters.AccountSheetTableAdapter accountSheetTableAdapter = new LedgerExportActionDataSetTableAdapters.AccountSheetTableAdapter();
        #endregion

        #region Constructor
        /// <summary>
        /// Az osztály publikus konstruktora
        /// </summary>
        public LedgerExportAction()
            : base()
        {
            // Must run before the ReadXml calls, because it creates mPartnerExportSettingsDataSet
            // and binds the company lookup to it.
            InitializeComponent();

            SetConnection();

            // Filling this dataset also fills the company drop-down, since companyLookUpEdit is
            // bound to its ExtensionDB table through extensionDBBindingSource.
            ContoPluginParam.ReadXml(mPartnerExportSettingsDataSet, Locals.PartnerExportSettingsGuid, Connection, null);

            // Same loader with a different key; SafeLoad later checks that this call produced at
            // least one Config row.
            ContoPluginParam.ReadXml(mLedgerExportSettingsDataSet, Locals.LedgerExportSettingsGuid, Connection, null);

            // Default settings object; PerformApplyFormSetting replaces it whole when saved form
            // settings are applied.
            Settings = new LedgerExportActionSettings();
        } 
        #endregion

        #region Functions

        /// <summary>
        /// Az akció eseményének feldolgozása előtti ellenőrzési feladatok végrehajtása
        /// </summary>
        protected override void SafeLoad()
        {
            // Without a Config row the export could not fill columns F and G, so the action stops
            // before the form is used.
            if (mLedgerExportSettingsDataSet.Config.Rows.Count == 0)
            {
                throw new InvalidValueException("A főkönyvi nyitó exportálási beállítások hiányoznak");
            }
        }

        /// <summary>
        /// A OnValidate eseménye - Itt lehet validálni a form paramétereit
        /// </summary>
        protected override void OnValidate()
        {
            // Only blank text is rejected here; whether the named files exist is checked when they
            // are browsed or restored by ApplySettings, and they are opened in WriteExcelFile.
            if (string.IsNullOrWhiteSpace(uploaderTemplateFileEdit.Text))
            {
                throw new InvalidValueException("A sablon betöltő nincs kiválasztva");
            }
            // The export folder is not required; Path.Combine with an empty folder leaves the bare
            // file name for both output files.
            if(string.IsNullOrWhiteSpace(exportFileEdit.Text)) 
            {
                throw new InvalidValueException("Az export betöltő neve nincs megadva");
            }
            if (string.IsNullOrWhiteSpace(unprocessedFileEdit.Text))
            {
                throw new InvalidValueException("A kihagyott bizonylatok fájl neve nincs megadva");
            }
            // The editor value must already be a DateTime, because WriteExcelFile takes
            // Settings.ReferenceDate.Value for both the query and the document date.
            if (!(referenceDateEdit.EditValue is DateTime))
            {
                throw new InvalidValueException("A referencia dátum nincs megadva");
            }
            // Both auxiliary workbooks are required together; the company selection is checked
            // later, in WriteExcelFile.
            if (string.IsNullOrWhiteSpace(memberCompanyEdit.Text) || string.IsNullOrWhiteSpace(accountMappingEdit.Text))
            {
                throw new InvalidValueException("A segédtáblák megadása kötelező");
            }
        }

        /// <summary>
        /// Az akció eseményének a végrehajtásához tartozó változtatási műveletek elvégzése
        /// </summary>
        protected override void OnPerformAction()
        {
            // The wait box is stopped in finally even when the export throws; in that case the
            // exception leaves the method before Close, so the form stays open.
            WaitBox waitWindow = new WaitBox();
            try
            {
                // Runs first because WriteExcelFile reads the tax year and reference date from
                // Settings rather than from the editors.
                UpdateSettings();
                waitWindow.Start("Betöltő generálás", false);
                waitWindow.Line = "Főkönyvi nyitó export ...";
                WriteExcelFile();
            }
            finally
            {
                waitWindow.Stop();
            }

            // Reached only after a successful export.
            this.Close();
        }

        /// <summary>
        /// A felhasználó által mentett formbeállítások alkalmazása
        /// </summary>
        /// <param name="value">A stringként tárolt paraméterek értéke</param>
        protected override void PerformApplyFormSetting(string value)
        {
            // Deserialization replaces the whole Settings object; ApplySettings then pushes the
            // new values onto the editors.
            using (StringReader sr = new StringReader(value))
            {
                XmlSerializer ser = new XmlSerializer(Settings.GetType());
                Settings = (LedgerExportActionSettings)ser.Deserialize(sr);
                sr.Close();
            }

            ApplySettings();
        }

        /// <summary>
        /// A form beállításainak összeállítása string típusú értékké
        /// </summary>
        /// <returns>Form beállítás string</returns>
        protected override string PerformMakeFormSetting()
        {
            // Copies the editors into Settings first, so the serialized string reflects what is on
            // screen rather than the last applied settings.
            UpdateSettings();

            string settingValue = null;

            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer ser = new XmlSerializer(Settings.GetType());
                ser.Serialize(sw, Settings);
                settingValue = sw.ToString();
                sw.Close();
            }

            return settingValue;
        }

        /// <summary>
        /// A felhasználó beállításainak beolvasása
        /// </summary>
        /// <param name="formName">A form megnevezése</param>
        /// <returns>Stringként tárolt form beállítás</returns>
        protected override string PerformLoadFormSettings(string formName)
        {
            // Loading and saving of the stored string are delegated to ContoUser under the given
            // form name.
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// A felhasználó beállításainak elmentése
        /// </summary>
        /// <param name="formName">A form megnevezése</param>
        /// <param name="value">A stringként tárolt paraméterek értéke</param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Az elmentett beállítások alkalmazása
        /// </summary>
        private void ApplySettings()
        {
            // Betöltő sablon
            uploaderTemplateFileEdit.Text = string.Empty;
            // The version text is cleared with the template path; the path is set again only after
            // its version cell was read, so an unreadable template leaves both fields empty and
            // shows a warning.
            uploaderVersionInfoTextEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.UploaderTemplate))
            {
                if (File.Exists(Settings.UploaderTemplate))
                {
                    WaitBox NoticeBox = new WaitBox();
                    try
                    {
                        NoticeBox.Start("Sablon ellenőrzése", false);
                        NoticeBox.Line = "Adatok beolvasása ...";
                        uploaderVersionInfoTextEdit.Text = GetExcelTemplateFileVersion(Settings.UploaderTemplate);
                        uploaderTemplateFileEdit.Text = Settings.UploaderTemplate;
                    }
                    catch (Exception ex)
                    {
                        // Stopped here so the wait box is gone before the warning appears; finally
                        // calls Stop again.
                        NoticeBox.Stop();
                        CMessageBox.Warning(string.Format("{0} beolvasása sikertelen", Settings.UploaderTemplate), ex.Message);
                    }
                    finally
                    {
                        NoticeBox.Stop();
                    }
                }
                else
                {
                    CMessageBox.Warning(this, Settings.UploaderTemplate + "\nA fájl nem található! (Sablon útvonala)");
                }
            }

            // Export fájl mappa
            exportPathEdit.Text = string.Empty;
            // The saved folder is restored only if it still exists; otherwise the field stays
            // empty and a warning names the missing path.
            if (!string.IsNullOrEmpty(Settings.ExportPath))
            {
                if (Directory.Exists(Settings.ExportPath))
                {
                    exportPathEdit.Text = Settings.ExportPath;
                }
                else
                {
                    CMessageBox.Warning(this, Settings.ExportPath + "\nAz útvonal nem található! (Export mappa)");
                }
            }

            // Output file names are restored as stored, without any check, because they name files
            // still to be created.
            exportFileEdit.Text = Settings.ExportFileName;
            unprocessedFileEdit.Text = Settings.UnprocessedFileName;

            // Tagvállalatok xlsx
            memberCompanyEdit.Text = string.Empty;
            // Each auxiliary workbook path follows the same rule: cleared first, restored only
            // when the file exists, otherwise warned about.
            if (!string.IsNullOrEmpty(Settings.MemberCompanyFileName))
            {
                if (File.Exists(Settings.MemberCompanyFileName))
                {
                    memberCompanyEdit.Text = Settings.MemberCompanyFileName;
                }
                else
                {
                    CMessageBox.Warning(this, Settings.MemberCompanyFileName + "\nA fájl nem található! (Tagvállalatok)");
                }
            }

            // DRANENEX-SAP számla összerendelés
            accountMappingEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.AccountMappingFileName))
            {
                if (File.Exists(Settings.AccountMappingFileName))
                {
                    accountMappingEdit.Text = Settings.AccountMappingFileName;
                }
                else
                {
                    CMessageBox.Warning(this, Settings.AccountMappingFileName + "\nA fájl nem található! DRANENEX-SAP főkönyvi számla összerendelés");
                }
            }

            // Cleared first, so settings without a saved date leave the editor empty instead of
            // keeping an earlier value.
            referenceDateEdit.EditValue = null;
            if (Settings.ReferenceDate.HasValue)
            {
                referenceDateEdit.EditValue = Settings.ReferenceDate;
            }

            // The tax year is restored without checks; UpdateSettings supplies a fallback when the
            // editor holds no int.
            taxYearIntegerEdit.EditValue = Settings.TaxYearNum;
        }

        /// <summary>
        /// A bevitt paraméterek mentése
        /// </summary>
        private void UpdateSettings()
        {
            // Betöltő sablon
            Settings.UploaderTemplate = uploaderTemplateFileEdit.Text;
            // Export fájl mappa
            Settings.ExportPath = exportPathEdit.Text;
            // Export fájlnév
            Settings.ExportFileName = exportFileEdit.Text;
            // Tagvállalatok xlsx
            Settings.MemberCompanyFileName = memberCompanyEdit.Text;
            // DRANENEX-SAP számla összerendelés
            Settings.AccountMappingFileName = accountMappingEdit.Text;
            // Kimaradt bizonylatok xlsx
            Settings.UnprocessedFileName = unprocessedFileEdit.Text;

            // A non-int editor value falls back to the current year; for example, an empty editor
            // on any day in a given year stores that year.
            Settings.TaxYearNum = taxYearIntegerEdit.EditValue is int tmpyear ? tmpyear : DateTime.Today.Year as int? ?? default(int);
            // Anything other than a DateTime becomes null, which OnValidate would reject before an
            // export.
            Settings.ReferenceDate = referenceDateEdit.EditValue is DateTime tmpDate ? tmpDate : default(DateTime?);
        }

        /// <summary>
        /// Xlsx fájlnevek tallózása
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void XlsxFileNameBrowser(object sender, ButtonPressedEventArgs e, bool xmlfile = false)
        {
            // The Delete button clears the editor that raised the event; every other button opens
            // a file dialog.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                ((XCTextEdit)sender).Text = string.Empty;
                return;
            }

            string fileName = string.Empty;
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                // Both shown callers use the default, so their dialogs offer only .xlsx files.
                if (xmlfile)
                {
                    ofd.Filter = string.Format("{0}|*.xml", "Excel Xml");
                }
                else
                {
                    ofd.Filter = string.Format("{0}|*.xlsx", "Excel dokumentum");
                }
                if (ofd.ShowDialog(this) == DialogResult.OK)
                {
                    fileName = ofd.FileName;
                }
            }

            // A cancelled dialog leaves the current text unchanged.
            if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
            {
                return;
            }

            ((XCTextEdit)sender).Text = fileName;
        }

        /// <summary>
        /// Opens the workbook and returns cell A2 of the "Főkönyvi egyenleg" sheet as text, the
        /// same sheet WriteExcelFile fills; any load or lookup error reaches the caller, and both
        /// callers show it as a warning.
        /// </summary>
        private string GetExcelTemplateFileVersion(string fileName)
        {
            string versionInfo = string.Empty;

            using (DevExpress.Spreadsheet.Workbook workbook = new DevExpress.Spreadsheet.Workbook())
            {
                workbook.LoadDocument(fileName);
                versionInfo = workbook.Worksheets["Főkönyvi egyenleg"].Cells["A2"].Value.ToString();
            }

            return versionInfo;
        }

        /// <summary>
        /// Reads inputs from the editors and Settings, builds both output files in the export
        /// folder, and deletes them both if any step after the first write attempt fails.
        /// </summary>
        private void WriteExcelFile()
        {
            exportDataSet.Clear();
            string templateFile = uploaderTemplateFileEdit.Text;
            string exportFile = Path.Combine(exportPathEdit.Text, exportFileEdit.Text);
            string unprocessedFile = Path.Combine(exportPathEdit.Text, unprocessedFileEdit.Text);

            // The extension decides only how the template is loaded; the result is always saved as
            // an XML Spreadsheet 2003 file.
            bool isXmlTemplate = templateFile.EndsWith(".xml", StringComparison.OrdinalIgnoreCase);

            #region Beállítások meghatározása
            // The company is found by the lookup's display text matched against ExtensionDB names;
            // the code read here is written to column A and must also appear in the member-company
            // workbook.
            string companyCode = mPartnerExportSettingsDataSet.ExtensionDB.FirstOrDefault(x=>x.Name==companyLookUpEdit.Text)?.ComapnyCode;
            PartnerExportSettingsDataSet.ExtensionDBRow selectedCompany = mPartnerExportSettingsDataSet.ExtensionDB.FirstOrDefault(x => x.Name == companyLookUpEdit.Text);
            // With no matching row nothing has been read or written yet, so the error leaves no
            // files behind.
            if (selectedCompany == null)
            {
                throw new InvalidValueException("Kiexportálandó vállalat megadása kötelező");
            }

            // Server and catalog come from the selected ExtensionDB row, while authentication and
            // credentials come from the global ConnectionManager.
            string connectionString = ConnectionManager.BuildConnectionString(false, selectedCompany.Sever, selectedCompany.Catalog, 0, ConnectionManager.Authentication, ConnectionManager.UserId, ConnectionManager.Password);
            #endregion

            // The connection lives only for this Fill; the Extract rows stay in memory afterwards.
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                extractTableAdapter.Connection = conn;
                ConnectionManager.SetCommandCollectionTimeout(extractTableAdapter, 1000);
                extractTableAdapter.Fill(exportDataSet.Extract, Settings.TaxYearNum, Settings.ReferenceDate.Value);
            }

            // An empty extract stops the run before any workbook is opened.
            if (exportDataSet.Extract.Rows.Count == 0)
            {
                throw new InvalidValueException("Nincs feldolgozandó főkönyvi számla az adatbázisban a megadott beállítások alapján!");
            }

            #region Tagvállalatok xlsx betöltése

            bool mcompanyok = false;
            using (DevExpress.Spreadsheet.Workbook workbook = new DevExpress.Spreadsheet.Workbook())
            {
                workbook.LoadDocument(memberCompanyEdit.Text);
                DevExpress.Spreadsheet.Worksheet workSheet = workbook.Worksheets[0];

                // Member companies are read from row 3 down and stop at the first row whose column
                // A is blank; for example, codes in A3 to A7 with A8 blank add five rows.
                int startrow = 3;
                while (true)
                {
                    string magcode = workSheet.Cells[string.Format("A{0}", startrow)].Value.ToString();
                    string magname = workSheet.Cells[string.Format("B{0}", startrow)].Value.ToString();
                    string magmaincodes = workSheet.Cells[string.Format("F{0}", startrow)].Value.ToString();
                    string magmaiincodes = workSheet.Cells[string.Format("G{0}", startrow)].Value.ToString();
                    string magctag = workSheet.Cells[string.Format("M{0}", startrow)].Value.ToString();

                    if (string.IsNullOrWhiteSpace(magcode))
                    {
                        break;
                    }

                    exportDataSet.MemberCompany.AddMemberCompanyRow(magcode, magname, magmaincodes, magmaiincodes, magctag);
                    // Exact, case-sensitive comparison; any single matching code is enough.
                    if (companyCode.Equals(magcode))
                    {
                        mcompanyok = true;
                    }
                    startrow++;
                }
            }
            // The run is refused when the selected company's code does not appear in the
            // member-company workbook.
            if (!mcompanyok)
            {
                throw new InvalidValueException("A megadott vállalatkód [" + companyCode + "] nem található a tagvállalatok xlsx állományban!" + Environment.NewLine + "(" + memberCompanyEdit.Text + ")");
            }

            #endregion

            #region DRANENEX SAP főkönyvi számla egyeztetés betöltése

            using (DevExpress.Spreadsheet.Workbook workbook = new DevExpress.Spreadsheet.Workbook())
            {
                workbook.LoadDocument(accountMappingEdit.Text);
                DevExpress.Spreadsheet.Worksheet workSheet = workbook.Worksheets[0];
                // Mapping rows start at row 2 and stop at the first blank column A; column D
                // counts as itemized when it is "I" or "1" in any case, and the last argument
                // starts each mapping row as not processed.
                int startrow = 2;
                while (true)
                {
                    string ccncode = workSheet.Cells[string.Format("A{0}", startrow)].Value.ToString();
                    string sapcode = workSheet.Cells[string.Format("B{0}", startrow)].Value.ToString();
                    string sapname = workSheet.Cells[string.Format("C{0}", startrow)].Value.ToString();
                    string sapitemized = workSheet.Cells[string.Format("D{0}", startrow)].Value.ToString();
                    if (string.IsNullOrWhiteSpace(ccncode))
                    {
                        break;
                    }
                    exportDataSet.AccountMapping.AddAccountMappingRow(ccncode, sapcode, sapname, (sapitemized.ToUpper().Equals("I") || sapitemized.ToUpper().Equals("1")) ? true : false, false);
                    startrow++;
                }
            }
            #endregion

            #region Excel XML fájl generálás
            // Stays false unless both files were saved, which makes the finally block remove
            // partial output.
            bool exportSuccess = false;
            try
            {
            using (DevExpress.Spreadsheet.Workbook workbook = new DevExpress.Spreadsheet.Workbook())
            {
                if (isXmlTemplate)
                {
                    workbook.LoadDocument(templateFile, DocumentFormat.XmlSpreadsheet2003);
                }
                else
                {
                    workbook.LoadDocument(templateFile, DocumentFormat.Xlsx);
                }


                DevExpress.Spreadsheet.Worksheet workSheet = workbook.Worksheets["Főkönyvi egyenleg"];
                // Output row counter shared by every account; it advances only when a line is
                // actually written.
                int wsRowNum = mFirstRowNr;

                // Select returns an array, so setting Processed and ProcessError on rows does not
                // disturb the loop.
                foreach (LedgerExportActionDataSet.ExtractRow row in exportDataSet.Extract.Select(null, null, DataViewRowState.CurrentRows))
                {
                    try
                    {
                        // Reset first, so a row with no mapping, a zero balance, an empty sheet or
                        // an error counts as unprocessed.
                        row.Processed = false;
                        // The first mapping row whose code equals the extract code is used; with
                        // no match the row stays unprocessed with no error text.
                        var account = exportDataSet.AccountMapping.FirstOrDefault(x => x.DRANENEXCode == row.Code);
                        if (account != null)
                        {
                            account.Processed = true;
                            // Zero-balance accounts are skipped with a reason and write no line;
                            // the mapping row is still marked as matched.
                            if (row.Balance==0)
                            {
                                row.ProcessError = "Zéró egyenlegű főkönyvi számla";
                                continue;
                            }
                            // A non-itemized account yields one line: the mapped code fills both
                            // columns C and E, the reference date is the document date, and the
                            // balance goes into both amount columns as HUF.
                            if (!account.Itemized)
                            {
                                //Nincs tételesítve
                                workSheet.Cells[string.Format("A{0}", wsRowNum)].Value = companyCode;
                                workSheet.Cells[string.Format("B{0}", wsRowNum)].Value = "";/*Lezáró főkönyvi számla*/
                                workSheet.Cells[string.Format("C{0}", wsRowNum)].Value = account.SAPCode; /*Bizonylat száma*/
                                workSheet.Cells[string.Format("D{0}", wsRowNum)].Value = "";/*Pozíció*/
                                workSheet.Cells[string.Format("E{0}", wsRowNum)].Value = account.SAPCode;/*Főkönyvi szám*/
                                workSheet.Cells[string.Format("F{0}", wsRowNum)].Value = mLedgerExportSettingsDataSet.Config[0].GKONT;//@gkont /*Kiegészítő szám*/
                                workSheet.Cells[string.Format("G{0}", wsRowNum)].Value = mLedgerExportSettingsDataSet.Config[0].BLART;//@blart /*Bizonylattípus*/
                                workSheet.Cells[string.Format("H{0}", wsRowNum)].Value = Settings.ReferenceDate.Value;/*Bizonylat dátuma*/
                                workSheet.Cells[string.Format("I{0}", wsRowNum)].Value = "";/*Üzletkötő partner*/
                                workSheet.Cells[string.Format("J{0}", wsRowNum)].Value = account.SAPCode + " nyitás";/*Bizonylat fejszöveg*/
                                workSheet.Cells[string.Format("K{0}", wsRowNum)].Value = "";/*Tétel szöveg*/
                                workSheet.Cells[string.Format("L{0}", wsRowNum)].Value = "HUF";
                                workSheet.Cells[string.Format("M{0}", wsRowNum)].Value = row.Balance;
                                workSheet.Cells[string.Format("N{0}", wsRowNum)].Value = "HUF";
                                workSheet.Cells[string.Format("O{0}", wsRowNum)].Value = row.Balance;

                                row.Processed = true;
                                wsRowNum++;
                            }
                            else
                            {
                                // An itemized account yields one line per entry of its account
                                // sheet, queried by tax year, reference date and the extract row's
                                // AccountId.
                                using (SqlConnection conn = new SqlConnection(connectionString))
                                {
                                    accountSheetTableAdapter.Connection = conn;
                                    ConnectionManager.SetCommandCollectionTimeout(accountSheetTableAdapter, 1000);
                                    accountSheetTableAdapter.Fill(exportDataSet.AccountSheet, Settings.TaxYearNum, Settings.ReferenceDate.Value, row.AccountId);
                                }

                                if (exportDataSet.AccountSheet.Rows.Count > 0)
                                {
                                    // Positions in column D restart at 1 for each account; an
                                    // account with three entries writes positions 1, 2 and 3 and
                                    // advances wsRowNum by three.
                                    int rownum = 1;

                                    //Tételesített
                                    foreach (LedgerExportActionDataSet.AccountSheetRow sheetrow in exportDataSet.AccountSheet.Select(null, null, DataViewRowState.CurrentRows))
                                    {
                                        workSheet.Cells[string.Format("A{0}", wsRowNum)].Value = companyCode;
                                        workSheet.Cells[string.Format("B{0}", wsRowNum)].Value = "";/*Lezáró főkönyvi számla*/
                                        workSheet.Cells[string.Format("C{0}", wsRowNum)].Value = sheetrow.VoucherNum; /*Bizonylat száma*/
                                        workSheet.Cells[string.Format("D{0}", wsRowNum)].Value = rownum++;/*Pozíció*/
                                        workSheet.Cells[string.Format("E{0}", wsRowNum)].Value = account.SAPCode;/*Főkönyvi szám*/
                                        workSheet.Cells[string.Format("F{0}", wsRowNum)].Value = mLedgerExportSettingsDataSet.Config[0].GKONT;//@gkont /*Kiegészítő szám*/
                                        workSheet.Cells[string.Format("G{0}", wsRowNum)].Value = mLedgerExportSettingsDataSet.Config[0].BLART;//@blart /*Bizonylattípus*/
                                        workSheet.Cells[string.Format("H{0}", wsRowNum)].Value = sheetrow.BookingDate;/*Bizonylat dátuma*/
                                        workSheet.Cells[string.Format("I{0}", wsRowNum)].Value = "";/*Üzletkötő partner*/
                                        // The ledger name is cut to 25 characters; a 30-character
                                        // name keeps only its first 25.
                                        workSheet.Cells[string.Format("J{0}", wsRowNum)].Value = sheetrow.LedgerName.Length <= 25 ? sheetrow.LedgerName : sheetrow.LedgerName.Substring(0, 25);/*Bizonylat fejszöveg*/
                                        workSheet.Cells[string.Format("K{0}", wsRowNum)].Value = sheetrow.LedgerItemName;/*Tétel szöveg*/
                                        // The item's own currency is used when present, otherwise
                                        // the ledger currency; column M carries the original
                                        // amount and column O the amount under HUF.
                                        workSheet.Cells[string.Format("L{0}", wsRowNum)].Value = !sheetrow.IsLedgerItemCurrencyIdNull() ? sheetrow.LedgerItemCurrencyId : sheetrow.LedgerCurrencyId;
                                        workSheet.Cells[string.Format("M{0}", wsRowNum)].Value = sheetrow.OriginalAmount;
                                        workSheet.Cells[string.Format("N{0}", wsRowNum)].Value = "HUF";
                                        workSheet.Cells[string.Format("O{0}", wsRowNum)].Value = sheetrow.Amount;

                                        wsRowNum++;
                                    }

                                    row.Processed = true;
                                }
                                else
                                {
                                    // An account sheet with no rows leaves the extract row
                                    // unprocessed with an explanatory message.
                                    row.ProcessError = "A " + account.DRANENEXCode + " főkönyvi karton betöltése a megadott szűrési feltételekkel 0 sort talált.";
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // An error affects only the current account: the loop continues with the
                        // next row, and any lines already written for this account stay in the
                        // sheet.
                        row.ProcessError = "Hiba történt: " + ex.Message;
                        row.Processed = false;
                    }
                }

                LedgerExportActionDataSet unProcessedDataSet = new LedgerExportActionDataSet();
                // Rows whose Processed is null or false are copied into a fresh dataset, so the
                // unprocessed workbook lists only those rows.
                unProcessedDataSet.Merge(exportDataSet.Extract.Select("Processed IS NULL OR Processed = 0", null, DataViewRowState.CurrentRows));
                ExcelExport.DataSetExport(unprocessedFile, unProcessedDataSet);
                // Saved after the unprocessed workbook; if either step throws, exportSuccess stays
                // false and both files are deleted.
                workbook.SaveDocument(exportFile, DocumentFormat.XmlSpreadsheet2003);
                exportSuccess = true;
            }
            }
            finally
            {
                // File.Delete does not throw for a file that was never created, so this runs
                // whichever step failed.
                if (exportSuccess == false)
                {
                    File.Delete(exportFile);
                    File.Delete(unprocessedFile);
                }
            }
            #endregion
        }
        #endregion

        #region Events
        /// <summary>
        /// The template picker accepts .xml and .xlsx files; the Delete button clears both the path
        /// and its version text.
        /// </summary>
        private void uploaderTemplateFileEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                uploaderTemplateFileEdit.Text = string.Empty;
                uploaderVersionInfoTextEdit.Text = string.Empty;
                return;
            }

            string fileName = string.Empty;
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = string.Format("{0}|*.xml|{1}|*.xlsx", "Excel 2003 Xml", "Excel dokumentum");

                if (ofd.ShowDialog(this) == DialogResult.OK)
                {
                    fileName = ofd.FileName;
                }
            }

            if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
            {
                return;
            }

            WaitBox NoticeBox = new WaitBox();
            try
            {
                NoticeBox.Start("Sablon ellenőrzése", false);
                NoticeBox.Line = "Adatok beolvasása ...";
                // The version is read before the path is set, so a template whose version cannot
                // be read is not selected.
                uploaderVersionInfoTextEdit.Text = GetExcelTemplateFileVersion(fileName);
                uploaderTemplateFileEdit.Text = fileName;
            }
            catch (Exception ex)
            {
                NoticeBox.Stop();
                CMessageBox.Warning(string.Format("{0} beolvasása sikertelen", fileName), ex.Message);
            }
            finally
            {
                NoticeBox.Stop();
            }

        }

        /// <summary>
        /// A cancelled or empty folder selection leaves the field unchanged.
        /// </summary>
        private void exportPathEdit_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                exportPathEdit.Text = string.Empty;
                return;
            }

            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                if (fbd.ShowDialog() == DialogResult.OK)
                {
                    if (!string.IsNullOrWhiteSpace(fbd.SelectedPath))
                    {
                        exportPathEdit.Text = fbd.SelectedPath;
                    }
                }
            }
        }

        /// <summary>
        /// Both auxiliary-workbook editors share XlsxFileNameBrowser with its default .xlsx filter.
        /// </summary>
        private void memberCompanyEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        private void accountMappingEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Container for designer components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only on an explicit dispose; the base class always
            // runs afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the editors and layout, creates mPartnerExportSettingsDataSet, and binds
        /// companyLookUpEdit to its ExtensionDB table with Name as the display member, the same
        /// text WriteExcelFile matches on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.referenceDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.uploaderVersionInfoTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.uploaderTemplateFileEdit = new Jalsanex.Custom.XCTextEdit();
            this.exportPathEdit = new Jalsanex.Custom.XCTextEdit();
            this.exportFileEdit = new Jalsanex.Custom.XCTextEdit();
            this.memberCompanyEdit = new Jalsanex.Custom.XCTextEdit();
            this.companyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.extensionDBBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mPartnerExportSettingsDataSet = new Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportSettingsDataSet();
            this.taxYearIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.unprocessedFileEdit = new Jalsanex.Custom.XCTextEdit();
            this.accountMappingEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.uploaderLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.uploaderFileTemplatelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.uploaderVersionInfoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportPathLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.unProcessedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.complementaryLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.memberCompanyXmlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountMappingLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.CompanyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderTemplateFileEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionDBBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mPartnerExportSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unprocessedFileEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountMappingEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderFileTemplatelayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unProcessedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.complementaryLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyXmlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountMappingLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompanyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 255);
            this.FunctionPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.FunctionPanel.Size = new System.Drawing.Size(720, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DataPanel.Size = new System.Drawing.Size(720, 255);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(627, 2);
            this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Location = new System.Drawing.Point(6, 0);
            this.ActionBtn.Margin = new System.Windows.Forms.Padding(3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(720, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MainPanel.Size = new System.Drawing.Size(720, 295);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlTop.Size = new System.Drawing.Size(720, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 345);
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlBottom.Size = new System.Drawing.Size(720, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 345);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(720, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 345);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.headRibbon.OptionsMenuMinWidth = 385;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(720, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.referenceDateEdit);
            this.layoutControl.Controls.Add(this.uploaderVersionInfoTextEdit);
            this.layoutControl.Controls.Add(this.uploaderTemplateFileEdit);
            this.layoutControl.Controls.Add(this.exportPathEdit);
            this.layoutControl.Controls.Add(this.exportFileEdit);
            this.layoutControl.Controls.Add(this.memberCompanyEdit);
            this.layoutControl.Controls.Add(this.companyLookUpEdit);
            this.layoutControl.Controls.Add(this.taxYearIntegerEdit);
            this.layoutControl.Controls.Add(this.unprocessedFileEdit);
            this.layoutControl.Controls.Add(this.accountMappingEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Margin = new System.Windows.Forms.Padding(1);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(720, 255);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "Layout control";
            // 
            // referenceDateEdit
            // 
            this.referenceDateEdit.EditValue = null;
            this.referenceDateEdit.Location = new System.Drawing.Point(590, 3);
            this.referenceDateEdit.MenuManager = this.settingsMenuManager;
            this.referenceDateEdit.Name = "referenceDateEdit";
            this.referenceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.referenceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.referenceDateEdit.Size = new System.Drawing.Size(127, 20);
            this.referenceDateEdit.StyleController = this.layoutControl;
            this.referenceDateEdit.TabIndex = 9;
            // 
            // uploaderVersionInfoTextEdit
            // 
            this.uploaderVersionInfoTextEdit.Location = new System.Drawing.Point(178, 76);
            this.uploaderVersionInfoTextEdit.MenuManager = this.settingsMenuManager;
            this.uploaderVersionInfoTextEdit.Name = "uploaderVersionInfoTextEdit";
            this.uploaderVersionInfoTextEdit.Properties.ReadOnly = true;
            this.uploaderVersionInfoTextEdit.Size = new System.Drawing.Size(534, 20);
            this.uploaderVersionInfoTextEdit.StyleController = this.layoutControl;
            this.uploaderVersionInfoTextEdit.TabIndex = 5;
            // 
            // uploaderTemplateFileEdit
            // 
            this.uploaderTemplateFileEdit.Location = new System.Drawing.Point(178, 52);
            this.uploaderTemplateFileEdit.MenuManager = this.settingsMenuManager;
            this.uploaderTemplateFileEdit.Name = "uploaderTemplateFileEdit";
            this.uploaderTemplateFileEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.uploaderTemplateFileEdit.Properties.ReadOnly = true;
            this.uploaderTemplateFileEdit.Size = new System.Drawing.Size(534, 20);
            this.uploaderTemplateFileEdit.StyleController = this.layoutControl;
            this.uploaderTemplateFileEdit.TabIndex = 4;
            this.uploaderTemplateFileEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.uploaderTemplateFileEdit_ButtonClick);
            // 
            // exportPathEdit
            // 
            this.exportPathEdit.Location = new System.Drawing.Point(178, 100);
            this.exportPathEdit.Name = "exportPathEdit";
            this.exportPathEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.exportPathEdit.Size = new System.Drawing.Size(534, 20);
            this.exportPathEdit.StyleController = this.layoutControl;
            this.exportPathEdit.TabIndex = 4;
            this.exportPathEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.exportPathEdit_ButtonPressed);
            // 
            // exportFileEdit
            // 
            this.exportFileEdit.Location = new System.Drawing.Point(178, 124);
            this.exportFileEdit.Name = "exportFileEdit";
            this.exportFileEdit.Size = new System.Drawing.Size(534, 20);
            this.exportFileEdit.StyleController = this.layoutControl;
            this.exportFileEdit.TabIndex = 4;
            // 
            // memberCompanyEdit
            // 
            this.memberCompanyEdit.Location = new System.Drawing.Point(247, 202);
            this.memberCompanyEdit.Name = "memberCompanyEdit";
            this.memberCompanyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.memberCompanyEdit.Size = new System.Drawing.Size(465, 20);
            this.memberCompanyEdit.StyleController = this.layoutControl;
            this.memberCompanyEdit.TabIndex = 4;
            this.memberCompanyEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.memberCompanyEdit_ButtonClick);
            // 
            // companyLookUpEdit
            // 
            this.companyLookUpEdit.Location = new System.Drawing.Point(173, 3);
            this.companyLookUpEdit.Name = "companyLookUpEdit";
            this.companyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.companyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Vállalat megnevezése", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ComapnyCode", "SAP vállalatkód", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.companyLookUpEdit.Properties.DataSource = this.extensionDBBindingSource;
            this.companyLookUpEdit.Properties.DisplayMember = "Name";
            this.companyLookUpEdit.Size = new System.Drawing.Size(213, 20);
            this.companyLookUpEdit.StyleController = this.layoutControl;
            this.companyLookUpEdit.TabIndex = 7;
            // 
            // extensionDBBindingSource
            // 
            this.extensionDBBindingSource.DataMember = "ExtensionDB";
            this.extensionDBBindingSource.DataSource = this.mPartnerExportSettingsDataSet;
            // 
            // mPartnerExportSettingsDataSet
            // 
            this.mPartnerExportSettingsDataSet.DataSetName = "PartnerExportSettingsDataSet";
            this.mPartnerExportSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearIntegerEdit
            // 
            this.taxYearIntegerEdit.EditValue = "2\u00A0022";
            this.taxYearIntegerEdit.Location = new System.Drawing.Point(436, 3);
            this.taxYearIntegerEdit.Name = "taxYearIntegerEdit";
            this.taxYearIntegerEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.taxYearIntegerEdit.Properties.DisplayFormat.FormatString = "0000";
            this.taxYearIntegerEdit.Size = new System.Drawing.Size(50, 20);
            this.taxYearIntegerEdit.StyleController = this.layoutControl;
            this.taxYearIntegerEdit.TabIndex = 8;
            // 
            // unprocessedFileEdit
            // 
            this.unprocessedFileEdit.Location = new System.Drawing.Point(178, 148);
            this.unprocessedFileEdit.Name = "unprocessedFileEdit";
            this.unprocessedFileEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.unprocessedFileEdit.Size = new System.Drawing.Size(534, 20);
            this.unprocessedFileEdit.StyleController = this.layoutControl;
            this.unprocessedFileEdit.TabIndex = 4;
            // 
            // accountMappingEdit
            // 
            this.accountMappingEdit.Location = new System.Drawing.Point(238, 226);
            this.accountMappingEdit.Name = "accountMappingEdit";
            this.accountMappingEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.accountMappingEdit.Size = new System.Drawing.Size(474, 20);
            this.accountMappingEdit.StyleController = this.layoutControl;
            this.accountMappingEdit.TabIndex = 4;
            this.accountMappingEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.accountMappingEdit_ButtonClick);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.uploaderLayoutControlGroup,
            this.complementaryLayoutControlGroup,
            this.CompanyLayoutControlItem,
            this.referenceDateLayoutControlItem,
            this.taxYearLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root.Size = new System.Drawing.Size(720, 255);
            this.Root.TextVisible = false;
            // 
            // uploaderLayoutControlGroup
            // 
            this.uploaderLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.uploaderFileTemplatelayoutControlItem,
            this.uploaderVersionInfoLayoutControlItem,
            this.exportPathLayoutControlItem,
            this.exportFileLayoutControlItem,
            this.unProcessedLayoutControlItem});
            this.uploaderLayoutControlGroup.Location = new System.Drawing.Point(0, 24);
            this.uploaderLayoutControlGroup.Name = "uploaderLayoutControlGroup";
            this.uploaderLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.uploaderLayoutControlGroup.Size = new System.Drawing.Size(718, 150);
            this.uploaderLayoutControlGroup.Text = "Betöltő";
            // 
            // uploaderFileTemplatelayoutControlItem
            // 
            this.uploaderFileTemplatelayoutControlItem.Control = this.uploaderTemplateFileEdit;
            this.uploaderFileTemplatelayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.uploaderFileTemplatelayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.uploaderFileTemplatelayoutControlItem.Name = "uploaderFileTemplatelayoutControlItem";
            this.uploaderFileTemplatelayoutControlItem.Size = new System.Drawing.Size(708, 24);
            this.uploaderFileTemplatelayoutControlItem.Text = "Sablon útvonala:*";
            this.uploaderFileTemplatelayoutControlItem.TextSize = new System.Drawing.Size(166, 13);
            // 
            // uploaderVersionInfoLayoutControlItem
            // 
            this.uploaderVersionInfoLayoutControlItem.Control = this.uploaderVersionInfoTextEdit;
            this.uploaderVersionInfoLayoutControlItem.CustomizationFormText = "Betöltő sablon verzió";
            this.uploaderVersionInfoLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.uploaderVersionInfoLayoutControlItem.Name = "uploaderVersionInfoLayoutControlItem";
            this.uploaderVersionInfoLayoutControlItem.Size = new System.Drawing.Size(708, 24);
            this.uploaderVersionInfoLayoutControlItem.Text = "Sablon verzió:";
            this.uploaderVersionInfoLayoutControlItem.TextSize = new System.Drawing.Size(166, 13);
            // 
            // exportPathLayoutControlItem
            // 
            this.exportPathLayoutControlItem.Control = this.exportPathEdit;
            this.exportPathLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.exportPathLayoutControlItem.CustomizationFormText = "Export mappa";
            this.exportPathLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.exportPathLayoutControlItem.Name = "exportPathLayoutControlItem";
            this.exportPathLayoutControlItem.Size = new System.Drawing.Size(708, 24);
            this.exportPathLayoutControlItem.Text = "Export mappa:";
            this.exportPathLayoutControlItem.TextSize = new System.Drawing.Size(166, 13);
            // 
            // exportFileLayoutControlItem
            // 
            this.exportFileLayoutControlItem.Control = this.exportFileEdit;
            this.exportFileLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.exportFileLayoutControlItem.CustomizationFormText = "Export mappa";
            this.exportFileLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.exportFileLayoutControlItem.Name = "exportFileLayoutControlItem";
            this.exportFileLayoutControlItem.Size = new System.Drawing.Size(708, 24);
            this.exportFileLayoutControlItem.Text = "Generálandó betöltőfájl neve:*";
            this.exportFileLayoutControlItem.TextSize = new System.Drawing.Size(166, 13);
            // 
            // unProcessedLayoutControlItem
            // 
            this.unProcessedLayoutControlItem.Control = this.unprocessedFileEdit;
            this.unProcessedLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.unProcessedLayoutControlItem.CustomizationFormText = "Export mappa";
            this.unProcessedLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.unProcessedLayoutControlItem.Name = "unProcessedLayoutControlItem";
            this.unProcessedLayoutControlItem.Size = new System.Drawing.Size(708, 24);
            this.unProcessedLayoutControlItem.Text = "Kihagyott bizonylatok .xlsx neve:*";
            this.unProcessedLayoutControlItem.TextSize = new System.Drawing.Size(166, 13);
            // 
            // complementaryLayoutControlGroup
            // 
            this.complementaryLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.memberCompanyXmlayoutControlItem,
            this.accountMappingLayoutControlItem});
            this.complementaryLayoutControlGroup.Location = new System.Drawing.Point(0, 174);
            this.complementaryLayoutControlGroup.Name = "complementaryLayoutControlGroup";
            this.complementaryLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.complementaryLayoutControlGroup.Size = new System.Drawing.Size(718, 79);
            this.complementaryLayoutControlGroup.Text = "Segédtáblák (Törzsadat betöltők)";
            // 
            // memberCompanyXmlayoutControlItem
            // 
            this.memberCompanyXmlayoutControlItem.Control = this.memberCompanyEdit;
            this.memberCompanyXmlayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.memberCompanyXmlayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.memberCompanyXmlayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.memberCompanyXmlayoutControlItem.Name = "memberCompanyXmlayoutControlItem";
            this.memberCompanyXmlayoutControlItem.Size = new System.Drawing.Size(708, 24);
            this.memberCompanyXmlayoutControlItem.Text = "Tagvállalatok MS_SZESZ_10_10_10_*(ver)xlsx:*";
            this.memberCompanyXmlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.memberCompanyXmlayoutControlItem.TextSize = new System.Drawing.Size(235, 13);
            this.memberCompanyXmlayoutControlItem.TextToControlDistance = 4;
            // 
            // accountMappingLayoutControlItem
            // 
            this.accountMappingLayoutControlItem.Control = this.accountMappingEdit;
            this.accountMappingLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.accountMappingLayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.accountMappingLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.accountMappingLayoutControlItem.Name = "accountMappingLayoutControlItem";
            this.accountMappingLayoutControlItem.Size = new System.Drawing.Size(708, 25);
            this.accountMappingLayoutControlItem.Text = "DRANENEX-SAP főkönyvi számla összerendelés xlsx:*";
            this.accountMappingLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.accountMappingLayoutControlItem.TextSize = new System.Drawing.Size(226, 13);
            this.accountMappingLayoutControlItem.TextToControlDistance = 4;
            // 
            // CompanyLayoutControlItem
            // 
            this.CompanyLayoutControlItem.Control = this.companyLookUpEdit;
            this.CompanyLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.CompanyLayoutControlItem.CustomizationFormText = "Kiterjesztendő vállalat:*";
            this.CompanyLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.CompanyLayoutControlItem.Name = "CompanyLayoutControlItem";
            this.CompanyLayoutControlItem.Size = new System.Drawing.Size(387, 24);
            this.CompanyLayoutControlItem.Text = "Kiexportálandó vállalat:*";
            this.CompanyLayoutControlItem.TextSize = new System.Drawing.Size(166, 13);
            // 
            // referenceDateLayoutControlItem
            // 
            this.referenceDateLayoutControlItem.Control = this.referenceDateEdit;
            this.referenceDateLayoutControlItem.Location = new System.Drawing.Point(487, 0);
            this.referenceDateLayoutControlItem.Name = "referenceDateLayoutControlItem";
            this.referenceDateLayoutControlItem.Size = new System.Drawing.Size(231, 24);
            this.referenceDateLayoutControlItem.Text = "Referencia dátum:*";
            this.referenceDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.referenceDateLayoutControlItem.TextSize = new System.Drawing.Size(95, 13);
            this.referenceDateLayoutControlItem.TextToControlDistance = 5;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearIntegerEdit;
            this.taxYearLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.taxYearLayoutControlItem.CustomizationFormText = "Legkorábbi vizsgált adóév:*";
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(387, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(100, 24);
            this.taxYearLayoutControlItem.Text = "Adóév:*";
            this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // LedgerExportAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 345);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "LedgerExportAction";
            this.ShowFormSettingsMenu = true;
            this.ShowInfoLabel = true;
            this.ShowSettingsBtn = true;
            this.Text = "Főkönyvi nyitás export - Általános adatok";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderTemplateFileEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionDBBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mPartnerExportSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unprocessedFileEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountMappingEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderFileTemplatelayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unProcessedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.complementaryLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memberCompanyXmlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountMappingLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompanyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        /// <summary>
        /// Read-only; it is filled only by its picker or by ApplySettings, after the template's
        /// version has been read.
        /// </summary>
        private Jalsanex.Custom.XCTextEdit uploaderTemplateFileEdit;
        private DevExpress.XtraLayout.LayoutControlItem uploaderFileTemplatelayoutControlItem;
        private Jalsanex.Custom.XCTextEdit uploaderVersionInfoTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem uploaderVersionInfoLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit exportPathEdit;
        private DevExpress.XtraLayout.LayoutControlItem exportPathLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit exportFileEdit;
        private DevExpress.XtraLayout.LayoutControlItem exportFileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup uploaderLayoutControlGroup;
        private Jalsanex.Custom.XCTextEdit memberCompanyEdit;
        private DevExpress.XtraLayout.LayoutControlItem memberCompanyXmlayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup complementaryLayoutControlGroup;
        /// <summary>
        /// Its Text is the company Name that WriteExcelFile looks up in ExtensionDB.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit companyLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem CompanyLayoutControlItem;
        /// <summary>
        /// Tax year passed to both database queries; a non-int value falls back to the current
        /// year.
        /// </summary>
        private Jalsanex.Custom.XCIntegerEdit taxYearIntegerEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private System.Windows.Forms.BindingSource extensionDBBindingSource;
        /// <summary>
        /// Created by InitializeComponent and then filled by ReadXml in the constructor.
        /// </summary>
        private Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportSettingsDataSet mPartnerExportSettingsDataSet;
        private Jalsanex.Custom.XCTextEdit unprocessedFileEdit;
        private DevExpress.XtraLayout.LayoutControlItem unProcessedLayoutControlItem;
        /// <summary>
        /// Reference date passed to both database queries and written as the document date of
        /// non-itemized lines.
        /// </summary>
        private Jalsanex.Custom.XCDateEdit referenceDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem referenceDateLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit accountMappingEdit;
        private DevExpress.XtraLayout.LayoutControlItem accountMappingLayoutControlItem;

        #endregion
    }
}
