/*
 * Event handlers of the payable invoice dialog: they control whether the root payable field is
 * read-only, manage deposit deductions and open linked invoices, and import invoice data from
 * GALREFEN. A deposit deduction is kept as two rows: a link row in FinancePayableLink with the
 * DepositDeduction mode, and a display row in DepositDeductionList for the grid. After adding or
 * deleting a deduction, depositCheckBox is enabled only while no current deduction link remains.
 * Both GALREFEN menu items first refuse to run if the invoice already has item rows, then get data
 * and settings from a modal input and pass them to ProcessGALREFENInvoiceData, which fills
 * financePayableDataSet.
 */
using WelnoLix.Payable;
using System;
using System.Linq;

namespace WelnoLix
{
    internal partial class FinancePayableDialog : Jalsanex.Base.XDialogBase
    {
        private void voucherTypeIdComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // SelectedValue can be null or a non-int while the combo has no real selection; the
            // field's read-only state is then left unchanged.
            if (voucherTypeIdComboBox.SelectedValue is int)
            {
                int voucherTypeId = (int)voucherTypeIdComboBox.SelectedValue;
                // The field is read-only when its Tag holds an int or the chosen voucher type id
                // is 0; otherwise it becomes editable.
                rootFinancePayableEdit.ReadOnly = rootFinancePayableEdit.Tag is int || voucherTypeId == 0;
            }
        }

        private void depositInputBrowser_RecInsertCommand(object sender, System.EventArgs e)
        {
            // A deposit invoice cannot itself deduct deposits, and a partner is needed because the
            // browser below is filtered by it.
            if (payableRow.Deposit)
            {
                Jalsanex.Base.CMessageBox.Warning(LocalText.WarningDepositDeductionNotAllowedOnDepositInvoice);
                return;
            }

            if (payableRow.IsPartnerIdNull())
            {
                Jalsanex.Base.CMessageBox.Warning(LocalText.BankTransferExport_ErrPartnerNameNull);
                return;
            }

            // The browser shows payables of the same tax year and partner as this invoice.
            FinancePayableBrowserHandler browser = new FinancePayableBrowserHandler()
            {
                TaxYearId = payableFileRow.TaxYearId,
                PartnerIdFilter = payableRow.PartnerId,
                AutoFill = true,
            };

            if(browser.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                int deductedId = browser.FinancePayableId;
                // Picking this invoice itself adds nothing, but the checkbox state at the end is
                // still recomputed.
                if (deductedId != payableRow.Id)
                {
                    FinancePayable deductedFinancePayable = new FinancePayable(deductedId, this.Connection);

                    //Alapszámlát kell kijelölni
                    if (!deductedFinancePayable.FinancePayableRow.IsFinancePayableIdNull())
                    {
                        // A row whose FinancePayableId is set points to another payable, so it is
                        // rejected here.
                        Jalsanex.Base.CMessageBox.Warning(string.Format("A kiválasztott {0} számú számla nem az eredeti bizonylat, hanem egy " +
                            " nyitó tétel. Válassza ki az alapszámlát!", deductedFinancePayable.FinancePayableRow.VoucherNum));
                        return;
                    }
                    //Partnerazonosítónak meg kell egyeznie a végszámlán megadott partnerrel
                    if (deductedFinancePayable.FinancePayableRow.IsPartnerIdNull()
                        || deductedFinancePayable.FinancePayableRow.PartnerId != payableRow.PartnerId)
                    {
                        Jalsanex.Base.CMessageBox.Warning(string.Format("A kiválasztott {0} számú számla partnere nem egyezik meg a" +
                            " végszámlán megadott partnerrel!", deductedFinancePayable.FinancePayableRow.VoucherNum));
                        return;
                    }
                    //Csak előleg típusú bizonylat kerülhet felhasználásra
                    if (!deductedFinancePayable.FinancePayableRow.Deposit)
                    {
                        Jalsanex.Base.CMessageBox.Warning(string.Format("A kiválasztott {0} számú számla nem előleg típusú!", 
                            deductedFinancePayable.FinancePayableRow.VoucherNum));
                        return;
                    }

                    // A deposit invoice already linked is not linked again.
                    if (financePayableDataSet.FinancePayableLink.Select(string.Format(
                        "Mode = {0} AND ToFinancePayableId = {1}",
                        (int)FinancePayable.FinancePayableLinkModeEnum.DepositDeduction, deductedId), null,
                        System.Data.DataViewRowState.CurrentRows).Length > 0)
                    {
                        // DataViewRowState.CurrentRows leaves out rows deleted earlier in this
                        // dialog, so a deposit whose link was removed can be added again.
                        return;
                    }

                    //Összerendelés létrehozása
                    financePayableDataSet.FinancePayableLink.AddFinancePayableLinkRow(payableRow, deductedId, 
                        (int)FinancePayable.FinancePayableLinkModeEnum.DepositDeduction);

                    // The grid reads from this list, so it gets the deposit id and the voucher
                    // number the browser returned.
                    financePayableDataSet.DepositDeductionList.AddDepositDeductionListRow(deductedId,
                        browser.VoucherNum);
                }
            }

            // An invoice with at least one deduction link cannot be marked as a deposit. This
            // matches the check on payableRow.Deposit at the start of this handler.
            depositCheckBox.Enabled = financePayableDataSet.FinancePayableLink.Select(string.Format("Mode = {0}",
                (int)FinancePayable.FinancePayableLinkModeEnum.DepositDeduction), null,
                System.Data.DataViewRowState.CurrentRows).Length == 0;
        }

