using DevExpress.XtraEditors.Controls;
using Jalsanex.Custom;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;

namespace RalbeRio.Ledger.UI.AccountSheet
{
    internal partial class LedgerAccountSheetViewerGridCX
    {
        /// <summary>
        /// The view button of the attachment rows (the constructor hooks it up), as the finance browsers have it: the
        /// editor's value is the file store id; button 0 views the file, the others save it.
        /// </summary>
        private void attachmentViewButton_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (((XCButtonEdit)sender).EditValue is int)
            {
                int fileStoreId = (int)((XCButtonEdit)sender).EditValue;
                if (e.Button.Index == 0)
                {
                    FileStoreUtils.View(this, fileStoreId, Connection);
                }
                else
                {
                    FileStoreUtils.Save(this, fileStoreId, Connection);
                }
            }
        }
    }
}
