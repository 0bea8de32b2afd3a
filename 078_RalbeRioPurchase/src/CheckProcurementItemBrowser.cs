/*
 * Shows procurement items in a read-only grid, filled through the table adapter with a
 * product-name filter. The grid's refresh command and the form manager's FormRefresh event both
 * run the same handler, which takes the chosen product's name into the filter before refilling.
 * Opening a row shows a read-only purchase order or purchase completion dialog, chosen by which
 * identifier in the row is positive.
 */
using RalbeRio.Purchase.UI;
using System;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Purchase
{
	public partial class CheckProcurementItem : XBrowserBase
	{
        public string ProductNameFilter { get; set; }

        /// <summary>
		/// Constructor
		/// </summary>
		public CheckProcurementItem()
		{
			InitializeComponent();
			SetConnection();
		    // Set after InitializeComponent so the first Fill in SafeLoad gets a non-null filter.
		    this.ProductNameFilter = string.Empty;
		}

        /// <summary>
        /// Inits the form.
        /// </summary>
        protected override void SafeLoad()
        {
            this.checkProcurementItemTableAdapter.Fill(this.checkProcurementItemDataSet.CheckProcurementItem, this.ProductNameFilter);
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            // When no product is chosen, the filter keeps whatever value it last held.
            if (!this.ProductEdit.DataField.IsNull)
            {
                this.ProductNameFilter = this.ProductEdit.ProductName;
            }

            this.checkProcurementItemTableAdapter.Fill(this.checkProcurementItemDataSet.CheckProcurementItem, this.ProductNameFilter);
        }

        private void Browser_RecOpenCommand(object sender, System.EventArgs e)
        {
            if (this.Browser.CurrentRow == null)
                return;

            // The order identifier is checked first, so a row where both identifiers are positive
            // opens only the order dialog.
            if ((int) Browser.CurrentRow.Cells[this.purchaseOrderIdColumn.Index].Value > 0)
            {
                using (PurchaseOrderDialog dialog = new PurchaseOrderDialog((int)Browser.CurrentRow.Cells[this.purchaseOrderIdColumn.Index].Value, (int)Browser.CurrentRow.Cells[this.purchaseOrderFileIdColumn.Index].Value, false))
                {
                    dialog.ReadOnly = true;
                    dialog.SafeShowDialog();
                }
                return;
            }

            // Reached only when the order identifier is zero or negative.
            if ((int)Browser.CurrentRow.Cells[this.purchaseCompletionIdColumn.Index].Value > 0)
            {
                using (PurchaseCompletionDialog dialog = new PurchaseCompletionDialog((int)Browser.CurrentRow.Cells[this.purchaseCompletionIdColumn.Index].Value, (int)Browser.CurrentRow.Cells[this.purchaseCompletionFileIdColumn.Index].Value))
                {
                    dialog.ReadOnly = true;
                    dialog.SafeShowDialog();
                }
                return;
            }
        }
    }
}
