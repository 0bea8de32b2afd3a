/*
 * Exposes SOAP and script-callable operations that read a partner, read a sales completion, and
 * import a sales completion. Every operation first passes the caller's Auth through
 * WAPIUtil.CheckAuth, then works on one connection from WAPIUtil.GetDRANENEXConnection and writes
 * its outcome through WAPILogger. The partner read fills each table of a PartnerTransferDataSet
 * with its own table adapter, all sharing that connection. The completion import first copies the
 * incoming dataset into a fresh CompletionTransferDataSet with FixDataSet. It then hands the copy
 * to CompletionXmlImporter_v1 inside one SQL transaction, which is committed or rolled back
 * depending on the importer's HasError.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Services;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner.IXROTIX;
using RalbeRio.Partner.IXROTIX.PartnerTransferDataSetTableAdapters;
using RalbeRio.Sales.IXROTIX;
using RalbeRio.Sales.IXROTIX.CompletionTransferDataSetTableAdapters;
using RalbeRio.Util;
using Jalsanex.Web.WAPI.BaseData;
using Jalsanex.Web.WAPI.Log;
using RalbeRio.Sales;

namespace Jalsanex.Web.WAPI
{
    /// <summary>
    /// These attributes publish the public WebMethod members as SOAP operations under the given XML
    /// namespace, and ScriptService also lets script clients call them.
    /// </summary>
    [WebService(Namespace = "http://www.ralberio.net/webservices/wapi/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class AbpXService : System.Web.Services.WebService
    {
        public AbpXService()
        {
        }

        [WebMethod(EnableSession = false)]
        public PartnerTransferDataSet GetIXROTIXPartner(BaseData.Auth AAuth, string ATransactionId, Int32 partnerId)
        {
            // A failed auth check returns null, whereas a failure during the fills still returns a
            // dataset.
            if (!WAPIUtil.CheckAuth(AAuth, "AbpXService.GetIXROTIXPartner")) return null;

            // The dataset is created before the try, so an exception still returns it, holding
            // whatever tables were filled before the failure.
            PartnerTransferDataSet clsData = new PartnerTransferDataSet();

            try
            {
                PartnerBankAccountTableAdapter ta1 =
                    new PartnerBankAccountTableAdapter();


                PartnerCategoryTableAdapter ta2 =
                    new PartnerCategoryTableAdapter();


                PartnerClientNoTableAdapter ta3 =
                    new PartnerClientNoTableAdapter();

                PartnerDepartmentAgentPartnerTableAdapter ta4 =
                    new PartnerDepartmentAgentPartnerTableAdapter();

                PartnerDepartmentChannelTableAdapter ta5 =
                    new PartnerDepartmentChannelTableAdapter();


                PartnerDepartmentContactTableAdapter ta6 =
                    new PartnerDepartmentContactTableAdapter();



                PartnerDepartmentTableAdapter ta7 =
                    new global::RalbeRio.Partner.IXROTIX.PartnerTransferDataSetTableAdapters.PartnerDepartmentTableAdapter();


                PartnerSeatDepartmentAgentPartnerTableAdapter ta8 =
                    new PartnerSeatDepartmentAgentPartnerTableAdapter();

                PartnerSeatDepartmentChannelTableAdapter ta9 =
                    new global::RalbeRio.Partner.IXROTIX.PartnerTransferDataSetTableAdapters.PartnerSeatDepartmentChannelTableAdapter();


                PartnerSeatDepartmentContactTableAdapter ta10 =
                    new PartnerSeatDepartmentContactTableAdapter();


                PartnerSeatDepartmentTableAdapter ta11 =
                    new global::RalbeRio.Partner.IXROTIX.PartnerTransferDataSetTableAdapters.PartnerSeatDepartmentTableAdapter();


                PartnerTableAdapter ta =
                    new global::RalbeRio.Partner.IXROTIX.PartnerTransferDataSetTableAdapters.PartnerTableAdapter();

                // Each adapter is given this connection just before its Fill, so all twelve reads
                // run on the one connection that the using block disposes.
                using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
                {
                    ta1.Connection = connection;
                    ta1.Fill(clsData.PartnerBankAccount, partnerId);

                    ta2.Connection = connection;
                    ta2.Fill(clsData.PartnerCategory, partnerId);

                    ta3.Connection = connection;
                    ta3.Fill(clsData.PartnerClientNo, partnerId);

                    ta4.Connection = connection;
                    // The department agent-partner fill, like the seat-department one below, takes
                    // a second argument, passed here as 0.
                    ta4.Fill(clsData.PartnerDepartmentAgentPartner, partnerId, 0);

                    ta5.Connection = connection;
                    ta5.Fill(clsData.PartnerDepartmentChannel, partnerId);

                    ta6.Connection = connection;
                    ta6.Fill(clsData.PartnerDepartmentContact, partnerId);

                    ta7.Connection = connection;
                    ta7.Fill(clsData.PartnerDepartment, partnerId);

                    ta8.Connection = connection;
                    ta8.Fill(clsData.PartnerSeatDepartmentAgentPartner, partnerId, 0);

                    ta9.Connection = connection;
                    ta9.Fill(clsData.PartnerSeatDepartmentChannel, partnerId);

                    ta10.Connection = connection;
                    ta10.Fill(clsData.PartnerSeatDepartmentContact, partnerId);

                    ta11.Connection = connection;
                    ta11.Fill(clsData.PartnerSeatDepartment, partnerId);

                    ta.Connection = connection;
                    ta.Fill(clsData.Partner, partnerId);
                }


                // The invoke entry is written only after every fill has succeeded, and its text
                // states one record whatever the tables contain.
                WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetPartner, ATransactionId, "Rekordok száma: 1");
            }
            catch (Exception ex)
            {
                // The error is logged and not rethrown, so the caller cannot tell a partial
                // dataset from a complete one by the return value alone.
                WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetPartner, ATransactionId, ex);
            }

            return clsData;
        }

        [WebMethod(EnableSession = false)]
        public int SetIXROTIXPartner(BaseData.Auth AAuth, string ATransactionId, PartnerTransferDataSet partnerData)
        {
            return 1;
        }

        [WebMethod()]
        public CompletionTransferDataSet GetIXROTIXSalesCompletion(BaseData.Auth auth, string transactionId, int completionId)
        {
            // The result stays null on an auth failure or an exception; only a successful GetData
            // replaces it.
            CompletionTransferDataSet result = null;

            if (!WAPIUtil.CheckAuth(auth, "AbpXService.GetIXROTIXSalesCompletion")) return result;

            using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
            {
                try
                {
                    // The exporter gets the connection with a null transaction, and the plugin
                    // parameter read below does the same.
                    CompletionXmlExporter clsCompletionExporter = new CompletionXmlExporter(connection, null);


                    RalbeRio.Sales.CompletionImportUserControlDataSet ds = new RalbeRio.Sales.CompletionImportUserControlDataSet();
                    // Loads the plugin parameters stored under the
                    // CompletionImportUserControlDataSetGuid key into ds.PluginParam.
                    ContoPluginParam.ReadXml(ds, RalbeRio.Sales.Locals.CompletionImportUserControlDataSetGuid,
                        connection, null);


                    // Only the first parameter row is used; with no stored row, all three exporter
                    // ids are set to 0 instead.
                    if (ds.PluginParam.Rows.Count > 0)
                    {
                        CompletionImportUserControlDataSet.PluginParamRow plrow =
                            (CompletionImportUserControlDataSet.PluginParamRow)ds.PluginParam.Rows[0];

                        clsCompletionExporter.ClientNoId = plrow.ClientNoId;
                        clsCompletionExporter.PartNoId = plrow.PartNoId;
                        clsCompletionExporter.GatherNoId = plrow.GatherNoId;
                    }
                    else
                    {
                        clsCompletionExporter.ClientNoId = 0;
                        clsCompletionExporter.PartNoId = 0;
                        clsCompletionExporter.GatherNoId = 0;
                    }

                    result = clsCompletionExporter.GetData(completionId);
                }
                catch (Exception ex)
                {
                    // Any failure, including in ReadXml or GetData, is logged, and the method
                    // returns null.
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetIXROTIXSalesCompletion, transactionId, ex);
                }
            }

            return result;
        }

        public T FixDataSet<T>(T input) where T : new()
        {
            return new T(); 
        }

        /// <summary>
        /// Copies the incoming dataset into a fresh CompletionTransferDataSet so that the result
        /// carries this service's own schema, matching tables and columns by name. For example, an
        /// input column "Qty" holding the string "12" that maps to an int column in the new schema
        /// arrives as 12. Tables or columns present only in the input are dropped. Each copied row
        /// is appended with Rows.Add.
        /// </summary>
        public CompletionTransferDataSet FixDataSet(CompletionTransferDataSet inputDataSet)
        {
            var result = new CompletionTransferDataSet();
            // The loop runs over the fresh dataset's tables, so its schema decides which tables
            // can receive rows.
            foreach (DataTable table in result.Tables)
            {
                {
                    var itw = inputDataSet.Tables[table.TableName];
                    // When the input has no table of that name, the result table stays empty.
                    if (itw != null)
                    {
                        foreach (DataRow r in itw.Rows)
                        {
                            // Az új rekordhoz szükséges oszlopokat tároló tömb
                            var wr = new Object[table.Columns.Count];

                            for (int c = 0; c < table.Columns.Count; c++)
                            {
                                DataColumn srcCol = table.Columns[c];
                                // srcCol belongs to the new table and trgCol to the input table; a
                                // column missing from the input leaves its slot in wr at null.
                                DataColumn trgCol = itw.Columns[srcCol.ColumnName];
                                if (trgCol != null)
                                {
                                    int trgIndex = trgCol.Ordinal;
                                    var value = r[trgIndex];
                                    object newValue = null;
                                    // Null and DBNull input values both leave the slot at null.
                                    if (value != null && value != DBNull.Value)
                                    {
                                        // Ellenőrizzük, hogy a típusok megegyeznek-e
                                        if (trgCol.DataType == srcCol.DataType)
                                        {
                                            newValue = r[trgIndex];  // Ha a típusok egyeznek, használjuk a régi értéket
                                        }
                                        // Ha a típusok eltérnek, próbáljunk típusokat konvertálni
                                        else if (srcCol.DataType == typeof(string)) // Ha az új típus string
                                        {
                                            newValue = r[trgIndex];
                                        }
                                        else if (srcCol.DataType == typeof(int))
                                        {
                                            // This branch casts the input value to string before
                                            // parsing, so it handles input columns that hold
                                            // strings; a cast or parse exception propagates to the
                                            // caller.
                                            newValue = int.Parse((string)value); // Ha új típusa int, konvertáljuk le a string-ből
                                        }
                                    }

                                    wr[c] = newValue;
                                }

                            }

                            // Hozzáadjuk az új rekordot az új táblához
                            table.Rows.Add(wr);
                        }
                    }
                }
            }

            return result;
        }
        [WebMethod()]
        public int SetIXROTIXSalesCompletion(BaseData.Auth AAuth, string ATransactionId, CompletionTransferDataSet completion)
        {
            int result = 0;
            // Zero is the failure result throughout; only a committed import replaces it with the
            // new completion id.
            if (!WAPIUtil.CheckAuth(AAuth, "AbpXService.SetIXROTIXSalesCompletion")) return result;

            // The transaction id is required because it is used as the import's file name below.
            if (ATransactionId == null)
            {
                WAPILogger.Write("SetIXROTIXSalesCompletion", "Error: ATransactionId is null");
                return result;
            }

            if (completion == null)
            {
                WAPILogger.Write("SetIXROTIXSalesCompletion", "Error: completion is null");
                return result;
            }


            using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
            {
                // The connection is opened explicitly because BeginTransaction needs an open
                // connection.
                connection.Open();
                SqlTransaction transaction = connection.BeginTransaction();

                // FixDataSet runs inside the try, so an exception while copying rolls back the
                // still-empty transaction and yields 0.
                try
                {
                    //Variáns fejek javítása
                    completion = FixDataSet(completion);

                    // The completion file id and import policy both come from the WAPIConfig
                    // singleton; the integer policy setting is cast to ImportPolicyType.
                    int completionFileId = WAPIConfig.Instance.SalesCompletionFileAvatarId;
                    string fileName = ATransactionId;
                    ImportPolicyType importPolicy = (ImportPolicyType)WAPIConfig.Instance.SalesCompletionImportPolicy;

                    MemoryImportLogWriter log = new MemoryImportLogWriter();
                    ImportLog importLog = new ImportLog(log);

                    // The importer shares this connection and transaction and writes its messages
                    // to the in-memory log; no separate import call is made, since HasError is
                    // read directly after construction.
                    CompletionXmlImporter_v1 clsCompletionImporter = new CompletionXmlImporter_v1(
                        completionFileId, completion,
                        fileName, importPolicy, importLog,
                        connection, transaction);

                    if (clsCompletionImporter.HasError)
                    {
                        // On importer errors nothing is committed, and the collected log text is
                        // written as the error entry.
                        transaction.Rollback();

                        WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.SetIXROTIXSalesCompletion, ATransactionId,
                            " SetIXROTIXSalesCompletion error:\n" + log.GetLog());
                    }
                    else
                    {
                        // The commit comes before the insert log entry and before CompletionId is
                        // returned.
                        transaction.Commit();

                        WAPILogger.AddInsertLogEntry(ServiceFunctions.Value.SetIXROTIXSalesCompletion, ATransactionId,
                            string.Empty, 0, clsCompletionImporter.CompletionId);

                        result = clsCompletionImporter.CompletionId;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from copying, constructing the importer, committing or logging
                    // rolls back and returns 0.
                    transaction.Rollback();

                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.SetIXROTIXSalesCompletion, ATransactionId, ex);

                    result = 0;
                }
            }

            return result;
        }

    }

}
