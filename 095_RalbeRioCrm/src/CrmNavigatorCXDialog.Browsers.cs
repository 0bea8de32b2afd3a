/*
 * Fills and drives the partner-focused grids of the navigator dialog: vouchers, voucher
 * attachments and the event log. Each refresh reloads its table through table adapters, filtered
 * by the partner id and the optional from/to date editors of that tab, inside
 * BeginUpdate/EndUpdate on the grid. The voucher and attachment refreshes also build id-to-name
 * dictionaries and bind them to lookup repository items, so numeric ids show as text. Open
 * commands and double clicks take the focused row and show the linked object with
 * Avatar.ShowAvatarObject when its id is positive. Form settings are loaded and saved through
 * Login.ContoUser.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Sales;

namespace RalbeRio.Crm
{
    internal partial class CrmNavigatorCXDialog : CXBaseForm
    {
        /// <summary>
        /// Moves the partner binding source onto the row whose Id column matches mPartnerId, which
        /// selects that partner in the grid.
        /// </summary>
        private void SetPrimaryKey()
        {
            this.partnerBrowserGrid.SuspendLayout();
            // Find searches by column name, so the lookup follows the typed table's Id column.
            this.partnerBrowserBindingSource.Position = this.partnerBrowserBindingSource.Find(this.crmNavigatorDataSet.PartnerBrowser.IdColumn.ColumnName, mPartnerId);
            this.partnerBrowserGrid.ResumeLayout(false);
        }

        /// <summary>
        /// The modal and non-modal open commands both call OpenFocusedVoucher and ignore its
        /// result.
        /// </summary>
        private void voucherBrowserBarManager_RecOpenCommand(object sender, System.EventArgs e)
        {
            OpenFocusedVoucher();
        }

        private void voucherBrowserBarManager_RecOpenMultiCommand(object sender, System.EventArgs e)
        {
        }

        private void voucherBrowserBarManager_RecOpenNonModalCommand(object sender, System.EventArgs e)
        {
            OpenFocusedVoucher();
        }

        private void voucherBrowserBarManager_RecRefreshCommand(object sender, System.EventArgs e)
        {
            RefreshVoucherBrowser();
        }

        private void RefreshVoucherBrowser()
        {
            this.voucherBrowserGrid.BeginUpdate();
            // The header, item and attachment tables are filled with the same partner and date
            // range. The "as" cast gives null when a date editor holds no DateTime value.
            this.voucherBrowserTableAdapter.Fill(this.crmNavigatorDataSet.VoucherBrowser, this.mPartnerId, this.voucherBrowserFromDateEdit.EditValue as System.Nullable<System.DateTime>, this.voucherBrowserToDateEdit.EditValue as System.Nullable<System.DateTime>);
            this.voucherBrowserItemTableAdapter.Fill(this.crmNavigatorDataSet.VoucherBrowserItem, this.mPartnerId, this.voucherBrowserFromDateEdit.EditValue as System.Nullable<System.DateTime>, this.voucherBrowserToDateEdit.EditValue as System.Nullable<System.DateTime>);
            this.voucherBrowserAttachmentTableAdapter.Fill(this.crmNavigatorDataSet.VoucherBrowserAttachment, PartnerId, this.voucherBrowserFromDateEdit.EditValue as System.Nullable<System.DateTime>, this.voucherBrowserToDateEdit.EditValue as System.Nullable<System.DateTime>);
            // Maps each distinct nonzero StatusId to a display name. Only ids that occur in the
            // loaded rows are added.
            System.Collections.Generic.Dictionary<System.Int32, System.String> distStatusIds = new System.Collections.Generic.Dictionary<System.Int32, System.String>();

            foreach (var voucherRow in this.crmNavigatorDataSet.VoucherBrowser)
            {
                // Rows with a null or zero StatusId are skipped. The unbraced second if belongs to
                // this one, so a status is only added once it passes both checks.
                if (!voucherRow.IsStatusIdNull() && voucherRow.StatusId != 0)
                if (!distStatusIds.ContainsKey(voucherRow.StatusId))
                {
                    System.String statusText = System.String.Empty;
                    // The hundreds part picks the status family, and the rest, minus 50, is the
                    // state id. For example, 23952 gives discriminator 239 and stateValue 23952 -
                    // 23900 - 50 = 2, which is looked up in OrderStatus.
                    System.Int32 discriminator = voucherRow.StatusId / 100;
                    System.Int32 stateValue = voucherRow.StatusId - discriminator * 100 - 50;
                        
                    // A discriminator other than 233, 239 or 243 leaves statusText empty. The id
                    // is still added, so those cells show a blank name.
                    switch (discriminator)
                    {
                        case 233:
                            statusText = OfferVersionStatus.Instance.GetNameByIdInt(stateValue);
                            break;
                        case 239:
                            statusText = OrderStatus.Instance.GetNameByIdInt(stateValue);
                            break;
                        case 243:
                            statusText = Sales.CompletionState.Instance.GetNameByIdInt(stateValue);
                            break;
                    }
                    distStatusIds.Add(voucherRow.StatusId, statusText);
                }
            }

            // DisplayMember "Value" and ValueMember "Key" are the KeyValuePair properties of the
            // dictionary entries, so each status cell shows the name stored for its id.
            this.colVoucherStatusIdRepositoryItem.DataSource = distStatusIds;
            this.colVoucherStatusIdRepositoryItem.DisplayMember = "Value";
            this.colVoucherStatusIdRepositoryItem.ValueMember = "Key";
            this.voucherBrowserGrid.EndUpdate();
        }

        private void voucherBrowserGrid_DoubleClick(object sender, System.EventArgs e)
        {
            OpenFocusedVoucher();
        }

        /// <summary>
        /// Returns Initial when no voucher row is focused or the row has no positive
        /// AvatarId; otherwise returns the result of showing that object.
        /// </summary>
        private RecResults OpenFocusedVoucher()
        {
            RecResults results = RecResults.Initial;
            // The "as" cast yields null when no row is focused, and this method then returns
            // Initial.
            CrmNavigatorDataSet.VoucherBrowserRow voucherRow = this.voucherBrowserGridView.GetFocusedDataRow() as CrmNavigatorDataSet.VoucherBrowserRow;
            if (voucherRow != null && voucherRow.AvatarId > 0)
            {
                results = RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, voucherRow.AvatarId);
            }
            return results;
        }

        private void contactBrowserGrid_DoubleClick(object sender, System.EventArgs e)
        {
            CrmNavigatorDataSet.DepartmentContactRow contactRow = this.contactGridView.GetFocusedDataRow() as CrmNavigatorDataSet.DepartmentContactRow;
            if (contactRow != null)
            {
                // Keeps the current partner so it can be reassigned and reselected after the
                // partner list is reloaded.
                int originPartnerId = this.PartnerId;
                RalbeRio.Partner.UI.ContactDialogHandler handler = new RalbeRio.Partner.UI.ContactDialogHandler();
                // Opens the contact by ContactId, with SqlBinary.Null as the third argument.
                RecResults result = handler.InvokeDialog(this, contactRow.ContactId, System.Data.SqlTypes.SqlBinary.Null);

                // Only a saved contact refreshes the partner list and restores the previous
                // partner selection.
                if (result == RecResults.Success)
                {
                    this.RefreshPartnerBrowser();
                    this.PartnerId = originPartnerId;
                    // Runs last, after the reload and the reassignment, so the binding source
                    // position is found in the freshly filled partner table.
                    this.SetPrimaryKey();
                }
            }
        }

        protected override void PerformApplyFormSetting(string value)
        {
        }

        /// <summary>
        /// Settings are stored per form name through Login.ContoUser. PerformSaveFormSettings
        /// writes under the same name.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return Login.ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return string.Empty;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            Login.ContoUser.SaveFormSettings(formName, value);
        }

        private void voucherAttachmentBrowserBarManager_RecOpenCommand(object sender, System.EventArgs e)
        {
            // Viewing needs a focused attachment row. The file is opened by its FileStoreId over
            // the dialog's Connection.
            CrmNavigatorDataSet.VoucherAttachmentBrowserRow row = this.voucherAttachmentBrowserGridView.GetFocusedDataRow() as CrmNavigatorDataSet.VoucherAttachmentBrowserRow;
            if (row != null)
            {
                RalbeRio.Data.UI.FileStoreUtils.View(this, row.FileStoreId, this.Connection);
            }

        }

        private void voucherAttachmentBrowserBarManager_RecRefreshCommand(object sender, System.EventArgs e)
        {
            RefreshVoucherAttachmentBrowser();
        }

        private void RefreshVoucherAttachmentBrowser()
        {
            this.voucherAttachmentBrowserGrid.BeginUpdate();
            // Fills only this tab's table, using the partner id and the attachment tab's own date
            // editors.
            this.voucherAttachmentBrowserTableAdapter.Fill(this.crmNavigatorDataSet.VoucherAttachmentBrowser, mPartnerId, this.voucherAttachmentFromDateEdit.EditValue as System.Nullable<System.DateTime>, this.voucherAttachmentToDateEdit.EditValue as System.Nullable<System.DateTime>);

            System.Collections.Generic.Dictionary<System.Int32, System.String> distTableTypeIds = new System.Collections.Generic.Dictionary<System.Int32, System.String>();

            // Builds the table-type lookup the same way as the voucher status lookup. Here no row
            // is skipped for a zero or null id.
            foreach (var voucherAttachmentRow in this.crmNavigatorDataSet.VoucherAttachmentBrowser)
            {
                if (!distTableTypeIds.ContainsKey(voucherAttachmentRow.TableTypeId))
                {
                    // The name comes from AttachmentTableTypes, and each table type id is looked
                    // up once.
                    distTableTypeIds.Add(voucherAttachmentRow.TableTypeId, RalbeRio.Data.AttachmentTableTypes.Instance.GetNameByIdInt(voucherAttachmentRow.TableTypeId));
                }
            }

            // The key/value binding lets the table-type column show names instead of ids.
            this.colTableTypeIdRepositoryItem.DataSource = distTableTypeIds;
            this.colTableTypeIdRepositoryItem.DisplayMember = "Value";
            this.colTableTypeIdRepositoryItem.ValueMember = "Key";
            this.voucherAttachmentBrowserGrid.EndUpdate();
        }

        private void allEventLogBrowserBarManager_RecOpenCommand(object sender, System.EventArgs e)
        {
            OpenFocusedEventLog();
        }

        private void allEventLogBrowserGrid_DoubleClick(object sender, System.EventArgs e)
        {
            OpenFocusedEventLog();
        }

        private void OpenFocusedEventLog()
        {
            CrmNavigatorDataSet.AllEventLogBrowserRow eventRow = this.allEventLogBrowserGridView.GetFocusedDataRow() as CrmNavigatorDataSet.AllEventLogBrowserRow;
            // Event rows with an AvatarId of zero or less are ignored.
            if (eventRow != null && eventRow.AvatarId > 0)
            {
                RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, eventRow.AvatarId);
            }
        }

        private void openSourceBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OpenFocusedEventLogSource();
        }

        private void OpenFocusedEventLogSource()
        {
            CrmNavigatorDataSet.AllEventLogBrowserRow eventRow = this.allEventLogBrowserGridView.GetFocusedDataRow() as CrmNavigatorDataSet.AllEventLogBrowserRow;
            // IsSrcAvatarIdNull is tested before SrcAvatarId is read, because a typed DataRow
            // property throws StrongTypingException on a DBNull column.
            if (eventRow != null && !eventRow.IsSrcAvatarIdNull() && eventRow.SrcAvatarId > 0)
            {
                RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, eventRow.SrcAvatarId);
            }
        }

        private void allEventLogBrowserBarManager_RecRefreshCommand(object sender, System.EventArgs e)
        {
            RefreshAllEventLogBrowser();
        }

        private void RefreshAllEventLogBrowser()
        {
            this.allEventLogBrowserGrid.BeginUpdate();
            // This adapter takes the dates before the partner id, unlike the voucher adapters.
            this.allEventLogBrowserTableAdapter.Fill(this.crmNavigatorDataSet.AllEventLogBrowser, this.allEventLogFromDateEdit.EditValue as System.Nullable<System.DateTime>, this.allEventLogToDateEdit.EditValue as System.Nullable<System.DateTime>, mPartnerId);
            this.allEventLogBrowserGrid.EndUpdate();
        }

        private void CrmNavigatorCXDialog_Shown(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Opens the object that the focused attachment came from (FromAvatarId), not the
        /// attachment file, and does nothing when that id is not positive.
        /// </summary>
        private void openSourceBarButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CrmNavigatorDataSet.VoucherAttachmentBrowserRow row = this.voucherAttachmentBrowserGridView.GetFocusedDataRow() as CrmNavigatorDataSet.VoucherAttachmentBrowserRow;
            if (row != null && row.FromAvatarId > 0)
            {
                RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, row.FromAvatarId);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only on an explicit dispose, and the
            // base form is always disposed afterwards.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
