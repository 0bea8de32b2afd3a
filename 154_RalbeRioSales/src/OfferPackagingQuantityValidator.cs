/*
 * Checks offer item quantities against product packaging quantities and collects the items that
 * are not whole multiples into ErrorList. DoPerform gathers items that have a product and a
 * nonzero quantity, and joins their product ids into one comma-separated string.
 * ReadPackagingQuantities then loads packaging quantities for those products from the Product
 * table, using the base's connection and transaction. Each item is matched to its loaded row and
 * tested with a remainder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;

using RalbeRio.Login;

namespace RalbeRio.Sales
{
	public class OfferPackagingQuantityValidator : Jalsanex.Util.VoucherHandlerBase
	{
		private OfferDataSet mOfferDataSet;
        private DataSet mPackagingQuantityDataSet;
        private OfferDataSet.OfferRow mOfferRow;
		
		private int Id { get; set; }
		public List<OfferDataSet.OfferItemRow> ErrorList { get; private set; }
		#region Constructors

		/// <summary>
		/// Requires the dataset to hold at least one Offer row, since the first row is read here.
		/// </summary>
		public OfferPackagingQuantityValidator(OfferDataSet AOfferDataSet)
		{
			_ = ContoUser.Id;
			mOfferDataSet = AOfferDataSet;
            mOfferRow = mOfferDataSet.Offer[0];
        }

		public OfferPackagingQuantityValidator(OfferDataSet AOfferDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
			: base(AConnection, ATransaction)
		{
			_ = ContoUser.Id;
			mOfferDataSet = AOfferDataSet;
            mOfferRow = mOfferDataSet.Offer[0];
        }

		protected override void DoPerform()
		{
			// Rebuilt on each run, so the list holds only this run's failures and stays empty when
			// no item qualifies.
			this.ErrorList = new List<OfferDataSet.OfferItemRow>();

			string productList = string.Empty;
			this.Id = (int)mOfferDataSet.Offer.Rows[0][mOfferDataSet.Offer.IdColumn];

			//tétel összegyûjtése
			IOrderedEnumerable<OfferDataSet.OfferItemRow> offerItems = mOfferDataSet.OfferItem.Select().Cast<OfferDataSet.OfferItemRow>()
									.Where(r => !r.IsProductIdNull() && !r.IsQuantityNull() && r.Quantity != 0)
									.OrderBy(r => r.OrdinalNumber);

			if (offerItems.Any())
			{
				//végigmegyünk a tételeken és összegyûjtjük a termékazonosítókat
				foreach (OfferDataSet.OfferItemRow offerItem in offerItems)
				{
					// Two items with products 5 and 8 give "5,8," with a trailing comma.
					productList += offerItem.ProductId.ToString() + ",";
				}

				ReadPackagingQuantities(productList);

				//ha van csomagolási mennyiség akkor ellenõrizzük
				if (mPackagingQuantityDataSet != null && mPackagingQuantityDataSet.Tables["PackagingQuantity"].Rows.Count > 0)
				{
					decimal PackagingQuantity = 0;
					foreach (OfferDataSet.OfferItemRow offerItem in offerItems)//végigmegyünk a tételeken és ellenõrizzük, hogy a mennyiség a csomagolási mennyiség többszöröse-e
					{
						DataRow[] dr = mPackagingQuantityDataSet.Tables["PackagingQuantity"].Select(String.Format("ProductId = {0}", offerItem.ProductId), null, DataViewRowState.CurrentRows);
						// Some items are filtered out by the query, such as those with openable
						// packages, so they get no row here and are not checked.
						if (dr.Length == 1 && dr[0]["PackagingQuantity"] is decimal)//ha van csomagolási mennyiség
						{
							PackagingQuantity = (decimal)dr[0]["PackagingQuantity"];
							// For example, quantity 10 with packaging 4 leaves 2 and is reported,
							// while quantity 12 leaves 0 and passes.
							if (offerItem.Quantity % PackagingQuantity != 0)
							{
								ErrorList.Add(offerItem);
							}
						}
					}


				}
			}
		}

		void ReadPackagingQuantities(string productlist)
		{
			mPackagingQuantityDataSet = new DataSet();

			// Only products with a non-openable package, a packaging measure different from the
			// base measure and a positive packaging quantity are returned, so the remainder test
			// never divides by zero.
			string sql = @"SELECT 
	ProductId = Id
	, PackagingQuantity 
FROM 
	Product 
WHERE 
	(Id IN (SELECT items FROM dbo.SplitToInt(@StrProducts, ',')))
	AND (PackageIsOpenable = 0)
	AND (PackagingMeasureId IS NOT NULL)
	AND (PackagingMeasureId <> MeasureId)
	AND (PackagingQuantity > 0)";

			using (SqlCommand sqlCmd = new SqlCommand())
			{
				sqlCmd.Connection = this.Connection;
				sqlCmd.Transaction = this.Transaction;
				sqlCmd.CommandTimeout = 1000;
				sqlCmd.CommandText = sql;
				sqlCmd.Parameters.AddWithValue("@StrProducts", productlist);
				using (SqlDataAdapter myCommand = new SqlDataAdapter(sqlCmd))
				{
					myCommand.Fill(mPackagingQuantityDataSet, "PackagingQuantity");
				}

			}
		}

		#endregion


	}
}
