/*
 * Builds a ProductTransferDataSet for one product by running seventeen table adapters, each
 * filling its own table of the set. The constructor binds every adapter to the caller's connection
 * and, when one is given, to its transaction, so all reads share them. Load then fills the tables
 * one after another for a product id. The client-number id goes only to the Product, ProductSupply
 * and ProductContractPrice queries. Construct first, then call Load as often as needed; each call
 * returns a new, independent data set.
 */
namespace RalbeRio.Product.IXROTIX
{
    using System;
    using System.Data.SqlClient;
    using RalbeRio.Product.IXROTIX.ProductTransferDataSetTableAdapters;

    /// <summary>
    /// A termék IXROTIX-átadó szerkezetének (<c>ProductTransferDataSet</c>) betöltője.
    /// </summary>
    public sealed class ProductIxrotixExport
    {
        /// <summary>
        /// The adapters are created with the instance and are readonly, so the constructor only
        /// rewires them and they are reused by every Load call on this instance.
        /// </summary>
        private readonly ProductTableAdapter mProduct = new ProductTableAdapter();
        private readonly ProductNameTableAdapter mProductName = new ProductNameTableAdapter();
        private readonly ProductPartNoTableAdapter mProductPartNo = new ProductPartNoTableAdapter();
        private readonly ProductPriceTableAdapter mProductPrice = new ProductPriceTableAdapter();
        private readonly ProductTaxTableAdapter mProductTax = new ProductTaxTableAdapter();
        private readonly ProductStockTableAdapter mProductStock = new ProductStockTableAdapter();
        private readonly ProductSupplyTableAdapter mProductSupply = new ProductSupplyTableAdapter();
        private readonly ProductStatisticalGroupTableAdapter mProductStatisticalGroup = new ProductStatisticalGroupTableAdapter();
        private readonly ProductSpecialPriceTableAdapter mProductSpecialPrice = new ProductSpecialPriceTableAdapter();
        private readonly ProductPropertyTableAdapter mProductProperty = new ProductPropertyTableAdapter();
        private readonly ProductIntrastatCNTableAdapter mProductIntrastatCN = new ProductIntrastatCNTableAdapter();
        private readonly ProductExciseTCTableAdapter mProductExciseTC = new ProductExciseTCTableAdapter();
        private readonly ProductExciseCNTableAdapter mProductExciseCN = new ProductExciseCNTableAdapter();
        private readonly ProductEcoTaxComponentTableAdapter mProductEcoTaxComponent = new ProductEcoTaxComponentTableAdapter();
        private readonly ProductContractPriceTableAdapter mProductContractPrice = new ProductContractPriceTableAdapter();
        private readonly ProductCNCTNTableAdapter mProductCNCTN = new ProductCNCTNTableAdapter();
        private readonly ProductCategoryTableAdapter mProductCategory = new ProductCategoryTableAdapter();

        /// <summary>
        /// The connection is required and shared by all adapters; the transaction may be null, in
        /// which case the adapters keep their default transaction setting.
        /// </summary>
        public ProductIxrotixExport(SqlConnection connection, SqlTransaction transaction)
        {
            // Thrown before any adapter is touched, so a failed construction never leaves some
            // adapters on the new connection and others on their defaults.
            if (connection == null) throw new ArgumentNullException("connection");

            // the connection and the transaction are assigned to each table adapter individually.
            this.mProduct.Connection = connection;
            this.mProductName.Connection = connection;
            this.mProductPartNo.Connection = connection;
            this.mProductPrice.Connection = connection;
            this.mProductTax.Connection = connection;
            this.mProductStock.Connection = connection;
            this.mProductSupply.Connection = connection;
            this.mProductStatisticalGroup.Connection = connection;
            this.mProductSpecialPrice.Connection = connection;
            this.mProductProperty.Connection = connection;
            this.mProductIntrastatCN.Connection = connection;
            this.mProductExciseTC.Connection = connection;
            this.mProductExciseCN.Connection = connection;
            this.mProductEcoTaxComponent.Connection = connection;
            this.mProductContractPrice.Connection = connection;
            this.mProductCNCTN.Connection = connection;
            this.mProductCategory.Connection = connection;

            // With a null transaction the Transaction properties are left as they are, so the
            // reads run outside any transaction. SqlClient requires a non-null transaction here to
            // belong to the same connection, otherwise the commands fail when executed.
            if (transaction != null)
            {
                this.mProduct.Transaction = transaction;
                this.mProductName.Transaction = transaction;
                this.mProductPartNo.Transaction = transaction;
                this.mProductPrice.Transaction = transaction;
                this.mProductTax.Transaction = transaction;
                this.mProductStock.Transaction = transaction;
                this.mProductSupply.Transaction = transaction;
                this.mProductStatisticalGroup.Transaction = transaction;
                this.mProductSpecialPrice.Transaction = transaction;
                this.mProductProperty.Transaction = transaction;
                this.mProductIntrastatCN.Transaction = transaction;
                this.mProductExciseTC.Transaction = transaction;
                this.mProductExciseCN.Transaction = transaction;
                this.mProductEcoTaxComponent.Transaction = transaction;
                this.mProductContractPrice.Transaction = transaction;
                this.mProductCNCTN.Transaction = transaction;
                this.mProductCategory.Transaction = transaction;
            }
        }

        /// <summary>
        /// Betölti a termék IXROTIX-átadó adatkészletét (azonosító szerint).
        /// </summary>
        public ProductTransferDataSet Load(int productId, int clientNoId)
        {
            // A new data set per call means repeated Load calls never add rows to an earlier
            // result.
            ProductTransferDataSet aReturnValue = new ProductTransferDataSet();
            // Product, ProductSupply and ProductContractPrice take clientNoId as an extra
            // argument; how it narrows their rows is decided by each adapter's query. The other
            // adapters are filtered by productId alone.
            this.mProduct.Fill(aReturnValue.Product, productId, clientNoId);
            this.mProductName.Fill(aReturnValue.ProductName, productId);
            this.mProductPartNo.Fill(aReturnValue.ProductPartNo, productId);
            this.mProductPrice.Fill(aReturnValue.ProductPrice, productId);
            this.mProductTax.Fill(aReturnValue.ProductTax, productId);
            this.mProductStock.Fill(aReturnValue.ProductStock, productId);
            this.mProductSupply.Fill(aReturnValue.ProductSupply, productId, clientNoId);
            this.mProductStatisticalGroup.Fill(aReturnValue.ProductStatisticalGroup, productId);
            this.mProductSpecialPrice.Fill(aReturnValue.ProductSpecialPrice, productId);
            this.mProductProperty.Fill(aReturnValue.ProductProperty, productId);
            this.mProductIntrastatCN.Fill(aReturnValue.ProductIntrastatCN, productId);
            this.mProductExciseTC.Fill(aReturnValue.ProductExciseTC, productId);
            this.mProductExciseCN.Fill(aReturnValue.ProductExciseCN, productId);
            this.mProductEcoTaxComponent.Fill(aReturnValue.ProductEcoTaxComponent, productId);
            this.mProductContractPrice.Fill(aReturnValue.ProductContractPrice, productId, clientNoId);
            this.mProductCNCTN.Fill(aReturnValue.ProductCNCTN, productId);
            this.mProductCategory.Fill(aReturnValue.ProductCategory, productId);
            // Tables whose query matched no rows are returned empty rather than causing an error,
            // so callers must test the result themselves. For example, an unknown productId yields
            // a set whose Product table has zero rows.
            return aReturnValue;
        }
    }
}
