/*
 * Part of the procurement dialog that handles the avatar property grid. The multi-open command
 * walks the visible rows, starting at the focused one, and opens the input dialog for each
 * property row until the user cancels or the rows run out. A double-click reuses the single-open
 * command.
 */
namespace RalbeRio.Purchase
{
    public partial class ProcurementCXDialog : Jalsanex.Base.CXDialogBase
    {
        private void avatarPropertyBrowserBarManager_RecOpenMultiCommand(object sender, System.EventArgs e)
        {
            Jalsanex.Base.RecResults results = Jalsanex.Base.RecResults.Success;

            // Converting the focused handle to a visible index and back starts the walk at the
            // focused row, in on-screen order.
            int visibleIndex = this.avatarPropertyMainView.GetVisibleIndex(this.avatarPropertyMainView.FocusedRowHandle);
            int rowHandle = this.avatarPropertyMainView.GetVisibleRowHandle(visibleIndex);
            while (results != Jalsanex.Base.RecResults.Cancelled && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                System.Data.DataRow dr = this.avatarPropertyMainView.GetDataRow(rowHandle);
                // Rows that are not property rows, such as group rows, are skipped without opening
                // a dialog.
                if (dr is ProcurementDialogDataSet.AvatarPropertyRow)
                {
                    int rowId = (dr as ProcurementDialogDataSet.AvatarPropertyRow).PropertyId;
                    // Focusing the row first keeps the grid on the property being edited.
                    this.avatarPropertyMainView.FocusedRowHandle = rowHandle;
                    // Any result other than Cancelled lets the walk continue to the next row.
                    results = this.InvokeAvatarPropertyInputDialog(rowId);
                }
                visibleIndex = avatarPropertyMainView.GetNextVisibleRow(visibleIndex);
                rowHandle = this.avatarPropertyMainView.GetVisibleRowHandle(visibleIndex);
            }
        }

        private void avatarPropertyBrowser_DoubleClick(object sender, System.EventArgs e)
        {
            this.avatarPropertyBrowserBarManager_RecOpenCommand(sender, e);
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // The components are released only on explicit disposal, not on the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
