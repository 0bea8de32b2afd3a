/*
 * Exposes order operations that each check the caller's Auth, make sure a robot user is logged in,
 * and run their database work inside one SQL transaction. The transaction is committed on success
 * and rolled back when an exception is caught. SetOrder serializes the incoming order to XML for
 * the invoke log, then lets the order save itself and returns what Save returns. CompleteOrder
 * loads the order and looks up a matching completion file by SQL. It then runs an
 * OrderCompletionHandler and returns the completion id it produced. Failures are logged through
 * WAPILogger and show up to the caller as 0.
 */
using RalbeRio.Login;
using Jalsanex.Web.WAPI.BaseData;
using Jalsanex.Web.WAPI.Log;
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Services;
using RalbeRio.Sales;
using RalbeRio.Stock;
using RalbeRio.Util;
using System.Data.SqlClient;
using RalbeRio.Data;

namespace Jalsanex.Web.WAPI
{
    [WebService(Namespace = "http://www.ralberio.net/webservices/wapi/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class SalesOrderService : System.Web.Services.WebService
    {
        public SalesOrderService()
        {
        }




        #region [WebMethod methods]
        [WebMethod(EnableSession = false)]
        public int SetOrder(BaseData.Auth AAuth, string ATransactionId, bool AppendMode, Jalsanex.Web.WAPI.SalesOrder.Order clsOrder)
        {
            // Stays 0 on auth failure, a null order or an exception.
            int ret = 0;
            if (!WAPIUtil.CheckAuth(AAuth, "SalesOrderService.SetOrder")) return ret;

            using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
            {
                connection.Open();

                SqlTransaction transaction = connection.BeginTransaction();

                try
                {
                    if (clsOrder != null)
                    {
                        // Newness is decided before Save, because an Id below 1 marks an order
                        // that Save inserts; after Save the insert log reads the order's Id.
                        bool isNew = clsOrder.Id < 1;
                        // The order is serialized to XML only so its full content can be written
                        // to the invoke log before saving.
                        using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                        {
                            using (System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(stream))
                            {
                                System.Xml.Serialization.XmlSerializer serializer =
                                    new System.Xml.Serialization.XmlSerializer(typeof(Jalsanex.Web.WAPI.SalesOrder.Order));

                                // Az objektum sorosítása XML-be
                                serializer.Serialize(xmlWriter, clsOrder);

                                string xmlString = System.Text.Encoding.UTF8.GetString(stream.ToArray());

                                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.SetOrder, ATransactionId, xmlString);
                            }
                        }

                        // Save runs under a logged-in user, so the robot login is done first
                        // whenever no session is active.
                        if (ContoUser.LoginState != ContoUser.LoginStates.Active)
                            ContoUser.RobotLogin("Robot");

                        // The method returns Save's own result, and the transaction id and
                        // AppendMode are passed on to Save as given.
                        ret = clsOrder.Save(ATransactionId, AppendMode, connection, transaction);

                        transaction.Commit();

                        //Naplózás
                        if (isNew)
                        {
                            // Only new orders get an insert log entry, which carries the Id the
                            // order holds after saving.
                            WAPILogger.AddInsertLogEntry(ServiceFunctions.Value.SetOrder, ATransactionId, string.Empty,
                                0, clsOrder.Id);
                        }
                    }
                    else
                    {
                        // A null order is logged as a parameter error, and 0 is returned without
                        // any save.
                        WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.SetOrder, ATransactionId,
                                                    "SetOrder parameter error, clsOrder is null");

                    }
                }
                catch (Exception ex)
                {
                    // Rollback runs before logging, so nothing saved by Save stays in the database
                    // after an exception.
                    transaction.Rollback();

                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.SetOrder, ATransactionId, ex);
                }
            }
            return ret;
        }

        [WebMethod(EnableSession = false)]
        public void CancelOrder(BaseData.Auth AAuth, string ATransactionId, int orderId)
        {


            if (!WAPIUtil.CheckAuth(AAuth, "SalesOrderService.CancelOrder")) return;
        }

