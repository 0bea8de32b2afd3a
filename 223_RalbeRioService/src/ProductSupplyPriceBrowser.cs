/*
 * Lists product supply prices in a grid; grid and form-manager refresh events reload the data set
 * filtered by name and the all-products choice, and selecting a row confirms only when OK is
 * visible.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;

using RalbeRio.Service;
using RalbeRio.Service.Product;

namespace RalbeRio.Service
{
    public partial class ProductSupplyPriceBrowser : BrowserBase
    {
        public ProductSupplyPriceBrowser()
        {
            InitializeComponent();
            SetConnection();
        }

        private void ProductSupplyPriceBrowser_Load(object sender, EventArgs e)
        {
        }

        private void Refill()
        {
            string nameFilter = SqlFilter.BuildFilter(NameFilterCombo.FilterType, NameFilterEdit.Text);

            // The adapter clears the table before filling, so each refresh replaces the rows
            // rather than appending to them.
            productSupplyPriceTableAdapter.Fill(productSupplyPriceBrowserDataSet.ProductSupplyPrice,
                                               allProductRadioBtn.Checked,
                                               nameFilter);
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            this.Refill();
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // When the OK button is hidden, selecting a row does nothing.
            if (OkBtn.Visible)
            {
                base.OkBtn_Click(sender, e);
            }
        }
    }
}
