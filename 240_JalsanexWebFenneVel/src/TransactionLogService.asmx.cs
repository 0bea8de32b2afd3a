/*
 * Exposes a web method that checks the caller's user name and password against configured values,
 * then reads the interface log rows for one transaction id and returns them as an
 * InterfaceLogList. Rows come through a typed dataset table adapter that runs on a connection
 * supplied by LORDENEXLogger, and each row is copied into an InterfaceLog object. When
 * configuration enables it, the whole result is serialized to XML and written to the log.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using System.Data.SqlClient;
using Jalsanex.Web.FenneVel.InterfaceLogDataSetTableAdapters;

namespace Jalsanex.Web.FenneVel
{
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class TransactionLogService : System.Web.Services.WebService
    {
        [WebMethod]
        public InterfaceLogList GetTransactionLog(Auth AAuth, string ATransactionId)
        {
            // A failed check returns null rather than throwing, so callers must treat null as a
            // rejection; an empty list means the check passed but no rows were found.
            if (!CheckAuth(AAuth))
            {
                LORDENEXLogger.CreateLog("Incorrect UserName or Password! ");
                return null;
            }

            InterfaceLogList result = new InterfaceLogList();

            try
            {
                // The adapter is given this connection instead of its own, and the using block
                // disposes it once all rows are copied.
                using (SqlConnection conLog = LORDENEXLogger.GetLogConnection())
                {                    
                    InterfaceLogDataSet d = new InterfaceLogDataSet();
                    InterfaceLogTableAdapter dv = new InterfaceLogTableAdapter();

                    dv.Connection = conLog;
                    // The transaction id is the only Fill argument, so it decides which rows are
                    // loaded into the InterfaceLog table.
                    dv.Fill(d.InterfaceLog, ATransactionId);

                    foreach (InterfaceLogDataSet.InterfaceLogRow item in d.InterfaceLog.Rows)
                    {
                        InterfaceLog tlo = new InterfaceLog();
                        tlo.Id = item.Id;
                        tlo.CreateDate = item.CreateDate;

                        tlo.FunctionName = item.FunctionName;
                        tlo.TransactionId = item.TransactionId;
                        tlo.Success = item.Success;
                        // VoucherId, CreatedId and Message may hold database nulls; typed row
                        // accessors throw on those, so each is guarded and otherwise left at its
                        // default.
                        if (!item.IsVoucherIdNull())
                            tlo.VoucherId = item.VoucherId;
                        if (!item.IsCreatedIdNull())
                            tlo.CreatedId = item.CreatedId;
                        if (!item.IsMessageNull())
                            tlo.Message = item.Message;
                        
                        result.InterfaceLogs.Add(tlo);
                    }
                }


                // Runs after the connection is closed and logs the complete returned list, e.g.
                // three rows give LogCount:3 followed by their XML.
                if (FenneVelConfig.Instance.LogTransactionLogCalls)
                {                    
                    String XmlResult;
                    if (result.InterfaceLogs.Count > 0)
                    {
                        XmlSerializer ser = new XmlSerializer(typeof(InterfaceLogList));
                        using (StringWriter textWriter = new StringWriter())
                        {
                            ser.Serialize(textWriter, result);
                            XmlResult = textWriter.ToString();
                        }
                    }
                    else
                    {
                        // With zero rows a fixed text message stands in for the XML content.
                        XmlResult = "Nincs tárolt bejegyzés a logokban";
                    }
                    LORDENEXLogger.CreateLog(String.Format("GetTransactionlog(ATransactionId: {0}) call. LogCount:{1}, Content:{2}{3}", ATransactionId, result.InterfaceLogs.Count, Environment.NewLine, XmlResult));      
                }

            }
            catch (Exception ex)
            {
                // Any failure in reading, mapping or logging is logged by its message and rethrown
                // to the caller.
                LORDENEXLogger.CreateLog(ex.Message);
                throw ex;                
            }

            return result;
        }
        private bool CheckAuth(Auth AAuth)
        {
            // Both values must match the configuration exactly, and a null Auth fails before
            // either field is read.
            return  (AAuth != null) &&
                    (AAuth.User == FenneVelConfig.Instance.AuthUser) &&
                    (AAuth.Password == FenneVelConfig.Instance.AuthPassword);
        }

    }
}
