/*
 * Builds a supplier open-items loader workbook from open incoming invoices in a chosen company
 * database, using a template workbook and three helper workbooks the user picks on the form. Form
 * settings round-trip as XML: PerformMakeFormSetting copies the editors into Settings through
 * UpdateSettings and serializes it, and PerformApplyFormSetting deserializes it and pushes it back
 * through ApplySettings. OnPerformAction runs UpdateSettings, then LoadPartnerDataSet, then
 * WriteExcelFile, and the order matters: the export reads Settings and looks up every invoice's
 * partner in the partner table. WriteExcelFile reads the three query results and the helper tables
 * into exportDataSet and checks the VAT mappings. It then fills two sheets of the template, saves
 * the result, and writes every invoice it did not export to a separate workbook.
 */
using Jalsanex.Config;
using RalbeRio.Firm.UI;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Login.UI;
using RalbeRio.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Validator;
using Jalsanex.Torvedor.SAP.Export.Partner;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.Spreadsheet;
using DevExpress.XtraBars;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Db;
using Jalsanex.Context;
using Jalsanex.Profile;
using DevExpress.XtraGrid.Views.Layout;
using PartnerExportActionDataSetTableAdapters = Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportActionDataSetTableAdapters;
using ContoUser = RalbeRio.Login.ContoUser;

namespace Jalsanex.Torvedor.SAP.Export.FinancePayable
{
    public partial class FinancePayableExportAction : CXActionBase
    {
        #region Static items

        /// <summary>
        /// First data row on both template sheets; the main-line and deferred-VAT row counters in
        /// WriteExcelFile each start here, so rows above it keep the template's own content.
        /// </summary>
        readonly int mFirstRowNr = 9;
         
        #endregion

        #region Properties
        /// <summary>
        /// Filled from the editors by UpdateSettings, and replaced as a whole when
        /// PerformApplyFormSetting deserializes a new instance.
        /// </summary>
        public FinancePayableExportActionSettings Settings { get; private set; }
        #endregion

        #region DataSets

        /// <summary>
        /// Read from plugin parameters in the constructor; its Config[0] row supplies the GKONT,
        /// BLART and BKTXT values written on every exported line.
        /// </summary>
        FinancePayableExportSettingsDataSet mFinancePayableExportSettingsDataSet = new FinancePayableExportSettingsDataSet();
        /// <summary>
        /// Working tables for one export run: the three query results plus the MemberCompany,
        /// VatSetting and VATMapping rows read from the helper workbooks. WriteExcelFile clears it
        /// at the start of each run.
        /// </summary>
        FinancePayableExportActionDataSet exportDataSet = new FinancePayableExportActionDataSet();
        /// <summary>
        /// The three invoice adapters get their connection from WriteExcelFile, which points them
        /// at the selected company's database just before filling.
        /// </summary>
        FinancePayableExportActionDataSetTableAdapters.FinancePayableTableAdapter financePayableTableAdapter = new Jalsanex.Torvedor.SAP.Export.FinancePayable.FinancePayableExportActionDataSetTableAdapters.FinancePayableTableAdapter();
        FinancePayableExportActionDataSetTableAdapters.FinancePayableItemTableAdapter financePayableItemTableAdapter = new Jalsanex.Torvedor.SAP.Export.FinancePayable.FinancePayableExportActionDataSetTableAdapters.FinancePayableItemTableAdapter();
        FinancePayableExportActionDataSetTableAdapters.FinanceTaxTableAdapter financeTaxTableAdapter = new Jalsanex.Torvedor.SAP.Export.FinancePayable.FinancePayableExportActionDataSetTableAdapters.FinanceTaxTableAdapter();
        #endregion

        #region Partner DataSets
        /// <summary>
        /// Filled by LoadPartnerDataSet; WriteExcelFile finds each invoice's partner here by
        /// matching KUNNR to the invoice's PartnerGUID.
        /// </summary>
        PartnerExportActionDataSet partnerExportDataSet = new PartnerExportActionDataSet();
        PartnerExportActionDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter = new Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportActionDataSetTableAdapters.PartnerTableAdapter();
        #endregion

        #region Constructor
        public FinancePayableExportAction()
        {
            // SetConnection has to run before the two ReadXml calls, because both read through
            // base.Connection.
            InitializeComponent();

            base.SetConnection();

            // Loads the partner export settings: Config[0] holds the filter ids passed to the
            // partner query, and ExtensionDB lists the company databases with their server,
            // catalog and company code.
            ContoPluginParam.ReadXml(mPartnerExportSettingsDataSet, Locals.PartnerExportSettingsGuid, base.Connection);
            ContoPluginParam.ReadXml(mFinancePayableExportSettingsDataSet, Locals.FinancePayableExportSettingsGuid, base.Connection);
            // Starts with a default settings object so that UpdateSettings and
            // PerformMakeFormSetting have an instance before any saved settings are applied.
            Settings = new FinancePayableExportActionSettings();
        }
        #endregion

        #region Event processing methods

        protected override void SafeLoad()
        {
            var x = mFinancePayableExportSettingsDataSet.Config.Rows.Count;
        }

