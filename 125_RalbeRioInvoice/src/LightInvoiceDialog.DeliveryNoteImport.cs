/*
 * Imports unbilled delivery notes into the invoice being edited, and keeps the payment, due date
 * and currency rates in step with the dialog's controls. A menu click opens a delivery-note
 * browser. Every chosen note not yet related to this invoice goes to DeliveryNoteFillUp. That
 * method may switch partner and address, then calls AddInvoiceItemRow once per stock move line,
 * then records avatar relation rows. All methods share invoiceRow, invoiceFileRow,
 * invoiceAddressRow, invoiceDataSet and Connection. Order matters: payment is chosen before the
 * due date is computed, and the due date can in turn move the completion date and refresh the
 * rates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Product;
using RalbeRio.Stock;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Invoice {
    internal partial class LightInvoiceDialog : DialogBase {
        /// <summary>
        /// Returns the largest Product.Id whose Id or one part number matches the LIKE pattern. The
        /// part-number subquery searches only when no Product.Id matches, because the CASE then
        /// yields NULL, and LIKE NULL matches nothing. TOP 1 joins at most one part number row. The
        /// UNION SELECT 0 makes MAX return 0 rather than NULL when nothing matches, so the int cast
        /// cannot meet DBNull.
        /// </summary>
        private int FindProduct(string searchString) {
            const string cSql = "SELECT MAX(result.Id) FROM (" +
                                   "SELECT Product.Id " +
                                   "FROM Product " +
                                       "LEFT OUTER JOIN ProductName ON (Product.Id = ProductName.ProductId AND " +
                                                                          "ProductName.LanguageId = @LanguageId) " +
                                       "LEFT OUTER JOIN ProductName AS ProductNameForeign ON Product.Id = ProductNameForeign.ProductId AND " +
                                                                                    "ProductNameForeign.LanguageId = @FLanguageId " +
                                       "LEFT OUTER JOIN(SELECT TOP 1 ProductId, PartNoId, Value FROM ProductPartNo WHERE Value LIKE " +
                                                       "CASE (SELECT COUNT(*) FROM Product WHERE Id LIKE @SearchString) WHEN 0 THEN @SearchString ELSE NULL END " +
                                   ") AS ProductPartNo ON Product.Id = ProductPartNo.ProductId " +
                                   "WHERE Product.Id LIKE @SearchString OR " +
                                   "ProductPartNo.Value LIKE @SearchString " +
                                   "UNION SELECT 0) as result";
            int rResult = 0;

            try {
                using (SqlCommand cmd = new SqlCommand(cSql, Connection)) {
                    cmd.Parameters.Add("@SearchString", SqlDbType.VarChar, 50);
                    cmd.Parameters["@SearchString"].Value = searchString;
                    cmd.Parameters.Add("@LanguageID", SqlDbType.NChar, 2);
                    cmd.Parameters["@LanguageID"].Value = mDefaultLanguageId;
                    cmd.Parameters.Add("@FLanguageID", SqlDbType.NChar, 2);
                    cmd.Parameters["@FLanguageID"].Value = string.Empty;
                    // Opens the shared connection only when it is not already open.
                    if (cmd.Connection.State == ConnectionState.Open) { } else cmd.Connection.Open();
                    rResult = (int)cmd.ExecuteScalar();
                    cmd.Connection.Close();
                }
            } catch (Exception ex) {
                // Closes the shared connection on failure before the exception is passed on.
                Connection.Close();
                throw ex;
            }
            return rResult;
        }

        /// <summary>
        /// Adds the product currently chosen in ProductEdit as a new invoice item.
        /// </summary>
        private void PutDownButton_Click(object sender, EventArgs e) {
            AddNewInvoiceItem(ProductEdit.ProductId.ToString(), true);
        }

        /// <summary>
        /// Builds one InvoiceTax row per TaxId found on the current invoice items; items without a
        /// TaxId are left out. Amount and tax are summed per group and multiplied by
        /// TaxCurrencyRate, which is 0 when unset. Example: two items with TaxId 5, amounts 100 and
        /// 50, tax 27 and 13.5, rate 2, give Amount 300, Tax 81, Total 381. Rows are only appended
        /// here. Any error is swallowed, and rows added before it stay.
        /// </summary>
        private void CreateInvoiceTax() {
            try {
                // CurrentRows leaves deleted items out of the tax totals.
                var selecteditems = invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows);
                var groups = from dr in selecteditems.Where(dr => !dr.IsNull(invoiceDataSet.InvoiceItem.TaxIdColumn))
                             orderby dr[invoiceDataSet.InvoiceItem.TaxIdColumn]
                             group dr by dr[invoiceDataSet.InvoiceItem.TaxIdColumn] into drgroup
                             select drgroup;

                decimal taxRate = invoiceRow.IsTaxCurrencyRateNull() ? 0 : invoiceRow.TaxCurrencyRate;
                foreach (var group in groups) {
                    InvoiceDataSet.InvoiceTaxRow invoicetax = invoiceDataSet.InvoiceTax.NewInvoiceTaxRow();
                    invoicetax.InvoiceId = invoiceRow.Id;
                    invoicetax.TaxId = (int)group.Key;
                    // Sum over decimal? skips null amounts, so a group whose values are all null
                    // adds 0.
                    invoicetax.Amount = (taxRate * (decimal)group.Sum(x => x.Field<decimal?>(invoiceDataSet.InvoiceItem.AmountColumn)));
                    invoicetax.Tax = (taxRate * (decimal)group.Sum(x => x.Field<decimal?>(invoiceDataSet.InvoiceItem.TaxColumn)));
                    invoicetax.Total = invoicetax.Amount + invoicetax.Tax;
                    invoiceDataSet.InvoiceTax.Rows.Add(invoicetax);
                }
            } catch {
            }
        }

        /// <summary>
        /// Opens the payment browser on the current payment. On OK it reloads the Payment table and
        /// reapplies the earlier selection after the refill.
        /// </summary>
        private void paymentIdLabel_Click(object sender, EventArgs e) {
            object oPaymentId = paymentIdCComboBox.SelectedValue;
            var pdlg = new QuaraTor.Firm.PaymentBrowserHandler();
            if (oPaymentId != null) {
                pdlg.Id = (int)oPaymentId;
            }
            if (pdlg.ShowDialog(this) == DialogResult.OK) {
                paymentTableAdapter.Fill(invoiceDataSet.Payment);
                if (oPaymentId != null) {
                    paymentIdCComboBox.SelectedValue = oPaymentId;
                }
            }
        }

        /// <summary>
        /// Renumbers the grid items 1, 2, 3… in display order, skipping the placeholder new row,
        /// then recomputes totals.
        /// </summary>
        private void CalcItemNr() {
            foreach (DataGridViewRow row in ItemGrid.Rows) {
                if (row.IsNewRow) { continue; }
                row.Cells[ItemNrCulumn.Index].Value = row.Index + 1;
            }
            CalcInvoiceTotal();
        }

        private void paymentIdCComboBox_SelectionChangeCommitted(object sender, EventArgs e) {
            CalcInvoiceTotal();
        }

        /// <summary>
        /// Refreshes the currency rate and tax currency rate from the selected currency; it does
        /// nothing in read-only mode.
        /// </summary>
        private void SetRates() {
            if (ReadOnly) {
                return;
            }
            // Parsed as (IsNewRec && IsFormLoading) || !IsFormLoading. Rates are fetched after
            // loading or while a new record loads, but the stored rates of an existing record are
            // kept while it loads.
            bool updateCurrencyRate = IsNewRec && IsFormLoading || !IsFormLoading;

            if (currencyIdCComboBox.SelectedValue is string) {
                string currencyId = currencyIdCComboBox.SelectedValue.ToString();
                // A new currency rate is looked up only when the selected currency differs from
                // the invoice file's currency.
                if (invoiceFileRow.CurrencyId != currencyId) {
                    if(updateCurrencyRate) {
                        SetCurrencyRate(currencyId);
                    }
                }
                // When the tax currency equals the selected currency, the tax rate is fixed at 1
                // and locked.
                if (invoiceFileRow.TaxCurrencyId == currencyId) {
                    taxRateDecimalEdit.Value = 1;
                    taxRateDecimalEdit.ReadOnly = true;
                } else {
                    taxRateDecimalEdit.ReadOnly = false;
                    if(updateCurrencyRate) {
                        SetTaxCurrencyRate(currencyId);
                    }
                }
            } else {
                // With no currency selected, the tax rate is locked at 0.
                taxRateDecimalEdit.ReadOnly = true;
                taxRateDecimalEdit.Value = 0;
            }
        }

        /// <summary>
        /// Looks up the rate between the selected currency and the file's tax currency, on the
        /// completion date, with the booking exchange type. Without a completion date or a
        /// currency, the rate stays 0, and a 0 result leaves the edit's value unchanged.
        /// </summary>
        private void SetTaxCurrencyRate(string ACurrency) {
            decimal rate = 0;
            if (completionDateDateEdit.Value is DateTime && ! string.IsNullOrEmpty(ACurrency)) {
                rate = FillCurrencyRate((DateTime)completionDateDateEdit.Value, invoiceFileRow.BookingExchangeType, ACurrency, invoiceFileRow.TaxCurrencyId);
            }
            if(rate != 0) {
                taxRateDecimalEdit.Value = rate;
            }
        }

        /// <summary>
        /// Same lookup as SetTaxCurrencyRate, but against the file's currency, and it writes
        /// invoiceRow.CurrencyRate.
        /// </summary>
        private void SetCurrencyRate(string ACurrency) {
            decimal rate = 0;
            if (completionDateDateEdit.Value is DateTime && ! string.IsNullOrEmpty(ACurrency)) {
                rate = FillCurrencyRate((DateTime)completionDateDateEdit.Value, invoiceFileRow.BookingExchangeType, ACurrency, invoiceFileRow.CurrencyId);
            }
            // A zero result leaves the current rate in place.
            if(rate != 0) {
                invoiceRow.CurrencyRate = rate;
            }
        }

        /// <summary>
        /// Computes the due date from the selected payment's Prompt days. This needs an int payment
        /// selection and an invoice date that is not DBNull.
        /// </summary>
        private void SetInvoiceDueDate() {
            if (paymentIdCComboBox.SelectedValue is int && ! DBNull.Value.Equals(invoiceDateDateEdit.Value)) {
                int paymentId = (int)paymentIdCComboBox.SelectedValue;
                var dsRow = invoiceDataSet.Payment.FindById(paymentId);
                if (dsRow != null) {
                    DateTime createDate = DateTime.MinValue;
                    // PromptRelationType 1 counts from the invoice date; any other value counts
                    // from the completion date.
                    if (dsRow.PromptRelationType == 1) {
                        createDate = (DateTime)invoiceDateDateEdit.Value;
                    } else {
                        if (completionDateDateEdit.Value is DateTime) {
                            createDate = (DateTime)completionDateDateEdit.Value;
                        } else {
                            // With no completion date, the due date takes the same non-date value
                            // and no days are added.
                            dueDateDateEdit.Value = completionDateDateEdit.Value;
                            return;
                        }
                    }
                    // Example: base date 10 March with Prompt 8 gives a due date of 18 March.
                    dueDateDateEdit.Value = createDate.AddDays(dsRow.Prompt);
                    // For continuous fulfilment, the completion date follows the due date. The
                    // binding edit is ended and the rates are reloaded, because both rate lookups
                    // use the completion date.
                    if (continousFulfilmentCheckBox.Checked) {
                        completionDateDateEdit.Value = dueDateDateEdit.Value;
                        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceBindingSource);
                        SetRates();
                    }
                }
            }
        }

        /// <summary>
        /// True when stockBindingSource holds a row whose Id equals stockId.
        /// </summary>
        private bool IsStockListed(int stockId) {
            return stockBindingSource.Find("Id", stockId) > -1;
        }

        /// <summary>
        /// Lets the user pick an invoice of the current tax year and copies it into this one.
        /// Picking the invoice already open does nothing.
        /// </summary>
        private void formerInvoiceBtn_Click(object sender, EventArgs e) {
            using(InvoiceBrowser selbrowse = new InvoiceBrowser()) {
                selbrowse.TaxYearId = TaxYearId;
                if (selbrowse.SafeShowDialog(this) == DialogResult.OK) {
                    int invId = selbrowse.InvoiceId;
                    if(invId != invoiceRow.Id) {
                        CloneInvoice(invId);
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as formerInvoiceBtn_Click, reached from the menu.
        /// </summary>
        private void invoiceMenuItem_Click(object sender, EventArgs e) {
            using(InvoiceBrowser selbrowse = new InvoiceBrowser()) {
                selbrowse.TaxYearId = TaxYearId;
                if (selbrowse.SafeShowDialog(this) == DialogResult.OK) {
                    int invId = selbrowse.InvoiceId;
                    if(invId != invoiceRow.Id) {
                        CloneInvoice(invId);
                    }
                }
            }
        }

        /// <summary>
        /// Copies a chosen invoice template. A template whose invoice id equals the current one is
        /// ignored.
        /// </summary>
        private void templateMenuItem_Click(object sender, EventArgs e) {
            using(var selbrowse = new InvoiceTemplateBrowser()) {
                if (selbrowse.SafeShowDialog(this) == DialogResult.OK) {
                    int invid = selbrowse.GetInvoiceId();
                    if(invid != invoiceRow.Id) {
                        CloneInvoice(invid);
                    }
                }
            }
        }

        /// <summary>
        /// True when the delivery note is already billed according to InvoiceUtil. It is also true
        /// when this invoice already holds an AvatarRelation whose ToAvatarId is the note's avatar.
        /// The local check runs only for notes not yet billed.
        /// </summary>
        private bool IsRelatedAvatar(int AAvatarId) {
            bool result = true;
            if(!InvoiceUtil.IsDeliveryNoteBilled(AAvatarId, Connection, null)) {
                result = invoiceDataSet.AvatarRelation.Select("ToAvatarId = " + AAvatarId.ToString(), null, DataViewRowState.CurrentRows).Length > 0;
            }
            return result;
        }

        /// <summary>
        /// Turns one stock move line into an invoice item, pricing it through the ProductItem
        /// lookup. It returns false and adds nothing when the lookup finds no row for the product.
        /// </summary>
        private bool AddInvoiceItemRow(StockMoveDataSet.MoveRow moverow, int AStockId, StockMoveDataSet smDs) {
            bool result = false;
            var invoicItemRow = (InvoiceDataSet.InvoiceItemRow)invoiceDataSet.InvoiceItem.NewRow();
            var pDs = new ProductLookupDataSet();
            var adapter = new ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
            adapter.ClearBeforeFill = true;
            adapter.Connection = Connection;
            // When nothing is selected, partner and price type default to 0 and the currency comes
            // from the invoice file.
            int priceTypeId = 0;
            int partnerId = 0;
            string currencyId = invoiceFileRow.CurrencyId;
            string defaultLanguageId = mDefaultLanguageId;

            if (!invoiceAddressRow.IsPartnerIdNull()) {
                partnerId = invoiceAddressRow.PartnerId;
            }
            if(PriceTypeComboBox.SelectedIndex >= 0) {
                priceTypeId = (int)PriceTypeComboBox.SelectedValue;
            }
            if(currencyIdCComboBox.SelectedIndex >= 0) {
                currencyId = (string)currencyIdCComboBox.SelectedValue;
            }
            // mProductPriceDateFilterSource 2 prices on the completion date and 1 on the invoice
            // date. Otherwise, or when the chosen control holds no date, the current booking date
            // is used.
            DateTime priceDate = Globals.CurrentBookingDate.NativeValue.Date;
            if (mProductPriceDateFilterSource == 2) {
                if (completionDateDateEdit.Value is DateTime) priceDate =  (DateTime)completionDateDateEdit.Value;
            } else if (mProductPriceDateFilterSource == 1) {
                if (invoiceDateDateEdit.Value is DateTime) priceDate =  (DateTime)invoiceDateDateEdit.Value;
            }
            adapter.Fill(pDs.ProductItem, partnerId, priceTypeId, currencyId, RateTypeId, priceDate, ReferencePartNoId, ClientsPartNoId, mDefaultLanguageId, defaultLanguageId, moverow.ProductId, priceDate);

            if (pDs.ProductItem.Rows.Count > 0) {
                // Only the first lookup row is used.
                var prow = (ProductLookupDataSet.ProductItemRow)pDs.ProductItem.Rows[0];
                invoicItemRow.InvoiceId = invoiceRow.Id;
                // Takes the current grid row count as its number; CalcItemNr renumbers items from
                // the grid.
                invoicItemRow.ItemNr = ItemGrid.RowCount;
                invoicItemRow.StockId = AStockId;
                invoicItemRow.MoveId = moverow.Id;
                invoicItemRow.ProductId = moverow.ProductId;
                invoicItemRow.Quantity = moverow.Quantity;
                // A bill price on the move line overrides the looked-up unit price. The price
                // falls back to 0 when neither exists.
                if(! moverow.IsBillPriceNull()) {
                    invoicItemRow.UnitPrice = moverow.BillPrice;
                } else {
                    if(! prow.IsUnitPriceNull()) invoicItemRow.UnitPrice = prow.UnitPrice; else invoicItemRow.UnitPrice = 0;
                }
                if (!prow.IsDefaultNameNull()) invoicItemRow.DescriptionDefault = prow.DefaultName; else invoicItemRow.DescriptionDefault = string.Empty;
                if (!prow.IsForeignNameNull()) invoicItemRow.DescriptionForeign = prow.ForeignName; else invoicItemRow.SetDescriptionForeignNull();
                if (!prow.IsCNNull()) invoicItemRow.CN = prow.CN; else invoicItemRow.SetCNNull();
                if (!prow.IsDefaultSignNull()) invoicItemRow.MeasureDefault = prow.DefaultSign; else invoicItemRow.SetMeasureDefaultNull();
                if (!prow.IsForeignSignNull()) invoicItemRow.MeasureForeign = prow.ForeignSign; else invoicItemRow.SetMeasureForeignNull();
                if (!prow.IsDefaultNoteNull()) invoicItemRow.NoteDefault = prow.DefaultNote; else invoicItemRow.SetNoteDefaultNull();
                if (!prow.IsForeignNoteNull()) invoicItemRow.NoteForeign = prow.ForeignNote; else invoicItemRow.SetNoteForeignNull();
                // Account and tax are set only for a positive transaction type. The TaxId is
                // copied only for type 1, and the account stays unset when no product account is
                // found.
                if(mTransactionTypeId > 0) {
                    int? accountId = InvoiceUtil.GetProductAccountId(invoiceFileRow.TaxYearId, prow.Id, mTransactionTypeId, AStockId, Connection, null);
                    if(accountId.HasValue) {
                        invoicItemRow.AccountId = accountId.Value;
                    }
                    if(! prow.IsTaxIdNull() && mTransactionTypeId == 1) invoicItemRow.TaxId = prow.TaxId;
                }
                if (!prow.IsReferencePartNoNull()) {
                    invoicItemRow.ReferencePartNo = prow.ReferencePartNo;
                } else {
                    invoicItemRow.SetReferencePartNoNull();
                }
                if (!prow.IsClientsPartNoNull()) {
                    invoicItemRow.ClientPartNo = prow.ClientsPartNo;
                } else {
                    invoicItemRow.SetClientPartNoNull();
                }
                invoiceDataSet.InvoiceItem.Rows.Add(invoicItemRow);
                // Copies each identifier quantity recorded against this move line onto the new
                // item, under the same stock.
                DataRow[] moQuantityRows = smDs.MoveOutQuantity.Select(string.Format("MoveOutId = {0}", moverow.Id), null, DataViewRowState.CurrentRows);
                for(int ii = 0; ii < moQuantityRows.Length; ii++) {
                    var mq = (StockMoveDataSet.MoveOutQuantityRow)moQuantityRows[ii];
                    var invItemMq = invoiceDataSet.InvoiceItemIdentifier.NewInvoiceItemIdentifierRow();
                    invItemMq.InvoiceItemId = invoicItemRow.Id;
                    invItemMq.Identifier = mq.Identifier;
                    invItemMq.Quantity = mq.Quantity;
                    invItemMq.StockId = AStockId;
                    invoiceDataSet.InvoiceItemIdentifier.Rows.Add(invItemMq);
                }

                result = true;
            }
            return result;
        }

        /// <summary>
        /// Selects the partner's price type when the loaded partner has one, otherwise the price
        /// type flagged isDefault. Errors are swallowed.
        /// </summary>
        private void SetPriceType() {
            try {
                if (dsPartner.Partner.Rows.Count > 0 && !DBNull.Value.Equals(dsPartner.Partner.Rows[0][dsPartner.Partner.PriceTypeIdColumn])) {
                    PriceTypeComboBox.SelectedValue = (int)dsPartner.Partner.Rows[0][dsPartner.Partner.PriceTypeIdColumn];
                } else {
                    priceTypeBindingSource.Position = priceTypeBindingSource.Find("isDefault", true);
                }
            } catch {
            }
        }

        /// <summary>
        /// Chooses the payment in this order. An exclusive payment on the invoice file wins. Next
        /// comes the partner's payment when mPartnerPaymentFillout is on and the partner has one.
        /// Next comes the default payment when mInvoicePaymentFillout is on and it is positive.
        /// Otherwise the selection is cleared.
        /// </summary>
        private void SetPaymentId() {
            try {
                if (invoiceFileRow.IsExclusivePaymentIdNull()) {
                    int paydef = 0;
                    if (mPartnerPaymentFillout && dsPartner.Partner.Rows.Count > 0 && !DBNull.Value.Equals(dsPartner.Partner.Rows[0][dsPartner.Partner.PaymentIdColumn])) {
                        paydef = (int)dsPartner.Partner.Rows[0][dsPartner.Partner.PaymentIdColumn];
                        paymentIdCComboBox.SelectedValue = paydef;
                    } else if(mInvoicePaymentFillout) {
                        paydef = GetDefaultPaymentId();
                        if (paydef > 0) {
                            paymentIdCComboBox.SelectedValue = paydef;
                        } else {
                            paymentIdCComboBox.SelectedIndex = -1;
                        }
                    } else {
                        paymentIdCComboBox.SelectedIndex = -1;
                    }
                } else {
                    paymentIdCComboBox.SelectedValue = invoiceFileRow.ExclusivePaymentId;
                }
                // Ends the pending edit on invoiceBindingSource so the chosen payment reaches the
                // bound invoice. Errors are swallowed.
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceBindingSource);
            } catch {
            }
        }

        /// <summary>
        /// Imports one stock move into the invoice; ids of 0 or less are ignored.
        /// </summary>
        private void DeliveryNoteFillUp(int AStockMoveId) {
            if (AStockMoveId > 0) {
                bool addedrows = false;
                var stockMove = new StockMove(AStockMoveId);
                // The partner is switched only when the move's addressee has a partner and the
                // invoice has none or a different one.
                if(stockMove.AddresseeVoucherAddressRow != null && ! stockMove.AddresseeVoucherAddressRow.IsPartnerIdNull() &&
                     (invoiceAddressRow.IsPartnerIdNull() || ! invoiceAddressRow.IsPartnerIdNull() && invoiceAddressRow.PartnerId != stockMove.AddresseeVoucherAddressRow.PartnerId)) {
                    // The completion date is set first, so that the due date and rates computed
                    // below use the move date. PartnerFillup comes before SetPriceType and
                    // SetPaymentId, which read the loaded partner, and the payment is chosen
                    // before SetInvoiceDueDate reads it.
                    completionDateDateEdit.Value = stockMove.StockMoveRow.MoveDate;
                    PartnerFillup(stockMove.AddresseeVoucherAddressRow.PartnerId, stockMove.AddresseeVoucherAddressRow.DepartmentId);
                    AddressFillup();
                    SetPriceType();
                    SetPaymentId();
                    SetInvoiceDueDate();
                    invoiceAddressRow.PartnerId = stockMove.AddresseeVoucherAddressRow.PartnerId;
                    // Each address field is copied only when present, so null fields on the move
                    // keep the invoice's current value.
                    if(! stockMove.AddresseeVoucherAddressRow.IsNameNull()) {
                        invoiceAddressRow.Name = stockMove.AddresseeVoucherAddressRow.Name;
                    }
                    if(! stockMove.AddresseeVoucherAddressRow.IsRegionNull()) {
                        invoiceAddressRow.Region = stockMove.AddresseeVoucherAddressRow.Region;
                    }
                    if(! stockMove.AddresseeVoucherAddressRow.IsZipNull()) {
                        invoiceAddressRow.Zip = stockMove.AddresseeVoucherAddressRow.Zip;
                    }
                    if(! stockMove.AddresseeVoucherAddressRow.IsStreetNull()) {
                        invoiceAddressRow.Street = stockMove.AddresseeVoucherAddressRow.Street;
                    }
                    if(! stockMove.AddresseeVoucherAddressRow.IsCityNull()) {
                        invoiceAddressRow.City = stockMove.AddresseeVoucherAddressRow.City;
                    }
                    if(! stockMove.AddresseeVoucherAddressRow.IsCountryIdNull()) {
                        invoiceAddressRow.CountryId = stockMove.AddresseeVoucherAddressRow.CountryId;
                    }
                    if(! stockMove.AddresseeVoucherAddressRow.IsDepartmentIdNull()) {
                        invoiceAddressRow.DepartmentId = stockMove.AddresseeVoucherAddressRow.DepartmentId;
                    } else {
                        // Department falls back to 1 when the addressee has none.
                        invoiceAddressRow.DepartmentId = 1;
                    }
                    // The partner was just set, so the partner-dependent address access state is
                    // applied here.
                    SetAddressControlAccessability(invoiceAddressRow.IsPartnerIdNull());
                }

                // Each move line is tried; addedrows records whether at least one became an
                // invoice item.
                foreach (StockMoveDataSet.MoveRow cw in stockMove.StockMoveDataSet.Move) {
                    if(AddInvoiceItemRow(cw, stockMove.StockVoucherFileRow.StockId, stockMove.StockMoveDataSet)) {
                        addedrows = true;
                    }
                }
                // The relation rows are written only when an item was added, so a note with no
                // priced products leaves no link.
                if (addedrows) {
                    // Set Related Avatar
                    var avatarRelation = invoiceDataSet.AvatarRelationLookup.NewAvatarRelationLookupRow();
                    avatarRelation.AvatarId = stockMove.StockMoveRow.AvatarId;
                    // The lookup row shows the delivery note's voucher number as the avatar's
                    // name.
                    avatarRelation.AvatarName = stockMove.DeliveryNoteRow.VoucherNum;
                    invoiceDataSet.AvatarRelationLookup.Rows.Add(avatarRelation);
                    // JoinAvatar
                    var joinAvatar = invoiceDataSet.AvatarRelation.NewAvatarRelationRow();
                    joinAvatar.Created = DateTime.Now;
                    joinAvatar.ToAvatarId = stockMove.StockMoveRow.AvatarId;
                    joinAvatar.FromAvatarId = -1;
                    // TypeId 3 rows are what deliverynoteMenuItem_Click hands to the browser as
                    // already invoiced. IsRelatedAvatar finds them by ToAvatarId, which stops the
                    // same note being imported twice.
                    joinAvatar.TypeId = 3;
                    joinAvatar.IsDefault = false;
                    joinAvatar.Name = LocalText.AvatarRelation_StockToInvoiceName;
                    invoiceDataSet.AvatarRelation.Rows.Add(joinAvatar);
                }
            }
        }

        /// <summary>
        /// Opens the unbilled delivery note browser for this invoice file. It passes the notes
        /// already linked to this invoice and, when known, the partner name as a filter.
        /// </summary>
        private void deliverynoteMenuItem_Click(object sender, EventArgs e) {
            try {
                using (var selbrowse = new LightUnbilledDeliveryNoteBrowser()) {
                selbrowse.ShowSelection = true;
                selbrowse.InvoiceFileFilter = invoiceFileRow.Id;
                foreach (DataRow dr in invoiceDataSet.AvatarRelation.Select("TypeId = 3", null, DataViewRowState.CurrentRows)) {
                    InvoiceDataSet.AvatarRelationRow avRdr = (InvoiceDataSet.AvatarRelationRow)dr;
                    selbrowse.InvoicedList.Add(avRdr.ToAvatarId);
                }
                if (! invoiceAddressRow.IsNameNull()) {
                    selbrowse.PartnerFilter = invoiceAddressRow.Name;
                }
                if (selbrowse.SafeShowDialog(this) == DialogResult.OK) {
                    if(selbrowse.SelectionList.Count > 0) {
                        // Each key is checked as an avatar id and each value is imported as a
                        // stock move id. Notes already related are skipped without a message.
                        foreach (KeyValuePair<int,int> kp in selbrowse.SelectionList) {
                            if (! IsRelatedAvatar(kp.Key)) {
                                DeliveryNoteFillUp(kp.Value);
                            }
                        }
                    } else {
                        // A single pick that is already related gives a duplicate warning instead.
                        if (! IsRelatedAvatar(selbrowse.AvatarId)) {
                            DeliveryNoteFillUp(selbrowse.Id);
                        } else {
                            CMessageBox.Warning(LocalText.DuplicateDeliveryNoteUsage);
                        }
                    }
                }
                }
            } catch (Exception ex) {
                // Any failure during the import is reported in an error box rather than passed on.
                CMessageBox.Error(LocalText.ErrorOccured, ex);
            }
        }

        private void SetBankAccountByCurrency() {
        }

        /// <summary>
        /// Reads the invoice by id and passes it, as an InvoiceRow, to the other CloneInvoice
        /// overload. An InvalidValueException shows its message as a warning, and any other
        /// exception is shown with the exception.
        /// </summary>
        private void CloneInvoice(int invoiceId) {
            InvoiceBuilder.InvoiceReader invB = null;
            try {
                invB = new InvoiceBuilder.InvoiceReader(invoiceId);
                CloneInvoice((InvoiceBuilder.InvoiceRow)invB);
            } catch(InvalidValueException ivx) {
                CMessageBox.Warning(ivx.Message);
                invB = null;
            } catch(Exception exc) {
                CMessageBox.Warning(this, exc);
                invB = null;
            }
        }
    }
}
