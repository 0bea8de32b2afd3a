/*
 * Handles the invoice dialog's item taxation work: first-show tab setup, per-currency rounding,
 * identifier quantities, eco-tax rows built from a product's components, conversion of item
 * amounts into the tax currency, VAT registration numbers chosen by transaction type, and eco-tax
 * grid lookups. The methods share state on the dialog: invoiceDataSet, the current invoiceRow,
 * invoiceItemRow and invoiceFileRow, the partner data in dsPartner, mTransactionTypeId and the
 * open Connection. Grid events read that state and write new or changed rows back into
 * invoiceDataSet. UpdateItemTaxationFields and UpdateEcoTaxItems instead take a dataset argument,
 * and the first expects Invoice[0], InvoiceFile[0] and the InvoiceItemRate rows to be loaded
 * already.
 */
using RalbeRio.Standard.UI;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.Standard;
using RalbeRio.Stock;
using Jalsanex.Custom;
using Jalsanex.Util;
using System.Linq;

namespace RalbeRio.Invoice
{
    internal partial class SimpleInvoiceDialog : XDialogBase
    {
        /// <summary>
        /// Visits each tab page once before landing on the one that should stay visible. The last
        /// assignment in each group decides the starting page: partnerTabPage, MainTab and
        /// identifierTabPage.
        /// </summary>
        private void SimpleInvoiceDialog_Load(object sender, EventArgs e)
        {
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

        private void SimpleInvoiceDialog_Shown(object sender, EventArgs e)
        {
            // The product search box gets focus only when mFocusProductFindTextEditOnStart is set.
            // Otherwise focus stays wherever the form puts it by default.
            if (mFocusProductFindTextEditOnStart) ProductFindTextEdit.Focus();
        }

        /// <summary>
        /// Copies the item, VAT and total rounding settings for this invoice file and currency into
        /// the mRound fields. If the file has no row for the currency, the earlier mRound values
        /// are left as they were.
        /// </summary>
        private void SetCurrencyRounding(string currencyId)
        {
            InvoiceDataSet.InvoiceFileCurrencyRow row = invoiceDataSet.InvoiceFileCurrency.FindByInvoiceFileIdCurrencyId(invoiceFileRow.Id, currencyId);
            if (row != null)
            {
                mRoundItem = row.RoundItem;
                mRoundVat = row.RoundVat;
                mRoundTotal = row.RoundTotal;
            }
        }

        /// <summary>
        /// Returns how much of the current item's quantity is not yet covered by identifier rows.
        /// Only current rows count, so deleted identifiers are ignored. Example: quantity 10 with
        /// identifier rows of 3 and 4 gives 10 - 7 = 3. It returns 0 when there is no current item
        /// or its quantity is null or zero. The result goes negative if the identifiers add up to
        /// more than the quantity.
        /// </summary>
        private decimal GetRestIdentifierAmount()
        {
            decimal value = 0;
            if (invoiceItemRow != null)
            {
                decimal quantity = invoiceItemRow.IsQuantityNull() ? 0 : invoiceItemRow.Quantity;

                if (quantity != 0)
                {
                    decimal sum =
                        (from x in invoiceDataSet.InvoiceItemIdentifier.Select(string.Format("InvoiceItemId = {0}", invoiceItemRow.Id), "", DataViewRowState.CurrentRows).AsEnumerable()
                         select x.Field<decimal>(
                           invoiceDataSet.InvoiceItemIdentifier.QuantityColumn.ColumnName)).Sum();

                    value = quantity - sum;
                }
            }
            return value;
        }

        /// <summary>
        /// Prefills a new identifier grid row with the current item's stock and with the quantity
        /// still unassigned. Each value is set only when the matching item field is not null, so a
        /// new row never receives a null stock or quantity from here.
        /// </summary>
        private void identifierGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            if (invoiceItemRow != null)
            {
                if (!invoiceItemRow.IsStockIdNull())
                {
                    e.Row.Cells[identifierStockIdColumn.Index].Value = invoiceItemRow.StockId;
                }
                if (!invoiceItemRow.IsQuantityNull())
                {
                    e.Row.Cells[identifierQuantityColumn.Index].Value = GetRestIdentifierAmount();
                }
            }
        }

