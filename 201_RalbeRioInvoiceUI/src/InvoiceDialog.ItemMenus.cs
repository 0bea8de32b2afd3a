/*
 * Copies one item of an earlier invoice into the invoice being edited as a new item that points
 * back to its source, together with the source item's identifier, collector, property and eco-tax
 * child rows. The item type chosen through the four menu handlers decides the sign: Import and
 * Amendment keep quantities and amounts as they are, while Correction and Discount negate them.
 * For a Discount the item is not copied line for line; a single one-unit line is built from the
 * source item's total or amount. Tax types and accounts of the source are mapped into the current
 * file's tax year through ancestor lookups on the dialog's Connection, and every new row goes into
 * the dialog's invoiceDataSet, tied to invoiceRow and invoiceFileRow.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common.UI;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Invoice;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Plugin;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Project;
using RalbeRio.Project.UI;
using RalbeRio.RemotePrint;
using RalbeRio.Report;
using RalbeRio.Standard.UI;
using RalbeRio.Stock;
using RalbeRio.Stock.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.GALREFEN;
using Jalsanex.GALREFEN.UI;
using CrystalDecisions.CrystalReports.Engine;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;

namespace RalbeRio.Invoice.UI {
    internal partial class InvoiceDialog : CXDialogBase {
        /// <summary>
        /// Works on the dialog's own invoiceDataSet and takes the source item from invoice's data
        /// set by itemId; if that id matches no current row, or more than one, the method adds
        /// nothing and reports nothing.
        /// </summary>
        private void InsertItemByPreviousInvoiceItem(Invoice invoice, int itemId, InvoiceItemTypes.Value itemTypeId) {
            // Import and Amendment give +1, every other type (Correction, Discount) gives -1; the
            // factor is applied to quantities, amounts, taxes and totals, but not to unit prices
            // or percentages.
            int factor = (itemTypeId == InvoiceItemTypes.Value.Import || itemTypeId == InvoiceItemTypes.Value.Amendment) ? 1 : -1;

            // The partner is taken from the source invoice only while this invoice has none yet; a
            // partner already chosen is never overwritten. Partner, address and project price
            // manager are filled in that order.
            if (invoiceAddressRow.IsPartnerIdNull() && !invoice.InvoiceAddressRow.IsPartnerIdNull()) {
                PartnerFillup(invoice.InvoiceAddressRow.PartnerId, GetDepartmentIdOrHeadOffice(invoice.InvoiceAddressRow));
                AddressFillup();
                LoadProjectPriceManager();
            }

            // CurrentRows leaves deleted rows out, so an item already removed from the source
            // invoice cannot be copied.
            DataRow[] selection = invoice.InvoiceDataSet.InvoiceItem.Select(string.Format("Id = {0}", itemId), null, DataViewRowState.CurrentRows);

            if (selection.Length == 1) {
                InvoiceDataSet.InvoiceItemRow srcRow = (InvoiceDataSet.InvoiceItemRow) selection[0];
                InvoiceDataSet.InvoiceItemRow dstRow = invoiceDataSet.InvoiceItem.NewInvoiceItemRow();
                dstRow.InvoiceId = invoiceRow.Id;
                // InvoiceItemId stores the source item's Id, linking the new line to the item it
                // was derived from.
                dstRow.InvoiceItemId = srcRow.Id;
                dstRow.ItemTypeId = (int) itemTypeId;
                if (!srcRow.IsItemCompletionDateNull())
                {
                    dstRow.ItemCompletionDate = srcRow.ItemCompletionDate;
                }
                dstRow.ItemNr = invoiceDataSet.NextItemNr;

                // When both invoices share a tax year the tax type is copied as is; otherwise it
                // is looked up by ancestor in this file's year, and a null result leaves TaxTypeId
                // unset.
                if (!srcRow.IsTaxTypeIdNull()) {
                    if (invoice.InvoiceFileRow.TaxYearId != invoiceFileRow.TaxYearId) {
                        int? taxTypeId = TaxTypeUtil.GetTaxTypeIdByAncestor(invoiceFileRow.TaxYearId, srcRow.TaxTypeId, Connection);
                        if (taxTypeId != null) {
                            dstRow.TaxTypeId = taxTypeId.Value;
                        }
                    } else {
                        dstRow.TaxTypeId = srcRow.TaxTypeId;
                    }
                }
                if (!srcRow.IsTaxIdNull())
                {
                    dstRow.TaxId = srcRow.TaxId;
                }

                // Every branch from here to the matching else copies the source line field by
                // field; the else branch builds the post-factum discount line instead.
                if (itemTypeId != InvoiceItemTypes.Value.Discount) {
                    if (!srcRow.IsProductIdNull())
                    {
                        dstRow.ProductId = srcRow.ProductId;
                    }

                    dstRow.DescriptionDefault = srcRow.DescriptionDefault;
                    if (!srcRow.IsMeasureDefaultNull())
                    {
                        dstRow.MeasureDefault = srcRow.MeasureDefault;
                    }
                    if (!srcRow.IsCNNull())
                    {
                        dstRow.CN = srcRow.CN;
                    }
                    if (!srcRow.IsDescriptionForeignNull())
                    {
                        dstRow.DescriptionForeign = srcRow.DescriptionForeign;
                    }
                    if (!srcRow.IsMeasureForeignNull())
                    {
                        dstRow.MeasureForeign = srcRow.MeasureForeign;
                    }

                    // The prefix stays empty unless ModifiedInvoiceId has a value; then it holds
                    // the source description, voucher number and item number, with 0 used when the
                    // item number is null.
                    string prefix = !ModifiedInvoiceId.HasValue ?  string.Empty : string.Format("{0} (Bizonylatszám: {1}, tételszám: {2})", srcRow.DescriptionDefault, invoice.InvoiceRow.VoucherNum, !srcRow.IsItemNrNull() ? srcRow.ItemNr : 0);
                    if (!srcRow.IsNoteDefaultNull()) {
                        dstRow.NoteDefault = string.Format("{0}\n{1}", prefix, srcRow.NoteDefault);
                    } else {
                        dstRow.NoteDefault = prefix;
                    }
                    if (!srcRow.IsNoteForeignNull())
                    {
                        dstRow.NoteForeign = srcRow.NoteForeign;
                    }
                    if (!srcRow.IsStockIdNull())
                    {
                        dstRow.StockId = srcRow.StockId;
                    }
                    if (!srcRow.IsReferencePartNoNull())
                    {
                        dstRow.ReferencePartNo = srcRow.ReferencePartNo;
                    }
                    if (!srcRow.IsAccountIdNull())
                    {
                        // Unlike the tax type, the account is always passed through the ancestor
                        // lookup, even when both invoices share a tax year; a null result leaves
                        // AccountId unset.
                        int? accountId = AccountUtil.GetAccountIdByAncestor(invoiceFileRow.TaxYearId, srcRow.AccountId, Connection);
                        if (accountId != null)
                        {
                            dstRow.AccountId = accountId.Value;
                        }
                    }
                    if (!srcRow.IsParallelAccountIdNull())
                    {
                        int? parallelAccountId = AccountUtil.GetAccountIdByAncestor(invoiceFileRow.TaxYearId, srcRow.ParallelAccountId, Connection);
                        if (parallelAccountId != null)
                        {
                            dstRow.ParallelAccountId = parallelAccountId.Value;
                        }
                    }
                    if (!srcRow.IsEcoTaxCodeNull())
                    {
                        dstRow.EcoTaxCode = srcRow.EcoTaxCode;
                    }
                    if (!srcRow.IsEcoTaxValueNull())
                    {
                        dstRow.EcoTaxValue = srcRow.EcoTaxValue;
                    }
                    if (!srcRow.IsClientPartNoNull())
                    {
                        dstRow.ClientPartNo = srcRow.ClientPartNo;
                    }
                    // Example for a Correction: Quantity 3, Amount 300 and Tax 81 become -3, -300
                    // and -81, while UnitPrice 100 is copied unchanged, so quantity times unit
                    // price still matches the negated amount.
                    if (!srcRow.IsQuantityNull())
                    {
                        dstRow.Quantity = srcRow.Quantity * factor;
                    }

                    dstRow.GrossUnitPrice = srcRow.GrossUnitPrice;
                    if (!srcRow.IsUnitPriceNull())
                    {
                        dstRow.UnitPrice = srcRow.UnitPrice;
                    }
                    if (!srcRow.IsBaseUnitPriceNull())
                    {
                        dstRow.BaseUnitPrice = srcRow.BaseUnitPrice;
                    }
                    if (!srcRow.IsOffUnitPriceNull())
                    {
                        dstRow.OffUnitPrice = srcRow.OffUnitPrice;
                    }
                    if (!srcRow.IsAmountNull())
                    {
                        dstRow.Amount = srcRow.Amount * factor;
                    }
                    if (!srcRow.IsTaxNull())
                    {
                        dstRow.Tax = srcRow.Tax * factor;
                    }
                    if (!srcRow.IsTotalNull())
                    {
                        dstRow.Total = srcRow.Total * factor;
                    }
                    if (!srcRow.IsBaseAmountNull())
                    {
                        dstRow.BaseAmount = srcRow.BaseAmount * factor;
                    }
                    if (!srcRow.IsOffAmountNull())
                    {
                        dstRow.OffAmount = srcRow.OffAmount * factor;
                    }
                    if (!srcRow.IsBaseTaxNull())
                    {
                        dstRow.BaseTax = srcRow.BaseTax * factor;
                    }
                    if (!srcRow.IsOffTaxNull())
                    {
                        dstRow.OffTax = srcRow.OffTax * factor;
                    }
                    if (!srcRow.IsBaseTotalNull())
                    {
                        dstRow.BaseTotal = srcRow.BaseTotal * factor;
                    }
                    if (!srcRow.IsOffTotalNull())
                    {
                        dstRow.OffTotal = srcRow.OffTotal * factor;
                    }

                    if (!srcRow.IsDiscountPercentNull())
                    {
                        dstRow.DiscountPercent = srcRow.DiscountPercent;
                    }
                    dstRow.IsDiscountPercent = srcRow.IsDiscountPercent;
                    if (!srcRow.IsMediatedServiceNull())
                    {
                        dstRow.MediatedService = srcRow.MediatedService;
                    }
                    // For negated copies the source deposit type and value are reused. For Import
                    // and Amendment they are fetched again for the product, but only when the
                    // source has a product and the transaction type is Customer; otherwise DRSType
                    // on the new row is left as the table gives it.
                    if (srcRow.DRSType != (int)Product.ProductUtil.DRSType.Value.None) {
                    if (factor == -1) {
                        dstRow.DRSType = srcRow.DRSType;
                        if (!srcRow.IsDRSValueNull()) {
                            dstRow.DRSValue = srcRow.DRSValue;
                        }
                        } else {
                            if (!srcRow.IsProductIdNull() && mTransactionTypeId == (int)TransactionTypeCodes.Customer) {
                                DateTime productPriceDate;
                                // The price date defaults to the current booking date and is
                                // replaced by the completion date or invoice date editor only when
                                // the configured filter source names it and the editor holds a
                                // DateTime.
                                DateTime currentBookingDate = global::RalbeRio.Data.Globals.CurrentBookingDate.NativeValue.Date;
                                productPriceDate = currentBookingDate.Date;

                                if (mProductPriceDateFilterSource == (int)DatabaseObjects.Constants.DateFilterSource.Value.CompletionDate) {
                                    if (completionDateDateEdit.Value is DateTime) {
                                        productPriceDate = (DateTime)completionDateDateEdit.Value;
                                    }
                                }
                                else if (mProductPriceDateFilterSource == (int)DatabaseObjects.Constants.DateFilterSource.Value.InvoiceDate) {
                                    if (invoiceDateDateEdit.Value is DateTime) {
                                        productPriceDate = (DateTime)invoiceDateDateEdit.Value;
                                    }
                                }

                                decimal drsValue;

                                dstRow.DRSType = ProductUtil.GetProductDRSTypeAndValue(srcRow.ProductId, productPriceDate, Connection, null, out drsValue);
                                // DRSValue is written only for a type above None with a positive
                                // value; a zero or negative value leaves the field as the table
                                // gives it.
                                if (dstRow.DRSType > (int)ProductUtil.DRSType.Value.None && drsValue > 0) {
                                    dstRow.DRSValue = drsValue;
                                }
                            }
                        }
                    }
                } else {
                    // The discount line has quantity 1 and unit "%", and its note names the source
                    // description, voucher number and item number (0 when null).
                    dstRow.DescriptionDefault = "Utólagos kedvezmény";
                    dstRow.NoteDefault = string.Format("{0} (Bizonylatszám: {1}, tételszám: {2})", srcRow.DescriptionDefault, invoice.InvoiceRow.VoucherNum, !srcRow.IsItemNrNull() ? srcRow.ItemNr : 0);

                    dstRow.IsDiscountPercent = false;
                    dstRow.Quantity = 1;
                    dstRow.MeasureDefault = "%";
                    dstRow.GrossUnitPrice = srcRow.GrossUnitPrice;

                    // The gross flag picks Total, else Amount. Example: Amount 5000 on a
                    // net-priced item gives BaseUnitPrice (5000 / 100) * -1 = -50.
                    if (dstRow.GrossUnitPrice) {
                        if (!srcRow.IsTotalNull()) {
                            dstRow.BaseUnitPrice = (srcRow.Total / 100) * factor;
                        }
                    } else {
                        if (!srcRow.IsAmountNull()) {
                            dstRow.BaseUnitPrice = (srcRow.Amount / 100) * factor;
                        }
                    }
                }

                // The child rows below take their InvoiceItemId from dstRow.Id.
                invoiceDataSet.InvoiceItem.AddInvoiceItemRow(dstRow);

                // After the add, StockId is set to null whenever the source has none, so the new
                // row cannot keep a stock it received before or during the add.
                if (srcRow.IsStockIdNull()) {
                    dstRow.SetStockIdNull();
                }

                // Serial identifiers are copied with their quantity signed by factor, so a
                // credited item carries negative identifier quantities.
                foreach (InvoiceDataSet.InvoiceItemIdentifierRow itemIdentifierRow in invoice.InvoiceDataSet.InvoiceItemIdentifier.Select(string.Format("InvoiceItemId = {0}", itemId), null, DataViewRowState.CurrentRows)) {
                    InvoiceDataSet.InvoiceItemIdentifierRow newItemIdentifierRow = invoiceDataSet.InvoiceItemIdentifier.NewInvoiceItemIdentifierRow();
                    newItemIdentifierRow.InvoiceItemId = dstRow.Id;
                    newItemIdentifierRow.StockId = itemIdentifierRow.StockId;
                    newItemIdentifierRow.Quantity = itemIdentifierRow.Quantity*factor;
                    newItemIdentifierRow.Identifier = itemIdentifierRow.Identifier;
                    invoiceDataSet.InvoiceItemIdentifier.Rows.Add(newItemIdentifierRow);
                }

                // Collector amounts are signed by factor; Percent and IsPercent are copied
                // unchanged, since a percentage keeps its meaning whatever the sign.
                foreach (InvoiceDataSet.InvoiceItemCollectorRow itemCollectorRow in invoice.InvoiceDataSet.InvoiceItemCollector.Select(string.Format("InvoiceItemId = {0}", itemId), null, DataViewRowState.CurrentRows)) {
                    InvoiceDataSet.InvoiceItemCollectorRow newItemCollectorRow = invoiceDataSet.InvoiceItemCollector.NewInvoiceItemCollectorRow();
                    newItemCollectorRow.InvoiceItemId = dstRow.Id;
                    newItemCollectorRow.CollectorId = itemCollectorRow.CollectorId;
                    newItemCollectorRow.Amount = itemCollectorRow.Amount*factor;
                    newItemCollectorRow.Percent = itemCollectorRow.Percent;
                    newItemCollectorRow.IsPercent = itemCollectorRow.IsPercent;
                    newItemCollectorRow.LedgerRelated = itemCollectorRow.LedgerRelated;
                    newItemCollectorRow.StockRelated = itemCollectorRow.StockRelated;
                    if (!itemCollectorRow.IsCategoryIdNull()) {
                        newItemCollectorRow.CategoryId = itemCollectorRow.CategoryId;
                    }
                    invoiceDataSet.InvoiceItemCollector.Rows.Add(newItemCollectorRow);
                }

                // Properties carry no quantities and are copied unchanged; a null Value stays null
                // on the new row.
                foreach (InvoiceDataSet.InvoiceItemPropertyRow itemPropertyRow in invoice.InvoiceDataSet.InvoiceItemProperty.Select(string.Format("InvoiceItemId = {0}", itemId), null, DataViewRowState.CurrentRows)) {
                    InvoiceDataSet.InvoiceItemPropertyRow newItemPropertyRow = invoiceDataSet.InvoiceItemProperty.NewInvoiceItemPropertyRow();
                    newItemPropertyRow.InvoiceItemId = dstRow.Id;
                    newItemPropertyRow.PropertyId = itemPropertyRow.PropertyId;
                    if (!itemPropertyRow.IsValueNull()) {
                        newItemPropertyRow.Value = itemPropertyRow.Value;
                    }
                    invoiceDataSet.InvoiceItemProperty.Rows.Add(newItemPropertyRow);
                }

                // Eco-tax rows are skipped for a Discount, whose single line has no physical
                // quantity behind it.
                if (itemTypeId != InvoiceItemTypes.Value.Discount) {
                    foreach (InvoiceDataSet.InvoiceItemEcoTaxRow itemEcoTaxRow in invoice.InvoiceDataSet.InvoiceItemEcoTax.Select(string.Format("InvoiceItemId = {0}", itemId), null, DataViewRowState.CurrentRows)) {
                        InvoiceDataSet.InvoiceItemEcoTaxRow newItemEcoTaxRow = invoiceDataSet.InvoiceItemEcoTax.NewInvoiceItemEcoTaxRow();
                        newItemEcoTaxRow.InvoiceItemId = dstRow.Id;
                        newItemEcoTaxRow.FirstCode = itemEcoTaxRow.FirstCode;
                        newItemEcoTaxRow.LastCode = itemEcoTaxRow.LastCode;
                        newItemEcoTaxRow.AdditionalValue = itemEcoTaxRow.AdditionalValue;
                        newItemEcoTaxRow.EcoTaxCategoryId = itemEcoTaxRow.EcoTaxCategoryId;
                        newItemEcoTaxRow.TypeId = itemEcoTaxRow.TypeId;
                        // EcoTaxCode is copied only when it is neither null nor empty.
                        if (!string.IsNullOrEmpty(itemEcoTaxRow.EcoTaxCode)) {
                            newItemEcoTaxRow.EcoTaxCode = itemEcoTaxRow.EcoTaxCode;
                        }
                        if (!itemEcoTaxRow.IsMassNull()) {
                            // Mass, UnitMass, TaxValue and UnitTaxValue are all multiplied by
                            // factor, including the unit values, unlike the unit prices of the
                            // item itself.
                            newItemEcoTaxRow.Mass = itemEcoTaxRow.Mass*factor;
                        }
                        if (!itemEcoTaxRow.IsUnitMassNull()) {
                            newItemEcoTaxRow.UnitMass = itemEcoTaxRow.UnitMass*factor;
                        }
                        if (!itemEcoTaxRow.IsTaxValueNull()) {
                            newItemEcoTaxRow.TaxValue = itemEcoTaxRow.TaxValue*factor;
                        }
                        if (!itemEcoTaxRow.IsUnitTaxValueNull()) {
                            newItemEcoTaxRow.UnitTaxValue = itemEcoTaxRow.UnitTaxValue*factor;
                        }
                        newItemEcoTaxRow.Report = itemEcoTaxRow.Report;
                        if (!itemEcoTaxRow.IsComponentNameNull()) {
                            newItemEcoTaxRow.ComponentName = itemEcoTaxRow.ComponentName;
                        }
                        if (!itemEcoTaxRow.IsLegalNotationNull()) {
                            newItemEcoTaxRow.LegalNotation = itemEcoTaxRow.LegalNotation;
                        }
                        invoiceDataSet.InvoiceItemEcoTax.Rows.Add(newItemEcoTaxRow);
                    }
                }
            }
        }


        /// <summary>
        /// Correction maps to factor -1 in InsertItemByPreviousInvoiceItem, producing negated
        /// copies of the chosen items.
        /// </summary>
        private void creditingMenuItem_Click(object sender, EventArgs e) {
            BrowseInvoiceItem(InvoiceItemTypes.Value.Correction);
        }

        /// <summary>
        /// Import maps to factor +1, so quantities and amounts keep their source sign.
        /// </summary>
        private void itemImportMenuItem_Click(object sender, EventArgs e) {
            BrowseInvoiceItem(InvoiceItemTypes.Value.Import);
        }

        /// <summary>
        /// Amendment also maps to factor +1 and, like Import, takes its deposit type and value
        /// again from the product.
        /// </summary>
        private void itemModificationToolStripMenuItem_Click(object sender, EventArgs e) {
            BrowseInvoiceItem(InvoiceItemTypes.Value.Amendment);
        }

        /// <summary>
        /// Discount maps to factor -1 and to the one-unit discount line built from the source
        /// item's total or amount.
        /// </summary>
        private void postFactumDiscountToolStripMenuItem_Click(object sender, EventArgs e) {
            BrowseInvoiceItem(InvoiceItemTypes.Value.Discount);
        }
    }
}
