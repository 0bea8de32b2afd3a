/*
 * Validates an invoice dialog's data before saving, reports whether the dialog holds unsaved
 * edits, and handles partner lookup and default report choice. OnValidate first rebuilds the
 * invoice tax rows while list-change events are muted. When a draft is being finalized and the
 * dialog closes after OK, it then runs a chain of checks: auto-collector items, stock ids,
 * currency rates, VAT registration numbers, cost prices, the shared invoice validator, inventory
 * for one POS mode, and postal-address defaulting. In every other case it passes the data set to
 * the plugins marked as draft validators. A failed check, or a prompt the user answers No, ends
 * validation with an InvalidValueException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using InvalidValueException = Jalsanex.Base.InvalidValueException;

namespace RalbeRio.Invoice.UI
{
    #region InvoiceDialog

    internal partial class InvoiceDialog : CXDialogBase
    {
        protected override void OnValidate()
        {
            avatarCollector.CheckAvatarCollectorCategory();

            // Muting ListChanged on both binding sources stops bound grids and editors from
            // reacting to each delete and insert during the tax rebuild. The finally block turns
            // the events back on and forces one refresh, even if the rebuild throws.
            invoiceBindingSource.RaiseListChangedEvents = false;
            invoiceItemBindingSource.RaiseListChangedEvents = false;
            try
            {
                // Item taxation is refreshed first. Then every current InvoiceTax row is deleted
                // and CreateInvoiceTax runs, so the tax table is rebuilt from scratch on each
                // validation rather than patched.
                UpdateItemTaxationFields(invoiceDataSet);
                // Select returns an array snapshot, so deleting rows inside the loop does not
                // disturb the enumeration. The CurrentRows filter skips rows that are already
                // deleted.
                foreach (DataRow row in invoiceDataSet.InvoiceTax.Select(null, null, DataViewRowState.CurrentRows))
                    row.Delete();
                CreateInvoiceTax();
            }
            finally
            {
                invoiceItemBindingSource.RaiseListChangedEvents = true;
                invoiceBindingSource.RaiseListChangedEvents = true;
                // ResetBindings(false) makes the bound controls reread their values without
                // rebuilding their schema. This is needed because no ListChanged events reached
                // them while events were muted.
                invoiceItemBindingSource.ResetBindings(false);
                invoiceBindingSource.ResetBindings(false);
            }
            // The finalization checks run only when a draft is being finalized and OK closes the
            // dialog. Saving as a draft, or an OK that keeps the dialog open, takes the else
            // branch instead, which runs only the draft-validator plugins.
            if (IsDraft && finalizeCheckBox.Checked && base.CloseAfterOk)
            {
                try
                {
                    invoiceItemBindingSource.RaiseListChangedEvents = false;
                    // Each current auto-collector row contributes item collectors. Only the item
                    // binding source is muted here, because only the item data changes.
                    foreach (RalbeRio.Firm.AutoCollectorDataSet.AutoCollectorRow autoCollectorRow in autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                        AddItemCollectorsFromAutoCollector(autoCollectorRow);
                }
                finally
                {
                    invoiceItemBindingSource.RaiseListChangedEvents = true;
                    invoiceItemBindingSource.ResetBindings(false);
                }
                // One flag is gathered across all items, so the user sees the stock warning at
                // most once, after the loop.
                bool StockIdMissing = false;
                foreach (InvoiceDataSet.InvoiceItemRow invoiceItemRow in invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows))
                {
                    if (!invoiceItemRow.IsProductIdNull())
                    {
                        // The result is nullable. A null result matches neither branch below, so
                        // that item is left unchanged.
                        bool? IsProductStockManaged = InvoiceUtil.IsProductStockManaged(invoiceItemRow.ProductId, base.Connection, null);
                        if (invoiceItemRow.IsStockIdNull())
                        {
                            // An item without a stock id counts as missing only when all of these
                            // hold: its product is stock-managed, it has no move id, and the
                            // file's IsPOS value is not 3. For example, the same item on a file
                            // with IsPOS 3 passes.
                            if (IsProductStockManaged.HasValue && IsProductStockManaged.Value &&
                                invoiceItemRow.IsMoveIdNull() && invoiceFileRow.IsPOS != 3)
                                StockIdMissing = true;
                        }
                        else if (IsProductStockManaged.HasValue && !IsProductStockManaged.Value)
                        {
                            // A product that is not stock-managed must not carry a stock id. The
                            // stock id and move id are cleared together between BeginEdit and
                            // EndEdit, so the row commits both changes as one edit.
                            invoiceItemRow.BeginEdit();
                            invoiceItemRow.SetStockIdNull();
                            invoiceItemRow.SetMoveIdNull();
                            invoiceItemRow.EndEdit();
                        }
                    }
                }
                // The prompt defaults to its second button, No. Answering No throws with
                // SupressWarning set, which aborts the save without a separate error text.
                if (StockIdMissing && (CMessageBox.Show(this, LocalText.StockMissingConfirm, CMessageBox.CapWarning,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No))
                    throw new InvalidValueException() { SupressWarning = true };

                // The rate is checked only when the invoice currency differs from the file's
                // currency. A null rate, 0 or 1 counts as not set. For example, a foreign-currency
                // invoice left at rate 1 triggers the prompt, while a same-currency invoice skips
                // the check entirely.
                if (!invoiceFileRow.CurrencyId.Equals(invoiceRow.CurrencyId))
                    if (invoiceRow.IsCurrencyRateNull() || invoiceRow.CurrencyRate == Decimal.Zero || invoiceRow.CurrencyRate == Decimal.One)
                        if (CMessageBox.Show(this, LocalText.RateMissingConfirm, CMessageBox.CapWarning,
                            MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                            throw new InvalidValueException() { SupressWarning = true };

                // The same null, 0 or 1 test is applied to TaxCurrencyRate. Here the invoice
                // currency is compared with the file's TaxCurrencyId instead of its CurrencyId.
                if (!invoiceFileRow.TaxCurrencyId.Equals(invoiceRow.CurrencyId))
                    if (invoiceRow.IsTaxCurrencyRateNull() || invoiceRow.TaxCurrencyRate == Decimal.Zero || invoiceRow.TaxCurrencyRate == Decimal.One)
                        if (CMessageBox.Show(this, LocalText.TaxRateMissingConfirm, CMessageBox.CapWarning,
                            MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                            throw new InvalidValueException() { SupressWarning = true };

                // A null SystemDefault skips both the VAT-number checks and the cost-price check.
                if (SystemDefault != null)
                {
                    if (invoiceAddressRow.VatRegistrated)
                    {
                        // Each client-number id falls back to 0 when it is null. Later lookups
                        // then search for ClientNoId 0.
                        int VATNrClientNoId = !SystemDefault.IsVATNrClientNoIdNull() ? SystemDefault.VATNrClientNoId : 0;
                        int EUVATNrClientNoId = !SystemDefault.IsEUVATNrClientNoIdNull() ? SystemDefault.EUVATNrClientNoId : 0;
                        int GroupVATNrClientNoId = !SystemDefault.IsGroupVATNrClientNoIdNull() ? SystemDefault.GroupVATNrClientNoId : 0;
                        // In mode 2, missing numbers are first copied from the partner's client
                        // numbers into InvoiceAddressClientNo, and validation fails only if none
                        // can be copied. Every other mode only inspects the rows already on the
                        // invoice.
                        if (SystemDefault.InvoiceVatRegNoHandlingMode == 2)
                        {
                            // An address without a partner uses PartnerId 0 for the partner
                            // lookups.
                            int PartnerId = !invoiceAddressRow.IsPartnerIdNull() ? invoiceAddressRow.PartnerId : 0;
                            if (invoiceRow.TransactionTypeId == 2)
                            {
                                // TransactionTypeId 2 requires the EU VAT number. If the invoice
                                // lacks it, it is copied from the partner. If the partner has none
                                // either, validation fails with EUVATNumberMissing.
                                if (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, EUVATNrClientNoId) == null)
                                {
                                    InvoicePartnerLookUpDataSet.PartnerClientNoRow partnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(PartnerId, EUVATNrClientNoId);
                                    if (partnerClientNoRow != null)
                                    {
                                        InvoiceDataSet.InvoiceAddressClientNoRow invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                                        invoiceAddressClientNoRow.InvoiceId = invoiceRow.Id;
                                        invoiceAddressClientNoRow.ClientNoId = EUVATNrClientNoId;
                                        invoiceAddressClientNoRow.Value = partnerClientNoRow.Value;
                                        invoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceAddressClientNoRow);
                                    }
                                    else
                                        throw new InvalidValueException(LocalText.EUVATNumberMissing);
                                }
                            }
                            else if (invoiceRow.TransactionTypeId == 1)
                            {
                                // For TransactionTypeId 1, the group VAT number is copied when the
                                // partner has one. Its absence alone is not an error.
                                if (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, GroupVATNrClientNoId) == null)
                                {
                                    InvoicePartnerLookUpDataSet.PartnerClientNoRow partnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(PartnerId, GroupVATNrClientNoId);
                                    if (partnerClientNoRow != null)
                                    {
                                        InvoiceDataSet.InvoiceAddressClientNoRow invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                                        invoiceAddressClientNoRow.InvoiceId = invoiceRow.Id;
                                        invoiceAddressClientNoRow.ClientNoId = GroupVATNrClientNoId;
                                        invoiceAddressClientNoRow.Value = partnerClientNoRow.Value;
                                        invoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceAddressClientNoRow);
                                    }
                                }
                                // The plain VAT number is copied only for an address that is not a
                                // natural person. A natural person without it on the invoice gets
                                // a confirmation prompt, even when the partner holds a number. A
                                // non-natural person without a partner number fails with
                                // VATNumberMissing.
                                if (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, VATNrClientNoId) == null)
                                {
                                    InvoicePartnerLookUpDataSet.PartnerClientNoRow partnerClientNoRow = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(PartnerId, VATNrClientNoId);
                                    if (partnerClientNoRow != null && !invoiceAddressRow.NaturalPerson)
                                    {
                                        InvoiceDataSet.InvoiceAddressClientNoRow invoiceAddressClientNoRow = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                                        invoiceAddressClientNoRow.InvoiceId = invoiceRow.Id;
                                        invoiceAddressClientNoRow.ClientNoId = VATNrClientNoId;
                                        invoiceAddressClientNoRow.Value = partnerClientNoRow.Value;
                                        invoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceAddressClientNoRow);
                                    }
                                    else if (invoiceAddressRow.NaturalPerson)
                                    {
                                        if (CMessageBox.Show(this, LocalText.VATNumberMissingConfirm, CMessageBox.CapWarning,
                                            MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                                            throw new InvalidValueException() { SupressWarning = true };
                                    }
                                    else
                                        throw new InvalidValueException(LocalText.VATNumberMissing);
                                }

                            }
                        }
                        else
                        {
                            // Outside mode 2 nothing is copied, so only the rows already on the
                            // invoice decide the outcome.
                            if (invoiceRow.TransactionTypeId == 2)
                            {
                                if (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, EUVATNrClientNoId) == null)
                                {
                                    throw new InvalidValueException(LocalText.EUVATNumberMissing);
                                }
                            }
                            else if (invoiceRow.TransactionTypeId == 1)
                            {
                                // For a natural person, the && chain short-circuits. The prompt
                                // appears only when both the VAT and group VAT numbers are absent
                                // and InvoiceVatRegNoCheck is on; otherwise the check passes
                                // silently.
                                if (invoiceAddressRow.NaturalPerson)
                                {
                                    if (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, VATNrClientNoId) == null &&
                                        invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, GroupVATNrClientNoId) == null &&
                                        SystemDefault.InvoiceVatRegNoCheck &&
                                        CMessageBox.Show(this, LocalText.VATNumberMissingConfirm, CMessageBox.CapWarning,
                                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                                        throw new InvalidValueException() { SupressWarning = true };
                                }
                                else
                                {
                                    // A non-natural person must have the plain VAT number. A group
                                    // VAT number does not substitute for it here.
                                    if (invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, VATNrClientNoId) == null)
                                    {
                                        throw new InvalidValueException(LocalText.VATNumberMissing);
                                    }
                                }
                            }
                        }
                    }
                    // Any nonzero CostPriceCheckMode runs the cost-price validator. Mode 2 turns a
                    // price below cost into a hard error, while any other nonzero mode lets the
                    // user confirm.
                    if (!SystemDefault.IsCostPriceCheckModeNull() && SystemDefault.CostPriceCheckMode != 0)
                    {
                        CostPriceValidator costPriceValidator = new CostPriceValidator(invoiceDataSet, base.Connection, null);
                        costPriceValidator.Perform();
                        if (costPriceValidator.ErrorList.Count > 0)
                        {
                            // A grid row gets the error text when its ProductPartNoId cell holds
                            // an int and its item number cell equals the ItemNr of an offending
                            // item. The inner break stops at the first match for that row. New-row
                            // placeholders are skipped.
                            foreach (DataGridViewRow dataGridViewRow in ItemGrid.Rows)
                            {
                                if (!dataGridViewRow.IsNewRow)
                                {
                                    foreach (InvoiceDataSet.InvoiceItemRow invoiceItemRow in costPriceValidator.ErrorList)
                                    {
                                        if (dataGridViewRow.Cells[ProductPartNoIdColumn.Index].Value is int && 
                                            dataGridViewRow.Cells[ItemNrCulumn.Index].Value is int && (int)dataGridViewRow.Cells[ItemNrCulumn.Index].Value == invoiceItemRow.ItemNr)
                                        {
                                            dataGridViewRow.ErrorText = LocalText.SalesPriceUnderCostPriceRowError;
                                            break;
                                        }
                                    }
                                }
                            }
                            // The hard error names only the first offending item, ErrorList[0],
                            // even when several items are below cost.
                            if (SystemDefault.CostPriceCheckMode == 2)
                                throw new InvalidValueException(string.Format(LocalText.SalesPriceUnderCostPriceProductError, costPriceValidator.ErrorList[0].DescriptionDefault.ToString()));
                            else if (CMessageBox.Show(this, LocalText.SalesPriceUnderCostPriceConfirm, CMessageBox.CapWarning,
                                MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                                throw new InvalidValueException() { SupressWarning = true };
                        }
                        costPriceValidator = null;
                    }
                }
                // This validator runs on every finalization, whether or not SystemDefault is set.
                // Owner is assigned before Perform, and the using block disposes the validator
                // even when Perform throws.
                using (InvoiceValidator invoiceValidator = new InvoiceValidator(invoiceDataSet, base.Connection, null))
                {
                    invoiceValidator.Owner = this;
                    invoiceValidator.Perform();
                }
                // Only files with IsPOS 2 check inventory. MatchInventory must return true, or
                // validation fails with this fixed message.
                if (invoiceFileRow.IsPOS == 2 && !MatchInventory())
                    throw new InvalidValueException("Nincs minden termékből elég készlet!");

                // An invoice without a partner and without a postal name gets its postal address
                // from the invoice address. Each field is copied, or set null when the source is
                // null, so no earlier postal values remain.
                if (invoiceAddressRow.IsPartnerIdNull() && invoicePostalAddressRow.IsNameNull())
                {
                    if (!invoiceAddressRow.IsNameNull())
                        invoicePostalAddressRow.Name = invoiceAddressRow.Name;
                    else
                        invoicePostalAddressRow.SetNameNull();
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
                    // Neighbourhood is always null here. Every other street part that is null is
                    // passed as an empty string, so MakeStreet receives no null beyond the first
                    // argument.
                    string Neighbourhood = null;
                    invoicePostalAddressRow.Street = PostalAddress.MakeStreet(Neighbourhood,
                        !invoiceAddressRow.IsDistrictNull() ? invoiceAddressRow.District : string.Empty,
                        !invoiceAddressRow.IsPublicPlaceNameNull() ? invoiceAddressRow.PublicPlaceName : string.Empty,
                        !invoiceAddressRow.IsPublicPlaceKindNull() ? invoiceAddressRow.PublicPlaceKind : string.Empty,
                        !invoiceAddressRow.IsPublicPlaceNumberNull() ? invoiceAddressRow.PublicPlaceNumber : string.Empty,
                        !invoiceAddressRow.IsBuildingNull() ? invoiceAddressRow.Building : string.Empty,
                        !invoiceAddressRow.IsStairWayNull() ? invoiceAddressRow.StairWay : string.Empty,
                        !invoiceAddressRow.IsStoreyNull() ? invoiceAddressRow.Storey : string.Empty,
                        !invoiceAddressRow.IsDoorNumberNull() ? invoiceAddressRow.DoorNumber : string.Empty);
                }
            }
            else
            {
                // Plugins run in list order, and only those flagged IsDraftValidator do any work.
                // Any exception from one, including a failed cast, is rethrown as a
                // VoucherHandlerException that carries only the original message. This stops the
                // remaining plugins from running.
                for (int i = 0; i < InvoicePlugins.InvoiceValidatorPlugins.Count; i++)
                {
                    InvoiceValidatorPluginBase invoiceValidatorPlugin = null;
                    try
                    {
                        invoiceValidatorPlugin = (InvoiceValidatorPluginBase)InvoicePlugins.InvoiceValidatorPlugins[i];
                        if (invoiceValidatorPlugin.IsDraftValidator)
                            invoiceValidatorPlugin.Process(this.Owner, invoiceDataSet, base.Connection, null);
                    }
                    catch (Exception ex)
                    {
                        throw new VoucherHandlerException(ex.Message);
                    }
                    finally
                    {
                        invoiceValidatorPlugin = null;
                    }
                }
            }
        }

        /// <summary>
        /// The empty body replaces the base behaviour, so calling it leaves the data set and the
        /// controls as they are.
        /// </summary>
        protected override void RejectChanges()
        {
        }

        /// <summary>
        /// Pending edits on every binding source are ended first, so values still held in editors
        /// reach the data set before the change checks run. The result is also true for a draft
        /// being finalized with close-after-OK, even if nothing was edited, so finalization is
        /// always treated as a change.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(invoiceBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceAddressBindingSource);
            BindingSourceHelper.EndEditBinding(invoicePostalAddressBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceDeliveryAddressBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceAddressClientNoBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceItemBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceTemplateNameBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceItemCollectorBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceItemIdentifierBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceItemPropertyBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceItemEcoTaxBindingSource);
            BindingSourceHelper.EndEditBinding(fromAvatarRelationBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceWithholdingItemBindingSource);
            BindingSourceHelper.EndEditBinding(avatarRemotePrintBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceIssuerAddressBindingSource);
            return invoiceDataSet.HasChanges() || attachments.HasChanges() || avatarCollector.HasChanges() || 
                autoCollectorControl.HasChanges() || avatarProperty.HasChanges() || (IsDraft && finalizeCheckBox.Checked && CloseAfterOk);
        }

        /// <summary>
        /// The primary lookup filters partners by name.
        /// </summary>
        private void partnerFindTextEdit_EditLookup(object sender, EventArgs e)
        {
            FindPartner(false);
        }

        /// <summary>
        /// The secondary lookup filters partners by client number instead of name.
        /// </summary>
        private void partnerFindTextEdit_EditLookupSecondary(object sender, EventArgs e)
        {
            FindPartner(true);
        }

        /// <summary>
        /// The text typed in partnerFindTextEdit becomes the filter, and a non-empty filter turns
        /// on AutoFill. When a payment is selected, the forbidden-action filter is 4 for a payment
        /// with Mode 2 and 3 otherwise, and the action date is the invoice date or null. Without a
        /// selected payment, the action filters are left unset.
        /// </summary>
        private void FindPartner(bool SecondaryLookup)
        {
            RalbeRio.Partner.UI.PartnerBrowserHandler partnerBrowserHandler = new RalbeRio.Partner.UI.PartnerBrowserHandler();
            if (SecondaryLookup)
                partnerBrowserHandler.Settings.ClientNoFilter = partnerFindTextEdit.Text;
            else
                partnerBrowserHandler.Settings.NameFilter = partnerFindTextEdit.Text;
            if (!string.IsNullOrEmpty(partnerBrowserHandler.Settings.NameFilter) || !string.IsNullOrEmpty(partnerBrowserHandler.Settings.ClientNoFilter))
                partnerBrowserHandler.AutoFill = true;
            partnerBrowserHandler.Settings.ForbiddenModeFilter = 1;
            if (paymentIdCComboBox.SelectedValue is int)
            {
                InvoiceDataSet.PaymentRow paymentRow = invoiceDataSet.Payment.FindById((int)paymentIdCComboBox.SelectedValue);
                if (paymentRow != null && paymentRow.Mode == 2)
                    partnerBrowserHandler.Settings.ForbiddenActionIdFilter = 4;
                else
                    partnerBrowserHandler.Settings.ForbiddenActionIdFilter = 3;
                DateTime? ActionDate = null;
                if (invoiceDateDateEdit.Value is DateTime)
                    ActionDate = (DateTime)invoiceDateDateEdit.Value;
                partnerBrowserHandler.Settings.ForbiddenActionDateFilter = ActionDate;
            }
            // The fill-up sequence runs only on OK, so cancelling the browser leaves the invoice
            // untouched. Currency and bank account are refreshed only while the currency combo is
            // enabled.
            if (partnerBrowserHandler.ShowDialog(null) == DialogResult.OK)
            {
                PartnerFillup(partnerBrowserHandler.PartnerId, partnerBrowserHandler.DepartmentId);
                PartnerTransactionTypeFillup();
                AddressFillup();
                if (currencyIdCComboBox.Enabled)
                {
                    PartnerCurrencyFillup();
                    SetBankAccountByCurrency();
                }
                SetPriceType();
                SetPaymentId();
                SetInvoiceDueDate();
                SetAgentPartner();
                SetRates(); //PartneriCurrencyFillup vagy DateEditValidated után
                SetAcquittanceMode();
                SetSconto();
                LoadProjectPriceManager();
            }
        }

        /// <summary>
        /// Follows the same sequence as FindPartner, with two differences: the department id is
        /// fixed at 1, and SetAgentPartner is not called.
        /// </summary>
        private void AddPartnerButton_Click(object sender, EventArgs e)
        {
            RalbeRio.Partner.UI.MiniPartnerDialogHandler miniPartnerDialogHandler = new RalbeRio.Partner.UI.MiniPartnerDialogHandler();
            if (miniPartnerDialogHandler.ShowDialog(this, null) == DialogResult.OK)
            {
                PartnerFillup(miniPartnerDialogHandler.PartnerId, 1);
                PartnerTransactionTypeFillup();
                AddressFillup();
                if (currencyIdCComboBox.Enabled)
                {
                    PartnerCurrencyFillup();
                    SetBankAccountByCurrency();
                }
                SetPriceType();
                SetPaymentId();
                SetInvoiceDueDate();
                SetRates(); //PartneriCurrencyFillup vagy DateEditValidated után
                SetAcquittanceMode();
                SetSconto();
                LoadProjectPriceManager();
            }
        }

        /// <summary>
        /// Returns the lowest Id among rows flagged IsDefault = 1. If no row is flagged, it returns
        /// the first row in table order, and for an empty table it returns 0. For example, default
        /// rows with Ids 7 and 3 give 3.
        /// </summary>
        private int GetDefaultReportId()
        {
            int DefaultReportId = 0;
            DataRow[] invoicefilereportrow = invoicePrintDataSet.InvoiceFileReport.Select("IsDefault = 1", "Id ASC", DataViewRowState.CurrentRows);
            if (invoicefilereportrow.Length > 0)
                DefaultReportId = ((InvoicePrintDataSet.InvoiceFileReportRow)invoicefilereportrow[0]).Id;
            else if (invoicePrintDataSet.InvoiceFileReport.Rows.Count > 0)
                DefaultReportId = ((InvoicePrintDataSet.InvoiceFileReportRow)invoicePrintDataSet.InvoiceFileReport.Rows[0]).Id;
            return DefaultReportId;
        }

    }

    #endregion InvoiceDialog

}
