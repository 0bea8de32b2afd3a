/*
 * Exposes payable records, their files, acquittances and iteration rows as SOAP and script web
 * methods, and lets callers save a payable or attach a stored file to one. Each reader and the
 * save method first checks the caller's Auth with WAPIUtil.CheckAuth, then falls back to a robot
 * login on ContoUser when no active login exists. Readers fill a typed DataTable through a table
 * adapter on a connection from WAPIUtil.GetDRANENEXConnection, wrap each row in a result list
 * tagged with the transactionId, and send the row count or any exception to WAPILogger rather than
 * throwing. The two file methods resolve the payable's AvatarId through GetAvatarId and pass the
 * rest of the work to FileStoreService.
 */
namespace Jalsanex.Web.WAPI
{
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Web.Script.Services;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Data.SqlClient;

    using Jalsanex.Web.WAPI.BaseData;
    using RalbeRio.Partner;
    using RalbeRio.Login;
    using Jalsanex.Web.WAPI.Log;
    using Jalsanex.Web.WAPI.FinancePayable;
    using WelnoLix.Payable;
    using Jalsanex.Web.WAPI.FileStore;
    using Jalsanex.Db;
    using Jalsanex.Web.WAPI.FinanceReceivable;
    using Jalsanex.Base;

    /// <summary>
    /// Summary description for FinancePayableService
    /// </summary>
    [WebService(Namespace = "http://www.vendor-services.example/webservices/wapi/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [ScriptService]
    public class FinancePayableService : WebService
    {

        /// <summary>
        /// Returns the payable files for one tax year. A failed auth returns null; a database error
        /// is logged, and the list built so far is returned.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public FinancePayableFileList GetFinancePayableFileList(Auth auth, string transactionId, int taxYearId)
        {
            // A false check ends the call before any login or database work, so the client gets
            // null rather than an empty list.
            if (!WAPIUtil.CheckAuth(auth, "FinancePayableService.GetFinancePayableFileList"))
                return null;

            // Gives ContoUser an active identity before any query runs, because the queries below
            // take ContoUser.Id as a parameter.
            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
                ContoUser.RobotLogin("Robot");

            FinancePayableFileList lResult = new FinancePayableFileList(transactionId);
            SqlConnection conn = WAPIUtil.GetDRANENEXConnection();

            try
            {
                Jalsanex.Web.WAPI.FinancePayable.FinancePayableDataSet.FinancePayableFileDataTable dt = new Jalsanex.Web.WAPI.FinancePayable.FinancePayableDataSet.FinancePayableFileDataTable();
                // The adapter is handed the connection explicitly, and the query is parameterised
                // by the tax year and ContoUser.Id.
                new Jalsanex.Web.WAPI.FinancePayable.FinancePayableDataSetTableAdapters.FinancePayableFileTableAdapter { Connection = conn }.Fill(dt, taxYearId, ContoUser.Id);

                // With zero rows, both the loop and the invoke log entry are skipped, so an empty
                // result writes no log line.
                if (dt.Rows.Count > 0)
                {
                    foreach (var row in dt)
                    {
                        // Only the Id is read from each DataTable row, and the
                        // FinancePayableFileRow is built from that Id alone.
                        lResult.FinancePayableFiles.Add(new WelnoLix.Payable.FinancePayableFileRow(row.Id));
                    }
                    WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetFinancePayableFileList, transactionId, "Rekordok száma: " + lResult.FinancePayableFiles.Count.ToString());
                }
            }
            catch (Exception ex)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetFinancePayableFileList, transactionId, ex);
            }
            finally
            {
                // Runs whether Fill succeeded or threw, so the connection is released before the
                // partial or empty list is returned.
                conn.Close();
                conn = null;
            }

            return lResult;
        }