        [WebMethod(EnableSession = false)]
        public int CompleteOrder(BaseData.Auth AAuth, string ATransactionId, int orderId, DateTime completionDate, decimal rate)
        {
            int result = 0;

            if (!WAPIUtil.CheckAuth(AAuth, "SalesOrderService.CompleteOrder")) return result;

            // The robot login happens before the connection is opened and before the invoke entry
            // is written.
            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
                ContoUser.RobotLogin("Robot");

            // The invoke entry records the order id, completion date and rate exactly as received.
            WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.CompleteOrder, ATransactionId,
                string.Format("OrderId = {0}, CompletionDate = {1}, Rate = {2}", orderId, completionDate, rate));

            using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
            {
                connection.Open();

                SqlTransaction transaction = connection.BeginTransaction();

                try
                {

                    // The order is loaded inside the transaction; its OrderRow.OrderFileId feeds
                    // the completion file lookup.
                    Order clsOrder = new Order(orderId, true, connection, transaction);

                    //Completon fájl azonosításhoz a tételes áfa megállapítás miatt

                    int completionFileId = 0;

                    // The query gathers the completion file linked to the order's OrderFile and
                    // the one linked to an OrderFile reached through an AvatarRelation of TypeId
                    // 20. It then keeps only the file whose tax year contains the completion date.
                    using (SqlCommand command = new SqlCommand(
                        //CompletionDate paraméterrel a CompletionDate dátum szerint
                        @"SELECT Id FROM(SELECT Id, Name, CurrentCounter, TaxYearId FROM CompletionFile WHERE(Id = (SELECT CompletionFileId FROM OrderFile WHERE Id = @OrderFileId))
								UNION
								SELECT Id,  Name, CurrentCounter, TaxYearId FROM CompletionFile WHERE(Id = (SELECT ofTo.CompletionFileId FROM OrderFile ofFrom INNER JOIN AvatarRelation ar ON ofFrom.AvatarId = ar.FromAvatarId AND ar.TypeId = 20 INNER JOIN OrderFile ofTo ON ar.ToAvatarId = ofTo.AvatarId WHERE ofFrom.Id = @OrderFileId))) t
								WHERE
								TaxYearId = (SELECT TOP 1 Id FROM TaxYear WHERE @Completionate BETWEEN StartDate AND EndDate)",
                        connection, transaction))
                    {
                        command.Parameters.AddWithValue("@OrderFileId", clsOrder.OrderRow.OrderFileId);
                        command.Parameters.AddWithValue("@Completionate", completionDate);

                        var res = command.ExecuteScalar();

                        // When no file matches, ExecuteScalar returns null, so completionFileId
                        // stays 0 and the handler receives 0.
                        if (res is int)
                            completionFileId = (int)res;
                    }

                    // The handler receives the same connection and transaction, with the
                    // completion date and rate set before Perform is called.
                    OrderCompletionHandler clsOrderCompletionHandler =
                        new OrderCompletionHandler(orderId, completionFileId, connection, transaction)
                        {
                            CompletionDate = completionDate,
                            Rate = rate
                        };

                    clsOrderCompletionHandler.Perform();

                    // Commit az összes mentett módosítás véglegesítése
                    transaction.Commit();

                    // The completion id is read after the commit and becomes the method's result.
                    result = clsOrderCompletionHandler.CompletionId;

                    WAPILogger.AddInsertLogEntry(ServiceFunctions.Value.CompleteOrder, ATransactionId,
                        string.Empty, 0, result);
                }
                catch (Exception ex)
                {
                    // Only the exception message is logged here, and the rollback follows the log
                    // entry, leaving the result at 0.
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.CompleteOrder, ATransactionId,
                        " CompleteOrder error:\n" + ex.Message);

                    transaction.Rollback();
                }
            }

            return result;
        }
        #endregion
    }
}