        /// <summary>
        /// Opens the deducted deposit invoice in a full dialog of its own, without setting
        /// ReadOnly.
        /// </summary>
        private void depositInputBrowser_RecOpenCommand(object sender, System.EventArgs e)
        {
            if(depositInputBrowser.SelectedRows.Count < 1)
            {
                return;
            }

            System.Windows.Forms.DataGridViewRow row = depositInputBrowser.SelectedRows[0];
            // The grid's blank new-row line has no id to open.
            if(row.IsNewRow)
            {
                return;
            }

            FinancePayableDialogHandler dh = new FinancePayableDialogHandler()
            {
                FinancePayableId = (int)row.Cells[deductedIdColumn.Index].Value
            };
            dh.ShowDialog(this);
        }

        private void depositInputBrowser_RecDeleteCommand(object sender, System.EventArgs e)
        {
            if (depositInputBrowser.SelectedRows.Count < 1)
            {
                return;
            }

            System.Windows.Forms.DataGridViewRow row = depositInputBrowser.SelectedRows[0];
            if (row.IsNewRow)
            {
                return;
            }

            // The user is asked to confirm, with the deposit's voucher number shown in the prompt.
            if(Jalsanex.Base.CMessageBox.ConfirmRecDelete(this, (string)row.Cells[deductedVoucherNumColumn.Index].Value))
            {
                int id = (int)row.Cells[deductedIdColumn.Index].Value;
                
                System.Data.DataRow[] raws = financePayableDataSet.FinancePayableLink.Select(string.Format(
                    "Mode = {0} AND ToFinancePayableId = {1}",
                    (int)FinancePayable.FinancePayableLinkModeEnum.DepositDeduction, id), null, 
                    System.Data.DataViewRowState.CurrentRows);
                // The link row is deleted and the grid row removed only when exactly one current
                // link matches the id. With zero or several matches, both stay as they are.
                if(raws != null && raws.Length == 1)
                {
                    // In ADO.NET, Delete on a row added in this session removes it outright, while
                    // a row loaded from storage is marked Deleted. Either way it drops out of the
                    // CurrentRows queries.
                    raws[0].Delete();
                    depositInputBrowser.Rows.Remove(row);
                }
            }

            // Same rule as at the end of the insert handler: removing the last deduction link
            // enables depositCheckBox again.
            depositCheckBox.Enabled = financePayableDataSet.FinancePayableLink.Select(string.Format("Mode = {0}",
                (int)FinancePayable.FinancePayableLinkModeEnum.DepositDeduction), null,
                System.Data.DataViewRowState.CurrentRows).Length == 0;
        }

        /// <summary>
        /// Opens the invoice on the other side of the link, read-only, so it can be inspected but
        /// not changed from here.
        /// </summary>
        private void toFinancePayableLinkInputBrowser_RecOpenCommand(object sender, System.EventArgs e)
        {
            if (toFinancePayableLinkInputBrowser.SelectedRows.Count < 1)
            {
                return;
            }

            System.Windows.Forms.DataGridViewRow row = toFinancePayableLinkInputBrowser.SelectedRows[0];
            if (row.IsNewRow)
            {
                return;
            }

            FinancePayableDialogHandler dh = new FinancePayableDialogHandler()
            {
                FinancePayableId = (int)row.Cells[fromFinancePayableIdColumn.Index].Value,
                ReadOnly = true
            };
            dh.ShowDialog(this);
        }

