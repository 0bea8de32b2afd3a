/*
 * Builds two spreadsheet export files from database product data and user-chosen templates, then
 * records in the database which products were written. The constructor reads the export
 * configuration. SafeLoad fills the pending-product count, which the Shown handler displays. User
 * choices live in a Settings object that ApplySettings and UpdateSettings copy to and from the
 * controls, and that is serialized as XML. On the action, WriteProtductExcelFile does the work in
 * order: it fills product, name and measure tables, loads three reference workbooks into the
 * shared exportDataSet, writes the main template and the long-text template into the export
 * folder, and only then saves the export-category rows in a database transaction. If any step
 * fails, its finally block deletes the files this run wrote.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Torvedor.SAP.Export.Product.ProductExportActionDataSetTableAdapters;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.Contracts;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace Jalsanex.Torvedor.SAP.Export.Product
{
    /// <summary>Termékeket tartalmazó Excel fájl generálása a beviteli sablon alapján</summary>
    public class ProductExportAction : CXActionBase
    {
        private IContainer components;
        private LayoutControl mainLayoutControl;
        private LayoutControlGroup Root;
        /// <summary>
        /// Read-only display of the pending product count; it is filled from the ProductCount table
        /// in the Shown handler, never typed by the user.
        /// </summary>
        private Custom.XCIntegerEdit recordCountIntegerEdit;
        private LayoutControlItem recordCountLayoutControlItem;
        /// <summary>
        /// Read-only, so it changes only through its browse and delete buttons; it is set only
        /// after the template's version cell was read successfully.
        /// </summary>
        private Custom.XCTextEdit productTemplateFileTextEdit;
        /// <summary>
        /// Shows the text of cell A2 of the template's "Alapadatok" sheet, as returned by
        /// GetExcelTemplateFileVersion.
        /// </summary>
        private Custom.XCTextEdit productTemplateVersionInfoTextEdit;
        /// <summary>
        /// Folder the two output names are joined to with Path.Combine; an empty value leaves the
        /// output names relative to the process working directory.
        /// </summary>
        private Custom.XCTextEdit exportPathTextEdit;
        private Custom.XCTextEdit productExportFileTextEdit;
        /// <summary>
        /// Caps how many product rows one run writes; 0 or a non-integer value means no cap,
        /// because WriteProtductExcelFile then uses int.MaxValue.
        /// </summary>
        private Custom.XCIntegerEdit recordPerFileTextEdit;
        private LayoutControlGroup productLayoutControlGroup;
        private LayoutControlItem productTemplateLayoutControlItem;
        private LayoutControlItem productTemplateVersionInfoLayoutControlItem;
        private LayoutControlItem exportPathLayoutControlItem;
        private LayoutControlItem productExportFileLayoutControlItem;
        private LayoutControlItem recordPerFileLayoutControlItem;
        /// <summary>
        /// Paths of the four reference workbooks; OnValidate rejects the action unless all four are
        /// filled in.
        /// </summary>
        private Custom.XCTextEdit memberCompanyTextEdit;
        private Custom.XCTextEdit salesOrgTextEdit;
        private Custom.XCTextEdit factoryTextEdit;
        private Custom.XCTextEdit productStockTextEdit;
        private LayoutControlGroup complementaryLayoutControlGroup;
        private LayoutControlItem memberCompanyXmlayoutControlItem;
        private LayoutControlItem salesOrgXmLayoutControlItem;
        private LayoutControlItem factoryLayoutControlItem;
        private LayoutControlItem productStockLayoutControlItem;
        /// <summary>
        /// Second template path; its version is read from the "Termék" sheet, and the export writes
        /// into that sheet and "Termék hosszú szövege".
        /// </summary>
        private Custom.XCTextEdit longNameTemplateFileTextEdit;
        private LayoutControlItem longNameTemplateFileLayoutControlItem;
        private LayoutControlGroup longNameLayoutControlGroup;
        private Custom.XCTextEdit longNameTemplateVersionInfoTextEdit;
        private LayoutControlItem longNameTemplateVersionInfoLayoutControlItem;
        /// <summary>
        /// File name joined to the export folder for the long-text output, in the same way as the
        /// main output name.
        /// </summary>
        private Custom.XCTextEdit longNameExportFileTextEdit;
        private LayoutControlItem longNameExportFileLayoutControlItem;

        /// <summary>Felhasználói beállítások (RecordPerFile, ExportPath,...)</summary>
        public ProductExportActionSettings Settings { get; private set; }

        /// <summary>Az Excel munkalapok első írandó sora</summary>
        private int mFirstRowNr = 9;

        /// <summary>Terméktörzsexport beállítások</summary>
        private ProductExportSettingsDataSet mProductExportSettingsDataSet = new ProductExportSettingsDataSet();

        /// <summary>A SAP-ba exportálandó termékek lekérdezési struktúrája</summary>
        private ProductExportActionDataSet exportDataSet = new ProductExportActionDataSet();

        /// <summary>Az exportált termékek megjelölésének (kategória) mentési adaptere</summary>
        private ProductExportActionDataSetTableAdapters.AvatarCategoryTableAdapter acta = new AvatarCategoryTableAdapter();

        /// <summary>Az exportálandó termékek számának lekérdezési adaptere</summary>
        private ProductExportActionDataSetTableAdapters.ProductCountTableAdapter pcta = new ProductCountTableAdapter();

        /// <summary>Konstruktor, GUI komponensek inicializálása</summary>
        public ProductExportAction()
        {
            // InitializeComponent must run first so the controls exist; SetConnection precedes
            // ReadXml because the settings read is passed Connection.
            InitializeComponent();
            SetConnection();
            // Terméktörzsexport beállítások beolvasása
            RalbeRio.Util.ContoPluginParam.ReadXml(mProductExportSettingsDataSet, Locals.ProductExportSettingsGuid, Connection);
            // Starts from a default Settings object; PerformApplyFormSetting later replaces it
            // with a deserialized one.
            Settings = new ProductExportActionSettings();
        }

        /// <summary>A megjelenített adatok inicializálása</summary>
        protected override void SafeLoad()
        {
            // An empty Config table stops loading here, and that is what lets
            // WriteProtductExcelFile index Config[0] without its own check.
            if (mProductExportSettingsDataSet.Config.Rows.Count == 0)
                throw new InvalidValueException("A terméktörzs exportálási beállítások hiányoznak");
            var r = mProductExportSettingsDataSet.Config[0];
            // Fills ProductCount for the export-flag category; the Shown handler then displays the
            // first row's RecordCount.
            pcta.Fill(exportDataSet.ProductCount, r.ExportFlagCategoryId);
        }

        /// <summary>Felület összetett adatellenőrzése bezáráskor</summary>
        protected override void OnValidate()
        {
            // The product template, the long text template, their output names and the four
            // reference files are mandatory.
            if (string.IsNullOrWhiteSpace(productTemplateFileTextEdit.Text))
                throw new InvalidValueException("A sablon betöltő nincs kiválasztva");
            if (string.IsNullOrWhiteSpace(productExportFileTextEdit.Text))
                throw new InvalidValueException("Az export betöltő neve nincs megadva");
            if (string.IsNullOrWhiteSpace(longNameTemplateFileTextEdit.Text))
                throw new InvalidValueException("A hosszú szöveg sablon nincs kiválasztva");
            if (string.IsNullOrWhiteSpace(longNameExportFileTextEdit.Text))
                throw new InvalidValueException("A hosszú szöveg export neve nincs megadva");
            // One message covers all four reference files; a blank value in any of them fails the
            // check.
            if (string.IsNullOrWhiteSpace(memberCompanyTextEdit.Text) || string.IsNullOrWhiteSpace(salesOrgTextEdit.Text) || string.IsNullOrWhiteSpace(factoryTextEdit.Text) || string.IsNullOrWhiteSpace(productStockTextEdit.Text))
                throw new InvalidValueException("A segédtáblák megadása kötelező");
        }

        /// <summary>Felület műveletvégrehajtásának implementálása</summary>
        protected override void OnPerformAction()
        {
            // The form closes only when the export returns normally; an exception skips Close and
            // leaves the form open with its values.
            WriteProtductExcelFile();
            Close();
        }

        /// <summary>Felhasználói beállítások alkalmazása</summary>
        /// <param name="value">XML string, amiből felhasználói beállítások betöltődnek</param>
        protected override void PerformApplyFormSetting(string value)
        {
            // value must be XML written for this settings type; a null value makes StringReader
            // throw before deserialization starts.
            using (var sr = new StringReader(value))
            {
                // The serializer is built from the runtime type of the current Settings, so it
                // reads the same shape PerformMakeFormSetting writes.
                var xs = new XmlSerializer(Settings.GetType());
                Settings = (ProductExportActionSettings)xs.Deserialize(sr);
                sr.Close();
            }
            // Settings is replaced first and then pushed into the controls; ApplySettings also
            // re-reads both template versions and checks every saved path.
            ApplySettings();
        }

        /// <summary>Felhasználói beállítások generálása</summary>
        /// <returns>XML string, amely tartalmazza a felhasználói beállításokat</returns>
        protected override string PerformMakeFormSetting()
        {
            // Controls are copied into Settings first, so the XML reflects what is on screen
            // rather than the last loaded values.
            UpdateSettings();
            string setting = null;
            using (var sw = new StringWriter())
            {
                var xs = new XmlSerializer(Settings.GetType());
                // Serializes the whole Settings object, so every field set in UpdateSettings,
                // empty strings included, ends up in the returned XML.
                xs.Serialize(sw, Settings);
                setting = sw.ToString();
                sw.Close();
            }
            return setting;
        }

        /// <summary>Felhasználói beállítások betöltése</summary>
        /// <param name="formName">A form neve, amihez beállításokat keresünk</param>
        /// <returns>XML string formátumúan a felhasználó mentett beállítása a megadott formhoz (null, ha nem létezik)</returns>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>Felhasználói beállítások mentése</summary>
        /// <param name="formName">A form neve, amihez beállításokat mentünk</param>
        /// <param name="value">A mentett beállítás XML string formátumban</param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // Persists the XML string through ContoUser, keyed by the form name.
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>A felhasználói beállítások aktuális paraméterei alapján a felületi komponensek értékeinek beállítása</summary>
        private void ApplySettings()
        {
            // Both product template fields are cleared first, so a missing or unreadable saved
            // template leaves them empty instead of showing stale values.
            productTemplateFileTextEdit.Text = string.Empty;
            productTemplateVersionInfoTextEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.UploaderTemplate))
            {
                // A missing file only warns; the fields stay empty and OnValidate will later
                // reject the empty template path.
                if (File.Exists(Settings.UploaderTemplate))
                {
                    var prog = new WaitBox();
                    try
                    {
                        prog.Start("Sablon ellenőrzése");
                        prog.Line = @"Adatok beolvasása ...";
                        // The version is read before the path is shown, so if reading throws, the
                        // path field stays empty and the catch only warns.
                        productTemplateVersionInfoTextEdit.Text = GetExcelTemplateFileVersion(Settings.UploaderTemplate, "Alapadatok");
                        productTemplateFileTextEdit.Text = Settings.UploaderTemplate;
                    }
                    catch (Exception ex)
                    {
                        prog.Stop();
                        CMessageBox.Warning($"{Settings.UploaderTemplate} beolvasása sikertelen", ex.Message);
                    }
                    finally
                    {
                        prog.Stop();
                    }
                }
                else
                    CMessageBox.Warning(this, Settings.UploaderTemplate + "\nA fájl nem található! (Sablon útvonala)");
            }

            // The long-text template follows the same pattern, taking its version from the
            // "Termék" sheet instead of "Alapadatok".
            if (!string.IsNullOrEmpty(Settings.LongNameTemplate))
            {
                if (File.Exists(Settings.LongNameTemplate))
                {
                    var prog = new WaitBox();
                    try
                    {
                        prog.Start("Sablon ellenőrzése");
                        prog.Line = @"Adatok beolvasása ...";
                        longNameTemplateVersionInfoTextEdit.Text = GetExcelTemplateFileVersion(Settings.LongNameTemplate, "Termék");
                        longNameTemplateFileTextEdit.Text = Settings.LongNameTemplate;
                    }
                    catch (Exception ex)
                    {
                        prog.Stop();
                        CMessageBox.Warning($"{Settings.LongNameTemplate} beolvasása sikertelen", ex.Message);
                    }
                    finally
                    {
                        prog.Stop();
                    }
                }
                else
                    CMessageBox.Warning(this, Settings.LongNameTemplate + "\nA fájl nem található! (Sablon útvonala)");
            }
            
            // Example: a saved RecordPerFile of null, 0 or -5 shows 0, which the export treats as
            // no limit; a saved 250 shows as 250.
            if (Settings.RecordPerFile.HasValue && Settings.RecordPerFile.Value > 0)
                recordPerFileTextEdit.EditValue = Settings.RecordPerFile.Value;
            else
                recordPerFileTextEdit.EditValue = 0;

            // The export folder is restored only if it still exists; otherwise the field stays
            // empty after a warning.
            exportPathTextEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.ExportPath))
            {
                if (Directory.Exists(Settings.ExportPath))
                    exportPathTextEdit.Text = Settings.ExportPath;
                else
                    CMessageBox.Warning(this, Settings.ExportPath + "\nAz útvonal nem található! (Export mappa)");
            }
            
            // Output names are restored as saved, with no existence check, because these files are
            // created by the export itself.
            productExportFileTextEdit.Text = Settings.ExportFileName;
            longNameExportFileTextEdit.Text = Settings.LongNameExportFileName;

            // Each reference workbook path follows the same rule: cleared, then restored only if
            // the file still exists, otherwise a warning names the missing file.
            memberCompanyTextEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.MemberCompanyFileName))
            {
                if (File.Exists(Settings.MemberCompanyFileName))
                    memberCompanyTextEdit.Text = Settings.MemberCompanyFileName;
                else
                    CMessageBox.Warning(this, Settings.MemberCompanyFileName + "\nA fájl nem található! (Tagvállalatok)");
            }

            salesOrgTextEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.SalesOrganisationFileName))
            {
                if (File.Exists(Settings.SalesOrganisationFileName))
                    salesOrgTextEdit.Text = Settings.SalesOrganisationFileName;
                else
                    CMessageBox.Warning(this, Settings.SalesOrganisationFileName + "\nA fájl nem található! (Értékesítési szervezetek)");
            }

            factoryTextEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.FactoryFileName))
            {
                if (File.Exists(Settings.FactoryFileName))
                    factoryTextEdit.Text = Settings.FactoryFileName;
                else
                    CMessageBox.Warning(this, Settings.FactoryFileName + "\nA fájl nem található! (Gyárak)");
            }

            productStockTextEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.ProductStockFileName))
            {
                if (File.Exists(Settings.ProductStockFileName))
                    productStockTextEdit.Text = Settings.ProductStockFileName;
                else
                    CMessageBox.Warning(this, Settings.ProductStockFileName + "\nA fájl nem található! (Raktárhelyek)");
            }
        }

        /// <summary>A felhasználói beállítások frissítése a felületi komponenseken beállított értékek alapján</summary>
        private void UpdateSettings()
        {
            // EditValue is an int only when the editor holds a number; any other value calls
            // ResetRecordPerFile instead of storing a limit.
            if (recordPerFileTextEdit.EditValue is int)
                Settings.RecordPerFile = (int)recordPerFileTextEdit.EditValue;
            else
                Settings.ResetRecordPerFile();
            // Paths and names are copied verbatim, including empty strings from cleared fields.
            Settings.UploaderTemplate = productTemplateFileTextEdit.Text;
            Settings.LongNameTemplate = longNameTemplateFileTextEdit.Text;
            Settings.ExportPath = exportPathTextEdit.Text;
            Settings.ExportFileName = productExportFileTextEdit.Text;
            Settings.LongNameExportFileName = longNameExportFileTextEdit.Text;
            Settings.MemberCompanyFileName = memberCompanyTextEdit.Text;
            Settings.SalesOrganisationFileName = salesOrgTextEdit.Text;
            Settings.FactoryFileName = factoryTextEdit.Text;
            Settings.ProductStockFileName = productStockTextEdit.Text;
        }
        /// <summary>Excel fájl betöltő (Segédtáblák)</summary>
        private void XlsxFileNameBrowser(object sender, ButtonPressedEventArgs e)
        {
            // Shared by the four reference-file editors, so it acts on the sender rather than a
            // named field; Delete clears that editor.
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                ((Custom.XCTextEdit)sender).Text = string.Empty;
                return;
            }

            var fn = string.Empty;
            using (var ofd = new System.Windows.Forms.OpenFileDialog())
            {
                // Only .xlsx files are offered here, unlike the two template pickers, which also
                // accept Excel 2003 XML.
                ofd.Filter = string.Format("{0}|*.xlsx", "Excel dokumentum");
                if (ofd.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    fn = ofd.FileName;
            }

            // Cancelling leaves fn empty and keeps the old value; a chosen path is also rechecked
            // for existence before it is stored.
            if (string.IsNullOrEmpty(fn) || !File.Exists(fn)) return;
            ((Custom.XCTextEdit)sender).Text = fn;
        }

        /// <summary>Excel file előzetes betöltése, tartalmának olvasása az előre ismert fix cellákból</summary>
        /// <param name="fileName">Betöltő neve, elérési útja</param>
        /// <param name="worksheet">A munkalap neve, ahonnan a verzió olvasandó</param>
        /// <returns>Olvasott tartalom</returns>
        private string GetExcelTemplateFileVersion(string fileName, string worksheet)
        {
            var ret = string.Empty;
            // The using block disposes the workbook as soon as the version cell has been read.
            using (var wb = new DevExpress.Spreadsheet.Workbook())
            {
                // A load failure surfaces as an exception; all three callers catch it and show a
                // warning instead of setting the path.
                wb.LoadDocument(fileName);
                // Verziószám kiolvasása
                ret = wb.Worksheets[worksheet].Cells["A2"].Value.ToString();
            }
            return ret;
        }

        /// <summary>Excel file generálása a betöltő adatokkal</summary>
        private void WriteProtductExcelFile()
        {
            // The wait box is stopped only in the outer finally, so it closes on success and on
            // every error path.
            WaitBox wac = new WaitBox();
            var tn = productTemplateFileTextEdit.Text;
            // The output path is the export folder joined with the typed name; no extension is
            // added or checked.
            var en = Path.Combine(exportPathTextEdit.Text, productExportFileTextEdit.Text);
            // A template ending in .xml (any case) is loaded as Excel 2003 XML, anything else as
            // .xlsx; both outputs are always saved as Excel 2003 XML.
            var isRetailTemplate = tn.EndsWith(".xml", StringComparison.OrdinalIgnoreCase);

            var ltn = longNameTemplateFileTextEdit.Text;
            var len = Path.Combine(exportPathTextEdit.Text, longNameExportFileTextEdit.Text);
            var isLongNameTemplate = ltn.EndsWith(".xml", StringComparison.OrdinalIgnoreCase);

            // succeed becomes true only after the database commit; enWritten and lenWritten tell
            // the finally block which files this run may have created.
            bool succeed = false;
            bool enWritten = false;
            bool lenWritten = false;
            try
            {
                wac.Start("XML generálása");
                wac.Line = @"Adatok beolvasása ...";
                // Clears tables left from an earlier run on this form; AvatarCategory must start
                // empty so only this run's rows are saved.
                exportDataSet.MemberCompany.Clear();
                exportDataSet.SalesOrganisation.Clear();
                exportDataSet.Factory.Clear();
                exportDataSet.AvatarCategory.Clear();

                // Example: EditValue 100 gives size 100; 0, a negative number or a non-int gives
                // int.MaxValue, which the row counter never reaches.
                var size = (recordPerFileTextEdit.EditValue is int val && val > 0) ? val : int.MaxValue;
                // One connection is shared by every adapter below and later by the transaction.
                var conn = Connection;

                using (ProductTableAdapter exportTable = new ProductTableAdapter())
                {
                    // Product is emptied before filling, so rows from an earlier run cannot be
                    // written a second time.
                    exportTable.ClearBeforeFill = true;
                    exportTable.Connection = conn;

                    var config = mProductExportSettingsDataSet.Config[0];
                    // Each nullable configuration id is passed as 0 when null; the query receives
                    // the export-flag category first, then these ids.
                    exportTable.Fill(
                      exportDataSet.Product,
                      config.ExportFlagCategoryId,
                      config.IsMTARTPropertyIdNull() ? 0 : config.MTARTPropertyId,
                      config.IsMATKLPropertyIdNull() ? 0 : config.MATKLPropertyId,
                      config.IsEAN11PartNoIdNull() ? 0 : config.EAN11PartNoId,
                      config.IsSPARTPropertyIdNull() ? 0 : config.SPARTPropertyId,
                      config.IsProductPartNoIdNull() ? 0 : config.ProductPartNoId,
                      config.IsPRDHAPropertyIdNull() ? 0 : config.PRDHAPropertyId,
                      config.IsMFRPNPartNoIdNull() ? 0 : config.MFRPNPartNoId,
                      config.IsMHDHBPropertyIdNull() ? 0 : config.MHDHBPropertyId,
                      config.IsBWTARPropertyIdNull() ? 0 : config.BWTARPropertyId,
                      config.IsBWTTYPropertyIdNull() ? 0 : config.BWTTYPropertyId,
                      false);

                    // With no products nothing has been written yet. The finally block still runs
                    // but deletes no file, because none was written by this run.
                    if (exportDataSet.Product.Rows.Count == 0)
                        throw new InvalidValueException("Nincs feldolgozandó termék az adatbázisban, a megadott beállítások alapján!");

                    using (ProductNameTableAdapter productNameTable = new ProductNameTableAdapter())
                    {
                        productNameTable.Connection = conn;
                        // Names are filled for the whole category, not per product; the sheet
                        // loops later pick rows by Id with DataTable.Select.
                        productNameTable.Fill(
                          exportDataSet.ProductName,
                          config.ExportFlagCategoryId);
                    }

                    using (ProductMeasureTableAdapter productMeasureTable = new ProductMeasureTableAdapter())
                    {
                        productMeasureTable.Connection = conn;
                        productMeasureTable.Fill(
                          exportDataSet.ProductMeasure,
                          config.ExportFlagCategoryId);
                    }

                    // Each reference workbook is read from its first sheet starting at row 3; the
                    // loop has no upper bound and ends at the first row whose key column is blank.
                    using (var companyIn = new DevExpress.Spreadsheet.Workbook())
                    {
                        companyIn.LoadDocument(memberCompanyTextEdit.Text);
                        var wsheet = companyIn.Worksheets[0];
                        for (int rowNr = 3; ; rowNr++)
                        {
                            var memberCode = wsheet.Cells[$"A{rowNr}"].Value.ToString();
                            var sortTerm1 = wsheet.Cells[$"B{rowNr}"].Value.ToString();
                            var cost1 = wsheet.Cells[$"F{rowNr}"].Value.ToString();
                            var cost2 = wsheet.Cells[$"G{rowNr}"].Value.ToString();
                            var profCenter = wsheet.Cells[$"M{rowNr}"].Value.ToString();

                            // All five cells are read before this check, so the blank-key row is
                            // read but never added.
                            if (string.IsNullOrWhiteSpace(memberCode)) break;
                            exportDataSet.MemberCompany.AddMemberCompanyRow(memberCode, sortTerm1, cost1, cost2, profCenter);
                        }
                    }

                    using (var salesOrgIn = new DevExpress.Spreadsheet.Workbook())
                    {
                        salesOrgIn.LoadDocument(salesOrgTextEdit.Text);
                        var wsheet = salesOrgIn.Worksheets[0];
                        for (int rowNr = 3; ; rowNr++)
                        {
                            var salesOrg = wsheet.Cells[$"A{rowNr}"].Value.ToString();
                            var salesOrgName = wsheet.Cells[$"B{rowNr}"].Value.ToString();
                            var divCode = wsheet.Cells[$"C{rowNr}"].Value.ToString();
                            var divName = wsheet.Cells[$"D{rowNr}"].Value.ToString();

                            // Same stop rule: a blank sales organisation code in column A ends the
                            // loop.
                            if (string.IsNullOrWhiteSpace(salesOrg)) break;
                            exportDataSet.SalesOrganisation.AddSalesOrganisationRow(salesOrg, salesOrgName, divCode, divName);
                        }
                    }

                    using (var factoryIn = new DevExpress.Spreadsheet.Workbook())
                    {
                        factoryIn.LoadDocument(factoryTextEdit.Text);
                        var wsheet = factoryIn.Worksheets[0];
                        for (int rowNr = 3; ; rowNr++)
                        {
                            var factoryCode = wsheet.Cells[$"A{rowNr}"].Value.ToString();
                            var fName1 = wsheet.Cells[$"B{rowNr}"].Value.ToString();
                            var countyCode = wsheet.Cells[$"C{rowNr}"].Value.ToString();
                            var memberCode = wsheet.Cells[$"Q{rowNr}"].Value.ToString();

                            // A blank factory code in column A ends the loop; the member code from
                            // column Q is passed first, in AddFactoryRow's argument order.
                            if (string.IsNullOrWhiteSpace(factoryCode)) break;
                            exportDataSet.Factory.AddFactoryRow(memberCode, factoryCode, fName1, countyCode);
                        }
                    }

                    using (var wb = new DevExpress.Spreadsheet.Workbook())
                    {
                        // The template decides the load format through isRetailTemplate; the
                        // workbook is written in memory and saved under a new name, so the
                        // template file itself is not overwritten.
                        wb.LoadDocument(tn, isRetailTemplate ? DevExpress.Spreadsheet.DocumentFormat.XmlSpreadsheet2003 : DevExpress.Spreadsheet.DocumentFormat.Xlsx);
                        // Adat munkalap
                        var wsheet = wb.Worksheets["Alapadatok"];
                        // The progress line names the sheet being filled.
                        wac.Line = @"Adatok írása (" + wsheet.Name + ") ...";

                        // Writing starts at mFirstRowNr (9) and leaves the template rows above it
                        // untouched.
                        int rowNr = mFirstRowNr;
                        foreach (ProductExportActionDataSet.ProductRow row in exportDataSet.Product.Rows)
                        {
                            // Columns N, O, S to W, Y and Z are skipped, so whatever the template
                            // holds there stays in the output.
                            wsheet.Cells[$"A{rowNr}"].Value = row.PRODUCT.ToString();
                            wsheet.Cells[$"B{rowNr}"].Value = !row.IsMTARTNull() ? row.MTART.ToString() : string.Empty;
                            wsheet.Cells[$"C{rowNr}"].Value = !row.IsMATKLNull() ? row.MATKL.ToString() : string.Empty;
                            wsheet.Cells[$"D{rowNr}"].Value = row.MBRSH;
                            wsheet.Cells[$"E{rowNr}"].Value = !row.IsMAKTXNull() ? row.MAKTX.ToString() : string.Empty;
                            wsheet.Cells[$"F{rowNr}"].Value = row.SPRAS;
                            wsheet.Cells[$"G{rowNr}"].Value = !row.IsMEINSNull() ? row.MEINS.ToString() : string.Empty;
                            wsheet.Cells[$"H{rowNr}"].Value = !row.IsEAN11Null() ? row.EAN11.ToString() : string.Empty;
                            wsheet.Cells[$"I{rowNr}"].Value = !row.IsNUMTPNull() ? row.NUMTP.ToString() : string.Empty;
                            wsheet.Cells[$"J{rowNr}"].Value = !row.IsSPARTNull() ? row.SPART.ToString() : string.Empty;
                            wsheet.Cells[$"K{rowNr}"].Value = !row.IsBISMTNull() ? row.BISMT.ToString() : string.Empty;
                            wsheet.Cells[$"L{rowNr}"].Value = !row.IsPRDHANull() ? row.PRDHA.ToString() : string.Empty;
                            wsheet.Cells[$"M{rowNr}"].Value = !row.IsXCHPFNull() ? row.XCHPF.ToString() : string.Empty;
                            wsheet.Cells[$"P{rowNr}"].Value = !row.IsBRGEWNull() ? row.BRGEW.ToString() : string.Empty;
                            wsheet.Cells[$"Q{rowNr}"].Value = !row.IsNTGEWNull() ? row.NTGEW.ToString() : string.Empty;
                            wsheet.Cells[$"R{rowNr}"].Value = row.GEWEI;
                            wsheet.Cells[$"X{rowNr}"].Value = !row.IsMFRPNNull() ? row.MFRPN.ToString() : string.Empty;
                            wsheet.Cells[$"AA{rowNr}"].Value = !row.IsIPRKZNull() ? row.IPRKZ.ToString() : string.Empty;
                            wsheet.Cells[$"AB{rowNr}"].Value = !row.IsMHDHBNull() ? row.MHDHB.ToString() : string.Empty;
                            rowNr++;

                            // Marking the row Processed is how the later sheets and the long-text
                            // file find the products written here; each written product also
                            // queues one AvatarCategory row for the database save.
                            row.Processed = true;
                            exportDataSet.AvatarCategory.AddAvatarCategoryRow(row.AvatarId, mProductExportSettingsDataSet.Config[0].ExportFlagCategoryId);

                            // Example with size 2: after the first row rowNr is 10 (difference 1),
                            // after the second 11 (difference 2), so the loop stops with rows 9
                            // and 10 written and the remaining products left unmarked.
                            if (rowNr - mFirstRowNr == size) break;
                        }

                        // Returns the rows marked in the loop above; every following sheet and the
                        // long-text file iterate only these.
                        var pc = exportDataSet.Product.Select("Processed = 1", null, DataViewRowState.CurrentRows);

                        // Nyelv
                        wsheet = wb.Worksheets["Kiegészítő leírások"];
                        // Each sheet restarts at row 9 and advances once per written line, so a
                        // product can take zero or several rows here.
                        rowNr = mFirstRowNr;
                        for (int pcI = 0; pcI < pc.Length; pcI++)
                        {
                            var r = (ProductExportActionDataSet.ProductRow)pc[pcI];
                            // The progress counter is zero-based, so with five products it runs
                            // from 0/5 to 4/5.
                            wac.Line = $"Adatok írása: {wsheet.Name} - {pcI}/{pc.Length}";

                            // Rows with LanguageId 'HU' are left out here, while the long-text
                            // sheet below includes every language.
                            foreach (ProductExportActionDataSet.ProductNameRow nr in exportDataSet.ProductName.Select($"Id = {r.Id} AND LanguageId <> 'HU'"))
                            {
                                wsheet.Cells[$"A{rowNr}"].Value = r.PRODUCT.ToString();
                                wsheet.Cells[$"B{rowNr}"].Value = nr.LanguageId;
                                wsheet.Cells[$"C{rowNr}"].Value = nr.Name;
                                rowNr++;
                            }
                        }

                        // Alternatív mennyiségi egység
                        wsheet = wb.Worksheets["Alternatív mennyiségi egységek"];
                        rowNr = mFirstRowNr;
                        for (int pcI = 0; pcI < pc.Length; pcI++)
                        {
                            var r = (ProductExportActionDataSet.ProductRow)pc[pcI];
                            wac.Line = $"Adatok írása: {wsheet.Name} - {pcI}/{pc.Length}";

                            foreach (ProductExportActionDataSet.ProductMeasureRow pmr in exportDataSet.ProductMeasure.Select($"Id = {r.Id}"))
                            {
                                wsheet.Cells[$"A{rowNr}"].Value = r.PRODUCT.ToString();
                                wsheet.Cells[$"B{rowNr}"].Value = !pmr.IsMEINHNull() ? pmr.MEINH.ToString() : string.Empty;
                                // UMREN and UMREZ are written without a null check, unlike MEINH
                                // and TY2TQ.
                                wsheet.Cells[$"C{rowNr}"].Value = pmr.UMREN.ToString();
                                wsheet.Cells[$"D{rowNr}"].Value = pmr.UMREZ.ToString();
                                wsheet.Cells[$"E{rowNr}"].Value = !pmr.IsTY2TQNull() ? pmr.TY2TQ.ToString() : string.Empty;
                                rowNr++;
                            }
                        }

                        // Adóbesorolás
                        wsheet = wb.Worksheets["Adóbesorolás"];
                        rowNr = mFirstRowNr;
                        for (int pcI = 0; pcI < pc.Length; pcI++)
                        {
                            var r = (ProductExportActionDataSet.ProductRow)pc[pcI];
                            wac.Line = $"Adatok írása: {wsheet.Name} - {pcI}/{pc.Length}";

                            // This sheet gets exactly one row per written product, unlike the two
                            // sheets above.
                            wsheet.Cells[$"A{rowNr}"].Value = r.PRODUCT.ToString();
                            wsheet.Cells[$"B{rowNr}"].Value = !r.IsALANDNull() ? r.ALAND.ToString() : string.Empty;
                            wsheet.Cells[$"C{rowNr}"].Value = !r.IsTATYP1Null() ? r.TATYP1.ToString() : string.Empty;
                            rowNr++;
                        }

                        // Set before SaveDocument, so a save that throws partway still makes the
                        // finally block try to delete a partial file.
                        enWritten = true;
                        wb.SaveDocument(en, DevExpress.Spreadsheet.DocumentFormat.XmlSpreadsheet2003);
                    }

                    // Long names
                    using (var wb = new DevExpress.Spreadsheet.Workbook())
                    {
                        // The long-text template uses the same .xml-or-.xlsx rule as the main
                        // template, based on its own extension.
                        wb.LoadDocument(ltn, isLongNameTemplate ? DevExpress.Spreadsheet.DocumentFormat.XmlSpreadsheet2003 : DevExpress.Spreadsheet.DocumentFormat.Xlsx);
                        // Adat munkalap
                        var pc = exportDataSet.Product.Select("Processed = 1", null, DataViewRowState.CurrentRows);

                        var wsheet = wb.Worksheets["Termék"];
                        wac.Line = @"Adatok írása (" + wsheet.Name + ") ...";

                        int rowNr = mFirstRowNr;
                        for (int pcI = 0; pcI < pc.Length; pcI++)
                        {
                            var r = (ProductExportActionDataSet.ProductRow)pc[pcI];
                            wac.Line = $"Adatok írása: {wsheet.Name} - {pcI}/{pc.Length}";
                            // The "Termék" sheet lists every written product once, one per row
                            // from row 9.
                            wsheet.Cells[$"A{rowNr}"].Value = r.PRODUCT.ToString();
                            rowNr++;
                        }

                        wsheet = wb.Worksheets["Termék hosszú szövege"];
                        rowNr = mFirstRowNr;
                        for (int pcI = 0; pcI < pc.Length; pcI++)
                        {
                            var r = (ProductExportActionDataSet.ProductRow)pc[pcI];
                            wac.Line = $"Adatok írása: {wsheet.Name} - {pcI}/{pc.Length}";

                            foreach (ProductExportActionDataSet.ProductNameRow nr in exportDataSet.ProductName.Select($"Id = {r.Id}"))
                            {
                                // Names with an empty Note produce no row, so a product may have
                                // no long-text line at all.
                                if (nr.Note.Length > 0)
                                {
                                    wsheet.Cells[$"A{rowNr}"].Value = r.PRODUCT.ToString();
                                    // A fixed literal is written into column B of every long-text
                                    // row.
                                    wsheet.Cells[$"B{rowNr}"].Value = "GRUN";
                                    wsheet.Cells[$"C{rowNr}"].Value = nr.LanguageId;
                                    wsheet.Cells[$"D{rowNr}"].Value = nr.Note;
                                    rowNr++;
                                }
                            }
                        }

                        // Same as enWritten: set before saving so that a failed save is still
                        // cleaned up.
                        lenWritten = true;
                        wb.SaveDocument(len, DevExpress.Spreadsheet.DocumentFormat.XmlSpreadsheet2003);
                    }
                }
                // The database save starts only after both files were saved, so a failure writing
                // either file leaves the category table unchanged.
                conn.Open();
                var trans = conn.BeginTransaction();

                acta.Connection = conn;
                // The adapter must be given this transaction, otherwise its commands would not be
                // part of it and Rollback could not undo them.
                acta.Transaction = trans;
                try
                {
                    // Inserts the queued AvatarCategory rows, one per written product, each
                    // pairing its AvatarId with the export-flag category.
                    acta.Update(exportDataSet.AvatarCategory);
                    trans.Commit();
                }
                catch
                {
                    // Rollback then rethrow keeps the original error; succeed stays false, so the
                    // finally block removes both output files.
                    trans.Rollback();
                    throw;
                }
                finally
                {
                    // The connection is closed after both commit and rollback.
                    conn.Close();
                }
                // Reached only after a successful commit; from here on the written files are kept.
                succeed = true;
            }
            finally
            {
                // When succeed is false, the output files written by this run are removed so that
                // a partial export does not remain in the export folder. Delete errors are swallowed
                // so they cannot hide the original exception.
                if (!succeed)
                {
                    try
                    {
                        if (enWritten) File.Delete(en);
                    }
                    catch { }
                    try
                    {
                        if (lenWritten) File.Delete(len);
                    }
                    catch { }
                }
                // The wait box stops after the cleanup, whether or not the export succeeded.
                wac.Stop();
            }
        }

        /// <summary>"..." button kezelője (Sablon betöltő)</summary>
        private void uploaderTemplateFileEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                // Delete clears both the path and its version, so the two fields never disagree.
                productTemplateFileTextEdit.Text = string.Empty;
                productTemplateVersionInfoTextEdit.Text = string.Empty;
                return;
            }

            // XLsx fájl helyének keresése
            var fn = string.Empty;
            using (var ofd = new System.Windows.Forms.OpenFileDialog())
            {
                // Offers Excel 2003 XML and .xlsx, the two formats WriteProtductExcelFile knows
                // how to load.
                ofd.Filter = string.Format("{0}|*.xml|{1}|*.xlsx", "Excel 2003 Xml", "Excel dokumentum");
                if (ofd.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    fn = ofd.FileName;
            }

            // Cancelling keeps the previous template; a chosen path is rechecked for existence
            // first.
            if (string.IsNullOrEmpty(fn) || !File.Exists(fn)) return;

            WaitBox prog = new WaitBox();
            try
            {
                prog.Start("Sablon ellenőrzése");
                prog.Line = @"Adatok beolvasása ...";
                // The version comes from the "Alapadatok" sheet, the same sheet the export fills;
                // the path is stored only if this read succeeds.
                productTemplateVersionInfoTextEdit.Text = GetExcelTemplateFileVersion(fn, "Alapadatok");
                productTemplateFileTextEdit.Text = fn;
            }
            catch (Exception ex)
            {
                prog.Stop();
                CMessageBox.Warning($"{fn} beolvasása sikertelen", ex.Message);
            }
            finally
            {
                prog.Stop();
            }
        }

        /// <summary>"..." button kezelője (Export mappa)</summary>
        private void exportPathEdit_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                // Delete empties the folder; the outputs then use bare file names.
                exportPathTextEdit.Text = string.Empty;
                return;
            }

            using (var fbd = new System.Windows.Forms.FolderBrowserDialog())
            {
                // Only a confirmed, non-blank folder replaces the field; cancelling keeps the
                // previous folder.
                if (fbd.ShowDialog() == System.Windows.Forms.DialogResult.OK && !string.IsNullOrWhiteSpace(fbd.SelectedPath))
                {
                    exportPathTextEdit.Text = fbd.SelectedPath;
                }
            }
        }

        /// <summary>"..." button kezelője (Tagvállalatok)</summary>
        private void memberCompanyEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // All four reference editors delegate to XlsxFileNameBrowser, which acts on the
            // sender, so one routine serves each field.
            XlsxFileNameBrowser(sender, e);
        }

        /// <summary>"..." button kezelője (Értékesítési szervezetek)</summary>
        private void salesOrgEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        /// <summary>"..." button kezelője (Gyárak)</summary>
        private void factoryEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        /// <summary>"..." button kezelője (Raktárhelyek)</summary>
        private void productStockEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        /// <summary>"..." button kezelője (Hosszú szöveg)</summary>
        private void longNameTemplateFileTextEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                longNameTemplateFileTextEdit.Text = string.Empty;
                // Delete clears both the long-text path and its version together.
                longNameTemplateVersionInfoTextEdit.Text = string.Empty;
                return;
            }

            // XLsx fájl helyének keresése
            var fn = string.Empty;
            using (var ofd = new System.Windows.Forms.OpenFileDialog())
            {
                ofd.Filter = string.Format("{0}|*.xml|{1}|*.xlsx", "Excel 2003 Xml", "Excel dokumentum");
                if (ofd.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    fn = ofd.FileName;
            }

            if (string.IsNullOrEmpty(fn) || !File.Exists(fn)) return;

            WaitBox prog = new WaitBox();
            try
            {
                prog.Start("Sablon ellenőrzése");
                prog.Line = @"Adatok beolvasása ...";
                // The long-text template is checked against its "Termék" sheet, the sheet on which
                // the export lists products.
                longNameTemplateVersionInfoTextEdit.Text = GetExcelTemplateFileVersion(fn, "Termék");
                longNameTemplateFileTextEdit.Text = fn;
            }
            catch (Exception ex)
            {
                prog.Stop();
                CMessageBox.Warning($"{fn} beolvasása sikertelen", ex.Message);
            }
            finally
            {
                prog.Stop();
            }
        }

        /// <summary>Funkció ablak betöltésének kezelője</summary>
        private void ProductExportAction_Shown(object sender, EventArgs e)
        {
            // Shows 0 when ProductCount has no row or its RecordCount is null; otherwise it shows
            // the count filled in SafeLoad.
            recordCountIntegerEdit.EditValue = (exportDataSet.ProductCount.Count > 0 && !exportDataSet.ProductCount[0].IsRecordCountNull()) ? exportDataSet.ProductCount[0].RecordCount : 0;
        }

        #region UI elements

        /// <summary>Komponensek feloldása</summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposes components only during an explicit dispose and only when it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form then releases its own panels and controls.
            base.Dispose(disposing);
        }

        /// <summary>Felület inicializálása</summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            longNameExportFileTextEdit = new Custom.XCTextEdit();
            longNameTemplateVersionInfoTextEdit = new Custom.XCTextEdit();
            longNameTemplateFileTextEdit = new Custom.XCTextEdit();
            recordCountIntegerEdit = new Custom.XCIntegerEdit();
            productTemplateFileTextEdit = new Custom.XCTextEdit();
            productTemplateVersionInfoTextEdit = new Custom.XCTextEdit();
            exportPathTextEdit = new Custom.XCTextEdit();
            productExportFileTextEdit = new Custom.XCTextEdit();
            recordPerFileTextEdit = new Custom.XCIntegerEdit();
            memberCompanyTextEdit = new Custom.XCTextEdit();
            salesOrgTextEdit = new Custom.XCTextEdit();
            factoryTextEdit = new Custom.XCTextEdit();
            productStockTextEdit = new Custom.XCTextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            recordCountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            productLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            productTemplateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            productTemplateVersionInfoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            productExportFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            complementaryLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            memberCompanyXmlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            salesOrgXmLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            factoryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            productStockLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            longNameLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            longNameTemplateFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            longNameTemplateVersionInfoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            longNameExportFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            exportPathLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            recordPerFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mainLayoutControl)).BeginInit();
            mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(longNameExportFileTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(longNameTemplateVersionInfoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(longNameTemplateFileTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(recordCountIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productTemplateFileTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productTemplateVersionInfoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(exportPathTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productExportFileTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(recordPerFileTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(memberCompanyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(salesOrgTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(factoryTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productStockTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(recordCountLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productTemplateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productTemplateVersionInfoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productExportFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(complementaryLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(memberCompanyXmlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(salesOrgXmLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(factoryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(productStockLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(longNameLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(longNameTemplateFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(longNameTemplateVersionInfoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(longNameExportFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(exportPathLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(recordPerFileLayoutControlItem)).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 429);
            FunctionPanel.Size = new System.Drawing.Size(800, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(mainLayoutControl);
            DataPanel.Size = new System.Drawing.Size(800, 429);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(707, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(800, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(800, 469);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 527);
            barDockControlBottom.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 527);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(800, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 527);
            // 
            // headRibbon.ExpandCollapseItem
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = 150;
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // headRibbon
            // 
            headRibbon.Size = new System.Drawing.Size(800, 58);
            // 
            // mainLayoutControl
            // 
            mainLayoutControl.Controls.Add(longNameExportFileTextEdit);
            mainLayoutControl.Controls.Add(longNameTemplateVersionInfoTextEdit);
            mainLayoutControl.Controls.Add(longNameTemplateFileTextEdit);
            mainLayoutControl.Controls.Add(recordCountIntegerEdit);
            mainLayoutControl.Controls.Add(productTemplateFileTextEdit);
            mainLayoutControl.Controls.Add(productTemplateVersionInfoTextEdit);
            mainLayoutControl.Controls.Add(exportPathTextEdit);
            mainLayoutControl.Controls.Add(productExportFileTextEdit);
            mainLayoutControl.Controls.Add(recordPerFileTextEdit);
            mainLayoutControl.Controls.Add(memberCompanyTextEdit);
            mainLayoutControl.Controls.Add(salesOrgTextEdit);
            mainLayoutControl.Controls.Add(factoryTextEdit);
            mainLayoutControl.Controls.Add(productStockTextEdit);
            mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            mainLayoutControl.Name = "mainLayoutControl";
            mainLayoutControl.Root = Root;
            mainLayoutControl.Size = new System.Drawing.Size(800, 429);
            mainLayoutControl.TabIndex = 0;
            mainLayoutControl.Text = "layoutControl1";
            // 
            // longNameExportFileTextEdit
            // 
            longNameExportFileTextEdit.Location = new System.Drawing.Point(320, 261);
            longNameExportFileTextEdit.Name = "longNameExportFileTextEdit";
            longNameExportFileTextEdit.Size = new System.Drawing.Size(463, 20);
            longNameExportFileTextEdit.StyleController = mainLayoutControl;
            longNameExportFileTextEdit.TabIndex = 9;
            // 
            // longNameTemplateVersionInfoTextEdit
            // 
            longNameTemplateVersionInfoTextEdit.Location = new System.Drawing.Point(320, 237);
            longNameTemplateVersionInfoTextEdit.Name = "longNameTemplateVersionInfoTextEdit";
            longNameTemplateVersionInfoTextEdit.Properties.ReadOnly = true;
            longNameTemplateVersionInfoTextEdit.Size = new System.Drawing.Size(463, 20);
            longNameTemplateVersionInfoTextEdit.StyleController = mainLayoutControl;
            longNameTemplateVersionInfoTextEdit.TabIndex = 8;
            // 
            // longNameTemplateFileTextEdit
            // 
            longNameTemplateFileTextEdit.Location = new System.Drawing.Point(320, 213);
            longNameTemplateFileTextEdit.Name = "longNameTemplateFileTextEdit";
            longNameTemplateFileTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            longNameTemplateFileTextEdit.Properties.ReadOnly = true;
            longNameTemplateFileTextEdit.Size = new System.Drawing.Size(463, 20);
            longNameTemplateFileTextEdit.StyleController = mainLayoutControl;
            longNameTemplateFileTextEdit.TabIndex = 7;
            longNameTemplateFileTextEdit.ButtonClick += longNameTemplateFileTextEdit_ButtonClick;
            // 
            // recordCountIntegerEdit
            // 
            recordCountIntegerEdit.Location = new System.Drawing.Point(315, 12);
            recordCountIntegerEdit.MaximumSize = new System.Drawing.Size(80, 0);
            recordCountIntegerEdit.MenuManager = settingsMenuManager;
            recordCountIntegerEdit.MinimumSize = new System.Drawing.Size(80, 0);
            recordCountIntegerEdit.Name = "recordCountIntegerEdit";
            recordCountIntegerEdit.Properties.ReadOnly = true;
            recordCountIntegerEdit.Size = new System.Drawing.Size(80, 20);
            recordCountIntegerEdit.StyleController = mainLayoutControl;
            recordCountIntegerEdit.TabIndex = 4;
            // 
            // productTemplateFileTextEdit
            // 
            productTemplateFileTextEdit.Location = new System.Drawing.Point(320, 110);
            productTemplateFileTextEdit.Name = "productTemplateFileTextEdit";
            productTemplateFileTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            productTemplateFileTextEdit.Properties.ReadOnly = true;
            productTemplateFileTextEdit.Size = new System.Drawing.Size(463, 20);
            productTemplateFileTextEdit.StyleController = mainLayoutControl;
            productTemplateFileTextEdit.TabIndex = 4;
            productTemplateFileTextEdit.ButtonClick += uploaderTemplateFileEdit_ButtonClick;
            // 
            // productTemplateVersionInfoTextEdit
            // 
            productTemplateVersionInfoTextEdit.Location = new System.Drawing.Point(320, 134);
            productTemplateVersionInfoTextEdit.Name = "productTemplateVersionInfoTextEdit";
            productTemplateVersionInfoTextEdit.Properties.ReadOnly = true;
            productTemplateVersionInfoTextEdit.Size = new System.Drawing.Size(463, 20);
            productTemplateVersionInfoTextEdit.StyleController = mainLayoutControl;
            productTemplateVersionInfoTextEdit.TabIndex = 5;
            // 
            // exportPathTextEdit
            // 
            exportPathTextEdit.Location = new System.Drawing.Point(315, 36);
            exportPathTextEdit.Name = "exportPathTextEdit";
            exportPathTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            exportPathTextEdit.Size = new System.Drawing.Size(473, 20);
            exportPathTextEdit.StyleController = mainLayoutControl;
            exportPathTextEdit.TabIndex = 4;
            exportPathTextEdit.ButtonPressed += exportPathEdit_ButtonPressed;
            // 
            // productExportFileTextEdit
            // 
            productExportFileTextEdit.Location = new System.Drawing.Point(320, 158);
            productExportFileTextEdit.Name = "productExportFileTextEdit";
            productExportFileTextEdit.Size = new System.Drawing.Size(463, 20);
            productExportFileTextEdit.StyleController = mainLayoutControl;
            productExportFileTextEdit.TabIndex = 4;
            // 
            // recordPerFileTextEdit
            // 
            recordPerFileTextEdit.Location = new System.Drawing.Point(315, 60);
            recordPerFileTextEdit.MaximumSize = new System.Drawing.Size(60, 0);
            recordPerFileTextEdit.Name = "recordPerFileTextEdit";
            recordPerFileTextEdit.Size = new System.Drawing.Size(60, 20);
            recordPerFileTextEdit.StyleController = mainLayoutControl;
            recordPerFileTextEdit.TabIndex = 6;
            // 
            // memberCompanyTextEdit
            // 
            memberCompanyTextEdit.Location = new System.Drawing.Point(320, 316);
            memberCompanyTextEdit.Name = "memberCompanyTextEdit";
            memberCompanyTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            memberCompanyTextEdit.Size = new System.Drawing.Size(463, 20);
            memberCompanyTextEdit.StyleController = mainLayoutControl;
            memberCompanyTextEdit.TabIndex = 4;
            memberCompanyTextEdit.ButtonClick += memberCompanyEdit_ButtonClick;
            // 
            // salesOrgTextEdit
            // 
            salesOrgTextEdit.Location = new System.Drawing.Point(320, 340);
            salesOrgTextEdit.Name = "salesOrgTextEdit";
            salesOrgTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            salesOrgTextEdit.Size = new System.Drawing.Size(463, 20);
            salesOrgTextEdit.StyleController = mainLayoutControl;
            salesOrgTextEdit.TabIndex = 4;
            salesOrgTextEdit.ButtonClick += salesOrgEdit_ButtonClick;
            // 
            // factoryTextEdit
            // 
            factoryTextEdit.Location = new System.Drawing.Point(320, 364);
            factoryTextEdit.Name = "factoryTextEdit";
            factoryTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            factoryTextEdit.Size = new System.Drawing.Size(463, 20);
            factoryTextEdit.StyleController = mainLayoutControl;
            factoryTextEdit.TabIndex = 4;
            factoryTextEdit.ButtonClick += factoryEdit_ButtonClick;
            // 
            // productStockTextEdit
            // 
            productStockTextEdit.Location = new System.Drawing.Point(320, 388);
            productStockTextEdit.Name = "productStockTextEdit";
            productStockTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            productStockTextEdit.Size = new System.Drawing.Size(463, 20);
            productStockTextEdit.StyleController = mainLayoutControl;
            productStockTextEdit.TabIndex = 4;
            productStockTextEdit.ButtonClick += productStockEdit_ButtonClick;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { recordCountLayoutControlItem, productLayoutControlGroup, complementaryLayoutControlGroup, longNameLayoutControlGroup, exportPathLayoutControlItem, recordPerFileLayoutControlItem });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(800, 429);
            Root.TextVisible = false;
            // 
            // recordCountLayoutControlItem
            // 
            recordCountLayoutControlItem.Control = recordCountIntegerEdit;
            recordCountLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            recordCountLayoutControlItem.Name = "recordCountLayoutControlItem";
            recordCountLayoutControlItem.Size = new System.Drawing.Size(780, 24);
            recordCountLayoutControlItem.Text = "Exportálatlan termékek száma az adatbázisban:";
            recordCountLayoutControlItem.TextSize = new System.Drawing.Size(291, 13);
            // 
            // productLayoutControlGroup
            // 
            productLayoutControlGroup.CustomizationFormText = "Termék betöltő";
            productLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { productTemplateLayoutControlItem, productTemplateVersionInfoLayoutControlItem, productExportFileLayoutControlItem });
            productLayoutControlGroup.Location = new System.Drawing.Point(0, 72);
            productLayoutControlGroup.Name = "productLayoutControlGroup";
            productLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            productLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            productLayoutControlGroup.Size = new System.Drawing.Size(780, 103);
            productLayoutControlGroup.Text = "Termék betöltő";
            // 
            // productTemplateLayoutControlItem
            // 
            productTemplateLayoutControlItem.Control = productTemplateFileTextEdit;
            productTemplateLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            productTemplateLayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            productTemplateLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            productTemplateLayoutControlItem.Name = "productTemplateLayoutControlItem";
            productTemplateLayoutControlItem.Size = new System.Drawing.Size(770, 24);
            productTemplateLayoutControlItem.Text = "Sablon útvonala:*";
            productTemplateLayoutControlItem.TextSize = new System.Drawing.Size(291, 13);
            // 
            // productTemplateVersionInfoLayoutControlItem
            // 
            productTemplateVersionInfoLayoutControlItem.Control = productTemplateVersionInfoTextEdit;
            productTemplateVersionInfoLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            productTemplateVersionInfoLayoutControlItem.CustomizationFormText = "Betöltő sablon verzió";
            productTemplateVersionInfoLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            productTemplateVersionInfoLayoutControlItem.Name = "productTemplateVersionInfoLayoutControlItem";
            productTemplateVersionInfoLayoutControlItem.Size = new System.Drawing.Size(770, 24);
            productTemplateVersionInfoLayoutControlItem.Text = "Sablon verzió:";
            productTemplateVersionInfoLayoutControlItem.TextSize = new System.Drawing.Size(291, 13);
            // 
            // productExportFileLayoutControlItem
            // 
            productExportFileLayoutControlItem.Control = productExportFileTextEdit;
            productExportFileLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            productExportFileLayoutControlItem.CustomizationFormText = "Export mappa";
            productExportFileLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            productExportFileLayoutControlItem.Name = "productExportFileLayoutControlItem";
            productExportFileLayoutControlItem.Size = new System.Drawing.Size(770, 24);
            productExportFileLayoutControlItem.Text = "Generálandó fájl neve:*";
            productExportFileLayoutControlItem.TextSize = new System.Drawing.Size(291, 13);
            // 
            // complementaryLayoutControlGroup
            // 
            complementaryLayoutControlGroup.CustomizationFormText = "Segédtáblák (Törzsadat betöltők)";
            complementaryLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { memberCompanyXmlayoutControlItem, salesOrgXmLayoutControlItem, factoryLayoutControlItem, productStockLayoutControlItem });
            complementaryLayoutControlGroup.Location = new System.Drawing.Point(0, 278);
            complementaryLayoutControlGroup.Name = "complementaryLayoutControlGroup";
            complementaryLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            complementaryLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            complementaryLayoutControlGroup.Size = new System.Drawing.Size(780, 131);
            complementaryLayoutControlGroup.Text = "Segédtáblák (Törzsadat betöltők)";
            // 
            // memberCompanyXmlayoutControlItem
            // 
            memberCompanyXmlayoutControlItem.Control = memberCompanyTextEdit;
            memberCompanyXmlayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            memberCompanyXmlayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            memberCompanyXmlayoutControlItem.Location = new System.Drawing.Point(0, 0);
            memberCompanyXmlayoutControlItem.Name = "memberCompanyXmlayoutControlItem";
            memberCompanyXmlayoutControlItem.Size = new System.Drawing.Size(770, 24);
            memberCompanyXmlayoutControlItem.Text = "Tagvállalatok MS_SZESZ_10_10_10_*(ver)xlsx:*";
            memberCompanyXmlayoutControlItem.TextSize = new System.Drawing.Size(291, 13);
            // 
            // salesOrgXmLayoutControlItem
            // 
            salesOrgXmLayoutControlItem.Control = salesOrgTextEdit;
            salesOrgXmLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            salesOrgXmLayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            salesOrgXmLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            salesOrgXmLayoutControlItem.Name = "salesOrgXmLayoutControlItem";
            salesOrgXmLayoutControlItem.Size = new System.Drawing.Size(770, 24);
            salesOrgXmLayoutControlItem.Text = "Értékesítési sz MS_SZESZ_10_50_10*(ver)xlsx:*";
            salesOrgXmLayoutControlItem.TextSize = new System.Drawing.Size(291, 13);
            // 
            // factoryLayoutControlItem
            // 
            factoryLayoutControlItem.Control = factoryTextEdit;
            factoryLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            factoryLayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            factoryLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            factoryLayoutControlItem.Name = "factoryLayoutControlItem";
            factoryLayoutControlItem.Size = new System.Drawing.Size(770, 24);
            factoryLayoutControlItem.Text = "Gyárak MS_SZESZ_10_10_20 _Gyár_(ver).xlsx:*";
            factoryLayoutControlItem.TextSize = new System.Drawing.Size(291, 13);
            // 
            // productStockLayoutControlItem
            // 
            productStockLayoutControlItem.Control = productStockTextEdit;
            productStockLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            productStockLayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            productStockLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            productStockLayoutControlItem.Name = "productStockLayoutControlItem";
            productStockLayoutControlItem.Size = new System.Drawing.Size(770, 28);
            productStockLayoutControlItem.Text = "Raktárhelyek MS_SZESZ_10_10_20_Raktárhely_(ver).xlsx:*";
            productStockLayoutControlItem.TextSize = new System.Drawing.Size(291, 13);
            // 
            // longNameLayoutControlGroup
            // 
            longNameLayoutControlGroup.CustomizationFormText = "Hosszú szöveg betöltő";
            longNameLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { longNameTemplateFileLayoutControlItem, longNameTemplateVersionInfoLayoutControlItem, longNameExportFileLayoutControlItem });
            longNameLayoutControlGroup.Location = new System.Drawing.Point(0, 175);
            longNameLayoutControlGroup.Name = "longNameLayoutControlGroup";
            longNameLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            longNameLayoutControlGroup.Size = new System.Drawing.Size(780, 103);
            longNameLayoutControlGroup.Text = "Hosszú szöveg betöltő";
            // 
            // longNameTemplateFileLayoutControlItem
            // 
            longNameTemplateFileLayoutControlItem.Control = longNameTemplateFileTextEdit;
            longNameTemplateFileLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            longNameTemplateFileLayoutControlItem.Name = "longNameTemplateFileLayoutControlItem";
            longNameTemplateFileLayoutControlItem.Size = new System.Drawing.Size(770, 24);
            longNameTemplateFileLayoutControlItem.Text = "Sablon útvonala:*";
            longNameTemplateFileLayoutControlItem.TextSize = new System.Drawing.Size(291, 13);
            // 
            // longNameTemplateVersionInfoLayoutControlItem
            // 
            longNameTemplateVersionInfoLayoutControlItem.Control = longNameTemplateVersionInfoTextEdit;
            longNameTemplateVersionInfoLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            longNameTemplateVersionInfoLayoutControlItem.Name = "longNameTemplateVersionInfoLayoutControlItem";
            longNameTemplateVersionInfoLayoutControlItem.Size = new System.Drawing.Size(770, 24);
            longNameTemplateVersionInfoLayoutControlItem.Text = "Sablon verzió:";
            longNameTemplateVersionInfoLayoutControlItem.TextSize = new System.Drawing.Size(291, 13);
            // 
            // longNameExportFileLayoutControlItem
            // 
            longNameExportFileLayoutControlItem.Control = longNameExportFileTextEdit;
            longNameExportFileLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            longNameExportFileLayoutControlItem.Name = "longNameExportFileLayoutControlItem";
            longNameExportFileLayoutControlItem.Size = new System.Drawing.Size(770, 24);
            longNameExportFileLayoutControlItem.Text = "Generálandó fájl neve:*";
            longNameExportFileLayoutControlItem.TextSize = new System.Drawing.Size(291, 13);
            // 
            // exportPathLayoutControlItem
            // 
            exportPathLayoutControlItem.Control = exportPathTextEdit;
            exportPathLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            exportPathLayoutControlItem.CustomizationFormText = "Export mappa";
            exportPathLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            exportPathLayoutControlItem.Name = "exportPathLayoutControlItem";
            exportPathLayoutControlItem.Size = new System.Drawing.Size(780, 24);
            exportPathLayoutControlItem.Text = "Export mappa:";
            exportPathLayoutControlItem.TextSize = new System.Drawing.Size(291, 13);
            // 
            // recordPerFileLayoutControlItem
            // 
            recordPerFileLayoutControlItem.Control = recordPerFileTextEdit;
            recordPerFileLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            recordPerFileLayoutControlItem.CustomizationFormText = "Max. üzleti partner / file:";
            recordPerFileLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            recordPerFileLayoutControlItem.Name = "recordPerFileLayoutControlItem";
            recordPerFileLayoutControlItem.Size = new System.Drawing.Size(780, 24);
            recordPerFileLayoutControlItem.Text = "Max. termék / file:";
            recordPerFileLayoutControlItem.TextSize = new System.Drawing.Size(291, 13);
            // 
            // ProductExportAction
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 527);
            IconOptions.ShowIcon = false;
            Name = "ProductExportAction";
            ShowFormSettingsMenu = true;
            ShowInfoLabel = true;
            ShowSettingsBtn = true;
            Text = "Terméktörzs export";
            Shown += ProductExportAction_Shown;
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(mainLayoutControl)).EndInit();
            mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(longNameExportFileTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(longNameTemplateVersionInfoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(longNameTemplateFileTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(recordCountIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productTemplateFileTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productTemplateVersionInfoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(exportPathTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productExportFileTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(recordPerFileTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(memberCompanyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(salesOrgTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(factoryTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productStockTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(recordCountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productTemplateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productTemplateVersionInfoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productExportFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(complementaryLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(memberCompanyXmlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(salesOrgXmLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(factoryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(productStockLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(longNameLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(longNameTemplateFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(longNameTemplateVersionInfoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(longNameExportFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(exportPathLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(recordPerFileLayoutControlItem)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
