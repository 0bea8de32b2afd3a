/*
 * Holds the data side of the invoice dialog. InsertData builds an unsaved invoice row from the
 * booking date and the invoice file's default currency, notes and price type. LoadData instead
 * reads an existing invoice and classifies it as template, final or draft. Both then call
 * LoadChildRows, which fills or creates the address, issuer, tax and item rows.
 * OnInvoiceItemRowChange recomputes each edited item's discount, amounts and tax, then the invoice
 * total. AcceptChanges saves a copy of the dataset in one transaction, optionally finalizes it in
 * a second, merges the copy back, refreshes the public properties and may pass a finalized invoice
 * to the GALREFEN manager.
 */
using RalbeRio.Common.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Data;
using WelnoLix;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Project;
using RalbeRio.Product;
using RalbeRio.Report;
using RalbeRio.MailSender;
using RalbeRio.Invoice.GALREFEN;
using Jalsanex.GALREFEN;

using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.DXErrorProvider;

namespace RalbeRio.Invoice {
    /// <summary>
    /// F-invoice dialog box
    /// </summary>
    internal partial class SimpleInvoiceDialog : XDialogBase {
        #region Private methods (data handling)
        /// <summary>
        /// Creates the in-memory row for a new invoice. Tax and tax type tables are filled for the
        /// current booking date first, so the item calculations have rates before any item is
        /// entered.
        /// </summary>
        private void InsertData() {
            taxTableAdapter.FillByDate(invoiceDataSet.Tax, Globals.CurrentBookingDate.NativeValue);
            taxTypeTableAdapter.Fill(invoiceDataSet.TaxType,
                invoiceFileRow.TaxYearId, Globals.CurrentBookingDate.NativeValue);

            InvoiceDataSet.InvoiceRow newInvoice = (InvoiceDataSet.InvoiceRow)invoiceDataSet.Invoice.NewRow();

            // A new invoice gets the temporary id -1. LoadChildRows stamps this same id on the
            // address and issuer rows it creates.
            InvoiceId = -1;
            newInvoice.Id = InvoiceId;
            newInvoice.BruttoCalcMode = false;
            newInvoice.InvoiceFileId = InvoiceFileId;
            newInvoice.SetBankAccountIdNull();

            newInvoice.InvoiceDate = Globals.CurrentBookingDate.NativeValue;
            newInvoice.DueDate = Globals.CurrentBookingDate.NativeValue;
            newInvoice.FulfilmentDate = Globals.CurrentBookingDate.NativeValue;
            newInvoice.CompletionDate = Globals.CurrentBookingDate.NativeValue;

            InvoiceDataSet.PriceTypeRow defaultPriceType;
            try {
                // Finds the invoice-file currency marked IsDefault. If there is none, Find returns
                // -1 and the indexer throws, so the catch below runs.
                InvoiceDataSet.InvoiceFileCurrencyRow currencyRow = (InvoiceDataSet.InvoiceFileCurrencyRow)
                    ((DataRowView)invoiceFileCurrencyBindingSource[invoiceFileCurrencyBindingSource.Find("IsDefault", true)]).Row;
                newInvoice.CurrencyId = currencyRow.CurrencyId;
                mRoundItem = currencyRow.RoundItem;
                mRoundVat = currencyRow.RoundVat;
                mRoundTotal = currencyRow.RoundTotal;
                // The invoice rate is fixed at 1 and its editor locked only when the invoice
                // currency equals the file's currency. Otherwise FillCurrencyRate supplies a rate
                // for the invoice date and the file's booking exchange type.
                if (newInvoice.CurrencyId == invoiceFileRow.CurrencyId) {
                    newInvoice.CurrencyRate = 1;
                    CurrencyRateDecimalEdit.ReadOnly = true;
                    CurrencyRateLabel.Enabled = false;
                }
                else {
                    newInvoice.CurrencyRate =
                        FillCurrencyRate(newInvoice.InvoiceDate, invoiceFileRow.BookingExchangeType, newInvoice.CurrencyId,
                            invoiceFileRow.CurrencyId);
                }

                // Same rule against the tax currency: the tax rate is 1 and read-only only when
                // the invoice currency is the tax currency.
                if (newInvoice.CurrencyId == invoiceFileRow.TaxCurrencyId) {
                    newInvoice.TaxCurrencyRate = 1;
                    taxRateDecimalEdit.ReadOnly = true;
                    taxRateCLabel.Enabled = false;
                }
                else {
                    newInvoice.TaxCurrencyRate = FillCurrencyRate(newInvoice.InvoiceDate, invoiceFileRow.BookingExchangeType,
                        newInvoice.CurrencyId, invoiceFileRow.TaxCurrencyId);
                }
            }
            catch {
                // With no default currency found, or any failure in the lookup, the invoice has no
                // currency and both rates fall back to 1.
                newInvoice.SetCurrencyIdNull();
                newInvoice.CurrencyRate = 1;
                newInvoice.TaxCurrencyRate = 1;
            }
            newInvoice.SetLanguageIdNull();

            // Templates are stored with TypeId 3 and new non-templates with TypeId 2. LoadData
            // maps 3 back to template and anything other than 1 or 3 to draft.
            if (IsTemplate) {
                newInvoice.TypeId = 3; // Predloha
            }
            else {
                newInvoice.TypeId = 2; // Navrh
            }
            newInvoice.Deposit = false;
            newInvoice.Electronic = false;
            newInvoice.RemotePrint = false;

            newInvoice.VoucherNum = DateTime.Now.ToString();
            newInvoice.PaymentId = GetDefaultPaymentId();

            newInvoice.RoundingValue = 0;
            newInvoice.CashAccounting = false;
            newInvoice.CancellationState = 0;
            newInvoice.ContinousFulfilment = false;
            newInvoice.IsAggregate = false;
            try {
                // The head note comes from the invoice-file note for mDefaultLanguageId. When no
                // note has that language, Find gives -1, the indexer throws and the note stays
                // null.
                newInvoice.HeadNoteDefault = ((InvoiceDataSet.InvoiceFileNoteRow)
                   ((DataRowView)invoiceFileNoteBindingSource[invoiceFileNoteBindingSource.Find("LanguageId", mDefaultLanguageId)]).Row).HeadNote;
            }
            catch {
                newInvoice.SetHeadNoteDefaultNull();
            }

            try {
                // Repeats the same language lookup for the foot note, with the same null fallback.
                newInvoice.FootNoteDefault =
                    ((InvoiceDataSet.InvoiceFileNoteRow)
                   ((DataRowView)invoiceFileNoteBindingSource[invoiceFileNoteBindingSource.Find("LanguageId", mDefaultLanguageId)]).Row).FootNote;
            }
            catch {
                newInvoice.SetFootNoteDefaultNull();
            }
            // Takes the first price type flagged IsDefault. If there is none, PriceTypeId is left
            // unset on the new row.
            defaultPriceType = invoiceDataSet.PriceType.FirstOrDefault(x => x.IsDefault == true);
            if (defaultPriceType != null) {
                newInvoice.PriceTypeId = defaultPriceType.Id;
                defaultPriceType = null;
            }

            newInvoice.WithholdingType = 0;
            // The row is added to the table before LoadChildRows, which then creates the blank
            // child rows for this new invoice.
            invoiceDataSet.Invoice.Rows.Add(newInvoice);
            LoadChildRows();
        }

