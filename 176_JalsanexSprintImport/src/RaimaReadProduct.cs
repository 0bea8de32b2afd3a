/*
 * Reads products and their related data from the product database into five transfer data sets.
 * LoadProduct makes six passes; each opens the data through RaimaImport.OpenProductData, reads
 * only if that returns 0, walks one record kind with recfrst and recnext, then calls closetask.
 * The ARUTORZS pass builds products with their names, category, tax, measure, part number and
 * CNCTN links, and distinct tax, measure and CNCTN ids are then turned into their own tables.
 * Later passes add second part numbers, property values and the selling prices of the selected
 * stock.
 */
using System;
using System.Linq;
using QuaraTor.Import;

namespace Jalsanex.Sprint.Import
{
    public class RaimaReadProduct
    {
        /// <summary>
        /// These data sets are filled by LoadProduct and handed out through the properties below;
        /// rows are only ever added, so a second LoadProduct on the same instance adds to the
        /// existing rows.
        /// </summary>
        private ProductTransferDataSet productTransferDataSet = new ProductTransferDataSet();
        private TaxTransferDataSet taxTransferDataSet = new TaxTransferDataSet();
        private MeasureTransferDataSet measureTransferDataSet = new MeasureTransferDataSet();
        private PartNoTransferDataSet partNoTransferDataSet = new PartNoTransferDataSet();
        private CNCTNTransferDataSet cnctnTransferDataSet = new CNCTNTransferDataSet();
        /// <summary>
        /// Language of the second product name; the constructor always replaces this default.
        /// </summary>
        private string foreignLanguage = "en";
        
        public TaxTransferDataSet TaxTransferDataSet
        {
            get
            {
                return taxTransferDataSet;
            }
        }

        public MeasureTransferDataSet MeasureTransferDataSet
        {
            get
            {
                return measureTransferDataSet;
            }
        }

        public ProductTransferDataSet ProductTransferDataSet
        {
            get
            {
                return productTransferDataSet;
            }
        }

        public PartNoTransferDataSet PartNoTransferDataSet
        {
            get
            {
                return partNoTransferDataSet;
            }
        }

        public CNCTNTransferDataSet CNCTNTransferDataSet
        {
            get
            {
                return cnctnTransferDataSet;
            }
        }

        /// <summary>
        /// Copied onto every product row as ProductRevenuesGroupId.
        /// </summary>
        private int productRevenuesGroupId;

        public RaimaReadProduct(string AForeignLanguage, int AProductRevenuesGroupId)
        {
            foreignLanguage = AForeignLanguage;
            productRevenuesGroupId = AProductRevenuesGroupId;
        }

