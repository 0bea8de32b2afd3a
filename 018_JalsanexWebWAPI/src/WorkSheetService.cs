/*
 * Exposes work-request and worksheet operations as an ASMX web service that script can also call.
 * Each method first passes the caller's credentials to WAPIUtil.CheckAuth and returns null when
 * refused. It then ensures a logged-in user by falling back to the robot login and opens a
 * connection to the main database through WAPIUtil.GetDRANENEXConnection. The two work-request
 * methods log the serialized request, run the save or delete on a response object inside one
 * transaction and log the outcome, turning exceptions into error log entries and a rollback. The
 * file list is filled without a transaction, and its exceptions reach the caller.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Text;

using static RalbeRio.Worksheet.Requests.WebRequestHandler;
using Jalsanex.Web.WAPI;
using Jalsanex.Web.WAPI.Log;
using Jalsanex.Web.WAPI.Worksheet;
using RalbeRio.Data;
using RalbeRio.Worksheet.Dto;
using RalbeRio.Login;

namespace Jalsanex.Web.WAPI
{
    /// <summary>
    /// Each method disables sessions, so nothing is kept between calls beyond the static WAPIConfig
    /// and ConnectionManager state.
    /// </summary>
    [WebService(Namespace = "http://www.webservices.example/wapi/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class WorkSheetService : System.Web.Services.WebService
    {
        public WorkSheetService()
        {
        }
        /// <summary>
        /// Saves one work request in a transaction and returns the response built from
        /// transactionId and the request. The caller reads Success and the saved WorkRequest from
        /// it. Null is returned only when authentication fails.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public WorkRequestResponse SetWorkRequest(BaseData.Auth auth, string transactionId, APITenantWorkRequestDto workRequest)
        {
            if (!WAPIUtil.CheckAuth(auth, "WorksheetService.SetWorkRequest"))
            {
                return null;
            }
            // Repeats the robot fallback that CheckAuth applies for the shared credentials, so an
            // active user exists whichever path authenticated the call.
            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
            {
                ContoUser.RobotLogin("Robot");
            }

            // Built before the null check, so a null request still yields a response object rather
            // than null.
            WorkRequestResponse result = new WorkRequestResponse(transactionId, workRequest);
            using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
            {
                connection.Open();
                SqlTransaction transaction = connection.BeginTransaction();
                try
                {
                    if (workRequest != null)
                    {
                        // The request is serialized and written to the invoke log before the save,
                        // so the incoming data is recorded even when saving fails.
                        using (var stream = new MemoryStream())
                        {
                            using (XmlWriter wr = XmlWriter.Create(stream))
                            {
                                XmlSerializer serializer = new XmlSerializer(typeof(APITenantWorkRequestDto));
                                serializer.Serialize(wr, workRequest);
                                string workRequestXML = Encoding.UTF8.GetString(stream.ToArray());
                                WAPILogger.AddInvokeLogEntry(
                                    ServiceFunctions.Value.SetWorkRequest,
                                    transactionId,
                                    string.Format("WorkRequest = \n{0}", workRequestXML)
                                    );
                            }
                        }

                        result.SaveWorkRequest(connection, transaction);
                        // Committed regardless of Success. Success only decides which log entry
                        // follows.
                        transaction.Commit();
                        if (result.Success)
                        {
                            // The saved request's Id is logged as the inserted record.
                            WAPILogger.AddInsertLogEntry(
                                ServiceFunctions.Value.SetWorkRequest,
                                transactionId, string.Empty, 0, result.WorkRequest.Id
                                );
                        } else
                        {
                            WAPILogger.AddErrorLogEntry(
                                    ServiceFunctions.Value.SetWorkRequest,
                                    transactionId,
                                    "error saving workRequest"
                                    );
                        }
                    }
                    else
                    {
                        // A null request produces only an error entry. Nothing is committed, and
                        // the response is returned as built.
                        WAPILogger.AddErrorLogEntry(
                            ServiceFunctions.Value.SetWorkRequest,
                            transactionId,
                            "Parameter error, workRequest is null"
                            );
                    }
                }
                catch (Exception x)
                {
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.SetWorkRequest, transactionId, "Error:\n" + x.Message);
                    // Undoes the work done in the transaction. The exception is not rethrown and
                    // the response is still returned, so only the error log holds the message.
                    transaction.Rollback();
                }
            }
            return result;
        }
        /// <summary>
        /// Follows the same flow as SetWorkRequest but calls DeleteWorkRequest on the response with
        /// the given reason. The request is still needed so it can be logged and handed to the
        /// response object.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public WorkRequestResponse DeleteWorkRequest(BaseData.Auth auth, string transactionId, string reason, APITenantWorkRequestDto workRequest)
        {
            if (!WAPIUtil.CheckAuth(auth, "WorksheetService.DeleteWorkRequest"))
            {
                return null;
            }
            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
            {
                ContoUser.RobotLogin("Robot");
            }

            WorkRequestResponse result = new WorkRequestResponse(transactionId, workRequest);
            using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
            {
                connection.Open();
                SqlTransaction transaction = connection.BeginTransaction();
                try
                {
                    if (workRequest != null)
                    {
                        using (var stream = new MemoryStream())
                        {
                            using (XmlWriter wr = XmlWriter.Create(stream))
                            {
                                XmlSerializer serializer = new XmlSerializer(typeof(APITenantWorkRequestDto));
                                serializer.Serialize(wr, workRequest);
                                string workRequestXML = Encoding.UTF8.GetString(stream.ToArray());
                                WAPILogger.AddInvokeLogEntry(
                                    ServiceFunctions.Value.DeleteWorkRequest,
                                    transactionId,
                                    string.Format("WorkRequest = \n{0}", workRequestXML)
                                    );
                            }
                        }

                        result.DeleteWorkRequest(connection, transaction, reason);
                        transaction.Commit();
                        if (result.Success)
                        {
                            // A successful delete is recorded through the insert log with the
                            // request's Id, as a save is.
                            WAPILogger.AddInsertLogEntry(
                                ServiceFunctions.Value.DeleteWorkRequest,
                                transactionId, string.Empty, 0, result.WorkRequest.Id
                            );
                        } else
                        {
                            WAPILogger.AddErrorLogEntry(
                                    ServiceFunctions.Value.DeleteWorkRequest,
                                    transactionId,
                                    "error deleting workRequest"
                                    );
                        }

                    }
                    else
                    {
                        WAPILogger.AddErrorLogEntry(
                            ServiceFunctions.Value.DeleteWorkRequest,
                            transactionId,
                            "Parameter error, workRequest is null"
                            );
                    }
                }
                catch (Exception x)
                {
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.DeleteWorkRequest, transactionId, "Error:\n" + x.Message);
                    transaction.Rollback();
                }
            }
            return result;
        }
        /// <summary>
        /// Returns the worksheet files for taxYearId through WorksheetFileList.Fill. Unlike the
        /// work-request methods, it uses no transaction and does not catch exceptions, so they
        /// reach the caller after the connection is closed.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public WorksheetFileList GetWorksheetFileList(BaseData.Auth auth, string transactionId, int taxYearId)
        {
            if (!WAPIUtil.CheckAuth(auth, "WorksheetService.GetWorksheetFileList"))
            {
                return null;
            }
            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
            {
                ContoUser.RobotLogin("Robot");
            }
            WorksheetFileList result = new WorksheetFileList(transactionId);
            // Not in a using block. The finally below closes it.
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
            try
            {
                connection.Open();
                result.Fill(taxYearId, connection);
                if (result.Success) {
                    // On success only the record count is logged. On failure the result's
                    // ErrorMessage goes to the error log.
                    WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetWorksheetFileList, transactionId, "Rekordok száma: " + result.RecordCount.ToString());
                }
                else {
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetWorksheetFileList, transactionId, result.ErrorMessage);
                }
            }
            finally
            {
                connection.Close();
            }
            return result;
        }

    }
}
