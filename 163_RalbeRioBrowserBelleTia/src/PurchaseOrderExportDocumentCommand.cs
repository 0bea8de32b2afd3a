/*
 * Reads the selected row's avatarIdColumn value from a browser grid and opens the
 * PurchaseOrderExportAction dialog for that order. It shows a warning when no valid id is found
 * and when opening the dialog throws.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.Browser.BelleTia
{
    internal class PurchaseOrderExportDocumentCommand : BrowserPluginCommand
    {
        /// <summary>
        /// Plugin parancs neve
        /// </summary>
        public override string Name => "PurchaseOrderExportDocumentCommand";

        /// <summary>
        /// Plugin parancs megjelenített szövege
        /// </summary>
        public override string Text => "Rendelés export";

        /// <summary>
        /// Plugin parancs ikonja
        /// </summary>
        public override Image Image => null;

        /// <summary>
        /// Plugin parancs megvalósítása.
        /// </summary>
        /// <param name="browser">megjelenített browser felülete.</param>
        public override void ExecuteCommand(CBrowserGrid browser)
        {
            int avatarId = 0;
            if (browser.CurrentRow != null)
            {
                var idColumnValue = browser.CurrentRow.Cells["avatarIdColumn"].Value;
                // A value that is not an int, such as null, DBNull or a long, is treated as 0, the
                // same as having no current row. Only a positive id opens the dialog.
                avatarId = idColumnValue is int ? (int)idColumnValue : 0;
            }

            // The grid's form is the parent of both the dialog and the warnings. It is null when
            // the grid is not on a form.
            var owner = browser.FindForm();
            if (avatarId > 0)
            {
                ExecuteCommand(avatarId, owner);
            }
            else
            {
                CMessageBox.Warning(owner, LocalText.MsgWarVoucherNotSelected);
            }
        }

        /// <summary>
        /// Plugin parancs megvalósítása.
        /// </summary>
        /// <param name="avatarId">rendelés id</param>
        /// <param name="owner">owner ablak</param>
        private void ExecuteCommand(int avatarId, IWin32Window owner = null)
        {
            try
            {
                // The form is disposed once the modal dialog closes. Any exception from building
                // or showing it is reported with its message inserted into MsgWarExportError
                // instead of being passed on to the caller.
                using (var frm = new PurchaseOrderExportAction(avatarId))
                {
                    frm.SafeShowDialog(owner);
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(owner, string.Format(LocalText.MsgWarExportError, ex.Message));
            }
        }
    }
}