        /// <summary>
        /// Loads an existing invoice for InvoiceId, filtered by the current user. An empty result
        /// throws InvoiceNotFound before any child table is touched.
        /// </summary>
        private void LoadData() {
            invoiceTableAdapter.Fill(invoiceDataSet.Invoice, InvoiceId, ContoUser.Id);
            if (invoiceDataSet.Invoice.Rows.Count == 0) {
                throw new Exception(LocalText.InvoiceNotFound);
            }
            // Keeps the row's timestamp in mTimeStamp; UpdateProperties refreshes it after a save.
            mTimeStamp = new SqlBinary(invoiceRow.timestamp);

            // Tax tables are filled for the invoice's own date, so existing items see the rates
            // valid then. The current booking date is used only when the invoice date is null.
            DateTime date = Globals.CurrentBookingDate.NativeValue;
            if (!invoiceRow.IsInvoiceDateNull()) {
                date = invoiceRow.InvoiceDate;
            }

            taxTableAdapter.FillByDate(invoiceDataSet.Tax, date);
            taxTypeTableAdapter.Fill(invoiceDataSet.TaxType, invoiceFileRow.TaxYearId, date);

            // TypeId 3 opens as an editable template, TypeId 1 opens read-only as a final invoice,
            // and every other value is treated as a draft.
            if (invoiceRow.TypeId == 3)//template
            {
                IsDraft = false;
                IsTemplate = true;
            }
            else if (invoiceRow.TypeId == 1)//final
            {
                ReadOnly = true;
                IsDraft = false;
                IsTemplate = false;
            }
            else// draft
            {
                IsTemplate = false;
                IsDraft = true;
            }

            LoadChildRows();
        }

