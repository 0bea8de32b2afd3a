/*
 * Lets the payable dialog link its voucher to other payable vouchers, import or download GALREFEN
 * invoice data, suggest item bookings, seed collectors from a project and build item exchange
 * rates. Every path writes into the shared financePayableDataSet, reading the current voucher from
 * payableRow and the tax year and base currency from payableFileRow. Link lookups open
 * FinancePayableBrowserHandler filtered to the voucher's partner, check the pick by loading it as
 * a FinancePayable, then add a FinancePayableLink row and adjust control states. The Tag of
 * rootFinancePayableEdit carries the linked id between handlers. GALREFEN processing parks
 * suggested bookings in mPendingItemBookings and mPendingItemBookingAIStatus, which
 * ReviewItemBookings consumes and clears. Bulk dataset changes run with list-change events off,
 * and finally blocks restore them and reset the bindings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Custom;

using RalbeRio.Data;
using RalbeRio.Login;
using WelnoLix.Payable;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Project;
using WelnoLix.GALREFEN;
using WelnoLix.UI.GALREFEN;
using RalbeRio.Util;
using Jalsanex.ANYK;
using Jalsanex.OPF;
using Jalsanex.GALREFEN;
using RalbeRio.GALREFEN;
using Jalsanex.GALREFEN.UI;

using DevExpress.XtraLayout.Utils;


namespace WelnoLix.UI.Payable
    {
    /// <summary>
    /// Szállítói végszámla adatok
    /// </summary>
    internal partial class FinancePayableDialog :
        XDialogBase
        {
        #region Kapcsolt számla

        /// <summary>
        /// Kapcsolt számla bevitele/módosítása
        /// </summary>
        private void rootFinancePayableEdit_EditLookup(object sender, EventArgs e)
            {
            // Leaves without action in four cases: the link field is disabled, no integer voucher
            // type is selected, the Root type is selected, or the field is read-only. The field
            // becomes read-only once a link has been added.
            if (!rootFinancePayableEdit.Enabled
                || !(voucherTypeIdComboBox.SelectedValue is int)
                || (int)voucherTypeIdComboBox.SelectedValue == FinanceTaxVoucherInfoVoucherType.Root
                || rootFinancePayableEdit.ReadOnly)
                {
                return;
                }

            // ha a partner egyáltalán nincs megadva, akkor nem
            // lehet számlát választani
            if (payableRow.IsPartnerIdNull())
                {
                // The browser below is filtered by this partner and the pick must match it, so
                // without a partner no valid choice exists.
                CMessageBox.Warning(LocalText.BankTransferExport_ErrPartnerNameNull);
                return;
                }

            // kiválasztott tranzakciós típus
            int linkMode = (int)voucherTypeIdComboBox.SelectedValue;

            FinancePayableBrowserHandler browser =
                new FinancePayableBrowserHandler();
            // The browser is limited to the file's tax year and to the current voucher's partner.
            browser.TaxYearId = payableFileRow.TaxYearId;
            browser.PartnerIdFilter = payableRow.PartnerId;
            browser.AutoFill = true;
            // Only an OK result goes on; cancelling leaves the dataset and the controls unchanged.
            if (browser.ShowDialog(this) == DialogResult.OK)
                {
                int foundFinancePayableId = browser.FinancePayableId;

                // saját magát nem piszkáljuk
                if (foundFinancePayableId != payableRow.Id)
                    {
                    // vizsgáljuk hogy az eredeti bizonylat vagy nyitó tétel lett-e választva
                    FinancePayable financePayable =
                        new FinancePayable(foundFinancePayableId, this.Connection, null);
                    // A chosen voucher whose own FinancePayableId is filled points to another
                    // payable and is rejected, so a link always targets a voucher with no parent
                    // id.
                    if (!financePayable.FinancePayableRow.IsFinancePayableIdNull())
                        {
                        // rossz bizonylatot kell kiválasztani
                        CMessageBox.Warning(String.Format("A kiválasztott {0} számú számla nem az eredeti bizonylat, hanem egy nyitó tétel. Válassza ki az alapszámlát!",
                            financePayable.FinancePayableRow.VoucherNum));
                        return;
                        }

                    // kiválasztott bizonylat szállítója nem egyezik meg a végszámlán megadott szállítóval
                    if (financePayable.FinancePayableRow.IsPartnerIdNull()
                        || financePayable.FinancePayableRow.PartnerId != payableRow.PartnerId)
                        {
                        // A chosen voucher with no partner also fails here, since the current
                        // voucher's partner is known to be set.
                        CMessageBox.Warning(String.Format("A kiválasztott {0} számú számla partnere nem egyezik meg a végszámlán megadott partnerrel!",
                            financePayable.FinancePayableRow.VoucherNum));
                        return;
                        }

                    // javítás
                    if (linkMode == FinancePayableLinkMode.Modification)
                        {
                        // ha a kiválasztott számlának van módosítási hivatkozása,
                        // akkor a hivatkozott bizonylat azonosítóját használjuk
                        FinancePayableDataSet.FinancePayableLinkRow finalLinkRow =
                            financePayable.FinancePayableDataSet.FinancePayableLink
                                .FirstOrDefault(x => x.Mode == FinancePayableLinkMode.Modification);

                        // Only the first Modification link of the chosen voucher is followed, one
                        // step. If the chosen voucher A has a Modification link to B, the new link
                        // targets B instead of A. A Modification link held by B itself is not
                        // followed.
                        if (finalLinkRow != null)
                            {
                            // The edit below still shows browser.VoucherNum, so after this
                            // redirect the displayed number belongs to the picked voucher while
                            // Tag and the link row hold its target's id.
                            foundFinancePayableId = finalLinkRow.ToFinancePayableId;
                            }
                        }

                    // hivatkozási sor felvitele ebben a formában
                    // és a memóriában lévő másik táblába
                    financePayableDataSet.FinancePayableLink.AddFinancePayableLinkRow(payableRow,
                        foundFinancePayableId, linkMode);

                    // a kiválasztott bizonylat azonosítója a vezérlő Tag paraméterébe mentve
                    rootFinancePayableEdit.Tag = foundFinancePayableId;

                    // kiválasztott szám beírása
                    rootFinancePayableEdit.Value = browser.VoucherNum;

                    // kiválasztott bizonylat megtekintése (engedélyezés)
                    rootFinancePayableLabel.Enabled = true;

                    // visszavonás gomb engedélyezése
                    deleteFinancePayableLinkButton.Enabled = true;

                    // végszámla típusa tiltása
                    voucherTypeIdComboBox.Enabled = false;

                    // végszámla száma tiltása
                    rootFinancePayableEdit.ReadOnly = true;
                    }
                }
            browser = null;
            }

        /// <summary>
        /// Kapcsolt számla törlése
        /// </summary>
        private void deleteFinancePayableLinkButton_Click(object sender, EventArgs e)
            {
            // Only current rows are matched, so link rows already marked deleted are skipped. Rows
            // with Mode 1 or 2 are removed; rows of any other Mode stay in place.
            foreach (DataRow row in financePayableDataSet.FinancePayableLink.Select(
                "Mode = 1 OR Mode = 2", null, DataViewRowState.CurrentRows))
                {
                // DataRow.Delete drops a row added since the last AcceptChanges outright and marks
                // an earlier row as Deleted, keeping it for change tracking.
                row.Delete();
                }

            // törlés gomb tiltása
            deleteFinancePayableLinkButton.Enabled = false;

            // végszámla száma szerkeszthető
            rootFinancePayableEdit.Value = null;
            // Restores the state before a lookup: the number field becomes editable again and the
            // voucher type can be changed.
            rootFinancePayableEdit.ReadOnly = false;
            // Clearing Tag makes rootFinancePayableLabel_Click ignore clicks and lets
            // voucherTypeIdComboBox_SelectionChangeCommitted unlock the field again.
            rootFinancePayableEdit.Tag = null;

            // kiválasztott bizonylat megtekintése (tiltás)
            rootFinancePayableLabel.Enabled = false;

            // végszámla típusa engedélyezés
            voucherTypeIdComboBox.Enabled = true;
            }

        /// <summary>
        /// Kapcsolt bizonylat megnyitása megtekintésre
        /// </summary>
        private void rootFinancePayableLabel_Click(object sender, EventArgs e)
            {
            // Tag holds an int only after a link was chosen in the lookup; otherwise the click
            // does nothing.
            if (rootFinancePayableEdit.Tag is int)
                {
                // kiválasztott bizonylat azonosítója
                int selectedFinancePayableId = (int)rootFinancePayableEdit.Tag;

                FinancePayableDialogHandler dialog =
                    new FinancePayableDialogHandler();
                // The linked voucher is opened with ReadOnly set, owned by this form.
                dialog.ReadOnly = true;
                dialog.FinancePayableId = selectedFinancePayableId;
                dialog.ShowDialog(this, true);
                }
            }

        /// <summary>
        /// Annak jelzése, hogy megváltozott a tranzakciós típus; ha van kapcsolt
        /// számla vagy normál típus van kiválasztva, akkor nem engedjük módosítani
        /// </summary>
        private void voucherTypeIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
            {
            // A selection without an integer value leaves the read-only state as it is.
            if (voucherTypeIdComboBox.SelectedValue is int)
                {
                int n = (int)voucherTypeIdComboBox.SelectedValue;
                // The field is read-only if a link id sits in Tag or the Root type is chosen. With
                // Tag null, switching from Root to another type makes it editable; with a linked
                // id it stays read-only for any type.
                rootFinancePayableEdit.ReadOnly = (rootFinancePayableEdit.Tag is int) ||
                    (n == FinanceTaxVoucherInfoVoucherType.Root);
                }
            }

        #endregion

        #region Előlegbekérő számla      
        /// <summary>
        /// Adds a deposit deduction link to a deposit invoice of the same partner, picked in the
        /// payable browser. The steps follow rootFinancePayableEdit_EditLookup, with an extra
        /// deposit check, a duplicate check and no Modification redirect.
        /// </summary>
        private void depositInputBrowser_RecInsertCommand(object sender, EventArgs e)
            {
            // A voucher that is itself a deposit invoice cannot deduct other deposits.
            if(payableRow.Deposit)
                {
                CMessageBox.Warning(LocalText.WarningDepositDeductionNotAllowedOnDepositInvoice);
                return;
                }			

            // ha a partner egyáltalán nincs megadva, akkor nem
            // lehet számlát választani
            if (payableRow.IsPartnerIdNull())
                {
                CMessageBox.Warning(LocalText.BankTransferExport_ErrPartnerNameNull);
                return;
                }

            // The browser setup and the checks up to the partner match are the same as in the link
            // lookup above.
            FinancePayableBrowserHandler browser =
                new FinancePayableBrowserHandler();
            browser.TaxYearId = payableFileRow.TaxYearId;
            browser.PartnerIdFilter = payableRow.PartnerId;
            browser.AutoFill = true;
            if (browser.ShowDialog(this) == DialogResult.OK)
                {
                int foundFinancePayableId = browser.FinancePayableId;

                // saját magát nem piszkáljuk
                if (foundFinancePayableId != payableRow.Id)
                    {
                    // vizsgáljuk hogy az eredeti bizonylat vagy nyitó tétel lett-e választva
                    FinancePayable financePayable =
                        new FinancePayable(foundFinancePayableId, this.Connection, null);
                    if (!financePayable.FinancePayableRow.IsFinancePayableIdNull())
                        {
                        // rossz bizonylatot kell kiválasztani
                        CMessageBox.Warning(String.Format("A kiválasztott {0} számú számla nem az eredeti bizonylat, hanem egy  nyitó tétel. Válassza ki az alapszámlát!",
                            financePayable.FinancePayableRow.VoucherNum));
                        return;
                        }

                    // kiválasztott bizonylat szállítója nem egyezik meg a végszámlán megadott szállítóval
                    if (financePayable.FinancePayableRow.IsPartnerIdNull()
                        || financePayable.FinancePayableRow.PartnerId != payableRow.PartnerId)
                        {
                        CMessageBox.Warning(String.Format("A kiválasztott {0} számú számla partnere nem egyezik meg a végszámlán megadott partnerrel!",
                            financePayable.FinancePayableRow.VoucherNum));
                        return;
                        }

                    // The chosen voucher must itself be a deposit invoice.
                    if(!financePayable.FinancePayableRow.Deposit)
                        {
                        CMessageBox.Warning(String.Format("A kiválasztott {0} számú számla nem előleg típusú!",
                            financePayable.FinancePayableRow.VoucherNum));
                        return;
                        }

                    // terhelés levonása
                    int linkMode = FinancePayableLinkMode.DepositDeduction;

                    // A deposit invoice already linked is not linked again.
                    if (financePayableDataSet.FinancePayableLink.Select(String.Format("Mode = {0} AND ToFinancePayableId = {1}",
                        linkMode, foundFinancePayableId), null, DataViewRowState.CurrentRows).Length > 0)
                        return;

                    // hivatkozási sor felvitele ebben a formában
                    // és a memóriában lévő másik táblába
                    financePayableDataSet.FinancePayableLink.AddFinancePayableLinkRow(payableRow,
                        foundFinancePayableId, linkMode);

                    // Each accepted deposit gets both a link row and a DepositDeductionList row
                    // holding its voucher number and id; the delete handler later finds the link
                    // by that id. A repeat pick of a deposit already linked returns earlier
                    // without adding a second pair.
                    financePayableDataSet.DepositDeductionList.AddDepositDeductionListRow(browser.VoucherNum, foundFinancePayableId);
                    }
                }
            // Recomputed also after a cancelled browser or picking the voucher itself; the warning
            // branches return before it. The deposit check box is enabled only while no current
            // link row has Mode 3.
            depositCheckBox.Enabled = financePayableDataSet.FinancePayableLink.Select(
                "Mode = 3", null, DataViewRowState.CurrentRows).Length == 0;
            }
        #endregion Előlegbekérő számla

        #region Előlegbekérő számla visszavonása
        /// <summary>
        /// Előlegbekérő számla megnyitása
        /// </summary>
        private void depositInputBrowser_RecOpenCommand(object sender, EventArgs e)
            {
            // Acts on the first selected grid row only; the placeholder new row has no id and is
            // skipped.
            if (depositInputBrowser.SelectedRows.Count < 1)
                return;

            DataGridViewRow row = depositInputBrowser.SelectedRows[0];
            if (row.IsNewRow)            
                return;

            // The id cell holds the deposit invoice id stored with the DepositDeductionList row.
            int selectedFinancePayableId = (int)row.Cells[deductedIdColumn.Index].Value;
            FinancePayableDialogHandler dialog =
                new FinancePayableDialogHandler();
            dialog.FinancePayableId = selectedFinancePayableId;
            // Unlike the other open handlers here, ReadOnly is not set before showing the deposit
            // invoice.
            dialog.ShowDialog(this, true);
            }

        /// <summary>
        /// Előlegbekérő számla visszavonása
        /// </summary>
        private void depositInputBrowser_RecDeleteCommand(object sender, EventArgs e)
            {
            if (depositInputBrowser.SelectedRows.Count < 1)
                return;

            DataGridViewRow row = depositInputBrowser.SelectedRows[0];
            if(row.IsNewRow)
                return;

            // Asks for confirmation showing the deposit's voucher number. Declining changes
            // nothing, but the check box state below is still recomputed.
            if(CMessageBox.ConfirmRecDelete(this, (string)row.Cells[deductedVoucherNumColumn.Index].Value))
                {
                int id = (int)row.Cells[deductedIdColumn.Index].Value;
                // Looks up the current deposit deduction link to this id. The link and the grid
                // row are removed only when exactly one such link exists; zero or several matches
                // leave both in place.
                DataRow []dr = financePayableDataSet.FinancePayableLink.Select(
                    String.Format("Mode = {0} AND ToFinancePayableId = {1}", FinancePayableLinkMode.DepositDeduction, id), null, DataViewRowState.CurrentRows);
                if(dr != null && dr.Length == 1)
                    {
                    dr[0].Delete();
                    // Removing the grid row takes the deposit off the visible list together with
                    // the deleted link.
                    depositInputBrowser.Rows.Remove(row);
                    }
                }
            // Same rule as after insertion: the deposit check box becomes available once no
            // current Mode 3 link remains.
            depositCheckBox.Enabled = financePayableDataSet.FinancePayableLink.Select(
                "Mode = 3", null, DataViewRowState.CurrentRows).Length == 0;
            }
        
        #endregion Visszavonás

        #region Kapcsolt szárlák
        /// <summary>
        /// Opens, read-only, the voucher whose id is in the fromFinancePayableIdColumn cell of the
        /// selected row. An empty selection and the new-row placeholder are skipped.
        /// </summary>
        private void toFinancePayableLinkInputBrowser_RecOpenCommand(object sender, EventArgs e)
            {
            if(toFinancePayableLinkInputBrowser.SelectedRows.Count < 1)
                return;

            DataGridViewRow row = toFinancePayableLinkInputBrowser.SelectedRows[0];
            if(row.IsNewRow)
                return;

            int selectedFinancePayableId = (int)row.Cells[fromFinancePayableIdColumn.Index].Value;
            FinancePayableDialogHandler dialog = new FinancePayableDialogHandler();
            dialog.FinancePayableId = selectedFinancePayableId;
            dialog.ReadOnly = true; 
            dialog.ShowDialog(this, true);
            }        
        #endregion Kapcsolt számlák

        #region GALREFEN

        /// <summary>
        /// GALREFEN számla beolvasása XML fájlból
        /// </summary>
        private void importGALREFENFileMenuItem_Click(object sender, EventArgs e)
            {
            // Import is refused while the voucher has any current item row. Deleted items do not
            // count, so an empty item list is the precondition for filling items from GALREFEN
            // data.
            if (financePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.CurrentRows).Count() > 0)
                {
                CMessageBox.Warning(this, LocalText.FinanceGALREFENImport_NotEmpty);
                return;
                }

            GALREFENInvoiceData galrefenInvoiceData;
            FinanceGALREFENImportSettings importSettings;

            // The input dialog returns the invoice data and the settings through out parameters.
            // Any result other than Success ends the handler without touching the dataset.
            RecResults result = FinanceGALREFENImportInputCX.ShowInputModal(this, payableFileRow.TaxYearId,
                true, out galrefenInvoiceData, out importSettings);

            if (result == RecResults.Success)
                {
                string message;

                // ProcessGALREFENInvoiceData fills the dataset and may open the suggestion dialog;
                // only a false result shows the returned message.
                if (!ProcessGALREFENInvoiceData(galrefenInvoiceData, importSettings, out message))
                    {
                    CMessageBox.Warning(this, message);
                    }
                }
            }

        /// <summary>
        /// GALREFEN számla letöltése a GALREFEN szolgáltatásból
        /// </summary>
        private void downloadGALREFENInvoiceMenuItem_Click(object sender, EventArgs e)
            {
            // Same empty-item rule as the file import.
            if (financePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.CurrentRows).Count() > 0)
                {
                CMessageBox.Warning(this, LocalText.FinanceGALREFENImport_NotEmpty);
                return;
                }

            // The current voucher number and VAT registration number prefill the download dialog;
            // a value that is not a string is passed as null.
            string invoiceNumber = voucherNumTextEdit.Value as string ?? null;
            string partnerRegNum = vatRegNoTextEdit.Value as string ?? null;

            GALREFENInvoiceData galrefenInvoiceData;
            FinanceGALREFENImportSettings importSettings;

            RecResults result = FinancePayableDownloadInputCX.ShowInputModal(this, invoiceNumber, partnerRegNum, payableFileRow.TaxYearId,
                out galrefenInvoiceData, out importSettings);

            if (result == RecResults.Success)
                {
                string message;

                if (!ProcessGALREFENInvoiceData(galrefenInvoiceData, importSettings, out message))
                    {
                    CMessageBox.Warning(this, message);
                    }
                }
            }

        /// <summary>
        /// Shared by file import and download. It writes the invoice data into
        /// financePayableDataSet, parks the suggested item bookings and returns true. On an
        /// exception the details go to message and false is returned.
        /// </summary>
        private bool ProcessGALREFENInvoiceData(GALREFENInvoiceData galrefenInvoiceData, FinanceGALREFENImportSettings importSettings, out string message)
            {
            message = null;
            // Null invoice data returns false, with message still null and no wait box shown.
            if (galrefenInvoiceData == null)
                return false;

            bool isOk = false;

            WaitBox waitBox = new WaitBox();

            try
                {
                waitBox.Line = WaitBox.WaitMsgProcess;
                // The wait box is stopped in the finally block, so it closes on success and
                // failure alike.
                waitBox.Start(WaitBox.WaitCapProcess);

                // adatok beillesztése alatt a listák nem frissülnek
                this.financePayableItemBindingSource.RaiseListChangedEvents = false;
                this.financeItemCollectorBindingSource.RaiseListChangedEvents = false;

                FinancePayableGALREFENManager manager = new FinancePayableGALREFENManager(this.Connection, null);
                // The manager works on the live dataset. Its booking suggestions and AI status are
                // parked in fields and shown only after the finally block has stopped the wait box
                // and reset the bindings.
                mPendingItemBookings = manager.ProcessInvoiceDataForReview(galrefenInvoiceData, financePayableDataSet, importSettings);
                mPendingItemBookingAIStatus = manager.ItemBookingAIStatus;

                ApplyRestrictions();


                isOk = true;
                }
            catch (Exception ex)
                {
                // Any exception becomes detail text for the caller's warning. isOk stays false, so
                // no suggestion dialog follows.
                message = ErrorLog.CreateDetails(ex);
                }
            finally
                {
                // Bindings are reset even after a failure, so the controls show whatever the
                // dataset holds after the attempt.
                this.financePayableBindingSource.ResetBindings(false);

                // Events are switched on before each ResetBindings; a reset raised while they are
                // off would not reach the bound controls.
                this.financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                this.financeItemCollectorBindingSource.ResetBindings(false);

                this.financePayableItemBindingSource.RaiseListChangedEvents = true;
                this.financePayableItemBindingSource.ResetBindings(false);

                waitBox.Stop();
                }

            // The suggestion dialog opens only when this form is visible. Otherwise the pending
            // bookings stay in the fields until ReviewItemBookings is called.
            if (isOk && this.Visible)
                ReviewItemBookings();

            return isOk;
            }

        /// <summary>
        /// Takes the parked suggestions and clears the fields first, so each batch is shown at most
        /// once. It then applies the rows accepted in the suggestion dialog.
        /// </summary>
        private void ReviewItemBookings()
            {
            ItemBookingSuggestionDataSet.ItemDataTable pending = mPendingItemBookings;
            ItemBookingAIStatus aiStatus = mPendingItemBookingAIStatus;
            mPendingItemBookings = null;
            mPendingItemBookingAIStatus = null;

            // Nothing pending, or an empty table, ends here without a dialog.
            if (pending == null || pending.Count == 0)
                return;

            UI.ItemBooking.ItemBookingSuggestionDialogHandler dialogHandler = new UI.ItemBooking.ItemBookingSuggestionDialogHandler(
                payableFileRow.TaxYearId, ItemBookingSide.Payable);
            dialogHandler.AddItems(pending);
            dialogHandler.AIStatus = aiStatus;

            // A result other than OK discards the suggestions, which were already cleared from the
            // fields.
            if (dialogHandler.ShowDialog(this, false) != DialogResult.OK)
                return;

            try
                {
                this.financePayableItemBindingSource.RaiseListChangedEvents = false;
                this.financeItemCollectorBindingSource.RaiseListChangedEvents = false;

                FinancePayableGALREFENManager manager = new FinancePayableGALREFENManager(this.Connection, null);
                // dialogHandler.Items is applied as the dialog returns it, while the toolbar path
                // applies GetItemsToApply instead.
                manager.ApplyItemBookings(financePayableDataSet, dialogHandler.Items);

                ApplyRestrictions();
                }
            finally
                {
                this.financePayableBindingSource.ResetBindings(false);

                this.financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                this.financeItemCollectorBindingSource.ResetBindings(false);

                this.financePayableItemBindingSource.RaiseListChangedEvents = true;
                this.financePayableItemBindingSource.ResetBindings(false);
                }
            }

        /// <summary>
        /// Tételek könyvelési javaslata
        /// </summary>
        private void itemBookingSuggestToolStripButton_Click(object sender, EventArgs e)
            {
            // Suggestions are not offered on a read-only voucher or while the form is still
            // loading.
            if (base.ReadOnly || this.IsFormLoading)
                return;

            // Validate and EndEdit commit an in-progress grid edit into the item rows, so the list
            // built below includes text just typed.
            this.Validate();
            this.financePayableItemBindingSource.EndEdit();

            // Input lista összeállítása
            UI.ItemBooking.ItemBookingSuggestionDialogHandler dialogHandler = new UI.ItemBooking.ItemBookingSuggestionDialogHandler(
                payableFileRow.TaxYearId, ItemBookingSide.Payable);

            foreach (FinancePayableDataSet.FinancePayableItemRow rowItem in financePayableDataSet.FinancePayableItem.Select(null, null,
                DataViewRowState.CurrentRows))
                {
                // Items with a blank name are left out. Account and tax type are sent only for an
                // item that has an account, and tax type only when it is set too. An item with a
                // tax type but no account is sent with both null.
                if (!String.IsNullOrWhiteSpace(rowItem.Name))
                    {
                    bool hasAccount = !rowItem.IsAccountIdNull();
                    dialogHandler.AddItem(
                        rowItem.FinanceLinkId,
                        rowItem.Name,
                        hasAccount ? (int?)rowItem.AccountId : null,
                        (hasAccount && !rowItem.IsTaxTypeIdNull()) ? (int?)rowItem.TaxTypeId : null,
                        null,
                        hasAccount);
                    }
                }

            // When every current item has a blank name, an info message is shown instead of the
            // dialog.
            if (dialogHandler.Items.Count == 0)
                {
                CMessageBox.Info(this, "Nincs szöveges tétel.");
                return;
                }

            // A missing partner is passed as 0, and a voucher Id of 0 or below as null.
            int partnerIdValue = payableRow.IsPartnerIdNull() ? 0 : payableRow.PartnerId;

            WaitBox waitBox = new WaitBox();
            try
                {
                waitBox.Line = WaitBox.WaitMsgProcess;
                waitBox.Start(WaitBox.WaitCapProcess);
                // Suggestions are computed before the dialog opens, behind the wait box. The
                // finally block closes the box even if RunSuggestions throws; that exception is
                // not caught here.
                dialogHandler.RunSuggestions(partnerIdValue, payableRow.Id > 0 ? (int?)payableRow.Id : null);
                }
            finally
                {
                waitBox.Stop();
                }

            if (dialogHandler.ShowDialog(this, true) == DialogResult.OK)
                {
                try
                    {
                    this.financePayableItemBindingSource.RaiseListChangedEvents = false;
                    this.financeItemCollectorBindingSource.RaiseListChangedEvents = false;

                    // Kiválasztott tételek visszaillesztése
                    FinancePayableGALREFENManager manager = new FinancePayableGALREFENManager(this.Connection, null);
                    // Only the items the dialog reports for applying are written back.
                    // UpdateItemTaxationFields and taxBuilder.Fill then run on the changed
                    // dataset.
                    manager.ApplyItemBookings(financePayableDataSet, dialogHandler.GetItemsToApply());

                    UpdateItemTaxationFields(financePayableDataSet);
                    taxBuilder.Fill(financePayableDataSet);
                    }
                finally
                    {
                    // Only the two item binding sources are reset on this path;
                    // financePayableBindingSource is not.
                    this.financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                    this.financeItemCollectorBindingSource.ResetBindings(false);

                    this.financePayableItemBindingSource.RaiseListChangedEvents = true;
                    this.financePayableItemBindingSource.ResetBindings(false);
                    }
                }
            }

        #endregion GALREFEN

        /// <summary>
        /// Bezáráskor a bizonylat a legutóbbi bizonylatok közé kerül
        /// </summary>
        private void FinancePayableDialog_FormClosed(object sender, FormClosedEventArgs e)
            {
            // Vouchers with an id below 1 are not added to the recent list.
            if (FinancePayableId < 1)
                return;

            // The entry key joins a fixed prefix with AvatarId. The callback reopens the voucher
            // in a new dialog with no owner window. It reads FinalizeChecked, FinancePayableId and
            // the file id from this form at the time it runs.
            ContoUser.EnqueueRecentVoucher(AvatarId, $"Finance.Payable-{AvatarId}", RecentVoucherActivityText(), null,
                () =>
                    {
                    FinancePayableDialogHandler handler = new FinancePayableDialogHandler();
                    handler.FinalizeChecked = FinalizeChecked;
                    handler.InvokeDialog((IWin32Window)null, FinancePayableId, payableRow.FinancePayableFileId, SqlBinary.Null, false);
                    });
            }

        /// <summary>
        /// Builds the recent-list caption by voucher type. Templates show their name with the
        /// file's year and name; drafts and every other type show the voucher number.
        /// </summary>
        private string RecentVoucherActivityText()
            {
            try
                {
                switch ((FinanceUtils.FinancePayableTypes)payableRow.TypeId)
                    {
                    case FinanceUtils.FinancePayableTypes.Template:
                        // The name comes from the first FinancePayableTemplateName row; if that
                        // table is empty, the indexer throws and the catch below takes over.
                        return String.Format(LocalText.ActivityText_FinancePayableTemplate,
                            $"{financePayableDataSet.FinancePayableTemplateName[0].Name} [{payableFileRow.YearNum} - {payableFileRow.Name}]");
                    case FinanceUtils.FinancePayableTypes.Draft:
                        return String.Format(LocalText.ActivityText_FinancePayableDraft,
                            payableRow.VoucherNum);
                    default:
                        return String.Format(LocalText.ActivityText_FinancePayable,
                            payableRow.VoucherNum);
                    }
                }
            catch
                {
                // Any exception while building the caption falls back to FolderName, so closing
                // the form is not interrupted.
                return FolderName;
                }
            }

        #region UpdateProjectCollector

        private void ProjectIdEdit_DataChangeCommitted(object sender, EventArgs e)
            {
            // Changing the project copies its collector settings onto this voucher's collector
            // lists.
            ApplyProjectCollectors(projectIdEdit.ProjectId);
            }

        private void ApplyProjectCollectors(int projectId)
            {
            // Project ids below 1 change nothing.
            if (projectId < 1)
                return;

            // Percent-based amounts use the partner collector control's total read once here;
            // later changes to that total are not reflected by this method.
            decimal totalAmount = this.avatarCollectorControl.TotalAmount;

            // Each project collector row is applied in turn. PlacementOnVoucher 1 feeds the
            // partner list, 2 the automatic list, and 3 both.
            foreach (ProjectDataSet.ProjectCollectorRow row in RalbeRio.Project.ProjectUtils.GetProjectCollectors(projectId, base.Connection, null))
                {
                bool newRow = false;

                // Partner költségviselő
                if (row.PlacementOnVoucher == 1 || row.PlacementOnVoucher == 3)
                    {
                    // An existing row with the same CollectorId that is not deleted is overwritten
                    // rather than duplicated, so applying the same project twice keeps one row per
                    // collector.
                    RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow ncpcRow = this.avatarCollectorControl.AvatarCollectorDataSet.AvatarCollector
                        .Where(x => x.RowState != DataRowState.Deleted && x.CollectorId == row.CollectorId)
                        .FirstOrDefault();

                    if (ncpcRow == null)
                        {
                        ncpcRow = this.avatarCollectorControl.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                        newRow = true;
                        }

                    // Without an avatar on the voucher, -1 is stored as the source avatar id.
                    ncpcRow.SrcAvatarId = !payableRow.IsAvatarIdNull() ? payableRow.AvatarId : -1;
                    ncpcRow.CollectorId = row.CollectorId;
                    // A null category on the project row leaves any category already on an
                    // existing row unchanged.
                    if (!row.IsCategoryIdNull())
                        ncpcRow.CategoryId = row.CategoryId;
                    ncpcRow.IsPercent = true;
                    ncpcRow.Percent = row.Percent;
                    // With a total of 333.33 and 33 percent, 109.9989 is rounded to 110.00, and a
                    // midpoint such as 0.125 rounds to 0.13. Exactly 100 percent copies the total
                    // without rounding. A zero percent or a zero total stores 0.
                    if (!row.Percent.Equals(0) && !totalAmount.Equals(0))
                        {
                        if (row.Percent != 100)
                            ncpcRow.Amount = Math.Round((totalAmount * row.Percent) / 100, 2, MidpointRounding.AwayFromZero);
                        else
                            ncpcRow.Amount = totalAmount;
                        }
                    else
                        ncpcRow.Amount = 0;
                    ncpcRow.LedgerRelated = RalbeRio.Link.Collector.IsCollectorLedgerRelated(row.CollectorId, this.Connection, null).Value;

                    // Only new rows need adding; edits to an existing row are already in the
                    // table.
                    if (newRow)
                        this.avatarCollectorControl.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(ncpcRow);
                    }
                // Reset so the automatic branch decides on its own whether it needs a new row.
                newRow = false;

                // Automatikus költségviselő
                if (row.PlacementOnVoucher == 2 || row.PlacementOnVoucher == 3)
                    {
                    AutoCollectorDataSet.AutoCollectorRow cpcRow = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector
                        .Where(x => x.RowState != DataRowState.Deleted && x.CollectorId == row.CollectorId)
                        .FirstOrDefault();

                    if (cpcRow == null)
                        {
                        cpcRow = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
                        newRow = true;
                        }

                    cpcRow.SrcAvatarId = !payableRow.IsAvatarIdNull() ? payableRow.AvatarId : -1;
                    cpcRow.CollectorId = row.CollectorId;
                    if (!row.IsCategoryIdNull())
                        cpcRow.CategoryId = row.CategoryId;
                    cpcRow.IsPercent = true;
                    cpcRow.Percent = row.Percent;
                    // Automatic collectors keep only the percentage; their Amount is set to 0
                    // here.
                    cpcRow.Amount = 0;
                    cpcRow.LedgerRelated = RalbeRio.Link.Collector.IsCollectorLedgerRelated(row.CollectorId, this.Connection, null).Value;

                    if (newRow)
                        this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(cpcRow);
                    }
                }
            }

        #endregion UpdateProjectCollector

        /// <summary>
        /// Bizonylattípus kiválasztása
        /// </summary>
        private void voucherTypeComboBox_SelectionChangeCommitted(object sender, EventArgs e)
            {
            }

        #region Árfolyam
        /// <summary>
        /// Alap pénznem és deviza: dátumok és árfolyamok összeállítása
        /// </summary>
        private void FillItemRateTable()
            {
            // Groups current item rows by completion date and skips items without one. Each date
            // group takes the currency and tax rates of its first item, and null rates become 0.
            // Two items dated the same day with rates 390 and 392 give one entry with 390.
            var datedRateList =
                from r in financePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.CurrentRows).AsEnumerable()
                where r.Field<DateTime?>(financePayableDataSet.FinancePayableItem.ItemCompletionDateColumn.ColumnName).HasValue
                group r by r.Field<DateTime?>(financePayableDataSet.FinancePayableItem.ItemCompletionDateColumn.ColumnName)
                    into g
                    let r = g.First()
                    let itemCurrencyRate = r.Field<decimal?>(financePayableDataSet.FinancePayableItem.ItemCurrencyRateColumn.ColumnName).GetValueOrDefault()
                    let itemTaxCurrencyRate = r.Field<decimal?>(financePayableDataSet.FinancePayableItem.ItemTaxCurrencyRateColumn.ColumnName).GetValueOrDefault()
                    select new
                    {
                        CompletionDate = g.Key,
                        ItemCurrencyRate = itemCurrencyRate,
                        ItemTaxCurrencyRate = itemTaxCurrencyRate
                    };

            if (datedRateList.Any())
                {
                foreach (var datedRate in datedRateList)
                    {
                    // An ItemRate row already present for the date and currency pair is kept as it
                    // is, so stored rates are not overwritten by item values.
                    FinancePayableDataSet.ItemRateRow itemRateRow = financePayableDataSet.ItemRate.FindByCompletionDateToCurrencyIdFromCurrencyId(datedRate.CompletionDate.Value,
                        payableRow.CurrencyId, payableFileRow.CurrencyId);
                    if (itemRateRow == null)
                        {
                        itemRateRow = financePayableDataSet.ItemRate.NewItemRateRow();

                        if (datedRate.CompletionDate.HasValue)
                            {
                            itemRateRow.CompletionDate = datedRate.CompletionDate.Value;
                            itemRateRow.FromCurrencyId = payableFileRow.CurrencyId;
                            itemRateRow.ToCurrencyId = payableRow.CurrencyId;
                            // A rate of 0 taken from the items is stored as 0; GetItemRateRow
                            // later fills such zero rates from ExchangeRate.Get.
                            itemRateRow.CurrencyRate = datedRate.ItemCurrencyRate;
                            itemRateRow.TaxCurrencyRate = datedRate.ItemTaxCurrencyRate;

                            financePayableDataSet.ItemRate.AddItemRateRow(itemRateRow);
                            }
                        }
                    }
                }
            }

        /// <summary>
        /// Alap pénznem és deviza: Dátumok és árfolyamok összeállítása
        /// </summary>
        private FinancePayableDataSet.ItemRateRow GetItemRateRow(DateTime itemCompletionDate, string toCurrencyId, string fromCurrencyId)
            {
            // Returns null when both currency ids are equal; no row is looked up or created in
            // that case.
            FinancePayableDataSet.ItemRateRow itemRateRow = null;

            if (toCurrencyId != fromCurrencyId)
                {
                itemRateRow = financePayableDataSet.ItemRate.FindByCompletionDateToCurrencyIdFromCurrencyId(itemCompletionDate,
                    toCurrencyId, fromCurrencyId);
                // A missing row for the date and currency pair is created and added before its
                // rates are filled, so later calls for the same date find it.
                if (itemRateRow == null)
                    {
                    itemRateRow = financePayableDataSet.ItemRate.NewItemRateRow();
                    itemRateRow.CompletionDate = itemCompletionDate;
                    itemRateRow.FromCurrencyId = fromCurrencyId;
                    itemRateRow.ToCurrencyId = toCurrencyId;
                    financePayableDataSet.ItemRate.AddItemRateRow(itemRateRow);
                    }

                // Rates are fetched only when null or 0, so a rate already entered or copied from
                // the items is kept. Both rates use the same ExchangeRate.Get arguments, with the
                // file's BookingExchangeType.
                if (itemRateRow.IsCurrencyRateNull() || itemRateRow.CurrencyRate == 0)
                    {
                    itemRateRow.CurrencyRate = ExchangeRate.Get(itemCompletionDate,
                        payableFileRow.BookingExchangeType, toCurrencyId, fromCurrencyId, this.Connection, null);
                    }

                if (itemRateRow.IsTaxCurrencyRateNull() || itemRateRow.TaxCurrencyRate == 0)
                    {
                    itemRateRow.TaxCurrencyRate = ExchangeRate.Get(itemCompletionDate,
                        payableFileRow.BookingExchangeType, toCurrencyId, fromCurrencyId, this.Connection, null);
                    }
                }

            return itemRateRow;
            }
        #endregion Árfolyam
        }
    }
