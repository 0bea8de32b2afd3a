/*
 * Five related-voucher grids share three helpers: insert is keyed by the target table type, while
 * open and delete are keyed by the grid view. Each helper reloads the lists through
 * FillRelatedLists after a change. Open and delete read the focused row's AvatarId cell and do
 * nothing when it is not an int. Deletion and milestone assignment run SQL directly on Connection
 * inside LocalOpen instead of going through the contract data set. The milestone popup menu is
 * rebuilt every time it opens.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Contract;

namespace RalbeRio.Contract.UI.Contract
{
    /// <summary>
    /// The related voucher lists of the contract (invoices, receivables, payables, order items, purchase order items):
    /// a new voucher is made from the contract by the new voucher wizard, a row opens its voucher, and delete takes the
    /// voucher off the contract (its relation from the contract's record, and for a purchase order its milestone).
    /// </summary>
    partial class ContractDialogCX
    {
        private void InsertRelatedVoucher(TableType toTableType)
        {
            // A contract whose AvatarId is below 1 has no avatar to relate from, so the wizard is
            // not shown.
            if (AvatarId < 1)
            {
                return;
            }
            var parameters = new NewVoucherParams { SrcAvatarId = AvatarId, FromTableTypeId = TableType.Contract, ToTableTypeId = toTableType };
            // The lists are reloaded only when the wizard reports Success; newAvatarId is not used
            // afterwards.
            if (RalbeRio.Data.UI.Avatar.ShowNewVoucherWizard(this, parameters, out int newAvatarId, true) == RecResults.Success)
            {
                FillRelatedLists();
            }
        }

        private void OpenRelatedVoucher(GridView view)
        {
            // An empty grid or a null or non-int AvatarId cell fails this pattern, so nothing
            // opens and nothing reloads.
            if (view.GetFocusedRowCellValue("AvatarId") is int avatarId)
            {
                RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, avatarId);
                // The lists reload once ShowAvatarObject returns, whether or not the voucher
                // changed.
                FillRelatedLists();
            }
        }

        private void DeleteRelatedVoucher(GridView view)
        {
            // Confirmation is asked only once a valid avatar id is found; declining leaves the
            // database untouched.
            if (!(view.GetFocusedRowCellValue("AvatarId") is int avatarId) || !CMessageBox.ConfirmRecDelete(this, null))
            {
                return;
            }
            // One parameter set serves both statements; @ContractId is needed only by the
            // milestone delete below.
            var parameters = new Dictionary<string, object> { { "@ContractId", Id }, { "@FromAvatarId", AvatarId }, { "@ToAvatarId", avatarId } };
            using (new LocalOpen(Connection))
            {
                // Only the relation row from this contract's avatar to the voucher is removed; the
                // voucher record itself is not deleted here.
                Sql.ExecuteNonQuery("DELETE FROM dbo.AvatarRelation WHERE FromAvatarId = @FromAvatarId AND ToAvatarId = @ToAvatarId", parameters, Connection);
                // For a purchase order, its milestone links are removed too, but only those under
                // milestones of this contract.
                if (view == purchaseOrderItemGridView)
                {
                    parameters.Add("@PurchaseOrderId", view.GetFocusedRowCellValue("PurchaseOrderId"));
                    Sql.ExecuteNonQuery("DELETE mpo FROM dbo.ContractMilestonePurchaseOrder mpo INNER JOIN dbo.ContractMilestone m ON m.Id = mpo.ContractMilestoneId WHERE m.ContractId = @ContractId AND mpo.PurchaseOrderId = @PurchaseOrderId", parameters, Connection);
                }
                FillRelatedLists();
            }
        }

        private void invoiceCoreInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e) { InsertRelatedVoucher(TableType.Invoice); }
        private void invoiceCoreInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e) { OpenRelatedVoucher(invoiceCoreGridView); }
        private void invoiceCoreInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) { DeleteRelatedVoucher(invoiceCoreGridView); }

        private void financeReceivableInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e) { InsertRelatedVoucher(TableType.FinanceReceivable); }
        private void financeReceivableInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e) { OpenRelatedVoucher(financeReceivableGridView); }
        private void financeReceivableInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) { DeleteRelatedVoucher(financeReceivableGridView); }

        private void financePayableInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e) { InsertRelatedVoucher(TableType.FinancePayable); }
        private void financePayableInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e) { OpenRelatedVoucher(financePayableGridView); }
        private void financePayableInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) { DeleteRelatedVoucher(financePayableGridView); }

        private void orderItemBrowserBarManager_RecInsertCommand(object sender, EventArgs e) { InsertRelatedVoucher(TableType.Order); }
        private void orderItemBrowserBarManager_RecOpenCommand(object sender, EventArgs e) { OpenRelatedVoucher(orderItemGridView); }
        private void orderItemBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) { DeleteRelatedVoucher(orderItemGridView); }

        private void purchaseOrderItemBrowserBarManager_RecInsertCommand(object sender, EventArgs e) { InsertRelatedVoucher(TableType.PurchaseOrder); }
        private void purchaseOrderItemBrowserBarManager_RecOpenCommand(object sender, EventArgs e) { OpenRelatedVoucher(purchaseOrderItemGridView); }
        private void purchaseOrderItemBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) { DeleteRelatedVoucher(purchaseOrderItemGridView); }

        /// <summary>
        /// The milestone menu lists the contract's milestones; choosing one puts the focused purchase order under it
        /// (dbo.ContractMilestonePurchaseOrder, which the purchase order item list reads).
        /// </summary>
        private void purchaseOrderMilestonePopupMenu_BeforePopup(object sender, CancelEventArgs e)
        {
            // Links from the previous opening are cleared first, or the items would pile up each
            // time the menu opens.
            purchaseOrderMilestonePopupMenu.ClearLinks();
            object purchaseOrderId = purchaseOrderItemGridView.GetFocusedRowCellValue("PurchaseOrderId");
            // The menu does not open when no purchase order row is focused or when the dialog is
            // read-only.
            if (!(purchaseOrderId is int) || ReadOnly)
            {
                e.Cancel = true;
                return;
            }
            // The filter skips milestone rows whose Id is zero or negative.
            foreach (ContractDataSet.ContractMilestoneRow milestone in contractDataSet.ContractMilestone.Select("Id > 0"))
            {
                // An unnamed milestone is captioned with its id; for example, a milestone with Id
                // 17 shows as "17".
                var item = new BarButtonItem(purchaseOrderItemBrowserBarManager, milestone.IsNameNull() ? milestone.Id.ToString() : milestone.Name);
                // Each click handler captures its own milestoneId, plus the purchaseOrderId that
                // was read when the menu opened.
                int milestoneId = milestone.Id;
                item.ItemClick += (s, a) =>
                {
                    var parameters = new Dictionary<string, object> { { "@ContractId", Id }, { "@PurchaseOrderId", purchaseOrderId }, { "@ContractMilestoneId", milestoneId } };
                    using (new LocalOpen(Connection))
                    {
                        // Delete and insert run as one batch. Any link of this purchase order to a
                        // milestone of this contract is removed first, so it ends up under only
                        // the chosen milestone.
                        Sql.ExecuteNonQuery("DELETE mpo FROM dbo.ContractMilestonePurchaseOrder mpo INNER JOIN dbo.ContractMilestone m ON m.Id = mpo.ContractMilestoneId WHERE m.ContractId = @ContractId AND mpo.PurchaseOrderId = @PurchaseOrderId; " +
                            "INSERT INTO dbo.ContractMilestonePurchaseOrder (ContractMilestoneId, PurchaseOrderId) VALUES (@ContractMilestoneId, @PurchaseOrderId)", parameters, Connection);
                        FillRelatedLists();
                    }
                };
                purchaseOrderMilestonePopupMenu.AddItem(item);
            }
            // When no milestone qualifies, the menu has no links and is cancelled rather than
            // shown empty.
            e.Cancel = purchaseOrderMilestonePopupMenu.ItemLinks.Count == 0;
        }

        /// <summary>The content is the contract's text properties; editing them marks the content as changed from its template.</summary>
        private void ContentEditButton_Click(object sender, EventArgs e)
        {
            if (ReadOnly || ContractRow == null)
            {
                return;
            }
            // ContentModified is set as soon as editing is enabled, even if no property is then
            // changed.
            RestrictAvatarProperties = false;
            ContractRow.ContentModified = true;
            avatarPropertyControl.Focus();
        }
    }
}
