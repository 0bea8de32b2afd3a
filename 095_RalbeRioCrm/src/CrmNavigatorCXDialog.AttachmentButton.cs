using Jalsanex.Base;

namespace RalbeRio.Crm
{
    internal partial class CrmNavigatorCXDialog : CXBaseForm
    {
        /// <summary>
        /// The file button of a voucher's attachment row (detail level of the voucher browser)
        /// opens the stored file, as the voucher attachment browser's open command does.
        /// </summary>
        private void colToFileStoreIdRepositoryItem_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = this.voucherBrowserGrid.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
            CrmNavigatorDataSet.VoucherBrowserAttachmentRow row = view == null ? null : view.GetFocusedDataRow() as CrmNavigatorDataSet.VoucherBrowserAttachmentRow;
            if (row != null)
            {
                RalbeRio.Data.UI.FileStoreUtils.View(this, row.ToFileStoreId, this.Connection);
            }
        }
    }
}
