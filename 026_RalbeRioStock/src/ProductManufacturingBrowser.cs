/*
 * Shows the manufacturing rows for one product chosen in ProductEdit and lets the user open a
 * stock-move dialog for the row's from, to or by-product id. The grid's refresh command and the
 * form manager's refresh event both call Refill, which loads the rows through the table adapter;
 * the adapter clears the table before each fill. Each toolbar button reads an id cell from the
 * current row and passes it to StockMoveDialogHandler.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Util;
using DevExpress.XtraBars;
using Jalsanex.Base;
using RalbeRio.Stock.UI;

namespace RalbeRio.Stock
{
    public partial class ProductManufacturingBrowser : XBrowserBase
    {
        public ProductManufacturingBrowser()
        {
            InitializeComponent();
            SetConnection();
        }

        #region Safe section

        protected override void SafeLoad()
        {
        }

        #endregion

        private void Refill()
        {
            // With no product chosen, nothing is loaded, so the grid keeps whatever rows it
            // already shows.
            if (ProductEdit.DataField.IsNull) return;

            try
            {
                int productId = 0;
                if (!ProductEdit.DataField.IsNull)
                    productId = ProductEdit.Id;

                productManufacturingBrowserTableAdapter.Fill(this.productManufacturingBrowserDataSet.ProductManufacturingBrowser, productId);
            }
            finally { Browser.ResumeLayout(false); };
        }


        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void ProductOutBtn_Click(object sender, EventArgs e)
        {
            // Returns quietly when no row is selected or the cell holds no int, such as DBNull for
            // a row without that id.
            if ((Browser.CurrentRow == null) ||
                !(Browser.CurrentRow.Cells[fromAvatarIdColumn.Index].Value is int)) return;

            StockMoveDialogHandler moveDialogHandler = new StockMoveDialogHandler();
            moveDialogHandler.InvokeDialog(this, 
                (int)(Browser.CurrentRow.Cells[fromAvatarIdColumn.Index].Value), false, false);
        }

        private void ProductInBtn_Click(object sender, EventArgs e)
        {
            // Same guard and dialog call as ProductOutBtn_Click, but reads the ToAvatarId column.
            if ((Browser.CurrentRow == null) ||
                !(Browser.CurrentRow.Cells[toAvatarIdColumn.Index].Value is int)) return;

            StockMoveDialogHandler moveDialogHandler = new StockMoveDialogHandler();
            moveDialogHandler.InvokeDialog(this,
                (int)(Browser.CurrentRow.Cells[toAvatarIdColumn.Index].Value), false, false);
        }

        private void ByProductBtn_Click(object sender, EventArgs e)
        {
            // Same again for the ToAvatarId2 column.
            if ((Browser.CurrentRow == null) ||
                !(Browser.CurrentRow.Cells[toAvatarId2Column.Index].Value is int)) return;

            StockMoveDialogHandler moveDialogHandler = new StockMoveDialogHandler();
            moveDialogHandler.InvokeDialog(this,
                (int)(Browser.CurrentRow.Cells[toAvatarId2Column.Index].Value), false, false);
        }

    }
}
