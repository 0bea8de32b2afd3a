/*
 * Loads one product bundle record and its item, price and voucher-name rows into a typed DataSet,
 * and writes changes back through four table adapters. All four adapters get this object's
 * Connection and Transaction before every fill and update. Load fills the child tables before the
 * bundle table, and adds a placeholder bundle row when Id is below 1. Save writes from a copy in a
 * fixed order: deleted child rows, then the bundle table, then the change log, then modified and
 * added child rows. On success it replaces the live DataSet's contents with the copy.
 */
using System;
using System.Data.SqlClient;
using System.Data;

using RalbeRio.Product;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Util;

namespace RalbeRio.Product
{
	public class ProductBundle : Jalsanex.Db.ConnectedObject
	{
		#region Members
		/// <summary>
		/// Holds the bundle table and its three child tables; Load replaces it with a fresh
		/// instance each time it runs.
		/// </summary>
		public ProductBundleDataSet mProductBundleDataSet
		{
			get; private set;
		}

		public int Id
		{
			get; private set;
		}

        public int AvatarId
        {
            // Returns 0 when the bundle table is empty or the first row's AvatarId value is not an
            // int, for example DBNull.
            get
            {
                int avatarId = 0;

                if (this.mProductBundleDataSet.ProductBundle.Count > 0)
                {
                    object avatar_ID = this.mProductBundleDataSet.ProductBundle.Rows[0][this.mProductBundleDataSet.ProductBundle.AvatarIdColumn];

                    if (avatar_ID is int)
                    {
                        avatarId = (int)avatar_ID;
                    }
                }
                return avatarId;
            }

	    }

		public ProductBundleDataSet.ProductBundleRow	mProductBundleRow 
        {
            // Returns the first bundle row, or null when the table is empty; after Load the table
            // can only be empty when Id is 1 or more and the fill found no row.
            get
            {
                ProductBundleDataSet.ProductBundleRow productBundleRow = null;

                if (this.mProductBundleDataSet.ProductBundle.Rows.Count > 0)
                {
                    productBundleRow = (ProductBundleDataSet.ProductBundleRow)this.mProductBundleDataSet.ProductBundle.Rows[0];
                }
                return productBundleRow;
            }
        }
		/// <summary>
		/// The adapters belong to this instance and keep no connection of their own; Load and Save
		/// assign the connection and transaction again before using them.
		/// </summary>
		private RalbeRio.Product.ProductBundleDataSetTableAdapters.ProductBundleTableAdapter productBundleTableAdapter = new RalbeRio.Product.ProductBundleDataSetTableAdapters.ProductBundleTableAdapter();

        private RalbeRio.Product.ProductBundleDataSetTableAdapters.ProductBundleVoucherNameTableAdapter productBundleVoucherNameTableAdapter = new RalbeRio.Product.ProductBundleDataSetTableAdapters.ProductBundleVoucherNameTableAdapter();

		private RalbeRio.Product.ProductBundleDataSetTableAdapters.ProductBundleItemTableAdapter productBundleItemTableAdapter = new RalbeRio.Product.ProductBundleDataSetTableAdapters.ProductBundleItemTableAdapter();

        private RalbeRio.Product.ProductBundleDataSetTableAdapters.ProductBundlePriceTableAdapter productBundlePriceTableAdapter = new RalbeRio.Product.ProductBundleDataSetTableAdapters.ProductBundlePriceTableAdapter();
        #endregion

		public ProductBundle()
		{
			// Because Id is 0, Load adds the placeholder row with Id -1, so the object starts as a
			// new, unsaved bundle.
			this.Id = 0;
			this.Load();
		}

		public ProductBundle(int id)
		{
			this.Id = id;
			this.Load();
		}

		public ProductBundle(int id, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			this.Id = id;
			this.Load();
		}

