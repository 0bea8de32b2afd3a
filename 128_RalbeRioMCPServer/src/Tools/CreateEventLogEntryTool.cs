/*
 * Writes one event log entry for the active company as an MCP tool. Execute resolves the company
 * and parses and validates the JSON arguments before any database work. It then initializes the
 * connection manager for that company, authenticates, and opens one connection and transaction.
 * Inside it, it checks the modify right on Partner, confirms the type id exists, builds the entry
 * through EventLog.AddEventLogEntry and saves it. Date parsing is shared with
 * CreateTaskTool.TryParseDate, so both tools accept the same date format.
 */
using RalbeRio.EventLog;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;
using System;
using System.Data.SqlClient;
using System.Globalization;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// Holds only the runtime context passed to the constructor; every Execute call resolves the
    /// company and opens its own connection, so nothing carries over between calls.
    /// </summary>
    internal sealed class CreateEventLogEntryTool : IDranenexMcpTool
    {
        private readonly McpRuntimeContext mContext;

        public CreateEventLogEntryTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name => "create_event_log_entry";

        /// <summary>
        /// Returned to the client as the tool's documentation; the department default of 1, the AI
        /// assistant initiator and the Partner right check it mentions are all applied in Execute.
        /// </summary>
        public string Description => "Writes an entry into the event log of the active company - a call, a visit, a decision, anything worth recording on a partner or a document. eventLogTypeId comes from list_event_log_types and is company-specific master data. name is the short label shown in the list, note is the free text body. Attach the entry by giving partnerId (department defaults to the head office), contactId, or srcAvatarId for a document or record. Every entry written through MCP is marked with the AI assistant initiator, so people reading the log can see it was not typed in by hand. Writing requires modify right on the Partner data space; without it the call is refused and nothing is written. Use get_event_logs to read entries back.";

        /// <summary>
        /// An anonymous object shaped as a JSON Schema; only eventLogTypeId and name are listed as
        /// required, and those are the only fields Execute rejects when absent.
        /// </summary>
        public object InputSchema => new
        {
            type = "object",
            properties = new
            {
                eventLogTypeId = new { type = "integer", description = "Event type id from list_event_log_types. Required." },
                name = new { type = "string", description = "Short label of the entry, at most 256 characters. Required." },
                note = new { type = "string", description = "Free text body of the entry." },
                eventDate = new { type = "string", description = "Date of the event in yyyy-MM-dd format. Default: today." },
                partnerId = new { type = "integer", description = "Partner the entry belongs to." },
                departmentId = new { type = "integer", description = "Department of the partner. Default: 1, the head office." },
                contactId = new { type = "integer", description = "Contact person of the partner." },
                srcAvatarId = new { type = "integer", description = "Document or record the entry belongs to (avatarId)." }
            },
            required = new[] { "eventLogTypeId", "name" }
        };

        public object Execute(string argumentsJson)
        {
            // Checked before the arguments are parsed, so a missing company is reported even when
            // the arguments are also bad.
            DbAlias currentCompany = mContext.CompanyResolver.GetCurrentCompany();
            if (currentCompany == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            CreateEventLogEntryRequest request;
            try
            {
                // Blank input is read as an empty object, and a null result becomes an empty
                // request, so the checks below name the missing field instead of reporting a parse
                // error.
                request = Json.Deserialize<CreateEventLogEntryRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson)
                    ?? new CreateEventLogEntryRequest();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid create_event_log_entry arguments.");
            }
            // Zero and negative ids are refused without a database round trip; a positive id is
            // checked against dbo.EventLogType later, inside the transaction.
            if (!request.eventLogTypeId.HasValue || request.eventLogTypeId.Value < 1)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "eventLogTypeId is required. Use list_event_log_types.");
            }
            if (string.IsNullOrWhiteSpace(request.name))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "name is required.");
            }
            // A blank eventDate passes and leaves eventDate null; a value with a one-digit month
            // or day fails, because the exact format needs two digits each.
            if (!CreateTaskTool.TryParseDate(request.eventDate, out var eventDate))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "eventDate must be in yyyy-MM-dd format.");
            }

            try
            {
                // Runs in this order within the method: the connection manager is initialized for
                // the resolved company, the user is authenticated for that company id, and only
                // then is a connection taken from ConnectionManager.
                mContext.ConnectionManagerInitializer.Initialize(currentCompany);
                var authenticationResult = mContext.AuthenticationService.EnsureAuthenticated(currentCompany.Id);
                if (!authenticationResult.success)
                {
                    return ToolResult.Failure(authenticationResult.errorCode, authenticationResult.message);
                }

                using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                {
                    connection.Open();
                    using (SqlTransaction transaction = connection.BeginTransaction())
                    {
                        // The right check runs on the same transaction that later writes, and a
                        // refusal rolls back before returning, so nothing is written.
                        if (!ContoUser.HasModifyRight("Partner", connection, transaction, out string rightMessage))
                        {
                            transaction.Rollback();
                            return ToolResult.Failure("QUERY_FORBIDDEN", "Nincs módosítási jog az eseménynaplóhoz: " + (rightMessage ?? "Partner"));
                        }

                        // Uses the open transaction, so an unknown id is answered with a pointer
                        // to list_event_log_types before any row is added.
                        if (!EventLogTypeExists(request.eventLogTypeId.Value, connection, transaction))
                        {
                            transaction.Rollback();
                            return ToolResult.Failure("INVALID_ARGUMENTS", string.Format(
                                CultureInfo.InvariantCulture,
                                "There is no event log type with id {0}. Use list_event_log_types.",
                                request.eventLogTypeId.Value));
                        }

                        // The trimmed name is both what is written and what nameTruncated is
                        // compared against in the result.
                        string name = request.name.Trim();
                        // Missing, zero or negative ids become 0 for avatar, partner and contact,
                        // and 1 for department. For example, partnerId 42 with no departmentId is
                        // written as partner 42, department 1. A whitespace-only note is passed as
                        // null.
                        var entry = EventLog.EventLog.AddEventLogEntry(
                            connection,
                            transaction,
                            request.eventLogTypeId.Value,
                            name,
                            string.IsNullOrWhiteSpace(request.note) ? null : request.note,
                            srcAvatarId: request.srcAvatarId.HasValue && request.srcAvatarId.Value > 0 ? request.srcAvatarId.Value : 0,
                            partnerId: request.partnerId.HasValue && request.partnerId.Value > 0 ? request.partnerId.Value : 0,
                            departmentId: request.departmentId.HasValue && request.departmentId.Value > 0 ? request.departmentId.Value : 1,
                            contactId: request.contactId.HasValue && request.contactId.Value > 0 ? request.contactId.Value : 0,
                            initiator: EventLogInitiator.Value.AiAssistant);

                        // Set after the entry is built and before Save, so a given date replaces
                        // the row's date; an omitted date leaves whatever AddEventLogEntry put
                        // there.
                        if (eventDate.HasValue)
                        {
                            entry.EventLogRow.EventDate = eventDate.Value;
                        }
                        // Captured before Save. If the row holds 256 characters of a 300-character
                        // trimmed name, nameTruncated comes out true.
                        string storedName = entry.EventLogRow.Name ?? string.Empty;
                        entry.Save();

                        // Read after Save and before Commit while the transaction is still open; a
                        // null AvatarId is reported as 0.
                        int eventLogId = entry.EventLogRow.Id;
                        int avatarId = entry.EventLogRow.IsAvatarIdNull() ? 0 : entry.EventLogRow.AvatarId;
                        transaction.Commit();

                        return ToolResult.Success(new CreateEventLogEntryResultDto
                        {
                            eventLogId = eventLogId,
                            avatarId = avatarId,
                            initiator = (int)EventLogInitiator.Value.AiAssistant,
                            initiatorName = "AI assistant",
                            // The stored name is shorter when the column cut it.
                            nameTruncated = storedName.Length < name.Length
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches anything thrown in the database block, including from Save or Commit.
                // The exception is logged and a fixed message is returned; leaving the using
                // blocks disposes an uncommitted transaction, which rolls it back.
                mContext.Logger.Error("create_event_log_entry failed", ex);
                return ToolResult.Failure("UNEXPECTED_ERROR", "Az eseménynapló-bejegyzés írása sikertelen.");
            }
        }

        /// <summary>
        /// Runs on the caller's connection and transaction; ExecuteScalar returns null when no row
        /// has that Id, which gives false.
        /// </summary>
        private static bool EventLogTypeExists(int eventLogTypeId, SqlConnection connection, SqlTransaction transaction)
        {
            using (var command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandText = "SELECT TOP 1 Id FROM dbo.EventLogType WHERE Id = @Id;";
                command.Parameters.AddWithValue("@Id", eventLogTypeId);
                return command.ExecuteScalar() != null;
            }
        }
    }
}
