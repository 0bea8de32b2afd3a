/*
 * Handles the product-item side of a simplified invoice dialog. It finds a product by id or part
 * number and turns that product's lookup row into a new invoice item, adding eco-tax component
 * rows where they apply. When a product id is typed into the grid, it refreshes that row's cells,
 * and it builds a print preview from a copy of the invoice dataset. AddNewInvoiceItem is reached
 * from the product browser (by id) and from the put-down button (by free text through
 * FindProduct). Both product-fill paths call ProductItemTableAdapter.Fill with the partner, price
 * type, currency, rate type, date and language taken from the dialog. DXPrintPreview and
 * OnPreValidate both copy NetAmount, VATAmount, SumAmount and RoundingValue into invoiceRow, so
 * the stored totals match the dialog's figures before a preview or a save.
 */
using System;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix;
using RalbeRio.Invoice;
using RalbeRio.Invoice.ProductLookupDataSetTableAdapters;
using RalbeRio.Invoice.Reports.DX;
using RalbeRio.Product;
using RalbeRio.Link.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Project;
using Jalsanex.Custom;
using RalbeRio.Firm;
using RalbeRio.Data.UI;
using Jalsanex.Util;
using DevExpress.XtraPrinting;
using Jalsanex.GALREFEN;
using System.Linq;

using DevExpress.XtraReports.UI;
using System.Windows.Forms;
using DevExpress.XtraReports;

using Invoice = RalbeRio.Invoice;


