/*
 * Prints and previews invoices with their lines merged: lines that share description, tax and unit
 * price become one line with summed amounts. Every entry point reads its settings through
 * ContoPluginParam under the navigator plugin's GUID, so stored settings must exist before
 * printing or previewing. PerformPrint fills an InvoiceReportDataSet, passes it through
 * ItemAggregator.AggregateItems and picks the report languages. It then prints the original and
 * its copies and stores a PDF export. The preview methods pass data to PrintPreviewForm without
 * calling AggregateItems here.
 */
using System;
using System.Data;
using System.Globalization;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using RalbeRio.Invoice;
using RalbeRio.Report;
using RalbeRio.Invoice.Reports;
using RalbeRio.Report.Reports;
using RalbeRio.Plugin;
using CrystalDecisions.Shared;
using RalbeRio.Report.Properties;
using RalbeRio.Data;
using Jalsanex.Base;
using RalbeRio.Util;
using RalbeRio.Firm;
using DevExpress.XtraEditors;

namespace RalbeRio.Invoice.ItemAggregator
{
    public class ItemAggregatorVoucherPrinter : InvoiceVoucherPrinterPluginBase
    {
        public override string Name
        {
            get { return LocalText.PluginName; }            
        }

        public override string ReportName
        {
            get { return LocalText.ReportName; }            
        }

        public override string DestinationClass
        {
            get { return "RalbeRio.Invoice.InvoiceDialog"; }            
        }

        private Guid mGUID = Locals.VoucherPrinterGUID;

        public override Guid GUID
        {
            get { return mGUID; }            
        }

        /// <summary>
        /// Returns 0 unless exactly one Param row is stored. A null or true NoInvoiceFileBreakdown
        /// makes the single global Copies value apply; otherwise the count comes from the
        /// InvoiceFile row matching invoiceFileId, and 0 if there is none.
        /// </summary>
        public override int Copies(int invoiceFileId, SqlConnection connection)
        {
            int result = 0;
            ItemAggregatorSettingDataSet items = new ItemAggregatorSettingDataSet();
            RalbeRio.Util.ContoPluginParam.ReadXml(items, Locals.NavigatorPluginGUID, connection);
            if (items.Param.Count == 1)
            {
                // A null flag is treated the same as true, so settings saved without the flag fall
                // back to the global value.
                if (items.Param[0].IsNoInvoiceFileBreakdownNull() || items.Param[0].NoInvoiceFileBreakdown)
                {
                    // Ok 1 sor van.    
                    result = items.Param[0].Copies;
                }
                else
                {                    
                    var row = items.InvoiceFile.FindByInvoiceFileId(invoiceFileId);
                    if (row != null)
                    {
                        result = row.Copies;                        
                    }
                }
            }

            items = null;

            return result;
        }
        
        /// <summary>
        /// Follows the same lookup as Copies, but also yields false when the Param row's IsDefault
        /// is null, even if per-file rows exist.
        /// </summary>
        public override bool IsDefault(int invoiceFileId, SqlConnection connection)
        {
            bool result = false;
            
            ItemAggregatorSettingDataSet items = new ItemAggregatorSettingDataSet();
            RalbeRio.Util.ContoPluginParam.ReadXml(items, Locals.NavigatorPluginGUID, connection);
            if (items.Param.Count == 1 && !items.Param[0].IsIsDefaultNull())
            {
                if (items.Param[0].IsNoInvoiceFileBreakdownNull() || items.Param[0].NoInvoiceFileBreakdown)
                {
                    // Ok 1 sor van.    
                    result = items.Param[0].IsDefault;
                }
                else
                {
                    var row = items.InvoiceFile.FindByInvoiceFileId(invoiceFileId);
                    if (row != null)
                    {
                        result = row.IsDefault;
                    }
                }
            }
            
            items = null;

            return result;
        }

