/*
 * Opens `SpecialStockMoveOutDialog` for the record focused in a browser grid. Each public overload
 * handles one grid type. It reads the focused row's integer id, or shows a warning and stops if no
 * row is focused. It then hands the owner window and id to the private overload. That overload
 * shows the dialog modally, disposes it afterwards, and turns any exception into a warning box.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;

namespace Jalsanex.Eldavo
{
    class DeliveryNoteBrowserPluginCommand : BrowserPluginCommand
    {
        public override string Name
        {
            get { return "DeliveryNoteCommand"; }
        }

        public override string Text
        {
            get { return "Szállítólevél mennyiségek"; }
        }

        #region BrowserPluginCommand section

        public override void ExecuteCommand( XBrowserGrid browser )
        {
            // The window found here owns both the warning boxes and the dialog.
            IWin32Window owner = browser.FindForm();

            DataRow row = ( browser.MainView as GridView ).GetFocusedDataRow();

            // With no focused row there is no id to read, so the user is warned and nothing opens.
            if( row == null )
            {
                CMessageBox.Warning( owner, LocalText.MsgWarNoStockMove );
                return;
            }

            // The `Id` column must hold a boxed int, because this direct cast throws for any other
            // type.
            int id = (int) row["Id"];

            this.ExecuteCommand( owner, id );

        }

        public override void ExecuteCommand( CBrowserGrid browser )
        {
            IWin32Window owner = browser.FindForm();

            if( browser.CurrentRow == null )
            {
                CMessageBox.Warning( owner, LocalText.MsgWarNoStockMove );
                return;
            }

            // This grid type exposes the id through the cell named `idColumn`, not a data row
            // column.
            int id = (int) browser.CurrentRow.Cells[ "idColumn" ].Value;

            this.ExecuteCommand( owner, id );
        }
        

        #endregion

        private void ExecuteCommand( IWin32Window owner, int id )
        {
            try
            {
                // The `using` block disposes the dialog once `SafeShowDialog` returns.
                using( SpecialStockMoveOutDialog dialog = new SpecialStockMoveOutDialog( id ) )
                {
                    dialog.SafeShowDialog( owner );
                }
            }
            catch( Exception err )
            {
                // Errors from building or showing the dialog are shown to the user rather than
                // rethrown to the grid.
                CMessageBox.Warning( owner, err );
            }
        }
        
    }
}