namespace RalbeRio.Invoice.UI
{
    internal partial class SimpleInvoiceDialog : XDialogBase
    {
        /// <summary>
        /// Builds and shows a preview. It commits pending edits and writes the totals into
        /// invoiceRow, then works on a copy of the dataset: it replaces the voucher number, fills
        /// in missing avatar, address and rates, and adds tax summary rows grouped by TaxId. It
        /// then opens the report class chosen by ReportId 1 to 4; any other ReportId shows nothing.
        /// </summary>
        private void DXPrintPreview()
        {
            // Ending the edit on every binding source first pushes values still held by bound
            // controls into their rows, so the totals and the dataset copy below include the
            // user's latest input.
            BindingSourceHelper.EndEditBinding(invoiceBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceTaxBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceItemBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceItemEcoTaxBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceItemIdentifierBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceAddressBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceAddressClientNoBindingSource);

            // Each total is written only when the column is null or holds a different value, so a
            // matching value leaves the column untouched.
            if (!invoiceRow.IsAmountNull())
            {
                if (!invoiceRow.Amount.Equals(NetAmount))
                {
                    invoiceRow.Amount = NetAmount;
                }
            }
            else
            {
                invoiceRow.Amount = NetAmount;
            }
            if (!invoiceRow.IsTaxNull())
            {
                if (!invoiceRow.Tax.Equals(VATAmount))
                {
                    invoiceRow.Tax = VATAmount;
                }
            }
            else
            {
                invoiceRow.Tax = VATAmount;
            }
            if (!invoiceRow.IsTotalNull())
            {
                if (!invoiceRow.Total.Equals(SumAmount))
                {
                    invoiceRow.Total = SumAmount;
                }
            }
            else
            {
                invoiceRow.Total = SumAmount;
            }
            // A zero rounding value is stored as null, not as 0. For example, if RoundingValue is
            // 0 and the row holds 2, the column becomes null. A nonzero value is written the same
            // way as the totals above.
            if (RoundingValue != decimal.Zero)
            {
                if (!invoiceRow.IsRoundingValueNull())
                {
                    if (!invoiceRow.RoundingValue.Equals(RoundingValue))
                    {
                        invoiceRow.RoundingValue = RoundingValue;
                    }
                }
                else
                {
                    invoiceRow.RoundingValue = RoundingValue;
                }
            }
            else if (!invoiceRow.IsRoundingValueNull())
            {
                invoiceRow.SetRoundingValueNull();
            }

            // DataSet.Copy gives an independent dataset, so the preview-only changes below
            // (voucher number, avatar placeholder, composed address, added tax rows, default
            // rates) never reach invoiceDataSet.
            InvoiceDataSet workDataSet = (InvoiceDataSet)invoiceDataSet.Copy();

            String reportTitle = "Előnézet";


            // The copy's voucher number is overwritten with the preview title, so the report
            // prints that title where the number would go. Invoice[0] requires the copy to hold at
            // least one invoice row.
            workDataSet.Invoice[0].VoucherNum = reportTitle;

            if (invoiceRow.IsAvatarIdNull())
            {
                // A null avatar is replaced with -1 in the copy only; invoiceRow keeps its null.
                workDataSet.Invoice[0].AvatarId = -1;
            }


            // When there is no composed address text, one is built from the separate parts. Each
            // null part becomes an empty string, country is passed as null, and the result is
            // written into the first InvoiceAddress row of the copy.
            if (invoiceAddressRow.IsAddressNull())
            {
                string country = null;
                string zip = invoiceAddressRow.IsZipNull() ? string.Empty : invoiceAddressRow.Zip;
                string region = invoiceAddressRow.IsRegionNull() ? string.Empty : invoiceAddressRow.Region;
                string city = invoiceAddressRow.IsCityNull() ? string.Empty : invoiceAddressRow.City;
                string street = PostalAddress.MakeStreet
                    (null,
                    invoiceAddressRow.IsDistrictNull() ? string.Empty : invoiceAddressRow.District,
                    invoiceAddressRow.IsPublicPlaceNameNull() ? string.Empty : invoiceAddressRow.PublicPlaceName,
                    invoiceAddressRow.IsPublicPlaceKindNull() ? string.Empty : invoiceAddressRow.PublicPlaceKind,
                    invoiceAddressRow.IsPublicPlaceNumberNull() ? string.Empty : invoiceAddressRow.PublicPlaceNumber,
                    invoiceAddressRow.IsBuildingNull() ? string.Empty : invoiceAddressRow.Building,
                    invoiceAddressRow.IsStairWayNull() ? string.Empty : invoiceAddressRow.StairWay,
                    invoiceAddressRow.IsStoreyNull() ? string.Empty : invoiceAddressRow.Storey,
                    invoiceAddressRow.IsDoorNumberNull() ? string.Empty : invoiceAddressRow.DoorNumber);
                workDataSet.InvoiceAddress.Rows[0][workDataSet.InvoiceAddress.AddressColumn] = PostalAddress.Make(country, zip, region, city, street);

            }


            // Any exception while grouping or adding tax rows is caught and ignored, so the
            // preview still opens. Tax rows added before the exception stay in the copy.
            try
            {
                // Takes the current (non-deleted) item rows that have a TaxId, ordered and grouped
                // by TaxId, so each distinct tax code yields one group. The query is deferred and
                // runs in the foreach below, inside the try.
                var InvoiceTaxes =
                  from drgroup in workDataSet.InvoiceItem.Select(string.Empty, string.Empty, DataViewRowState.CurrentRows).Where(dr => !dr.IsNull(workDataSet.InvoiceItem.TaxIdColumn))
                        .OrderBy(dr => dr[workDataSet.InvoiceItem.TaxIdColumn])
                        .GroupBy(dr => dr[workDataSet.InvoiceItem.TaxIdColumn])
                  select drgroup;

                // Group sums are multiplied by TaxCurrencyRate, or by 1 when it is null. Example:
                // items with Amount 100 and 50, Tax 27 and 13.5, and a rate of 400 give Amount
                // 60000, Tax 16200 and Total 76200.
                decimal rateval = 1;
                if (!invoiceRow.IsTaxCurrencyRateNull())
                {
                    rateval = invoiceRow.TaxCurrencyRate;
                }


                foreach (var InvoiceTaxGroup in InvoiceTaxes)
                {
                    InvoiceDataSet.InvoiceTaxRow it = workDataSet.InvoiceTax.NewInvoiceTaxRow();
                    it.InvoiceId = invoiceRow.Id;
                    it.TaxId = (int)InvoiceTaxGroup.Key;
                    // The nullable Sum skips null amounts and returns 0 rather than null when
                    // every value is null, so .Value gets a number.
                    it.Amount = rateval * InvoiceTaxGroup.Sum(x => x.Field<decimal?>(workDataSet.InvoiceItem.AmountColumn)).Value;
                    it.Tax = rateval * InvoiceTaxGroup.Sum(x => x.Field<decimal?>(workDataSet.InvoiceItem.TaxColumn)).Value;
                    it.Total = it.Amount + it.Tax;

                    // The fulfilment date falls back from the invoice's fulfilment date to its
                    // invoice date, and then to today.
                    it.FulfilmentDate = !workDataSet.Invoice[0].IsFulfilmentDateNull() ?
                        workDataSet.Invoice[0].FulfilmentDate : (!workDataSet.Invoice[0].IsInvoiceDateNull() ?
                        workDataSet.Invoice[0].InvoiceDate : DateTime.Today);

                    workDataSet.InvoiceTax.Rows.Add(it);
                }
            }
            catch { }



            // Missing currency and tax currency rates become 1 in the copy, so the report always
            // has a rate to apply; invoiceRow is not changed.
            if (invoiceRow.IsCurrencyRateNull())
            {
                workDataSet.Invoice[0].CurrencyRate = 1;
            }

            if (invoiceRow.IsTaxCurrencyRateNull())
            {
                workDataSet.Invoice[0].TaxCurrencyRate = 1;
            }

            // Reports 1 and 3 are the 72mm roll-paper invoice and delivery note, and 2 and 4 are
            // their A4 versions. Each receives the copy and the dialog's Connection, and it is
            // disposed by the using block once ShowReportPreview returns.
            if (ReportId == 1)       //Minta
            {
                using (SimplifiedRollPaper72mmInvoiceXR report = new SimplifiedRollPaper72mmInvoiceXR(workDataSet, Connection, null))
                {
                    ShowReportPreview(report, reportTitle, "M I N T A");
                }
            }
            else if (ReportId == 2)  //Minta
            {
                using (SimplifiedA4InvoiceXR report = new SimplifiedA4InvoiceXR(workDataSet, Connection, null))
                {
                    ShowReportPreview(report, reportTitle, "M I N T A");
                }
            }
            
            else if (ReportId == 3)   //Minta
            {
                using (SimplifiedRollPaper72mmDeliveryNoteXR report = new SimplifiedRollPaper72mmDeliveryNoteXR(workDataSet, Connection, null))
                {
                    ShowReportPreview(report, reportTitle, "M I N T A");
                }
            }
            else if (ReportId == 4)   //Minta
            {
                using (SimplifiedA4DeliveryNoteXR report = new SimplifiedA4DeliveryNoteXR(workDataSet, Connection, null))
                {
                    ShowReportPreview(report, reportTitle, "M I N T A");
                }
            }

             workDataSet = null;
        }



