/*
 * Fetches one event log entry of the currently selected company by its numeric id and returns it
 * together with its note text. Execute checks the company and the arguments first. Only then does
 * it initialize for that company, authenticate, demand the Partner access right and run a single
 * parameterized SELECT. Read turns the returned row into an EventLogLookupRowDto through three
 * small helpers that map DBNull to null. Problems found along the way come back as ToolResult
 * failures with an error code, and a missing row gets one too.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.Partner.EventLog;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
    internal sealed class GetEventLogTool : IDranenexMcpTool
    {
        private readonly McpRuntimeContext mContext;

        public GetEventLogTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name { get { return "get_event_log"; } }

        public string Description
        {
            get
            {
                return "Returns one event log entry of the active company by its id, INCLUDING the note text. get_event_logs lists entries without the note (only hasNote/noteLength); call this for the entry the user opens. Use eventLogId from get_event_logs.";
            }
        }

        public object InputSchema
        {
            get
            {
                return new
                {
                    type = "object",
                    properties = new
                    {
                        eventLogId = new
                        {
                            type = "integer",
                            description = "The Id of the event log entry, from get_event_logs."
                        }
                    },
                    required = new[] { "eventLogId" }
                };
            }
        }

        public object Execute(string argumentsJson)
        {
            // With no company selected nothing can be initialized or queried, so the tool stops
            // here before even looking at the arguments.
            var dbAlias = mContext.CompanyResolver.GetCurrentCompany();
            if (dbAlias == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            Request request;
            try
            {
                // Blank arguments are parsed as an empty object, and a null result is replaced by
                // a new Request, so both reach the missing-id check below instead of failing as
                // unparseable; any exception from parsing becomes INVALID_ARGUMENTS.
                request = Json.Deserialize<Request>(
                    string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new Request();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid get_event_log arguments.");
            }

            // Ids must be positive: a missing key, 0 or -3 are all rejected here without touching
            // the database.
            if (request.eventLogId == null || request.eventLogId.Value <= 0)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "eventLogId is required.");
            }

            try
            {
                // The resolved company goes to the initializer before authentication and before
                // ConnectionManager hands out a connection further down, so these steps keep this
                // order.
                mContext.ConnectionManagerInitializer.Initialize(dbAlias);

                var authResult = mContext.AuthenticationService.EnsureAuthenticated(dbAlias.Id);
                if (!authResult.success)
                {
                    return ToolResult.Failure(authResult.errorCode, authResult.message);
                }

                // A non-null result is already the failure to return, so it is passed through
                // unchanged.
                var accessRightResult = ToolAuthorization.RequireAccessRight("Partner");
                if (accessRightResult != null)
                {
                    return accessRightResult;
                }

                EventLogLookupRowDto log = null;
                using (SqlConnection conn = ConnectionManager.GetSqlConnection())
                {
                    conn.Open();
                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = conn;
                        command.CommandTimeout = 1000;
                        // Besides the entry's own columns, the query derives several values.
                        // ChildCount is the number of entries naming this one as parent, and
                        // AttachmentCount counts attachments whose FromAvatarId is the entry's
                        // AvatarId. Partner and department names come from subqueries, where a
                        // null DepartmentId is looked up as department 1 of the partner.
                        // TableTypeId falls back to 0 when no source Avatar row joins. Because of
                        // the INNER JOIN on EventLogType, an entry whose type row is absent is not
                        // found at all.
                        command.CommandText = "SELECT el.Id," +
                            " el.[timestamp]," +
                            " el.AvatarId, el.EventLogTypeId, el.ContoUserId, el.SrcAvatarId," +
                            " el.ParentEventLogId, el.[Initiator], el.EventDate, el.Name," +
                            " (SELECT COUNT(ParentEventLogId) FROM EventLog WHERE ParentEventLogId = el.Id) AS ChildCount," +
                            " elt.Name AS EventLogTypeName," +
                            " (SELECT Name FROM Partner WHERE Id = el.PartnerId) AS PartnerName," +
                            " (SELECT Name FROM Department WHERE PartnerId = el.PartnerId AND Id = ISNULL(el.DepartmentId, 1)) AS DepartmentName," +
                            " Contact.Name AS ContactName, ContoUser.FullName AS ContoUserName," +
                            " el.IsGenerated, el.Note," +
                            " (SELECT COUNT(*) FROM Attachment WHERE FromAvatarId = el.AvatarId) AS AttachmentCount," +
                            " COALESCE(src.TableTypeId, 0) AS TableTypeId" +
                            " FROM EventLog el" +
                            " INNER JOIN EventLogType elt ON elt.Id = el.EventLogTypeId" +
                            " LEFT OUTER JOIN Avatar src ON el.SrcAvatarId = src.Id" +
                            " LEFT OUTER JOIN ContoUser ON ContoUser.Id = el.ContoUserId" +
                            " LEFT OUTER JOIN Contact ON Contact.Id = el.ContactId" +
                            " WHERE el.Id = @Id;";
                        // The id goes in as a typed Int parameter rather than being spliced into
                        // the SQL text.
                        command.Parameters.Add("@Id", SqlDbType.Int).Value = request.eventLogId.Value;
                        using (SqlDataReader reader = command.ExecuteReader())
                        {
                            // Only the first row is read; if none comes back, log stays null and
                            // the not-found failure below is returned.
                            if (reader.Read())
                            {
                                log = Read(reader);
                            }
                        }
                    }
                }

                // A missing entry is reported as an argument error, with the requested id in the
                // message.
                if (log == null)
                {
                    return ToolResult.Failure(
                        "INVALID_ARGUMENTS",
                        "Nincs ilyen eseménynapló-bejegyzés: " + request.eventLogId.Value + ".");
                }

                return ToolResult.Success(log);
            }
            catch (Exception exception)
            {
                // Any exception from initialization, authentication or the query is logged with
                // its details, while the caller receives only the DATASET_FILL_FAILED code and a
                // fixed message.
                mContext.Logger.Error("get_event_log failed", exception);
                return ToolResult.Failure("DATASET_FILL_FAILED", "Az eseménynapló-bejegyzés lekérdezése sikertelen.");
            }
        }

        /// <summary>
        /// Maps the current reader row onto the DTO by column name. Id, EventLogTypeId and
        /// EventDate use non-nullable getters, so a DBNull there throws and ends in Execute's
        /// catch. A null Initiator becomes 0, and every other column keeps null for DBNull.
        /// </summary>
        private static EventLogLookupRowDto Read(SqlDataReader reader)
        {
            var row = new EventLogLookupRowDto
            {
                Id = reader.GetInt32(reader.GetOrdinal("Id")),
                Timestamp = NullableBytes(reader, "timestamp"),
                AvatarId = NullableInt(reader, "AvatarId"),
                EventLogTypeId = reader.GetInt32(reader.GetOrdinal("EventLogTypeId")),
                EventLogTypeName = NullableString(reader, "EventLogTypeName"),
                ContoUserId = NullableInt(reader, "ContoUserId"),
                SrcAvatarId = NullableInt(reader, "SrcAvatarId"),
                ParentEventLogId = NullableInt(reader, "ParentEventLogId"),
                Initiator = NullableInt(reader, "Initiator") ?? 0,
                EventDate = reader.GetDateTime(reader.GetOrdinal("EventDate")),
                Name = NullableString(reader, "Name"),
                ChildCount = NullableInt(reader, "ChildCount"),
                TableTypeId = NullableInt(reader, "TableTypeId"),
                PartnerName = NullableString(reader, "PartnerName"),
                ContactName = NullableString(reader, "ContactName"),
                ContoUserName = NullableString(reader, "ContoUserName")
            };

            // A DBNull IsGenerated is read as false rather than null.
            int isGeneratedOrdinal = reader.GetOrdinal("IsGenerated");
            row.IsGenerated = !reader.IsDBNull(isGeneratedOrdinal) && reader.GetBoolean(isGeneratedOrdinal);
            row.Note = NullableString(reader, "Note");
            row.AttachmentCount = NullableInt(reader, "AttachmentCount");
            row.DepartmentName = NullableString(reader, "DepartmentName");
            return row;
        }

        private static int? NullableInt(SqlDataReader reader, string column)
        {
            int ordinal = reader.GetOrdinal(column);
            // Convert.ToInt32 on the boxed value accepts any integer column type, such as the
            // COUNT results or a smallint, but throws OverflowException for a value outside the
            // int range.
            return reader.IsDBNull(ordinal) ? (int?)null : Convert.ToInt32(reader.GetValue(ordinal));
        }

        private static string NullableString(SqlDataReader reader, string column)
        {
            int ordinal = reader.GetOrdinal(column);
            // GetString needs the column to hold character data; other column types throw
            // InvalidCastException.
            return reader.IsDBNull(ordinal) ? null : reader.GetString(ordinal);
        }

        private static byte[] NullableBytes(SqlDataReader reader, string column)
        {
            int ordinal = reader.GetOrdinal(column);
            // Used for the rowversion timestamp column, whose value the provider returns as a byte
            // array.
            return reader.IsDBNull(ordinal) ? null : (byte[])reader.GetValue(ordinal);
        }

        private sealed class Request
        {
            /// <summary>
            /// Named to match the eventLogId key of the input schema; nullable so an omitted key
            /// can be told apart from an explicit 0, though both are rejected.
            /// </summary>
            public int? eventLogId { get; set; }
        }
    }
}
