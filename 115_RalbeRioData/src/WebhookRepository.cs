using System;
using System.Data.SqlClient;
using Newtonsoft.Json;

namespace RalbeRio.Data
{
    /// <summary>
    /// The webhook outbox (dbo.WebhookOutbox): ChangeLog queues one row per enabled subscription of
    /// the changed table (dbo.WebhookSubscription) in the transaction that saves the change; the
    /// webhook dispatcher service sends them later.
    /// </summary>
    public static class WebhookRepository
    {
        /// <summary>
        /// Reads the table, the readable log text and the event id of a change-log entry in JSON form
        /// (ChangeLog.MakeRecordChangeLog). False for plain text; then the out values are empty.
        /// </summary>
        public static bool TryExtractFromJson(string changeLog, out string tableName, out string logInfo, out Guid eventId)
        {
            tableName = null;
            logInfo = null;
            eventId = Guid.Empty;

            if (string.IsNullOrWhiteSpace(changeLog) || !changeLog.TrimStart().StartsWith("{", StringComparison.Ordinal))
            {
                return false;
            }

            ChangeLogEntry entry;
            try
            {
                entry = JsonConvert.DeserializeObject<ChangeLogEntry>(changeLog, JsonDefaults.Settings);
            }
            catch (JsonException)
            {
                return false;
            }
            if (entry == null || string.IsNullOrEmpty(entry.TableName))
            {
                return false;
            }

            tableName = entry.TableName;
            logInfo = entry.DranenexChangeLog;
            eventId = entry.EventId;
            return true;
        }

        /// <summary>
        /// The payload of a change-log entry in JSON form: the same entry without the readable log
        /// text (that goes to RecordChangeLog), with the record's avatar and, for a new event, the
        /// event id given to it.
        /// </summary>
        public static string BuildWebhookPayloadSansLegacy(string changeLog, bool newEvent, Guid eventId, int avatarId)
        {
            ChangeLogEntry entry = JsonConvert.DeserializeObject<ChangeLogEntry>(changeLog, JsonDefaults.Settings);
            if (newEvent)
            {
                entry.EventId = eventId;
            }
            entry.AvatarId = avatarId;
            entry.DranenexChangeLog = null;
            return JsonConvert.SerializeObject(entry, JsonDefaults.Settings);
        }

        /// <summary>
        /// Queues the payload for every enabled subscription of the table, pending, in the caller's
        /// transaction.
        /// </summary>
        public static int Enqueue(SqlConnection connection, SqlTransaction transaction, string tableName, Guid eventId, string payloadJson)
        {
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandTimeout = 100;
                command.CommandText = @"INSERT INTO dbo.WebhookOutbox (EventId, SubscriptionId, TableName, PayloadJson, Status, AttemptCount, Created)
					SELECT @EventId, WebhookSubscription.Id, @TableName, @PayloadJson, @Status, 0, GETDATE()
					FROM dbo.WebhookSubscription
					WHERE (WebhookSubscription.TableName = @TableName) AND (WebhookSubscription.IsEnabled = 1);";
                command.Parameters.AddWithValue("@EventId", eventId);
                command.Parameters.AddWithValue("@TableName", (object)tableName ?? DBNull.Value);
                command.Parameters.AddWithValue("@PayloadJson", payloadJson);
                command.Parameters.AddWithValue("@Status", (int)OutboxStatus.Pending);
                return command.ExecuteNonQuery();
            }
        }
    }
}