        /// <summary>
        /// Throws InvalidValueException when no settings are stored. Only the first Param row's
        /// ReportId is used. Nothing is printed when PrinterName is null or empty, but the PDF is
        /// still exported and stored.
        /// </summary>
        public override void PerformPrint(int Id, string PrinterName, int Copies, SqlConnection Connection, SqlTransaction Transaction)
        {
            ItemAggregatorSettingDataSet items = new ItemAggregatorSettingDataSet();
            RalbeRio.Util.ContoPluginParam.ReadXml(items, Locals.NavigatorPluginGUID, Connection, Transaction);                        
            if (items.Param.Count == 0)
                throw new Jalsanex.Base.InvalidValueException("Nincsenek megadva az időszaki összesítő számla nyomtatási paraméterei!");

            ReportLoader reportLoader = new ReportLoader(items.Param[0].ReportId, Connection, Transaction);
            InvoiceReportDataSet invoiceReportDataSet = new InvoiceReportDataSet();
            // The bilingual flag is read from the loaded report before filling, so the dataset is
            // built to match the report layout.
            new InvoiceReportDataSetManager(Connection, Transaction).Fill(Id, invoiceReportDataSet, reportLoader.report.IsBilingual);
            
            // Termékek összesítése
            ItemAggregator.AggregateItems(invoiceReportDataSet, Connection, Transaction);

            // Assumes Fill produced at least one Invoice row; Rows[0] throws otherwise.
            InvoiceReportDataSet.InvoiceRow invoiceRow = (InvoiceReportDataSet.InvoiceRow)invoiceReportDataSet.Invoice.Rows[0];
            if (reportLoader.report.IsBilingual)
            {
                // Bilingual reports always use the system default language as primary and add the
                // invoice's language as the foreign one when it is set.
                reportLoader.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
                if (!invoiceRow.IsLanguageIdNull())
                {
                    reportLoader.ForeignLanguageId = invoiceRow.LanguageId;
                }
            }
            else
            {
                // Single-language reports use the invoice's language, or the default when it has
                // none. The row's LanguageId is then cleared, so the data passed to SetData
                // carries no language.
                reportLoader.LanguageId = invoiceRow.IsLanguageIdNull() ? SystemProfile.GetValueAsString("Data.Language.Default") : invoiceRow.LanguageId;                    
                invoiceRow.SetLanguageIdNull();
            }

            invoiceRow = null;
            reportLoader.SetData(invoiceReportDataSet);
            // The param_original formula gets "1" for the first print. The copy loop below raises
            // it to 2, 3 and so on for each further print.
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_original", "1");

            if (!string.IsNullOrEmpty(PrinterName))
            {
                // Printer elkészítése                
                reportLoader.PrinterSettings.PrinterName = PrinterName;
                // One call prints one copy; further copies are separate calls in the loop below.
                reportLoader.PrintToPrinter(1, false, 0, 0);
            }

            // Másolat felülírása
            reportLoader.ReplaceReportText("InvoiceStateText", "Másolat");

            // Example: Copies = 3 prints the original with param_original 1, then two copies with
            // 2 and 3, both with the replaced state text. With Copies of 1 or less the loop does
            // not run.
            if (!string.IsNullOrEmpty(PrinterName))
                for (int i = 2; i <= Copies; i++)                
                {
                    RalbeRio.Report.Reports.ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_original", i.ToString());
                    reportLoader.PrintToPrinter(1, false, 0, 0);
                }

            try
            {
                // The export happens after the copy loop, so the stored PDF carries the replaced
                // state text and the last param_original value: Copies when printing ran, else 1.
                byte[] fileStream = reportLoader.ExportToStream(ExportFormatType.PortableDocFormat);
                // The invoice's VoucherNum is passed for two of the arguments and an empty string
                // for another. Any exception from exporting or storing is caught and dropped, so
                // PerformPrint still returns normally.
                RalbeRio.Invoice.InvoiceVoucherPrinter.AddFileStreamToDB(invoiceReportDataSet.Invoice[0].Id, fileStream, string.Empty, invoiceReportDataSet.Invoice[0].VoucherNum, invoiceReportDataSet.Invoice[0].VoucherNum, Connection, Transaction);
            }
            catch 
            {
            }

            // Memória felszabadítása
            invoiceReportDataSet = null;             
            reportLoader = null;
        }