        /// <summary>
        /// Runs after a product id cell is committed. If the cell text parses as an integer, it
        /// looks the product up with the dialog's filters and writes name, id, CN, measure, base
        /// unit price, tax id, discount and stock into the grid's current row. Non-numeric text or
        /// a lookup with no rows leaves the cells as typed.
        /// </summary>
        private void ProductIdColumn_ColumnDataChangeCommitted(int ColumnIndex, int RowIndex)
        {
            int pid = 0;

            // Convert.ToString gives an empty string for an empty cell, which then does not parse.
            if (int.TryParse(Convert.ToString(ItemGrid.Rows[RowIndex].Cells[ColumnIndex].Value), out pid))
            {
                ProductLookupDataSet productLookupDataSet = new ProductLookupDataSet();
                ProductItemTableAdapter productItemTableAdapter = new ProductItemTableAdapter();

                productItemTableAdapter.ClearBeforeFill = true;
                productItemTableAdapter.Connection = Connection;
                int PriceTypeId = 0;
                int PartnerProductId = 0;
                // Currency starts from the invoice file's currency and is replaced by the combo
                // selection when there is one. Price type and partner stay 0 when nothing is
                // chosen.
                string CurrencyId = invoiceFileRow.CurrencyId;
                string LanguageId = mDefaultLanguageId;

                if (!invoiceAddressRow.IsPartnerIdNull())
                {
                    PartnerProductId = invoiceAddressRow.PartnerId;
                }

                if (PriceTypeComboBox.SelectedIndex >= 0)
                {
                    PriceTypeId = (int)PriceTypeComboBox.SelectedValue;
                }
                if (currencyIdCComboBox.SelectedIndex >= 0)
                {
                    CurrencyId = (string)currencyIdCComboBox.SelectedValue;
                }

                // The lookup date is the invoice date, or else the current booking date. Here the
                // booking date is used with its time part; AddNewInvoiceItem uses its .Date
                // instead.
                DateTime RecordDate;

                if (!invoiceRow.IsInvoiceDateNull())
                {
                    RecordDate = invoiceRow.InvoiceDate;
                }
                else
                {
                    RecordDate = Globals.CurrentBookingDate.NativeValue;
                }

                // RecordDate and mDefaultLanguageId are each passed twice, since LanguageId was
                // set to mDefaultLanguageId. Only the first returned row is used.
                productItemTableAdapter.Fill(productLookupDataSet.ProductItem, PartnerProductId, PriceTypeId, CurrencyId, RateTypeId, RecordDate, ReferencePartNoId, 0, mDefaultLanguageId, LanguageId,
                    pid, RecordDate);

                if (productLookupDataSet.ProductItem.Rows.Count > 0)
                {
                    ProductLookupDataSet.ProductItemRow productItemRow = (ProductLookupDataSet.ProductItemRow)productLookupDataSet.ProductItem.Rows[0];

                    try
                    {
                        // Values are written to ItemGrid.CurrentRow, which is the row whose cell
                        // was just committed.
                        ItemGrid.CurrentRow.Cells[DescriptionDefaultColumn.Index].Value = productItemRow.DefaultName;
                        ItemGrid.CurrentRow.Cells[ProductIdColumn.Index].Value = productItemRow.Id;

                        if (!productItemRow.IsCNNull())
                        {
                            ItemGrid.CurrentRow.Cells[CNColumn.Index].Value = productItemRow.CN;
                        }
                        else
                        {
                            // Null product fields are written as empty, 0 or null, so values left
                            // from a previously chosen product do not remain in the row.
                            ItemGrid.CurrentRow.Cells[CNColumn.Index].Value = string.Empty;
                        }

                        if (!productItemRow.IsDefaultSignNull())
                        {
                            ItemGrid.CurrentRow.Cells[MeasureDefaultColumn.Index].Value = productItemRow.DefaultSign;
                        }
                        else
                        {
                            ItemGrid.CurrentRow.Cells[MeasureDefaultColumn.Index].Value = string.Empty;
                        }

                        if (!productItemRow.IsUnitPriceNull())
                        {
                            ItemGrid.CurrentRow.Cells[baseUnitPriceColumn.Index].Value = productItemRow.UnitPrice;
                        }
                        else
                        {
                            ItemGrid.CurrentRow.Cells[baseUnitPriceColumn.Index].Value = 0;
                        }

                        if (!productItemRow.IsTaxIdNull())
                        {
                            ItemGrid.CurrentRow.Cells[TaxIdColumn.Index].Value = productItemRow.TaxId;
                        }
                        else
                        {
                            ItemGrid.CurrentRow.Cells[TaxIdColumn.Index].Value = null;
                        }

                        /*DRS KED _start *****/
                        if (!productItemRow.IsDRSTypeNull() && productItemRow.DRSType > 0 && !productItemRow.IsDRSValueNull() &&
                            CurrencyId.ToUpper() == "HUF")
                        {
                            // These two cells are set only for a product with a positive DRSType
                            // and a DRSValue when the currency, compared in upper case, is HUF;
                            // otherwise they keep their earlier values.
                            ItemGrid.CurrentRow.Cells[DRSTypeColumn.Index].Value = productItemRow.DRSType;
                            ItemGrid.CurrentRow.Cells[DRSValueColumn.Index].Value = productItemRow.DRSValue;
                        }
                        /*DRS KED _end *****/

                        if (!productItemRow.IsProductDiscountPercentNull())
                        {
                            // The product's own discount percent takes precedence, then the
                            // dialog's default discount. If neither is set, the discount cells are
                            // left as they were.
                            ItemGrid.CurrentRow.Cells[isDiscountPercentColumn.Index].Value = true;
                            ItemGrid.CurrentRow.Cells[DiscountPercentColumn.Index].Value = productItemRow.ProductDiscountPercent;
                        }
                        else if (!defaultDiscountPercentEdit.DataField.IsNull)
                        {
                            ItemGrid.CurrentRow.Cells[isDiscountPercentColumn.Index].Value = true;
                            ItemGrid.CurrentRow.Cells[DiscountPercentColumn.Index].Value = (decimal)defaultDiscountPercentEdit.Value;
                        }

                        if (stockVoucherFileComboBox.SelectedIndex != -1)
                        {
                            // The stock cell is filled only when a stock voucher file is selected.
                            ItemGrid.CurrentRow.Cells[StockIdColumn.Index].Value = (int)stockVoucherFileComboBox.SelectedValue;
                        }
                    }
                    finally
                    {
                        // Being in finally, the current cell re-enters edit mode even if one of
                        // the assignments above throws. The false argument does not select all the
                        // cell's text.
                        ItemGrid.BeginEdit(false);
                    }
                }
            }
        }

