/*
 * Loads one product bundle with its item, price and voucher name rows into a typed data set, lets
 * callers edit that set, and writes the changes back along with a change log entry. Load and Save
 * both hand the object's connection and transaction to the four table adapters first, so all reads
 * and writes share them. Save works on a copy of the data set in a fixed order: child deletes,
 * then the bundle row, then the log entry, then modified and added child rows. The saved copy then
 * replaces the live set's contents. An Id below 1 means a new bundle, and Load adds a blank row
 * for it.
 */
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters;

namespace RalbeRio.Product.ProductBundle
{
    public class ProductBundle : ConnectedObject
    {
        public ProductBundleDataSet mProductBundleDataSet { get; private set; }

        public int Id { get; private set; }

        /// <summary>
        /// Reads AvatarId from the first bundle row. It gives 0 when the table is empty or the cell
        /// isn't an int, such as a DBNull cell.
        /// </summary>
        public int AvatarId  {
            get {
                int result = 0;
                if (mProductBundleDataSet.ProductBundle.Count > 0) {
                    object value = mProductBundleDataSet.ProductBundle.Rows[0][mProductBundleDataSet.ProductBundle.AvatarIdColumn];
                    if (value is int)
                    {
                        int i = (int)value;
                        result = i;
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Null when the bundle table has no rows, so callers must check it before use.
        /// </summary>
        public ProductBundleDataSet.ProductBundleRow mProductBundleRow
        {
            get {
                ProductBundleDataSet.ProductBundleRow result = null;
                if (mProductBundleDataSet.ProductBundle.Count > 0)
                {
                    result = (ProductBundleDataSet.ProductBundleRow)mProductBundleDataSet.ProductBundle[0];
                }
                return result;
            }
        }

        /// <summary>
        /// ClearBeforeFill makes each Fill empty its target table before adding rows.
        /// </summary>
        readonly ProductBundleTableAdapter productBundleTableAdapter = new ProductBundleTableAdapter { ClearBeforeFill = true };
        readonly ProductBundleVoucherNameTableAdapter productBundleVoucherNameTableAdapter = new ProductBundleVoucherNameTableAdapter { ClearBeforeFill = true };
        readonly ProductBundleItemTableAdapter productBundleItemTableAdapter = new ProductBundleItemTableAdapter { ClearBeforeFill = true };
        readonly ProductBundlePriceTableAdapter productBundlePriceTableAdapter = new ProductBundlePriceTableAdapter { ClearBeforeFill = true };

        /// <summary>
        /// Id 0 is below 1, so Load builds a new, unsaved bundle with a single row whose Id is -1.
        /// </summary>
        public ProductBundle()
        {
            Id = 0;
            Load();
        }

        public ProductBundle(int id)
        {
            Id = id;
            Load();
        }

        public ProductBundle(int id, SqlConnection connection, SqlTransaction transaction):base(connection, transaction)
        {
            Id = id;
            Load();
        }

        /// <summary>
        /// Adopts the given data set without loading anything. The set must hold at least one
        /// bundle row, because Id is read through mProductBundleRow, which is null on an empty
        /// table.
        /// </summary>
        public ProductBundle(ProductBundleDataSet productBundleDataSet, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            mProductBundleDataSet = productBundleDataSet;
            Id = mProductBundleRow.Id;

        }

        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        private void Load() {
            SetConnection();
            // Constraints are off during the fills because the child tables are filled before the
            // bundle table. Turning them back on at the end checks all tables at once and throws
            // if any row breaks them.
            mProductBundleDataSet = new ProductBundleDataSet { EnforceConstraints = false };

            productBundleItemTableAdapter.Connection = Connection;
            productBundleItemTableAdapter.Transaction = Transaction;

            productBundlePriceTableAdapter.Connection = Connection;
            productBundlePriceTableAdapter.Transaction = Transaction;

            productBundleTableAdapter.Connection = Connection;
            productBundleTableAdapter.Transaction = Transaction;

            productBundleVoucherNameTableAdapter.Connection = Connection;
            productBundleVoucherNameTableAdapter.Transaction = Transaction;

            productBundleItemTableAdapter.Fill(mProductBundleDataSet.ProductBundleItem, Id);
            productBundlePriceTableAdapter.Fill(mProductBundleDataSet.ProductBundlePrice, Id);
            productBundleVoucherNameTableAdapter.Fill(mProductBundleDataSet.ProductBundleVoucherName, Id);
            productBundleTableAdapter.Fill(mProductBundleDataSet.ProductBundle, Id);
            // With no stored bundle to read, a row with Id -1 is added so that mProductBundleRow
            // isn't null for a new bundle.
            if (Id < 1)
            {
                ProductBundleDataSet.ProductBundleRow NewRow = mProductBundleDataSet.ProductBundle.NewProductBundleRow();
                NewRow.Id = -1;
                NewRow.Inactive = false;
                NewRow.Name = string.Empty;
                mProductBundleDataSet.ProductBundle.AddProductBundleRow(NewRow);
            }
            mProductBundleDataSet.EnforceConstraints = true;
        }

        public void Save()
        {
            
            // The copy keeps every row's state, so the Deleted, ModifiedCurrent and Added
            // selections below still see the pending edits. It holds all rows, not only deleted
            // ones.
            ProductBundleDataSet DeletedRows = (ProductBundleDataSet)mProductBundleDataSet.Copy();

            productBundleItemTableAdapter.Connection = Connection;
            productBundleItemTableAdapter.Transaction = Transaction;

            productBundlePriceTableAdapter.Connection = Connection;
            productBundlePriceTableAdapter.Transaction = Transaction;

            productBundleTableAdapter.Connection = Connection;
            productBundleTableAdapter.Transaction = Transaction;

            productBundleVoucherNameTableAdapter.Connection = Connection;
            productBundleVoucherNameTableAdapter.Transaction = Transaction;

            // Built before any Update, because the adapter accepts changes on the rows it saves
            // and the pending changes would be gone afterwards.
            string RecordChangeLog = ChangeLog.MakeRecordChangeLog(DeletedRows.ProductBundle); 

            // Child deletes go first, so the rows under a bundle are removed before the bundle row
            // itself is written, which may be a delete.
            productBundlePriceTableAdapter.Update(DeletedRows.ProductBundlePrice.Select(null, null, DataViewRowState.Deleted));
            productBundleItemTableAdapter.Update(DeletedRows.ProductBundleItem.Select(null, null, DataViewRowState.Deleted));
            productBundleVoucherNameTableAdapter.Update(DeletedRows.ProductBundleVoucherName.Select(null, null, DataViewRowState.Deleted));
            // The whole bundle table is passed, so the bundle row's insert, update or delete all
            // happen here, before any child row is added.
            productBundleTableAdapter.Update(DeletedRows.ProductBundle);

            // Read after the bundle update, so the log gets the avatar value as saved. It is 0
            // when there is no row or no int value.
            int AvatarId = 0;
            if (DeletedRows.ProductBundle.Count > 0)
            {
                object value = DeletedRows.ProductBundle.Rows[0][DeletedRows.ProductBundle.AvatarIdColumn];
                if (value is int)
                {
                    int i = (int)value;
                    AvatarId = i;
                }
            }

            ChangeLog.StoreRecordChangeLog(RecordChangeLog, AvatarId, ContoUser.Id, Connection ,Transaction);

            // Modified and added child rows are written only after the bundle row has been saved.
            productBundleItemTableAdapter.Update(DeletedRows.ProductBundleItem.Select(null, null,DataViewRowState.ModifiedCurrent));
            productBundleItemTableAdapter.Update(DeletedRows.ProductBundleItem.Select(null, null, DataViewRowState.Added));
            productBundleVoucherNameTableAdapter.Update(DeletedRows.ProductBundleVoucherName.Select(null, null, DataViewRowState.ModifiedCurrent));
            productBundleVoucherNameTableAdapter.Update(DeletedRows.ProductBundleVoucherName.Select(null, null, DataViewRowState.Added));
            productBundlePriceTableAdapter.Update(DeletedRows.ProductBundlePrice.Select(null, null, DataViewRowState.ModifiedCurrent));
            productBundlePriceTableAdapter.Update(DeletedRows.ProductBundlePrice.Select(null, null, DataViewRowState.Added));

            // Marks the copy's rows unchanged. The live set is then cleared and refilled from the
            // copy, so it ends with no pending changes and holds any values the adapters wrote
            // back.
            DeletedRows.AcceptChanges();

            mProductBundleDataSet.Clear();
            mProductBundleDataSet.Merge(DeletedRows);
        }
    
        
    }
}
