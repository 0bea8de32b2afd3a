/*
 * Validates an invoice in the partial InvoiceDialog before it is saved, and handles picking or
 * creating the invoice's partner. OnValidate always rebuilds the invoice's tax rows. When a draft
 * is being finalized it then runs a chain of checks: stock, currency rates, VAT numbers, cost
 * price, InvoiceValidator and inventory. Any of these can stop the save by throwing
 * InvalidValueException, and the last step copies the invoice address into an empty postal
 * address. Otherwise it runs the draft validator plugins instead. HasChanges commits every binding
 * source's pending edit before asking the dataset and child controls for changes. The partner
 * handlers fill the dialog from the chosen partner through a fixed sequence of setter calls.
 */
namespace RalbeRio.Invoice {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using RalbeRio.Common;
    using RalbeRio.Firm;
    using WelnoLix;
    using RalbeRio.Link;
    using RalbeRio.Partner;
    using RalbeRio.Product;
    using RalbeRio.Project;
    using RalbeRio.RemotePrint;
    using RalbeRio.ReportX;
    using RalbeRio.Stock;
    using Jalsanex.Custom;
    using Jalsanex.Db;
    using Jalsanex.Util;
    using GALREFEN = RalbeRio.GALREFEN;

    internal partial class InvoiceDialog : XDialogBase {

        /// <summary>
        /// Stops validation by throwing. InvalidValueException instances with SupressWarning set
        /// are thrown right after the user answers No to a confirmation box, while ones carrying a
        /// LocalText message report a hard rule failure. Confirmation boxes use
        /// MessageBoxDefaultButton.Button2, which for YesNo is No, so pressing Enter cancels the
        /// save.
        /// </summary>
        protected override void OnValidate() {
            avatarCollector.CheckAvatarCollectorCategory();
            // List-change events are suspended while tax rows are deleted and recreated, so bound
            // controls are not refreshed once per row. The finally block turns them back on and
            // calls ResetBindings(false), which refreshes values once without rereading the
            // schema, even if the rebuild throws.
            invoiceBindingSource.RaiseListChangedEvents = false;
            invoiceItemBindingSource.RaiseListChangedEvents = false;
            try {
                // Item taxation fields are updated before the InvoiceTax rows are regenerated, so
                // the regeneration runs after the item values are current.
                UpdateItemTaxationFields(invoiceDataSet);
                // Select with CurrentRows returns a separate array that skips rows already
                // deleted. Delete on an Added row removes it from the table at once, so iterating
                // this array avoids changing the Rows collection while it is being enumerated.
                DataRow[] rows = invoiceDataSet.InvoiceTax.Select(null, null, DataViewRowState.CurrentRows);
                foreach (DataRow row in rows) {
                    row.Delete();
                }
                CreateInvoiceTax();
            } finally {
                invoiceItemBindingSource.RaiseListChangedEvents = true;
                invoiceBindingSource.RaiseListChangedEvents = true;
                invoiceItemBindingSource.ResetBindings(false);
                invoiceBindingSource.ResetBindings(false);
            }
            // Every check from here to the postal address copy runs only when the invoice is still
            // a draft and the finalize box is ticked. Plain saves go to the plugin branch below.
            if (IsDraft && finalizeCheckBox.Checked) {
                try {
                    invoiceItemBindingSource.RaiseListChangedEvents = false;
                    // Each current auto-collector row adds its item collectors. Only the item
                    // binding source is muted here, because only item-level data is touched.
                    foreach (DataRow dr in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows)) {
                        AutoCollectorDataSet.AutoCollectorRow row = (AutoCollectorDataSet.AutoCollectorRow)dr;
                        AddItemCollectorsFromAutoCollector(row);
                    }
                } finally {
                    invoiceItemBindingSource.RaiseListChangedEvents = true;
                    invoiceItemBindingSource.ResetBindings(false);
                }
                // Despite its name, this flag turns true when some stock-managed item has no stock
                // id. It triggers the StockMissingConfirm question below.
                bool isAnyStockIdExists = false;
                DataRow[] itemRows = invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows);
                foreach (InvoiceDataSet.InvoiceItemRow itemRow in itemRows) {
                    // Null means the stock-management state could not be determined for the
                    // product. In that case neither branch below changes the item.
                    bool? stockControlled;
                    if (!itemRow.IsProductIdNull()) {
                        // One lookup through the dialog's Connection for each item that has a
                        // product. Items without a product are skipped entirely.
                        stockControlled = InvoiceUtil.IsProductStockManaged(itemRow.ProductId, base.Connection, null);
                        if (itemRow.IsStockIdNull()) {
                            // An item is flagged only if its product is stock-managed, it has
                            // neither a stock id nor a move id, and the invoice file's IsPOS is
                            // not 3.
                            if (stockControlled != null && (bool)stockControlled && itemRow.IsMoveIdNull() && invoiceFileRow.IsPOS != 3) {
                                isAnyStockIdExists = true;
                            }
                        } else {
                            // For a product that is not stock-managed, any stock id and move id
                            // are cleared. BeginEdit/EndEdit wrap both changes into one edit of
                            // the row.
                            if ((stockControlled != null) && (!(bool)stockControlled)) {
                                itemRow.BeginEdit();
                                itemRow.SetStockIdNull();
                                itemRow.SetMoveIdNull();
                                itemRow.EndEdit();
                            }
                        }
                    }
                }