        /// <summary>
        /// Previews an invoice already held in memory. It takes the tax currency from the first
        /// InvoiceFile row, so that table must not be empty.
        /// </summary>
        public override void PerformPreview(InvoiceDataSet invoiceDataSet, AvatarPropertyDataSet avatarPropertyDataSet, SqlConnection connection)
        {
            ItemAggregatorSettingDataSet items = new ItemAggregatorSettingDataSet();
            RalbeRio.Util.ContoPluginParam.ReadXml(items, Locals.NavigatorPluginGUID, connection);
            if (items.Param.Count == 0)
                throw new Jalsanex.Base.InvalidValueException("Nincsenek megadva az időszaki összesítő számla nyomtatási paraméterei!");
       
            ItemAggregatorSettingDataSet.ParamRow row = (ItemAggregatorSettingDataSet.ParamRow)items.Param.Rows[0];
            InvoiceDataSet.InvoiceFileRow currentInvoiceFileRow = (InvoiceDataSet.InvoiceFileRow)invoiceDataSet.InvoiceFile.Rows[0];

            // The preview form gets the stored ReportId plus the caller's datasets and is disposed
            // when the dialog closes.
            using (PrintPreviewForm form = new PrintPreviewForm())
            {
                form.ReportId = row.ReportId;
                form.TaxCurrencyId = currentInvoiceFileRow.TaxCurrencyId;
                form.invoiceDataSet = invoiceDataSet;
                form.avatarPropertyDataSet = avatarPropertyDataSet;
                form.SafeShowDialog();
            }

            row = null;
            currentInvoiceFileRow = null;
        }

        /// <summary>
        /// Previews a saved invoice. It loads the invoice and its avatar properties by Id on the
        /// given connection without a transaction, then fills the same form as the in-memory
        /// overload and also sets InvoiceId.
        /// </summary>
        public override void PerformPreview(int Id, SqlConnection Connection)
        {
            ItemAggregatorSettingDataSet items = new ItemAggregatorSettingDataSet();
            RalbeRio.Util.ContoPluginParam.ReadXml(items, Locals.NavigatorPluginGUID, Connection);
            if (items.Param.Count == 0)
                throw new InvalidValueException("Nincsenek megadva az időszaki összesítő számla nyomtatási paraméterei!");
       
            ItemAggregatorSettingDataSet.ParamRow row = (ItemAggregatorSettingDataSet.ParamRow)items.Param.Rows[0];

            Invoice invoice = new Invoice(Id, Connection, null);
            AvatarProperty avatarProperties = new AvatarProperty(invoice.InvoiceRow.AvatarId, 8, Connection, null);

            using (PrintPreviewForm form = new PrintPreviewForm())
            {
                form.ReportId = row.ReportId;                
                form.TaxCurrencyId = invoice.InvoiceFileRow.TaxCurrencyId;
                form.InvoiceId = invoice.InvoiceRow.Id;
                form.invoiceDataSet = invoice.InvoiceDataSet;
                form.avatarPropertyDataSet = avatarProperties.AvatarPropertyDataSet;
                form.SafeShowDialog();
            }

            row = null;
            avatarProperties = null;
            invoice = null;            
        }
    }