        /// <summary>
        /// Fills the child tables for a saved invoice. For any invoice, it also ensures exactly the
        /// rows the dialog binds to exist. For a new record the tables are not filled, so the blank
        /// rows below are always created.
        /// </summary>
        private void LoadChildRows() {
            if (!IsNewRec) {
                invoiceAddressTableAdapter.Fill(invoiceDataSet.InvoiceAddress, InvoiceId);
                invoiceAddressClientNoTableAdapter.Fill(invoiceDataSet.InvoiceAddressClientNo, InvoiceId);
                invoicePostalAddressTableAdapter.Fill(invoiceDataSet.InvoicePostalAddress, InvoiceId);
                invoiceItemTableAdapter.Fill(invoiceDataSet.InvoiceItem, InvoiceId);
                invoiceItemIdentifierTableAdapter.Fill(invoiceDataSet.InvoiceItemIdentifier, InvoiceId);
                invoiceItemEcoTaxTableAdapter.Fill(invoiceDataSet.InvoiceItemEcoTax, InvoiceId);
                invoiceIssuerAddressTableAdapter.Fill(invoiceDataSet.InvoiceIssuerAddress, InvoiceId);
            }

            // A missing invoice address gets a blank row with AddressType 1, flagged as a
            // VAT-registered legal entity.
            if (invoiceDataSet.InvoiceAddress.Rows.Count == 0) {
                InvoiceDataSet.InvoiceAddressRow newInvoiceAddress = invoiceDataSet.InvoiceAddress.NewInvoiceAddressRow();
                newInvoiceAddress.AddressType = 1;
                newInvoiceAddress.InvoiceId = InvoiceId;
                newInvoiceAddress.NaturalPerson = false;
                newInvoiceAddress.VatRegistrated = true;

                invoiceDataSet.InvoiceAddress.AddInvoiceAddressRow(newInvoiceAddress);
            }
            else {
                // Partner data is loaded only when both the partner and the department are set on
                // the address; a partner alone is not enough.
                if (!invoiceAddressRow.IsPartnerIdNull() && !invoiceAddressRow.IsDepartmentIdNull()) {
                    PartnerFillup(invoiceAddressRow.PartnerId, invoiceAddressRow.DepartmentId);
                }
            }

            // The postal address is created the same way but with AddressType 2.
            if (invoiceDataSet.InvoicePostalAddress.Rows.Count == 0) {
                InvoiceDataSet.InvoicePostalAddressRow newPostalAddress = invoiceDataSet.InvoicePostalAddress.NewInvoicePostalAddressRow();
                newPostalAddress.AddressType = 2;
                newPostalAddress.InvoiceId = InvoiceId;
                newPostalAddress.NaturalPerson = false;
                newPostalAddress.VatRegistrated = true;
                invoiceDataSet.InvoicePostalAddress.AddInvoicePostalAddressRow(newPostalAddress);
            }

            if (invoiceDataSet.InvoiceIssuerAddress.Rows.Count == 0) {
                InvoiceDataSet.InvoiceIssuerAddressRow newInvoiceIssuerAddress = invoiceDataSet.InvoiceIssuerAddress.NewInvoiceIssuerAddressRow();

                newInvoiceIssuerAddress.InvoiceId = InvoiceId;
                // The issuer is marked as a group tax member exactly when the first firm row has a
                // VAT group number. Firm must already hold at least one row here.
                newInvoiceIssuerAddress.GroupTaxMember = !invoiceDataSet.Firm[0].IsVATNumberGroupNull();

                invoiceDataSet.InvoiceIssuerAddress.AddInvoiceIssuerAddressRow(newInvoiceIssuerAddress);
            }

            // Address fields are editable only when no partner is linked; with a partner they stay
            // disabled.
            SetAddressControlAccessability(invoiceAddressRow.IsPartnerIdNull());


            if (IsTemplate) {
                // Templates get a blank name row if they have none, and they cannot be finalized.
                // An exception in this block is passed on to the caller.
                try {
                    invoiceTemplateNameTableAdapter.Fill(invoiceDataSet.InvoiceTemplateName, InvoiceId);
                    if (invoiceDataSet.InvoiceTemplateName.Rows.Count == 0) {
                        InvoiceDataSet.InvoiceTemplateNameRow newTemplateName = (InvoiceDataSet.InvoiceTemplateNameRow)
                                                                                invoiceDataSet.InvoiceTemplateName.NewRow();
                        newTemplateName.InvoiceId = InvoiceId;
                        newTemplateName.Name = "";
                        newTemplateName.IsDefault = false;
                        invoiceDataSet.InvoiceTemplateName.Rows.Add(newTemplateName);
                    }

                    finalizeCheckBox.Checked = false;
                    finalizeCheckBox.Visible = false;
                }
                catch { throw; }
            }

            // Invoice tax rows are filled for every invoice, new or saved.
            invoiceTaxTableAdapter.Fill(invoiceDataSet.InvoiceTax, InvoiceId);

            // Renumbering happens only if some current item has no ItemNr or ItemNr 0. Then every
            // current item is numbered 1..n in the order Select returns them, so items numbered 1,
            // 0, 3 become 1, 2, 3, and existing numbers may change.
            DataRow[] rows = invoiceDataSet.InvoiceItem.Select("ItemNr IS NULL OR ItemNr = 0", null, DataViewRowState.CurrentRows);
            if (rows.Length > 0) {
                int itemNr = 0;
                foreach (InvoiceDataSet.InvoiceItemRow itemRow in
                      invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows)) {
                    itemRow.BeginEdit();
                    itemRow.ItemNr = ++itemNr;
                    itemRow.EndEdit();
                }
            }
        }


