/*
 * Recomputes the invoice's tax summary and checks the invoice before it is saved, and handles the
 * item, identifier, eco-tax and lookup events of the invoice dialog. OnValidate refreshes item
 * taxation and rebuilds the per-tax summary on every call. When a draft is being finalized, it
 * also clears stock links for products that are not stock-managed and makes sure the required VAT
 * client numbers are on the invoice address, copying them from the partner where the handling mode
 * allows. It then recomputes the due date from the payment term and hands the dataset to
 * InvoiceValidator. The handlers share invoiceDataSet, invoiceRow, invoiceAddressRow, dsPartner
 * and SystemDefault with the other parts of the dialog.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Standard.UI;
using RalbeRio.Firm.UI;


namespace RalbeRio.Invoice.UI {
    internal partial class SimpleInvoiceDialog : XDialogBase {

        /// <summary>
        /// Validation is stopped by throwing InvalidValueException. The two steps before the draft
        /// check run even when the invoice is not being finalized, so the tax summary is always
        /// current after validation.
        /// </summary>
        protected override void OnValidate() {
            #region Validálás
            // Runs before CreateInvoiceTax, because the summary sums the TaxId, Amount and Tax
            // columns this call leaves on the items.
            UpdateItemTaxationFields(invoiceDataSet);
            CreateInvoiceTax();

            // The remaining checks apply only when a draft is being turned into a final invoice.
            if (IsDraft && finalizeCheckBox.Checked) {
                // Select() returns an array snapshot, so editing rows inside the loop does not
                // disturb the enumeration.
                foreach (InvoiceDataSet.InvoiceItemRow item in invoiceDataSet.InvoiceItem.Select()) {
                    if (!item.IsProductIdNull() && !item.IsStockIdNull()) {
                        var stockManaged = InvoiceUtil.IsProductStockManaged(item.ProductId, Connection);
                        // A null result means the product's stock handling is unknown and leaves
                        // the row as it is. Only an explicit false removes the stock and move
                        // links.
                        if (stockManaged.HasValue && !stockManaged.Value) {
                            item.BeginEdit();
                            item.SetStockIdNull();
                            item.SetMoveIdNull();
                            item.EndEdit();
                        }
                    }
                }

                // Without system defaults, every VAT client-number check is skipped.
                if (SystemDefault != null) {
                    bool registrated = invoiceAddressRow.VatRegistrated;
                    bool naturalPerson = invoiceAddressRow.NaturalPerson;
                    if (registrated) {
                        // A missing id in the defaults falls back to 0, and the lookups below then
                        // search for client number id 0.
                        int vatClientNoId = !SystemDefault.IsVATNrClientNoIdNull() ? SystemDefault.VATNrClientNoId : 0;
                        int euVatClientNoId = !SystemDefault.IsEUVATNrClientNoIdNull() ? SystemDefault.EUVATNrClientNoId : 0;
                        int groupVatClientNoId = !SystemDefault.IsGroupVATNrClientNoIdNull() ? SystemDefault.GroupVATNrClientNoId : 0;



                        // In mode 2, missing numbers are filled in from the partner's stored
                        // client numbers. In any other mode, the invoice must already carry them.
                        if (SystemDefault.InvoiceVatRegNoHandlingMode == 2) {
                            // An address with no partner uses partner id 0, so it only finds
                            // partner numbers stored under id 0.
                            var partnerId = !invoiceAddressRow.IsPartnerIdNull() ? invoiceAddressRow.PartnerId : 0;
                            // For transaction type 2, the EU VAT number is mandatory. It is copied
                            // from the partner if possible, and validation fails if the partner
                            // has none either.
                            if (invoiceRow.TransactionTypeId == 2)
                            {
                                if (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, euVatClientNoId) == null) {
                                    var partnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(partnerId, euVatClientNoId);
                                    if (partnerClientNoRow != null) {
                                        var addClientNoRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                                        addClientNoRow.InvoiceId = invoiceRow.Id;
                                        addClientNoRow.ClientNoId = euVatClientNoId;
                                        addClientNoRow.Value = partnerClientNoRow.Value;
                                        invoiceDataSet.InvoiceAddressClientNo.Rows.Add(addClientNoRow);
                                    } else {
                                        throw new InvalidValueException(LocalText.EUVATNumberMissing);
                                    }
                                }
                            } else if (invoiceRow.TransactionTypeId == 1)
                              {
                                // For transaction type 1, the group VAT number is copied when the
                                // partner has one. Its absence is not an error.
                                if (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, groupVatClientNoId) == null) {
                                    var partnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(partnerId, groupVatClientNoId);
                                    if (partnerClientNoRow != null) {
                                        var addClientNoRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                                        addClientNoRow.InvoiceId = invoiceRow.Id;
                                        addClientNoRow.ClientNoId = groupVatClientNoId;
                                        addClientNoRow.Value = partnerClientNoRow.Value;
                                        invoiceDataSet.InvoiceAddressClientNo.Rows.Add(addClientNoRow);
                                    }
                                }

                                if (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, vatClientNoId) == null) {
                                    var partnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(partnerId, vatClientNoId);
                                    // Only a non-natural person gets the VAT number copied. A
                                    // natural person is asked to confirm even when the partner has
                                    // a stored VAT number.
                                    if (partnerClientNoRow != null && !naturalPerson) {
                                        var addClientNoRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                                        addClientNoRow.InvoiceId = invoiceRow.Id;
                                        addClientNoRow.ClientNoId = vatClientNoId;
                                        addClientNoRow.Value = partnerClientNoRow.Value;
                                        invoiceDataSet.InvoiceAddressClientNo.Rows.Add(addClientNoRow);
                                    } else if (naturalPerson) {
                                        // The second button (No) is the default, so pressing Enter
                                        // declines and stops validation.
                                        if (CMessageBox.Show(this, LocalText.VATNumberMissingConfirm, CMessageBox.CapWarning, MessageBoxButtons.YesNo,
                                            MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No) {
                                            // SupressWarning is set because the user has already
                                            // answered the prompt, so no further message is
                                            // needed.
                                            throw new InvalidValueException() { SupressWarning = true };
                                        }
                                    } else {
                                        // A non-natural person with no VAT number on the invoice
                                        // or the partner cannot be finalized.
                                        throw new InvalidValueException(LocalText.VATNumberMissing);
                                    }
                                }
                            }
                        } else if (invoiceRow.TransactionTypeId == 2)
                          {
                            // Outside mode 2 nothing is copied. The EU VAT number must already be
                            // on the invoice address.
                            if (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, euVatClientNoId) == null) {
                                throw new InvalidValueException(LocalText.EUVATNumberMissing);
                            }
                        } else if (invoiceRow.TransactionTypeId == 1)
                          {
                            if (naturalPerson) {
                                // A natural person passes if either the VAT number or the group
                                // VAT number is present. If both are missing, the prompt appears
                                // only when InvoiceVatRegNoCheck is set, and otherwise validation
                                // continues.
                                if ((invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, vatClientNoId) == null)
                                    && (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, groupVatClientNoId) == null)) {
                                    if (SystemDefault.InvoiceVatRegNoCheck) {
                                        if (CMessageBox.Show(this, LocalText.VATNumberMissingConfirm, CMessageBox.CapWarning, MessageBoxButtons.YesNo,
                                            MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No) {
                                            throw new InvalidValueException() { SupressWarning = true };
                                        }
                                    }
                                }
                            } else {
                                // For a non-natural person the plain VAT number is required. A
                                // group VAT number alone does not satisfy this check.
                                if (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, vatClientNoId) == null) {
                                    throw new InvalidValueException(LocalText.VATNumberMissing);
                                }
                            }
                        }
                    }
                }


                // A payment with Mode 1 and a positive Prompt sets the due date to the invoice
                // date plus Prompt days, so day 10 with Prompt 8 gives day 18. Any other payment
                // leaves the due date untouched.
                if (mBankTransferPaymentModeAllowed) {
                    int selectedPaymentid;
                    object paymentId = ((ListControl)paymentIdCComboBox).SelectedValue;
                    // SelectedValue is not an int when nothing is selected, and in that case no
                    // due date is computed.
                    if (paymentId is int) {
                        selectedPaymentid = (int)paymentId;

                        var selectedPaymentRow = invoiceDataSet.Payment.FindById(selectedPaymentid);
                        if (selectedPaymentRow != null) {
                            if (selectedPaymentRow.Mode == 1 && selectedPaymentRow.Prompt > 0) {
                                if (!invoiceRow.IsInvoiceDateNull()) {
                                    invoiceRow.DueDate = invoiceRow.InvoiceDate.AddDays(selectedPaymentRow.Prompt);
                                }
                            }
                        }
                    }
                }

                // The validator runs last, so it sees the copied client numbers, the cleared stock
                // links and the new due date. The using block disposes it.
                using (InvoiceValidator validator = new InvoiceValidator(invoiceDataSet, Connection)) {
                    validator.Perform();
                }
            }
            #endregion
        }


        /// <summary>
        /// Rebuilds InvoiceTax from scratch: it deletes the old rows, groups items by TaxId, sums
        /// Amount and Tax, multiplies by TaxCurrencyRate and rounds to 2 decimals. For example, two
        /// items with TaxId 5 (amounts 100 and 50, taxes 27 and 13.5) at rate 2 give Amount 300,
        /// Tax 81, Total 381. An exception leaves the rows built so far in place.
        /// </summary>
        private void CreateInvoiceTax() {
            try {
                // List-change events are suspended during the bulk delete and add. The finally
                // block turns them back on and refreshes the bound grid once.
                invoiceTaxBindingSource.RaiseListChangedEvents = false;
                //Eltüntetjük a azokat az adószinteket amelyeket fel lett használva a számlán.
                foreach (DataRow drFI in ((DataTable)invoiceDataSet.InvoiceTax).Select()) {
                    // Delete removes rows that were only added and marks stored rows as Deleted,
                    // so the removals are written back on save.
                    drFI.Delete();
                }

                //Ha egy adó megegyezek, akkor csoportosítjuk e szerint, és ez alapján szummázzuk.
                var grs = from p in ((DataTable)invoiceDataSet.InvoiceItem).Select().AsEnumerable()
                          where !p.IsNull(invoiceDataSet.InvoiceItem.TaxIdColumn)
                          orderby p[invoiceDataSet.InvoiceItem.TaxIdColumn]
                          group p by p[invoiceDataSet.InvoiceItem.TaxIdColumn] into drgroup
                          select drgroup;

                // Without a tax currency rate the factor is 0, and every summary row gets zero
                // Amount, Tax and Total.
                var rt = (!invoiceRow.IsTaxCurrencyRateNull() ? invoiceRow.TaxCurrencyRate : 0);

                foreach (var drg in grs) {
                    InvoiceDataSet.InvoiceTaxRow drFI = invoiceDataSet.InvoiceTax.NewInvoiceTaxRow();
                    drFI.InvoiceId = invoiceRow.Id;
                    drFI.TaxId = (int)drg.Key;
                    // The fulfilment date falls back to the current booking date when the invoice
                    // has none.
                    drFI.FulfilmentDate = !invoiceRow.IsFulfilmentDateNull() ? invoiceRow.FulfilmentDate : Globals.CurrentBookingDate.NativeValue;
                    // The nullable Sum skips items whose Amount is null. Items with a null TaxId
                    // were already filtered out before grouping.
                    drFI.Amount = Decimal.Round(rt * drg.Sum(x => x.Field<decimal?>(invoiceDataSet.InvoiceItem.AmountColumn)).Value, 2);
                    drFI.Tax = Decimal.Round(rt * drg.Sum(x => x.Field<decimal?>(invoiceDataSet.InvoiceItem.TaxColumn)).Value, 2);
                    // Total adds the already rounded Amount and Tax, so it always equals the two
                    // shown values.
                    drFI.Total = Decimal.Round(drFI.Amount + drFI.Tax, 2);
                    ((DataTable)invoiceDataSet.InvoiceTax).Rows.Add(drFI);
                }
            } catch {
            } finally {
                invoiceTaxBindingSource.RaiseListChangedEvents = true;
                invoiceTaxBindingSource.ResetBindings(false);
            }
        }



        /// <summary>
        /// Opens the payment browser on the current payment, and after OK reloads the Payment table
        /// so the combo reflects it. The previous selection is then set again because the refill
        /// replaces the list.
        /// </summary>
        private void paymentIdLabel_Click(object sender, EventArgs e) {
            var paymentTypeId = ((ListControl)paymentIdCComboBox).SelectedValue;
            PaymentBrowserHandler brh = new PaymentBrowserHandler();
            if (paymentTypeId != null) {
                brh.Id = (int)paymentTypeId;
            }
            if (brh.ShowDialog(this) == DialogResult.OK) {
                paymentTableAdapter.Fill(invoiceDataSet.Payment);
                if (paymentTypeId != null) {
                    ((ListControl)paymentIdCComboBox).SelectedValue = paymentTypeId;
                }
            }
        }

        /// <summary>
        /// Renumbers all items whose ItemTypeId is not 7 as 1..n in their existing order, closing
        /// the gap left by a removed row. Remaining numbers 1, 3, 4 become 1, 2, 3. Items of type 7
        /// keep their numbers.
        /// </summary>
        private void ItemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e) {
            //first time called when loaded==false, so we know when it is safe to prevent null reference exception
            if (IsFormLoading || !Loaded) {
                // The event also fires while the form is loading, before the data the handler uses
                // is ready.
                return;
            }

            var currentnonroundrows = from item in ((DataTable)invoiceDataSet.InvoiceItem).Select().Cast<InvoiceDataSet.InvoiceItemRow>().Where(item => item.ItemTypeId != 7)
                                      orderby item.ItemNr
                                      select item;

            if (currentnonroundrows.Any()) {
                int itemNr = 0;
                foreach (var drFI in currentnonroundrows) {
                    itemNr++;
                    if (drFI.ItemNr != itemNr) {
                        drFI.BeginEdit();
                        drFI.ItemNr = itemNr;
                        drFI.EndEdit();
                    }
                }
                // Commits the pending edit on the bound item row so the new numbers take effect.
                invoiceItemBindingSource.EndEdit();
            }

            // The total is recalculated after any removal once loading is done, even when no items
            // remain.
            CalcInvoiceTotal();
        }
        private void paymentIdCComboBox_SelectionChangeCommitted(object sender, EventArgs e) {
            // The payment choice can affect the total, so it is recalculated on every committed
            // selection.
            CalcInvoiceTotal();
        }

        #region itemGrid
        /// <summary>
        /// A new item row starts with the next item number, the dialog's gross-price mode, and the
        /// default discount percent when one is entered.
        /// </summary>
        private void ItemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e) {
            e.Row.Cells[ItemNrCulumn.Index].Value = NextItemNr;
            e.Row.Cells[grossUnitPriceColumn.Index].Value = BruttoCalcMode;
            if (!defaultDiscountPercentEdit.DataField.IsNull) {
                e.Row.Cells[isDiscountPercentColumn.Index].Value = true;
                e.Row.Cells[DiscountPercentColumn.Index].Value = (decimal)defaultDiscountPercentEdit.Value;
            }
        }

        #region identifierGrid
        /// <summary>
        /// A new identifier row inherits the current item's stock and defaults its quantity to what
        /// is still unassigned for that item.
        /// </summary>
        private void identifierGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e) {
            if (invoiceItemRow != null) {
                if (!invoiceItemRow.IsStockIdNull()) e.Row.Cells[identifierStockIdColumn.Index].Value = invoiceItemRow.StockId;

                if (!invoiceItemRow.IsQuantityNull()) e.Row.Cells[identifierQuantityColumn.Index].Value = GetRestIdentifierAmount();
            }
        }

        /// <summary>
        /// Returns the item quantity minus the sum of its identifier quantities. Quantity 10 with
        /// identifiers of 3 and 4 gives 3, and with no identifiers it gives the full 10. It returns
        /// 0 when there is no current item or the quantity is null or zero, and it can be negative
        /// if identifiers exceed the quantity.
        /// </summary>
        private decimal GetRestIdentifierAmount() {
            decimal ret = 0;

            if (invoiceItemRow != null) {
                decimal? qty = invoiceItemRow.IsQuantityNull() ? (decimal?)null : invoiceItemRow.Quantity;
                if (qty != null && qty != 0) {
                    decimal? sumIdentifierQty = ((DataTable)invoiceDataSet.InvoiceItemIdentifier).Select(string.Format("InvoiceItemId = {0}", invoiceItemRow.Id)).AsEnumerable().Sum(x => x.Field<decimal>(invoiceDataSet.InvoiceItemIdentifier.QuantityColumn.ColumnName));
                    ret = qty.Value - sumIdentifierQty.Value;
                }
            }

            return ret;
        }

        /// <summary>
        /// Opens the move-identifier browser only for an item that has a stock and a product but no
        /// move. Every other case returns without action.
        /// </summary>
        private void invoiceIdentifierColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender) {
            // Row index -1 is the header row.
            if (RowIndex == -1) {
                return;
            }

            object invoiceItemId = ((DataGridView)identifierGrid).Rows[RowIndex].Cells[identifierInvoiceItemIdColumn.Index].Value;
            if (!(invoiceItemId is int)) {
                return;
            }

            InvoiceDataSet.InvoiceItemRow invoiceItemRow = invoiceDataSet.InvoiceItem.FindById((int)invoiceItemId);
            if (invoiceItemRow == null) {
                return;
            }

            if (invoiceItemRow.IsStockIdNull()) {
                return;
            }

            if (invoiceItemRow.IsProductIdNull()) {
                return;
            }

            if (!invoiceItemRow.IsMoveIdNull()) {
                return;
            }

            RalbeRio.Stock.UI.MoveIdentifierBrowserHandler brh = new RalbeRio.Stock.UI.MoveIdentifierBrowserHandler(invoiceItemRow.StockId, invoiceItemRow.ProductId);
            // Text already typed into the editor is passed on as the browser's identifier filter.
            object identifierInFilter = Sender.Text;
            if (identifierInFilter is string) {
                brh.IdentifierInFilter = (string)identifierInFilter;
            }

            DialogResult ret = brh.ShowDialog(this);
            if (DialogResult.OK == ret) {
                // Only a non-empty chosen identifier is written back, so cancelling or choosing
                // nothing keeps the typed text.
                if (!string.IsNullOrEmpty(brh.Identifier)) {
                    Sender.Value = brh.Identifier;
                }
            }
            brh = null;
        }


        #endregion
        #endregion

        /// <summary>
        /// Selects the first partner row's price type when it has one, and otherwise the price type
        /// whose isDefault column is true. Any exception leaves the current selection unchanged.
        /// </summary>
        private void SetPriceType() {
            try {
                if (((DataTable)dsPartner.Partner).Rows.Count > 0 && !DBNull.Value.Equals(((DataTable)dsPartner.Partner).Rows[0][dsPartner.Partner.PriceTypeIdColumn])) {
                    ((ListControl)PriceTypeComboBox).SelectedValue = (int)((DataTable)dsPartner.Partner).Rows[0][dsPartner.Partner.PriceTypeIdColumn];
                } else {
                    priceTypeBindingSource.Position = priceTypeBindingSource.Find("isDefault", true);
                }
            } catch {
            }
        }


        /// <summary>
        /// Same pattern as the payment lookup, except that the country id is handed to the browser
        /// as a string.
        /// </summary>
        private void countryIdLabel_Click(object sender, EventArgs e) {
            var countryId = ((ListControl)AddressCountryIdComboBox).SelectedValue;
            CountryBrowserHandler brh = new CountryBrowserHandler();
            if (countryId != null) {
                brh.Id = countryId.ToString();
            }
            if (brh.ShowDialog(this) == DialogResult.OK) {
                countryTableAdapter.Fill(invoiceDataSet.Country);
                if (countryId != null) {
                    ((ListControl)AddressCountryIdComboBox).SelectedValue = countryId;
                }
            }
        }

        #region EcoTax

        /// <summary>
        /// Once all three code cells of an eco-tax row are filled and one of them has just been
        /// edited, the matching description is looked up. Its report flag, component name and legal
        /// notation are copied into the row. Nothing happens while the form is loading or updating.
        /// </summary>
        private void ecoTaxGrid_CellEndEdit(object sender, DataGridViewCellEventArgs e) {
            if (IsFormLoading || IsUpdating) {
                return;
            }

            if (e.ColumnIndex == ecoTaxFirstCodeColumn.Index || e.ColumnIndex == ecoTaxEcoTaxCodeColumn.Index || e.ColumnIndex == ecoTaxLastCodeColumn.Index) {
                if (!string.IsNullOrEmpty(ecoTaxGrid.Rows[e.RowIndex].Cells[ecoTaxFirstCodeColumn.Index].Value.ToString())
                    && !string.IsNullOrEmpty(ecoTaxGrid.Rows[e.RowIndex].Cells[ecoTaxEcoTaxCodeColumn.Index].Value.ToString())
                    && !string.IsNullOrEmpty(ecoTaxGrid.Rows[e.RowIndex].Cells[ecoTaxLastCodeColumn.Index].Value.ToString())) {
                    if (InvoiceUtil.GetEcotaxInvoiceDescription(
                        ecoTaxGrid.Rows[e.RowIndex].Cells[ecoTaxFirstCodeColumn.Index].Value.ToString(),
                        ecoTaxGrid.Rows[e.RowIndex].Cells[ecoTaxEcoTaxCodeColumn.Index].Value.ToString(),
                        ecoTaxGrid.Rows[e.RowIndex].Cells[ecoTaxLastCodeColumn.Index].Value.ToString(),
                        out bool report, out string componentName, out string legalNotation, Connection)) {
                        ecoTaxGrid.Rows[e.RowIndex].Cells[itemEcoTaxReportColumn.Index].Value = report;
                        ecoTaxGrid.Rows[e.RowIndex].Cells[itemEcoTaxComponentNameColumn.Index].Value = componentName;
                        ecoTaxGrid.Rows[e.RowIndex].Cells[itemEcoTaxLegalNotationColumn.Index].Value = legalNotation;
                    }
                }
            }
        }

        /// <summary>
        /// Opens the eco-tax description form modally, and its result is not used.
        /// </summary>
        private void ecoTaxGrid_LookupCommand(object sender, EventArgs e) {
            using (EcoTaxInvoiceDescriptionForm etf = new EcoTaxInvoiceDescriptionForm()) {
                etf.SafeShowDialog();
            }
        }

        /// <summary>
        /// Recomputes each eco-tax row from its item: Mass = UnitMass × item quantity, and TaxValue
        /// = UnitTaxValue × Mass rounded to 2 decimals away from zero. For example, UnitTaxValue
        /// 0.01 with Mass 0.5 gives 0.005, which rounds to 0.01. Rows whose item is not found
        /// exactly once are skipped.
        /// </summary>
        private void UpdateEcoTaxItems(InvoiceDataSet iDs) {
            foreach (InvoiceDataSet.InvoiceItemEcoTaxRow intr in iDs.InvoiceItemEcoTax.Select()) {
                DataRow[] drs = iDs.InvoiceItem.Select(string.Format("Id = {0}", intr.InvoiceItemId));
                if (drs.Length == 1) {
                    InvoiceDataSet.InvoiceItemRow row = (InvoiceDataSet.InvoiceItemRow)drs[0];
                    intr.BeginEdit();
                    if (!row.IsQuantityNull() && !intr.IsUnitMassNull()) {
                        intr.Mass = intr.UnitMass * row.Quantity;
                    } else {
                        // Without a quantity or unit mass the mass is 0, which also makes the tax
                        // value 0 when a unit tax value exists.
                        intr.Mass = 0;
                    }

                    // With no unit tax value, the previous TaxValue is kept.
                    if (!intr.IsUnitTaxValueNull()) {
                        intr.TaxValue = Math.Round(intr.UnitTaxValue * intr.Mass, 2, MidpointRounding.AwayFromZero);
                    }
                    intr.EndEdit();
                }
            }
        }

        #endregion

        #region ItemGrid
        /// <summary>
        /// Acts only when the row's Tag holds a looked-up product. It copies the product's DRS type
        /// (0 when null) and DRS value to the item, then replaces the item's eco-tax rows. The Tag
        /// is cleared afterwards, so the rebuild happens once per product pick. Errors are reported
        /// in a message box.
        /// </summary>
        private void ItemGrid_RowValidated(object sender, DataGridViewCellEventArgs e) {
            try {
                if (IsFormLoading || IsUpdating) {
                    return;
                }

                ItemGrid.Rows[e.RowIndex].ErrorText = string.Empty;

                if (ItemGrid.Rows[e.RowIndex].Tag is ProductLookupDataSet.ProductItemRow && invoiceItemBindingSource.Current != null) {
                    InvoiceDataSet.InvoiceItemRow currentI = (InvoiceDataSet.InvoiceItemRow)((DataRowView)invoiceItemBindingSource.Current).Row;


                    // The product is read from the current row's Tag, which is cast without a null
                    // check.
                    var p = ItemGrid.CurrentRow.Tag as ProductLookupDataSet.ProductItemRow;
                    if (!p.IsDRSTypeNull()) {
                        currentI.DRSType = p.DRSType;
                    } else {
                        currentI.DRSType = 0;
                    }

                    if (!p.IsDRSValueNull()) {
                        currentI.DRSValue = p.DRSValue;
                    } else {
                        currentI.SetDRSValueNull();
                    }

                    // Commits the item edit before eco-tax rows are attached to its Id.
                    invoiceItemBindingSource.EndEdit();

                    ProductLookupDataSet ds = new ProductLookupDataSet();
                    // The old eco-tax rows are removed even when the new product is not an eco-tax
                    // container, so such a product ends up with none.
                    foreach (DataRow drI in invoiceDataSet.InvoiceItemEcoTax.Select(string.Format("InvoiceItemId = {0}", currentI.Id))) {
                        drI.Delete();
                    }
                    if (p.EcoTaxContainer) {
                        // Components are loaded as valid on the invoice's completion date, or on
                        // the current booking date when there is none.
                        new ProductLookupDataSetTableAdapters.EcoTaxComponent() { ClearBeforeFill = true, Connection = Connection }.Fill(ds.EcoTaxComponent, p.Id, !invoiceRow.IsCompletionDateNull() ? invoiceRow.CompletionDate : Globals.CurrentBookingDate.NativeValue.Date);
                        if (ds.EcoTaxComponent.Rows.Count > 0) {
                            InvoiceDataSet.InvoiceItemEcoTaxRow intr = null;
                            foreach (ProductLookupDataSet.EcoTaxComponentRow eTCR in ds.EcoTaxComponent.Rows) {
                                intr = invoiceDataSet.InvoiceItemEcoTax.NewInvoiceItemEcoTaxRow();
                                intr.InvoiceItemId = currentI.Id;
                                intr.AdditionalValue = false;
                                intr.EcoTaxCategoryId = eTCR.EcoTaxCategoryId;
                                intr.Report = false;
                                // The eco-tax code and description are taken only when the item
                                // has an eco-tax code. Otherwise Report stays false and no
                                // component name or legal notation is set.
                                if (!currentI.IsEcoTaxCodeNull()) {
                                    intr.EcoTaxCode = currentI.EcoTaxCode;
                                    if (InvoiceUtil.GetEcotaxInvoiceDescription(
                                        eTCR.FirstCode,
                                        currentI.EcoTaxCode,
                                        eTCR.LastCode,
                                        out bool report, out string componentName, out string legalNotation, Connection)) {
                                        intr.Report = report;
                                        intr.ComponentName = componentName;
                                        intr.LegalNotation = legalNotation;
                                    }
                                }
                                intr.FirstCode = eTCR.FirstCode;
                                intr.LastCode = eTCR.LastCode;

                                // Uses the same mass and tax-value formula and rounding as
                                // UpdateEcoTaxItems.
                                intr.UnitMass = eTCR.Mass;
                                if (!currentI.IsQuantityNull()) {
                                    intr.Mass = intr.UnitMass * currentI.Quantity;
                                } else {
                                    intr.Mass = 0;
                                }

                                if (!eTCR.IsValueNull()) {
                                    intr.UnitTaxValue = eTCR.Value;
                                    intr.TaxValue = Math.Round(intr.UnitTaxValue * intr.Mass, 2, MidpointRounding.AwayFromZero);
                                }

                                invoiceDataSet.InvoiceItemEcoTax.AddInvoiceItemEcoTaxRow(intr);
                            }
                            intr = null;
                        }
                        ds = null;
                    }
                    p = null;
                    currentI = null;
                }
                // Clearing the Tag makes later validations of the same row skip the product
                // handling.
                ItemGrid.Rows[e.RowIndex].Tag = null;


            } catch (Exception ex) {
                CMessageBox.Error(this, LocalText.ErrorOccured, ex);
                return;
            }
        }
        #endregion

        /// <summary>
        /// Each tab page is selected once so that every page has been shown. The last selection in
        /// each tab control decides which page is visible when the dialog opens.
        /// </summary>
        private void SimpleInvoiceDialog_Load(object sender, EventArgs e) {
            tabControl.SelectedTab = invoiceMiscTabPage;
            tabControl.SelectedTab = identifiersTabPage;
            tabControl.SelectedTab = templateTabPage;
            tabControl.SelectedTab = partnerTabPage;
            InvoiceHeadTab.SelectedTab = attachmentTab;
            InvoiceHeadTab.SelectedTab = NotesTab;
            InvoiceHeadTab.SelectedTab = MainTab;
            itemCildTabControl.SelectedTab = ecoTaxTabPage;
            itemCildTabControl.SelectedTab = identifierTabPage;
        }

        private void SimpleInvoiceDialog_Shown(object sender, EventArgs e) {
            // The product search box gets the focus only when the dialog was set up to start
            // there.
            if (mFocusProductFindTextEditOnStart) {
                ProductFindTextEdit.Focus();
            }
        }

        /// <summary>
        /// Loads the item, VAT and total rounding settings for the invoice file and the given
        /// currency. When no such row exists, the previous rounding values stay in effect.
        /// </summary>
        private void SetCurrencyRounding(string currencyId) {
            InvoiceDataSet.InvoiceFileCurrencyRow dr = invoiceDataSet.InvoiceFileCurrency.FindByInvoiceFileIdCurrencyId(invoiceFileRow.Id, currencyId);
            if (dr != null) {
                mRoundItem = dr.RoundItem;
                mRoundVat = dr.RoundVat;
                mRoundTotal = dr.RoundTotal;
            }
        }
    }
}