    /// <summary>
    /// Merges the item rows of an InvoiceReportDataSet in place; the report printer calls it before
    /// binding data.
    /// </summary>
    public class ItemAggregator
    {        
        /// <summary>
        /// Works from a copy of the dataset, empties the item tables of the original and rebuilds
        /// them, so callers see the merged result in the same object. The Invoice table needs at
        /// least one row.
        /// </summary>
        public static void AggregateItems(InvoiceReportDataSet invoiceReportDataSet, SqlConnection Connection, SqlTransaction Transaction)
        {
            // Elkérjük az ideiglenes számlát
            InvoiceReportDataSet tmpInvoiceReportDataSet = invoiceReportDataSet.Copy() as InvoiceReportDataSet;
            InvoiceReportDataSet.InvoiceRow invoiceRow = (InvoiceReportDataSet.InvoiceRow) invoiceReportDataSet.Invoice.Rows[0];
                       
            // Child tables are emptied before InvoiceItem. Their rows are later rebuilt from the
            // copy's relations.
            invoiceReportDataSet.InvoiceItemProperty.Clear();
            invoiceReportDataSet.InvoiceItemPacking.Clear();
            invoiceReportDataSet.InvoiceItemIdentifier.Clear();
            invoiceReportDataSet.InvoiceItemEcoTax.Clear();
            invoiceReportDataSet.InvoiceItemDeliveryNote.Clear();
            invoiceReportDataSet.InvoiceItem.Clear();

            // Beolvassuk a tételeket, sorszám szerint sorba rendezve
            foreach (InvoiceReportDataSet.InvoiceItemRow tmpInvoiceItemRow in tmpInvoiceReportDataSet.InvoiceItem.Select("", "ItemNr ASC"))
            {
                // A match needs the same DescriptionDefault, TaxId and UnitPrice. The en-US
                // culture keeps a period as the decimal separator in the filter, and the format
                // keeps up to eight decimals. The description is escaped so its characters cannot
                // act as LIKE wildcards or end the quoted literal.
                InvoiceReportDataSet.InvoiceItemRow invoiceItemRow = (InvoiceReportDataSet.InvoiceItemRow) invoiceReportDataSet.InvoiceItem.Select(string.Format(CultureInfo.GetCultureInfo("en-US"), "DescriptionDefault LIKE '{0}' AND TaxId = {1} AND UnitPrice = {2:0.########}", EscapeLikeValue(tmpInvoiceItemRow.DescriptionDefault), tmpInvoiceItemRow.TaxId, tmpInvoiceItemRow.UnitPrice)).FirstOrDefault();
                
                if (invoiceItemRow == null)
                {
                    invoiceItemRow = invoiceReportDataSet.InvoiceItem.NewInvoiceItemRow();
                    // Másoljuk az összes értéket, majd módosítjuk amin kell, utoljára beadjuk a számlához
                    foreach (DataColumn dc in invoiceReportDataSet.InvoiceItem.Columns)
                    {
                        // Every column is copied, Id included. The child-row lookups below key on
                        // this Id, so a group's children all attach to its first source row's Id.
                        invoiceItemRow[dc.ColumnName] = tmpInvoiceItemRow[dc.ColumnName];
                    }
                    invoiceReportDataSet.InvoiceItem.Rows.Add(invoiceItemRow);

                    invoiceItemRow.BeginEdit();
                    invoiceItemRow.ItemNr = invoiceReportDataSet.InvoiceItem.Rows.Count;
                    invoiceItemRow.EndEdit();
                }
                else
                {
                    // Meglévő sorhoz adjuk a mezőket
                    decimal a = invoiceItemRow.IsQuantityNull() ? 0M : invoiceItemRow.Quantity;
                    decimal b = tmpInvoiceItemRow.IsQuantityNull() ? 0M : tmpInvoiceItemRow.Quantity;
                    invoiceItemRow.Quantity = b + a;
                    
                    a = invoiceItemRow.IsAmountNull() ? 0M : invoiceItemRow.Amount;
                    b = tmpInvoiceItemRow.IsAmountNull() ? 0M : tmpInvoiceItemRow.Amount;
                    invoiceItemRow.Amount = b + a;

                    a = invoiceItemRow.IsTaxNull() ? 0M : invoiceItemRow.Tax;
                    b = tmpInvoiceItemRow.IsTaxNull() ? 0M : tmpInvoiceItemRow.Tax;
                    invoiceItemRow.Tax = b + a;

                    a = invoiceItemRow.IsTotalNull() ? 0M : invoiceItemRow.Total;
                    b = tmpInvoiceItemRow.IsTotalNull() ? 0M : tmpInvoiceItemRow.Total;
                    invoiceItemRow.Total = b + a;

                    a = invoiceItemRow.IsBaseUnitPriceNull() ? 0M : invoiceItemRow.BaseUnitPrice;
                    b = tmpInvoiceItemRow.IsBaseUnitPriceNull() ? 0M : tmpInvoiceItemRow.BaseUnitPrice;
                    // Unit-price style columns are not summed but set to half of the existing and
                    // incoming values. Example: 10 then 14 gives 12; a third line of 20 then gives
                    // 16.
                    invoiceItemRow.BaseUnitPrice = (b + a) / new decimal(2);                    

                    a = invoiceItemRow.IsBaseAmountNull() ? 0M : invoiceItemRow.BaseAmount;
                    b = tmpInvoiceItemRow.IsBaseAmountNull() ? 0M : tmpInvoiceItemRow.BaseAmount;
                    invoiceItemRow.BaseAmount = b + a;

                    a = invoiceItemRow.IsBaseTaxNull() ? 0M : invoiceItemRow.BaseTax;
                    b = tmpInvoiceItemRow.IsBaseTaxNull() ? 0M : tmpInvoiceItemRow.BaseTax;
                    invoiceItemRow.BaseTax = b + a;

                    a = invoiceItemRow.IsBaseTotalNull() ? 0M : invoiceItemRow.BaseTotal;
                    b = tmpInvoiceItemRow.IsBaseTotalNull() ? 0M : tmpInvoiceItemRow.BaseTotal;
                    invoiceItemRow.BaseTotal = b + a;

                    a = invoiceItemRow.IsOffAmountNull() ? 0M : invoiceItemRow.OffAmount;
                    b = tmpInvoiceItemRow.IsOffAmountNull() ? 0M : tmpInvoiceItemRow.OffAmount;
                    invoiceItemRow.OffAmount = b + a;

                    a = invoiceItemRow.IsOffTaxNull() ? 0M : invoiceItemRow.OffTax;
                    b = tmpInvoiceItemRow.IsOffTaxNull() ? 0M : tmpInvoiceItemRow.OffTax;
                    invoiceItemRow.OffTax = b + a;

                    a = invoiceItemRow.IsOffTotalNull() ? 0M : invoiceItemRow.OffTotal;
                    b = tmpInvoiceItemRow.IsOffTotalNull() ? 0M : tmpInvoiceItemRow.OffTotal;
                    invoiceItemRow.OffTotal = b + a;

                    a = invoiceItemRow.IsOffUnitPriceNull() ? 0M : invoiceItemRow.OffUnitPrice;
                    b = tmpInvoiceItemRow.IsOffUnitPriceNull() ? 0M : tmpInvoiceItemRow.OffUnitPrice;
                    invoiceItemRow.OffUnitPrice = (b + a) / new decimal(2); 

                    a = invoiceItemRow.IsDiscountPercentNull() ? 0M : invoiceItemRow.DiscountPercent;
                    b = tmpInvoiceItemRow.IsDiscountPercentNull() ? 0M : tmpInvoiceItemRow.DiscountPercent;
                    invoiceItemRow.DiscountPercent = (b + a) / new decimal(2);
                }
                
                // Tételhez tartezó tulajdonságok másolása
                foreach (InvoiceReportDataSet.InvoiceItemPropertyRow tmpInvoiceItemPropertyRow in tmpInvoiceItemRow.GetInvoiceItemPropertyRows())
                {
                    // Melyik tulajdonsáig melyik azonosítóhoz van rendelve.
                    InvoiceReportDataSet.InvoiceItemPropertyRow invoiceItemPropertyRow = (InvoiceReportDataSet.InvoiceItemPropertyRow)invoiceReportDataSet.InvoiceItemProperty.Select(string.Format("InvoiceItemId = {0} AND PropertyId = {1}", invoiceItemRow.Id, tmpInvoiceItemPropertyRow.PropertyId)).FirstOrDefault();
                    
                    if (invoiceItemPropertyRow == null)
                    {
                        invoiceItemPropertyRow = invoiceReportDataSet.InvoiceItemProperty.NewInvoiceItemPropertyRow();
                        invoiceItemPropertyRow.InvoiceItemId = invoiceItemRow.Id;
                        // A null Name is stored as an empty string; a null ForeignName is left
                        // unset.
                        if (!tmpInvoiceItemPropertyRow.IsNameNull())
                            invoiceItemPropertyRow.Name = tmpInvoiceItemPropertyRow.Name;
                        else invoiceItemPropertyRow.Name = string.Empty;

                        if (!tmpInvoiceItemPropertyRow.IsForeignNameNull())
                            invoiceItemPropertyRow.ForeignName = tmpInvoiceItemPropertyRow.ForeignName;

                        invoiceItemPropertyRow.PropertyId = tmpInvoiceItemPropertyRow.PropertyId;
                        invoiceItemPropertyRow.Value = tmpInvoiceItemPropertyRow.Value;

                        invoiceReportDataSet.InvoiceItemProperty.AddInvoiceItemPropertyRow(invoiceItemPropertyRow);
                        invoiceItemPropertyRow = null;
                    }
                }

                // Tételhez tartezó azonosítás másolása                    
                foreach (InvoiceReportDataSet.InvoiceItemIdentifierRow tmpInvoiceItemIdentifierRow in tmpInvoiceItemRow.GetInvoiceItemIdentifierRows())
                {
                    // Csak akkor másoljuk, ha nincs már ilyen, különben csak hozzáadjuk a mennyiséget                        
                    InvoiceReportDataSet.InvoiceItemIdentifierRow invoiceItemIdentifierRow = (InvoiceReportDataSet.InvoiceItemIdentifierRow) invoiceReportDataSet.InvoiceItemIdentifier.Select(string.Format("InvoiceItemId = {0} AND Identifier LIKE '{1}'", invoiceItemRow.Id, EscapeLikeValue(tmpInvoiceItemIdentifierRow.Identifier))).FirstOrDefault();
                    if (invoiceItemIdentifierRow == null)
                    {
                        invoiceItemIdentifierRow = invoiceReportDataSet.InvoiceItemIdentifier.NewInvoiceItemIdentifierRow();
                        //Copy all column values
                        invoiceItemIdentifierRow.InvoiceItemId = invoiceItemRow.Id;
                        foreach (DataColumn dc in invoiceReportDataSet.InvoiceItemIdentifier.Columns)
                        {
                            // InvoiceItemId is skipped in the copy so the new row keeps the merged
                            // line's Id set just above.
                            if(!dc.ColumnName.Equals("InvoiceItemId")) invoiceItemIdentifierRow[dc.ColumnName] = tmpInvoiceItemIdentifierRow[dc.ColumnName];
                        }
                        invoiceReportDataSet.InvoiceItemIdentifier.AddInvoiceItemIdentifierRow(invoiceItemIdentifierRow);
                        invoiceItemIdentifierRow = null;
                    }
                    else
                    {
                        invoiceItemIdentifierRow.Quantity += tmpInvoiceItemIdentifierRow.Quantity;
                    }
                }

                // Tételhez tartezó környezetterhelési díj
                foreach (InvoiceReportDataSet.InvoiceItemEcoTaxRow tmpInvoiceItemEcoTaxRow in tmpInvoiceItemRow.GetInvoiceItemEcoTaxRows())
                {
                    // Eco-tax rows match on FirstCode, LastCode and EcoTaxCode, with a null
                    // EcoTaxCode compared as an empty string. A match adds Mass and TaxValue;
                    // otherwise the whole row is copied under the merged line's Id.
                    InvoiceReportDataSet.InvoiceItemEcoTaxRow invoiceItemEcoTaxRow = (InvoiceReportDataSet.InvoiceItemEcoTaxRow)invoiceReportDataSet.InvoiceItemEcoTax.Select(string.Format("InvoiceItemId = {0} AND FirstCode LIKE '{1}'  AND LastCode LIKE '{2}'  AND EcoTaxCode LIKE '{3}'", invoiceItemRow.Id, EscapeLikeValue(tmpInvoiceItemEcoTaxRow.FirstCode), EscapeLikeValue(tmpInvoiceItemEcoTaxRow.LastCode), EscapeLikeValue(!tmpInvoiceItemEcoTaxRow.IsEcoTaxCodeNull() ? tmpInvoiceItemEcoTaxRow.EcoTaxCode : string.Empty))).FirstOrDefault();
                    if (invoiceItemEcoTaxRow == null)
                    {
                        invoiceItemEcoTaxRow = invoiceReportDataSet.InvoiceItemEcoTax.NewInvoiceItemEcoTaxRow();
                        invoiceItemEcoTaxRow.InvoiceItemId = invoiceItemRow.Id;

                        foreach (DataColumn dc in invoiceReportDataSet.InvoiceItemEcoTax.Columns)
                        {
                            if (!dc.ColumnName.Equals("InvoiceItemId")) invoiceItemEcoTaxRow[dc.ColumnName] = tmpInvoiceItemEcoTaxRow[dc.ColumnName];
                        }
                        invoiceReportDataSet.InvoiceItemEcoTax.AddInvoiceItemEcoTaxRow(invoiceItemEcoTaxRow);
                        invoiceItemEcoTaxRow = null;
                    }
                    else
                    {
                        invoiceItemEcoTaxRow.Mass += tmpInvoiceItemEcoTaxRow.Mass;
                        invoiceItemEcoTaxRow.TaxValue += tmpInvoiceItemEcoTaxRow.TaxValue;
                    }
                }
            }
            
            string StrProducts = string.Empty; 
            // Only merged lines with a product and a non-zero quantity get packing data. This is a
            // deferred LINQ query, so each enumeration below runs it again over the current rows.
            var invoiceItemRows = invoiceReportDataSet.InvoiceItem.Select().Cast<InvoiceReportDataSet.InvoiceItemRow>().Where(r=>!r.IsProductIdNull() && !r.IsQuantityNull() && r.Quantity != 0M).OrderBy(r => r.ItemNr);
            if (invoiceItemRows.Any())
            {
                foreach (InvoiceReportDataSet.InvoiceItemRow row in invoiceItemRows)
                {
                    // Builds a comma list with a trailing comma, for example "12,7,"; the query
                    // splits it with dbo.SplitToInt.
                    StrProducts += row.ProductId + ",";
                }

                // Termékek lekérdezése aztán hozzákötése az InvoiceItemPacking hálóhoz
                // Csomagolási infók
                DataSet ds = new DataSet();
                // Returns a packing size and measure signs only for products whose packaging
                // measure is set, differs from the base measure and has a positive quantity. The
                // default sign comes from the system default language; the foreign one is joined
                // on the invoice's language and may be null.
                String selectSQL =
                                @"SELECT
									Product.Id AS ProductId, PackagingQuantity, PackageIsOpenable,
									MeasureSignDefault.[Sign] AS PackMeasureDefault, 
									MeasureSignForeign.[Sign] AS PackMeasureForeign
								FROM
									Product
									INNER JOIN Measure ON  Product.PackagingMeasureId = Measure.Id
									INNER JOIN MeasureSign MeasureSignDefault ON  Measure.Id = MeasureSignDefault.MeasureId AND MeasureSignDefault.LanguageId = (SELECT CurValue FROM SystemProfile WHERE Id LIKE 'Data.Language.Default')
									LEFT OUTER JOIN MeasureSign MeasureSignForeign ON  Measure.Id = MeasureSignForeign.MeasureId AND MeasureSignForeign.LanguageId = @LanguageId
								WHERE 
									Product.Id IN (SELECT items FROM dbo.SplitToInt(@StrProducts, ','))
									AND Product.PackagingMeasureId <> Product.MeasureId
									AND PackagingMeasureId IS NOT NULL 
									AND PackagingMeasureId <> Product.MeasureId
									AND PackagingQuantity > 0";

                using (SqlDataAdapter da = new SqlDataAdapter())
                {                    
                    using (SqlCommand cmd = new SqlCommand(selectSQL, Connection, Transaction))
                    {
                        // The timeout is in seconds, as SqlCommand.CommandTimeout defines it.
                        cmd.CommandTimeout = 1000;
                        da.SelectCommand = cmd;                        
                        // A null invoice language is sent as an empty string.
                        da.SelectCommand.Parameters.AddWithValue("@LanguageId", !invoiceRow.IsLanguageIdNull() ? invoiceRow.LanguageId : string.Empty);
                        da.SelectCommand.Parameters.AddWithValue("@StrProducts", StrProducts);                        
                        da.Fill(ds, "PackagingQuantity");                            
                    }
                }

                if (ds != null && ds.Tables["PackagingQuantity"].Rows.Count > 0)
                {                    
                    decimal cs;
                    cs = 0M;

                    foreach (InvoiceReportDataSet.InvoiceItemRow InvoiceItemRow in invoiceItemRows)
                    {
                        var packagingRows = ds.Tables["PackagingQuantity"].Select(string.Format("ProductId = {0}", InvoiceItemRow.ProductId));
                        // A line gets a packing row only when exactly one result row exists for
                        // its product and PackagingQuantity came back as a decimal.
                        if (packagingRows.Length == 1 && packagingRows[0]["PackagingQuantity"] is decimal)
                        {
                            cs = (decimal) packagingRows[0]["PackagingQuantity"];

                            InvoiceReportDataSet.InvoiceItemPackingRow InvoiceItemPackingRow = invoiceReportDataSet.InvoiceItemPacking.NewInvoiceItemPackingRow();
                            InvoiceItemPackingRow.InvoiceItemId = InvoiceItemRow.Id;
                            // Egységek elkészítése
                            if (!InvoiceItemRow.IsMeasureDefaultNull())
                                InvoiceItemPackingRow.MeasureDefault = InvoiceItemRow.MeasureDefault;
                            if (!InvoiceItemRow.IsMeasureForeignNull())
                                InvoiceItemPackingRow.MeasureForeign = InvoiceItemRow.MeasureForeign;

                            // The type checks skip DBNull values, so a missing foreign sign from
                            // the outer join leaves that column unset.
                            if (packagingRows[0]["PackMeasureDefault"] is string)
                                InvoiceItemPackingRow.PackMeasureDefault = (string) packagingRows[0]["PackMeasureDefault"];
                            if (packagingRows[0]["PackMeasureForeign"] is string)
                                InvoiceItemPackingRow.PackMeasureForeign = (string) packagingRows[0]["PackMeasureForeign"];
                            
                            // Rész csomag elkészítése
                            InvoiceItemPackingRow.PackQty = Math.Truncate(InvoiceItemRow.Quantity / cs);
                            InvoiceItemPackingRow.PieceQty = InvoiceItemRow.Quantity % cs;
                            invoiceReportDataSet.InvoiceItemPacking.Rows.Add(InvoiceItemPackingRow);
                        }
                    }
                }
                ds = null;
            }
            
            // Every row in the dataset ends with the Unchanged state.
            invoiceReportDataSet.AcceptChanges();
            invoiceRow = null;
        }

        // Szűrőkifejezésben használt LIKE érték escape-elése
        private static string EscapeLikeValue(string value)
        {
            if (value == null)
                return string.Empty;

            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                switch (c)
                {
                    case '[':
                    case ']':
                    case '*':
                    case '%':
                        // Wrapping in brackets makes the wildcard and bracket characters match
                        // literally. Example: "50% [A]'s" becomes "50[%] [[]A[]]''s".
                        sb.Append('[').Append(c).Append(']');
                        break;
                    case '\'':
                        // A single quote is doubled so it stays inside the quoted literal instead
                        // of ending it.
                        sb.Append("''");
                        break;
                    default:
                        sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }
    }
}