        /// <summary>
        /// Sets control access and the window title from IsTemplate, IsNewRec and ReadOnly. The
        /// title branches below cover all eight combinations of these flags.
        /// </summary>
        private void ApplyRestrictions() {
            // control accessability 
            ContactComboBox.Enabled = invoicePostalAddressRow.IsContactIdNull();
            // With address breakdown on, the street field is read-only. With it off, the breakdown
            // fields (district, public place, building, stairway, storey, door) are disabled
            // instead.
            if (mAddressBreakdown) {
                AddressStreetTextEdit.ReadOnly = true;
            }
            else {
                districtEdit.Enabled = false;
                publicPlaceNameEdit.Enabled = false;
                publicPlaceKindCombo.Enabled = false;
                publicPlaceNumberEdit.Enabled = false;
                buildingEdit.Enabled = false;
                stairwayEdit.Enabled = false;
                storeyEdit.Enabled = false;
                doorNumberEdit.Enabled = false;
            }

            // form text
            if (IsTemplate && IsNewRec) {
                // Any new record gets a "new" title, whatever ReadOnly is.
                Text = LocalText.InvoiceDlgTextNewTemplate;
            }
            else if (!IsTemplate && IsNewRec) {
                Text = LocalText.InvoiceDlgTextNewDraft;
            }
            else if (IsTemplate && !IsNewRec && !ReadOnly) {
                Text = LocalText.InvoiceDlgTextEditTemplate;
            }
            else if (IsTemplate && !IsNewRec && ReadOnly) {
                Text = LocalText.InvoiceDlgTextViewTemplate;
                // Read-only views also call SetReadOnly, which clears IsTemplate. A template
                // viewed read-only therefore also reaches the template tab removal below.
                SetReadOnly();
            }
            else if (!IsTemplate && !IsNewRec && !ReadOnly) {
                Text = LocalText.InvoiceDlgTextEditDraft;
            }
            else if (!IsTemplate && !IsNewRec && ReadOnly) {
                // Among read-only non-templates, only TypeId 1 is titled as an invoice; anything
                // else is shown as a draft view.
                if (invoiceRow.TypeId == 1) {
                    Text = LocalText.InvoiceDlgTextViewInvoice;
                }
                else {
                    Text = LocalText.InvoiceDlgTextViewDraft;
                }
                SetReadOnly();
            }

            if (!IsTemplate) {
                tabControl.TabPages.Remove(templateTabPage);
            }

            // The finalize panel is shown only for editable non-templates.
            finalizePanel.Visible = !IsTemplate && !ReadOnly;
        }

        /// <summary>
        /// Locks the dialog for viewing. IsTemplate is set to false here, and ApplyRestrictions
        /// reads the flag again after calling this method.
        /// </summary>
        private void SetReadOnly() {
            IsTemplate = false;
            depositCheckBox.Enabled = false;

            footNoteTextBox.ReadOnly = true;

            partnerTabPage.Enabled = false;
            partnerFindTextEdit.Enabled = false;
            ContactComboBox.Enabled = false;

            AddressPartnerAddButton.Enabled = false;
            AddressPartnerClearButton.Enabled = false;
            ContactClearButton.Enabled = false;

            DateGroupBox.Enabled = false;

            ItemGrid.ReadOnly = true;
            ClientNoGrid.ReadOnly = true;
            finalizePanel.Visible = false;
        }

        /// <summary>
        /// Loads the linked partner into dsPartner through the dialog's connection. ClearBeforeFill
        /// makes each fill replace the previous partner's rows instead of adding to them.
        /// </summary>
        private void PartnerFillup(int partnerId, int departmentId) {
            taPartner.ClearBeforeFill = true;
            taPartner.Connection = Connection;
            taPartner.Fill(dsPartner.Partner, partnerId);

            if (dsPartner.Partner.Rows.Count > 0) {
                taDepartment.ClearBeforeFill = true;
                taDepartment.Connection = Connection;
                // The department is loaded together with its invoice address, keyed by both the
                // partner and the department id.
                taDepartment.FillInvoiceAddress(dsPartner.Department, partnerId, departmentId);

                taClientNo.ClearBeforeFill = true;
                taClientNo.Connection = Connection;
                taClientNo.Fill(dsPartner.PartnerClientNo, partnerId);

                // The partner's default discount is valid for a date: the invoice date editor's
                // value if it holds a DateTime, otherwise the booking date without its time part.
                DateTime date = invoiceDateDateEdit.Value is DateTime ? (DateTime)invoiceDateDateEdit.Value : Globals.CurrentBookingDate.NativeValue.Date;

                defaultDiscountPercentEdit.Value = PartnerUtil.GetPartnerDefaultDiscountPercent(
                    partnerId, date, Connection, (SqlTransaction)null);
            }
            else // partner not found
            {
                // For an unknown partner, the Partner fill already left that table empty. The
                // department and client-number tables are cleared so no earlier partner's data
                // remains.
                dsPartner.Department.Rows.Clear();
                dsPartner.PartnerClientNo.Rows.Clear();
            }
        }

