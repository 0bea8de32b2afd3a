/*
 * Exposes a SOAP web service that moves warehouse vouchers between the order database and a
 * calling client, in both directions. The four Get methods read purchase orders or sales-order
 * completions for every stock id in the configured comma-separated list. They load header, item
 * and item-property rows through typed table adapters and convert them into one VoucherList of
 * Stock vouchers. The two Post methods take a VoucherList back and write completions: each batch
 * runs in one transaction on the order database plus a second transaction on the log connection,
 * and the two are committed or rolled back together. Every public method first checks credentials
 * against configuration, and every method sets the static ConnectionManager server and catalog
 * before it asks for a connection.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Services;
using RalbeRio.Purchase;
using RalbeRio.Sales;
using Jalsanex.Web.FenneVel.PurchaseOrderDataSetTableAdapters;
using Jalsanex.Web.FenneVel.SalesOrderCompletionDataSetTableAdapters;

namespace Jalsanex.Web.FenneVel
{
	#region Web Service

	/// <summary>
	/// Marked as an ASMX service that can also be called from client script through the
	/// ScriptService attribute; all public methods carrying WebMethod are the remote surface.
	/// </summary>
	[WebService(Namespace = "http://tempuri.org/")]
	[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
	[System.ComponentModel.ToolboxItem(false)]
	[System.Web.Script.Services.ScriptService]
    public class OrderHandlerService : System.Web.Services.WebService
    {

        #region Constructor
        public OrderHandlerService()
        {
            // ConnectionManager.Server and Catalog are static and shared by every caller in the
            // process, so each web method assigns them again right before it requests a connection
            // rather than relying on this constructor alone.
            Jalsanex.Db.ConnectionManager.Server = FenneVelConfig.Instance.SqalmeRex;
            Jalsanex.Db.ConnectionManager.Catalog = FenneVelConfig.Instance.SqlCatalog;
        }
        #endregion

        #region GetPurchaseOrder


        #region GetPurchaseOrderList
        /// <summary>
        ///Beszerzési rendelés lekérdezése.
        /// </summary> 
        
        [WebMethod]
		public VoucherList GetPurchaseOrderList(Auth AAuth, string ATransactionId, DateTime AFromDate)
		{
			// A null Auth or wrong credentials only writes a log line and returns null to the
			// caller, with no exception and no database access.
			if (!CheckAuth(AAuth))
			{
				LORDENEXLogger.CreateLog("Incorrect UserName or Password! ");
				return null;
			}

			// One list collects the vouchers of every configured stock; the per-stock overload
			// below appends to it rather than replacing it.
			VoucherList vl = new VoucherList();



			Jalsanex.Db.ConnectionManager.Server = FenneVelConfig.Instance.SqalmeRex;
			Jalsanex.Db.ConnectionManager.Catalog = FenneVelConfig.Instance.SqlCatalog;

			// Each comma-separated entry becomes one query round. For a configured value of "1,2"
			// the overload runs once for stock 1 and once for stock 2, and both sets of vouchers
			// end up in vl. An entry that Convert.ToInt32 cannot parse, such as an empty one,
			// throws here outside any try block, so the whole call fails.
			foreach (string stockid in FenneVelConfig.Instance.StockIdList.Split(','))
			{
				GetPurchaseOrderList(vl, ATransactionId, AFromDate, Convert.ToInt32(stockid));
			}

			return vl;
        }


        /// <summary>
        /// Beszerzési rendelés(ek) lekérdezése.
        /// </summary>
        private void GetPurchaseOrderList(VoucherList AVoucherList, string ATransactionId, DateTime AFromDate, Int32 AStockId)
        {
            // Opens one connection and shares it across the three adapters. Any exception is
            // logged and swallowed, so a failing stock leaves the list as it was and the caller's
            // loop continues with the next stock.
            System.Data.SqlClient.SqlConnection conn = Jalsanex.Db.ConnectionManager.GetSqlConnection();

            try
            {
                conn.Open();

                PurchaseOrderDataSet dsPurchaseOrder = new PurchaseOrderDataSet();

                PurchaseOrderTableAdapter taPurchaseOrder = new PurchaseOrderTableAdapter();
                taPurchaseOrder.Connection = conn;

                PurchaseOrderItemTableAdapter taPurchaseOrderItem = new PurchaseOrderItemTableAdapter();
                taPurchaseOrderItem.Connection = conn;

                PurchaseOrderItemPropertyTableAdapter taPurchaseOrderItemProperty = new PurchaseOrderItemPropertyTableAdapter();
                taPurchaseOrderItemProperty.Connection = conn;



                // The header query runs first; the item and property queries use the same date and
                // stock filter, so their rows should belong to the headers loaded here.
                taPurchaseOrder.Fill(dsPurchaseOrder.PurchaseOrder, AFromDate, AStockId);
                // When no headers match, the method logs a count of zero for this stock and skips
                // the two child queries.
                if (dsPurchaseOrder.PurchaseOrder.Rows.Count < 1)
                {
                    LORDENEXLogger.AddInvokeLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.GetPurchaseOrderList), ATransactionId, String.Format("Kimenő rendelések száma: {0}, raktár :{1}", 0, AStockId));
                    return;
                }

                taPurchaseOrderItem.Fill(dsPurchaseOrder.PurchaseOrderItem, AFromDate, AStockId);
                taPurchaseOrderItemProperty.Fill(dsPurchaseOrder.PurchaseOrderItemProperty, AFromDate, AStockId);


                int noOfRecords = 0;
                // The returned count is the number of headers turned into vouchers, which is what
                // the log line below reports.
                noOfRecords = AddPurchaseOrderToVoucherList(AVoucherList, dsPurchaseOrder, AStockId);

                // TransactionId is only stamped when this stock produced rows, so a list built
                // from stocks that all returned nothing keeps whatever default VoucherList gives
                // it.
                AVoucherList.TransactionId = ATransactionId;

                LORDENEXLogger.AddInvokeLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.GetPurchaseOrderList), ATransactionId, String.Format("Kimenő rendelések száma: {0}, raktár :{1}", noOfRecords, AStockId));
            }
            catch (Exception Ex)
            {
                // The error is recorded against the transaction id and not rethrown; the public
                // method still returns the list, possibly partly filled.
                LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.GetPurchaseOrderList), ATransactionId, Ex);
            }
            finally
            {
                // Runs on success, on the empty-result early return and after a logged exception,
                // so the connection is released in all three cases.
                conn.Close();
                conn = null;
            }
        }
        /// <summary>
        /// Beszerzési rendelés(ek) feltőltése az átadott listába.
        /// </summary>
        private Int32 AddPurchaseOrderToVoucherList(VoucherList AVoucherList, PurchaseOrderDataSet dsPurchaseOrder, Int32 AStockId)
        {
            // Builds one voucher per header row and attaches its items and their properties by
            // matching keys in memory. It returns the number of headers added, counting headers
            // even when they have no matching items.
            int countRec = 0;

            foreach (PurchaseOrderDataSet.PurchaseOrderRow po in dsPurchaseOrder.PurchaseOrder)
            {
                var voucher = new RalbeRio.Stock.Voucher();
                // 224 is the same type id that PostPurchaseCompletion later accepts, so vouchers
                // sent out here can come back through that method.
                voucher.TypeId = 224; //Conto.BaseDataSet.VoucherTypeRow.PURCHASEORDER
                voucher.Id = po.AvatarId;
                voucher.VoucherNum = po.VoucherNum;
                voucher.VoucherDate = po.OrderDate;
                voucher.PartnerId = po.PartnerId;
                voucher.PartnerName = po.PartnerName;
                // The target stock comes from the stock loop and not from the row, so
                // PostPurchaseCompletion can use ToStockId to look the order up again for the same
                // stock.
                voucher.ToStockId = AStockId;

                // Items are joined to their header by AvatarId equal to the voucher Id; the whole
                // item table is scanned once per header.
                foreach (PurchaseOrderDataSet.PurchaseOrderItemRow poi in
                    dsPurchaseOrder.PurchaseOrderItem.Rows.OfType<PurchaseOrderDataSet.PurchaseOrderItemRow>().Where(a => a.AvatarId == voucher.Id))
                {
                    var voucherItem = new RalbeRio.Stock.VoucherItem();
                    voucherItem.Id = poi.Id;
                    voucherItem.VoucherId = poi.AvatarId;
                    voucherItem.ProductId = poi.ProductId;
                    // Nullable typed-dataset columns are read only after their IsXNull check,
                    // because reading a DBNull column through the typed property throws; a null
                    // column leaves the voucher field at its default.
                    if (!poi.IsReferencePartNoNull()) voucherItem.ReferecePartNo = poi.ReferencePartNo;
                    voucherItem.Name = poi.Name;
                    voucherItem.Identification = 0; // 0.nincs azonosítvaa, 1.sorozatszám, 2. gyártási szám, 3. dátum
                    if (!poi.IsMeasureNull()) voucherItem.Measure = poi.Measure;
                    voucherItem.PlannedQuantity = poi.Quantity;

                    // Properties are joined to their item by PurchaseOrderItemId equal to the item
                    // Id, again by scanning the full property table for each item.
                    foreach (PurchaseOrderDataSet.PurchaseOrderItemPropertyRow poip in dsPurchaseOrder.PurchaseOrderItemProperty.Rows.OfType<PurchaseOrderDataSet.PurchaseOrderItemPropertyRow>().Where(a => a.PurchaseOrderItemId == voucherItem.Id))
                    {
                        var prop = new RalbeRio.Stock.VoucherItemProperty();
                        prop.VoucherItemId = poip.PurchaseOrderItemId;
                        prop.PropertyId = poip.PropertyId;
                        prop.Name = poip.Name;
                        if (!poip.IsValueNull()) prop.Value = poip.Value;

                        voucherItem.VoucherItemProperties.Add(prop);
                    }

                    voucher.VoucherItems.Add(voucherItem);
                }

                // The voucher is added after all its items are attached; with several stocks,
                // vouchers from later stocks follow those of earlier ones.
                AVoucherList.Vouchers.Add(voucher);
                countRec++;
            }
            return countRec;
        }
        #endregion

        #region GetPurchaseOrder
        /// <summary>
        /// Beszerzési rendelés lekérdezése
        /// </summary>
        [WebMethod]
        public VoucherList GetPurchaseOrder(Auth AAuth, string ATransactionId, int AId)
        {
            // Same credential gate as the list methods: null is returned and only a log line is
            // written.
            if (!CheckAuth(AAuth))
            {
                LORDENEXLogger.CreateLog("Incorrect UserName or Password! ");
                return null;
            }

            VoucherList vl = new VoucherList();

            Jalsanex.Db.ConnectionManager.Server = FenneVelConfig.Instance.SqalmeRex;
            Jalsanex.Db.ConnectionManager.Catalog = FenneVelConfig.Instance.SqlCatalog;

            // The single order id is searched in every configured stock, so the result can hold
            // zero, one or several vouchers depending on how many stocks return a match.
            foreach (String stockid in FenneVelConfig.Instance.StockIdList.Split(','))
            {
                GetPurchaseOrder(vl, ATransactionId, AId, Convert.ToInt32(stockid));
            }

            return vl;
        }


        /// <summary>
        /// Beszerzési rendelés lekérdezése
        /// </summary>
        private void GetPurchaseOrder(VoucherList AVoucherList, string ATransactionId, Int32 AId, int AStockId)
        {
            // Same connection, logging and cleanup pattern as the list overload; only the adapter
            // methods filter by the order's AvatarId instead of a date.
            System.Data.SqlClient.SqlConnection conn = Jalsanex.Db.ConnectionManager.GetSqlConnection();

            try
            {
                conn.Open();

                PurchaseOrderDataSet dsPurchaseOrder = new PurchaseOrderDataSet();

                PurchaseOrderTableAdapter taPurchaseOrder = new PurchaseOrderTableAdapter();
                taPurchaseOrder.Connection = conn;

                PurchaseOrderItemTableAdapter taPurchaseOrderItem = new PurchaseOrderItemTableAdapter();
                taPurchaseOrderItem.Connection = conn;

                PurchaseOrderItemPropertyTableAdapter taPurchaseOrderItemProperty = new PurchaseOrderItemPropertyTableAdapter();
                taPurchaseOrderItemProperty.Connection = conn;


                // FillByAvatarId takes both the id and the stock, so a stock that does not hold
                // the order yields no rows and is logged with a record count of zero.
                taPurchaseOrder.FillByAvatarId(dsPurchaseOrder.PurchaseOrder, AId, AStockId);
                if (dsPurchaseOrder.PurchaseOrder.Rows.Count < 1)
                {
                    LORDENEXLogger.AddInvokeLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.GetPurchaseOrder), ATransactionId, String.Format("Kimenő rendelés {0} lekérdezése a {1} raktárban. Rekordok száma: {2}", AId, AStockId,0));
                    return;
                }

                // Items and properties are read only after the header exists, with the same id and
                // stock filter, so they attach to that one header in
                // AddPurchaseOrderToVoucherList.
                taPurchaseOrderItem.FillByAvatarId(dsPurchaseOrder.PurchaseOrderItem, AId, AStockId);
                taPurchaseOrderItemProperty.FillByAvatarId(dsPurchaseOrder.PurchaseOrderItemProperty, AId, AStockId);


                int noOfRecords = 0;
                // The shared builder is reused, so a single-order result has exactly the same
                // shape and type id as a list result.
                noOfRecords = AddPurchaseOrderToVoucherList(AVoucherList, dsPurchaseOrder, AStockId);

                AVoucherList.TransactionId = ATransactionId;

                LORDENEXLogger.AddInvokeLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.GetPurchaseOrder), ATransactionId, String.Format("Kimenő rendelés {0} lekérdezése a {1} raktárban. Rekordok száma: {2}", AId, AStockId, noOfRecords));
            }
            catch (Exception Ex)
            {
                LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.GetPurchaseOrder), ATransactionId, Ex);
            }
            finally
            {
                conn.Close();
                conn = null;
            }
        }
        #endregion

        #endregion


        #region GetSalesOrder

        #region GetSalesOrderList
        /// <summary>
        /// Unlike the purchase list, this takes no date; which completions are returned is decided
        /// by the adapter's query for each stock.
        /// </summary>
        [WebMethod]
        public VoucherList GetSalesOrderList(Auth AAuth, string ATransactionId)
        {
            if (!CheckAuth(AAuth))
            {
                LORDENEXLogger.CreateLog("Incorrect UserName or Password! ");
                return null;
            }

            VoucherList vl = new VoucherList();

            Jalsanex.Db.ConnectionManager.Server = FenneVelConfig.Instance.SqalmeRex;
            Jalsanex.Db.ConnectionManager.Catalog = FenneVelConfig.Instance.SqlCatalog;

            // Every configured stock is queried in turn and all vouchers land in the same list; a
            // stock id that does not parse makes the whole call throw before returning.
            foreach (String stockid in FenneVelConfig.Instance.StockIdList.Split(','))
            {
                GetSalesOrderList(vl, ATransactionId, Convert.ToInt32(stockid));
            }

            return vl;
        }

        /// <summary>
        /// Teljesítendő értékesítési rendelések lekérdezése
        /// </summary>
        private void GetSalesOrderList(VoucherList AVoucherList, string ATransactionId, Int32 AStockId)
        {
            // One connection is shared by the three completion adapters and closed in the finally
            // block on every path.
            System.Data.SqlClient.SqlConnection conn = Jalsanex.Db.ConnectionManager.GetSqlConnection();

            try
            {
                conn.Open();

                SalesOrderCompletionDataSet dsSalesOrderCompletion = new SalesOrderCompletionDataSet();

                SalesOrderCompletionTableAdapter taSalesOrderCompletion = new SalesOrderCompletionTableAdapter();
                taSalesOrderCompletion.Connection = conn;

                SalesOrderCompletionItemTableAdapter taSalesOrderCompletionItem = new SalesOrderCompletionItemTableAdapter();
                taSalesOrderCompletionItem.Connection = conn;

                SalesOrderCompletionItemPropertyTableAdapter taSalesOrderCompletionItemProperty = new SalesOrderCompletionItemPropertyTableAdapter();
                taSalesOrderCompletionItemProperty.Connection = conn;
                
                taSalesOrderCompletion.Fill(dsSalesOrderCompletion.SalesOrderCompletion, AStockId);
                // An empty stock returns here without writing an invoke log entry, unlike the
                // purchase methods, which log a zero count.
                if (dsSalesOrderCompletion.SalesOrderCompletion.Rows.Count < 1)
                {
                    return;
                }

                // Item and property rows are filtered by the same stock so they line up with the
                // headers loaded above.
                taSalesOrderCompletionItem.Fill(dsSalesOrderCompletion.SalesOrderCompletionItem, AStockId);
                taSalesOrderCompletionItemProperty.Fill(dsSalesOrderCompletion.SalesOrderCompletionItemProperty, AStockId);


                int noOfRecords = 0;
                noOfRecords = AddSalesOrderToVoucherList(AVoucherList, dsSalesOrderCompletion, AStockId);

                // TransactionId is set only after this stock produced rows.
                AVoucherList.TransactionId = ATransactionId;

                LORDENEXLogger.AddInvokeLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.GetSalesOrderList), ATransactionId, String.Format("Bejövő rendelések száma: {0}, raktár :{1}", noOfRecords, AStockId));
            }
            catch (Exception Ex)
            {
                // Errors are logged per stock and not rethrown, so the remaining stocks are still
                // queried.
                LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.GetSalesOrderList), ATransactionId, Ex);
            }
            finally
            {
                conn.Close();
                conn = null;
            }
        }
        /// <summary>
        /// Bejövő rendelések feltöltése a göngyöleg nyilvántartó listába.
        /// </summary>
        private Int32 AddSalesOrderToVoucherList(VoucherList AVoucherList, SalesOrderCompletionDataSet dsSalesOrderCompletion, Int32 AStockId)
        {
            // Mirrors AddPurchaseOrderToVoucherList for completion rows and returns the number of
            // headers added.
            int countRec = 0;

            foreach (SalesOrderCompletionDataSet.SalesOrderCompletionRow so in dsSalesOrderCompletion.SalesOrderCompletion)
            {
                var voucher = new RalbeRio.Stock.Voucher();
                // 243 is the only type id that PostSalesCompletion accepts, so vouchers built here
                // are the ones that method can post back.
                voucher.TypeId = 243; //Conto.BaseDataSet.VoucherTypeRow.COMPLETE
                voucher.Id = so.AvatarId;
                voucher.VoucherNum = so.VoucherNum;
                // The voucher date is the completion date, not an order date as on the purchase
                // side.
                voucher.VoucherDate = so.CompletionDate;
                voucher.PartnerId = so.PartnerId;
                voucher.PartnerName = so.PartnerName;
                voucher.ToStockId = AStockId;

                // Items are matched to the header by AvatarId equal to the voucher Id, scanning
                // the whole item table once per header.
                foreach (SalesOrderCompletionDataSet.SalesOrderCompletionItemRow poi in
                    dsSalesOrderCompletion.SalesOrderCompletionItem.Rows.OfType<SalesOrderCompletionDataSet.SalesOrderCompletionItemRow>().Where(a => a.AvatarId == voucher.Id))
                {
                    var voucherItem = new RalbeRio.Stock.VoucherItem();
                    voucherItem.Id = poi.Id;
                    voucherItem.VoucherId = poi.AvatarId;
                    voucherItem.ProductId = poi.ProductId;
                    if (!poi.IsReferencePartNoNull()) voucherItem.ReferecePartNo = poi.ReferencePartNo;
                    voucherItem.Name = poi.Name;
                    voucherItem.Identification = 0; // 0.nincs azonosítvaa, 1.sorozatszám, 2. gyártási szám, 3. dátum
                    if (!poi.IsMeasureNull()) voucherItem.Measure = poi.Measure;
                    // PlannedQuantity is sent out here; PostSalesCompletion later compares the
                    // returned quantities against the stored PlannedQuantity of the same item.
                    voucherItem.PlannedQuantity = poi.PlannedQuantity;

                    // Properties are matched through CompletionItemId, the key the completion
                    // property rows use for their item.
                    foreach (SalesOrderCompletionDataSet.SalesOrderCompletionItemPropertyRow poip in dsSalesOrderCompletion.SalesOrderCompletionItemProperty.Rows.OfType<SalesOrderCompletionDataSet.SalesOrderCompletionItemPropertyRow>().Where(a => a.CompletionItemId == voucherItem.Id))
                    {
                        var prop = new RalbeRio.Stock.VoucherItemProperty();
                        prop.VoucherItemId = poip.CompletionItemId;
                        prop.PropertyId = poip.PropertyId;
                        prop.Name = poip.Name;
                        if (!poip.IsValueNull()) prop.Value = poip.Value;

                        voucherItem.VoucherItemProperties.Add(prop);
                    }

                    voucher.VoucherItems.Add(voucherItem);
                }

                AVoucherList.Vouchers.Add(voucher);
                countRec++;
            }
            return countRec;
        }
        #endregion GetSalesOrderList

        #region GetSalesOrder
        /// <summary>
        /// Teljesítendő értékesítési rendelés lekérdezése
        /// </summary>
        [WebMethod]
        public VoucherList GetSalesOrder(Auth AAuth, string ATransactionId, int AId)
        {
            // A failed credential check returns null without touching the database.
            if (!CheckAuth(AAuth))
            {
                LORDENEXLogger.CreateLog("Incorrect UserName or Password! ");
                return null;
            }

            VoucherList vl = new VoucherList();

            Jalsanex.Db.ConnectionManager.Server = FenneVelConfig.Instance.SqalmeRex;
            Jalsanex.Db.ConnectionManager.Catalog = FenneVelConfig.Instance.SqlCatalog;

            // The requested id is looked up in every configured stock, and every match is appended
            // to one list.
            foreach (String stockid in FenneVelConfig.Instance.StockIdList.Split(','))
            {
                GetSalesOrder(vl, ATransactionId, AId, Convert.ToInt32(stockid));
            }

            return vl;

        }


        /// <summary>
        /// Teljesítendő értékesítési rendelés lekérdezése
        /// </summary>
        private void GetSalesOrder(VoucherList AVoucherList, string ATransactionId, Int32 AId, int AStockId)
        {
            // Same per-stock pattern: open, fill by AvatarId and stock, convert, log, then close
            // in finally.
            System.Data.SqlClient.SqlConnection conn = Jalsanex.Db.ConnectionManager.GetSqlConnection();

            try
            {
                conn.Open();

                SalesOrderCompletionDataSet dsSalesOrderCompletion = new SalesOrderCompletionDataSet();

                SalesOrderCompletionTableAdapter taSalesOrderCompletion = new SalesOrderCompletionTableAdapter();
                taSalesOrderCompletion.Connection = conn;

                SalesOrderCompletionItemTableAdapter taSalesOrderCompletionItem = new SalesOrderCompletionItemTableAdapter();
                taSalesOrderCompletionItem.Connection = conn;

                SalesOrderCompletionItemPropertyTableAdapter taSalesOrderCompletionItemProperty = new SalesOrderCompletionItemPropertyTableAdapter();
                taSalesOrderCompletionItemProperty.Connection = conn;



                taSalesOrderCompletion.FillByAvatarId(dsSalesOrderCompletion.SalesOrderCompletion, AId, AStockId);
                // A stock without this completion logs a record count of zero and returns before
                // the child queries run.
                if (dsSalesOrderCompletion.SalesOrderCompletion.Rows.Count < 1)
                {
                    LORDENEXLogger.AddInvokeLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.GetSalesOrder), ATransactionId, String.Format("Értékesítési rendelés {0} lekérdezése a {1} raktárban. Rekordok száma: {2}", AId, AStockId, 0));
                    return;
                }
                // Child rows are loaded only once the header is known to exist for this stock.
                taSalesOrderCompletionItem.FillByAvatarId(dsSalesOrderCompletion.SalesOrderCompletionItem, AId, AStockId);
                taSalesOrderCompletionItemProperty.FillByAvatarId(dsSalesOrderCompletion.SalesOrderCompletionItemProperty, AId, AStockId);


                int noOfRecords = 0;
                noOfRecords = AddSalesOrderToVoucherList(AVoucherList, dsSalesOrderCompletion, AStockId);

                AVoucherList.TransactionId = ATransactionId;

                LORDENEXLogger.AddInvokeLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.GetSalesOrder), ATransactionId, String.Format("Értékesítési rendelés {0} lekérdezése a {1} raktárban. Rekordok száma: {2}", AId, AStockId, noOfRecords));
            }
            catch (Exception Ex)
            {
                // The exception is logged and not rethrown; the caller's loop goes on to the next
                // stock.
                LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.GetSalesOrder), ATransactionId, Ex);
            }
            finally
            {
                conn.Close();
                conn = null;
            }
        }
        #endregion GetSalesOrder
        #endregion GetSalesOrder

        #region PostPurchaseCompletion
        [WebMethod]
        public Int32 PostPurchaseCompletion(Auth AAuth, VoucherList AVoucherList)
        {
            

            // A failed credential check returns 0, the same value the method returns for a
            // rolled-back batch.
            if (!CheckAuth(AAuth))
            {
                LORDENEXLogger.CreateLog("Incorrect UserName or Password! ");
                return 0;
            }

            Jalsanex.Db.ConnectionManager.Server = FenneVelConfig.Instance.SqalmeRex;
            Jalsanex.Db.ConnectionManager.Catalog = FenneVelConfig.Instance.SqlCatalog;

            // The connection is opened only if it comes back closed, and it is disposed in the
            // finally block below.
            System.Data.SqlClient.SqlConnection conn = Jalsanex.Db.ConnectionManager.GetSqlConnection();

            if (conn.State == System.Data.ConnectionState.Closed)
            {
                conn.Open();
            }

            // The robot login runs before any business object is created on the connection.
            RalbeRio.Login.ContoUser.RobotLogin("Robot");

            // All completion saves of the batch share this one transaction on the order database.
            System.Data.SqlClient.SqlTransaction locTran = conn.BeginTransaction();

            // Insert log entries go through a separate connection and transaction, so they become
            // visible only if the batch commits and disappear with it on rollback.
            System.Data.SqlClient.SqlConnection logConn = LORDENEXLogger.GetLogConnection();
            logConn.Open();
            System.Data.SqlClient.SqlTransaction logTran = logConn.BeginTransaction();

            // When enabled, the whole incoming list is serialized and logged before any
            // processing, so the raw request is on record.
            if (FenneVelConfig.Instance.LogPostVoucherList)
            {
                try
                {
                    LORDENEXLogger.AddInvokeLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.PostPurchaseCompletion), AVoucherList.TransactionId, XML2String(AVoucherList));
                }
                catch (Exception aEx)
                {
                    LORDENEXLogger.CreateLog(aEx.Message);
                    // If that logging fails, both transactions are rolled back and both
                    // connections disposed before returning 0, because the main try block with its
                    // finally cleanup has not been entered yet.
                    locTran.Rollback();
                    logTran.Rollback();
                    logConn.Dispose();
                    conn.Dispose();
                    return 0;
                }
            }

            try
            {
                foreach (RalbeRio.Stock.Voucher v in AVoucherList.Vouchers)
                {
                    // Only vouchers of type 224 are processed; any other type is skipped without a
                    // log entry.
                    if (v.TypeId == 224) // Beszerzési rendelés
                    {
                        // Each purchase-order voucher gets its own PurchaseCompletion bound to the
                        // shared connection and transaction, so all of them commit or roll back
                        // together.
                        PurchaseCompletion pc = new PurchaseCompletion(0, FenneVelConfig.Instance.PurchaseCompletionFileId, 0, conn, locTran);
                        PurchaseOrderDataSet dsOrder = new PurchaseOrderDataSet();
                        PurchaseOrderTableAdapter taOrder = new PurchaseOrderTableAdapter();
                        taOrder.Connection = conn;
                        taOrder.Transaction = locTran;

                        // The order is reloaded by its AvatarId and the voucher's ToStockId inside
                        // the transaction; the adapter needs both Connection and Transaction set,
                        // or the command would not be enlisted in locTran.
                        taOrder.FillByAvatarId(dsOrder.PurchaseOrder, v.Id, v.ToStockId);
                        // A voucher whose order is not found is logged as an error and skipped,
                        // and the rest of the batch continues.
                        if (dsOrder.PurchaseOrder.Rows.Count == 0)
                        {
                            LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.PostPurchaseCompletion), AVoucherList.TransactionId, String.Format("Nem található beszerzési rendelés {0} azonosítóval.", v.Id));

                            continue;
                        }

                        // PartnerId and ToStockId are read through Value, so a voucher missing
                        // either one throws; the catch block then rolls back the whole batch and
                        // the method returns 0.
                        pc.PurchaseCompletionRow.PartnerId = v.PartnerId.Value;
                        // A missing department falls back to department 1.
                        pc.PurchaseCompletionRow.DepartmentId = v.DepartmentId.HasValue ? v.DepartmentId.Value : 1;
                        pc.PurchaseCompletionRow.PurchaseCompletionFileId = FenneVelConfig.Instance.PurchaseCompletionFileId;
                        // Currency and transaction type are copied from the stored order row, not
                        // from the incoming voucher, and only when they are not null.
                        if (!dsOrder.PurchaseOrder[0].IsCurrencyIdNull())
                        {
                            pc.PurchaseCompletionRow.CurrencyId = dsOrder.PurchaseOrder[0].CurrencyId;
                        }
                        if (!dsOrder.PurchaseOrder[0].IsTransactionTypeIdNull())
                        {
                            pc.PurchaseCompletionRow.TransactionTypeId = dsOrder.PurchaseOrder[0].TransactionTypeId;
                        }

                        foreach (RalbeRio.Stock.VoucherItem vi in v.VoucherItems)
                        {
                            // Each VoucherItemCompletion becomes its own completion item row. An
                            // item sent back with two completions of 3 and 2 produces two rows
                            // with quantities 3 and 2, not one row of 5.
                            foreach (RalbeRio.Stock.VoucherItemCompletion vic in vi.VoucherItemCompletions)
                            {
                                PurchaseCompletionDataSet.PurchaseCompletionItemRow row = pc.PurchaseCompletionDataSet.PurchaseCompletionItem.NewPurchaseCompletionItemRow();

                                row.ProductId = vi.ProductId;
                                row.ProductName = vi.Name;
                                row.Quantity = vic.Quantity;
                                row.Measure = vi.Measure;
                                row.IdentifierIn = vic.Identifier;
                                // The link back to the ordered line comes from the completion's
                                // VoucherItemId, and the header link uses the completion row's own
                                // Id.
                                row.PurchaseOrderItemId = vic.VoucherItemId;
                                row.PurchaseCompletionId = pc.PurchaseCompletionRow.Id;
                                // Unit price is always written as 0 here; the stock of each row is
                                // the voucher's target stock.
                                row.UnitPrice = 0;
                                row.StockId = v.ToStockId.Value;

                                pc.PurchaseCompletionDataSet.PurchaseCompletionItem.AddPurchaseCompletionItemRow(row);
                            }
                        }

                        // A voucher whose items carry no completions produces no rows and is not
                        // saved, so no insert log entry is written for it.
                        if (pc.PurchaseCompletionDataSet.PurchaseCompletionItem.Rows.Count > 0)
                        {
                            pc.Save();
                            int purchaseCompletionAvatarId = pc.PurchaseCompletionRow.AvatarId;
                            // The log entry links the incoming voucher id to the AvatarId that
                            // Save assigned to the new completion, inside the log transaction.
                            LORDENEXLogger.AddInsertLogEntry(logConn, logTran, ServiceFunctions.Name(ServiceFunctions.Value.PostPurchaseCompletion), AVoucherList.TransactionId, "", v.Id, purchaseCompletionAvatarId);
                        }
                    }
                }

                // The order transaction commits first and the log transaction second; if the log
                // commit throws, the catch below finds locTran already finished.
                locTran.Commit();
                logTran.Commit();
            }
            catch (Exception ex)
            {
                // A SqlTransaction's Connection becomes null once it has committed or rolled back,
                // so these checks roll back only a transaction that is still open.
                if (locTran.Connection != null)
                    locTran.Rollback();
                if (logTran.Connection != null)
                    logTran.Rollback();
                LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.PostPurchaseCompletion), AVoucherList.TransactionId, ex);
                // The finally block still runs before this 0 is returned, disposing both
                // transactions and both connections.
                return 0;
            }
            finally
            {
                // Runs on success and on the error path, releasing both transactions and both
                // connections.
                logTran.Dispose();
                logConn.Dispose();
                locTran.Dispose();
                conn.Dispose();
            }

            // 1 is returned only when the batch committed; a rolled-back batch returns 0 above.
            return 1;
        }
        #endregion PostPurchaseCompletion

        #region PostSalesCompletion
        /// <summary>
        /// Teljesített bejövő rendelések elkönyvelése
        /// </summary>        
        [WebMethod]
        public Int32 PostSalesCompletion(Auth AAuth, VoucherList AVoucherList)
        {
            // A failed credential check returns 0 without opening any connection.
            if (!CheckAuth(AAuth))
            {
                LORDENEXLogger.CreateLog("Incorrect UserName or Password! ");
                return 0;
            }

            Jalsanex.Db.ConnectionManager.Server = FenneVelConfig.Instance.SqalmeRex;
            Jalsanex.Db.ConnectionManager.Catalog = FenneVelConfig.Instance.SqlCatalog;

            System.Data.SqlClient.SqlConnection conn = Jalsanex.Db.ConnectionManager.GetSqlConnection();

            if (conn.State == System.Data.ConnectionState.Closed)
            {
                conn.Open();
            }


            // The robot login runs before any Completion object is loaded or saved.
            RalbeRio.Login.ContoUser.RobotLogin("Robot");

            // These working variables are declared outside the try so the finally block can clear
            // them.
            Completion cm = null;
			CompletionDataSet.CompletionItemRow cmiRow = null;
			System.Data.DataRow[] cmiRows = null;
			System.Data.DataRow[] cmiiRows = null;

            // Every completion updated in this batch shares this transaction, and the insert log
            // entries share logTran on a separate connection.
            System.Data.SqlClient.SqlTransaction locTran = conn.BeginTransaction();

            System.Data.SqlClient.SqlConnection logConn = LORDENEXLogger.GetLogConnection();
            logConn.Open();
            System.Data.SqlClient.SqlTransaction logTran = logConn.BeginTransaction();

            // Optional logging of the raw incoming list; if it fails, both transactions are rolled
            // back and 0 is returned before the main try block starts.
            if (FenneVelConfig.Instance.LogPostVoucherList)
            {
                try
                {
                    LORDENEXLogger.AddInvokeLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.PostSalesCompletion), AVoucherList.TransactionId, XML2String(AVoucherList));
                }
                catch (Exception aEx)
                {
                    LORDENEXLogger.CreateLog(aEx.Message);
                    locTran.Rollback();
                    logTran.Rollback();
                    logConn.Dispose();
                    conn.Dispose();
                    return 0;
                }
            }

            try
            {
                foreach (RalbeRio.Stock.Voucher v in AVoucherList.Vouchers)
                {
                    // The voucher must claim type 243, the completion type produced by
                    // GetSalesOrderList and GetSalesOrder.
                    if (v.TypeId != 243) // Értékesítési rendelés teljesítés
                    {
                        LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.PostSalesCompletion), AVoucherList.TransactionId, String.Format("A bizonylat({0}) nem rendelés teljesítés típusú.", v.Id));
                        continue;
                    }

                    int AvatarTableTypeID = 0;
                    // Resolves the voucher's AvatarId to the row id of the table it points to,
                    // also returning that table's type id, within the batch transaction.
                    int voucherId = GetTableIdByAvatarId(conn, locTran, v.Id, out AvatarTableTypeID);


                    // The stored record must itself be of type 243, so a voucher that only claims
                    // the type but points at another kind of record is rejected.
                    if (AvatarTableTypeID != 243) // Értékesítési rendelés teljesítés
                    {
                        LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.PostSalesCompletion), AVoucherList.TransactionId, String.Format("A bizonylat({0}) nem rendelés teljesítés típusú.", v.Id));
                        continue;
                    }

                    // An id of 0 means the row could not be found, including the case of a voucher
                    // id of 0 or less; the voucher is logged and skipped.
                    if (voucherId.Equals(0))
                    {
                        LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.PostSalesCompletion), AVoucherList.TransactionId, String.Format("Nem sikerült azonosítani a rendelés teljesítés bizonylatot. ({0})", v.Id));
                        continue;
                    }

                    // Loads the completion by its table id on the shared connection and
                    // transaction.
                    cm = new Completion(voucherId, false, conn, locTran);

                    // Only completions still in state 0 are updated; one already in another state
                    // is logged and skipped, which keeps a resent voucher from changing it again.
                    if (cm.CompletionRow.StateId != 0)
                    {
                        LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.PostSalesCompletion), AVoucherList.TransactionId, String.Format("A hivatkozott teljesítés bizonylat({0}) nem teljesítetlen", v.Id));
                        continue;
                    }



                    // The three counters record per voucher how many items kept their quantity,
                    // how many changed it, and how many were removed.
                    int cmiCount = 0; // változás 100%
                    int cmiiCount = 0; // kisebb, mint 100%
                    int cmiiiCount = 0; // törlés

                    

                    foreach (RalbeRio.Stock.VoucherItem vi in v.VoucherItems)
                    {
					    // Finds the stored completion item with the same Id; CurrentRows leaves
					    // out rows already deleted in this dataset.
					    cmiRows = cm.CompletionDataSet.CompletionItem.Select(String.Format("Id = {0}", vi.Id), null, System.Data.DataViewRowState.CurrentRows);

                        // Exactly one match is required. Any other count logs the ids and throws,
                        // which rolls back every voucher of the batch, including ones already
                        // saved.
                        if (cmiRows.Length == 1) // Ok!
                        {
                            cmiRow = (CompletionDataSet.CompletionItemRow)cmiRows[0];

                            Decimal vic_sum_qty;
                            vic_sum_qty = 0;
                            // The quantities of all completions of an item are summed; for an item
                            // returned with 4 and 6 the total is 10.
                            foreach (RalbeRio.Stock.VoucherItemCompletion vic in vi.VoucherItemCompletions)
                            {
                                vic_sum_qty += vic.Quantity;
						                                
                                // Identifier rows are kept only for items whose Identification is
                                // above 0 and only for completions that carry a non-empty
                                // identifier.
                                if ((vi.Identification > 0) && (!String.IsNullOrEmpty(vic.Identifier)))
                                {
                                    CompletionDataSet.CompletionItemIdentifierRow cmii = null;
                                    // Single quotes are doubled because the identifier is placed
                                    // inside a quoted literal in the DataTable filter expression.
                                    cmiiRows = cm.CompletionDataSet.CompletionItemIdentifier.Select(String.Format("CompletionItemId = {0} AND Identifier = '{1}'", vi.Id, vic.Identifier.Replace("'", "''")), null, System.Data.DataViewRowState.CurrentRows);

                                    // An existing identifier row has its quantity replaced by this
                                    // completion's quantity, not increased; a second completion
                                    // with the same identifier therefore overwrites the first
                                    // one's quantity.
                                    if (cmiiRows.Length == 1)
                                    {
                                        // rekord bővítés
                                        cmii = (RalbeRio.Sales.CompletionDataSet.CompletionItemIdentifierRow)cmiiRows[0];
                                        cmii.BeginEdit();
                                        cmii.Quantity = vic.Quantity;
                                        cmii.EndEdit();
                                    }
                                    else
                                    {
                                        // új rekord
                                        cmii = cm.CompletionDataSet.CompletionItemIdentifier.NewCompletionItemIdentifierRow();

                                        // A new identifier row is linked to the matched completion
                                        // item and added to the dataset, to be written by cm.Save.
                                        cmii.CompletionItemId = cmiRow.Id;
                                        cmii.Identifier = vic.Identifier;
                                        cmii.Quantity = vic.Quantity;

                                        cm.CompletionDataSet.CompletionItemIdentifier.Rows.Add(cmii);
                                    }
                                }
                            }

                            // A total of zero means the item was not delivered and its row is
                            // deleted; any other total updates the planned quantity.
                            if (!vic_sum_qty.Equals(0))
                            {

                                // With a stored plan of 10, a total of 10 counts as unchanged,
                                // while a total of 7 counts as changed and becomes the new plan of
                                // 7.
                                if (cmiRow.PlannedQuantity == vic_sum_qty) // nem változott
                                {
                                    cmiCount += 1;
                                }
                                else
                                {
                                    cmiiCount += 1;
                                }

                                cmiRow.BeginEdit();
                                cmiRow.PlannedQuantity = vic_sum_qty;
                                cmiRow.EndEdit();
                            }
                            else // törlés
                            {

                                // The deleted row is kept out of later Select calls by the
                                // CurrentRows filter and counted as a removal.
                                cmiRow.Delete();
                                cmiiiCount += 1;
                            }
                        }
                        else // Hiba. Hiányos rekord, vagy több is átjött
                        {
                            LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.PostSalesCompletion), AVoucherList.TransactionId, String.Format("Completion doesn't contain the refered VoucherItem.Id! Voucher.Id = {0} VoucherItem.Id = {1}", v.Id, vi.Id));
                            throw new Exception();
                        }
                    }


                    // The completion is saved only when at least one item kept a non-zero
                    // quantity; a voucher whose items were all zero is not saved and only a log
                    // line is written.
                    if ((cmiCount + cmiiCount) > 0)
                    {
                        // Only target states 1, 2 or 3 from configuration are accepted; any other
                        // configured value falls back to state 1.
                        if (FenneVelConfig.Instance.TargetCompletionStateId == 1 || FenneVelConfig.Instance.TargetCompletionStateId == 2 || FenneVelConfig.Instance.TargetCompletionStateId == 3)
                        {
                            cm.CompletionRow.StateId = FenneVelConfig.Instance.TargetCompletionStateId;
                        }
                        else
                        {
                            cm.CompletionRow.StateId = 1;
                        }

                        // Save writes the header, item and identifier changes within locTran; its
                        // AvatarId is read afterwards for the insert log entry.
                        cm.Save(true);
                        int completionAvatarId = cm.CompletionRow.AvatarId;

                        // The log entry links the incoming voucher id to the saved completion's
                        // AvatarId in the log transaction, so it is kept only if the batch
                        // commits.
                        LORDENEXLogger.AddInsertLogEntry(logConn, logTran, ServiceFunctions.Name(ServiceFunctions.Value.PostSalesCompletion), AVoucherList.TransactionId, "", v.Id, completionAvatarId);
                    }
                    else
                    {
                        // This line goes through CreateLog, not the log transaction, so it is kept
                        // even if the batch is later rolled back.
                        LORDENEXLogger.CreateLog(String.Format("Completion doesn't contain fulfilled items! Voucher.Id = {0} Voucher Number = {1}", v.Id, v.VoucherNum));
                    }
                }

                // Both transactions commit only after every voucher has been handled, the order
                // database first and the log second.
                locTran.Commit();
                logTran.Commit();
            }
            catch (Exception ex)
            {
                // Rollback is tried only on a transaction whose Connection is still set, that is
                // one that has not yet committed or rolled back.
                if (locTran.Connection != null)
                    locTran.Rollback();
                if (logTran.Connection != null)
                    logTran.Rollback();
                // Any exception, including the one thrown for an unmatched item, ends here; the
                // batch is undone and the caller gets 0.
                LORDENEXLogger.AddErrorLogEntry(ServiceFunctions.Name(ServiceFunctions.Value.PostSalesCompletion), AVoucherList.TransactionId, ex);
                return 0;
            }
            finally
            {
				// Cleanup runs on both the success and the error path, disposing both transactions
				// and both connections.
				cm = null;
			    cmiRow = null;
			    cmiRows = null;
			    cmiiRows = null;
			    locTran.Dispose();
			    conn.Dispose();
			    conn = null;
                locTran = null;
                logTran.Dispose();
                logConn.Dispose();
            }


            return 1;
        }

        /// <summary>
        /// Visszaadja az Avatar.Id-hoz tartozó tábla kulcsát és a táblatípust.
        /// </summary>
        private Int32 GetTableIdByAvatarId(System.Data.SqlClient.SqlConnection AConnection, System.Data.SqlClient.SqlTransaction ATransaction, Int32 AvatarId, out Int32 AvatarTableTypeId)
        {
            // Returns the primary key of the row that an AvatarId points to, found in two steps:
            // the Avatar's table type first, then that table by its AvatarId column. Zero means
            // not found, with AvatarTableTypeId left at 0 when the first step also found nothing.
            String TableName = String.Empty;
            Int32 Result = 0;
            Boolean OwnConn = false;

            // The out parameter is set first, so every path returns it defined, including the
            // AvatarId of 0 or less case.
            AvatarTableTypeId = 0;

            // Ids of 0 or below skip both queries and return 0.
            if (AvatarId > 0)
            {
                try
                {
                    // A connection the caller passed in open is used and left open; only a
                    // connection opened here is closed and disposed in the finally block, tracked
                    // by OwnConn.
                    if (AConnection.State != System.Data.ConnectionState.Open)
                    {
                        AConnection.Open();
                        OwnConn = true;
                    }

                    // Reads the type id and table name of the Avatar through the TableType join;
                    // the AvatarId goes in as a parameter.
                    using (System.Data.SqlClient.SqlCommand dbCommand = new System.Data.SqlClient.SqlCommand("SELECT [TableType].[Id], [TableType].[Name] FROM [dbo].[Avatar] INNER JOIN [dbo].[TableType] ON [Avatar].[TableTypeId] = [TableType].[Id] WHERE ([Avatar].[Id] = @AvatarId)", AConnection))
                    {
                        // When the caller supplies a transaction it has to be attached, because a
                        // command on a connection with an open transaction must be enlisted in it.
                        if (ATransaction != null)
                        {
                            dbCommand.Transaction = ATransaction;
                        }

                        dbCommand.CommandTimeout = 1000;
                        dbCommand.Parameters.Clear();
                        dbCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@AvatarId", AvatarId));

                        using (System.Data.SqlClient.SqlDataReader dbReader = dbCommand.ExecuteReader())
                        {
                            // Only the first row is read; when the Avatar is not found, TableName
                            // stays empty and AvatarTableTypeId stays 0.
                            if (dbReader.Read() && dbReader.FieldCount > 0 && dbReader.HasRows)
                            {
                                TableName = (String)dbReader["Name"];
                                AvatarTableTypeId = (Int32)dbReader["Id"];
                            }
                            dbReader.Close();
                        }

                    }


                    // The table name comes from the previous query and is placed in brackets, with
                    // any closing bracket doubled so the name stays one bracketed identifier.
                    using (System.Data.SqlClient.SqlCommand dbCommand = new System.Data.SqlClient.SqlCommand("SELECT Id FROM [dbo].[" + TableName.Trim().Replace("]", "]]") + "] WHERE (AvatarId = @AvatarId)", AConnection))
                    {
                        if (ATransaction != null)
                        {
                            dbCommand.Transaction = ATransaction;
                        }

                        dbCommand.CommandTimeout = 1000;
                        dbCommand.Parameters.Clear();
                        dbCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@AvatarId", AvatarId));

                        using (System.Data.SqlClient.SqlDataReader dbReader = dbCommand.ExecuteReader())
                        {
                            // The first matching Id is the result; no match leaves the result at
                            // 0.
                            if (dbReader.Read() && dbReader.FieldCount > 0 && dbReader.HasRows)
                            {
                                Result = (Int32)dbReader["Id"];
                            }
                            dbReader.Close();
                        }
                    }
                }
                finally
                {
                    // Only a connection opened by this method is closed, so the caller's
                    // transaction on an already open connection is not cut off.
                    if (OwnConn)
                    {
                        AConnection.Close();
                        AConnection.Dispose();
                        AConnection = null;
                    }
                }
            }

            // Callers treat 0 as "not identified", as PostSalesCompletion does before loading a
            // Completion.
            return Result;
        }
        #endregion PostSalesCompletion


        /// <summary>
        /// Jogosultság vizsgálat
        /// </summary> 
        private Boolean CheckAuth(Auth AAuth)
        {
            // Null credentials fail the check; user and password must equal the configured values
            // exactly, using ordinal, case-sensitive string equality.
            return ((AAuth != null) && (AAuth.User == FenneVelConfig.Instance.AuthUser) &&
                    (AAuth.Password == FenneVelConfig.Instance.AuthPassword));
        }

        private string XML2String(VoucherList voucherlist)
        {
            // Serializes the list with XmlSerializer into a memory stream and returns the stream's
            // bytes decoded as UTF-8 text, used only for the optional request logging in the Post
            // methods.
            using (var sw = new System.IO.MemoryStream())
            {
                using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(sw))
                {
                    var serializer = new System.Xml.Serialization.XmlSerializer(typeof(VoucherList));
                    serializer.Serialize(writer, voucherlist);
                    // The bytes are read while the writer is still inside its using block.
                    return System.Text.Encoding.UTF8.GetString(sw.ToArray());
                }
            }
        }
    }
    #endregion Web Service
}