        /// <summary>
        /// Checks the editors in a fixed order and throws InvalidValueException with its own
        /// message on the first failure. A value of only whitespace counts as missing. The company
        /// selection is checked later, in WriteExcelFile.
        /// </summary>
        protected override void OnValidate()
        {
            //betöltő sablon útvonala
            if (string.IsNullOrWhiteSpace(uploaderTemplateFileEdit.Text))
            {
                throw new InvalidValueException("A sablon betöltő nincs kiválasztva");
            }

            //betöltőfájl neve
            if (string.IsNullOrWhiteSpace(exportFileEdit.Text))
            {
                throw new InvalidValueException("Az export betöltő neve nincs megadva");
            }

            //kihagyott bizonylatok fájl neve
            if (string.IsNullOrWhiteSpace(unprocessedFileEdit.Text))
            {
                throw new InvalidValueException("A kihagyott bizonylatok fájl neve nincs megadva");
            }

            //segédtáblák
            if (string.IsNullOrWhiteSpace(memberCompanyEdit.Text) || string.IsNullOrWhiteSpace(vatSettingEdit.Text) || string.IsNullOrWhiteSpace(vatMappingEdit.Text))
            {
                throw new InvalidValueException("A segédtáblák megadása kötelező");
            }

            //fordulónap
            if ((referenceDateEdit.EditValue as DateTime?) == null)
            {
                throw new InvalidValueException("A fordulónap megadása kötelező");
            }
        }

        protected override void OnPerformAction()
        {
            // The wait box is stopped in finally, so it closes even when the export throws.
            var ws = new WaitBox();
            try
            {
                //settings
                UpdateSettings();

                ws.Start("Betöltő generálás");
                ws.Line = "Partneradatok feltöltése ...";

                //load partners
                LoadPartnerDataSet();

                ws.Line = "Nyitott bejövő számla export ...";
                //actual export
                WriteExcelFile();
            }
            finally
            {
                ws.Stop();
            }

            // Reached only when no exception escaped, so a failed export leaves the form open with
            // the user's entries intact.
            Close();
        }

        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader sr = new StringReader(value))
            {
                // The serializer is built from the runtime type of the current Settings. Malformed
                // XML throws from Deserialize, before Settings or the editors change.
                var formSettings = new XmlSerializer(Settings.GetType());
                Settings = (FinancePayableExportActionSettings)formSettings.Deserialize(sr);
                sr.Close();
            }

