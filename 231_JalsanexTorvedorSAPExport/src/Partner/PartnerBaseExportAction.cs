/*
 * Exports partner master data from the database into a copy of a loader template workbook, driven
 * by a form that holds the template, output folder and file name, four helper spreadsheets and a
 * company code. The constructor reads the export configuration, SafeLoad checks it and fills a
 * partner count shown when the form appears, OnValidate checks the required fields, and
 * OnPerformAction runs WriteCustomerExcelFile. That method fills the data set, reads the helper
 * sheets, writes every output sheet, saves the file and records the exported partners in one
 * transaction. Form settings travel as XML through UpdateSettings and ApplySettings.
 */
using Jalsanex.Base;
using RalbeRio;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportActionDataSetTableAdapters;
using DevExpress.Spreadsheet;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
// using DevExpress.XtraSpreadsheet; (a namespace of another version; nothing of it is used here)
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Validator;
using System.IO;
using System.Xml.Serialization;
// using Jalsanex.Base.Configuration; (a namespace of another version; nothing of it is used here)

namespace Jalsanex.Torvedor.SAP.Export.Partner
{
    public partial class PartnerBaseExportAction : CXActionBase
    {
        /// <summary>
        /// First worksheet row written on every output sheet. Each sheet loop resets rowCnt to this
        /// value, so rows 1 to 8 of the template keep whatever the template has there. The general
        /// sheet loop also counts written partners as rowCnt minus this value.
        /// </summary>
        private int mFirstRowNr = 9;
        /// <summary>
        /// Snapshot of the extension checkbox taken at the start of OnPerformAction.
        /// WriteCustomerExcelFile reads this field, not the control, to decide whether the company
        /// code must be found in the member company sheet and whether the three extension sheets
        /// are written.
        /// </summary>
        private bool mExportExtension;
        /// <summary>
        /// Export configuration read in the constructor. SafeLoad refuses to continue unless its
        /// Config and Payment tables both have rows, and every later use reads only Config[0], so
        /// any further Config rows are ignored.
        /// </summary>
        private PartnerExportSettingsDataSet mPartnerExportSettingsDataSet = new PartnerExportSettingsDataSet();
        /// <summary>
        /// User form settings. PerformApplyFormSetting replaces the whole object with a
        /// deserialized one, and UpdateSettings refreshes it from the controls before it is
        /// serialized.
        /// </summary>
        public PartnerExportActionSettings Settings { get; private set; }

        /// <summary>
        /// Working data set. The table adapters fill Partner, PartnerBankAccount, Department,
        /// Payment and PartnerCount; WriteCustomerExcelFile adds rows read from the helper
        /// spreadsheets to MemberCompany, SalesOrganisation, Factory and DomesticBank;
        /// AvatarCategory collects the rows saved at the end of an export.
        /// </summary>
        private PartnerExportActionDataSet exportDataSet = new PartnerExportActionDataSet();
        /// <summary>
        /// Adapters for the export data set. All of them except pcta get the form connection
        /// assigned in WriteCustomerExcelFile just before they fill, and acta also gets the
        /// transaction before its Update.
        /// </summary>
        private PartnerTableAdapter ta = new PartnerTableAdapter();
        private PartnerBankAccountTableAdapter pbata = new PartnerBankAccountTableAdapter();
        private DepartmentTableAdapter dta = new DepartmentTableAdapter();
        private PaymentTableAdapter paymentta = new PaymentTableAdapter();
        private AvatarCategoryTableAdapter acta = new AvatarCategoryTableAdapter();
        private PartnerCountTableAdapter pcta = new PartnerCountTableAdapter();

        /// <summary>
        /// Builds the controls, sets the connection, loads the export configuration and starts with
        /// default settings. SetConnection runs before ReadXml because ReadXml is handed the
        /// Connection property; Settings stays a fresh default object until form settings are
        /// applied.
        /// </summary>
        public PartnerBaseExportAction()
        {
            InitializeComponent();

            SetConnection();

            // Reads the plugin parameter stored under the partner export settings GUID into the
            // settings data set. Nothing is checked here; the emptiness check happens in SafeLoad.
            ContoPluginParam.ReadXml(mPartnerExportSettingsDataSet, Locals.PartnerExportSettingsGuid, Connection, null);

            Settings = new PartnerExportActionSettings();
        }

        /// <summary>
        /// Called by the base class load step. Throws InvalidValueException when either the Config
        /// or the Payment table of the settings is empty, so the export cannot start without
        /// configuration. Otherwise fills PartnerCount filtered by the export flag category, which
        /// the Shown handler later puts into the read-only count field.
        /// </summary>
        protected override void SafeLoad()
        {
            if (mPartnerExportSettingsDataSet.Config.Rows.Count == 0 || mPartnerExportSettingsDataSet.Payment.Rows.Count == 0)
            {
                throw new InvalidValueException("A partnertörzs exportálási beállítások hiányoznak");
            }

            pcta.Fill(exportDataSet.PartnerCount, mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId);
        }

        /// <summary>
        /// Checks the fields the export reads before anything is fetched: the template path, the
        /// output file name and all four helper files. The export folder is not required; when it
        /// is empty, Path.Combine in WriteCustomerExcelFile yields only the file name, which
        /// resolves against the process's current directory. Each failed check throws
        /// InvalidValueException with its own message, and the first failure ends validation.
        /// </summary>
        protected override void OnValidate()
        {
            if (string.IsNullOrWhiteSpace(uploaderTemplateFileEdit.Text))
            {
                throw new InvalidValueException("A sablon betöltő nincs kiválasztva");
            }

            if (string.IsNullOrWhiteSpace(exportFileEdit.Text))
            {
                throw new InvalidValueException("Az export betöltő neve nincs megadva");
            }

            if (string.IsNullOrWhiteSpace(memberCompanyEdit.Text) ||
                string.IsNullOrWhiteSpace(salesOrgEdit.Text) ||
                string.IsNullOrWhiteSpace(factoryEdit.Text) ||
                string.IsNullOrWhiteSpace(domesticBankEdit.Text))
            {
                throw new InvalidValueException("A segédtáblák megadása kötelező");
            }
        }

        /// <summary>
        /// Runs the export inside a wait box. The checkbox state is copied first so the whole run
        /// uses one value. The finally block stops the wait box even when WriteCustomerExcelFile
        /// throws; in that case the exception propagates past Close, leaving the form open with the
        /// user's entries.
        /// </summary>
        protected override void OnPerformAction()
        {
            mExportExtension = extensionExportCheckEdit.Checked;

            var cw = new WaitBox();
            try
            {
                cw.Start("Betöltő generálás", false);

                cw.Line = "Partner alapadat export ...";
                WriteCustomerExcelFile();
            }
            finally
            {
                cw.Stop();
            }

            Close();
        }

        /// <summary>
        /// Replaces Settings with the object deserialized from the XML string and pushes it into
        /// the controls. The serializer is built from the runtime type of the current Settings, the
        /// same type PerformMakeFormSetting writes, so a string produced there reads back here.
        /// Malformed XML throws from Deserialize before ApplySettings runs, leaving the old
        /// Settings and controls in place.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (var sr = new StringReader(value))
            {
                var xs = new XmlSerializer(Settings.GetType());
                Settings = (PartnerExportActionSettings)xs.Deserialize(sr);
                sr.Close();
            }

            ApplySettings();
        }

        /// <summary>
        /// Produces the XML form-setting string. UpdateSettings runs first so the serialized object
        /// reflects what is on screen rather than what was last applied; without it, edits made
        /// since the last apply would not be saved.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateSettings();

            string value = null;

            using (var sw = new StringWriter())
            {
                var xs = new XmlSerializer(Settings.GetType());
                xs.Serialize(sw, Settings);
                value = sw.ToString();
                sw.Close();
            }

