/*
 * A browser plugin adds one command, which opens the import settings dialog for the invoice file
 * focused in the grid. The command reads the focused grid row, and only a row from the InvoiceFile
 * table is used. Its AvatarId is passed to the dialog, which is shown modally. A non-positive id
 * shows a no-file message instead.
 */
using Jalsanex.Base;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Jalsanex.Priterix.Import.Library;
using Jalsanex.Custom;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.PriteRix
{
    public class ImportInvoiceFileSettingsBrowserPlugin : BrowserPluginBase
    {
        /// <summary>
        /// The same GUID the dialog uses as the key when reading and writing settings.
        /// </summary>
        private Guid mGUID = Locals.InvoiceFileImportGuid;

        public ImportInvoiceFileSettingsBrowserPlugin()
        {
            Commands.Add(new ImportInvoiceFileSettingsDocumentCommand());
        }
        
        public override string Name
        {
            get { return "Számlaimport állomány beállítások"; }
        }
           
        public override string DestinationClass
        {
            // Names, as a string, the browser class this plugin attaches to.
            get { return "RalbeRio.Invoice.UI.Browsers.InvoiceFileBrowser"; }
        } 

        public override Guid GUID
        {
            get { return mGUID; }
        }
   
    }

    internal class ImportInvoiceFileSettingsDocumentCommand : BrowserPluginCommand
    {
        public override string Name
        {
            get { return "ImportInvoiceFileSettingsDocumentCommand"; }
        }

        public override string Text
        {
            get { return "Számlaimport állomány beállítások"; }
        }

        public override Image Image
        {
            get { return null; }
        }
 
        public override void ExecuteCommand(XBrowserGrid browser)
        {
            int avatarId = 0;
            // GetFocusedDataRow gives null when no row is focused, for example in an empty grid,
            // and the check below then does nothing.
            DataRow row = (((GridControl)browser).MainView as GridView).GetFocusedDataRow();

            // Rows from any other table are ignored without a message.
            if (row != null && row.Table.TableName.Equals("InvoiceFile"))
            {
                avatarId = (int)row["AvatarId"];
                ExecuteCommand(avatarId);
            }
        }

        private void ExecuteCommand(int avatarid)
        {
            if (avatarid > 0)
            {
                // The using block disposes the dialog once the modal call returns.
                using (ImportInvoiceFileSettingsCXDialog dialog = new ImportInvoiceFileSettingsCXDialog(avatarid))
                {
                    dialog.SafeShowDialog();
                }
            }
            else
            {
                // An id of zero or less shows a message instead of opening the dialog.
                ContoMessageBox.NoFile(null);
                return;
            }
        }
    }
}
