/*
 * Exposes invoice operations as an ASMX web service that script clients can also call. Each public
 * method checks the caller's credentials with WAPIUtil.CheckAuth and logs in the robot account
 * when no ContoUser login is active. It then opens a SQL connection from WAPIUtil and runs builder
 * classes such as InvoiceInvalidator, InvoiceDepositCreditor and InvoiceWriter inside one
 * SqlTransaction, committing only after every step has succeeded. The private FinalizeInvoice and
 * PrintInvoice helpers work inside the caller's connection and transaction. Once the work is
 * committed, PostProcessInvoice runs GALREFEN processing and remote printing with no transaction.
 * Failures are written through WAPILogger and turned into 0, null or negative return codes rather
 * than passed on to the client.
 */
using RalbeRio.Data;
using Conto = RalbeRio;
using WelnoLix.Mixed;
using RalbeRio.Invoice;
using RalbeRio.Invoice.InvoiceBuilder;
using RalbeRio.Invoice.GALREFEN;
using RalbeRio.Login;
using RalbeRio.RemotePrint;
using Jalsanex.Web.WAPI.BaseData;
using Jalsanex.Web.WAPI.FileStore;
using Jalsanex.Web.WAPI.Invoice;
using Jalsanex.Web.WAPI.Log;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Web.Script.Serialization;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI
{
    /// <summary>
    /// The attributes publish the class as a SOAP service under the given XML namespace and declare
    /// Basic Profile 1.1 conformance. The ScriptService attribute also lets script clients call the
    /// web methods.
    /// </summary>
    [WebService(Namespace = "http://www.invoicing.example/webservices/wapi/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class InvoiceService : System.Web.Services.WebService
    {
        /// <summary>
        /// Creates a new invoice from the client's object. It returns -1 when CheckAuth rejects the
        /// call, and 0 when clsInvoice is null, already carries an Id, or any save or finalization
        /// step throws. Otherwise it returns the new invoice Id. When Finalize is set, the invoice
        /// is also finalized, printed and post-processed. EnableSession false means no ASP.NET
        /// session state is kept between calls.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public int CreateInvoice(Auth AAuth, string ATransactionId, bool Finalize, Jalsanex.Web.WAPI.Invoice.Invoice clsInvoice)
        {
            // retVal stays 0 on every path except the successful creation branch.
            Int32 retVal = 0;

            if (!WAPIUtil.CheckAuth(AAuth, "InvoiceService.CreateInvoice"))
                return -1;

            // The using block disposes, and so closes, the connection on every exit, including the
            // exceptional one.
            using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
            {
                connection.Open();
                // This transaction covers the save and the optional finalization. Printing gets a
                // second transaction further down.
                SqlTransaction transaction = connection.BeginTransaction();
                bool isNewInvoice = false;

                try
                {
                    if (clsInvoice != null)
                    {
                        // Only an Id of 0 or less counts as new. For example, Id 0 goes on, while
                        // Id 1234 is rejected with an error log entry, because this method never
                        // updates existing invoices.
                        isNewInvoice = (clsInvoice.Id < 1);

                        // Submit logging
                        using (MemoryStream ms = new MemoryStream())
                        {
                            // The incoming invoice is serialized to XML in memory so the request
                            // can be logged together with the Finalize flag under the transaction
                            // id.
                            using (XmlWriter xmlWriter = XmlWriter.Create(ms))
                            {
                                XmlSerializer serializer = new XmlSerializer(typeof(Jalsanex.Web.WAPI.Invoice.Invoice));
                                serializer.Serialize(xmlWriter, clsInvoice);
                                // Closing the writer flushes its buffered output into the stream.
                                // Without this, ms.ToArray() could miss the end of the XML.
                                xmlWriter.Close();
                                string responseString = Encoding.UTF8.GetString(ms.ToArray());
                                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.CreateInvoice, ATransactionId, String.Format("Finalize = {0} \n clsInvoice=\n{1}", Finalize, responseString));
                            }
                        }

                        if (isNewInvoice)
                        {
                            // Save and the finalizer run under the logged-in ContoUser, so the
                            // robot account is logged in first when no login is active.
                            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
                            {
                                ContoUser.RobotLogin("Robot");
                            }

                            // The finalize, print and log steps below all read clsInvoice.Id after
                            // Save, so Save must have set it.
                            clsInvoice.Save(ATransactionId, connection, transaction);

                            if (Finalize)
                            {
                                // Finalization shares the transaction with the save, so a failure
                                // in either one rolls both back through the catch below.
                                FinalizeInvoice(clsInvoice.Id, connection, transaction);
                            }

                            // Committing here makes the saved and finalized invoice permanent
                            // before printing, so a later print failure cannot undo it.
                            transaction.Commit();

                            if (Finalize)
                            {
                                // A committed SqlTransaction cannot be reused, so printing starts
                                // a fresh transaction on the same open connection.
                                transaction = connection.BeginTransaction();
                                try
                                {
                                    PrintInvoice(clsInvoice.Id, connection, transaction);
                                    transaction.Commit();
                                }
                                catch (Exception ex)
                                {
                                    // After Commit or Rollback a SqlTransaction's Connection
                                    // becomes null. This check therefore only rolls back a print
                                    // transaction that is still pending.
                                    if (transaction.Connection != null)
                                        transaction.Rollback();
                                    // A print failure is only logged, and the method still returns
                                    // the new Id.
                                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.CreateInvoice, ATransactionId, "Invoice was not printed due to the fallowing exception: " + ex.Message);
                                }
                                // Post-processing runs only after both commits, so it works on
                                // committed data. Its own failures are logged inside it and do not
                                // change the result.
                                PostProcessInvoice(clsInvoice, ATransactionId, connection, ServiceFunctions.Value.CreateInvoice);
                            }

                            retVal = clsInvoice.Id;

                            // The insert log entry records the new Id after any printing and
                            // post-processing.
                            WAPILogger.AddInsertLogEntry(ServiceFunctions.Value.CreateInvoice, ATransactionId,
                                string.Empty, 0, clsInvoice.Id);
                        }
                        else
                        {
                            // An invoice that already has a positive Id is refused here. Nothing
                            // is saved, and the method returns 0.
                            WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.CreateInvoice, ATransactionId,
                                "Invalid function call! Function is to create new invoices, not to modify existing ones!");
                        }
                    }
                    else
                    {
                        WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.CreateInvoice, ATransactionId, "CreateInvoice parameter error, clsInvoice is null");
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from serialization, save or finalization lands here. It is
                    // logged with its message and the first transaction is rolled back, so retVal
                    // is still 0.
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.CreateInvoice, ATransactionId, "CreateInvoice error:\n" + ex.Message);
                    transaction.Rollback();
                }

                return retVal;
            }
        }

        /// <summary>
        /// Runs the follow-up steps for an invoice that is already committed: GALREFEN processing
        /// and remote printing. Each step has its own try/catch that only logs under
        /// creatorFunction, so a failure in one step does not stop the other. Callers invoke it
        /// after committing, with no transaction.
        /// </summary>
        private void PostProcessInvoice(int id, int avatarId, bool remotePrint, string transactionId, SqlConnection connection, ServiceFunctions.Value creatorFunction)
        {
            // GALREFEN processing needs a positive id. It is skipped entirely when the
            // "Invoice.GALREFEN.ServiceMode" profile flag is true.
            if (id > 0 && !SystemProfile.GetValueAsBool("Invoice.GALREFEN.ServiceMode"))
            {
                try
                {
                    RalbeRio.Invoice.GALREFEN.InvoiceGALREFENManager GALREFENManager = new RalbeRio.Invoice.GALREFEN.InvoiceGALREFENManager();
                    // The settings must be loaded before GALREFENSettings.TestMode is read in the
                    // state check on the next call.
                    GALREFENManager.LoadGALREFENSettings();

                    string stateError;
                    // IsStateOkay checks NAVService for the SendInvoiceXml service type under the
                    // configured test mode. When it fails, stateError receives the reason used in
                    // the log message below.
                    if (Jalsanex.GALREFEN.NAVService.Instance.IsStateOkay(Jalsanex.GALREFEN.NAVServiceType.Value.SendInvoiceXml, GALREFENManager.GALREFENSettings.TestMode, out stateError))
                    {
                        // ProcessInvoice returns a status for the invoice, and only the Error
                        // value is acted on below.
                        RalbeRio.Invoice.GALREFEN.GALREFENJalsanexStatus.Value invoiceNAVOnlineSzamlaDataStatus = GALREFENManager.ProcessInvoice(id);

                        // A log entry needs both an Error status and the
                        // "Invoice.GALREFEN.ErrorNotification" flag. With the flag off, an Error
                        // status passes without any record here.
                        if (SystemProfile.GetValueAsBool("Invoice.GALREFEN.ErrorNotification") && invoiceNAVOnlineSzamlaDataStatus == RalbeRio.Invoice.GALREFEN.GALREFENJalsanexStatus.Value.Error)
                        {
                            WAPILogger.AddErrorLogEntry(creatorFunction, transactionId, "A NAV online számla adatszolgáltatás során technikai hiba történt! A hiba elhárítása után a számlafeladást meg kell ismételni!");
                        }
                    }
                    else if (SystemProfile.GetValueAsBool("Invoice.GALREFEN.ErrorNotification"))
                    {
                        // When the service state is not okay, ProcessInvoice is never called. The
                        // reason is logged only if notifications are enabled.
                        WAPILogger.AddErrorLogEntry(creatorFunction, transactionId, stateError + "! A NAV szerver nem üzemel! A hiba elhárulta után a lehető leghamarabb a számlafeladást meg kell ismételni!");
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from loading settings, the state check or processing ends here
                    // and is only logged, so the remote print step below still runs.
                    WAPILogger.AddErrorLogEntry(creatorFunction, transactionId, "A NAV online számla adatszolgáltatás kivételt váltott ki: " + ex.Message);
                }
            }

            // Remote printing needs both a positive avatar id and the remotePrint flag. On two
            // bools, the non-short-circuit & gives the same result as &&. For example, avatarId 0
            // coming from a null AvatarId skips this block.
            if (avatarId > 0 & remotePrint)
            {
                try
                {
                    // The voucher and the client get the connection with a null transaction. This
                    // matches how every caller invokes this method, after its commit.
                    RemotePrintVoucher rVoucher = new RemotePrintVoucher(avatarId, connection, null);
                    // The image and attachments are loaded onto the voucher before the client
                    // stores it. The client then sends the link and fetches the log, in that
                    // order.
                    rVoucher.LoadImage();
                    rVoucher.LoadAttachments();
                    RemotePrintClient rpClient = new RemotePrintClient(connection, null);
                    rpClient.StoreVoucher(rVoucher, false);
                    rpClient.SendLink(rVoucher);
                    rpClient.GetLog(rVoucher);
                }
                catch (Exception ex)
                {
                    // A remote print failure is logged and swallowed, so the invoice stays
                    // committed and the caller's return value is unaffected.
                    WAPILogger.AddErrorLogEntry(creatorFunction, transactionId,
                        "A távnyomtatás kivételt váltott ki: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Adapts a WAPI invoice to the id-based overload. A null AvatarId is mapped to 0, which
        /// makes that overload skip remote printing.
        /// </summary>
        private void PostProcessInvoice(Jalsanex.Web.WAPI.Invoice.Invoice clsInvoice, string transactionId, SqlConnection connection, ServiceFunctions.Value creatorFunction)
        {
            PostProcessInvoice(clsInvoice.Id, clsInvoice.AvatarId != null ? clsInvoice.AvatarId.Value : 0, clsInvoice.RemotePrint, transactionId, connection, creatorFunction);
        }

        /// <summary>
        /// Creates and finalizes an invoice from a configured template for a customer given in a
        /// simple form. It returns -1 on authentication failure, 0 when any step fails, and
        /// otherwise the new invoice Id.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public int CreateInvoiceFromTemplate(Auth AAuth, string ATransactionId, int TemplateId, CustomerData clsCustomer)
        {
            Int32 retVal = 0;

            if (!WAPIUtil.CheckAuth(AAuth, "InvoiceService.CreateInvoiceFromTemplate"))
                return -1;

            // The customer fields are copied into a one-row typed dataset, which is the shape the
            // private template path reads.
            CustomerDataSet dsCustomer = new CustomerDataSet();
            CustomerDataSet.CustomerRow row = dsCustomer.Customer.NewCustomerRow();

            try
            {
                // The incoming customer is serialized to XML and logged under the transaction id
                // before any work starts.
                using (MemoryStream ms = new MemoryStream())
                {
                    using (XmlWriter xmlWriter = XmlWriter.Create(ms))
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(CustomerData));
                        serializer.Serialize(xmlWriter, clsCustomer);
                        // Closing the writer flushes it into the memory stream before the bytes
                        // are read.
                        xmlWriter.Close();
                        string bbb = Encoding.UTF8.GetString(ms.ToArray());
                        WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.CreateInvoiceFromTemplate, ATransactionId, bbb);
                    }
                }

                // A null clsCustomer makes this block throw. The catch below logs the message, and
                // the method returns 0.
                row.City = clsCustomer.City;
                // CountryId and Region are assigned only when non-empty, so an empty value leaves
                // the row's column unassigned instead of storing an empty string.
                if (!string.IsNullOrEmpty(clsCustomer.CountryId))
                {
                    row.CountryId = clsCustomer.CountryId;
                }
                row.EmailAddress = clsCustomer.EmailAddress;
                row.Name = clsCustomer.Name;
                if (!string.IsNullOrEmpty(clsCustomer.Region))
                {
                    row.Region = clsCustomer.Region;
                }
                row.Street = clsCustomer.Street;
                row.Zip = clsCustomer.Zip;
                // The row also carries the call's transaction id.
                row.TransactionId = ATransactionId;

                // The row must be in the table before the helper runs, because the helper checks
                // Rows.Count and reads Customer[0].
                dsCustomer.Customer.Rows.Add(row);

                retVal = CreateInvoiceFromTemplateDs(AAuth, ATransactionId, TemplateId, dsCustomer);
            }
            catch (Exception ex)
            {
                // Only the exception message is logged, and retVal keeps 0 unless the helper had
                // already returned an Id.
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.CreateInvoiceFromTemplate, ATransactionId, ex.Message);
            }

            return retVal;
        }

        /// <summary>
        /// Lists the invoice files for one tax year id. It returns null on authentication failure.
        /// Otherwise it returns a list that is empty when nothing matches, and that may be partly
        /// filled when loading fails midway.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public InvoiceFileList GetInvoiceFileList(Auth auth, string transactionId, int taxYearId)
        {
            if (!WAPIUtil.CheckAuth(auth, "InvoiceService.GetInvoiceFileList"))
                return null;

            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
            {
                ContoUser.RobotLogin("Robot");
            }

            InvoiceFileList invoiceFileList = new InvoiceFileList(transactionId);

            // The connection is not in a using block. The finally clause below closes it on every
            // path, including the early return for an empty result.
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();

            try
            {
                RalbeRio.Invoice.InvoiceFileBrowserDataSet dsInvoiceFileList = new RalbeRio.Invoice.InvoiceFileBrowserDataSet();
                RalbeRio.Invoice.InvoiceFileBrowserDataSetTableAdapters.InvoiceFileTableAdapter tableAdapter = new RalbeRio.Invoice.InvoiceFileBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
                tableAdapter.Connection = connection;

                // A TableAdapter Fill opens a closed connection itself and closes it again when
                // done.
                tableAdapter.Fill(dsInvoiceFileList.InvoiceFile, taxYearId);

                // With no matching rows, the empty list is returned, and the finally clause still
                // closes the connection.
                if (dsInvoiceFileList.InvoiceFile.Rows.Count < 1)
                    return invoiceFileList;

                foreach (RalbeRio.Invoice.InvoiceFileBrowserDataSet.InvoiceFileRow iFileRow in dsInvoiceFileList.InvoiceFile)
                {
                    // Each fetched row is turned into an InvoiceBuilder InvoiceFileRow built from
                    // the connection and the row's Id, with no transaction.
                    invoiceFileList.InvoiceFiles.Add(new Conto.Invoice.InvoiceBuilder.InvoiceFileRow(connection, null, iFileRow.Id));
                }

                // The record count is logged only when every row was added without an exception.
                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetInvoiceFileList, transactionId, "Rekordok száma: " + invoiceFileList.InvoiceFiles.Count);
            }
            catch (Exception ex)
            {
                // On an exception, the files added so far stay in the list that is returned after
                // the finally clause.
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetInvoiceFileList, transactionId, ex);
            }
            finally
            {
                connection.Close();
            }

            return invoiceFileList;
        }

        /// <summary>
        /// Returns invoice data for one invoice id, including its items when includeInvoiceItems is
        /// set. It returns null on authentication failure. Otherwise it returns the response object
        /// even when Fill threw, in which case only the error is logged.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public InvoiceResponse GetInvoiceResponse(Auth auth, string transactionId, int invoiceId, bool includeInvoiceItems)
        {
            if (!WAPIUtil.CheckAuth(auth, "InvoiceService.GetInvoiceResponse"))
                return null;

            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
            {
                ContoUser.RobotLogin("Robot");
            }

            InvoiceResponse invoiceResponse = new InvoiceResponse();

            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();

            try
            {
                // Fill is given a connection from GetDRANENEXConnection and a null transaction, so
                // it reads outside any transaction.
                invoiceResponse.Fill(invoiceId, includeInvoiceItems, WAPIUtil.GetDRANENEXConnection(), null);

                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetInvoiceResponse, transactionId, string.Format("InvoiceId:{0}, Státusz:{1}", invoiceResponse.Id, invoiceResponse.Id));
            }
            catch (Exception ex)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetInvoiceResponse, transactionId, ex);
            }
            finally
            {
                // The finally clause closes the local connection whether Fill succeeded or threw.
                connection.Close();
            }

            return invoiceResponse;
        }

        /// <summary>
        /// Stornó számla generálása
        /// </summary>
        /// <param name="auth">Jelszó és felhasználónév válaszó struktúra</param>
        /// <param name="transactionId">Tranzakciós azonosító</param>
        /// <param name="invoiceId">Cobra azonosító</param>
        /// <param name="InvoiceNote">Elírások elkerülése végett átadhtaó az érvénytelenítés oka, ami meg fog jelenni a több verziós fájl futás indoklásaként, verziófájl indoklásaként, stornó számlán és a napáról is.</param>
        /// <returns>A létrehozott stornó számla azonosítója vagy hiba esetén negatív hibakód</returns>
        [WebMethod(EnableSession = false)]
        public int CreateStornoInvoice(Auth auth, string transactionId, int invoiceId, string InvoiceNote)
        {
            // Return codes: -1 on authentication failure, and -2 for invoice id 0 or an invoice
            // that is already invalid. -3 means the modify right or the "Invoice.Cancel" function
            // right is missing, and -4 means any step threw. Otherwise the method returns the
            // storno Id taken from the invalidator.
            Int32 retVal = 0;

            if (!WAPIUtil.CheckAuth(auth, "InvoiceService.CreateStornoInvoice"))
                return -1;

            // Be kell jelentkeznie a ContoUser-nek, hogy jól legyen rögzítve az érvénytelenítő felhasználója
            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
            {
                // The robot login has to happen before the rights checks below, which ask
                // ContoUser.
                ContoUser.RobotLogin("Robot");
            }

            // The connection is opened only after the validity and rights checks, so the early -2
            // and -3 returns never open it.
            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();

            if (invoiceId != 0 && !InvoiceUtil.IsInvoiceInvalid(invoiceId, connection, null))
            {
                bool funcRight = false;

                try
                {
                    // Any exception from the function-right lookup is swallowed and leaves
                    // funcRight false, so the call then ends with -3.
                    funcRight = ContoUser.GetFuncRight("Invoice.Cancel");
                }
                catch (Exception)
                {
                }

                // The modify right is looked up by a key made of 83 and the invoice file id; for
                // example, file id 12 gives "83.12". Both this right and the function right are
                // required.
                if (!ContoUser.HasModifyRight(string.Format("{0}.{1}", 83, InvoiceUtil.GetInvoiceFileId(invoiceId))) || !funcRight)
                    return -3;

                int rowId = 0;
                int avatarId;

                int sourceInvoiceId = invoiceId;
                bool remotePrint = false;

                connection.Open();
                // Everything from invalidation through printing shares this transaction, so any
                // failure rolls back the whole storno.
                SqlTransaction transaction = connection.BeginTransaction();

                try
                {
                    // The invalidator builds the storno inside the transaction, and its Id,
                    // AvatarId and RemotePrint are read before it is disposed. A null AvatarId
                    // makes .Value throw, which leads to a rollback and -4.
                    using (InvoiceInvalidator invoiceInvalidator = new InvoiceInvalidator(sourceInvoiceId, InvoiceNote, connection, transaction, 6, false))
                    {
                        rowId = invoiceInvalidator.Id;
                        retVal = invoiceInvalidator.Id;
                        avatarId = invoiceInvalidator.AvatarId.Value;
                        remotePrint = invoiceInvalidator.RemotePrint;
                    }

                    // The extra finalization chain runs only when the invalidator produced a row
                    // and StornoInvoiceFinalization is enabled in WAPIConfig.
                    if (rowId != 0 && Jalsanex.Web.WAPI.WAPIConfig.Instance.StornoInvoiceFinalization)
                    {
                        Jalsanex.Db.Sql.GetIntId(
                            "SELECT IsNull(OutputFormat, 0) AS OutputFormat FROM Invoice WHERE Id = " + sourceInvoiceId,
                            null, connection, transaction, 100);

                        // The batch acts only when the cancelled invoice has a non-zero
                        // WithholdingType. It clears the InvoiceId link on the Withholding row and
                        // on the WithholdingSchedule row that point at the cancelled invoice. Each
                        // clearing writes a RecordChangeLog entry for the withholding's avatar,
                        // with a @ContoUserId of 0 stored as NULL.
                        string sql = @"DECLARE @WithholdingId int;
													DECLARE @WithholdingScheduleId int;
													DECLARE @WithholdingAvatarId int;
													IF (SELECT WithholdingType FROM Invoice WHERE Id = @cancelledInvoiceId) <> 0 
													BEGIN
														IF @ContoUserId = 0
														BEGIN
															SET @ContoUserId = NULL;
														END 
														SELECT @WithholdingId = Id, @WithholdingAvatarId = AvatarId FROM Withholding WHERE InvoiceId = @cancelledInvoiceId;
														IF (@WithholdingId  IS NOT NULL AND @WithholdingAvatarId IS NOT NULL)
														BEGIN
															UPDATE Withholding  SET InvoiceId = NULL WHERE Id = @WithholdingId;
															INSERT INTO RecordChangeLog (ContoUserId, TypeId, SrcAvatarId, Created, Note) 
															VALUES (@ContoUserId, (SELECT Id FROM TableType WHERE Name LIKE 'Withholding'), @WithholdingAvatarId, GETDATE(), 'Végszámla érvénytelenítés');
														END
														SET @WithholdingId = NULL;
														SET @WithholdingAvatarId = NULL;
														SELECT @WithholdingScheduleId = WithholdingSchedule.Id, @WithholdingId = WithholdingSchedule.WithholdingId, @WithholdingAvatarId = Withholding.AvatarId FROM Withholding INNER JOIN WithholdingSchedule ON WithholdingSchedule.WithholdingId = Withholding.Id  WHERE WithholdingSchedule.InvoiceId = @cancelledInvoiceId;
														IF (@WithholdingScheduleId IS NOT NULL AND @WithholdingId  IS NOT NULL AND @WithholdingAvatarId IS NOT NULL)
														BEGIN
															UPDATE WithholdingSchedule  SET InvoiceId = NULL WHERE Id = @WithholdingScheduleId;
															INSERT INTO RecordChangeLog (ContoUserId, TypeId, SrcAvatarId, Created, Note) 
															VALUES (@ContoUserId, (SELECT Id FROM TableType WHERE Name LIKE 'Withholding'), @WithholdingAvatarId, GETDATE(), 'Részszámla érvénytelenítés');
														END
													END";

                        using (SqlCommand command = new SqlCommand())
                        {

                            command.Connection = connection;
                            command.Transaction = transaction;

                            command.Parameters.Clear();
                            command.CommandText = sql;
                            command.Parameters.Add(new SqlParameter("@CancelledInvoiceId", sourceInvoiceId));
                            command.Parameters.Add(new SqlParameter("@ContoUserId", ContoUser.Id));
                            // The unlinking runs inside the storno transaction, so it is undone
                            // along with everything else if a later step fails.
                            command.ExecuteNonQuery();
                        }

                        // This finalizes the new storno row, not the source invoice, using the
                        // configured report id and printer name.
                        using (InvoiceFinalizer invoiceFinalizer =
                        new InvoiceFinalizer(rowId, Jalsanex.Web.WAPI.WAPIConfig.Instance.eInvoiceReportId,
                             Jalsanex.Web.WAPI.WAPIConfig.Instance.ePrinterName, connection, transaction))
                        {
                            invoiceFinalizer.Perform();
                        }

                        // This is the same finance step that FinalizeInvoice performs, applied to
                        // the storno with TechnicalAcquittance turned off.
                        InvoiceFinanceHandler invoiceFinanceHandler = new InvoiceFinanceHandler(rowId, connection, transaction, true);
                        invoiceFinanceHandler.TechnicalAcquittance = false;
                        invoiceFinanceHandler.Perform();

                        InvoicePostProcessor postProcessor = new InvoicePostProcessor(rowId, connection, transaction);
                        postProcessor.Perform();

                        // FinanceMixedInvoiceInvalidator receives both the storno id and the
                        // source id and runs in the same transaction.
                        using (FinanceMixedInvoiceInvalidator mixedInvHandler = new FinanceMixedInvoiceInvalidator(rowId, sourceInvoiceId, connection, transaction))
                        {
                            mixedInvHandler.Perform();
                        }

                        // Releases any prepayment that is still linked to the cancelled invoice.
                        using (SqlCommand prePayCommand =
                            new SqlCommand(
                                "UPDATE Prepayment SET InvoiceId = NULL WHERE InvoiceId = @CancelledInvoiceId",
                                connection, transaction))
                        {
                            prePayCommand.Parameters.AddWithValue("@CancelledInvoiceId", sourceInvoiceId);
                            // Errors from the prepayment update are caught and ignored, so the
                            // storno goes on to printing and the commit.
                            try
                            {
                                prePayCommand.ExecuteNonQuery();
                            }
                            catch
                            {
                            }
                        }

                        // Unlike in CreateInvoice, printing runs inside the transaction here, so a
                        // print failure rolls back the whole storno and returns -4.
                        PrintInvoice(rowId, connection, transaction);

                        transaction.Commit();

                        // Post-processing runs after the commit, using the avatar id and remote
                        // print flag captured from the invalidator.
                        PostProcessInvoice(rowId, avatarId, remotePrint, transactionId, connection, ServiceFunctions.Value.CreateStornoInvoice);
                    }
                    else if (rowId != 0)
                    {
                        // Without the finalization setting, the storno is committed unfinalized
                        // and nothing else runs. When rowId is 0, neither branch commits. Closing
                        // the connection in finally then rolls back the pending transaction, and
                        // the method returns 0.
                        transaction.Commit();
                    }
                }
                catch (Exception ex)
                {
                    transaction.Rollback();

                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.CreateStornoInvoice, transactionId, ex);
                    // The error is logged after the rollback, and the finally clause still closes
                    // the connection.
                    return -4;
                }
                finally
                {
                    // The finally clause runs on every path out of the try, including the -4
                    // return.
                    connection.Close();
                }
            }
            else
            {
                return -2;
            }

            return retVal;
        }

        /// <summary>
        /// Adatszolgáltatás modifikáló dokumentum létrehozása
        /// </summary>
        /// <param name="auth">Jelszó és felhasználónév válaszó struktúra</param>
        /// <param name="transactionId">Tranzakciós azonosító</param>
        /// <param name="srcInvoiceId">Forrás számla azonosító</param>
        /// <param name="Finalize">Véglegesítés</param>
        /// <param name="clsInvoice">modifikáció adatokat tartalmazó számla osztály</param>
        /// <returns>A létrehozott modifikációs dokumentum azonosítója vagy hiba esetén negatív hibakód</returns>
        [WebMethod(EnableSession = false)]
        public int CreateInvoiceModifierDocument(Auth auth, string transactionId, int srcInvoiceId, bool Finalize, Jalsanex.Web.WAPI.Invoice.Invoice clsInvoice)
        {
            // Returns 0 without checking credentials when clsInvoice is null. Otherwise it returns
            // -1 on authentication failure, -2 for source id 0 or an invalid source, -3 without
            // the modify right, -4 when any step throws, and the new document Id on success.
            int retVal = 0;
            if (clsInvoice == null)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.CreateInvoiceModifierDocument, transactionId, "CreateInvoiceModifierDocument parameter error, clsInvoice is null");
                return retVal;
            }

            if (!WAPIUtil.CheckAuth(auth, "InvoiceService.CreateInvoiceModifierDocument"))
                return -1;

            // Be kell jelentkeznie a ContoUser-nek, hogy jól legyen rögzítve az érvénytelenítő felhasználója
            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
            {
                ContoUser.RobotLogin("Robot");
            }

            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();

            if (srcInvoiceId != 0 && !InvoiceUtil.IsInvoiceInvalid(srcInvoiceId, connection, null))
            {
                if (!ContoUser.HasModifyRight(string.Format("{0}.{1}", 83, InvoiceUtil.GetInvoiceFileId(srcInvoiceId))))
                    return -3;

                connection.Open();
                // The invalidation, save and optional finalization all share this transaction and
                // are committed together.
                SqlTransaction transaction = connection.BeginTransaction();

                try
                {
                    // Submit logging
                    using (MemoryStream ms = new MemoryStream())
                    {
                        using (XmlWriter xmlWriter = XmlWriter.Create(ms))
                        {
                            XmlSerializer serializer = new XmlSerializer(typeof(Jalsanex.Web.WAPI.Invoice.Invoice));
                            serializer.Serialize(xmlWriter, clsInvoice);
                            xmlWriter.Close();
                            string responseString = Encoding.UTF8.GetString(ms.ToArray());
                            WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.CreateInvoiceModifierDocument, transactionId, String.Format("Finalize = {0} \n clsInvoice=\n{1}", Finalize, responseString));
                        }
                    }

                    int avatarId;
                    // The invalidator creates the modifier document from the source with no note,
                    // passing true as its final argument where the storno passes false.
                    using (InvoiceInvalidator sih = new RalbeRio.Invoice.InvoiceBuilder.InvoiceInvalidator(srcInvoiceId, null, connection, transaction, 6, true))
                    {
                        // Copying the created Id into clsInvoice makes the following Save and
                        // FinalizeInvoice work on that document.
                        clsInvoice.Id = sih.Id;
                        retVal = sih.Id;
                        avatarId = sih.AvatarId.Value;
                    }

                    clsInvoice.Save(transactionId, connection, transaction);

                    if (Finalize)
                    {
                        FinalizeInvoice(clsInvoice.Id, connection, transaction);
                    }

                    // The commit comes before post-processing, which uses the connection with no
                    // transaction.
                    transaction.Commit();

                    if (Finalize)
                    {
                        // Post-processing runs only when Finalize is set, and this method has no
                        // print step.
                        PostProcessInvoice(clsInvoice, transactionId, connection, ServiceFunctions.Value.CreateInvoiceModifierDocument);
                    }

                    WAPILogger.AddInsertLogEntry(ServiceFunctions.Value.CreateInvoiceModifierDocument, transactionId,
                        string.Empty, 0, clsInvoice.Id);
                }
                catch (Exception ex)
                {
                    // A rollback here also undoes the document created by the invalidator.
                    transaction.Rollback();
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.CreateInvoiceModifierDocument, transactionId, ex);
                    return -4;
                }
                finally
                {
                    connection.Close();
                }
            }
            else
            {
                return -2;
            }

            return retVal;
        }

        /// <summary>
        /// Előleg beszámításos végszámla létrehozása
        /// </summary>
        /// <param name="auth">Jelszó és felhasználónév válaszó struktúra</param>
        /// <param name="transactionId">Tranzakciós azonosító</param>
        /// <param name="srcInvoiceId">Forrás számla azonosító (az előleg számla azonosítója)</param>
        /// <param name="copyNote">Számla megjegyzés átmásolása</param>
        /// <param name="copyItemNote">Tételsor megjegyzés átmásolása</param>
        /// <param name="Finalize">Véglegesítés</param>
        /// <param name="clsInvoice">Számla osztály</param>
        /// <returns>A létrehozott számla azonosítója vagy hiba esetén negatív hibakód</returns>
        [WebMethod(EnableSession = false)]
        public int CreateDepositCreditingInvoice(Auth auth, string transactionId, int srcInvoiceId, bool copyNote, bool copyItemNote, bool Finalize, Jalsanex.Web.WAPI.Invoice.Invoice clsInvoice)
        {
            // Returns 0 without checking credentials when clsInvoice is null. Otherwise it returns
            // -1, -2, -3 or -4 as in the other creators. It returns -5 when clsInvoice is itself a
            // deposit, -6 on a currency mismatch, -7 on a partner mismatch and -8 when the source
            // deposit is already fully credited. On success it returns the new invoice Id.
            int retVal = 0;
            if (clsInvoice == null)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.CreateDepositCreditingInvoice, transactionId, "CreateDepositCreditingInvoice parameter error, clsInvoice is null");
                return retVal;
            }

            if (!WAPIUtil.CheckAuth(auth, "InvoiceService.CreateDepositCreditingInvoice"))
                return -1;

            // Be kell jelentkeznie a ContoUser-nek, hogy jól legyen rögzítve az érvénytelenítő felhasználója
            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
            {
                ContoUser.RobotLogin("Robot");
            }

            SqlConnection connection = WAPIUtil.GetDRANENEXConnection();

            if (srcInvoiceId != 0 && !InvoiceUtil.IsInvoiceInvalid(srcInvoiceId, connection, null))
            {
                if (!ContoUser.HasModifyRight(string.Format("{0}.{1}", 83, InvoiceUtil.GetInvoiceFileId(srcInvoiceId))))
                    return -3;

                connection.Open();
                SqlTransaction transaction = connection.BeginTransaction();

                try
                {
                    using (MemoryStream ms = new MemoryStream())
                    {
                        using (XmlWriter xmlWriter = XmlWriter.Create(ms))
                        {
                            XmlSerializer serializer = new XmlSerializer(typeof(Jalsanex.Web.WAPI.Invoice.Invoice));
                            serializer.Serialize(xmlWriter, clsInvoice);
                            xmlWriter.Close();
                            string responseString = Encoding.UTF8.GetString(ms.ToArray());
                            WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.CreateDepositCreditingInvoice, transactionId, String.Format("Finalize = {0} \n clsInvoice=\n{1}", Finalize, responseString));
                        }
                    }
                    // InvoiceDepositCreditor adds the crediting invoice from the deposit source
                    // inside the transaction. copyNote and copyItemNote are passed through to it.
                    using (InvoiceDepositCreditor creditor = new InvoiceDepositCreditor(srcInvoiceId, connection, transaction, copyNote, copyItemNote, 6))
                    {
                        // IsRowAdded false means nothing was created, which is reported as a fully
                        // credited deposit with -8.
                        if (creditor.IsRowAdded)
                        {
                            clsInvoice.Id = creditor.Id;
                            retVal = creditor.Id;
                            int avatarId = creditor.AvatarId.Value;
                            // The checks run after the creditor has added its row. An early return
                            // leaves the transaction uncommitted, and closing the connection in
                            // finally rolls it back, so the added row is not kept.
                            if (clsInvoice.Deposit)
                            {
                                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.CreateDepositCreditingInvoice, transactionId,
                                "Előleg beszámítás nem lehetséges előleg típusú számlára");
                                return -5;
                            }
                            // An empty CurrencyId skips this check. For example, "EUR" against a
                            // creditor CurrencyId of "HUF" returns -6.
                            if (!string.IsNullOrEmpty(clsInvoice.CurrencyId) && !clsInvoice.CurrencyId.Equals(creditor.CurrencyId))
                            {
                                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.CreateDepositCreditingInvoice, transactionId,
                                "Előleg beszámítás csak azonos devizanemű végszámlára lehetséges");
                                return -6;
                            }
                            // A null PartnerId skips the partner check. A null InvoiceAddress
                            // throws instead and ends in the -4 path.
                            if (clsInvoice.InvoiceAddress.PartnerId != null && clsInvoice.InvoiceAddress.PartnerId != creditor.InvoiceAddress.PartnerId)
                            {
                                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.CreateDepositCreditingInvoice, transactionId,
                                "Előleg beszámítás csak ugyanannak a partnernek kiállított előlegszámláról lehetséges");
                                return -7;
                            }
                        }
                        else
                        {
                            WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.CreateDepositCreditingInvoice, transactionId,
                                "A hivatkozott előleg számlát már teljes mértékben beszámították");
                            return -8;
                        }
                    }

                    // Save works on the Id taken from the creditor, and finalization then runs in
                    // the same transaction.
                    clsInvoice.Save(transactionId, connection, transaction);

                    if (Finalize)
                    {
                        FinalizeInvoice(clsInvoice.Id, connection, transaction);
                    }

                    transaction.Commit();

                    if (Finalize)
                    {
                        // Post-processing happens only after the commit and only when Finalize is
                        // set.
                        PostProcessInvoice(clsInvoice, transactionId, connection, ServiceFunctions.Value.CreateDepositCreditingInvoice);
                    }

                    WAPILogger.AddInsertLogEntry(ServiceFunctions.Value.CreateDepositCreditingInvoice, transactionId,
                        string.Empty, 0, clsInvoice.Id);
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.CreateDepositCreditingInvoice, transactionId, ex);
                    return -4;
                }
                finally
                {
                    connection.Close();
                }
            }
            else
            {
                return -2;
            }

            return retVal;
        }

        /// <summary>
        /// Returns one invoice image as a FileStoreEntry. It returns null on authentication failure
        /// or a missing read right. Otherwise it returns an entry whose fields stay unset when no
        /// image is found or reading throws.
        /// </summary>
        [WebMethod(EnableSession = false)]
        public FileStoreEntry GetInvoiceImage(Auth auth, string transactionId, int invoiceId, bool preferOriginal)
        {
            if (!WAPIUtil.CheckAuth(auth, "InvoiceService.GetInvoiceImage"))
                return null;

            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
            {
                ContoUser.RobotLogin("Robot");
            }

            // The read right uses the same "83.<invoice file id>" key form as the modify checks,
            // but through HasAccessRight.
            if (!ContoUser.HasAccessRight(string.Format("{0}.{1}", 83,
                                          InvoiceUtil.GetInvoiceFileId(invoiceId))))
            {
                // The refusal is logged as an invoke entry, not an error, before null is returned.
                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetInvoiceImage, transactionId,
                       string.Format("Nincs olvasási joga a felhasználónak. ContoUserId:{0}, invoiceId:{1}", ContoUser.Id, invoiceId));

                return null;
            }

            FileStoreEntry rVal = new FileStoreEntry();

            using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
            {
                connection.Open();

                try
                {
                    // With preferOriginal, the query looks for a FileStore row attached to the
                    // invoice's avatar whose LinkedText matches 'ORIGINAL'. It falls back to the
                    // invoice's ImageFileStoreId and then to 0. Without preferOriginal, it takes
                    // ImageFileStoreId or 0. For example, with no ORIGINAL attachment and an
                    // ImageFileStoreId of 57, both forms give 57.
                    int imageFileStoreId = Jalsanex.Db.Sql.GetIntId(preferOriginal ? @"SELECT
											COALESCE(f.Id, i.ImageFileStoreId, 0) AS ImageFileStoreId
										FROM
											dbo.Invoice i
											LEFT OUTER JOIN dbo.Attachment a ON i.AvatarId = a.FromAvatarId
											LEFT OUTER JOIN dbo.FileStore f ON f.Id = a.ToFileStoreId AND LinkedText LIKE 'ORIGINAL'
										WHERE 
											i.Id = @InvoiceId" : @"SELECT
											ISNULL(ImageFileStoreId, 0) AS ImageFileStoreId
										FROM
											dbo.Invoice
										WHERE 
											Id = @InvoiceId", new Dictionary<string, object>()

							{
								{"@InvoiceId", invoiceId}
							}, connection, null, 100);

                    // The entry's content, extension, original name and store name are filled
                    // directly through out parameters.
                    Conto.Data.FileStoreUtils.ReadFileContent(imageFileStoreId,
                        connection, out rVal.FileContent, out rVal.FileExtension, out rVal.OriginalName, out rVal.FileStoreName);

                    // A null FileContent is treated as no image for this invoice and logged as an
                    // invoke entry.
                    if (rVal.FileContent != null)
                    {
                        WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetInvoiceImage, transactionId,
                            rVal.FileStoreName + " (" + rVal.FileExtension + ")");
                    }
                    else
                    {
                        WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetInvoiceImage, transactionId,
                       string.Format("Nem található számlakép ehhez a számlaazonosítóhoz. InvoiceId:{0}", invoiceId));
                    }
                }
                catch (Exception ex)
                {
                    // On an exception, the partly or wholly empty entry is still returned after
                    // the connection is disposed.
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetInvoiceImage, transactionId, ex);
                }
            }

            return rVal;
        }

        #region Private methods

        /// <summary>
        /// WAPI számla létrehozás sablon alapján egyszerüsitett adatett részéből ki kell találni, hogy melyik sablonról 
        /// melyik számlasablont kell létrehozni.
        /// </summary>
        /// <param name="AAuth"></param>
        /// <param name="ATransactionId"></param>
        /// <param name="TemplateId"></param>
        /// <param name="dsCustomer">Dataset a típusos adatszerkezete a CustomerData osztálynak</param>
        /// <returns></returns>
        private int CreateInvoiceFromTemplateDs(Auth AAuth, string ATransactionId, int TemplateId, CustomerDataSet dsCustomer)
        {
            // Maps TemplateId through the appSettings key "Action_" plus the id to the template
            // code that the writer loads. For example, TemplateId 5 reads "Action_5", and a value
            // of "42" gives code 42. A missing or non-numeric setting logs an invalid request and
            // returns 0.
            int retVal = 0;

            try
            {
                // Validation
                if (TemplateId == 0 || dsCustomer.Customer.Rows.Count == 0)
                {
                    return retVal;
                }

                int Templatecode = 0;
                if (dsCustomer != null && int.TryParse(ConfigurationManager.AppSettings.Get("Action_" + TemplateId.ToString()), out Templatecode))
                {
                    if (ContoUser.LoginState != ContoUser.LoginStates.Active)
                    {
                        ContoUser.RobotLogin("Robot");
                    }

                    // Only the first customer row is used, even if the table holds more.
                    retVal = CreateInvoiceFromTemplate(dsCustomer.Customer[0], Templatecode, ATransactionId);
                }
                else
                {
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.CreateInvoiceFromTemplateDs, ATransactionId, "CreateInvoice(" + AAuth.User.ToString() + ", " + TemplateId.ToString() + " ) invalid operation request");
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the template path are logged by message only, and 0 is returned.
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.CreateInvoiceFromTemplateDs, ATransactionId, ex.Message);
            }

            return retVal;
        }

        /// <summary>
        /// A számla létrehozásnál először megnézzük, hogy létezik-e már ilyen vevő, ha igen akkor azt használjuk.
        /// ha nem akkor a vevő adatokat beletesszük, a sablon alapján létrehozzuk a számlát,
        /// utána felvesszük a vevő adatait aztán, véglegesitejük a számalát.
        /// </summary>
        /// <param name="dsCustomerRow"></param>
        /// <param name="TemplateCode"></param>
        /// <returns></returns>
        private int CreateInvoiceFromTemplate(CustomerDataSet.CustomerRow dsCustomerRow, Int32 TemplateCode, string TransactionId)
        {
            // Finds or creates the partner and writes an invoice from the template. The invoice is
            // saved, a savepoint is set, and finalization is attempted. It returns the invoice Id,
            // or 0 when the partner step or the save fails.
            int retVal = 0;

            try
            {
                // The outer try catches failures in opening the connection or starting the
                // transaction. The inner finally closes the connection once it has been opened.
                SqlConnection connection = WAPIUtil.GetDRANENEXConnection();

                connection.Open();
                SqlTransaction Transaction = connection.BeginTransaction();

                try
                {
                    try
                    {
                        // Check and Create partner
                        int checkResult;

                        // IsNewPartner sets checkResult to the existing partner Id when the email
                        // matches. Otherwise AddNewPartner creates a partner and returns its Id,
                        // or -1 when the insert yields nothing.
                        if (IsNewPartner(dsCustomerRow, out checkResult, connection, Transaction))
                        {
                            checkResult = AddNewPartner(TransactionId, dsCustomerRow, connection, Transaction);
                        }

                        // A value of -1 means no partner could be found or created, so no invoice
                        // is written.
                        if (checkResult != -1)
                        {
                            using (InvoiceWriter iw = new InvoiceWriter(connection, Transaction))
                            {

                                // The template is loaded into the writer by its code, and the
                                // dates and address fields below then overwrite the loaded values.
                                iw.Load(TemplateCode);

                                // All four dates are set to today, whatever the template holds.
                                iw.InvoiceDate = DateTime.Today;
                                iw.FulfilmentDate = DateTime.Today;
                                iw.CompletionDate = DateTime.Today;
                                iw.DueDate = DateTime.Today;

                                iw.InvoiceAddress.PartnerId = checkResult;
                                iw.InvoiceAddress.Name = dsCustomerRow.Name;
                                iw.InvoiceAddress.CountryId = dsCustomerRow.CountryId;
                                if (!dsCustomerRow.IsRegionNull())
                                {
                                    iw.InvoiceAddress.Region = dsCustomerRow.Region;
                                }
                                iw.InvoiceAddress.Zip = dsCustomerRow.Zip;
                                iw.InvoiceAddress.City = dsCustomerRow.City;
                                iw.InvoiceAddress.Street = dsCustomerRow.Street;

                                bool emailIns = false;

                                // An existing client-no row with AddressType 1, the registration
                                // email client-no and this invoice's id receives the customer's
                                // email. emailIns records whether such a row was found.
                                foreach (InvoiceAddressClientNoRow inclRow in iw.InvoiceAddress.ClientNos)
                                {
                                    if (inclRow.AddressType == 1 && inclRow.ClientNoId == WAPIConfig.Instance.RegEmailClientNo && inclRow.InvoiceId == iw.Id)
                                    {
                                        inclRow.Value = dsCustomerRow.EmailAddress;
                                        emailIns = true;
                                    }
                                }

                                // When no matching row exists, a new row with the same keys is
                                // added, so the email is stored either way.
                                if (!emailIns)
                                {
                                    InvoiceAddressClientNoRow invAddrClNo = new InvoiceAddressClientNoRow();
                                    invAddrClNo.AddressType = 1;
                                    invAddrClNo.ClientNoId = WAPIConfig.Instance.RegEmailClientNo;
                                    invAddrClNo.InvoiceId = iw.Id;
                                    invAddrClNo.Value = dsCustomerRow.EmailAddress;

                                    iw.InvoiceAddress.ClientNos.Add(invAddrClNo);
                                    invAddrClNo = null;
                                }
                                iw.Save();

                                // The savepoint marks the saved draft so a finalization failure
                                // can be undone without losing the draft.
                                Transaction.Save("Draft");

                                WAPILogger.AddInsertLogEntry(ServiceFunctions.Value.CreateInvoiceFromTemplate, TransactionId, string.Empty, 0, iw.Id);

                                try
                                {
                                    FinalizeInvoice(iw.Id, connection, Transaction);
                                }
                                catch (Exception fex)
                                {
                                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.CreateInvoiceFromTemplate, TransactionId,
                                        "Finalization error: " + iw.Id.ToString() + "\t" + WAPIConfig.Instance.RegEmailClientNo + "\n" + fex.Message);

                                    // Rolls back only to the savepoint, so the saved draft and any
                                    // newly created partner are kept.
                                    Transaction.Rollback("Draft");
                                }
                                finally
                                {
                                    // The commit runs whether or not finalization succeeded. The
                                    // caller therefore gets the Id of either a finalized invoice
                                    // or an unfinalized draft.
                                    Transaction.Commit();
                                }

                                retVal = iw.Id;
                            }
                        }
                        else
                        {
                            WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.CreateInvoiceFromTemplate, TransactionId, "Partner Check Error " + dsCustomerRow.EmailAddress);
                        }
                    }
                    catch (Exception tex)
                    {
                        // An exception before or during the draft save rolls back the whole
                        // transaction, including a partner created in this call, and retVal stays
                        // 0.
                        WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.CreateInvoiceFromTemplate, TransactionId, tex.Message);
                        Transaction.Rollback();
                    }
                }
                finally
                {
                    connection.Close();
                    connection = null;
                    Transaction = null;
                }
            }
            catch (Exception ex)
            {
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.CreateInvoiceFromTemplate, TransactionId, ex.Message);
            }

            return retVal;
        }

        /// <summary>
        /// Check new partner by EmailAddress (ClientNo)
        /// </summary>
        /// <param name="dsCustomerRow"></param>
        /// <param name="prtId"></param>
        /// <param name="Connection"></param>
        /// <param name="Transaction"></param>
        /// <returns></returns>
        private bool IsNewPartner(CustomerDataSet.CustomerRow dsCustomerRow, out int prtId, SqlConnection Connection, SqlTransaction Transaction)
        {
            // Returns true when no partner has the customer's email under the configured
            // registration email client-no, leaving prtId at -1. Otherwise it returns false with
            // that partner's Id.
            bool retVal = false;

            prtId = -1;

            // The WHERE condition on CN1.Value keeps only partners that have a client-no row with
            // that email. With several such partners, ExecuteScalar takes the first row, and no
            // ORDER BY decides which one that is.
            string Sql = "SELECT Id FROM dbo.Partner LEFT OUTER JOIN dbo.PartnerClientNo CN1 ON dbo.Partner.Id = CN1.PartnerId AND CN1.ClientNoId = @CN1Id WHERE CN1.Value = @Filter ";

            using (SqlCommand check = new SqlCommand())
            {
                check.CommandText = Sql;
                check.Connection = Connection;
                check.Transaction = Transaction;

                check.Parameters.Add("@CN1Id", SqlDbType.Int);
                check.Parameters["@CN1Id"].Value = WAPIConfig.Instance.RegEmailClientNo;

                // The email is bound as NVarChar(128), the same column value that AddNewPartner
                // stores.
                check.Parameters.Add("@Filter", SqlDbType.NVarChar, 128);
                check.Parameters["@Filter"].Value = dsCustomerRow.EmailAddress;



                // ExecuteScalar returns null when no row matches and DBNull when the value is
                // NULL, and both cases count as a new partner.
                object checkResult = check.ExecuteScalar();

                if (DBNull.Value.Equals(checkResult) || checkResult == null)
                {
                    retVal = true;
                }
                else
                {
                    prtId = (int)checkResult;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Adding new parter by Name, address and EmailAddress
        /// </summary>
        /// <param name="row"></param>
        /// <param name="Connection"></param>
        /// <param name="Transaction"></param>
        /// <returns></returns>
        private int AddNewPartner(string ATransactionId, CustomerDataSet.CustomerRow row, SqlConnection Connection, SqlTransaction Transaction)
        {
            // Inserts a partner, one department and an email client-no in a single batch inside
            // the caller's transaction. It returns the new partner Id, or -1 after logging when
            // the batch returns nothing.
            int retVal = -1;
            int PaymentId = 0;
            int priceTypeId = 0;

            string language = string.Empty;


            // A missing appSettings key makes ToString throw, which the caller's catch turns into
            // a rollback. The payment and price type ids stay 0 when their values are not
            // integers.
            language = ConfigurationManager.AppSettings["CustomerLanguageId"].ToString();
            Int32.TryParse(ConfigurationManager.AppSettings["CustomerPaymentMode"].ToString(), out PaymentId);
            Int32.TryParse(ConfigurationManager.AppSettings["CustomerPriceTypeId"].ToString(), out priceTypeId);

            // The department gets Id 1, the fixed name bound below and the configured language. It
            // has its own real address, since RealAddrInherited is 0, along with PostAddrReal 1
            // and PostAddrInherited 0.
            string sqlFields = "PartnerId, Id, Name, LanguageId, RealAddrInherited, RealCountryId, RealStreet, RealCity, RealRegion, RealZip, RealAddress, PostAddrReal, PostAddrInherited";

            string sqlValues = "@PrtId, 1, @DepartmentName, @LanguageId, 0,@RealCountryId, @RealStreet, @RealCity, @RealRegion, @RealZip, @RealAddress, 1, 0";

            // SCOPE_IDENTITY captures the Partner identity created in this batch, which then links
            // the Department and PartnerClientNo rows. The final SELECT returns that Id to
            // ExecuteScalar.
            string Sql = String.Format(@"DECLARE @PrtId as Int;
						  INSERT INTO [Partner] ([Name], [PaymentId], [PriceTypeId]) VALUES (@Name, @PaymentId, @PriceTypeId);
						  SET @PrtId = SCOPE_IDENTITY();
						  INSERT INTO [Department] ({0}) VALUES ({1});
						  INSERT INTO [PartnerClientNo] (PartnerId, ClientNoId, Value) VALUES (@PrtId, @ClientNoId, @ClientNoValue);
						  SELECT @PrtId", sqlFields, sqlValues);

            using (SqlCommand InsPartner = new SqlCommand())
            {
                InsPartner.CommandText = Sql;
                InsPartner.Connection = Connection;
                InsPartner.Transaction = Transaction;


                InsPartner.Parameters.AddWithValue("@Name", row.Name);
                InsPartner.Parameters.AddWithValue("@PaymentId", PaymentId);
                InsPartner.Parameters.AddWithValue("@PriceTypeId", priceTypeId);
                InsPartner.Parameters.AddWithValue("@DepartmentName", "Székhely");
                InsPartner.Parameters.AddWithValue("@LanguageId", language);
                // Country is bound as NChar(2) and Region as NVarChar(128). Each is set to DBNull
                // when the row's column is null.
                InsPartner.Parameters.Add("@RealCountryId", SqlDbType.NChar, 2);

                if (!row.IsCountryIdNull())
                {
                    InsPartner.Parameters["@RealCountryId"].Value = row.CountryId;
                }
                else
                {
                    InsPartner.Parameters["@RealCountryId"].Value = DBNull.Value;
                }

                InsPartner.Parameters.AddWithValue("@RealStreet", row.Street);
                InsPartner.Parameters.AddWithValue("@RealCity", row.City);
                InsPartner.Parameters.Add("@RealRegion", SqlDbType.NVarChar, 128);

                if (!row.IsRegionNull())
                {
                    InsPartner.Parameters["@RealRegion"].Value = row.Region;
                }
                else
                {
                    InsPartner.Parameters["@RealRegion"].Value = DBNull.Value;
                }

                InsPartner.Parameters.AddWithValue("@RealZip", row.Zip);
                // RealAddress is composed as "Zip City, Street". For example, Zip "1011", City
                // "Sample" and Street "Main 1" give "1011 Sample, Main 1".
                InsPartner.Parameters.AddWithValue("@RealAddress", (row.Zip + " " + row.City + ", " + row.Street));
                InsPartner.Parameters.AddWithValue("@ClientNoId", WAPIConfig.Instance.RegEmailClientNo);
                // The customer's email becomes the partner's client-no value, which is the value
                // IsNewPartner searches on later calls.
                InsPartner.Parameters.AddWithValue("@ClientNoValue", row.EmailAddress);

                object checkResult = InsPartner.ExecuteScalar();

                if (!DBNull.Value.Equals(checkResult) && checkResult != null)
                {
                    retVal = (int)checkResult;
                }
                else
                {
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.AddNewPartner, ATransactionId, "Partner inseriton failed. Partner's CustomerId:" + row.EmailAddress);
                }
            }

            return retVal;
        }

        /// <summary>
        /// Finalizes an invoice with the configured report id and printer name, then runs the
        /// finance handler with TechnicalAcquittance off. Both steps run in the caller's connection
        /// and transaction, and the caller commits or rolls back.
        /// </summary>
        private void FinalizeInvoice(int invoiceId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            using (InvoiceFinalizer invFinalizer = new InvoiceFinalizer(invoiceId, Jalsanex.Web.WAPI.WAPIConfig.Instance.eInvoiceReportId, Jalsanex.Web.WAPI.WAPIConfig.Instance.ePrinterName, workConnection, workTransaction))
            {
                invFinalizer.Perform();
            }
            // The finance step must follow finalization; CreateStornoInvoice repeats the same two
            // steps in the same order.
            InvoiceFinanceHandler handler = new InvoiceFinanceHandler(invoiceId, workConnection, workTransaction, true);
            handler.TechnicalAcquittance = false;
            handler.Perform();
        }

        /// <summary>
        /// Prints one copy with the configured report id, using ePrinterName as both the printer
        /// and the electronic printer. It runs inside the caller's transaction, so a failure there
        /// is the caller's to roll back.
        /// </summary>
        private void PrintInvoice(int invoiceId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            using (InvoiceVoucherPrinter ivp = new InvoiceVoucherPrinter(invoiceId, workConnection, workTransaction, false))
            {
                ivp.PrintCopies = 1;
                ivp.PrinterName = Jalsanex.Web.WAPI.WAPIConfig.Instance.ePrinterName;
                ivp.ElectronicPrinterName = Jalsanex.Web.WAPI.WAPIConfig.Instance.ePrinterName;
                ivp.ReportId = Jalsanex.Web.WAPI.WAPIConfig.Instance.eInvoiceReportId;
                ivp.Perform();
            }
        }
        #endregion private methods

        /// <summary>
        /// The ASMX runtime creates the service through a public parameterless constructor, and
        /// this one does no setup.
        /// </summary>
        public InvoiceService()
        {

        }
    }
}
