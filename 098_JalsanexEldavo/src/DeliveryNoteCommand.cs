/*
 * Adds a main-menu navigator command whose action chains two dialogs: a stock selector supplies
 * stock and voucher-file filters to a special move-out dialog, and an id above zero returned from
 * that dialog opens the standard stock move dialog for it.
 */
using Jalsanex.Base;
using RalbeRio.Plugin;
using RalbeRio.Stock;
using RalbeRio.Stock.UI;
using System.Windows.Forms;

namespace Jalsanex.Eldavo {
    class DeliveryNoteCommand : NavigatorPluginCommand {
        /// <summary>
        /// The entry's own Guid (no newer plug-in holds this entry).
        /// </summary>
        public override System.Guid Guid {
            get { return new System.Guid("5E0C3B2A-7D41-4C8E-9A6F-1B2D3E4F5A60"); }
        }

        /// <summary>
        /// The plugin Guid is passed straight to the base command.
        /// </summary>
        public DeliveryNoteCommand(System.Guid pluginGuid)
            : base(pluginGuid) {
        }

        public override NavigatorPlugin.PluggableMenu Menu {
            get { return NavigatorPlugin.PluggableMenu.Main; }
        }

        public override string Path {
            get { return "Stock.DeliveryNote"; }
        }

        public override string Name {
            get { return "Eldavo szállítólevél"; }
        }

        public override string Text {
            get { return "Szállítólevél másodlagos m.e. alapján"; }
        }

        public override void ExecuteCommand() {
            int stockIdFilter = 0;
            int stockVoucherFileIdFilter = 0;
            StockSelectorDialogHandler diag = new StockSelectorDialogHandler();
            // Cancelling the selector ends the command before any further dialog opens.
            if( diag.ShowDialog() == DialogResult.OK ) {
                 stockIdFilter = diag.StockIdFilter;
                 stockVoucherFileIdFilter = diag.StockVoucherFileIdFilter;
            } else {
                return;
            }
            
            SpecialStockMoveOutDialog dialog = new SpecialStockMoveOutDialog();
            dialog.StockId = stockIdFilter;
            dialog.StockFileId = stockVoucherFileIdFilter;
            // Stays 0 unless the move-out dialog is confirmed, so the check below then skips the
            // move dialog.
            int avatarId = 0;
            if( dialog.SafeShowDialog() == DialogResult.OK ) {
                avatarId = dialog.AvatarId;
            }
            // An id of zero or below means nothing was chosen; for example, avatarId 0 after a
            // cancel opens nothing.
            if( avatarId > 0 ) {
                StockMoveDialogHandler handler = new StockMoveDialogHandler();
                handler.InvokeDialog( null, avatarId, true, false );
            }

        }


    }
}
