/*
 * Exposes SOAP web methods that hand warehouse picking lists to a client and take the picked
 * results back. The read methods split the configured stock id list, query each stock on its own
 * connection through typed table adapters, and turn order headers, header properties, items and
 * item properties into Voucher objects appended to one shared VoucherList.
 * PostPurchaseCompletionPickingLists builds new purchase completions from the returned item
 * completions. PostSalesCompletionPickingLists edits existing sales order completions in place.
 * Both post methods check auth and ensure a robot login, then run every voucher in one data
 * transaction plus a separate log transaction, and return 1 or 0.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Transactions;
using System.Linq;
using System.Web;
using System.Web.Services;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Web.WAPI.BaseData;
using Jalsanex.Util;
using Jalsanex.Web.WAPI.Stock;
using Jalsanex.Web.WAPI.Log;
using RalbeRio.Sales;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Worksheet;
using RalbeRio.Stock;
using RalbeRio.Product;
using RalbeRio.Contract;
using RalbeRio.Link;
using RalbeRio.Invoice;
using RalbeRio.Purchase;
using WelnoLix;
using Jalsanex.Web.WAPI.PurchaseOrder;
using Jalsanex.Web.WAPI.Product;
using RalbeRio.Ledger;
using Jalsanex.Web.WAPI.SalesOrder;
using RalbeRio.FinancePayableRegister;

namespace Jalsanex.Web.WAPI
{
    /// <summary>
    /// ScriptService lets these web methods be called with JSON from script as well as through
    /// SOAP. The class has no fields, so each call works only from its parameters and the shared
    /// WAPIConfig and WAPIUtil helpers.
    /// </summary>
    [WebService(Namespace = "http://www.erp-vendor.example/webservices/wapi/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class PickingService : WebService
    {
        #region Constructor
        public PickingService()
        {
        }
        #endregion

        #region Beszerzési rendelések lekérdezése
        /// <summary>
        /// Returns purchase orders from AFromDate onward for every configured stock, merged into
        /// one list.
        /// </summary>
        [WebMethod]
        public VoucherList GetPurchaseOrderPickingLists(Auth AAuth, string ATransactionId, DateTime AFromDate)
        {
            // A failed auth check returns null rather than an empty list, so clients must handle
            // both.
            if (!WAPIUtil.CheckAuth(AAuth, "PickingService.GetPurchaseOrderPickingLists")) return null;
            VoucherList vouchers = new VoucherList();
            // Each entry is parsed with Convert.ToInt32, which accepts surrounding spaces ("1, 3")
            // but throws on an empty or non-numeric entry such as one left by a trailing comma.
            // That exception is raised here, outside the helpers' try blocks, so it fails the
            // whole call.
            string[] stocks = WAPIConfig.Instance.StockIdList.Split(new char[] { ',' });
            foreach (string stockid in stocks)
            {
                // Every stock appends to the same VoucherList. With "1,3", an order found in both
                // stocks appears twice, once with ToStockId 1 and once with 3.
                GetPurchaseOrderPickingLists(vouchers, ATransactionId, AFromDate, Convert.ToInt32(stockid));
            }
            // Failures inside the helpers are logged and swallowed, so the list returned here may
            // hold only the stocks that succeeded, or be empty.
            return vouchers;
        }

        /// <summary>
        /// Looks up a single purchase order by its AvatarId in every configured stock.
        /// </summary>
        [WebMethod]
        public VoucherList GetPurchaseOrderPickingList(Auth AAuth, string ATransactionId, int AId)
        {
            // Same auth and stock parsing rules as the date-based variant above.
            if (!WAPIUtil.CheckAuth(AAuth, "PickingService.GetPurchaseOrderPickingList")) return null;
            VoucherList vouchers = new VoucherList();
            string[] stocks = WAPIConfig.Instance.StockIdList.Split(new char[] { ',' });
            foreach (string stockid in stocks)
            {
                // Each stock runs with its own connection, so an error in one stock does not stop
                // the others.
                GetPurchaseOrderPickingList(vouchers, ATransactionId, AId, Convert.ToInt32(stockid));
            }
            return vouchers;
        }

        /// <summary>
        /// Loads one purchase order (AId) for one stock and appends it to AVoucherList through
        /// AddPurchaseOrderToPickingList.
        /// </summary>
        private void GetPurchaseOrderPickingList(VoucherList AVoucherList, string ATransactionId, int AId, int AStockId)
        {
            // The helper gets a fresh connection every time and closes it in finally. All four
            // adapters share this connection but use no transaction.
            SqlConnection conn = WAPIUtil.GetDRANENEXConnection();
            try
            {
                conn.Open();
                Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSet dsPurchaseOrder = new Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSet();
                Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSetTableAdapters.PurchaseOrderTableAdapter poTA = new Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSetTableAdapters.PurchaseOrderTableAdapter();
                poTA.Connection = conn;
                Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSetTableAdapters.PurchaseOrderItemTableAdapter poITA = new Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSetTableAdapters.PurchaseOrderItemTableAdapter();
                poITA.Connection = conn;
                Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSetTableAdapters.PurchaseOrderItemPropertyTableAdapter poIPA = new Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSetTableAdapters.PurchaseOrderItemPropertyTableAdapter();
                poIPA.Connection = conn;
                Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSetTableAdapters.PurchaseOrderPropertyTableAdapter poPA = new Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSetTableAdapters.PurchaseOrderPropertyTableAdapter();
                poPA.Connection = conn;

                // The header is read first. If it is missing, the three child queries are skipped
                // and only a zero-count log entry is written.
                poTA.FillByAvatarId(dsPurchaseOrder.PurchaseOrder, AId, AStockId);
                if (dsPurchaseOrder.PurchaseOrder.Rows.Count < 1)
                {
                    WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetPurchaseOrderPickingList, ATransactionId, string.Format("Kimenő rendelés {0} lekérdezése a {1} raktárban. Rekordok száma: 0", AId, AStockId));
                    return;
                }
                // The child tables are filled with the same AId and stock, so every loaded item
                // and property row belongs to the header rows loaded above.
                poITA.FillByAvatarId(dsPurchaseOrder.PurchaseOrderItem, AId, AStockId);
                poIPA.FillByAvatarId(dsPurchaseOrder.PurchaseOrderItemProperty, AId, AStockId);
                poPA.FillByAvatarId(dsPurchaseOrder.PurchaseOrderProperty, AId, AStockId);

                Int32 Successful = 0;
                // Returns how many header rows were converted into vouchers; for a single id this
                // is normally 0 or 1.
                Successful = AddPurchaseOrderToPickingList(AVoucherList, dsPurchaseOrder, AStockId);

                // TransactionId is set only once some stock returns rows. If no stock matches, the
                // list keeps its default TransactionId.
                AVoucherList.TransactionId = ATransactionId;
                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetPurchaseOrderPickingList, ATransactionId, string.Format("Kimenő rendelés {0} lekérdezése a {1} raktárban. Rekordok száma: {2}", AId, AStockId, Successful));
            }
            catch (Exception exc)
            {
                // Exceptions are logged, not rethrown. Vouchers that were already added stay in
                // the shared list.
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetPurchaseOrderPickingList, ATransactionId, exc);
            }
            finally
            {
                // Close is harmless even if Open failed, so this finally works on every path.
                conn.Close();
                conn = null;
            }
        }

        /// <summary>
        /// Date-based counterpart of GetPurchaseOrderPickingList. It loads every purchase order for
        /// AStockId that the adapters' Fill queries return for AFromDate.
        /// </summary>
        private void GetPurchaseOrderPickingLists(VoucherList AVoucherList, string ATransactionId, DateTime AFromDate, int AStockId)
        {
            SqlConnection conn = WAPIUtil.GetDRANENEXConnection();
            try
            {
                conn.Open();
                Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSet dsPurchaseOrder = new Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSet();
                Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSetTableAdapters.PurchaseOrderTableAdapter poTA = new Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSetTableAdapters.PurchaseOrderTableAdapter();
                poTA.Connection = conn;
                Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSetTableAdapters.PurchaseOrderItemTableAdapter poITA = new Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSetTableAdapters.PurchaseOrderItemTableAdapter();
                poITA.Connection = conn;
                Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSetTableAdapters.PurchaseOrderItemPropertyTableAdapter poIPA = new Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSetTableAdapters.PurchaseOrderItemPropertyTableAdapter();
                poIPA.Connection = conn;
                Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSetTableAdapters.PurchaseOrderPropertyTableAdapter poPA = new Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSetTableAdapters.PurchaseOrderPropertyTableAdapter();
                poPA.Connection = conn;
                // The Fill overloads take (fromDate, stockId). All four tables use the same pair,
                // so the child rows match the loaded headers.
                poTA.Fill(dsPurchaseOrder.PurchaseOrder, AFromDate, AStockId);
                if (dsPurchaseOrder.PurchaseOrder.Rows.Count < 1)
                {
                    WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetPurchaseOrderPickingLists, ATransactionId, string.Format("Kimenő rendelések száma: {0}, raktár :{1}", 0, AStockId));
                    return;
                }
                poITA.Fill(dsPurchaseOrder.PurchaseOrderItem, AFromDate, AStockId);
                poIPA.Fill(dsPurchaseOrder.PurchaseOrderItemProperty, AFromDate, AStockId);
                poPA.Fill(dsPurchaseOrder.PurchaseOrderProperty, AFromDate, AStockId);

                Int32 Successful = 0;
                Successful = AddPurchaseOrderToPickingList(AVoucherList, dsPurchaseOrder, AStockId);

                AVoucherList.TransactionId = ATransactionId;
                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetPurchaseOrderPickingLists, ATransactionId, string.Format("Kimenő rendelések száma: {0}, raktár :{1}", Successful, AStockId));
            }
            catch (Exception exc)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetPurchaseOrderPickingLists, ATransactionId, exc);
            }
            finally
            {
                conn.Close();
                conn = null;
            }
        }

        /// <summary>
        /// Converts every PurchaseOrder row in the dataset into a Voucher with its properties,
        /// items and item properties, adds each to AVoucherList, and returns the number of vouchers
        /// added.
        /// </summary>
        private Int32 AddPurchaseOrderToPickingList(VoucherList AVoucherList, Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSet dsPurchaseOrder, int AStockId)
        {
            Int32 Successful = 0;
            foreach (Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSet.PurchaseOrderRow POrow in dsPurchaseOrder.PurchaseOrder)
            {
                Voucher voucher = new Voucher();
                // The type tag lets PostPurchaseCompletionPickingLists recognise these vouchers
                // when the client sends them back.
                voucher.TypeId = (int)VoucherType.PurchaseOrder;
                voucher.Id = POrow.AvatarId;
                voucher.VoucherNum = POrow.VoucherNum;
                voucher.VoucherDate = POrow.OrderDate;
                // PartnerId and DepartmentId are copied only when not DBNull. Reading a null
                // column on a typed row would throw.
                if (!POrow.IsPartnerIdNull())
                {
                    voucher.PartnerId = POrow.PartnerId;
                }
                if (!POrow.IsDepartmentIdNull())
                {
                    voucher.DepartmentId = POrow.DepartmentId;
                }
                voucher.PartnerName = POrow.PartnerName;
                // ToStockId records which stock the order was read for. The post method uses it to
                // re-read the order and as the stock of every completion item.
                voucher.ToStockId = AStockId;
                voucher.TransactionTypeId = POrow.TransactionTypeId;

                //properties
                #region VoucherProperties
                IEnumerable<Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSet.PurchaseOrderPropertyRow> PropertyRows = dsPurchaseOrder.PurchaseOrderProperty.Rows.OfType<Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSet.PurchaseOrderPropertyRow>().Where<Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSet.PurchaseOrderPropertyRow>(a => a.AvatarId == voucher.Id);

                // Property rows are matched to the voucher by AvatarId. The Where is lazy but is
                // consumed right here, so it captures the current voucher. Each voucher scans the
                // whole property table.
                foreach (Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSet.PurchaseOrderPropertyRow propRow in PropertyRows)
                {
                    VoucherProperty voucherProperty = new VoucherProperty();
                    voucherProperty.VoucherId = propRow.AvatarId;
                    voucherProperty.PropertyId = propRow.PropertyId;
                    voucherProperty.Value = propRow.Value;
                    voucher.VoucherProperties.Add(voucherProperty);
                }
                #endregion

                // Item rows are linked to the header through AvatarId, the same key used for
                // voucher.Id.
                IEnumerable<Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemRow> POItemRows = dsPurchaseOrder.PurchaseOrderItem.Rows.OfType<Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemRow>().Where<Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemRow>(a => a.AvatarId == voucher.Id);
                foreach (Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemRow itemRow in POItemRows)
                {
                    VoucherItem voucherItem = new VoucherItem();
                    voucherItem.Id = itemRow.Id;
                    voucherItem.VoucherId = itemRow.AvatarId;
                    voucherItem.ProductId = itemRow.ProductId;
                    if (!itemRow.IsReferencePartNoNull())
                    {
                        voucherItem.ReferecePartNo = itemRow.ReferencePartNo;
                    }
                    voucherItem.Name = itemRow.Name;
                    // Purchase items always go out with Identification 0. The purchase post path
                    // never reads this field.
                    voucherItem.Identification = 0;
                    if(!itemRow.IsMeasureNull()) voucherItem.Measure = itemRow.Measure;
                    // The ordered quantity becomes PlannedQuantity. The client returns the actual
                    // picked amounts as VoucherItemCompletions.
                    voucherItem.PlannedQuantity = itemRow.Quantity;

                    #region VoucherItemProperties
                    // Item properties are matched by PurchaseOrderItemId against the item's Id,
                    // not by AvatarId.
                    IEnumerable<Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemPropertyRow> PropertyRows2 = dsPurchaseOrder.PurchaseOrderItemProperty.Rows.OfType<Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemPropertyRow>().Where<Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemPropertyRow>(a => a.PurchaseOrderItemId == voucherItem.Id);

                    foreach (Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemPropertyRow propRow2 in PropertyRows2)
                    {
                        VoucherItemProperty voucherItemProperty = new VoucherItemProperty();
                        voucherItemProperty.VoucherItemId = propRow2.PurchaseOrderItemId;
                        voucherItemProperty.PropertyId = propRow2.PropertyId;
                        voucherItemProperty.Name = propRow2.Name;
                        // When the stored value is DBNull, Value keeps its default instead of
                        // throwing.
                        if (!propRow2.IsValueNull())
                        voucherItemProperty.Value = propRow2.Value;

                        voucherItem.VoucherItemProperties.Add(voucherItemProperty);
                    }    
                    #endregion

                    voucher.VoucherItems.Add(voucherItem);
                }
                AVoucherList.Vouchers.Add(voucher);
                // Counts vouchers (orders), not items. This is the figure written to the invoke
                // log.
                Successful++;
            }

            return Successful;
        }
        #endregion

        #region Beszerzési teljesítés rögzítése
        /// <summary>
        /// Creates one purchase completion per returned purchase order voucher from its item
        /// completions. Returns 1 on commit, and 0 on auth failure, a failed request log, or any
        /// exception.
        /// </summary>
        [WebMethod]
        public int PostPurchaseCompletionPickingLists(Auth AAuth, VoucherList AVoucherList)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "PickingService.PostPurchaseCompletionPickingLists")) return 0;
            SqlConnection conn = WAPIUtil.GetDRANENEXConnection();
            // Opens only if closed, since the connection from GetDRANENEXConnection might already
            // be open.
            if (conn.State == ConnectionState.Closed)
            {
                conn.Open();
            }
            // Business objects below need an active login. When none is active, a robot login is
            // done before the transaction starts.
            if (RalbeRio.Login.ContoUser.LoginState != RalbeRio.Login.ContoUser.LoginStates.Active)
            {
                RalbeRio.Login.ContoUser.RobotLogin("Robot");
            }
            // A single transaction covers all vouchers, so any exception in the loop rolls back
            // every completion saved so far.
            SqlTransaction tran = conn.BeginTransaction();
            // Insert log entries go to a separate log connection and transaction, so they commit
            // or roll back together with the business data.
            SqlConnection logconn = WAPIUtil.GetLogConnection();
            logconn.Open();
            SqlTransaction logtran = logconn.BeginTransaction();

            // When configured, the whole incoming VoucherList is logged as XML before any
            // processing.
            if (WAPIConfig.Instance.LogPostVoucherList)
            {
                try
                {
                    WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.PostPurchaseCompletionPickingLists, AVoucherList.TransactionId, WAPIUtil.XML2String(AVoucherList));
                }
                catch (Exception e)
                {
                    // If the request cannot be logged, nothing is processed. Both transactions are
                    // disposed without commit, and 0 is returned.
                    WAPILogger.Write("PostPurchaseCompletionPickingLists", e);
                    logtran.Dispose();
                    logconn.Dispose();
                    tran.Dispose();
                    conn.Dispose();
                    return 0;
                }
            }
            try
            {
                foreach (Voucher v in AVoucherList.Vouchers)
                {
                    // Vouchers of any other type are skipped without a log entry.
                    if (v.TypeId == (int)VoucherType.PurchaseOrder)
                    {
                        // Each voucher gets a new completion object bound to the shared connection
                        // and transaction, so its Save joins the batch transaction.
                        RalbeRio.Purchase.PurchaseCompletion purchaseCompletion = new RalbeRio.Purchase.PurchaseCompletion(0, WAPIConfig.Instance.PurchaseCompletionFileId, 0, conn, tran);
                        Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSet dsPurchaseOrder = new Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSet();
                        Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSetTableAdapters.PurchaseOrderTableAdapter poTA = new Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSetTableAdapters.PurchaseOrderTableAdapter();
                        poTA.Connection = conn;
                        poTA.Transaction = tran;
                        // The order is re-read inside the transaction by voucher id and ToStockId.
                        // If it is not found, the voucher is logged and skipped, not failed.
                        poTA.FillByAvatarId(dsPurchaseOrder.PurchaseOrder, v.Id, v.ToStockId);
                        if (dsPurchaseOrder.PurchaseOrder.Rows.Count == 0)
                        {
                            WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.PostPurchaseCompletionPickingLists, AVoucherList.TransactionId, string.Format("Nem található beszerzési rendelés {0} azonosítóval.", v.Id));
                            continue;
                        }

                        //Partner & Department
                        if (v.PartnerId.HasValue && v.PartnerId > 0)
                        {
                            // Partner is set only for a positive PartnerId. A missing or
                            // non-positive DepartmentId then falls back to 1, as the existing
                            // comment marks.
                            purchaseCompletion.PurchaseCompletionRow.PartnerId = v.PartnerId.Value;
                            if ((v.DepartmentId.HasValue) && (v.DepartmentId > 0))
                            {
                                purchaseCompletion.PurchaseCompletionRow.DepartmentId = v.DepartmentId.Value;
                            }
                            else
                            {
                                purchaseCompletion.PurchaseCompletionRow.DepartmentId = 1; //alapértelmezett telephely
                            }
                        }
                        purchaseCompletion.PurchaseCompletionRow.PurchaseCompletionFileId = WAPIConfig.Instance.PurchaseCompletionFileId;
                        // Currency and transaction type come from the stored order, not from the
                        // client's voucher, and are set only when not null.
                        if(!dsPurchaseOrder.PurchaseOrder[0].IsCurrencyIdNull())
                            purchaseCompletion.PurchaseCompletionRow.CurrencyId = dsPurchaseOrder.PurchaseOrder[0].CurrencyId;
                        if (!dsPurchaseOrder.PurchaseOrder[0].IsTransactionTypeIdNull())
                            purchaseCompletion.PurchaseCompletionRow.TransactionTypeId = dsPurchaseOrder.PurchaseOrder[0].TransactionTypeId;

                        foreach (VoucherItem vi in v.VoucherItems)
                        {
                            // Each VoucherItemCompletion becomes its own completion item row. For
                            // example, an item picked as 3 pcs with identifier A and 2 pcs with B
                            // yields two rows, quantity 3 and 2.
                            foreach (VoucherItemCompletion vic in vi.VoucherItemCompletions)
                            {
                                RalbeRio.Purchase.PurchaseCompletionDataSet.PurchaseCompletionItemRow row = purchaseCompletion.PurchaseCompletionDataSet.PurchaseCompletionItem.NewPurchaseCompletionItemRow();
                                row.ProductId = vi.ProductId;
                                row.ProductName = vi.Name;
                                row.Quantity = vic.Quantity;
                                row.Measure = vi.Measure;
                                row.IdentifierIn = vic.Identifier;
                                // The link to the order line comes from the completion's
                                // VoucherItemId, not from the item's Id.
                                row.PurchaseOrderItemId = vic.VoucherItemId;
                                row.PurchaseCompletionId = purchaseCompletion.PurchaseCompletionRow.Id;
                                // Prices are not taken from the client. Every row starts with unit
                                // price 0.
                                row.UnitPrice = 0;
                                // ToStockId must be set. If it is null, .Value throws, and the
                                // whole batch is rolled back.
                                row.StockId = v.ToStockId.Value;

                                purchaseCompletion.PurchaseCompletionDataSet.PurchaseCompletionItem.AddPurchaseCompletionItemRow(row);
                            }
                        }
                        // A voucher with no item completions saves nothing and writes no insert
                        // log entry.
                        if (purchaseCompletion.PurchaseCompletionDataSet.PurchaseCompletionItem.Rows.Count > 0)
                        {
                            // Before saving, a relation row is added that ties the new completion
                            // to the purchase order v.Id.
                            purchaseCompletion.PurchaseCompletionDataSet.AvatarRelation.AddAvatarRelationRow(null, -1, v.Id, (int)Cobra.Common.Utils.Avatar.AvatarIds.PurchaseOrder, System.DateTime.Now, LocalText.AvatarRelationToPurchaseOrder, true);
                            purchaseCompletion.Save();
                            // After Save, the completion's AvatarId is read back and logged as the
                            // id created for v.Id.
                            int woType = purchaseCompletion.PurchaseCompletionRow.AvatarId;

                            WAPILogger.AddInsertLogEntry(logconn, logtran, ServiceFunctions.Value.PostPurchaseCompletionPickingLists, AVoucherList.TransactionId, "", v.Id, woType);
                        }
                    }
                }
                // The data transaction commits before the log transaction. If the log commit then
                // fails, the data stays committed and only the log transaction is rolled back.
                tran.Commit();
                logtran.Commit();
            }
            catch (Exception e)
            {
                // A SqlTransaction's Connection becomes null once it has been committed or rolled
                // back. This check avoids calling Rollback on a transaction that has already
                // finished.
                if (tran.Connection != null)
                    tran.Rollback();
                if (logtran.Connection != null)
                    logtran.Rollback();
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.PostPurchaseCompletionPickingLists, AVoucherList.TransactionId, e);
                // Any failure returns 0 after the error is logged. The caller cannot tell which
                // voucher caused it.
                return 0;
            }
            finally 
            {
                // Disposal runs on success and failure alike, log side first, then the data
                // transaction and connection.
                logtran.Dispose();
                logconn.Dispose();
                tran.Dispose();
                conn.Dispose();
            }

            // Returns 1 even when some vouchers were skipped for being unknown or of the wrong
            // type.
            return 1;
        }
        #endregion

        #region Értékesítési rendelések lekérdezése
        /// <summary>
        /// Returns sales order completions for every configured stock. Unlike the purchase list
        /// there is no date filter.
        /// </summary>
        [WebMethod]
        public VoucherList GetSalesOrderPickingLists(Auth AAuth, string ATransactionId)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "PickingService.GetSalesOrderPickingLists")) return null;
            VoucherList vouchers = new VoucherList();
            string[] stocks = WAPIConfig.Instance.StockIdList.Split(new char[] { ',' });
            foreach (string stockid in stocks)
            {
                // Same shared-list behaviour as the purchase variants: each stock appends to one
                // VoucherList.
                GetSalesOrderPickingLists(vouchers, ATransactionId, Convert.ToInt32(stockid));
            }
            return vouchers;
        }

        /// <summary>
        /// Loads every sales order completion that the adapters return for AStockId and appends
        /// them as vouchers.
        /// </summary>
        private void GetSalesOrderPickingLists(VoucherList AVoucherList, string ATransactionId, int AStockId)
        {
            SqlConnection conn = WAPIUtil.GetDRANENEXConnection();
            try
            {
                conn.Open();
                SalesOrderCompletionDataSet dsSalesOrderCompletion = new SalesOrderCompletionDataSet();
                SalesOrderCompletionDataSetTableAdapters.SalesOrderCompletionTableAdapter CompletionTA = new SalesOrderCompletionDataSetTableAdapters.SalesOrderCompletionTableAdapter();
                CompletionTA.Connection = conn;
                SalesOrderCompletionDataSetTableAdapters.SalesOrderCompletionItemTableAdapter CompletionItemTA = new SalesOrderCompletionDataSetTableAdapters.SalesOrderCompletionItemTableAdapter();
                CompletionItemTA.Connection = conn;
                SalesOrderCompletionDataSetTableAdapters.SalesOrderCompletionItemPropertyTableAdapter CompletionItemPropertyTA = new SalesOrderCompletionDataSetTableAdapters.SalesOrderCompletionItemPropertyTableAdapter();
                CompletionItemPropertyTA.Connection = conn;
                SalesOrderCompletionDataSetTableAdapters.SalesOrderCompletionPropertyTableAdapter CompletionPropertyTA = new SalesOrderCompletionDataSetTableAdapters.SalesOrderCompletionPropertyTableAdapter();
                CompletionPropertyTA.Connection = conn;

                // All four Fill calls take only the stock id, so the child rows match the loaded
                // headers.
                CompletionTA.Fill(dsSalesOrderCompletion.SalesOrderCompletion, AStockId);
                if (dsSalesOrderCompletion.SalesOrderCompletion.Rows.Count < 1)
                {
                    // Unlike the other read helpers, an empty result returns without writing an
                    // invoke log entry.
                    return;
                }
                CompletionItemTA.Fill(dsSalesOrderCompletion.SalesOrderCompletionItem, AStockId);
                CompletionItemPropertyTA.Fill(dsSalesOrderCompletion.SalesOrderCompletionItemProperty, AStockId);
                CompletionPropertyTA.Fill(dsSalesOrderCompletion.SalesOrderCompletionProperty, AStockId);

                Int32 Successful = 0;
                Successful = AddSalesOrderToPickingList(AVoucherList, dsSalesOrderCompletion, AStockId);

                AVoucherList.TransactionId = ATransactionId;
                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetSalesOrderPickingLists, ATransactionId, string.Format("Bejövő rendelések száma: {0}, raktár :{1}", Successful, AStockId));
            }
            catch (Exception exc)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetSalesOrderPickingLists, ATransactionId, exc);
            }
            finally
            {
                conn.Close();
                conn = null;
            }
        }

        /// <summary>
        /// Mirrors AddPurchaseOrderToPickingList for sales order completion rows. It returns the
        /// number of vouchers appended.
        /// </summary>
        private Int32 AddSalesOrderToPickingList(VoucherList AVoucherList, SalesOrderCompletionDataSet dsSalesOrderCompletion, int AStockId)
        {
            Int32 Successful = 0;
            foreach (SalesOrderCompletionDataSet.SalesOrderCompletionRow CompRow in dsSalesOrderCompletion.SalesOrderCompletion)
            {
                Voucher voucher = new Voucher();
                // This type tag is checked by PostSalesCompletionPickingLists, which rejects
                // vouchers with any other TypeId.
                voucher.TypeId = (int)VoucherType.SalesOrderCompletion;
                voucher.Id = CompRow.AvatarId;
                voucher.VoucherNum = CompRow.VoucherNum;
                // The voucher date is the completion date here, not an order date.
                voucher.VoucherDate = CompRow.CompletionDate;
                if (!CompRow.IsPartnerIdNull())
                {
                    voucher.PartnerId = CompRow.PartnerId;
                }
                if (!CompRow.IsDepartmentIdNull())
                {
                    voucher.DepartmentId = CompRow.DepartmentId;
                }
                voucher.TransactionTypeId = CompRow.TransactionTypeId;
                voucher.PartnerName = CompRow.PartnerName;
                voucher.ToStockId = AStockId;

                //properties
                #region VoucherProperties
                IEnumerable<SalesOrderCompletionDataSet.SalesOrderCompletionPropertyRow> PropertyRows = dsSalesOrderCompletion.SalesOrderCompletionProperty.Rows.OfType<SalesOrderCompletionDataSet.SalesOrderCompletionPropertyRow>().Where<SalesOrderCompletionDataSet.SalesOrderCompletionPropertyRow>(a => a.AvatarId == voucher.Id);

                // Header properties are matched by AvatarId, the same key as voucher.Id.
                foreach (SalesOrderCompletionDataSet.SalesOrderCompletionPropertyRow propRow in PropertyRows)
                {
                    VoucherProperty voucherProperty = new VoucherProperty();
                    voucherProperty.VoucherId = propRow.AvatarId;
                    voucherProperty.PropertyId = propRow.PropertyId;
                    voucherProperty.Value = propRow.Value;
                    voucher.VoucherProperties.Add(voucherProperty);
                }
                #endregion

                IEnumerable<SalesOrderCompletionDataSet.SalesOrderCompletionItemRow> ItemRows = dsSalesOrderCompletion.SalesOrderCompletionItem.Rows.OfType<SalesOrderCompletionDataSet.SalesOrderCompletionItemRow>().Where<SalesOrderCompletionDataSet.SalesOrderCompletionItemRow>(a => a.AvatarId == voucher.Id);
                foreach (SalesOrderCompletionDataSet.SalesOrderCompletionItemRow itemRow in ItemRows)
                {
                    VoucherItem voucherItem = new VoucherItem();
                    // Item Id is the completion item's own Id. The post method uses it to find the
                    // row it updates.
                    voucherItem.Id = itemRow.Id;
                    voucherItem.VoucherId = itemRow.AvatarId;
                    voucherItem.ProductId = itemRow.ProductId;
                    if (!itemRow.IsReferencePartNoNull())
                    {
                        voucherItem.ReferecePartNo = itemRow.ReferencePartNo;
                    }
                    voucherItem.Name = itemRow.Name;
                    voucherItem.Identification = 0;
                    if (!itemRow.IsMeasureNull()) voucherItem.Measure = itemRow.Measure;
                    // PlannedQuantity comes straight from the completion item. The post method
                    // later overwrites it with the picked total.
                    voucherItem.PlannedQuantity = itemRow.PlannedQuantity;

                    #region VoucherItemProperties
                    // Item properties are matched by CompletionItemId against the item's Id.
                    IEnumerable<SalesOrderCompletionDataSet.SalesOrderCompletionItemPropertyRow> PropertyRows2 = dsSalesOrderCompletion.SalesOrderCompletionItemProperty.Rows.OfType<SalesOrderCompletionDataSet.SalesOrderCompletionItemPropertyRow>().Where<SalesOrderCompletionDataSet.SalesOrderCompletionItemPropertyRow>(a => a.CompletionItemId == voucherItem.Id);

                    foreach (SalesOrderCompletionDataSet.SalesOrderCompletionItemPropertyRow propRow2 in PropertyRows2)
                    {
                        VoucherItemProperty voucherItemProperty = new VoucherItemProperty();
                        voucherItemProperty.VoucherItemId = propRow2.CompletionItemId;
                        voucherItemProperty.PropertyId = propRow2.PropertyId;
                        voucherItemProperty.Name = propRow2.Name;
                        if (!propRow2.IsValueNull())
                        voucherItemProperty.Value = propRow2.Value;

                        voucherItem.VoucherItemProperties.Add(voucherItemProperty);
                    }
                    #endregion

                    voucher.VoucherItems.Add(voucherItem);
                }
                AVoucherList.Vouchers.Add(voucher);
                // Counts vouchers, for the invoke log in the calling helper.
                Successful++;
            }

            return Successful;
        }

        /// <summary>
        /// Looks up one sales order completion by AvatarId in every configured stock.
        /// </summary>
        [WebMethod]
        public VoucherList GetSalesOrderPickingList(Auth AAuth, string ATransactionId, int AId)
        {
            // A failed auth check returns null; stock parsing and per-stock merging work as in
            // GetSalesOrderPickingLists.
            if (!WAPIUtil.CheckAuth(AAuth, "PickingService.GetSalesOrderPickingList")) return null;
            VoucherList vouchers = new VoucherList();
            string[] stocks = WAPIConfig.Instance.StockIdList.Split(new char[] { ',' });
            foreach (string stockid in stocks)
            {
                GetSalesOrderPickingList(vouchers, ATransactionId, AId, Convert.ToInt32(stockid));
            }
            return vouchers;
        }

        /// <summary>
        /// Loads a single sales order completion (AId) for one stock and appends it through
        /// AddSalesOrderToPickingList.
        /// </summary>
        private void GetSalesOrderPickingList(VoucherList AVoucherList, string ATransactionId, int AId, int AStockId)
        {
            SqlConnection conn = WAPIUtil.GetDRANENEXConnection();
            try
            {
                conn.Open();
                SalesOrderCompletionDataSet dsSalesOrderCompletion = new SalesOrderCompletionDataSet();
                SalesOrderCompletionDataSetTableAdapters.SalesOrderCompletionTableAdapter poTA = new SalesOrderCompletionDataSetTableAdapters.SalesOrderCompletionTableAdapter();
                poTA.Connection = conn;
                SalesOrderCompletionDataSetTableAdapters.SalesOrderCompletionItemTableAdapter poITA = new SalesOrderCompletionDataSetTableAdapters.SalesOrderCompletionItemTableAdapter();
                poITA.Connection = conn;
                SalesOrderCompletionDataSetTableAdapters.SalesOrderCompletionItemPropertyTableAdapter poIPA = new SalesOrderCompletionDataSetTableAdapters.SalesOrderCompletionItemPropertyTableAdapter();
                poIPA.Connection = conn;
                SalesOrderCompletionDataSetTableAdapters.SalesOrderCompletionPropertyTableAdapter poPA = new SalesOrderCompletionDataSetTableAdapters.SalesOrderCompletionPropertyTableAdapter();
                poPA.Connection = conn;

                // If the header is not found, a zero-count entry is logged and the child queries
                // are skipped.
                poTA.FillByAvatarId(dsSalesOrderCompletion.SalesOrderCompletion, AId, AStockId);
                if (dsSalesOrderCompletion.SalesOrderCompletion.Rows.Count < 1)
                {
                    WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetSalesOrderPickingList, ATransactionId, string.Format("Értékesítési rendelés {0} lekérdezése a {1} raktárban. Rekordok száma: {2}", AId, AStockId, 0));
                    return;
                }
                // The child tables use the same id and stock, so only rows for this completion are
                // loaded.
                poITA.FillByAvatarId(dsSalesOrderCompletion.SalesOrderCompletionItem, AId, AStockId);
                poIPA.FillByAvatarId(dsSalesOrderCompletion.SalesOrderCompletionItemProperty, AId, AStockId);
                poPA.FillByAvatarId(dsSalesOrderCompletion.SalesOrderCompletionProperty, AId, AStockId);

                Int32 Successful = 0;
                Successful = AddSalesOrderToPickingList(AVoucherList, dsSalesOrderCompletion, AStockId);

                AVoucherList.TransactionId = ATransactionId;
                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetSalesOrderPickingList, ATransactionId, string.Format("Értékesítési rendelés {0} lekérdezése a {1} raktárban. Rekordok száma: {2}", AId, AStockId, Successful));
            }
            catch (Exception exc)
            {
                // Errors are logged and swallowed, so other stocks still run.
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetSalesOrderPickingList, ATransactionId, exc);
            }
            finally
            {
                conn.Close();
                conn = null;
            }
        }
        #endregion

        #region Értékesítési teljesítés rögzítése
        /// <summary>
        /// Writes picked quantities and identifiers back into existing sales order completions and
        /// moves each changed one to a check state. Returns 1 on commit, and 0 on auth failure, a
        /// failed request log, or any exception.
        /// </summary>
        [WebMethod]
        public int PostSalesCompletionPickingLists(Auth AAuth, VoucherList AVoucherList)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "PickingService.PostSalesCompletionPickingLists")) return 0;
            SqlConnection conn = WAPIUtil.GetDRANENEXConnection();
            if (conn.State == ConnectionState.Closed)
            {
                conn.Open();
            }
            if (RalbeRio.Login.ContoUser.LoginState != RalbeRio.Login.ContoUser.LoginStates.Active)
            {
                // An active login is needed before Completion objects are created. When none is
                // active, a robot login is used.
                RalbeRio.Login.ContoUser.RobotLogin("Robot");
            }
            // These locals are declared outside the try so the finally block can clear them.
            Completion completion = null;
            CompletionDataSet.CompletionItemRow itemRow = null;
            DataRow[] rows = null;
            DataRow[] drs = null;
            // One data transaction spans all vouchers, and a separate log connection and
            // transaction hold the insert log entries.
            SqlTransaction tran = conn.BeginTransaction();
            SqlConnection logconn = WAPIUtil.GetLogConnection();
            logconn.Open();
            SqlTransaction logtran = logconn.BeginTransaction();
            if (WAPIConfig.Instance.LogPostVoucherList)
            {
                try
                {
                    // When configured, the request is serialized and logged first. If this fails,
                    // everything is disposed uncommitted and 0 is returned.
                    WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.PostSalesCompletionPickingLists, AVoucherList.TransactionId, WAPIUtil.XML2String(AVoucherList));
                }
                catch (Exception e)
                {
                    WAPILogger.Write("PostSalesCompletionPickingLists", e);
                    logtran.Dispose();
                    logconn.Dispose();
                    tran.Dispose();
                    conn.Dispose();
                    return 0;
                }
            }
            try
            {
                foreach (Voucher v in AVoucherList.Vouchers)
                {
                    // The client's TypeId is checked first, then the type stored in the database.
                    // A mismatch at either step logs and skips the voucher.
                    if (v.TypeId != (int)VoucherType.SalesOrderCompletion)
                    {
                        WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.PostSalesCompletionPickingLists, AVoucherList.TransactionId, string.Format("A bizonylat({0}) nem rendelés teljesítés típusú.", v.Id));
                        continue;
                    }

                    int completionType = 0;
                    // Resolves the voucher's AvatarId to the completion's table id and reports the
                    // stored type through completionType.
                    int completionId = WAPIUtil.GetTableIdByAvatarId(conn, tran, v.Id, out completionType);
                    if (completionType != (int)VoucherType.SalesOrderCompletion)
                    {
                        WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.PostSalesCompletionPickingLists, AVoucherList.TransactionId, string.Format("A bizonylat({0}) nem rendelés teljesítés típusú.", v.Id));
                        continue;
                    }
                    // An id of 0 means no completion was found, so the voucher is skipped.
                    if (completionId.Equals(0))
                    {
                        WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.PostSalesCompletionPickingLists, AVoucherList.TransactionId, string.Format("Nem sikerült azonosítani a rendelés teljesítés bizonylatot. ({0})", v.Id));
                        continue;
                    }
                    // Loads the existing completion inside the shared transaction so edits and
                    // Save join the batch.
                    completion = new Completion(completionId, false, conn, tran);

                    // Only completions still in the Basic state are edited; any other state logs
                    // and skips the voucher.
                    if (completion.CompletionRow.StateId != (int)Completion.CompletionStates.Basic)
                    {
                        WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.PostSalesCompletionPickingLists, AVoucherList.TransactionId, string.Format("A hivatkozott teljesítés bizonylat({0}) nem teljesítetlen", v.Id));
                        continue;
                    }

                    // These per-voucher counters decide whether the completion is saved.
                    int modified = 0;
                    int deleted = 0;
                    int added = 0;

                    foreach (VoucherItem vi in v.VoucherItems)
                    {
                        // The item is looked up by Id among CurrentRows, so rows already deleted
                        // are not matched.
                        rows = completion.CompletionDataSet.CompletionItem.Select(string.Format("Id = {0}", vi.Id), null, System.Data.DataViewRowState.CurrentRows);
                        if (rows.Length == 1)
                        {
                            // Exactly one matching row is required. Completion items the client
                            // did not send stay unchanged.
                            itemRow = (CompletionDataSet.CompletionItemRow)rows[0];
                            decimal tempQuantity = new decimal();
                           
                            foreach (VoucherItemCompletion vic in vi.VoucherItemCompletions)
                            {
                                // The item's new quantity is the sum of all its completions. For
                                // example, 2 + 3 gives 5.
                                tempQuantity = tempQuantity + vic.Quantity;

                                // identifier feldolgozása //
                                if (vi.Identification > 0 && String.IsNullOrEmpty(vic.Identifier) == false)
                                {
                                    // Identifier rows are handled only for items with
                                    // Identification > 0 and a non-empty Identifier. Other
                                    // completions count toward the quantity alone.
                                    CompletionDataSet.CompletionItemIdentifierRow itemIdentifierRow = null;
                                    // Single quotes are doubled so the identifier stays a valid
                                    // string literal in the DataTable filter expression.
                                    drs = completion.CompletionDataSet.CompletionItemIdentifier.Select(String.Format("CompletionItemId = {0} AND Identifier = '{1}'", vi.Id, vic.Identifier.Replace("'", "''")), null, DataViewRowState.CurrentRows);
                                    if (drs.Length == 1)
                                    {
                                        itemIdentifierRow = (CompletionDataSet.CompletionItemIdentifierRow)drs[0];
                                        itemIdentifierRow.BeginEdit();
                                        // An existing identifier row gets this completion's
                                        // quantity, replacing the old value rather than adding to
                                        // it.
                                        itemIdentifierRow.Quantity = vic.Quantity;
                                        itemIdentifierRow.EndEdit();
                                    }
                                    else
                                    {
                                        // An identifier that is not on the item yet becomes a new
                                        // row tied to the item's Id.
                                        itemIdentifierRow = completion.CompletionDataSet.CompletionItemIdentifier.NewCompletionItemIdentifierRow();
                                        itemIdentifierRow.CompletionItemId = itemRow.Id;
                                        itemIdentifierRow.Identifier = vic.Identifier;
                                        itemIdentifierRow.Quantity = vic.Quantity;

                                        completion.CompletionDataSet.CompletionItemIdentifier.Rows.Add(itemIdentifierRow);
                                    }
                                    itemIdentifierRow = null;
                                }
                            }

                            // A non-zero total updates the item. A zero total, including an item
                            // with no completions, deletes it.
                            if (!tempQuantity.Equals(new decimal()))
                            {
                                // With planned 5, picking 5 counts as modified and picking 2
                                // counts as added. Either way the total becomes the new
                                // PlannedQuantity.
                                added += (itemRow.PlannedQuantity == tempQuantity) ? 0 : 1;
                                modified += (itemRow.PlannedQuantity == tempQuantity) ? 1 : 0;

                                itemRow.BeginEdit();
                                itemRow.PlannedQuantity = tempQuantity;
                                itemRow.EndEdit();
                            }
                            else
                            {
                                // Deleted items count only toward deleted. A voucher whose items
                                // are all deleted is not saved.
                                itemRow.Delete();
                                deleted++;
                            }
                        }
                        else
                        {
                            WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.PostSalesCompletionPickingLists, AVoucherList.TransactionId, string.Format("Completion doesn't contain the refered VoucherItem.Id! Voucher.Id = {0} VoucherItem.Id = {1}", v.Id, vi.Id));
                            // A sent item missing from the completion aborts the whole batch. The
                            // catch below rolls back every voucher saved so far and returns 0.
                            throw new Exception();
                        }
                    }

                    // The completion is saved only if at least one item kept a non-zero quantity.
                    if (added + modified > 0)
                    {
                        // The configured target state is used only if it is FirstCheck, Check or
                        // TemporaryCheck. Any other value falls back to FirstCheck.
                        if (WAPIConfig.Instance.TargetCompletionStateId == (int)Completion.CompletionStates.FirstCheck |
                            WAPIConfig.Instance.TargetCompletionStateId == (int)Completion.CompletionStates.Check |
                            WAPIConfig.Instance.TargetCompletionStateId == (int)Completion.CompletionStates.TemporaryCheck)
                        {
                            completion.CompletionRow.StateId = WAPIConfig.Instance.TargetCompletionStateId;
                        }
                        else
                            completion.CompletionRow.StateId = (int)Completion.CompletionStates.FirstCheck;

                        completion.Save(true);
                        // The saved completion's AvatarId is logged as the record produced for
                        // voucher v.Id.
                        int avatarIdCompletion = completion.CompletionRow.AvatarId;

                        WAPILogger.AddInsertLogEntry(logconn, logtran, ServiceFunctions.Value.PostSalesCompletionPickingLists, AVoucherList.TransactionId, "", v.Id, avatarIdCompletion);
                    }
                    else
                    {
                        // When nothing was fulfilled, only a plain log line is written, outside
                        // the log transaction, and the voucher does not fail the batch.
                        WAPILogger.Write("PostSalesCompletionPickingLists", string.Format("PickingService.PostSalesCompletionPickingLists: Completion doesn't contain fulfilled items! Voucher.Id = {0} Voucher Number = {1}", v.Id, v.VoucherNum));
                    }
                }
                //commit
                tran.Commit();

                // The data commits first. If the log commit then fails, the Connection check in
                // the catch rolls back only the log transaction.
                logtran.Commit();
            }
            catch (Exception e)
            {
                // Rollback is called only on transactions that are still active, that is, whose
                // Connection is not yet null.
                if (tran.Connection != null)
                    tran.Rollback();
                if (logtran.Connection != null)
                    logtran.Rollback();
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.PostSalesCompletionPickingLists, AVoucherList.TransactionId, e);
                return 0;
            }
            finally
            {
                // The data connection is disposed and the locals cleared before the log
                // transaction and connection are disposed.
                completion = null;
                conn.Dispose();
                conn = null;
                tran = null;
                itemRow = null;
                rows = null;
                drs = null;

                logtran.Dispose();
                logconn.Dispose();
            }

            // Returns 1 even when some vouchers were skipped for type, state or lookup reasons, or
            // had nothing fulfilled.
            return 1;
        }

        #endregion
    }
}