        public void LoadProduct()
        {
            int file = 0;
            // True while a task is open, so the finally block knows whether a pass was interrupted
            // before its own closetask.
            bool opened = false;

            try
            {
                file = RaimaImport.OpenProductData();
                opened = true;

                if (file == 0)
                {
                    IntPtr task = new IntPtr();
                    task = NativeMethods.gettask();
                    int err = 0;

                    err = NativeMethods.recfrst(AnyagRecTypes.RAKTARTORZS_REC, 0);

                    while (err == FileManagerErrorCodes.ERR_NONE)
                    {
                        Array record;

                        NativeMethods.raktartorzs_rec_read(out record, task, file);

                        err = NativeMethods.recnext(file);
                    }
                }

                // Every pass ends with closetask followed by clearing opened, so the finally block
                // does not close the same task a second time.
                NativeMethods.closetask();
                opened = false;

                // Each pass reopens the data and tests the result again; a nonzero result skips
                // only that pass and the method continues with the next.
                file = RaimaImport.OpenProductData();
                opened = true;

                if (file == 0)
                {
                    IntPtr task = new IntPtr();
                    task = NativeMethods.gettask();
                    int err = 0;

                    err = NativeMethods.recfrst(AnyagRecTypes.ARUTORZS_REC, 0);

                    while (err == FileManagerErrorCodes.ERR_NONE)
                    {
                        Array record;

                        NativeMethods.arutorzs_rec_read(out record, task, file);

                        ProductTransferDataSet.ProductRow productRow = productTransferDataSet.Product.NewProductRow();

                        // Field 6 is the product key used by every linked row below and by the
                        // later passes.
                        productRow.ImportId = Convert.ToString(record.GetValue(6));

                        // A category link is added only when field 7 is non-empty.
                        if (Convert.ToString(record.GetValue(7)) != string.Empty)
                        {
                            ProductTransferDataSet.ProductCategoryRow productCategoryRow = productTransferDataSet.ProductCategory.NewProductCategoryRow();
                            productCategoryRow.ImportProductId = productRow.ImportId;
                            productCategoryRow.ImportCategoryId = Convert.ToString(record.GetValue(7));
                            productTransferDataSet.ProductCategory.AddProductCategoryRow(productCategoryRow);
                        }

                        // A Hungarian name row is added for every product, even when field 8 is
                        // empty.
                        ProductTransferDataSet.ProductNameRow productNameRow = productTransferDataSet.ProductName.NewProductNameRow();
                        productNameRow.ImportProductId = productRow.ImportId;
                        productNameRow.LanguageId = "hu";
                        productNameRow.Value = Convert.ToString(record.GetValue(8));
                        productTransferDataSet.ProductName.AddProductNameRow(productNameRow);

                        // A second name in foreignLanguage is added only when field 9 is
                        // non-empty.
                        if (Convert.ToString(record.GetValue(9)) != string.Empty)
                        {
                            ProductTransferDataSet.ProductNameRow productNameRowEn = productTransferDataSet.ProductName.NewProductNameRow();
                            productNameRowEn.ImportProductId = productRow.ImportId;
                            productNameRowEn.LanguageId = foreignLanguage;
                            productNameRowEn.Value = Convert.ToString(record.GetValue(9));
                            productTransferDataSet.ProductName.AddProductNameRow(productNameRowEn);
                        }

                        // Measure and tax are stored as raw ids here; the Measure and TAX tables
                        // are built from their distinct values after the loop.
                        productRow.ImportMeasureId = Convert.ToString(record.GetValue(11));
                        ProductTransferDataSet.ProductTaxRow productTaxRow = productTransferDataSet.ProductTax.NewProductTaxRow();

                        productTaxRow.ImportProductId = productRow.ImportId;
                        productTaxRow.ImportTaxId = Convert.ToString(record.GetValue(12));
                        productTransferDataSet.ProductTax.AddProductTaxRow(productTaxRow);

                        ProductTransferDataSet.ProductPartNoRow productPartNoRow = productTransferDataSet.ProductPartNo.NewProductPartNoRow();
                        productPartNoRow.ImportProductId = productRow.ImportId;
                        // Field 6 is also recorded as the product's part number of kind "-1", a
                        // kind defined in the PartNo table further down.
                        productPartNoRow.ImportPartNoId = "-1";
                        productPartNoRow.Value = Convert.ToString(record.GetValue(6));
                        productTransferDataSet.ProductPartNo.AddProductPartNoRow(productPartNoRow);

                        ProductTransferDataSet.ProductCNCTNRow productCNCTNRow = productTransferDataSet.ProductCNCTN.NewProductCNCTNRow();
                        productCNCTNRow.ImportProductId = productRow.ImportId;
                        // A CNCTN link is added for every product, so an empty field 10 becomes an
                        // empty-string id.
                        productCNCTNRow.ImportCNCTNId = Convert.ToString(record.GetValue(10));
                        productTransferDataSet.ProductCNCTN.AddProductCNCTNRow(productCNCTNRow);

                        // The stock currency is fixed to HUF for every product.
                        productRow.StockCurrencyId = "HUF";
                        // StockManagement is true only when field 17 reads exactly "0"; any other
                        // text, including an empty string, gives false.
                        productRow.StockManagement = Convert.ToString(record.GetValue(17)) == "0";

                        productRow.ProductRevenuesGroupId = productRevenuesGroupId;

                        productTransferDataSet.Product.AddProductRow(productRow);

                        err = NativeMethods.recnext(file);
                    }

                    // Each distinct ImportTaxId among the collected ProductTax rows becomes one
                    // TAX row with EcrTaxId "0"; for example, products with tax ids "27", "27" and
                    // "-1" give two TAX rows.
                    foreach (var uniqueTax in from pr in productTransferDataSet.ProductTax.Select().Cast<ProductTransferDataSet.ProductTaxRow>()
                                              group pr by pr.ImportTaxId into grp
                                              select new { TaxId = grp.Key })
                    {
                        TaxTransferDataSet.TAXRow taxRow = taxTransferDataSet.TAX.NewTAXRow();
                        taxRow.ImportId = uniqueTax.TaxId.ToString();
                        taxRow.EcrTaxId = "0";
                        // Ids "-1" to "-6" are fixed zero-rate categories, each given a Hungarian
                        // name and short code.
                        switch (uniqueTax.TaxId.ToString())
                        {
                            case "-1":
                                taxRow.Name = "Tárgyi adómentes";
                                taxRow.ShortName = "TAM";
                                taxRow.Rate = "0";
                                break;
                            case "-2":
                                taxRow.Name = "Áfakörön kívüli";
                                taxRow.ShortName = "AKK";
                                taxRow.Rate = "0";
                                break;
                            case "-3":
                                taxRow.Name = "Alanyi adómentes";
                                taxRow.ShortName = "AAM";
                                taxRow.Rate = "0";
                                break;
                            case "-4":
                                taxRow.Name = "Fordított ÁFA";
                                taxRow.ShortName = "FA";
                                taxRow.Rate = "0";
                                break;
                            case "-5":
                                taxRow.Name = "Mentes az adó alól";
                                taxRow.ShortName = "MAA";
                                taxRow.Rate = "0";
                                break;
                            case "-6":
                                taxRow.Name = "Csoportos ÁFA mentes";
                                taxRow.ShortName = "CSM";
                                taxRow.Rate = "0";
                                break;
                            // Any other id is used as a percentage: "27" gives Name and ShortName
                            // "27%" and Rate "27".
                            default:
                                taxRow.Name = uniqueTax.TaxId.ToString() + "%";
                                taxRow.ShortName = uniqueTax.TaxId.ToString() + "%";
                                taxRow.Rate = uniqueTax.TaxId.ToString();
                                break;

                        }
                        taxTransferDataSet.TAX.AddTAXRow(taxRow);
                    }

                    // Each distinct ImportMeasureId becomes a Measure row whose ImportId and Name
                    // are the id itself, plus a Hungarian MeasureSign with the same text.
                    foreach (var uniqueMeasure in from pr in productTransferDataSet.Product.Select().Cast<ProductTransferDataSet.ProductRow>()
                                                  group pr by pr.ImportMeasureId into grp
                                                  select new { MeasureId = grp.Key })
                    {
                        MeasureTransferDataSet.MeasureRow measureRow = measureTransferDataSet.Measure.NewMeasureRow();
                        measureRow.ImportId = uniqueMeasure.MeasureId.ToString();
                        measureRow.Name = uniqueMeasure.MeasureId.ToString();
                        measureTransferDataSet.Measure.AddMeasureRow(measureRow);

                        MeasureTransferDataSet.MeasureSignRow measureSignRow = measureTransferDataSet.MeasureSign.NewMeasureSignRow();
                        measureSignRow.ImportMeasureId = uniqueMeasure.MeasureId.ToString();
                        measureSignRow.LanguageId = "hu";
                        measureSignRow.Sign = uniqueMeasure.MeasureId.ToString();
                        measureTransferDataSet.MeasureSign.AddMeasureSignRow(measureSignRow);
                    }

                    // Each distinct CNCTN id, including an empty one, becomes a CNCTN row whose
                    // Code, Name and ImportId are all that id.
                    foreach (var uniqueCNCTN in from pcnctn in productTransferDataSet.ProductCNCTN.Select().Cast<ProductTransferDataSet.ProductCNCTNRow>()
                                                group pcnctn by pcnctn.ImportCNCTNId into grp
                                                select new { CnCtnId = grp.Key })
                    {
                        CNCTNTransferDataSet.CNCTNRow cnctnRow = cnctnTransferDataSet.CNCTN.NewCNCTNRow();
                        cnctnRow.Code = uniqueCNCTN.CnCtnId;
                        cnctnRow.Name = uniqueCNCTN.CnCtnId;
                        cnctnRow.ImportId = uniqueCNCTN.CnCtnId;
                        cnctnTransferDataSet.CNCTN.AddCNCTNRow(cnctnRow);
                    }
                }

                NativeMethods.closetask();
                opened = false;

                // These two PartNo kinds are the ones ProductPartNo rows refer to: "-1" for the
                // key from field 6 and "-2" for MASODCIKK values. They are added even when earlier
                // passes read nothing.
                PartNoTransferDataSet.PartNoRow partNoRow = partNoTransferDataSet.PartNo.NewPartNoRow();
                partNoRow.ImportId = "-1";
                partNoRow.Name = "Cikkszám";
                partNoTransferDataSet.PartNo.AddPartNoRow(partNoRow);

                PartNoTransferDataSet.PartNoRow partNoRow2 = partNoTransferDataSet.PartNo.NewPartNoRow();
                partNoRow2.ImportId = "-2";
                partNoRow2.Name = "Vonalkód";
                partNoTransferDataSet.PartNo.AddPartNoRow(partNoRow2);

                file = RaimaImport.OpenProductData();
                opened = true;

                if (file == 0)
                {
                    IntPtr task = new IntPtr();
                    task = NativeMethods.gettask();
                    int err = 0;

                    err = NativeMethods.recfrst(AnyagRecTypes.MASODCIKK_REC, 0);

                    while (err == FileManagerErrorCodes.ERR_NONE)
                    {
                        Array record;

                        NativeMethods.masodcikk_rec_read(out record, task, file);

                        ProductTransferDataSet.ProductPartNoRow productPartNoRow = productTransferDataSet.ProductPartNo.NewProductPartNoRow();

                        // The product is taken from field 0 as given; it is not checked against
                        // the products loaded above.
                        productPartNoRow.ImportProductId = Convert.ToString(record.GetValue(0));
                        // Every MASODCIKK value is stored as a part number of kind "-2".
                        productPartNoRow.ImportPartNoId = "-2";
                        productPartNoRow.Value = Convert.ToString(record.GetValue(1));
                        productTransferDataSet.ProductPartNo.AddProductPartNoRow(productPartNoRow);

                        err = NativeMethods.recnext(file);
                    }
                }

                NativeMethods.closetask();
                opened = false;

                file = RaimaImport.OpenProductData();
                opened = true;

                if (file == 0)
                {
                    IntPtr task = new IntPtr();
                    task = NativeMethods.gettask();
                    int err = 0;

                    err = NativeMethods.recfrst(AnyagRecTypes.ARUJELLEMZO_REC, 0);

                    while (err == FileManagerErrorCodes.ERR_NONE)
                    {
                        Array record;

                        NativeMethods.arujellemzo_rec_read(out record, task, file);

                        ProductTransferDataSet.ProductPropertyRow productPropertyRow = productTransferDataSet.ProductProperty.NewProductPropertyRow();

                        // Field 0 links to the product, field 1 to a property and field 2 holds
                        // the value as text.
                        productPropertyRow.ImportProductId = Convert.ToString(record.GetValue(0));
                        productPropertyRow.ImportPropertyId = Convert.ToString(record.GetValue(1));
                        productPropertyRow.Value = Convert.ToString(record.GetValue(2));
                        productTransferDataSet.ProductProperty.AddProductPropertyRow(productPropertyRow);

                        err = NativeMethods.recnext(file);
                    }
                }

                NativeMethods.closetask();
                opened = false;

                file = RaimaImport.OpenProductData();
                opened = true;

                if (file == 0)
                {
                    IntPtr task = new IntPtr();
                    task = NativeMethods.gettask();
                    int err = 0;

                    err = NativeMethods.recfrst(AnyagRecTypes.ELADASIAR_REC, 0);

                    while (err == FileManagerErrorCodes.ERR_NONE)
                    {
                        Array record;

                        NativeMethods.eladasiar_rec_read(out record, task, file);

                        // Only prices whose field 0 equals RaimaImport.SelectedStockId are kept;
                        // field 1 is the product, field 2 the price type and field 3 the amount,
                        // converted to decimal.
                        if (Convert.ToInt32(record.GetValue(0)) == RaimaImport.SelectedStockId)
                        {
                            ProductTransferDataSet.ProductPriceRow productPriceRow = productTransferDataSet.ProductPrice.NewProductPriceRow();
                            productPriceRow.ImportProductId = Convert.ToString(record.GetValue(1));
                            productPriceRow.ImportStockId = Convert.ToString(record.GetValue(0));
                            productPriceRow.ImportPriceTypeId = Convert.ToString(record.GetValue(2));
                            productPriceRow.Value =  Convert.ToDecimal(record.GetValue(3));
                            productTransferDataSet.ProductPrice.AddProductPriceRow(productPriceRow);
                        }
                        err = NativeMethods.recnext(file);
                    }
                }

                NativeMethods.closetask();
                opened = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // opened is cleared after each normal closetask, so this closes the task only when
                // an exception leaves a pass open.
                if (opened)
                    NativeMethods.closetask();
            }
        }
    }
}