        /// <summary>
        /// Makes sure the search box has focus, then opens the product browser filtered by the
        /// typed text as a part-number filter. When the user confirms with OK, the chosen product
        /// is added by its id.
        /// </summary>
        private void ProductFindTextEdit_EditLookup(object sender, EventArgs e)
        {
            if (!ProductFindTextEdit.Focused)
            {
                ProductFindTextEdit.Focus();
            }

            RalbeRio.Product.UI.ProductBrowserHandler productBrowserHandler = new RalbeRio.Product.UI.ProductBrowserHandler();
            productBrowserHandler.PartNoFilter = ProductFindTextEdit.Text;


            if (productBrowserHandler.ShowDialog(this) == DialogResult.OK)
            {

                AddNewInvoiceItem(productBrowserHandler.ProductId.ToString(), true);
            }
            
        }


        // Kicsit másképp működik SimpleInvoice esetén
        private bool AddNewInvoiceItem(string ProductKey, bool IsProductId)
        {
            // Returns true only when an item row was added. When IsProductId is false the key is
            // resolved through FindProduct; otherwise it is parsed as an integer. A key that
            // cannot be parsed yields 0, and the method then returns false without changes.
            bool AddItemMode = false;        //Hozzáadott-e sorokat a számlához
            int ProductId = 0;

            if (!IsProductId)
            {
                ProductId = FindProduct(ProductKey);
            }

            else
            {
                int.TryParse(ProductKey, out ProductId);
            }

            if (ProductId > 0)
            {
                // The row is created before the lookup. If the lookup returns no rows, the row is
                // never added to the table.
                InvoiceDataSet.InvoiceItemRow newInvoiceItemRow = (InvoiceDataSet.InvoiceItemRow)invoiceDataSet.InvoiceItem.NewRow();

                ProductLookupDataSet productLookupDataSet = new ProductLookupDataSet();
                ProductItemTableAdapter productItemTableAdapter = new ProductItemTableAdapter();

                productItemTableAdapter.ClearBeforeFill = true;
                productItemTableAdapter.Connection = Connection;
                int PriceTypeId = 0;
                int PartnerProductId = 0;
                string CurrencyId = invoiceFileRow.CurrencyId;
                string LanguageId = mDefaultLanguageId;

                if (!invoiceAddressRow.IsPartnerIdNull())
                {
                    PartnerProductId = invoiceAddressRow.PartnerId;
                }

                if (PriceTypeComboBox.SelectedIndex >= 0)
                {
                    PriceTypeId = (int)PriceTypeComboBox.SelectedValue;
                }

                if (currencyIdCComboBox.SelectedIndex >= 0)
                {
                    CurrencyId = (string)currencyIdCComboBox.SelectedValue;
                }

                // The lookup date defaults to the booking date without its time part and is
                // replaced by the invoice date when one is set.
                DateTime RecordDate = Globals.CurrentBookingDate.NativeValue.Date;
                if (!invoiceRow.IsInvoiceDateNull())
                {
                    RecordDate = invoiceRow.InvoiceDate;
                }

                productItemTableAdapter.Fill(productLookupDataSet.ProductItem, PartnerProductId, PriceTypeId, CurrencyId, RateTypeId, RecordDate, ReferencePartNoId, 0, mDefaultLanguageId, LanguageId,
                    ProductId, RecordDate);

                if (productLookupDataSet.ProductItem.Rows.Count > 0)
                {

                    // The quantity comes from the new-row quantity editor only when it holds a
                    // non-zero decimal; otherwise it is 1. For example, an empty editor or 0 gives
                    // 1, and 2.5 gives 2.5.
                    decimal Quantity = 1;
                    if (NewRowQuanityDecimalEdit.Value is decimal)
                    {
                        if (!((decimal)NewRowQuanityDecimalEdit.Value).Equals(decimal.Zero))
                        {
                            Quantity = (decimal)NewRowQuanityDecimalEdit.Value;
                        }

                    }

                    ProductLookupDataSet.ProductItemRow productItemRow = (ProductLookupDataSet.ProductItemRow)productLookupDataSet.ProductItem.Rows[0];

                    if (!productItemRow.IsDefaultNameNull())
                    {
                        newInvoiceItemRow.DescriptionDefault = productItemRow.DefaultName;
                    }
                    else
                    {
                        newInvoiceItemRow.DescriptionDefault = string.Empty;
                    }

                    newInvoiceItemRow.InvoiceId = invoiceRow.Id;

                    newInvoiceItemRow.ProductId = productItemRow.Id;
                    newInvoiceItemRow.Quantity = Quantity;
                    // The item number comes from NextItemNr, and the gross-price flag follows the
                    // dialog's BruttoCalcMode.
                    newInvoiceItemRow.ItemNr = NextItemNr;
                    newInvoiceItemRow.GrossUnitPrice = BruttoCalcMode;

                    // Each optional product field is either copied or explicitly set to null on
                    // the item, in the same pattern for every column below.
                    if (!productItemRow.IsForeignNameNull())
                    {
                        newInvoiceItemRow.DescriptionForeign = productItemRow.ForeignName;
                    }
                    else
                    {
                        newInvoiceItemRow.SetDescriptionForeignNull();
                    }

                    if (!productItemRow.IsCNNull())
                    {
                        newInvoiceItemRow.CN = productItemRow.CN;
                    }
                    else
                    {
                        newInvoiceItemRow.SetCNNull();
                    }

                    if (!productItemRow.IsDefaultSignNull())
                    {
                        newInvoiceItemRow.MeasureDefault = productItemRow.DefaultSign;
                    }
                    else
                    {
                        newInvoiceItemRow.SetMeasureDefaultNull();
                    }

                    if (!productItemRow.IsForeignSignNull())
                    {
                        newInvoiceItemRow.MeasureForeign = productItemRow.ForeignSign;
                    }
                    else
                    {
                        newInvoiceItemRow.SetMeasureForeignNull();
                    }

                    if (!productItemRow.IsUnitPriceNull())
                    {
                        newInvoiceItemRow.BaseUnitPrice = productItemRow.UnitPrice;
                    }
                    else
                    {
                        newInvoiceItemRow.BaseUnitPrice = decimal.Zero;
                    }

                    if (!productItemRow.IsTaxIdNull())
                    {
                        newInvoiceItemRow.TaxId = productItemRow.TaxId;
                    }
                    else
                    {
                        newInvoiceItemRow.SetTaxIdNull();
                    }

                    if (!productItemRow.IsDefaultNoteNull())
                    {
                        newInvoiceItemRow.NoteDefault = productItemRow.DefaultNote;
                    }
                    else
                    {
                        newInvoiceItemRow.SetNoteDefaultNull();
                    }

                    if (!productItemRow.IsForeignNoteNull())
                    {
                        newInvoiceItemRow.NoteForeign = productItemRow.ForeignNote;
                    }
                    else
                    {
                        newInvoiceItemRow.SetNoteForeignNull();
                    }

                    /*DRS KED _start*****/
                    if (!productItemRow.IsDRSTypeNull() && productItemRow.DRSType > 0 && !productItemRow.IsDRSValueNull()
                        && CurrencyId.ToUpper() == "HUF")
                    {
                        // The DRS fields are copied only for a positive DRSType with a DRSValue
                        // and an upper-cased currency of HUF, the same rule as in the grid
                        // handler.
                        newInvoiceItemRow.DRSType = productItemRow.DRSType;
                        newInvoiceItemRow.DRSValue = productItemRow.DRSValue;
                    }
                    /*DRS KED _end*****/

                    if (!productItemRow.IsProductDiscountPercentNull())
                    {
                        newInvoiceItemRow.IsDiscountPercent = true;
                        newInvoiceItemRow.DiscountPercent = productItemRow.ProductDiscountPercent;
                    }
                    else if (!defaultDiscountPercentEdit.DataField.IsNull)
                    {
                        newInvoiceItemRow.IsDiscountPercent = true;
                        newInvoiceItemRow.DiscountPercent = (decimal)defaultDiscountPercentEdit.Value;
                    }

                    /********** Készletnyilvánosság kezelése *************/
                    int StockId = 0;
                    // StockId stays 0 when no stock voucher file is selected, and that 0 is passed
                    // to the account lookup below.
                    if (stockVoucherFileComboBox.SelectedIndex != -1)
                    {
                        StockId = newInvoiceItemRow.StockId = (int)stockVoucherFileComboBox.SelectedValue;
                    }



                    if (!productItemRow.IsReferencePartNoNull())
                    {
                        newInvoiceItemRow.ReferencePartNo = productItemRow.ReferencePartNo;
                    }
                    else
                    {
                        newInvoiceItemRow.SetReferencePartNoNull();
                    }

                    // The eco-tax code is copied only for eco-tax container products that have a
                    // non-empty mid code; the component rows below depend on it.
                    if (productItemRow.EcoTaxContainer && !productItemRow.IsEcoTaxMidCodeNull() && !string.IsNullOrEmpty(productItemRow.EcoTaxMidCode))
                    {
                        newInvoiceItemRow.EcoTaxCode = productItemRow.EcoTaxMidCode;
                    }

                    // An account is looked up only when the transaction type selection is an int.
                    // The lookup uses the tax year, product, transaction type and stock; no result
                    // leaves AccountId unset.
                    if (transactionTypeIdComboBox.SelectedValue is int)
                    {
                        int? ProductAccountId = InvoiceUtil.GetProductAccountId(invoiceFileRow.TaxYearId, productItemRow.Id, (int)transactionTypeIdComboBox.SelectedValue, StockId, Connection, null);

                        if (ProductAccountId.HasValue)
                        {
                            newInvoiceItemRow.AccountId = ProductAccountId.Value;
                        }
                    }

                    // The item row is added before its eco-tax rows are built, and those rows read
                    // newInvoiceItemRow.Id and Quantity.
                    invoiceDataSet.InvoiceItem.Rows.Add(newInvoiceItemRow);
                    AddItemMode = true;

                    // When mQuantityReset is set, the quantity editor goes back to 1. The search
                    // box is cleared in both Value and Text, ready for the next entry.
                    if (mQuantityReset)
                    {
                        NewRowQuanityDecimalEdit.Value = 1;
                    }

                    ProductFindTextEdit.Value = string.Empty;
                    ProductFindTextEdit.Text = string.Empty;

                    if (productItemRow.EcoTaxContainer)
                    {
                        // Component rows are fetched for the product as of the invoice completion
                        // date, or as of the booking date when there is none. Each component
                        // becomes one InvoiceItemEcoTax row on the new item.
                        ProductLookupDataSetTableAdapters.EcoTaxComponent Adapter = new ProductLookupDataSetTableAdapters.EcoTaxComponent();
                        Adapter.ClearBeforeFill = true;
                        Adapter.Connection = Connection;

                        Adapter.Fill(productLookupDataSet.EcoTaxComponent, productItemRow.Id, !invoiceRow.IsCompletionDateNull() ?
                            invoiceRow.CompletionDate : RalbeRio.Data.Globals.CurrentBookingDate.NativeValue.Date);

                        if (productLookupDataSet.EcoTaxComponent.Rows.Count > 0)
                        {
                            InvoiceDataSet.InvoiceItemEcoTaxRow Row = null;
                            foreach (ProductLookupDataSet.EcoTaxComponentRow Crow in productLookupDataSet.EcoTaxComponent.Rows)
                            {
                                Row = invoiceDataSet.InvoiceItemEcoTax.NewInvoiceItemEcoTaxRow();
                                Row.InvoiceItemId = newInvoiceItemRow.Id;
                                Row.AdditionalValue = false;
                                Row.EcoTaxCategoryId = Crow.EcoTaxCategoryId;
                                Row.Report = false;
                                // The description lookup runs only when the item has an eco-tax
                                // code. When it returns false, Report stays false and the
                                // component name and legal notation stay unset.
                                if (!newInvoiceItemRow.IsEcoTaxCodeNull())
                                {
                                    Row.EcoTaxCode = newInvoiceItemRow.EcoTaxCode;
                                    bool report;
                                    string componentname, legalnotation;
                                    if (InvoiceUtil.GetEcotaxInvoiceDescription(Crow.FirstCode, newInvoiceItemRow.EcoTaxCode, Crow.LastCode, out report, out componentname, out legalnotation, Connection, null))
                                    {
                                        Row.Report = report;
                                        Row.ComponentName = componentname;
                                        Row.LegalNotation = legalnotation;
                                    }
                                }
                                Row.FirstCode = Crow.FirstCode;
                                Row.LastCode = Crow.LastCode;
                                Row.UnitMass = Crow.Mass;
                                // Mass is unit mass times item quantity, and the tax value is unit
                                // tax value times mass, rounded to 2 decimals away from zero.
                                // Example: UnitMass 0.125 and quantity 3 give Mass 0.375; with
                                // Value 57 that is 21.375, stored as 21.38. A null component value
                                // leaves both tax values unset.
                                if (!newInvoiceItemRow.IsQuantityNull())
                                {
                                    Row.Mass = Row.UnitMass * newInvoiceItemRow.Quantity;
                                }
                                else
                                {
                                    Row.Mass = decimal.Zero;
                                }
                                if (!Crow.IsValueNull())
                                {
                                    Row.UnitTaxValue = Crow.Value;
                                    Row.TaxValue = Math.Round(Row.UnitTaxValue * Row.Mass, 2, MidpointRounding.AwayFromZero);
                                }
                                invoiceDataSet.InvoiceItemEcoTax.Rows.Add(Row);
                            }
                            Row = null;
                        }
                    }
                }

                // The grid scrolls to its last row whenever ProductId is positive, even if the
                // lookup returned no product.
                ItemGrid.FirstDisplayedScrollingRowIndex = ItemGrid.RowCount - 1;
            }

            return AddItemMode;
        }

