using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;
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

        /// <summary>
        /// Marks up to batchSize pending rows, oldest first, as processing in the caller's
        /// transaction and returns them with their subscriptions; rows locked by another dispatcher
        /// are skipped.
        /// </summary>
        public static List<WebhookOutboxRow> PickPendingBatch(SqlConnection connection, SqlTransaction transaction, int batchSize)
        {
            List<WebhookOutboxRow> rows = new List<WebhookOutboxRow>();
            WebHookSubscriptionDataSet dataSet = new WebHookSubscriptionDataSet();
            WebHookSubscriptionDataSet.WebhookSubscriptionDataTable subscriptions = dataSet.WebhookSubscription;
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandTimeout = 100;
                command.CommandText = @"DECLARE @Batch TABLE (Id bigint, SubscriptionId int, PayloadJson nvarchar(max), AttemptCount int);
					WITH Pending AS (SELECT TOP (@BatchSize) Id, SubscriptionId, PayloadJson, AttemptCount, Status
						FROM dbo.WebhookOutbox WITH (ROWLOCK, UPDLOCK, READPAST)
						WHERE (Status = @Pending) ORDER BY Id)
					UPDATE Pending SET Status = @Processing
					OUTPUT inserted.Id, inserted.SubscriptionId, inserted.PayloadJson, inserted.AttemptCount INTO @Batch;
					SELECT Batch.Id AS OutboxId, Batch.PayloadJson, Batch.AttemptCount,
						S.Id, S.[timestamp], S.TableName, S.HttpMethod, S.Url, S.DefaultHeaders, S.AuthType, S.BasicUser, S.BasicPassword,
						S.PrivateKey, S.PublicKey, S.JWTAlgorithm, S.JWTSecret, S.HMACSecret, S.IsEnabled
					FROM @Batch AS Batch INNER JOIN dbo.WebhookSubscription AS S ON S.Id = Batch.SubscriptionId
					ORDER BY Batch.Id;";
                command.Parameters.AddWithValue("@BatchSize", batchSize);
                command.Parameters.AddWithValue("@Pending", (int)OutboxStatus.Pending);
                command.Parameters.AddWithValue("@Processing", (int)OutboxStatus.Processing);
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        int subscriptionId = Convert.ToInt32(reader["Id"]);
                        WebHookSubscriptionDataSet.WebhookSubscriptionRow subscription = subscriptions.FindById(subscriptionId);
                        if (subscription == null)
                        {
                            subscription = subscriptions.NewWebhookSubscriptionRow();
                            foreach (DataColumn column in subscriptions.Columns)
                            {
                                subscription[column] = reader[column.ColumnName];
                            }
                            subscriptions.AddWebhookSubscriptionRow(subscription);
                        }
                        rows.Add(new WebhookOutboxRow()
                        {
                            Id = Convert.ToInt64(reader["OutboxId"]),
                            PayloadJson = reader["PayloadJson"] as string,
                            AttemptCount = Convert.ToInt32(reader["AttemptCount"]),
                            Url = subscription.Url,
                            SubscriptionRow = subscription
                        });
                    }
                }
            }
            return rows;
        }

        /// <summary>
        /// A delivered row: sent, with this attempt counted.
        /// </summary>
        public static void MarkSent(long id)
        {
            Execute(@"UPDATE dbo.WebhookOutbox SET Status = @Status, AttemptCount = AttemptCount + 1, LastError = NULL, Sent = GETDATE() WHERE (Id = @Id);",
                id, OutboxStatus.Sent, null, 0);
        }

        /// <summary>
        /// A failed attempt: the row goes back to pending for the next pass, or is dead once
        /// maxAttempts attempts have been made (attemptCount counts those made before this one).
        /// </summary>
        public static void MarkFailure(long id, int attemptCount, int maxAttempts, string error)
        {
            int attempts = attemptCount + 1;
            OutboxStatus status = attempts >= maxAttempts ? OutboxStatus.Dead : OutboxStatus.Pending;
            Execute(@"UPDATE dbo.WebhookOutbox SET Status = @Status, AttemptCount = @AttemptCount, LastError = @LastError WHERE (Id = @Id);",
                id, status, error, attempts);
        }

        private static void Execute(string commandText, long id, OutboxStatus status, string error, int attemptCount)
        {
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            using (new LocalOpen(connection))
            using (SqlCommand command = new SqlCommand(commandText, connection))
            {
                command.CommandTimeout = 100;
                command.Parameters.AddWithValue("@Id", id);
                command.Parameters.AddWithValue("@Status", (int)status);
                command.Parameters.AddWithValue("@AttemptCount", attemptCount);
                command.Parameters.AddWithValue("@LastError", (object)error ?? DBNull.Value);
                command.ExecuteNonQuery();
            }
        }
    }
}
