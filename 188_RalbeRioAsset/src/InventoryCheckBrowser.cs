/*
 * Lists inventory-check rows in a grid bound to a typed dataset. Refill reloads them through the
 * table adapter, passing true when operatorRadioBtn is checked and false otherwise. The grid's
 * refresh command calls Refill, and its open command shows a dialog for the current row's Id.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using RalbeRio.Asset.UI;

using Jalsanex.Db;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Base;

namespace RalbeRio.Asset
{
    internal partial class InventoryCheckBrowser : XBrowserBase
    {
        public InventoryCheckBrowser()
        {
            InitializeComponent();

            SetConnection();
        }

        protected override void SafeLoad()
        {
        }

        private void Refill()
        {
            if (operatorRadioBtn.Checked)
            {
                inventoryCheckTableAdapter.Fill(inventoryCheckBrowserDataSet.InventoryCheck, true);
            }
            else
            {
                inventoryCheckTableAdapter.Fill(inventoryCheckBrowserDataSet.InventoryCheck, false);
            }
        }

        private void Browser_RecRefrechCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // With no current row there is no Id to read, so opening does nothing.
            if (Browser.CurrentRow == null) { return; }
            int ID = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
            AssetDialogHandler dlg = new AssetDialogHandler(ID);
            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The grid is reloaded only when the dialog returns OK.
                Refill();
            }
        }
    }
}
