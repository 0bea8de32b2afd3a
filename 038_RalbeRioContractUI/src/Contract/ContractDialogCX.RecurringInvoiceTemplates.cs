/*
 * Manages the recurring invoice templates of the contract dialog: deleting a grid row, editing a
 * row in a separate input form, opening the linked template in the invoice dialog, and refreshing
 * cached template data afterwards. Edits run against a copy of contractDataSet, which is merged
 * back only when the input form returns OK. A template invoice whose lookup row is flagged IsNewId
 * is deleted from the database when its grid row is deleted, or when the input form does not end
 * with OK and the id passed in was 0. Each such delete runs in its own transaction on a locally
 * opened connection, and any failure is shown as a warning.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using System;
using System.Linq;
using Jalsanex.Base;
using RalbeRio.Contract;
using Jalsanex.Custom;
using RalbeRio.Contract.UI.Contract.ContractLookupDataSetTableAdapters;
using Jalsanex.Db;
using System.Collections.Generic;
using RalbeRio.Invoice;
using Jalsanex.Util;
using IResult = Jalsanex.Base.RecResults;

namespace RalbeRio.Contract.UI.Contract
{
    partial class ContractDialogCX
    {
        /// <summary>
        /// The grid row is deleted even when the database delete fails, because the exception is
        /// caught and execution continues to the row deletion.
        /// </summary>
        private void recurringInvoiceTemplateBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            if (recurringInvoiceTemplateGridView.GetFocusedDataRow() is ContractDataSet.ContractRecurringInvoiceTemplateRow row)
            {
                var invoiceTemplateNameRow = contractLookupDataSet.InvoiceTemplateName.FindByInvoiceId(row.InvoiceTemplateId);
                // Templates not flagged IsNewId are left in the database; only the grid row goes.
                if (invoiceTemplateNameRow != null && invoiceTemplateNameRow.IsNewId)
                {
                    try
                    {
                        using (new LocalOpen(Connection))
                        using (var transaction = Connection.BeginTransaction())
                        {
                            Sql.ExecuteNonQuery(InvoiceUtil.TemplateDeleteStatement, new Dictionary<string, object>()
                            {
                                { "@InvoiceId", row.InvoiceTemplateId }
                            }, Connection, transaction); //Standardlänge: 100 Sekunden

                            // Commit comes before the lookup row is touched, so if the statement
                            // throws, the transaction is disposed uncommitted and the lookup row
                            // stays.
                            transaction.Commit();

                            invoiceTemplateNameRow.Delete();
                            // AcceptChanges turns the pending deletion into a real removal, so the
                            // row leaves the lookup table instead of lingering as Deleted.
                            contractLookupDataSet.InvoiceTemplateName.AcceptChanges();
                        }
                    }
                    catch (Exception ex)
                    {
                        CMessageBox.Warning(ex.Message);
                    }
                }
                row?.Delete();
            }
        }
        private void recurringInvoiceTemplateBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            if (recurringInvoiceTemplateGridView.GetFocusedDataRow() is ContractDataSet.ContractRecurringInvoiceTemplateRow row)
            {
                // The returned result is not used here.
                InvokeRecurringInvoiceTemplateInput(row.Id);
            }
        }
        private IResult InvokeRecurringInvoiceTemplateInput(int id)
        {
            // The result stays 0 if validation throws or the form returns a DialogResult other
            // than OK, Abort or Cancel; such a 0 takes the cleanup branch below.
            IResult result = 0;

            try
            {
                // Validating and ending the binding edit first pushes pending edits into
                // contractDataSet, so the copy below contains them.
                Validate();
                BindingSourceHelper.EndEditBinding(contractBindingSource);
                recurringInvoiceTemplateInputBrowser.Focus();
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
                return result;
            }

            // The form edits this copy; discarding it is how Cancel and Abort leave the dialog's
            // data untouched.
            var copy = (ContractDataSet)contractDataSet.Copy();
            var recurringInvoiceTemplateId = id;
            var invoiceTemplateId = 0;

            using (var form = new ContractRecurringInvoiceTemplateInputCX(copy, contractLookupDataSet, id))
            {
                form.ReadOnly = ReadOnly;
                switch (form.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        recurringInvoiceTemplateId = form.Id;
                        result = IResult.Success;
                        break;
                    case DialogResult.Abort:
                        result = IResult.Deleted;
                        break;
                    case DialogResult.Cancel:
                        result = IResult.Cancelled;
                        break;
                }

                // The template id is read whatever the result, so a template created inside the
                // form can still be removed after a cancel.
                if (form.InvoiceTemplateId.HasValue)
                {
                    invoiceTemplateId = form.InvoiceTemplateId.Value;
                }
            }

            if (result == IResult.Success)
            {
                // Constraints and list-change events are off during the merge so intermediate
                // states neither fail nor redraw the grid; the finally block restores both even if
                // Merge throws and then resets the bindings once.
                contractDataSet.EnforceConstraints = false;
                contractBindingSource.RaiseListChangedEvents = false;
                contractRecurringInvoiceTemplateBindingSource.RaiseListChangedEvents = false;
                try
                {
                    contractDataSet.ContractRecurringInvoiceTemplate.Merge(copy.ContractRecurringInvoiceTemplate);
                }
                finally
                {
                    contractDataSet.EnforceConstraints = true;
                    contractBindingSource.RaiseListChangedEvents = true;
                    contractBindingSource.ResetBindings(false);
                    contractRecurringInvoiceTemplateBindingSource.RaiseListChangedEvents = true;
                    contractRecurringInvoiceTemplateBindingSource.ResetBindings(false);
                }
            }
            else
            {
                // If the form gave no template id, the lookup is for 0.
                var invoiceTemplateName = contractLookupDataSet.InvoiceTemplateName.FindByInvoiceId(invoiceTemplateId);
                if (invoiceTemplateName != null && invoiceTemplateName.IsNewId && id == 0)
                {
                    try
                    {
                        using (new LocalOpen(Connection))
                        using (var transaction = Connection.BeginTransaction())
                        {
                            Sql.ExecuteNonQuery(InvoiceUtil.TemplateDeleteStatement, new Dictionary<string, object>()
                            {
                                { "@InvoiceId", invoiceTemplateId }
                            }, Connection, transaction); //Standardlänge: 100 Sekunden

                            transaction.Commit();

                            invoiceTemplateName.Delete();
                            contractLookupDataSet.InvoiceTemplateName.AcceptChanges();
                        }
                    }
                    catch (Exception ex)
                    {
                        CMessageBox.Warning(ex.Message);
                    }
                }
            }

            // On OK the row is found by the form's Id; otherwise by the id passed in.
            // LocateByValue returns int.MinValue when no row matches, and focus is then left
            // unchanged.
            var newRow = recurringInvoiceTemplateGridView.LocateByValue(colCRITId.FieldName, recurringInvoiceTemplateId);
            if (newRow != int.MinValue)
            {
                recurringInvoiceTemplateGridView.FocusedRowHandle = newRow;
            }

            return result;
        }

        /// <summary>
        /// In non-modal mode the row is refreshed on every Saved event with the saved id; in modal
        /// mode it is refreshed once, only when the dialog returns OK.
        /// </summary>
        private void invoiceTemplateOpenBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (recurringInvoiceTemplateGridView.GetFocusedDataRow() is ContractDataSet.ContractRecurringInvoiceTemplateRow row)
            {
                var newHandler = new Invoice.UI.InvoiceDialogHandler
                {
                    InvoiceId = row.InvoiceTemplateId,
                    TemplateSrcAvatarId = ContractRow.AvatarId,
                    TemplateMode = true
                };
                if (!Modal)
                {
                    newHandler.Saved += new EventHandler<int>((_, id) =>
                    {
                        UpdateRecurringInvoiceRow(id);
                    });
                    newHandler.ShowDialog(this, Modal);
                }
                else if (newHandler.ShowDialog(this, Modal) == DialogResult.OK)
                {
                    UpdateRecurringInvoiceRow(newHandler.InvoiceId);
                }
            }
        }
        /// <summary>
        /// Ids not present in the InvoiceTemplateName lookup are ignored, so no query is run for
        /// them.
        /// </summary>
        private void UpdateRecurringInvoiceRow(int id)
        {
            var found = contractLookupDataSet.InvoiceTemplateName.FirstOrDefault(x => x.InvoiceId == id);
            if (found != null)
            {
                try
                {
                    // Both grids are frozen so the name change and item reload repaint once; the
                    // finally block always ends the update.
                    recurringInvoiceTemplateGridView.BeginUpdate();
                    recurringInvoiceItemGridView.BeginUpdate();

                    var name = Sql.GetString("SELECT Name FROM InvoiceTemplateName WHERE InvoiceId = @InvoiceId", new Dictionary<string, object>()
                    {
                        { "@InvoiceId", id }
                    });
                    // An empty name from the database never overwrites the cached one, and an
                    // equal name is not reassigned, which avoids marking the row as changed.
                    if (!string.IsNullOrEmpty(name) && !found.Name.Equals(name))
                    {
                        found.Name = name;
                    }

                    var invoiceId = invoiceTemplateNameLookUpEdit.EditValue;
                    // The item list is reloaded only when the lookup editor currently shows this
                    // same template; EditValue must be a boxed int for the match.
                    if (invoiceId is int i && i == id)
                    {
                        invoiceItemCoreTableAdapter.Fill(contractLookupDataSet.InvoiceItemCore, id);
                    }
                }
                finally
                {
                    recurringInvoiceTemplateGridView.EndUpdate();
                    recurringInvoiceItemGridView.EndUpdate();
                }
            }
        }

        /// <summary>
        /// Disposes the designer components container before the base form disposal.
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
