/*
 * Serves product master data over ASMX web methods, selecting which products to return in one of
 * five ways: change log since a date, change log with paging and category, product Id, configured
 * part-number type, or caller-chosen part-number type. Each public method checks credentials,
 * takes a process-wide lock and opens a connection. It then runs a script that rebuilds the global
 * temporary table ##ProductLogTmp with the chosen AvatarId/ProductId pairs. The private
 * GetProductList overload fills a typed dataset through table adapters on that same connection and
 * turns it into ProductList objects. Afterwards DropProductTempTable removes the table and the
 * call is logged with its record count; any exception is logged and swallowed, so callers get
 * whatever Result held at that point.
 */
using Jalsanex.Web.WAPI.BaseData;
using Jalsanex.Web.WAPI.Log;
using Jalsanex.Web.WAPI.Product;
using Jalsanex.Web.WAPI.Product.ProductDataSetTableAdapters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace Jalsanex.Web.WAPI
{
    /// <summary>
    /// ASP.NET creates a new instance of an ASMX service for each request, so nothing kept in
    /// instance fields survives between calls; shared state lives in the static lock only.
    /// ScriptService lets script clients call these methods with JSON as well as SOAP, and every
    /// method sets EnableSession to false, so none of them touches session state.
    /// </summary>
    [WebService(Namespace = "http://www.vendor.example/webservices/wapi/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class ProductService : System.Web.Services.WebService
    {
        public ProductService()
        {
        }

        // Every call builds and reads the same global ##ProductLogTmp table, so these calls run
        // one at a time.
        private static readonly object ProductTempTableLock = new object();
        /// <summary>
        /// Returns products whose change-log entries fall after AFromDate. A failed credential
        /// check gives null, while a database or mapping error gives an empty or partly filled
        /// list. A caller can therefore tell "not allowed" from "nothing found or failed" only by
        /// checking for null.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public ProductList GetProductList(Auth AAuth, String ATransactionId, DateTime AFromDate)
        {
            // The string passed here is the name CheckAuth receives for this operation; each web
            // method passes its own name, so keep it in step with the method name if one is
            // renamed.
            if (!WAPIUtil.CheckAuth(AAuth, "ProductService.GetProductList"))
            {
                return null;
            }

            // Initialised up front so that an exception before the assignment from GetProductList
            // still returns an empty list rather than null; only the auth branch above returns
            // null.
            ProductList Result = new ProductList();
            using (SqlConnection DRANENEXConnection = WAPIUtil.GetDRANENEXConnection())
            {
                // The lock's body is the whole try statement, catch included. The lock is
                // therefore held while the temp table is built, read, dropped and logged, and is
                // released even when the catch has run.
                lock (ProductTempTableLock)
                try
                {
                    DRANENEXConnection.Open();
                    using (SqlCommand tmptable = DRANENEXConnection.CreateCommand())
                    {
                        // CommandTimeout is in seconds, so 10000 allows the script roughly 2.8
                        // hours (10000 / 3600) before ADO.NET aborts it.
                        tmptable.CommandTimeout = 10000;
                        // Drops any ##ProductLogTmp left behind first, so a previous call that
                        // failed before its drop step cannot make SELECT INTO fail on an existing
                        // table. It then stores one AvatarId/ProductId pair per row of
                        // dbo.LogChange matched to a Product by AvatarId.
                        tmptable.CommandText = @"IF OBJECT_ID('tempdb..##ProductLogTmp') IS NOT NULL
BEGIN
	DROP TABLE ##ProductLogTmp
END

SELECT 
	Product.AvatarId,
	Product.Id AS ProductId
	INTO ##ProductLogTmp 
FROM 
	dbo.LogChange(@SinceDate, 104, 1) AS ChangedProduct
	INNER JOIN Product ON Product.AvatarId = ChangedProduct.AvatarId
WHERE
	@ExciseMonitoring = 0 OR Product.ExciseMonitoring = @ExciseMonitoring";
                        tmptable.Parameters.AddWithValue("@SinceDate", AFromDate);
                        // When the configured value is 0 (false), the WHERE clause is true for
                        // every row and no excise filter applies. Otherwise only products whose
                        // ExciseMonitoring equals the setting are kept.
                        tmptable.Parameters.AddWithValue("@ExciseMonitoring", WAPIConfig.Instance.OnlyExciseMonitoringProductList);
                        tmptable.ExecuteNonQuery();
                    }
                    // Overload resolution picks the private GetProductList(SqlConnection) here,
                    // not this web method. It must run on this same connection while
                    // ##ProductLogTmp exists, that is, after the script above and before the drop
                    // below.
                    Result = GetProductList(DRANENEXConnection);
                    Result.TransactionId = ATransactionId;
                    // Dropping only after the list is built keeps the table alive for every
                    // adapter Fill. If anything above throws, this line is skipped and the table
                    // stays until the next call's script drops it.
                    DropProductTempTable(DRANENEXConnection);
                    // Writes an invoke log entry whose message carries the number of products
                    // returned, tied to the caller's transaction id.
                    WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetProductList, ATransactionId, string.Format("Rekordok száma: {0}", Result.Products.Count));
                }
                catch (Exception ex)
                {
                    // The exception is logged and not rethrown, so SOAP and JSON clients see a
                    // normal response with an empty or partial list rather than a fault.
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetProductList, ATransactionId, ex);
                }
            }
            return Result;
        }

        
        /// <summary>
        /// Same change-log selection as GetProductList, narrowed to one category and to one page of
        /// products ordered by Product.Id. APageNum counts from 1; ACategoryId 0 means no category
        /// filter.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public ProductList GetPagedProductList(Auth AAuth, String ATransactionId, DateTime AFromDate, int ACategoryId, int APageNum, int APageSize)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "ProductService.GetPagedProductList"))
            {
                return null;
            }

            ProductList Result = new ProductList();
            using (SqlConnection DRANENEXConnection = WAPIUtil.GetDRANENEXConnection())
            {
                lock (ProductTempTableLock)
                try
                {
                    DRANENEXConnection.Open();
                    using (SqlCommand tmptable = DRANENEXConnection.CreateCommand())
                    {
                        tmptable.CommandTimeout = 10000;
                        // OFFSET/FETCH keeps only one page of rows in the temp table, so the later
                        // adapter fills load only that page. Example: APageNum 3 and APageSize 50
                        // skip (3 - 1) * 50 = 100 rows and keep rows 101 to 150 in Product.Id
                        // order. A page number below 1 gives a negative offset and a page size
                        // below 1 gives a zero or negative fetch count, both of which SQL Server
                        // rejects. The catch then logs the error and returns the empty list.
                        tmptable.CommandText = @"IF OBJECT_ID('tempdb..##ProductLogTmp') IS NOT NULL
BEGIN
    DROP TABLE ##ProductLogTmp
END

SELECT
    Product.AvatarId,
    Product.Id AS ProductId
    INTO ##ProductLogTmp
FROM 
    dbo.LogChange(@SinceDate, 104, 1) AS ChangedProduct
    INNER JOIN Product ON Product.AvatarId = ChangedProduct.AvatarId
	LEFT OUTER JOIN AvatarCategory ac ON ac.AvatarId = Product.AvatarId AND ac.CategoryId = @CategoryId
WHERE
    (@ExciseMonitoring = 0 OR Product.ExciseMonitoring = @ExciseMonitoring)
    AND (@CategoryId = 0 OR ac.CategoryId IS NOT NULL)
ORDER BY Product.Id
OFFSET ((@PageNumber - 1) * @PageSize) ROWS
FETCH NEXT @PageSize ROWS ONLY;";
                        tmptable.Parameters.AddWithValue("@SinceDate", AFromDate);
                        tmptable.Parameters.AddWithValue("@ExciseMonitoring", WAPIConfig.Instance.OnlyExciseMonitoringProductList);
                        tmptable.Parameters.AddWithValue("@PageNumber", APageNum);
                        tmptable.Parameters.AddWithValue("@PageSize", APageSize);
                        // With @CategoryId 0 the category test is skipped and every product
                        // passes. Otherwise the LEFT JOIN finds an AvatarCategory row only for
                        // that category, and products without one are filtered out by the IS NOT
                        // NULL test.
                        tmptable.Parameters.AddWithValue("@CategoryId", ACategoryId);
                        tmptable.ExecuteNonQuery();
                    }
                    Result = GetProductList(DRANENEXConnection);
                    Result.TransactionId = ATransactionId;
                    DropProductTempTable(DRANENEXConnection);
                    WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetPagedProductList, ATransactionId, string.Format("Rekordok száma: {0}", Result.Products.Count));
                }
                catch (Exception ex)
                {
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetPagedProductList, ATransactionId, ex);
                }
            }
            return Result;
        }

        /// <summary>
        /// Returns the product with Id AId, ignoring change logs and the excise setting. It still
        /// builds ##ProductLogTmp so that it can reuse GetProductList. An unknown Id yields an
        /// empty list, not null.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public ProductList GetProduct(Auth AAuth, String ATransactionId, int AId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "ProductService.GetProduct"))
            {
                return null;
            }

            ProductList Result = new ProductList();
            using (SqlConnection DRANENEXConnection = WAPIUtil.GetDRANENEXConnection())
            {
                DRANENEXConnection.Open();
                lock (ProductTempTableLock)
                try
                {
                    using (SqlCommand tmptable = DRANENEXConnection.CreateCommand())
                    {
                        tmptable.CommandTimeout = 10000;
                        // Selects at most the products whose Id equals @ProductId, so
                        // GetProductList then loads only that product's rows.
                        tmptable.CommandText = @"
										IF OBJECT_ID('tempdb..##ProductLogTmp') IS NOT NULL
										BEGIN
										  DROP TABLE ##ProductLogTmp
										END

										SELECT 
										  Product.AvatarId,
										  Product.Id as ProductId
										  INTO ##ProductLogTmp 
										From 
										  Product 
										Where 
											Product.Id = @ProductId
									";

                        tmptable.Parameters.AddWithValue("@ProductId", AId);
                        tmptable.ExecuteNonQuery();
                    }
                    Result = GetProductList(DRANENEXConnection);
                    Result.TransactionId = ATransactionId;
                    DropProductTempTable(DRANENEXConnection);
                    WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetProduct, ATransactionId, string.Format("Rekordok száma: {0}", Result.Products.Count));
                }
                catch (Exception ex)
                {
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetProduct, ATransactionId, ex);
                }
            }
            return Result;
        }

        /// <summary>
        /// Looks up products by a part-number value within the one part-number type fixed in
        /// configuration (ProductPartNoId). The caller supplies only the value AParNo.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public ProductList GetProductByPartNo(Auth AAuth, String ATransactionId, String AParNo)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "ProductService.GetProductByPartNo"))
            {
                return null;
            }


            ProductList Result = new ProductList();
            // This method does not use a using block: the finally below closes the connection.
            SqlConnection DRANENEXConnection = WAPIUtil.GetDRANENEXConnection();
            DRANENEXConnection.Open();

            lock (ProductTempTableLock)
            try
            {
                using (SqlCommand tmptable = DRANENEXConnection.CreateCommand())
                {
                    tmptable.CommandTimeout = 10000;
                    // Inner join on both the configured PartNoId and the product, filtered by
                    // exact value. A value shared by several products returns all of them, and a
                    // missing value returns an empty list.
                    tmptable.CommandText = @"
										IF OBJECT_ID('tempdb..##ProductLogTmp') IS NOT NULL
										BEGIN
										  DROP TABLE ##ProductLogTmp
										END

										SELECT 
										  Product.AvatarId,
										  Product.Id as ProductId
										  INTO ##ProductLogTmp 
										From 
										  Product 
											Inner Join ProductPartNo on ProductPartNo.PartNoId = @PartNoId AND ProductPartNo.ProductId = Product.Id
										Where 
											ProductPartNo.[Value] = @PartNo
									";
                    // The part-number type comes from WAPIConfig, so changing that setting changes
                    // which number AParNo is matched against for every caller.
                    tmptable.Parameters.AddWithValue("@PartNoId", WAPIConfig.Instance.ProductPartNoId);
                    tmptable.Parameters.AddWithValue("@PartNo", AParNo);
                    tmptable.ExecuteNonQuery();
                }

                Result = GetProductList(DRANENEXConnection);
                Result.TransactionId = ATransactionId;
                DropProductTempTable(DRANENEXConnection);
                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetProductByPartNo, ATransactionId, "Rekordok száma: " + Result.Products.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetProductByPartNo, ATransactionId, E);
            }
            finally
            {
                // The finally belongs to the try inside the lock, so the connection is closed
                // before the lock is released. It runs whether the lookup succeeded or was logged
                // as an error.
                DRANENEXConnection.Close();
                DRANENEXConnection = null;
            }
            return Result;
        }

        /// <summary>
        /// Like GetProductByPartNo, but the caller chooses the part-number type. APartNoId 0
        /// matches AParNo against every part-number type.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public ProductList GetProductByPartNoEx(Auth AAuth, String ATransactionId, int APartNoId, String AParNo)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "ProductService.GetProductByPartNoEx"))
            {
                return null;
            }


            ProductList Result = new ProductList();
            SqlConnection DRANENEXConnection = WAPIUtil.GetDRANENEXConnection();
            DRANENEXConnection.Open();

            lock (ProductTempTableLock)
            try
            {
                using (SqlCommand tmptable = DRANENEXConnection.CreateCommand())
                {
                    tmptable.CommandTimeout = 10000;
                    // With @PartNoId 0 the join keeps every ProductPartNo row whose value equals
                    // @PartNo. A product holding that value under two types therefore gets two
                    // identical rows in ##ProductLogTmp.
                    tmptable.CommandText = @"
										IF OBJECT_ID('tempdb..##ProductLogTmp') IS NOT NULL
										BEGIN
										  DROP TABLE ##ProductLogTmp
										END

										SELECT 
										  Product.AvatarId,
										  Product.Id as ProductId
										  INTO ##ProductLogTmp 
										From 
										  Product 
											INNER JOIN ProductPartNo on ProductPartNo.ProductId = Product.Id
										WHERE
											(@PartNoId = 0 OR ProductPartNo.PartNoId = @PartNoId)
											AND ProductPartNo.[Value] = @PartNo
									";
                    tmptable.Parameters.AddWithValue("@PartNoId", APartNoId);
                    tmptable.Parameters.AddWithValue("@PartNo", AParNo);
                    tmptable.ExecuteNonQuery();
                }

                Result = GetProductList(DRANENEXConnection);
                Result.TransactionId = ATransactionId;
                DropProductTempTable(DRANENEXConnection);
                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetProductByPartNoEx, ATransactionId, "Rekordok száma: " + Result.Products.Count.ToString());
            }
            catch (Exception E)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetProductByPartNoEx, ATransactionId, E);
            }
            finally
            {
                DRANENEXConnection.Close();
                // Setting the local to null after Close has no effect beyond this method, which
                // returns on the next line.
                DRANENEXConnection = null;
            }
            return Result;
        }

        /// <summary>
        /// Builds the ProductList for whatever ##ProductLogTmp currently holds. Every table adapter
        /// is pointed at the caller's already open connection, and each table of ProductDataSet is
        /// filled in turn. Each Product row is then copied into a Product object with its child
        /// lists attached by ProductId. It does not open, close or drop anything, so the caller
        /// owns the connection and the temp table around this call.
        /// </summary>
        private ProductList GetProductList(SqlConnection connection)
        {
            ProductList List = new ProductList();
            Product.ProductDataSet ProductDS = new Product.ProductDataSet();
            ProductTableAdapter ProductTA = new ProductTableAdapter();
            // Assigning the caller's connection to each adapter makes every Fill run on that open
            // connection and session rather than on a connection of the adapter's own.
            ProductTA.Connection = connection;
            ProductNameTableAdapter ProductNameTA = new ProductNameTableAdapter();
            ProductNameTA.Connection = connection;
            ProductPriceTableAdapter ProductPriceTA = new ProductPriceTableAdapter();
            ProductPriceTA.Connection = connection;
            ProductPropertyTableAdapter ProductPropertyTA = new ProductPropertyTableAdapter();
            ProductPropertyTA.Connection = connection;
            ProductTaxTableAdapter ProductTaxTA = new ProductTaxTableAdapter();
            ProductTaxTA.Connection = connection;
            EcoTaxComponentTableAdapter EcoTaxComponentTA = new EcoTaxComponentTableAdapter();
            EcoTaxComponentTA.Connection = connection;
            ProductCNCTNTableAdapter ProductEcoCNCTA = new ProductCNCTNTableAdapter();
            ProductEcoCNCTA.Connection = connection;
            ProductExciseCNTableAdapter ProductExciseCNTA = new ProductExciseCNTableAdapter();
            ProductExciseCNTA.Connection = connection;
            ProductExciseTCTableAdapter ProductExciseTCTA = new ProductExciseTCTableAdapter();
            ProductExciseTCTA.Connection = connection;
            ProductIntrastatCNTableAdapter ProductIntrastatCNTA = new ProductIntrastatCNTableAdapter();
            ProductIntrastatCNTA.Connection = connection;
            ProductStatisticalGroupTableAdapter ProductStatisticalGroupTA = new ProductStatisticalGroupTableAdapter();
            ProductStatisticalGroupTA.Connection = connection;
            ProductStockTableAdapter ProductStockTA = new ProductStockTableAdapter();
            ProductStockTA.Connection = connection;
            ProductSupplyTableAdapter ProductSupplyTA = new ProductSupplyTableAdapter();
            ProductSupplyTA.Connection = connection;
            SpecialPriceTableAdapter ProductSpecialPriceTA = new SpecialPriceTableAdapter();
            ProductSpecialPriceTA.Connection = connection;
            ProductPartNoTableAdapter productPartNoTA = new ProductPartNoTableAdapter();
            productPartNoTA.Connection = connection;
            ProductCategoryTableAdapter productCategoryTA = new ProductCategoryTableAdapter();
            productCategoryTA.Connection = connection;

            // Table-ok feltöltése
            ProductTA.Fill(ProductDS.Product);
            // Every table is filled before any product is assembled, so the loop below works only
            // on in-memory rows and issues no further queries.
            ProductNameTA.Fill(ProductDS.ProductName);
            ProductPropertyTA.Fill(ProductDS.ProductProperty);
            ProductPriceTA.Fill(ProductDS.ProductPrice);
            ProductTaxTA.Fill(ProductDS.ProductTax);
            EcoTaxComponentTA.Fill(ProductDS.EcoTaxComponent);
            ProductEcoCNCTA.Fill(ProductDS.ProductCNCTN);
            ProductExciseCNTA.Fill(ProductDS.ProductExciseCN);
            ProductExciseTCTA.Fill(ProductDS.ProductExciseTC);
            ProductIntrastatCNTA.Fill(ProductDS.ProductIntrastatCN);
            ProductStatisticalGroupTA.Fill(ProductDS.ProductStatisticalGroup);
            ProductStockTA.Fill(ProductDS.ProductStock);
            ProductSupplyTA.Fill(ProductDS.ProductSupply);
            ProductSpecialPriceTA.Fill(ProductDS.SpecialPrice);
            productPartNoTA.Fill(ProductDS.ProductPartNo);
            productCategoryTA.Fill(ProductDS.ProductCategory);

            // A termék összeállítása
            if (ProductDS.Product.Rows.Count < 1)
            {
                // An empty Product table ends the method with an empty list; child rows that might
                // have been loaded are then ignored.
                return List;
            }
            // Products are emitted in the order the Product table returned them; each gets its
            // child collections before being added to the list.
            foreach (Product.ProductDataSet.ProductRow ProductRow in ProductDS.Product)
            {
                Product.Product product = new Product.Product();
                product.Id = ProductRow.Id;
                product.GlobalId = ProductRow.GlobalId;
                product.Timestamp = ProductRow.timestamp;
                product.CurrencyId = ProductRow.CurrencyId;
                product.StockCurrencyId = ProductRow.StockCurrencyId;
                product.StockManagement = ProductRow.StockManagement;
                product.Identification = ProductRow.Identification;
                product.IdentOnOut = ProductRow.IdentOnOut;
                product.ProductRevenuesGroupId = ProductRow.ProductRevenuesGroupId;
                product.ProductBookingGroupId = ProductRow.ProductBookingGroupId;
                product.MassQty = ProductRow.MassQty;
                product.PriceQty = ProductRow.PriceQty;
                product.ExciseMonitoring = ProductRow.ExciseMonitoring;
                product.EcoTaxContainer = ProductRow.EcoTaxContainer;
                product.ValidDateNecessaryOnInput = ProductRow.ValidDateNecessaryOnInput;
                product.BarcodeLabelCopies = ProductRow.BarcodeLabelCopies;
                product.PackagingQuantity = ProductRow.PackagingQuantity;
                product.PackageIsOpenable = ProductRow.PackageIsOpenable;
                product.StandardCosting = ProductRow.StandardCosting;
                product.Colli = ProductRow.Colli;
                product.OutOfIntrastat = ProductRow.OutOfIntrastat;
                product.SecondaryMeasureUsage = ProductRow.SecondaryMeasureUsage;
                product.Mediated = ProductRow.Mediated;
                product.Inactive = ProductRow.Inactive;
                product.ExternalMaintained = ProductRow.ExternalMaintained;
                product.EKAERWithValue = ProductRow.EKAERWithValue;
                product.Assetizable = ProductRow.Assetizable;
                product.Measured = ProductRow.Measured;

                // Columns that allow null are copied only when the row holds a value. Otherwise
                // the Product property keeps the value it had after construction, because reading
                // a null typed-dataset column this way would throw.
                if (!ProductRow.IsAvatarIdNull())
                {
                    product.AvatarId = ProductRow.AvatarId;
                }
                if (!ProductRow.IsMeasureIdNull())
                {
                    product.MeasureId = ProductRow.MeasureId;
                }
                if (!ProductRow.IsBrandIdNull())
                {
                    product.BrandId = ProductRow.BrandId;
                }
                if (!ProductRow.IsNetMassNull())
                {
                    product.NetMass = ProductRow.NetMass;
                }
                if (!ProductRow.IsBrtMassNull())
                {
                    product.BrtMass = ProductRow.BrtMass;
                }
                if (!ProductRow.IsIntrastatCtIdNull())
                {
                    product.IntrastatCtId = ProductRow.IntrastatCtId;
                }
                if (!ProductRow.IsCostPriceNull())
                {
                    product.CostPrice = ProductRow.CostPrice;
                }
                if (!ProductRow.IsCostPriceRateNull())
                {
                    product.CostPriceRate = ProductRow.CostPriceRate;
                }
                if (!ProductRow.IsNoteNull())
                {
                    product.Note = ProductRow.Note;
                }
                if (!ProductRow.IsPackagingMeasureIdNull())
                {
                    product.PackagingMeasureId = ProductRow.PackagingMeasureId;
                }
                if (!ProductRow.IsDefaultSupplierNull())
                {
                    product.DefaultSupplier = ProductRow.DefaultSupplier;
                }
                if (!ProductRow.IsBAFCNNull())
                {
                    product.BAFCN = ProductRow.BAFCN;
                }
                if (!ProductRow.IsSecondaryMeasureIdNull())
                {
                    product.SecondaryMeasureId = ProductRow.SecondaryMeasureId;
                }

                // Termék név
                var ProductNameRows = from ProductNameRow in ProductDS.ProductName.Rows.OfType<Product.ProductDataSet.ProductNameRow>()
                                      where ProductNameRow.ProductId == product.Id
                                      select ProductNameRow;
                // Each child query scans the whole child table for rows with this product's Id.
                // Work grows as products times child rows: for example, 200 products and 2,000
                // name rows mean 400,000 comparisons for names alone, repeated for every child
                // table below.
                foreach (Product.ProductDataSet.ProductNameRow ProductNameRow in ProductNameRows)
                {
                    Product.ProductName ProductName = new Product.ProductName();
                    ProductName.ProductId = ProductNameRow.ProductId;
                    ProductName.LanguageId = ProductNameRow.LanguageId;
                    ProductName.Value = ProductNameRow.Value;
                    if (!ProductNameRow.IsNoteNull())
                    {
                        ProductName.Note = ProductNameRow.Note;
                    }
                    product.ProductNames.Add(ProductName);
                }

                // Part numbers are copied as stored, one entry per ProductPartNo row, with both
                // the part-number type and its value, so clients see all types, not just the one a
                // lookup used.
                var productPartNos = from ProductPartNoRow in ProductDS.ProductPartNo.Rows.OfType<Product.ProductDataSet.ProductPartNoRow>()
                                     where ProductPartNoRow.ProductId == product.Id
                                     select ProductPartNoRow;
                foreach (Product.ProductDataSet.ProductPartNoRow ProductPartNoRow in productPartNos)
                {
                    Product.ProductPartNo productPartNo = new Product.ProductPartNo();
                    productPartNo.ProductId = ProductPartNoRow.ProductId;
                    productPartNo.PartNoId = ProductPartNoRow.PartNoId;
                    productPartNo.Value = ProductPartNoRow.Value;
                    product.ProductPartNos.Add(productPartNo);
                }

                // Termék paraméterek
                var ProductPropertyRows = from ProductPropertyRow in ProductDS.ProductProperty.Rows.OfType<Product.ProductDataSet.ProductPropertyRow>()
                                          where ProductPropertyRow.ProductId == product.Id
                                          select ProductPropertyRow;
                foreach (Product.ProductDataSet.ProductPropertyRow ProductPropertyRow in ProductPropertyRows)
                {
                    Product.ProductProperty ProductProperty = new Product.ProductProperty();
                    ProductProperty.PropertyId = ProductPropertyRow.PropertyId;
                    ProductProperty.ProductId = ProductPropertyRow.ProductId;
                    ProductProperty.Value = ProductPropertyRow.Value;
                    ProductProperty.Report = ProductPropertyRow.Report;
                    product.ProductProperties.Add(ProductProperty);
                }

                // Termék árak
                var ProductPriceRows = from ProductPriceRow in ProductDS.ProductPrice.Rows.OfType<Product.ProductDataSet.ProductPriceRow>()
                                       where ProductPriceRow.ProductId == product.Id
                                       select ProductPriceRow;
                // ValidFrom is always set from the row, but ValidUntil only when present. A price
                // with no end date leaves ValidUntil at the ProductPrice default.
                foreach (Product.ProductDataSet.ProductPriceRow ProductPriceRow in ProductPriceRows)
                {
                    Product.ProductPrice ProductPrice = new Product.ProductPrice();
                    ProductPrice.ProductId = ProductPriceRow.ProductId;
                    ProductPrice.PriceTypeId = ProductPriceRow.PriceTypeId;
                    ProductPrice.ValidFrom = ProductPriceRow.ValidFrom;
                    ProductPrice.CurrencyId = ProductPriceRow.CurrencyId;
                    ProductPrice.Price = ProductPriceRow.Price;
                    if (!ProductPriceRow.IsValidUntilNull())
                    {
                        ProductPrice.ValidUntil = ProductPriceRow.ValidUntil;
                    }
                    product.ProductPrices.Add(ProductPrice);
                }

                // Termék ÁFA
                var ProductTaxRows = from ProductTaxRow in ProductDS.ProductTax.Rows.OfType<Product.ProductDataSet.ProductTaxRow>()
                                     where ProductTaxRow.ProductId == product.Id
                                     select ProductTaxRow;
                foreach (Product.ProductDataSet.ProductTaxRow ProductTaxRow in ProductTaxRows)
                {
                    Product.ProductTax ProductTax = new Product.ProductTax();
                    ProductTax.ProductId = ProductTaxRow.ProductId;
                    ProductTax.ValidFrom = ProductTaxRow.ValidFrom;
                    ProductTax.TaxId = ProductTaxRow.TaxId;
                    product.ProductTaxes.Add(ProductTax);
                }

                // Termék környezetvédelmi adó
                var EcoTaxComponentRows = from EcoTaxComponentRow in ProductDS.EcoTaxComponent.Rows.OfType<Product.ProductDataSet.EcoTaxComponentRow>()
                                          where EcoTaxComponentRow.ProductId == product.Id
                                          select EcoTaxComponentRow;
                foreach (Product.ProductDataSet.EcoTaxComponentRow EcoTaxComponentRow in EcoTaxComponentRows)
                {
                    Product.EcoTaxComponent EcoTaxComponent = new Product.EcoTaxComponent();
                    EcoTaxComponent.ProductId = EcoTaxComponentRow.ProductId;
                    EcoTaxComponent.FirstCode = EcoTaxComponentRow.FirstCode;
                    EcoTaxComponent.LastCode = EcoTaxComponentRow.LastCode;
                    EcoTaxComponent.Mass = EcoTaxComponentRow.Mass;
                    EcoTaxComponent.TypeId = EcoTaxComponentRow.TypeId;
                    EcoTaxComponent.EcoTaxCategoryId = EcoTaxComponentRow.EcoTaxCategoryId;
                    product.EcoTaxComponents.Add(EcoTaxComponent);
                }

                // Termék környezetvédelmi termékdíj
                var ProductCNCTNRows = from ProductECOCNCTNRow in ProductDS.ProductCNCTN.Rows.OfType<Product.ProductDataSet.ProductCNCTNRow>()
                                       where ProductECOCNCTNRow.ProductId == product.Id
                                       select ProductECOCNCTNRow;
                foreach (Product.ProductDataSet.ProductCNCTNRow ProductCNCTNRow in ProductCNCTNRows)
                {
                    Product.ProductCNCTN productcnctn = new Product.ProductCNCTN();
                    productcnctn.ProductId = ProductCNCTNRow.ProductId;
                    productcnctn.ValidFrom = ProductCNCTNRow.ValidFrom;
                    productcnctn.CNCTNId = ProductCNCTNRow.CNCTNId;
                    product.ProductCNCTNs.Add(productcnctn);
                }

                // Termék jövedéki TC
                var ProductExciseTCRows = from ProductExciseTCRow in ProductDS.ProductExciseTC.Rows.OfType<Product.ProductDataSet.ProductExciseTCRow>()
                                          where ProductExciseTCRow.ProductId == product.Id
                                          select ProductExciseTCRow;
                foreach (Product.ProductDataSet.ProductExciseTCRow ProductExciseTCRow in ProductExciseTCRows)
                {
                    Product.ProductExciseTC ProductExciseTC = new Product.ProductExciseTC();
                    ProductExciseTC.ProductId = ProductExciseTCRow.ProductId;
                    ProductExciseTC.ValidFrom = ProductExciseTCRow.ValidFrom;
                    ProductExciseTC.ExciseTCId = ProductExciseTCRow.ExciseTCId;
                    product.ProductExciseTCs.Add(ProductExciseTC);
                }

                // Termék jövedéki CN
                var ProductExciseCNRows = from ProductExciseCNRow in ProductDS.ProductExciseCN.Rows.OfType<Product.ProductDataSet.ProductExciseCNRow>()
                                          where ProductExciseCNRow.ProductId == product.Id
                                          select ProductExciseCNRow;
                foreach (Product.ProductDataSet.ProductExciseCNRow ProductExciseCNRow in ProductExciseCNRows)
                {
                    Product.ProductExciseCN ProductExciseCN = new Product.ProductExciseCN();
                    ProductExciseCN.ProductId = ProductExciseCNRow.ProductId;
                    ProductExciseCN.ValidFrom = ProductExciseCNRow.ValidFrom;
                    ProductExciseCN.ExciseCNId = ProductExciseCNRow.ExciseCNId;
                    product.ProductExciseCNs.Add(ProductExciseCN);
                }

                // Termék intrastat CN
                var ProductIntrastatCNRows = from ProductIntrastatCNRow in ProductDS.ProductIntrastatCN.Rows.OfType<Product.ProductDataSet.ProductIntrastatCNRow>()
                                             where ProductIntrastatCNRow.ProductId == product.Id
                                             select ProductIntrastatCNRow;
                foreach (Product.ProductDataSet.ProductIntrastatCNRow ProductIntrastatCNRow in ProductIntrastatCNRows)
                {
                    Product.ProductIntrastatCN ProductIntrastatCN = new Product.ProductIntrastatCN();
                    ProductIntrastatCN.ProductId = ProductIntrastatCNRow.ProductId;
                    ProductIntrastatCN.ValidFrom = ProductIntrastatCNRow.ValidFrom;
                    ProductIntrastatCN.IntrastatCNId = ProductIntrastatCNRow.IntrastatCNId;
                    // SupUnitRate is optional in the row and is set only when present, like the
                    // other nullable child columns.
                    if (!ProductIntrastatCNRow.IsSupUnitRateNull())
                    {
                        ProductIntrastatCN.SupUnitRate = ProductIntrastatCNRow.SupUnitRate;
                    }
                    product.ProductIntrastatCNs.Add(ProductIntrastatCN);
                }

                // Statisztikai csoport
                var ProductStatisticalGroupRows = from ProductStatisticalGroupRow in ProductDS.ProductStatisticalGroup.Rows.OfType<Product.ProductDataSet.ProductStatisticalGroupRow>()
                                                  where ProductStatisticalGroupRow.ProductId == product.Id
                                                  select ProductStatisticalGroupRow;
                foreach (Product.ProductDataSet.ProductStatisticalGroupRow ProductStatisticalGroupRow in ProductStatisticalGroupRows)
                {
                    Product.ProductStatisticalGroup ProductStatisticalGroup = new Product.ProductStatisticalGroup();
                    ProductStatisticalGroup.ProductId = ProductStatisticalGroupRow.ProductId;
                    ProductStatisticalGroup.StatisticalGroupId = ProductStatisticalGroupRow.StatisticalGroupId;
                    ProductStatisticalGroup.Rate = ProductStatisticalGroupRow.Rate;
                    ProductStatisticalGroup.Quantity = ProductStatisticalGroupRow.Quantity;
                    product.ProductStatisticalGroups.Add(ProductStatisticalGroup);
                }

                // Termék készlet
                var ProductStockRows = from ProductStockRow in ProductDS.ProductStock.Rows.OfType<Product.ProductDataSet.ProductStockRow>()
                                       where ProductStockRow.ProductId == product.Id
                                       select ProductStockRow;
                foreach (Product.ProductDataSet.ProductStockRow ProductStockRow in ProductStockRows)
                {
                    Product.ProductStock ProductStock = new Product.ProductStock();
                    ProductStock.ProductId = ProductStockRow.ProductId;
                    ProductStock.StockId = ProductStockRow.StockId;
                    ProductStock.Capacity = ProductStockRow.Capacity;
                    // Capacity is always copied. MinQuantity, LoadQuantity and LocationId are each
                    // copied only when the stock row has a value, so any of them may stay at its
                    // default.
                    if (!ProductStockRow.IsMinQuantityNull())
                    {
                        ProductStock.MinQuantity = ProductStockRow.MinQuantity;
                    }
                    if (!ProductStockRow.IsLoadQuantityNull())
                    {
                        ProductStock.LoadQuantity = ProductStockRow.LoadQuantity;
                    }
                    if (!ProductStockRow.IsLocationIdNull())
                    {
                        ProductStock.LocationId = ProductStockRow.LocationId;
                    }
                    product.ProductStocks.Add(ProductStock);
                }

                // Termék beszállítások
                var ProductSupplyRows = from ProductSupplyRow in ProductDS.ProductSupply.Rows.OfType<Product.ProductDataSet.ProductSupplyRow>()
                                        where ProductSupplyRow.ProductId == product.Id
                                        select ProductSupplyRow;
                foreach (Product.ProductDataSet.ProductSupplyRow ProductSupplyRow in ProductSupplyRows)
                {
                    Product.ProductSupply ProductSupply = new Product.ProductSupply();
                    ProductSupply.ProductId = ProductSupplyRow.ProductId;
                    ProductSupply.PartnerId = ProductSupplyRow.PartnerId;
                    ProductSupply.ValidFrom = ProductSupplyRow.ValidFrom;
                    ProductSupply.CurrencyId = ProductSupplyRow.CurrencyId;
                    ProductSupply.Price = ProductSupplyRow.Price;
                    ProductSupply.MinQty = ProductSupplyRow.MinQty;
                    ProductSupply.DeliveryTimeValue = ProductSupplyRow.DeliveryTimeValue;
                    ProductSupply.PackagingQuantity = ProductSupplyRow.PackagingQuantity;
                    ProductSupply.DeliveryTimeUnit = ProductSupplyRow.DeliveryTimeUnit;
                    // PackagingMeasureId and ValidUntil are the only nullable supply columns; all
                    // other supply fields are copied unconditionally.
                    if (!ProductSupplyRow.IsPackagingMeasureIdNull())
                    {
                        ProductSupply.PackagingMeasureId = ProductSupplyRow.PackagingMeasureId;
                    }
                    if (!ProductSupplyRow.IsValidUntilNull())
                    {
                        ProductSupply.ValidUntil = ProductSupplyRow.ValidUntil;
                    }
                    product.ProductSupplies.Add(ProductSupply);
                }

                // Speciális ár
                var SpecialPriceRows = from SpecialPriceRow in ProductDS.SpecialPrice.Rows.OfType<Product.ProductDataSet.SpecialPriceRow>()
                                       where SpecialPriceRow.ProductId == product.Id
                                       select SpecialPriceRow;
                foreach (Product.ProductDataSet.SpecialPriceRow SpecialPriceRow in SpecialPriceRows)
                {
                    Product.SpecialPrice SpecialPrice = new Product.SpecialPrice();
                    SpecialPrice.ProductId = SpecialPriceRow.ProductId;
                    SpecialPrice.ValidFrom = SpecialPriceRow.ValidFrom;
                    SpecialPrice.CurrencyId = SpecialPriceRow.CurrencyId;
                    SpecialPrice.Price = SpecialPriceRow.Price;
                    if (!SpecialPriceRow.IsValidUntilNull())
                    {
                        SpecialPrice.ValidUntil = SpecialPriceRow.ValidUntil;
                    }
                    product.SpecialPrices.Add(SpecialPrice);
                }

                // Termék-Kategória összerendelés
                var ProductCategoryRows = from ProductCategoryRow in ProductDS.ProductCategory.Rows.OfType<Product.ProductDataSet.ProductCategoryRow>()
                                          where ProductCategoryRow.ProductId == product.Id
                                          select ProductCategoryRow;
                // One ProductCategory entry per category row with this ProductId; a product with
                // no rows gets an empty list.
                foreach (Product.ProductDataSet.ProductCategoryRow ProductCategoryRow in ProductCategoryRows)
                {
                    var ProductCategory = new Product.ProductCategory();
                    ProductCategory.ProductId = ProductCategoryRow.ProductId;
                    ProductCategory.CategoryId = ProductCategoryRow.CategoryId;
                    product.ProductCategories.Add(ProductCategory);
                }

                // The product is added only after all of its child collections are filled, so each
                // entry in the returned list is complete.
                List.Products.Add(product);
            }
            return List;
        }

        /// <summary>
        /// Removes ##ProductLogTmp after a successful read. The OBJECT_ID guard makes the drop a
        /// no-op when the table is already gone, so this never fails just because the table is
        /// missing.
        /// </summary>
        private void DropProductTempTable(SqlConnection connection)
        {
            using (SqlCommand tmptable = connection.CreateCommand())
            {
                tmptable.CommandTimeout = 10000;
                tmptable.CommandText = @"
					IF OBJECT_ID('tempdb..##ProductLogTmp') IS NOT NULL
					BEGIN
					  DROP TABLE ##ProductLogTmp
					END
					";
                // Runs on the caller's connection and under the caller's lock, so no other call in
                // this process can be reading the table while it is dropped.
                tmptable.ExecuteNonQuery();
            }
        }
    }
}