        /// <summary>
        /// Rebuilds the eco-tax rows of the current item after a grid row whose Tag holds a
        /// ProductItemRow has been validated. Nothing runs while the form is loading or updating.
        /// Any exception is shown in an error box instead of being thrown out of the grid event.
        /// </summary>
        private void ItemGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (IsFormLoading || IsUpdating) return;
                ItemGrid.Rows[e.RowIndex].ErrorText = string.Empty;

                if (ItemGrid.Rows[e.RowIndex].Tag is ProductLookupDataSet.ProductItemRow && invoiceItemBindingSource.Current != null)
                {
                    InvoiceDataSet.InvoiceItemRow itemRow = ((DataRowView)invoiceItemBindingSource.Current).Row as InvoiceDataSet.InvoiceItemRow;
                    ProductLookupDataSet.ProductItemRow prRow = ItemGrid.CurrentRow.Tag as ProductLookupDataSet.ProductItemRow;

                    // Commits the pending edit first, so that itemRow's Id and Quantity used below
                    // hold the values just entered.
                    invoiceItemBindingSource.EndEdit();

                    ProductLookupDataSet dsp = new ProductLookupDataSet();
                    DataRow[] rows = null;

                    // Remove prew ecoTaxes
                    rows = invoiceDataSet.InvoiceItemEcoTax.Select(string.Format("InvoiceItemId = {0}", itemRow.Id), "", DataViewRowState.CurrentRows);
                    // Deletes every existing eco-tax row of the item before new ones are added, so
                    // picking another product never leaves the old product's components behind.
                    // When the new product is not a container, the item simply ends up with no
                    // eco-tax rows.
                    foreach (DataRow r in rows) r.Delete();

                    // Add new ecoTaxes
                    if (prRow.EcoTaxContainer)
                    {
                        RalbeRio.Invoice.ProductLookupDataSetTableAdapters.EcoTaxComponent adapter = new ProductLookupDataSetTableAdapters.EcoTaxComponent();
                        adapter.ClearBeforeFill = true;
                        adapter.Connection = Connection;
                        // Loads the product's eco-tax components valid on the invoice completion
                        // date. When that date is null, the current booking date is used instead.
                        adapter.Fill(dsp.EcoTaxComponent, prRow.Id, !invoiceRow.IsCompletionDateNull() ? invoiceRow.CompletionDate : RalbeRio.Data.Globals.CurrentBookingDate.NativeValue.Date);

                        if (dsp.EcoTaxComponent.Rows.Count > 0)
                        {
                            InvoiceDataSet.InvoiceItemEcoTaxRow eco = null;
                            foreach (ProductLookupDataSet.EcoTaxComponentRow r in dsp.EcoTaxComponent.Rows)
                            {
                                eco = invoiceDataSet.InvoiceItemEcoTax.NewInvoiceItemEcoTaxRow();
                                eco.InvoiceItemId = itemRow.Id;
                                // New rows start as non-additional and not reported. Report
                                // changes only if the description lookup below succeeds.
                                eco.AdditionalValue = false;
                                eco.EcoTaxCategoryId = r.EcoTaxCategoryId;
                                eco.Report = false;

                                // The eco-tax code and the regulatory report fields are filled
                                // only when the item has a code. Without one, ComponentName and
                                // LegalNotation stay unset.
                                if (!itemRow.IsEcoTaxCodeNull())
                                {
                                    eco.EcoTaxCode = itemRow.EcoTaxCode;

                                    // POCETAK - Prodaja: Nova polja za regulatorno izvjestavanje EKO TAX
                                    bool report;
                                    string componentName, legalNotation;

                                    if (InvoiceUtil.GetEcotaxInvoiceDescription(r.FirstCode, itemRow.EcoTaxCode, r.LastCode, out report, out componentName, out legalNotation, Connection, null))
                                    {
                                        eco.Report = report;
                                        eco.ComponentName = componentName;
                                        eco.LegalNotation = legalNotation;
                                    }
                                    // KRAJ - Prodaja: Nova polja za regulatorno izvjestavanje EKO TAX
                                }

                                eco.FirstCode = r.FirstCode;
                                eco.LastCode = r.LastCode;
                                eco.UnitMass = r.Mass;

                                // Mass is the unit mass times the item quantity. Example: a unit
                                // mass of 0.5 and a quantity of 4 give 2. A null quantity gives a
                                // mass of 0.
                                if (!itemRow.IsQuantityNull()) eco.Mass = eco.UnitMass * itemRow.Quantity;
                                else eco.Mass = 0;

                                if (!r.IsValueNull())
                                {
                                    eco.UnitTaxValue = r.Value;
                                    // Tax value is the unit value times the mass, rounded to 2
                                    // decimals with midpoints away from zero. Example: 0.35 × 2 =
                                    // 0.70, and 0.125 would become 0.13. When the component has no
                                    // value, both UnitTaxValue and TaxValue stay unset.
                                    eco.TaxValue = Math.Round(eco.UnitTaxValue * eco.Mass, 2, MidpointRounding.AwayFromZero);
                                }

                                invoiceDataSet.InvoiceItemEcoTax.Rows.Add(eco);
                            }
                            eco = null;
                        }
                        adapter = null;
                        dsp = null;
                        rows = null;
                    }

                    prRow = null;
                    itemRow = null;
                }

