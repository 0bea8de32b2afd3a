/*
 * Builds an uploader spreadsheet for one chosen company from products in the central database and
 * a set of helper workbooks. The constructor loads the export configuration into
 * mProductExportSettingsDataSet, and SafeLoad fills the pending count that the Shown handler
 * displays. OnValidate checks the inputs and fills mProductExtensionDataSet from the chosen
 * company's own database. OnPerformAction calls WriteProductExcelFile, which needs both datasets
 * filled: it reads the products and nine helper workbooks into mExportDataSet, marks the products
 * also found in the company's database, writes only those into five sheets of the template and
 * saves the result. After the file is saved, the incremented RUN_ID is written back to the stored
 * configuration in a transaction, while ApplySettings and UpdateSettings move the Settings object
 * to and from the edit fields for the XML form-setting round trip.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.IO;
using System.Linq;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using Jalsanex.Custom;
using Jalsanex.Db;
using System.Data.SqlClient;

namespace Jalsanex.Torvedor.SAP.Export.Product
{
    public partial class ProductExtensionExportAction : CXActionBase
    {
        /// <summary>
        /// Row number of the first data row written in every target sheet. Each sheet loop in
        /// WriteProductExcelFile starts its targetRow here, and the per-file record cap is measured
        /// from this value.
        /// </summary>
        private int mFirstRowIndex = 9;
        /// <summary>
        /// Filled by OnValidate from the chosen company's own database. WriteProductExcelFile uses
        /// its Product rows to decide which export rows are marked Processed, so it must be filled
        /// before the action runs.
        /// </summary>
        private ProductExtensionDataSet mProductExtensionDataSet = new ProductExtensionDataSet();

        /// <summary>
        /// Holds every table the export works with: the pending count; the products, names,
        /// measures and sales organisations from the form's connection; and the nine helper tables
        /// read from workbooks.
        /// </summary>
        private ProductExportActionDataSet mExportDataSet = new ProductExportActionDataSet();
        /// <summary>
        /// Used only by SafeLoad to fill ProductCount and kept as a field, while the other adapters
        /// are created anew for each export.
        /// </summary>
        private ProductExportActionDataSetTableAdapters.ProductCountTableAdapter pcta = new ProductExportActionDataSetTableAdapters.ProductCountTableAdapter();

        /// <summary>
        /// Exchanged with the form-setting mechanism: PerformApplyFormSetting replaces it whole,
        /// and UpdateSettings refreshes it from the controls before it is serialized.
        /// </summary>
        public ProductExtensionExportActionSettings Settings { get; private set; }

        /// <summary>
        /// The designer controls exist before the parameter read, because the read fills
        /// mProductExportSettingsDataSet, and extensionDBBindingSource feeds that dataset's
        /// ExtensionDB table to the company lookup. ReadXml receives Connection after SetConnection
        /// has run and finds the stored parameters by Locals.ProductExportSettingsGuid, with no
        /// transaction.
        /// </summary>
        public ProductExtensionExportAction()
        {
            InitializeComponent();
            SetConnection();

            /*Paraméter betöltés*/
            ContoPluginParam.ReadXml(mProductExportSettingsDataSet, Locals.ProductExportSettingsGuid, Connection, null);

            // Starts with a default settings object, so UpdateSettings and PerformMakeFormSetting
            // work even when no saved form setting is ever applied.
            Settings = new ProductExtensionExportActionSettings();
        }

        /// <summary>
        /// Requires at least one Config row. Only row 0 is used, both here and in
        /// WriteProductExcelFile, so an empty table stops the form with a message before any query
        /// runs.
        /// </summary>
        protected override void SafeLoad()
        {
            if (mProductExportSettingsDataSet.Config.Rows.Count == 0)
                throw new InvalidValueException("A terméktörzs exportálási beállítások hiányoznak");

            var mConfigRow = mProductExportSettingsDataSet.Config[0];

            // Fills the pending count by the export-flag category of config row 0. The Shown
            // handler later reads row 0 of ProductCount.
            pcta.Fill(mExportDataSet.ProductCount, mConfigRow.ExportFlagCategoryId);
        }

        /// <summary>
        /// Runs its checks in a fixed order, and the first failure throws, so only one message
        /// appears per attempt. Besides checking, it fills mProductExtensionDataSet.Product from
        /// the chosen company's database, which WriteProductExcelFile later reads to mark products;
        /// without this step no product would be marked.
        /// </summary>
        protected override void OnValidate()
        {
            // The template path and the export file name are checked only for blank text, not for
            // file existence. Existence is checked in ApplySettings and in the browse handlers.
            if (string.IsNullOrWhiteSpace(uploaderTemplateFileEdit.Text))
                throw new InvalidValueException("A sablon betöltő nincs kiválasztva");

            if (string.IsNullOrWhiteSpace(exportFileEdit.Text))
                throw new InvalidValueException("Az export betöltő neve nincs megadva");

            // Member companies, sales organisations, factories and stock places must all be given;
            // one message covers all four.
            if (string.IsNullOrWhiteSpace(memberCompanyEdit.Text) ||
                string.IsNullOrWhiteSpace(salesOrgEdit.Text) ||
                string.IsNullOrWhiteSpace(factoryEdit.Text) ||
                string.IsNullOrWhiteSpace(stockEdit.Text))
                throw new InvalidValueException("A segédtáblák megadása kötelező");

            // The company is found by matching the lookup's displayed text against
            // ExtensionDB.Name, not by the selected value. When two rows share a name, the first
            // one wins, and WriteProductExcelFile repeats the same match.
            var company = mProductExportSettingsDataSet.ExtensionDB.FirstOrDefault(x=>x.Name ==companyLookUpEdit.Text);
            if (company == null)
                throw new InvalidValueException("Kiterjesztendő vállalat megadása kötelező");

            int firstTaxYear;

            // EditValue is tested with "is int", so a null or otherwise typed value from the
            // integer edit falls through to the else branch and throws the tax-year message.
            if (firstTaxYearIntegerEdit.EditValue is int)
            {
                firstTaxYear = (int)firstTaxYearIntegerEdit.EditValue;

                // The connection string is built from the company row's Sever and Catalog fields
                // together with the shared ConnectionManager credentials. The using block disposes
                // the connection once the fill is done.
                using (SqlConnection cn = new SqlConnection(Db.ConnectionManager.BuildConnectionString(false, company.Sever, company.Catalog, 100, ConnectionManager.Authentication, ConnectionManager.UserId, ConnectionManager.Password)))
                {
                    // ClearBeforeFill makes a repeated validation replace the earlier product list
                    // instead of adding to it, so the marking step sees only the latest company
                    // and year.
                    Product.ProductExtensionDataSetTableAdapters.ProductTableAdapter pta = new ProductExtensionDataSetTableAdapters.ProductTableAdapter()
                    {
                        ClearBeforeFill = true,
                        Connection = cn
                    };
                    // The adapter's command timeout is raised before the fill, and the fill takes
                    // the first tax year as its only parameter.
                    ConnectionManager.SetCommandCollectionTimeout(pta, 1000);
                    pta.Fill(mProductExtensionDataSet.Product, firstTaxYear);
                }            
            }
            else
                throw new InvalidValueException("Legkorábbi vizsgált adóév megadása kötelező");

            // An empty result stops the action here, so WriteProductExcelFile never runs with
            // nothing to match against. The message names the catalog and the year that were used.
            if (mProductExtensionDataSet.Product.Rows.Count == 0)
            {
                throw new InvalidValueException(string.Format("Nincs termék a kiterjesztendő vállalat adatbázisában ({0}), a megadott beállítások alapján! (Legkorábbi adóév: {1})", company.Catalog, firstTaxYear));
            }
        }

        protected override void OnPerformAction()
        {
            // The form closes after the export. When it throws, Close is skipped and the form
            // stays open with its inputs.
            WriteProductExcelFile();
            Close();
        }

        /// <summary>
        /// This is the counterpart of PerformMakeFormSetting. The XML string is deserialized with a
        /// serializer for the runtime type of the current Settings, which it replaces, and
        /// ApplySettings then pushes every value into the controls. A string that fails to
        /// deserialize throws before any control changes.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
                this.Settings = (ProductExtensionExportActionSettings)serializer.Deserialize(reader);
                reader.Close();
            }

            ApplySettings();
        }

        protected override string PerformMakeFormSetting()
        {
            // UpdateSettings runs first, so the serialized XML holds what the controls show now
            // rather than the values last applied.
            UpdateSettings();

            string result = null;
            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
                serializer.Serialize(writer, this.Settings);
                result = writer.ToString();
                writer.Close();
            }
            return result;
        }

        /// <summary>
        /// Form settings are loaded by form name through ContoUser; this class only converts them
        /// to and from XML.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Saving also goes through ContoUser under the same form name, so whatever
        /// PerformMakeFormSetting returns is what PerformLoadFormSettings later gives back.
        /// </summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Every field is cleared before its saved value is checked, so a path that no longer
        /// exists leaves the field empty with a warning rather than showing a stale value. File and
        /// folder paths are shown only when they exist, while the export file name and the tax year
        /// are set without checks.
        /// </summary>
        private void ApplySettings()
        {
            uploaderTemplateFileEdit.Text = string.Empty;
            uploaderVersionInfoTextEdit.Text = string.Empty;

            if (!string.IsNullOrEmpty(Settings.UploaderTemplate))
            {
                // The template is opened to read its version. The version is assigned before the
                // path, so when the read throws, neither field is filled and a warning names the
                // file.
                if (File.Exists(Settings.UploaderTemplate))
                {
                    WaitBox wb = new WaitBox();
                    try
                    {
                        wb.Start("Sablon ellenőrzése", false);
                        wb.Line = "Adatok beolvasása ...";
                        
                        uploaderVersionInfoTextEdit.Text = GetExcelTemplateFileVersion(Settings.UploaderTemplate);
                        uploaderTemplateFileEdit.Text = Settings.UploaderTemplate;
                    }
                    catch (Exception ex)
                    {
                        wb.Stop();
                        CMessageBox.Warning(string.Format("{0} beolvasása sikertelen", Settings.UploaderTemplate), ex.Message);
                    }
                    finally
                    {
                        wb.Stop();
                    }
                }
                else
                    CMessageBox.Warning(this, Settings.UploaderTemplate + "\nA fájl nem található! (Sablon útvonala)");
            }

            // A missing or non-positive saved value is shown as 0, which WriteProductExcelFile
            // treats as no limit on products per file.
            if (Settings.RecordPerFile.HasValue && Settings.RecordPerFile.Value > 0)
            {
                recordPerFileEdit.EditValue = Settings.RecordPerFile.Value;
            }
            else
            {
                recordPerFileEdit.EditValue = 0;
            }

            // The folder is restored only when Directory.Exists confirms it; otherwise the field
            // stays cleared and a warning shows the saved path.
            exportPathEdit.Text = string.Empty;

            if (!string.IsNullOrEmpty(Settings.ExportPath))
            {
                if (Directory.Exists(Settings.ExportPath))
                {
                    exportPathEdit.Text = Settings.ExportPath;
                }
                else
                    CMessageBox.Warning(this, Settings.ExportPath + "\nAz útvonal nem található! (Export mappa)");
            }

            // The file name is copied without any check; OnValidate later rejects a blank name.
            exportFileEdit.Text = Settings.ExportFileName;

            // The nine helper-file paths below all follow the same pattern: clear the field,
            // restore the path only if the file exists, and otherwise warn with the path and the
            // field's label.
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

            salesOrgEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.SalesOrganisationFileName))
            {
                if (File.Exists(Settings.SalesOrganisationFileName))
                {
                    salesOrgEdit.Text = Settings.SalesOrganisationFileName;
                }
                else
                    CMessageBox.Warning(this, Settings.SalesOrganisationFileName + "\nA fájl nem található! (Értékesítési szervezetek)");
            }

            factoryEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.FactoryFileName))
            {
                if (File.Exists(Settings.FactoryFileName))
                {
                    factoryEdit.Text = Settings.FactoryFileName;
                }
                else
                    CMessageBox.Warning(this, Settings.FactoryFileName + "\nA fájl nem található! (Gyárak)");
            }

            stockEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.ProductStockFileName))
            {
                if (File.Exists(Settings.ProductStockFileName))
                {
                    stockEdit.Text = Settings.ProductStockFileName;
                }
                else
                    CMessageBox.Warning(this, Settings.ProductStockFileName + "\nA fájl nem található! (Raktárhelyek)");
            }

            productRevenuesGroupEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.ProductRevenuesGroupFileName))
            {
                if (File.Exists(Settings.ProductRevenuesGroupFileName))
                {
                    productRevenuesGroupEdit.Text = Settings.ProductRevenuesGroupFileName;
                }
                else
                    CMessageBox.Warning(this, Settings.ProductRevenuesGroupFileName + "\nA fájl nem található! (Árbevétel besorolás)");
            }

            diszponensEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.DiszponensFileName))
            {
                if (File.Exists(Settings.DiszponensFileName))
                {
                    diszponensEdit.Text = Settings.DiszponensFileName;
                }
                else
                    CMessageBox.Warning(this, Settings.DiszponensFileName + "\nA fájl nem található! (Diszponens)");
            }

            profitCenterEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.ProfitCenterFileName))
            {
                if (File.Exists(Settings.ProfitCenterFileName))
                {
                    profitCenterEdit.Text = Settings.ProfitCenterFileName;
                }
                else
                    CMessageBox.Warning(this, Settings.ProfitCenterFileName + "\nA fájl nem található! (Profitcenter)");
            }

            purchaseOrganizationUnitEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.PurchaseOrganizationUnitFileName))
            {
                if (File.Exists(Settings.PurchaseOrganizationUnitFileName))
                {
                    purchaseOrganizationUnitEdit.Text = Settings.PurchaseOrganizationUnitFileName;
                }
                else
                    CMessageBox.Warning(this, Settings.PurchaseOrganizationUnitFileName + "\nA fájl nem található! (beszerző csoport)");
            }

            // MinTaxYearNum is applied as it is. UpdateSettings stores 2020 whenever the edit does
            // not hold an int, which is the same value the designer gives the edit.
            var minTaxYearNum = Settings.MinTaxYearNum;
            firstTaxYearIntegerEdit.EditValue = minTaxYearNum;
        }

        /// <summary>
        /// Copies every control back into Settings, the reverse of ApplySettings. Paths are copied
        /// even when blank, so clearing a field clears the saved value on the next save.
        /// </summary>
        private void UpdateSettings()
        {
            Settings.UploaderTemplate = uploaderTemplateFileEdit.Text;
            // A non-int EditValue resets the stored count through ResetRecordPerFile instead of
            // keeping an old number.
            if(recordPerFileEdit.EditValue is int)
                Settings.RecordPerFile = (int)recordPerFileEdit.EditValue;
            else
                Settings.ResetRecordPerFile();

            Settings.ExportPath = exportPathEdit.Text;
            Settings.ExportFileName = exportFileEdit.Text;
            Settings.MemberCompanyFileName = memberCompanyEdit.Text;
            Settings.SalesOrganisationFileName = salesOrgEdit.Text;
            Settings.FactoryFileName = factoryEdit.Text;
            Settings.ProductStockFileName = stockEdit.Text;
            Settings.ProductRevenuesGroupFileName = productRevenuesGroupEdit.Text;
            Settings.DiszponensFileName = diszponensEdit.Text;
            Settings.ProfitCenterFileName = profitCenterEdit.Text;
            Settings.PurchaseOrganizationUnitFileName = purchaseOrganizationUnitEdit.Text;
            Settings.MinTaxYearNum = firstTaxYearIntegerEdit.EditValue is int? (int)firstTaxYearIntegerEdit.EditValue : 2020;
        }

        /// <summary>
        /// Shared by the helper-file edits. The sender is cast to XCTextEdit, which holds for every
        /// edit the designer wires to these handlers. The Delete button clears the field; every
        /// other button, including the plain button and the F9 glyph button, opens the same .xlsx
        /// dialog.
        /// </summary>
        private void XlsxFileNameBrowser(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            //Törlés
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                ((XCTextEdit)sender).Text = string.Empty;
                return;
            }

            string xlsxFile = string.Empty;
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = string.Format("{0}|*.xlsx", "Excel dokumentum");
                if (ofd.ShowDialog(this) == DialogResult.OK)
                {
                    xlsxFile = ofd.FileName;
                }
            }

            // A cancelled dialog leaves xlsxFile empty, so the field is unchanged. A chosen file
            // is set only if it still exists when the dialog closes.
            if (string.IsNullOrEmpty(xlsxFile) || !File.Exists(xlsxFile))
                return;

            ((XCTextEdit)sender).Text = xlsxFile;
        }

        /// <summary>
        /// Loads the whole workbook and returns the value of cell A2 on the sheet named Alapadatok
        /// as text. Any failure while loading or reading is passed to the caller, and both callers
        /// catch it and show a warning.
        /// </summary>
        private string GetExcelTemplateFileVersion(string fileName)
        {
            string result = string.Empty;

            using (Workbook workbook = new Workbook())
            {
                workbook.LoadDocument(fileName);
                
                result = workbook.Worksheets["Alapadatok"].Cells["A2"].Value.ToString();
            }

            return result;
        }

        /// <summary>
        /// Works in four stages: fill the product tables from the form's connection, read the nine
        /// helper workbooks, mark the export rows whose product exists in mProductExtensionDataSet,
        /// then write the marked rows into five sheets of the template and save it. The outer
        /// finally stops the wait box on every path. The new run id is stored only after the file
        /// is saved, and a failed store deletes the file.
        /// </summary>
        private void WriteProductExcelFile()
        {
            WaitBox wb = new WaitBox();
            try
            {
                wb.Start("XML generálása", false);
                wb.Line = "Adatok beolvasása ...";
                
                // Config row 0 is the row SafeLoad required. It supplies the category, the filter
                // ids and RUN_ID.
                var mConfigRow = mProductExportSettingsDataSet.Config[0];

                string uploaderTemplateFileName = uploaderTemplateFileEdit.Text;
                // Path.Combine joins the export folder and the file name; if the file name is
                // itself a rooted path, it replaces the folder.
                string exportFileFullName = Path.Combine(exportPathEdit.Text, exportFileEdit.Text);
                // The template's extension decides the load format: a name ending in .xml, in any
                // letter case, is read as Excel 2003 XML, and anything else as xlsx. The save
                // further down always writes Excel 2003 XML.
                bool isAncientXml = uploaderTemplateFileName.EndsWith(".xml", StringComparison.OrdinalIgnoreCase);

                // First throws if no row matches. OnValidate has already found this name, so the
                // same row is picked as long as the lookup text has not changed in between.
                ProductExportSettingsDataSet.ExtensionDBRow companyRow = mProductExportSettingsDataSet.ExtensionDB.First(x=>x.Name == companyLookUpEdit.Text);

                
                // For example, a stored RUN_ID of 4 gives runId 5, and with no stored value the
                // run starts at 1. The value goes into column B of every Alapadatok row.
                int runId = mConfigRow.IsRUN_IDNull() ? 1 : mConfigRow.RUN_ID + 1;
                // The config row gets it only for the WriteXml call after the file has been saved.
                
                int recordPerFile;
                // A positive edit value caps the rows written to Alapadatok. A value of 0, null or
                // any non-int gives int.MaxValue, which the row count never reaches.
                if (recordPerFileEdit.EditValue is int && (int)recordPerFileEdit.EditValue > 0)
                    recordPerFile = (int)recordPerFileEdit.EditValue;
                else
                    recordPerFile = int.MaxValue;

                var conn = Connection;


                //Szűrők készítése

                //MTART
                var MTART = mConfigRow.IsMTARTPropertyIdNull() ? 0 : mConfigRow.MTARTPropertyId;
                //MATKL
                var MATKL = mConfigRow.IsMATKLPropertyIdNull() ? 0 : mConfigRow.MATKLPropertyId;
                //EAN11
                var EAN11 = mConfigRow.IsEAN11PartNoIdNull() ? 0 : mConfigRow.EAN11PartNoId;
                //SPART
                var SPART = mConfigRow.IsSPARTPropertyIdNull() ? 0 : mConfigRow.SPARTPropertyId;
                //Cikkszám
                var ARTNR = mConfigRow.IsProductPartNoIdNull() ? 0 : mConfigRow.ProductPartNoId;
                //Alapadatok / PRDHA
                var ALAP_PRDHA = mConfigRow.IsPRDHAPropertyIdNull() ? 0 : mConfigRow.PRDHAPropertyId;
                //Alapadatok / XMFRPN
                var ALAP_XMFRPN = mConfigRow.IsMFRPNPartNoIdNull() ? 0 : mConfigRow.MFRPNPartNoId;
                //Alapadatok / MHDHB
                var ALAP_MHDHG = mConfigRow.IsMHDHBPropertyIdNull() ? 0 : mConfigRow.MHDHBPropertyId;
                //Értékelési adatok / BWTAR
                var ALAP_BWTAR = mConfigRow.IsBWTARPropertyIdNull() ? 0 : mConfigRow.BWTARPropertyId;
                //Értékelési adatok / BWTTY
                var ALAP_BWTTY = mConfigRow.IsBWTTYPropertyIdNull() ? 0 : mConfigRow.BWTTYPropertyId;


                // Each filter id from the config row falls back to 0 when null. All ten are passed
                // to the product fill together with the category id and a final true flag, in the
                // order the adapter's parameters expect. ClearBeforeFill replaces the rows left
                // from an earlier run, including their Processed marks.
                ProductExportActionDataSetTableAdapters.ProductTableAdapter pta = new ProductExportActionDataSetTableAdapters.ProductTableAdapter() { ClearBeforeFill = true, Connection = conn };
                pta.Fill(mExportDataSet.Product,
                    mConfigRow.ExportFlagCategoryId, 
                    MTART, 
                    MATKL, 
                    EAN11, 
                    SPART, 
                    ARTNR, 
                    ALAP_PRDHA, 
                    ALAP_XMFRPN, 
                    ALAP_MHDHG, 
                    ALAP_BWTAR, 
                    ALAP_BWTTY, 
                    true);

                // When the central source returns no product, the export ends before any workbook
                // is opened; the wait box still stops in the outer finally.
                if (mExportDataSet.Product.Rows.Count == 0)
                    throw new InvalidValueException("Nincs feldolgozandó termék az adatbázisban, a megadott beállítások alapján!");

                // Names and measures are filled by the same category id as the products.
                ProductExportActionDataSetTableAdapters.ProductNameTableAdapter pnta = new ProductExportActionDataSetTableAdapters.ProductNameTableAdapter() { Connection = conn };
                pnta.Fill(mExportDataSet.ProductName, mConfigRow.ExportFlagCategoryId);

                ProductExportActionDataSetTableAdapters.ProductMeasureTableAdapter pmta = new ProductExportActionDataSetTableAdapters.ProductMeasureTableAdapter() { Connection = conn };
                pmta.Fill(mExportDataSet.ProductMeasure, mConfigRow.ExportFlagCategoryId);

                ProductExportActionDataSetTableAdapters.ProductSalesOrganizationTableAdapter psta = new ProductExportActionDataSetTableAdapters.ProductSalesOrganizationTableAdapter() { Connection = conn };
                // The sales-organisation fill also takes the MTPOS and PRODH property ids straight
                // from the config row, without the null fallback used for the filters above.
                psta.Fill(mExportDataSet.ProductSalesOrganization,
                    mConfigRow.ExportFlagCategoryId,
                    mConfigRow.MTPOSPropertyId,
                    mConfigRow.PRODHPropertyId,
                    true);

                // companyIdParsed records whether the chosen company's code appears in the
                // member-company workbook. The nine helper tables are cleared first, so a second
                // run on the still-open form does not add rows on top of those from a failed
                // earlier run.
                bool companyIdParsed = false;
                mExportDataSet.MemberCompany.Clear();
                mExportDataSet.SalesOrganisation.Clear();
                mExportDataSet.Factory.Clear();
                mExportDataSet.Stock.Clear();
                mExportDataSet.ProductRevenuesGroup.Clear();
                mExportDataSet.Diszponens.Clear();
                mExportDataSet.ProfitCenter.Clear();
                mExportDataSet.PurchaseOrganizationUnit.Clear();
                mExportDataSet.BookingGroup.Clear();
                using (Workbook workbook = new Workbook())
                {
                    // The member-company sheet is read from row 3 downward, and the loop ends at
                    // the first row whose column A is blank or whitespace. Columns A, B, F, G and
                    // M of each row become one MemberCompany row.
                    workbook.LoadDocument(memberCompanyEdit.Text);

                    Worksheet worksheet = workbook.Worksheets[0];
                    int rowIndex = 3;
                    while (true)
                    {
                        string companyId = worksheet.Cells[string.Format("A{0}", rowIndex)].Value.ToString();
                        if (string.IsNullOrWhiteSpace(companyId))
                            break;

                        var name = worksheet.Cells[string.Format("B{0}", rowIndex)].Value.ToString();
                        var mengenname = worksheet.Cells[string.Format("F{0}", rowIndex)].Value.ToString();
                        var gaSchl = worksheet.Cells[string.Format("G{0}", rowIndex)].Value.ToString();
                        var poType = worksheet.Cells[string.Format("M{0}", rowIndex)].Value.ToString();

                        mExportDataSet.MemberCompany.AddMemberCompanyRow(
                            companyId, 
                            name, 
                            mengenname, 
                            gaSchl, 
                            poType);

                        // The code is compared with Equals, which is exact and case-sensitive,
                        // unlike the case-insensitive comparisons used for factories and sales
                        // organisations further down.
                        if (companyRow.ComapnyCode.Equals(companyId))
                            companyIdParsed = true;

                        rowIndex++;
                    }
                }

                // If the company code is missing from the member-company file, the export stops
                // with a message naming both the code and the file.
                if (!companyIdParsed)
                    throw new InvalidValueException("A megadott vállalatkód [" + companyRow.ComapnyCode + "] nem található a tagvállalatok xlsx állományban!" + Environment.NewLine + "(" + memberCompanyEdit.Text + ")");


                // Marks each export product, and its sales-organisation row, whose PRODUCT equals
                // the GlobalId of a product read from the company's database; only the first match
                // in each table is marked. For example, export products P1, P2, P3 and company
                // products P2, P3, P9 mark P2 and P3. P1 stays unmarked and P9 is ignored, since
                // only marked rows are written later.
                DataRow[] rows = mProductExtensionDataSet.Product.Select(null, null, DataViewRowState.CurrentRows);

                for (int i = 0; i < rows.Length; i++)
                {
                    var productRow = (ProductExtensionDataSet.ProductRow)rows[i];

                    var exportProductRow = mExportDataSet.Product.FirstOrDefault(x => x.PRODUCT.Equals(productRow.GlobalId));

                    if (exportProductRow != null)
                    {
                        exportProductRow.Processed = true;
                    }

                    var exportProductSalesOrganizationRow = mExportDataSet.ProductSalesOrganization.FirstOrDefault(x => x.PRODUCT.Equals(productRow.GlobalId));
                    if(exportProductSalesOrganizationRow != null)
                    {
                        exportProductSalesOrganizationRow.Processed = true;
                    }

                }


                // Sales-organisation rows start at row 3 and keep columns A to D. At write time,
                // each row's Vallalatkod_A is compared with the chosen company code, and its
                // ErtSzervKod_C goes to column B.
                using (Workbook workbook = new Workbook())
                {
                    workbook.LoadDocument(salesOrgEdit.Text);

                    Worksheet worksheet = workbook.Worksheets[0];
                    int rowIndex = 3;
                    while (true)
                    {
                        string salesOrgCode = worksheet.Cells[string.Format("A{0}", rowIndex)].Value.ToString();
                        if (string.IsNullOrWhiteSpace(salesOrgCode))
                            break;

                        var companyId = worksheet.Cells[string.Format("B{0}", rowIndex)].Value.ToString();
                        var buyer = worksheet.Cells[string.Format("C{0}", rowIndex)].Value.ToString();
                        var VTWEG = worksheet.Cells[string.Format("D{0}", rowIndex)].Value.ToString();

                        mExportDataSet.SalesOrganisation.AddSalesOrganisationRow(salesOrgCode, companyId, buyer, VTWEG);
                        rowIndex++;
                    }
                }

                // Factory rows start at row 3 and keep columns A, B, C and Q. Vallalatkod_Q is
                // what ties a factory to the chosen company in every sheet below, and Azonosito_A
                // is the factory id that is written out.
                using (Workbook workbook = new Workbook())
                {
                    workbook.LoadDocument(factoryEdit.Text);

                    Worksheet worksheet = workbook.Worksheets[0];
                    int rowIndex = 3;
                    while (true)
                    {
                        string gyarKod = worksheet.Cells[string.Format("A{0}", rowIndex)].Value.ToString();
                        if (string.IsNullOrWhiteSpace(gyarKod))
                            break;

                        var gyarName = worksheet.Cells[string.Format("B{0}", rowIndex)].Value.ToString();
                        var vallalatKod = worksheet.Cells[string.Format("C{0}", rowIndex)].Value.ToString();
                        var kodNev = worksheet.Cells[string.Format("Q{0}", rowIndex)].Value.ToString();

                        mExportDataSet.Factory.AddFactoryRow(kodNev, gyarKod, gyarName, vallalatKod);

                        rowIndex++;
                    }
                }

                // The first factory of the chosen company, compared case-insensitively, supplies
                // column E of every row on the sales-chain sheet.
                ProductExportActionDataSet.FactoryRow factoryRow = mExportDataSet.Factory.FirstOrDefault(f=>f.Vallalatkod_Q.Equals(companyRow.ComapnyCode, StringComparison.InvariantCultureIgnoreCase));
                using (Workbook workbook = new Workbook())
                {
                    // Stock places start at row 3 and keep columns A, B, C, D and L. The write
                    // step links a stock place to a factory by comparing its GyarKod_L with the
                    // factory id.
                    workbook.LoadDocument(stockEdit.Text);

                    Worksheet worksheet = workbook.Worksheets[0];
                    int rowIndex = 3;
                    while (true)
                    {
                        string stockKod = worksheet.Cells[string.Format("A{0}", rowIndex)].Value.ToString();
                        if (string.IsNullOrWhiteSpace(stockKod))
                            break;

                        var stockName = worksheet.Cells[string.Format("B{0}", rowIndex)].Value.ToString();
                        var gyarKod = worksheet.Cells[string.Format("C{0}", rowIndex)].Value.ToString();
                        var goodReceiptStockInd = worksheet.Cells[string.Format("D{0}", rowIndex)].Value.ToString();
                        var kodNev = worksheet.Cells[string.Format("L{0}", rowIndex)].Value.ToString();

                        mExportDataSet.Stock.AddStockRow(stockKod, stockName, gyarKod, goodReceiptStockInd, kodNev);

                        rowIndex++;
                    }
                }

                using (Workbook workbook = new Workbook())
                {
                    // The revenue, diszponens and profit-center sheets start at row 2 and keep two
                    // columns each. They become lookup tables searched by their first column
                    // during the write step.
                    workbook.LoadDocument(productRevenuesGroupEdit.Text);

                    Worksheet worksheet = workbook.Worksheets[0];
                    int rowIndex = 2;
                    while (true)
                    {
                        string jalsanexName_A = worksheet.Cells[string.Format("A{0}", rowIndex)].Value.ToString();
                        if (string.IsNullOrWhiteSpace(jalsanexName_A))
                            break;

                        var sapCode_B = worksheet.Cells[string.Format("B{0}", rowIndex)].Value.ToString();

                        mExportDataSet.ProductRevenuesGroup.AddProductRevenuesGroupRow(jalsanexName_A, sapCode_B);

                        rowIndex++;
                    }
                }

                using (Workbook workbook = new Workbook())
                {
                    workbook.LoadDocument(diszponensEdit.Text);

                    Worksheet worksheet = workbook.Worksheets[0];
                    int rowIndex = 2;
                    while (true)
                    {
                        string gyarKod_A = worksheet.Cells[string.Format("A{0}", rowIndex)].Value.ToString();
                        if (string.IsNullOrWhiteSpace(gyarKod_A))
                            break;

                        var diszponens_B = worksheet.Cells[string.Format("B{0}", rowIndex)].Value.ToString();

                        mExportDataSet.Diszponens.AddDiszponensRow(gyarKod_A, diszponens_B);

                        rowIndex++;
                    }
                }

                using (Workbook workbook = new Workbook())
                {
                    workbook.LoadDocument(profitCenterEdit.Text);

                    Worksheet worksheet = workbook.Worksheets[0];
                    int rowIndex = 2;
                    while (true)
                    {
                        string gyar_Kod_A = worksheet.Cells[string.Format("A{0}", rowIndex)].Value.ToString();
                        if (string.IsNullOrWhiteSpace(gyar_Kod_A))
                            break;

                        var profitCenter_B = worksheet.Cells[string.Format("B{0}", rowIndex)].Value.ToString();

                        mExportDataSet.ProfitCenter.AddProfitCenterRow(gyar_Kod_A, profitCenter_B);

                        rowIndex++;
                    }
                }

                using (Workbook workbook = new Workbook())
                {
                    // Purchase-organisation rows start at row 3. Column G is passed before column
                    // A, and the Gyáradatok step looks rows up by GyarKod_A against the factory
                    // id.
                    workbook.LoadDocument(purchaseOrganizationUnitEdit.Text);

                    Worksheet worksheet = workbook.Worksheets[0];
                    int rowIndex = 3;
                    while (true)
                    {
                        string gyar_Kod_A = worksheet.Cells[string.Format("A{0}", rowIndex)].Value.ToString();
                        if (string.IsNullOrWhiteSpace(gyar_Kod_A))
                            break;

                        var beszerzo_Csoport_Kod_B = worksheet.Cells[string.Format("G{0}", rowIndex)].Value.ToString();

                        mExportDataSet.PurchaseOrganizationUnit.AddPurchaseOrganizationUnitRow(beszerzo_Csoport_Kod_B, gyar_Kod_A);

                        rowIndex++;
                    }
                }

                #region Készletkönyvelési beállítások
                // Booking-group rows start at row 2. Column B is read before the blank check on
                // column A, and the Értékelési adatok step matches a product's BKLAS exactly
                // against Megnevezes_A.
                using (Workbook bookingGroupWorkbook = new Workbook())
                {
                    bookingGroupWorkbook.LoadDocument(bookingGroupTextEdit.Text);

                    Worksheet worksheet = bookingGroupWorkbook.Worksheets[0];
                    int rowIndex = 2;
                    while (true)
                    {
                        string megnevezes_A = worksheet.Cells[string.Format("A{0}", rowIndex)].Value.ToString();

                        string azonosito_B = worksheet.Cells[string.Format("B{0}", rowIndex)].Value.ToString();

                        if (string.IsNullOrWhiteSpace(megnevezes_A))
                            break;

                        mExportDataSet.BookingGroup.AddBookingGroupRow(megnevezes_A, azonosito_B);

                        rowIndex++;
                    }
                }
                #endregion

                bool completed = false;

                using (Workbook workbook = new Workbook())
                {
                    // The template is only the base for the output; the result is saved under
                    // exportFileFullName, not back into the template file.
                    workbook.LoadDocument(uploaderTemplateFileName, isAncientXml ? DocumentFormat.XmlSpreadsheet2003 : DocumentFormat.Xlsx);

                    // Only the rows marked Processed during the matching step are written to any
                    // sheet.
                    DataRow[] exportProductRows = mExportDataSet.Product.Select("Processed = 1", null, DataViewRowState.CurrentRows);

                    DataRow[] exportProductSalesOrgRows = mExportDataSet.ProductSalesOrganization.Select("Processed = 1", null, DataViewRowState.CurrentRows);

                    // Sheets are taken by name, so the template must contain Alapadatok,
                    // Értékesítési láncok, Gyáradatok, Raktárhelyek and Értékelési adatok.
                    Worksheet worksheet = workbook.Worksheets["Alapadatok"];
                    wb.Line = "Adatok írása (" + worksheet.Name + ") ...";

                    int targetRow = mFirstRowIndex;
                    for (int i = 0; i < exportProductRows.Length; i++)
                    {
                        var exportProductRow = (ProductExportActionDataSet.ProductRow)exportProductRows[i];
                        worksheet.Cells[string.Format("A{0}", targetRow)].Value = exportProductRow.PRODUCT.ToString();
                        worksheet.Cells[string.Format("B{0}", targetRow)].Value = runId;
                        ++targetRow;

                        // For example, with mFirstRowIndex 9 and recordPerFile 3, rows 9, 10 and
                        // 11 are written; after the third row, 12 minus 9 equals 3 and the loop
                        // stops.
                        if (targetRow - mFirstRowIndex == recordPerFile)
                            break;
                    }

                    // Each sales organisation of the chosen company yields one row per value in
                    // this array, with the value going to column C. For example, 2 marked
                    // sales-organisation rows and 1 matching sales organisation give 2 × 1 × 5 =
                    // 10 rows, starting at row 9.
                    string[] valueFromSalesOrganizationIdOK = new string[] { "10", "20", "30", "40", "50" };
                    worksheet = workbook.Worksheets["Értékesítési láncok"];
                    targetRow = mFirstRowIndex;
                    for (int i = 0; i < exportProductSalesOrgRows.Length; i++)
                    {
                        var exportProductSalesOrg = (ProductExportActionDataSet.ProductSalesOrganizationRow)exportProductSalesOrgRows[i];
                        wb.Line = string.Format("Adatok írása: {0} - {1}/{2}", worksheet.Name, i, exportProductSalesOrgRows.Length);
                        foreach (var sOrgRow in mExportDataSet.SalesOrganisation)
                        {
                            if (companyRow.ComapnyCode.Equals(sOrgRow.Vallalatkod_A, StringComparison.InvariantCultureIgnoreCase))
                            {
                                foreach (var item in valueFromSalesOrganizationIdOK)
                                {
                                    worksheet.Cells[string.Format("A{0}", targetRow)].Value = exportProductSalesOrg.PRODUCT.ToString();
                                    worksheet.Cells[string.Format("B{0}", targetRow)].Value = sOrgRow.ErtSzervKod_C;
                                    worksheet.Cells[string.Format("C{0}", targetRow)].Value = item;
                                    worksheet.Cells[string.Format("E{0}", targetRow)].Value = factoryRow.Azonosito_A;
                                    // MTPOS and PRODH are written as text, or empty when null.
                                    // KTGRM, or empty, is looked up in ProductRevenuesGroup by
                                    // exact name, and the matching SapCode_B fills column I, which
                                    // stays empty when nothing matches.
                                    worksheet.Cells[string.Format("H{0}", targetRow)].Value = !exportProductSalesOrg.IsMTPOSNull() ? exportProductSalesOrg.MTPOS.ToString() : string.Empty;
                                    string ktgrm = !exportProductSalesOrg.IsKTGRMNull() ? exportProductSalesOrg.KTGRM.ToString() : string.Empty;
                                    var productRevenuesGroupRow = mExportDataSet.ProductRevenuesGroup.FirstOrDefault(x => x.JalsanexName_A.Equals(ktgrm));
                                    worksheet.Cells[string.Format("I{0}", targetRow)].Value = productRevenuesGroupRow != null ? productRevenuesGroupRow.SapCode_B : string.Empty;
                                    worksheet.Cells[string.Format("J{0}", targetRow)].Value = !exportProductSalesOrg.IsPRODHNull() ? exportProductSalesOrg.PRODH.ToString() : string.Empty;

                                    ++targetRow;
                                }
                            }
                        }

                    }

                    // Gyáradatok gets one row per marked product and per factory of the chosen
                    // company; for example, 3 products and 2 matching factories give 6 rows.
                    // Columns C, E and G hold fixed values, while D, H and N come from the
                    // diszponens, profit-center and purchase-organisation tables by
                    // case-insensitive factory code, empty when not found.
                    worksheet = workbook.Worksheets["Gyáradatok"];
                    targetRow = mFirstRowIndex;
                    for (int i = 0; i < exportProductRows.Length; i++)
                    {
                        var exportProductRow = (ProductExportActionDataSet.ProductRow)exportProductRows[i];
                        wb.Line = string.Format("Adatok írása: {0} - {1}/{2}", worksheet.Name, i, exportProductRows.Length);
                        foreach (var factory in mExportDataSet.Factory)
                        {
                            if (companyRow.ComapnyCode.Equals(factory.Vallalatkod_Q, StringComparison.InvariantCultureIgnoreCase))
                            {
                                worksheet.Cells[string.Format("A{0}", targetRow)].Value = exportProductRow.PRODUCT.ToString();
                                worksheet.Cells[string.Format("B{0}", targetRow)].Value = factory.Azonosito_A.ToString();
                                worksheet.Cells[string.Format("C{0}", targetRow)].Value = "ND";
                                var diszponensRow = mExportDataSet.Diszponens.FirstOrDefault(x => x.GyarKod_A.Equals(factory.Azonosito_A,StringComparison.InvariantCultureIgnoreCase));
                                worksheet.Cells[string.Format("D{0}", targetRow)].Value = diszponensRow != null ? diszponensRow.Diszponens_B : string.Empty;
                                worksheet.Cells[string.Format("E{0}", targetRow)].Value = "02";
                                worksheet.Cells[string.Format("G{0}", targetRow)].Value = "TALE";

                                var profitCenterRow = mExportDataSet.ProfitCenter.FirstOrDefault(x => x.GyarKod_A.Equals(factory.Azonosito_A, StringComparison.InvariantCultureIgnoreCase));
                                worksheet.Cells[string.Format("H{0}", targetRow)].Value = profitCenterRow != null ? profitCenterRow.ProfitCenerKod_B : string.Empty;
                                worksheet.Cells[string.Format("J{0}", targetRow)].Value = exportProductRow.IsXCHPFNull() ? string.Empty : exportProductRow.XCHPF;

                                var purchaseOrganizationUnitRow = mExportDataSet.PurchaseOrganizationUnit.FirstOrDefault(x => x.GyarKod_A.Equals(factory.Azonosito_A, StringComparison.InvariantCultureIgnoreCase));
                                worksheet.Cells[string.Format("N{0}", targetRow)].Value = purchaseOrganizationUnitRow != null ? purchaseOrganizationUnitRow.BeszerzoCsoportKod_B : string.Empty;
                                worksheet.Cells[string.Format("W{0}", targetRow)].Value = exportProductRow.IsSBDKZNull() ? string.Empty : exportProductRow.SBDKZ;

                                ++targetRow;
                            }
                        }
                    }

                    // Raktárhelyek adds a third level: each marked product, each factory of the
                    // chosen company, then every stock place whose GyarKod_L equals that factory
                    // id. For example, 2 products and 1 factory with 3 stock places give 6 rows,
                    // and a factory with no stock place adds none.
                    worksheet = workbook.Worksheets["Raktárhelyek"];
                    targetRow = mFirstRowIndex;
                    for (int i = 0; i < exportProductRows.Length; i++)
                    {
                        var exportProductRow = (ProductExportActionDataSet.ProductRow)exportProductRows[i];
                        wb.Line = string.Format("Adatok írása: {0} - {1}/{2}", worksheet.Name, i, exportProductRows.Length);
                        foreach (var factory in mExportDataSet.Factory)
                        {
                            if (factory.Vallalatkod_Q.Equals(companyRow.ComapnyCode, StringComparison.InvariantCultureIgnoreCase))
                            {
                                foreach (var stockRow in mExportDataSet.Stock)
                                {
                                    if (factory.Azonosito_A.Equals(stockRow.GyarKod_L, StringComparison.InvariantCultureIgnoreCase))
                                    {
                                        worksheet.Cells[string.Format("A{0}", targetRow)].Value = exportProductRow.PRODUCT.ToString();
                                        worksheet.Cells[string.Format("B{0}", targetRow)].Value = factory.Azonosito_A.ToString();
                                        worksheet.Cells[string.Format("C{0}", targetRow)].Value = stockRow.Azonosito_A;

                                        ++targetRow;
                                    }
                                }
                            }
                        }
                    }

                    // Értékelési adatok writes either one row or two per marked product and
                    // company factory, depending on BWTAR.
                    worksheet = workbook.Worksheets["Értékelési adatok"];
                    targetRow = mFirstRowIndex;
                    for (int i = 0; i < exportProductRows.Length; i++)
                    {
                        var exportProductRow = (ProductExportActionDataSet.ProductRow)exportProductRows[i];
                        wb.Line = string.Format("Adatok írása: {0} - {1}/{2}", worksheet.Name, i, exportProductRows.Length);
                        foreach (var factory in mExportDataSet.Factory)
                        {
                            if (factory.Vallalatkod_Q.Equals(companyRow.ComapnyCode, StringComparison.InvariantCultureIgnoreCase))
                            {
                                // The booking group is looked up once per product and factory by
                                // an exact BKLAS match. When none is found, column F of the rows
                                // written below is left as the template had it.
                                var bookingGroupRow = !exportProductRow.IsBKLASNull() ? mExportDataSet.BookingGroup.FirstOrDefault(x => x.Megnevezes_A.Equals(exportProductRow.BKLAS)) : null;

                                #region Standard ár által árazott termék?
                                // A null BWTAR, or any text other than "true" ignoring case, gives
                                // one row carrying the product's own BWTAR, BWTTY and VPRSV. The
                                // "true" case writes two rows: VASAROLT with V and SAJAT with S.
                                // For example, 3 products and 2 factories, with one product's
                                // BWTAR set to TRUE, give 2 × 2 + 2 × 2 × 1 = 8 rows.
                                if (exportProductRow.IsBWTARNull() ||
                                    !exportProductRow.BWTAR.Equals("true", StringComparison.InvariantCultureIgnoreCase))
                                {
                                    worksheet.Cells[string.Format("A{0}", targetRow)].Value = exportProductRow.PRODUCT.ToString();
                                    worksheet.Cells[string.Format("B{0}", targetRow)].Value = factory.Azonosito_A;
                                    worksheet.Cells[string.Format("C{0}", targetRow)].Value = exportProductRow.IsBWTARNull() ? string.Empty : exportProductRow.BWTAR;
                                    worksheet.Cells[string.Format("D{0}", targetRow)].Value = exportProductRow.IsBWTTYNull() ? string.Empty : exportProductRow.BWTTY;
                                    worksheet.Cells[string.Format("E{0}", targetRow)].Value = exportProductRow.IsMLASTNull() ? string.Empty : exportProductRow.MLAST;
                                    if(bookingGroupRow != null)
                                        worksheet.Cells[string.Format("F{0}", targetRow)].Value = bookingGroupRow.IsAzonosito_BNull() ? string.Empty : bookingGroupRow.Azonosito_B;
                                    worksheet.Cells[string.Format("G{0}", targetRow)].Value = exportProductRow.IsVPRSVNull() ? string.Empty : exportProductRow.VPRSV;
                                    worksheet.Cells[string.Format("H{0}", targetRow)].Value = exportProductRow.IsWAERSNull() ? string.Empty : exportProductRow.WAERS;
                                    ++targetRow;
                                }
                                else
                                {
                                    worksheet.Cells[string.Format("A{0}", targetRow)].Value = exportProductRow.PRODUCT.ToString();
                                    worksheet.Cells[string.Format("B{0}", targetRow)].Value = factory.Azonosito_A;
                                    worksheet.Cells[string.Format("C{0}", targetRow)].Value = "VASAROLT";
                                    worksheet.Cells[string.Format("D{0}", targetRow)].Value = "Y";
                                    worksheet.Cells[string.Format("E{0}", targetRow)].Value = exportProductRow.IsMLASTNull() ? string.Empty : exportProductRow.MLAST;
                                    if (bookingGroupRow != null)
                                        worksheet.Cells[string.Format("F{0}", targetRow)].Value = bookingGroupRow.IsAzonosito_BNull() ? string.Empty : bookingGroupRow.Azonosito_B;
                                    worksheet.Cells[string.Format("G{0}", targetRow)].Value = "V";
                                    worksheet.Cells[string.Format("H{0}", targetRow)].Value = exportProductRow.IsWAERSNull() ? string.Empty : exportProductRow.WAERS;
                                    ++targetRow;

                                    worksheet.Cells[string.Format("A{0}", targetRow)].Value = exportProductRow.PRODUCT.ToString();
                                    worksheet.Cells[string.Format("B{0}", targetRow)].Value = factory.Azonosito_A;
                                    worksheet.Cells[string.Format("C{0}", targetRow)].Value = "SAJAT";
                                    worksheet.Cells[string.Format("D{0}", targetRow)].Value = "Y";
                                    worksheet.Cells[string.Format("E{0}", targetRow)].Value = exportProductRow.IsMLASTNull() ? string.Empty : exportProductRow.MLAST;
                                    if (bookingGroupRow != null)
                                        worksheet.Cells[string.Format("F{0}", targetRow)].Value = bookingGroupRow.IsAzonosito_BNull() ? string.Empty : bookingGroupRow.Azonosito_B;
                                    worksheet.Cells[string.Format("G{0}", targetRow)].Value = "S";
                                    worksheet.Cells[string.Format("H{0}", targetRow)].Value = exportProductRow.IsWAERSNull() ? string.Empty : exportProductRow.WAERS;
                                    ++targetRow;
                                }
                                #endregion
                            }
                        }
                    }

                    // The output is saved as Excel 2003 XML whatever format the template had, and
                    // only then is completed set.
                    workbook.SaveDocument(exportFileFullName, DocumentFormat.XmlSpreadsheet2003);

                    completed = true;

                    //XML fájl helyes mentődéséig nem lehet a runId-t elmenteni, mert csak akkor tartja nyílván az export végrehajtás
                    //Subscriber paraméterek tárolása
                    SqlTransaction trans = null;
                    // The previous RUN_ID, or the fact that there was none, is kept so the catch
                    // can restore the row to its earlier state.
                    bool hadRunId = !mConfigRow.IsRUN_IDNull();
                    int previousRunId = hadRunId ? mConfigRow.RUN_ID : 0;
                    try
                    {
                        // The config row gets the new runId, and the whole settings dataset is
                        // written in one transaction on the form's connection. The finally closes
                        // the connection whether or not the write succeeded.
                        conn.Open();
                        trans = conn.BeginTransaction();
                        mConfigRow.RUN_ID = runId;
                        ContoPluginParam.WriteXml(mProductExportSettingsDataSet, Locals.ProductExportSettingsGuid, conn, trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // trans is null when Open or BeginTransaction failed, hence the
                        // null-conditional rollback. Restoring RUN_ID keeps the in-memory row
                        // equal to what is stored, so a retry computes the same runId again.
                        trans?.Rollback();
                        if (hadRunId) mConfigRow.RUN_ID = previousRunId; else mConfigRow.SetRUN_IDNull();
                        // If the parameter write fails, the file is deleted and the error passed on.
                        completed = false;
                        File.Delete(exportFileFullName);
                        throw;
                    }
                    finally
                    {
                        conn.Close();
                    }
                }

                if (!completed)
                {
                    File.Delete(exportFileFullName);
                }
            }
            finally
            {
                wb.Stop();
            }
        }

        /// <summary>
        /// Unlike XlsxFileNameBrowser, this handler accepts both .xml and .xlsx and reads the
        /// version before taking the path. Delete clears both the path and the version; any other
        /// button, including both glyph buttons, opens the dialog.
        /// </summary>
        private void uploaderTemplateFileEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            //Törlés
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                uploaderTemplateFileEdit.Text = string.Empty;
                uploaderVersionInfoTextEdit.Text = string.Empty;
                return;
            }

            string xlsxFile = string.Empty;
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = string.Format("{0}|*.xml|{1}|*.xlsx", "Excel 2003 Xml", "Excel dokumentum");
                if (ofd.ShowDialog(this) == DialogResult.OK)
                {
                    xlsxFile = ofd.FileName;
                }
            }

            // A cancelled dialog or a file that has vanished leaves both fields as they were.
            if (string.IsNullOrEmpty(xlsxFile) || !File.Exists(xlsxFile))
                return;

            WaitBox wb = new WaitBox();
            try
            {
                wb.Start("Sablon ellenőrzése", false);
                wb.Line = "Adatok beolvasása ...";
                
                // The version is read first and the path set second, so if the read throws, the
                // earlier path and version remain and a warning names the file.
                uploaderVersionInfoTextEdit.Text = GetExcelTemplateFileVersion(xlsxFile);
                uploaderTemplateFileEdit.Text = xlsxFile;
            }
            catch (Exception ex)
            {
                wb.Stop();
                CMessageBox.Warning(string.Format("{0} beolvasása sikertelen", xlsxFile), ex.Message);
            }
            finally
            {
                wb.Stop();
            }
        }

        /// <summary>
        /// The designer wires this handler to ButtonPressed rather than ButtonClick. Delete clears
        /// the folder; any other button opens a folder dialog, and a cancelled dialog or a blank
        /// selection changes nothing.
        /// </summary>
        private void exportPathEdit_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            //Törlés
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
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
        /// This and the similar handlers below only forward to XlsxFileNameBrowser, so every
        /// helper-file edit shares one browse-and-clear behaviour.
        /// </summary>
        private void memberCompanyEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        private void salesOrgEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        private void factoryEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        private void productStockEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        private void productRevenuesGroupEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        private void diszponensEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        private void profitCenterEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        private void purchaseOrganizationUnitEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        /// <summary>
        /// Shows the pending count that SafeLoad filled, or 0 when the table has no row or its
        /// count is null. The edit is read-only, so the value is display only.
        /// </summary>
        private void ProductExportAction_Shown(object sender, EventArgs e)
        {
            recordCountIntegerEdit.EditValue = mExportDataSet.ProductCount.Count > 0 && !mExportDataSet.ProductCount[0].IsRecordCountNull() ? mExportDataSet.ProductCount[0].RecordCount : 0;
        }

        private void bookingGroupTextEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }
    }
}