            return value;
        }

        /// <summary>
        /// Both persistence calls hand the work to ContoUser under the given form name; the string
        /// stored and returned is the XML built by PerformMakeFormSetting.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Copies Settings into the controls. Every path field is first cleared and then filled
        /// only when its file or folder still exists; a missing one raises a warning and leaves the
        /// field empty, which OnValidate then rejects for all but the export folder. The output
        /// file name is copied without any check, and the company code only when non-empty, so an
        /// empty stored code keeps whatever the field already holds.
        /// </summary>
        void ApplySettings()
        {
            uploaderTemplateFileEdit.Text = string.Empty;
            uploaderVersionInfoTextEdit.Text = string.Empty;
            // The template is accepted only when its version cell can be read. The version text is
            // set before the path, so if GetExcelTemplateFileVersion throws, both fields remain
            // empty and the caught exception becomes a warning instead of stopping the rest of the
            // apply.
            if (!string.IsNullOrEmpty(Settings.UploaderTemplate))
            {
                if (File.Exists(Settings.UploaderTemplate))
                {
                    var cw = new WaitBox();
                    try
                    {
                        cw.Start("Sablon ellenőrzése", false);

                        cw.Line = "Adatok beolvasása ...";
                        uploaderVersionInfoTextEdit.Text = GetExcelTemplateFileVersion(Settings.UploaderTemplate);
                        uploaderTemplateFileEdit.Text = Settings.UploaderTemplate;
                    }
                    catch (Exception ex)
                    {
                        cw.Stop();

                        Jalsanex.Base.CMessageBox.Warning($"{Settings.UploaderTemplate} beolvasása sikertelen", ex.Message);
                    }
                    finally
                    {
                        cw.Stop();
                    }
                }
                else
                {
                    CMessageBox.Warning(this, $"{Settings.UploaderTemplate}\nA fájl nem található! (Sablon útvonala)");
                }
            }

            exportPathEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.ExportPath))
            {
                if (Directory.Exists(Settings.ExportPath))
                {
                    exportPathEdit.Text = Settings.ExportPath;
                }
                else
                {
                    CMessageBox.Warning(this, $"{Settings.ExportPath}\nAz útvonal nem található! (Export mappa)");
                }
            }

            exportFileEdit.Text = Settings.ExportFileName;

            memberCompanyEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.MemberCompanyFileName))
            {
                if (File.Exists(Settings.MemberCompanyFileName))
                {
                    memberCompanyEdit.Text = Settings.MemberCompanyFileName;
                }
                else
                {
                    CMessageBox.Warning(this, $"{Settings.MemberCompanyFileName}\nA fájl nem található! (Tagvállalatok)");
                }
            }

            salesOrgEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.SalesOrganisationFileName))
            {
                if (File.Exists(Settings.SalesOrganisationFileName))
                {
                    salesOrgEdit.Text = Settings.SalesOrganisationFileName;
                }
                else
                {
                    CMessageBox.Warning(this, $"{Settings.SalesOrganisationFileName}\nA fájl nem található! (Értékesítési szervezetek)");
                }
            }

            factoryEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.FactoryFileName))
            {
                if (File.Exists(Settings.FactoryFileName))
                {
                    factoryEdit.Text = Settings.FactoryFileName;
                }
                else
                {
                    CMessageBox.Warning(this, $"{Settings.FactoryFileName}\nA fájl nem található! (Gyárak)");
                }
            }

            domesticBankEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.DomesticBankFileName))
            {
                if (File.Exists(Settings.DomesticBankFileName))
                {
                    domesticBankEdit.Text = Settings.DomesticBankFileName;
                }
                else
                {
                    CMessageBox.Warning(this, $"{Settings.DomesticBankFileName}\nA fájl nem található! (Belföldi bank template)");
                }
            }

            if (!string.IsNullOrEmpty(Settings.CompanyCode))
            {
                memberCompanyCode_A_TextEdit.Text = Settings.CompanyCode;
            }
        }

        /// <summary>
        /// Copies the control texts back into Settings, the reverse of ApplySettings. Texts are
        /// stored as they are, empty ones included, with no existence checks. The extension
        /// checkbox is not among them, so its state is not saved with the form settings.
        /// </summary>
        void UpdateSettings()
        {
            Settings.UploaderTemplate = uploaderTemplateFileEdit.Text;
            Settings.ExportPath = exportPathEdit.Text;
            Settings.ExportFileName = exportFileEdit.Text;
            Settings.MemberCompanyFileName = memberCompanyEdit.Text;
            Settings.SalesOrganisationFileName = salesOrgEdit.Text;
            Settings.FactoryFileName = factoryEdit.Text;
            Settings.DomesticBankFileName = domesticBankEdit.Text;
            Settings.CompanyCode = memberCompanyCode_A_TextEdit.Text;
        }


        /// <summary>
        /// Shared button handler for the helper-file edits; sender must be an XCTextEdit because
        /// its Text is set through a cast. The Delete button clears the field, and any other
        /// button, the F9 browse buttons included, opens the file dialog. xmlfile picks the dialog
        /// filter: *.xml when true, *.xlsx otherwise.
        /// </summary>
        private void XlsxFileNameBrowser(object sender, ButtonPressedEventArgs e, bool xmlfile = false)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                ((XCTextEdit)sender).Text = string.Empty;
                return;
            }

            string fileName = string.Empty;

            using (var ofd = new OpenFileDialog())
            {

                if (xmlfile)
                {
                    ofd.Filter = $"{"Excel Xml"}|*.xml";
                }
                else
                {
                    ofd.Filter = $"{"Excel dokumentum"}|*.xlsx";
                }
                if (ofd.ShowDialog(this) == DialogResult.OK)
                {
                    fileName = ofd.FileName;
                }
            }

            // Covers both a cancelled dialog, where fileName stays empty, and a file that no
            // longer exists; in either case the field keeps its current text.
            if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
            {
                return;
            }

            ((XCTextEdit)sender).Text = fileName;

        }

        /// <summary>
        /// Loads the workbook without naming a format and returns the text of cell A2 on the sheet
        /// named Általános adatok, the same sheet WriteCustomerExcelFile fills first. Nothing here
        /// catches errors: a load or read failure throws to the caller, and both callers turn it
        /// into a warning and leave the template unselected.
        /// </summary>
        string GetExcelTemplateFileVersion(string fileName)
        {
            string fileVersion = string.Empty;

            using (var wb = new Workbook())
            {
                wb.LoadDocument(fileName);
                fileVersion = wb.Worksheets["Általános adatok"].Cells["A2"].Value.ToString();
            }

            return fileVersion;
        }

        /// <summary>
        /// Performs the export end to end: fill the data tables, read the four helper workbooks,
        /// fill the template's sheets, save the result to the output path, then record the exported
        /// partners in AvatarCategory inside a transaction. Any exception from reading or writing
        /// propagates to OnPerformAction; a database failure after the save also deletes the
        /// written file before rethrowing.
        /// </summary>
        void WriteCustomerExcelFile()
        {
            string wbFileName = uploaderTemplateFileEdit.Text;
            // With an empty export folder, Path.Combine returns exportFileEdit.Text alone. The
            // file name is used as typed; the save below always writes Excel 2003 XML whatever
            // extension the name carries.
            string destination = Path.Combine(exportPathEdit.Text, exportFileEdit.Text);
            // The template may be Excel 2003 XML or xlsx, and this flag picks the load format
            // below. The comparison ignores case, so a name ending in .XML is also loaded as XML.
            bool isXMLTemplate = wbFileName.EndsWith(".xml", StringComparison.OrdinalIgnoreCase);

            // Upper bound on partners per file, checked after each general-sheet row. Set to
            // int.MaxValue, the count cannot reach it in practice, so every fetched partner is
            // written into the one output file.
            const int recordCountPerFile = int.MaxValue;

            // Company code entered on the form. It is only used when the extension export is on:
            // to verify it against the member company sheet, to filter sales organisations, to
            // pick the factory and to fill the company columns.
            string vallalatkod_A = memberCompanyCode_A_TextEdit.Text;

            SqlConnection sqlConnection = Connection;

            // The adapters share the form connection; pcta is not reassigned here because it has
            // already been filled in SafeLoad.
            ta.Connection = sqlConnection;
            pbata.Connection = sqlConnection;
            dta.Connection = sqlConnection;
            paymentta.Connection = sqlConnection;
            acta.Connection = sqlConnection;

            // Fills Partner for the export flag category. Each optional property, channel or
            // client number id in Config[0] is passed as 0 when null, so every parameter always
            // receives an int.
            ta.Fill(exportDataSet.Partner, mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId,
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
                                             mPartnerExportSettingsDataSet.Config[0].IsVBUNDClientNoIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].VBUNDClientNoId);

            // Bank accounts and departments are fetched for the same category and later matched to
            // partners by PartnerId through DataTable.Select.
            pbata.Fill(exportDataSet.PartnerBankAccount, mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId);

            // Departments receive only the four channel ids, again with null replaced by 0.
            dta.Fill(exportDataSet.Department, mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId,
                                                 mPartnerExportSettingsDataSet.Config[0].IsTelephoneChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].TelephoneChannelId,
                                                 mPartnerExportSettingsDataSet.Config[0].IsMobileChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].MobileChannelId,
                                                 mPartnerExportSettingsDataSet.Config[0].IsFaxChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].FaxChannelId,
                                                 mPartnerExportSettingsDataSet.Config[0].IsEmailChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].EmailChannelId);

            // Payment rows are later looked up by the partner's PaymentId to get their SAPId, with
            // YAZU written when no row matches.
            paymentta.Fill(exportDataSet.Payment, "sa");

            // Stops before any helper workbook is opened or any output is written when the
            // category has no partner to export.
            if (exportDataSet.Partner.Rows.Count == 0)
            {
                throw new InvalidValueException("Nincs feldolgozandó partner az adatbázisban, a megadott beállítások alapján!");
            }

            // Set when the entered company code equals a column A value of the member company
            // sheet. The comparison is ordinal and case-sensitive, so a code differing only in
            // letter case is not found.
            bool isMemberCompanyExtensionFound = false;

            using (Workbook memberCompanyWorkbook = new Workbook())
            {
                memberCompanyWorkbook.LoadDocument(memberCompanyEdit.Text);
                Worksheet memberCompanyWorksheet = memberCompanyWorkbook.Worksheets[0];

                // Reads data rows from row 3 of the first worksheet until column A is blank. All
                // five cells are read before the blank check, and the blank row itself is not
                // added. Example: codes in A3 and A4 with an empty A5 give two MemberCompany rows
                // and end the loop at row 5.
                for (int memberCompanyRowId = 3; true; memberCompanyRowId++)
                {
                    string _Vallalatkod_A = memberCompanyWorksheet.Cells[$"A{memberCompanyRowId}"].Value.ToString();
                    string _VallalatNev = memberCompanyWorksheet.Cells[$"B{memberCompanyRowId}"].Value.ToString();
                    string _OrszagKod_F = memberCompanyWorksheet.Cells[$"F{memberCompanyRowId}"].Value.ToString();
                    string _OraSav_G = memberCompanyWorksheet.Cells[$"G{memberCompanyRowId}"].Value.ToString();
                    string _FizmodAzonosito = memberCompanyWorksheet.Cells[$"M{memberCompanyRowId}"].Value.ToString();

                    if (string.IsNullOrWhiteSpace(_Vallalatkod_A)) break;

                    exportDataSet.MemberCompany.AddMemberCompanyRow(_Vallalatkod_A, _VallalatNev, _OrszagKod_F, _OraSav_G, _FizmodAzonosito);

                    if (mExportExtension && vallalatkod_A.Equals(_Vallalatkod_A))
                    {
                        isMemberCompanyExtensionFound = true;
                    }
                }
            }

            // With the extension on, an unknown company code aborts the export here, before the
            // sales organisation, factory and bank files are read and before anything is written.
            if (mExportExtension && !isMemberCompanyExtensionFound)
            {
                throw new InvalidValueException($"A megadott vállalatkód [{vallalatkod_A}] nem található a tagvállalatok xlsx állományban!{Environment.NewLine}({memberCompanyEdit.Text})");
            }

            using (Workbook salesOrgWorkbook = new Workbook())
            {
                salesOrgWorkbook.LoadDocument(salesOrgEdit.Text);
                Worksheet salesOrgWorksheet = salesOrgWorkbook.Worksheets[0];

                // Same read pattern for sales organisations: first worksheet, row 3 onward, stop
                // at the first blank column A. Columns A to D go into the row in that order, and
                // the extension section later filters these rows by company code.
                for (int salesOrgRowId = 3; true; salesOrgRowId++)
                {
                    string ErtSzervKod_C = salesOrgWorksheet.Cells[$"A{salesOrgRowId}"].Value.ToString();
                    string Vallalatkod_B = salesOrgWorksheet.Cells[$"B{salesOrgRowId}"].Value.ToString();
                    string Funkcio_C = salesOrgWorksheet.Cells[$"C{salesOrgRowId}"].Value.ToString();
                    string ErtSzervMegnev = salesOrgWorksheet.Cells[$"D{salesOrgRowId}"].Value.ToString();

                    if (string.IsNullOrWhiteSpace(ErtSzervKod_C)) break;

                    exportDataSet.SalesOrganisation.AddSalesOrganisationRow(ErtSzervKod_C, Vallalatkod_B, Funkcio_C, ErtSzervMegnev);
                }
            }

            using (Workbook factoryWorkbook = new Workbook())
            {
                factoryWorkbook.LoadDocument(factoryEdit.Text);
                Worksheet factoryWorksheet = factoryWorkbook.Worksheets[0];

                // Factories: columns A, B, C and Q are read, and the row is added with the Q value
                // first, so argument order differs from column order. Reading stops at the first
                // blank column A.
                for (int factoryRowId = 3; true; factoryRowId++)
                {
                    string _ErtSzervKod = factoryWorksheet.Cells[$"A{factoryRowId}"].Value.ToString();
                    string _Megnevezes = factoryWorksheet.Cells[$"B{factoryRowId}"].Value.ToString();
                    string _Vallalatkod = factoryWorksheet.Cells[$"C{factoryRowId}"].Value.ToString();
                    string _RovidMegnev = factoryWorksheet.Cells[$"Q{factoryRowId}"].Value.ToString();

                    if (string.IsNullOrWhiteSpace(_ErtSzervKod)) break;

                    exportDataSet.Factory.AddFactoryRow(_RovidMegnev, _ErtSzervKod, _Megnevezes, _Vallalatkod);
                }
            }

            using (Workbook memberCompanyWorkbook = new Workbook())
            {
                // The domestic bank file is always loaded as Excel 2003 XML, which is why its
                // browse button filters for *.xml. Data comes from the third worksheet, index 2,
                // rows 9 onward, with the bank key in column B and the SWIFT code in column C; the
                // first blank key ends the list.
                memberCompanyWorkbook.LoadDocument(domesticBankEdit.Text, DocumentFormat.XmlSpreadsheet2003);
                Worksheet memberCompanyWorksheet = memberCompanyWorkbook.Worksheets[2];

                for (int rowIndex = 9; true; rowIndex++)
                {
                    string Bankkulcs_B = memberCompanyWorksheet.Cells[$"B{rowIndex}"].Value.ToString();
                    string SWIFTKod_B = memberCompanyWorksheet.Cells[$"C{rowIndex}"].Value.ToString();

                    if (string.IsNullOrWhiteSpace(Bankkulcs_B)) break;

                    exportDataSet.DomesticBank.AddDomesticBankRow(Bankkulcs_B, SWIFTKod_B);

                }
            }

            // Becomes true only once the output has been saved; the catch around the
            // avatar-category update resets it.
            bool processed = false;

            using (Workbook wb = new Workbook())
            {
                // Opens the template in the format chosen by its extension. The filled workbook is
                // saved to destination, so the template file on disk stays unchanged unless
                // destination names that same file.
                wb.LoadDocument(wbFileName, isXMLTemplate ? DocumentFormat.XmlSpreadsheet2003 : DocumentFormat.Xlsx);

                Worksheet ws = wb.Worksheets["Általános adatok"];

                int rowCnt= mFirstRowNr;

                // Writes one row per partner from row 9 on and marks each row Processed. Every
                // later sheet iterates only rows selected with Processed = 1, so this loop decides
                // which partners appear anywhere in the output.
                foreach (PartnerExportActionDataSet.PartnerRow partnerRow in exportDataSet.Partner.Rows)
                {
                    // Partner key used in column A of every sheet: KUNNR when VBUND is null,
                    // otherwise INT followed by VBUND, so VBUND 123 gives INT123. The same
                    // expression is repeated wherever a row is written.
                    ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString()  : "INT" + partnerRow.VBUND;

                    ws.Cells[$"B{rowCnt}"].Value = !partnerRow.IsBU_GROUPNull() ? partnerRow.BU_GROUP.ToString() : string.Empty;
                    ws.Cells[$"C{rowCnt}"].Value = !partnerRow.IsNAMORG1Null() ? partnerRow.NAMORG1.ToString() : string.Empty;
                    ws.Cells[$"D{rowCnt}"].Value = !partnerRow.IsNAMORG2Null() ? partnerRow.NAMORG2.ToString() : string.Empty;
                    ws.Cells[$"E{rowCnt}"].Value = !partnerRow.IsNAME_FIRSTNull() ? partnerRow.NAME_FIRST.ToString() : string.Empty;
                    ws.Cells[$"F{rowCnt}"].Value = !partnerRow.IsNAME_LASTNull() ? partnerRow.NAME_LAST.ToString() : string.Empty;
                    ws.Cells[$"G{rowCnt}"].Value = !partnerRow.IsNAME_MIDDLENull() ? partnerRow.NAME_MIDDLE.ToString() : string.Empty;
                    // The birth name is written only when it is at most 40 characters; a longer
                    // one leaves the cell empty rather than being shortened.
                    ws.Cells[$"H{rowCnt}"].Value = !partnerRow.IsNAME_BIRTHNull() && partnerRow.NAME_BIRTH.Length <= 40 ? partnerRow.NAME_BIRTH.ToString() : string.Empty;
                    // Birth date as year.month.day with a trailing dot, so 5 March 1980 becomes
                    // 1980.03.05.
                    ws.Cells[$"I{rowCnt}"].Value = partnerRow.IsYOST_BIRTHDATENull() ? string.Empty : partnerRow.YOST_BIRTHDATE.ToString("yyyy.MM.dd.");
                    ws.Cells[$"J{rowCnt}"].Value = !partnerRow.IsYOST_BIRTHPLACENull() ? partnerRow.YOST_BIRTHPLACE.ToString() : string.Empty;
                    ws.Cells[$"K{rowCnt}"].Value = !partnerRow.IsLANG_CORR_PERSNull() ? partnerRow.LANG_CORR_PERS.ToString().ToUpper() : string.Empty;
                    ws.Cells[$"L{rowCnt}"].Value = !partnerRow.IsSORTLNull() ? partnerRow.SORTL.ToString() : string.Empty;
                    ws.Cells[$"M{rowCnt}"].Value = !partnerRow.IsMCOD2Null() ? partnerRow.MCOD2.ToString() : string.Empty;
                    // N holds X only for a natural person who is not VAT registered. O is YOST for
                    // a natural person with ExtraChargeApplicable, otherwise YTAG when VBUND is
                    // set, otherwise empty; because the natural-person test comes first, such a
                    // person gets YOST even when VBUND is set.
                    ws.Cells[$"N{rowCnt}"].Value = !partnerRow.VatRegistated && partnerRow.NaturalPerson ? "X" : string.Empty;
                    ws.Cells[$"O{rowCnt}"].Value = partnerRow.NaturalPerson && partnerRow.ExtraChargeApplicable ? "YOST" : !partnerRow.IsVBUNDNull() ? "YTAG" : string.Empty;
                    ws.Cells[$"P{rowCnt}"].Value = !partnerRow.IsVBUNDNull() ? partnerRow.VBUND.ToString() : string.Empty;

                    // Q is set to 1 when the partner has at least one department row; otherwise
                    // the template's cell is left as it was.
                    if (exportDataSet.Department.Select($"PartnerId = {partnerRow.Id}", null, DataViewRowState.CurrentRows).Length > 0)
                    {
                        ws.Cells[$"Q{rowCnt}"].Value = "1";
                    }

                    ws.Cells[$"R{rowCnt}"].Value = !partnerRow.IsSTREETNull() ? partnerRow.STREET.ToString() : string.Empty;
                    ws.Cells[$"S{rowCnt}"].Value = !partnerRow.IsSTR_SUPPL3Null() ? partnerRow.STR_SUPPL3.ToString() : string.Empty;
                    ws.Cells[$"T{rowCnt}"].Value = !partnerRow.IsHOUSE_NUM1Null() ? partnerRow.HOUSE_NUM1.ToString() : string.Empty;
                    ws.Cells[$"U{rowCnt}"].Value = !partnerRow.IsPOST_CODE1Null() ? partnerRow.POST_CODE1.ToString() : string.Empty;
                    ws.Cells[$"V{rowCnt}"].Value = !partnerRow.IsCITY1Null() ? partnerRow.CITY1.ToString() : string.Empty;
                    ws.Cells[$"W{rowCnt}"].Value = !partnerRow.IsCOUNTRYNull() ? partnerRow.COUNTRY.ToString().ToUpper() : string.Empty;
                    ws.Cells[$"X{rowCnt}"].Value = partnerRow.LANGU_CORR.ToString().ToUpper();
                    ws.Cells[$"Y{rowCnt}"].Value = !partnerRow.IsTELNR_LONGNull() ? partnerRow.TELNR_LONG.ToString() : string.Empty;
                    ws.Cells[$"Z{rowCnt}"].Value = !partnerRow.IsMOBILE_LONGNull() ? partnerRow.MOBILE_LONG.ToString() : string.Empty;
                    ws.Cells[$"AA{rowCnt}"].Value = !partnerRow.IsFAXNR_LONGNull() ? partnerRow.FAXNR_LONG.ToString() : string.Empty;
                    ws.Cells[$"AB{rowCnt}"].Value = !partnerRow.IsSMTP_ADDRNull() ? partnerRow.SMTP_ADDR.ToString() : string.Empty;
                    ws.Cells[$"AC{rowCnt}"].Value = !partnerRow.IsFITYPNull() ? partnerRow.FITYP.ToString() : string.Empty;
                    ws.Cells[$"AD{rowCnt}"].Value = !partnerRow.IsSTCDTNull() ? partnerRow.STCDT.ToString() : string.Empty;
                    rowCnt++;
                    // Marks the row for the sheets below. The flag is set only in the in-memory
                    // table; this method does not send it to the database.
                    partnerRow.Processed = true;

                    // Queues one AvatarCategory row pairing the partner's avatar with the export
                    // flag category, skipping a pair already in the table, so two partners sharing
                    // an avatar add a single row. These rows are written by acta.Update after the
                    // workbook is saved.
                    if (exportDataSet.AvatarCategory.FindByAvatarIdCategoryId((Guid)partnerRow.AvatarId, mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId) == null)
                    {
                        exportDataSet.AvatarCategory.AddAvatarCategoryRow((Guid)partnerRow.AvatarId, mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId);
                    }

                    // rowCnt has already been incremented, so the difference equals the number of
                    // partners written so far.
                    if (rowCnt - mFirstRowNr == recordCountPerFile)
                    {
                        break;
                    }
                }

                ws = wb.Worksheets["ÜP-szerepek"];
                rowCnt = mFirstRowNr;

                // Two role rows per partner, FLCU00 then FLCU01, so three exported partners fill
                // rows 9 to 14.
                foreach (PartnerExportActionDataSet.PartnerRow partnerRow in exportDataSet.Partner.Select("Processed = 1", null, DataViewRowState.CurrentRows))
                {
                    ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                    ws.Cells[$"B{rowCnt}"].Value = "FLCU00";
                    rowCnt++;

                    ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                    ws.Cells[$"B{rowCnt}"].Value = "FLCU01";
                    rowCnt++;
                }

                ws = wb.Worksheets["Fizetendő áfa"];
                rowCnt = mFirstRowNr;
                foreach (PartnerExportActionDataSet.PartnerRow partnerRow in exportDataSet.Partner.Select("Processed = 1", null, DataViewRowState.CurrentRows))
                {
                    ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                    ws.Cells[$"B{rowCnt}"].Value = "HU";
                    ws.Cells[$"C{rowCnt}"].Value = "TTX1";
                    // D is 0 for a natural person or for a VAT number containing -1-, otherwise 1;
                    // for a partner that is not a natural person, 12345678-1-42 gives 0 and
                    // 12345678-2-42 gives 1.
                    ws.Cells[$"D{rowCnt}"].Value = partnerRow.NaturalPerson || (!partnerRow.IsVATNrNull() && partnerRow.VATNr.Contains("-1-")) ? "0" : "1";
                    rowCnt++;
                }

                ws = wb.Worksheets["Adószámok"];
                rowCnt = mFirstRowNr;
                // A partner may add zero or more tax rows, so rowCnt advances only when a row is
                // written. Rows from the transaction-type switch come only for VAT-registered
                // partners with a set type; the TIN row below is checked independently of that.
                foreach (PartnerExportActionDataSet.PartnerRow partnerRow in exportDataSet.Partner.Select("Processed = 1", null, DataViewRowState.CurrentRows))
                {
                    if (partnerRow.VatRegistated && !partnerRow.IsDefaultTransactionTypeIdNull())
                    {
                        switch (partnerRow.DefaultTransactionTypeId)
                        {
                            // Domestic partner: up to four rows typed HU1, HU0, HU3 and HU4 for
                            // the VAT, EU VAT, group VAT and corporate tax group numbers, each
                            // only when that value is present.
                            case 1: //Belföldi
                                if (!partnerRow.IsVATNrNull())
                                {
                                    ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                                    ws.Cells[$"B{rowCnt}"].Value = "HU1";
                                    ws.Cells[$"C{rowCnt}"].Value = partnerRow.VATNr;
                                    rowCnt++;
                                }

                                if (!partnerRow.IsEUVATNrNull())
                                {
                                    ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                                    ws.Cells[$"B{rowCnt}"].Value = "HU0";
                                    ws.Cells[$"C{rowCnt}"].Value = partnerRow.EUVATNr;
                                    rowCnt++;
                                }

                                if (!partnerRow.IsGroupVATNrNull())
                                {
                                    ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                                    ws.Cells[$"B{rowCnt}"].Value = "HU3";
                                    ws.Cells[$"C{rowCnt}"].Value = partnerRow.GroupVATNr;
                                    rowCnt++;
                                }

                                if (!partnerRow.IsCorporateTaxGroupVATNrNull())
                                {
                                    ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                                    ws.Cells[$"B{rowCnt}"].Value = "HU4";
                                    ws.Cells[$"C{rowCnt}"].Value = partnerRow.CorporateTaxGroupVATNr;
                                    rowCnt++;
                                }

                                break;

                            // EU partner: the type is the upper-cased country code plus 1, 0 or 4,
                            // so country de with a VAT and an EU VAT number gives rows DE1 and
                            // DE0. No group VAT row is written for this type.
                            case 2: //EU
                                if (!partnerRow.IsVATNrNull())
                                {
                                    ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                                    ws.Cells[$"B{rowCnt}"].Value = partnerRow.COUNTRY.ToUpper() + "1";
                                    ws.Cells[$"C{rowCnt}"].Value = partnerRow.VATNr;
                                    rowCnt++;
                                }

                                if (!partnerRow.IsEUVATNrNull())
                                {
                                    ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                                    ws.Cells[$"B{rowCnt}"].Value = partnerRow.COUNTRY.ToUpper() + "0";
                                    ws.Cells[$"C{rowCnt}"].Value = partnerRow.EUVATNr;
                                    rowCnt++;
                                }

                                if (!partnerRow.IsCorporateTaxGroupVATNrNull())
                                {
                                    ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                                    ws.Cells[$"B{rowCnt}"].Value = partnerRow.COUNTRY.ToUpper() + "4";
                                    ws.Cells[$"C{rowCnt}"].Value = partnerRow.CorporateTaxGroupVATNr;
                                    rowCnt++;
                                }

                                break;

                            // Non-EU partner: only OtherVATNr is written, typed as country code
                            // plus 1. Any other transaction type writes nothing from the switch.
                            case 3: //Nem EU
                                {
                                    if (!partnerRow.IsOtherVATNrNull())
                                    {
                                        ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                                        ws.Cells[$"B{rowCnt}"].Value = partnerRow.COUNTRY.ToUpper() + "1";
                                        ws.Cells[$"C{rowCnt}"].Value = partnerRow.OtherVATNr;
                                        rowCnt++;
                                    }
                                    break;
                                }
                            default: break;
                        }
                    }

                    // A natural person with a TIN gets an HU2 row right after any VAT rows of the
                    // same partner, so each partner's rows stay together.
                    if (partnerRow.NaturalPerson && !partnerRow.IsTINNull())
                    {
                        ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                        ws.Cells[$"B{rowCnt}"].Value = "HU2";
                        ws.Cells[$"C{rowCnt}"].Value = partnerRow.TIN;
                        rowCnt++;
                    }
                }

                ws = wb.Worksheets["Azonosítószámok"];
                rowCnt = mFirstRowNr;
                // Each present identification value adds one row with its fixed type code, in the
                // order shown; a partner with only a mother's name and a TAJ value gets two rows,
                // YANYA then YTAJ.
                foreach (PartnerExportActionDataSet.PartnerRow partnerRow in exportDataSet.Partner.Select("Processed = 1", null, DataViewRowState.CurrentRows))
                {
                    if (!partnerRow.IsFELIRAzonositoNull())
                    {
                        ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                        ws.Cells[$"B{rowCnt}"].Value = "YFELI";
                        ws.Cells[$"C{rowCnt}"].Value = partnerRow.FELIRAzonosito;
                        rowCnt++;
                    }

                    if (!partnerRow.IsMotherNameNull())
                    {
                        ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                        ws.Cells[$"B{rowCnt}"].Value = "YANYA";
                        ws.Cells[$"C{rowCnt}"].Value = partnerRow.MotherName;
                        rowCnt++;
                    }

                    if (!partnerRow.IsOstermeloIgazolvanySzamaNull())
                    {
                        ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                        ws.Cells[$"B{rowCnt}"].Value = "YOSTER";
                        ws.Cells[$"C{rowCnt}"].Value = partnerRow.OstermeloIgazolvanySzama;
                        rowCnt++;
                    }

                    if (!partnerRow.IsOsetrmeloRegisztraciosSzamNull())
                    {
                        ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                        ws.Cells[$"B{rowCnt}"].Value = "YCSGAZ";
                        ws.Cells[$"C{rowCnt}"].Value = partnerRow.OsetrmeloRegisztraciosSzam;
                        rowCnt++;
                    }

                    if (!partnerRow.IsCsaladiGazdasagAzonositoNull())
                    {
                        ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                        ws.Cells[$"B{rowCnt}"].Value = "YCSNEB";
                        ws.Cells[$"C{rowCnt}"].Value = partnerRow.CsaladiGazdasagAzonosito;
                        rowCnt++;
                    }

                    if (!partnerRow.IsTAJNull())
                    {
                        ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                        ws.Cells[$"B{rowCnt}"].Value = "YTAJ";
                        ws.Cells[$"C{rowCnt}"].Value = partnerRow.TAJ;
                        rowCnt++;
                    }
                }

                ws = wb.Worksheets["Banki adatok"];
                rowCnt = mFirstRowNr;
                // Bank details: each exported partner's accounts are found by PartnerId, and only
                // accounts with no country or with country HU, compared case-insensitively, are
                // considered at all.
                foreach (PartnerExportActionDataSet.PartnerRow partnerRow in exportDataSet.Partner.Select("Processed = 1", null, DataViewRowState.CurrentRows))
                {
                    foreach (PartnerExportActionDataSet.PartnerBankAccountRow partnerBankAccountRow in exportDataSet.PartnerBankAccount.Select($"PartnerId = {partnerRow.Id}", null, DataViewRowState.CurrentRows))
                    {
                        if (partnerBankAccountRow.IsCountryIdNull() || partnerBankAccountRow.CountryId.ToUpper().Equals("HU"))
                        {
                            // When the formatted number is a valid IBAN, a non-HU IBAN is skipped
                            // and the first four characters, the country code and check digits,
                            // are removed to leave the domestic account number. When it is not
                            // valid, the formatted text is used as it stands.
                            var eNumber = IBAN.ElectronicFormat(partnerBankAccountRow.Number);
                            var isValid = IBAN.IsValid(eNumber);
                            if (isValid)
                            {
                                if (!eNumber.Substring(0, 2).ToUpper().Equals("HU")) continue;

                                eNumber = eNumber.Substring(4);
                            }

                            // Only accounts whose first eight digits match a bank key in the
                            // domestic bank list are written. A number shorter than eight
                            // characters is skipped.
                            if (eNumber.Length >= 8 && exportDataSet.DomesticBank.FirstOrDefault(x => x.Bankkulcs_B == eNumber.Substring(0, 8)) != null)
                            {
                                ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                                ws.Cells[$"B{rowCnt}"].Value = "HU";
                                // A 16-digit number is padded with eight zeros to the 24-digit
                                // form. Example: 1111111122222222 becomes
                                // 111111112222222200000000, giving C 11111111 and D
                                // 22222222-00000000; a 24-digit 111111112222222233333333 gives D
                                // 22222222-33333333. Other lengths under 24 get only C, and E
                                // holds the original number only for valid IBANs.
                                if (eNumber.Length == 16)
                                {
                                    eNumber += "00000000";
                                }

                                if (eNumber.Length >= 8)
                                {
                                    ws.Cells[$"C{rowCnt}"].Value = eNumber.Substring(0, 8);
                                }

                                if (eNumber.Length >= 24)
                                {
                                    ws.Cells[$"D{rowCnt}"].Value = eNumber.Substring(8, 8) + "-" + eNumber.Substring(16, 8);
                                }

                                if (isValid)
                                {
                                    ws.Cells[$"E{rowCnt}"].Value = partnerBankAccountRow.Number;
                                }

                                rowCnt++;
                            }
                        }
                    }
                }

                ws = wb.Worksheets["Kiegészítő címek"];
                rowCnt = mFirstRowNr;
                // Each department of an exported partner can add up to three rows: SHIP_TO when
                // its real address is not inherited, BILL_TO when it is an invoice address, and
                // MAIL_TO when its postal street looks like a PO box and the postal address is not
                // inherited. A department meeting all three conditions gives three consecutive
                // rows.
                foreach (PartnerExportActionDataSet.PartnerRow partnerRow in exportDataSet.Partner.Select("Processed = 1", null, DataViewRowState.CurrentRows))
                {
                    foreach (PartnerExportActionDataSet.DepartmentRow departmentRow in exportDataSet.Department.Select($"PartnerId = {partnerRow.Id}", null, DataViewRowState.CurrentRows))
                    {
                        // PO-box test on the upper-cased postal street: any of POSTAFIÓK, POSTAF,
                        // PF followed by a space, PF. or PF: counts, and POSTAF alone already
                        // matches POSTAFIÓK. A null postal street never counts.
                        bool POBoxNeeded =
                            !departmentRow.IsPostStreetNull() &&
                            (departmentRow.PostStreet.ToUpper().Contains("POSTAFIÓK") || departmentRow.PostStreet.ToUpper().Contains("POSTAF") || departmentRow.PostStreet.ToUpper().Contains("PF ") || departmentRow.PostStreet.ToUpper().Contains("PF.") || departmentRow.PostStreet.ToUpper().Contains("PF:"));

                        if (!departmentRow.RealAddrInherited)
                        {
                            ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                            ws.Cells[$"B{rowCnt}"].Value = "Szállítási cím";
                            ws.Cells[$"C{rowCnt}"].Value = "SHIP_TO";
                            ws.Cells[$"D{rowCnt}"].Value = !departmentRow.IsRealPublicPlaceNameNull() ? departmentRow.RealPublicPlaceName.ToString() : string.Empty;
                            ws.Cells[$"E{rowCnt}"].Value = !departmentRow.IsRealPublicPlaceNumberNull() ? departmentRow.RealPublicPlaceNumber.ToString() : string.Empty;
                            ws.Cells[$"F{rowCnt}"].Value = !departmentRow.IsRealZipNull() ? departmentRow.RealZip.ToString() : string.Empty;
                            ws.Cells[$"G{rowCnt}"].Value = !departmentRow.IsRealCityNull() ? departmentRow.RealCity.ToString() : string.Empty;
                            ws.Cells[$"H{rowCnt}"].Value = !departmentRow.IsRealCountryIdNull() ? departmentRow.RealCountryId.ToUpper() : string.Empty;
                            // The public place kind is written only for Hungarian or country-less
                            // addresses; elsewhere the cell stays empty. Column P falls back from
                            // VoucherName to the department Name when no voucher name is set.
                            ws.Cells[$"I{rowCnt}"].Value = (departmentRow.IsRealCountryIdNull() || departmentRow.RealCountryId.ToUpper().Equals("HU")) && !departmentRow.IsRealPublicPlaceKindNull() ? departmentRow.RealPublicPlaceKind.ToString() : string.Empty;
                            ws.Cells[$"N{rowCnt}"].Value = departmentRow.LanguageId.ToUpper();
                            ws.Cells[$"O{rowCnt}"].Value = "HU";
                            ws.Cells[$"P{rowCnt}"].Value = !departmentRow.IsVoucherNameNull() ? departmentRow.VoucherName : departmentRow.Name;
                            ws.Cells[$"Q{rowCnt}"].Value = !departmentRow.IsTELNR_LONGNull() ? departmentRow.TELNR_LONG : string.Empty;
                            ws.Cells[$"R{rowCnt}"].Value = !departmentRow.IsMOBILE_LONGNull() ? departmentRow.MOBILE_LONG : string.Empty;
                            ws.Cells[$"S{rowCnt}"].Value = !departmentRow.IsFAXNR_LONGNull() ? departmentRow.FAXNR_LONG : string.Empty;
                            ws.Cells[$"T{rowCnt}"].Value = !departmentRow.IsSMTP_ADDRNull() ? departmentRow.SMTP_ADDR : string.Empty;
                            rowCnt++;
                        }

                        if (departmentRow.InvoiceAddress)
                        {
                            ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                            ws.Cells[$"B{rowCnt}"].Value = "Számlázási cím";
                            ws.Cells[$"C{rowCnt}"].Value = "BILL_TO";
                            ws.Cells[$"D{rowCnt}"].Value = !departmentRow.IsRealPublicPlaceNameNull() ? departmentRow.RealPublicPlaceName.ToString() : string.Empty;
                            ws.Cells[$"E{rowCnt}"].Value = !departmentRow.IsRealPublicPlaceNumberNull() ? departmentRow.RealPublicPlaceNumber.ToString() : string.Empty;
                            ws.Cells[$"F{rowCnt}"].Value = !departmentRow.IsRealZipNull() ? departmentRow.RealZip.ToString() : string.Empty;
                            ws.Cells[$"G{rowCnt}"].Value = !departmentRow.IsRealCityNull() ? departmentRow.RealCity.ToString() : string.Empty;
                            ws.Cells[$"H{rowCnt}"].Value = !departmentRow.IsRealCountryIdNull() ? departmentRow.RealCountryId.ToUpper() : string.Empty;
                            ws.Cells[$"I{rowCnt}"].Value = (departmentRow.IsRealCountryIdNull() || departmentRow.RealCountryId.ToUpper().Equals("HU")) && !departmentRow.IsRealPublicPlaceKindNull() ? departmentRow.RealPublicPlaceKind.ToString() : string.Empty;
                            ws.Cells[$"N{rowCnt}"].Value = departmentRow.LanguageId.ToUpper();
                            ws.Cells[$"O{rowCnt}"].Value = "HU";
                            ws.Cells[$"P{rowCnt}"].Value = !departmentRow.IsVoucherNameNull() ? departmentRow.VoucherName : departmentRow.Name;
                            ws.Cells[$"Q{rowCnt}"].Value = !departmentRow.IsTELNR_LONGNull() ? departmentRow.TELNR_LONG : string.Empty;
                            ws.Cells[$"R{rowCnt}"].Value = !departmentRow.IsMOBILE_LONGNull() ? departmentRow.MOBILE_LONG : string.Empty;
                            ws.Cells[$"S{rowCnt}"].Value = !departmentRow.IsFAXNR_LONGNull() ? departmentRow.FAXNR_LONG : string.Empty;
                            ws.Cells[$"T{rowCnt}"].Value = !departmentRow.IsSMTP_ADDRNull() ? departmentRow.SMTP_ADDR : string.Empty;
                            rowCnt++;
                        }

                        // The MAIL_TO row fills columns J to M instead of D to I, taking values
                        // from the same Real address fields as the other two row kinds.
                        if (POBoxNeeded && !departmentRow.PostAddrInherited)
                        {
                            ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                            ws.Cells[$"B{rowCnt}"].Value = "Levelezési cím";
                            ws.Cells[$"C{rowCnt}"].Value = "MAIL_TO";
                            ws.Cells[$"J{rowCnt}"].Value = !departmentRow.IsRealPublicPlaceNameNull() ? departmentRow.RealPublicPlaceName.ToString() : string.Empty;
                            ws.Cells[$"K{rowCnt}"].Value = !departmentRow.IsRealZipNull() ? departmentRow.RealZip.ToString() : string.Empty;
                            ws.Cells[$"L{rowCnt}"].Value = !departmentRow.IsRealCityNull() ? departmentRow.RealCity.ToString() : string.Empty;
                            ws.Cells[$"M{rowCnt}"].Value = !departmentRow.IsRealCountryIdNull() ? departmentRow.RealCountryId.ToUpper() : string.Empty;
                            ws.Cells[$"N{rowCnt}"].Value = departmentRow.LanguageId.ToUpper();
                            ws.Cells[$"O{rowCnt}"].Value = "HU";
                            ws.Cells[$"P{rowCnt}"].Value = !departmentRow.IsVoucherNameNull() ? departmentRow.VoucherName : departmentRow.Name;
                            ws.Cells[$"Q{rowCnt}"].Value = !departmentRow.IsTELNR_LONGNull() ? departmentRow.TELNR_LONG : string.Empty;
                            ws.Cells[$"R{rowCnt}"].Value = !departmentRow.IsMOBILE_LONGNull() ? departmentRow.MOBILE_LONG : string.Empty;
                            ws.Cells[$"S{rowCnt}"].Value = !departmentRow.IsFAXNR_LONGNull() ? departmentRow.FAXNR_LONG : string.Empty;
                            ws.Cells[$"T{rowCnt}"].Value = !departmentRow.IsSMTP_ADDRNull() ? departmentRow.SMTP_ADDR : string.Empty;
                            rowCnt++;
                        }
                    }
                }


                #region Bővítmény adatok

                // Extension sheets are written only when the checkbox was on at the start of the
                // run; in that case the company code has already been verified against the member
                // company list.
                if (mExportExtension)
                {
                    // DataTable.Select filter on the company code; single quotes are doubled so
                    // the code stays one string literal, so A'1 becomes Vallalatkod_A = 'A''1'. It
                    // is built once and reused by both sales sheets.
                    string salesOrganisationFilter = "Vallalatkod_A = '" + vallalatkod_A.Replace("'", "''") + "'";

                    ws = wb.Worksheets["Értékesítési adatok"];
                    rowCnt = mFirstRowNr;

                    // One row per exported partner and matching sales organisation; with no
                    // matching organisation the sheet gets no rows. Two partners and three
                    // organisations give six rows, 9 to 14.
                    foreach (PartnerExportActionDataSet.PartnerRow partnerRow in exportDataSet.Partner.Select("Processed = 1", null, DataViewRowState.CurrentRows))
                    {
                        foreach (PartnerExportActionDataSet.SalesOrganisationRow salesOrganisation in exportDataSet.SalesOrganisation.Select(salesOrganisationFilter, null, DataViewRowState.CurrentRows))
                        {
                            ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                            ws.Cells[$"B{rowCnt}"].Value = salesOrganisation.ErtSzervKod_C;

                            // C is 40 for a partner with VBUND; otherwise 10 when the transaction
                            // type is null or 1, 20 for 2, 30 for 3, and left empty for any other
                            // value.
                            if (!partnerRow.IsVBUNDNull())
                            {
                                ws.Cells[$"C{rowCnt}"].Value = "40";
                            }
                            else
                            {
                                if (partnerRow.IsDefaultTransactionTypeIdNull())
                                {
                                    ws.Cells[$"C{rowCnt}"].Value = "10";
                                }
                                else
                                {
                                    switch (partnerRow.DefaultTransactionTypeId)
                                    {
                                        case 1:
                                            ws.Cells[$"C{rowCnt}"].Value = "10"; break;
                                        case 2:
                                            ws.Cells[$"C{rowCnt}"].Value = "20"; break;
                                        case 3:
                                            ws.Cells[$"C{rowCnt}"].Value = "30"; break;
                                        default: break;
                                    }
                                }
                                
                            }

                            ws.Cells[$"D{rowCnt}"].Value = "00";
                            ws.Cells[$"F{rowCnt}"].Value = !partnerRow.IsBZIRKNull() ? partnerRow.BZIRK : string.Empty;
                            ws.Cells[$"G{rowCnt}"].Value = salesOrganisation.ErtSzervKod_C;
                            ws.Cells[$"H{rowCnt}"].Value = !partnerRow.IsPartnerDefaultCurrencyIdNull() ? partnerRow.PartnerDefaultCurrencyId : "HUF";
                            ws.Cells[$"I{rowCnt}"].Value = !partnerRow.IsPODKZNull() ? "X" : string.Empty;

                            // J takes the first factory whose company code matches, otherwise the
                            // first three characters of the code followed by A, so code 1000 gives
                            // 100A. The lookup does not depend on the partner, so every row gets
                            // the same value.
                            var factory = exportDataSet.Factory.FirstOrDefault(x => x.Vallalatkod_Q == vallalatkod_A);
                            if (factory != null)
                            {
                                ws.Cells[$"J{rowCnt}"].Value = factory.Azonosito_A;
                            }
                            else
                            {
                                ws.Cells[$"J{rowCnt}"].Value = vallalatkod_A.Substring(0, 3) + "A";
                            }

                            ws.Cells[$"K{rowCnt}"].Value = "EXW";
                            ws.Cells[$"L{rowCnt}"].Value = !partnerRow.IsCITY1Null() ? partnerRow.CITY1 : string.Empty;

                            // Payment terms come from the Payment row whose Id equals the
                            // partner's PaymentId, falling back to YAZU when none matches.
                            var payment = exportDataSet.Payment.FirstOrDefault(x => x.Id == partnerRow.PaymentId);
                            ws.Cells[$"M{rowCnt}"].Value = payment != null ? payment.SAPId : "YAZU";

                            // N maps transaction type null or 1 to 01, 2 to 02 and 3 to 03; any
                            // other value leaves the cell empty.
                            if (partnerRow.IsDefaultTransactionTypeIdNull())
                            {
                                ws.Cells[$"N{rowCnt}"].Value = "01";
                            }
                            else
                            {
                                switch (partnerRow.DefaultTransactionTypeId)
                                {
                                    case 1:
                                        ws.Cells[$"N{rowCnt}"].Value = "01"; break;
                                    case 2:
                                        ws.Cells[$"N{rowCnt}"].Value = "02"; break;
                                    case 3:
                                        ws.Cells[$"N{rowCnt}"].Value = "03"; break;
                                    default: break;
                                }
                            }

                            ws.Cells[$"O{rowCnt}"].Value = !partnerRow.IsKVGR1Null() ? partnerRow.KVGR1 : string.Empty;
                            ws.Cells[$"P{rowCnt}"].Value = !partnerRow.IsKVGR2Null() ? partnerRow.KVGR2 : string.Empty;
                            ws.Cells[$"Q{rowCnt}"].Value = !partnerRow.IsKVGR3Null() ? partnerRow.KVGR3 : string.Empty;
                            ws.Cells[$"R{rowCnt}"].Value = !partnerRow.IsKVGR4Null() ? partnerRow.KVGR4 : string.Empty;
                            ws.Cells[$"S{rowCnt}"].Value = !partnerRow.IsKVGR5Null() ? partnerRow.KVGR5 : string.Empty;

                            rowCnt++;
                        }
                    }

                    ws = wb.Worksheets["Értékesítési partner"];
                    rowCnt = mFirstRowNr;

                    // Four rows per partner and sales organisation, with function codes MR, SF, FI
                    // and ÁF in E, so two partners and two organisations give 16 rows, 9 to 24.
                    // Column C follows the same rule as on the sales data sheet.
                    foreach (PartnerExportActionDataSet.PartnerRow partnerRow in exportDataSet.Partner.Select("Processed = 1", null, DataViewRowState.CurrentRows))
                    {
                        foreach (PartnerExportActionDataSet.SalesOrganisationRow salesOrganisation in exportDataSet.SalesOrganisation.Select(salesOrganisationFilter, null, DataViewRowState.CurrentRows))
                        {
                            ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                            ws.Cells[$"B{rowCnt}"].Value = salesOrganisation.ErtSzervKod_C;
                            ws.Cells[$"B{rowCnt}"].Value = vallalatkod_A;

                            if (!partnerRow.IsVBUNDNull())
                            {
                                ws.Cells[$"C{rowCnt}"].Value = "40";
                            }
                            else
                            {
                                if (partnerRow.IsDefaultTransactionTypeIdNull())
                                {
                                    ws.Cells[$"C{rowCnt}"].Value = "10";
                                }
                                else
                                {
                                    switch (partnerRow.DefaultTransactionTypeId)
                                    {
                                        case 1:
                                            ws.Cells[$"C{rowCnt}"].Value = "10"; break;
                                        case 2:
                                            ws.Cells[$"C{rowCnt}"].Value = "20"; break;
                                        case 3:
                                            ws.Cells[$"C{rowCnt}"].Value = "30"; break;
                                        default: break;
                                    }
                                }
                            }

                            ws.Cells[$"D{rowCnt}"].Value = "00";

                            ws.Cells[$"E{rowCnt}"].Value = "MR";
                            rowCnt++;

                            ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                            ws.Cells[$"B{rowCnt}"].Value = salesOrganisation.ErtSzervKod_C;
                            ws.Cells[$"B{rowCnt}"].Value = vallalatkod_A;

                            if (!partnerRow.IsVBUNDNull())
                            {
                                ws.Cells[$"C{rowCnt}"].Value = "40";
                            }
                            else
                            {
                                if (partnerRow.IsDefaultTransactionTypeIdNull())
                                {
                                    ws.Cells[$"C{rowCnt}"].Value = "10";
                                }
                                else
                                {
                                    switch (partnerRow.DefaultTransactionTypeId)
                                    {
                                        case 1:
                                            ws.Cells[$"C{rowCnt}"].Value = "10"; break;
                                        case 2:
                                            ws.Cells[$"C{rowCnt}"].Value = "20"; break;
                                        case 3:
                                            ws.Cells[$"C{rowCnt}"].Value = "30"; break;
                                        default: break;
                                    }
                                }
                            }

                            ws.Cells[$"D{rowCnt}"].Value = "00";

                            ws.Cells[$"E{rowCnt}"].Value = "SF";
                            rowCnt++;

                            ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                            ws.Cells[$"B{rowCnt}"].Value = salesOrganisation.ErtSzervKod_C;
                            ws.Cells[$"B{rowCnt}"].Value = vallalatkod_A;

                            if (!partnerRow.IsVBUNDNull())
                            {
                                ws.Cells[$"C{rowCnt}"].Value = "40";
                            }
                            else
                            {
                                if (partnerRow.IsDefaultTransactionTypeIdNull())
                                {
                                    ws.Cells[$"C{rowCnt}"].Value = "10";
                                }
                                else
                                {
                                    switch (partnerRow.DefaultTransactionTypeId)
                                    {
                                        case 1:
                                            ws.Cells[$"C{rowCnt}"].Value = "10"; break;
                                        case 2:
                                            ws.Cells[$"C{rowCnt}"].Value = "20"; break;
                                        case 3:
                                            ws.Cells[$"C{rowCnt}"].Value = "30"; break;
                                        default: break;
                                    }
                                }
                            }

                            ws.Cells[$"D{rowCnt}"].Value = "00";

                            ws.Cells[$"E{rowCnt}"].Value = "FI";
                            rowCnt++;

                            ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                            ws.Cells[$"B{rowCnt}"].Value = salesOrganisation.ErtSzervKod_C;
                            ws.Cells[$"B{rowCnt}"].Value = vallalatkod_A;

                            if (!partnerRow.IsVBUNDNull())
                            {
                                ws.Cells[$"C{rowCnt}"].Value = "40";
                            }
                            else
                            {
                                if (partnerRow.IsDefaultTransactionTypeIdNull())
                                {
                                    ws.Cells[$"C{rowCnt}"].Value = "10";
                                }
                                else
                                {
                                    switch (partnerRow.DefaultTransactionTypeId)
                                    {
                                        case 1:
                                            ws.Cells[$"C{rowCnt}"].Value = "10"; break;
                                        case 2:
                                            ws.Cells[$"C{rowCnt}"].Value = "20"; break;
                                        case 3:
                                            ws.Cells[$"C{rowCnt}"].Value = "30"; break;
                                        default: break;
                                    }
                                }
                            }

                            ws.Cells[$"D{rowCnt}"].Value = "00";

                            ws.Cells[$"E{rowCnt}"].Value = "ÁF";
                            rowCnt++;
                        }
                    }

                    ws = wb.Worksheets["Vállalati adatok"];
                    rowCnt = mFirstRowNr;

                    // Exactly one row per exported partner, with the company code in B and ALTKN
                    // in C only when present.
                    foreach (PartnerExportActionDataSet.PartnerRow partnerRow in exportDataSet.Partner.Select("Processed = 1", null, DataViewRowState.CurrentRows))
                    {
                        ws.Cells[$"A{rowCnt}"].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                        ws.Cells[$"B{rowCnt}"].Value = vallalatkod_A;
                        if (!partnerRow.IsALTKNNull())
                        {
                            ws.Cells[$"C{rowCnt}"].Value = partnerRow.ALTKN;
                        }

                        // MAHNA null or 0 selects YE01, any other value YK01; the same test
                        // chooses the first branch for column W below.
                        ws.Cells[$"H{rowCnt}"].Value = (partnerRow.IsMAHNANull() || partnerRow.MAHNA.Equals("0")) ? "YE01" : "YK01";
                        ws.Cells[$"I{rowCnt}"].Value = "2";

                        var payment = exportDataSet.Payment.FirstOrDefault(x => x.Id == partnerRow.PaymentId);
                        ws.Cells[$"J{rowCnt}"].Value = payment != null ? payment.SAPId : "YAZU";

                        ws.Cells[$"K{rowCnt}"].Value = "X";
                        ws.Cells[$"L{rowCnt}"].Value = "P";
                        ws.Cells[$"U{rowCnt}"].Value = "X";
                        ws.Cells[$"V{rowCnt}"].Value = "X";

                        // W: with MAHNA null or 0 it depends on the transaction type, null treated
                        // as 1, giving 3110101 for 1 and 3130101 for 2 or 3, while other types
                        // leave W empty; MAHNA 1, 2 and 3 each give their own value, and any other
                        // MAHNA falls back to 3110101. Example: MAHNA 0 with type 2 gives 3130101.
                        if (partnerRow.IsMAHNANull() || partnerRow.MAHNA.Equals("0"))
                        {
                            switch (partnerRow.IsDefaultTransactionTypeIdNull() ? 1 : partnerRow.DefaultTransactionTypeId)
                            {
                                case 1: ws.Cells[$"W{rowCnt}"].Value = "3110101"; break;
                                case 2:
                                case 3: ws.Cells[$"W{rowCnt}"].Value = "3130101"; break;
                                default: break;
                            }
                        }
                        else if (partnerRow.MAHNA.Equals("1"))
                        {
                            ws.Cells[$"W{rowCnt}"].Value = "3210101";
                        }
                        else if (partnerRow.MAHNA.Equals("2"))
                        {
                            ws.Cells[$"W{rowCnt}"].Value = "3220101";
                        }
                        else if (partnerRow.MAHNA.Equals("3"))
                        {
                            ws.Cells[$"W{rowCnt}"].Value = "3240101";
                        }
                        else
                        {
                            ws.Cells[$"W{rowCnt}"].Value = "3110101";
                        }

                        ws.Cells[$"X{rowCnt}"].Value = "031";
                        // Transaction type 1 or null gives V1, as in column W; every other value
                        // gives V2.
                        ws.Cells[$"Y{rowCnt}"].Value = partnerRow.IsDefaultTransactionTypeIdNull() || partnerRow.DefaultTransactionTypeId == 1 ? "V1" : "V2";

                        rowCnt++;
                    }
                }
                #endregion

                // Always saved as Excel 2003 XML, whatever the template format. The save comes
                // before the database update, so the file already exists when the avatar
                // categories are written and can be removed if that step fails.
                wb.SaveDocument(destination, DocumentFormat.XmlSpreadsheet2003);

                processed = true;

                #region Avatar kategória frissítése
                // The connection is opened explicitly so the adapter runs inside the transaction;
                // acta.Update sends the AvatarCategory rows queued during the general sheet loop.
                sqlConnection.Open();
                SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();

                acta.Connection = sqlConnection;
                acta.Transaction = sqlTransaction;

                // On any database error the transaction is rolled back, the saved file is deleted
                // so no output remains without its recorded categories, and the exception is
                // rethrown to OnPerformAction. The finally block closes the connection on both
                // paths.
                try
                {
                    acta.Update(exportDataSet.AvatarCategory);

                    sqlTransaction.Commit();
                }
                catch
                {
                    sqlTransaction.Rollback();

                    processed = false;

                    File.Delete(destination);
                    throw;
                }
                finally
                {
                    sqlConnection.Close();
                }
                #endregion
            }

            if (!processed)
            {
                File.Delete(destination);
            }
        }

        /// <summary>
        /// Template picker: Delete clears both the path and its version. Browsing accepts .xml or
        /// .xlsx; the version is read first and the path is set only after that succeeds, so a
        /// template whose version cell cannot be read is never selected and the user gets a warning
        /// instead.
        /// </summary>
        private void uploaderTemplateFileEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                uploaderTemplateFileEdit.Text = string.Empty;
                uploaderVersionInfoTextEdit.Text = string.Empty;

                return;
            }

            string fileName = string.Empty;

            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = $"{"Excel 2003 Xml"}|*.xml|{"Excel dokumentum"}|*.xlsx";

                if (ofd.ShowDialog(this) == DialogResult.OK)
                {
                    fileName = ofd.FileName;
                }
            }

            if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
            {
                return;
            }

            var cw = new WaitBox();
            try
            {
                cw.Start("Sablon ellenőrzése", false);

                cw.Line = "Adatok beolvasása ...";
                uploaderVersionInfoTextEdit.Text = GetExcelTemplateFileVersion(fileName);
                uploaderTemplateFileEdit.Text = fileName;
            }
            catch (Exception ex)
            {
                cw.Stop();

                CMessageBox.Warning($"{fileName} beolvasása sikertelen", ex.Message);
            }
            finally
            {
                cw.Stop();
            }
        }

        /// <summary>
        /// Delete clears the folder; otherwise a folder dialog opens and only a non-blank selection
        /// replaces the text, so cancelling keeps the previous folder.
        /// </summary>
        private void exportPathEdit_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                exportPathEdit.Text = string.Empty;

                return;
            }

            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                if (fbd.ShowDialog() == DialogResult.OK && !string.IsNullOrWhiteSpace(fbd.SelectedPath))
                {
                    exportPathEdit.Text = fbd.SelectedPath;
                }
            }
        }

        /// <summary>
        /// The member company, sales organisation and factory pickers all use the xlsx filter;
        /// WriteCustomerExcelFile loads these files without naming a format.
        /// </summary>
        private void memberCompanyEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        private void salesOrgEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        private void factoryEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        /// <summary>
        /// Shows the count filled in SafeLoad: the first PartnerCount row's RecordCount, or 0 when
        /// the table is empty or the value is null.
        /// </summary>
        private void PartnerExportAction_Shown(object sender, EventArgs e)
        {
            recordCountEdit.EditValue = exportDataSet.PartnerCount.Count > 0 && !exportDataSet.PartnerCount[0].IsRecordCountNull() ? exportDataSet.PartnerCount[0].RecordCount : 0;
        }

        /// <summary>
        /// Both extension items follow the checkbox, but the database-name item is set in the
        /// designer never to be visible, so only the company code field visibly changes. The
        /// checked state used by the export is captured later, in OnPerformAction.
        /// </summary>
        private void extensionExportCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            extensionExportDBLayoutControlItem.Enabled = extensionExportCheckEdit.Checked;
            memberCOmpanyCode_A_LayoutControlItem.Enabled = extensionExportCheckEdit.Checked;
        }

        /// <summary>
        /// Passes xmlfile true so the dialog filters for *.xml, matching the Excel 2003 XML format
        /// WriteCustomerExcelFile uses to load this file.
        /// </summary>
        private void domesticBankEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e, true);
        }
    }
}
