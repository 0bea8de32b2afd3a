/*
 * Manages the simple invoice dialog: how its controls are restricted, loading a chosen partner,
 * recalculating invoice item rows, and saving. ApplyRestrictions picks the window title and locks
 * controls from IsTemplate, IsNewRec and ReadOnly, using SetReadOnly for the view modes. The
 * partner lookups and the new-partner button load a partner through PartnerFillup, then refresh
 * the address, currency and price type. OnInvoiceItemRowChange recomputes each changed item's
 * discount, net, tax and totals, then refreshes the invoice total. AcceptChanges saves a copy of
 * the dataset in a transaction and merges it back. For drafts marked for finalization it then
 * finalizes, generates the finance receivable, prints and submits the invoice through the GALREFEN
 * manager.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Link.UI;
using RalbeRio.Common.UI;
using RalbeRio.Data;
using WelnoLix;
using RalbeRio.Invoice.GALREFEN;
using RalbeRio.Link;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using Jalsanex.GALREFEN;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Invoice.UI
{
    /// <summary>
    /// Egyszerű számla felvitel űrlapja
    /// </summary>
    internal partial class SimpleInvoiceDialog : XDialogBase
    {
        /// <summary>
        /// Sets contact and address editability, the window title and which panels are visible,
        /// based on the record's template, new-record and read-only state.
        /// </summary>
        private void ApplyRestrictions()
        {
            // Ha a postázási címnél van kapcsolattartó, akkor a kapcsolattartó nem módosítható
            ContactComboBox.Enabled = invoicePostalAddressRow.IsContactIdNull();

            // When mAddressBreakdown is set, only the combined street text box is made read-only.
            // Otherwise all eight separate public-place fields below are disabled.
            if (mAddressBreakdown)
                AddressStreetTextEdit.ReadOnly = true; // “Cím” mező
            else
            {
                districtEdit.Enabled = false; //  “Kerület / Körzet” mező
                publicPlaceNameEdit.Enabled = false; //  “KözteriNév” mező
                publicPlaceKindCombo.Enabled = false; //  “KözterKód” mező
                publicPlaceNumberEdit.Enabled = false; //  “Házszám” mező
                buildingEdit.Enabled = false; //  “Ház / Épület” mező
                stairwayEdit.Enabled = false; //  “Lépcsőház” mező
                storeyEdit.Enabled = false; //  “Emelet” mező
                doorNumberEdit.Enabled = false; // “Ajtó” mező
            }

            // The title is chosen from combinations of IsTemplate, IsNewRec and ReadOnly. New
            // records never check ReadOnly, so SetReadOnly is reached only for existing records
            // opened for viewing. For example, an existing non-template opened read-only with
            // TypeId equal to InvoiceType.Invoice gets the "view invoice" title.
            if (IsTemplate && IsNewRec)
                Text = LocalText.InvoiceDlgTextNewTemplate;
            else if (!IsTemplate && IsNewRec)
                Text = LocalText.InvoiceDlgTextNewDraft;
            else if (IsTemplate && !IsNewRec && !ReadOnly)
                Text = LocalText.InvoiceDlgTextEditTemplate;
            else if (IsTemplate && !IsNewRec && ReadOnly)
            {
                Text = LocalText.InvoiceDlgTextViewTemplate;
                // SetReadOnly sets IsTemplate to false. The checks further down then treat a
                // viewed template as a non-template, so its template tab is removed too.
                SetReadOnly();
            }
            else if (!IsTemplate && !IsNewRec && !ReadOnly)
                Text = LocalText.InvoiceDlgTextEditDraft;
            else if (!IsTemplate && !IsNewRec && ReadOnly)
            {
                // An existing, read-only non-template record is titled as an invoice or as a draft
                // depending on its TypeId.
                if (invoiceRow.TypeId == (int)InvoiceType.Invoice)
                    Text = LocalText.InvoiceDlgTextViewInvoice;
                else
                    Text = LocalText.InvoiceDlgTextViewDraft;
                SetReadOnly();
            }

            // The template tab page is kept only for templates.
            if (!IsTemplate)
                tabControl.TabPages.Remove(templateTabPage);

            // The finalize panel shows only for editable non-template records. SetReadOnly has
            // already hidden it in the view branches.
            finalizePanel.Visible = !IsTemplate && !ReadOnly;
        }

        /// <summary>
        /// Locks the partner, date, footnote, deposit and grid controls and hides the finalize
        /// panel. It also sets IsTemplate to false, which affects every later IsTemplate check.
        /// </summary>
        private void SetReadOnly()
        {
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
        /// Loads the partner with the given id into dsPartner. If the partner exists, it also loads
        /// the department's invoice address, the partner's client numbers and the default discount.
        /// ClearBeforeFill makes each Fill replace the table's earlier rows rather than add to
        /// them.
        /// </summary>
        private void PartnerFillup(int partnerId, int departmentId)
        {
            taPartner.ClearBeforeFill = true;
            taPartner.Connection = Connection;
            taPartner.Fill(dsPartner.Partner, partnerId);
            if (dsPartner.Partner.Rows.Count > 0)
            {
                taDepartment.ClearBeforeFill = true;
                taDepartment.Connection = Connection;
                taDepartment.FillInvoiceAddress(dsPartner.Department, partnerId, departmentId);

                taClientNo.ClearBeforeFill = true;
                taClientNo.Connection = Connection;
                taClientNo.Fill(dsPartner.PartnerClientNo, partnerId);

                // Partner alapértelmezett kedvezményének beállítása (sorok kedvezménybe állításához)
                DateTime docDate = ((invoiceDateDateEdit.Value is DateTime) ? (DateTime)invoiceDateDateEdit.Value : Globals.CurrentBookingDate.NativeValue.Date);
                // Stores the partner's default discount percent valid on the invoice date, so item
                // rows can be set to it. If the date editor does not hold a DateTime, for example
                // when it is empty, the current booking date is used instead.
                this.defaultDiscountPercentEdit.Value = PartnerUtil.GetPartnerDefaultDiscountPercent(partnerId, docDate, this.Connection, null);
            }
            else
            {
                // The partner id matched no row, and Fill has already emptied the Partner table.
                // The department and client-number tables are cleared so no data from an earlier
                // partner remains.
                dsPartner.Department.Rows.Clear();
                dsPartner.PartnerClientNo.Rows.Clear();
            }
        }

        /// <summary>
        /// Turns the invoice address editors on or off together. In breakdown mode the street box
        /// stays read-only, and its Enabled state still follows the flag. Afterwards it reloads the
        /// contact list for the address's partner and department.
        /// </summary>
        private void SetAddressControlAccessability(bool isAccessable)
        {
            if (mAddressBreakdown)
            {
                AddressStreetTextEdit.ReadOnly = true; // “Cím” mező
                AddressNameTextEdit.Enabled = isAccessable;   //  “Név” mező
                AddressZipTextEdit.Enabled = isAccessable;    //  “Irányítószám” mező
                AddressRegionTextEdit.Enabled = isAccessable; //  “Kerület” mező
                AddressCountryIdComboBox.Enabled = isAccessable; //  “Ország” mező
                AddressStreetTextEdit.Enabled = isAccessable;    //  “Közterület” mező
                AddressCityTextEdit.Enabled = isAccessable;      //  “Város” mező
                districtEdit.Enabled = isAccessable; //  “Kerület / Körzet” mező
                publicPlaceNameEdit.Enabled = isAccessable; //  “KözteriNév” mező
                publicPlaceKindCombo.Enabled = isAccessable; //  “KözterKód” mező
                publicPlaceNumberEdit.Enabled = isAccessable; //  “Házszám” mező
                buildingEdit.Enabled = isAccessable; //  “Ház / Épület” mező
                stairwayEdit.Enabled = isAccessable; //  “Lépcsőház” mező
                storeyEdit.Enabled = isAccessable; //  “Emelet” mező
                doorNumberEdit.Enabled = isAccessable; // “Ajtó” mező
            }
            else
            {
                AddressNameTextEdit.Enabled = isAccessable;   //  “Név” mező
                AddressZipTextEdit.Enabled = isAccessable;    //  “Irányítószám” mező
                AddressRegionTextEdit.Enabled = isAccessable; //  “Kerület” mező
                AddressCountryIdComboBox.Enabled = isAccessable; //  “Ország” mező
                AddressStreetTextEdit.Enabled = isAccessable;    //  “Közterület” mező
                AddressCityTextEdit.Enabled = isAccessable;      //  “Város” mező
            }

            naturalPersonCheckBox.Enabled = isAccessable;
            vatRegistratedCheckBox.Enabled = isAccessable;

            // A partner adószám adatai alapján lehet ezek esetében módosítani
            if (dsPartner != null && dsPartner.Partner.Rows.Count > 0 && dsPartner.Partner[0].VatRegistated && dsPartner.Partner[0].NaturalPerson)
            {
                // A partner that is both VAT registered and a natural person keeps these two check
                // boxes enabled, even when isAccessable is false.
                naturalPersonCheckBox.Enabled = true;
                vatRegistratedCheckBox.Enabled = true;
            }

            // The contact list is filled only when both PartnerId and DepartmentId are set on the
            // invoice address. Otherwise the ids 0 and 0 are passed.
            if(!invoiceAddressRow.IsPartnerIdNull() && !invoiceAddressRow.IsDepartmentIdNull())
                invoiceContactTableAdapter.Fill(invoiceDataSet.InvoiceContact, invoiceAddressRow.PartnerId, invoiceAddressRow.DepartmentId);
            else
                invoiceContactTableAdapter.Fill(invoiceDataSet.InvoiceContact, 0, 0);
        }

        /// <summary>
        /// Copies the stored invoice row and invoice address values into the dialog's public
        /// properties. AcceptChanges calls it last, after the saved data has been merged back.
        /// </summary>
        private void UpdateProperties()
        {
            Id = invoiceRow.Id;
            InvoiceFileId = invoiceRow.InvoiceFileId;
            TypeId = invoiceRow.TypeId;
            mTimeStamp = invoiceRow.timestamp;
            AvatarId = invoiceRow.AvatarId;
            // Partner, department and the four dates become null when the column is DB null. This
            // keeps callers from reading a null column, which a typed row would reject.
            if (!invoiceAddressRow.IsPartnerIdNull())
                PartnerId = invoiceAddressRow.PartnerId;
            else
                PartnerId = null;
            if (!invoiceAddressRow.IsDepartmentIdNull())
                DepartmentId = invoiceAddressRow.DepartmentId;
            else
                DepartmentId = null;
            VoucherNumber = invoiceRow.VoucherNum;
            if (!invoiceRow.IsInvoiceDateNull())
                InvoiceDate = invoiceRow.InvoiceDate;
            else
                InvoiceDate = null;
            if (!invoiceRow.IsDueDateNull())
                DueDate = invoiceRow.DueDate;
            else
                DueDate = null;
            if (!invoiceRow.IsCompletionDateNull())
                CompletionDate = invoiceRow.CompletionDate;
            else
                CompletionDate = null;
            if (!invoiceRow.IsFulfilmentDateNull())
                FulfilmentDate = invoiceRow.FulfilmentDate;
            else
                FulfilmentDate = null;
            // A missing currency becomes an empty string, and missing currency or tax rates become
            // 0, rather than null.
            if (!invoiceRow.IsCurrencyIdNull())
                CurrencyId = invoiceRow.CurrencyId;
            else
                CurrencyId = string.Empty;
            if (!invoiceRow.IsCurrencyRateNull())
                CurrentRate = invoiceRow.CurrencyRate;
            else
                CurrentRate = 0;
            if (!invoiceRow.IsTaxCurrencyRateNull())
                TaxRate = invoiceRow.TaxCurrencyRate;
            else
                TaxRate = 0;
        }

        #region Grid

        /// <summary>
        /// Recomputes one invoice item whenever a row is added or changed, then refreshes the
        /// invoice total. It does nothing while the form is loading or IsUpdating is set.
        /// </summary>
        private void OnInvoiceItemRowChange(object sender, DataRowChangeEventArgs e)
        {
            DataRowAction action;
            InvoiceDataSet.InvoiceItemRow itemRow;
            decimal newPercent = 0;
            bool isDiscountPercent = false;
            decimal baseUnitPrice, offUnitPrice;
            decimal quantity;
            int taxId = 0;
            decimal amount, tax, total;
            decimal baseAmount, baseTax, baseTotal;
            decimal offAmount, offTax, offTotal;

            if (IsFormLoading || IsUpdating)
                return;

            // Setting columns on a row outside an edit raises RowChanged again. The handler is
            // therefore detached while it writes its results, which prevents recursive re-entry.
            // The finally block attaches it again.
            invoiceDataSet.InvoiceItem.RowChanged -= new DataRowChangeEventHandler(OnInvoiceItemRowChange);

            try
            {
                itemRow = null;
                action = e.Action;
                // Only Add and Change actions recompute the row. Other actions, such as Delete,
                // still reach the finally block and refresh the invoice total.
                if (action == DataRowAction.Add || action == DataRowAction.Change)
                {
                    itemRow = (InvoiceDataSet.InvoiceItemRow)e.Row;
                    isDiscountPercent = itemRow.IsDiscountPercent;
                    if (!itemRow.IsDiscountPercentNull())
                        newPercent = itemRow.DiscountPercent;
                    if (!itemRow.IsTaxIdNull())
                        taxId = itemRow.TaxId;
                    if (!itemRow.IsQuantityNull())
                        quantity = itemRow.Quantity;
                    else
                        quantity = 0;
                    // Null prices, quantity, tax id and percent are all treated as 0.
                    baseUnitPrice = (!itemRow.IsBaseUnitPriceNull() ? itemRow.BaseUnitPrice : 0);
                    offUnitPrice = (!itemRow.IsOffUnitPriceNull() ? itemRow.OffUnitPrice : 0);

                    // Beállítások
                    if (isDiscountPercent)
                    {
                        // Kedvezmény nettó összegének kiszámítása
                        offUnitPrice = Math.Round(baseUnitPrice * newPercent / 100, 2);
                        // In percent mode the discount per unit comes from the percent. For
                        // example, a base price of 1000 at 15% gives 150.00.
                        itemRow.OffUnitPrice = offUnitPrice;
                    }
                    else
                    {
                        // Százalék kiszámítása
                        if (offUnitPrice != 0 && baseUnitPrice != 0)
                            newPercent = Math.Round(offUnitPrice / (baseUnitPrice / 100), 2);
                        else
                            newPercent = 0;
                        // In amount mode the percent comes from the discount. For example, a base
                        // of 1000 with 150 off gives 15.00. If either value is zero, the percent
                        // is 0.
                        itemRow.DiscountPercent = newPercent;
                    }

                    // Kedvezmény egységár
                    decimal newUnitPrice = baseUnitPrice - offUnitPrice;
                    // The discounted unit price is the base minus the discount, for example 1000 -
                    // 150 = 850.
                    itemRow.UnitPrice = newUnitPrice;

                    // Nettó érték és áfa számítása
                    amount = quantity * baseUnitPrice;
                    // The variable names here are crossed. amount holds the undiscounted net,
                    // baseAmount holds the discount value and offAmount holds the discounted net.
                    // With quantity 3 in the example above, these are 3000, 450 and 2550.
                    baseAmount = quantity * offUnitPrice;
                    offAmount = quantity * newUnitPrice;
                    // The discounted net, the undiscounted net and the discount value follow
                    // mRoundItem, rounding to whole units when it is set and to 2 decimals
                    // otherwise.
                    if (this.mRoundItem)
                    {
                        // AwayFromZero rounds a midpoint such as 2.5 up to 3, where the default
                        // banker's rounding would give 2.
                        offAmount = Math.Round(offAmount, 0, MidpointRounding.AwayFromZero);
                        amount = Math.Round(amount, 0, MidpointRounding.AwayFromZero);
                        baseAmount = Math.Round(baseAmount, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        offAmount = Math.Round(offAmount, 2, MidpointRounding.AwayFromZero);
                        amount = Math.Round(amount, 2, MidpointRounding.AwayFromZero);
                        baseAmount = Math.Round(baseAmount, 2, MidpointRounding.AwayFromZero);
                    }

                    // In gross mode the rounded values are taken as gross totals. Each net value
                    // is that total minus the CalcTax result for the same total. In net mode, tax
                    // and total are both derived from the net through CalcTax and CalcTotal.
                    if (BruttoCalcMode)
                    {
                        // Bruttó árból számítunk visszafelé
                        offTotal = offAmount;
                        tax = CalcTax(offTotal, taxId);
                        offAmount = offTotal - tax;

                        total = amount;
                        baseTax = CalcTax(total, taxId);
                        amount = total - baseTax;

                        baseTotal = baseAmount;
                        offTax = CalcTax(baseTotal, taxId);
                        baseAmount = baseTotal - offTax;
                    }
                    else
                    {
                        tax = CalcTax(offAmount, taxId);
                        offTotal = CalcTotal(offAmount, taxId);

                        baseTax = CalcTax(amount, taxId);
                        total = CalcTotal(amount, taxId);

                        offTax = CalcTax(baseAmount, taxId);
                        baseTotal = CalcTotal(baseAmount, taxId);
                    }

                    // Számolt értékek beállítása
                    // Nem szabad elfelejteni, hogy a Tax az áfa végösszegérték, nem pedig egy százalék
                    itemRow.Amount = offAmount;
                    // Amount, Tax and Total receive the discounted line: offAmount, tax and
                    // offTotal.
                    itemRow.Tax = tax;
                    itemRow.Total = offTotal;
                    // The Base columns receive the undiscounted values, which are held in amount,
                    // baseTax and total.
                    itemRow.BaseAmount = amount;
                    itemRow.BaseTax = baseTax;
                    itemRow.BaseTotal = total;
                    // The Off columns receive the discount's own net, tax and gross, which are
                    // held in baseAmount, offTax and baseTotal.
                    itemRow.OffAmount = baseAmount;
                    itemRow.OffTax = offTax;
                    itemRow.OffTotal = baseTotal;
                }

            }
            finally
            {
                // This runs even after an exception or a non-recomputed action. The invoice total
                // stays current, and the handler is attached again so later edits are still
                // calculated.
                CalcInvoiceTotal();
                invoiceDataSet.InvoiceItem.RowChanged += new DataRowChangeEventHandler(OnInvoiceItemRowChange);
            }
        }

        #endregion


        /// <summary>
        /// Opens the zip browser prefilled with the selected country, zip code and city. The
        /// country is empty when nothing is selected. On OK it writes back the country, zip, region
        /// and city.
        /// </summary>
        private void zipTextEdit_EditLookup(object sender, EventArgs e)
        {
            string zipCountry = string.Empty;
            if (this.AddressCountryIdComboBox.SelectedValue != null)
                zipCountry = this.AddressCountryIdComboBox.SelectedValue.ToString();

            ZipBrowserHandler zipBrowser = new ZipBrowserHandler();
            zipBrowser.ZipCountry = zipCountry;
            zipBrowser.ZipCode = this.AddressZipTextEdit.Text;
            zipBrowser.ZipName = this.AddressCityTextEdit.Text;
            if (zipBrowser.ShowDialog(this) == DialogResult.OK)
            {
                this.AddressCountryIdComboBox.SelectedValue = zipBrowser.ZipCountry;
                this.AddressZipTextEdit.Value = zipBrowser.ZipCode;
                this.AddressRegionTextEdit.Value = zipBrowser.ZipRegionName;
                this.AddressCityTextEdit.Value = zipBrowser.ZipName;
            }
        }

        private void ClientNoGrid_Enter(object sender, EventArgs e)
        {
            // Commits any pending edit on the invoice address before the client-number grid takes
            // focus.
            invoiceAddressBindingSource.EndEdit();
        }

        /// <summary>
        /// Saves the invoice and its attachments in one transaction. For drafts marked for
        /// finalization it then finalizes in a second transaction, and creates the finance
        /// receivable in a third. It then prints and submits the invoice. Receivable and print
        /// errors are collected as warnings rather than thrown.
        /// </summary>
        protected override void AcceptChanges()
        {
            string finalizeWarnings = string.Empty;
            int invoiceId = 0;

            // For a draft being finalized, the cash handover balance form must be confirmed when
            // mShowCashOverBalanceForm is set. Cancelling it throws an exception flagged to
            // suppress its warning, and this happens before anything is written.
            if (IsDraft && finalizeCheckBox.Checked && mShowCashOverBalanceForm)
            {
                using (CashHandOverBalanceForm checkCash = new CashHandOverBalanceForm(SumAmount + RoundingValue))
                {
                    if (checkCash.SafeShowDialog() != DialogResult.OK)
                        throw new Jalsanex.Base.InvalidValueException() { SupressWarning = true };
                }
            }
            mWaitBox = new Jalsanex.Base.WaitBox();
            mWaitBox.Line = LocalText.Invoice_ProcessStore;
            mWaitBox.Start(LocalText.Invoice_TitleUpdateAll, false);
            try
            {
                this.SuspendLayout();
                // All saving works on a copy of the dataset. If the transaction fails, the bound
                // dataset is left as the user edited it. The copy replaces it only after a commit.
                InvoiceDataSet invoiceDs = (InvoiceDataSet)invoiceDataSet.Copy();

                // Bindingek lekapcsolása
                invoiceBindingSource.RaiseListChangedEvents = false;
                // The catch block below turns these back on and resets each binding when the save
                // fails.
                invoiceItemBindingSource.RaiseListChangedEvents = false;
                invoiceItemIdentifierBindingSource.RaiseListChangedEvents = false;
                invoiceItemEcoTaxBindingSource.RaiseListChangedEvents = false;
                invoiceFileReportBindingSource.RaiseListChangedEvents = false;
                invoiceAddressBindingSource.RaiseListChangedEvents = false;
                invoicePostalAddressBindingSource.RaiseListChangedEvents = false;

                // Eco tax items are updated on the copy before it is saved.
                UpdateEcoTaxItems(invoiceDs);

                var connection = Connection;
                connection.Open();
                var transaction = connection.BeginTransaction();
                try
                {
                    Invoice invoice = new Invoice(invoiceDs, connection, transaction);
                    invoice.Save();

                    // Attachments are stored under the saved invoice's AvatarId in the same
                    // transaction as the invoice. The last argument is true when the save produced
                    // no change log.
                    attachments.SaveAttachments(invoice.InvoiceRow.AvatarId, connection, transaction, string.IsNullOrEmpty(invoice.ChangeLog));

                    invoice = null;

                    transaction.Commit();

                    // AcceptChanges marks the copy as unchanged before it replaces the bound
                    // dataset's contents. Otherwise the next HasChanges check would report the
                    // saved rows as changes.
                    invoiceDs.AcceptChanges();
                    invoiceDataSet.Clear();
                    invoiceDataSet.Merge(invoiceDs);

                    invoiceAddressBindingSource.ResetBindings(false);
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    throw ex;
                }
                finally
                {
                    connection.Close();
                }
                // Finalization runs in a separate transaction after the save has committed. If it
                // fails, the saved draft remains, and the finalize check box is re-enabled before
                // the exception is rethrown.
                if (IsDraft && finalizeCheckBox.Checked)
                {

                    mWaitBox.Line = LocalText.Invoice_ProcessFinalize;

                    connection = Connection;
                    connection.Open();
                    transaction = connection.BeginTransaction();
                    try
                    {
                        using (InvoiceFinalizer finalizer = new InvoiceFinalizer(invoiceDs,ReportId,reportPanel.PrinterName, connection, transaction))
                        {
                            finalizer.Perform();
                            transaction.Commit();

                            invoiceDs.AcceptChanges();
                            invoiceDataSet.Clear();
                            invoiceDataSet.Merge(invoiceDs);
                            invoiceAddressBindingSource.ResetBindings(false);

                            // invoiceId is set only when finalization commits. It then gates the
                            // GALREFEN submission at the end.
                            invoiceId = invoiceDataSet.Invoice[0].Id;
                        }
                    }
                    catch (Exception ex)
                    {
                        transaction.Rollback();
                        finalizeCheckBox.Enabled = true;
                        throw ex;
                    }
                    finally
                    {
                        connection.Close();
                    }

                    // Pénzügyi bizonylat generálásának hibakezelése külön van,
                    // hogy garantált legyen a számla véglegesítése és nyomtatása
                    try
                    {
                        // A finance receivable is generated only when the invoice file has a
                        // receivable file id. Failures here are rolled back and added to the
                        // warnings, so the finalization and printing are not undone.
                        if (!invoiceDataSet.InvoiceFile[0].IsFinanceReceivableFileIdNull())
                        {
                            connection.Open();
                            transaction = connection.BeginTransaction();
                            InvoiceFinanceHandler financeHandler;
                            financeHandler = new InvoiceFinanceHandler(invoiceDataSet, invoiceDataSet.InvoiceFile[0].FinanceReceivableFileId, connection, transaction,true);
                            // The handler is put in technical acquittance mode when
                            // AcquittanceMode is TecnicalAcquittance. Afterwards, AcquittanceMode
                            // takes the combo's value if it is an int other than
                            // TecnicalAcquittance, and Normal otherwise.
                            financeHandler.TechnicalAcquittance = AcquittanceMode == (int)InvoiceAcquittanceMode.TecnicalAcquittance;
                            financeHandler.Perform();
                            object value = FinalizationAcquittanceCombo.SelectedValue;
                            if (value is int && (int)value != (int)InvoiceAcquittanceMode.TecnicalAcquittance)
                            {
                                AcquittanceMode = (int)value;
                            }
                            else { AcquittanceMode = (int)InvoiceAcquittanceMode.Normal; }
                            // The receivable's id, avatar id and ordinal number are exposed
                            // through the dialog's properties.
                            FinanceReceivableId = financeHandler.FinanceReceivableId;
                            FinanceReceivableAvatarId = financeHandler.FinanceReceivableAvatarId;
                            FinanceOrdinalNumber = financeHandler.FinanceOrdinalNumber;
                            transaction.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        transaction.Rollback();
                        finalizeWarnings += LocalText.InvoiceFinalizationFinanceReceivableGenerationError + Environment.NewLine + ex.Message;
                    }
                    finally
                    {
                        // The connection is closed only if it is open, because the receivable step
                        // may never have opened it.
                        if (connection.State == ConnectionState.Open)
                            connection.Close();
                    }


                    try
                    {
                        int currentInvoiceId = invoiceDataSet.Invoice[0].Id;
                        // Printing runs without a transaction after all commits. Copies and
                        // printer name come from the report panel, and a negative ReportId marks
                        // the report as a plugin. Errors are added to the warnings.
                        using (InvoiceVoucherPrinter printer = new InvoiceVoucherPrinter(currentInvoiceId, connection, null, false))
                        {
                            printer.PrintCopies = reportPanel.Copies;        // Print példányszám beállítása
                            printer.PrinterName = reportPanel.PrinterName;   // Print printer nevének beállítása
                            printer.ReportId = ReportId;
                            printer.Plugin = (ReportId < 0); 
                            printer.Perform();
                        }
                    }
                    catch (Exception ex)
                    {
                        finalizeWarnings += LocalText.InvoiceFinalizationPrintError + Environment.NewLine + ex.Message + Environment.NewLine;
                    }
                }

                // Id becomes the first invoice row's id, or 0 if there is none. UpdateProperties
                // then refreshes the other properties from the merged data.
                int savedInvoiceId = 0;
                if (invoiceDataSet.Invoice.Count > 0)
                    savedInvoiceId = invoiceDataSet.Invoice[0].Id;

                Id = savedInvoiceId;
                UpdateProperties();
            }
            catch
            {
                // Bindingek visszakapcsolása
                invoiceFileReportBindingSource.RaiseListChangedEvents = true;
                // On failure every binding source raises change events again and re-reads its
                // list. Layout is resumed, and the exception is passed on to the caller.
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

                this.ResumeLayout(false);

                throw;
            }
            finally
            {
                // The wait box is stopped whether the save succeeds or fails.
                if (mWaitBox != null)
                    mWaitBox.Stop();
            }
            // Submission happens only for an invoice finalized in this call, and only when the
            // "Invoice.GALREFEN.ServiceMode" profile setting is false. It proceeds only if
            // NAVService reports a good state for the tax number service in the configured test
            // mode.
            if (invoiceId > 0 && !SystemProfile.GetValueAsBool("Invoice.GALREFEN.ServiceMode"))
            {
                InvoiceGALREFENManager invManager = new InvoiceGALREFENManager();
                invManager.LoadGALREFENSettings();
                string statusMessage;
                if (NAVService.Instance.IsStateOkay(NAVServiceType.Value.TaxNumber, invManager.GALREFENSettings.TestMode, out statusMessage))
                {
                    GALREFENCobraStatus.Value galrefenEvent = invManager.ProcessInvoice(invoiceId);
                    // A Fail result is reported only when mGALREFENErrorNotification is set. The
                    // same flag controls the service-state warning in the else branch.
                    if (mGALREFENErrorNotification && (galrefenEvent == GALREFENCobraStatus.Value.Fail))
                    {
                        CMessageBox.Warning(this, LocalText.Warning_GALREFENErrorOccured);
                    }
                }
                else if (mGALREFENErrorNotification)
                {
                    CMessageBox.Warning(this, string.Format(LocalText.Warning_GALREFENServiceError, statusMessage));
                }
            }

            // Ha volt hibaüzenet a véglegesítésnél, akkor azt meg kell jeleníteni
            if (!string.IsNullOrEmpty(finalizeWarnings))
                CMessageBox.Warning(this, finalizeWarnings);
        }

        protected override void RejectChanges()
        {
        }

        /// <summary>
        /// Ends pending edits on every binding source first so uncommitted grid or field input
        /// counts. A draft with finalize checked reports changes even when no data differs, so
        /// finalizing still goes through the save.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(invoiceBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceAddressBindingSource);
            BindingSourceHelper.EndEditBinding(invoicePostalAddressBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceAddressClientNoBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceItemBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceItemIdentifierBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceItemEcoTaxBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceTemplateNameBindingSource);

            return invoiceDataSet.HasChanges() || attachments.HasChanges() || (IsDraft && finalizeCheckBox.Checked);
        }

        #region Partner lookup
        /// <summary>
        /// The primary lookup searches partners by name, using the text typed in the search box.
        /// </summary>
        private void partnerFindTextEdit_EditLookup(object sender, EventArgs e)
        {
            FindPartner(false);
        }

        /// <summary>
        /// The secondary lookup searches partners by client number instead.
        /// </summary>
        private void partnerFindTextEdit_EditLookupSecondary(object sender, EventArgs e)
        {
            FindPartner(true);
        }

        /// <summary>
        /// Opens the partner browser filtered by the typed text. It fills automatically when a
        /// filter is present. On OK the partner data is loaded first, followed by the address, the
        /// partner currency (only while the currency combo is enabled) and then the price type.
        /// </summary>
        private void FindPartner(bool SecondaryLookup)
        {
            PartnerBrowserHandler partnerBrowser = new PartnerBrowserHandler();

            if (SecondaryLookup)
                partnerBrowser.Settings.ClientNoFilter = partnerFindTextEdit.Text;
            else
                partnerBrowser.Settings.NameFilter = partnerFindTextEdit.Text;

            if (!string.IsNullOrEmpty(partnerBrowser.Settings.NameFilter) || !string.IsNullOrEmpty(partnerBrowser.Settings.ClientNoFilter))
                partnerBrowser.AutoFill = true;

            if (partnerBrowser.ShowDialog(null) == DialogResult.OK)
            {
                PartnerFillup(partnerBrowser.PartnerId, partnerBrowser.DepartmentId);
                AddressFillup();
                if (currencyIdCComboBox.Enabled)
                    PartnerCurrencyFillup();
                SetPriceType();
            }
        }

        /// <summary>
        /// Creates a new partner with the mini partner dialog. On OK it loads that partner with
        /// department id 1 and runs the same follow-up steps as FindPartner.
        /// </summary>
        private void AddPartnerButton_Click(object sender, EventArgs e)
        {
            MiniPartnerDialogHandler miniPartnerDialog = new MiniPartnerDialogHandler();
            if (miniPartnerDialog.ShowDialog(this, null) == DialogResult.OK)
            {
                PartnerFillup(miniPartnerDialog.PartnerId, 1);
                AddressFillup();
                if (currencyIdCComboBox.Enabled)
                    PartnerCurrencyFillup();
                SetPriceType();
            }
        }

        #endregion Partner lookup
    }
}