        /// <summary>
        /// Returns the highest matching product id, or 0 when nothing matches. A product matches
        /// when its Id, compared as text with LIKE, fits the search string. Only when no Id matches
        /// does the inner TOP 1 part-number row use the search string; otherwise its CASE yields
        /// NULL and LIKE NULL matches nothing. UNION SELECT 0 keeps MAX from ever being null. The
        /// name joins do not narrow the result, and LIKE wildcards in the input take effect.
        /// </summary>
        private int FindProduct(string searchString)
        {
            string SQLString = @"SELECT MAX(result.Id) FROM (SELECT Product.Id FROM Product LEFT OUTER JOIN ProductName ON (Product.Id = ProductName.ProductId AND ProductName.LanguageId = @LanguageId)
LEFT OUTER JOIN ProductName AS ProductNameForeign ON Product.Id = ProductNameForeign.ProductId AND ProductNameForeign.LanguageId = @FLanguageId
LEFT OUTER JOIN
(SELECT TOP 1 ProductId, PartNoId, Value FROM ProductPartNo WHERE Value LIKE CASE (SELECT COUNT(*) FROM Product WHERE Id LIKE @SearchString) WHEN 0 THEN @SearchString ELSE NULL END ) AS ProductPartNo ON Product.Id = ProductPartNo.ProductId WHERE Product.Id LIKE @SearchString OR ProductPartNo.Value LIKE @SearchString
UNION SELECT 0) as result";

