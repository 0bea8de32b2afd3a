/*
 * Builds an SAP loader workbook of open receivables for one company chosen from the partner export
 * settings. OnValidate checks that the required paths are filled, then OnPerformAction copies the
 * editors into Settings, loads partner rows and calls WriteExcelFile. WriteExcelFile reads
 * receivable headers, items and tax records from that company's database and loads three auxiliary
 * spreadsheets: member companies, VAT settings and VAT mapping. It checks them against each other,
 * writes lines into two sheets of the chosen template, and saves every header that was not written
 * to a separate unprocessed file. Settings round-trip as an XML string through the form settings
 * store, and ApplySettings restores only the files and folders that still exist.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

using DevExpress.Spreadsheet;
using DevExpress.XtraEditors.Controls;

using Jalsanex.Util;
using RalbeRio.Firm.UI;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Frame;
using Jalsanex.Validator;
using RalbeRio.Data;
using RalbeRio.Util;

using Jalsanex.Context.UI;
using Jalsanex.Context;
using Jalsanex.Torvedor.SAP.Export.Partner;
using Jalsanex.Torvedor.SAP.Export.FinanceReceivable.FinanceReceivableExportActionDataSetTableAdapters;
using Jalsanex.Db;
using System.Data.SqlClient;
using Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportActionDataSetTableAdapters;

namespace Jalsanex.Torvedor.SAP.Export.FinanceReceivable
{
    public partial class FinanceReceivableExportAction : CXActionBase
    {
        #region Properties
        /// <summary>
        /// Carries the paths, tax year and reference date between the editors and the stored form
        /// settings. UpdateSettings copies the editors into it, ApplySettings copies it back, and
        /// PerformApplyFormSetting replaces the whole instance.
        /// </summary>
        public FinanceReceivableExportActionSettings Settings { get; private set; }
        #endregion

        #region Constructor
        public FinanceReceivableExportAction()
        {
            // InitializeComponent creates mPartnerExportSettingsDataSet, so it must run before
            // ReadXml fills that dataset below.
            InitializeComponent();
            // Both ReadXml calls use this.Connection, so the connection has to be set up before
            // them.
            SetConnection();

            // Fills the partner settings, including the ExtensionDB rows that feed the company
            // lookup through its binding source and the Config row that LoadPartnerDataSet reads.
            ContoPluginParam.ReadXml(mPartnerExportSettingsDataSet, Locals.PartnerExportSettingsGuid, this.Connection);
            // Fills the receivable settings; the first Config row supplies the GKONT, BLART and
            // BKTXT values written on every loader line.
            ContoPluginParam.ReadXml(mFinanceReceivableExportSettingsDataSet, Locals.FinanceReceivableExportSettingsGuid, this.Connection);

            // Starts with the defaults: null paths, the current year and no reference date. Stored
            // form settings later replace this instance through PerformApplyFormSetting.
            Settings = new FinanceReceivableExportActionSettings();
        }
        #endregion

        #region SafeLoad
        /// <summary>
        /// A form betöltése (modelesen), szálkezelés egyelõre nincs.
        /// </summary>
        protected override void SafeLoad()
        {
            int i = mFinanceReceivableExportSettingsDataSet.Config.Rows.Count;
        }
        #endregion

        #region OnValidate
        /// <summary>
        /// Az egyéb ellenõrzések elõtt mindig lefut.
        /// Ha kivételt generál (InvalidValueException), akkor a firra viszi a focust!
        /// Ha nincs feltöltve xml fájl
        /// </summary>
        protected override void OnValidate()
        {
            // The reference date and company are not checked here. WriteExcelFile checks both
            // itself.
            if (string.IsNullOrWhiteSpace(uploaderTemplateFileEdit.Text))
            {
                // The checks run in this order and each one throws, so only the first empty field
                // is reported.
                throw new InvalidValueException("A sablon betöltő nincs kiválasztva");
            }

            // Only content is checked. An empty export folder is allowed, and Path.Combine in
            // WriteExcelFile then yields the bare file name, which resolves against the current
            // directory.
            if (string.IsNullOrWhiteSpace(exportFileEdit.Text))
            {
                throw new InvalidValueException("Az export betöltő neve nincs megadva");
            }

            // Like the export name, this is combined with the export folder in WriteExcelFile and
            // is not checked for existence because the file is created there.
            if (string.IsNullOrWhiteSpace(unprocessedFileEdit.Text))
            {
                throw new InvalidValueException("A fel nem dolgozott tételek fájlneve nincs megadva");
            }

            // WriteExcelFile opens all three auxiliary spreadsheets, so each one is required; a
            // single message covers whichever is missing.
            if (string.IsNullOrWhiteSpace(memberCompanyEdit.Text) || string.IsNullOrWhiteSpace(vatSettingEdit.Text) || string.IsNullOrWhiteSpace(vatMappingEdit.Text))
            {
                throw new InvalidValueException("A segédtáblák megadása kötelező");
            }
        }
        #endregion

        #region Event handlers
        /// <summary>
        /// A végrehajtás
        /// </summary>
        protected override void OnPerformAction()
        {
            // The wait box is stopped in finally, so it closes even when a step throws.
            WaitBox ws = new WaitBox();
            try
            {                
                // UpdateSettings must come first, because WriteExcelFile takes TaxYearNum and
                // ReferenceDate from Settings rather than from the editors.
                UpdateSettings();

                ws.Start("Betöltő generálás", false);
                ws.Line = "Partneradatok feltöltése ...";
                // Partner rows must exist before WriteExcelFile, which matches every receivable
                // header to a partner by its GUID.
                LoadPartnerDataSet();
                ws.Line = "Nyitott kimenő számla export ...";
                WriteExcelFile();
                
            }
            finally
            {
                ws.Stop();
            }

            // Reached only when both steps finish without throwing; after an exception the form
            // stays open once the wait box is stopped.
            this.Close();
        }       

        /// <summary>
        /// Visszaolvassa a beállításokat a stringbõl
        /// </summary>
        /// <param name="value">A visszaolvasandó beállítás</param>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader sr = new StringReader(value))
            {
                // The serializer is built from the runtime type of the current Settings, so
                // Settings must already be non-null, which the constructor ensures.
                XmlSerializer xs = new XmlSerializer(Settings.GetType());
                // The deserialized object replaces Settings entirely. Properties absent from the
                // stored XML keep the defaults of a freshly constructed settings object.
                Settings = (FinanceReceivableExportActionSettings)xs.Deserialize(sr);
                sr.Close();
            }
            // Pushes the loaded values into the editors; files and folders that no longer exist
            // are reported and left empty.
            ApplySettings();
        }

        /// <summary>
        /// Kiolvassa a beállításokat, elmenti stringbe
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            // Pulls the current editor values first, so the saved string reflects what is on
            // screen rather than the last loaded settings.
            UpdateSettings();

            string outval = null;
            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer xs = new XmlSerializer(Settings.GetType());
                xs.Serialize(sw, Settings);
                outval = sw.ToString();
                sw.Close();
            }
            return outval;
        }

        /// <summary>
        /// A beállítások betöltése a központi adatbázisból
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            // Form settings are stored and read by form name through ContoUser; the XML string
            // built by PerformMakeFormSetting is the stored value.
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// A beállítások mentése a központi adatbázisba
        /// </summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }


        /// <summary>
        /// Feltöltött xml alapján beállítja a mezőket.
        /// </summary>
        private void ApplySettings()
        {
            // Both template editors are cleared first, so a previous template never remains when
            // the new path is missing or unreadable.
            uploaderTemplateFileEdit.Text = string.Empty;
            uploaderVersionInfoTextEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.UploaderTemplate))
            {
                if (File.Exists(Settings.UploaderTemplate))
                {
                    WaitBox ws = new WaitBox();
                    try
                    {
                        ws.Start("Sablon ellenőrzése", false);
                        ws.Line = "Adatok beolvasása ...";
                        // The version is read before the path is set. If reading throws, the path
                        // editor stays empty and only the warning appears.
                        uploaderVersionInfoTextEdit.Text = GetExcelTemplateFileVersion(Settings.UploaderTemplate);
                        uploaderTemplateFileEdit.Text = Settings.UploaderTemplate;
                    }
                    catch (Exception ex)
                    {
                        ws.Stop();
                        // The wait box is closed before the warning so the message is not hidden
                        // behind it.
                        CMessageBox.Warning(string.Format("{0} beolvasása sikertelen", Settings.UploaderTemplate), ex.Message);
                    }
                    finally
                    { ws.Stop(); }
                }
                else { CMessageBox.Warning(this, Settings.UploaderTemplate + "\nA fájl nem található! (Sablon útvonala)"); }
            }

            // The folder is restored only if it still exists; otherwise a warning is shown and the
            // editor stays empty.
            exportPathEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.ExportPath))
            {
                if (Directory.Exists(Settings.ExportPath))
                { exportPathEdit.Text = Settings.ExportPath; }
                else { CMessageBox.Warning(this, Settings.ExportPath + "\nAz útvonal nem található! (Export mappa)"); }
            }
            // Output file names are restored without any check because WriteExcelFile creates
            // these files.
            exportFileEdit.Text = Settings.ExportFileName;
            unprocessedFileEdit.Text = Settings.UnprocessedFileName;

            // Each auxiliary spreadsheet is restored only while the file exists, following the
            // same pattern as the template and folder.
            memberCompanyEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.MemberCompanyFileName))
            {
                if (File.Exists(Settings.MemberCompanyFileName))
                { memberCompanyEdit.Text = Settings.MemberCompanyFileName; }
                else { CMessageBox.Warning(this, Settings.MemberCompanyFileName + "\nA fájl nem található! (Tagvállalatok)"); }
            }
            vatSettingEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.VatSettingFileName))
            {
                if (File.Exists(Settings.VatSettingFileName))
                { vatSettingEdit.Text = Settings.VatSettingFileName; }
                else { CMessageBox.Warning(this, Settings.VatSettingFileName + "\nA fájl nem található! (ÁFA beállítások)"); }
            }
            vatMappingEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.VatMappingFileName))
            {
                if (File.Exists(Settings.VatMappingFileName))
                { vatMappingEdit.Text = Settings.VatMappingFileName; }
                else { CMessageBox.Warning(this, Settings.VatMappingFileName + "\nA fájl nem található! (ÁFA beállítások)"); }
            }

            // Cleared first so a date from the previous settings does not survive when the loaded
            // settings carry none.
            referenceDateEdit.EditValue = null;
            if (Settings.ReferenceDate != null)
            {
                referenceDateEdit.EditValue = Settings.ReferenceDate;
            }

            // TaxYearNum is a plain int, so a value is always restored here, defaulting to the
            // year at construction time.
            taxYearIntegerEdit.EditValue = Settings.TaxYearNum;


        }//ApplySettings

        /// <summary>
        /// Az UI -> Settings
        /// </summary>
        private void UpdateSettings()
        {
            // Texts are copied as they stand. Emptiness is checked in OnValidate, and file
            // existence is not rechecked here.
            Settings.UploaderTemplate = uploaderTemplateFileEdit.Text;
            Settings.ExportPath = exportPathEdit.Text;
            Settings.ExportFileName = exportFileEdit.Text;
            Settings.MemberCompanyFileName = memberCompanyEdit.Text;
            Settings.VatSettingFileName = vatSettingEdit.Text;
            Settings.VatMappingFileName = vatMappingEdit.Text;
            Settings.UnprocessedFileName = unprocessedFileEdit.Text;
            
            // When the editor does not hold an int, for example when it is empty, the current
            // calendar year is used, so TaxYearNum always has a value.
            Settings.TaxYearNum = taxYearIntegerEdit.EditValue is int ? (int)taxYearIntegerEdit.EditValue : DateTime.Today.Year;
            // Any non-DateTime value becomes null, which WriteExcelFile rejects with an
            // InvalidValueException.
            Settings.ReferenceDate = referenceDateEdit.EditValue is DateTime ? (DateTime?)referenceDateEdit.EditValue : null;
        }//UpdateSettings

        /// <summary>
        /// xlsx fájl tallózása
        /// </summary>
        private void XlsxFileNameBrowser(Object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e, bool xmlfile = false)
        {
            // Shared by three auxiliary editors through sender. The Delete button clears whichever
            // editor raised the event, and any other button opens the file dialog.
            if (e.Button.Kind== ButtonPredefines.Delete)
            {
                ((XCTextEdit)sender).Text = string.Empty;
                return;
            }
            string filename = string.Empty;
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                // The flag only changes the dialog filter. Every handler in this class passes the
                // default false, so they always browse for .xlsx.
                if (xmlfile)
                { dlg.Filter = string.Format("{0}|*.xml", "Excel Xml"); }
                else { dlg.Filter = string.Format("{0}|*.xlsx", "Excel dokumentum"); }
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    filename = dlg.FileName;
                }
            }

            // Cancelling leaves filename empty, so the editor keeps its previous text.
            if (string.IsNullOrEmpty(filename) || !File.Exists(filename)) { return; }

            ((XCTextEdit)sender).Text = filename;
        }//XlsxFileNameBrowser

        /// <summary>
        /// A betöltő sablonverziójának leolvasása
        /// </summary>
        string GetExcelTemplateFileVersion(string fileName)
        {
            string version = string.Empty;
            using (var workbook = new Workbook())
            {
                //A fájl betöltése
                workbook.LoadDocument(fileName);
                // The version is the value of cell A2 on the same sheet WriteExcelFile fills.
                // Loading or lookup errors reach the callers, which catch them and show a warning.
                version = workbook.Worksheets["Vevő nyitott tételei"].Cells["A2"].Value.ToString();
            }
            //Visszatérési érték
            return version;
        }//GetExcelTemplateFileVersion

        private void LoadPartnerDataSet()
        {
            // Fills the Partner table through FillProcessed using the first Config row of the
            // partner settings, so at least one Config row must exist. Each optional property or
            // channel id is passed as 0 when it is not set. The resulting rows are matched in
            // WriteExcelFile by KUNNR against each header's PartnerGUID.
            partnerTableAdapter.FillProcessed(partnerExportDataSet.Partner, mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId,
                mPartnerExportSettingsDataSet.Config[0].IsKIVAPropertyIdNull() ?0: mPartnerExportSettingsDataSet.Config[0].KIVAPropertyId,
                mPartnerExportSettingsDataSet.Config[0].IsSORTLPropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].SORTLPropertyId,   
                mPartnerExportSettingsDataSet.Config[0].IsBZIRKPropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].BZIRKPropertyId,
                mPartnerExportSettingsDataSet.Config[0].IsPODKZPropetyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].PODKZPropetyId,
                mPartnerExportSettingsDataSet.Config[0].IsKVGR1PropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].KVGR1PropertyId,
                mPartnerExportSettingsDataSet.Config[0].IsKVGR2PropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].KVGR2PropertyId,
                mPartnerExportSettingsDataSet.Config[0].IsKVGR3PropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].KVGR3PropertyId,
                mPartnerExportSettingsDataSet.Config[0].IsKVGR4PropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].KVGR4PropertyId,
                mPartnerExportSettingsDataSet.Config[0].IsKVGR5PropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].KVGR5PropertyId,
                mPartnerExportSettingsDataSet.Config[0].IsFDGRVPropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].FDGRVPropertyId,
                mPartnerExportSettingsDataSet.Config[0].IsMAHNAPropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].MAHNAPropertyId,
                mPartnerExportSettingsDataSet.Config[0].IsTelephoneChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].TelephoneChannelId,
                mPartnerExportSettingsDataSet.Config[0].IsMobileChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].MobileChannelId,
                mPartnerExportSettingsDataSet.Config[0].IsFaxChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].FaxChannelId,
                mPartnerExportSettingsDataSet.Config[0].IsEmailChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].EmailChannelId,
                mPartnerExportSettingsDataSet.Config[0].IsMCODE2PropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].MCODE2PropertyId,
                mPartnerExportSettingsDataSet.Config[0].IsOtherVatNrClientNoIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].OtherVatNrClientNoId,
                mPartnerExportSettingsDataSet.Config[0].IsALTKNClientNoIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].ALTKNClientNoId,
                mPartnerExportSettingsDataSet.Config[0].IsSAPClientNoIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].SAPClientNoId,
                mPartnerExportSettingsDataSet.Config[0].IsVBUNDClientNoIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].VBUNDClientNoId);
        }//LoadPartnerDataSet

        
        /// <summary>
        /// Excel generálás
        /// </summary>
        private void WriteExcelFile()
        {
            // The dataset is a field reused between runs. Rows added below with the Add…Row
            // methods would pile up across runs without this clear.
            exportDataSet.Clear();
            string fileName = uploaderTemplateFileEdit.Text;
            // Both output files go into the export folder, under the names typed by the user, with
            // no extension added.
            string exportFileName = Path.Combine(exportPathEdit.Text, exportFileEdit.Text);
            string unprocessedFileName = Path.Combine(exportPathEdit.Text, unprocessedFileEdit.Text);

            // Picks the template load format from the extension, ignoring case, so ".XML" also
            // counts as Excel 2003 XML.
            bool xmlFormat = fileName.EndsWith(".xml", StringComparison.OrdinalIgnoreCase);

            // The company is chosen by the displayed Name text. The first ExtensionDB row with
            // that name supplies both the company code and the server and catalog used below.
            string comapnycode = mPartnerExportSettingsDataSet.ExtensionDB.FirstOrDefault(x => x.Name == companyLookUpEdit.Text)?.ComapnyCode;
            var mSqlConnection = mPartnerExportSettingsDataSet.ExtensionDB.FirstOrDefault(x=>x.Name== companyLookUpEdit.Text);
            // An empty or unknown company name finds no row, and the export stops here before any
            // database access.
            if (mSqlConnection==null)
            {
                throw new InvalidValueException("Kiexportálandó vállalat megadása kötelező");
            }
            // The reference date is checked only after the company, and before any database
            // access.
            if (!Settings.ReferenceDate.HasValue)
            {
                throw new InvalidValueException("A fordulónap megadása kötelező");
            }
            // One connection is built for the selected company's server and catalog. All three
            // table adapters share it, and it is disposed once the fills are done.
            using (SqlConnection sqlConnection = new SqlConnection(ConnectionManager.BuildConnectionString(false, mSqlConnection.Sever, mSqlConnection.Catalog, 0, ConnectionManager.AuthenticationMode.SpecifiedUser, "<db-user>", "<db-password>")))
            {
                //timeout autsómatikus beállítása időnek
                financeReceivableTableAdapter.Connection = sqlConnection;
                // Sets the timeout value 1000 on every command of each adapter through
                // ConnectionManager, before any Fill runs.
                ConnectionManager.SetCommandCollectionTimeout(financeReceivableTableAdapter, 1000);
                financeReceivableItemTableAdapter.Connection = sqlConnection;
                ConnectionManager.SetCommandCollectionTimeout(financeReceivableItemTableAdapter, 1000);
                financeTaxTableAdapter.Connection = sqlConnection;
                ConnectionManager.SetCommandCollectionTimeout(financeTaxTableAdapter, 1000);

                //Fizetési kötelezettség fejléc rekordok betöltése
                financeReceivableTableAdapter.Fill(exportDataSet.FinanceReceivable, Settings.TaxYearNum, Settings.ReferenceDate.Value);
                //Fizetési kötelezettség tétel rekordok betöltése
                financeReceivableItemTableAdapter.Fill(exportDataSet.FinanceReceivableItem, Settings.TaxYearNum, Settings.ReferenceDate.Value);
                //ÁFA rekordok betöltése
                financeTaxTableAdapter.Fill(exportDataSet.FinanceTax, Settings.TaxYearNum, Settings.ReferenceDate.Value);
            }

            // With no header rows the whole export stops before any auxiliary spreadsheet is
            // opened.
            if (exportDataSet.FinanceReceivable.Rows.Count == 0)
            {
                throw new InvalidValueException("Nincs feldolgozandó nyitott kimenő számla az adatbázisban a megadott beállítások alapján!");
            }

            // Becomes true only if the member company spreadsheet lists the code of the selected
            // company.
            bool comapnyOk = false;
            using (var workbook = new Workbook())
            {
                workbook.LoadDocument(memberCompanyEdit.Text);
                var worksheet = workbook.Worksheets[0];

                // Data rows start at row 3. The loop stops at the first row whose column A is
                // blank, so a blank row ends the list even if rows follow. Columns A, B, F, G and
                // M fill each member row.
                int rowNum = 3;
                while (true)
                {
                    string ComapnyCode = worksheet.Cells[string.Format("A{0}", rowNum)].Value.ToString();
                    string Name = worksheet.Cells[string.Format("B{0}", rowNum)].Value.ToString();
                    string Description = worksheet.Cells[string.Format("F{0}", rowNum)].Value.ToString();
                    string Status = worksheet.Cells[string.Format("G{0}", rowNum)].Value.ToString();
                    string BudgetLevelId = worksheet.Cells[string.Format("M{0}", rowNum)].Value.ToString();

                    if (string.IsNullOrWhiteSpace(ComapnyCode))
                    {
                        break;
                    }

                    exportDataSet.MemberCompany.AddMemberCompanyRow(ComapnyCode, Name, Description, Status, BudgetLevelId);

                    // Uses a case-sensitive ordinal comparison. Rows keep being added after a
                    // match, so the whole list lands in MemberCompany.
                    if (comapnycode.Equals(ComapnyCode))
                    {
                        comapnyOk = true;
                    }
                    rowNum++;
                }
            }//using wb

            // A missing company code aborts the export, naming both the code and the spreadsheet
            // path.
            if (!comapnyOk)
            {
                throw new InvalidValueException("A megadott vállalatkód [" + comapnycode +  "] nem található a tagvállalatok xlsx állományban!" + Environment.NewLine + "(" + memberCompanyEdit.Text + ")");
            }

            using (var workbook = new Workbook())
            {
                workbook.LoadDocument(vatSettingEdit.Text);
                // The VAT settings sheet is selected by its fixed name, not by position.
                var worksheet = workbook.Worksheets["20210728"];

                // Reads from row 3 until the first blank column A. SAPkod_A, taken from column E,
                // is the key that the mapping check and the deferred tax sheet look up.
                int rowNum = 3;
                while (true)
                {
                    string BUKRS = worksheet.Cells[string.Format("A{0}", rowNum)].Value.ToString();
                    string Description = worksheet.Cells[string.Format("B{0}", rowNum)].Value.ToString();
                    string Sapkod_A = worksheet.Cells[string.Format("E{0}", rowNum)].Value.ToString();
                    string Sapkod_B = worksheet.Cells[string.Format("F{0}", rowNum)].Value.ToString();
                    string SzamitottAfaKonyv_K = worksheet.Cells[string.Format("G{0}", rowNum)].Value.ToString();
                    string FokonyviSzamla_K = worksheet.Cells[string.Format("H{0}", rowNum)].Value.ToString();
                    string SzamitottAfaKonyv_M = worksheet.Cells[string.Format("J{0}", rowNum)].Value.ToString();
                    string FokonyviSzamla_M = worksheet.Cells[string.Format("K{0}", rowNum)].Value.ToString();

                    if (string.IsNullOrWhiteSpace(BUKRS))
                    {
                        break;
                    }

                    exportDataSet.VatSetting.AddVatSettingRow(BUKRS,Description, Sapkod_A, Sapkod_B, SzamitottAfaKonyv_K,FokonyviSzamla_K, SzamitottAfaKonyv_M,FokonyviSzamla_M);
                    rowNum++;
                }
            }//using wb

            
            

            using (var workbook = new Workbook())
            {
                workbook.LoadDocument(vatMappingEdit.Text);
                var worksheet = workbook.Worksheets[0];

                // The mapping sheet has one header row, so data starts at row 2 and ends at the
                // first blank column A.
                int rowNum = 2;
                while (true)
                {
                    string TaxTypeIdCell = worksheet.Cells[string.Format("A{0}", rowNum)].Value.ToString();
                    string TaxIdCell = worksheet.Cells[string.Format("B{0}", rowNum)].Value.ToString();
                    string CashAccountingCell = worksheet.Cells[string.Format("C{0}", rowNum)].Value.ToString();
                    string SAPCodeCell = worksheet.Cells[string.Format("D{0}", rowNum)].Value.ToString();

                    if (string.IsNullOrWhiteSpace(TaxTypeIdCell))
                    {
                        break;
                    }

                    // A non-numeric id leaves 0, because TryParse sets its out value to 0 when
                    // parsing fails.
                    int TaxTypeId = 0;
                    int.TryParse(TaxTypeIdCell, out TaxTypeId);

                    int TaxId = 0;
                    int.TryParse(TaxIdCell, out TaxId);

                    // "I" or "1" in any letter case gives 1, and anything else, including an empty
                    // cell, gives 0. For example, "i" gives 1 and "N" gives 0.
                    int CashAccounting = (CashAccountingCell.ToUpper().Equals("I") || CashAccountingCell.ToUpper().Equals("1")) ? 1 : 0;

                    // Every SAP code named in the mapping must exist as SAPkod_A in the VAT
                    // settings. This guarantees that the later VatSetting.First lookup for column
                    // F finds a row.
                    if (exportDataSet.VatSetting.FirstOrDefault(x => x.SAPkod_A == SAPCodeCell) == null)
                    {
                        throw new InvalidValueException(string.Format("{0}-ben a {1}. sorban hivatkozott {2} ÁFA kód nem szerepel a betöltőben: {3}", vatMappingEdit.Text, rowNum, SAPCodeCell, vatSettingEdit.Text));
                    }

                    exportDataSet.VATMapping.AddVATMappingRow(TaxTypeId, TaxId, CashAccounting, SAPCodeCell);
                    rowNum++;
                }
            }//using wb

            // Joins tax rows to their headers on SrcAvatarId = AvatarId, so tax rows without a
            // header drop out. The rest are grouped by tax type, tax id and the header's cash
            // accounting flag.
            var financeTaxGrouped = from FinanceReceivableExportActionDataSet.FinanceTaxRow ftr in exportDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows)
                                    join FinanceReceivableExportActionDataSet.FinanceReceivableRow fr in exportDataSet.FinanceReceivable.Select(null, null, DataViewRowState.CurrentRows) on ftr.SrcAvatarId equals fr.AvatarId
                                    group ftr by new { ftr.TaxTypeId, ftr.TaxId, fr.CashAccounting } into ftrgroup
                                    select ftrgroup;
            if (financeTaxGrouped.Any())
            {
                foreach (var group in financeTaxGrouped)
                {
                    // The boolean flag is matched against 1 or 0; for example, group (5, 3, true)
                    // needs a mapping row 5, 3, 1. Any missing combination aborts before writing,
                    // which lets First in the deferred tax loop always find a mapping.
                    if (exportDataSet.VATMapping.FirstOrDefault(x => x.TaxTypeId == group.Key.TaxTypeId && x.TaxId == group.Key.TaxId && ((group.Key.CashAccounting && x.CashAccounting == 1) || (!group.Key.CashAccounting && x.CashAccounting==0))) == null)
                    {
                        throw new InvalidValueException(string.Format("Az alábbi DRANENEX-SAP ÁFA összerendelés hiányzik :{0}, {1}, {2}", group.Key.TaxTypeId, group.Key.TaxId, group.Key.CashAccounting));
                    }
                }
            }

            //Excel fájl létrehozása
            bool fileWritten = false;
            using (var workbook = new Workbook())
            {
                // The template is opened in the format chosen from its extension and then filled
                // in memory; it is never written back to its own path.
                workbook.LoadDocument(fileName, xmlFormat ? DocumentFormat.XmlSpreadsheet2003 : DocumentFormat.Xlsx);
                var worksheet = workbook.Worksheets["Vevő nyitott tételei"];
                // The second sheet receives one line per tax record of every header whose
                // ProlongedVAT is set.
                var halasztotttetelek = workbook.Worksheets["Halasztott adótételek"];

                // Both sheets start at row mFirstRowNr, and each keeps its own counter because
                // their line counts differ per header.
                int rowNum = mFirstRowNr;
                int rowNumHalaszottTetelek = mFirstRowNr;
                FinanceReceivableExportActionDataSet processedRows;

                // Only headers with all three Excluded flags at 0 are written. The rest keep
                // Processed unset and end up in the unprocessed file.
                foreach (FinanceReceivableExportActionDataSet.FinanceReceivableRow row in exportDataSet.FinanceReceivable.Select("ExcludedProlongedVAT = 0 AND ExcludedBAFVAT = 0 AND ExcludedPartlyPaidForeignCurrency = 0", null, DataViewRowState.CurrentRows))
                {
                    // A header without a matching partner, or whose partner has no SAP id, gets an
                    // error text and writes no lines.
                    Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportActionDataSet.PartnerRow partner = partnerExportDataSet.Partner.FirstOrDefault(x => x.KUNNR == row.PartnerGUID);
                    if (partner == null) 
                    {
                        row.ProcessError = string.Format("A központi adatbázisból hiányzó partner GUID: [{0}]", row.PartnerGUID);
                        row.Processed = false;
                        continue;
                    }

                    if (partner.IsSAPartnerIdNull())
                    {
                        row.ProcessError = "A központi adatbázisban a partnernek nincs megadva az SAP azonosítója";
                        row.Processed = false;
                        continue;
                    }

                    // The start rows are recorded so that a failure partway through this header
                    // can blank exactly the rows it wrote.
                    int startRowNum = rowNum;
                    int startRowNumHalaszottTetelek = rowNumHalaszottTetelek;
                    try
                    {
                        //Szétbontandó tétel - fejléc/tétel1/.../tételN/ sorokat kéne generálni
                        if (row.ProlongedVAT)
                        {
                            // Line numbers in column C restart at 1 for each header.
                            int vouchernumbering = 0;
                            // Writes one line per item of this header, selected by
                            // FinanceReceivableId.
                            foreach (FinanceReceivableExportActionDataSet.FinanceReceivableItemRow item in exportDataSet.FinanceReceivableItem.Select(string.Format("FinanceReceivableId = {0}", row.Id), null, DataViewRowState.CurrentRows))
                            {
                                worksheet.Cells[string.Format("A{0}", rowNum)].Value = comapnycode;
                                worksheet.Cells[string.Format("B{0}", rowNum)].Value = row.VoucherNum;
                                worksheet.Cells[string.Format("C{0}", rowNum)].Value = ++vouchernumbering;
                                worksheet.Cells[string.Format("D{0}", rowNum)].Value = partner.SAPartnerId;
                                worksheet.Cells[string.Format("E{0}", rowNum)].Value = "";
                                worksheet.Cells[string.Format("F{0}", rowNum)].Value = mFinanceReceivableExportSettingsDataSet.Config[0].GKONT;
                                worksheet.Cells[string.Format("G{0}", rowNum)].Value = mFinanceReceivableExportSettingsDataSet.Config[0].BLART;
                                worksheet.Cells[string.Format("H{0}", rowNum)].Value = "";
                                worksheet.Cells[string.Format("I{0}", rowNum)].Value = row.VoucherDate;
                                worksheet.Cells[string.Format("J{0}", rowNum)].Value = mFinanceReceivableExportSettingsDataSet.Config[0].BKTXT;
                                worksheet.Cells[string.Format("K{0}", rowNum)].Value = item.Name;
                                worksheet.Cells[string.Format("L{0}", rowNum)].Value = row.CurrencyId.ToUpper();
                                // Gross amount in the voucher currency: Amount plus Tax, or Amount
                                // alone when Tax is null. For example, 100 and 27 give 127.
                                worksheet.Cells[string.Format("M{0}", rowNum)].Value = item.IsTaxNull() ? item.Amount: item.Amount + item.Tax;
                                worksheet.Cells[string.Format("N{0}", rowNum)].Value = "HUF";
                                // Forint value: the gross amount times CurrentRate, rounded to 2
                                // decimals with midpoints away from zero. For example, 5.005
                                // becomes 5.01.
                                worksheet.Cells[string.Format("O{0}", rowNum)].Value = Math.Round((item.IsTaxNull() ? item.Amount : item.Amount + item.Tax) * row.CurrentRate, 2, MidpointRounding.AwayFromZero);
                                // Column T is written only when both tax ids are present. First
                                // throws when no mapping matches, and the catch below turns that
                                // into an error for this header.
                                if (!item.IsTaxTypeIdNull() && !item.IsTaxIdNull())
                                {
                                    var vatmap = exportDataSet.VATMapping.First(x => x.TaxTypeId == item.TaxTypeId && x.TaxId == item.TaxId && ((row.CashAccounting && x.CashAccounting == 1) || (!row.CashAccounting && x.CashAccounting == 0)));
                                    worksheet.Cells[string.Format("T{0}", rowNum)].Value = vatmap.SAPCode;
                                }
                                worksheet.Cells[string.Format("U{0}", rowNum)].Value = "";
                                worksheet.Cells[string.Format("V{0}", rowNum)].Value = row.FulfilmentDate;
                                worksheet.Cells[string.Format("W{0}", rowNum)].Value = "";
                                worksheet.Cells[string.Format("X{0}", rowNum)].Value = "YAZU";
                                worksheet.Cells[string.Format("Y{0}", rowNum)].Value = row.DueDate;
                                worksheet.Cells[string.Format("Z{0}", rowNum)].Value = "X";
                                rowNum++;
                            }                          

                            // Reset so that the deferred tax lines of this header are numbered
                            // from 1 as well.
                            vouchernumbering = 0;
                            foreach (FinanceReceivableExportActionDataSet.FinanceTaxRow tRow in exportDataSet.FinanceTax.Select(string.Format("SrcAvatarId = {0}", row.AvatarId), null, DataViewRowState.CurrentRows))
                            {
                                // The grouped check above guarantees a mapping for every tax row
                                // joined to a header, so this First finds one.
                                var vatmap = exportDataSet.VATMapping.First(x => x.TaxTypeId == tRow.TaxTypeId && x.TaxId == tRow.TaxId && ((row.CashAccounting && x.CashAccounting ==1) || (!row.CashAccounting && x.CashAccounting==0)));

                                halasztotttetelek.Cells[string.Format("A{0}", rowNumHalaszottTetelek)].Value = comapnycode;
                                halasztotttetelek.Cells[string.Format("B{0}", rowNumHalaszottTetelek)].Value = row.VoucherNum;
                                halasztotttetelek.Cells[string.Format("C{0}", rowNumHalaszottTetelek)].Value = ++vouchernumbering;
                                halasztotttetelek.Cells[string.Format("D{0}", rowNumHalaszottTetelek)].Value = partner.SAPartnerId;
                                // Column E repeats the line number written in column C.
                                halasztotttetelek.Cells[string.Format("E{0}", rowNumHalaszottTetelek)].Value = vouchernumbering;
                                // The ledger account comes from the VAT settings row whose
                                // SAPkod_A equals the mapped code; the mapping loader guarantees
                                // that row exists.
                                halasztotttetelek.Cells[string.Format("F{0}", rowNumHalaszottTetelek)].Value = exportDataSet.VatSetting.First(x => x.SAPkod_A == vatmap.SAPCode).FokonyviSzamla_K;
                                halasztotttetelek.Cells[string.Format("G{0}", rowNumHalaszottTetelek)].Value = mFinanceReceivableExportSettingsDataSet.Config[0].GKONT;
                                halasztotttetelek.Cells[string.Format("H{0}", rowNumHalaszottTetelek)].Value = vatmap.SAPCode;
                                halasztotttetelek.Cells[string.Format("J{0}", rowNumHalaszottTetelek)].Value = tRow.VoucherAmount;
                                halasztotttetelek.Cells[string.Format("K{0}", rowNumHalaszottTetelek)].Value = tRow.VoucherTax;
                                halasztotttetelek.Cells[string.Format("L{0}", rowNumHalaszottTetelek)].Value = tRow.ReturnAmount;
                                halasztotttetelek.Cells[string.Format("M{0}", rowNumHalaszottTetelek)].Value = tRow.ReturnTax;

                                rowNumHalaszottTetelek++;
                            }
                        }
                        else
                        {
                            // A header that is not split becomes a single line numbered 1,
                            // carrying the header total and the voucher number as its text.
                            worksheet.Cells[string.Format("A{0}", rowNum)].Value = comapnycode;
                            worksheet.Cells[string.Format("B{0}", rowNum)].Value = row.VoucherNum;
                            worksheet.Cells[string.Format("C{0}", rowNum)].Value = 1;
                            worksheet.Cells[string.Format("D{0}", rowNum)].Value = partner.SAPartnerId;
                            worksheet.Cells[string.Format("E{0}", rowNum)].Value = "";
                            worksheet.Cells[string.Format("F{0}", rowNum)].Value = mFinanceReceivableExportSettingsDataSet.Config[0].GKONT;
                            worksheet.Cells[string.Format("G{0}", rowNum)].Value = mFinanceReceivableExportSettingsDataSet.Config[0].BLART;
                            worksheet.Cells[string.Format("H{0}", rowNum)].Value = "";
                            worksheet.Cells[string.Format("I{0}", rowNum)].Value = row.VoucherDate;
                            worksheet.Cells[string.Format("J{0}", rowNum)].Value = mFinanceReceivableExportSettingsDataSet.Config[0].BKTXT;
                            worksheet.Cells[string.Format("K{0}", rowNum)].Value = row.VoucherNum;
                            worksheet.Cells[string.Format("L{0}", rowNum)].Value = row.CurrencyId.ToUpper();
                            worksheet.Cells[string.Format("M{0}", rowNum)].Value = row.Total;
                            worksheet.Cells[string.Format("N{0}", rowNum)].Value = "HUF";
                            // Forint value of the total, rounded the same way as the split lines.
                            worksheet.Cells[string.Format("O{0}", rowNum)].Value = Math.Round(row.Total * row.CurrentRate, 2, MidpointRounding.AwayFromZero);
                            worksheet.Cells[string.Format("X{0}", rowNum)].Value = "YAZU";
                            worksheet.Cells[string.Format("Y{0}", rowNum)].Value = row.DueDate;
                            worksheet.Cells[string.Format("Z{0}", rowNum)].Value = "X";
                            rowNum++;

                            // A partial payment adds a second line numbered 2 with the paid amount
                            // negated. For example, Total 1000 and Paid 400 give M values of 1000
                            // and -400.
                            if (row.Paid != 0)
                            {
                                worksheet.Cells[string.Format("A{0}", rowNum)].Value = comapnycode;
                                worksheet.Cells[string.Format("B{0}", rowNum)].Value = row.VoucherNum;
                                worksheet.Cells[string.Format("C{0}", rowNum)].Value = 2;
                                worksheet.Cells[string.Format("D{0}", rowNum)].Value = partner.SAPartnerId;
                                worksheet.Cells[string.Format("E{0}", rowNum)].Value = "";
                                worksheet.Cells[string.Format("F{0}", rowNum)].Value = mFinanceReceivableExportSettingsDataSet.Config[0].GKONT;
                                worksheet.Cells[string.Format("G{0}", rowNum)].Value = mFinanceReceivableExportSettingsDataSet.Config[0].BLART;
                                worksheet.Cells[string.Format("H{0}", rowNum)].Value = "";
                                worksheet.Cells[string.Format("I{0}", rowNum)].Value = row.VoucherDate;
                                worksheet.Cells[string.Format("J{0}", rowNum)].Value = mFinanceReceivableExportSettingsDataSet.Config[0].BKTXT;
                                worksheet.Cells[string.Format("K{0}", rowNum)].Value = "Részkiegyenlítés";
                                worksheet.Cells[string.Format("L{0}", rowNum)].Value = row.CurrencyId.ToUpper();
                                worksheet.Cells[string.Format("M{0}", rowNum)].Value = row.Paid * -1;
                                worksheet.Cells[string.Format("N{0}", rowNum)].Value = "HUF";
                                worksheet.Cells[string.Format("O{0}", rowNum)].Value = Math.Round(row.Paid * -1 * row.CurrentRate, 2, MidpointRounding.AwayFromZero);
                                worksheet.Cells[string.Format("X{0}", rowNum)].Value = "YAZU";
                                worksheet.Cells[string.Format("Y{0}", rowNum)].Value = row.DueDate;
                                worksheet.Cells[string.Format("Z{0}", rowNum)].Value = "X";
                                rowNum++;
                            }                            
                        }
                    }
                    catch (Exception ex)
                    {
                        // FromLTRB takes zero-based left, top, right and bottom, so sheet row r is
                        // index r-1. For example, lines in rows 9 and 10 leave rowNum at 11, which
                        // blanks indexes 8 to 9 in columns A–O and T–Z, then rewinds rowNum so the
                        // next header reuses the rows.
                        if (rowNum > startRowNum)
                        {
                            worksheet.Range.FromLTRB(0, startRowNum - 1, 14, rowNum - 2).Value = "";
                            worksheet.Range.FromLTRB(19, startRowNum - 1, 25, rowNum - 2).Value = "";
                            rowNum = startRowNum;
                        }
                        // Same rollback for the second sheet, over columns A–H and J–M, which are
                        // the columns written there.
                        if (rowNumHalaszottTetelek > startRowNumHalaszottTetelek)
                        {
                            halasztotttetelek.Range.FromLTRB(0, startRowNumHalaszottTetelek - 1, 7, rowNumHalaszottTetelek - 2).Value = "";
                            halasztotttetelek.Range.FromLTRB(9, startRowNumHalaszottTetelek - 1, 12, rowNumHalaszottTetelek - 2).Value = "";
                            rowNumHalaszottTetelek = startRowNumHalaszottTetelek;
                        }
                        // The exception message is kept on the header, which then lands in the
                        // unprocessed file.
                        row.ProcessError = "Hiba történt: " + ex.Message;
                        row.Processed = false;
                        continue;
                    }

                    // Marked only after every line of this header has been written to both sheets.
                    row.Processed = true;
                }//foreach row

                // Gathers every header with Processed null or false into a fresh dataset:
                // excluded, skipped and failed headers alike.
                processedRows = new FinanceReceivableExportActionDataSet();
                processedRows.Merge(exportDataSet.FinanceReceivable.Select("Processed IS NULL OR Processed = 0", null, DataViewRowState.CurrentRows));
                // The unprocessed file is written before the loader is saved, so a failed save
                // below has to remove it too.
                ExcelExport.DataSetExport(unprocessedFileName, processedRows);
                try
                {
                    // The loader is always saved as Excel 2003 XML, even when the template was
                    // .xlsx, under the exact name typed by the user.
                    workbook.SaveDocument(exportFileName, DocumentFormat.XmlSpreadsheet2003);
                    fileWritten = true;
                }
                finally
                {
                    // A failed save deletes both output files, and the exception still propagates
                    // to OnPerformAction.
                    if (!fileWritten)
                    {
                        File.Delete(exportFileName);
                        File.Delete(unprocessedFileName);
                    }
                }
            }//using workbook

            // This check is reached only after fileWritten has been set to true. A failed save
            // inside the using block removes the output files there.
            if (!fileWritten)
            {
                File.Delete(exportFileName);
                File.Delete(unprocessedFileName);
            }
        }//WriteExcelFile
        #endregion

        #region uploaderTemplateFileEdit_ButtonClick()
        /// <summary>
        /// A betöltő sablon tallózása
        /// </summary>
        private void uploaderTemplateFileEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Delete clears the path and its version together, so they can never disagree.
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                uploaderTemplateFileEdit.Text = string.Empty;
                uploaderVersionInfoTextEdit.Text = string.Empty;
                return;
            }
            string filename = string.Empty;
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                // The template accepts both .xml and .xlsx, unlike the auxiliary browsers, which
                // accept .xlsx only.
                dlg.Filter = string.Format("{0}|*.xml|{1}|*.xlsx", "Excel 2003 Xml", "Excel dokumentum");
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    filename = dlg.FileName;
                }
            }

            if (string.IsNullOrEmpty(filename) || !File.Exists(filename)) { return; }

            //Adattömb feltöltése
            WaitBox ws = new WaitBox();
            try
            {
                ws.Start("Sablon ellenőrzése", false);
                ws.Line = "Adatok beolvasása ...";
                // The path is shown only after its version has been read, so an unreadable file
                // leaves the previous template in place.
                uploaderVersionInfoTextEdit.Text = GetExcelTemplateFileVersion(filename);
                uploaderTemplateFileEdit.Text = filename;
            }
            catch (Exception ex)
            {
                ws.Stop();
                CMessageBox.Warning(string.Format("{0} beolvasása sikertelen", filename), ex.Message);
            }
            finally
            { ws.Stop(); }
        }//uploaderTemplateFileEdit_ButtonClick()
        #endregion

        #region exportPathEdit_ButtonPressed()
        /// <summary>
        /// Az export mappa tallózása
        /// </summary>
        private void exportPathEdit_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Delete clears the folder; any other button opens the folder dialog.
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                exportPathEdit.Text = string.Empty;
                return;
            }

            using (FolderBrowserDialog dlg = new FolderBrowserDialog())
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // Cancelling, or an empty selection, keeps the previous folder.
                    if (!string.IsNullOrWhiteSpace(dlg.SelectedPath))
                    {
                        exportPathEdit.Text = dlg.SelectedPath;
                    }
                }
            }
        }//exportPathEdit_ButtonPressed()
        #endregion




        #region memberCompanyEdit_ButtonClick()
        /// <summary>
        /// A tagvállalatok xlsx tallózása
        /// </summary>
        private void memberCompanyEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Delegates to the shared browser; sender identifies the editor that receives the
            // path.
            XlsxFileNameBrowser(sender, e);
        }
        #endregion

        #region vatSettingEdit_ButtonClick()
        /// <summary>
        /// Az ÁFA beállítások xlsx tallózása
        /// </summary>
        private void vatSettingEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Same shared .xlsx browser, applied to the VAT settings editor.
            XlsxFileNameBrowser(sender, e);
        }
        #endregion

        #region vatMappingEdit_ButtonClick()
        /// <summary>
        /// Az ÁFA összerendelés xlsx tallózása
        /// </summary>
        private void vatMappingEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Same shared .xlsx browser, applied to the VAT mapping editor.
            XlsxFileNameBrowser(sender, e);
        }
        #endregion
    }

    #region Helper classes
    /// <summary>
    /// Round-trips through XmlSerializer, which needs the public parameterless constructor and the
    /// public get/set properties this type has.
    /// </summary>
    public class FinanceReceivableExportActionSettings
    {
        public string UploaderTemplate { get; set; } = null;
        public string ExportPath { get; set; } = null;
        public string ExportFileName { get; set; } = null;               
        public string MemberCompanyFileName { get; set; } = null;
        public string VatSettingFileName { get; set; } = null;
        public string VatMappingFileName { get; set; } = null;
        public string UnprocessedFileName { get; set; } = null;
        /// <summary>
        /// The default is evaluated each time an instance is created, including during
        /// deserialization.
        /// </summary>
        public int TaxYearNum { get; set; } = DateTime.Today.Year;
        /// <summary>
        /// Stays null until a date is chosen; WriteExcelFile refuses to run without it.
        /// </summary>
        public DateTime? ReferenceDate { get; set; }
    }
    #endregion
}
