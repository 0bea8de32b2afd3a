/*
 * Serves product and partner master data as a SOAP and script web service, looking records up by
 * change date, Id, part number or client number. Each public method checks the caller's
 * credentials against FenneVelConfig, opens a connection and takes a process-wide lock for its
 * record kind. It then fills a global temp table (##ProductLogTmp or ##PartnerLogTmp) with the
 * AvatarId and Id of the selected records. On that same connection a private builder fills a typed
 * DataSet through table adapters and turns the rows into a ProductList or PartnerList, and the
 * temp table is dropped afterwards. Failures are logged and answered with whatever list was built
 * so far; wrong credentials are answered with null.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using System.Web;
using System.Web.Services;
using Jalsanex.Web.WAPI.Partner;
using Jalsanex.Web.WAPI.Product;
using PartnerDataSetTableAdapters = Jalsanex.Web.WAPI.Partner.PartnerDataSetTableAdapters;
using ProductDataSetTableAdapters = Jalsanex.Web.WAPI.Product.ProductDataSetTableAdapters;

namespace Jalsanex.Web.FenneVel {
  /// <summary>
  /// ScriptService lets these web methods be called from client script as well as over SOAP;
  /// BasicProfile1_1 declares the binding's WS-I conformance.
  /// </summary>
  [WebService(Namespace = "http://tempuri.org/")]
  [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
  [System.ComponentModel.ToolboxItem(false)]
  [System.Web.Script.Services.ScriptService]
  public class BaseDataQueryService : System.Web.Services.WebService {

    // Serialise use of the shared global temp tables within the process.
    private static readonly object ProductTempTableLock = new object();
    /// <summary>
    /// Product and partner requests use different temp tables, so they lock different objects and
    /// can run at the same time; two requests of the same kind queue behind each other.
    /// </summary>
    private static readonly object PartnerTempTableLock = new object();

    /// <summary>
    /// Constructor. Set the database parameters from the FenneVelConfig
    /// </summary>
    public BaseDataQueryService () {
      // Server and Catalog are set on the ConnectionManager type, not on this instance, so they
      // are shared by every request in the process; each web method writes them again before
      // calling GetSqlConnection.
      Jalsanex.Db.ConnectionManager.Server = FenneVelConfig.Instance.SqalmeRex;
      Jalsanex.Db.ConnectionManager.Catalog = FenneVelConfig.Instance.SqlCatalog;
    }

    [WebMethod]
    public ProductList GetProductList(Auth AAuth,string ATransactionId,DateTime AFromDate) {
      // Every web method starts with this check and returns null, not an empty list, when it
      // fails; nothing else in the method runs then.
      if (!CheckAuth(AAuth)) {
        LORDENEXLogger.CreateLog("Incorrect UserName or Password! ");
        return null;
      }

      // This empty list is what the caller receives if anything below throws before the builder
      // returns, and in that case TransactionId is left unset.
      ProductList productList = new ProductList();

      Jalsanex.Db.ConnectionManager.Server = FenneVelConfig.Instance.SqalmeRex;
      Jalsanex.Db.ConnectionManager.Catalog = FenneVelConfig.Instance.SqlCatalog;

      // In this method the connection is opened inside the try, after the lock is held, so a
      // failure to connect is logged and answered with the empty list.
      SqlConnection con = Jalsanex.Db.ConnectionManager.GetSqlConnection();

      // Monitor.Enter sets lockTaken to true only once the lock is held, so the finally block
      // releases the lock only when this call actually owns it.
      bool lockTaken = false;
      try {
        Monitor.Enter(ProductTempTableLock, ref lockTaken);
        con.Open();
        using (SqlCommand exCommand = con.CreateCommand()) {
          // CommandTimeout is in seconds, so this script may run for up to 10000 seconds before
          // ADO.NET abandons it.
          exCommand.CommandTimeout = 10000;
          // The script first drops any leftover ##ProductLogTmp, which remains when an earlier
          // call failed before its drop step. It then uses SELECT INTO to create the table anew
          // with the AvatarId and ProductId of every Product whose AvatarId appears in the rows
          // that LogChange returns for @SinceDate. A ## table is global in SQL Server, so the
          // static lock keeps two requests in this process from recreating it under each other.
          exCommand.CommandText = @"
							IF OBJECT_ID('tempdb..##ProductLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##ProductLogTmp
							END

							SELECT 
							  Product.AvatarId,
							  Product.Id as ProductId
							  INTO ##ProductLogTmp 
							From 
							  dbo.LogChange(@SinceDate, 104, 1) AS ChangedProduct
							  inner join Product on Product.AvatarId = ChangedProduct.AvatarId
					";

          // AddWithValue infers the SQL type from the value, so the DateTime AFromDate is sent as
          // a datetime parameter.
          exCommand.Parameters.AddWithValue("@SinceDate", AFromDate);
          exCommand.ExecuteNonQuery();
        }

        // This resolves to the private one-argument overload, which fills and converts the rows on
        // the same open connection while the temp table still exists.
        productList = GetProductList(con);
        // The caller's transaction id is echoed back on the result so the response can be matched
        // to its request.
        productList.TransactionId = ATransactionId;

        // The drop runs only on the success path. After an exception the table stays until the
        // next product request drops it at the start of its own script.
        DropProductTempTable(con);

        // Writes an invoke entry with the method name, the transaction id and the number of
        // products returned.
        LORDENEXLogger.AddInvokeLogEntry(
          ServiceFunctions.Name(ServiceFunctions.Value.GetProductList),ATransactionId,"Rekordok száma: " + productList.Products.Count.ToString());
      } catch( Exception ex ) {
        LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.GetProductList),ATransactionId,ex);
      }finally {
        if (lockTaken) Monitor.Exit(ProductTempTableLock);
        // SqlConnection.Close does nothing on a connection that never opened, so this is harmless
        // when Open itself failed.
        con.Close();
        con = null;
      }


      // This is the filled list on success. If the builder had already returned when a later step
      // threw, it is the filled list as well.
      return productList;
    }
    
    [WebMethod]
    public ProductList GetProduct(Auth AAuth, string ATransactionId,int AId) {
      if (!CheckAuth(AAuth)) {
        LORDENEXLogger.CreateLog("Incorrect UserName or Password! ");
        return null;
      }

      // Same flow as GetProductList, but the temp table is seeded from a single product Id instead
      // of the change log.
      ProductList productList = new ProductList();

      Jalsanex.Db.ConnectionManager.Server = FenneVelConfig.Instance.SqalmeRex;
      Jalsanex.Db.ConnectionManager.Catalog = FenneVelConfig.Instance.SqlCatalog;

      // Here Open runs before the try, so a failure to connect escapes the method as an exception
      // instead of being logged and answered with an empty list.
      SqlConnection con = Jalsanex.Db.ConnectionManager.GetSqlConnection();
      con.Open();

      bool lockTaken = false;
      try {
        Monitor.Enter(ProductTempTableLock, ref lockTaken);
        using (SqlCommand exCommand = con.CreateCommand()) {
          exCommand.CommandTimeout = 10000;
          // At most one Product row can match @ProductId. An unknown Id leaves the temp table
          // empty, and the builder then returns a list with no products.
          exCommand.CommandText = @"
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

          // For example, AId 42 seeds the temp table with product 42 and its AvatarId only.
          exCommand.Parameters.AddWithValue("@ProductId", AId);
          exCommand.ExecuteNonQuery();
        }

        productList = GetProductList(con);
        productList.TransactionId = ATransactionId;

        // Reached only when the builder succeeded; the same cleanup rule as in GetProductList
        // applies.
        DropProductTempTable(con);

        LORDENEXLogger.AddInvokeLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.GetProduct),ATransactionId,
          "Rekordok száma: " + productList.Products.Count.ToString());
      }catch( Exception ex ) {
        LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.GetProduct),ATransactionId,ex);
      }finally {
        if (lockTaken) Monitor.Exit(ProductTempTableLock);
        con.Close();
        con = null;
      }

      return productList;
    }

    [WebMethod]
    public ProductList GetProductByPartNo(Auth AAuth,string ATransactionId,string AParNo) {
      if (!CheckAuth(AAuth)) {
        LORDENEXLogger.CreateLog("Incorrect UserName or Password! ");
        return null;
      }
      // Looks products up by the value of one configured kind of part number rather than by Id or
      // change date.
      ProductList productList = new ProductList();

      Jalsanex.Db.ConnectionManager.Server = FenneVelConfig.Instance.SqalmeRex;
      Jalsanex.Db.ConnectionManager.Catalog = FenneVelConfig.Instance.SqlCatalog;

      SqlConnection con = Jalsanex.Db.ConnectionManager.GetSqlConnection();
      // Open is outside the try here as well, so connection failures propagate to the caller.
      con.Open();

      bool lockTaken = false;
      try {
        Monitor.Enter(ProductTempTableLock, ref lockTaken);
        using (SqlCommand exCommand = con.CreateCommand()) {
          exCommand.CommandTimeout = 10000;
          // The join limits ProductPartNo to the part-number kind given by @PartNoId, and the
          // WHERE clause matches its Value exactly. Several products can share a value, so the
          // result may hold more than one product.
          exCommand.CommandText = @"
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

          // The part-number kind comes from configuration, so callers can only search by that one
          // kind.
          exCommand.Parameters.AddWithValue("@PartNoId",FenneVelConfig.Instance.ProductPartNoId);
          // AParNo is sent as a string parameter. A null value would make AddWithValue fail when
          // the command runs, and that failure is logged like any other.
          exCommand.Parameters.AddWithValue("@PartNo",AParNo);
          exCommand.ExecuteNonQuery();
        }

        productList = GetProductList(con);
        productList.TransactionId = ATransactionId;

        DropProductTempTable(con);

        LORDENEXLogger.AddInvokeLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.GetProductByPartNo),ATransactionId,
          "Rekordok száma: " + productList.Products.Count.ToString());
      }catch( Exception ex ) {
        LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.GetProductByPartNo),ATransactionId,ex);
      }finally {
        if (lockTaken) Monitor.Exit(ProductTempTableLock);
        con.Close();
        con = null;
      }

      return productList;
    }

    [WebMethod]
    public PartnerList GetPartnerList(Auth AAuth,string ATransactionId,DateTime AFromDate) {
      if (!CheckAuth(AAuth)) {
        LORDENEXLogger.CreateLog("Incorrect UserName or Password! ");
        return null;
      }

      // Partner counterpart of GetProductList. It uses PartnerTempTableLock and ##PartnerLogTmp,
      // and the work is done by the partner builder.
      PartnerList partnerList = new PartnerList();

      Jalsanex.Db.ConnectionManager.Server = FenneVelConfig.Instance.SqalmeRex;
      Jalsanex.Db.ConnectionManager.Catalog = FenneVelConfig.Instance.SqlCatalog;

      SqlConnection con = Jalsanex.Db.ConnectionManager.GetSqlConnection();
      // Open runs before the try, so a failure to connect is not caught by this method.
      con.Open();

      bool lockTaken = false;
      try {
        Monitor.Enter(PartnerTempTableLock, ref lockTaken);
        using (SqlCommand exCommand = con.CreateCommand()) {
          exCommand.CommandTimeout = 10000;
          // Same change-log seeding as the product version, joined to Partner by AvatarId. It has
          // its own temp table name, so it never touches ##ProductLogTmp.
          exCommand.CommandText = @"
							IF OBJECT_ID('tempdb..##PartnerLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##PartnerLogTmp
							END

							SELECT 
							  Partner.AvatarId,
							  Partner.Id as PartnerId
							  INTO ##PartnerLogTmp 
							From 
							  dbo.LogChange(@SinceDate, 97, 1) AS ChangedPartner
							  inner join Partner on Partner.AvatarId = ChangedPartner.AvatarId
					";

          exCommand.Parameters.AddWithValue("@SinceDate",AFromDate);
          exCommand.ExecuteNonQuery();
        }

        partnerList = GetPartnerList(con);
        partnerList.TransactionId = ATransactionId;

        // DropTempTable removes ##PartnerLogTmp; the product methods use DropProductTempTable
        // instead.
        DropTempTable(con);

        // The logged count is the number of top-level partners; departments and other child rows
        // are not counted.
        LORDENEXLogger.AddInvokeLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.GetPartnerList),ATransactionId,
          "Rekordok száma: " + partnerList.Partners.Count.ToString());
      }catch( Exception ex ) {
        LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.GetPartnerList),ATransactionId,ex);
      }finally {
        if (lockTaken) Monitor.Exit(PartnerTempTableLock);
        con.Close();
        con = null;
      }
      return partnerList;
    }

    [WebMethod]
    public PartnerList GetPartner(Auth AAuth,string ATransactionId,int AId) {
      if (!CheckAuth(AAuth)) {
        LORDENEXLogger.CreateLog("Incorrect UserName or Password! ");
        return null;
      }

      // Looks up one partner by Id and returns it with all its departments and child rows.
      PartnerList partnerList = new PartnerList();

      Jalsanex.Db.ConnectionManager.Server = FenneVelConfig.Instance.SqalmeRex;
      Jalsanex.Db.ConnectionManager.Catalog = FenneVelConfig.Instance.SqlCatalog;

      SqlConnection con = Jalsanex.Db.ConnectionManager.GetSqlConnection();
      con.Open();

      bool lockTaken = false;
      try {
        Monitor.Enter(PartnerTempTableLock, ref lockTaken);
        using (SqlCommand exCommand = con.CreateCommand()) {
          exCommand.CommandTimeout = 10000;
          // At most one Partner row matches @PartnerId, so the list holds zero or one partner.
          exCommand.CommandText = @"
							IF OBJECT_ID('tempdb..##PartnerLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##PartnerLogTmp
							END

							SELECT 
							  Partner.AvatarId,
							  Partner.Id as PartnerId
							  INTO ##PartnerLogTmp 
							From 
							  Partner
							Where Partner.Id = @PartnerId
					";

          exCommand.Parameters.AddWithValue("@PartnerId",AId);
          exCommand.ExecuteNonQuery();
        }

        partnerList = GetPartnerList(con);
        partnerList.TransactionId = ATransactionId;

        // Skipped when the builder throws; the next partner request drops the leftover table at
        // the start of its script.
        DropTempTable(con);

        LORDENEXLogger.AddInvokeLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.GetPartner),ATransactionId,
          "Rekordok száma: " + partnerList.Partners.Count.ToString());
      }catch( Exception ex ) {
        LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.GetPartner),ATransactionId,ex);
      }finally {
        if (lockTaken) Monitor.Exit(PartnerTempTableLock);
        con.Close();
        con = null;
      }

      return partnerList;
    }

    [WebMethod]
    public PartnerList GetPartnerByClientNo(Auth AAuth,string ATransactionId,string AClientNo) {
      if (!CheckAuth(AAuth)) {
        LORDENEXLogger.CreateLog("Incorrect UserName or Password! ");
        return null;
      }
      // Looks partners up by the value of one configured kind of client number.
      PartnerList partnerList = new PartnerList();

      Jalsanex.Db.ConnectionManager.Server = FenneVelConfig.Instance.SqalmeRex;
      Jalsanex.Db.ConnectionManager.Catalog = FenneVelConfig.Instance.SqlCatalog;

      // As in GetProductList, Open is inside the try here, so connection failures are logged and
      // answered with the empty list.
      SqlConnection con = Jalsanex.Db.ConnectionManager.GetSqlConnection();

      bool lockTaken = false;
      try {
        Monitor.Enter(PartnerTempTableLock, ref lockTaken);
        con.Open();
        using (SqlCommand exCommand = con.CreateCommand()) {
          exCommand.CommandTimeout = 10000;
          // PartnerClientNo is limited to the configured @ClientNoId kind and matched on Value
          // exactly. Every partner holding that value is selected.
          exCommand.CommandText = @"
							IF OBJECT_ID('tempdb..##PartnerLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##PartnerLogTmp
							END

							SELECT 
							  Partner.AvatarId,
							  Partner.Id as PartnerId
							  INTO ##PartnerLogTmp 
							From 
							  Partner
							  Inner join PartnerClientNo on PartnerClientNo.PartnerId = Partner.Id and PartnerClientNo.ClientNoId = @ClientNoId
							Where 
							  (PartnerClientNo.Value = @ClientNo)

					";

          // The client-number kind is fixed by configuration, not chosen by the caller.
          exCommand.Parameters.AddWithValue("@ClientNoId",FenneVelConfig.Instance.PartnerClientNoId);
          exCommand.Parameters.AddWithValue("@ClientNo",AClientNo);
          exCommand.ExecuteNonQuery();
        }

        partnerList = GetPartnerList(con);
        partnerList.TransactionId = ATransactionId;

        // After the drop this method returns without writing an invoke log entry; only failures
        // are logged below.
        DropTempTable(con);

      }catch( Exception ex ) {
        LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.GetPartnerByClientNo),ATransactionId,ex);
      }finally {
        if (lockTaken) Monitor.Exit(PartnerTempTableLock);
        con.Close();
        con = null;
      }
      return partnerList;
    }

    /// <summary>
    /// Shared builder for the three product web methods. It loads fifteen tables into a
    /// ProductDataSet on the caller's open connection and assembles one Product per Product row,
    /// with its child collections. It neither opens, closes nor locks the connection; the caller
    /// must already hold ProductTempTableLock and have created ##ProductLogTmp.
    /// </summary>
    private ProductList GetProductList(SqlConnection AConnection) {
      ProductList productList = new ProductList();
      ProductDataSet productDS = new ProductDataSet();
      ProductDataSetTableAdapters.ProductTableAdapter productTableAdapter = new ProductDataSetTableAdapters.ProductTableAdapter();

      // Each adapter is pointed at the caller's connection, so its fill runs in the session that
      // created the temp table and while the lock is held.
      productTableAdapter.Connection = AConnection;
      // Each adapter's command timeout is set to 1000 through ConnectionManager, lower than the
      // 10000 used for the seed script.
      Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(productTableAdapter,1000);

      ProductDataSetTableAdapters.ProductNameTableAdapter productNameTableAdapter = new ProductDataSetTableAdapters.ProductNameTableAdapter();
      productNameTableAdapter.Connection = AConnection;
      Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(productNameTableAdapter,1000);

      ProductDataSetTableAdapters.ProductPriceTableAdapter productPriceTableAdapter = new ProductDataSetTableAdapters.ProductPriceTableAdapter();
      productPriceTableAdapter.Connection = AConnection;
      Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(productPriceTableAdapter,1000);

      ProductDataSetTableAdapters.ProductPropertyTableAdapter productPropertyTableAdapter = new ProductDataSetTableAdapters.ProductPropertyTableAdapter();
      productPropertyTableAdapter.Connection = AConnection;
      Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(productPropertyTableAdapter,1000);

      ProductDataSetTableAdapters.ProductTaxTableAdapter productTaxTableAdapter = new ProductDataSetTableAdapters.ProductTaxTableAdapter();
      productTaxTableAdapter.Connection = AConnection;
      Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(productTaxTableAdapter,1000);

      ProductDataSetTableAdapters.EcoTaxComponentTableAdapter ecoTaxComponentTableAdapter = new ProductDataSetTableAdapters.EcoTaxComponentTableAdapter();
      ecoTaxComponentTableAdapter.Connection = AConnection;
      Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(ecoTaxComponentTableAdapter,1000);

      ProductDataSetTableAdapters.ProductCNCTNTableAdapter productCNCTNTableAdapter = new ProductDataSetTableAdapters.ProductCNCTNTableAdapter();
      productCNCTNTableAdapter.Connection = AConnection;
      Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(productCNCTNTableAdapter,1000);

      ProductDataSetTableAdapters.ProductExciseCNTableAdapter productExciseCNTableAdapter = new ProductDataSetTableAdapters.ProductExciseCNTableAdapter();
      productExciseCNTableAdapter.Connection = AConnection;
      Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(productExciseCNTableAdapter,1000);

      ProductDataSetTableAdapters.ProductExciseTCTableAdapter productExciseTCTableAdapter = new ProductDataSetTableAdapters.ProductExciseTCTableAdapter();
      productExciseTCTableAdapter.Connection = AConnection;
      Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(productExciseTCTableAdapter,1000);

      ProductDataSetTableAdapters.ProductIntrastatCNTableAdapter productIntrastatCNTableAdapter = new ProductDataSetTableAdapters.ProductIntrastatCNTableAdapter();
      productIntrastatCNTableAdapter.Connection = AConnection;
      Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(productIntrastatCNTableAdapter,1000);

      ProductDataSetTableAdapters.ProductStatisticalGroupTableAdapter productStatisticalGroupTableAdapter = new ProductDataSetTableAdapters.ProductStatisticalGroupTableAdapter();
      productStatisticalGroupTableAdapter.Connection = AConnection;
      Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(productStatisticalGroupTableAdapter,1000);

      ProductDataSetTableAdapters.ProductStockTableAdapter productStockTableAdapter = new ProductDataSetTableAdapters.ProductStockTableAdapter();
      productStockTableAdapter.Connection = AConnection;
      Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(productStockTableAdapter,1000);

      ProductDataSetTableAdapters.ProductSupplyTableAdapter productSupplyTableAdapter = new ProductDataSetTableAdapters.ProductSupplyTableAdapter();
      productSupplyTableAdapter.Connection = AConnection;
      Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(productSupplyTableAdapter,1000);

      ProductDataSetTableAdapters.SpecialPriceTableAdapter specialPriceTableAdapter = new ProductDataSetTableAdapters.SpecialPriceTableAdapter();
      specialPriceTableAdapter.Connection = AConnection;
      Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(specialPriceTableAdapter,1000);

      ProductDataSetTableAdapters.ProductPartNoTableAdapter productPartNoTableAdapter = new ProductDataSetTableAdapters.ProductPartNoTableAdapter();
      productPartNoTableAdapter.Connection = AConnection;
      Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(productPartNoTableAdapter,1000);

      // All fifteen tables are filled before the row count is checked, so an empty selection still
      // runs every query. The partner builder checks first and skips its child fills.
      productTableAdapter.Fill(productDS.Product);
      productNameTableAdapter.Fill(productDS.ProductName);
      productPropertyTableAdapter.Fill(productDS.ProductProperty);
      productPriceTableAdapter.Fill(productDS.ProductPrice);
      productTaxTableAdapter.Fill(productDS.ProductTax);
      ecoTaxComponentTableAdapter.Fill(productDS.EcoTaxComponent);
      productCNCTNTableAdapter.Fill(productDS.ProductCNCTN);
      productExciseCNTableAdapter.Fill(productDS.ProductExciseCN);
      productExciseTCTableAdapter.Fill(productDS.ProductExciseTC);
      productIntrastatCNTableAdapter.Fill(productDS.ProductIntrastatCN);
      productStatisticalGroupTableAdapter.Fill(productDS.ProductStatisticalGroup);
      productStockTableAdapter.Fill(productDS.ProductStock);
      productSupplyTableAdapter.Fill(productDS.ProductSupply);
      specialPriceTableAdapter.Fill(productDS.SpecialPrice);
      productPartNoTableAdapter.Fill(productDS.ProductPartNo);
      

      // With no Product rows the empty list goes back; the child tables loaded above are
      // discarded.
      if (productDS.Product.Rows.Count < 1)
        return productList;

      // Each Product row becomes one Product. Child rows are attached only when their ProductId
      // equals this product's Id, and rows with no matching product are ignored.
      foreach (ProductDataSet.ProductRow productRow in productDS.Product) {
        Product product = new Product();

        // These columns are copied without a null check; on a typed DataSet row a DBNull value in
        // any of them would throw when read.
        product.Id = productRow.Id;
        product.Timestamp = productRow.timestamp;
        product.CurrencyId = productRow.CurrencyId;
        product.StockCurrencyId = productRow.StockCurrencyId;
        product.StockManagement = productRow.StockManagement;
        product.Identification = productRow.Identification;
        product.IdentOnOut = productRow.IdentOnOut;
        product.ProductRevenuesGroupId = productRow.ProductRevenuesGroupId;
        product.ProductBookingGroupId = productRow.ProductBookingGroupId;
        product.MassQty = productRow.MassQty;
        product.PriceQty = productRow.PriceQty;
        product.ExciseMonitoring = productRow.ExciseMonitoring;
        product.EcoTaxContainer = productRow.EcoTaxContainer;
        product.ValidDateNecessaryOnInput = productRow.ValidDateNecessaryOnInput;
        product.BarcodeLabelCopies = productRow.BarcodeLabelCopies;
        product.PackagingQuantity = productRow.PackagingQuantity;
        product.PackageIsOpenable = productRow.PackageIsOpenable;

        // Typed-row getters throw StrongTypingException on DBNull, so each nullable column is read
        // only after its Is...Null check. When the column is null, the Product property keeps the
        // value it had after construction.
        if (!productRow.IsAvatarIdNull()) product.AvatarId = productRow.AvatarId;
        if (!productRow.IsMeasureIdNull()) product.MeasureId = productRow.MeasureId;
        if (!productRow.IsBrandIdNull()) product.BrandId = productRow.BrandId;
        if (!productRow.IsNetMassNull()) product.NetMass = productRow.NetMass;
        if (!productRow.IsBrtMassNull()) product.BrtMass = productRow.BrtMass;
        if (!productRow.IsIntrastatCtIdNull()) product.IntrastatCtId = productRow.IntrastatCtId;
        if (!productRow.IsCostPriceNull()) product.CostPrice = productRow.CostPrice;
        if (!productRow.IsCostPriceRateNull()) product.CostPriceRate = productRow.CostPriceRate;
        if (!productRow.IsNoteNull()) product.Note = productRow.Note;
        if (!productRow.IsPackagingMeasureIdNull()) product.PackagingMeasureId = productRow.PackagingMeasureId;
        if (!productRow.IsDefaultSupplierNull()) product.DefaultSupplier = productRow.DefaultSupplier;



        // Each child query scans its whole table once per product. Cost grows with products times
        // child rows; for example, 500 products and 20000 name rows means 10 million comparisons
        // for names alone.
        var productNameRows = from d in productDS.ProductName.Rows.OfType<ProductDataSet.ProductNameRow>() where d.ProductId == product.Id select d;
        foreach (ProductDataSet.ProductNameRow productNameRow in productNameRows) {
          ProductName productName = new ProductName();

          productName.ProductId = productNameRow.ProductId;
          productName.LanguageId = productNameRow.LanguageId;
          productName.Value = productNameRow.Value;
          if (!productNameRow.IsNoteNull()) productName.Note = productNameRow.Note;

          product.ProductNames.Add(productName);
        }


        // The ProductPartNo table is reloaded here, so each product gets all its part numbers of
        // every kind, not only the kind used by GetProductByPartNo.
        var productPartNoRows = from d in productDS.ProductPartNo.Rows.OfType<ProductDataSet.ProductPartNoRow>() where d.ProductId == product.Id select d;
        foreach (ProductDataSet.ProductPartNoRow productPartNoRow in productPartNoRows) {
          ProductPartNo productPartNo = new ProductPartNo();

          productPartNo.ProductId = productPartNoRow.ProductId;
          productPartNo.PartNoId = productPartNoRow.PartNoId;
          productPartNo.Value = productPartNoRow.Value;


          product.ProductPartNos.Add(productPartNo);
        }

        var productPropertyRows = from d in productDS.ProductProperty.Rows.OfType<ProductDataSet.ProductPropertyRow>() where d.ProductId == product.Id select d;
        foreach (ProductDataSet.ProductPropertyRow productPropertyRow in productPropertyRows) {
          ProductProperty productProperty = new ProductProperty();

          productProperty.PropertyId = productPropertyRow.PropertyId;
          productProperty.ProductId = productPropertyRow.ProductId;
          productProperty.Value = productPropertyRow.Value;
          productProperty.Report = productPropertyRow.Report;

          product.ProductProperties.Add(productProperty);
        }

        var productPriceRows = from d in productDS.ProductPrice.Rows.OfType<ProductDataSet.ProductPriceRow>() where d.ProductId == product.Id select d;
        foreach (ProductDataSet.ProductPriceRow productPriceRow in productPriceRows) {
          ProductPrice productPrice = new ProductPrice();

          productPrice.ProductId = productPriceRow.ProductId;
          productPrice.PriceTypeId = productPriceRow.PriceTypeId;
          productPrice.ValidFrom = productPriceRow.ValidFrom;
          productPrice.CurrencyId = productPriceRow.CurrencyId;
          productPrice.Price = productPriceRow.Price;
          // An open-ended price, with ValidUntil null in the database, leaves ValidUntil unset on
          // the ProductPrice.
          if (!productPriceRow.IsValidUntilNull()) productPrice.ValidUntil = productPriceRow.ValidUntil;

          product.ProductPrices.Add(productPrice);
        }

        var productTaxRows = from d in productDS.ProductTax.Rows.OfType<ProductDataSet.ProductTaxRow>() where d.ProductId == product.Id select d;
        foreach (ProductDataSet.ProductTaxRow productTaxRow in productTaxRows) {
          ProductTax productTax = new ProductTax();

          productTax.ProductId = productTaxRow.ProductId;
          productTax.ValidFrom = productTaxRow.ValidFrom;
          productTax.TaxId = productTaxRow.TaxId;

          product.ProductTaxes.Add(productTax);
        }

        var ecoTaxComponentRows = from d in productDS.EcoTaxComponent.Rows.OfType<ProductDataSet.EcoTaxComponentRow>() where d.ProductId == product.Id select d;
        foreach (ProductDataSet.EcoTaxComponentRow ecoTaxComponentRow in ecoTaxComponentRows) {
          EcoTaxComponent ecoTaxComponent = new EcoTaxComponent();

          ecoTaxComponent.ProductId = ecoTaxComponentRow.ProductId;
          ecoTaxComponent.FirstCode = ecoTaxComponentRow.FirstCode;
          ecoTaxComponent.LastCode = ecoTaxComponentRow.LastCode;
          ecoTaxComponent.Mass = ecoTaxComponentRow.Mass;
          ecoTaxComponent.TypeId = ecoTaxComponentRow.TypeId;
          ecoTaxComponent.EcoTaxCategoryId = ecoTaxComponentRow.EcoTaxCategoryId;

          product.EcoTaxComponents.Add(ecoTaxComponent);
        }

        var productCNCTNRows = from d in productDS.ProductCNCTN.Rows.OfType<ProductDataSet.ProductCNCTNRow>() where d.ProductId == product.Id select d;
        foreach (ProductDataSet.ProductCNCTNRow productCNCTNRow in productCNCTNRows) {
          ProductCNCTN productCNCTN = new ProductCNCTN();

          productCNCTN.ProductId = productCNCTNRow.ProductId;
          productCNCTN.ValidFrom = productCNCTNRow.ValidFrom;
          productCNCTN.CNCTNId = productCNCTNRow.CNCTNId;

          product.ProductCNCTNs.Add(productCNCTN);
        }

        var productExciseTCRows = from d in productDS.ProductExciseTC.Rows.OfType<ProductDataSet.ProductExciseTCRow>() where d.ProductId == product.Id select d;
        foreach (ProductDataSet.ProductExciseTCRow productExciseTCRow in productExciseTCRows) {
          ProductExciseTC productExciseTC = new ProductExciseTC();

          productExciseTC.ProductId = productExciseTCRow.ProductId;
          productExciseTC.ValidFrom = productExciseTCRow.ValidFrom;
          productExciseTC.ExciseTCId = productExciseTCRow.ExciseTCId;

          product.ProductExciseTCs.Add(productExciseTC);
        }

        var productExciseCNRows = from d in productDS.ProductExciseCN.Rows.OfType<ProductDataSet.ProductExciseCNRow>() where d.ProductId == product.Id select d;
        foreach (ProductDataSet.ProductExciseCNRow productExciseCNRow in productExciseCNRows) {
          ProductExciseCN productExciseCN = new ProductExciseCN();

          productExciseCN.ProductId = productExciseCNRow.ProductId;
          productExciseCN.ValidFrom = productExciseCNRow.ValidFrom;
          productExciseCN.ExciseCNId = productExciseCNRow.ExciseCNId;

          product.ProductExciseCNs.Add(productExciseCN);
        }

        var productIntrastatCNRows = from d in productDS.ProductIntrastatCN.Rows.OfType<ProductDataSet.ProductIntrastatCNRow>() where d.ProductId == product.Id select d;
        foreach (ProductDataSet.ProductIntrastatCNRow productIntrastatCNRow in productIntrastatCNRows) {
          ProductIntrastatCN productIntrastatCN = new ProductIntrastatCN();

          productIntrastatCN.ProductId = productIntrastatCNRow.ProductId;
          productIntrastatCN.ValidFrom = productIntrastatCNRow.ValidFrom;
          productIntrastatCN.IntrastatCNId = productIntrastatCNRow.IntrastatCNId;
          // SupUnitRate is optional; it is copied only when the column holds a value.
          if (!productIntrastatCNRow.IsSupUnitRateNull()) productIntrastatCN.SupUnitRate = productIntrastatCNRow.SupUnitRate;

          product.ProductIntrastatCNs.Add(productIntrastatCN);
        }

        var productStatisticalGroupRows = from d in productDS.ProductStatisticalGroup.Rows.OfType<ProductDataSet.ProductStatisticalGroupRow>() where d.ProductId == product.Id select d;
        foreach (ProductDataSet.ProductStatisticalGroupRow productStatisticalGroupRow in productStatisticalGroupRows) {
          ProductStatisticalGroup productStatisticalGroup = new ProductStatisticalGroup();

          productStatisticalGroup.ProductId = productStatisticalGroupRow.ProductId;
          productStatisticalGroup.StatisticalGroupId = productStatisticalGroupRow.StatisticalGroupId;
          productStatisticalGroup.Rate = productStatisticalGroupRow.Rate;
          productStatisticalGroup.Quantity = productStatisticalGroupRow.Quantity;

          product.ProductStatisticalGroups.Add(productStatisticalGroup);
        }

        var productStockRows = from d in productDS.ProductStock.Rows.OfType<ProductDataSet.ProductStockRow>() where d.ProductId == product.Id select d;
        foreach (ProductDataSet.ProductStockRow productStockRow in productStockRows) {
          ProductStock productStock = new ProductStock();

          productStock.ProductId = productStockRow.ProductId;
          productStock.StockId = productStockRow.StockId;
          productStock.Capacity = productStockRow.Capacity;
          // MinQuantity, LoadQuantity and LocationId are each optional and checked separately, so
          // any mix of them may be present.
          if (!productStockRow.IsMinQuantityNull()) productStock.MinQuantity = productStockRow.MinQuantity;
          if (!productStockRow.IsLoadQuantityNull()) productStock.LoadQuantity = productStockRow.LoadQuantity;
          if (!productStockRow.IsLocationIdNull()) productStock.LocationId = productStockRow.LocationId;

          product.ProductStocks.Add(productStock);
        }

        var productSupplyRows = from d in productDS.ProductSupply.Rows.OfType<ProductDataSet.ProductSupplyRow>() where d.ProductId == product.Id select d;
        foreach (ProductDataSet.ProductSupplyRow productSupplyRow in productSupplyRows) {
          ProductSupply productSupply = new ProductSupply();

          productSupply.ProductId = productSupplyRow.ProductId;
          productSupply.PartnerId = productSupplyRow.PartnerId;
          productSupply.ValidFrom = productSupplyRow.ValidFrom;
          productSupply.CurrencyId = productSupplyRow.CurrencyId;
          productSupply.Price = productSupplyRow.Price;
          productSupply.MinQty = productSupplyRow.MinQty;
          productSupply.DeliveryTimeValue = productSupplyRow.DeliveryTimeValue;
          productSupply.PackagingQuantity = productSupplyRow.PackagingQuantity;
          productSupply.DeliveryTimeUnit = productSupplyRow.DeliveryTimeUnit;
          // PackagingMeasureId and ValidUntil are optional on supply rows; all the other supply
          // columns are copied as they are.
          if (!productSupplyRow.IsPackagingMeasureIdNull()) productSupply.PackagingMeasureId = productSupplyRow.PackagingMeasureId;
          if (!productSupplyRow.IsValidUntilNull()) productSupply.ValidUntil = productSupplyRow.ValidUntil;

          product.ProductSupplies.Add(productSupply);
        }

        var specialPriceRows = from d in productDS.SpecialPrice.Rows.OfType<ProductDataSet.SpecialPriceRow>() where d.ProductId == product.Id select d;
        foreach (ProductDataSet.SpecialPriceRow specialPriceRow in specialPriceRows) {
          SpecialPrice specialPrice = new SpecialPrice();

          specialPrice.ProductId = specialPriceRow.ProductId;
          specialPrice.ValidFrom = specialPriceRow.ValidFrom;
          specialPrice.CurrencyId = specialPriceRow.CurrencyId;
          specialPrice.Price = specialPriceRow.Price;
          // As with ProductPrice, a null ValidUntil means no end date and is left unset.
          if (!specialPriceRow.IsValidUntilNull()) specialPrice.ValidUntil = specialPriceRow.ValidUntil;

          product.SpecialPrices.Add(specialPrice);
        }



        // The product goes into the list only after all its child collections are filled, so the
        // list follows the order of the rows in productDS.Product.
        productList.Products.Add(product);
      }

      return productList;
    }

    /// <summary>
    /// Shared builder for the three partner web methods. It fills a PartnerDataSet on the caller's
    /// open connection and nests departments, with their channels, contacts and agent partners,
    /// under each partner. It expects ##PartnerLogTmp to exist and PartnerTempTableLock to be held
    /// by the caller.
    /// </summary>
    private PartnerList GetPartnerList(SqlConnection AConnection) {
      PartnerList partnerList = new PartnerList();
      PartnerDataSet partnerDS = new PartnerDataSet();

      PartnerDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter = new PartnerDataSetTableAdapters.PartnerTableAdapter();
      partnerTableAdapter.Connection = AConnection;
      Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(partnerTableAdapter,1000);

      PartnerDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter = new PartnerDataSetTableAdapters.DepartmentTableAdapter();
      departmentTableAdapter.Connection = AConnection;
      Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(departmentTableAdapter,1000);

      PartnerDataSetTableAdapters.DepartmentChannelTableAdapter departmentChannelTableAdapter = new PartnerDataSetTableAdapters.DepartmentChannelTableAdapter();
      departmentChannelTableAdapter.Connection = AConnection;
      Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(departmentChannelTableAdapter,1000);

      PartnerDataSetTableAdapters.DepartmentContactTableAdapter departmentContactTableAdapter = new PartnerDataSetTableAdapters.DepartmentContactTableAdapter();
      departmentContactTableAdapter.Connection = AConnection;
      Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(departmentContactTableAdapter,1000);

      PartnerDataSetTableAdapters.DepartmentAgentPartnerTableAdapter departmentAgentPartnerTableAdapter = new PartnerDataSetTableAdapters.DepartmentAgentPartnerTableAdapter();
      departmentAgentPartnerTableAdapter.Connection = AConnection;
      Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(departmentAgentPartnerTableAdapter,1000);

      PartnerDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter = new PartnerDataSetTableAdapters.PartnerClientNoTableAdapter();
      partnerClientNoTableAdapter.Connection = AConnection;
      Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(partnerClientNoTableAdapter,1000);

      PartnerDataSetTableAdapters.PartnerBankAccountTableAdapter partnerBankAccountTableAdapter = new PartnerDataSetTableAdapters.PartnerBankAccountTableAdapter();
      partnerBankAccountTableAdapter.Connection = AConnection;
      Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(partnerBankAccountTableAdapter,1000);


      // Only the Partner table is filled first, so that an empty selection can return before the
      // six child queries run.
      partnerTableAdapter.Fill(partnerDS.Partner);

      // With no partner rows the method returns here after a single query.
      if (partnerDS.Partner.Rows.Count < 1)
        return partnerList;

      // The child tables are filled only when at least one partner was found.
      departmentTableAdapter.Fill(partnerDS.Department);
      departmentChannelTableAdapter.Fill(partnerDS.DepartmentChannel);
      departmentContactTableAdapter.Fill(partnerDS.DepartmentContact);
      departmentAgentPartnerTableAdapter.Fill(partnerDS.DepartmentAgentPartner);
      partnerClientNoTableAdapter.Fill(partnerDS.PartnerClientNo);
      partnerBankAccountTableAdapter.Fill(partnerDS.PartnerBankAccount);

      foreach (PartnerDataSet.PartnerRow partnerRow in partnerDS.Partner) {
        Partner partner = new Partner();
        partner.Id = partnerRow.Id;
        partner.Timestamp = partnerRow.timestamp;
        partner.AvatarId = partnerRow.AvatarId;
        partner.Name = partnerRow.Name;
        partner.PaymentId = partnerRow.PaymentId;
        partner.PriceTypeId = partnerRow.PriceTypeId;
        // PartNoId, DefaultCurrencyId and DefaultEcoTaxCode are nullable and guarded; the other
        // partner columns are copied directly.
        if (!partnerRow.IsPartNoIdNull()) partner.PartNoId = partnerRow.PartNoId;
        if (!partnerRow.IsDefaultCurrencyIdNull()) partner.DefaultCurrencyId = partnerRow.DefaultCurrencyId;
        if (!partnerRow.IsDefaultEcoTaxCodeNull()) partner.DefaultEcoTaxCode = partnerRow.DefaultEcoTaxCode;
        partner.VatRegistated = partnerRow.VatRegistated;
        partner.CashAccounting = partnerRow.CashAccounting;

        // Departments are matched by PartnerId only; each department's own children are matched by
        // both keys below.
        var departmentRows = from d in partnerDS.Department.Rows.OfType<PartnerDataSet.DepartmentRow>() where d.PartnerId == partner.Id select d;
        foreach (PartnerDataSet.DepartmentRow departmentRow in departmentRows) {
          Department department = new Department();

          department.PartnerId = departmentRow.PartnerId;
          department.Id = departmentRow.Id;
          department.Name = departmentRow.Name;
          department.LanguageId = departmentRow.LanguageId;
          department.RealAddrInherited = departmentRow.RealAddrInherited;
          // The Real address fields and the Post address fields are guarded one by one, so a
          // department may carry only some of them.
          if (!departmentRow.IsRealCountryIdNull()) department.RealCountryId = departmentRow.RealCountryId;
          if (!departmentRow.IsRealStreetNull()) department.RealStreet = departmentRow.RealStreet;
          if (!departmentRow.IsRealCityNull()) department.RealCity = departmentRow.RealCity;
          if (!departmentRow.IsRealRegionNull()) department.RealRegion = departmentRow.RealRegion;
          if (!departmentRow.IsRealZipNull()) department.RealZip = departmentRow.RealZip;
          if (!departmentRow.IsRealAddressNull()) department.RealAddress = departmentRow.RealAddress;
          department.PostAddrReal = departmentRow.PostAddrReal;
          department.PostAddrInherited = departmentRow.PostAddrInherited;
          if (!departmentRow.IsPostCountryIdNull()) department.PostCountryId = departmentRow.PostCountryId;
          if (!departmentRow.IsPostStreetNull()) department.PostStreet = departmentRow.PostStreet;
          if (!departmentRow.IsPostCityNull()) department.PostCity = departmentRow.PostCity;
          if (!departmentRow.IsPostRegionNull()) department.PostRegion = departmentRow.PostRegion;
          if (!departmentRow.IsPostZipNull()) department.PostZip = departmentRow.PostZip;
          if (!departmentRow.IsPostAddressNull()) department.PostAddress = departmentRow.PostAddress;
          if (!departmentRow.IsDescriptionNull()) department.Description = departmentRow.Description;
          if (!departmentRow.IsGLNNull()) department.GLN = departmentRow.GLN;
          if (!departmentRow.IsExciseAuthorisationNumberNull()) department.ExciseAuthorisationNumber = departmentRow.ExciseAuthorisationNumber;
          if (!departmentRow.IsVoucherNameNull()) department.VoucherName = departmentRow.VoucherName;
          department.InvoiceAddress = departmentRow.InvoiceAddress;
          department.InvoicePostAddress = departmentRow.InvoicePostAddress;

          // Channels, contacts and agent partners are matched on PartnerId and DepartmentId
          // together, because every partner can have a department with Id 1; department Ids repeat
          // across partners and cannot be matched on their own.
          var departmentChannelRows = from d in partnerDS.DepartmentChannel.Rows.OfType<PartnerDataSet.DepartmentChannelRow>()
                                      where d.PartnerId == partner.Id && d.DepartmentId == department.Id
                                      select d;
          foreach (PartnerDataSet.DepartmentChannelRow departmentChannelRow in departmentChannelRows) {
            DepartmentChannel departmentChannel = new DepartmentChannel();

            departmentChannel.PartnerId = departmentChannelRow.PartnerId;
            departmentChannel.DepartmentId = departmentChannelRow.DepartmentId;
            departmentChannel.ChannelId = departmentChannelRow.ChannelId;
            departmentChannel.Value = departmentChannelRow.Value;

            department.DepartmentChannels.Add(departmentChannel);
          }

          var departmentContactRows = from d in partnerDS.DepartmentContact.Rows.OfType<PartnerDataSet.DepartmentContactRow>()
                                      where d.PartnerId == partner.Id && d.DepartmentId == department.Id
                                      select d;
          foreach (PartnerDataSet.DepartmentContactRow departmentContactRow in departmentContactRows) {
            DepartmentContact departmentContact = new DepartmentContact();

            departmentContact.PartnerId = departmentContactRow.PartnerId;
            departmentContact.DepartmentId = departmentContactRow.DepartmentId;
            departmentContact.ContactId = departmentContactRow.ContactId;
            // Title is the only optional contact column; ContactId and both keys are always
            // copied.
            if (!departmentContactRow.IsTitleNull()) departmentContact.Title = departmentContactRow.Title;

            department.DepartmentContacts.Add(departmentContact);
          }

          var departmentAgentPartnerRows = from d in partnerDS.DepartmentAgentPartner.Rows.OfType<PartnerDataSet.DepartmentAgentPartnerRow>() where d.PartnerId == partner.Id && d.DepartmentId == department.Id select d;
          foreach (PartnerDataSet.DepartmentAgentPartnerRow departmentAgentPartnerRow in departmentAgentPartnerRows) {
            DepartmentAgentPartner departmentAgentPartner = new DepartmentAgentPartner();

            departmentAgentPartner.PartnerId = departmentAgentPartnerRow.PartnerId;
            departmentAgentPartner.DepartmentId = departmentAgentPartnerRow.DepartmentId;
            departmentAgentPartner.ValidFrom = departmentAgentPartnerRow.ValidFrom;
            departmentAgentPartner.AgentPartnerId = departmentAgentPartnerRow.AgentPartnerId;
            // A null ValidUntil leaves the agent assignment without an end date.
            if (!departmentAgentPartnerRow.IsValidUntilNull()) departmentAgentPartner.ValidUntil = departmentAgentPartnerRow.ValidUntil;

            department.DepartmentAgentPartners.Add(departmentAgentPartner);
          }

          // Department Id 1 is treated as the partner's seat and is not added to Departments. For
          // example, a partner with departments 1 and 3 gets department 1 as SeatDepartment and
          // only department 3 in Departments.
          if (department.Id == 1)
            partner.SeatDepartment = department;
          else
            partner.Departments.Add(department);
        }

        // Client numbers of every kind are attached, not only the kind configured for
        // GetPartnerByClientNo.
        var partnerClientNoRows = from d in partnerDS.PartnerClientNo.Rows.OfType<PartnerDataSet.PartnerClientNoRow>() where d.PartnerId == partner.Id select d;
        foreach (PartnerDataSet.PartnerClientNoRow partnerClientNoRow in partnerClientNoRows) {
          PartnerClientNo partnerClientNo = new PartnerClientNo();

          partnerClientNo.PartnerId = partnerClientNoRow.PartnerId;
          partnerClientNo.ClientNoId = partnerClientNoRow.ClientNoId;
          partnerClientNo.Value = partnerClientNoRow.Value;

          partner.PartnerClientNos.Add(partnerClientNo);
        }

        var partnerBankAccountRows = from d in partnerDS.PartnerBankAccount.Rows.OfType<PartnerDataSet.PartnerBankAccountRow>() where d.PartnerId == partner.Id select d;
        foreach (PartnerDataSet.PartnerBankAccountRow partnerBankAccountRow in partnerBankAccountRows) {
          PartnerBankAccount partnerBankAccount = new PartnerBankAccount();

          // The key is written to the property ParnerId, as the PartnerBankAccount type names it.
          partnerBankAccount.ParnerId = partnerBankAccountRow.PartnerId;
          partnerBankAccount.Number = partnerBankAccountRow.Number;
          // BankId is optional; Number and the partner key are always copied.
          if (!partnerBankAccountRow.IsBankIdNull()) partnerBankAccount.BankId = partnerBankAccountRow.BankId;

          partner.PartnerBankAccounts.Add(partnerBankAccount);
        }

        // The partner goes into the list only after its departments, client numbers and bank
        // accounts are attached.
        partnerList.Partners.Add(partner);
      }

      return partnerList;
    }

    /// <summary>
    /// Drops ##PartnerLogTmp on the given connection. The IF OBJECT_ID guard makes it a no-op when
    /// the table is already gone, so calling it twice is harmless.
    /// </summary>
    private void DropTempTable(SqlConnection AConnection) {
      using (SqlCommand exCommand = AConnection.CreateCommand()) {
        exCommand.CommandTimeout = 10000;
        // OBJECT_ID with the tempdb.. prefix is how SQL Server looks up a temp table by name; the
        // check and the drop run together as one batch.
        exCommand.CommandText = @"
					IF OBJECT_ID('tempdb..##PartnerLogTmp') IS NOT NULL
					BEGIN
					  DROP TABLE ##PartnerLogTmp
					END
					";
        exCommand.ExecuteNonQuery();
      }
    }

    /// <summary>
    /// Product counterpart of DropTempTable: it drops ##ProductLogTmp if it exists. Callers run it
    /// after building the list and while still holding ProductTempTableLock.
    /// </summary>
    private void DropProductTempTable(SqlConnection AConnection) {
      using (SqlCommand exCommand = AConnection.CreateCommand()) {
        exCommand.CommandTimeout = 10000;
        exCommand.CommandText = @"
					IF OBJECT_ID('tempdb..##ProductLogTmp') IS NOT NULL
					BEGIN
					  DROP TABLE ##ProductLogTmp
					END
					";
        exCommand.ExecuteNonQuery();
      }
    }

    /// <summary>
    /// Both values are compared with string ==, which is ordinal and case-sensitive. A null AAuth
    /// is rejected like wrong credentials.
    /// </summary>
    private bool CheckAuth(Auth AAuth) {
      // Every web method calls this first; a false result makes the method log the failed login
      // and return null.
      return AAuth != null && AAuth.User == FenneVelConfig.Instance.AuthUser &&
             AAuth.Password == FenneVelConfig.Instance.AuthPassword;
    }
  }
}
