using System;
using System.Web;
using System.Web.Services;
using System.Web.Configuration;
using System.Web.Script.Services;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Db;

using Jalsanex.Web.WAPI.Log;
using InterfaceLogDataSetTableAdapters = Jalsanex.Web.WAPI.Log.InterfaceLogDataSetTableAdapters;
using RalbeRio.Partner;
using RalbeRio.Purchase;
using RalbeRio.Sales;
using RalbeRio.Link;
using Jalsanex.GALREFEN;
using Jalsanex.Web.WAPI;

namespace Jalsanex.Web.WAPI
{
    /// <summary>
    /// Provides access to the interface transaction log.
    /// </summary>
    [WebService(Namespace = "http://www.vendor.example/webservices/wapi/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class TransactionLogService : System.Web.Services.WebService
    {
        /// <summary>
        /// Get InterfaceLog list from transaction Id
        /// </summary>
        /// <param name="ATransactionId">The transaction id</param>
        /// <returns>The log entries of the transaction</returns>
        [WebMethod]
        public InterfaceLogList GetTransactionLog(BaseData.Auth AAuth, string ATransactionId)
        {
            // A failed authentication check returns null, while every later path returns a list
            // object. Callers have to treat null as rejected credentials and an empty list as no
            // log entries.
            if (!WAPIUtil.CheckAuth(AAuth, "TransactionLogService.GetTransactionLog")) {
                return null;
            }
            // The result is created before the try block; after an exception the caller gets a
            // SOAP fault instead of the rows copied before the failure.
            InterfaceLogList listResult = new InterfaceLogList();
            try {
                // The using block disposes the connection on every path, including when Fill or
                // the row mapping throws. The adapter gets this log connection assigned below
                // rather than using its own connection setting.
                using (SqlConnection connection = WAPIUtil.GetLogConnection()) {
                    InterfaceLogDataSet logDataSet = new InterfaceLogDataSet();
                    InterfaceLogDataSetTableAdapters.InterfaceLogTableAdapter adapter = new InterfaceLogDataSetTableAdapters.InterfaceLogTableAdapter();
                    adapter.Connection = connection;
                    adapter.Fill(logDataSet.InterfaceLog, ATransactionId);

                    // Each typed row is copied into a serializable InterfaceLog so the DataSet
                    // types never reach the web method's return type.
                    foreach (InterfaceLogDataSet.InterfaceLogRow rowLog in logDataSet.InterfaceLog.Rows) {
                        InterfaceLog log = new InterfaceLog();

                        log.Id = rowLog.Id;
                        log.CreateDate = rowLog.CreateDate;
                        log.FunctionName = rowLog.FunctionName;
                        // The transaction id comes from the request argument rather than from the
                        // row, on the assumption that Fill returned only rows for that id.
                        log.TransactionId = ATransactionId;
                        log.Success = rowLog.Success;
                        // Nullable columns are checked first because reading a DBNull value
                        // through a typed DataSet row property throws StrongTypingException. A
                        // skipped field keeps the default value of the InterfaceLog property.
                        if (!rowLog.IsVoucherIdNull()) {
                            log.VoucherId = rowLog.VoucherId;
                        }
                        if (!rowLog.IsCreatedIdNull()) {
                            log.CreatedId = rowLog.CreatedId;
                        }
                        if (!rowLog.IsMessageNull()) {
                            log.Message = rowLog.Message;
                        }

                        listResult.InterfaceLogs.Add(log);
                    }
                }
            }
            catch (Exception exp) {
                // The exception is logged and rethrown, so a database failure reaches the caller
                // as a SOAP fault instead of an empty or partial list.
                WAPILogger.Write("GetTransactionLog", exp);
                throw;
            }

            return listResult;
        }
    }
}
