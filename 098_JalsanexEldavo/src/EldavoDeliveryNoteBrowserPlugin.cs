/*
 * Adds a command to the delivery-note draft browser that opens a stock-move-out dialog for the
 * selected record. Each of the two public ExecuteCommand overloads serves one grid type. Each
 * reads the focused row's integer id, warns and stops if no row is selected, and hands the id to
 * the private overload. The private overload opens the dialog modally over the browser's form and
 * shows any exception as a warning instead of letting it escape.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Plugin;
using Jalsanex.Custom;

using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Stock;

namespace Jalsanex.Eldavo {

    public class EldavoDeliveryNoteBrowserPlugin : BrowserPluginBase {

        private Guid mGUID = new Guid("3670F861-212E-4978-85F1-C26F2A6DB9EA");

        public override string Name {
            get { return "Szállítólevél mennyiségek véglegesítése"; }
        }

        /// <summary>
        /// The full type name of the browser this plugin attaches its command to.
        /// </summary>
        public override string DestinationClass {
            get { return "RalbeRio.Stock.DeliveryNoteDraftBrowser"; }
        }

        public override Guid GUID {
            get { return mGUID; }
        }

        public EldavoDeliveryNoteBrowserPlugin() {
            Commands.Add(new EldavoPluginCommand());
        }
    }

    internal class EldavoPluginCommand : BrowserPluginCommand {

        public override string Name {
            get { return "DeliveryNoteCommand"; }
        }

        public override string Text {
            get { return "Szállítólevél mennyiségek"; }
        }

        public override void ExecuteCommand(XBrowserGrid browser) {
            // The form that contains the grid becomes the owner of both the warning box and the
            // dialog.
            IWin32Window owner = browser.FindForm();

            var iView = browser.MainView as GridView;

            var row = iView.GetFocusedDataRow();
            if (row == null) {
                CMessageBox.Warning(owner, LocalText.MsgWarNoStockMove);
                return;
            }

            // The unboxing cast requires the "Id" column to hold an int; a DBNull or another
            // numeric type throws here, before the try block in the private overload.
            var id = (int)row["Id"];
            ExecuteCommand(owner, id);
        }

        public override void ExecuteCommand(CBrowserGrid browser) {
            IWin32Window owner = browser.FindForm();

            if (browser.CurrentRow == null) {
                CMessageBox.Warning(owner, LocalText.MsgWarNoStockMove);
                return;
            }

            // This grid names its key column "idColumn", not "Id", and its value must also be a
            // boxed int.
            int id = (int)browser.CurrentRow.Cells["idColumn"].Value;
            ExecuteCommand(owner, id);
        }

        private void ExecuteCommand(IWin32Window owner, int id) {

            try {
                // The try block also covers the dialog's constructor, so a failure to load the
                // record is reported in the same way as a failure while the dialog is shown.
                using (var form = new SpecialStockMoveOutDialog(id))
                    form.SafeShowDialog(owner);
            }
            catch (Exception ex) {
                CMessageBox.Warning(owner, ex);
            }

        }

    }
}