        /// <summary>
        /// isAccessable is true when no partner is linked, as passed from LoadChildRows. It enables
        /// the manual address fields. With breakdown on, the street stays read-only and the
        /// breakdown fields follow the same flag.
        /// </summary>
        private void SetAddressControlAccessability(bool isAccessable) {
            if (mAddressBreakdown) {
                AddressStreetTextEdit.ReadOnly = true;
                AddressNameTextEdit.Enabled = isAccessable;//From Partner
                AddressZipTextEdit.Enabled = isAccessable;//From Partner
                AddressRegionTextEdit.Enabled = isAccessable;//From Partner
                AddressCountryIdComboBox.Enabled = isAccessable;//From Partner
                AddressStreetTextEdit.Enabled = isAccessable;//From Partner
                AddressCityTextEdit.Enabled = isAccessable;//From Partner
                districtEdit.Enabled = isAccessable;//From Partner
                publicPlaceNameEdit.Enabled = isAccessable;//From Partner
                publicPlaceKindCombo.Enabled = isAccessable;//From Partner
                publicPlaceNumberEdit.Enabled = isAccessable;//From Partner
                buildingEdit.Enabled = isAccessable;//From Partner
                stairwayEdit.Enabled = isAccessable;//From Partner
                storeyEdit.Enabled = isAccessable;//From Partner
                doorNumberEdit.Enabled = isAccessable;//From Partner
            }
            else {
                AddressNameTextEdit.Enabled = isAccessable;//From Partner
                AddressZipTextEdit.Enabled = isAccessable;//From Partner
                AddressRegionTextEdit.Enabled = isAccessable;//From Partner
                AddressCountryIdComboBox.Enabled = isAccessable;//From Partner
                AddressStreetTextEdit.Enabled = isAccessable;//From Partner
                AddressCityTextEdit.Enabled = isAccessable;//From Partner
            }

            naturalPersonCheckBox.Enabled = isAccessable;
            vatRegistratedCheckBox.Enabled = isAccessable;
            // Exception to the rule above: when the loaded partner is both VAT-registered and a
            // natural person, both checkboxes stay enabled even with a partner linked.
            if ((dsPartner != null)
                && (dsPartner.Partner.Rows.Count > 0)
                && dsPartner.Partner[0].VatRegistated
                && dsPartner.Partner[0].NaturalPerson) {
                naturalPersonCheckBox.Enabled = true;
                vatRegistratedCheckBox.Enabled = true;
            }

            // Contacts are loaded for the linked partner and department. Without both, the contact
            // table is filled with 0 for both keys.
            if (!invoiceAddressRow.IsPartnerIdNull() && !invoiceAddressRow.IsDepartmentIdNull()) {
                invoiceContactTableAdapter.Fill(invoiceDataSet.InvoiceContact, invoiceAddressRow.PartnerId, invoiceAddressRow.DepartmentId);
            }
            else {
                invoiceContactTableAdapter.Fill(invoiceDataSet.InvoiceContact, 0, 0);
            }
        }

        /// <summary>
        /// Copies the invoice and address rows into the dialog's public properties after a save.
        /// Null dates and null partner or department become null, a null currency becomes an empty
        /// string, and null rates become 0.
        /// </summary>
        private void UpdateProperties() {
            this.InvoiceId = invoiceRow.Id;
            this.InvoiceFileId = invoiceRow.InvoiceFileId;
            this.TypeId = invoiceRow.TypeId;
            this.mTimeStamp = (SqlBinary)invoiceRow.timestamp;

            this.AvatarId = invoiceRow.AvatarId;

            if (!invoiceAddressRow.IsPartnerIdNull()) {
                this.PartnerId = invoiceAddressRow.PartnerId;
            }
            else {
                this.PartnerId = null;
            }
            if (!invoiceAddressRow.IsDepartmentIdNull()) {
                this.DepartmentId = invoiceAddressRow.DepartmentId;
            }
            else {
                this.DepartmentId = null;
            }

            this.VoucherNumber = invoiceRow.VoucherNum;
            if (!invoiceRow.IsInvoiceDateNull()) {
                this.InvoiceDate = invoiceRow.InvoiceDate;
            }
            else {
                this.InvoiceDate = null;
            }
            if (!invoiceRow.IsDueDateNull()) {
                this.DueDate = invoiceRow.DueDate;
            }
            else {
                this.DueDate = null;
            }
            if (!invoiceRow.IsCompletionDateNull()) {
                this.CompletionDate = invoiceRow.CompletionDate;
            }
            else {
                this.CompletionDate = null;
            }
            if (!invoiceRow.IsFulfilmentDateNull()) {
                this.FulfilmentDate = invoiceRow.FulfilmentDate;
            }
            else {
                this.FulfilmentDate = null;
            }

            if (!invoiceRow.IsCurrencyIdNull()) {
                this.CurrencyId = invoiceRow.CurrencyId;
            }
            else {
                this.CurrencyId = string.Empty;
            }

            if (!invoiceRow.IsCurrencyRateNull()) {
                this.CurrentRate = invoiceRow.CurrencyRate;
            }
            else {
                this.CurrentRate = 0;
            }
            if (!invoiceRow.IsTaxCurrencyRateNull()) {
                this.TaxRate = invoiceRow.TaxCurrencyRate;
            }
            else {
                this.TaxRate = 0;
            }
        }


        #endregion

        #region Private and protected methods (data handling related calculation)

