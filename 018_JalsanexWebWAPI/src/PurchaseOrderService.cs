/*
 * Web methods that list purchase order files and orders, read one order, save an order and turn an
 * order into a completion. Every method first checks the Auth credentials with WAPIUtil.CheckAuth.
 * If the ContoUser login state is not Active, it then logs in with RobotLogin, so ContoUser.Id and
 * the access checks below refer to whichever login is active. Read methods fill a typed
 * PurchaseOrderDataSet through table adapters and keep only each row's id. Write methods run their
 * work in one SqlTransaction and commit or roll back. Exceptions inside the main work are logged
 * through WAPILogger and come back as the list built so far or as 0.
 */
using System;
using System.Data.SqlClient;
using System.Web.Script.Services;
using System.Web.Services;
using RalbeRio.Data;
using Jalsanex.Web.WAPI.BaseData;
using Jalsanex.Web.WAPI.Log;
using Jalsanex.Web.WAPI.PurchaseOrder;
using PurchaseOrderDataSetTableAdapters = Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrderDataSetTableAdapters;
using RalbeRio.Login;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using System.Text;

namespace Jalsanex.Web.WAPI
{
    [WebService(Namespace = "http://www.erpvendor.example/webservices/wapi/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class PurchaseOrderService : System.Web.Services.WebService
    {
        public PurchaseOrderService()
        {
        }

        /// <summary>
        /// Lists the purchase order files of a tax year; the adapter query also receives
        /// ContoUser.Id, so the result depends on the active login. Returns null when
        /// authentication fails.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public PurchaseOrderFileList GetPurchaseOrderFileList(Auth auth, string transactionId, int taxYearId)
        {
            if (!WAPIUtil.CheckAuth(auth, "PurchaseOrderService.GetPurchaseOrderFileList"))
            {
                return null;
            }

            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
            {
                ContoUser.RobotLogin("Robot");
            }

            // The list is created before the query, so every exit after authentication returns a
            // non-null list tagged with transactionId.
            PurchaseOrderFileList list = new PurchaseOrderFileList(transactionId);

            // The connection is not opened here: a table adapter's Fill opens a closed connection
            // itself, and the finally block closes it on every path.
            SqlConnection conn = WAPIUtil.GetDRANENEXConnection();
            try
            {
                var ds = new PurchaseOrderDataSet();
                var pc = new PurchaseOrderDataSetTableAdapters.PurchaseOrderFileTableAdapter { Connection = conn };

                pc.Fill(ds.PurchaseOrderFile, taxYearId, ContoUser.Id);

                // This early return still runs the finally block, but it skips the invoke log
                // entry, so empty results leave no record count in the log.
                if (ds.PurchaseOrderFile.Rows.Count < 1) return list;

                foreach (PurchaseOrderDataSet.PurchaseOrderFileRow row in ds.PurchaseOrderFile)
                {
                    // Only the row id is passed on; the dataset's other columns are not used here.
                    list.PurchaseOrderFiles.Add(new PurchaseOrderFileRow(row.Id));
                }

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetPurchaseOrderFileList, transactionId, "Rekordok száma: " + list.PurchaseOrderFiles.Count);
            }
            catch (Exception ex)
            {
                // The exception is logged, not rethrown, so the caller receives whatever rows were
                // added before the failure, possibly none.
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetPurchaseOrderFileList, transactionId, ex);
            }
            finally
            {
                conn.Close();
                conn = null;
            }

            return list;
        }

        /// <summary>
        /// Same flow as GetPurchaseOrderFileList. It filters by file, by current user and by the
        /// optional partner and ordinal-number range, and null filter arguments are handed to the
        /// adapter query as they are.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public PurchaseOrderList GetPurchaseOrderList(Auth auth, string transactionId, int purchaseOrderFileId, int? partnerId, int? fromOrdinalNumber, int? toOrdinalNumber)
        {
            if (!WAPIUtil.CheckAuth(auth, "PurchaseOrderService.GetPurchaseOrderList"))
            {
                return null;
            }

            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
            {
                ContoUser.RobotLogin("Robot");
            }

            PurchaseOrderList list = new PurchaseOrderList(transactionId);

            SqlConnection conn = WAPIUtil.GetDRANENEXConnection();
            try
            {
                var ds = new PurchaseOrderDataSet();
                var pc = new PurchaseOrderDataSetTableAdapters.PurchaseOrderListTableAdapter { Connection = conn };

                pc.Fill(ds.PurchaseOrderList, purchaseOrderFileId, ContoUser.Id, partnerId, fromOrdinalNumber, toOrdinalNumber);

                if (ds.PurchaseOrderList.Rows.Count < 1) return list;

                foreach (PurchaseOrderDataSet.PurchaseOrderListRow row in ds.PurchaseOrderList)
                {
                    // PurchaseOrder.PurchaseOrder names the PurchaseOrder class inside the
                    // Jalsanex.Web.WAPI.PurchaseOrder namespace, which the using directive above
                    // imports.
                    list.PurchaseOrders.Add(new PurchaseOrder.PurchaseOrder(row.Id));
                }

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetPurchaseOrderList, transactionId, "Rekordok száma: " + list.PurchaseOrders.Count);
            }
            catch (Exception ex)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetPurchaseOrderList, transactionId, ex);
            }
            finally
            {
                conn.Close();
                conn = null;
            }

            return list;
        }

        /// <summary>
        /// Returns a list holding at most one order, so it has the same response shape as
        /// GetPurchaseOrderList; no connection is opened in this method.
        /// </summary>
        [WebMethod]
        public PurchaseOrderList GetPurchaseOrder(Auth auth, string transactionId, int purchaseOrderId)
        {
            if (!WAPIUtil.CheckAuth(auth, "PurchaseOrderService.GetPurchaseOrder"))
            {
                return null;
            }
            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
            {
                ContoUser.RobotLogin("Robot");
            }

            PurchaseOrderList list = new PurchaseOrderList(transactionId);

            try
            {
                // The order is built before the access check because the check needs its
                // PurchaseOrderFileId to derive the data space name.
                Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrder purchaseOrder = new Jalsanex.Web.WAPI.PurchaseOrder.PurchaseOrder(purchaseOrderId);
                // The robot user skips the right check; any other user needs an access right on
                // the data space of the order's file. A denied read returns an empty list and
                // writes an invoke entry with the user id, not an error entry.
                if (ContoUser.IsRobot || ContoUser.HasAccessRight(RalbeRio.Purchase.PurchaseOrder.DataSpaceName(purchaseOrder.PurchaseOrderFileId)))
                {
                    list.PurchaseOrders.Add(purchaseOrder);
                    WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetPurchaseOrder, transactionId, "Rekordok : " + list.PurchaseOrders.Count);
                }
                else
                {
                    WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetPurchaseOrder, transactionId, String.Format("Nincs olvasási joga az állományra: ContoUserId {0}!", ContoUser.Id));
                }

            }
            catch (Exception ex)
            {
                // An exception while building the order or checking rights leaves the list empty.
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetPurchaseOrder, transactionId, ex);
            }

            return list;
        }

        /// <summary>
        /// Saves an order in one transaction and returns what PurchaseOrder.Save returns, with
        /// finalize passed through. A result of 0 means failed authentication, a null order or an
        /// exception.
        /// </summary>
        [WebMethod]
        public int SetPurchaseOrder(Auth auth, string transactionId, PurchaseOrder.PurchaseOrder purchaseOrder, bool finalize)
        {
            int retVal = 0;

            if (!WAPIUtil.CheckAuth(auth, "PurchaseOrderService.SetPurchaseOrder"))
            {
                return retVal;
            }

            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
            {
                ContoUser.RobotLogin("Robot");
            }

            using (SqlConnection conn = WAPIUtil.GetDRANENEXConnection())
            {
                conn.Open();

                // One transaction spans the logging, Save and Commit, so the single Rollback in
                // the catch undoes every write Save made.
                SqlTransaction sqlTranc = conn.BeginTransaction();
                try
                {
                    if (purchaseOrder != null)
                    {
                        #region log
                        // The order is serialized with XmlSerializer and written to the invoke log
                        // before saving. Because this runs inside the try, a serialization error
                        // also leads to rollback and a result of 0.
                        using (MemoryStream ms = new MemoryStream())
                        {
                            using (XmlWriter xmlw = XmlWriter.Create(ms))
                            {
                                XmlSerializer x = new XmlSerializer(typeof(PurchaseOrder.PurchaseOrder));
                                x.Serialize(xmlw, purchaseOrder);

                                var xmlAsBytes = ms.ToArray();
                                var xml = Encoding.UTF8.GetString(xmlAsBytes);
                                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.SetPurchaseOrder, transactionId, string.Format("PurchaseOrder = \n{0}", xml));
                            }
                        }
                        #endregion

                        // Save receives the open connection and transaction, so its writes join
                        // this transaction; Commit runs only if Save returns without throwing.
                        retVal = purchaseOrder.Save(transactionId, finalize, conn, sqlTranc);

                        //Commit
                        sqlTranc.Commit();
                        // The insert log records purchaseOrder.Id as read after Save, not retVal.
                        WAPILogger.AddInsertLogEntry(ServiceFunctions.Value.SetPurchaseOrder, transactionId, String.Empty, 0, purchaseOrder.Id);
                    }
                    else
                    {
                        WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.SetPurchaseOrder, transactionId, "Parameter error, purchaseOrder is null");
                    }
                }
                catch (Exception ex)
                {
                    // Only ex.Message is logged here, whereas the other methods pass the whole
                    // exception to the logger.
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.SetPurchaseOrder, transactionId, "Error:\n" + ex.Message);
                    sqlTranc.Rollback();
                    // Reset so that a value from Save is not returned when Commit fails
                    // afterwards.
                    retVal = 0;
                }
            }

            return retVal;
        }
        /// <summary>
        /// Turns an order into a completion dated completionDate through
        /// RalbeRio.Purchase.OrderToCompletion, inside one transaction. Returns the result of
        /// Perform, or 0 on failed authentication, a non-positive id or an exception.
        /// </summary>
        [WebMethod]
        public int CompletePurchaseOrder(Auth auth, string transactionId, int purchaseOrderId, DateTime completionDate)
        {
            int retVal = 0;

            if (!WAPIUtil.CheckAuth(auth, "PurchaseOrderService.CompletePurchaseOrder"))
            {
                return retVal;
            }

            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
            {
                ContoUser.RobotLogin("Robot");
            }

            using (SqlConnection conn = WAPIUtil.GetDRANENEXConnection())
            {
                conn.Open();

                SqlTransaction sqlTranc = conn.BeginTransaction();
                try
                {
                    // Ids of 0 or below are rejected before any SQL runs; the method logs an error
                    // and returns 0.
                    if (purchaseOrderId > 0)
                    {
                        //keressük meg a vevendő PurchaseCompletionFileId-t
                        int purchaseCompletionFileId = 0;
                        //Jelenleg így gyűjtjük ki a modullal megegyező sorrendben
                        using (var command =
                            new SqlCommand(@"DECLARE @PurchaseOrderFileId int = (SELECT PurchaseOrderFileId FROM PurchaseOrder WHERE Id = @PurchaseOrderId)
									SELECT 
										Id 
									FROM
										(SELECT 
											PurchaseCompletionFileId AS Id,
											TaxYearId
										FROM
											PurchaseOrderFile 
											INNER JOIN PurchaseOrderFilePurchaseCompletionFile pcf ON pcf.PurchaseOrderFileId = PurchaseOrderFile.Id AND pcf.IsDefault = 1
										WHERE
											PurchaseOrderFile.Id = @PurchaseOrderFileId

										UNION

										SELECT 
											pcf.PurchaseCompletionFileId AS Id,
											ofTo.TaxYearId 
										FROM 
											PurchaseOrderFile ofFrom 
											INNER JOIN AvatarRelation ar ON ofFrom.AvatarId = ar.FromAvatarId AND ar.TypeId = 20 
											INNER JOIN PurchaseOrderFile ofTo ON ar.ToAvatarId = ofTo.AvatarId
											INNER JOIN PurchaseOrderFilePurchaseCompletionFile pcf ON pcf.PurchaseOrderFileId = ofTo.Id AND pcf.IsDefault = 1
										WHERE 
											ofFrom.Id = @PurchaseOrderFileId
										) AS tmp
									WHERE
										TaxYearId = (SELECT TOP 1 Id FROM TaxYear WHERE @Completionate BETWEEN StartDate AND EndDate)", conn, sqlTranc))
                        {
                            // The query gathers the default completion files (IsDefault = 1) of
                            // the order's own file and of files linked to it through
                            // AvatarRelation rows with TypeId 20. It then keeps only those whose
                            // tax year contains @Completionate. Example: an order completed on a
                            // date in the next tax year takes the default completion file of a
                            // linked file belonging to that year.
                            command.Parameters.AddWithValue("@PurchaseOrderId", purchaseOrderId);
                            command.Parameters.AddWithValue("@Completionate", completionDate);
                            // ExecuteScalar returns the first column of the first row, or null
                            // when no row matches; with no ORDER BY, the first of several matches
                            // is not fixed.
                            var res = command.ExecuteScalar();
                            // The type test also turns away null and DBNull, which leaves
                            // purchaseCompletionFileId at 0, and that 0 is passed on to
                            // OrderToCompletion as it is.
                            if (res is int)
                            {
                                purchaseCompletionFileId = ((int)res);
                            }
                        }

                        // OrderToCompletion uses the same connection and transaction, so the
                        // lookup and the conversion commit or roll back together. The result of
                        // Perform is both the return value and the id written to the insert log.
                        retVal = new RalbeRio.Purchase.OrderToCompletion(purchaseOrderId, purchaseCompletionFileId, completionDate, conn, sqlTranc).Perform();

                        //Commit
                        sqlTranc.Commit();
                        WAPILogger.AddInsertLogEntry(ServiceFunctions.Value.CompletePurchaseOrder, transactionId, String.Empty, 0, retVal);
                    }
                    else
                    {
                        WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.CompletePurchaseOrder, transactionId, "Parameter error, purchaseOrderId < 1");
                    }
                }
                catch (Exception ex)
                {
                    sqlTranc.Rollback();
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.CompletePurchaseOrder, transactionId, ex);
                    // Reset so that a result from Perform is not returned when Commit fails
                    // afterwards.
                    retVal = 0;
                }
            }

            return retVal;
        }
    }
}