                if (isAnyStockIdExists) {
                    DialogResult result = CMessageBox.Show(this,
                        LocalText.StockMissingConfirm,
                        CMessageBox.CapWarning,
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button2
                    );
                    if (result == DialogResult.No) {
                        var ex = new InvalidValueException();
                        ex.SupressWarning = true;
                        throw ex;
                    }
                }
                // A rate that is null, 0 or 1 counts as unset when the invoice currency differs
                // from the file's currency. For example, file currency id 1, invoice currency id 2
                // and CurrencyRate 1 prompts the user. The same rate 1 with matching currency ids
                // prompts nothing.
                if (!(invoiceFileRow.CurrencyId == invoiceRow.CurrencyId) && ((invoiceRow.IsCurrencyRateNull() || invoiceRow.CurrencyRate == decimal.Zero) || invoiceRow.CurrencyRate == decimal.One)) {
                    DialogResult result = CMessageBox.Show(this,
                        LocalText.RateMissingConfirm,
                        CMessageBox.CapWarning,
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button2
                    );
                    if (result == DialogResult.No) {
                        var ex = new InvalidValueException();
                        ex.SupressWarning = true;
                        throw ex;
                    }
                }
                // Same rule for the tax rate, but the invoice currency is compared with the file's
                // TaxCurrencyId and the value checked is TaxCurrencyRate.
                if (!(invoiceFileRow.TaxCurrencyId == invoiceRow.CurrencyId) && (invoiceRow.IsTaxCurrencyRateNull() || invoiceRow.TaxCurrencyRate == decimal.Zero || invoiceRow.TaxCurrencyRate == decimal.One)) {
                    DialogResult result = CMessageBox.Show(this,
                        LocalText.TaxRateMissingConfirm,
                        CMessageBox.CapWarning,
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button2
                    );
                    if (result == DialogResult.No) {
                        var ex = new InvalidValueException();
                        ex.SupressWarning = true;
                        throw ex;
                    }
                }
                // The VAT number and cost-price checks run only when SystemDefault is available;
                // without it both are skipped.
                if (SystemDefault != null) {
                    // The VAT number checks below apply only to addresses marked VatRegistrated.
                    // isNaturalPerson changes which numbers are demanded.
                    bool vatRegistered = invoiceAddressRow.VatRegistrated;
                    bool isNaturalPerson = invoiceAddressRow.NaturalPerson;
                    if (vatRegistered) {
                        // Each unset client-number type id falls back to 0, which is then used as
                        // an ordinary key in the lookups below.
                        int vatClientNoId = !SystemDefault.IsVATNrClientNoIdNull() ? SystemDefault.VATNrClientNoId : 0;
                        int euvatClientNoId = !SystemDefault.IsEUVATNrClientNoIdNull() ? SystemDefault.EUVATNrClientNoId : 0;
                        int groupvatClientNoId = !SystemDefault.IsGroupVATNrClientNoIdNull() ? SystemDefault.GroupVATNrClientNoId : 0;
                        // Handling mode 1 copies missing VAT numbers from the partner's client
                        // numbers into the invoice address. Every other mode only checks that the
                        // invoice already holds them.
                        if (SystemDefault.InvoiceVatRegNoHandlingMode == 1) {
                            // An invoice address without a partner looks up partner id 0.
                            int partnerId = !invoiceAddressRow.IsPartnerIdNull() ? invoiceAddressRow.PartnerId : 0;
                            // Transaction type 2 needs the EU VAT number. If the invoice lacks it,
                            // it is copied from the partner, and the save fails with
                            // EUVATNumberMissing when the partner has none.
                            if (invoiceRow.TransactionTypeId == 2) { //EUB
                                //  cím szinkronizáció: EUA -> EUB
                                if (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, euvatClientNoId) == null) {
                                    InvoicePartnerLookUpDataSet.PartnerClientNoRow vatRegNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(partnerId, euvatClientNoId);
                                    if (vatRegNoRow != null) {
                                        InvoiceDataSet.InvoiceAddressClientNoRow newRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                                        newRow.InvoiceId = invoiceRow.Id;
                                        newRow.ClientNoId = euvatClientNoId;
                                        newRow.Value = vatRegNoRow.Value;
                                        invoiceDataSet.InvoiceAddressClientNo.Rows.Add(newRow);
                                    }
                                    else {
                                        throw new InvalidValueException(LocalText.EUVATNumberMissing);
                                    }
                                }
                            } else if (invoiceRow.TransactionTypeId == 1) { //TKB
                                //cím szinkronizáció: TKA -> TKB
                                if (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, groupvatClientNoId) == null) {
                                    InvoicePartnerLookUpDataSet.PartnerClientNoRow vatRegNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(partnerId, groupvatClientNoId);
                                    if (vatRegNoRow != null) {
                                        InvoiceDataSet.InvoiceAddressClientNoRow newRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                                        newRow.InvoiceId = invoiceRow.Id;
                                        newRow.ClientNoId = groupvatClientNoId;
                                        newRow.Value = vatRegNoRow.Value;
                                        invoiceDataSet.InvoiceAddressClientNo.Rows.Add(newRow);
                                    }
                                }
                                //cím szinkronizáció: VA -> EA
                                if (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, vatClientNoId) == null) {
                                    InvoicePartnerLookUpDataSet.PartnerClientNoRow vatRegNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(partnerId, vatClientNoId);
                                    if (vatRegNoRow != null && !isNaturalPerson) {
                                        InvoiceDataSet.InvoiceAddressClientNoRow newRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                                        newRow.InvoiceId = invoiceRow.Id;
                                        newRow.ClientNoId = vatClientNoId;
                                        newRow.Value = vatRegNoRow.Value;
                                        invoiceDataSet.InvoiceAddressClientNo.Rows.Add(newRow);
                                    }
                                    else if (isNaturalPerson) {
                                        DialogResult result = CMessageBox.Show(this,
                                            LocalText.VATNumberMissingConfirm,
                                            CMessageBox.CapWarning,
                                            MessageBoxButtons.YesNo,
                                            MessageBoxIcon.Warning,
                                            MessageBoxDefaultButton.Button2
                                        );
                                        if (result == DialogResult.No) {
                                            var ex = new InvalidValueException();
                                            ex.SupressWarning = true;
                                            throw ex;
                                        }
                                    } else {
                                        throw new InvalidValueException(LocalText.VATNumberMissing);
                                    }
                                }
                            }
                        } else {
                            // In the check-only modes, transaction type 2 fails if the invoice
                            // address has no EU VAT number row.
                            if (invoiceRow.TransactionTypeId == 2) { //EUB
                                if (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, euvatClientNoId) == null) {
                                    throw new InvalidValueException(LocalText.EUVATNumberMissing);
                                }
                            } else if (invoiceRow.TransactionTypeId == 1) { //TKB
                                // For a natural person, nothing is demanded if either the VAT or
                                // the group VAT number is present. When both are missing, the user
                                // is asked only if InvoiceVatRegNoCheck is on; otherwise the save
                                // continues silently.
                                if (isNaturalPerson) {
                                    if (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, vatClientNoId) == null
                                        && invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, groupvatClientNoId) == null) {
                                        if (SystemDefault.InvoiceVatRegNoCheck) {
                                            DialogResult result = CMessageBox.Show(this,
                                                LocalText.VATNumberMissingConfirm,
                                                CMessageBox.CapWarning,
                                                MessageBoxButtons.YesNo,
                                                MessageBoxIcon.Warning,
                                                MessageBoxDefaultButton.Button2
                                            );
                                            if (result == DialogResult.No) {
                                                var ex = new InvalidValueException();
                                                ex.SupressWarning = true;
                                                throw ex;
                                            }
                                        }
                                    }
                                }
                                else {
                                    // A partner that is not a natural person must have the
                                    // ordinary VAT number. A group VAT number alone does not
                                    // satisfy this check.
                                    if (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, vatClientNoId) == null) {
                                        throw new InvalidValueException(LocalText.VATNumberMissing);
                                    }
                                }
                            }
                        }
                    }
                    // CostPriceCheckMode is skipped when null or 0. Mode 2 makes a sale under cost
                    // price a hard error, and any other non-zero value makes it a warning the user
                    // can override.
                    if (!SystemDefault.IsCostPriceCheckModeNull()) {
                        if (SystemDefault.CostPriceCheckMode != 0) // Off
                        {
                            CostPriceValidator costPriceValidator = new CostPriceValidator(invoiceDataSet, base.Connection, null);
                            costPriceValidator.Perform();
                            if (costPriceValidator.ErrorList.Count > 0) {
                                // Grid rows are matched to failing items by ItemNr. A row is
                                // marked only when both its ProductPartNoId and ItemNr cells hold
                                // ints, and the inner break stops after the first match. The
                                // new-row placeholder is skipped.
                                foreach (DataGridViewRow grid_row in ItemGrid.Rows) {
                                    if (grid_row.IsNewRow) continue;
                                    foreach (InvoiceDataSet.InvoiceItemRow invoiceItemRow in costPriceValidator.ErrorList) {
                                        if (grid_row.Cells[ProductPartNoIdColumn.Index].Value is int && grid_row.Cells[ItemNrCulumn.Index].Value is int) {
                                            if ((int)grid_row.Cells[ItemNrCulumn.Index].Value == invoiceItemRow.ItemNr) {
                                                grid_row.ErrorText = LocalText.SalesPriceUnderCostPriceRowError;
                                                break;
                                            }
                                        }
                                    }
                                }
                                if (SystemDefault.CostPriceCheckMode == 2) // Error
                                {
                                    // The error message names only the first failing item's
                                    // DescriptionDefault, even when several items are under cost
                                    // price. The marked grid rows show the rest.
                                    throw new InvalidValueException(string.Format(LocalText.SalesPriceUnderCostPriceProductError, costPriceValidator.ErrorList[0].DescriptionDefault.ToString()));
                                }
                                else // Warning
                                {
                                    DialogResult result = CMessageBox.Show(this,
                                            LocalText.SalesPriceUnderCostPriceConfirm,
                                            CMessageBox.CapWarning,
                                            MessageBoxButtons.YesNo,
                                            MessageBoxIcon.Warning,
                                            MessageBoxDefaultButton.Button2
                                        );
                                    if (result == DialogResult.No) {
                                        var ex = new InvalidValueException();
                                        ex.SupressWarning = true;
                                        throw ex;
                                    }
                                }
                            }

                            costPriceValidator = null;
                        }
                    }
                }
                // The using block disposes the validator even when Perform throws. Owner is
                // assigned before Perform runs.
                using (InvoiceValidator validator = new InvoiceValidator(invoiceDataSet, base.Connection, null)) {
                    validator.Owner = this;
                    validator.Perform();
                }

                // Invoice files with IsPOS 2 must be fully covered by stock. When MatchInventory
                // returns false the save stops with a fixed message.
                if (invoiceFileRow.IsPOS == 2) { //If "Stock Invoice" (OnlyInventory)
                    if (!MatchInventory()) {
                        throw new InvalidValueException("Nincs minden termékből elég készlet!");
                    }
                }

                // The postal address is filled only for an invoice address without a partner whose
                // postal name is still empty. Each field is copied as is, and nulls are carried
                // over as nulls.
                if (invoiceAddressRow.IsPartnerIdNull() && invoicePostalAddressRow.IsNameNull()) {
                    if (!invoiceAddressRow.IsNameNull()) {
                        invoicePostalAddressRow.Name = invoiceAddressRow.Name;
                    } else {
                        invoicePostalAddressRow.SetNameNull();
                    }
                    if (!invoiceAddressRow.IsCountryIdNull())
                        invoicePostalAddressRow.CountryId = invoiceAddressRow.CountryId;
                    else
                        invoicePostalAddressRow.SetCountryIdNull();
                    if (!invoiceAddressRow.IsZipNull())
                        invoicePostalAddressRow.Zip = invoiceAddressRow.Zip;
                    else
                        invoicePostalAddressRow.SetZipNull();
                    if (!invoiceAddressRow.IsCityNull())
                        invoicePostalAddressRow.City = invoiceAddressRow.City;
                    else
                        invoicePostalAddressRow.SetCityNull();
                    // publicPlaceNumber stays null and is passed as MakeStreet's first argument.
                    // The remaining parts go in as empty strings wherever the invoice address
                    // field is null.
                    string publicPlaceNumber = null;
                    invoicePostalAddressRow.Street = PostalAddress.MakeStreet(
                        publicPlaceNumber,
                        invoiceAddressRow.IsDistrictNull() ? string.Empty : invoiceAddressRow.District,
                        invoiceAddressRow.IsPublicPlaceNameNull() ? string.Empty : invoiceAddressRow.PublicPlaceName,
                        invoiceAddressRow.IsPublicPlaceKindNull() ? string.Empty : invoiceAddressRow.PublicPlaceKind,
                        invoiceAddressRow.IsPublicPlaceNumberNull() ? string.Empty : invoiceAddressRow.PublicPlaceNumber,
                        invoiceAddressRow.IsBuildingNull() ? string.Empty : invoiceAddressRow.Building,
                        invoiceAddressRow.IsStairWayNull() ? string.Empty : invoiceAddressRow.StairWay,
                        invoiceAddressRow.IsStoreyNull() ? string.Empty : invoiceAddressRow.Storey,
                        invoiceAddressRow.IsDoorNumberNull() ? string.Empty : invoiceAddressRow.DoorNumber
                    );
                }
            } else { //mentés piszkozatként !
                // Reached when the invoice is not a draft being finalized. Only plugins with
                // IsDraftValidator set are run, in list order.
                for (int i = 0; i < InvoicePlugins.InvoiceValidatorPlugins.Count; i++) {
                    InvoiceValidatorPluginBase plugin = null;
                    // Any exception, including a failed cast of the plugin, stops the loop and is
                    // rethrown as VoucherHandlerException carrying only the original message.
                    try {
                        plugin = (InvoiceValidatorPluginBase)InvoicePlugins.InvoiceValidatorPlugins[i];
                        if (plugin.IsDraftValidator)
                            plugin.Process(this.Owner, invoiceDataSet, base.Connection, null);
                    } catch (Exception ex) {
                        throw new VoucherHandlerException(ex.Message);
                    } finally {
                        plugin = null;
                    }
                }
            }
        }

        /// <summary>
        /// The empty body means a call here does not roll back any row of invoiceDataSet or any
        /// child control's changes.
        /// </summary>
        protected override void RejectChanges() {
            //Setting offered discount & fee are irreversible !!!
        }

        /// <summary>
        /// Each EndEditBinding commits the current edit of its binding source into the dataset rows
        /// before HasChanges is asked. A value still being typed in a bound control is therefore
        /// counted.
        /// </summary>
        protected override bool HasChanges() {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceAddressBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoicePostalAddressBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceDeliveryAddressBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceAddressClientNoBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceItemBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceTemplateNameBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceItemCollectorBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceItemIdentifierBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceItemPropertyBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceItemEcoTaxBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fromAvatarRelationBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceWithholdingItemBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(avatarRemotePrintBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceIssuerAddressBindingSource);
            // A draft with the finalize box ticked counts as changed even when no data differs, so
            // finalizing alone still triggers a save.
            return invoiceDataSet.HasChanges() || attachments.HasChanges() || avatarCollector.HasChanges() || autoCollectorControl.HasChanges() || avatarProperty.HasChanges() || (IsDraft && finalizeCheckBox.Checked);
        }

        #region Methods

        /// <summary>
        /// The primary lookup searches partners by name.
        /// </summary>
        private void partnerFindTextEdit_EditLookup(object sender, EventArgs e) {
            FindPartner(false);
        }

        /// <summary>
        /// The secondary lookup searches partners by client number.
        /// </summary>
        private void partnerFindTextEdit_EditLookupSecondary(object sender, EventArgs e) {
            FindPartner(true);
        }

        /// <summary>
        /// The text box value goes into exactly one filter: the client-number filter for a
        /// secondary lookup, the name filter otherwise. AutoFill is turned on when that filter is
        /// non-empty.
        /// </summary>
        private void FindPartner(bool SecondaryLookup) {
            RalbeRio.Partner.UI.PartnerBrowserHandler browser = new RalbeRio.Partner.UI.PartnerBrowserHandler();
            if (SecondaryLookup) {
                browser.Settings.ClientNoFilter = partnerFindTextEdit.Text;
            } else {
                browser.Settings.NameFilter = partnerFindTextEdit.Text;
            }
            if (!string.IsNullOrEmpty(browser.Settings.NameFilter) || !string.IsNullOrEmpty(browser.Settings.ClientNoFilter)) {
                browser.AutoFill = true;
            }
            browser.Settings.ForbiddenModeFilter = 1;
            // The forbidden-action filter is set only when a payment is selected. Payment mode 2
            // filters on InvoiceCash and any other mode on InvoiceBankTransfer. The date filter
            // takes the invoice date, or null when the date box holds no DateTime.
            if (paymentIdCComboBox.SelectedValue is int) {
                InvoiceDataSet.PaymentRow paymentRow = invoiceDataSet.Payment.FindById((int)paymentIdCComboBox.SelectedValue);
                if (paymentRow != null && paymentRow.Mode == 2) {
                    browser.Settings.ForbiddenActionIdFilter = (int)RalbeRio.Partner.PartnerForbiddenAction.Value.InvoiceCash;
                } else {
                    browser.Settings.ForbiddenActionIdFilter = (int)RalbeRio.Partner.PartnerForbiddenAction.Value.InvoiceBankTransfer;
                };
                DateTime? orderDate = null;
                if (invoiceDateDateEdit.Value is DateTime) {
                    orderDate = (DateTime)invoiceDateDateEdit.Value;
                }
                browser.Settings.ForbiddenActionDateFilter = orderDate;
            }
            // After a partner is chosen, the setters run in this order. The partner row is filled
            // first, and the currency and bank account steps are skipped while the currency combo
            // is disabled.
            if (browser.ShowDialog() == DialogResult.OK) {
                PartnerFillup(browser.PartnerId, browser.DepartmentId);
                PartnerTransactionTypeFillup();
                AddressFillup();
                if (currencyIdCComboBox.Enabled) {
                    PartnerCurrencyFillup();
                    SetBankAccountByCurrency();
                }
                SetPriceType();
                SetPaymentId();
                SetInvoiceDueDate();
                SetAgentPartner();
                SetRates();
                SetAcquittanceMode();
                SetSconto();
            }
        }

        /// <summary>
        /// Runs the same fill-up sequence as FindPartner for a newly created partner, except that
        /// SetAgentPartner is not called.
        /// </summary>
        private void AddPartnerButton_Click(object sender, EventArgs e) {
            RalbeRio.Partner.UI.MiniPartnerDialogHandler dlg = new RalbeRio.Partner.UI.MiniPartnerDialogHandler();
            if (dlg.ShowDialog(this, null) == DialogResult.OK) {
                PartnerFillup(dlg.PartnerId, 1); // the mini partner dialog makes the partner's first (head office) department
                PartnerTransactionTypeFillup();
                AddressFillup();
                if (currencyIdCComboBox.Enabled) {
                    PartnerCurrencyFillup();
                    SetBankAccountByCurrency();
                }
                SetPriceType();
                SetPaymentId();
                SetInvoiceDueDate();
                SetRates();
                SetAcquittanceMode();
                SetSconto();
            }
        }

        /// <summary>
        /// Returns the lowest Id among current rows with IsDefault = 1. Without a default it
        /// returns the first row of the table, and 0 when the table is empty. Example: defaults
        /// with Id 5 and Id 3 give 3.
        /// </summary>
        private int GetDefaultReportId() {
            DataRow[] rows = null;
            int defaultReportId = 0;

            rows = invoicePrintDataSet.InvoiceFileReport.Select("IsDefault = 1", "Id ASC", DataViewRowState.CurrentRows);
            if (rows.Length != 0)
                defaultReportId = ((InvoicePrintDataSet.InvoiceFileReportRow)rows[0]).Id;
            else
                if (invoicePrintDataSet.InvoiceFileReport.Rows.Count > 0) defaultReportId = ((InvoicePrintDataSet.InvoiceFileReportRow)invoicePrintDataSet.InvoiceFileReport.Rows[0]).Id;
            rows = null;

            return defaultReportId;
        }

        /// <summary>
        /// Unlike GetDefaultReportId, the Select has no sort order, so the first default row is
        /// taken in table order. Without a default it returns the first payment row, and 0 when
        /// there are none.
        /// </summary>
        private int GetDefaultPaymentId() {
            int paymentId = 0;
            DataRow[] rows = invoiceDataSet.Payment.Select("IsDefault = 1");
            if (rows.Length != 0)
                paymentId = ((InvoiceDataSet.PaymentRow)rows[0]).Id;
            else
                if (invoiceDataSet.Payment.Rows.Count > 0) paymentId = ((InvoiceDataSet.PaymentRow)invoiceDataSet.Payment.Rows[0]).Id;
            return paymentId;
        }

        #endregion
    }
}