        /// <summary>
        /// Recomputes one item's discount, unit price, amounts, tax and totals when an item row is
        /// added or changed. It does nothing while the form is loading or updating.
        /// </summary>
        private void OnInvoiceItemRowChange(object sender, DataRowChangeEventArgs e) {
            if (IsFormLoading || IsUpdating) {
                return;
            }

            decimal lDiscountPercent = 0;
            bool lDiscountPercentMode = false;
            decimal lQuantity = 0;
            decimal lBaseUnitPrice = 0;
            decimal lOffUnitPrice = 0;
            int taxId = 0;
            decimal itemUnitPriceWithoutTax = 0m;

            decimal amountBase = 0;
            decimal taxBase = 0;
            decimal totalBase = 0;
            decimal amountOff = 0;
            decimal taxOff = 0;
            decimal totalOff = 0;
            decimal amount = 0;
            decimal tax = 0;
            decimal calculateTotal = 0;

            try {
                // The handler writes back into the same row, which would raise RowChanged again.
                // It is detached here and reattached in finally, so the recalculation runs once
                // per change.
                invoiceDataSet.InvoiceItem.RowChanged -= OnInvoiceItemRowChange;
                if (e.Action == DataRowAction.Add ||
                    e.Action == DataRowAction.Change) {

                    InvoiceDataSet.InvoiceItemRow itemRow = (InvoiceDataSet.InvoiceItemRow)e.Row;

                    lDiscountPercentMode = itemRow.IsDiscountPercent;

                    // Null fields count as 0, so a half-filled item still computes, to zero
                    // amounts.
                    if (!itemRow.IsDiscountPercentNull()) {
                        lDiscountPercent = itemRow.DiscountPercent;
                    }

                    if (!itemRow.IsTaxIdNull()) {
                        taxId = itemRow.TaxId;
                    }

                    if (!itemRow.IsQuantityNull()) {
                        lQuantity = itemRow.Quantity;
                    }

                    if (!itemRow.IsBaseUnitPriceNull()) {
                        lBaseUnitPrice = itemRow.BaseUnitPrice;
                    }

                    if (!itemRow.IsOffUnitPriceNull()) {
                        lOffUnitPrice = itemRow.OffUnitPrice;
                    }

                    //percento zadane z ceny
                    if (lDiscountPercentMode) {
                        // Percent mode derives the discount amount per unit from the base price.
                        // For example, a base of 80 at 12.5% gives 80 × 12.5 / 100 = 10.00.
                        lOffUnitPrice = Math.Round((lBaseUnitPrice * lDiscountPercent) / 100, 2);
                        itemRow.OffUnitPrice = lOffUnitPrice;
                    }
                    else {//cena zadana v mene za polozku
                        // Amount mode derives the percent from the discount amount, guarding
                        // against division by zero. A discount of 10 on a base of 80 gives 10 /
                        // 0.8 = 12.5%. A zero discount or zero base gives 0%.
                        if (lOffUnitPrice != 0 && lBaseUnitPrice != 0) {
                            lDiscountPercent = Math.Round(lOffUnitPrice / ((lBaseUnitPrice / 100)), 2);
                        }
                        else {
                            lDiscountPercent = 0;
                        }
                        itemRow.DiscountPercent = lDiscountPercent;
                    }
                    // The net unit price is the base price minus the discount, such as 80 − 10 =
                    // 70.
                    itemUnitPriceWithoutTax = lBaseUnitPrice - lOffUnitPrice;
                    itemRow.UnitPrice = itemUnitPriceWithoutTax;

                    amountBase = lQuantity * lBaseUnitPrice;
                    amountOff = lQuantity * lOffUnitPrice;
                    amount = lQuantity * itemUnitPriceWithoutTax;

                    // Line amounts are rounded to whole units when the currency rounds items, and
                    // to 2 decimals otherwise. Midpoints round away from zero, so 3 × 33.335 =
                    // 100.005 becomes 100.01.
                    if (mRoundItem) {
                        amount = Math.Round(amount, 0, MidpointRounding.AwayFromZero);
                        amountBase = Math.Round(amountBase, 0, MidpointRounding.AwayFromZero);
                        amountOff = Math.Round(amountOff, 0, MidpointRounding.AwayFromZero);
                    }
                    else {
                        amount = Math.Round(amount, 2, MidpointRounding.AwayFromZero);
                        amountBase = Math.Round(amountBase, 2, MidpointRounding.AwayFromZero);
                        amountOff = Math.Round(amountOff, 2, MidpointRounding.AwayFromZero);
                    }

                    // In gross mode the computed amounts include tax. CalcTax takes the tax out of
                    // the gross total, and the net is what remains. The same split is applied to
                    // the base and discount amounts.
                    if (BruttoCalcMode) {
                        calculateTotal = amount;
                        tax = CalcTax(calculateTotal, taxId);
                        amount = calculateTotal - tax;

                        totalBase = amountBase;
                        taxBase = CalcTax(totalBase, taxId);
                        amountBase = totalBase - taxBase;

                        totalOff = amountOff;
                        taxOff = CalcTax(totalOff, taxId);
                        amountOff = totalOff - taxOff;
                    }
                    else {
                        // In net mode, tax and total are both built up from the net amount by
                        // CalcTax and CalcTotal.
                        tax = CalcTax(amount, taxId);
                        calculateTotal = CalcTotal(amount, taxId);
                        taxBase = CalcTax(amountBase, taxId);
                        totalBase = CalcTotal(amountBase, taxId);
                        taxOff = CalcTax(amountOff, taxId);
                        totalOff = CalcTotal(amountOff, taxId);
                    }

                    itemRow.Amount = amount;
                    itemRow.Tax = tax;
                    itemRow.Total = calculateTotal;
                    itemRow.BaseAmount = amountBase;
                    itemRow.BaseTax = taxBase;
                    itemRow.BaseTotal = totalBase;
                    itemRow.OffAmount = amountOff;
                    itemRow.OffTax = taxOff;
                    itemRow.OffTotal = totalOff;
                }
            }
            finally {
                // Runs for every action, including deletes and failures, so the invoice total
                // always reflects the item table. It runs before the handler is reattached.
                CalcInvoiceTotal();
                invoiceDataSet.InvoiceItem.RowChanged += OnInvoiceItemRowChange;
            }
        }