            int ProductId = 0;

            try
            {
                using (SqlCommand selectCommand = new
                   SqlCommand(SQLString, Connection))
                {
                    selectCommand.Parameters.Add("@SearchString", SqlDbType.VarChar, 50);
                    selectCommand.Parameters["@SearchString"].Value = searchString;
                    selectCommand.Parameters.Add("@LanguageID", SqlDbType.NChar, 2);
                    selectCommand.Parameters["@LanguageID"].Value = mDefaultLanguageId;
                    selectCommand.Parameters.Add("@FLanguageID", SqlDbType.NChar, 2);
                    string LId = string.Empty;
                    selectCommand.Parameters["@FLanguageID"].Value = LId;

                    // The connection is opened only if needed, but it is closed after the query
                    // whether or not it was open on entry.
                    if (selectCommand.Connection.State != ConnectionState.Open)
                    {
                        selectCommand.Connection.Open();
                    }

                    // The cast relies on the UNION with 0, which guarantees a non-null integer
                    // scalar.
                    ProductId = (int)selectCommand.ExecuteScalar();

                    selectCommand.Connection.Close();
                }
            }

            catch (Exception ex)
            {
                throw ex;
            }
            return ProductId;
        }

        private void PutDownButton_Click(object sender, EventArgs e)
        {
            // The typed text is treated as a search key rather than an id, and focus returns to
            // the search box for the next entry.
            AddNewInvoiceItem(ProductFindTextEdit.Text, false);
            ProductFindTextEdit.Focus();
        }

