/*
 * Writes new prices for the products listed in the data set, for one price type, currency and
 * start date, inside the caller's connection and transaction. For each product it first closes the
 * open previous price and then queues a new price row, and it saves all the new rows in one update
 * at the end.
 */
using System;
using System.Data.SqlClient;
using RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters;

namespace RalbeRio.Product
{
	class ProductPriceMaintenance
	{
		public void SaveProductPrice(int PPriceTypeId, string PCurrencyId, DateTime PValidFrom, bool PIsBrutto, ProductPriceMaintenanceDataSet productPriceMaintenanceDataSet, 
			SqlConnection workConnection, SqlTransaction workTransaction)
		{
			productPriceTableAdapter.Connection = workConnection;
			productPriceTableAdapter.Transaction = workTransaction;
			productPricePrevTableAdapter.Connection = workConnection;
			productPricePrevTableAdapter.Transaction = workTransaction;
			// Clearing the table first means only the rows added in this call are saved.
			productPriceMaintenanceDataSet.ProductPrice.Clear();
			foreach (ProductPriceMaintenanceDataSet.ProductBrowserRow row in productPriceMaintenanceDataSet.ProductBrowser.Select(
				null, null, System.Data.DataViewRowState.CurrentRows))
			{
				// Products with no calculated price are skipped, also when brutto prices are used.
				if (row.CalcPrice == 0)
				{
					continue;
				}
				productPricePrevTableAdapter.Fill(productPriceMaintenanceDataSet.ProductPricePrev, PPriceTypeId, row.Id);
				// Only a single previous row is closed; with none or several, no end date is set.
				if (productPriceMaintenanceDataSet.ProductPricePrev.Rows.Count == 1)
				{
					productPriceMaintenanceDataSet.ProductPricePrev.Rows[0][productPriceMaintenanceDataSet.ProductPricePrev.ValidUntilColumn] = 
						PValidFrom.AddDays(-1);
					productPricePrevTableAdapter.Update(productPriceMaintenanceDataSet.ProductPricePrev);
				}
				ProductPriceMaintenanceDataSet.ProductPriceRow productPriceRow 
					= productPriceMaintenanceDataSet.ProductPrice.NewProductPriceRow();
				productPriceRow.ProductId = row.Id;
				productPriceRow.PriceTypeId = PPriceTypeId;
				productPriceRow.CurrencyId = PCurrencyId;
				productPriceRow.ValidFrom = PValidFrom;
				if (PIsBrutto)
				{
					// The gross price is turned into a net price: 119 at a tax rate of 19 gives
					// 119 / 1.19 = 100.
					productPriceRow.Price = row.BruttoCalcPrice / (Decimal.One + (row.TaxRate / 100)); 
				}
				else
				{
					productPriceRow.Price = row.CalcPrice;
				}
				productPriceMaintenanceDataSet.ProductPrice.Rows.Add(productPriceRow);
			}
			productPriceTableAdapter.Update(productPriceMaintenanceDataSet.ProductPrice);
		}
		private ProductPriceTableAdapter productPriceTableAdapter = new RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.ProductPriceTableAdapter();
		private ProductPricePrevTableAdapter productPricePrevTableAdapter = new RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.ProductPricePrevTableAdapter();
	}
}
