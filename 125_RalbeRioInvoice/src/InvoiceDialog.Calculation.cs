/*
 * Keeps the invoice dialog's figures and related rows in step with the user's edits. CalcRowItem
 * reads one grid row and derives its prices, writing them back into the grid, using CalcTax and
 * CalcTotal for tax and gross amounts. CalcInvoiceTotal then sums the current InvoiceItem rows
 * into SumAmount, NetAmount and VATAmount, calls SetRoundingValue and finally DisplayAmounts; this
 * order matters because the rounding value is derived from SumAmount. Other helpers sync the
 * address's client-number rows with the partner's, copy language-specific notes into the invoice
 * row, clear address data and clone another invoice by id.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Data;
using Jalsanex.Base;
using RalbeRio.Invoice.InvoiceBuilder;
using RalbeRio.Util;
using Jalsanex.Util;

namespace RalbeRio.Invoice {
    internal partial class InvoiceDialog : XDialogBase {

        /// <summary>
        /// Brings the invoice address's client-number rows (VAT, EU VAT, group VAT) into line with
        /// the selected partner's client numbers. Which rows are kept depends on
        /// mTransactionTypeId; any other transaction type id leaves every row untouched.
        /// </summary>
        private void VatRegNoFillUp() {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceAddressClientNoBindingSource);
            // Each client-number id falls back to 0 when the system default is null, and the
            // partner id does the same. Lookups with 0 then only match rows that really carry 0.
            var vatNrClientNoId = !SystemDefault.IsVATNrClientNoIdNull() ? SystemDefault.VATNrClientNoId : 0;
            var euVatNrClientNoId = !SystemDefault.IsEUVATNrClientNoIdNull() ? SystemDefault.EUVATNrClientNoId : 0;
            var groupVatNrClientNoId = !SystemDefault.IsGroupVATNrClientNoIdNull() ? SystemDefault.GroupVATNrClientNoId : 0;
            var partnerId = !invoiceAddressRow.IsPartnerIdNull() ? invoiceAddressRow.PartnerId : 0;

            InvoiceDataSet.InvoiceAddressClientNoRow invoiceAddressClientNoRow = null;
            InvoicePartnerLookUpDataSet.PartnerClientNoRow partnerClientNoRow = null;

            // For transaction type 2 only the EU VAT number is kept, so the domestic and group VAT
            // rows are deleted first.
            if (mTransactionTypeId == 2)
            {
                // The equality check stops the row from being deleted when both defaults point to
                // the same client-number id. That row is the EU row synced just below, so deleting
                // it would drop the value about to be written.
                if (!(euVatNrClientNoId.Equals(vatNrClientNoId)))
                {
                    invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, vatNrClientNoId);
                    invoiceAddressClientNoRow?.Delete();
                }
                if (!(euVatNrClientNoId.Equals(groupVatNrClientNoId)))
                {
                    invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, groupVatNrClientNoId);
                    invoiceAddressClientNoRow?.Delete();
                }

                // The partner's value for this id is looked up in the partner data set, and the
                // invoice's row in the invoice data set; the two lookups drive the three cases
                // below.
                partnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(partnerId, euVatNrClientNoId);
                invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, euVatNrClientNoId);
                // If the partner has the number, it is copied into the invoice row, and the row is
                // created if missing. If the partner lacks it, an existing invoice row is kept but
                // its Value is blanked rather than deleted. If neither exists, nothing is done.
                if (partnerClientNoRow != null)
                {
                    if (invoiceAddressClientNoRow == null)
                    {
                        invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                        invoiceAddressClientNoRow.InvoiceId = invoiceRow.Id;
                        invoiceAddressClientNoRow.ClientNoId = euVatNrClientNoId;
                        invoiceAddressClientNoRow.Value = partnerClientNoRow.Value;
                        invoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceAddressClientNoRow);
                    }
                    else
                    {
                        invoiceAddressClientNoRow.Value = partnerClientNoRow.Value;
                    }
                }
                else if (invoiceAddressClientNoRow != null)
                    invoiceAddressClientNoRow.Value = string.Empty;
            }
            else if (mTransactionTypeId == 1)
            {
                // For transaction type 1 the EU row is removed unless it shares its id with the
                // VAT row. The VAT and group VAT rows are then both synced with the same
                // three-case rule as above.
                if (!(vatNrClientNoId.Equals(euVatNrClientNoId)))
                {
                    invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, euVatNrClientNoId);
                    invoiceAddressClientNoRow?.Delete();
                }
                partnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(partnerId, vatNrClientNoId);
                invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, vatNrClientNoId);
                if (partnerClientNoRow != null)
                {
                    if (invoiceAddressClientNoRow == null)
                    {
                        invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                        invoiceAddressClientNoRow.InvoiceId = invoiceRow.Id;
                        invoiceAddressClientNoRow.ClientNoId = vatNrClientNoId;
                        invoiceAddressClientNoRow.Value = partnerClientNoRow.Value;
                        invoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceAddressClientNoRow);
                    }
                    else
                    {
                        invoiceAddressClientNoRow.Value = partnerClientNoRow.Value;
                    }
                }
                else if (invoiceAddressClientNoRow != null)
                    invoiceAddressClientNoRow.Value = string.Empty;
                // The group VAT row is kept here, unlike in the type 2 branch where it is deleted.
                partnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(partnerId, groupVatNrClientNoId);
                invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, groupVatNrClientNoId);
                if (partnerClientNoRow != null)
                {
                    if (invoiceAddressClientNoRow == null)
                    {
                        invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                        invoiceAddressClientNoRow.InvoiceId = invoiceRow.Id;
                        invoiceAddressClientNoRow.ClientNoId = groupVatNrClientNoId;
                        invoiceAddressClientNoRow.Value = partnerClientNoRow.Value;
                        invoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceAddressClientNoRow);
                    }
                    else
                    {
                        invoiceAddressClientNoRow.Value = partnerClientNoRow.Value;
                    }
                }
                else if (invoiceAddressClientNoRow != null)
                    invoiceAddressClientNoRow.Value = string.Empty;
            }
        }

        /// <summary>
        /// Runs when the user commits a language choice, and loads that language's head and foot
        /// notes into the invoice row.
        /// </summary>
        private void languageIdCComboBox_SelectionChangeCommitted(object sender, EventArgs e) {
            // A null or non-string selection is ignored, so nothing is written or reloaded.
            if (languageIdCComboBox.SelectedValue is string) {
                var binding = languageIdCComboBox.DataBindings["SelectedValue"];
                // Vynutím uložení do datarow
                binding.WriteValue();

                var invoiceFileNoteLangId = (string) languageIdCComboBox.SelectedValue;
                // ResetBindings(false) only refreshes the bound controls' values, so the new
                // foreign notes show in the form. This happens only when SetFileNote found a note
                // row.
                if (SetFileNote(invoiceFileNoteLangId)) {
                    invoiceBindingSource.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Copies the head and foot notes of the InvoiceFileNote row for the given language into
        /// the invoice's foreign note fields. Returns whether such a row exists.
        /// </summary>
        private bool SetFileNote(string newlang) {
            // CurrentRows excludes deleted rows. If several rows match, only the first is used.
            var outRow = (InvoiceDataSet.InvoiceFileNoteRow) invoiceDataSet.InvoiceFileNote.Select(String.Format("LanguageId = '{0}'", newlang), null, DataViewRowState.CurrentRows).FirstOrDefault();
            // A null HeadNote or FootNote leaves the invoice's existing foreign note unchanged.
            // The method still returns true when the row exists, even if both notes are null.
            if (outRow != null) {
                if (!outRow.IsHeadNoteNull()) {
                    invoiceRow.HeadNoteForeign = outRow.HeadNote;
                }
                if (!outRow.IsFootNoteNull()) {
                    invoiceRow.FootNoteForeign = outRow.FootNote;
                }
                return true;
            } else {
                return false;
            }
        }

        /// <summary>
        /// Sets RoundingValue. Templates and drafts have it recomputed from the current SumAmount;
        /// other invoices take the stored value, so callers must set SumAmount beforehand.
        /// </summary>
        private void SetRoundingValue() {
            if (IsTemplate || IsDraft) {
                // Starts at 0, so any missing payment, currency, currency row or a payment mode
                // other than 2 leaves no rounding.
                RoundingValue = 0;
                if (paymentIdCComboBox.SelectedValue is int
                    && currencyIdCComboBox.SelectedValue is string) {
                    var payRow = invoiceDataSet.Payment.FindById((int) paymentIdCComboBox.SelectedValue);
                    // Only a payment row whose Mode is 2 gets a rounding value.
                    if (payRow != null && payRow.Mode == 2) {
                        var invoiceFileCurrencyRow = invoiceDataSet.InvoiceFileCurrency.FindByInvoiceFileIdCurrencyId(invoiceRow.InvoiceFileId, (string) currencyIdCComboBox.SelectedValue);
                        if (invoiceFileCurrencyRow != null) {
                            decimal minConvertedAmount = invoiceFileCurrencyRow.MinAmount;
                            // The currency's MinAmount for this invoice file is passed with
                            // SumAmount to RoundingValue.Make, and its result becomes the
                            // rounding.
                            RoundingValue = Jalsanex.Util.RoundingValue.Make(SumAmount, minConvertedAmount);
                        }
                    }
                }
            } else {
                // With no invoice row the previous RoundingValue is left as it was. A stored null
                // counts as 0.
                if (invoiceRow != null) {
                    if (!invoiceRow.IsRoundingValueNull()) {
                        RoundingValue = invoiceRow.RoundingValue;
                    } else {
                        RoundingValue = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the totals to the labels, rounded to 2 decimal places. The grand total includes
        /// RoundingValue, and the same figure is passed to both collector controls.
        /// </summary>
        private void DisplayAmounts()
        {
            int decPlaces = 2;

            // Example: SumAmount 121.40 with RoundingValue -0.40 shows 121.00. Tax and net amount
            // are shown without the rounding.
            InvoiceTotal.Text = Decimal.Round(SumAmount + RoundingValue, decPlaces).ToString();
            InvoiceTax.Text = Decimal.Round(VATAmount, decPlaces).ToString();
            InvoiceAmount.Text = Decimal.Round(NetAmount, decPlaces).ToString();
            InvoiceRoundingValue.Text = Decimal.Round(RoundingValue, decPlaces).ToString();

            avatarCollector.TotalAmount = Decimal.Round(SumAmount + RoundingValue, decPlaces);
            autoCollectorControl.TotalAmount = Decimal.Round(SumAmount + RoundingValue, decPlaces);
        }

        /// <summary>
        /// Recomputes the invoice totals from every current item, then derives the rounding and
        /// refreshes the display, in that order.
        /// </summary>
        private void CalcInvoiceTotal() {
            decimal amount, tax, total;
            CalcInvoiceTotal(0, out amount, out tax, out total);

            SumAmount = total;
            NetAmount = amount;
            VATAmount = tax;

            SetRoundingValue();

            DisplayAmounts();

            // The currency can only be changed while the invoice has no current (non-deleted)
            // items.
            currencyIdCComboBox.Enabled = invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0;
        }

        /// <summary>
        /// Variant for an item being edited: that item's stored figures are left out and the
        /// caller's net and tax amounts are used in their place.
        /// </summary>
        private void CalcInvoiceTotal(int editedId, decimal plusNetAmount, decimal plusTaxAmount)
        {
            decimal amount, tax, total;
            CalcInvoiceTotal(editedId, out amount, out tax, out total);

            // The gross total is rebuilt as the other items' total plus the passed net and tax.
            // Example: others total 242.00, passed net 50 and tax 10.50 give SumAmount 302.50.
            SumAmount = total + plusNetAmount + plusTaxAmount;
            NetAmount = amount + plusNetAmount;
            VATAmount = tax + plusTaxAmount;

            SetRoundingValue();

            DisplayAmounts();

            currencyIdCComboBox.Enabled = invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0;
        }

        /// <summary>
        /// Sums Amount, Tax and Total over current items, skipping the item whose Id equals
        /// withoutItemId. Null fields count as zero; with no items all three outputs are 0.
        /// </summary>
        private void CalcInvoiceTotal(int withoutItemId, out decimal amount, out decimal tax, out decimal total)
        {
            amount = tax = total = 0;

            // Deleted item rows are excluded by CurrentRows, so removed items drop out of the
            // totals.
            foreach (InvoiceDataSet.InvoiceItemRow aItemRow in invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (aItemRow.Id != withoutItemId)
                {
                    if (!aItemRow.IsAmountNull())
                    {
                        amount += aItemRow.Amount;
                    }
                    if (!aItemRow.IsTaxNull())
                    {
                        tax += aItemRow.Tax;
                    }
                    if (!aItemRow.IsTotalNull())
                    {
                        total += aItemRow.Total;
                    }
                }
            }
        }

        /// <summary>
        /// Recalculates one grid row from its cells: discount, interest, unit price, then base,
        /// off, interest and line amounts with their tax and totals, writing all back to the grid.
        /// </summary>
        private void CalcRowItem(int rowId) {
            // The RowChanged handler is detached so the cell writes below do not trigger it. The
            // finally block restores it even when a cell fails.
            invoiceDataSet.InvoiceItem.RowChanged -= OnInvoiceItemRowChange;
            try {
                decimal discountPercent;
                decimal interestPercent = 0;
                bool isDiscountPercent = false;
                bool isBruttoPrice = BruttoCalcMode;

                if (!invoiceRow.IsInterestPercentNull()) {
                    interestPercent = invoiceRow.InterestPercent;
                }

                // TryParse always writes its out argument, so the value taken from BruttoCalcMode
                // is replaced by the parsed cell, or by false if the cell does not parse. A null
                // cell value throws on ToString and lands in the catch.
                bool.TryParse(ItemGrid.Rows[rowId].Cells[isDiscountPercentColumn.Index].Value.ToString(), out isDiscountPercent);
                bool.TryParse(ItemGrid.Rows[rowId].Cells[grossUnitPriceColumn.Index].Value.ToString(), out isBruttoPrice);

                decimal.TryParse(ItemGrid.Rows[rowId].Cells[discountPercentColumn.Index].Value.ToString(), out discountPercent);

                int taxId = 0;
                int.TryParse(ItemGrid.Rows[rowId].Cells[TaxIdColumn.Index].Value.ToString(), out taxId);

                decimal quantity;
                decimal.TryParse(ItemGrid.Rows[rowId].Cells[QuantityColumn.Index].Value.ToString(), out quantity);

                decimal baseUnitPrice;
                decimal.TryParse(ItemGrid.Rows[rowId].Cells[baseUnitPriceColumn.Index].Value.ToString(), out baseUnitPrice);

                decimal offUnitPrice;
                decimal.TryParse(ItemGrid.Rows[rowId].Cells[offUnitPriceColumn.Index].Value.ToString(), out offUnitPrice);

                // Percent mode derives the discount amount from the percent. Example: base 200
                // with 15 gives off 30.00, which is written back to its cell.
                if (isDiscountPercent) {
                    offUnitPrice = Decimal.Round((baseUnitPrice * discountPercent) / 100, 2);
                    ItemGrid.Rows[rowId].Cells[offUnitPriceColumn.Index].Value = offUnitPrice;
                } else {
                    // Amount mode derives the percent instead. Example: off 30 on base 200 gives
                    // 30 / 2 = 15.00. A zero price or discount yields 0, which also avoids
                    // dividing by zero.
                    if (offUnitPrice != 0 && baseUnitPrice != 0) {
                        discountPercent = Decimal.Round((offUnitPrice) / (baseUnitPrice / 100), 2);
                    } else {
                        discountPercent = 0;
                    }
                    ItemGrid.Rows[rowId].Cells[discountPercentColumn.Index].Value = discountPercent;
                }

                decimal interestUnitPrice = 0;
                // Interest applies to the discounted price, rounded to 4 places. Example: (200 -
                // 30) * 5 / 100 = 8.5000.
                if (!0m.Equals(interestPercent)) {
                    interestUnitPrice = Decimal.Round((((baseUnitPrice - offUnitPrice) * interestPercent) / 100), 4);
                }

                // Example: 200 - 30 + 8.5 = 178.5 per unit.
                decimal unitPrice = baseUnitPrice - offUnitPrice + interestUnitPrice;

                ItemGrid.Rows[rowId].Cells[UnitPriceCulumn.Index].Value = unitPrice;
                ItemGrid.Rows[rowId].Cells[interestUnitPriceColumn.Index].Value = interestUnitPrice;

                decimal baseAmount = quantity * baseUnitPrice;
                decimal offAmount = quantity * offUnitPrice;
                decimal interestAmount = quantity * interestUnitPrice;
                decimal amount = quantity * unitPrice;

                // mRoundItem rounds the line amounts to whole units, otherwise to cents, with
                // halves away from zero. Example: 3 * 178.5 = 535.5 becomes 536 when rounding to
                // whole units.
                if (mRoundItem) {
                    amount = Math.Round(amount, 0, MidpointRounding.AwayFromZero);
                    baseAmount = Math.Round(baseAmount, 0, MidpointRounding.AwayFromZero);
                    offAmount = Math.Round(offAmount, 0, MidpointRounding.AwayFromZero);
                    interestAmount = Math.Round(interestAmount, 0, MidpointRounding.AwayFromZero);
                } else {
                    amount = Math.Round(amount, 2, MidpointRounding.AwayFromZero);
                    baseAmount = Math.Round(baseAmount, 2, MidpointRounding.AwayFromZero);
                    offAmount = Math.Round(offAmount, 2, MidpointRounding.AwayFromZero);
                    interestAmount = Math.Round(interestAmount, 2, MidpointRounding.AwayFromZero);
                }

                decimal tax, total, baseTax, baseTotal, offTax, offTotal, interestTax, interestTotal;
                // In gross-price mode the amounts already include tax, so each is treated as the
                // total and the net is the total minus the tax extracted from it. Example: total
                // 121 at a 21 rate gives tax 21.00 and amount 100.
                if (isBruttoPrice) {
                    total = amount;
                    tax = CalcTax(total, taxId, isBruttoPrice);
                    amount = total - tax;
                    baseTotal = baseAmount;
                    baseTax = CalcTax(baseTotal, taxId, isBruttoPrice);
                    baseAmount = baseTotal - baseTax;
                    offTotal = offAmount;
                    offTax = CalcTax(offTotal, taxId, isBruttoPrice);
                    offAmount = offTotal - offTax;
                    interestTotal = interestAmount;
                    interestTax = CalcTax(interestTotal, taxId, isBruttoPrice);
                    interestAmount = interestTotal - interestTax;
                } else {
                    // In net mode tax is added on top. Example: amount 100 at 21 gives tax 21.00
                    // and total 121.00.
                    tax = CalcTax(amount, taxId, isBruttoPrice);
                    total = CalcTotal(amount, taxId, isBruttoPrice);
                    baseTax = CalcTax(baseAmount, taxId, isBruttoPrice);
                    baseTotal = CalcTotal(baseAmount, taxId, isBruttoPrice);
                    offTax = CalcTax(offAmount, taxId, isBruttoPrice);
                    offTotal = CalcTotal(offAmount, taxId, isBruttoPrice);
                    interestTax = CalcTax(interestAmount, taxId, isBruttoPrice);
                    interestTotal = CalcTotal(interestAmount, taxId, isBruttoPrice);
                }

                ItemGrid.Rows[rowId].Cells[AmountColumn.Index].Value = amount;
                ItemGrid.Rows[rowId].Cells[TaxAmountColumn.Index].Value = tax;
                ItemGrid.Rows[rowId].Cells[TotalColumn.Index].Value = total;
                ItemGrid.Rows[rowId].Cells[baseAmountColumn.Index].Value = baseAmount;
                ItemGrid.Rows[rowId].Cells[baseTaxColumn.Index].Value = baseTax;
                ItemGrid.Rows[rowId].Cells[baseTotalColumn.Index].Value = baseTotal;
                ItemGrid.Rows[rowId].Cells[offAmountColumn.Index].Value = offAmount;
                ItemGrid.Rows[rowId].Cells[offTaxColumn.Index].Value = offTax;
                ItemGrid.Rows[rowId].Cells[offTotalColumn.Index].Value = offTotal;
                ItemGrid.Rows[rowId].Cells[interestAmountColumn.Index].Value = interestAmount;
                ItemGrid.Rows[rowId].Cells[interestTaxColumn.Index].Value = interestTax;
                ItemGrid.Rows[rowId].Cells[interestTotalColumn.Index].Value = interestTotal;
            } catch {
                // On any failure only the amount, tax and total cells are zeroed; the other cells
                // keep whatever was written before the failure.
                ItemGrid.Rows[rowId].Cells[AmountColumn.Index].Value = 0m;
                ItemGrid.Rows[rowId].Cells[TaxAmountColumn.Index].Value = 0m;
                ItemGrid.Rows[rowId].Cells[TotalColumn.Index].Value = 0m;
            } finally {
                invoiceDataSet.InvoiceItem.RowChanged += OnInvoiceItemRowChange;
            }
       }

        /// <summary>
        /// Returns the tax for an amount under the rate of the given tax id, or 0 when that id is
        /// not found. It is rounded to whole units when mRoundVat is set, otherwise to cents.
        /// </summary>
        private decimal CalcTax(decimal amount, int taxId, bool bruttoMode) {
            decimal tax = 0;
            var taxRow = invoiceDataSet.Tax.FindById(taxId);
            if (taxRow != null) {

                decimal rate = taxRow.Rate;
                if (!bruttoMode) {
                    // Net mode: the tax is the rate's share of the amount.
                    tax = amount * rate / 100;
                    if (mRoundVat) {
                        tax = Math.Round(tax, 0, MidpointRounding.AwayFromZero);
                    } else {
                        tax = Math.Round(tax, 2, MidpointRounding.AwayFromZero);
                    }
                } else {
                    // Gross mode extracts the tax contained in the amount. Example: 121 - (121 /
                    // 121 * 100) = 21.
                    tax = amount - (amount / (100 + rate) * 100);
                    if (mRoundVat) {
                        tax = Math.Round(tax, 0, MidpointRounding.AwayFromZero);
                    } else {
                        tax = Math.Round(tax, 2, MidpointRounding.AwayFromZero);
                    }
                }
            }
            return tax;
        }

        /// <summary>
        /// In net mode this is the amount plus its tax, rounded to whole units when mRoundTotal is
        /// set. In gross mode the amount is already the total and is returned unchanged.
        /// </summary>
        private decimal CalcTotal(decimal amount, int taxId, bool bruttoMode) {
            decimal total = 0;
            if (!bruttoMode) {
                total = amount + CalcTax(amount, taxId, bruttoMode);
                if (mRoundTotal) {
                    total = Math.Round(total, 0, MidpointRounding.AwayFromZero);
                }
            } else {
                total = amount;
            }
            return total;
        }

        /// <summary>
        /// Removes the partner selection: empties the loaded partner lookup tables and nulls the
        /// partner-derived fields of the invoice and postal address rows.
        /// </summary>
        private void ClearAddresses() {
            dsPartner.Partner.Clear();
            dsPartner.Department.Clear();
            dsPartner.PartnerClientNo.Clear();
            dsPartner.DepartmentAgentPartner.Clear();

            invoiceAddressRow.SetPartnerIdNull();
            invoiceAddressRow.SetDepartmentIdNull();
            invoiceAddressRow.SetContactIdNull();
            invoiceAddressRow.SetStreetNull();
            invoiceAddressRow.SetCityNull();
            invoiceAddressRow.SetRegionNull();
            invoiceAddressRow.SetZipNull();
            invoiceAddressRow.SetContactIdNull();
            invoiceAddressRow.SetContactNull();
            invoiceAddressRow.SetNameNull();
            invoiceAddressRow.SetGLNNull();
            invoiceAddressRow.SetExciseAuthorisationNumberNull();
            invoiceAddressRow.SetDistrictNull();
            invoiceAddressRow.SetPublicPlaceNameNull();
            invoiceAddressRow.SetPublicPlaceKindNull();
            invoiceAddressRow.SetPublicPlaceNumberNull();
            invoiceAddressRow.SetBuildingNull();
            invoiceAddressRow.SetStairWayNull();
            invoiceAddressRow.SetStoreyNull();
            invoiceAddressRow.SetDoorNumberNull();

            // Both address rows are reset to the same flags: not a natural person, VAT registered.
            invoiceAddressRow.NaturalPerson = false;
            invoiceAddressRow.VatRegistrated = true;

            // The postal address clears fewer fields than the invoice address; district, public
            // place, building, stairway, storey and door fields stay as they were.
            invoicePostalAddressRow.SetPartnerIdNull();
            invoicePostalAddressRow.SetDepartmentIdNull();
            invoicePostalAddressRow.SetContactIdNull();
            invoicePostalAddressRow.SetStreetNull();
            invoicePostalAddressRow.SetCityNull();
            invoicePostalAddressRow.SetRegionNull();
            invoicePostalAddressRow.SetZipNull();
            invoicePostalAddressRow.SetContactIdNull();
            invoicePostalAddressRow.SetContactNull();
            invoicePostalAddressRow.SetNameNull();
            invoicePostalAddressRow.SetGLNNull();
            invoicePostalAddressRow.SetExciseAuthorisationNumberNull();

            invoicePostalAddressRow.NaturalPerson = false;
            invoicePostalAddressRow.VatRegistrated = true;

            // The overheads controls are only reset when overheadsCut exists. The chained
            // assignment sets Checked, Enabled and mOverheadsEnabled to false together.
            if (overheadsCut != null) {
                overheadsCutEnabledCheckBox.Enabled = overheadsCutEnabledCheckBox.Checked = mOverheadsEnabled = false;
                overheadsCutSumAmountEdit.Value = 0m;
            }
        }

        /// <summary>
        /// Blanks the Value of every client-number row but keeps the rows themselves.
        /// </summary>
        private void ClearClientNoValues() {
            for (int i = 0; i < invoiceDataSet.InvoiceAddressClientNo.Rows.Count; i++) {
                // Deleted rows are skipped because reading or writing a deleted DataRow's fields
                // throws.
                if (invoiceDataSet.InvoiceAddressClientNo.Rows[i].RowState != DataRowState.Deleted) {
                    ((InvoiceDataSet.InvoiceAddressClientNoRow) invoiceDataSet.InvoiceAddressClientNo.Rows[i]).Value = "";
                }
            }
        }

        /// <summary>
        /// Loads the invoice with the given id into an InvoiceReader and clones it into this
        /// dialog.
        /// </summary>
        private void CloneInvoice(int invoiceId) {
            InvoiceReader invoice = null;
            try {
                invoice = new InvoiceReader(invoiceId);
                // Both flags are passed as false to the clone overload.
                CloneInvoice(invoice, false, false);
            } catch (InvalidValueException ex) {
                // An InvalidValueException shows only its message. Any other exception is shown
                // through the dialog-owned warning box.
                CMessageBox.Warning(ex.Message);
                invoice = null;
            } catch (Exception ex) {
                CMessageBox.Warning(this, ex);
                invoice = null;
            }
        }
    }
}