        /// <summary>
        /// Runs before validation. A draft that is being finalized must have both a report and a
        /// printer chosen, or an InvalidValueException is thrown. For drafts and templates, the
        /// rounding value and totals are then written into invoiceRow, using the same
        /// write-only-if-changed rule as DXPrintPreview. Other invoices keep their stored totals.
        /// </summary>
        protected override void OnPreValidate()
        {

            //Finalizál csak akkor ha kiválasztottak a report és a printer
            if (IsDraft && finalizeCheckBox.Checked)
            {
                if (ReportId == 0)
                {
                    throw new InvalidValueException(LocalText.InvoicePrintDlgReportNotSetError);
                }
                if (string.IsNullOrEmpty(reportPanel.PrinterName))
                {
                    throw new InvalidValueException(LocalText.InvoicePrintDlgPrinterNotSetError);
                }
            }

            // Without an invoice row there is nothing to write the totals into, so only the
            // finalize check above applies.
            if (invoiceRow != null)
            {
                if (IsDraft || IsTemplate)
                {
                    // A zero rounding value clears the column to null, and a nonzero one is
                    // written when the column is null or differs.
                    if (RoundingValue != decimal.Zero)
                    {
                        if (!invoiceRow.IsRoundingValueNull())
                        {
                            if (!invoiceRow.RoundingValue.Equals(RoundingValue))
                            {
                                invoiceRow.RoundingValue = RoundingValue;
                            }
                        }
                        else
                        {
                            invoiceRow.RoundingValue = RoundingValue;
                        }
                    }
                    else if (!invoiceRow.IsRoundingValueNull())
                    {
                        invoiceRow.SetRoundingValueNull();
                    }

                    if (!invoiceRow.IsAmountNull())
                    {
                        if (!invoiceRow.Amount.Equals(NetAmount))
                        {
                            invoiceRow.Amount = NetAmount;
                        }
                    }
                    else
                    {
                        invoiceRow.Amount = NetAmount;
                    }
                    if (!invoiceRow.IsTaxNull())
                    {
                        if (!invoiceRow.Tax.Equals(VATAmount))
                        {
                            invoiceRow.Tax = VATAmount;
                        }
                    }
                    else
                    {
                        invoiceRow.Tax = VATAmount;
                    }

                    if (!invoiceRow.IsTotalNull())
                    {
                        if (!invoiceRow.Total.Equals(SumAmount))
                        {
                            invoiceRow.Total = SumAmount;
                        }
                    }
                    else
                    {
                        invoiceRow.Total = SumAmount;
                    }
                }
            }

        }
    }
}