        /// <summary>
        /// Opens the postcode browser prefilled with the current country, postcode and city. The
        /// country is empty when none is selected. On OK, country, postcode, region and city are
        /// all overwritten.
        /// </summary>
        private void zipTextEdit_EditLookup(object sender, EventArgs e) {
            string country = string.Empty;
            if (AddressCountryIdComboBox.SelectedValue != null) {
                country = AddressCountryIdComboBox.SelectedValue.ToString();
            }
            ZipBrowserHandler dialog = new ZipBrowserHandler();
            dialog.ZipCountry = country;
            dialog.ZipCode = AddressZipTextEdit.Text;
            dialog.ZipName = AddressCityTextEdit.Text;
            if (dialog.ShowDialog(this) == DialogResult.OK) {
                AddressCountryIdComboBox.SelectedValue = dialog.ZipCountry;
                AddressZipTextEdit.Value = dialog.ZipCode;
                AddressRegionTextEdit.Value = dialog.ZipRegionName;
                AddressCityTextEdit.Value = dialog.ZipName;
            }
        }


        private void ClientNoGrid_Enter(object sender, EventArgs e) {
            // Pushes any pending edit in the address fields into the address row before the
            // client-number grid takes focus.
            invoiceAddressBindingSource.EndEdit();
        }