		/// <summary>
		/// Uses the given DataSet as it is and skips Load; the DataSet must hold a bundle row, or
		/// reading mProductBundleRow.Id throws a NullReferenceException.
		/// </summary>
		public ProductBundle(ProductBundleDataSet productBundleDataSet, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
        {

            this.mProductBundleDataSet = productBundleDataSet;
			this.Id = this.mProductBundleRow.Id;
		}

		private void SetConnection()
		{
			Jalsanex.Db.ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
		}

		private void Load()
        {
			// Runs before the adapters below read this.Connection and this.Transaction.
			this.SetConnection();
            this.mProductBundleDataSet = new ProductBundleDataSet();
            // The child tables are filled before their parent bundle row, so constraints stay off
            // until all four tables are filled; re-enabling them at the end checks the whole set
            // at once.
            this.mProductBundleDataSet.EnforceConstraints = false;

            this.productBundleItemTableAdapter.Connection = this.Connection;
			this.productBundleItemTableAdapter.Transaction = this.Transaction;
            this.productBundlePriceTableAdapter.Connection = this.Connection;
            this.productBundlePriceTableAdapter.Transaction = this.Transaction;
			this.productBundleTableAdapter.Connection = this.Connection;
			this.productBundleTableAdapter.Transaction = this.Transaction;
            this.productBundleVoucherNameTableAdapter.Connection = this.Connection;
            this.productBundleVoucherNameTableAdapter.Transaction = this.Transaction;

			this.productBundleItemTableAdapter.Fill(this.mProductBundleDataSet.ProductBundleItem, this.Id);
            this.productBundlePriceTableAdapter.Fill(this.mProductBundleDataSet.ProductBundlePrice, this.Id);
			this.productBundleVoucherNameTableAdapter.Fill(this.mProductBundleDataSet.ProductBundleVoucherName, this.Id);
			this.productBundleTableAdapter.Fill(this.mProductBundleDataSet.ProductBundle, this.Id);

            // A new bundle gets one row with Id -1, Inactive false and an empty Name, so AvatarId
            // and mProductBundleRow have a row to read.
            if (this.Id<1)
            { 
                ProductBundleDataSet.ProductBundleRow productBundleRow = this.mProductBundleDataSet.ProductBundle.NewProductBundleRow();

                productBundleRow.Id = -1;
				productBundleRow.Inactive = false;
				productBundleRow.Name = string.Empty;

				this.mProductBundleDataSet.ProductBundle.AddProductBundleRow(productBundleRow);
            }

            this.mProductBundleDataSet.EnforceConstraints = true;
		}

		public void Save()
		{
			// make a copy of the DataSet so we can keep track of deleted rows
			ProductBundleDataSet productBundleDataSet = (ProductBundleDataSet)this.mProductBundleDataSet.Copy();

			// If any step fails, the live DataSet keeps its unsaved changes because only the copy
			// was written; the caller's transaction decides what stays in the database.
			try
			{
				this.productBundleItemTableAdapter.Connection = this.Connection;
				this.productBundleItemTableAdapter.Transaction = this.Transaction;
                this.productBundlePriceTableAdapter.Connection = this.Connection;
                this.productBundlePriceTableAdapter.Transaction = this.Transaction;
                this.productBundleTableAdapter.Connection = this.Connection;
				this.productBundleTableAdapter.Transaction = this.Transaction;
                this.productBundleVoucherNameTableAdapter.Connection = this.Connection;
                this.productBundleVoucherNameTableAdapter.Transaction = this.Transaction;

				// get the changelog info before deleting rows
                string changeLog = ChangeLog.MakeRecordChangeLog(productBundleDataSet.ProductBundle);

				DataRow[] recordDeleted = null;

                // Deleted child rows are sent first, before the bundle table update, so child
                // records go before any deleted bundle row is removed.
                recordDeleted = productBundleDataSet.ProductBundlePrice.Select(null, null, DataViewRowState.Deleted);
                this.productBundlePriceTableAdapter.Update(recordDeleted);

				recordDeleted = productBundleDataSet.ProductBundleItem.Select(null, null, DataViewRowState.Deleted);
              	this.productBundleItemTableAdapter.Update(recordDeleted);

                recordDeleted = productBundleDataSet.ProductBundleVoucherName.Select(null, null, DataViewRowState.Deleted);
                this.productBundleVoucherNameTableAdapter.Update(recordDeleted);
                
                // This one call sends every added, modified and deleted bundle row. It runs before
                // the child inserts below, so a new bundle row exists before its added children
                // are written.
                this.productBundleTableAdapter.Update(productBundleDataSet.ProductBundle);

				// store changelog info in dabasebase
				int avatarId = 0;

				// Same lookup as the AvatarId property, but read from the copy after its update;
				// falls back to 0 in the same cases.
				if (productBundleDataSet.ProductBundle.Count > 0)
				{
					object avatar_ID = productBundleDataSet.ProductBundle.Rows[0][productBundleDataSet.ProductBundle.AvatarIdColumn];

					if (avatar_ID is int)
					{
						avatarId = (int)avatar_ID;
					}
				}

				ChangeLog.StoreRecordChangeLog(changeLog, avatarId, ContoUser.Id, this.Connection, this.Transaction);

              	DataRow[] rows;

                // For each child table, modified rows are sent before added rows; deleted rows
                // were already sent above.
                rows = productBundleDataSet.ProductBundleItem.Select(null, null, DataViewRowState.ModifiedCurrent);
                this.productBundleItemTableAdapter.Update(rows);
                rows = productBundleDataSet.ProductBundleItem.Select(null, null, DataViewRowState.Added);
				this.productBundleItemTableAdapter.Update(rows);

                rows = productBundleDataSet.ProductBundleVoucherName.Select(null, null, DataViewRowState.ModifiedCurrent);
                this.productBundleVoucherNameTableAdapter.Update(rows);
                rows = productBundleDataSet.ProductBundleVoucherName.Select(null, null, DataViewRowState.Added);
                this.productBundleVoucherNameTableAdapter.Update(rows);

                rows = productBundleDataSet.ProductBundlePrice.Select(null, null, DataViewRowState.ModifiedCurrent);
                this.productBundlePriceTableAdapter.Update(rows);
                rows = productBundleDataSet.ProductBundlePrice.Select(null, null, DataViewRowState.Added);
                this.productBundlePriceTableAdapter.Update(rows);

				// Clears the row states on the copy. Clear and Merge then load the copy, with any
				// values the adapters wrote back into it, into the instance that callers hold.
				productBundleDataSet.AcceptChanges();

				// update the real data
				this.mProductBundleDataSet.Clear();
				this.mProductBundleDataSet.Merge(productBundleDataSet);
			}
			catch(Exception exception)
			{
				throw exception;
			}
		}
	}
}
