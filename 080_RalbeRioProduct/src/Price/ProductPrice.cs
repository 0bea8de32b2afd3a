/*
 * Loads one product, its price rows, its special price rows and the whole price type table into a
 * typed ProductDataSet. It uses the connection and transaction held by ConnectedObject and writes
 * edits back through the table adapters. The constructors that take an id fill the set at once,
 * while the one taking an existing set skips loading. Callers edit rows through the row properties
 * or the search methods, then call Save, which stores a change log, writes the row changes in a
 * fixed order and accepts them.
 */
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.Data;
using System.Linq.Dynamic.Core;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace RalbeRio.Product.Price
{
    public class ProductPrice : ConnectedObject
    {
        /// <summary>
        /// Loads with product id 0, which is passed unchanged to the fill queries.
        /// </summary>
        public ProductPrice()
        {
            mId = 0;
            Load();
        }

        public ProductPrice(int id)
        {
            mId = id;
            Load();
        }

        public ProductPrice(int id, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction)
            : base(connection, transaction)
        {
            mId = id;
            Load();
        }

        /// <summary>
        /// The given set is used as is, without Load, so the binding sources stay unbound. The set
        /// must already hold a ProductPrice row, since the id is read from it and a missing row
        /// makes ProductPriceRow null.
        /// </summary>
        public ProductPrice(ProductDataSet _productDataSet, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction)
            : base(connection, transaction)
        {
            productDataSet = _productDataSet;
            mId = ProductPriceRow.ProductId;
        }

        public void Save()
        {
            Store(null);
        }

        public void Save(string additionChangeLog)
        {
            Store(additionChangeLog);
        }

        /// <summary>
        /// The set holds the single product filled by id, so only the first row is returned; null
        /// when the table is empty.
        /// </summary>
        public ProductDataSet.ProductRow ProductRow
        {
            get
            {
                ProductDataSet.ProductRow myRow = null;
                if (productDataSet.Product.Count > 0)
                    myRow = productDataSet.Product[0];
                return myRow;
            }
        }

        public ProductDataSet.ProductPriceRow ProductPriceRow
        {
            get
            {
                ProductDataSet.ProductPriceRow myRow = null;
                if (productDataSet.ProductPrice.Count > 0)
                    myRow = productDataSet.ProductPrice[0];
                return myRow;
            }
        }

        /// <summary>
        /// Returns the first open price row (ValidUntil null) for a price type and currency, or
        /// null. For type 3 and "EUR" the filter is "PriceTypeId = 3 AND ValidUntil IS NULL AND
        /// CurrencyId = 'EUR'"; currencyId is placed inside the quotes unchanged.
        /// </summary>
        public ProductDataSet.ProductPriceRow searchLastOpenedProductPriceRow(int priceTypeId, string currencyId)
        {
            ProductDataSet.ProductPriceRow rslt = null;
            string filter = String.Format("PriceTypeId = {0} AND ValidUntil IS NULL AND CurrencyId = '{1}'", priceTypeId, currencyId);
            DataRow[] rows = productDataSet.ProductPrice.Select(filter);
            if (rows.Length > 0)
                rslt = (ProductDataSet.ProductPriceRow)rows[0];
            return rslt;
        }

        /// <summary>
        /// Like the price row search but with no price type, returning the first open special price
        /// row in the currency or null.
        /// </summary>
        public ProductDataSet.SpecialPriceRow searchLastOpenedSpecialPriceRow(string currencyId)
        {
            ProductDataSet.SpecialPriceRow rslt = null;
            string filter = "ValidUntil IS NULL AND CurrencyId = '" + currencyId + "'";
            DataRow[] rows = productDataSet.SpecialPrice.Select(filter);
            if (rows.Length > 0)
                rslt = (ProductDataSet.SpecialPriceRow)rows[0];
            return rslt;
        }

        public ProductDataSet.SpecialPriceRow SpecialPriceRow
        {
            get
            {
                ProductDataSet.SpecialPriceRow myRow = null;
                if (productDataSet.SpecialPrice.Count > 0)
                    myRow = productDataSet.SpecialPrice[0];
                return myRow;
            }
        }

        public ProductDataSet productDataSet { get; protected set; }

        protected int mId;

        protected ProductDataSetTableAdapters.ProductTableAdapter productTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductTableAdapter();
        protected ProductDataSetTableAdapters.ProductPriceTableAdapter productPriceTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductPriceTableAdapter();
        protected ProductDataSetTableAdapters.SpecialPriceTableAdapter specialPriceTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.SpecialPriceTableAdapter();
        protected ProductDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.PriceTypeTableAdapter();

        protected BindingSource productBindingSource = new BindingSource();
        protected BindingSource productPriceBindingSource = new BindingSource();
        protected BindingSource specialPriceBindingSource = new BindingSource();
        protected BindingSource priceTypeBindingSource = new BindingSource();


        private void Load()
        {
            // Each Load builds a fresh set, so rows returned earlier belong to the previous set.
            productDataSet = new RalbeRio.Product.ProductDataSet();

            productDataSet.Clear();
            // Constraints are off during the fills so the tables can be filled in any order;
            // re-enabling them at the end checks every loaded row at once and throws if any breaks
            // a constraint.
            productDataSet.EnforceConstraints = false;

            // 
            // dataSetBindingSource
            // 
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.productDataSet;

            this.productPriceBindingSource.DataMember = "ProductPrice";
            this.productPriceBindingSource.DataSource = this.productDataSet;

            this.specialPriceBindingSource.DataMember = "SpecialPrice";
            this.specialPriceBindingSource.DataSource = this.productDataSet;

            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.productDataSet;

            priceTypeTableAdapter.Connection = Connection;
            priceTypeTableAdapter.Transaction = Transaction;
            // Price types are filled without an id, so the whole table is loaded; the three fills
            // below are limited to mId.
            priceTypeTableAdapter.Fill(productDataSet.PriceType);

            productPriceTableAdapter.Connection = Connection;
            productPriceTableAdapter.Transaction = Transaction;
            productPriceTableAdapter.Fill(productDataSet.ProductPrice, mId);

            specialPriceTableAdapter.Connection = Connection;
            specialPriceTableAdapter.Transaction = Transaction;
            specialPriceTableAdapter.Fill(productDataSet.SpecialPrice, mId);

            productTableAdapter.Connection = Connection;
            productTableAdapter.Transaction = Transaction;
            productTableAdapter.Fill(productDataSet.Product, mId);

            productDataSet.EnforceConstraints = true;
        }

        /// <summary>
        /// Writes deletes first, children before the product, and then updates and inserts, the
        /// product before its children. This keeps deleted price rows from blocking a product delete
        /// and keeps changed keys from clashing with rows that have not been removed yet.
        /// </summary>
        private void Store(string additionChangeLog)
        {
            productPriceTableAdapter.Connection = base.Connection;
            productPriceTableAdapter.Transaction = base.Transaction;

            specialPriceTableAdapter.Connection = base.Connection;
            specialPriceTableAdapter.Transaction = base.Transaction;

            productTableAdapter.Connection = base.Connection;
            productTableAdapter.Transaction = base.Transaction;

            // The log is built before any Update, while the product rows still carry their pending
            // changes.
            string changeLog = ChangeLog.MakeRecordChangeLog(productDataSet.Product);

            if (!string.IsNullOrEmpty(additionChangeLog))
                changeLog += System.Environment.NewLine + additionChangeLog;

            // Select with DataViewRowState.Deleted passes the adapter only rows marked for
            // deletion.
            productPriceTableAdapter.Update(productDataSet.ProductPrice.Select(null, null, DataViewRowState.Deleted));

            specialPriceTableAdapter.Update(productDataSet.SpecialPrice.Select(null, null, DataViewRowState.Deleted));

            productTableAdapter.Update(productDataSet.Product.Select(null, null, DataViewRowState.Deleted));

            // AvatarId is read from the first Product row still in the table, so a product row
            // must remain after the deletes above.
            ChangeLog.StoreRecordChangeLog(changeLog, (int)productDataSet.Product.Rows[0]["AvatarId"],
                ContoUser.Id, base.Connection, base.Transaction);

            // For each table, modified rows are written before added ones.
            productTableAdapter.Update(productDataSet.Product.Select(null, null, DataViewRowState.ModifiedCurrent));
            productTableAdapter.Update(productDataSet.Product.Select(null, null, DataViewRowState.Added));

            productPriceTableAdapter.Update(productDataSet.ProductPrice.Select(null, null, DataViewRowState.ModifiedCurrent));
            productPriceTableAdapter.Update(productDataSet.ProductPrice.Select(null, null, DataViewRowState.Added));

            specialPriceTableAdapter.Update(productDataSet.SpecialPrice.Select(null, null, DataViewRowState.ModifiedCurrent));
            specialPriceTableAdapter.Update(productDataSet.SpecialPrice.Select(null, null, DataViewRowState.Added));

            // Row states are reset, so a second Save does not send the same changes again.
            productDataSet.AcceptChanges();
        }
    }
}
