/*
 * Receives invoice and finance payable data as web method parameters and imports each into the
 * database inside one transaction per call. Each method checks auth, the transaction id and the
 * dataset property, then looks up the avatar id for the tax year number and file user sign. It
 * logs the serialized parameters, converts the dataset to an XML string and hands it to a
 * versioned importer together with the same connection and transaction. An importer error or an
 * exception during the import rolls the transaction back and returns a failed IdResponse carrying
 * the message. Success commits, writes an insert log entry and returns the new record id with the
 * avatar id.
 */
using RalbeRio.Data;
using RalbeRio.Invoice.IXROTIX;
using WelnoLix.IXROTIX.Payable;
using Jalsanex.Db;
using Jalsanex.Web.WAPI.BaseData;
using Jalsanex.Web.WAPI.Log;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using System;
using System.Xml;
using System.Data.SqlClient;
using System.Text;

namespace Jalsanex.Web.WAPI
{
    /// <summary>
    /// Summary description for IXROTIXService
    /// </summary>
    [WebService(Namespace = "http://www.accounting.example/webservices/wapi/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class IXROTIXService : System.Web.Services.WebService
    {
        /// <summary>
        /// Imports a single invoice transfer dataset; the result carries either the created invoice
        /// id and avatar id, or an error text.
        /// </summary>
        [WebMethod]
        public IdResponse SetInvoice(Auth AAuth, string ATransactionId, IXROTIXService_SetInvoiceParam parameters)
        {
            // Failures here return IdResponse.Fail with a text instead of null, unlike the event
            // log and task list methods.
            if (!WAPIUtil.CheckAuth(AAuth, "IXROTIXService.SetInvoice"))
                return IdResponse.Fail("Error: Authentication failed");

            // A null transaction id is rejected before any database work, and the text is written
            // through WAPILogger.Write.
            if (ATransactionId == null)
            {
                WAPILogger.Write("IXROTIXService.SetInvoice", "Error: ATransactionId is null");
                return IdResponse.Fail("Error: ATransactionId is null");
            }

            // A missing dataset is caught here, so the converter below is never handed null.
            if (parameters.InvoiceTransferDataSet == null)
            {
                WAPILogger.Write("IXROTIXService.SetInvoice", "Error: InvoiceTransferDataSet is null");
                return IdResponse.Fail("Error: InvoiceTransferDataSet is null");
            }

            using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
            {
                connection.Open();
                // The transaction starts before the avatar lookup, so the lookup and the import
                // both run through the same transaction.
                SqlTransaction tran = connection.BeginTransaction();

                // Finds the owning avatar by joining InvoiceFile to TaxYear and
                // AvatarFileAbbreviation, matching the tax year number and the file user sign; the
                // id found decides which avatar the importer writes into.
                int avatarId = Sql.GetIntId(@"SELECT 
	f.AvatarId
FROM 
	dbo.[InvoiceFile] f
	INNER JOIN dbo.TaxYear ty ON f.TaxYearId = ty.Id
	INNER JOIN dbo.AvatarFileAbbreviation afa ON afa.AvatarId = f.AvatarId AND afa.TaxYearId = f.TaxYearId
WHERE
	ty.YearNum = @YearNum AND afa.UserSign = @UserSign",
                        new Dictionary<string, object>
                        {
                            { "@UserSign", parameters.FileUserSign },
                            { "@YearNum", parameters.TaxYearNum }
                        }, connection, tran, 100);

                try
                {
                    // The parameters are serialized to XML only to put the full request into the
                    // invoke log before the import runs.
                    using (MemoryStream memoryStream = new MemoryStream())
                    {
                        using (XmlWriter xmlWriter = XmlWriter.Create(memoryStream))
                        {
                            XmlSerializer serializer = new XmlSerializer(typeof(IXROTIXService_SetInvoiceParam));
                            serializer.Serialize(xmlWriter, parameters);

                            // The stream's bytes are decoded as UTF-8 to give the text written
                            // into the log.
                            string xmlString = Encoding.UTF8.GetString(memoryStream.ToArray());
                            WAPILogger.AddInvokeLogEntry(
                                ServiceFunctions.Value.IXROTIXService_SetInvoice,
                                ATransactionId,
                                "parameters=\n" + xmlString);
                        }
                    }

                    string transactionId = ATransactionId;
                    ImportPolicyType policyType = ImportPolicyType.InsertOnly;
                    // The importer's messages go to an in-memory log writer, so on error the
                    // collected text can be put into both the error log and the response.
                    MemoryImportLogWriter logWriter = new MemoryImportLogWriter();
                    ImportLog importLog = new ImportLog(logWriter);

                    // The importer receives the avatar id, the dataset as an XML string, the
                    // transaction id, the policy, and the open connection and transaction; its
                    // HasError, InvoiceId and AvatarId are read straight after construction.
                    InvoiceXmlImporter_v1 importer = new InvoiceXmlImporter_v1(
                                        avatarId,
                                        InvoiceTransferDataSetConverter.ToXmlString(parameters.InvoiceTransferDataSet),
                                        transactionId,
                                        policyType,
                                        importLog,
                                        connection,
                                        tran);
                    if (importer.HasError)
                    {
                        // Rolls back the whole import so none of it is kept, then returns the
                        // importer's collected log text to the caller.
                        tran.Rollback();
                        string importerLog = logWriter.GetLog();
                        WAPILogger.AddErrorLogEntry(
                            ServiceFunctions.Value.IXROTIXService_SetInvoice,
                            ATransactionId,
                            "IXROTIXService.SetInvoice error:\n" + importerLog);
                        return IdResponse.Fail("Error: " + importerLog);
                    }

                    // Commit happens before the insert log entry, so that entry is only written
                    // for committed imports.
                    tran.Commit();

                    // vouceherId is passed as 0, and createdVoucherId carries the new invoice id.
                    WAPILogger.AddInsertLogEntry(
                        ServiceFunctions.Value.IXROTIXService_SetInvoice,
                        ATransactionId,
                        message: string.Empty,
                        vouceherId: 0,
                        createdVoucherId: importer.InvoiceId);

                    // AvatarId is taken from the importer, not from the avatarId variable looked
                    // up above.
                    return IdResponse.Ok(importer.InvoiceId, importer.AvatarId);
                }
                catch (Exception ex)
                {
                    // An exception from serialization, logging before the import, conversion or
                    // the importer rolls the transaction back and returns the exception message.
                    tran.Rollback();
                    WAPILogger.AddErrorLogEntry(
                        ServiceFunctions.Value.IXROTIXService_SetInvoice,
                        ATransactionId,
                        ex);
                    return IdResponse.Fail("Error: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Same flow as SetInvoice, but the avatar is looked up through FinancePayableFile and the
        /// finance payable importer is used; the result carries the new finance payable id.
        /// </summary>
        [WebMethod]
        public IdResponse SetFinancePayable(Auth AAuth, string ATransactionId, IXROTIXService_SetFinancePayableParam parameters)
        {
            if (!WAPIUtil.CheckAuth(AAuth, "IXROTIXService.SetFinancePayable"))
                return IdResponse.Fail("Error: Authentication failed");

            if (ATransactionId == null)
            {
                WAPILogger.Write("IXROTIXService.SetFinancePayable", "Error: ATransactionId is null");
                return IdResponse.Fail("Error: ATransactionId is null");
            }

            if (parameters.FinancePayableTransferDataSet == null)
            {
                WAPILogger.Write("IXROTIXService.SetFinancePayable", "Error: FinancePayableTransferDataSet is null");
                return IdResponse.Fail("Error: FinancePayableTransferDataSet is null");
            }

            using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
            {
                connection.Open();
                SqlTransaction tran = connection.BeginTransaction();

                // The same query as the invoice lookup, except that it starts from the
                // FinancePayableFile table.
                int avatarId = Sql.GetIntId(@"SELECT 
	f.AvatarId
FROM 
	dbo.[FinancePayableFile] f
	INNER JOIN dbo.TaxYear ty ON f.TaxYearId = ty.Id
	INNER JOIN dbo.AvatarFileAbbreviation afa ON afa.AvatarId = f.AvatarId AND afa.TaxYearId = f.TaxYearId
WHERE
	ty.YearNum = @YearNum AND afa.UserSign = @UserSign",
                        new Dictionary<string, object>
                        {
                            { "@UserSign", parameters.FileUserSign },
                            { "@YearNum", parameters.TaxYearNum }
                        }, connection, tran, 100);

                try
                {
                    using (MemoryStream memoryStream = new MemoryStream())
                    {
                        using (XmlWriter xmlWriter = XmlWriter.Create(memoryStream))
                        {
                            XmlSerializer serializer = new XmlSerializer(typeof(IXROTIXService_SetFinancePayableParam));
                            serializer.Serialize(xmlWriter, parameters);

                            string xmlString = Encoding.UTF8.GetString(memoryStream.ToArray());
                            WAPILogger.AddInvokeLogEntry(
                                ServiceFunctions.Value.IXROTIXService_SetFinancePayable,
                                ATransactionId,
                                "parameters=\n" + xmlString);
                        }
                    }

                    string transactionId = ATransactionId;
                    ImportPolicyType policyType = ImportPolicyType.InsertOnly;
                    MemoryImportLogWriter logWriter = new MemoryImportLogWriter();
                    ImportLog importLog = new ImportLog(logWriter);

                    FinancePayableXmlImporter_v1 importer = new FinancePayableXmlImporter_v1(
                                        avatarId,
                                        FinancePayableTransferDataSetConverter.ToXmlString(parameters.FinancePayableTransferDataSet),
                                        transactionId,
                                        policyType,
                                        importLog,
                                        connection,
                                        tran);
                    if (importer.HasError)
                    {
                        tran.Rollback();
                        string importerLog = logWriter.GetLog();
                        WAPILogger.AddErrorLogEntry(
                            ServiceFunctions.Value.IXROTIXService_SetFinancePayable,
                            ATransactionId,
                            " IXROTIXService.SetFinancePayable error:\n" + importerLog);
                        return IdResponse.Fail("Error: " + importerLog);
                    }

                    tran.Commit();

                    WAPILogger.AddInsertLogEntry(
                        ServiceFunctions.Value.IXROTIXService_SetFinancePayable,
                        ATransactionId,
                        message: string.Empty,
                        vouceherId: 0,
                        createdVoucherId: importer.FinancePayableId);

                    // Returns the new finance payable id and the avatar id reported by the
                    // importer.
                    return IdResponse.Ok(importer.FinancePayableId, importer.AvatarId);
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    WAPILogger.AddErrorLogEntry(
                        ServiceFunctions.Value.IXROTIXService_SetFinancePayable,
                        ATransactionId,
                        ex);
                    return IdResponse.Fail("Error: " + ex.Message);
                }
            }
        }
    }

    /// <summary>
    /// Holds the two values that select the avatar in both imports: TaxYearNum is matched against
    /// TaxYear.YearNum, and FileUserSign against AvatarFileAbbreviation.UserSign.
    /// </summary>
    public class IXROTIXService_FileAbbreviation
    {
        /// <summary>
        /// A public parameterless constructor is needed because XmlSerializer creates these
        /// parameter types.
        /// </summary>
        public IXROTIXService_FileAbbreviation() { }

        public int TaxYearNum { get; set; }

        public string FileUserSign { get; set; }
    }

    public class IXROTIXService_SetInvoiceParam : IXROTIXService_FileAbbreviation
    {
        public IXROTIXService_SetInvoiceParam() { }

        /// <summary>
        /// SetInvoice checks this for null before any database work.
        /// </summary>
        public InvoiceTransferDataSetDto InvoiceTransferDataSet { get; set; }
    }

    public class IXROTIXService_SetFinancePayableParam : IXROTIXService_FileAbbreviation
    {
        public IXROTIXService_SetFinancePayableParam() { }

        /// <summary>
        /// SetFinancePayable checks this for null before any database work.
        /// </summary>
        public FinancePayableTransferDataSetDto FinancePayableTransferDataSet { get; set; }
    }}
