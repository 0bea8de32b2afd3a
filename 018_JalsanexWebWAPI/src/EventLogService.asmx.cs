/*
 * Serves event log entries through an ASMX web method. Once the caller's Auth passes, it fills a
 * typed dataset through a table adapter, using the filter fields of EventLogBrowserSettings. It
 * copies each row into a DTO and returns them in an EventLogLookupList that echoes the transaction
 * id. One connection is opened per call and closed in the finally block. Each call writes an
 * invoke log entry with the row count, or an error log entry when reading fails.
 */
using RalbeRio.Data;
using RalbeRio.Partner.Browsers;
using RalbeRio.Partner.Browsers.EventLogBrowserDataSetTableAdapters;
using RalbeRio.Partner.EventLog;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Web.WAPI.BaseData;
using Jalsanex.Web.WAPI.Log;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Web.Services;
using System.Xml.Serialization;
using RalbeRio.Login;

namespace Jalsanex.Web.WAPI
{
    /// <summary>
    /// Summary description for EventLogService
    /// </summary>
    [WebService(Namespace = "http://www.accounting.example/webservices/wapi/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class EventLogService : System.Web.Services.WebService
    {
        /// <summary>
        /// No state is kept; the web method works with its own connection, dataset and adapter on
        /// each call.
        /// </summary>
        public EventLogService()
        {

        }

        /// <summary>
        /// Eseménynaplóbejegyzések olvasása ()
        /// </summary>
        /// <param name="settings">EventLogBrowserSettings objektum, mely tartalmazza a lekérdezés szabályait</param>
        [WebMethod(EnableSession = false)]
        public EventLogLookupList GetEventLogList(Auth AAuth, string ATransactionId, EventLogBrowserSettings settings)
        {
            // A failed auth check returns null, not an empty list, so clients must expect a null
            // result.
            if (!WAPIUtil.CheckAuth(AAuth, "EventLogService.GetEventLogList")) return null;
            // Created before the query so that, even when reading fails, the caller gets the
            // transaction id back in the result.
            EventLogLookupList eventLogLookupList = new EventLogLookupList(ATransactionId);

            using (var conn = WAPIUtil.GetDRANENEXConnection())
            {
                conn.Open();
                try
                {
                    //kérés
                    EventLogBrowserDataSet dataset = new EventLogBrowserDataSet();
                    EventLogTableAdapter adapter = new EventLogTableAdapter();
                    // Binds the adapter to the connection opened above without a transaction; the
                    // criteria passed to Fill below are taken from settings unchanged.
                    ConnectionManager.SetTableAdapterConnection(adapter, conn, transaction: null, 30);

                    // Turns the name filter type and the name text into one filter string, which
                    // goes into Fill next to the other criteria; int.MaxValue is passed as Fill's
                    // second argument.
                    string filter = SqlFilter.BuildFilter(settings.NameFilterType, settings.Name);

                    //beolvasás
                    adapter.Fill(
                        dataset.EventLog,
                        int.MaxValue,
                        settings.SrcAvatarTableTypeId,
                        settings.FromDate,
                        settings.ToDate,
                        settings.ContoUserId,
                        settings.EventLogTypeId,
                        settings.Initiator,
                        settings.EmployeeId,
                        settings.PartnerId,
                        settings.ContactId,
                        filter,
                        settings.CategoryId,
                        settings.DepartmentId);

                    //sorok átrakása az adathalmazból a DTO listába
                    foreach (EventLogBrowserDataSet.EventLogRow row in dataset.EventLog)
                    {
                        // Rows are copied one by one in dataset order, so the list keeps the order
                        // the adapter returned them in.
                        EventLogLookupRowDto lookupDto = new EventLogLookupRowDto();
                        lookupDto.LoadFrom(row);
                        eventLogLookupList.EventLogs.Add(lookupDto);
                    }

                    //log írása
                    WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetEventLogList, ATransactionId, "Rekordok száma: " + eventLogLookupList.EventLogs.Count.ToString());
                }
                catch (Exception ex)
                {
                    //Hibás művelet logolása
                    WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetEventLogList, ATransactionId, ex);
                }
                finally
                {
                    // Closes the connection on every path through the try block; the using block
                    // then disposes it.
                    conn.Close();
                }

            }

            // If an exception was logged above, this still returns the list, holding whatever rows
            // had been added before the failure.
            return eventLogLookupList;
        }

        /// <summary>
        /// Eseménynaplóbejegyzések lekérésére (Lekéréshez használt struktúra (objektum))
        /// </summary>
        [Serializable()]
        public class EventLogLookupList
        {
            /// <summary>
            /// The XmlElement attributes fix the element names used in the serialized response.
            /// </summary>
            [XmlElement("TransactionId")]
            public String TransactionId { get; set; }

            [XmlElement("EventLogs")]
            public List<EventLogLookupRowDto> EventLogs { get; set; }


            /// <summary>
            ///  Üres konstruktor - Serializeléshez kell (XmlSerializer)
            /// </summary>
            public EventLogLookupList()
            {
                // The list is created here, so EventLogs is never null after either constructor
                // runs and rows can be added straight away.
                this.EventLogs = new List<EventLogLookupRowDto>();
            }

            /// <summary>
            /// Chains to the parameterless constructor first, so the list exists before the
            /// transaction id is set.
            /// </summary>
            public EventLogLookupList(string transactionId) : this()
            {
                this.TransactionId = transactionId;
            }
        }
    }
}
