/*
 * Stores and reads rows of dbo.M2MBizonylat, and every query filters on or writes ContoUser.Id so
 * each user only touches their own rows. InsertBizonylat creates a row with Unknown statuses, a
 * Failed result and RestartCount 0. UpdateProgress, UpdateCalculatedContent and
 * UpdateSubmitRequestMarker then overwrite column groups of that row as a send moves forward.
 * GetBizonylatTable and GetBrowserTable read rows and append derived display columns through
 * FillBrowserCalculatedColumns, and GetRecord turns the first row into an M2MBizonylatRecord.
 * CanResumeSendBizonylat and GetBrowserState classify a row purely from its OperationResult and
 * SendBizonylatStage values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Text;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.M2M;
using Jalsanex.Util;

namespace RalbeRio.M2M
{
    /// <summary>
    /// Writes use the inherited Connection inside a LocalOpen scope with commands from
    /// CreateSqlCommand; reads pass Connection, Transaction and CommandTimeout to Sql.GetDataTable.
    /// </summary>
    internal sealed class M2MBizonylatStore : ConnectedObject
    {
        /// <summary>
        /// Passes null for both the connection and the transaction to the two-argument constructor.
        /// </summary>
        public M2MBizonylatStore() : this((SqlConnection)null, (SqlTransaction)null)
        {
        }

        public M2MBizonylatStore(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
        }

        /// <summary>
        /// Null type, version or content are stored as empty strings, while an empty comment or
        /// reply store id is stored as NULL through DbValue. The row starts with all three
        /// operation statuses Unknown and RestartCount 0, and its stage comes from the caller.
        /// </summary>
        public void InsertBizonylat(Guid bizonylatId, string bizonylatTipus, string bizonylatVerzio, string documentName, string content, string comment, string replyStoreId, bool skipKalkulacio, bool skipValidacio, SendBizonylatStage.Value stage)
        {
            using (new LocalOpen(Connection))
            using (SqlCommand command = CreateSqlCommand())
            {
                command.CommandText =
                    @"INSERT INTO dbo.M2MBizonylat
  (BizonylatId, ContoUserId, BizonylatTipus, BizonylatVerzio, DocumentName, Content, Comment, ReplyStoreId,
   SkipKalkulacio, SkipValidacio, KalkulacioStatusz, ValidacioStatusz, BekuldesStatusz, RestartCount,
   OperationResult, SendBizonylatStage, CreateDate, ModifyDate)
VALUES
  (@BizonylatId, @ContoUserId, @BizonylatTipus, @BizonylatVerzio, @DocumentName, @Content, @Comment, @ReplyStoreId,
   @SkipKalkulacio, @SkipValidacio, @KalkulacioStatusz, @ValidacioStatusz, @BekuldesStatusz, 0,
   @OperationResult, @SendBizonylatStage, GETDATE(), GETDATE());";
                command.Parameters.AddWithValue("@BizonylatId", bizonylatId);
                // The owner is taken from the current ContoUser rather than from a parameter, and
                // every later update and read matches on it, so a row inserted under one user
                // cannot be seen or changed by another.
                command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                command.Parameters.AddWithValue("@BizonylatTipus", bizonylatTipus ?? string.Empty);
                command.Parameters.AddWithValue("@BizonylatVerzio", bizonylatVerzio ?? string.Empty);
                // The name is trimmed, defaulted and capped at 64 characters before storage; see
                // NormalizeDocumentName.
                command.Parameters.AddWithValue("@DocumentName", NormalizeDocumentName(documentName));
                command.Parameters.AddWithValue("@Content", content ?? string.Empty);
                command.Parameters.AddWithValue("@Comment", DbValue(comment));
                command.Parameters.AddWithValue("@ReplyStoreId", DbValue(replyStoreId));
                command.Parameters.AddWithValue("@SkipKalkulacio", skipKalkulacio);
                command.Parameters.AddWithValue("@SkipValidacio", skipValidacio);
                command.Parameters.AddWithValue("@KalkulacioStatusz", (int)BizonylatMuveletStatusz.Value.Unknown);
                command.Parameters.AddWithValue("@ValidacioStatusz", (int)BizonylatMuveletStatusz.Value.Unknown);
                command.Parameters.AddWithValue("@BekuldesStatusz", (int)BizonylatMuveletStatusz.Value.Unknown);
                // The row is marked Failed until UpdateProgress writes a real result. Failed also
                // blocks CanResumeSendBizonylat unless the stage is still Created.
                command.Parameters.AddWithValue("@OperationResult", (int)OperationResult.Value.Failed);
                command.Parameters.AddWithValue("@SendBizonylatStage", (int)stage);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns false without touching the database when result is null. Otherwise it returns
        /// true only if a row with this id and the current user was updated. Every progress column
        /// is overwritten on each call, so a null or empty field in result clears the stored value
        /// to NULL. RestartCount is written as given and is not incremented here.
        /// </summary>
        public bool UpdateProgress(Guid bizonylatId, OperationResultSendBizonylat result, SendBizonylatStage.Value stage, int restartCount)
        {
            if (result == null)
            {
                return false;
            }

            using (new LocalOpen(Connection))
            using (SqlCommand command = CreateSqlCommand())
            {
                command.CommandText =
                    @"UPDATE dbo.M2MBizonylat
SET KalkulacioCaseId = @KalkulacioCaseId,
    KalkulacioTime = @KalkulacioTime,
    KalkulacioStatusz = @KalkulacioStatusz,
    ValidacioCaseId = @ValidacioCaseId,
    ValidacioTime = @ValidacioTime,
    ValidacioStatusz = @ValidacioStatusz,
    ValidationCertificate = @ValidationCertificate,
    BekuldesCaseId = @BekuldesCaseId,
    BekuldesStatusz = @BekuldesStatusz,
    ArrivalNumber = @ArrivalNumber,
    AcceptedTime = @AcceptedTime,
    LastResultCode = @LastResultCode,
    RestartCount = @RestartCount,
    SendBizonylatResult = @SendBizonylatResult,
    OperationResult = @OperationResult,
    SendBizonylatStage = @SendBizonylatStage,
    ModifyDate = GETDATE()
WHERE BizonylatId = @BizonylatId
  AND ContoUserId = @ContoUserId;";
                command.Parameters.AddWithValue("@BizonylatId", bizonylatId);
                command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                command.Parameters.AddWithValue("@KalkulacioCaseId", DbValue(result.KalkulacioCaseId));
                // The offset-aware time is stored as UTC. For example, 10:00 at offset +02:00 is
                // written as 08:00.
                command.Parameters.AddWithValue("@KalkulacioTime", DbValue(result.KalkulacioTime == null ? null : (DateTime?)result.KalkulacioTime.Value.UtcDateTime));
                command.Parameters.AddWithValue("@KalkulacioStatusz", (int)result.KalkulacioStatusz);
                command.Parameters.AddWithValue("@ValidacioCaseId", DbValue(result.ValidacioCaseId));
                command.Parameters.AddWithValue("@ValidacioTime", DbValue(result.ValidacioTime == null ? null : (DateTime?)result.ValidacioTime.Value.UtcDateTime));
                command.Parameters.AddWithValue("@ValidacioStatusz", (int)result.ValidacioStatusz);
                command.Parameters.AddWithValue("@ValidationCertificate", DbValue(result.ValidationCertificate));
                command.Parameters.AddWithValue("@BekuldesCaseId", DbValue(result.BekuldesCaseId));
                command.Parameters.AddWithValue("@BekuldesStatusz", (int)result.BekuldesStatusz);
                command.Parameters.AddWithValue("@ArrivalNumber", DbValue(result.ArrivalNumber));
                command.Parameters.AddWithValue("@AcceptedTime", DbValue(result.AcceptedTime == null ? null : (DateTime?)result.AcceptedTime.Value.UtcDateTime));
                // The result's NavResultCode is stored in the LastResultCode column.
                command.Parameters.AddWithValue("@LastResultCode", DbValue(result.NavResultCode));
                command.Parameters.AddWithValue("@RestartCount", restartCount);
                // The whole result object is also stored as XML, so CreateRecord and the browser
                // Message column can later rebuild it with DeserializeSendBizonylatResult.
                command.Parameters.AddWithValue("@SendBizonylatResult", DbValue(SerializeSendBizonylatResult(result)));
                command.Parameters.AddWithValue("@OperationResult", (int)result.Result);
                command.Parameters.AddWithValue("@SendBizonylatStage", (int)stage);
                return command.ExecuteNonQuery() > 0;
            }
        }

        /// <summary>
        /// Stores the calculated bytes for the row, and a null array clears the column. If no row
        /// matches the id and current user, nothing is changed and no error is raised, because the
        /// affected-row count is ignored.
        /// </summary>
        public void UpdateCalculatedContent(Guid bizonylatId, byte[] calculatedContent)
        {
            using (new LocalOpen(Connection))
            using (SqlCommand command = CreateSqlCommand())
            {
                command.CommandText =
                    @"UPDATE dbo.M2MBizonylat
SET CalculatedContent = @CalculatedContent,
    ModifyDate = GETDATE()
WHERE BizonylatId = @BizonylatId
  AND ContoUserId = @ContoUserId;";
                command.Parameters.AddWithValue("@BizonylatId", bizonylatId);
                command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                // The type is set explicitly because AddWithValue cannot infer a binary type from
                // DBNull.Value, and a null array would otherwise not bind as VarBinary.
                command.Parameters.AddWithValue("@CalculatedContent", (object)calculatedContent ?? DBNull.Value).SqlDbType = SqlDbType.VarBinary;
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Records the submit request's message id, correlation id and request time together with
        /// the new stage in one statement. Empty ids become NULL.
        /// </summary>
        public void UpdateSubmitRequestMarker(Guid bizonylatId, string messageId, string correlationId, DateTime requestTime, SendBizonylatStage.Value stage)
        {
            using (new LocalOpen(Connection))
            using (SqlCommand command = CreateSqlCommand())
            {
                command.CommandText =
                    @"UPDATE dbo.M2MBizonylat
SET BekuldesMessageId = @BekuldesMessageId,
    BekuldesCorrelationId = @BekuldesCorrelationId,
    BekuldesRequestTime = @BekuldesRequestTime,
    SendBizonylatStage = @SendBizonylatStage,
    ModifyDate = GETDATE()
WHERE BizonylatId = @BizonylatId
  AND ContoUserId = @ContoUserId;";
                command.Parameters.AddWithValue("@BizonylatId", bizonylatId);
                command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                command.Parameters.AddWithValue("@BekuldesMessageId", DbValue(messageId));
                command.Parameters.AddWithValue("@BekuldesCorrelationId", DbValue(correlationId));
                // ToUniversalTime leaves a Utc-kind value unchanged and treats Local and
                // Unspecified values as local time before converting.
                command.Parameters.AddWithValue("@BekuldesRequestTime", requestTime.ToUniversalTime());
                command.Parameters.AddWithValue("@SendBizonylatStage", (int)stage);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns null when no row exists for this id under the current user. Because it reads
        /// through GetBizonylatTable, SendBizonylatResultXml on the record holds the pretty-printed
        /// XML, not the exact stored text.
        /// </summary>
        public M2MBizonylatRecord GetRecord(Guid bizonylatId)
        {
            DataTable table = GetBizonylatTable(bizonylatId);
            return table.Rows.Count > 0 ? CreateRecord(table.Rows[0]) : null;
        }

        /// <summary>
        /// Selects every column, including Content, CalculatedContent and PreviousBizonylatId,
        /// which the browser query leaves out.
        /// </summary>
        public DataTable GetBizonylatTable(Guid bizonylatId)
        {
            DataTable result = Sql.GetDataTable(
                @"SELECT BizonylatId, ContoUserId, BizonylatTipus, BizonylatVerzio, DocumentName, Content, CalculatedContent,
  Comment, ReplyStoreId, SkipKalkulacio, SkipValidacio,
  KalkulacioCaseId, KalkulacioTime, KalkulacioStatusz,
  ValidacioCaseId, ValidacioTime, ValidacioStatusz, ValidationCertificate,
  BekuldesCaseId, BekuldesMessageId, BekuldesCorrelationId, BekuldesRequestTime, BekuldesStatusz,
  ArrivalNumber, AcceptedTime, LastResultCode, RestartCount, PreviousBizonylatId,
  SendBizonylatResult, OperationResult, SendBizonylatStage, CreateDate, ModifyDate
FROM dbo.M2MBizonylat
WHERE BizonylatId = @BizonylatId
  AND ContoUserId = @ContoUserId;",
                new Dictionary<string, object>
                {
                    {"@BizonylatId", bizonylatId},
                    {"@ContoUserId", ContoUser.Id}
                },
                Connection,
                Transaction,
                CommandTimeout);
            // Pretty-printing runs before the derived columns are filled, so the Message column is
            // deserialized from the reformatted XML. A blank result becomes DBNull here.
            PrettyPrintResultColumn(result);
            FillBrowserCalculatedColumns(result);
            return result;
        }

        /// <summary>
        /// Returns at most topCount rows for the current user, newest CreateDate first. A topCount
        /// of 0 or less becomes 100. The IS NULL tests switch off each filter whose value is null,
        /// and an empty name filter is turned into null for that purpose. toDate is inclusive. The
        /// name filter goes to LIKE as given, so any wildcards must come from the caller. Large
        /// content columns are not selected, and SendBizonylatResult is left as stored.
        /// </summary>
        public DataTable GetBrowserTable(int topCount, DateTime? fromDate, DateTime? toDate, string documentNameFilter)
        {
            DataTable result = Sql.GetDataTable(
                @"SELECT TOP (@TopCount)
  BizonylatId, ContoUserId, BizonylatTipus, BizonylatVerzio, DocumentName,
  KalkulacioCaseId, KalkulacioStatusz, ValidacioCaseId, ValidacioStatusz, ValidationCertificate,
  BekuldesCaseId, BekuldesStatusz, ArrivalNumber, AcceptedTime, LastResultCode,
  SendBizonylatResult, OperationResult, SendBizonylatStage, CreateDate, ModifyDate
FROM dbo.M2MBizonylat
WHERE ContoUserId = @ContoUserId
  AND (@FromDate IS NULL OR CreateDate >= @FromDate)
  AND (@ToDate IS NULL OR CreateDate <= @ToDate)
  AND (@DocumentNameFilter IS NULL OR DocumentName LIKE @DocumentNameFilter)
ORDER BY CreateDate DESC;",
                new Dictionary<string, object>
                {
                    {"@TopCount", topCount < 1 ? 100 : topCount},
                    {"@ContoUserId", ContoUser.Id},
                    {"@FromDate", fromDate},
                    {"@ToDate", toDate},
                    {"@DocumentNameFilter", string.IsNullOrEmpty(documentNameFilter) ? null : documentNameFilter}
                },
                Connection,
                Transaction,
                CommandTimeout);
            FillBrowserCalculatedColumns(result);
            return result;
        }

        /// <summary>
        /// Created rows are always resumable, whatever the result. Submitted, Unknown and
        /// SubmitUnverified rows never are. Any other stage is resumable only when the result is
        /// Error or Aborted and the stage is one of the eight intermediate request, polling or
        /// done-step stages listed below. For example, ValidationPolling with Error gives true,
        /// ValidationPolling with Failed gives false, and Calculated with Aborted gives true.
        /// </summary>
        internal static bool CanResumeSendBizonylat(OperationResult.Value operationResult, SendBizonylatStage.Value sendBizonylatStage)
        {
            if (sendBizonylatStage == SendBizonylatStage.Value.Created)
            {
                return true;
            }

            if (sendBizonylatStage == SendBizonylatStage.Value.Submitted || sendBizonylatStage == SendBizonylatStage.Value.Unknown || sendBizonylatStage == SendBizonylatStage.Value.SubmitUnverified)
            {
                return false;
            }

            // Any other result, including Failed (the value written at insert and the default for
            // a missing column), makes a non-Created stage non-resumable.
            if (operationResult != OperationResult.Value.Error && operationResult != OperationResult.Value.Aborted)
            {
                return false;
            }

            switch (sendBizonylatStage)
            {
                case SendBizonylatStage.Value.CalculationRequested:
                case SendBizonylatStage.Value.CalculationPolling:
                case SendBizonylatStage.Value.Calculated:
                case SendBizonylatStage.Value.ValidationRequested:
                case SendBizonylatStage.Value.ValidationPolling:
                case SendBizonylatStage.Value.Validated:
                case SendBizonylatStage.Value.SubmitRequested:
                case SendBizonylatStage.Value.SubmitPolling:
                    return true;
                default:
                    // Stages not named anywhere above fall here and are treated as not resumable
                    // even after an Error or Aborted result.
                    return false;
            }
        }

        /// <summary>
        /// The two submitted stages get their own states before the resumability check. Everything
        /// else is Resumable or InvalidBizonylat, so a Created row shows as Resumable and an
        /// Unknown stage with any result shows as InvalidBizonylat.
        /// </summary>
        internal static M2MBizonylatBrowserState.Value GetBrowserState(OperationResult.Value operationResult, SendBizonylatStage.Value sendBizonylatStage)
        {
            if (sendBizonylatStage == SendBizonylatStage.Value.Submitted)
            {
                return M2MBizonylatBrowserState.Value.Submitted;
            }

            if (sendBizonylatStage == SendBizonylatStage.Value.SubmitUnverified)
            {
                return M2MBizonylatBrowserState.Value.SubmitUnverified;
            }

            if (!CanResumeSendBizonylat(operationResult, sendBizonylatStage))
            {
                return M2MBizonylatBrowserState.Value.InvalidBizonylat;
            }

            return M2MBizonylatBrowserState.Value.Resumable;
        }

        /// <summary>
        /// Blank input and any exception during XML deserialization both give null, so a corrupt
        /// stored result makes the row show no message instead of failing the whole read.
        /// </summary>
        internal static OperationResultSendBizonylat DeserializeSendBizonylatResult(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return null;
            }

            try
            {
                return StringWriterWithEncoding.DeserializeFromXmlString<OperationResultSendBizonylat>(value);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// A null table is ignored. Columns are added only when missing, so calling this again on
        /// the same table recomputes the values instead of throwing on duplicate columns.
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
        /// A non-string cell, such as DBNull, reads as null through the as cast and is written back
        /// as DBNull. Only non-empty strings are reformatted by Xml.PrettyPrint.
        /// </summary>
        private static void PrettyPrintResultColumn(DataTable table)
        {
            if (!table.Columns.Contains("SendBizonylatResult"))
            {
                return;
            }

            foreach (DataRow row in table.Rows)
            {
                string value = row["SendBizonylatResult"] as string;
                row["SendBizonylatResult"] = string.IsNullOrEmpty(value) ? (object)DBNull.Value : Xml.PrettyPrint(value);
            }
        }

        /// <summary>
        /// Adds the nine derived columns. BrowserState is numeric for sorting or filtering, and
        /// each status value has a matching Name column.
        /// </summary>
        private static void AddCalculatedColumns(DataTable table)
        {
            if (!table.Columns.Contains("OperationResultName"))
            {
                table.Columns.Add("OperationResultName", typeof(string));
            }
            if (!table.Columns.Contains("SendBizonylatStageName"))
            {
                table.Columns.Add("SendBizonylatStageName", typeof(string));
            }
            if (!table.Columns.Contains("KalkulacioStatuszName"))
            {
                table.Columns.Add("KalkulacioStatuszName", typeof(string));
            }
            if (!table.Columns.Contains("ValidacioStatuszName"))
            {
                table.Columns.Add("ValidacioStatuszName", typeof(string));
            }
            if (!table.Columns.Contains("BekuldesStatuszName"))
            {
                table.Columns.Add("BekuldesStatuszName", typeof(string));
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
        }

        /// <summary>
        /// Each row is classified from its raw OperationResult and SendBizonylatStage using the
        /// same defaults as CreateRecord. A row without those columns therefore reads as Failed and
        /// Unknown, which yields InvalidBizonylat and CanResume false.
        /// </summary>
        private static void FillCalculatedColumns(DataTable table)
        {
            foreach (DataRow row in table.Rows)
            {
                OperationResult.Value operationResult = GetOperationResult(row, "OperationResult");
                SendBizonylatStage.Value stage = GetSendBizonylatStage(row, "SendBizonylatStage");
                M2MBizonylatBrowserState.Value browserState = GetBrowserState(operationResult, stage);
                row["OperationResultName"] = OperationResult.Instance.Name(operationResult);
                row["SendBizonylatStageName"] = SendBizonylatStage.Instance.Name(stage);
                // A status column missing from the table gives a null name; a NULL or undefined
                // value gives the name of Unknown.
                row["KalkulacioStatuszName"] = GetStatuszName(row, "KalkulacioStatusz");
                row["ValidacioStatuszName"] = GetStatuszName(row, "ValidacioStatusz");
                row["BekuldesStatuszName"] = GetStatuszName(row, "BekuldesStatusz");
                row["BrowserState"] = (int)browserState;
                row["BrowserStateName"] = M2MBizonylatBrowserState.Instance.Name(browserState);
                row["CanResume"] = CanResumeSendBizonylat(operationResult, stage);

                // A result that fails to deserialize, or a message that is empty, leaves Message
                // as DBNull.
                OperationResultSendBizonylat result = HasColumn(row, "SendBizonylatResult") ? DeserializeSendBizonylatResult(GetString(row, "SendBizonylatResult")) : null;
                row["Message"] = string.IsNullOrEmpty(result == null ? null : result.Message) ? (object)DBNull.Value : result.Message;
            }
        }

        /// <summary>
        /// Returns null only when the table lacks the column. NULL cells and unknown numbers are
        /// mapped to Unknown by GetBizonylatMuveletStatusz before the name lookup.
        /// </summary>
        private static string GetStatuszName(DataRow row, string columnName)
        {
            if (!HasColumn(row, columnName))
            {
                return null;
            }

            return BizonylatMuveletStatusz.Instance.Name(GetBizonylatMuveletStatusz(row, columnName));
        }

        /// <summary>
        /// Missing columns and NULL cells become null, false or 0 on the record. BizonylatId falls
        /// back to Guid.Empty, OperationResult to Failed, the stage and statuses to Unknown.
        /// CalculatedContent is taken only when the cell actually holds a byte array.
        /// </summary>
        private static M2MBizonylatRecord CreateRecord(DataRow row)
        {
            // The result is parsed once here and kept both as an object and, below, as its XML
            // text.
            OperationResultSendBizonylat result = DeserializeSendBizonylatResult(GetString(row, "SendBizonylatResult"));
            return new M2MBizonylatRecord
            {
                BizonylatId = GetGuid(row, "BizonylatId") ?? Guid.Empty,
                BizonylatTipus = GetString(row, "BizonylatTipus"),
                BizonylatVerzio = GetString(row, "BizonylatVerzio"),
                DocumentName = GetString(row, "DocumentName"),
                Content = GetString(row, "Content"),
                CalculatedContent = HasColumn(row, "CalculatedContent") ? row["CalculatedContent"] as byte[] : null,
                Comment = GetString(row, "Comment"),
                ReplyStoreId = GetString(row, "ReplyStoreId"),
                SkipKalkulacio = GetBool(row, "SkipKalkulacio"),
                SkipValidacio = GetBool(row, "SkipValidacio"),
                KalkulacioCaseId = GetString(row, "KalkulacioCaseId"),
                KalkulacioTime = GetDateTime(row, "KalkulacioTime"),
                KalkulacioStatusz = GetBizonylatMuveletStatusz(row, "KalkulacioStatusz"),
                ValidacioCaseId = GetString(row, "ValidacioCaseId"),
                ValidacioTime = GetDateTime(row, "ValidacioTime"),
                ValidacioStatusz = GetBizonylatMuveletStatusz(row, "ValidacioStatusz"),
                ValidationCertificate = GetString(row, "ValidationCertificate"),
                BekuldesCaseId = GetString(row, "BekuldesCaseId"),
                BekuldesMessageId = GetString(row, "BekuldesMessageId"),
                BekuldesCorrelationId = GetString(row, "BekuldesCorrelationId"),
                BekuldesRequestTime = GetDateTime(row, "BekuldesRequestTime"),
                BekuldesStatusz = GetBizonylatMuveletStatusz(row, "BekuldesStatusz"),
                ArrivalNumber = GetString(row, "ArrivalNumber"),
                AcceptedTime = GetDateTime(row, "AcceptedTime"),
                LastResultCode = GetString(row, "LastResultCode"),
                RestartCount = GetInt(row, "RestartCount"),
                PreviousBizonylatId = GetGuid(row, "PreviousBizonylatId"),
                SendBizonylatResultXml = GetString(row, "SendBizonylatResult"),
                SendBizonylatResult = result,
                OperationResult = GetOperationResult(row, "OperationResult"),
                SendBizonylatStage = GetSendBizonylatStage(row, "SendBizonylatStage"),
                CreateDate = GetDateTime(row, "CreateDate"),
                ModifyDate = GetDateTime(row, "ModifyDate")
            };
        }

        /// <summary>
        /// A null result gives null, which DbValue then stores as NULL.
        /// </summary>
        private static string SerializeSendBizonylatResult(OperationResultSendBizonylat result)
        {
            return result == null ? null : StringWriterWithEncoding.SerializeToXmlString(result, (Encoding)null, false, false);
        }

        /// <summary>
        /// Empty strings are stored as NULL, so an empty value written through this helper reads
        /// back as null from GetString.
        /// </summary>
        private static object DbValue(string value)
        {
            return string.IsNullOrEmpty(value) ? (object)DBNull.Value : value;
        }

        /// <summary>
        /// A null time becomes DBNull; otherwise the DateTime is bound as is, already converted to
        /// UTC by the callers in UpdateProgress.
        /// </summary>
        private static object DbValue(DateTime? value)
        {
            return value == null ? (object)DBNull.Value : value.Value;
        }

        /// <summary>
        /// Blank or null names become "M2M"; others are trimmed and then cut to their first 64
        /// characters. For example, "  Invoice  " becomes "Invoice", and a 70-character name keeps
        /// characters 0 to 63.
        /// </summary>
        private static string NormalizeDocumentName(string documentName)
        {
            string result = string.IsNullOrWhiteSpace(documentName) ? "M2M" : documentName.Trim();
            return result.Length > 64 ? result.Substring(0, 64) : result;
        }

        private static bool HasColumn(DataRow row, string columnName)
        {
            return row.Table.Columns.Contains(columnName);
        }

        /// <summary>
        /// Returns null for a column absent from the table or a NULL cell. Any other value is
        /// converted to text with the invariant culture, so numbers and dates do not depend on the
        /// machine locale.
        /// </summary>
        private static string GetString(DataRow row, string columnName)
        {
            return !HasColumn(row, columnName) || row[columnName] == DBNull.Value ? null : Convert.ToString(row[columnName], CultureInfo.InvariantCulture);
        }

        private static DateTime? GetDateTime(DataRow row, string columnName)
        {
            // Absent column or NULL cell gives null; other values are converted with the invariant
            // culture.
            return !HasColumn(row, columnName) || row[columnName] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(row[columnName], CultureInfo.InvariantCulture);
        }

        private static Guid? GetGuid(DataRow row, string columnName)
        {
            // The cell is cast directly, so a non-Guid value in an existing column throws
            // InvalidCastException.
            return !HasColumn(row, columnName) || row[columnName] == DBNull.Value ? (Guid?)null : (Guid)row[columnName];
        }

        /// <summary>
        /// Absent or NULL counts as false.
        /// </summary>
        private static bool GetBool(DataRow row, string columnName)
        {
            return HasColumn(row, columnName) && row[columnName] != DBNull.Value && Convert.ToBoolean(row[columnName], CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Absent or NULL counts as 0.
        /// </summary>
        private static int GetInt(DataRow row, string columnName)
        {
            return HasColumn(row, columnName) && row[columnName] != DBNull.Value ? Convert.ToInt32(row[columnName], CultureInfo.InvariantCulture) : 0;
        }

        private static OperationResult.Value GetOperationResult(DataRow row, string columnName)
        {
            // Absent or NULL gives Failed. Any stored integer is cast without a range check, so a
            // number outside the enum passes through as an unnamed value.
            return !HasColumn(row, columnName) || row[columnName] == DBNull.Value ? OperationResult.Value.Failed : (OperationResult.Value)Convert.ToInt32(row[columnName], CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Unlike GetOperationResult, this maps numbers that FromInt rejects with
        /// ArgumentOutOfRangeException to Unknown, so the classification methods never see an
        /// out-of-range stage from this helper.
        /// </summary>
        private static SendBizonylatStage.Value GetSendBizonylatStage(DataRow row, string columnName)
        {
            if (!HasColumn(row, columnName) || row[columnName] == DBNull.Value)
            {
                return SendBizonylatStage.Value.Unknown;
            }

            try
            {
                return SendBizonylatStage.FromInt(Convert.ToInt32(row[columnName], CultureInfo.InvariantCulture));
            }
            catch (ArgumentOutOfRangeException)
            {
                return SendBizonylatStage.Value.Unknown;
            }
        }

        /// <summary>
        /// A number that Enum.IsDefined does not recognise becomes Unknown instead of an unnamed
        /// enum value.
        /// </summary>
        private static BizonylatMuveletStatusz.Value GetBizonylatMuveletStatusz(DataRow row, string columnName)
        {
            if (!HasColumn(row, columnName) || row[columnName] == DBNull.Value)
            {
                return BizonylatMuveletStatusz.Value.Unknown;
            }

            int value = Convert.ToInt32(row[columnName], CultureInfo.InvariantCulture);
            return Enum.IsDefined(typeof(BizonylatMuveletStatusz.Value), value) ? (BizonylatMuveletStatusz.Value)value : BizonylatMuveletStatusz.Value.Unknown;
        }
    }

    /// <summary>
    /// Holds one row of dbo.M2MBizonylat as built by CreateRecord. The stored result is kept both
    /// as XML text (SendBizonylatResultXml) and as the deserialized object, which is null when the
    /// XML is blank or unreadable.
    /// </summary>
    internal sealed class M2MBizonylatRecord
    {
        public Guid BizonylatId { get; set; }
        public string BizonylatTipus { get; set; }
        public string BizonylatVerzio { get; set; }
        public string DocumentName { get; set; }
        public string Content { get; set; }
        public byte[] CalculatedContent { get; set; }
        public string Comment { get; set; }
        public string ReplyStoreId { get; set; }
        public bool SkipKalkulacio { get; set; }
        public bool SkipValidacio { get; set; }
        public string KalkulacioCaseId { get; set; }
        public DateTime? KalkulacioTime { get; set; }
        public BizonylatMuveletStatusz.Value KalkulacioStatusz { get; set; }
        public string ValidacioCaseId { get; set; }
        public DateTime? ValidacioTime { get; set; }
        public BizonylatMuveletStatusz.Value ValidacioStatusz { get; set; }
        public string ValidationCertificate { get; set; }
        public string BekuldesCaseId { get; set; }
        public string BekuldesMessageId { get; set; }
        public string BekuldesCorrelationId { get; set; }
        public DateTime? BekuldesRequestTime { get; set; }
        public BizonylatMuveletStatusz.Value BekuldesStatusz { get; set; }
        public string ArrivalNumber { get; set; }
        public DateTime? AcceptedTime { get; set; }
        public string LastResultCode { get; set; }
        public int RestartCount { get; set; }
        public Guid? PreviousBizonylatId { get; set; }
        public string SendBizonylatResultXml { get; set; }
        public OperationResultSendBizonylat SendBizonylatResult { get; set; }
        public OperationResult.Value OperationResult { get; set; }
        public SendBizonylatStage.Value SendBizonylatStage { get; set; }
        public DateTime? CreateDate { get; set; }
        public DateTime? ModifyDate { get; set; }

        /// <summary>
        /// Prefers the calculated bytes and falls back to Content encoded as UTF-8. It is null only
        /// when both are null. An empty CalculatedContent array is not null, so it still wins over
        /// Content. For example, Content "&lt;a/&gt;" with no calculated content gives 4 bytes.
        /// </summary>
        public byte[] EffectiveXml
        {
            get { return CalculatedContent ?? (Content == null ? null : Encoding.UTF8.GetBytes(Content)); }
        }
    }
}
