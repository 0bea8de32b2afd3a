/*
 * Loads one product, its prices, special prices and all price types into a typed ProductDataSet,
 * and writes the pending changes back within the object's connection and transaction. Load fills
 * the tables for the id in mId. It also points four binding sources at those tables. Save calls
 * Store, which writes deletions first, then records a change log, then modified and added rows.
 * The dataset is shared by the row accessors and search methods, which read its first or first
 * matching rows.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Drawing.Design;
using System.Windows.Forms;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using System.Linq;
using RalbeRio.Login;
using System.Net.Mime;
using RalbeRio.Report;

namespace RalbeRio.Product {
	public class ProductPrice: ConnectedObject {

		/// <summary>
		/// Each adapter gets the current Connection and Transaction just before it fills or
		/// updates, so the object's own connection and transaction are always the ones used.
		/// </summary>
		protected ProductDataSetTableAdapters.ProductTableAdapter productTableAdapter = new ProductDataSetTableAdapters.ProductTableAdapter();
		protected ProductDataSetTableAdapters.ProductPriceTableAdapter productPriceTableAdapter = new ProductDataSetTableAdapters.ProductPriceTableAdapter();
		protected ProductDataSetTableAdapters.SpecialPriceTableAdapter specialPriceTableAdapter = new ProductDataSetTableAdapters.SpecialPriceTableAdapter();
		protected ProductDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter = new ProductDataSetTableAdapters.PriceTypeTableAdapter();
		protected System.Windows.Forms.BindingSource productBindingSource = new BindingSource();
		protected System.Windows.Forms.BindingSource productPriceBindingSource = new BindingSource();
		protected System.Windows.Forms.BindingSource specialPriceBindingSource = new BindingSource();
		protected System.Windows.Forms.BindingSource priceTypeBindingSource = new BindingSource();
		protected int mId = 0;

		public ProductPrice() {
			mId = 0;
			this.Load();
		}
		public ProductPrice(int AId) {
			mId = AId;
			this.Load();
		}
		public ProductPrice(int AId, SqlConnection AConnection, SqlTransaction ATransaction) : base(AConnection, ATransaction) {
			mId = AId;
			this.Load();
		}
		/// <summary>
		/// Wraps an already loaded dataset without querying. The dataset must hold at least one
		/// ProductPrice row, since mId is read from the first one.
		/// </summary>
		public ProductPrice(ProductDataSet AProductDataSet, SqlConnection AConnection, SqlTransaction ATransaction) : base(AConnection, ATransaction) {
			this.productDataSet = AProductDataSet;
			this.mId = this.ProductPriceRow.ProductId;
		}
		public void Save() {
			Store(string.Empty);
		}
		public void Save(string additionChangeLog) {
			Store(additionChangeLog);
		}
		/// <summary>
		/// Returns the first Product row, or null when the table is empty; Load fills it for a
		/// single id.
		/// </summary>
		public ProductDataSet.ProductRow ProductRow {
			get {
				ProductDataSet.ProductRow rtn = null;
				if (productDataSet.Product.Rows.Count > 0) {
					rtn = (ProductDataSet.ProductRow)productDataSet.Product.Rows[0];
				}
				return rtn;
			}
		}
		public ProductDataSet.ProductPriceRow ProductPriceRow {
			get {
				ProductDataSet.ProductPriceRow rtn = null;
				if (productDataSet.ProductPrice.Rows.Count > 0) {
					rtn = (ProductDataSet.ProductPriceRow)productDataSet.ProductPrice.Rows[0];
				}
				return rtn;
			}
		}
		/// <summary>
		/// Finds a price row of the given type and currency that is still open, meaning ValidUntil
		/// is null. A null currency is matched as an empty string, and quotes are doubled for the
		/// filter syntax. For example, 3 and O'X give "PriceTypeId = 3 AND ValidUntil IS NULL AND
		/// CurrencyId = 'O''X'". With several matches the first one returned is taken; with none
		/// the result is null.
		/// </summary>
		public ProductDataSet.ProductPriceRow searchLastOpenedProductPriceRow(int APriceTypeId, string ACurrencyId) {
			ProductDataSet.ProductPriceRow rtn = null;
			string selectCommand = "PriceTypeId = " + APriceTypeId.ToString() + " AND ValidUntil IS NULL AND CurrencyId = '" + (ACurrencyId ?? string.Empty).Replace("'", "''") + "'";
			DataRow[] pFoundRows;
			pFoundRows = productDataSet.ProductPrice.Select(selectCommand, "");
			if (pFoundRows.Length != 0) {
				rtn = (ProductDataSet.ProductPriceRow)pFoundRows[0];
			}
			return rtn;
		}
		/// <summary>
		/// Same lookup as the price search, for special prices, filtered by currency only.
		/// </summary>
		public ProductDataSet.SpecialPriceRow searchLastOpenedSpecialPriceRow(string ACurrencyId) {
			ProductDataSet.SpecialPriceRow rtn = null;
			string selectCommand = "ValidUntil IS NULL AND CurrencyId = '" + (ACurrencyId ?? string.Empty).Replace("'", "''") + "'";
			DataRow[] pFoundRows;
			pFoundRows = productDataSet.SpecialPrice.Select(selectCommand, "");
			if (pFoundRows.Length != 0)
			{
				rtn = (ProductDataSet.SpecialPriceRow)pFoundRows[0];
			}
			return rtn;
		}
		public ProductDataSet.SpecialPriceRow SpecialPriceRow {
			get {
				ProductDataSet.SpecialPriceRow rtn = null;
				if (productDataSet.SpecialPrice.Rows.Count > 0) {
					rtn = (ProductDataSet.SpecialPriceRow)productDataSet.SpecialPrice.Rows[0];
				}
				return rtn;
			}
		}
		/// <summary>
		/// Replaces productDataSet with a fresh instance, so earlier row references no longer
		/// belong to it.
		/// </summary>
		private void Load() {
			productDataSet = new ProductDataSet();
			productDataSet.Clear();
			// Constraints are off while tables fill, so child price rows can be loaded before
			// their Product row. Turning them back on at the end checks everything at once and
			// throws if a row breaks a constraint.
			productDataSet.EnforceConstraints = false;

			productBindingSource.DataMember = "Product";
			productBindingSource.DataSource = productDataSet;

			productPriceBindingSource.DataMember = "ProductPrice";
			productPriceBindingSource.DataSource = productDataSet;
			specialPriceBindingSource.DataMember = "SpecialPrice";
			specialPriceBindingSource.DataSource = productDataSet;
			priceTypeBindingSource.DataMember = "PriceType";
			priceTypeBindingSource.DataSource = productDataSet;

			priceTypeTableAdapter.Connection = this.Connection;
			priceTypeTableAdapter.Transaction = this.Transaction;
			priceTypeTableAdapter.Fill(productDataSet.PriceType);

			productPriceTableAdapter.Connection = this.Connection;
			productPriceTableAdapter.Transaction = this.Transaction;
			productPriceTableAdapter.Fill(productDataSet.ProductPrice, mId);
			specialPriceTableAdapter.Connection = this.Connection;
			specialPriceTableAdapter.Transaction = this.Transaction;
			specialPriceTableAdapter.Fill(productDataSet.SpecialPrice, mId);
			productTableAdapter.Connection = this.Connection;
			productTableAdapter.Transaction = this.Transaction;
			productTableAdapter.Fill(productDataSet.Product, mId);

			productDataSet.EnforceConstraints = true;
		}
		/// <summary>
		/// Every write goes through the shared connection and transaction, so the caller commits or
		/// rolls back all of them together.
		/// </summary>
		private void Store(string additionChangeLog) {
			productPriceTableAdapter.Connection = this.Connection;
			productPriceTableAdapter.Transaction = this.Transaction;
			specialPriceTableAdapter.Connection = this.Connection;
			specialPriceTableAdapter.Transaction = this.Transaction;
			productTableAdapter.Connection = this.Connection;
			productTableAdapter.Transaction = this.Transaction;

			// Built before any Update call, while the rows still carry their pending row states.
			string logField = ChangeLog.MakeRecordChangeLog(productDataSet.Product) + additionChangeLog;

			// Deletions go first, with the price tables before Product, so child rows are removed
			// before their parent.
			productPriceTableAdapter.Update(productDataSet.ProductPrice.Select(null, null, System.Data.DataViewRowState.Deleted));
			specialPriceTableAdapter.Update(productDataSet.SpecialPrice.Select(null, null, System.Data.DataViewRowState.Deleted));
			productTableAdapter.Update(productDataSet.Product.Select(null, null, System.Data.DataViewRowState.Deleted));

			// Needs at least one Product row; its AvatarId is cast to Int32, so it must hold a
			// non-null integer.
			ChangeLog.StoreRecordChangeLog(logField, (Int32)productDataSet.Product.Rows[0]["AvatarId"], ContoUser.Id, Connection, Transaction);

			// Per table, modified rows go before added ones, and Product comes first, so a new
			// product exists, and its Id is cascaded to the price rows, before they are inserted.
			productTableAdapter.Update(productDataSet.Product.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
			productTableAdapter.Update(productDataSet.Product.Select(null, null, System.Data.DataViewRowState.Added));
			productPriceTableAdapter.Update(productDataSet.ProductPrice.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
			productPriceTableAdapter.Update(productDataSet.ProductPrice.Select(null, null, System.Data.DataViewRowState.Added));
			specialPriceTableAdapter.Update(productDataSet.SpecialPrice.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
			specialPriceTableAdapter.Update(productDataSet.SpecialPrice.Select(null, null, System.Data.DataViewRowState.Added));

			// Marks every row unchanged, so a second Save with no edits writes nothing.
			productDataSet.AcceptChanges();
		}
		/// <summary>
		/// Set by Load or by the dataset constructor; every accessor and Store read it.
		/// </summary>
		public ProductDataSet productDataSet { get; protected set; }
	}
}