        /// <summary>
        /// Accept changes and store in the database
        /// </summary>
        protected override void AcceptChanges() {
            // Stays 0 unless finalization commits. Only a positive value leads to the GALREFEN
            // processing at the end.
            int mozrInvoiceId = 0;
            // Finalizing a draft may first require the cash hand-over form. Cancelling it throws a
            // suppressed InvalidValueException before anything is written.
            if (IsDraft && finalizeCheckBox.Checked && mShowCashOverBalanceForm) {
                using (CashHandOverBalanceForm form = new CashHandOverBalanceForm(SumAmount + RoundingValue)) {
                    if (form.SafeShowDialog() != DialogResult.OK) {
                        throw new InvalidValueException() { SupressWarning = true };
                    }
                }
            }
            // The wait box is stopped in the finally below, on success and on failure.
            mWaitBox = new WaitBox();
            mWaitBox.Line = LocalText.Invoice_ProcessStore;
            mWaitBox.Start(LocalText.Invoice_TitleUpdateAll, false);
            try {
                SuspendLayout();

                //make a copy of the DataSet
                InvoiceDataSet invoiceDataSetCopy = (InvoiceDataSet)invoiceDataSet.Copy();

                // List-changed events are turned off while the dataset is saved, cleared and
                // merged. On failure, the catch turns them back on and resets each binding.
                invoiceBindingSource.RaiseListChangedEvents = false;
                invoiceItemBindingSource.RaiseListChangedEvents = false;
                invoiceItemIdentifierBindingSource.RaiseListChangedEvents = false;
                invoiceItemEcoTaxBindingSource.RaiseListChangedEvents = false;
                invoiceFileReportBindingSource.RaiseListChangedEvents = false;
                invoiceAddressBindingSource.RaiseListChangedEvents = false;
                invoicePostalAddressBindingSource.RaiseListChangedEvents = false;

                // Eco-tax items are updated on the copy, so the bound dataset stays untouched
                // until the save commits.
                UpdateEcoTaxItems(invoiceDataSetCopy);

                SqlConnection connection = Connection;
                connection.Open();
                // The invoice and its attachments are saved in one transaction, so both commit or
                // both roll back.
                SqlTransaction tr = connection.BeginTransaction();
                try {
                    try {
                        Invoice invoice = new Invoice(invoiceDataSetCopy, connection, tr);
                        invoice.Save();

                        // Attachments are stored under the AvatarId of the row the Invoice object
                        // just saved.
                        attachments.SaveAttachments(invoice.InvoiceRow.AvatarId, connection, tr);
                        invoice = null;

                        tr.Commit();
                        // Only after commit are the copy's changes accepted. The bound dataset is
                        // then cleared and merged with the copy, so the dialog shows the saved
                        // state.
                        invoiceDataSetCopy.AcceptChanges();
                        invoiceDataSet.Clear();
                        invoiceDataSet.Merge(invoiceDataSetCopy);

                        invoiceAddressBindingSource.ResetBindings(false);
                    }
                    catch (Exception ex) {
                        tr.Rollback();
                        throw ex;
                    }
                }
                finally {
                    connection.Close();
                }

                // Finalization runs only after the save has committed, in its own transaction. A
                // failed finalization rolls back only itself and leaves the saved draft in place.
                if (IsDraft && finalizeCheckBox.Checked) {
                    mWaitBox.Line = LocalText.Invoice_ProcessFinalize;

                    connection = Connection;
                    connection.Open();
                    tr = connection.BeginTransaction();
                    try {
                        try {
                            using (InvoiceFinalizer finalizer = new InvoiceFinalizer(invoiceDataSetCopy, connection, tr)) {
                                finalizer.PrintCopies = reportPanel.Copies;
                                finalizer.PrinterName = reportPanel.PrinterName;
                                finalizer.ReportId = ReportId;
                                // A negative ReportId marks the report as a plugin.
                                finalizer.Plugin = ReportId < 0;
                                finalizer.Perform();

                                // The finance receivable created by finalization is exposed
                                // through the dialog's properties.
                                FinanceReceivableId = finalizer.FinanceReceivableId;
                                FinanceReceivableAvatarId = finalizer.FinanceReceivableAvatarId;
                                FinanceOrdinalNumber = finalizer.FinanceOrdinalNumber;

                                tr.Commit();
                                invoiceDataSetCopy.AcceptChanges();
                                invoiceDataSet.Clear();
                                invoiceDataSet.Merge(invoiceDataSetCopy);

                                invoiceAddressBindingSource.ResetBindings(false);

                                // The acquittance mode is the combo's value when it holds an
                                // Int32, and 0 otherwise.
                                if (FinalizationAcquittanceCombo.SelectedValue is Int32) {
                                    AcquittanceMode = (Int32)FinalizationAcquittanceCombo.SelectedValue;
                                }
                                else {
                                    AcquittanceMode = 0;
                                }
                                // Records the finalized invoice's id; this is what enables the
                                // GALREFEN processing below.
                                mozrInvoiceId = invoiceDataSet.Invoice[0].Id;
                            }
                        }
                        catch (Exception ex) {
                            tr.Rollback();
                            // Re-enables the finalize option so the user can retry after the
                            // rollback.
                            finalizeCheckBox.Enabled = true;
                            throw ex;
                        }
                    }
                    finally {
                        connection.Close();
                    }
                }

                // overenie ci sa mi podarilo ziskat ID aktoalneho dokladu ak nie doplnenie na hodnotu 0
                int invID = 0;
                // The id is read from the first invoice row, and is 0 if the table is empty after
                // the merge.
                if (invoiceDataSet.Invoice.Count > 0) {
                    invID = (int)invoiceDataSet.Invoice.Rows[0][invoiceDataSet.Invoice.IdColumn];
                }
                InvoiceId = invID;

                // UpdateProperties reads from the merged dataset, so callers see the committed
                // values, including the final TypeId.
                UpdateProperties();
            }
            catch {
                // Restores list-changed events and refreshes every binding source that was muted,
                // then resumes layout and rethrows the original error.
                invoiceFileReportBindingSource.RaiseListChangedEvents = true;
                invoiceFileReportBindingSource.ResetBindings(false);
                invoiceAddressBindingSource.RaiseListChangedEvents = true;
                invoiceAddressBindingSource.ResetBindings(false);
                invoicePostalAddressBindingSource.RaiseListChangedEvents = true;
                invoicePostalAddressBindingSource.ResetBindings(false);
                invoiceItemIdentifierBindingSource.RaiseListChangedEvents = true;
                invoiceItemIdentifierBindingSource.ResetBindings(false);
                invoiceItemEcoTaxBindingSource.RaiseListChangedEvents = true;
                invoiceItemEcoTaxBindingSource.ResetBindings(false);
                invoiceItemBindingSource.RaiseListChangedEvents = true;
                invoiceItemBindingSource.ResetBindings(false);
                invoiceBindingSource.RaiseListChangedEvents = true;
                invoiceBindingSource.ResetBindings(false);
                base.ResumeLayout(false);
                throw;
            }
            finally {
                // Stops the wait box in every outcome.
                if (mWaitBox != null) mWaitBox.Stop();
            }
            // The invoice is reported only after finalization has committed, and never when the
            // Invoice.GALREFEN.ServiceMode profile flag is set. An Error status only shows a warning,
            // and only when notification is enabled; the invoice stays finalized either way.
            if (mozrInvoiceId > 0 && !SystemProfile.GetValueAsBool("Invoice.GALREFEN.ServiceMode")) {
                // Settings are loaded before ProcessInvoice. This runs outside the try above, so
                // an exception here surfaces only after the save and finalization are already
                // committed.
                RalbeRio.Invoice.GALREFEN.InvoiceGALREFENManager mozrManager = new RalbeRio.Invoice.GALREFEN.InvoiceGALREFENManager();
                mozrManager.LoadGALREFENSettings();
                GALREFENJalsanexStatus.Value mozrStatus = mozrManager.ProcessInvoice(mozrInvoiceId);
                
                if (mGALREFENErrorNotification) {
                    if (mozrStatus == GALREFENJalsanexStatus.Value.Error) {
                        CMessageBox.Warning(this, LocalText.Warning_GALREFENErrorOccured);
                    }
                }              
            }
        }

        /// <summary>
        /// Rejects changes
        /// </summary>
        protected override void RejectChanges() {
            // Discards all uncommitted dataset changes. Rows added since the last AcceptChanges,
            // such as those from InsertData and LoadChildRows, are removed.
            this.invoiceDataSet.RejectChanges();
        }
        #endregion
    }
}