            // Pushes the deserialized values into the editors, re-checking every stored path on
            // disk.
            ApplySettings();
        }

        protected override string PerformMakeFormSetting()
        {
            // Copies the editors into Settings first, so the XML reflects what is on screen rather
            // than the last applied settings.
            UpdateSettings();

            string formSettingsXml = null;
            using (var sw = new StringWriter())
            {
                var formSettings = new XmlSerializer(Settings.GetType());
                formSettings.Serialize(sw, Settings);
                formSettingsXml = sw.ToString();
                sw.Close();
            }

            return formSettingsXml;
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            // Stored settings are keyed by form name; PerformSaveFormSettings writes under the
            // same key.
            return ContoUser.LoadFormSettings(formName);
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #region Methods
        /// <summary>
        /// Reverse of UpdateSettings. Each path editor is cleared first and filled only if the
        /// stored file or folder still exists; otherwise a warning names the missing path and the
        /// editor stays empty. The export and unprocessed file names are copied without any check.
        /// </summary>
        private void ApplySettings()
        {
            //Uploader template
            uploaderTemplateFileEdit.Text = string.Empty;
            uploaderVersionInfoTextEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.UploaderTemplate))
            {
                if (File.Exists(Settings.UploaderTemplate))
                {
                    var ws = new WaitBox();
                    try
                    {
                        ws.Start("Sablon ellenőrzése");
                        ws.Line = "Adatok beolvasása ...";
                        // The version is read before the path is set, so if reading the template
                        // throws, the template editor stays empty and the user sees a warning
                        // instead.
                        uploaderVersionInfoTextEdit.Text = GetExcelTemplateFileVersion(Settings.UploaderTemplate);
                        uploaderTemplateFileEdit.Text = Settings.UploaderTemplate;
                    }
                    catch (Exception ex)
                    {
                        ws.Stop();
                        CMessageBox.Warning($"{Settings.UploaderTemplate} beolvasása sikertelen", ex.Message);
                    }
                    finally
                    {
                        ws.Stop();
                    }
                }
                else
                    CMessageBox.Warning(this, Settings.UploaderTemplate + "\nA fájl nem található! (Sablon útvonala)");
            }

            //Export path
            exportPathEdit.Text = string.Empty;
            // The export folder must exist as a directory; a stored path that now points nowhere
            // is dropped with a warning.
            if (!string.IsNullOrEmpty(Settings.ExportPath))
            {
                if (Directory.Exists(Settings.ExportPath))
                {
                    exportPathEdit.Text = Settings.ExportPath;
                }
                else
                    CMessageBox.Warning(this, Settings.ExportPath + "\nAz útvonal nem található! (Export mappa)");
            }

            //Export file name
            exportFileEdit.Text = Settings.ExportFileName;

            //Unproceesed file name
            unprocessedFileEdit.Text = Settings.UnprocessedFileName;

            //Member compaines
            memberCompanyEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.MemberCompanyFileName))
            {
                if (File.Exists(Settings.MemberCompanyFileName))
                {
                    memberCompanyEdit.Text = Settings.MemberCompanyFileName;
                }
                else
                    CMessageBox.Warning(this, Settings.MemberCompanyFileName + "\nA fájl nem található! (Tagvállalatok)");
            }

            //Vat setting
            vatSettingEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.VatSettingFileName))
            {
                if (File.Exists(Settings.VatSettingFileName))
                {
                    vatSettingEdit.Text = Settings.VatSettingFileName;
                }
                else
                    CMessageBox.Warning(this, Settings.VatSettingFileName + "\nA fájl nem található! (ÁFA beállítások)");
            }

            //Vat mapping
            vatMappingEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.VatMappingFileName))
            {
                if (File.Exists(Settings.VatMappingFileName))
                {
                    vatMappingEdit.Text = Settings.VatMappingFileName;
                }
                else
                    CMessageBox.Warning(this, Settings.VatMappingFileName + "\nA fájl nem található! (ÁFA beállítások)");
            }

            //reference date
            referenceDateEdit.EditValue = null;
            // With no stored date the editor stays null, so OnValidate will demand a date before
            // the export can run.
            if (Settings.ReferenceDate.HasValue)
            {
                referenceDateEdit.EditValue = Settings.ReferenceDate;
            }

            //tax year
            taxYearIntegerEdit.EditValue = Settings.TaxYearNum;
        }

        /// <summary>
        /// Copies the editors into Settings without checking them; validation is left to
        /// OnValidate.
        /// </summary>
        private void UpdateSettings()
        {
            //Uploader template
            Settings.UploaderTemplate = uploaderTemplateFileEdit.Text;

            //Export path
            Settings.ExportPath = exportPathEdit.Text;

            //Export file name
            Settings.ExportFileName = exportFileEdit.Text;

            //Member compaines
            Settings.MemberCompanyFileName = memberCompanyEdit.Text;

            //Vat sttings
            Settings.VatSettingFileName = vatSettingEdit.Text;

            //Vat mapping
            Settings.VatMappingFileName = vatMappingEdit.Text;

            //Unproceesed file name
            Settings.UnprocessedFileName = unprocessedFileEdit.Text;

            //tax year
            Settings.TaxYearNum = taxYearIntegerEdit.EditValue as int? ?? DateTime.Today.Year;

            //reference date
            Settings.ReferenceDate = referenceDateEdit.EditValue as DateTime?;
        }

        /// <summary>
        /// Fájlválasztó ablakkal xlsx (vagy xml) fájlt választ a szerkesztő vezérlőbe.
        /// </summary>
        private void XlsxFileNameBrowser(object sender, ButtonPressedEventArgs e, bool xmlfile = false)
        {
            // The editor's Delete button clears its text and skips the dialog.
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                ((XCTextEdit)sender).Text = String.Empty;
                return;
            }

            String tmpFileName = string.Empty;
            using (var dialog = new OpenFileDialog())
            {
                // Chooses between an xml and an xlsx filter; the three helper-table editors call
                // this without the flag, so they only offer xlsx.
                if (xmlfile is true)
                {
                    dialog.Filter = string.Format("{0}|*.xml", "Excel Xml");
                }
                else
                {
                    dialog.Filter = string.Format("{0}|*.xlsx", "Excel dokumentum");
                }

                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    tmpFileName = dialog.FileName;
                }
            }

            // A cancelled dialog or a file that no longer exists leaves the editor's previous text
            // unchanged.
            if (string.IsNullOrEmpty(tmpFileName) || !File.Exists(tmpFileName))
            {
                return;
            }
            ((XCTextEdit)sender).Text = tmpFileName;
        }

        /// <summary>
        /// Beolvassa a betöltő sablon "Szállító nyitott tételei" munkalapjának A2 cellájának értékét,
        /// ez a betöltő sablon quasi versió számát tartalmazza.
        /// </summary>
        private string GetExcelTemplateFileVersion(string fileName)
        {
            string templateVersion = string.Empty;

            //read infos from xls
            using (DevExpress.Spreadsheet.Workbook workBook = new DevExpress.Spreadsheet.Workbook())
            {
                // Any exception from loading the file or reading the sheet or cell propagates.
                // Both callers catch it, show a warning and do not set the template path.
                workBook.LoadDocument(fileName);

                // The version is the A2 value of the supplier open-items sheet, the same sheet
                // WriteExcelFile later fills.
                templateVersion = workBook.Worksheets["Szállító nyitott tételei"].Cells["A2"].Value.ToString();
            }

            return templateVersion;
        }

        private void LoadPartnerDataSet()
        {
            // Runs the partner query with the settings in Config[0]. Each optional property or
            // channel id that is null is passed as 0, while ExportFlagCategoryId is passed as it
            // is. Config must hold at least one row, or the first Config[0] access throws
            // IndexOutOfRangeException.
            partnerTableAdapter.FillProcessed(
                    partnerExportDataSet.Partner,
                    mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId,
                    mPartnerExportSettingsDataSet.Config[0].IsKIVAPropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].KIVAPropertyId,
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
                    mPartnerExportSettingsDataSet.Config[0].IsVBUNDClientNoIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].VBUNDClientNoId
                    );
        }
        #region WriteExportExcelFile
        /// <summary>
        /// Runs the export: query the company database, read the three helper workbooks, check the
        /// VAT mappings, fill the template, then save both output files. Every
        /// InvalidValueException thrown before the template is filled stops the run before any
        /// output file is written.
        /// </summary>
        private void WriteExcelFile()
        {
            //prepare data
            exportDataSet.Clear();

            var uploaderFile = uploaderTemplateFileEdit.Text;
            // Both output files go into the selected export folder under the names from their
            // editors.
            var exportFile = Path.Combine(exportPathEdit.Text, exportFileEdit.Text);
            var unProcessedFile = Path.Combine(exportPathEdit.Text, unprocessedFileEdit.Text);

            // The template format follows the file extension, checked case-insensitively: a name
            // ending in .XML is loaded as XML Spreadsheet 2003, and anything else as xlsx.
            var isXml = uploaderFile.EndsWith(".xml", StringComparison.OrdinalIgnoreCase) ? true : false;

            // The company code comes from the ExtensionDB row whose Name equals the company
            // editor's text; the same lookup is repeated next, and it throws when no company
            // matches, before any database access.
            var comapnyCode = mPartnerExportSettingsDataSet.ExtensionDB.FirstOrDefault(x => x.Name == companyLookUpEdit.Text)?.ComapnyCode;

            var extensionConfig = mPartnerExportSettingsDataSet.ExtensionDB.FirstOrDefault(x => x.Name == companyLookUpEdit.Text)
                ?? throw new InvalidValueException("Kiexportálandó vállalat megadása kötelező");

            // A connection to the selected company's server and catalog is opened only for the
            // three fills below; the adapters share it, and it is disposed when the using block
            // ends.
            using (SqlConnection scon = new SqlConnection(ConnectionManager.BuildConnectionString(false,
                    extensionConfig.Sever,
                    extensionConfig.Catalog,
                    100,
                    ConnectionManager.AuthenticationMode.SpecifiedUser,
                    "<db-user>", "<db-password>", false)))
            {
                financePayableTableAdapter.Connection = scon;
                ConnectionManager.SetCommandCollectionTimeout(financePayableTableAdapter, 1000);
                financePayableItemTableAdapter.Connection = scon;
                ConnectionManager.SetCommandCollectionTimeout(financePayableItemTableAdapter, 1000);
                financeTaxTableAdapter.Connection = scon;
                ConnectionManager.SetCommandCollectionTimeout(financeTaxTableAdapter, 1000);

                // All three queries use the same tax year and reference date, so headers, items
                // and tax rows describe the same set of invoices.
                financePayableTableAdapter.Fill(
                    exportDataSet.FinancePayable,
                    Settings.TaxYearNum,
                    Settings.ReferenceDate.Value
                );

                financePayableItemTableAdapter.Fill(
                    exportDataSet.FinancePayableItem,
                    Settings.TaxYearNum,
                    Settings.ReferenceDate.Value
                );

                financeTaxTableAdapter.Fill(
                    exportDataSet.FinanceTax,
                    Settings.TaxYearNum,
                    Settings.ReferenceDate.Value
                );
            }

            // With no invoice headers the run stops here, so the helper workbooks are not read and
            // no files are produced.
            if (exportDataSet.FinancePayable.Rows.Count == 0)
            {
                throw new InvalidValueException("Nincs feldolgozandó nyitott bejövő számla az adatbázisban a megadott beállítások alapján!");
            }

            // Reads the first sheet of the member-company workbook from row 3 down, stopping at
            // the first row whose column A is blank. For example, data in rows 3 to 5 gives three
            // MemberCompany rows and stops at row 6. The selected company code must equal one
            // column A value exactly.
            bool companyExists = false;//check if company code exists in member companies
            using (Workbook workBook = new Workbook())
            {
                workBook.LoadDocument(memberCompanyEdit.Text);

                Worksheet worksheet = workBook.Worksheets[0];
                int row = 3;
                while (true)
                {
                    var mc_Comapny = worksheet.Cells[string.Format("A{0}", row)].Value.ToString();
                    var mc_Name = worksheet.Cells[string.Format("B{0}", row)].Value.ToString();
                    var mc_VatGroupDomesticProduct = worksheet.Cells[string.Format("F{0}", row)].Value.ToString();
                    var mc_VatGroupDomesticService = worksheet.Cells[string.Format("G{0}", row)].Value.ToString();
                    var mc_VatType = worksheet.Cells[string.Format("M{0}", row)].Value.ToString();
                    if (string.IsNullOrWhiteSpace(mc_Comapny))
                        break;
                    exportDataSet.MemberCompany.AddMemberCompanyRow(mc_Comapny, mc_Name, mc_VatGroupDomesticProduct, mc_VatGroupDomesticService, mc_VatType);
                    if (comapnyCode.Equals(mc_Comapny))
                        companyExists = true;

                    row++;
                }
            }

            // A company code missing from the member-company workbook stops the export, naming the
            // code and the workbook path.
            if (!companyExists)
            {
                throw new InvalidValueException($"A megadott vállalatkód [{comapnyCode}] nem található a tagvállalatok xlsx állományban!{Environment.NewLine}({memberCompanyEdit.Text})");
            }

            // Reads the VAT settings sheet, which is looked up by a fixed sheet name, from row 3
            // until column A is blank. Column E, the A-side SAP code, is the key that the mapping
            // check and the deferred-VAT lines use later.
            using (Workbook workBook = new Workbook())
            {
                workBook.LoadDocument(vatSettingEdit.Text);

                Worksheet worksheet = workBook.Worksheets["20210728"];
                int row = 3;
                while (true)
                {
                    var vs_code_bp = worksheet.Cells[string.Format("A{0}", row)].Value.ToString(); //BP Adókód
                    var vs_description = worksheet.Cells[string.Format("B{0}", row)].Value.ToString(); //BP Megnevezés
                    var vs_sapcode_a = worksheet.Cells[string.Format("E{0}", row)].Value.ToString(); //SAP adókód A oldal
                    var vs_chartofaccounts_k = worksheet.Cells[string.Format("F{0}", row)].Value.ToString(); //Főkönyvi számla K
                    var vs_chartofaccounts_m = worksheet.Cells[string.Format("G{0}", row)].Value.ToString(); //Főkönyvi számla M
                    var vs_transactiontype_sap = worksheet.Cells[string.Format("H{0}", row)].Value.ToString(); //SAP tranzakciótípus
                    var vs_abrev_a = worksheet.Cells[string.Format("J{0}", row)].Value.ToString(); //A oldali rövidítés
                    var vs_advtax = worksheet.Cells[string.Format("K{0}", row)].Value.ToString(); //Áfa előleget visz?
                    if (string.IsNullOrWhiteSpace(vs_code_bp))
                        break;
                    exportDataSet.VatSetting.AddVatSettingRow(vs_code_bp, vs_description, vs_sapcode_a, vs_chartofaccounts_k, vs_chartofaccounts_m, vs_transactiontype_sap, vs_abrev_a, vs_advtax);
                    row++;
                }
            }

            // Reads the first sheet of the VAT mapping workbook from row 2, again stopping at the
            // first blank column A.
            using (Workbook workBook = new Workbook())
            {
                workBook.LoadDocument(vatMappingEdit.Text);

                Worksheet worksheet = workBook.Worksheets[0];
                int row = 2;
                while (true)
                {
                    var avatarTaxTypeId = worksheet.Cells[string.Format("A{0}", row)].Value.ToString(); //AvatarTaxTypeId
                    var taxId = worksheet.Cells[string.Format("B{0}", row)].Value.ToString(); //TaxId
                    var cashAccounting = worksheet.Cells[string.Format("C{0}", row)].Value.ToString(); //CashAccounting
                    var sapCode = worksheet.Cells[string.Format("D{0}", row)].Value.ToString(); //SAPCode
                    if (string.IsNullOrWhiteSpace(avatarTaxTypeId))
                        break;

                    int i_AvatarTaxTypeId = 0;
                    // The TryParse results are not checked, so a cell that is not a number gives
                    // an id of 0.
                    int.TryParse(avatarTaxTypeId, out i_AvatarTaxTypeId);
                    int i_TaxId = 0;
                    int.TryParse(taxId, out i_TaxId);
                    int b_CashAccounting = (cashAccounting.ToUpper().Equals("I") || cashAccounting.ToUpper().Equals("1")) ? 1 : 0;

                    // Each mapping's SAP code must exist in column E of the VAT settings workbook;
                    // otherwise the export stops, naming the mapping workbook, the row number and
                    // the code. This is what lets the deferred-VAT lines find a general-ledger
                    // account for every mapping.
                    var sapCodeA = exportDataSet.VatSetting.FirstOrDefault(x => x.SAPkod_A == sapCode);
                    if (sapCodeA == null)
                    {
                        throw new InvalidValueException($"{vatMappingEdit.Text}-ben a {row}. sorban hivatkozott {sapCode} ÁFA kód nem szerepel a betöltőben: {vatSettingEdit.Text}");
                    }

                    exportDataSet.VATMapping.AddVATMappingRow(
                        i_AvatarTaxTypeId,
                        i_TaxId,
                        b_CashAccounting,
                        sapCode);

                    row++;
                }
            }

            //chexk tax types mapping
            var ftrgroups = exportDataSet.FinanceTax.Select().Cast<FinancePayableExportActionDataSet.FinanceTaxRow>()
                            .Join(exportDataSet.FinancePayable.Select().Cast<FinancePayableExportActionDataSet.FinancePayableRow>(), ftr => ftr.SrcAvatarId, fr => fr.AvatarId, (ftr, fr) => new { ftr, fr })
                            .GroupBy(e => new { e.ftr.TaxTypeId, e.ftr.TaxId, e.fr.CashAccounting }, e => e.ftr);

            if (ftrgroups.Any())
            {
                foreach (var group in ftrgroups)
                {
                    // The invoice's bool flag is matched against the mapping's 1/0 value, so true
                    // needs a row with 1 and false a row with 0. The first combination without a
                    // mapping stops the whole export.
                    if (exportDataSet.VATMapping.FirstOrDefault(x => x.TaxTypeId == group.Key.TaxTypeId && x.TaxId == group.Key.TaxId && ((group.Key.CashAccounting && x.CashAccounting == 1) || (!group.Key.CashAccounting && x.CashAccounting == 0))) == null)
                    {
                        throw new InvalidValueException($"Az alábbi DRANENEX-SAP ÁFA összerendelés hiányzik :{group.Key.TaxTypeId}, {group.Key.TaxId}, {group.Key.CashAccounting}");
                    }
                }
            }

            // Set only after both files are written; the finally block below uses it to remove
            // partial output.
            bool written = false;
            using (Workbook workBook = new Workbook())
            {
                workBook.LoadDocument(uploaderFile, isXml ? DocumentFormat.XmlSpreadsheet2003 : DocumentFormat.Xlsx);

                // Ordinary lines go to the first sheet and deferred-VAT tax lines to the second,
                // each sheet with its own row counter.
                Worksheet worksheet = workBook.Worksheets["Szállító nyitott tételei"];
                Worksheet worksheet2 = workBook.Worksheets["Halasztott adótételek"];
                int currentRow = mFirstRowNr;
                int prolongedVatCurrentRow = mFirstRowNr;


                // Invoices with any Excluded flag set are never written and never get Processed
                // set, so the Processed IS NULL filter at the end places them in the unprocessed
                // workbook.
                var records = exportDataSet.FinancePayable.Select("ExcludedProlongedVAT = 0 AND ExcludedBAFVAT = 0 AND ExcludedPartlyPaidForeignCurrency = 0").Cast<FinancePayableExportActionDataSet.FinancePayableRow>();

                foreach (var row in records)
                {
                    //get partner spec

                    var partner = partnerExportDataSet.Partner.FirstOrDefault(x => x.KUNNR == row.PartnerGUID);
                    if (partner == null)
                    {
                        row.ProcessError = $"A központi adatbázisból hiányzó partner GUID: [{row.PartnerGUID}]";
                        row.Processed = false;
                        continue;
                    }

                    if (partner.IsSAPartnerIdNull())
                    {
                        row.ProcessError = $"A központi adatbázisban a partnernek nincs megadva az SAP azonosítója";
                        row.Processed = false;
                        continue;
                    }

                    try
                    {
                        // Type marker for column Z: HUF invoices get A; for any other currency,
                        // TransactionTypeId 1 gives F and every other value gives T. For example,
                        // EUR with type 2 gives T.
                        string tipusJelzo = row.CurrencyId == "HUF" ? "A" : row.TransactionTypeId == 1 ? "F" : "T";

                        //base line: write the main reocrd
                        if (row.ProlongedVAT)
                        {
                            // Deferred-VAT invoices are written per item: one first-sheet line for
                            // each item, then one second-sheet line for each tax row.
                            var items = exportDataSet.FinancePayableItem.Select(string.Format("FinancePayableId = {0}", row.Id)).Cast<FinancePayableExportActionDataSet.FinancePayableItemRow>();
                            // Items that have both tax ids must each find a mapping for the
                            // invoice's cash-accounting flag; if one does not, the invoice is
                            // skipped before anything is written for it. Items with a null tax
                            // type or tax id are exempt.
                            if (items.Any(it => !it.IsTaxTypeIdNull() && !it.IsTaxIdNull() && !exportDataSet.VATMapping.Any(x => x.TaxTypeId == it.TaxTypeId && x.TaxId == it.TaxId && ((row.CashAccounting && x.CashAccounting == 1) || (!row.CashAccounting && x.CashAccounting == 0)))))
                            {
                                row.ProcessError = "A számla tételéhez hiányzik a DRANENEX-SAP ÁFA összerendelés";
                                row.Processed = false;
                                continue;
                            }
                            int rowCounter = 0;
                            foreach (var item in items)
                            {
                                worksheet.Cells[string.Format("A{0}", currentRow)].Value = comapnyCode;
                                worksheet.Cells[string.Format("B{0}", currentRow)].Value = row.VoucherNum;
                                worksheet.Cells[string.Format("C{0}", currentRow)].Value = ++rowCounter;
                                worksheet.Cells[string.Format("D{0}", currentRow)].Value = partner.SAPartnerId;
                                worksheet.Cells[string.Format("E{0}", currentRow)].Value = "";
                                worksheet.Cells[string.Format("F{0}", currentRow)].Value = mFinancePayableExportSettingsDataSet.Config[0].GKONT;
                                worksheet.Cells[string.Format("G{0}", currentRow)].Value = mFinancePayableExportSettingsDataSet.Config[0].BLART;
                                worksheet.Cells[string.Format("H{0}", currentRow)].Value = "";
                                worksheet.Cells[string.Format("I{0}", currentRow)].Value = row.VoucherDate;
                                worksheet.Cells[string.Format("J{0}", currentRow)].Value = mFinancePayableExportSettingsDataSet.Config[0].BKTXT;
                                worksheet.Cells[string.Format("K{0}", currentRow)].Value = item.Name;
                                worksheet.Cells[string.Format("L{0}", currentRow)].Value = row.CurrencyId.ToUpper();
                                // The amount is gross when the item has tax: Amount 100.00 with
                                // Tax 27.00 writes 127.00, and without tax just 100.00.
                                worksheet.Cells[string.Format("M{0}", currentRow)].Value = !item.IsTaxNull() ? (item.Amount + item.Tax) : item.Amount;

                                worksheet.Cells[string.Format("N{0}", currentRow)].Value = "HUF";

                                // HUF value = gross amount × CurrentRate, rounded to 2 decimals
                                // with halves away from zero. For example, 127.00 × 385.125 =
                                // 48910.875, which is written as 48910.88.
                                worksheet.Cells[string.Format("O{0}", currentRow)].Value = Math.Round(((!item.IsTaxNull() ? (item.Amount + item.Tax) : item.Amount) * row.CurrentRate), 2, MidpointRounding.AwayFromZero);

                                if (!item.IsTaxTypeIdNull() && !item.IsTaxIdNull())     //Áfa tartalmú sor
                                {
                                    // First finds a row here, because the check above skipped any
                                    // invoice whose taxed items lack a mapping. Items without tax
                                    // ids leave column T as the template has it.
                                    FinancePayableExportActionDataSet.VATMappingRow vatMap = exportDataSet.VATMapping.First(x => x.TaxTypeId == item.TaxTypeId && x.TaxId == item.TaxId && ((row.CashAccounting && x.CashAccounting == 1) || (!row.CashAccounting && x.CashAccounting == 0)));
                                    worksheet.Cells[string.Format("T{0}", currentRow)].Value = vatMap.SAPCode;
                                }


                                worksheet.Cells[string.Format("U{0}", currentRow)].Value = ""; 
                                worksheet.Cells[string.Format("V{0}", currentRow)].Value = row.FulfilmentDate;
                                worksheet.Cells[string.Format("W{0}", currentRow)].Value = "";
                                worksheet.Cells[string.Format("X{0}", currentRow)].Value = "YATW";
                                worksheet.Cells[string.Format("Y{0}", currentRow)].Value = row.DueDate;

                                worksheet.Cells[string.Format("Z{0}", currentRow)].Value = tipusJelzo;

                                // Discount days and rate are written only when present; otherwise
                                // those cells keep their template content.
                                if (!row.IsScontoDaysNull())
                                    worksheet.Cells[string.Format("AC{0}", currentRow)].Value = row.ScontoDays;
                                if (!row.IsScontoRateNull())
                                    worksheet.Cells[string.Format("AD{0}", currentRow)].Value = row.ScontoRate;
                                currentRow++;
                            }

                            // The counter restarts so the tax lines are numbered from 1 on their
                            // own, and the same number is written to both C and E.
                            rowCounter = 0;
                            // Tax rows belong to the invoice through SrcAvatarId, unlike items,
                            // which are linked through FinancePayableId.
                            var taxItems = exportDataSet.FinanceTax.Select(string.Format("SrcAvatarId = {0}", row.AvatarId)).Cast<FinancePayableExportActionDataSet.FinanceTaxRow>();
                            foreach (var item in taxItems)
                            {
                                // The grouped check before the loop already required a mapping for
                                // every tax row joined to an invoice, including its
                                // cash-accounting flag, so First finds one here.
                                FinancePayableExportActionDataSet.VATMappingRow vatMap = exportDataSet.VATMapping.First(x => x.TaxTypeId == item.TaxTypeId && x.TaxId == item.TaxId && ((row.CashAccounting && x.CashAccounting == 1) || (!row.CashAccounting && x.CashAccounting == 0)));
                                worksheet2.Cells[string.Format("A{0}", prolongedVatCurrentRow)].Value = comapnyCode;
                                worksheet2.Cells[string.Format("B{0}", prolongedVatCurrentRow)].Value = row.VoucherNum;
                                worksheet2.Cells[string.Format("C{0}", prolongedVatCurrentRow)].Value = ++rowCounter;
                                worksheet2.Cells[string.Format("D{0}", prolongedVatCurrentRow)].Value = partner.SAPartnerId;
                                worksheet2.Cells[string.Format("E{0}", prolongedVatCurrentRow)].Value = rowCounter;
                                // Column F takes the K general-ledger account of the VAT setting
                                // whose A-side code equals the mapped SAP code; the mapping
                                // workbook check guaranteed that such a setting exists.
                                worksheet2.Cells[string.Format("F{0}", prolongedVatCurrentRow)].Value = exportDataSet.VatSetting.First(x => x.SAPkod_A == vatMap.SAPCode).FokonyviSzamla_K;
                                worksheet2.Cells[string.Format("G{0}", prolongedVatCurrentRow)].Value = mFinancePayableExportSettingsDataSet.Config[0].GKONT;
                                worksheet2.Cells[string.Format("H{0}", prolongedVatCurrentRow)].Value = vatMap.SAPCode;

                                // When AmountRate is 100 the raw voucher and return amounts are
                                // written; for any other rate, the Calculated columns are used
                                // instead.
                                worksheet2.Cells[string.Format("J{0}", prolongedVatCurrentRow)].Value = item.AmountRate == 100 ? item.VoucherAmount : item.CalculatedVoucherAmount;
                                worksheet2.Cells[string.Format("K{0}", prolongedVatCurrentRow)].Value = item.AmountRate == 100 ? item.VoucherTax : item.CalculatedVoucherTax;
                                worksheet2.Cells[string.Format("L{0}", prolongedVatCurrentRow)].Value = item.AmountRate == 100 ? item.ReturnAmount : item.CalculatedReturnAmount;
                                worksheet2.Cells[string.Format("M{0}", prolongedVatCurrentRow)].Value = item.AmountRate == 100 ? item.ReturnTax : item.CalculatedReturnTax;

                                prolongedVatCurrentRow++;
                            }
                        }
                        else
                        {
                            // A non-deferred invoice gives a single line numbered 1 with the full
                            // Total, plus a second line numbered 2 when part of it is paid.
                            worksheet.Cells[string.Format("A{0}", currentRow)].Value = comapnyCode;
                            worksheet.Cells[string.Format("B{0}", currentRow)].Value = row.VoucherNum;
                            worksheet.Cells[string.Format("C{0}", currentRow)].Value = 1;
                            worksheet.Cells[string.Format("D{0}", currentRow)].Value = partner.SAPartnerId;
                            worksheet.Cells[string.Format("E{0}", currentRow)].Value = "";


                            worksheet.Cells[string.Format("F{0}", currentRow)].Value = mFinancePayableExportSettingsDataSet.Config[0].GKONT;
                            worksheet.Cells[string.Format("G{0}", currentRow)].Value = mFinancePayableExportSettingsDataSet.Config[0].BLART;
                            worksheet.Cells[string.Format("H{0}", currentRow)].Value = "";
                            worksheet.Cells[string.Format("I{0}", currentRow)].Value = row.VoucherDate;
                            worksheet.Cells[string.Format("J{0}", currentRow)].Value = mFinancePayableExportSettingsDataSet.Config[0].BKTXT;
                            worksheet.Cells[string.Format("K{0}", currentRow)].Value = row.VoucherNum;
                            worksheet.Cells[string.Format("L{0}", currentRow)].Value = row.CurrencyId.ToUpper();
                            worksheet.Cells[string.Format("M{0}", currentRow)].Value = row.Total;

                            worksheet.Cells[string.Format("N{0}", currentRow)].Value = "HUF";

                            decimal billAmount = row.Total;

                            // Same conversion as the item lines: Total × CurrentRate, rounded to 2
                            // decimals away from zero.
                            worksheet.Cells[string.Format("O{0}", currentRow)].Value = Math.Round((billAmount * row.CurrentRate), 2, MidpointRounding.AwayFromZero);

                            worksheet.Cells[string.Format("X{0}", currentRow)].Value = "YATW";
                            worksheet.Cells[string.Format("Y{0}", currentRow)].Value = row.DueDate;

                            worksheet.Cells[string.Format("Z{0}", currentRow)].Value = tipusJelzo;

                            if (!row.IsScontoDaysNull())
                                worksheet.Cells[string.Format("AC{0}", currentRow)].Value = row.ScontoDays;
                            if (!row.IsScontoRateNull())
                                worksheet.Cells[string.Format("AD{0}", currentRow)].Value = row.ScontoRate;
                            currentRow++;
                            if (row.Paid != 0)
                            {
                                worksheet.Cells[string.Format("A{0}", currentRow)].Value = comapnyCode;
                                worksheet.Cells[string.Format("B{0}", currentRow)].Value = row.VoucherNum;
                                worksheet.Cells[string.Format("C{0}", currentRow)].Value = 2;
                                worksheet.Cells[string.Format("D{0}", currentRow)].Value = partner.SAPartnerId;
                                worksheet.Cells[string.Format("E{0}", currentRow)].Value = "";
                                worksheet.Cells[string.Format("F{0}", currentRow)].Value = mFinancePayableExportSettingsDataSet.Config[0].GKONT;
                                worksheet.Cells[string.Format("G{0}", currentRow)].Value = mFinancePayableExportSettingsDataSet.Config[0].BLART;
                                worksheet.Cells[string.Format("H{0}", currentRow)].Value = "";
                                worksheet.Cells[string.Format("I{0}", currentRow)].Value = row.VoucherDate;
                                worksheet.Cells[string.Format("J{0}", currentRow)].Value = mFinancePayableExportSettingsDataSet.Config[0].BKTXT;
                                worksheet.Cells[string.Format("K{0}", currentRow)].Value = "Részkiegyenlítés";
                                worksheet.Cells[string.Format("L{0}", currentRow)].Value = row.CurrencyId.ToUpper();
                                worksheet.Cells[string.Format("M{0}", currentRow)].Value = row.Paid * -1;

                                worksheet.Cells[string.Format("N{0}", currentRow)].Value = "HUF";

                                worksheet.Cells[string.Format("O{0}", currentRow)].Value = Math.Round(((row.Paid * -1) * row.CurrentRate), 2, MidpointRounding.AwayFromZero);

                                worksheet.Cells[string.Format("X{0}", currentRow)].Value = "YATW";
                                worksheet.Cells[string.Format("Y{0}", currentRow)].Value = row.DueDate;

                                worksheet.Cells[string.Format("Z{0}", currentRow)].Value = tipusJelzo;

                                if (!row.IsScontoDaysNull())
                                    worksheet.Cells[string.Format("AC{0}", currentRow)].Value = row.ScontoDays;
                                if (!row.IsScontoRateNull())
                                    worksheet.Cells[string.Format("AD{0}", currentRow)].Value = row.ScontoRate;
                                currentRow++;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        row.ProcessError = $"Hiba történt: {ex.Message}";
                        row.Processed = false;
                        continue;
                    }

                    // Reached only when nothing above hit continue, so only fully written invoices
                    // count as processed.
                    row.Processed = true;
                }

                try
                {
                    var unProcessedData = new FinancePayableExportActionDataSet();
                    // Copies every invoice not marked processed (missing partner, missing mapping,
                    // write error or excluded) into a fresh dataset, which is exported to the
                    // unprocessed file before the main workbook is saved.
                    unProcessedData.Merge(exportDataSet.FinancePayable.Select("Processed IS NULL OR Processed = 0"));
                    ExcelExport.DataSetExport(unProcessedFile, unProcessedData);

                    // The loader is always saved as XML Spreadsheet 2003, even when the template
                    // was loaded from xlsx.
                    workBook.SaveDocument(exportFile, DocumentFormat.XmlSpreadsheet2003);
                    written = true;
                }
                finally
                {
                    // If either save throws, both output paths are deleted so no half-written pair
                    // remains, and the exception still propagates to OnPerformAction. File.Delete
                    // does not throw for a path that does not exist.
                    if (!written)
                    {
                        File.Delete(exportFile);
                        File.Delete(unProcessedFile);
                    }
                }
            }
        }
        #endregion
        #endregion

        #region Event Processing
        /// <summary>
        /// Unlike the helper-table editors, this one offers both xml and xlsx. Delete also clears
        /// the version text shown next to the path.
        /// </summary>
        private void uploaderTemplateFileEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                uploaderTemplateFileEdit.Text = string.Empty;
                uploaderVersionInfoTextEdit.Text = string.Empty;
                return;
            }

            String tmpFileName = String.Empty;
            using (var dialog = new OpenFileDialog())
            {
                dialog.Filter = string.Format(
                    "{0}|*.xml|{1}|*.xlsx",
                    "Excel 2003 Xml",
                    "Excel dokumentum");


                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    tmpFileName = dialog.FileName;
                }
            }

            if (string.IsNullOrEmpty(tmpFileName) || !File.Exists(tmpFileName))
            {
                return;
            }

            // The version is read before the path is set, so an unreadable template keeps the
            // previous path in place and shows a warning.
            var ws = new WaitBox();
            try
            {
                ws.Start("Sablon ellenőrzése");
                ws.Line = "Adatok beolvasása ...";
                uploaderVersionInfoTextEdit.Text = GetExcelTemplateFileVersion(tmpFileName);
                uploaderTemplateFileEdit.Text = tmpFileName;
            }
            catch (Exception ex)
            {
                ws.Stop();
                CMessageBox.Warning($"{tmpFileName} beolvasása sikertelen", ex.Message);
            }
            finally
            {
                ws.Stop();
            }
        }

        /// <summary>
        /// Delete clears the folder; a cancelled dialog or a blank selection leaves the current
        /// folder unchanged.
        /// </summary>
        private void exportPathEdit_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                exportPathEdit.Text = string.Empty;
                return;
            }

            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                if (dialog.ShowDialog() == DialogResult.OK && !string.IsNullOrWhiteSpace(dialog.SelectedPath))
                {
                    exportPathEdit.Text = dialog.SelectedPath;
                }
            }
        }

        /// <summary>
        /// The three helper-table editors share XlsxFileNameBrowser with its default xlsx filter;
        /// the sender is the editor that receives the chosen path.
        /// </summary>
        private void memberCompanyEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            this.XlsxFileNameBrowser(sender, e);
        }

        private void vatSettingEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            this.XlsxFileNameBrowser(sender, e);
        }

        private void vatMappingEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            this.XlsxFileNameBrowser(sender, e);
        }
        #endregion
        #endregion
    }
}