        /// <summary>
        /// Returns a list holding at most one payable, chosen by Id. Unlike the other readers, it
        /// checks read rights on the record itself.
        /// </summary>
        [WebMethod]
        public FinancePayableList GetFinancePayable(Auth auth, string transactionId, int financePayableId)
        {

            if (!WAPIUtil.CheckAuth(auth, "FinancePayableService.GetFinancePayable"))
                return null;

            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
                ContoUser.RobotLogin("Robot");

            FinancePayableList lResult = new FinancePayableList(transactionId);
            SqlConnection conn = WAPIUtil.GetDRANENEXConnection();
            try
            {
                // The payable is constructed from its Id alone, not through a table adapter.
                Jalsanex.Web.WAPI.FinancePayable.FinancePayable financePayable = new Jalsanex.Web.WAPI.FinancePayable.FinancePayable(financePayableId);

                // A robot login bypasses the check. Any other user needs the access right named by
                // the data space of the payable's file. For example, a user without that right
                // gets an empty list and an invoke log entry naming their ContoUserId.
                if (ContoUser.IsRobot || ContoUser.HasAccessRight(WelnoLix.Payable.FinancePayable.DataSpaceName(financePayable.FinancePayableFileId)))
                {
                    lResult.FinancePayables.Add(financePayable);
                    WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetFinancePayable, transactionId, "Rekordok : " + lResult.FinancePayables.Count.ToString());
                }
                else
                {
                    // A denial is logged as an ordinary invocation, not as an error, and the
                    // returned list stays empty.
                    WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetFinancePayable, transactionId, string.Format("Nincs olvasási joga az állományra: ContoUserId {0}!", ContoUser.Id));
                }
            }
            catch (Exception ex)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetFinancePayable, transactionId, ex);
            }
            finally
            {
                conn.Close();
                conn = null;
            }

            return lResult;
        }

        /// <summary>
        /// Reads payables in one file. The partnerId and the two ordinal bounds are nullable and
        /// are passed to the adapter exactly as received, together with ContoUser.Id.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public FinancePayableList GetFinancePayableList(Auth auth, string transactionId, int financePayableFileId, int? partnerId, int? fromOrdinalNumber, int? toOrdinalNumber)
        {
            if (!WAPIUtil.CheckAuth(auth, "FinancePayableService.GetFinancePayableList"))
                return null;

            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
                ContoUser.RobotLogin("Robot");

            FinancePayableList lResult = new FinancePayableList(transactionId);
            SqlConnection conn = WAPIUtil.GetDRANENEXConnection();

            try
            {
                Jalsanex.Web.WAPI.FinancePayable.FinancePayableDataSet.FinancePayableDataTable dt = new Jalsanex.Web.WAPI.FinancePayable.FinancePayableDataSet.FinancePayableDataTable();
                new Jalsanex.Web.WAPI.FinancePayable.FinancePayableDataSetTableAdapters.FinancePayableTableAdapter { Connection = conn }.Fill(dt, financePayableFileId, ContoUser.Id, partnerId, fromOrdinalNumber, toOrdinalNumber);


                if (dt.Rows.Count > 0)
                {
                    foreach (var row in dt)
                    {
                        // Each row is reloaded as a full FinancePayable from its Id, so a result
                        // of n rows constructs n separate payable objects.
                        lResult.FinancePayables.Add(new Jalsanex.Web.WAPI.FinancePayable.FinancePayable(row.Id));
                    }
                    WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetFinancePayableList, transactionId, "Rekordok száma: " + lResult.FinancePayables.Count.ToString());
                }
            }
            catch (Exception ex)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetFinancePayableList, transactionId, ex);
            }
            finally
            {
                conn.Close();
            }

            return lResult;
        }

        /// <summary>
        /// Saves one payable inside a single SQL transaction and returns its Id. It returns 0 on
        /// failed auth, a null argument, a false Save or any exception.
        /// </summary>
        [WebMethod]
        public int SetFinancePayable(Auth auth, string transactionId, Jalsanex.Web.WAPI.FinancePayable.FinancePayable financePayable, bool finalize)
        {
            int resultValue = 0;

            if (!WAPIUtil.CheckAuth(auth, "FinancePayableService.SetFinancePayable"))
                return resultValue;

            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
                ContoUser.RobotLogin("Robot");

            // Unlike the readers, this method opens the connection itself, because
            // BeginTransaction needs an open connection. The using block disposes it on every
            // path.
            using(var conn = WAPIUtil.GetDRANENEXConnection())
            {
                conn.Open();
                SqlTransaction tran = conn.BeginTransaction();

                try
                {

                    if (financePayable != null)
                    {
                        // Serialises the incoming payable to XML only to write it into the invoke
                        // log before saving, so the log holds what the caller sent even if the
                        // save fails afterwards.
                        using (MemoryStream textWriter = new MemoryStream())
                        {
                            using (XmlWriter writer = XmlWriter.Create(textWriter))
                            {
                                var serializer = new XmlSerializer(typeof(Jalsanex.Web.WAPI.FinancePayable.FinancePayable));
                                serializer.Serialize(writer, financePayable);
                                // The bytes are decoded as UTF-8, the encoding XmlWriter.Create
                                // uses when no settings are given.
                                string partnerString = Encoding.UTF8.GetString(textWriter.ToArray());

                                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.SetFinancePayable, transactionId, $"FinancePayable = \n{partnerString}");
                            }
                        }


                        // Save receives the connection and the transaction, so its writes belong
                        // to this transaction. The finalize flag is passed through unchanged.
                        if (financePayable.Save(transactionId, finalize, conn, tran))
                        {
                            resultValue = financePayable.Id;
                        }
                        // The commit runs whether Save returned true or false. Only a true result
                        // sets a nonzero Id, so a false Save still commits and the method returns
                        // 0.
                        tran.Commit();
                        // The insert log entry always records 0 as the old value and resultValue
                        // as the new one.
                        WAPILogger.AddInsertLogEntry(ServiceFunctions.Value.SetFinancePayable, transactionId, string.Empty, 0, resultValue);
                    }
                    else
                    {
                        WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.SetFinancePayable, transactionId, "Parameter error, financePayable is null");
                    }

                }
                catch (Exception ex)
                {
                    // Only the exception message is logged here, not the exception object that the
                    // readers pass.
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.SetFinancePayable, transactionId, "Error:\n" + ex.Message);
                    // Undoes the writes Save made on this transaction. resultValue is reset
                    // because it may already hold the Id if Commit itself threw.
                    tran.Rollback();
                    resultValue = 0;
                }
            }

            return resultValue;
        }

 
        /// <summary>
        /// Looks up acquittances for one client, partner and voucher number. An empty result
        /// returns the empty list without a log entry.
        /// </summary>
        [WebMethod]
        public FinancePayableAcquittanceList GetFinancePayableAcquittance(Auth auth, string transactionId, int clientNoId, int partnerId, string voucherNum)
        {
            if (!WAPIUtil.CheckAuth(auth, "FinancePayableService.GetFinancePayableAcquittance"))
                return null;

            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
                ContoUser.RobotLogin("Robot");

            FinancePayableAcquittanceList lResult = new FinancePayableAcquittanceList(transactionId);

            using (SqlConnection conn = WAPIUtil.GetDRANENEXConnection())
            {
                try
                {
                    Jalsanex.Web.WAPI.FinancePayable.FinancePayableDataSet.FinanceAcquittanceDataTable dt = new Jalsanex.Web.WAPI.FinancePayable.FinancePayableDataSet.FinanceAcquittanceDataTable();

                    new Jalsanex.Web.WAPI.FinancePayable.FinancePayableDataSetTableAdapters.FinanceAcquittanceTableAdapter { Connection = conn }.FillByVoucherNum
                        (dt, clientNoId, voucherNum, partnerId);

                    // Returning from inside the using block still disposes the connection.
                    if (dt.Rows.Count < 1)
                        return lResult;

                    foreach (Jalsanex.Web.WAPI.FinancePayable.FinancePayableDataSet.FinanceAcquittanceRow row in dt)
                    {
                        // Rows are wrapped in FinanceAcquittance from the FinanceReceivable
                        // namespace, so the payable and receivable services share one acquittance
                        // type.
                        lResult.FinancePayableAcquittances.Add(new Jalsanex.Web.WAPI.FinanceReceivable.FinanceAcquittance(row));
                    }

                    WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetFinancePayableAcquittance, transactionId, "Rekordok száma: " + lResult.FinancePayableAcquittances.Count.ToString());
                }
                catch (Exception ex)
                {
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetFinancePayableAcquittance, transactionId, ex);
                }
            }

            return lResult;
        }

        /// <summary>
        /// Returns the acquittances of one client, filtered by the client id and AFromDate, which
        /// go to the adapter as given.
        /// </summary>
        [WebMethod]
        public FinancePayableAcquittanceList GetFinancePayableAcquittanceList(Auth auth, string transactionId, int clientNoId, DateTime AFromDate)
        {
            if (!WAPIUtil.CheckAuth(auth, "FinancePayableService.GetFinancePayableAcquittanceList"))
                return null;

            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
                ContoUser.RobotLogin("Robot");

            FinancePayableAcquittanceList lResult = new FinancePayableAcquittanceList(transactionId);

            SqlConnection conn = WAPIUtil.GetDRANENEXConnection();

            try
            {
                Jalsanex.Web.WAPI.FinancePayable.FinancePayableDataSet.FinanceAcquittanceDataTable dt = new Jalsanex.Web.WAPI.FinancePayable.FinancePayableDataSet.FinanceAcquittanceDataTable();

                new Jalsanex.Web.WAPI.FinancePayable.FinancePayableDataSetTableAdapters.FinanceAcquittanceTableAdapter { Connection = conn }.Fill
                    (dt, clientNoId, AFromDate);

                // The early return still runs the finally block, so the connection is closed on
                // this path as well.
                if (dt.Rows.Count < 1)
                    return lResult;


                foreach (Jalsanex.Web.WAPI.FinancePayable.FinancePayableDataSet.FinanceAcquittanceRow row in dt)
                {
                    lResult.FinancePayableAcquittances.Add(new Jalsanex.Web.WAPI.FinanceReceivable.FinanceAcquittance(row));
                }

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetFinancePayableAcquittanceList, transactionId, "Rekordok száma: " + lResult.FinancePayableAcquittances.Count.ToString());
            }
            catch (Exception ex)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetFinancePayableAcquittanceList, transactionId, ex);
            }
            finally
            {
                conn.Close();
            }

            return lResult;
        }

        /// <summary>
        /// Reads iteration rows for a voucher number and a partner. Unlike the other readers, the
        /// adapter call here does not take ContoUser.Id.
        /// </summary>
        [WebMethod]
        public FinancePayableIterationList GetFinancePayableIterationList(Auth auth, string transactionId, string voucherNum, int partnerId)
        {
            if (!WAPIUtil.CheckAuth(auth, "FinancePayableService.GetFinancePayableIterationList"))
                return null;

            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
                ContoUser.RobotLogin("Robot");

            FinancePayableIterationList lResult = new FinancePayableIterationList(transactionId);
            using (SqlConnection conn = WAPIUtil.GetDRANENEXConnection())
            {
                try
                {
                    Jalsanex.Web.WAPI.FinancePayable.FinancePayableDataSet.FinancePayableIterationDataTable dt = new Jalsanex.Web.WAPI.FinancePayable.FinancePayableDataSet.FinancePayableIterationDataTable();

                    new Jalsanex.Web.WAPI.FinancePayable.FinancePayableDataSetTableAdapters.FinancePayableIterationTableAdapter { Connection = conn }.Fill(dt, voucherNum, partnerId);


                    if (dt.Rows.Count > 0)
                    {
                        foreach (Jalsanex.Web.WAPI.FinancePayable.FinancePayableDataSet.FinancePayableIterationRow row in dt)
                        {
                            // Each typed row is copied into a serialisable
                            // FinancePayableIterationRow through its constructor.
                            lResult.FinancePayableIterationRows.Add(new Jalsanex.Web.WAPI.FinancePayable.FinancePayableIterationRow(row));
                        }

                        WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetFinancePayableIterationList, transactionId, $"Rekordok száma: {lResult.FinancePayableIterationRows.Count}");
                    }
                }
                catch (Exception ex)
                {
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetFinancePayableIterationList, transactionId, ex);
                }
            }

            return lResult;
        }


        /// <summary>
        /// Stores a new file, attaches it to the payable's avatar and returns the result of
        /// FileStoreService.AttachNewFile.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public int SetFile(Auth AAuth, string transactionId, int financePayableId,
            bool isDefault, bool notify, bool remotePrint, FileStoreRow fileStoreRow)
        {
                // GetAvatarId runs while the row is being built, so an unknown financePayableId
                // throws a SoapException before any file is stored.
                FileAttachmentRow fileAttachmentRow = fileStoreRow.ToFileAttachmentRow(
                new AttachmentRow
                {
                    FromSrcAvatarId = GetAvatarId(financePayableId),
                    IsGenerated = false,
                    IsDefault = isDefault,
                    Notify = notify,
                    RemotePrint = remotePrint
                });

            // The Auth value is passed on unchanged, and this method does no CheckAuth or robot
            // login of its own.
            FileStoreService fileStoreService = new FileStoreService();
            return fileStoreService.AttachNewFile(AAuth, transactionId, fileAttachmentRow);
        }

        /// <summary>
        /// Links a file that is already stored, given by toFileStoreId, to the payable's avatar. It
        /// sets the same flags as SetFile, plus the target file id.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public bool AttachFile(Auth AAuth, string transactionId, int financePayableId, int toFileStoreId,
            bool isDefault, bool notify, bool remotePrint)
        {
            AttachmentRow attachmentRow = new AttachmentRow
            {
                FromSrcAvatarId = GetAvatarId(financePayableId),
                ToFileStoreId = toFileStoreId,
                IsGenerated = false,
                IsDefault = isDefault,
                Notify = notify,
                RemotePrint = remotePrint
            };

            FileStoreService fileStoreService = new FileStoreService();
            return fileStoreService.AttachExistingFile(AAuth, transactionId, attachmentRow);
        }


        /// <summary>
        /// Maps a payable Id to its AvatarId with a scalar query on a fresh connection, with no
        /// parameters and no transaction.
        /// </summary>
        private int GetAvatarId(int id)
        {
            var avatarId = Sql.GetIntId(
                    $"SELECT AvatarId FROM dbo.FinancePayable WHERE Id = {id}", 
                    null, WAPIUtil.GetDRANENEXConnection(), null, 100);

            // A result of 0 is treated as no matching row, so this method never returns 0. The
            // SOAP fault is marked as a client fault because the bad Id came from the caller.
            if (avatarId == 0)
            {
                throw new SoapException(
                    $"The given dbo.FinancePayable.Id is not found: {id}",
                    SoapException.ClientFaultCode);
            }
            return avatarId;
        }

    }
}
