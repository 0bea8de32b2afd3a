/*
 * Stores the rows of M2M document sends in dbo.M2MDocument and reads them back, always filtered by
 * the current ContoUser.Id. A row is inserted when a document is uploaded, and UpdateProgress then
 * overwrites its result XML, arrival number, operation result and stage as the send moves forward.
 * Reads go through Sql.GetDataTable, and FillBrowserCalculatedColumns then adds derived columns to
 * the table by parsing each row's stored result XML into an M2MDocumentRecord. GetBrowserState and
 * CanResumeSendDocument hold the status rules and are internal static, so other code can apply the
 * same rules without querying.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using Jalsanex.Db;
using Jalsanex.M2M;
using RalbeRio.Login;
using Jalsanex.Util;

namespace RalbeRio.M2M
{
    /// <summary>
    /// Connection, Transaction, CommandTimeout and CreateSqlCommand come from the ConnectedObject
    /// base, so every command here runs on the connection and transaction given to the constructor.
    /// </summary>
    internal sealed class M2MDocumentStore : ConnectedObject
    {
        public M2MDocumentStore()
            : this(null, null)
        {
        }

        public M2MDocumentStore(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
        }

        /// <summary>
        /// Inserts the row of an uploaded document, owned by the current user, with the result and
        /// stage reached so far.
        /// </summary>
        public void InsertUploadedDocument(string fileId, string documentName, string content, OperationResultSendDocument result, SendDocumentStage.Value stage)
        {
            // The LocalOpen wrapper is held for the whole command and disposed together with it
            // when the block ends.
            using (new LocalOpen(Connection))
            using (SqlCommand command = CreateSqlCommand())
            {
                // CreateDate and ModifyDate both come from the database clock through GETDATE(),
                // not from the client machine.
                command.CommandText = @"INSERT INTO dbo.M2MDocument
  (FileId, ContoUserId, DocumentName, Content, ArrivalNumber, SendDocumentResult, OperationResult, SendDocumentStage, CreateDate, ModifyDate)
VALUES
  (@FileId, @ContoUserId, @DocumentName, @Content, @ArrivalNumber, @SendDocumentResult, @OperationResult, @SendDocumentStage, GETDATE(), GETDATE());";
                command.Parameters.AddWithValue("@FileId", fileId);
                // Every statement in this class filters or stamps rows by this user id, so one
                // user's rows are never read or changed by another user's calls.
                command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                // A blank name becomes "M2M", and any other name is trimmed and cut to 64
                // characters.
                command.Parameters.AddWithValue("@DocumentName", NormalizeDocumentName(documentName));
                command.Parameters.AddWithValue("@Content", content ?? string.Empty);
                // A missing result or an empty arrival number is stored as DBNull rather than as
                // an empty string.
                command.Parameters.AddWithValue("@ArrivalNumber", DbValue(result == null ? null : result.ArrivalNumber));
                command.Parameters.AddWithValue("@SendDocumentResult", DbValue(SerializeSendDocumentResult(result)));
                // With no result yet, the row is recorded as Failed.
                command.Parameters.AddWithValue("@OperationResult", (int)(result == null ? OperationResult.Value.Failed : result.Result));
                command.Parameters.AddWithValue("@SendDocumentStage", (int)stage);
                command.ExecuteNonQuery();
            }
        }

        public void UpdateProgress(OperationResultSendDocument result, SendDocumentStage.Value stage)
        {
            // With no result or no FileId there is no row to match, so the call does nothing and
            // raises no error.
            if (result == null || string.IsNullOrEmpty(result.FileId))
            {
                return;
            }

            using (new LocalOpen(Connection))
            using (SqlCommand command = CreateSqlCommand())
            {
                // When no row matches this FileId for the current user, zero rows are updated; the
                // affected-row count is not checked.
                command.CommandText = @"UPDATE dbo.M2MDocument
SET ArrivalNumber = @ArrivalNumber,
    SendDocumentResult = @SendDocumentResult,
    OperationResult = @OperationResult,
    SendDocumentStage = @SendDocumentStage,
    ModifyDate = GETDATE()
WHERE FileId = @FileId
  AND ContoUserId = @ContoUserId;";
                command.Parameters.AddWithValue("@FileId", result.FileId);
                command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                command.Parameters.AddWithValue("@ArrivalNumber", DbValue(result.ArrivalNumber));
                command.Parameters.AddWithValue("@SendDocumentResult", DbValue(SerializeSendDocumentResult(result)));
                command.Parameters.AddWithValue("@OperationResult", (int)result.Result);
                command.Parameters.AddWithValue("@SendDocumentStage", (int)stage);
                command.ExecuteNonQuery();
            }
        }

        public M2MDocumentRecord GetRecord(string fileId)
        {
            DataTable table = GetDocumentTable(fileId);

            // Only the first matching row is used. Because it comes from GetDocumentTable, the
            // record's SendDocumentResultXml holds the pretty-printed text, not the raw stored
            // text.
            return table.Rows.Count == 0 ? null : CreateRecord(table.Rows[0]);
        }

        public DataTable GetDocumentTable(string fileId)
        {
            DataTable table = Sql.GetDataTable(@"SELECT FileId, ContoUserId, DocumentName, Content, ArrivalNumber, SendDocumentResult, OperationResult, SendDocumentStage, CreateDate, ModifyDate
FROM dbo.M2MDocument
WHERE FileId = @FileId
  AND ContoUserId = @ContoUserId;",
                new Dictionary<string, object>
                {
                    { "@FileId", fileId },
                    { "@ContoUserId", ContoUser.Id }
                },
                Connection,
                Transaction,
                CommandTimeout);

            // The result XML is replaced in place by its pretty-printed form for display, and a
            // blank value is set to null.
            foreach (DataRow row in table.Rows)
            {
                string xml = row["SendDocumentResult"] as string;
                if (!string.IsNullOrEmpty(xml))
                {
                    row["SendDocumentResult"] = Xml.PrettyPrint(xml);
                    continue;
                }

                row["SendDocumentResult"] = null;
            }

            // The calculated columns are filled after pretty printing, so each row's result is
            // parsed from the reformatted XML.
            FillBrowserCalculatedColumns(table);

            return table;
        }

        /// <summary>
        /// Lists the user's rows, newest first. A topCount below 1 becomes 100 (for example, 0
        /// gives TOP 100). A null date leaves that bound open, and an empty name filter turns off
        /// the LIKE test. The filter is passed unchanged, so the caller must supply any wildcards.
        /// Content is not selected, so records built from this table have a null Content.
        /// </summary>
        public DataTable GetBrowserTable(int topCount, DateTime? fromDate, DateTime? toDate, string documentNameFilter)
        {
            DataTable table = Sql.GetDataTable(@"SELECT TOP (@TopCount)
  FileId, ContoUserId, DocumentName, ArrivalNumber, SendDocumentResult, OperationResult, SendDocumentStage, CreateDate, ModifyDate
FROM dbo.M2MDocument
WHERE ContoUserId = @ContoUserId
  AND (@FromDate IS NULL OR CreateDate >= @FromDate)
  AND (@ToDate IS NULL OR CreateDate <= @ToDate)
  AND (@DocumentNameFilter IS NULL OR DocumentName LIKE @DocumentNameFilter)
ORDER BY CreateDate DESC;",
                new Dictionary<string, object>
                {
                    { "@TopCount", topCount < 1 ? 100 : topCount },
                    { "@ContoUserId", ContoUser.Id },
                    { "@FromDate", fromDate },
                    { "@ToDate", toDate },
                    { "@DocumentNameFilter", string.IsNullOrEmpty(documentNameFilter) ? null : documentNameFilter }
                },
                Connection,
                Transaction,
                CommandTimeout);

            FillBrowserCalculatedColumns(table);

            return table;
        }

        internal static M2MDocumentBrowserState.Value GetBrowserState(OperationResult.Value operationResult, SendDocumentStage.Value sendDocumentStage, DocumentStatus.Value documentStatus, bool hasErrors = false)
        {
            // A Success result counts as submitted when either the stored stage or the status
            // reported in the result says Submitted; errors in the result only change which
            // submitted state is returned.
            if (operationResult == OperationResult.Value.Success &&
                (sendDocumentStage == SendDocumentStage.Value.Submitted ||
                 documentStatus == DocumentStatus.Value.Submitted))
            {
                return hasErrors
                    ? M2MDocumentBrowserState.Value.SubmittedWithErrors
                    : M2MDocumentBrowserState.Value.Submitted;
            }

            // Every other case is either Resumable or InvalidDocument. For example, Success with
            // stage Validated fails the resume check because it is neither Aborted nor Error, so
            // it returns InvalidDocument.
            return CanResumeSendDocument(operationResult, sendDocumentStage, documentStatus)
                ? M2MDocumentBrowserState.Value.Resumable
                : M2MDocumentBrowserState.Value.InvalidDocument;
        }

        /// <summary>
        /// Three checks run in order. The operation must have ended Aborted or Error. The reported
        /// status must not be one of the listed final or failed ones. The stage must be one of the
        /// listed in-progress stages. Example: Error, stage SubmitPolling and status Unknown passes
        /// all three and returns true.
        /// </summary>
        internal static bool CanResumeSendDocument(OperationResult.Value operationResult, SendDocumentStage.Value sendDocumentStage, DocumentStatus.Value documentStatus)
        {
            if (operationResult != OperationResult.Value.Aborted &&
                operationResult != OperationResult.Value.Error)
            {
                return false;
            }

            switch (documentStatus)
            {
                case DocumentStatus.Value.PreValidationError:
                case DocumentStatus.Value.ValidationError:
                case DocumentStatus.Value.Submitted:
                case DocumentStatus.Value.SubmitError:
                case DocumentStatus.Value.Deleted:
                    return false;
            }

            // Any stage not listed, including Submitted and Unknown, falls to the default and
            // cannot be resumed.
            switch (sendDocumentStage)
            {
                case SendDocumentStage.Value.Uploaded:
                case SendDocumentStage.Value.FileStatusPolling:
                case SendDocumentStage.Value.FileStatusPassed:
                case SendDocumentStage.Value.CreateDocumentRequested:
                case SendDocumentStage.Value.DocumentCreated:
                case SendDocumentStage.Value.ValidationPolling:
                case SendDocumentStage.Value.Validated:
                case SendDocumentStage.Value.SubmitRequested:
                case SendDocumentStage.Value.SubmitPolling:
                    return true;
                default:
                    return false;
            }
        }

        internal static OperationResultSendDocument DeserializeSendDocumentResult(string value)
        {
            // Blank text gives null before deserialization is attempted.
            if (string.IsNullOrWhiteSpace(value))
            {
                return null;
            }

            try
            {
                return StringWriterWithEncoding.DeserializeFromXmlString<OperationResultSendDocument>(value);
            }
            catch
            {
                // Any deserialization failure also gives null, so a corrupt stored XML shows as a
                // row with no result instead of failing the whole read.
                return null;
            }
        }

        /// <summary>
        /// A null table is ignored. Columns are added only when missing, so running this again on
        /// the same table just recomputes the values.
        /// </summary>
        internal static void FillBrowserCalculatedColumns(DataTable table)
        {
            if (table == null)
            {
                return;
            }

            AddCalculatedColumns(table);
            FillCalculatedColumns(table);
        }

        /// <summary>
        /// Each derived column is added only when the table lacks it, so existing columns and their
        /// types are kept.
        /// </summary>
        private static void AddCalculatedColumns(DataTable table)
        {
            if (!table.Columns.Contains("DocumentStatus"))
            {
                table.Columns.Add("DocumentStatus", typeof(int));
            }

            if (!table.Columns.Contains("DocumentStatusName"))
            {
                table.Columns.Add("DocumentStatusName", typeof(string));
            }

            if (!table.Columns.Contains("OperationResultName"))
            {
                table.Columns.Add("OperationResultName", typeof(string));
            }

            if (!table.Columns.Contains("SendDocumentStageName"))
            {
                table.Columns.Add("SendDocumentStageName", typeof(string));
            }

            if (!table.Columns.Contains("BrowserState"))
            {
                table.Columns.Add("BrowserState", typeof(int));
            }

            if (!table.Columns.Contains("BrowserStateName"))
            {
                table.Columns.Add("BrowserStateName", typeof(string));
            }

            if (!table.Columns.Contains("CanResume"))
            {
                table.Columns.Add("CanResume", typeof(bool));
            }

            if (!table.Columns.Contains("Message"))
            {
                table.Columns.Add("Message", typeof(string));
            }

            if (!table.Columns.Contains("ErrorCount"))
            {
                table.Columns.Add("ErrorCount", typeof(int));
            }

            if (!table.Columns.Contains("ErrorLevel"))
            {
                table.Columns.Add("ErrorLevel", typeof(int));
            }

            if (!table.Columns.Contains("ErrorText"))
            {
                table.Columns.Add("ErrorText", typeof(string));
            }
        }

        private static void FillCalculatedColumns(DataTable table)
        {
            foreach (DataRow row in table.Rows)
            {
                M2MDocumentRecord record = CreateRecord(row);
                // With no parsed result, the status is Unknown and both error lists are null.
                DocumentStatus.Value documentStatus = record.SendDocumentResult == null ?
                    DocumentStatus.Value.Unknown :
                    record.SendDocumentResult.DocumentStatus;
                OperationResult.Value operationResult = record.OperationResult;
                SendDocumentStage.Value sendDocumentStage = record.SendDocumentStage;
                // Only the stage name uses the display stage. BrowserState and CanResume are
                // computed from the stored stage.
                SendDocumentStage.Value displaySendDocumentStage =
                    GetDisplaySendDocumentStage(sendDocumentStage, documentStatus);
                List<DocumentError> errors = record.SendDocumentResult == null ? null : record.SendDocumentResult.Errors;
                List<AttachmentError> attachmentErrors = record.SendDocumentResult == null ? null : record.SendDocumentResult.AttachmentErrors;
                bool hasErrors = DocumentErrorText.HasErrors(errors, attachmentErrors);
                M2MDocumentBrowserState.Value browserState =
                    GetBrowserState(operationResult, sendDocumentStage, documentStatus, hasErrors);

                row["DocumentStatus"] = (int)documentStatus;
                row["DocumentStatusName"] = DocumentStatus.Instance.Name(documentStatus);
                row["OperationResultName"] = OperationResult.Instance.Name(operationResult);
                row["SendDocumentStageName"] = SendDocumentStage.Instance.Name(displaySendDocumentStage);
                row["BrowserState"] = (int)browserState;
                row["BrowserStateName"] = M2MDocumentBrowserState.Instance.Name(browserState);
                row["CanResume"] = CanResumeSendDocument(operationResult, sendDocumentStage, documentStatus);
                // An empty or missing message is written as DBNull rather than as an empty string.
                row["Message"] = string.IsNullOrEmpty(record.SendDocumentResult == null ? null : record.SendDocumentResult.Message) ?
                    (object)DBNull.Value :
                    record.SendDocumentResult.Message;
                row["ErrorCount"] = DocumentErrorText.Count(errors, attachmentErrors);
                row["ErrorLevel"] = (int)DocumentErrorText.MaxLevel(errors, attachmentErrors);
                // Formatted error text is produced only when errors exist; otherwise the cell is
                // DBNull.
                row["ErrorText"] = hasErrors ?
                    DocumentErrorText.Format(errors, attachmentErrors) :
                    (object)DBNull.Value;
            }
        }

        /// <summary>
        /// Maps the stage shown to the user. A stage whose integer value is at least
        /// SubmitRequested and below Submitted is shown as Validated when the reported status is
        /// PreValidationError, ValidationError or Validated. This relies on the numeric order of
        /// the stage values.
        /// </summary>
        private static SendDocumentStage.Value GetDisplaySendDocumentStage(SendDocumentStage.Value sendDocumentStage, DocumentStatus.Value documentStatus)
        {
            if ((int)sendDocumentStage >= (int)SendDocumentStage.Value.SubmitRequested &&
                (int)sendDocumentStage < (int)SendDocumentStage.Value.Submitted &&
                (documentStatus == DocumentStatus.Value.PreValidationError ||
                 documentStatus == DocumentStatus.Value.ValidationError ||
                 documentStatus == DocumentStatus.Value.Validated))
            {
                return SendDocumentStage.Value.Validated;
            }

            return sendDocumentStage;
        }

        private static M2MDocumentRecord CreateRecord(DataRow row)
        {
            // The stored text is parsed once here. The record keeps both the text and the parsed
            // object, which is null when the text is blank or cannot be parsed.
            OperationResultSendDocument sendDocumentResult = DeserializeSendDocumentResult(GetString(row, "SendDocumentResult"));

            return new M2MDocumentRecord
            {
                FileId = GetString(row, "FileId"),
                DocumentName = GetString(row, "DocumentName"),
                Content = GetString(row, "Content"),
                ArrivalNumber = GetString(row, "ArrivalNumber"),
                SendDocumentResultXml = GetString(row, "SendDocumentResult"),
                SendDocumentResult = sendDocumentResult,
                OperationResult = GetOperationResult(row, "OperationResult"),
                SendDocumentStage = GetSendDocumentStage(row, "SendDocumentStage"),
                CreateDate = GetDateTime(row, "CreateDate"),
                ModifyDate = GetDateTime(row, "ModifyDate")
            };
        }

        private static string SerializeSendDocumentResult(OperationResultSendDocument result)
        {
            // A null result gives null, which DbValue turns into DBNull.
            return result == null ? null : StringWriterWithEncoding.SerializeToXmlString(result, null, false, false);
        }

        private static object DbValue(string value)
        {
            // Null and empty strings are both stored as DBNull.
            return string.IsNullOrEmpty(value) ? (object)DBNull.Value : value;
        }

        private static string NormalizeDocumentName(string documentName)
        {
            string value = string.IsNullOrWhiteSpace(documentName) ? "M2M" : documentName.Trim();
            // Example: "  Invoice  " becomes "Invoice", and a 70-character name keeps only its
            // first 64 characters.
            return value.Length <= 64 ? value : value.Substring(0, 64);
        }

        private static bool HasColumn(DataRow row, string columnName)
        {
            // Checking the column first lets CreateRecord read tables that lack some columns, such
            // as the browser table without Content.
            return row.Table.Columns.Contains(columnName);
        }

        private static string GetString(DataRow row, string columnName)
        {
            // A missing column or a DBNull value gives null; any other value is converted to a
            // string with the invariant culture.
            return !HasColumn(row, columnName) || row[columnName] == DBNull.Value ? null : Convert.ToString(row[columnName], CultureInfo.InvariantCulture);
        }

        private static DateTime? GetDateTime(DataRow row, string columnName)
        {
            // A missing column or a DBNull value gives null instead of throwing.
            return !HasColumn(row, columnName) || row[columnName] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(row[columnName], CultureInfo.InvariantCulture);
        }

        private static OperationResult.Value GetOperationResult(DataRow row, string columnName)
        {
            // A missing or null value reads as Failed; any other integer is cast straight to the
            // enum.
            return !HasColumn(row, columnName) || row[columnName] == DBNull.Value ? OperationResult.Value.Failed : (OperationResult.Value)Convert.ToInt32(row[columnName], CultureInfo.InvariantCulture);
        }

        private static SendDocumentStage.Value GetSendDocumentStage(DataRow row, string columnName)
        {
            // A missing column or a DBNull value gives Unknown.
            if (!HasColumn(row, columnName) || row[columnName] == DBNull.Value)
            {
                return SendDocumentStage.Value.Unknown;
            }

            try
            {
                return SendDocumentStage.FromInt(Convert.ToInt32(row[columnName], CultureInfo.InvariantCulture));
            }
            catch (ArgumentOutOfRangeException)
            {
                return SendDocumentStage.Value.Unknown;
            }
        }
    }

    /// <summary>
    /// Carries one row as read by CreateRecord: SendDocumentResultXml is the text taken from the
    /// row, SendDocumentResult is its parsed form or null, and the two dates are null when the
    /// column is missing or null.
    /// </summary>
    internal sealed class M2MDocumentRecord
    {
        public string FileId { get; set; }

        public string DocumentName { get; set; }

        public string Content { get; set; }

        public string ArrivalNumber { get; set; }

        public string SendDocumentResultXml { get; set; }

        public OperationResultSendDocument SendDocumentResult { get; set; }

        public OperationResult.Value OperationResult { get; set; }

        public SendDocumentStage.Value SendDocumentStage { get; set; }

        public DateTime? CreateDate { get; set; }

        public DateTime? ModifyDate { get; set; }
    }
}
