/*
 * Grid toolbar command that opens a modal stock-move validation dialog for the document selected
 * in a browser grid. Each of the two browser overloads reads the selected row's id in its own way
 * and then shares one private path. When no positive id is found, that path is skipped and a
 * "voucher not selected" warning appears instead.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    internal class StockMoveValidationDocumentCommand : BrowserPluginCommand
    {
        public override string Name
        {
            get { return "StockMoveValidationDocumentCommand"; }
        }

        public override string Text
        {
            get { return "Validálás"; }
        }

        public override Image Image
        {
            get { return null; }
        }

        public override void ExecuteCommand(XBrowserGrid browser)
        {
            int avatarId = 0;
            // Reads the DevExpress focused row; the id must be boxed as int, so a DBNull or other
            // type leaves avatarId at 0.
            DataRow currentRow = ((GridView)(browser.MainView as GridView)).GetFocusedDataRow();
            IWin32Window owner = (Form)browser.FindForm();

            if (currentRow != null)
            {
                object tAvatarId = currentRow["AvatarId"];
                if (tAvatarId is int)
                    avatarId = (int)tAvatarId;
            }

            // Zero or negative ids count as no selection.
            if (avatarId > 0)
                ExecuteCommand(avatarId, owner);
            else
                CMessageBox.Warning(owner, LocalText.MsgWarVoucherNotSelected);
        }

        public override void ExecuteCommand(CBrowserGrid browser)
        {
            int avatarId = 0;
            if (browser.CurrentRow != null)
            {
                // This grid exposes the id through a cell named "avatarIdColumn" rather than a
                // data column.
                object tAvatarId = browser.CurrentRow.Cells["avatarIdColumn"].Value;
                if (tAvatarId is int)
                    avatarId = (int)tAvatarId;
            }
            IWin32Window owner = (Form)browser.FindForm();

            if (avatarId > 0)
                ExecuteCommand(avatarId, owner);
            else
                CMessageBox.Warning(owner, LocalText.MsgWarVoucherNotSelected);
        }

        private void ExecuteCommand(int avatarId, IWin32Window owner = null)
        {
            try
            {
                // Disposing ends the dialog after it closes; any exception from building or
                // showing it becomes a warning carrying the exception message instead of
                // propagating.
                using (StockMoveValidationCXDialog dialog = new StockMoveValidationCXDialog(avatarId))
                {
                    dialog.SafeShowDialog(owner);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(owner, string.Format(LocalText.MsgWarValidationError, ex.Message));
            }
        }
    }
}
