/*
 * Collects the file paths, company and dates for an asset export, saves them as per-user XML form
 * settings, and on the action builds an export workbook from a template. The constructor fills two
 * settings datasets from plugin parameters, SafeLoad requires asset export config rows, and
 * OnValidate checks the required editors. OnPerformAction copies the editors into Settings and
 * runs WriteExcelFile. WriteExcelFile loads the assets from the chosen company's database and
 * loads the mapping workbooks into exportDataSet. It then writes one row per asset into the
 * template and saves it beside a file of rows that failed. Settings round-trips through
 * UpdateSettings/serialize and deserialize/ApplySettings.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Util;
using DevExpress.Spreadsheet;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
// using DevExpress.Docs; (a namespace of another version; nothing of it is used here)
using DataTable = System.Data.DataTable;

namespace Jalsanex.Torvedor.SAP.Export.Asset
{
    public partial class AssetExportAction : CXActionBase
    {
        /// <summary>
        /// Mirrors the editor values for profile storage; PerformApplyFormSetting replaces the
        /// whole instance, so any reference to the previous object no longer reflects the form.
        /// </summary>
        public AssetExportActionSettings Settings { get; private set; }
        /// <summary>
        /// First worksheet row written on the template sheet; rows above it are left as the
        /// template has them. For example, the first asset goes to A9 and the second to A10.
        /// </summary>
        private readonly int mFirstRowNr = 9;

        /// <summary>
        /// Filled from plugin parameters in the constructor; SafeLoad refuses to continue if its
        /// Config table has no rows.
        /// </summary>
        private AssetExportSettingsDataSet mAssetExportSettingsDataSet = new AssetExportSettingsDataSet();

        /// <summary>
        /// Holds the assets and every mapping table for one export run; WriteExcelFile clears it
        /// first so rows from an earlier run are not carried over.
        /// </summary>
        private AssetExportActionDataSet exportDataSet = new AssetExportActionDataSet();

        /// <summary>
        /// Reused across runs; WriteExcelFile assigns it a fresh connection to the selected
        /// company's database each time.
        /// </summary>
        private AssetExportActionDataSetTableAdapters.AssetTableAdapter assetTableAdapter =
            new AssetExportActionDataSetTableAdapters.AssetTableAdapter();

        public AssetExportAction()
        {
            // Must run first, because the designer creates mPartnerExportSettingsDataSet, which
            // the next ReadXml call fills.
            InitializeComponent();
            // Sets Connection, which both ReadXml calls below use.
            SetConnection();

            // Fills the ExtensionDB table, which feeds companyLookUpEdit through
            // extensionDBBindingSource and supplies server, catalog and company code to
            // WriteExcelFile.
            ContoPluginParam.ReadXml(mPartnerExportSettingsDataSet, Locals.PartnerExportSettingsGuid, Connection);

            ContoPluginParam.ReadXml(mAssetExportSettingsDataSet, Locals.AssetExportSettingsGuid, Connection);

            // Defaults that stay in effect until a saved profile is applied through
            // PerformApplyFormSetting.
            Settings = new AssetExportActionSettings();
        }

        protected override void SafeLoad()
        {
            // Stops loading when no asset export configuration has been stored.
            if (mAssetExportSettingsDataSet.Config.Rows.Count == 0)
                throw new InvalidValueException("A főkönyvi nyitó exportálási beállítások hiányoznak");
        }

        protected override void OnValidate()
        {
            // The checks run in order, so only the message of the first empty field is shown.
            if (string.IsNullOrWhiteSpace(uploaderTemplateFileEdit.Text))
                throw new InvalidValueException("A sablon betöltő nincs kiválasztva");

            if (string.IsNullOrWhiteSpace(exportFileEdit.Text))
                throw new InvalidValueException("Az export betöltő neve nincs megadva");

            // The layout item for this editor has Visibility Never, so the user cannot type here;
            // the value comes from ApplySettings, and a profile without UnprocessedFileName fails
            // here.
            if (string.IsNullOrWhiteSpace(unprocessedFileEdit.Text))
                throw new InvalidValueException("A kihagyott bizonylatok fájl neve nincs megadva");

            // The company is not checked here; WriteExcelFile throws if the lookup text matches no
            // ExtensionDB row.
            if (string.IsNullOrWhiteSpace(memberCompanyEdit.Text) ||
                string.IsNullOrWhiteSpace(accountMappingEdit.Text) ||
                string.IsNullOrWhiteSpace(assetBookingEdit.Text) ||
                string.IsNullOrWhiteSpace(amortModeMappingEdit.Text) ||
                string.IsNullOrWhiteSpace(collectorMappingEdit.Text))
            {
                // employeeMappingEdit is optional
                throw new InvalidValueException("A segédtáblák megadása kötelező");
            }

        }

        protected override void OnPerformAction()
        {
            
            var xWaitBox = new WaitBox();
            try
            {
                // Refreshes Settings before the export; WriteExcelFile itself reads the editors
                // directly, not Settings.
                UpdateSettings();

                xWaitBox.Start("Betöltő generálás", false);
                xWaitBox.Line = "Tárgyieszköz export ...";
                WriteExcelFile();
            }
            finally
            {
                // Runs even when the export throws, so the wait box always closes. Close below is
                // reached only on success, so after an error the form stays open with its inputs
                // intact.
                xWaitBox.Stop();
            }
            Close();
        }

        /// <summary>
        /// Expects XML produced by PerformMakeFormSetting; the serializer uses the runtime type of
        /// the current Settings object.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader xStringReader = new StringReader(value))
            {
                XmlSerializer xSerializer = new XmlSerializer(Settings.GetType());
                Settings = (AssetExportActionSettings)xSerializer.Deserialize(xStringReader);
                xStringReader.Close();
            }

            // Pushes the new values into the editors and warns about any stored path that no
            // longer exists.
            ApplySettings();
        }

        protected override string PerformMakeFormSetting()
        {
            // Copies the editors into Settings first so the saved XML matches what the user sees,
            // not the last applied profile.
            UpdateSettings();

            string xProfileStr = null;
            using (StringWriter xStringWriter = new StringWriter())
            {
                XmlSerializer xSerializer = new XmlSerializer(Settings.GetType());
                xSerializer.Serialize(xStringWriter, Settings);
                xProfileStr = xStringWriter.ToString();
                xStringWriter.Close();
            }
            return xProfileStr;
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            // Profiles are stored per user under the form name by ContoUser; this form only
            // converts them to and from XML.
            return ContoUser.LoadFormSettings(formName);
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Each path editor is cleared first and refilled only when the stored file or folder still
        /// exists; otherwise a warning is shown and the editor stays empty, so OnValidate rejects
        /// the run until the user picks the file again.
        /// </summary>
        private void ApplySettings()
        {
            uploaderTemplateFileEdit.Text = string.Empty;
            uploaderVersionInfoTextEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.UploaderTemplate))
            {
                if (File.Exists(Settings.UploaderTemplate))
                {
                    WaitBox xWaitBox = new WaitBox();
                    try
                    {
                        xWaitBox.Start("Sablon ellenőrzése", false);
                        xWaitBox.Line = "Adatok beolvasása ...";

                        // The version is read before the path is assigned, so if the template
                        // cannot be read, both editors stay empty and only the warning is shown.
                        uploaderVersionInfoTextEdit.Text = GetExcelTemplateFileVersion(Settings.UploaderTemplate);
                        uploaderTemplateFileEdit.Text = Settings.UploaderTemplate;
                    }
                    catch (Exception ex)
                    {
                        xWaitBox.Stop();
                        CMessageBox.Warning($"{Settings.UploaderTemplate} beolvasása sikertelen", ex.Message);
                    }
                    finally
                    {
                        xWaitBox.Stop();
                    }
                }
                else
                {
                    CMessageBox.Warning(this, Settings.UploaderTemplate + "\nA fájl nem található! (Sablon útvonala)");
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
                    CMessageBox.Warning(this, Settings.ExportPath + "\nAz útvonal nem található! (Export mappa)");
                }
            }

            // The two output names are taken as they are, with no existence check, because they
            // name files the export will create.
            exportFileEdit.Text = Settings.ExportFileName;

            unprocessedFileEdit.Text = Settings.UnprocessedFileName;

            memberCompanyEdit.Text = string.Empty;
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

            assetBookingEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.AssetBookingFileName))
            {
                if (File.Exists(Settings.AssetBookingFileName))
                {
                    assetBookingEdit.Text = Settings.AssetBookingFileName;
                }
                else
                {
                    CMessageBox.Warning(this,
                        Settings.AssetBookingFileName +
                        "\nA fájl nem található! MS_FI_50_20_70_Tárgyieszköz_könyvelés_PDR_betöltő_v2");
                }
            }


            accountMappingEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.AccountMappingFileName))
            {
                if (File.Exists(Settings.AccountMappingFileName))
                {
                    accountMappingEdit.Text = Settings.AccountMappingFileName;
                }
                else
                {
                    CMessageBox.Warning(this,
                        Settings.AccountMappingFileName +
                        "\nA fájl nem található! DRANENEX-SAP főkönyvi számla összerendelés");
                }
            }


            amortModeMappingEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.AmortModeMappingFileName))
            {
                if (File.Exists(Settings.AmortModeMappingFileName))
                {
                    amortModeMappingEdit.Text = Settings.AmortModeMappingFileName;
                }
                else
                {
                    CMessageBox.Warning(this,
                        Settings.AmortModeMappingFileName +
                        "\nA fájl nem található! DRANENEX-SAP leírási kulcs összerendelés");
                }
            }

            employeeMappingEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.EmployeeMappingFileName))
            {
                if (File.Exists(Settings.EmployeeMappingFileName))
                {
                    employeeMappingEdit.Text = Settings.EmployeeMappingFileName;
                }
                else
                {
                    CMessageBox.Warning(this,
                        Settings.EmployeeMappingFileName +
                        "\nA fájl nem található! DRANENEX-SAP leltárfelelős összerendelés");
                }
            }

            collectorMappingEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.CollectorMappingFileName))
            {
                if (File.Exists(Settings.CollectorMappingFileName))
                {
                    collectorMappingEdit.Text = Settings.CollectorMappingFileName;
                }
                else
                {
                    CMessageBox.Warning(this,
                        Settings.CollectorMappingFileName +
                        "\nA fájl nem található! DRANENEX-SAP költséghely összerendelés");
                }
            }




            // Clears first so a profile without a reference date leaves the editor empty instead
            // of keeping the previous value.
            referenceDateEdit.EditValue = null;
            if (Settings.ReferenceDate.HasValue)
                referenceDateEdit.EditValue = Settings.ReferenceDate;

            taxYearIntegerEdit.EditValue = Settings.TaxYearNum;

            midYearExportCheckBox.Checked = Settings.MidYearExport;
        }

        private void UpdateSettings()
        {
            Settings.UploaderTemplate = uploaderTemplateFileEdit.Text;
            Settings.ExportPath = exportPathEdit.Text;
            Settings.ExportFileName = exportFileEdit.Text;
            Settings.UnprocessedFileName = unprocessedFileEdit.Text;

            Settings.MemberCompanyFileName = memberCompanyEdit.Text;

            Settings.AssetBookingFileName = assetBookingEdit.Text;
            Settings.AccountMappingFileName = accountMappingEdit.Text;
            Settings.AmortModeMappingFileName = amortModeMappingEdit.Text;
            Settings.EmployeeMappingFileName = employeeMappingEdit.Text;
            Settings.CollectorMappingFileName = collectorMappingEdit.Text;

            // Falls back to the current year when the editor does not hold an int; for example, an
            // empty editor in a run during 2024 stores 2024.
            Settings.TaxYearNum = (taxYearIntegerEdit.EditValue is int ? (int)taxYearIntegerEdit.EditValue : DateTime.Today.Year);
            // Stores null when the date editor is empty or holds something other than a DateTime.
            Settings.ReferenceDate = (referenceDateEdit.EditValue is DateTime ? (DateTime)referenceDateEdit.EditValue : new DateTime?());
            Settings.MidYearExport = midYearExportCheckBox.Checked;
        }

        /// <summary>
        /// Shared handler for the mapping editors: the Delete button clears the sender, and every
        /// other button, including the F9 and Shift+F9 glyphs, opens the file dialog. The handlers
        /// in this class never pass xmlfile, so they always filter for .xlsx.
        /// </summary>
        private void XlsxFileNameBrowser(object sender, ButtonPressedEventArgs e, bool xmlfile = false)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                ((XCTextEdit)sender).Text = string.Empty;
                return;
            }
            string xFileName = string.Empty;
            using (OpenFileDialog xOpenFileDialog = new OpenFileDialog())
            {
                if (xmlfile)
                {
                    xOpenFileDialog.Filter = string.Format("{0}|*.xml", "Excel Xml");
                }
                else
                {
                    xOpenFileDialog.Filter =
                        string.Format("{0}|*.xlsx", "Excel dokumentum");
                }
                if (xOpenFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    xFileName = xOpenFileDialog.FileName;
                }
            }
            // A cancelled dialog or a vanished file leaves the editor's current text unchanged.
            if (string.IsNullOrEmpty(xFileName) || !File.Exists(xFileName))
            {
                return;
            }

            ((XCTextEdit)sender).Text = xFileName;
        }

        /// <summary>
        /// Reads cell A2 of the "Törzsrészletek" sheet as the template version. Any failure
        /// propagates, and both callers catch it and show a warning.
        /// </summary>
        private string GetExcelTemplateFileVersion(string fileName)
        {
            var fileVersion = string.Empty;

            using (Workbook xTemplateWorkbook = new Workbook())
            {
                xTemplateWorkbook.LoadDocument(fileName);

                fileVersion = xTemplateWorkbook.Worksheets["Törzsrészletek"].Cells["A2"].Value.ToString();
            }

            return fileVersion;
        }
        
        private void WriteExcelFile()
        {
            // Clears every table in the dataset, including the mapping tables, before they are
            // refilled below.
            exportDataSet.Clear();
            string xtemplatefile = uploaderTemplateFileEdit.Text;
            // Both output files go into the export folder; with an empty folder, Path.Combine
            // returns the bare file name, which resolves against the current directory.
            string xsavefile = Path.Combine(exportPathEdit.Text, exportFileEdit.Text);
            string xunprocessedfile = Path.Combine(exportPathEdit.Text,unprocessedFileEdit.Text);
            // Chooses the load format for the template; the check ignores case, so "t.XML" loads
            // as XmlSpreadsheet2003 and anything else loads as Xlsx.
            var xisxml = xtemplatefile.EndsWith(".xml", StringComparison.OrdinalIgnoreCase);

            // Company code of the ExtensionDB row whose Name equals the lookup text; it is null
            // when no row matches.
            var xcompany = mPartnerExportSettingsDataSet.ExtensionDB.FirstOrDefault(x => x.Name == companyLookUpEdit.Text)?.ComapnyCode;


            var xDBConnectionData =
                mPartnerExportSettingsDataSet.ExtensionDB.FirstOrDefault(x => x.Name == companyLookUpEdit.Text);
            // No matching row means no company was chosen, so the run stops before any database or
            // workbook access.
            if (xDBConnectionData == null)
            {
                throw new InvalidValueException("Kiexportálandó vállalat megadása kötelező");
            }

            // The connection targets the server and catalog stored for the chosen company; the
            // using block disposes it once Fill has returned.
            using (var xConnection = new System.Data.SqlClient.SqlConnection(
                       ConnectionManager.BuildConnectionString(
                           false,
                           xDBConnectionData.Sever,
                           xDBConnectionData.Catalog,
                           100,
                           ConnectionManager.AuthenticationMode.SpecifiedUser,
                           "<db-user>",
                           "<db-password>",
                           false,
                           3,
                           8
                       )))
            {
                assetTableAdapter.Connection = xConnection;
                // Applies a timeout of 1000 to the adapter's commands so a long asset query is not
                // cut off at the default.
                Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(assetTableAdapter, 1000);
                
                assetTableAdapter.Fill(exportDataSet.Asset);
            }

            // An empty result stops the export before any mapping workbook is read or any output
            // file is written.
            if (exportDataSet.Asset.Rows.Count == 0)
            {
                throw new InvalidValueException("Nincs feldolgozandó eszköz az adatbázisban a megadott beállítások alapján!");
            }
            
            bool found = false;
            using (Workbook xTemplateWorkbook = new Workbook())
            {
                xTemplateWorkbook.LoadDocument(memberCompanyEdit.Text);
                var xTemplateWorksheet = xTemplateWorkbook.Worksheets[0];
                // Member company data starts at row 3, and the loop ends at the first row whose
                // column A is blank. For example, with rows 3 to 5 filled and A6 blank, three rows
                // are added.
                int xTemplateLineNr = 3;

                while (true)
                {
                    var jochd1 = xTemplateWorksheet.Cells[$"A{xTemplateLineNr}"].Value.ToString();
                    var jochd2 = xTemplateWorksheet.Cells[$"B{xTemplateLineNr}"].Value.ToString();
                    var cokonto = xTemplateWorksheet.Cells[$"F{xTemplateLineNr}"].Value.ToString();
                    var jo = xTemplateWorksheet.Cells[$"G{xTemplateLineNr}"].Value.ToString();
                    var teaor = xTemplateWorksheet.Cells[$"M{xTemplateLineNr}"].Value.ToString();

                    if (string.IsNullOrWhiteSpace(jochd1))
                        break;

                    exportDataSet.MemberCompany
                        .AddMemberCompanyRow(jochd1,jochd2,cokonto,jo,teaor );
                    // Compares the code with column A exactly and case-sensitively; any matching
                    // row sets found, and duplicates are still all added.
                    if (xcompany.Equals(jochd1))
                    {
                        found = true;
                    }

                    xTemplateLineNr++;
                }
            }

            // Reports the missing company code together with the workbook path so the user can
            // check that file.
            if (!found)
            {
                throw new InvalidValueException("A megadott vállalatkód [" + xcompany + "] nem található a tagvállalatok xlsx állományban!" + 
                    Environment.NewLine + "(" + memberCompanyEdit.Text + ")");
            }

            using (Workbook xTemplateWorkbook = new Workbook())
            {
                xTemplateWorkbook.LoadDocument(accountMappingEdit.Text);
                var xTemplateWorksheet = xTemplateWorkbook.Worksheets[0];
                // Account mapping rows start at row 2 and read columns A to C; each row is added
                // with false as its last column.
                int xTemplateLineNr = 2;

                while (true)
                {
                    var finsz = xTemplateWorksheet.Cells[$"A{xTemplateLineNr}"].Value.ToString();
                    var ccnfinsz = xTemplateWorksheet.Cells[$"B{xTemplateLineNr}"].Value.ToString();
                    var ep = xTemplateWorksheet.Cells[$"C{xTemplateLineNr}"].Value.ToString();
 
                    if (string.IsNullOrWhiteSpace(finsz))
                        break;

                    exportDataSet.AccountMapping
                        .AddAccountMappingRow(finsz, ccnfinsz, ep, false);
                    xTemplateLineNr++;
                }
            }

            //amortization period and descr 
            using (Workbook xTemplateWorkbook = new Workbook())
            {
                xTemplateWorkbook.LoadDocument(assetBookingEdit.Text);
                // Only the named sheet of the asset booking workbook is read; columns A to D are
                // taken from row 2 until column A is blank.
                var xTemplateWorksheet = xTemplateWorkbook.Worksheets["ÉCS kulcsok"];
                int xTemplateLineNr = 2;

                while (true)
                {
                    var leirkod = xTemplateWorksheet.Cells[$"A{xTemplateLineNr}"].Value.ToString();
                    var honap = xTemplateWorksheet.Cells[$"B{xTemplateLineNr}"].Value.ToString();
                    var min = xTemplateWorksheet.Cells[$"C{xTemplateLineNr}"].Value.ToString();
                    var max = xTemplateWorksheet.Cells[$"D{xTemplateLineNr}"].Value.ToString();

                    if (string.IsNullOrWhiteSpace(leirkod))
                        break;

                    exportDataSet.AmortKeyDetails
                        .AddAmortKeyDetailsRow(leirkod, honap, min, max);

                    xTemplateLineNr++;
                }
            }

            //mode values
            using (Workbook xTemplateWorkbook = new Workbook())
            {
                // Two-column mapping from column A to column B, read from row 2 until column A is
                // blank.
                xTemplateWorkbook.LoadDocument(amortModeMappingEdit.Text);
                var xTemplateWorksheet = xTemplateWorkbook.Worksheets[0];
                int xTemplateLineNr = 2;

                while (true)
                {
                    var dranenex = xTemplateWorksheet.Cells[$"A{xTemplateLineNr}"].Value.ToString();
                    var sap = xTemplateWorksheet.Cells[$"B{xTemplateLineNr}"].Value.ToString();

                    if (string.IsNullOrWhiteSpace(dranenex))
                        break;

                    exportDataSet.AmortModeMapping.AddAmortModeMappingRow(dranenex, sap);

                    xTemplateLineNr++;
                }
            }

            //employee values
            if (!string.IsNullOrWhiteSpace(employeeMappingEdit.Text) && File.Exists(employeeMappingEdit.Text))
            {
                // Optional table: it is skipped entirely when the editor is empty or the file is
                // missing.
                using (Workbook xTemplateWorkbook = new Workbook())
                {
                    xTemplateWorkbook.LoadDocument(employeeMappingEdit.Text);
                    var xTemplateWorksheet = xTemplateWorkbook.Worksheets[0];
                    int xTemplateLineNr = 2;

                    while (true)
                    {
                        var dranenex = xTemplateWorksheet.Cells[$"A{xTemplateLineNr}"].Value.ToString();
                        var sap = xTemplateWorksheet.Cells[$"B{xTemplateLineNr}"].Value.ToString();

                        if (string.IsNullOrWhiteSpace(dranenex))
                            break;

                        int dranenexAsInt;
                        // Only integer keys are stored; a key such as "0042" becomes 42, while
                        // "12a" is skipped without stopping the loop.
                        if (int.TryParse(dranenex, out dranenexAsInt))
                        {
                            exportDataSet.EmployeeMapping.AddEmployeeMappingRow(dranenexAsInt, sap);
                        }
                        xTemplateLineNr++;
                    }
                }
            }

            //collector values
            using (Workbook xTemplateWorkbook = new Workbook())
            {
                // Read like the mode mapping; this workbook is required by OnValidate, so it is
                // loaded without an existence check.
                xTemplateWorkbook.LoadDocument(collectorMappingEdit.Text);
                var xTemplateWorksheet = xTemplateWorkbook.Worksheets[0];
                int xTemplateLineNr = 2;

                while (true)
                {
                    var dranenex = xTemplateWorksheet.Cells[$"A{xTemplateLineNr}"].Value.ToString();
                    var sap = xTemplateWorksheet.Cells[$"B{xTemplateLineNr}"].Value.ToString();

                    if (string.IsNullOrWhiteSpace(dranenex))
                        break;

                    exportDataSet.CollectorMapping.AddCollectorMappingRow(dranenex, sap);

                    xTemplateLineNr++;
                }
            }
            

            bool SaveSuccess = false;

            using (Workbook xTemplateWorkbook = new Workbook())
            {
                xTemplateWorkbook.LoadDocument(xtemplatefile, xisxml ? DocumentFormat.XmlSpreadsheet2003 : DocumentFormat.Xlsx);
                var xTemplateWorksheet = xTemplateWorkbook.Worksheets["Törzsrészletek"];
                // The row counter advances only after a successful write, so when an asset fails,
                // the next asset reuses the same row and the sheet has no gaps.
                int xTemplateLineNr = this.mFirstRowNr;

                // Select() with no filter returns every asset row.
                foreach (AssetExportActionDataSet.AssetRow xAssetRow in exportDataSet.Asset.Select())
                {
                    try
                    {
                        // Column A gets the company code found earlier; column B is written as an
                        // empty string.
                        xTemplateWorksheet.Cells[$"A{xTemplateLineNr}"].Value = xcompany;
                        xTemplateWorksheet.Cells[$"B{xTemplateLineNr}"].Value = "";
                        

                        xAssetRow.Processed = true;
                        xTemplateLineNr++;
                    }
                    catch (Exception ex)
                    {
                        // Marks the row as failed with the error text; continue skips the
                        // Processed = true assignment below, so the row lands in the unprocessed
                        // file.
                        xAssetRow.ProcessError = "Hiba történt: " + ex.Message;
                        xAssetRow.Processed = false;
                        continue;
                    }

                    xAssetRow.Processed = true;
                }

                var sorok = new AssetExportActionDataSet();
                // Copies the rows whose Processed is null or false into a fresh dataset, which
                // becomes the unprocessed-items file.
                sorok.Merge(exportDataSet.Asset.Select("Processed IS NULL OR Processed = 0"));

                try
                {
                    // The unprocessed file is written before the main save. If either call throws,
                    // the finally block deletes both output paths and the exception still reaches
                    // OnPerformAction.
                    ExcelExport.DataSetExport(xunprocessedfile, sorok);

                    // The result is always saved as XmlSpreadsheet2003, whatever format the
                    // template was loaded in.
                    xTemplateWorkbook.SaveDocument(xsavefile, DocumentFormat.XmlSpreadsheet2003);
                    SaveSuccess = true;
                }
                finally
                {
                    if (!SaveSuccess)
                    {
                        File.Delete(xsavefile);
                        File.Delete(xunprocessedfile);
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the shared browser, this handler accepts .xml or .xlsx templates. Delete clears
        /// both the path and the shown version.
        /// </summary>
        private void uploaderTemplateFileEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                uploaderTemplateFileEdit.Text = string.Empty;
                uploaderVersionInfoTextEdit.Text = string.Empty;
                return;
            }
            string xFileName = string.Empty;
            using (OpenFileDialog xOpenFileDialog = new OpenFileDialog())
            {
                xOpenFileDialog.Filter =
                    string.Format("{0}|*.xml|{1}|*.xlsx", "Excel 2003 Xml", "Excel dokumentum");
                if (xOpenFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    xFileName = xOpenFileDialog.FileName;
                }
            }
            if (string.IsNullOrEmpty(xFileName) || !File.Exists(xFileName))
            {
                return;
            }

            WaitBox xWaitBox = new WaitBox();
            try
            {
                xWaitBox.Start("Sablon ellenőrzése", false);
                xWaitBox.Line = "Adatok beolvasása ...";

                // The version is read before the path is set, so an unreadable file leaves both
                // editors unchanged and shows only a warning.
                uploaderVersionInfoTextEdit.Text = GetExcelTemplateFileVersion(xFileName);
                uploaderTemplateFileEdit.Text = xFileName;
            }
            catch (Exception ex)
            {
                xWaitBox.Stop();
                CMessageBox.Warning($"{xFileName} beolvasása sikertelen", ex.Message);
            }
            finally
            {
                xWaitBox.Stop();
            }
        }

        /// <summary>
        /// Delete clears the folder; a cancelled dialog or a blank selection keeps the current
        /// folder.
        /// </summary>
        private void exportPathEdit_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                exportPathEdit.Text = string.Empty;
                return;
            }
            using (FolderBrowserDialog xFolderBrowserDialog = new FolderBrowserDialog())
            {
                if (xFolderBrowserDialog.ShowDialog() == DialogResult.OK &&
                    !string.IsNullOrWhiteSpace(xFolderBrowserDialog.SelectedPath))
                {
                    exportPathEdit.Text = xFolderBrowserDialog.SelectedPath;
                }
            }
        }

        /// <summary>
        /// Uses the shared browser with the .xlsx filter; the same holds for the mapping handlers
        /// below.
        /// </summary>
        private void memberCompanyEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        private void accountMappingEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        private void assetBookingEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        private void amortModeMappingEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        private void collectorMappingEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        /// <summary>
        /// The employee mapping is optional, so clearing it here does not block OnValidate.
        /// </summary>
        private void employeeMappingEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }
    }
}