                // Clears the Tag even when no eco-tax work ran. This stops the next validation of
                // the same row from rebuilding the rows again.
                ItemGrid.Rows[e.RowIndex].Tag = null;
            }
            catch (Exception exc)
            {
                CMessageBox.Error(this, LocalText.ErrorOccured, exc);
            }
        }

        /// <summary>
        /// Selects the partner's own price type when the first partner row has one; otherwise it
        /// moves to the price type flagged isDefault. Any exception is swallowed, so a failure just
        /// leaves the current selection unchanged.
        /// </summary>
        private void SetPriceType()
        {
            try
            {
                if (dsPartner.Partner.Rows.Count > 0 && !DBNull.Value.Equals(dsPartner.Partner.Rows[0][dsPartner.Partner.PriceTypeIdColumn]))
                {
                    PriceTypeComboBox.SelectedValue = (int)dsPartner.Partner.Rows[0][dsPartner.Partner.PriceTypeIdColumn];
                }
                else
                {
                    priceTypeBindingSource.Position = priceTypeBindingSource.Find("isDefault", true);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the country browser on the country currently selected. Only when the browser
        /// returns OK is the Country table refilled and the earlier selection put back, since the
        /// refill rebinds the combo box.
        /// </summary>
        private void countryIdLabel_Click(object sender, EventArgs e)
        {
            bool add = false;

            object countryId = AddressCountryIdComboBox.SelectedValue;

            CountryBrowserHandler ePartnerBrowserHandler = new CountryBrowserHandler();
            if (countryId != null)
            {
                ePartnerBrowserHandler.Id = countryId.ToString();
            }

            add = ePartnerBrowserHandler.ShowDialog(this) == DialogResult.OK;

            if (add)
            {
                countryTableAdapter.Fill(invoiceDataSet.Country);

                if (countryId != null)
                {
                    AddressCountryIdComboBox.SelectedValue = countryId;
                }
            }
        }

        /// <summary>
        /// Recomputes every item's tax-currency fields and, for aggregate invoices, the invoice's
        /// currency and tax-currency rates. Aggregate invoices convert each item at the rate for
        /// its own completion date. Other invoices use the single TaxCurrencyRate stored on the
        /// invoice.
        /// </summary>
        private void UpdateItemTaxationFields(InvoiceDataSet iDs)
        {
            decimal total = 0;
            decimal total2 = 0;
            decimal total3 = 0;

            bool aggregate = iDs.Invoice[0].IsAggregate;

            foreach (InvoiceDataSet.InvoiceItemRow row in iDs.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                // All derived fields are set to null first. Any branch below that finds no rate
                // therefore leaves them null instead of keeping stale values.
                row.SetTaxCurrencyUnitPriceNull();
                row.SetTaxCurrencyAmountNull();
                row.SetTaxCurrencyTaxNull();
                row.SetTaxCurrencyTotalNull();
                row.SetItemCurrencyRateNull();
                row.SetItemTaxCurrencyRateNull();

                // The completion date is cleared when ItemTypeId is 0, 3 or 4. Those items then
                // find no item rate in the aggregate branch below.
                if (!(row.ItemTypeId != 0
                  && row.ItemTypeId != 4)
                  || row.ItemTypeId == 3)
                {
                    row.SetItemCompletionDateNull();
                }

                // total adds up every item total. total2 and total3 add up converted totals only
                // for items that found a positive rate, and they feed the weighted invoice rates
                // computed after the loop.
                total += !row.IsTotalNull() ? row.Total : 0;

                if (aggregate)
                {
                    if (iDs.Invoice[0].CurrencyId != iDs.InvoiceFile[0].CurrencyId)
                    {
                        if (!row.IsItemCompletionDateNull())
                        {
                            // Looks up the rate from the invoice currency to the file currency for
                            // this item's completion date. A missing, null or non-positive rate
                            // leaves ItemCurrencyRate null, and the item adds nothing to total2.
                            InvoiceDataSet.InvoiceItemRateRow rRow = iDs.InvoiceItemRate.FindByCompletionDateToCurrencyIdFromCurrencyId(row.ItemCompletionDate, iDs.Invoice[0].CurrencyId, iDs.InvoiceFile[0].CurrencyId);

                            if (rRow != null && !rRow.IsRateNull() && rRow.Rate > 0)
                            {
                                row.ItemCurrencyRate = rRow.Rate;
                                total2 += !row.IsTotalNull() ? row.Total * row.ItemCurrencyRate : 0;
                            }
                        }
                    }
                    else
                    {
                        row.ItemCurrencyRate = 1;
                    }

                    if (iDs.Invoice[0].CurrencyId != iDs.InvoiceFile[0].TaxCurrencyId)
                    {
                        if (!row.IsItemCompletionDateNull())
                        {
                            InvoiceDataSet.InvoiceItemRateRow rRow = iDs.InvoiceItemRate.FindByCompletionDateToCurrencyIdFromCurrencyId(row.ItemCompletionDate, iDs.Invoice[0].CurrencyId, iDs.InvoiceFile[0].TaxCurrencyId);

                            if (rRow != null && !rRow.IsRateNull() && rRow.Rate > 0)
                            {
                                row.ItemTaxCurrencyRate = rRow.Rate;
                                total3 += !row.IsTotalNull() ? row.Total * row.ItemTaxCurrencyRate : 0;

                                if (!row.IsUnitPriceNull()) row.TaxCurrencyUnitPrice = row.ItemTaxCurrencyRate * row.UnitPrice;
                                // The converted amount is rounded to 2 decimals and stored in both
                                // TaxCurrencyAmount and TaxCurrencyTotal. The next line adds the
                                // rounded converted tax to the total. Example: with rate 7.5,
                                // amount 10.01 and tax 2.50, the amount becomes 75.08 (from
                                // 75.075), the tax 18.75 and the total 93.83. The unit price is
                                // converted without rounding.
                                if (!row.IsAmountNull()) row.TaxCurrencyTotal = row.TaxCurrencyAmount = Math.Round(row.ItemTaxCurrencyRate * row.Amount, 2, MidpointRounding.AwayFromZero);
                                if (!row.IsTaxNull()) row.TaxCurrencyTotal += row.TaxCurrencyTax = Math.Round(row.ItemTaxCurrencyRate * row.Tax, 2, MidpointRounding.AwayFromZero);
                            }
                        }
                    }
                    else
                    {
                        // The invoice already uses the tax currency, so the rate is 1 and the
                        // values are copied unchanged.
                        row.ItemTaxCurrencyRate = 1;

                        if (!row.IsUnitPriceNull()) row.TaxCurrencyUnitPrice = row.UnitPrice;
                        if (!row.IsAmountNull()) row.TaxCurrencyTotal = row.TaxCurrencyAmount = row.Amount;
                        if (!row.IsTaxNull()) row.TaxCurrencyTotal += row.TaxCurrencyTax = row.Tax;
                    }
                }
                else
                {
                    // Non-aggregate items use the invoice's TaxCurrencyRate for every item.
                    // ItemCurrencyRate and ItemTaxCurrencyRate stay null, and the invoice rates
                    // are not recomputed after the loop.
                    if (iDs.Invoice[0].CurrencyId != iDs.InvoiceFile[0].TaxCurrencyId)
                    {
                        if (!row.IsUnitPriceNull()) row.TaxCurrencyUnitPrice = iDs.Invoice[0].TaxCurrencyRate * row.UnitPrice;
                        if (!row.IsAmountNull()) row.TaxCurrencyTotal = row.TaxCurrencyAmount = Math.Round(iDs.Invoice[0].TaxCurrencyRate * row.Amount, 2, MidpointRounding.AwayFromZero);
                        if (!row.IsTaxNull()) row.TaxCurrencyTotal += row.TaxCurrencyTax = Math.Round(iDs.Invoice[0].TaxCurrencyRate * row.Tax, 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        if (!row.IsUnitPriceNull()) row.TaxCurrencyUnitPrice = row.UnitPrice;
                        if (!row.IsAmountNull()) row.TaxCurrencyTotal = row.TaxCurrencyAmount = row.Amount;
                        if (!row.IsTaxNull()) row.TaxCurrencyTotal += row.TaxCurrencyTax = row.Tax;
                    }
                }
            }

            // Update computed rate on Invoice
            if (aggregate)
            {
                if (iDs.Invoice[0].CurrencyId != iDs.InvoiceFile[0].CurrencyId)
                {
                    if (total != 0)
                    {
                        // The invoice rate is the total-weighted average of the item rates.
                        // Example: an item of 100 at 7.5 and one of 300 at 7.4 give 2970 / 400 =
                        // 7.425. Items with no rate still count in total but add nothing to
                        // total2. Absolute values keep the rate positive on credit invoices.
                        iDs.Invoice[0].CurrencyRate = Math.Abs(total2) / Math.Abs(total);
                    }
                    else
                    {
                        // When the items add up to zero, the method falls back to the plain
                        // average of all loaded rates for this currency pair, rounded to 6
                        // decimals. If no rate matches, Compute returns DBNull and the rate is set
                        // to 0.
                        object result = iDs.InvoiceItemRate.Compute("AVG(Rate)", string.Format("Rate IS NOT NULL AND ToCurrencyId = '{0}' AND FromCurrencyId = '{1}'", iDs.Invoice[0].CurrencyId, iDs.InvoiceFile[0].CurrencyId));

                        if (result is decimal)
                        {
                            iDs.Invoice[0].CurrencyRate = Math.Round((decimal)result, 6, MidpointRounding.AwayFromZero);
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
                    if (total != 0)
                    {
                        // Works the same way as CurrencyRate above, but toward the file's tax
                        // currency, using total3.
                        iDs.Invoice[0].TaxCurrencyRate = Math.Abs(total3) / Math.Abs(total);
                    }
                    else
                    {
                        object result = iDs.InvoiceItemRate.Compute("AVG(Rate)", string.Format("Rate IS NOT NULL AND ToCurrencyId = '{0}' AND FromCurrencyId = '{1}'", iDs.Invoice[0].CurrencyId, iDs.InvoiceFile[0].TaxCurrencyId));

                        if (result is decimal)
                        {
                            iDs.Invoice[0].TaxCurrencyRate = Math.Round((decimal)result, 6, MidpointRounding.AwayFromZero);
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

        /// <summary>
        /// Opens the stock move identifier browser for an identifier cell, with the list narrowed
        /// to the text typed so far. The lookup is skipped for the header row, for cells without an
        /// integer item id, and for items that are missing, have no stock or product, or already
        /// have a MoveId.
        /// </summary>
        private void invoiceIdentifierColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            if (RowIndex == -1) return;

            DataGridViewRow dataGridViewRow = identifierGrid.Rows[RowIndex];

            object invoiceItemIdvalue = dataGridViewRow.Cells[identifierInvoiceItemIdColumn.Index].Value;
            if (!(invoiceItemIdvalue is int)) return;
            int invoiceItemId = (int)invoiceItemIdvalue;

            InvoiceDataSet.InvoiceItemRow itemRow = invoiceDataSet.InvoiceItem.FindById(invoiceItemId);
            if (itemRow == null) return;
            if (itemRow.IsStockIdNull()) return;
            if (itemRow.IsProductIdNull()) return;
            if (!itemRow.IsMoveIdNull()) return;

            RalbeRio.Stock.UI.MoveIdentifierBrowserHandler eMelementBrowserHandler = new RalbeRio.Stock.UI.MoveIdentifierBrowserHandler(itemRow.StockId, itemRow.ProductId);
            object identifierInValue = Sender.Text;
            if (identifierInValue is string)
            {
                eMelementBrowserHandler.IdentifierInFilter = (string)identifierInValue;
            }

            DialogResult dialogResult = eMelementBrowserHandler.ShowDialog(this);
            if (DialogResult.OK == dialogResult)
            {
                // The editor's value changes only on OK with a non-empty identifier. Cancelling
                // keeps the typed text.
                if (!String.IsNullOrEmpty(eMelementBrowserHandler.Identifier))
                {
                    Sender.Value = eMelementBrowserHandler.Identifier;
                }
            }
            eMelementBrowserHandler = null;
        }

        /// <summary>
        /// Update recalculate EcoTax fields on items
        /// </summary>
        private void UpdateEcoTaxItems(InvoiceDataSet iDs)
        {
            // Recalculates mass and tax value on each current eco-tax row from the present
            // quantity of its item. Rows whose item id does not match exactly one current item row
            // are skipped.
            foreach (InvoiceDataSet.InvoiceItemEcoTaxRow erow in iDs.InvoiceItemEcoTax.Select(null, null, DataViewRowState.CurrentRows))
            {
                DataRow[] rows = iDs.InvoiceItem.Select(string.Format("Id = {0}", erow.InvoiceItemId), "", DataViewRowState.CurrentRows);
                if (rows.Length == 1)
                {
                    InvoiceDataSet.InvoiceItemRow row = (InvoiceDataSet.InvoiceItemRow)rows[0];

                    // BeginEdit and EndEdit group the two changes into one edit of the row.
                    erow.BeginEdit();
                    if (!row.IsQuantityNull() && !erow.IsUnitMassNull())
                    {
                        erow.Mass = erow.UnitMass * row.Quantity;
                    }
                    else
                    {
                        erow.Mass = 0;
                    }
                    if (!erow.IsUnitTaxValueNull())
                    {
                        // When UnitTaxValue is null, TaxValue keeps its earlier value even though
                        // Mass has just changed.
                        erow.TaxValue = Math.Round(erow.UnitTaxValue * erow.Mass, 2, MidpointRounding.AwayFromZero);
                    }
                    erow.EndEdit();
                }
            }
        }

        /// <summary>
        /// Stores the chosen transaction type and applies its defaults. VAT numbers are refreshed
        /// only once partner data has been loaded into dsPartner.
        /// </summary>
        private void transactionTypeIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (transactionTypeIdComboBox.SelectedValue is int)
            {
                mTransactionTypeId = (int)transactionTypeIdComboBox.SelectedValue;

                SetTransactionDefaultValues((int)transactionTypeIdComboBox.SelectedValue);

                if (dsPartner != null)
                {
                    VatRegNoFillUp();
                }
            }
        }

        /// <summary>
        /// Popunjava VATReg br. kupca ili dobavljača na fakturi ili KUF-u
        /// </summary>
        private void VatRegNoFillUp()
        {
            // Commits pending edits on the client-number binding before rows are looked up or
            // deleted.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceAddressClientNoBindingSource);

            // System default ids that are null become 0. That id is then used in the lookups below
            // like any other.
            int VATNrClientNoId = SystemDefault.IsVATNrClientNoIdNull() ? 0 : SystemDefault.VATNrClientNoId;
            int EUVATNrClientNoId = SystemDefault.IsEUVATNrClientNoIdNull() ? 0 : SystemDefault.EUVATNrClientNoId;
            int GroupVATNrClientNoId = SystemDefault.IsGroupVATNrClientNoIdNull() ? 0 : SystemDefault.GroupVATNrClientNoId;
            int PartnerId = invoiceAddressRow.IsPartnerIdNull() ? 0 : invoiceAddressRow.PartnerId;

            InvoiceDataSet.InvoiceAddressClientNoRow invoiceAClientNoRow = null;
            InvoicePartnerLookUpDataSet.PartnerClientNoRow partnerClientNoRow = null;

            // 2=SAL
            // 1=BUY

            if (mTransactionTypeId == 2)
            { // SAL

                // Brišemo ostale
                if (!EUVATNrClientNoId.Equals(VATNrClientNoId))
                {
                    // Each Equals check stops the method from deleting a row that shares its id
                    // with the number about to be filled in, for example when the plain VAT and EU
                    // VAT defaults point to the same client-number type.
                    invoiceAClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, VATNrClientNoId);
                    if (invoiceAClientNoRow != null) invoiceAClientNoRow.Delete();
                }

                if (!EUVATNrClientNoId.Equals(GroupVATNrClientNoId))
                {
                    invoiceAClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, GroupVATNrClientNoId);
                    if (invoiceAClientNoRow != null) invoiceAClientNoRow.Delete();
                }

                // The invoice's EU VAT number is copied from the partner. It is added when absent
                // and overwritten when present.
                partnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(PartnerId, EUVATNrClientNoId);

                invoiceAClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, EUVATNrClientNoId);

                if (partnerClientNoRow != null)
                {
                    if (invoiceAClientNoRow == null)
                    {
                        invoiceAClientNoRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                        invoiceAClientNoRow.InvoiceId = invoiceRow.Id;
                        invoiceAClientNoRow.ClientNoId = EUVATNrClientNoId;
                        invoiceAClientNoRow.Value = partnerClientNoRow.Value;

                        invoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceAClientNoRow);
                    }
                    else
                    {

                        invoiceAClientNoRow.Value = partnerClientNoRow.Value;
                    }
                }
                else
                {
                    // When the partner has no such number, an existing invoice row is blanked but
                    // kept. No row is created.
                    if (invoiceAClientNoRow != null) invoiceAClientNoRow.Value = string.Empty;
                }

            }
            else if (mTransactionTypeId == 1)
            {// BUY

                // Brišemo ostale
                if (!VATNrClientNoId.Equals(EUVATNrClientNoId))
                {
                    // For transaction type 1, the EU row is removed and the plain and group VAT
                    // numbers are filled from the partner instead. Other transaction types change
                    // nothing.
                    invoiceAClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, EUVATNrClientNoId);
                    if (invoiceAClientNoRow != null) invoiceAClientNoRow.Delete();
                }

                partnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(PartnerId, VATNrClientNoId);

                invoiceAClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, VATNrClientNoId);

                if (partnerClientNoRow != null)
                {
                    if (invoiceAClientNoRow == null)
                    {
                        invoiceAClientNoRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                        invoiceAClientNoRow.InvoiceId = invoiceRow.Id;
                        invoiceAClientNoRow.ClientNoId = VATNrClientNoId;
                        invoiceAClientNoRow.Value = partnerClientNoRow.Value;

                        invoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceAClientNoRow);
                    }
                    else
                    {

                        invoiceAClientNoRow.Value = partnerClientNoRow.Value;
                    }
                }
                else
                {
                    if (invoiceAClientNoRow != null) invoiceAClientNoRow.Value = string.Empty;
                }

                // The group VAT number follows the same add, overwrite or blank rule as the plain
                // VAT number above.
                partnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(PartnerId, GroupVATNrClientNoId);

                invoiceAClientNoRow = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, GroupVATNrClientNoId);

                if (partnerClientNoRow != null)
                {
                    if (invoiceAClientNoRow == null)
                    {
                        invoiceAClientNoRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                        invoiceAClientNoRow.InvoiceId = invoiceRow.Id;
                        invoiceAClientNoRow.ClientNoId = GroupVATNrClientNoId;
                        invoiceAClientNoRow.Value = partnerClientNoRow.Value;

                        invoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceAClientNoRow);
                    }
                    else
                    {
                        invoiceAClientNoRow.Value = partnerClientNoRow.Value;
                    }
                }
                else
                {
                    if (invoiceAClientNoRow != null)
                    {
                        invoiceAClientNoRow.Value = string.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// After one of the three code cells is edited, it looks up the report flag, component name
        /// and legal notation. The lookup runs only when all three codes are non-empty. The cells
        /// are written only when the lookup returns true, so a failed lookup keeps the old values.
        /// </summary>
        private void ecoTaxGrid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (IsFormLoading || IsUpdating) return;

            if (
              e.ColumnIndex == ecoTaxFirstCodeColumn.Index
              ||
              e.ColumnIndex == ecoTaxEcoTaxCodeColumn.Index
              ||
              e.ColumnIndex == ecoTaxLastCodeColumn.Index)
            {
                if (
                  !string.IsNullOrEmpty(ecoTaxGrid.Rows[e.RowIndex].Cells[ecoTaxFirstCodeColumn.Index].Value.ToString()) &&
                  !string.IsNullOrEmpty(ecoTaxGrid.Rows[e.RowIndex].Cells[ecoTaxEcoTaxCodeColumn.Index].Value.ToString()) &&
                  !string.IsNullOrEmpty(ecoTaxGrid.Rows[e.RowIndex].Cells[ecoTaxLastCodeColumn.Index].Value.ToString())
                  )
                {
                    bool report; string componentName, legalNotation;

                    if (InvoiceUtil.GetEcotaxInvoiceDescription(
                      ecoTaxGrid.Rows[e.RowIndex].Cells[ecoTaxFirstCodeColumn.Index].Value.ToString(),
                      ecoTaxGrid.Rows[e.RowIndex].Cells[ecoTaxEcoTaxCodeColumn.Index].Value.ToString(),
                      ecoTaxGrid.Rows[e.RowIndex].Cells[ecoTaxLastCodeColumn.Index].Value.ToString(),
                      out report, out componentName, out legalNotation, Connection, null))
                    {

                        ecoTaxGrid.Rows[e.RowIndex].Cells[this.itemEcoTaxReportColumn.Index].Value = report;
                        ecoTaxGrid.Rows[e.RowIndex].Cells[this.itemEcoTaxComponentNameColumn.Index].Value = componentName;
                        ecoTaxGrid.Rows[e.RowIndex].Cells[this.itemEcoTaxLegalNotationColumn.Index].Value = legalNotation;
                    }
                }
            }
        }

        private void ecoTaxGrid_LookupCommand(object sender, EventArgs e)
        {
            // Shows the eco-tax description form modally and disposes of it afterwards. Its result
            // is not used here.
            using (EcoTaxInvoiceDescriptionForm dialog = new EcoTaxInvoiceDescriptionForm())
            {
                dialog.SafeShowDialog();
            }
        }

        /// <summary>
        /// Disposes of the designer components container when disposing, then lets the base dialog
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