        private void importGALREFENFileMenuItem_Click(object sender, System.EventArgs e)
        {
            // Select with no filter returns every current item row. Any row, even an unsaved one,
            // blocks the import, so imported items never mix with existing ones.
            if (financePayableDataSet.FinancePayableItem.Select(null, null, System.Data.DataViewRowState.CurrentRows).Count() > 0)
            {
                Jalsanex.Base.CMessageBox.Warning(this, LocalText.FinanceGALREFENImport_NotEmpty);
                return;
            }

            Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.Cancelled;
            Jalsanex.GALREFEN.GALREFENInvoiceData galrefenInvoiceData = null;
            WelnoLix.GALREFEN.FinanceGALREFENImportSettings settings = null;
            // The modal returns the parsed invoice and the import settings through out parameters.
            // They are used only when it reports Success.
            result = WelnoLix.GALREFEN.FinanceGALREFENImportCXInput.ShowInputModal(this, payableFileRow.TaxYearId,
                true, out galrefenInvoiceData, out settings);

            if (result != Jalsanex.Base.RecResults.Success)
            {
                return;
            }
            string message;
            // On failure the message from ProcessGALREFENInvoiceData is shown as a warning.
            if(!ProcessGALREFENInvoiceData(galrefenInvoiceData, settings, out message))
            {
                Jalsanex.Base.CMessageBox.Warning(this, message);
            }
        }

        /// <summary>
        /// Same flow as the file import, except the dialog is pre-filled with the voucher number
        /// and VAT number typed into this form.
        /// </summary>
        private void downloadGALREFENInvoiceMenuItem_Click(object sender, System.EventArgs e)
        {
            if (financePayableDataSet.FinancePayableItem.Select(null, null, System.Data.DataViewRowState.CurrentRows).Count() > 0)
            {
                Jalsanex.Base.CMessageBox.Warning(this, LocalText.FinanceGALREFENImport_NotEmpty);
                return;
            }
            // The "as string" casts give null when the edit's value is not a string.
            string voucherNum = voucherNumTextEdit.Value as string;
            voucherNum = voucherNum != null ? voucherNum : null;

            string vatRegNo = vatRegNoTextEdit.Value as string;
            vatRegNo = vatRegNo != null ? vatRegNo : null;
             
            Jalsanex.Base.RecResults result = Jalsanex.Base.RecResults.Cancelled; ;
            Jalsanex.GALREFEN.GALREFENInvoiceData galrefenInvoiceData = null;
            WelnoLix.GALREFEN.FinanceGALREFENImportSettings settings = null;
            result = WelnoLix.GALREFEN.FinancePayableDownloadCXInput.ShowInputModal(this, voucherNum, vatRegNo,
               payableFileRow.TaxYearId, out galrefenInvoiceData, out settings);

            if (result != Jalsanex.Base.RecResults.Success)
            {
                return;
            }
            string message;
            if (!ProcessGALREFENInvoiceData(galrefenInvoiceData, settings, out message))
            {
                Jalsanex.Base.CMessageBox.Warning(this, message);
            }
        }

        /// <summary>
        /// Returns true only when the manager processed the data without throwing. Null data
        /// returns false with message left null. An exception is caught and its details go to
        /// message, so the callers only show a warning and the dialog stays open.
        /// </summary>
        private bool ProcessGALREFENInvoiceData(Jalsanex.GALREFEN.GALREFENInvoiceData galrefenInvoiceData,
            WelnoLix.GALREFEN.FinanceGALREFENImportSettings importSettings, out string message)
        {
            message = null;
            if(galrefenInvoiceData == null)
            {
                return false;
            }
            bool success = false;
            Jalsanex.Base.WaitBox waitBox = new Jalsanex.Base.WaitBox();
            try
            {
                // The wait box is started before any work, and the finally block stops it on both
                // success and failure.
                waitBox.Line = Jalsanex.Base.WaitBox.WaitMsgProcess;
                waitBox.Start(Jalsanex.Base.WaitBox.WaitCapProcess, false);

                //Ez gyorsítja a feltöltést.
                financePayableItemBindingSource.RaiseListChangedEvents = false;
                financeItemCollectorBindingSource.RaiseListChangedEvents = false;

                // The manager writes into financePayableDataSet directly, using this dialog's
                // connection.
                WelnoLix.GALREFEN.FinancePayableGALREFENManager fpmm = 
                    new WelnoLix.GALREFEN.FinancePayableGALREFENManager(this.Connection);
                fpmm.ProcessInvoiceData(galrefenInvoiceData, financePayableDataSet, importSettings);
                success = true;
            }
            catch (Exception ex)
            {
                message = Jalsanex.Context.ErrorLog.CreateDetails(ex, false);
            }
            finally
            {
                // Bindings are reset in finally, even after an exception, so the grids show
                // whatever rows were written before the failure. List-change events are turned
                // back on before each reset, so each bound control refreshes once.
                financePayableBindingSource.ResetBindings(false);

                financeItemCollectorBindingSource.RaiseListChangedEvents = true;
                financeItemCollectorBindingSource.ResetBindings(false);

                financePayableItemBindingSource.RaiseListChangedEvents = true;
                financePayableItemBindingSource.ResetBindings(false);

                waitBox.Stop();
            }
            return success;
        }

        /// <summary>
        /// Standard designer pattern: the designer's component container is disposed only on an
        /// explicit dispose, and the base dialog then releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
