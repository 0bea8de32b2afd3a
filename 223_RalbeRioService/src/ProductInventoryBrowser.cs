/*
 * Lists per-product stock totals (received, issued, balance) for one stock over a date range,
 * taken either from a whole tax year or from a user-chosen period. SafeLoad fills the stock and
 * tax-year lookups and preselects defaults. Refill validates the filters, resolves the range and
 * fills the grid; the grid's refresh and the form manager's refresh both call it. Opening a row
 * shows that product's sheet with the same stock and range, and the search button jumps to a row
 * by product name.
 */
using System;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Firm;

namespace RalbeRio.Service
{
	/// <summary>
	/// Készlet kivonat (leltár) browser
	/// </summary>
	public partial class ProductInventoryBrowser : BrowserBase
	{
        /// <summary>
        /// Reused by every total-mode Refill; each Load overwrites its dates.
        /// </summary>
        TaxYear ty = new TaxYear();
        /// <summary>
        /// Read once, at construction, and preselected in SafeLoad.
        /// </summary>
        int defTaxyear = Globals.CurrentTaxYearId;

        public int TaxYearId { get; set; }
        public int StockId { get; set; }
        public bool AllProduct { get; set; }

       // constructor
		public ProductInventoryBrowser()
		{
			InitializeComponent();

            SetConnection();
            StockId = 0;
            TaxYearId = 0;
            AllProduct = false;
		}

        private void BrowserDialog_Load(object sender, EventArgs e)
        {
        }

        DateTime fromDate;

        DateTime toDate;

		// fill data
		protected override void SafeLoad()
		{
            stockTableAdapter.Fill(productInventoryBrowserDataSet.Stock);
            taxYearTableAdapter.Fill(productInventoryBrowserDataSet.TaxYear);

            TaxYearCombo.SelectedValue = defTaxyear;
            // A single stock is preselected; with several or none, no stock is selected, so Refill
            // warns until the user picks one.
            if (productInventoryBrowserDataSet.Stock.Rows.Count == 1)
            {
                StockCombo.SelectedValue = (int)productInventoryBrowserDataSet.Stock.Rows[0][productInventoryBrowserDataSet.Stock.IdColumn];
            }
            else
            {
                StockCombo.SelectedIndex = -1;
            }


		}


		// feltöltés
		private void Refill()
		{
            int allP;
            // Because && binds tighter than ||, this reads: period mode needs both dates, total
            // mode needs a tax year, and a stock is always needed.
            if (TerminInventoryRadioBtn.Checked && (fromDateFilterEdit.DataField.IsNull || toDateFilterEdit.DataField.IsNull) ||
                TotalInventoryRadioBtn.Checked && TaxYearCombo.SelectedValue == null ||
                StockCombo.SelectedValue == null)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
				return;
			}

            if (TerminInventoryRadioBtn.Checked)
            {
                fromDate = (DateTime)fromDateFilterEdit.Value;
                toDate = (DateTime)toDateFilterEdit.Value;
            }
            else
            {
                ty.Load((int)TaxYearCombo.SelectedValue);
                fromDate = ty.StartDate;
                toDate = ty.EndDate;
                // The year bounds are copied into the disabled date edits because
                // Browser_RecOpenCommand reads its range from these edits, not from fromDate and
                // toDate.
                fromDateFilterEdit.Value = ty.StartDate;
                toDateFilterEdit.Value = ty.EndDate;
            }
            
            allP = 0;
            // The stored procedure's last argument is 1 or 0 rather than a bool.
            if (AllProduct) allP = 1; // minden terméket listázzon kiüreshez

            this.productInventoryTableAdapter.Fill(this.productInventoryBrowserDataSet.ProductInventory,
                       (int)StockCombo.SelectedValue, fromDate, toDate, allP);

		}



		// frissítés
		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}


		// megnyitás
		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			try
			{
				if (Browser.CurrentRow == null || TaxYearCombo.SelectedValue == null || StockCombo.SelectedValue == null)
					return;

                ProductSheetBrowser Dialog = new ProductSheetBrowser();

                Dialog.ProductId = (int)Browser.CurrentRow.Cells[moveProductIdColumn.Index].Value;
                Dialog.StockId = (int)StockCombo.SelectedValue;
                // In total mode these edits hold the year range only after a Refill has run; a
                // failing cast lands in the catch below as a warning.
                Dialog.FromDateFilter = (DateTime)fromDateFilterEdit.Value;
                Dialog.ToDateFilter = (DateTime)toDateFilterEdit.Value;
                Dialog.SafeShowDialog();
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex.Message);
			}
		}


        private void TerminInventoryRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (TerminInventoryRadioBtn.Checked)
            {
                fromDateFilterEdit.Enabled = true;
                toDateFilterEdit.Enabled = true;
            }
            else
            {
                fromDateFilterEdit.Enabled = false;
                toDateFilterEdit.Enabled = false;
            }
        }

        private void ProductSearchBtn_Click(object sender, EventArgs e)
        {
            // Scans from the top and stops at the first case-insensitive match, so repeated clicks
            // land on the same row; empty search text matches the first row, since IndexOf of ""
            // returns 0.
            foreach (DataGridViewRow row in Browser.Rows)
            {
                string searchStr = ProductSearchTextBox.Text;
                string cellValue = row.Cells[productNameColumn.Index].Value.ToString();
                if (cellValue.IndexOf(searchStr, 0, StringComparison.CurrentCultureIgnoreCase) != -1)
                {
                    Browser.CurrentCell = row.Cells[productNameColumn.Index];
                    row.Selected = true;

                    Browser.FirstDisplayedScrollingRowIndex = row.Index;
                    break;
                }
            }
        }
	}
}
