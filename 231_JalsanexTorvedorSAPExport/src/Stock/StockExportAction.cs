/*
 * Exports opening stock into a spreadsheet upload template, using a WinForms action form. The
 * constructor loads the export settings (Config and ExtensionDB tables), and SafeLoad shows the
 * pending product count. Each change of date or company, and OnValidate, reloads products,
 * quantities and serial identifiers into the shared mExportDataSet through UpdateRecordCount.
 * OnPerformAction then runs WriteStockExcelFile, which maps locations from a stock-location
 * workbook and fills the header, item and serial sheets of the template. It saves the result,
 * writes the list of unmatched materials, and stores the run number in a transaction, deleting the
 * export if that store fails. Form settings round-trip as XML through XmlSerializer and the
 * ContoUser settings store.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Torvedor.SAP.Export.Stock.StockExportActionDataSetTableAdapters;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors.Controls;
using System.Xml.Serialization;
using Jalsanex.Context.UI;
using RalbeRio.Login;
using RalbeRio.Util;


namespace Jalsanex.Torvedor.SAP.Export.Stock
{
    /// <summary>
    /// Action form driven by CXActionBase: SafeLoad runs at load, OnValidate before
    /// OnPerformAction, and the Perform*FormSetting overrides handle saved form settings;
    /// OnValidate must succeed so that the data tables are filled before the export reads them.
    /// </summary>
    public class StockExportAction : CXActionBase
    {
        /// <summary>
        /// InitializeComponent must run first because it creates mStockExportSettingsDataSet, and
        /// SetConnection must run before ReadXml because ReadXml reads through Connection; Settings
        /// starts empty and is replaced when saved form settings are applied.
        /// </summary>
        public StockExportAction()
        {
            InitializeComponent();

            SetConnection();
            // Fills the Config and ExtensionDB tables; ExtensionDB feeds the company lookup
            // through extensionDBBindingSource, and Config[0] supplies category ids and the last
            // run number.
            ContoPluginParam.ReadXml(mStockExportSettingsDataSet, Locals.StockExportSettingsGuid, Connection);


            Settings = new StockExportActionSettings();
        }

        /// <summary>
        /// Replaced as a whole by PerformApplyFormSetting and refreshed from the controls by
        /// UpdateSettings just before it is serialized.
        /// </summary>
        public StockExportActionSettings Settings { get; private set; }

        /// <summary>
        /// First data row used in every template sheet: the header, item and serial sheets all
        /// start writing at this row.
        /// </summary>
        private int mFirstRowIndex = 9;

        /// <summary>
        /// Shared data for the whole form: SafeLoad fills ProductCount, UpdateRecordCount fills
        /// Product, ProductQuantity and ProductIdentifier, and WriteStockExcelFile fills Stock and
        /// edits the quantity and identifier rows in place.
        /// </summary>
        private StockExportActionDataSet mExportDataSet = new StockExportActionDataSet();
        /// <summary>
        /// No Connection is assigned to this adapter here; it is used once, in SafeLoad.
        /// </summary>
        private ProductCountTableAdapter pcta = new ProductCountTableAdapter();

        /// <summary>
        /// Material ids that have quantity rows but no matching Product row; rebuilt by each
        /// UpdateRecordCount and written to the unprocessed-products workbook.
        /// </summary>
        private List<Guid> unprocessedProducts = new List<Guid>();

        #region [ Events ]

        /// <summary>
        /// Needs at least one Config row and uses only the first; the export category id from it
        /// filters the count query.
        /// </summary>
        protected override void SafeLoad()
        {
            if (mStockExportSettingsDataSet.Config.Rows.Count == 0)
            {
                throw new InvalidValueException("A készlet exportálási beállítások hiányoznak");
            }


            StockExportSettingsDataSet.ConfigRow configRow = mStockExportSettingsDataSet.Config[0];

            pcta.Fill(mExportDataSet.ProductCount, configRow.ExportFlagCategoryId);

            // Shows 0 when the count query returns no row or a null RecordCount, otherwise the
            // first row's RecordCount.
            recordCountIntegerEdit.EditValue = mExportDataSet.ProductCount.Count > 0 && !mExportDataSet.ProductCount[0].IsRecordCountNull() ? mExportDataSet.ProductCount[0].RecordCount : 0;
            // Setting the date can raise EditValueChanged and so UpdateRecordCount, which only
            // clears the unmatched count while no company is selected.
            exportDateEdit.EditValue = DateTime.Today;
        }

        /// <summary>
        /// Checks run in this order and the first failure throws; the path fields are only checked
        /// for text, not for existing files, and the export folder is not checked at all, so an
        /// empty folder makes the output paths relative.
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

            if (string.IsNullOrWhiteSpace(unprocessedFileEdit.Text))
            {
                throw new InvalidValueException("A kihagyott termékek neve xlsx nincs megadva");
            }

            if (string.IsNullOrWhiteSpace(stockXmlEdit.Text))
            {
                throw new InvalidValueException("A segédtáblák megadása kötelező");
            }

            // The company is matched by the displayed text against ExtensionDB.Name, not by the
            // lookup's EditValue, which holds ComapnyCode.
            if (mStockExportSettingsDataSet.ExtensionDB.FirstOrDefault(x => x.Name == companyLookUpEdit.Text) == null)
            {
                throw new InvalidValueException("Kiterjesztendő vállalat megadása kötelező");
            }

            // A null or non-DateTime date value fails here, so the cast of
            // exportDateEdit.EditValue in the export cannot fail.
            if (!(exportDateEdit.EditValue is DateTime dt))
            {
                throw new InvalidValueException("Az exportálás dátumát kötelező megadni");
            }


            // Reloads the product, quantity and identifier tables for the current company and date
            // right before the export reads them.
            UpdateRecordCount();
        }

        /// <summary>
        /// Any exception from the export propagates past this point, so the form closes only after
        /// the export file and the run number are both stored.
        /// </summary>
        protected override void OnPerformAction()
        {
            WriteStockExcelFile();

            Close();
        }


        /// <summary>
        /// Reads back the XML made by PerformMakeFormSetting; malformed XML throws from Deserialize
        /// before any control is touched.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader stringReader = new StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());

                // The deserialized object replaces Settings; ApplySettings then pushes its values
                // into the controls.
                Settings = (StockExportActionSettings)serializer.Deserialize(stringReader);

                stringReader.Close();
            }


            ApplySettings();
        }

        /// <summary>
        /// UpdateSettings runs first so that the serialized XML matches what is currently on
        /// screen.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateSettings();


            string formSetting = null;

            using (StringWriter stringWriter = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(stringWriter, Settings);

                formSetting = stringWriter.ToString();

                stringWriter.Close();
            }

            return formSetting;
        }

        /// <summary>
        /// Loading and saving are delegated to ContoUser, keyed by form name.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion

        #region [ Helpers ]

        /// <summary>
        /// Each path control is cleared first and refilled only if the stored file or folder still
        /// exists; a missing one raises a warning and stays empty, so OnValidate will reject it
        /// until the user picks a new one.
        /// </summary>
        private void ApplySettings()
        {
            uploaderTemplateFileEdit.Text = string.Empty;
            uploaderVersionInfoTextEdit.Text = string.Empty;

            if (!string.IsNullOrEmpty(Settings.UploaderTemplate))
            {
                if (File.Exists(Settings.UploaderTemplate))
                {
                    // The template is opened again to show its version; if reading fails, both
                    // template fields stay empty.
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
                        // The wait box is stopped before the warning appears; finally stops it
                        // again on every path.
                        wb.Stop();

                        CMessageBox.Warning(string.Format("{0} beolvasása sikertelen", Settings.UploaderTemplate), ex.Message);
                    }
                    finally
                    {
                        wb.Stop();
                    }
                }
                else
                {
                    CMessageBox.Warning(this, string.Format("{0}{1}", Settings.UploaderTemplate, "\nA fájl nem található! (Sablon útvonala)"));
                }
            }


            // Null or non-positive values show as 0; for example a stored -5 becomes 0.
            if (Settings.RecordPerFile.HasValue && Settings.RecordPerFile.Value > 0)
            {
                recordPerFileEdit.EditValue = Settings.RecordPerFile.Value;
            }
            else
            {
                recordPerFileEdit.EditValue = 0;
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
                    CMessageBox.Warning(this, string.Format("{0}{1}", Settings.ExportPath, "\nAz útvonal nem található! (Export mappa)"));
                }
            }

            // File names are copied without checks, because they name files that the export will
            // create.
            exportFileEdit.Text = Settings.ExportFileName;
            unprocessedFileEdit.Text = Settings.UnprocessedFileName;


            stockXmlEdit.Text = string.Empty;

            if (!string.IsNullOrEmpty(Settings.StockFileName))
            {
                if (File.Exists(Settings.StockFileName))
                {
                    stockXmlEdit.Text = Settings.StockFileName;
                }
                else
                {
                    CMessageBox.Warning(this, string.Format("{0}{1}", Settings.StockFileName, "\nA fájl nem található! (Raktárhelyek)"));
                }
            }

        }

        /// <summary>
        /// Reverse of ApplySettings; a non-integer recordPerFileEdit value, such as null, clears
        /// RecordPerFile through ResetRecordPerFile instead of storing a number.
        /// </summary>
        private void UpdateSettings()
        {
            Settings.UploaderTemplate = uploaderTemplateFileEdit.Text;

            if (recordPerFileEdit.EditValue is Int32 recordPerFile)
            {
                Settings.RecordPerFile = recordPerFile;
            }
            else
            {
                Settings.ResetRecordPerFile();
            }

            Settings.ExportPath = exportPathEdit.Text;
            Settings.ExportFileName = exportFileEdit.Text;
            Settings.UnprocessedFileName = unprocessedFileEdit.Text;
            Settings.StockFileName = stockXmlEdit.Text;
        }
        /// <summary>
        /// Shared browse handler for .xlsx text edits: the Delete button clears the sender, and
        /// otherwise a picked file replaces the text only if it exists, so a cancelled dialog
        /// leaves the old value.
        /// </summary>
        private void XlsxFileNameBrowser(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                (sender as Jalsanex.Custom.XCTextEdit).Text = string.Empty;

                return;
            }

            string fileName = string.Empty;
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = string.Format("{0}|*.xlsx", "Excel dokumentum");

                if (ofd.ShowDialog(this) == DialogResult.OK)
                {
                    fileName = ofd.FileName;
                }
            }

            if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
            {
                return;
            }

            (sender as Jalsanex.Custom.XCTextEdit).Text = fileName;
        }

        /// <summary>
        /// Opens the workbook and returns cell A2 of the header-data sheet as the template version;
        /// load or lookup failures propagate to the callers, which show them as warnings.
        /// </summary>
        private string GetExcelTemplateFileVersion(string fileName)
        {
            string version = string.Empty;

            using (DevExpress.Spreadsheet.Workbook workbook2 = new DevExpress.Spreadsheet.Workbook())
            {
                workbook2.LoadDocument(fileName);

                version = workbook2.Worksheets["Anyagbizonylat fej adatok"].Cells["A2"].Value.ToString();
            }

            return version;
        }
        #endregion

        #region [ Export ]

        /// <summary>
        /// Runs the whole export: read locations, fill and save the template, write the unprocessed
        /// list, then store the run number. The run number is only stored after both files are
        /// written, and the export file is removed if storing fails.
        /// </summary>
        private void WriteStockExcelFile()
        {
            WaitBox wb = new WaitBox();
            try
            {
                wb.Start("XML generálása", false);
                wb.Line = "Adatok beolvasása ...";

                StockExportSettingsDataSet.ConfigRow configRow = mStockExportSettingsDataSet.Config[0];


                string templateFilePath = this.uploaderTemplateFileEdit.Text;
                // The export file name is used exactly as typed, while the unprocessed name gets
                // .xlsx appended when it lacks that lowercase ending, so "list.XLSX" becomes
                // "list.XLSX.xlsx".
                string exportFilePath = Path.Combine(exportPathEdit.Text, exportFileEdit.Text);
                string unprocessedFilePath = Path.Combine(exportPathEdit.Text, unprocessedFileEdit.Text);
                if (!unprocessedFilePath.EndsWith(".xlsx")) unprocessedFilePath += ".xlsx";
                // A template ending in .xml, in any case, is loaded as XML Spreadsheet 2003, and
                // any other template as xlsx.
                bool isXml2003 = templateFilePath.EndsWith(".xml", StringComparison.OrdinalIgnoreCase);


                // First throws if no company matches; OnValidate has already checked that one
                // does.
                StockExportSettingsDataSet.ExtensionDBRow extdb = mStockExportSettingsDataSet.ExtensionDB.First(x => x.Name == companyLookUpEdit.Text );


                // eloszor a raktar helyeket olvassuk be

                int uploadNumber = configRow.IsRUN_IDNull() ? 1 : configRow.RUN_ID + 1;
                // The incremented run number is set on the config row and written back to the
                // database only by the transaction at the end of the export.
                int max = recordPerFileEdit.EditValue is Int32 rpf ? rpf : -1;




                // The form's connection is opened only for the run-number write at the end.
                var connection = Connection;

                // Product is filled by UpdateRecordCount; an empty table stops the export before
                // any file is written.
                if (mExportDataSet.Product.Rows.Count == 0)
                {
                    throw new InvalidValueException("Nincs feldolgozandó termék az adatbázisban, a megadott beállítások alapján!");
                }

                string companyCode = mStockExportSettingsDataSet.ExtensionDB.FirstOrDefault(x => x.Name == companyLookUpEdit.Text).ComapnyCode;
                // Reads the stock-location mapping from the first sheet: column A is the location
                // name, and B to E give the plant, storage location, vendor and WBS element copied
                // onto the data rows below.
                using (DevExpress.Spreadsheet.Workbook workbook1 = new DevExpress.Spreadsheet.Workbook())
                {
                    workbook1.LoadDocument(stockXmlEdit.Text);
                    // Cleared so that running the export again does not add duplicate location
                    // rows.
                    mExportDataSet.Stock.Clear();
                    var worksheet = workbook1.Worksheets[0];

                    // Row 1 is skipped as the heading row.
                    int i = 2;
                    while (true)
                    {
                        string stock, gyar, raktar, vendor, pst;
                        stock = worksheet.Cells[$"A{i}"].Value.ToString();
                        gyar = worksheet.Cells[$"B{i}"].Value.ToString();
                        raktar = worksheet.Cells[$"C{i}"].Value.ToString();
                        vendor = worksheet.Cells[$"D{i}"].Value.ToString();
                        pst = worksheet.Cells[$"E{i}"].Value.ToString();
                        

                        // Reading stops at the first blank column A; with rows 2 to 4 filled and
                        // row 5 blank, three locations are loaded and anything after the gap is
                        // ignored.
                        if (string.IsNullOrWhiteSpace(stock)) break; // az a lista vege

                        mExportDataSet.Stock.AddStockRow(stock, gyar, raktar, vendor, pst);

                        i++;
                    }

                }


                // Set only after the export workbook is saved, and reset to false if storing the
                // run number fails.
                bool succeed = false;


                using (Workbook workbook1 = new Workbook())
                {
                    workbook1.LoadDocument(templateFilePath, isXml2003 ? DocumentFormat.XmlSpreadsheet2003 : DocumentFormat.Xlsx);

                    // CurrentRows leaves out deleted rows; the same row array drives both the item
                    // pass and the serial pass.
                    DataRow[] rows = mExportDataSet.Product.Select(null, null, DataViewRowState.CurrentRows);
                    var worksheet = workbook1.Worksheets["Anyagbizonylat fej adatok"];
                    wb.Line = $"Adatok írása ({worksheet.Name}) ...";

                    // The header sheet gets one row: run number in A, export date as yyyy-MM-dd in
                    // C, and fixed texts in D to F.
                    int rowIndex = this.mFirstRowIndex;
                    worksheet.Cells[$"A{rowIndex}"].Value = uploadNumber;
                    worksheet.Cells[$"C{rowIndex}"].Value = ((DateTime)exportDateEdit.EditValue).ToString("yyyy-MM-dd");
                    worksheet.Cells[$"D{rowIndex}"].Value = "05";
                    worksheet.Cells[$"E{rowIndex}"].Value = "NYITÓ KÉSZLET";
                    worksheet.Cells[$"F{rowIndex}"].Value = "NYITÁS";

                    // Position counter shared by every product, increased by 10 for each
                    // aggregated item line, so the lines get 10, 20, 30 and so on; serial rows
                    // carry the same value to link to their line.
                    int ref_doc_pos = 0;

                    worksheet = workbook1.Worksheets["Anyagbizonylat tétel adatok"];
                    rowIndex = this.mFirstRowIndex;
                    for (int i = 0; i < rows.Length; i++)
                    {
                        wb.Line = $"Adatok írása: {worksheet.Name} - {i}/{rows.Length}";

                        StockExportActionDataSet.ProductRow product = (StockExportActionDataSet.ProductRow)rows[i];

                        // Products without any quantity row are marked Processed = false and get
                        // no item line.
                        var productQuantity = mExportDataSet.ProductQuantity.Where(r => r.MATERIAL == product.PRODUCT);
                        if (productQuantity == null || productQuantity.Count() == 0)
                        {
                            product.Processed = false;
                            continue;
                        }


                        var productIdentifiers = mExportDataSet.ProductIdentifier.Where(r => r.MATERIAL == product.PRODUCT);


                        // get the Plant, Stock
                        foreach (var row in productQuantity)
                        {
                            // Locations are matched by name, ignoring case; an unknown location
                            // throws and aborts the export before any file is saved or any run
                            // number is stored.
                            var stock = mExportDataSet.Stock.FirstOrDefault(r => r.JalsanexRaktar_A.Equals(row.StockName, StringComparison.InvariantCultureIgnoreCase));
                            if (stock == null) throw new Exception($"A '{row.StockName}' megnevezésű raktár nem található a raktárhelyek táblában!");

                            // Copies the mapped codes into the quantity row so that the
                            // aggregation and serial matching below compare location codes, not
                            // names.
                            row.PLANT = stock.Gyarkod_B;
                            row.STGE_LOC = stock.Raktarkod_C;
                            row.VENDOR = stock.Vendor_D;
                            row.WBS_ELEM = stock.PstElem_E;
                        }


                        foreach (var row in productIdentifiers)
                        {
                            // Identifier rows receive plant, storage location and vendor, but not
                            // the WBS element, which the serial matching does not use.
                            var stock = mExportDataSet.Stock.FirstOrDefault(r => r.JalsanexRaktar_A.Equals(row.StockName, StringComparison.InvariantCultureIgnoreCase));
                            if (stock == null) throw new Exception($"A '{row.StockName}' megnevezésű raktár nem található a raktárhelyek táblában!");

                            row.PLANT = stock.Gyarkod_B;
                            row.STGE_LOC = stock.Raktarkod_C;
                            row.VENDOR = stock.Vendor_D;
                        }



                        // Merges the quantity rows of one product that share plant, storage
                        // location, batch, expiry date, vendor and WBS element, where null matches
                        // only null. For example, two rows with entry quantities 3 and 5 and equal
                        // keys become one line of 8.
                        List<StockExportActionDataSet.ProductQuantityRow> aggregatedProductQuantity = new List<StockExportActionDataSet.ProductQuantityRow>();
                        foreach (var row in productQuantity)
                        {
                            var rowToAggr = aggregatedProductQuantity.FirstOrDefault(
                                r => r.PLANT == row.PLANT 
                                && r.STGE_LOC == row.STGE_LOC
                                &&      (   (r.IsBATCHNull() && row.IsBATCHNull()) 
                                        || (!r.IsBATCHNull() && !row.IsBATCHNull() && r.BATCH == row.BATCH)
                                        )
                                && (    (r.IsEXPIRYDATENull() && row.IsEXPIRYDATENull()) 
                                        || (!r.IsEXPIRYDATENull() && !row.IsEXPIRYDATENull() && r.EXPIRYDATE == row.EXPIRYDATE)
                                )
                                && (    (r.IsVENDORNull() && row.IsVENDORNull())
                                        || (!r.IsVENDORNull() && !row.IsVENDORNull() && r.VENDOR == row.VENDOR)
                                )
                                && (    (r.IsWBS_ELEMNull() && row.IsWBS_ELEMNull())
                                        || (!r.IsWBS_ELEMNull() && !row.IsWBS_ELEMNull() && r.WBS_ELEM == row.WBS_ELEM)
                                )
                                );

                            if (rowToAggr != null) // if found we aggregate
                            {
                                // Sums are added into the first row of the group, which stays in
                                // ProductQuantity, so that table row itself changes; move type,
                                // valuation type and the other columns keep the first row's
                                // values.
                                rowToAggr.ENTRY_QNT += row.ENTRY_QNT;
                                rowToAggr.QUANTITY_PME += row.QUANTITY_PME;
                                rowToAggr.AMOUNT_LC += row.AMOUNT_LC;
                                // no need to re-add, just set the row to aggregate for further data fillings
                            }
                            else // row not found we add it to the aggregated list
                            {
                                rowToAggr = row;
                                aggregatedProductQuantity.Add(rowToAggr);
                            }
                        }

                        foreach (var productQuantityRow in aggregatedProductQuantity)
                        {
                            ref_doc_pos += 10;
                            // set the refdocpos for the current product 
                            productQuantityRow.REF_DOC_POS = ref_doc_pos;

                            // Serial rows are matched on material, plant, storage location and
                            // vendor only; a serial row that matches several lines keeps the
                            // position of the last one assigned.
                            var relatedProductSerials = from r in mExportDataSet.ProductIdentifier
                                                        where r.MATERIAL == productQuantityRow.MATERIAL
                                                                && r.PLANT == productQuantityRow.PLANT
                                                                && r.STGE_LOC == productQuantityRow.STGE_LOC
                                                                && ((r.IsVENDORNull() && productQuantityRow.IsVENDORNull())
                                                                || (!r.IsVENDORNull()
                                                                && !productQuantityRow.IsVENDORNull()
                                                                && r.VENDOR == productQuantityRow.VENDOR))
                                                        select r;
                            foreach (var serialRow in relatedProductSerials)
                            {
                                serialRow.REF_DOC_POS = ref_doc_pos;
                            }



                            // One item row per aggregated line; optional cells are written only
                            // when the source value is not null, so template defaults stay in the
                            // empty cells.
                            worksheet.Cells[$"A{rowIndex}"].Value = uploadNumber;
                            worksheet.Cells[$"B{rowIndex}"].Value = productQuantityRow.REF_DOC_POS;
                            worksheet.Cells[$"C{rowIndex}"].Value = productQuantityRow.MATERIAL.ToString();
                            worksheet.Cells[$"D{rowIndex}"].Value = productQuantityRow.PLANT;
                            worksheet.Cells[$"E{rowIndex}"].Value = productQuantityRow.STGE_LOC;
                            worksheet.Cells[$"F{rowIndex}"].Value = productQuantityRow.MOVE_TYPE;
                            // Valuation type goes to G only when the product's BWTAR text is
                            // "true", ignoring case, and it is upper-cased.
                            if (!product.IsBWTARNull() && product.BWTAR.Equals("true", StringComparison.InvariantCultureIgnoreCase))
                            {
                                worksheet.Cells[$"G{rowIndex}"].Value = productQuantityRow.VAL_TYPE.ToUpper();
                            }
                            if (!productQuantityRow.IsVENDORNull() && !string.IsNullOrEmpty(productQuantityRow.VENDOR))
                            {
                                worksheet.Cells[$"I{rowIndex}"].Value = "O"; // * VEndor eseten az anyagmozgatas N-es(DEV) , O-ra (PROD)
                                                                             // DEV (N - VENDOR a fejlecen)
                                                                             // PROD (O - Mindig - VENDOR a fejlecen)
                            }
                            worksheet.Cells[$"J{rowIndex}"].Value = productQuantityRow.ENTRY_QNT;
                            if (!product.IsENTRY_UOM_ISONull())
                            {
                                worksheet.Cells[$"K{rowIndex}"].Value = product.ENTRY_UOM_ISO;
                            }
                            if (!productQuantityRow.IsQUANTITY_PMENull())
                            {
                                worksheet.Cells[$"L{rowIndex}"].Value = productQuantityRow.QUANTITY_PME;
                            }
                            if (!product.IsBASE_UOM_PMENull())
                            {
                                worksheet.Cells[$"M{rowIndex}"].Value = product.BASE_UOM_PME;
                            }
                            if (!productQuantityRow.IsBATCHNull())
                            {
                                worksheet.Cells[$"N{rowIndex}"].Value = productQuantityRow.BATCH;
                            }
                            if (!productQuantityRow.IsEXPIRYDATENull())
                            {
                                worksheet.Cells[$"O{rowIndex}"].Value = productQuantityRow.EXPIRYDATE;
                            }
                            if (!productQuantityRow.IsAMOUNT_LCNull())
                            {
                                // Rounded to a whole number with the default to-even rule, so 2.5
                                // becomes 2 and 3.5 becomes 4, then cast to int.
                                worksheet.Cells[$"Q{rowIndex}"].Value = (int)Math.Round(productQuantityRow.AMOUNT_LC, 0);
                            }
                            if (!productQuantityRow.IsVENDORNull())
                            {
                                worksheet.Cells[$"T{rowIndex}"].Value = productQuantityRow.VENDOR;
                            }
                            if (!productQuantityRow.IsWBS_ELEMNull())
                            {
                                worksheet.Cells[$"X{rowIndex}"].Value = productQuantityRow.WBS_ELEM;
                            }

                            // Advances once per aggregated line, so item rows stay contiguous
                            // across all products.
                            rowIndex++;
                        }

                        // Marks the product as exported.
                        product.Processed = true;
                    }


                    // export serial numbers
                    worksheet = workbook1.Worksheets["Serial numbers"];
                    // The serial sheet also starts at the first data row. Each identifier row is
                    // written Quantity times, so a quantity of 3 gives three identical rows, and a
                    // quantity of 0 gives none.
                    rowIndex = this.mFirstRowIndex;
                    for (int i = 0; i < rows.Length; i++)
                    {
                        wb.Line = $"Adatok írása: {worksheet.Name} - {i}/{rows.Length}";

                        StockExportActionDataSet.ProductRow product = (StockExportActionDataSet.ProductRow)rows[i];

                        var productSerials = mExportDataSet.ProductIdentifier.Where(r => r.MATERIAL == product.PRODUCT);

                        foreach (StockExportActionDataSet.ProductIdentifierRow serialRow in productSerials)
                        {
                            for (int n = 0; n < serialRow.Quantity; n++)
                            {
                                worksheet.Cells[$"A{rowIndex}"].Value = uploadNumber;
                                worksheet.Cells[$"B{rowIndex}"].Value =  serialRow.REF_DOC_POS;
                                worksheet.Cells[$"C{rowIndex}"].Value = serialRow.Identifier;

                                rowIndex++;
                            }
                        }
                    }



                    // Always saved as XML Spreadsheet 2003, whatever the template format or the
                    // extension of the export file name.
                    workbook1.SaveDocument(exportFilePath, DevExpress.Spreadsheet.DocumentFormat.XmlSpreadsheet2003);

                    succeed = true;
                }




                // save unprocessed products
                StockExportActionDataSet unprocessedResult = new StockExportActionDataSet();
                unprocessedResult.Merge(mExportDataSet.Product.Select("Processed IS NULL OR Processed = 0", null, DataViewRowState.CurrentRows));



                // The unprocessed list goes to column A of the first sheet, starting at row 1 with
                // no heading; an empty list still produces the file.
                using (DevExpress.Spreadsheet.Workbook workbook2 = new DevExpress.Spreadsheet.Workbook())
                {

                    var worksheet = workbook2.Worksheets[0];

                    int i = 1;
                    foreach (var product in unprocessedProducts)
                    {
                        worksheet.Cells[$"A{i}"].Value = product.ToString();

                        i++;
                    }


                    workbook2.SaveDocument(unprocessedFilePath, DevExpress.Spreadsheet.DocumentFormat.Xlsx);

                }




                // save last run id
                // The run number is stored in its own transaction after both files are written. If
                // that write fails, it is rolled back and the export file is deleted below, so an
                // export file is kept only together with a stored run number.
                SqlTransaction transaction = null;
                // Remembers the previous run number so that the in-memory Config row can be
                // restored on failure, and a retry computes the same number.
                bool hadRunId = !configRow.IsRUN_IDNull();
                int previousRunId = hadRunId ? configRow.RUN_ID : 0;
                Exception saveError = null;
                try
                {
                    // The whole settings dataset is written inside the transaction together with
                    // the new run number.
                    connection.Open();
                    transaction = connection.BeginTransaction();
                    configRow.RUN_ID = uploadNumber;
                    ContoPluginParam.WriteXml(mStockExportSettingsDataSet, Locals.StockExportSettingsGuid, connection, transaction);
                    transaction.Commit();

                }
                catch (Exception ex)
                {
                    // The transaction is null when Open or BeginTransaction failed, in which case
                    // there is nothing to roll back.
                    transaction?.Rollback();
                    if (hadRunId) configRow.RUN_ID = previousRunId; else configRow.SetRUN_IDNull();

                    succeed = false;
                    saveError = ex;
                }
                finally
                {
                    // Closes the connection whether the write succeeded or not.
                    connection.Close();
                }


                // on failed xml, remove it
                if (!succeed)
                {
                    // File.Delete does not throw for a file that does not exist; the stored
                    // exception is rethrown with its original stack trace, so OnPerformAction does
                    // not close the form.
                    File.Delete(exportFilePath);
                    if (saveError != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(saveError).Throw();
                }


            }
            finally
            {
                // Stops the wait box on success and on every exception path.
                wb.Stop();
            }
        }
        /// <summary>
        /// Needs a matched company and a DateTime date, otherwise it only clears the unmatched
        /// count. Products come from the form's connection, while quantities and identifiers come
        /// from the company database named in the ExtensionDB row, filtered by the export date.
        /// </summary>
        private void UpdateRecordCount()
        {
            var extdb = mStockExportSettingsDataSet.ExtensionDB.FirstOrDefault(x => x.Name == companyLookUpEdit.Text);
            if (extdb != null && exportDateEdit.EditValue is DateTime dt)
            {
                StockExportSettingsDataSet.ConfigRow configRow = mStockExportSettingsDataSet.Config[0];

                ProductTableAdapter ta = new ProductTableAdapter()
                {
                    ClearBeforeFill = true,
                    Connection = Connection,
                };
                // ClearBeforeFill replaces the previous rows; a null BWTAR property id is passed
                // as 0.
                ta.Fill(mExportDataSet.Product, configRow.ExportFlagCategoryId, configRow.IsBWTARPropertyIdNull() ? 0 : configRow.BWTARPropertyId);


                // The connection string is built from the selected company's server and catalog
                // with the current login's authentication settings.
                using (SqlConnection productGetDBConnection = new SqlConnection(ConnectionManager.BuildConnectionString(false, extdb.Sever, extdb.Catalog, 100, ConnectionManager.Authentication, ConnectionManager.UserId, ConnectionManager.Password)))
                {
                    ProductQuantityTableAdapter ptq = new ProductQuantityTableAdapter()
                    {
                        ClearBeforeFill = true,
                        Connection = productGetDBConnection
                    };
                    ConnectionManager.SetCommandCollectionTimeout(ptq, 1000);
                    // Quantities are filtered by the company's own stock-move booking type name
                    // and the export date.
                    ptq.Fill(mExportDataSet.ProductQuantity, extdb.OwnStockMoveBookingTypeName, dt);


                    ProductIdentifierTableAdapter ptsn = new ProductIdentifierTableAdapter()
                    {
                        ClearBeforeFill = true,
                        Connection = productGetDBConnection
                    };
                    ConnectionManager.SetCommandCollectionTimeout(ptsn, 1000);
                    ptsn.Fill(mExportDataSet.ProductIdentifier, dt);



                    // unprocessed products
                    unprocessedProducts = new List<Guid>();
                    // Collects each material that has quantities but no Product row, once only;
                    // with quantity rows for A, A and B where only B is a product, the list is [A]
                    // and the count shown is 1.
                    foreach (var productQuantityRow in mExportDataSet.ProductQuantity)
                    {
                        var product = mExportDataSet.Product.FirstOrDefault(r => r.PRODUCT == productQuantityRow.MATERIAL);
                        if (product == null)
                        {
                            if (!unprocessedProducts.Contains(productQuantityRow.MATERIAL)) unprocessedProducts.Add(productQuantityRow.MATERIAL);
                        }
                    }

                    unprocessedRecordCountIntegerEdit.EditValue = unprocessedProducts.Count();
                }
            }
            else
            {
                // A null value leaves the count empty instead of showing a stale number from
                // another company or date.
                unprocessedRecordCountIntegerEdit.EditValue = null;
            }

        }

        #endregion
        /// <summary>
        /// Delete clears the folder; the dialog changes the folder only when the user confirms a
        /// non-blank path.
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
        /// Accepts .xml and .xlsx templates; the version is read before the path is set, so a file
        /// that fails to read leaves both fields with their previous values.
        /// </summary>
        private void uploaderTemplateFileEdit_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                uploaderVersionInfoTextEdit.Text = string.Empty;
                uploaderTemplateFileEdit.Text = string.Empty;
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


            WaitBox wb = new WaitBox();
            try
            {
                wb.Start("Sablon ellenőrzése", false);
                wb.Line = "Adatok beolvasása ...";

                uploaderVersionInfoTextEdit.Text = GetExcelTemplateFileVersion(fileName);
                uploaderTemplateFileEdit.Text = fileName;
            }
            catch (Exception ex)
            {
                wb.Stop();

                CMessageBox.Warning(String.Format("{0} beolvasása sikertelen", fileName), ex.Message);
            }
            finally
            {
                wb.Stop();
            }
        }

        /// <summary>
        /// The location workbook edit uses the shared .xlsx browse handler through ButtonClick.
        /// </summary>
        private void productStockXmlEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            XlsxFileNameBrowser(sender, e);
        }

        /// <summary>
        /// A new date changes the quantity and identifier queries, so the data and the unmatched
        /// count are reloaded.
        /// </summary>
        private void exportDateEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdateRecordCount();
        }

        /// <summary>
        /// A new company means a different database, so the same reload runs.
        /// </summary>
        private void companyLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdateRecordCount();
        }

        #region [ Designer ]

        /// <summary>
        /// Container for designer components; disposed together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It wires the date, company and browse events, and binds the company
        /// lookup to ExtensionDB with Name displayed and ComapnyCode as the value.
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject105 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject106 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject107 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject108 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject109 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject110 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject114 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject115 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject116 = new DevExpress.Utils.SerializableAppearanceObject();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.exportDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.companyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.extensionDBBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mStockExportSettingsDataSet = new StockExportSettingsDataSet();
            this.uploaderTemplateFileEdit = new Jalsanex.Custom.XCTextEdit();
            this.uploaderVersionInfoTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.exportPathEdit = new Jalsanex.Custom.XCTextEdit();
            this.exportFileEdit = new Jalsanex.Custom.XCTextEdit();
            this.recordPerFileEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.stockXmlEdit = new Jalsanex.Custom.XCTextEdit();
            this.unprocessedRecordCountIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.unprocessedFileEdit = new Jalsanex.Custom.XCTextEdit();
            this.recordCountIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.companyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.uploaderLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.uploaderFileTemplatelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.uploaderVersionInfoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportPathLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.unProcessedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.recordPerFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.complementaryLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productStockXmlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.recordCountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.recordCountLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.exportDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionDBBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mStockExportSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderTemplateFileEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordPerFileEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockXmlEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unprocessedRecordCountIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unprocessedFileEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordCountIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderFileTemplatelayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unProcessedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordPerFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.complementaryLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStockXmlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordCountLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordCountLayoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 320);
            this.FunctionPanel.Size = new System.Drawing.Size(800, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(800, 320);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(707, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(800, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(800, 360);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 418);
            this.barDockControlBottom.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 418);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(800, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 418);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(800, 58);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.exportDateEdit);
            this.mainLayoutControl.Controls.Add(this.companyLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.uploaderTemplateFileEdit);
            this.mainLayoutControl.Controls.Add(this.uploaderVersionInfoTextEdit);
            this.mainLayoutControl.Controls.Add(this.exportPathEdit);
            this.mainLayoutControl.Controls.Add(this.exportFileEdit);
            this.mainLayoutControl.Controls.Add(this.recordPerFileEdit);
            this.mainLayoutControl.Controls.Add(this.stockXmlEdit);
            this.mainLayoutControl.Controls.Add(this.unprocessedRecordCountIntegerEdit);
            this.mainLayoutControl.Controls.Add(this.unprocessedFileEdit);
            this.mainLayoutControl.Controls.Add(this.recordCountIntegerEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1994, 292, 650, 400);
            this.mainLayoutControl.Root = this.Root;
            this.mainLayoutControl.Size = new System.Drawing.Size(800, 320);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // exportDateEdit
            // 
            this.exportDateEdit.EditValue = null;
            this.exportDateEdit.Location = new System.Drawing.Point(291, 60);
            this.exportDateEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.exportDateEdit.MenuManager = this.settingsMenuManager;
            this.exportDateEdit.Name = "exportDateEdit";
            this.exportDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.exportDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.exportDateEdit.Size = new System.Drawing.Size(120, 20);
            this.exportDateEdit.StyleController = this.mainLayoutControl;
            this.exportDateEdit.TabIndex = 14;
            this.exportDateEdit.EditValueChanged += new System.EventHandler(this.exportDateEdit_EditValueChanged);
            // 
            // companyLookUpEdit
            // 
            this.companyLookUpEdit.Location = new System.Drawing.Point(291, 36);
            this.companyLookUpEdit.MinimumSize = new System.Drawing.Size(200, 0);
            this.companyLookUpEdit.Name = "companyLookUpEdit";
            this.companyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.companyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Vállalat megnevezés"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ComapnyCode", "SAP vállalat kód")});
            this.companyLookUpEdit.Properties.DataSource = this.extensionDBBindingSource;
            this.companyLookUpEdit.Properties.DisplayMember = "Name";
            this.companyLookUpEdit.Properties.ValueMember = "ComapnyCode";
            this.companyLookUpEdit.Size = new System.Drawing.Size(497, 20);
            this.companyLookUpEdit.StyleController = this.mainLayoutControl;
            this.companyLookUpEdit.TabIndex = 7;
            this.companyLookUpEdit.EditValueChanged += new System.EventHandler(this.companyLookUpEdit_EditValueChanged);
            // 
            // extensionDBBindingSource
            // 
            this.extensionDBBindingSource.DataMember = "ExtensionDB";
            this.extensionDBBindingSource.DataSource = this.mStockExportSettingsDataSet;
            // 
            // mStockExportSettingsDataSet
            // 
            this.mStockExportSettingsDataSet.DataSetName = "StockExportSettingsDataSet";
            this.mStockExportSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // uploaderTemplateFileEdit
            // 
            this.uploaderTemplateFileEdit.Location = new System.Drawing.Point(295, 134);
            this.uploaderTemplateFileEdit.Name = "uploaderTemplateFileEdit";
            this.uploaderTemplateFileEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.uploaderTemplateFileEdit.Properties.ReadOnly = true;
            this.uploaderTemplateFileEdit.Size = new System.Drawing.Size(489, 20);
            this.uploaderTemplateFileEdit.StyleController = this.mainLayoutControl;
            this.uploaderTemplateFileEdit.TabIndex = 4;
            this.uploaderTemplateFileEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.uploaderTemplateFileEdit_ButtonPressed);
            // 
            // uploaderVersionInfoTextEdit
            // 
            this.uploaderVersionInfoTextEdit.Location = new System.Drawing.Point(295, 158);
            this.uploaderVersionInfoTextEdit.Name = "uploaderVersionInfoTextEdit";
            this.uploaderVersionInfoTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.uploaderVersionInfoTextEdit.Properties.ReadOnly = true;
            this.uploaderVersionInfoTextEdit.Size = new System.Drawing.Size(489, 20);
            this.uploaderVersionInfoTextEdit.StyleController = this.mainLayoutControl;
            this.uploaderVersionInfoTextEdit.TabIndex = 5;
            // 
            // exportPathEdit
            // 
            this.exportPathEdit.Location = new System.Drawing.Point(295, 182);
            this.exportPathEdit.Name = "exportPathEdit";
            this.exportPathEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.exportPathEdit.Size = new System.Drawing.Size(489, 20);
            this.exportPathEdit.StyleController = this.mainLayoutControl;
            this.exportPathEdit.TabIndex = 4;
            this.exportPathEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.exportPathEdit_ButtonPressed);
            // 
            // exportFileEdit
            // 
            this.exportFileEdit.Location = new System.Drawing.Point(295, 206);
            this.exportFileEdit.Name = "exportFileEdit";
            this.exportFileEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.exportFileEdit.Size = new System.Drawing.Size(332, 20);
            this.exportFileEdit.StyleController = this.mainLayoutControl;
            this.exportFileEdit.TabIndex = 4;
            // 
            // recordPerFileEdit
            // 
            this.recordPerFileEdit.Location = new System.Drawing.Point(724, 206);
            this.recordPerFileEdit.MaximumSize = new System.Drawing.Size(60, 0);
            this.recordPerFileEdit.Name = "recordPerFileEdit";
            this.recordPerFileEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.recordPerFileEdit.Size = new System.Drawing.Size(60, 20);
            this.recordPerFileEdit.StyleController = this.mainLayoutControl;
            this.recordPerFileEdit.TabIndex = 6;
            // 
            // stockXmlEdit
            // 
            this.stockXmlEdit.Location = new System.Drawing.Point(295, 284);
            this.stockXmlEdit.Name = "stockXmlEdit";
            this.stockXmlEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.stockXmlEdit.Size = new System.Drawing.Size(489, 20);
            this.stockXmlEdit.StyleController = this.mainLayoutControl;
            this.stockXmlEdit.TabIndex = 4;
            this.stockXmlEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.productStockXmlEdit_ButtonClick);
            // 
            // unprocessedRecordCountIntegerEdit
            // 
            this.unprocessedRecordCountIntegerEdit.Location = new System.Drawing.Point(291, 84);
            this.unprocessedRecordCountIntegerEdit.MaximumSize = new System.Drawing.Size(80, 0);
            this.unprocessedRecordCountIntegerEdit.MinimumSize = new System.Drawing.Size(80, 0);
            this.unprocessedRecordCountIntegerEdit.Name = "unprocessedRecordCountIntegerEdit";
            this.unprocessedRecordCountIntegerEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.unprocessedRecordCountIntegerEdit.Properties.ReadOnly = true;
            this.unprocessedRecordCountIntegerEdit.Size = new System.Drawing.Size(80, 20);
            this.unprocessedRecordCountIntegerEdit.StyleController = this.mainLayoutControl;
            this.unprocessedRecordCountIntegerEdit.TabIndex = 4;
            // 
            // unprocessedFileEdit
            // 
            this.unprocessedFileEdit.Location = new System.Drawing.Point(295, 230);
            this.unprocessedFileEdit.Name = "unprocessedFileEdit";
            this.unprocessedFileEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.unprocessedFileEdit.Size = new System.Drawing.Size(489, 20);
            this.unprocessedFileEdit.StyleController = this.mainLayoutControl;
            this.unprocessedFileEdit.TabIndex = 4;
            // 
            // recordCountIntegerEdit
            // 
            this.recordCountIntegerEdit.Location = new System.Drawing.Point(291, 12);
            this.recordCountIntegerEdit.MaximumSize = new System.Drawing.Size(80, 0);
            this.recordCountIntegerEdit.MinimumSize = new System.Drawing.Size(80, 0);
            this.recordCountIntegerEdit.Name = "recordCountIntegerEdit";
            this.recordCountIntegerEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, serializableAppearanceObject116, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.recordCountIntegerEdit.Properties.ReadOnly = true;
            this.recordCountIntegerEdit.Size = new System.Drawing.Size(80, 20);
            this.recordCountIntegerEdit.StyleController = this.mainLayoutControl;
            this.recordCountIntegerEdit.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.companyLayoutControlItem,
            this.uploaderLayoutControlGroup,
            this.complementaryLayoutControlGroup,
            this.exportDateLayoutControlItem,
            this.recordCountLayoutControlItem,
            this.recordCountLayoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(800, 320);
            this.Root.TextVisible = false;
            // 
            // companyLayoutControlItem
            // 
            this.companyLayoutControlItem.Control = this.companyLookUpEdit;
            this.companyLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.companyLayoutControlItem.CustomizationFormText = "Kiterjesztendő vállalat:*";
            this.companyLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.companyLayoutControlItem.Name = "companyLayoutControlItem";
            this.companyLayoutControlItem.Size = new System.Drawing.Size(780, 24);
            this.companyLayoutControlItem.Text = "Kiterjesztendő vállalat:*";
            this.companyLayoutControlItem.TextSize = new System.Drawing.Size(267, 13);
            // 
            // uploaderLayoutControlGroup
            // 
            this.uploaderLayoutControlGroup.CustomizationFormText = "Betöltő";
            this.uploaderLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.uploaderLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.uploaderFileTemplatelayoutControlItem,
            this.uploaderVersionInfoLayoutControlItem,
            this.exportPathLayoutControlItem,
            this.exportFileLayoutControlItem,
            this.unProcessedLayoutControlItem,
            this.recordPerFileLayoutControlItem});
            this.uploaderLayoutControlGroup.Location = new System.Drawing.Point(0, 96);
            this.uploaderLayoutControlGroup.Name = "uploaderLayoutControlGroup";
            this.uploaderLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            this.uploaderLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.uploaderLayoutControlGroup.Size = new System.Drawing.Size(780, 150);
            this.uploaderLayoutControlGroup.Text = "Betöltő";
            // 
            // uploaderFileTemplatelayoutControlItem
            // 
            this.uploaderFileTemplatelayoutControlItem.Control = this.uploaderTemplateFileEdit;
            this.uploaderFileTemplatelayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.uploaderFileTemplatelayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.uploaderFileTemplatelayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.uploaderFileTemplatelayoutControlItem.Name = "uploaderFileTemplatelayoutControlItem";
            this.uploaderFileTemplatelayoutControlItem.Size = new System.Drawing.Size(772, 24);
            this.uploaderFileTemplatelayoutControlItem.Text = "Sablon útvonala:*";
            this.uploaderFileTemplatelayoutControlItem.TextSize = new System.Drawing.Size(267, 13);
            // 
            // uploaderVersionInfoLayoutControlItem
            // 
            this.uploaderVersionInfoLayoutControlItem.Control = this.uploaderVersionInfoTextEdit;
            this.uploaderVersionInfoLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.uploaderVersionInfoLayoutControlItem.CustomizationFormText = "Betöltő sablon verzió";
            this.uploaderVersionInfoLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.uploaderVersionInfoLayoutControlItem.Name = "uploaderVersionInfoLayoutControlItem";
            this.uploaderVersionInfoLayoutControlItem.Size = new System.Drawing.Size(772, 24);
            this.uploaderVersionInfoLayoutControlItem.Text = "Sablon verzió:";
            this.uploaderVersionInfoLayoutControlItem.TextSize = new System.Drawing.Size(267, 13);
            // 
            // exportPathLayoutControlItem
            // 
            this.exportPathLayoutControlItem.Control = this.exportPathEdit;
            this.exportPathLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.exportPathLayoutControlItem.CustomizationFormText = "Export mappa";
            this.exportPathLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.exportPathLayoutControlItem.Name = "exportPathLayoutControlItem";
            this.exportPathLayoutControlItem.Size = new System.Drawing.Size(772, 24);
            this.exportPathLayoutControlItem.Text = "Export mappa:";
            this.exportPathLayoutControlItem.TextSize = new System.Drawing.Size(267, 13);
            // 
            // exportFileLayoutControlItem
            // 
            this.exportFileLayoutControlItem.Control = this.exportFileEdit;
            this.exportFileLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.exportFileLayoutControlItem.CustomizationFormText = "Generálandó fájl neve:*";
            this.exportFileLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.exportFileLayoutControlItem.Name = "exportFileLayoutControlItem";
            this.exportFileLayoutControlItem.Size = new System.Drawing.Size(615, 24);
            this.exportFileLayoutControlItem.Text = "Generálandó fájl neve:*";
            this.exportFileLayoutControlItem.TextSize = new System.Drawing.Size(267, 13);
            // 
            // unProcessedLayoutControlItem
            // 
            this.unProcessedLayoutControlItem.Control = this.unprocessedFileEdit;
            this.unProcessedLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.unProcessedLayoutControlItem.CustomizationFormText = "Kihagyott termékek .xlsx neve:*";
            this.unProcessedLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.unProcessedLayoutControlItem.Name = "unProcessedLayoutControlItem";
            this.unProcessedLayoutControlItem.Size = new System.Drawing.Size(772, 24);
            this.unProcessedLayoutControlItem.Text = "Kihagyott termékek .xlsx neve:*";
            this.unProcessedLayoutControlItem.TextSize = new System.Drawing.Size(267, 13);
            // 
            // recordPerFileLayoutControlItem
            // 
            this.recordPerFileLayoutControlItem.Control = this.recordPerFileEdit;
            this.recordPerFileLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.recordPerFileLayoutControlItem.CustomizationFormText = "Max. üzleti partner / file:";
            this.recordPerFileLayoutControlItem.Location = new System.Drawing.Point(615, 72);
            this.recordPerFileLayoutControlItem.Name = "recordPerFileLayoutControlItem";
            this.recordPerFileLayoutControlItem.Size = new System.Drawing.Size(157, 24);
            this.recordPerFileLayoutControlItem.Text = "Max. termék / file:";
            this.recordPerFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.recordPerFileLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
            this.recordPerFileLayoutControlItem.TextToControlDistance = 5;
            // 
            // complementaryLayoutControlGroup
            // 
            this.complementaryLayoutControlGroup.CustomizationFormText = "Segédtáblák (Törzsadat betöltők)";
            this.complementaryLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.complementaryLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productStockXmlLayoutControlItem});
            this.complementaryLayoutControlGroup.Location = new System.Drawing.Point(0, 246);
            this.complementaryLayoutControlGroup.Name = "complementaryLayoutControlGroup";
            this.complementaryLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            this.complementaryLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.complementaryLayoutControlGroup.Size = new System.Drawing.Size(780, 54);
            this.complementaryLayoutControlGroup.Text = "Segédtáblák (Törzsadat betöltők)";
            // 
            // productStockXmlLayoutControlItem
            // 
            this.productStockXmlLayoutControlItem.Control = this.stockXmlEdit;
            this.productStockXmlLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.productStockXmlLayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
            this.productStockXmlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.productStockXmlLayoutControlItem.Name = "productStockXmlLayoutControlItem";
            this.productStockXmlLayoutControlItem.OptionsToolTip.ToolTip = "Jalsanex raktár | Gyárkód | Raktárkód | VENDOR SAP kód | PST-elem";
            this.productStockXmlLayoutControlItem.Size = new System.Drawing.Size(772, 24);
            this.productStockXmlLayoutControlItem.Text = "Raktárhelyek:*";
            this.productStockXmlLayoutControlItem.TextSize = new System.Drawing.Size(267, 13);
            // 
            // exportDateLayoutControlItem
            // 
            this.exportDateLayoutControlItem.Control = this.exportDateEdit;
            this.exportDateLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.exportDateLayoutControlItem.Name = "exportDateLayoutControlItem";
            this.exportDateLayoutControlItem.Size = new System.Drawing.Size(780, 24);
            this.exportDateLayoutControlItem.Text = "Exportálás dátuma:*";
            this.exportDateLayoutControlItem.TextSize = new System.Drawing.Size(267, 13);
            // 
            // recordCountLayoutControlItem
            // 
            this.recordCountLayoutControlItem.Control = this.unprocessedRecordCountIntegerEdit;
            this.recordCountLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.recordCountLayoutControlItem.CustomizationFormText = "Exportálatlan termékek száma a munka adatbázisban:";
            this.recordCountLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.recordCountLayoutControlItem.Name = "recordCountLayoutControlItem";
            this.recordCountLayoutControlItem.Size = new System.Drawing.Size(780, 24);
            this.recordCountLayoutControlItem.Text = "Azonosítatlan termékek száma a munka adatbázisban:";
            this.recordCountLayoutControlItem.TextSize = new System.Drawing.Size(267, 13);
            // 
            // recordCountLayoutControlItem1
            // 
            this.recordCountLayoutControlItem1.Control = this.recordCountIntegerEdit;
            this.recordCountLayoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.recordCountLayoutControlItem1.CustomizationFormText = "Exportálatlan termékek száma a központi adatbázisban:";
            this.recordCountLayoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.recordCountLayoutControlItem1.Name = "recordCountLayoutControlItem1";
            this.recordCountLayoutControlItem1.Size = new System.Drawing.Size(780, 24);
            this.recordCountLayoutControlItem1.Text = "Exportálatlan termékek száma a központi adatbázisban:";
            this.recordCountLayoutControlItem1.TextSize = new System.Drawing.Size(267, 13);
            // 
            // StockExportAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 418);
            this.IconOptions.ShowIcon = false;
            this.Name = "StockExportAction";
            this.ShowFormSettingsMenu = true;
            this.ShowInfoLabel = true;
            this.ShowSettingsBtn = true;
            this.Text = "Raktárkészlet export";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.exportDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extensionDBBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mStockExportSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderTemplateFileEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordPerFileEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockXmlEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unprocessedRecordCountIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unprocessedFileEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordCountIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderFileTemplatelayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unProcessedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordPerFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.complementaryLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStockXmlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordCountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recordCountLayoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCLookUpEdit companyLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem companyLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit uploaderTemplateFileEdit;
        private Jalsanex.Custom.XCTextEdit uploaderVersionInfoTextEdit;
        private Jalsanex.Custom.XCTextEdit exportPathEdit;
        private Jalsanex.Custom.XCTextEdit exportFileEdit;
        private Jalsanex.Custom.XCIntegerEdit recordPerFileEdit;
        private DevExpress.XtraLayout.LayoutControlGroup uploaderLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem uploaderFileTemplatelayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem uploaderVersionInfoLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem exportPathLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem exportFileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem recordPerFileLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit stockXmlEdit;
        private DevExpress.XtraLayout.LayoutControlGroup complementaryLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem productStockXmlLayoutControlItem;
        private System.Windows.Forms.BindingSource extensionDBBindingSource;
        /// <summary>
        /// Created by InitializeComponent and filled by the constructor; it holds Config, which
        /// carries the run number written back at the end of an export, and ExtensionDB, the
        /// company list.
        /// </summary>
        private StockExportSettingsDataSet mStockExportSettingsDataSet;
        private DevExpress.XtraEditors.DateEdit exportDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem exportDateLayoutControlItem;
        /// <summary>
        /// Read-only; shows the unmatched material count set by UpdateRecordCount.
        /// </summary>
        private Jalsanex.Custom.XCIntegerEdit unprocessedRecordCountIntegerEdit;
        private DevExpress.XtraLayout.LayoutControlItem recordCountLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit unprocessedFileEdit;
        private DevExpress.XtraLayout.LayoutControlItem unProcessedLayoutControlItem;
        /// <summary>
        /// Read-only; shows the pending product count loaded by SafeLoad.
        /// </summary>
        private Jalsanex.Custom.XCIntegerEdit recordCountIntegerEdit;
        private DevExpress.XtraLayout.LayoutControlItem recordCountLayoutControlItem1;

        #endregion
    }
}
