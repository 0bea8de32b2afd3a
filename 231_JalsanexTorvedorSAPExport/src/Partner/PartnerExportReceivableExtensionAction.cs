/*
 * Builds a spreadsheet loader that extends already exported customer partners to a chosen target
 * company, and lets the user set its template, output and helper files. The constructor loads
 * shared export settings. SafeLoad checks them and counts unexported partners, which the Shown
 * handler displays. OnValidate checks the inputs and reads the target company's buyers into
 * mPartnerExtensionDataSet. OnPerformAction then calls WriteCustomerExcelFile, which marks
 * matching partners, fills four template sheets and saves the file. It then stores the incremented
 * run counter in a transaction and deletes the file if that store fails. Form settings go to and
 * from XML through Settings, ApplySettings and UpdateSettings.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Torvedor.SAP.Export.Partner;
using Jalsanex.Util;
using DevExpress.Spreadsheet;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;
using System;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Jalsanex.Torvedor.SAP.Export.Partner
{
    public partial class PartnerExportReceivableExtensionAction : CXActionBase
    {
        #region Properties
        /// <summary>
        /// User-level form settings such as paths, helper file names and the earliest tax year.
        /// PerformApplyFormSetting replaces the whole object with a deserialized one, so the
        /// instance made in the constructor only holds until saved settings are applied.
        /// </summary>
        public PartnerExportReceivableExtensionActionSettings Settings { get; private set; }
        #endregion

        #region Fields
        /// <summary>
        /// First worksheet row written in every template sheet. Each sheet loop resets its counter
        /// to this value, so every sheet's data starts at row 9 independently of how many rows the
        /// other sheets got.
        /// </summary>
        private int mFirstRowNr = 9;
        /// <summary>
        /// Buyers read from the target company's database in OnValidate. WriteCustomerExcelFile
        /// reads them later to decide which partners are exported, so validation must run before
        /// the action.
        /// </summary>
        private PartnerExtensionDataSet mPartnerExtensionDataSet = new PartnerExtensionDataSet();
        /// <summary>
        /// Holds every table the export uses: the partner count shown on open, partners with their
        /// bank accounts, departments and payments, plus the helper tables parsed from the member
        /// company, sales organisation, factory and domestic bank spreadsheets.
        /// </summary>
        private PartnerExportActionDataSet exportDataSet = new PartnerExportActionDataSet();
        /// <summary>
        /// Partner adapter whose FillProcessed loads partner rows with the configured property and
        /// channel ids. Its connection is set just before use.
        /// </summary>
        private PartnerExportActionDataSetTableAdapters.PartnerTableAdapter ta = new PartnerExportActionDataSetTableAdapters.PartnerTableAdapter();
        /// <summary>
        /// Bank account adapter, filled with the same export flag category as the partners.
        /// </summary>
        private PartnerExportActionDataSetTableAdapters.PartnerBankAccountTableAdapter pbata = new PartnerExportActionDataSetTableAdapters.PartnerBankAccountTableAdapter();
        /// <summary>
        /// Department adapter. It is filled with the export flag category and the four contact
        /// channel ids.
        /// </summary>
        private PartnerExportActionDataSetTableAdapters.DepartmentTableAdapter dta = new PartnerExportActionDataSetTableAdapters.DepartmentTableAdapter();
        /// <summary>
        /// Payment adapter. Its rows map a partner's PaymentId to the SAPId written into the sales
        /// and company sheets.
        /// </summary>
        private PartnerExportActionDataSetTableAdapters.PaymentTableAdapter paymentta = new PartnerExportActionDataSetTableAdapters.PaymentTableAdapter();
        /// <summary>
        /// This adapter is given the shared connection and the settings transaction during the
        /// final save step.
        /// </summary>
        private PartnerExportActionDataSetTableAdapters.AvatarCategoryTableAdapter acta = new PartnerExportActionDataSetTableAdapters.AvatarCategoryTableAdapter();
        /// <summary>
        /// Fills PartnerCount in SafeLoad. The Shown handler displays its RecordCount.
        /// </summary>
        private PartnerExportActionDataSetTableAdapters.PartnerCountTableAdapter pcta = new PartnerExportActionDataSetTableAdapters.PartnerCountTableAdapter();
        #endregion

        #region Constructors
        /// <summary>
        /// Builds the designer controls, opens the base connection and loads the shared export
        /// settings into the dataset bound to the company lookup.
        /// </summary>
        public PartnerExportReceivableExtensionAction()
        {
            // Must run first, because mPartnerExportSettingsDataSet is created in the designer
            // code and the next lines fill it.
            InitializeComponent();

            // Sets base.Connection. ReadXml below needs it to read the settings, and
            // WriteCustomerExcelFile later uses it again for its adapters and for writing the
            // settings back.
            base.SetConnection();
            // Reads the serialized export settings stored under Locals.PartnerExportSettingsGuid
            // into the dataset. This includes the Config row, Payment rows and the ExtensionDB
            // rows listed in the company lookup.
            ContoPluginParam.ReadXml(mPartnerExportSettingsDataSet, Locals.PartnerExportSettingsGuid, base.Connection);

            // Default settings object, used until a saved form setting is applied.
            Settings = new PartnerExportReceivableExtensionActionSettings();
        }
        #endregion

        #region Methods (action)
        /// <inheritdoc/>
        protected override void SafeLoad()
        {
            // The rest of the action reads Config[0] and the payment mapping without further
            // checks, so loading stops here when either table is empty.
            if (mPartnerExportSettingsDataSet.Config.Rows.Count == 0 ||
                mPartnerExportSettingsDataSet.Payment.Rows.Count == 0)
            {
                throw new InvalidValueException("A partnertörzs exportálási beállítások hiányoznak");
            }

            // Counts partners carrying the configured export flag category.
            // PartnerExportAction_Shown shows this count in the read-only record count field.
            pcta.Fill(exportDataSet.PartnerCount, mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId);
        }

        /// <inheritdoc/>
        protected override void OnValidate()
        {
            // The template path is only set by the browse handler or by ApplySettings after a
            // successful version read, so a non-empty text means the file existed and was readable
            // at that time.
            if (string.IsNullOrWhiteSpace(uploaderTemplateFileEdit.Text))
            {
                throw new InvalidValueException("A sablon betöltő nincs kiválasztva");
            }

            // Only the file name is required. An empty export folder makes Path.Combine in
            // WriteCustomerExcelFile yield just the file name.
            if (string.IsNullOrWhiteSpace(exportFileEdit.Text))
            {
                throw new InvalidValueException("Az export betöltő neve nincs megadva");
            }

            // All four helper files are read in WriteCustomerExcelFile, so all four paths are
            // required here.
            if (string.IsNullOrWhiteSpace(memberCompanyEdit.Text) ||
                string.IsNullOrWhiteSpace(salesOrgEdit.Text) ||
                string.IsNullOrWhiteSpace(factoryEdit.Text) ||
                string.IsNullOrWhiteSpace(domesticBankEdit.Text))
            {
                throw new InvalidValueException("A segédtáblák megadása kötelező");
            }

            // The target company is found by matching its display name to the lookup text. With
            // duplicate names the first row wins, and WriteCustomerExcelFile uses First with the
            // same test, so both pick the same row.
            var row = mPartnerExportSettingsDataSet.ExtensionDB.FirstOrDefault(x => x.Name == companyLookUpEdit.Text);
            if (row == null)
            {
                throw new InvalidValueException("Kiterjesztendő vállalat megadása kötelező");
            }

            // Filled only in the int branch; the else branch throws, so later uses always see a
            // value.
            int firstTaxYear;
            // EditValue is read as an object because a cleared integer editor need not hold an
            // int. Any non-int value is treated as a missing year.
            var tmp = firstTaxYearIntegerEdit.EditValue;
            if (tmp is int)
            {
                firstTaxYear = (int)tmp;

                // Connects directly to the selected company's server and catalog from the
                // ExtensionDB row, with the connection string timeout argument of 100. The using
                // block disposes the connection once the buyers are read.
                using (var connection = new System.Data.SqlClient.SqlConnection(ConnectionManager.BuildConnectionString(false, row.Sever, row.Catalog, 100, ConnectionManager.AuthenticationMode.SpecifiedUser, "<db-user>", "<db-password>")))
                {
                    // ClearBeforeFill makes a repeated validation replace earlier buyer rows
                    // instead of adding to them.
                    PartnerExtensionDataSetTableAdapters.BuyerTableAdapter ta = new PartnerExtensionDataSetTableAdapters.BuyerTableAdapter
                    {
                        ClearBeforeFill = true,
                        Connection = connection
                    };
                    // Raises the command timeout to 1000 for every command of the adapter, because
                    // the buyer query can run long on a large company database.
                    ConnectionManager.SetCommandCollectionTimeout(ta, 1000);
                    // Reads the buyers of the target company from the given tax year onward. Their
                    // GlobalId values later pick the partners to export.
                    ta.Fill(mPartnerExtensionDataSet.Buyer, firstTaxYear);
                }
            }
            else
            {
                throw new InvalidValueException(
                    "Legkorábbi vizsgált adóév megadása kötelező");
            }

            // With no buyers nothing would be marked as processed and the generated sheets would
            // stay empty, so the action stops here with the catalog and year in the message.
            if (mPartnerExtensionDataSet.Buyer.Rows.Count == 0)
            {
                throw new InvalidValueException(string.Format("Nincs vevő partner a kiterjesztendő vállalat adatbázisában ({0}), a megadott beállítások alapján! (Legkorábbi adóév: {1})", row.Catalog, firstTaxYear));
            }
        }

        /// <inheritdoc/>
        protected override void OnPerformAction()
        {
            // The form closes before the wait box starts, so progress shows without the dialog.
            // Errors from WriteCustomerExcelFile reach the caller after the form has closed.
            this.Close();

            // The finally block stops the wait box on success and on failure alike.
            WaitBox waitBox = new WaitBox();

            try
            {
                waitBox.Start("Betöltő generálás", false);
                waitBox.Line = "Vevő kiterjesztés export ...";

                // Reads the dialog's controls after Close, which works as long as the form is only
                // hidden or not yet disposed at this point.
                WriteCustomerExcelFile();
            }
            finally
            {
                waitBox.Stop();
            }
        }

        /// <summary>
        /// Restores saved form settings by deserializing the XML string into a new Settings object,
        /// then pushes its values onto the controls.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader sr = new StringReader(value))
            {
                // The serializer is built for the runtime type of the current Settings, so it
                // deserializes into that same class.
                XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
                Settings = (PartnerExportReceivableExtensionActionSettings)xmlSerializer.Deserialize(sr);
                sr.Close();
            }

            // Runs after the object is replaced, so the controls show the restored values,
            // including file checks and warnings.
            ApplySettings();
        }

        /// <inheritdoc/>
        protected override string PerformMakeFormSetting()
        {
            // Copies the current control values into Settings before serializing, so the saved XML
            // matches what the user sees.
            UpdateSettings();

            string result = null;
            using (StringWriter sw = new StringWriter())
            {
                XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
                xmlSerializer.Serialize(sw, Settings);

                result = sw.ToString();
                sw.Close();
            }

            return result;
        }

        /// <summary>
        /// Loading and saving of form settings is delegated to per-user storage keyed by form name.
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
        /// Beallitasok betoltese a felulethez
        /// </summary>
        private void ApplySettings()
        {
            uploaderTemplateFileEdit.Text = string.Empty;
            uploaderVersionInfoTextEdit.Text = string.Empty;
            // The template path is shown only if its version can be read. On a read failure both
            // template fields stay empty and the error message is shown.
            if (!string.IsNullOrEmpty(Settings.UploaderTemplate))
            {
                if (File.Exists(Settings.UploaderTemplate))
                {
                    WaitBox waitBox = new WaitBox();

                    try
                    {
                        waitBox.Start("Sablon ellenőrzése", false);
                        waitBox.Line = "Adatok beolvasása ...";
                        uploaderVersionInfoTextEdit.Text = GetExcelTemplateFileVersion(Settings.UploaderTemplate);

                        uploaderTemplateFileEdit.Text = Settings.UploaderTemplate;
                    }
                    catch (Exception ex)
                    {
                        waitBox.Stop();
                        CMessageBox.Warning(string.Format("{0} beolvasása sikertelen", Settings.UploaderTemplate), ex.Message);
                    }
                    finally
                    {
                        waitBox.Stop();
                    }
                }
                else
                {
                    CMessageBox.Warning(this, Settings.UploaderTemplate + "\nA fájl nem található! (Sablon útvonala)");
                }
            }

            // The export folder is checked with Directory.Exists; a missing folder leaves the
            // field empty.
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

            // The output file name is copied as is, because it is a name still to be created, not
            // an existing file.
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
                    CMessageBox.Warning(this, Settings.MemberCompanyFileName + "\nA fájl nem található! (Tagvállalatok)");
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
                    CMessageBox.Warning(this, Settings.SalesOrganisationFileName + "\nA fájl nem található! (Értékesítési szervezetek)");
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
                    CMessageBox.Warning(this, Settings.FactoryFileName + "\nA fájl nem található! (Gyárak)");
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
                    CMessageBox.Warning(this, Settings.DomesticBankFileName + "\nA fájl nem található! (Belföldi bank template)");
                }
            }

            // The earliest tax year is copied without checks. UpdateSettings stores 2020 when the
            // editor holds no int.
            int firstTaxYear = Settings.MinTaxYearNum;
            firstTaxYearIntegerEdit.EditValue = firstTaxYear;
        }

        /// <summary>
        /// Beallitasok frissitese a felulet alapjan
        /// </summary>
        private void UpdateSettings()
        {
            Settings.UploaderTemplate = uploaderTemplateFileEdit.Text;
            Settings.ExportPath = exportPathEdit.Text;
            Settings.ExportFileName = exportFileEdit.Text;
            Settings.MemberCompanyFileName = memberCompanyEdit.Text;
            Settings.SalesOrganisationFileName = salesOrgEdit.Text;
            Settings.FactoryFileName = factoryEdit.Text;
            Settings.DomesticBankFileName = domesticBankEdit.Text;

            // Stores the edited year, or 2020 when the editor holds no int, for example after it
            // was cleared.
            Settings.MinTaxYearNum = firstTaxYearIntegerEdit.EditValue is int ? (int)firstTaxYearIntegerEdit.EditValue : 2020;
        }

        /// <summary>
        /// Xlsx fajl kivalasztasa
        /// </summary>
        /// <param name="sender">A tallozo float sora</param>
        /// <param name="e">Rendszer argumentum</param>
        /// <param name="xmlfile">Csak .xml</param>
        private void XlsxFileNameBrowser(object sender, ButtonPressedEventArgs e, bool xmlfile = false)
        {
            // The editor is found by casting sender, so this handler works for any XCTextEdit
            // wired to it.
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                ((XCTextEdit)sender).Text = string.Empty;
                return;
            }

            string file = string.Empty;

            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                // The domestic bank handler passes true, so it offers only .xml files; the other
                // helper editors offer .xlsx.
                if (xmlfile)
                {
                    openFileDialog.Filter = string.Format("{0}|*.xml", "Excel Xml");
                }
                else
                {
                    openFileDialog.Filter = string.Format("{0}|*.xlsx", "Excel dokumentum");
                }

                if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    file = openFileDialog.FileName;
                }
            }

            // Cancelling the dialog, or a path that no longer exists, returns without touching the
            // editor, so its previous value stays.
            if (string.IsNullOrEmpty(file) || !File.Exists(file))
            {
                return;
            }

            ((XCTextEdit)sender).Text = file;
        }

        /// <summary>
        /// Excel sablon fajl tartalom verzio beolvasas
        /// </summary>
        /// <param name="fileName">Excel sablon fajl neve (zip, csak xlsx, xlsm)</param>
        /// <returns>Tartalom verzio</returns>
        private string GetExcelTemplateFileVersion(string fileName)
        {
            string result = string.Empty;

            // The workbook is disposed after the single cell is read.
            using (var workbook = new Workbook())
            {
                workbook.LoadDocument(fileName);

                // The template version is read from this fixed sheet name and cell.
                // WriteCustomerExcelFile later writes the first data sheet of the same template
                // under the same name.
                result = ((CellRange)workbook.Worksheets["Általános adatok"].Cells["A2"]).Value.ToString();
            }

            return result;
        }

        /// <summary>
        /// Vevok kiterjesztese
        /// </summary>
        private void WriteCustomerExcelFile()
        {

            // The template and output paths are read from the controls, which OnValidate has
            // already checked for non-empty values.
            var templateFile = uploaderTemplateFileEdit.Text;
            string generateFile = Path.Combine(exportPathEdit.Text, exportFileEdit.Text);

            // The template format follows its extension: .xml loads as Excel 2003 XML, anything
            // else as xlsx. The output is always saved as Excel 2003 XML.
            bool isXml = templateFile.EndsWith(".xml", StringComparison.OrdinalIgnoreCase);

            // Same lookup as OnValidate, which already threw when no row matched, so First finds a
            // row here.
            PartnerExportSettingsDataSet.ExtensionDBRow rowDB = mPartnerExportSettingsDataSet.ExtensionDB.First(x => x.Name == companyLookUpEdit.Text);
            // Target company code. It must appear in column A of the member company file. It also
            // filters sales organisations, selects the factory row and fills column B of the
            // company data sheet.
            string vallalatkod_A = rowDB.ComapnyCode;

            // The run counter starts at 1 when unset and otherwise goes up by one, for example 5
            // becomes 6. The change is only in memory until the settings are written at the end of
            // this method.
            if (mPartnerExportSettingsDataSet.Config[0].IsReceivableExtension_RUN_IDNull())
            {
                mPartnerExportSettingsDataSet.Config[0].ReceivableExtension_RUN_ID = 1;
            }
            else
            {
                mPartnerExportSettingsDataSet.Config[0].ReceivableExtension_RUN_ID = mPartnerExportSettingsDataSet.Config[0].ReceivableExtension_RUN_ID + 1;
            }

            // The same base connection serves all adapters below and the final settings
            // transaction.
            var connection = base.Connection;

            //Export generalas

            ta.Connection = connection;
            pbata.Connection = connection;
            dta.Connection = connection;
            paymentta.Connection = connection;
            acta.Connection = connection;

            // Loads the partners with the export flag category, passing every optional property,
            // channel and client number id from Config. Each id that is null in Config is passed
            // as 0.
            ta.FillProcessed(exportDataSet.Partner,
                mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId,
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsKIVAPropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].KIVAPropertyId),
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsSORTLPropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].SORTLPropertyId),
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsBZIRKPropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].BZIRKPropertyId),
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsPODKZPropetyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].PODKZPropetyId),
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsKVGR1PropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].KVGR1PropertyId),
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsKVGR2PropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].KVGR2PropertyId),
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsKVGR3PropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].KVGR3PropertyId),
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsKVGR4PropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].KVGR4PropertyId),
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsKVGR5PropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].KVGR5PropertyId),
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsFDGRVPropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].FDGRVPropertyId),
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsMAHNAPropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].MAHNAPropertyId),
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsTelephoneChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].TelephoneChannelId),
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsMobileChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].MobileChannelId),
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsFaxChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].FaxChannelId),
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsEmailChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].EmailChannelId),
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsMCODE2PropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].MCODE2PropertyId),
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsOtherVatNrClientNoIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].OtherVatNrClientNoId),
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsALTKNClientNoIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].ALTKNClientNoId),
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsSAPClientNoIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].SAPClientNoId),
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsVBUNDClientNoIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].VBUNDClientNoId));

            // Bank accounts are filled with the same export flag category as the partners.
            pbata.FillProcessed(exportDataSet.PartnerBankAccount, mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId);

            // Departments use the same four channel ids as the partner query, again with 0 for
            // null.
            dta.FillProcessed(exportDataSet.Department,
                mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId,
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsTelephoneChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].TelephoneChannelId),
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsMobileChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].MobileChannelId),
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsFaxChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].FaxChannelId),
                Convert.ToInt32(mPartnerExportSettingsDataSet.Config[0].IsEmailChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].EmailChannelId));

            // Loads the payment mapping that turns a partner's PaymentId into the SAPId written
            // into columns M and J.
            paymentta.Fill(exportDataSet.Payment, "sa");

            // Nothing can be marked or written without partners, so the method stops before
            // reading any helper files.
            if (exportDataSet.Partner.Rows.Count == 0)
            {
                throw new InvalidValueException("Nincs feldolgozandó partner az adatbázisban, a megadott beállítások alapján!");
            }

            #region MemberCompany
            // Set when any member company row's column A equals the target company code exactly,
            // case included.
            bool cegExists = false;
            using (var workbook = new Workbook())
            {
                workbook.LoadDocument(memberCompanyEdit.Text);
                // Only the first worksheet of the member company file is read.
                Worksheet worksheet = workbook.Worksheets[0];

                // Data starts at row 3 and the loop has no upper bound: it ends at the first row
                // whose column A is blank. A file with a blank A3 therefore yields no rows.
                for (int row = 3; ; row++)
                {
                    var colA = ((CellRange)worksheet.Cells[string.Format("A{0}", row)]).Value.ToString();
                    var colB = ((CellRange)worksheet.Cells[string.Format("B{0}", row)]).Value.ToString();
                    var colF = ((CellRange)worksheet.Cells[string.Format("F{0}", row)]).Value.ToString();
                    var colG = ((CellRange)worksheet.Cells[string.Format("G{0}", row)]).Value.ToString();
                    var colM = ((CellRange)worksheet.Cells[string.Format("M{0}", row)]).Value.ToString();

                    // The stop check comes after all five cells are read, so the blank row itself
                    // is never added.
                    if (string.IsNullOrWhiteSpace(colA))
                    {
                        break;
                    }

                    // Columns A, B, F, G and M of every read row are kept, not just the target
                    // company's row.
                    exportDataSet.MemberCompany.AddMemberCompanyRow(colA, colB, colF, colG, colM);

                    if (vallalatkod_A.Equals(colA))
                    {
                        cegExists = true;
                    }
                }
            }

            // Without the target code in the member company file the export stops, and the message
            // names both the code and the file.
            if (!cegExists)
            {
                throw new InvalidValueException("A megadott vállalatkód [" + vallalatkod_A + "] nem található a tagvállalatok xlsx állományban!" + Environment.NewLine + "(" + memberCompanyEdit.Text + ")");
            }
            #endregion

            // Marks each exported partner whose KUNNR equals a buyer's GlobalId. Only these
            // Processed rows are written to the sheets, so the buyer list from OnValidate decides
            // the output. Buyers with no matching partner are skipped.
            foreach (PartnerExtensionDataSet.BuyerRow item in mPartnerExtensionDataSet.Buyer.Select())
            {
                var row = exportDataSet.Partner.FirstOrDefault(x => x.KUNNR.Equals(item.GlobalId));
                if (row != null)
                {
                    row.Processed = true;
                }
            }

            // Sales organisations are read like the member companies: first sheet, from row 3
            // until column A is blank. Columns A to D are kept.
            using (var workbook = new Workbook())
            {
                workbook.LoadDocument(salesOrgEdit.Text);
                Worksheet worksheet = workbook.Worksheets[0];

                for (int row = 3; ; row++)
                {
                    var colA = ((CellRange)worksheet.Cells[string.Format("A{0}", row)]).Value.ToString();
                    var colB = ((CellRange)worksheet.Cells[string.Format("B{0}", row)]).Value.ToString();
                    var colC = ((CellRange)worksheet.Cells[string.Format("C{0}", row)]).Value.ToString();
                    var colD = ((CellRange)worksheet.Cells[string.Format("D{0}", row)]).Value.ToString();

                    if (string.IsNullOrWhiteSpace(colA))
                    {
                        break;
                    }

                    exportDataSet.SalesOrganisation.AddSalesOrganisationRow(colA, colB, colC, colD);
                }
            }

            // Factories are read from the first sheet, from row 3 until column A is blank. The
            // column Q value is passed first, ahead of columns A, B and C.
            using (var workbook = new Workbook())
            {
                workbook.LoadDocument(factoryEdit.Text);
                Worksheet worksheet = workbook.Worksheets[0];

                for (int row = 3; ; row++)
                {
                    var colA = ((CellRange)worksheet.Cells[string.Format("A{0}", row)]).Value.ToString();
                    var colB = ((CellRange)worksheet.Cells[string.Format("B{0}", row)]).Value.ToString();
                    var colC = ((CellRange)worksheet.Cells[string.Format("C{0}", row)]).Value.ToString();
                    var colS = ((CellRange)worksheet.Cells[string.Format("Q{0}", row)]).Value.ToString();

                    if (string.IsNullOrWhiteSpace(colA))
                    {
                        break;
                    }

                    exportDataSet.Factory.AddFactoryRow(colS, colA, colB, colC);
                }
            }

            // The domestic bank file is loaded as Excel 2003 XML and read from its third worksheet
            // (index 2).
            using (var workbook = new Workbook())
            {
                workbook.LoadDocument(domesticBankEdit.Text, DocumentFormat.XmlSpreadsheet2003);
                Worksheet worksheet = workbook.Worksheets[2];

                // Bank rows start at row 9 and stop at the first blank column B. Columns B and C
                // are kept.
                for (int row = 9; ; row++)
                {
                    var colB = ((CellRange)worksheet.Cells[string.Format("B{0}", row)]).Value.ToString();
                    var colC = ((CellRange)worksheet.Cells[string.Format("C{0}", row)]).Value.ToString();

                    if (string.IsNullOrWhiteSpace(colB))
                    {
                        break;
                    }

                    exportDataSet.DomesticBank.AddDomesticBankRow(colB, colC);
                }
            }


            // Set to true only after the file has been saved. The catch below turns it back to
            // false, and the check after the using block then removes the file.
            bool success = false;
            // Holds the settings write exception so it can be rethrown with its original stack
            // trace after the file is deleted.
            ExceptionDispatchInfo settingsError = null;
            using (var workbook = new Workbook())
            {
                // All writes go into the loaded template copy in memory; the template file on disk
                // is not changed, and the result is saved under generateFile.
                workbook.LoadDocument(templateFile, isXml ? DocumentFormat.XmlSpreadsheet2003 : DocumentFormat.Xlsx);
                Worksheet worksheet = workbook.Worksheets["Általános adatok"];
                // Each sheet writes from row 9 downward, one counter per sheet.
                int firstRowNr = mFirstRowNr;

                // General data sheet: one row per marked partner, holding its SAP partner id, the
                // current run counter and an emptied column C.
                foreach (PartnerExportActionDataSet.PartnerRow item in exportDataSet.Partner.Select("Processed = 1"))
                {
                    ((CellRange)worksheet.Cells[string.Format("A{0}", firstRowNr)]).Value = item.SAPartnerId;
                    ((CellRange)worksheet.Cells[string.Format("B{0}", firstRowNr)]).Value = mPartnerExportSettingsDataSet.Config[0].ReceivableExtension_RUN_ID.ToString();
                    ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = string.Empty;

                    firstRowNr++;
                }

                // Sales data sheet: one row for each marked partner and each sales organisation of
                // the target company. For example, 2 partners and 3 organisations give 6 rows, 9
                // to 14.
                worksheet = workbook.Worksheets["Értékesítési adatok"];
                firstRowNr = mFirstRowNr;

                foreach (PartnerExportActionDataSet.PartnerRow item in exportDataSet.Partner.Select("Processed = 1"))
                {
                    // The company code is concatenated into a DataTable filter expression on
                    // Vallalatkod_A, so the rows selected depend on this code.
                    foreach (PartnerExportActionDataSet.SalesOrganisationRow drv in exportDataSet.SalesOrganisation.Select("Vallalatkod_A = '" + vallalatkod_A + "'"))
                    {
                        ((CellRange)worksheet.Cells[string.Format("A{0}", firstRowNr)]).Value = item.SAPartnerId;
                        ((CellRange)worksheet.Cells[string.Format("B{0}", firstRowNr)]).Value = drv.ErtSzervKod_C;

                        // Column C: a non-null VBUND gives "40". Otherwise transaction types 1, 2
                        // and 3 give "10", "20" and "30", and a null type gives "10". Any other
                        // type leaves the template cell unchanged.
                        if (!item.IsVBUNDNull())
                        {
                            ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "40";
                        }
                        else if (!item.IsDefaultTransactionTypeIdNull())
                        {
                            switch (item.DefaultTransactionTypeId)
                            {
                                case 1:
                                    ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "10";
                                    break;
                                case 2:
                                    ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "20";
                                    break;
                                case 3:
                                    ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "30";
                                    break;
                                default:
                                    break;
                            }
                        }
                        else
                        {
                            ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "10";
                        }

                        ((CellRange)worksheet.Cells[string.Format("D{0}", firstRowNr)]).Value = "00";
                        ((CellRange)worksheet.Cells[string.Format("F{0}", firstRowNr)]).Value = !item.IsBZIRKNull() ? item.BZIRK : string.Empty;
                        ((CellRange)worksheet.Cells[string.Format("G{0}", firstRowNr)]).Value = ((CellRange)worksheet.Cells[string.Format("B{0}", firstRowNr)]).Value;
                        ((CellRange)worksheet.Cells[string.Format("H{0}", firstRowNr)]).Value = !item.IsPartnerDefaultCurrencyIdNull() ? item.PartnerDefaultCurrencyId : "HUF";
                        ((CellRange)worksheet.Cells[string.Format("I{0}", firstRowNr)]).Value = !item.IsPODKZNull() ? "X" : string.Empty;

                        // The factory lookup uses only the company code, not the sales
                        // organisation, so every row gets the same column J value.
                        var factory = exportDataSet.Factory.FirstOrDefault(x => x.Vallalatkod_Q == vallalatkod_A);
                        // Without a matching factory, J becomes the first three characters of the
                        // company code plus "A", for example "1000" becomes "100A". A code shorter
                        // than three characters makes Substring throw.
                        if (factory != null)
                        {
                            ((CellRange)worksheet.Cells[string.Format("J{0}", firstRowNr)]).Value = factory.Azonosito_A;
                        }
                        else
                        {
                            ((CellRange)worksheet.Cells[string.Format("J{0}", firstRowNr)]).Value = vallalatkod_A.Substring(0, 3) + "A";
                        }

                        ((CellRange)worksheet.Cells[string.Format("K{0}", firstRowNr)]).Value = "EXW";
                        ((CellRange)worksheet.Cells[string.Format("L{0}", firstRowNr)]).Value = !item.IsCITY1Null() ? item.CITY1 : string.Empty;

                        // The partner's payment mapping gives column M. Without a match, "YAZU" is
                        // written.
                        var payment = exportDataSet.Payment.FirstOrDefault(x => x.Id == item.PaymentId);

                        ((CellRange)worksheet.Cells[string.Format("M{0}", firstRowNr)]).Value = payment != null ? payment.SAPId : "YAZU";

                        // Column N follows the transaction type: 1, 2 and 3 give "01", "02" and
                        // "03", and a null type gives "01". Other types leave the cell unchanged.
                        // VBUND plays no part here.
                        if (!item.IsDefaultTransactionTypeIdNull())
                        {
                            switch (item.DefaultTransactionTypeId)
                            {
                                case 1:
                                    ((CellRange)worksheet.Cells[string.Format("N{0}", firstRowNr)]).Value = "01";
                                    break;
                                case 2:
                                    ((CellRange)worksheet.Cells[string.Format("N{0}", firstRowNr)]).Value = "02";
                                    break;
                                case 3:
                                    ((CellRange)worksheet.Cells[string.Format("N{0}", firstRowNr)]).Value = "03";
                                    break;
                                default:
                                    break;
                            }
                        }
                        else
                        {
                            ((CellRange)worksheet.Cells[string.Format("N{0}", firstRowNr)]).Value = "01";
                        }

                        ((CellRange)worksheet.Cells[string.Format("O{0}", firstRowNr)]).Value = !item.IsKVGR1Null() ? item.KVGR1 : string.Empty;
                        ((CellRange)worksheet.Cells[string.Format("P{0}", firstRowNr)]).Value = !item.IsKVGR2Null() ? item.KVGR2 : string.Empty;
                        ((CellRange)worksheet.Cells[string.Format("Q{0}", firstRowNr)]).Value = !item.IsKVGR3Null() ? item.KVGR3 : string.Empty;
                        ((CellRange)worksheet.Cells[string.Format("R{0}", firstRowNr)]).Value = !item.IsKVGR4Null() ? item.KVGR4 : string.Empty;
                        ((CellRange)worksheet.Cells[string.Format("S{0}", firstRowNr)]).Value = !item.IsKVGR5Null() ? item.KVGR5 : string.Empty;

                        firstRowNr++;
                    }
                }

                // Sales partner sheet: four rows for each marked partner and sales organisation,
                // with roles MR, SF, FI and ÁF in column E. For example, 2 partners and 3
                // organisations give 24 rows, 9 to 32.
                worksheet = workbook.Worksheets["Értékesítési partner"];
                firstRowNr = mFirstRowNr;

                foreach (PartnerExportActionDataSet.PartnerRow item in exportDataSet.Partner.Select("Processed = 1"))
                {
                    // Same company code filter as the sales data sheet, so both sheets list the
                    // same organisations in the same order.
                    foreach (PartnerExportActionDataSet.SalesOrganisationRow drv in exportDataSet.SalesOrganisation.Select("Vallalatkod_A = '" + vallalatkod_A + "'"))
                    {

                        ((CellRange)worksheet.Cells[string.Format("A{0}", firstRowNr)]).Value = item.SAPartnerId;
                        ((CellRange)worksheet.Cells[string.Format("B{0}", firstRowNr)]).Value = drv.ErtSzervKod_C;

                        // Column C uses the same rule as on the sales data sheet, repeated for
                        // each of the four role rows.
                        if (!item.IsVBUNDNull())
                        {
                            ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "40";
                        }
                        else if (!item.IsDefaultTransactionTypeIdNull())
                        {
                            switch (item.DefaultTransactionTypeId)
                            {
                                case 1:
                                    ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "10";
                                    break;
                                case 2:
                                    ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "20";
                                    break;
                                case 3:
                                    ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "30";
                                    break;
                                default:
                                    break;
                            }
                        }
                        else
                        {
                            ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "10";
                        }

                        ((CellRange)worksheet.Cells[string.Format("D{0}", firstRowNr)]).Value = "00";
                        ((CellRange)worksheet.Cells[string.Format("E{0}", firstRowNr)]).Value = "MR";
                        ((CellRange)worksheet.Cells[string.Format("F{0}", firstRowNr)]).Value = item.SAPartnerId;

                        // The counter advances after each role row, so the four roles for one
                        // organisation sit on consecutive rows.
                        firstRowNr++;

                        ((CellRange)worksheet.Cells[string.Format("A{0}", firstRowNr)]).Value = item.SAPartnerId;
                        ((CellRange)worksheet.Cells[string.Format("B{0}", firstRowNr)]).Value = drv.ErtSzervKod_C;

                        if (!item.IsVBUNDNull())
                        {
                            ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "40";
                        }
                        else if (!item.IsDefaultTransactionTypeIdNull())
                        {
                            switch (item.DefaultTransactionTypeId)
                            {
                                case 1:
                                    ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "10";
                                    break;
                                case 2:
                                    ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "20";
                                    break;
                                case 3:
                                    ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "30";
                                    break;
                                default:
                                    break;
                            }
                        }
                        else
                        {
                            ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "10";
                        }

                        ((CellRange)worksheet.Cells[string.Format("D{0}", firstRowNr)]).Value = "00";
                        ((CellRange)worksheet.Cells[string.Format("E{0}", firstRowNr)]).Value = "SF";
                        ((CellRange)worksheet.Cells[string.Format("F{0}", firstRowNr)]).Value = item.SAPartnerId;

                        firstRowNr++;

                        ((CellRange)worksheet.Cells[string.Format("A{0}", firstRowNr)]).Value = item.SAPartnerId;
                        ((CellRange)worksheet.Cells[string.Format("B{0}", firstRowNr)]).Value = drv.ErtSzervKod_C;

                        if (!item.IsVBUNDNull())
                        {
                            ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "40";
                        }
                        else if (!item.IsDefaultTransactionTypeIdNull())
                        {
                            switch (item.DefaultTransactionTypeId)
                            {
                                case 1:
                                    ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "10";
                                    break;
                                case 2:
                                    ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "20";
                                    break;
                                case 3:
                                    ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "30";
                                    break;
                                default:
                                    break;
                            }
                        }
                        else
                        {
                            ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "10";
                        }

                        ((CellRange)worksheet.Cells[string.Format("D{0}", firstRowNr)]).Value = "00";
                        ((CellRange)worksheet.Cells[string.Format("E{0}", firstRowNr)]).Value = "FI";
                        ((CellRange)worksheet.Cells[string.Format("F{0}", firstRowNr)]).Value = item.SAPartnerId;

                        firstRowNr++;

                        ((CellRange)worksheet.Cells[string.Format("A{0}", firstRowNr)]).Value = item.SAPartnerId;
                        ((CellRange)worksheet.Cells[string.Format("B{0}", firstRowNr)]).Value = drv.ErtSzervKod_C;

                        if (!item.IsVBUNDNull())
                        {
                            ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "40";
                        }
                        else if (!item.IsDefaultTransactionTypeIdNull())
                        {
                            switch (item.DefaultTransactionTypeId)
                            {
                                case 1:
                                    ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "10";
                                    break;
                                case 2:
                                    ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "20";
                                    break;
                                case 3:
                                    ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "30";
                                    break;
                                default:
                                    break;
                            }
                        }
                        else
                        {
                            ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = "10";
                        }

                        ((CellRange)worksheet.Cells[string.Format("D{0}", firstRowNr)]).Value = "00";
                        ((CellRange)worksheet.Cells[string.Format("E{0}", firstRowNr)]).Value = "ÁF";
                        ((CellRange)worksheet.Cells[string.Format("F{0}", firstRowNr)]).Value = item.SAPartnerId;

                        firstRowNr++;
                    }
                }

                // Company data sheet: one row per marked partner, with the target company code in
                // column B.
                worksheet = workbook.Worksheets["Vállalati adatok"];
                firstRowNr = mFirstRowNr;

                foreach (PartnerExportActionDataSet.PartnerRow item in exportDataSet.Partner.Select("Processed = 1"))
                {
                    ((CellRange)worksheet.Cells[string.Format("A{0}", firstRowNr)]).Value = item.SAPartnerId;
                    ((CellRange)worksheet.Cells[string.Format("B{0}", firstRowNr)]).Value = vallalatkod_A;

                    // Column C is written only when ALTKN is set; otherwise the template's own
                    // cell content stays.
                    if (!item.IsALTKNNull())
                    {
                        ((CellRange)worksheet.Cells[string.Format("C{0}", firstRowNr)]).Value = item.ALTKN;
                    }

                    ((CellRange)worksheet.Cells[string.Format("H{0}", firstRowNr)]).Value = item.IsMAHNANull() || item.MAHNA.Equals("0") ? "YE01" : "YK01";
                    ((CellRange)worksheet.Cells[string.Format("I{0}", firstRowNr)]).Value = "2";

                    // Same payment lookup and "YAZU" fallback as column M of the sales data sheet,
                    // written here into column J.
                    var payment = exportDataSet.Payment.FirstOrDefault(x => x.Id == item.PaymentId);

                    ((CellRange)worksheet.Cells[string.Format("J{0}", firstRowNr)]).Value = payment != null ? payment.SAPId : "YAZU";
                    ((CellRange)worksheet.Cells[string.Format("K{0}", firstRowNr)]).Value = "X";
                    ((CellRange)worksheet.Cells[string.Format("L{0}", firstRowNr)]).Value = "P";
                    ((CellRange)worksheet.Cells[string.Format("U{0}", firstRowNr)]).Value = "X";
                    ((CellRange)worksheet.Cells[string.Format("V{0}", firstRowNr)]).Value = "X";

                    // Column W depends on MAHNA. If it is null or "0", a null transaction type
                    // counts as 1 and gives "3110101", while types 2 and 3 give "3130101"; other
                    // types leave it unchanged. "1", "2" and "3" give their own values, and any
                    // other MAHNA gives "3110101".
                    if (item.IsMAHNANull() || item.MAHNA.Equals("0"))
                    {
                        switch (item.IsDefaultTransactionTypeIdNull() ? 1 : item.DefaultTransactionTypeId)
                        {
                            case 2:
                            case 3:
                                ((CellRange)worksheet.Cells[string.Format("W{0}", firstRowNr)]).Value = "3130101";
                                break;
                            case 1:
                                ((CellRange)worksheet.Cells[string.Format("W{0}", firstRowNr)]).Value = "3110101";
                                break;
                            default:
                                break;
                        }
                    }
                    else if (item.MAHNA.Equals("1"))
                    {
                        ((CellRange)worksheet.Cells[string.Format("W{0}", firstRowNr)]).Value = "3210101";
                    }
                    else if (item.MAHNA.Equals("2"))
                    {
                        ((CellRange)worksheet.Cells[string.Format("W{0}", firstRowNr)]).Value = "3220101";
                    }
                    else if (item.MAHNA.Equals("3"))
                    {
                        ((CellRange)worksheet.Cells[string.Format("W{0}", firstRowNr)]).Value = "3240101";
                    }
                    else
                    {
                        ((CellRange)worksheet.Cells[string.Format("W{0}", firstRowNr)]).Value = "3110101";
                    }

                    ((CellRange)worksheet.Cells[string.Format("X{0}", firstRowNr)]).Value = "031";
                    ((CellRange)worksheet.Cells[string.Format("Y{0}", firstRowNr)]).Value = item.IsDefaultTransactionTypeIdNull() || item.DefaultTransactionTypeId == 1 ? "V1" : "V2";

                    // Column Y gives "V1" for a null or type 1 transaction and "V2" for anything
                    // else, with the same null-as-1 rule as column W.
                    firstRowNr++;
                }

                // The output is saved as Excel 2003 XML whatever the template's format, and any
                // existing file at this path is overwritten.
                workbook.SaveDocument(generateFile, DocumentFormat.XmlSpreadsheet2003);

                // From this point the file exists on disk. It is kept only if the settings write
                // below succeeds.
                success = true;


                // Declared outside the try so the catch can roll back only when BeginTransaction
                // got as far as creating it.
                System.Data.SqlClient.SqlTransaction transaction = null;
                try
                {
                    connection.Open();
                    transaction = connection.BeginTransaction();
                    acta.Connection = connection;
                    acta.Transaction = transaction;
                    // Writes the whole settings dataset back under the same GUID the constructor
                    // read from, including the incremented run counter. It runs in the transaction
                    // so a failure leaves the stored settings unchanged.
                    ContoPluginParam.WriteXml(mPartnerExportSettingsDataSet, Locals.PartnerExportSettingsGuid, connection, transaction);
                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    // If storing the settings fails, the transaction is rolled back and the
                    // just-saved file is deleted below. This keeps the stored counter from falling
                    // behind a file that exists. The exception is rethrown after the deletion.
                    transaction?.Rollback();
                    success = false;
                    // The exception is captured instead of thrown here. This lets the finally
                    // close the connection and the using dispose the workbook before the file is
                    // deleted.
                    settingsError = ExceptionDispatchInfo.Capture(ex);
                }
                finally
                {
                    // Runs on both paths, so the base connection is closed again whether the write
                    // succeeded or failed.
                    connection.Close();
                }
            }

            // This point is reached only after the using block finishes normally. Exceptions
            // thrown while writing sheets leave the method before it, so success is false only
            // when the settings write failed and settingsError is set.
            if (!success)
            {
                // The generated file is removed before the original error is rethrown, so no
                // output remains for a run whose counter was not stored.
                File.Delete(generateFile);
                settingsError.Throw();
            }
        }

        #endregion

        #region Methods (events)
        /// <summary>
        /// Sablonfajl tallozasa
        /// </summary>
        /// <param name="sender">A tallozo float sora</param>
        /// <param name="e">Rendszer argumentum</param>
        private void uploaderTemplateFileEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                uploaderTemplateFileEdit.Text = string.Empty;
                uploaderVersionInfoTextEdit.Text = string.Empty;
                return;
            }

            string file = string.Empty;

            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                // The template dialog offers both formats. WriteCustomerExcelFile picks the load
                // format from the chosen file's extension.
                openFileDialog.Filter = string.Format("{0}|*.xml|{1}|*.xlsx", "Excel 2003 Xml", "Excel dokumentum");

                if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    file = openFileDialog.FileName;
                }
            }

            // Cancelling or choosing a missing file leaves both template fields as they were.
            if (string.IsNullOrEmpty(file) || !File.Exists(file))
            {
                return;
            }

            WaitBox waitBox = new WaitBox();

            try
            {
                waitBox.Start("Sablon ellenőrzése", false);
                waitBox.Line = "Adatok beolvasása ...";

                // The version is read before the path is set, so a template whose version can't be
                // read never becomes the selected template.
                uploaderVersionInfoTextEdit.Text = GetExcelTemplateFileVersion(file);

                uploaderTemplateFileEdit.Text = file;
            }
            catch (Exception ex)
            {
                waitBox.Stop();
                CMessageBox.Warning(string.Format("{0} beolvasása sikertelen", file), ex.Message);
            }
            finally
            {
                waitBox.Stop();
            }
        }

        /// <summary>
        /// Letoltes helyenek tallozasa
        /// </summary>
        /// <param name="sender">A tallozo float sora</param>
        /// <param name="e">Rendszer argumentum</param>
        private void exportPathEdit_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                exportPathEdit.Text = string.Empty;
                return;
            }

            using (var folderDialog = new FolderBrowserDialog())
            {
                if (folderDialog.ShowDialog() == DialogResult.OK)
                {
                    if (!string.IsNullOrWhiteSpace(folderDialog.SelectedPath))
                        exportPathEdit.Text = folderDialog.SelectedPath;
                }
            }
        }

        /// <summary>
        /// Member company, sales organisation and factory files are all browsed as .xlsx through
        /// the shared handler.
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
        /// Shows the partner count filled in SafeLoad, or 0 when the count table is empty or its
        /// value is null.
        /// </summary>
        private void PartnerExportAction_Shown(object sender, EventArgs e)
        {
            recordCountEdit.EditValue = exportDataSet.PartnerCount.Count > 0 && !exportDataSet.PartnerCount[0].IsRecordCountNull() ? exportDataSet.PartnerCount[0].RecordCount : 0;
        }

        /// <summary>
        /// The domestic bank file is browsed as .xml, matching the Excel 2003 XML format used when
        /// WriteCustomerExcelFile loads it.
        /// </summary>
        private void domesticBankEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e, true);
        }
        #endregion
    }
}
