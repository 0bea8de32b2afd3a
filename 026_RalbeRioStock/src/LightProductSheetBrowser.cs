/*
 * Shows a product's movement sheet for one stock over an optional date range. SafeLoad fills the
 * stock list, applies the preset StockId and ProductId, and loads the grid only when both are
 * positive. Refill re-reads the sheet from the current filter controls on every refresh command.
 * Opening a row passes its AvatarId to LightStockMoveDialogHandler.
 */
using System;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Product;
using RalbeRio.Data;

namespace RalbeRio.Stock
{
	public partial class LightProductSheetBrowser : BrowserBase
	{
		#region Properties
		public int ProductId { get; set;  }        

		public int StockId { get; set;  }        
		#endregion

		/// <summary>
		/// Constructor.
		/// </summary>
		public LightProductSheetBrowser()
		{
			InitializeComponent();
			
			base.SetConnection();

            ProductId = 0;
			StockId = 0;
		}

		protected override void SafeLoad()
		{
			this.stockTableAdapter.Fill(this.lightProductSheetBrowserDataSet.Stock);

			// A StockId of 0 clears the combo selection, so it does not keep the first stock that
			// data binding selects by default.
			if (this.StockId > 0) { this.StockCombo.SelectedValue = this.StockId; } else { this.StockCombo.SelectedIndex = -1; }
			
			if (this.ProductId > 0) { this.ProductEdit.Value = this.ProductId; }
			
			// For example, StockId 3 with ProductId 0 selects the stock but leaves the grid empty
			// until a refresh command.
			if (this.StockId > 0 && this.ProductId > 0) 
			{
				this.Browser.SuspendLayout();
				try { this.Refill(); } finally { this.Browser.ResumeLayout(false); }
			}
		}

		private void Refill()
		{
			// Without both a stock and a product there is nothing to query, so the rows already in
			// the grid stay as they are.
			if (this.StockCombo.SelectedValue == null || this.ProductEdit.DataField.IsNull) { return; }

			this.Browser.SuspendLayout();
			try
			{
				DateTime? fromDate = null;
				
				if (!this.FromDateEdit.DataField.IsNull)
				{
					// An empty from-date is passed to the adapter as null.
					fromDate = (DateTime)this.FromDateEdit.Value;
				}

				DateTime? toDate = null;

				if (!this.ToDateEdit.DataField.IsNull)
				{
					toDate = (DateTime)this.ToDateEdit.Value;
				}
				else
				{
					// An empty to-date falls back to the current booking date.
					toDate = (DateTime)Globals.CurrentBookingDate.Value;
				}

				this.productSheetTableAdapter.Fill(
					this.lightProductSheetBrowserDataSet.ProductSheet, 
					this.ProductEdit.ProductId,
					(int)this.StockCombo.SelectedValue, 
					fromDate, 
					toDate);
			}
			finally
			{
				this.Browser.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Abrir el form de edición.
		/// </summary>
		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			if (this.Browser.CurrentRow == null) { return; }
			
			// Reads the AvatarId cell of the current row; the null check above covers a grid with
			// no current row.
			int avatarId = (int)this.Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value;

			LightStockMoveDialogHandler h = new LightStockMoveDialogHandler();
			h.InvokeDialog(this, avatarId, false, true);		
		}

		/// <summary>
		/// Refrescar Datos.
		/// </summary>
		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			this.Browser.SuspendLayout();
			try { this.Refill(); }
			finally { this.Browser.ResumeLayout(false); }
		}

	}
}
