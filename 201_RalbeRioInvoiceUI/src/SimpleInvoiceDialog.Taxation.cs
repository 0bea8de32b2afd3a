/*
 * Works out tax-currency figures and currency rates for an invoice, keeps the invoice's
 * client-number rows in step with its transaction type, and handles the multi-product picker, the
 * recent-voucher entry made on close, and disposal. UpdateItemTaxationFields walks the current
 * item rows and fills each row's tax-currency fields. For aggregate invoices it also derives the
 * invoice-level CurrencyRate and TaxCurrencyRate from per-item rates looked up by completion date.
 * A committed transaction type change stores mTransactionTypeId and then calls VatRegNoFillUp,
 * which reads that field to choose which client-number rows to drop, add or refresh from the
 * partner data in dsPartner.
 */
#region Using References

using System;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Product.UI;
using RalbeRio.Standard.UI;
using RalbeRio.Stock.UI;
using Jalsanex.Custom;

#endregion

namespace RalbeRio.Invoice.UI
{
    internal partial class SimpleInvoiceDialog : XDialogBase
    {
        #region Item Taxation Calculate

        /// <summary>
        /// Clears and recomputes the tax-currency columns of every item, reading the currency ids
        /// from the first Invoice and InvoiceFile rows, so both tables must have at least one row.
        /// Aggregate invoices convert each item with its own rate and then rebuild the invoice
        /// rates. Other invoices apply the invoice's existing TaxCurrencyRate to every item and
        /// leave the invoice rates unchanged.
        /// </summary>
        private void UpdateItemTaxationFields(InvoiceDataSet iDs)
        {
            // invoiceTotal sums every item total in invoice currency. The two other totals sum
            // only the items for which a usable rate was found, so they are the numerators of the
            // weighted average rates below.
            Decimal invoiceTotal = 0;
            Decimal invoiceTaxTotal = 0;
            Decimal invoiceCurrencyTotal = 0;
            bool aggregated = iDs.Invoice[0].IsAggregate;

            // CurrentRows leaves out deleted items, so removed lines take no part in the totals.
            InvoiceDataSet.InvoiceItemRow[] items = (InvoiceDataSet.InvoiceItemRow[])iDs.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows);
            foreach (InvoiceDataSet.InvoiceItemRow row in items)
            {
                // Every derived field is reset first, so a row that finds no rate in the branches
                // below keeps nulls instead of stale values from an earlier run.
                row.SetTaxCurrencyUnitPriceNull();
                row.SetTaxCurrencyAmountNull();
                row.SetTaxCurrencyTaxNull();
                row.SetTaxCurrencyTotalNull();
                row.SetItemCurrencyRateNull();
                row.SetItemTaxCurrencyRateNull();
                if (row.ItemTypeId == (int)InvoiceItemType.Product ||
                    row.ItemTypeId == (int)InvoiceItemType.Service ||
                    row.ItemTypeId == (int)InvoiceItemType.ProductSerialInpt)
                {
                    // For these item types the completion date is cleared here, so the date checks
                    // below fail for them. Their totals still count in invoiceTotal, but in
                    // aggregate mode they get no per-item rate and add nothing to the currency
                    // totals.
                    row.SetItemCompletionDateNull();
                }
                invoiceTotal += !(row.IsTotalNull()) ? row.Total : 0;

                if (aggregated)
                {
                    if (iDs.Invoice[0].CurrencyId != iDs.InvoiceFile[0].CurrencyId)
                    {
                        if (!(row.IsItemCompletionDateNull()))
                        {
                            // A rate is looked up by the item's completion date plus the to/from
                            // currency pair. A missing row, a null rate or a rate of zero or less
                            // leaves ItemCurrencyRate null and the item out of
                            // invoiceCurrencyTotal.
                            InvoiceDataSet.InvoiceItemRateRow rateRow = iDs.InvoiceItemRate.FindByCompletionDateToCurrencyIdFromCurrencyId(row.ItemCompletionDate, iDs.Invoice[0].CurrencyId, iDs.InvoiceFile[0].CurrencyId);
                            if (rateRow != null)
                            {
                                if (!(rateRow.IsRateNull()) && rateRow.Rate > 0)
                                {
                                    row.ItemCurrencyRate = rateRow.Rate;
                                    invoiceCurrencyTotal += !(row.IsTotalNull()) ? row.Total * row.ItemCurrencyRate : 0;
                                }
                            }
                        }
                    }
                    else
                    {
                        // When the invoice and file currencies are the same, the rate is 1, but
                        // invoiceCurrencyTotal is not increased, because the invoice-level rate is
                        // set to 1 directly further down.
                        row.ItemCurrencyRate = 1;
                    }
                    if (iDs.Invoice[0].CurrencyId != iDs.InvoiceFile[0].TaxCurrencyId)
                    {
                        if (!(row.IsItemCompletionDateNull()))
                        {
                            InvoiceDataSet.InvoiceItemRateRow taxRateRow = iDs.InvoiceItemRate.FindByCompletionDateToCurrencyIdFromCurrencyId(row.ItemCompletionDate, iDs.Invoice[0].CurrencyId, iDs.InvoiceFile[0].TaxCurrencyId);
                            if (taxRateRow != null)
                            {
                                if (!(taxRateRow.IsRateNull()) && taxRateRow.Rate > 0)
                                {
                                    // Example: rate 2.5, UnitPrice 10, Amount 40.004, Tax 8.001
                                    // gives TaxCurrencyUnitPrice 25 (not rounded),
                                    // TaxCurrencyAmount 100.01, TaxCurrencyTax 20,
                                    // TaxCurrencyTotal 120.01. Amount and tax are rounded to 2
                                    // places away from zero before they are summed.
                                    row.ItemTaxCurrencyRate = taxRateRow.Rate;
                                    invoiceTaxTotal += !(row.IsTotalNull()) ? row.Total * row.ItemTaxCurrencyRate : 0;
                                    if (!(row.IsUnitPriceNull()))
                                    {
                                        row.TaxCurrencyUnitPrice = row.ItemTaxCurrencyRate * row.UnitPrice;
                                    }
                                    if (!(row.IsAmountNull()))
                                    {
                                        // The chained assignment sets TaxCurrencyAmount and starts
                                        // TaxCurrencyTotal from it. The tax step below then adds
                                        // its rounded value on top.
                                        row.TaxCurrencyTotal = row.TaxCurrencyAmount = Math.Round(row.ItemTaxCurrencyRate * row.Amount, 2, MidpointRounding.AwayFromZero);
                                    }
                                    if (!(row.IsTaxNull()))
                                    {
                                        row.TaxCurrencyTotal += row.TaxCurrencyTax = Math.Round(row.ItemTaxCurrencyRate * row.Tax, 2, MidpointRounding.AwayFromZero);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // The tax currency equals the invoice currency, so values are copied
                        // unchanged, and invoiceTaxTotal stays untouched for the same reason as
                        // above.
                        row.ItemTaxCurrencyRate = 1;
                        if (!(row.IsUnitPriceNull()))
                        {
                            row.TaxCurrencyUnitPrice = row.UnitPrice;
                        }
                        if (!(row.IsAmountNull()))
                        {
                            row.TaxCurrencyTotal = row.TaxCurrencyAmount = row.Amount;
                        }
                        if (!(row.IsTaxNull()))
                        {
                            row.TaxCurrencyTotal += row.TaxCurrencyTax = row.Tax;
                        }
                    }
                }
                else
                {
                    // Non-aggregate invoices use the single invoice-level TaxCurrencyRate for all
                    // items, and ItemTaxCurrencyRate stays null.
                    if (iDs.Invoice[0].CurrencyId != iDs.InvoiceFile[0].TaxCurrencyId)
                    {
                        if (!(row.IsUnitPriceNull()))
                        {
                            row.TaxCurrencyUnitPrice = iDs.Invoice[0].TaxCurrencyRate * row.UnitPrice;
                        }
                        if (!(row.IsAmountNull()))
                        {
                            row.TaxCurrencyTotal = row.TaxCurrencyAmount = Math.Round(iDs.Invoice[0].TaxCurrencyRate * row.Amount, 2, MidpointRounding.AwayFromZero);
                        }
                        if (!(row.IsTaxNull()))
                        {
                            row.TaxCurrencyTotal += row.TaxCurrencyTax = Math.Round(iDs.Invoice[0].TaxCurrencyRate * row.Tax, 2, MidpointRounding.AwayFromZero);
                        }
                    }
                    else
                    {
                        if (!(row.IsUnitPriceNull()))
                        {
                            row.TaxCurrencyUnitPrice = row.UnitPrice;
                        }
                        if (!(row.IsAmountNull()))
                        {
                            row.TaxCurrencyTotal = row.TaxCurrencyAmount = row.Amount;
                        }
                        if (!(row.IsTaxNull()))
                        {
                            row.TaxCurrencyTotal += row.TaxCurrencyTax = row.Tax;
                        }
                    }
                }
            }
            // The invoice-level rates are rebuilt only for aggregate invoices.
            if (aggregated)
            {
                if (iDs.Invoice[0].CurrencyId != iDs.InvoiceFile[0].CurrencyId)
                {
                    if (invoiceTotal != 0)
                    {
                        // This is the total-weighted average of the item rates. Example: totals
                        // 100 and 100 at rates 1.5 and 2.0 give 350 / 200 = 1.75. Abs keeps the
                        // rate positive when the totals are negative. Items without a rate still
                        // count in the divisor, so they pull the result down.
                        iDs.Invoice[0].CurrencyRate = Math.Abs(invoiceCurrencyTotal) / Math.Abs(invoiceTotal);
                    }
                    else
                    {
                        // With a zero invoice total, weighting is impossible, so the plain average
                        // of all stored rates for the currency pair is used instead. The filter
                        // quotes the currency ids as string literals.
                        object averageRate = iDs.InvoiceItemRate.Compute("AVG(Rate)", string.Format("Rate IS NOT NULL AND ToCurrencyId = '{0}' AND FromCurrencyId = '{1}'",
                            iDs.Invoice[0].CurrencyId, iDs.InvoiceFile[0].CurrencyId));
                        // Compute yields DBNull when no row matches the filter. Any result that is
                        // not a Decimal sets the rate to 0.
                        if (averageRate is Decimal)
                        {
                            // Rounded to 6 places away from zero. The weighted rate above is not
                            // rounded.
                            iDs.Invoice[0].CurrencyRate = Math.Round((Decimal)averageRate, 6, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            iDs.Invoice[0].CurrencyRate = 0;
                        }
                    }
                }
                else
                {
                    iDs.Invoice[0].CurrencyRate = 1;
                }
                if (iDs.Invoice[0].CurrencyId != iDs.InvoiceFile[0].TaxCurrencyId)
                {
                    if (invoiceTotal != 0)
                    {
                        // Same weighting as the currency rate, using the amounts converted at the
                        // tax-currency rates.
                        iDs.Invoice[0].TaxCurrencyRate = Math.Abs(invoiceTaxTotal) / Math.Abs(invoiceTotal);
                    }
                    else
                    {
                        object averageRate = iDs.InvoiceItemRate.Compute("AVG(Rate)", string.Format("Rate IS NOT NULL AND ToCurrencyId = '{0}' AND FromCurrencyId = '{1}'",
                            iDs.Invoice[0].CurrencyId, iDs.InvoiceFile[0].TaxCurrencyId));
                        if (averageRate is Decimal)
                        {
                            iDs.Invoice[0].TaxCurrencyRate = Math.Round((Decimal)averageRate, 6, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            iDs.Invoice[0].TaxCurrencyRate = 0;
                        }
                    }
                }
                else
                {
                    iDs.Invoice[0].TaxCurrencyRate = 1;
                }
            }
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// Ignores a selection whose value is not an int, such as an empty selection.
        /// </summary>
        private void transactionTypeIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (transactionTypeIdComboBox.SelectedValue is int)
            {
                // The field must be set before VatRegNoFillUp runs, because that method branches
                // on mTransactionTypeId and not on the combo box.
                mTransactionTypeId = (int)transactionTypeIdComboBox.SelectedValue;
                SetTransactionDefaultValues((int)transactionTypeIdComboBox.SelectedValue);
                // VatRegNoFillUp reads dsPartner.PartnerClientNo, so it is skipped until the
                // partner data is loaded.
                if (dsPartner != null)
                {
                    VatRegNoFillUp();
                }
            }
        }

        #endregion

        #region Utilities

        /// <summary>
        /// Puts the invoice's client-number rows in line with the transaction type. Type 2 keeps
        /// only the eurVatRegNoClientNo row. Type 1 keeps the vatRegNoClientNo and
        /// groupVatRegNoClientNo rows. Any other type changes nothing.
        /// </summary>
        private void VatRegNoFillUp()
        {
            // Ends the pending edit on the bound client-number rows before the code below deletes
            // or changes them.
            BindingSourceHelper.EndEditBinding(invoiceAddressClientNoBindingSource);
            // An unset system default becomes id 0, so lookups then target client-number id 0.
            int vatRegNoClientNo = !SystemDefault.IsVATNrClientNoIdNull() ? SystemDefault.VATNrClientNoId : 0;
            int eurVatRegNoClientNo = !SystemDefault.IsEUVATNrClientNoIdNull() ? SystemDefault.EUVATNrClientNoId : 0;
            int groupVatRegNoClientNo = !SystemDefault.IsGroupVATNrClientNoIdNull() ? SystemDefault.GroupVATNrClientNoId : 0;
            int partnerId = !invoiceAddressRow.IsPartnerIdNull() ? invoiceAddressRow.PartnerId : 0;

            // This local shadows the invoiceRow field. Below, this.invoiceRow is the dialog's
            // invoice and supplies InvoiceId.
            InvoiceDataSet.InvoiceAddressClientNoRow invoiceRow = null;
            InvoicePartnerLookUpDataSet.PartnerClientNoRow partnerClientNoRow = null;

            if (mTransactionTypeId == 2)
            {
                // A row is deleted only when its id differs from the one being kept. If two
                // defaults share an id, the row is updated below instead of being removed.
                if (!(eurVatRegNoClientNo.Equals(vatRegNoClientNo)))
                {
                    invoiceRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(this.invoiceRow.Id, vatRegNoClientNo);
                    if (invoiceRow != null)
                    {
                        invoiceRow.Delete();
                    }
                }
                if (!(eurVatRegNoClientNo.Equals(groupVatRegNoClientNo)))
                {
                    invoiceRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(this.invoiceRow.Id, groupVatRegNoClientNo);
                    if (invoiceRow != null)
                    {
                        invoiceRow.Delete();
                    }
                }
                // Sync pattern: if the partner has this number, add or overwrite the invoice row
                // with the partner's value. If the partner lacks it, blank an existing invoice row
                // rather than delete it.
                partnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(partnerId, eurVatRegNoClientNo);
                invoiceRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(this.invoiceRow.Id, eurVatRegNoClientNo);
                if (partnerClientNoRow != null)
                {
                    if (invoiceRow == null)
                    {
                        invoiceRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                        invoiceRow.InvoiceId = this.invoiceRow.Id;
                        invoiceRow.ClientNoId = eurVatRegNoClientNo;
                        invoiceRow.Value = partnerClientNoRow.Value;
                        invoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceRow);
                    }
                    else
                    {
                        invoiceRow.Value = partnerClientNoRow.Value;
                    }
                }
                else if (invoiceRow != null)
                {
                    invoiceRow.Value = string.Empty;
                }
            }
            else if (mTransactionTypeId == 1)
            {
                // For type 1 only the eurVatRegNoClientNo row is removed. The group row is kept
                // and synced after the VAT row.
                if (!(vatRegNoClientNo.Equals(eurVatRegNoClientNo)))
                {
                    invoiceRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(this.invoiceRow.Id, eurVatRegNoClientNo);
                    if (invoiceRow != null)
                    {
                        invoiceRow.Delete();
                    }
                }
                partnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(partnerId, vatRegNoClientNo);
                invoiceRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(this.invoiceRow.Id, vatRegNoClientNo);
                if (partnerClientNoRow != null)
                {
                    if (invoiceRow == null)
                    {
                        invoiceRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                        invoiceRow.InvoiceId = this.invoiceRow.Id;
                        invoiceRow.ClientNoId = vatRegNoClientNo;
                        invoiceRow.Value = partnerClientNoRow.Value;
                        invoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceRow);
                    }
                    else
                    {
                        invoiceRow.Value = partnerClientNoRow.Value;
                    }
                }
                else if (invoiceRow != null)
                {
                    invoiceRow.Value = string.Empty;
                }
                partnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(partnerId, groupVatRegNoClientNo);
                invoiceRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(this.invoiceRow.Id, groupVatRegNoClientNo);
                if (partnerClientNoRow != null)
                {
                    if (invoiceRow == null)
                    {
                        invoiceRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                        invoiceRow.InvoiceId = this.invoiceRow.Id;
                        invoiceRow.ClientNoId = groupVatRegNoClientNo;
                        invoiceRow.Value = partnerClientNoRow.Value;
                        invoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceRow);
                    }
                    else
                    {
                        invoiceRow.Value = partnerClientNoRow.Value;
                    }
                }
                else if (invoiceRow != null)
                {
                    invoiceRow.Value = string.Empty;
                }
            }
        }

        /// <summary>
        /// Opens a multi-select product browser filtered by the dialog's current stock, part-number
        /// text, currency, partner, price type and invoice date. Each chosen id is then added as a
        /// new item.
        /// </summary>
        private void multipleProductBrowserButton_Click(object sender, EventArgs e)
        {
            SalesProductBrowserHandler browser = new SalesProductBrowserHandler();
            browser.AutoFill = true;
            browser.MultiSelect = true;
            // Each filter is set only when its control holds a value of the expected type, so an
            // empty control leaves that filter at the browser's default.
            if (stockVoucherFileComboBox.SelectedValue is int)
                browser.Settings.StockFilter = (int)stockVoucherFileComboBox.SelectedValue;
            browser.Settings.PartNoFilter = ProductFindTextEdit.Text;
            if (currencyIdCComboBox.SelectedValue is string)
                browser.Settings.CurrencyIdFilter = (string)currencyIdCComboBox.SelectedValue;
            if (!invoiceAddressRow.IsPartnerIdNull())
                browser.Settings.PartnerIdFilter = invoiceAddressRow.PartnerId;
            object editorValue = PriceTypeComboBox.SelectedValue;
            if (editorValue is int)
            {
                int priceTypeId = (int)editorValue;
                browser.Settings.PriceTypeFilter = priceTypeId;
            }
            editorValue = invoiceDateDateEdit.Value;
            if (editorValue is DateTime)
            {
                DateTime invoiceDate = (DateTime)editorValue;
                browser.Settings.PriceDateFilter = invoiceDate;
                // The invoice date serves both as the price date and as the date for the
                // forbidden-action filter, together with the StockingOut action and the
                // NotReserved mode set below.
                browser.Settings.ForbiddenActionDateFilter = invoiceDate;
            }
            browser.Settings.ForbiddenActionIdFilter = (int)StockActivityType.StockingOut;
            browser.Settings.ForbiddenModeFilter = (int)InvoiceItemReservationMode.NotReserved;
            // mQuantityReset is held false while the browser is open and the items are added.
            // Afterwards it is reloaded from the system profile.
            mQuantityReset = false;
            if (browser.ShowDialog(null) == DialogResult.OK)
            {
                foreach (int id in browser.SelectedIdentifiers)
                {
                    // The id is passed as a string, with true as the second argument, once per
                    // selected identifier in the browser's order.
                    AddNewInvoiceItem(id.ToString(), true);
                }
            }
            mQuantityReset = SystemProfile.GetValueAsBool("Invoice.Simplified.BarcodeInput.QuantityReset");
            // When the profile enables reset, the new-row quantity goes back to 1 after the batch
            // has been added.
            if (mQuantityReset)
            {
                NewRowQuanityDecimalEdit.Value = 1;
            }
        }

        #endregion

        #region Clean-up

        /// <summary>
        /// On close, registers the invoice as a recent voucher whose callback reopens it in a new
        /// dialog. Ids below 1 skip this.
        /// </summary>
        private void InvoiceDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (Id < 1)
                return;

            // The key "Invoice.Invoice-" plus AvatarId identifies the entry. The lambda captures
            // the dialog's Id, invoiceRow and FinalizeChecked, so the reopen uses the values they
            // hold when it runs.
            ContoUser.EnqueueRecentVoucher(AvatarId, String.Format("Invoice.Invoice-{0}", AvatarId), RecentVoucherActivityText(), null,
                () =>
                {
                    var dialog = new InvoiceDialogHandler();
                    dialog.FinalizeChecked = FinalizeChecked;
                    dialog.InvokeDialog(null, Id, invoiceRow.InvoiceFileId, null, false);
                });
        }

        /// <summary>
        /// Builds the recent-voucher caption from the invoice type. Type 2 shows partner name,
        /// total and currency. Type 3 shows the template name with the file year and name. Any
        /// other type shows the voucher number.
        /// </summary>
        private string RecentVoucherActivityText()
        {
            try
            {
                switch (invoiceRow.TypeId)
                {
                    case 2:
                        // The "#,##.##" format prints 1234.5 as "1,234.5".
                        return string.Format(LocalText.ActivityText_DraftInvoice, String.Format("{0}, {1:#,##.##} {2}", invoiceAddressRow.Name, invoiceRow.Total, invoiceRow.CurrencyId));
                    case 3:
                        return string.Format(LocalText.ActivityText_InvoiceTemplate, String.Format("{0} [{1} - {2}]", invoiceDataSet.InvoiceTemplateName[0].Name, invoiceFileRow.YearNum, invoiceFileRow.Name));
                }
                return string.Format(LocalText.ActivityText_Invoice, invoiceRow.VoucherNum);
            }
            catch
            {
                return FolderName;
            }
        }
        
        #endregion

        #region Boilerplate Code

        /// <summary>
        /// Disposes the designer's components container, then lets the base class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
