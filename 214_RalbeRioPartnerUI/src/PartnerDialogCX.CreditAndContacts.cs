/*
 * Handles the grid commands (insert, insert-many, open, open-many, delete) for a partner's credit
 * limits, default interest rates, direct debits, department contacts and seat-department agents
 * inside the partner dialog. Insert and open handlers take keys from the focused grid row, or
 * default keys for a new record, and pass them to an input-dialog method. The credit-limit,
 * interest, direct-debit and contact dialog methods commit pending grid edits, give a full copy of
 * the shared complexPartnerDataSet to a modal input form, and on OK merge only the edited tables
 * back into the live dataset. The "multi" handlers repeat that call, either until a dialog is not
 * confirmed or while walking the visible rows downward. Every credit-limit, interest and
 * direct-debit handler first checks the "Partner.FinancialSettings.Modify" function right and
 * stops with a no-rights message when it is missing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;

namespace RalbeRio.Partner.UI
{
    internal partial class PartnerDialogCX : Jalsanex.Base.CXDialogBase
    {
        #region CreditLimit

        /// <summary>
        /// Adds one credit limit after the rights check, passing DateTime.MinValue as ValidFrom,
        /// the same value the open handlers treat as "no row focused".
        /// </summary>
        private void partnerCreditLimitBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            string message;
            // The message filled in by the rights check is the text NoRights shows when the right
            // is missing.
            if (!ContoUser.GetFuncRight("Partner.FinancialSettings.Modify", out message) == true)
            {
                CMessageBox.NoRights(this, message);
                return;
            }
            this.InvokePartnerCreditLimitInputDialog(DateTime.MinValue);
        }

        /// <summary>
        /// Opens fresh insert dialogs one after another for as long as each returns Success.
        /// </summary>
        private void partnerCreditLimitBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            string message;
            if (!ContoUser.GetFuncRight("Partner.FinancialSettings.Modify", out message) == true)
            {
                CMessageBox.NoRights(this, message);
                return;
            }
            Jalsanex.Base.RecResults recResults;
            // The loop body is empty because the call sits in the while condition, so the dialog
            // opens at least once. A Cancelled result ends the loop, and so does Initial, which
            // the dialog method returns when pending edits cannot be committed.
            do {} while ((recResults = InvokePartnerCreditLimitInputDialog(DateTime.MinValue)) == Jalsanex.Base.RecResults.Success);
        }

        /// <summary>
        /// Opens the focused credit-limit row for editing, identified by its ValidFrom.
        /// </summary>
        private void partnerCreditLimitBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            string message;
            if (!ContoUser.GetFuncRight("Partner.FinancialSettings.Modify", out message) == true)
            {
                CMessageBox.NoRights(this, message);
                return;
            }
            // ValidFrom stays DateTime.MinValue when there is no focused row of type
            // PartnerCreditLimitRow, and then no dialog opens.
            DateTime validFrom = DateTime.MinValue;
            DataRow focusedDataRow = partnerCreditLimitMainView.GetFocusedDataRow();
            if(focusedDataRow as ComplexPartnerDataSet.PartnerCreditLimitRow != null)
            {
                validFrom = (focusedDataRow as ComplexPartnerDataSet.PartnerCreditLimitRow).ValidFrom;
            }
            if(validFrom != DateTime.MinValue)
            {
                this.InvokePartnerCreditLimitInputDialog(validFrom);
            }
        }

        /// <summary>
        /// Edits the focused row and then each visible row below it, one dialog per row, so the
        /// user can step through the list.
        /// </summary>
        private void partnerCreditLimitBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            string message;
            if (!ContoUser.GetFuncRight("Partner.FinancialSettings.Modify", out message) == true)
            {
                CMessageBox.NoRights(this, message);
                return;
            }
            // Starting at Success means only the row handle can stop the first pass of the loop.
            Jalsanex.Base.RecResults recResults = Jalsanex.Base.RecResults.Success;

            // The walk moves by visible index, not by row handle, so it follows the order in which
            // the view currently shows its rows.
            int visibleIndex = partnerCreditLimitMainView.GetVisibleIndex(partnerCreditLimitMainView.FocusedRowHandle);
            int visibleRowHandle = partnerCreditLimitMainView.GetVisibleRowHandle(visibleIndex);
            // Stops when a dialog is cancelled or aborted, or when the next visible index has no
            // row handle (int.MinValue). An Initial result does not stop the walk. Example: focus
            // on visible row 2 of five, OK on row 2, Cancel on row 3; rows 4 and 5 are never
            // opened.
            while((recResults != Jalsanex.Base.RecResults.Cancelled) && (visibleRowHandle != int.MinValue))
            {
                DataRow row = partnerCreditLimitMainView.GetDataRow(visibleRowHandle);
                if(row as ComplexPartnerDataSet.PartnerCreditLimitRow != null)
                {
                    DateTime validFrom = (row as ComplexPartnerDataSet.PartnerCreditLimitRow).ValidFrom;
                    // Focus moves to each row before its dialog opens. The dialog method then
                    // refocuses by ValidFrom once it finishes.
                    partnerCreditLimitMainView.FocusedRowHandle = visibleRowHandle;
                    recResults = this.InvokePartnerCreditLimitInputDialog(validFrom);
                }
                visibleIndex = partnerCreditLimitMainView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = partnerCreditLimitMainView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Returns Initial if pending edits on the credit-limit binding source cannot be committed,
        /// after showing the exception text. It returns Success on OK and Cancelled on Abort or
        /// Cancel. Any other dialog result also leaves Initial.
        /// </summary>
        private Jalsanex.Base.RecResults InvokePartnerCreditLimitInputDialog(DateTime validFrom)
        {
            Jalsanex.Base.RecResults recResults = Jalsanex.Base.RecResults.Initial;
            try
            {
                // Commits any in-progress grid edit into the dataset first, so the copy taken
                // below includes it.
                BindingSourceHelper.EndEditBinding(this.partnerCreditLimitBindingSource);
            }
            catch (Exception e)
            {
                CMessageBox.Warning(this, e.Message);
                return recResults;
            }

            // The input form works on a full copy, so its edits are thrown away on cancel. The
            // live dataset changes only in the merge below.
            ComplexPartnerDataSet tempComplexPartnerDataSet = (ComplexPartnerDataSet)this.complexPartnerDataSet.Copy();

            // Defaults to the passed ValidFrom, so after a cancel focus goes back to the row the
            // dialog was opened for. On OK it is replaced by the ValidFrom the form reports, which
            // can be a changed date or the date of a new row.
            DateTime partnerCreditLimitValidFrom = validFrom;
            using(PartnerCreditLimitInputCX partnerCreditLimitInputCX = new PartnerCreditLimitInputCX(this.Id, validFrom, tempComplexPartnerDataSet))
            {
                switch(partnerCreditLimitInputCX.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        partnerCreditLimitValidFrom = partnerCreditLimitInputCX.ValidFrom;
                        recResults = Jalsanex.Base.RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        recResults = Jalsanex.Base.RecResults.Cancelled;
                        break;
                    case DialogResult.Cancel:
                        recResults = Jalsanex.Base.RecResults.Cancelled;
                        break;
                }
            }

            if(recResults == Jalsanex.Base.RecResults.Success)
            {
                // Constraint checks are off while the two tables merge, so intermediate states
                // between the merges do not raise constraint errors.
                this.complexPartnerDataSet.EnforceConstraints = false;
                // With list-change events suppressed, the grid is not refreshed once per merged
                // row.
                this.partnerCreditLimitBindingSource.RaiseListChangedEvents = false;
                try
                {
                    // Only PartnerCreditLimit and Currency are merged back. Changes the form made
                    // to any other table of the copy are dropped.
                    this.complexPartnerDataSet.PartnerCreditLimit.Merge(tempComplexPartnerDataSet.PartnerCreditLimit);
                    this.complexPartnerDataSet.Currency.Merge(tempComplexPartnerDataSet.Currency);
                }
                finally
                {
                    // Setting EnforceConstraints back to true re-validates the dataset and throws
                    // a ConstraintException if the merged rows break a constraint.
                    // ResetBindings(false) then gives the grid one refresh with its schema
                    // unchanged.
                    this.complexPartnerDataSet.EnforceConstraints = true;
                    this.partnerCreditLimitBindingSource.RaiseListChangedEvents = true;
                    this.partnerCreditLimitBindingSource.ResetBindings(false);
                }
            }

            // Refocuses the row with the resulting ValidFrom. If LocateByValue returns
            // int.MinValue, no row matched and focus stays where it was. After a cancelled insert
            // the value searched is DateTime.MinValue.
            int position = this.partnerCreditLimitMainView.LocateByValue(this.colPartnerCreditLimitValidFrom.FieldName, partnerCreditLimitValidFrom);
            if(position != int.MinValue)
            {
                this.partnerCreditLimitMainView.FocusedRowHandle = position;
            }
            return recResults;
        }

        #endregion
        #region Interest

        /// <summary>
        /// Deletes the focused default-interest row. A row's key here is the partner Id, ValidFrom
        /// and CurrencyId.
        /// </summary>
        private void partnerInterestBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            string message;
            if (!ContoUser.GetFuncRight("Partner.FinancialSettings.Modify", out message) == true)
            {
                CMessageBox.NoRights(this, message);
                return;
            }
            DateTime validFrom = DateTime.MinValue;
            string currencyId = string.Empty;
            DataRow focusedDataRow = this.partnerInterestMainView.GetFocusedDataRow();
            if(focusedDataRow as ComplexPartnerDataSet.PartnerDefaultInterestRow != null)
            {
                validFrom = (focusedDataRow as ComplexPartnerDataSet.PartnerDefaultInterestRow).ValidFrom;
                currencyId = (focusedDataRow as ComplexPartnerDataSet.PartnerDefaultInterestRow).CurrencyId;
            }
            // The row is looked up in the live dataset by its full key instead of being taken from
            // the grid. If nothing matches, nothing is deleted.
            if(validFrom != DateTime.MinValue)
            {
                ComplexPartnerDataSet.PartnerDefaultInterestRow partnerDefaultInterestRow = this.complexPartnerDataSet.PartnerDefaultInterest.FindByPartnerIdValidFromCurrencyId(this.Id, validFrom, currencyId);
                if(partnerDefaultInterestRow != null)
                {
                    // DataRow.Delete marks an existing row as Deleted and removes a row that was
                    // only added.
                    partnerDefaultInterestRow.Delete();
                }
            }
        }

        /// <summary>
        /// Shared rights check for the interest handlers. It shows the no-rights message and
        /// returns false when the right is missing, and returns true otherwise.
        /// </summary>
        private bool HasFinancialSettingsModifyRight()
        {
            string message;
            if (!ContoUser.GetFuncRight("Partner.FinancialSettings.Modify", out message))
            {
                CMessageBox.NoRights(this, message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// A new interest rate starts with DateTime.MinValue and an empty currency, so the form has
        /// no existing row to load.
        /// </summary>
        private void partnerInterestBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            if (!this.HasFinancialSettingsModifyRight())
            {
                return;
            }
            this.InvokePartnerDefaultInterestInputDialog(DateTime.MinValue, string.Empty);
        }

        private void partnerInterestBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            if (!this.HasFinancialSettingsModifyRight())
            {
                return;
            }
            Jalsanex.Base.RecResults recResults;
            // Same insert-many pattern as for credit limits: the loop repeats while each dialog
            // returns Success.
            do {} while((recResults = InvokePartnerDefaultInterestInputDialog(DateTime.MinValue, string.Empty)) == Jalsanex.Base.RecResults.Success);
        }

        private void partnerInterestBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            if (!this.HasFinancialSettingsModifyRight())
            {
                return;
            }
            // Both key parts keep their defaults when the focused row is not a
            // PartnerDefaultInterestRow. The ValidFrom check below then skips the dialog.
            DateTime validFrom = DateTime.MinValue;
            string currencyId = string.Empty;
            DataRow focusedDataRow = this.partnerInterestMainView.GetFocusedDataRow();
            if(focusedDataRow as ComplexPartnerDataSet.PartnerDefaultInterestRow != null)
            {
                validFrom = (focusedDataRow as ComplexPartnerDataSet.PartnerDefaultInterestRow).ValidFrom;
                currencyId = (focusedDataRow as ComplexPartnerDataSet.PartnerDefaultInterestRow).CurrencyId;
            }
            if(validFrom != DateTime.MinValue)
            {
                this.InvokePartnerDefaultInterestInputDialog(validFrom, currencyId);
            }
        }

        /// <summary>
        /// Walks from the focused row down through the visible rows, as the credit-limit walk does.
        /// Each row passes both ValidFrom and CurrencyId to its dialog.
        /// </summary>
        private void partnerInterestBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (!this.HasFinancialSettingsModifyRight())
            {
                return;
            }
            Jalsanex.Base.RecResults recResults = Jalsanex.Base.RecResults.Success;

            int visibleIndex = this.partnerInterestMainView.GetVisibleIndex(this.partnerInterestMainView.FocusedRowHandle);
            int visibleRowHandle = this.partnerInterestMainView.GetVisibleRowHandle(visibleIndex);
            // Ends on a Cancelled result or when no further visible row handle exists
            // (int.MinValue).
            while((recResults != Jalsanex.Base.RecResults.Cancelled) && (visibleRowHandle != int.MinValue))
            {
                DataRow row = this.partnerInterestMainView.GetDataRow(visibleRowHandle);
                if(row as ComplexPartnerDataSet.PartnerDefaultInterestRow != null)
                {
                    DateTime validFrom = (row as ComplexPartnerDataSet.PartnerDefaultInterestRow).ValidFrom;
                    string currencyId = (row as ComplexPartnerDataSet.PartnerDefaultInterestRow).CurrencyId;
                    this.partnerInterestMainView.FocusedRowHandle = visibleRowHandle;
                    recResults = this.InvokePartnerDefaultInterestInputDialog(validFrom, currencyId);
                }
                visibleIndex = this.partnerInterestMainView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = this.partnerInterestMainView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Follows the same commit, copy, show and merge sequence as the credit-limit dialog
        /// method, but keys the form by ValidFrom and currency. It merges PartnerDefaultInterest
        /// and Currency back.
        /// </summary>
        private Jalsanex.Base.RecResults InvokePartnerDefaultInterestInputDialog(DateTime validFrom, string currencyId)
        {
            Jalsanex.Base.RecResults recResults = Jalsanex.Base.RecResults.Initial;
            try
            {
                BindingSourceHelper.EndEditBinding(this.partnerDefaultInterestBindingSource);
            }
            catch (Exception e)
            {
                CMessageBox.Warning(this, e.Message);
                return recResults;
            }

            // The form edits a copy, so Abort or Cancel leave the live interest rows untouched.
            ComplexPartnerDataSet tempComplexPartnerDataSet = (ComplexPartnerDataSet)this.complexPartnerDataSet.Copy();

            DateTime partnerDefaultInterestValidFrom = validFrom;
            using(PartnerDefaultInterestInputCX partnerDefaultInterestInputCX =
                new PartnerDefaultInterestInputCX(this.Id, validFrom, currencyId, tempComplexPartnerDataSet))
            {
                switch(partnerDefaultInterestInputCX.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        // On OK, the ValidFrom reported by the form replaces the passed one for
                        // the refocus below.
                        partnerDefaultInterestValidFrom = partnerDefaultInterestInputCX.ValidFrom;
                        string partnerDefaultInterestCurrencyId = partnerDefaultInterestInputCX.CurrencyId;
                        recResults = Jalsanex.Base.RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        recResults = Jalsanex.Base.RecResults.Cancelled;
                        break;
                    case DialogResult.Cancel:
                        recResults = Jalsanex.Base.RecResults.Cancelled;
                        break;
                }
            }

            if(recResults == Jalsanex.Base.RecResults.Success)
            {
                // Constraints and list-change events are suspended only for the merge and restored
                // in the finally block. The grid then gets one ResetBindings refresh.
                this.complexPartnerDataSet.EnforceConstraints = false;
                this.partnerDefaultInterestBindingSource.RaiseListChangedEvents = false;
                try
                {
                    this.complexPartnerDataSet.PartnerDefaultInterest.Merge(tempComplexPartnerDataSet.PartnerDefaultInterest);
                    this.complexPartnerDataSet.Currency.Merge(tempComplexPartnerDataSet.Currency);
                }
                finally
                {
                    this.complexPartnerDataSet.EnforceConstraints = true;
                    this.partnerDefaultInterestBindingSource.RaiseListChangedEvents = true;
                    this.partnerDefaultInterestBindingSource.ResetBindings(false);
                }
            }

            // The refocus looks up ValidFrom only. The currency plays no part, so among rows
            // sharing a date the view chooses which one matches.
            int position = this.partnerInterestMainView.LocateByValue(this.colPartnerDefaultInterestValidFrom.FieldName, partnerDefaultInterestValidFrom);
            if(position != int.MinValue)
            {
                this.partnerInterestMainView.FocusedRowHandle = position;
            }
            return recResults;
        }

        #endregion
        #region PartnerDirectDebit

        /// <summary>
        /// Id 0 stands for a new direct debit, matching the id != 0 checks in the open and delete
        /// handlers.
        /// </summary>
        private void partnerDirectDebitBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            if (!ContoUser.GetFuncRight("Partner.FinancialSettings.Modify"))
            {
                CMessageBox.NoRights((string)null);
                return;
            }
            this.InvokePartnerDirectDebitInputDialog(0);
        }

        /// <summary>
        /// Deletes the focused direct-debit row after finding it in the live dataset by its Id.
        /// </summary>
        private void partnerDirectDebitBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            if (!ContoUser.GetFuncRight("Partner.FinancialSettings.Modify"))
            {
                CMessageBox.NoRights((string)null);
                return;
            }
            int id = 0;
            ComplexPartnerDataSet.PartnerDirectDebitRow row = this.partnerDirectDebitMainView.GetFocusedDataRow() as ComplexPartnerDataSet.PartnerDirectDebitRow;
            if(row != null)
            {
                id = row.Id;
            }
            // Id 0 means no PartnerDirectDebitRow is focused, so nothing is deleted.
            if(id != 0)
            {
                ComplexPartnerDataSet.PartnerDirectDebitRow partnerDirectDebitRow = this.complexPartnerDataSet.PartnerDirectDebit.FindById(id);
                if(partnerDirectDebitRow != null)
                {
                    partnerDirectDebitRow.Delete();
                }
            }
        }

        /// <summary>
        /// Repeats the insert dialog with Id 0 until a dialog returns anything other than Success.
        /// </summary>
        private void partnerDirectDebitBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            if (!ContoUser.GetFuncRight("Partner.FinancialSettings.Modify"))
            {
                CMessageBox.NoRights((string)null);
                return;
            }
            Jalsanex.Base.RecResults recResults;
            do
            {
            } while ((recResults = this.InvokePartnerDirectDebitInputDialog(0)) == Jalsanex.Base.RecResults.Success);
        }

        /// <summary>
        /// Opens the focused direct debit by its Id. Without a focused row of that type the Id
        /// stays 0 and no dialog opens.
        /// </summary>
        private void partnerDirectDebitBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            if (!ContoUser.GetFuncRight("Partner.FinancialSettings.Modify"))
            {
                CMessageBox.NoRights((string)null);
                return;
            }
            int id = 0;
            ComplexPartnerDataSet.PartnerDirectDebitRow row = this.partnerDirectDebitMainView.GetFocusedDataRow() as ComplexPartnerDataSet.PartnerDirectDebitRow;
            if (row != null)
            {
                id = row.Id;
            }
            if (id != 0)
            {
                this.InvokePartnerDirectDebitInputDialog(id);
            }
        }

        /// <summary>
        /// Walks from the focused row down through the visible direct-debit rows, one dialog per
        /// row. It stops on Cancelled or when the next visible index has no row handle.
        /// </summary>
        private void partnerDirectDebitBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (!ContoUser.GetFuncRight("Partner.FinancialSettings.Modify"))
            {
                CMessageBox.NoRights((string)null);
                return;
            }
            Jalsanex.Base.RecResults recResults = Jalsanex.Base.RecResults.Success;

            int visibleIndex = this.partnerDirectDebitMainView.GetVisibleIndex(this.partnerDirectDebitMainView.FocusedRowHandle);
            int visibleRowHandle = this.partnerDirectDebitMainView.GetVisibleRowHandle(visibleIndex);
            while ((recResults != Jalsanex.Base.RecResults.Cancelled) && (visibleRowHandle != int.MinValue))
            {
                ComplexPartnerDataSet.PartnerDirectDebitRow row = this.partnerDirectDebitMainView.GetDataRow(visibleRowHandle) as ComplexPartnerDataSet.PartnerDirectDebitRow;
                if (row != null)
                {
                    int id = row.Id;
                    this.partnerDirectDebitMainView.FocusedRowHandle = visibleRowHandle;
                    recResults = this.InvokePartnerDirectDebitInputDialog(id);
                }
                visibleIndex = this.partnerDirectDebitMainView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = this.partnerDirectDebitMainView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Integer-keyed version of the dialog sequence. It commits pending edits, copies the
        /// dataset, shows the form, and on OK merges PartnerDirectDebit and DirectDebitOriginator
        /// back.
        /// </summary>
        private Jalsanex.Base.RecResults InvokePartnerDirectDebitInputDialog(int id)
        {
            Jalsanex.Base.RecResults recResults = Jalsanex.Base.RecResults.Initial;
            try
            {
                BindingSourceHelper.EndEditBinding(this.partnerDirectDebitBindingSource);
            }
            catch (Exception e)
            {
                CMessageBox.Warning(this, e.Message);
                return recResults;
            }

            ComplexPartnerDataSet tempComplexPartnerDataSet = (ComplexPartnerDataSet)this.complexPartnerDataSet.Copy();

            // Keeps the passed Id for the refocus after a cancel. On OK it takes the Id the form
            // reports, so an insert started with 0 looks up the form's Id rather than 0.
            int partnerDirectDebitId = id;
            using (PartnerDirectDebitInputCX partnerDirectDebitInputCX = new PartnerDirectDebitInputCX(id, this.Id, tempComplexPartnerDataSet))
            {
                switch (partnerDirectDebitInputCX.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        partnerDirectDebitId = partnerDirectDebitInputCX.Id;
                        recResults = Jalsanex.Base.RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        recResults = Jalsanex.Base.RecResults.Cancelled;
                        break;
                    case DialogResult.Cancel:
                        recResults = Jalsanex.Base.RecResults.Cancelled;
                        break;
                }
            }

            if (recResults == Jalsanex.Base.RecResults.Success)
            {
                // The same suspend, merge and restore sequence as in the other dialog methods.
                // Re-enabling constraints re-validates both merged tables.
                this.complexPartnerDataSet.EnforceConstraints = false;
                this.partnerDirectDebitBindingSource.RaiseListChangedEvents = false;
                try
                {
                    this.complexPartnerDataSet.PartnerDirectDebit.Merge(tempComplexPartnerDataSet.PartnerDirectDebit);
                    this.complexPartnerDataSet.DirectDebitOriginator.Merge(tempComplexPartnerDataSet.DirectDebitOriginator);
                }
                finally
                {
                    this.complexPartnerDataSet.EnforceConstraints = true;
                    this.partnerDirectDebitBindingSource.RaiseListChangedEvents = true;
                    this.partnerDirectDebitBindingSource.ResetBindings(false);
                }
            }

            // Refocuses by the Id column. int.MinValue means no match, and then focus is left
            // alone.
            int position = this.partnerDirectDebitMainView.LocateByValue(this.colPartnerDirectDebitId.FieldName, partnerDirectDebitId);
            if (position != int.MinValue)
            {
                this.partnerDirectDebitMainView.FocusedRowHandle = position;
            }
            return recResults;
        }

        #endregion
        #region SeatDepartmentContact

        /// <summary>
        /// Deletes the focused seat-department contact, found in the live dataset by partner Id,
        /// DepartmentId and ContactId.
        /// </summary>
        private void seatDepartmentContactBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            int contactId = 0, departmentId = 0;
            DataRow focusedDataRow = this.seatDepartmentContactMainView.GetFocusedDataRow();
            if (focusedDataRow as ComplexPartnerDataSet.SeatDepartmentContactRow != null)
            {
                contactId = (focusedDataRow as ComplexPartnerDataSet.SeatDepartmentContactRow).ContactId;
                departmentId = (focusedDataRow as ComplexPartnerDataSet.SeatDepartmentContactRow).DepartmentId;
            }
            // DepartmentId stays 0 when no SeatDepartmentContactRow is focused, which skips the
            // delete.
            if (departmentId != 0)
            {
                ComplexPartnerDataSet.SeatDepartmentContactRow seatDepartmentContactRow = this.complexPartnerDataSet.SeatDepartmentContact.FindByPartnerIdDepartmentIdContactId(this.Id, departmentId, contactId);
                if (seatDepartmentContactRow != null)
                {
                    seatDepartmentContactRow.Delete();
                }
            }
        }

        /// <summary>
        /// Seat-department inserts pass contact 0 and department 1.
        /// InvokeDepartmentContactInputDialog treats a department of 1 as the seat department.
        /// </summary>
        private void seatDepartmentContactBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            this.InvokeDepartmentContactInputDialog(0, 1);
        }

        /// <summary>
        /// Opens seat-department contact insert dialogs until one returns something other than
        /// Success.
        /// </summary>
        private void seatDepartmentContactBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            Jalsanex.Base.RecResults recResults;
            do
            {
            } while ((recResults = this.InvokeDepartmentContactInputDialog(0, 1)) == Jalsanex.Base.RecResults.Success);
        }

        private void seatDepartmentContactBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // departmentId starts at 1 but is overwritten by a focused row. contactId 0 means no
            // row is focused, so no dialog opens.
            int contactId = 0, departmentId = 1;
            DataRow focusedDataRow = this.seatDepartmentContactMainView.GetFocusedDataRow();
            if (focusedDataRow as ComplexPartnerDataSet.SeatDepartmentContactRow != null)
            {
                contactId = (focusedDataRow as ComplexPartnerDataSet.SeatDepartmentContactRow).ContactId;
                departmentId = (focusedDataRow as ComplexPartnerDataSet.SeatDepartmentContactRow).DepartmentId;
            }
            if (contactId != 0)
            {
                this.InvokeDepartmentContactInputDialog(contactId, departmentId);
            }
        }

        /// <summary>
        /// Walks from the focused seat-contact row down through the visible rows. Each row passes
        /// its own ContactId and DepartmentId, and the walk ends on Cancelled or when no further
        /// row handle exists.
        /// </summary>
        private void seatDepartmentContactBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            Jalsanex.Base.RecResults recResults = Jalsanex.Base.RecResults.Success;

            int visibleIndex = this.seatDepartmentContactMainView.GetVisibleIndex(this.seatDepartmentContactMainView.FocusedRowHandle);
            int visibleRowHandle = this.seatDepartmentContactMainView.GetVisibleRowHandle(visibleIndex);
            while ((recResults != Jalsanex.Base.RecResults.Cancelled) && (visibleRowHandle != int.MinValue))
            {
                DataRow row = this.seatDepartmentContactMainView.GetDataRow(visibleRowHandle);
                if (row as ComplexPartnerDataSet.SeatDepartmentContactRow != null)
                {
                    int contactId = (row as ComplexPartnerDataSet.SeatDepartmentContactRow).ContactId;
                    int departmentId = (row as ComplexPartnerDataSet.SeatDepartmentContactRow).DepartmentId;
                    this.seatDepartmentContactMainView.FocusedRowHandle = visibleRowHandle;
                    recResults = this.InvokeDepartmentContactInputDialog(contactId, departmentId);
                }
                visibleIndex = this.seatDepartmentContactMainView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = this.seatDepartmentContactMainView.GetVisibleRowHandle(visibleIndex);
            }
        }

        #endregion
        #region DepartmentContact
        /// <summary>
        /// Deletes the focused department contact, looked up by partner Id, DepartmentId and
        /// ContactId. A DepartmentId of 0, left when no DepartmentContactRow is focused, skips the
        /// delete.
        /// </summary>
        private void departmentContactBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            int contactId = 0, departmentId = 0;
            DataRow focusedDataRow = this.departmentContactMainView.GetFocusedDataRow();
            if (focusedDataRow as ComplexPartnerDataSet.DepartmentContactRow != null)
            {
                contactId = (focusedDataRow as ComplexPartnerDataSet.DepartmentContactRow).ContactId;
                departmentId = (focusedDataRow as ComplexPartnerDataSet.DepartmentContactRow).DepartmentId;
            }
            if (departmentId != 0)
            {
                ComplexPartnerDataSet.DepartmentContactRow departmentContactRow = this.complexPartnerDataSet.DepartmentContact.FindByPartnerIdDepartmentIdContactId(this.Id, departmentId, contactId);
                if (departmentContactRow != null)
                {
                    departmentContactRow.Delete();
                }
            }
        }

        /// <summary>
        /// The department for a new contact comes from the focused row of the separate department
        /// grid. Example: with department Id 7 focused, the dialog opens with contact 0 and
        /// department 7. With no department focused, the Id stays 0 and nothing opens.
        /// </summary>
        private void departmentContactBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            int departmentId = 0;
            DataRow departmentDataRow = this.departmentMainView.GetFocusedDataRow();
            if (departmentDataRow as ComplexPartnerDataSet.DepartmentRow != null)
            {
                departmentId = (departmentDataRow as ComplexPartnerDataSet.DepartmentRow).Id;
            }
            if (departmentId != 0)
            {
                this.InvokeDepartmentContactInputDialog(0, departmentId);
            }
        }

        /// <summary>
        /// The department is read once before the loop, so every insert in the series goes to the
        /// same department.
        /// </summary>
        private void departmentContactBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            int departmentId = 0;
            DataRow departmentDataRow = this.departmentMainView.GetFocusedDataRow();
            if (departmentDataRow as ComplexPartnerDataSet.DepartmentRow != null)
            {
                departmentId = (departmentDataRow as ComplexPartnerDataSet.DepartmentRow).Id;
            }
            if (departmentId != 0)
            {
                Jalsanex.Base.RecResults recResults;
                do
                {
                } while ((recResults = this.InvokeDepartmentContactInputDialog(0, departmentId)) == Jalsanex.Base.RecResults.Success);
            }
        }

        /// <summary>
        /// Opens the focused department contact. The default departmentId of 1 is overwritten
        /// whenever a row is focused, and contactId 0 means no row, so no dialog opens.
        /// </summary>
        private void departmentContactBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            int contactId = 0, departmentId = 1;
            DataRow focusedDataRow = this.departmentContactMainView.GetFocusedDataRow();
            if (focusedDataRow as ComplexPartnerDataSet.DepartmentContactRow != null)
            {
                contactId = (focusedDataRow as ComplexPartnerDataSet.DepartmentContactRow).ContactId;
                departmentId = (focusedDataRow as ComplexPartnerDataSet.DepartmentContactRow).DepartmentId;
            }
            if (contactId != 0)
            {
                this.InvokeDepartmentContactInputDialog(contactId, departmentId);
            }
        }

        /// <summary>
        /// Walks down the visible department-contact rows from the focused one, one dialog per row.
        /// It stops on Cancelled or at the end of the visible rows.
        /// </summary>
        private void departmentContactBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            Jalsanex.Base.RecResults recResults = Jalsanex.Base.RecResults.Success;

            int visibleIndex = this.departmentContactMainView.GetVisibleIndex(this.departmentContactMainView.FocusedRowHandle);
            int visibleRowHandle = this.departmentContactMainView.GetVisibleRowHandle(visibleIndex);
            while ((recResults != Jalsanex.Base.RecResults.Cancelled) && (visibleRowHandle != int.MinValue))
            {
                DataRow row = this.departmentContactMainView.GetDataRow(visibleRowHandle);
                if (row as ComplexPartnerDataSet.DepartmentContactRow != null)
                {
                    int contactId = (row as ComplexPartnerDataSet.DepartmentContactRow).ContactId;
                    int departmentId = (row as ComplexPartnerDataSet.DepartmentContactRow).DepartmentId;
                    this.departmentContactMainView.FocusedRowHandle = visibleRowHandle;
                    recResults = this.InvokeDepartmentContactInputDialog(contactId, departmentId);
                }
                visibleIndex = this.departmentContactMainView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = this.departmentContactMainView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Serves both contact grids. A departmentId of 1 selects the seat-department binding
        /// source and the SeatDepartmentContact table; any other value selects the
        /// DepartmentContact ones. Example: (0, 1) from a seat insert commits seat-grid edits and
        /// merges SeatDepartmentContact, while (12, 7) works on DepartmentContact.
        /// </summary>
        private Jalsanex.Base.RecResults InvokeDepartmentContactInputDialog(int contactId, int departmentId)
        {
            Jalsanex.Base.RecResults recResults = Jalsanex.Base.RecResults.Initial;
            try
            {
                // Only the grid that matches the department has its pending edits committed before
                // the copy is taken.
                if (departmentId == 1)
                {
                    BindingSourceHelper.EndEditBinding(this.seatDepartmentContactBindingSource);
                }
                else
                {
                    BindingSourceHelper.EndEditBinding(this.departmentContactBindingSource);
                }
            }
            catch(Exception e)
            {
                CMessageBox.Warning(this, e);
                return recResults;
            }

            ComplexPartnerDataSet tempComplexPartnerDataSet = (ComplexPartnerDataSet)this.complexPartnerDataSet.Copy();

            // No key is read back from this form, and the method does not refocus the grid after
            // it closes.
            using(DepartmentContactInputCX departmentContactInputCX = new DepartmentContactInputCX(this.Id, departmentId, contactId, tempComplexPartnerDataSet))
            {
                switch(departmentContactInputCX.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        recResults = Jalsanex.Base.RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        recResults = Jalsanex.Base.RecResults.Cancelled;
                        break;
                    case DialogResult.Cancel:
                        recResults = Jalsanex.Base.RecResults.Cancelled;
                        break;
                }
            }

            if (recResults == Jalsanex.Base.RecResults.Success)
            {
                // Constraints are turned off once, before the branch. Each branch's finally block
                // turns them back on, which re-validates the dataset after the merge.
                this.complexPartnerDataSet.EnforceConstraints = false;
                if (departmentId == 1)
                {
                    this.seatDepartmentContactBindingSource.RaiseListChangedEvents = false;
                    try
                    {
                        // Only the seat-contact table is merged back from the copy. Edits to other
                        // tables of the copy are dropped.
                        this.complexPartnerDataSet.SeatDepartmentContact.Merge(tempComplexPartnerDataSet.SeatDepartmentContact);
                    }
                    finally
                    {
                        this.complexPartnerDataSet.EnforceConstraints = true;
                        this.seatDepartmentContactBindingSource.RaiseListChangedEvents = true;
                        this.seatDepartmentContactBindingSource.ResetBindings(false);
                    }
                }
                else
                {
                    this.departmentContactBindingSource.RaiseListChangedEvents = false;
                    try
                    {
                        // Only the DepartmentContact table is merged back here. The grid is
                        // refreshed once through ResetBindings(false) after list-change events are
                        // restored.
                        this.complexPartnerDataSet.DepartmentContact.Merge(tempComplexPartnerDataSet.DepartmentContact);
                    }
                    finally
                    {
                        this.complexPartnerDataSet.EnforceConstraints = true;
                        this.departmentContactBindingSource.RaiseListChangedEvents = true;
                        this.departmentContactBindingSource.ResetBindings(false);
                    }
                }
            }
            return recResults;
        }
        #endregion
        #region SeatDepartmentAgent

        /// <summary>
        /// A new seat-department agent is opened with DateTime.MinValue as ValidFrom and department
        /// 1.
        /// </summary>
        private void seatDepartmentAgentBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            this.InvokeDepartmentAgentPartnerInputDialog(DateTime.MinValue, 1);
        }

        /// <summary>
        /// Repeats the seat-agent insert dialog while each one returns Success.
        /// </summary>
        private void seatDepartmentAgentBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            Jalsanex.Base.RecResults recResults;
            do
            {
            } while ((recResults = this.InvokeDepartmentAgentPartnerInputDialog(DateTime.MinValue, 1)) == Jalsanex.Base.RecResults.Success);
        }

        /// <summary>
        /// Opens the focused seat-department agent row by its ValidFrom and DepartmentId. The
        /// default department of 1 is replaced by the focused row's value, and a ValidFrom still at
        /// DateTime.MinValue means no row is focused, so no dialog opens.
        /// </summary>
        private void seatDepartmentAgentBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            DateTime validFrom = DateTime.MinValue;
            int departmentId = 1;
            DataRow focusedDataRow = this.seatDepartmentAgentMainView.GetFocusedDataRow();
            if (focusedDataRow as ComplexPartnerDataSet.SeatDepartmentAgentPartnerRow != null)
            {
                validFrom = (focusedDataRow as ComplexPartnerDataSet.SeatDepartmentAgentPartnerRow).ValidFrom;
                departmentId = (focusedDataRow as ComplexPartnerDataSet.SeatDepartmentAgentPartnerRow).DepartmentId;
            }
            if (validFrom != DateTime.MinValue)
            {
                this.InvokeDepartmentAgentPartnerInputDialog(validFrom, departmentId);
            }
        }
        #endregion
    }
}
