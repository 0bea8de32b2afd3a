/*
 * Persists eVAT declaration uploads as rows of dbo.EVATDeclaration keyed by UploadId, and reads
 * them back for the upload process and for browser and viewer grids. InsertDeclaration writes the
 * row once. The whole DeclarationUploadState goes into UploadState as XML, and its key fields are
 * also copied into separate columns. UpdateProgress later rewrites those columns and the XML as
 * the state advances, and GetUploadState rebuilds the state from the XML. Table reads pass through
 * FillBrowserCalculatedColumns, which adds display and permission columns derived from the stored
 * stage. GetModificationContext runs several queries on one schedule to tell a new modifying
 * declaration what it modifies and which index it gets.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Globalization;
using System.Text;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.NAV.EVAT;
using Jalsanex.NAV.EVAT.V20;
using Jalsanex.Util;

namespace RalbeRio.NAV.EVAT
{
  /// <summary>
  /// Stores eVAT declaration XML, compressed content and upload state.
  /// </summary>
  public sealed class EVATDeclarationStore : ConnectedObject
  {
    /// <summary>
    /// InsertDeclaration uses this to decode the declaration bytes into the DeclarationXml text
    /// column, and GetDeclarationXml uses it to encode that text back to bytes, so both directions
    /// use the same encoding.
    /// </summary>
    private static readonly Encoding DeclarationXmlEncoding = new UTF8Encoding(false);

    public EVATDeclarationStore()
      : this(null, null)
    {
    }

    /// <summary>
    /// The connection and transaction go to ConnectedObject, and the table reads hand
    /// this.Connection and this.Transaction on to Sql.GetDataTable.
    /// </summary>
    public EVATDeclarationStore(SqlConnection connection, SqlTransaction transaction)
      : base(connection, transaction)
    {
    }

    /// <summary>
    /// Adds one row for an upload. state, header and summary must be non-null. Other reference
    /// arguments may be null and are replaced by the defaults below. CreateDate and ModifyDate both
    /// come from the database server clock via GETDATE().
    /// </summary>
    public void InsertDeclaration(DeclarationUploadState state, int? financeTaxDeclarationScheduleId, string taxNumber,
      string comment, EVATDeclarationHeader header, string declarationFrequency, byte[] declarationXml, byte[] compressedContent, string declarationValueXml,
      string diagnosticsXml, int totalRowCount, DeclarationSummaryType summary)
    {
      if (state == null)
        throw new ArgumentNullException("state");
      if (header == null)
        throw new ArgumentNullException("header");
      if (summary == null)
        throw new ArgumentNullException("summary");

      // Each database method here wraps its command in a LocalOpen scope on the shared Connection.
      using (new LocalOpen(this.Connection))
      using (var command = this.CreateSqlCommand())
      {
        command.CommandText =
          @"INSERT INTO dbo.EVATDeclaration
  (UploadId, ContoUserId, FinanceTaxDeclarationScheduleId, TaxNumber, Comment,
   DeclarationSchema, XsdVersion, XmlVersion, RequestPeriodStart, RequestPeriodEnd, PreliminaryConfirmation, AutoSubmit, AttachmentClaimCheckIds,
   DeclarationType, DeclarationKind, DeclarationFrequency, DeclarationMethod, NavCorrection, ModifiedDeclarationProcessingId, ModificationIndex,
   SumResidualTax, SumTransferableTax, LapsedResidualTaxIndicator, SumAccountedTax, SumPayableTax, SumDeductibleTax, TotalRowCount,
   DeclarationXml, CompressedContent, DeclarationValue, Diagnostics, ContentHash, CompressedHash, CompressedLength, PartitionCount, MaxPartitionSize,
   SubmitDeclarationStage, RestartCount, PollAttempts,
   UploadState, CreateDate, ModifyDate)
VALUES
  (@UploadId, @ContoUserId, @FinanceTaxDeclarationScheduleId, @TaxNumber, @Comment,
   @DeclarationSchema, @XsdVersion, @XmlVersion, @RequestPeriodStart, @RequestPeriodEnd, @PreliminaryConfirmation, @AutoSubmit, @AttachmentClaimCheckIds,
   @DeclarationType, @DeclarationKind, @DeclarationFrequency, @DeclarationMethod, @NavCorrection, @ModifiedDeclarationProcessingId, @ModificationIndex,
   @SumResidualTax, @SumTransferableTax, @LapsedResidualTaxIndicator, @SumAccountedTax, @SumPayableTax, @SumDeductibleTax, @TotalRowCount,
   @DeclarationXml, @CompressedContent, @DeclarationValue, @Diagnostics, @ContentHash, @CompressedHash, @CompressedLength, @PartitionCount, @MaxPartitionSize,
   @SubmitDeclarationStage, @RestartCount, @PollAttempts,
   @UploadState, GETDATE(), GETDATE());";

        // UploadId is the key that every other single-row method in this class filters on.
        command.Parameters.AddWithValue("@UploadId", state.UploadId);
        // The user column is taken from ContoUser.Id, not from an argument.
        command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
        command.Parameters.AddWithValue("@FinanceTaxDeclarationScheduleId", DbValue(financeTaxDeclarationScheduleId));
        command.Parameters.AddWithValue("@TaxNumber", taxNumber ?? string.Empty);
        // DbValue turns a null or empty comment into DBNull, so an empty comment string is never
        // stored.
        command.Parameters.AddWithValue("@Comment", DbValue(comment));
        command.Parameters.AddWithValue("@DeclarationSchema", state.DeclarationSchema.ToString());
        command.Parameters.AddWithValue("@XsdVersion", state.XsdVersion ?? string.Empty);
        // The header's text version becomes an integer: "2" stores 2, while null, non-numeric,
        // zero or negative text stores 1.
        command.Parameters.AddWithValue("@XmlVersion", ParseXmlVersion(header.Version));
        command.Parameters.AddWithValue("@RequestPeriodStart", state.RequestPeriodStart);
        command.Parameters.AddWithValue("@RequestPeriodEnd", state.RequestPeriodEnd);
        command.Parameters.AddWithValue("@PreliminaryConfirmation", state.PreliminaryConfirmation);
        command.Parameters.AddWithValue("@AutoSubmit", state.AutoSubmit);
        // Claim-check ids are stored as one comma-joined string. A null list, or an empty list
        // that joins to an empty string, stores DBNull.
        command.Parameters.AddWithValue("@AttachmentClaimCheckIds", DbValue(JoinCsv(state.AttachmentClaimCheckIds)));
        command.Parameters.AddWithValue("@DeclarationType", header.DeclarationType.ToString());
        command.Parameters.AddWithValue("@DeclarationKind", header.DeclarationKind.ToString());
        // A null or empty frequency is stored as MONTHLY.
        command.Parameters.AddWithValue("@DeclarationFrequency", string.IsNullOrEmpty(declarationFrequency) ? "MONTHLY" : declarationFrequency);
        command.Parameters.AddWithValue("@DeclarationMethod", header.DeclarationMethod.ToString());
        command.Parameters.AddWithValue("@NavCorrection", header.NavCorrection);
        command.Parameters.AddWithValue("@ModifiedDeclarationProcessingId", DbValue(header.ModifiedDeclarationProcessingId));
        command.Parameters.AddWithValue("@ModificationIndex", DbValue(header.ModificationIndex));
        // These three optional summary values become DBNull when their Specified flag is false, so
        // an unset value stays distinct from zero.
        command.Parameters.AddWithValue("@SumResidualTax", DbValue(summary.sumResidualTaxSpecified ? (decimal?) summary.sumResidualTax : null));
        command.Parameters.AddWithValue("@SumTransferableTax", DbValue(summary.sumTransferableTaxSpecified ? (decimal?) summary.sumTransferableTax : null));
        command.Parameters.AddWithValue("@LapsedResidualTaxIndicator", DbValue(summary.lapsedResidualTaxIndicatorSpecified ? (bool?) summary.lapsedResidualTaxIndicator : null));
        // sumAccountedTax has no Specified check and is always written as it is.
        command.Parameters.AddWithValue("@SumAccountedTax", summary.sumAccountedTax);
        // Unlike the optional values above, unspecified payable and deductible sums are stored as
        // 0, so a later read cannot tell them apart from real zeros.
        command.Parameters.AddWithValue("@SumPayableTax", summary.sumPayableTaxSpecified ? summary.sumPayableTax : 0M);
        command.Parameters.AddWithValue("@SumDeductibleTax", summary.sumDeductibleTaxSpecified ? summary.sumDeductibleTax : 0M);
        command.Parameters.AddWithValue("@TotalRowCount", totalRowCount);
        // The bytes are decoded to text. Null bytes store an empty string rather than DBNull.
        command.Parameters.AddWithValue("@DeclarationXml", DeclarationXmlEncoding.GetString(declarationXml ?? new byte[0]));
        // Compressed content may be NULL from the start, and ReleaseCompressedContent sets it to
        // NULL later.
        command.Parameters.AddWithValue("@CompressedContent", (object) compressedContent ?? DBNull.Value);
        command.Parameters.AddWithValue("@DeclarationValue", declarationValueXml ?? string.Empty);
        command.Parameters.AddWithValue("@Diagnostics", diagnosticsXml ?? string.Empty);
        command.Parameters.AddWithValue("@ContentHash", state.ContentHash ?? string.Empty);
        command.Parameters.AddWithValue("@CompressedHash", state.CompressedHash ?? string.Empty);
        command.Parameters.AddWithValue("@CompressedLength", state.CompressedLength);
        command.Parameters.AddWithValue("@PartitionCount", state.PartitionCount);
        command.Parameters.AddWithValue("@MaxPartitionSize", state.MaxPartitionSize);
        // The stage is stored as its integer value. UpdateProgress, GetLastSubmitted and
        // GetModificationContext compare against it numerically.
        command.Parameters.AddWithValue("@SubmitDeclarationStage", (int) state.Stage);
        command.Parameters.AddWithValue("@RestartCount", state.RestartCount);
        command.Parameters.AddWithValue("@PollAttempts", state.PollAttempts);
        // The full state is also kept as XML. GetUploadState rebuilds the object from this column
        // alone, so state fields without their own column are read back only from here.
        command.Parameters.AddWithValue("@UploadState", StringWriterWithEncoding.SerializeToXmlString(state));
        command.ExecuteNonQuery();
      }
    }

    /// <summary>
    /// Writes the current upload state back to its row. Returns true when a row with state.UploadId
    /// was updated. A null state or an unknown UploadId returns false without an error. Header,
    /// summary and content columns written by InsertDeclaration are left untouched.
    /// </summary>
    public bool UpdateProgress(DeclarationUploadState state)
    {
      if (state == null)
        return false;

      using (new LocalOpen(this.Connection))
      using (var command = this.CreateSqlCommand())
      {
        // ProcessingFinishedDate is set once, by the first update whose stage number is at or
        // above ProcessingFinished, and every later update keeps it. For this to work, stages
        // after ProcessingFinished must have larger integer values.
        command.CommandText =
          @"UPDATE dbo.EVATDeclaration
SET SubmitDeclarationStage = @SubmitDeclarationStage,
    DeclarationUploadId = @DeclarationUploadId,
    DeclarationUploadValidFrom = @DeclarationUploadValidFrom,
    DeclarationUploadValidTo = @DeclarationUploadValidTo,
    CancelledDeclarationUploadId = @CancelledDeclarationUploadId,
    UploadedPartitions = @UploadedPartitions,
    InFlightPartition = @InFlightPartition,
    DeclarationProcessingId = @DeclarationProcessingId,
    RestartCount = @RestartCount,
    PollAttempts = @PollAttempts,
    ProcessingFinishedDate = CASE
        WHEN (@SubmitDeclarationStage >= @ProcessingFinishedStageValue) AND (ProcessingFinishedDate IS NULL)
        THEN GETDATE()
        ELSE ProcessingFinishedDate
    END,
    LastNavResultCode = @LastNavResultCode,
    LastDeclarationStatusCode = @LastDeclarationStatusCode,
    LastLongRunWarningStatusCode = @LastLongRunWarningStatusCode,
    LastStatusTime = @LastStatusTime,
    LastMessage = @LastMessage,
    UploadState = @UploadState,
    ModifyDate = GETDATE()
WHERE UploadId = @UploadId;";

        command.Parameters.AddWithValue("@UploadId", state.UploadId);
        command.Parameters.AddWithValue("@SubmitDeclarationStage", (int) state.Stage);
        // The threshold is passed as a parameter so the SQL CASE can compare it with
        // @SubmitDeclarationStage.
        command.Parameters.AddWithValue("@ProcessingFinishedStageValue", (int) SubmitDeclarationStage.Value.ProcessingFinished);
        command.Parameters.AddWithValue("@DeclarationUploadId", DbValue(state.DeclarationUploadId));
        command.Parameters.AddWithValue("@DeclarationUploadValidFrom", DbValue(state.DeclarationUploadValidFrom));
        command.Parameters.AddWithValue("@DeclarationUploadValidTo", DbValue(state.DeclarationUploadValidTo));
        command.Parameters.AddWithValue("@CancelledDeclarationUploadId", DbValue(state.CancelledDeclarationUploadId));
        // Partition numbers are written with the invariant culture and joined by commas; for
        // example, partitions 0, 1 and 3 store "0,1,3". FillCalculatedColumns counts these entries
        // back, and a null list stores DBNull.
        command.Parameters.AddWithValue("@UploadedPartitions", DbValue(JoinCsv(state.UploadedPartitions == null
          ? null
          : state.UploadedPartitions.Select(p => p.ToString(CultureInfo.InvariantCulture)))));
        command.Parameters.AddWithValue("@InFlightPartition", DbValue(state.InFlightPartition));
        command.Parameters.AddWithValue("@DeclarationProcessingId", DbValue(state.DeclarationProcessingId));
        command.Parameters.AddWithValue("@RestartCount", state.RestartCount);
        command.Parameters.AddWithValue("@PollAttempts", state.PollAttempts);
        command.Parameters.AddWithValue("@LastNavResultCode", DbValue(state.LastNavResultCode));
        // Status codes are stored by their ToString name. A missing value stores DBNull.
        command.Parameters.AddWithValue("@LastDeclarationStatusCode",
          DbValue(state.LastDeclarationStatusCode.HasValue ? state.LastDeclarationStatusCode.Value.ToString() : null));
        command.Parameters.AddWithValue("@LastLongRunWarningStatusCode",
          DbValue(state.LastLongRunWarningStatusCode.HasValue ? state.LastLongRunWarningStatusCode.Value.ToString() : null));
        command.Parameters.AddWithValue("@LastStatusTime", DbValue(state.LastStatusTime));
        // Only the newest message, the last in the list, is copied to LastMessage. The other
        // messages get no column of their own.
        command.Parameters.AddWithValue("@LastMessage", DbValue(state.Messages != null && state.Messages.Count > 0
          ? state.Messages[state.Messages.Count - 1]
          : null));
        command.Parameters.AddWithValue("@UploadState", StringWriterWithEncoding.SerializeToXmlString(state));
        return command.ExecuteNonQuery() > 0;
      }
    }

    /// <summary>
    /// Clears the stored compressed bytes of an upload. Returns true only when bytes were present
    /// and were cleared, so a second call or an unknown UploadId returns false. Afterwards
    /// GetUploadState yields null content and HasCompressedContent reads 0.
    /// </summary>
    public bool ReleaseCompressedContent(Guid uploadId)
    {
      using (new LocalOpen(this.Connection))
      using (var command = this.CreateSqlCommand())
      {
        command.CommandText =
          @"UPDATE dbo.EVATDeclaration
SET CompressedContent = NULL,
    ModifyDate = GETDATE()
WHERE UploadId = @UploadId
  AND CompressedContent IS NOT NULL;";
        command.Parameters.AddWithValue("@UploadId", uploadId);
        return command.ExecuteNonQuery() > 0;
      }
    }

    /// <summary>
    /// Overwrites the three optional summary values of one row and returns whether a row matched. A
    /// null argument writes NULL, so passing null clears a value rather than keeping it.
    /// </summary>
    public bool UpdateSummaryOverrides(Guid uploadId, decimal? sumResidualTax, decimal? sumTransferableTax,
      bool? lapsedResidualTaxIndicator)
    {
      using (new LocalOpen(this.Connection))
      using (var command = this.CreateSqlCommand())
      {
        command.CommandText =
          @"UPDATE dbo.EVATDeclaration
SET SumResidualTax = @SumResidualTax,
    SumTransferableTax = @SumTransferableTax,
    LapsedResidualTaxIndicator = @LapsedResidualTaxIndicator,
    ModifyDate = GETDATE()
WHERE UploadId = @UploadId;";
        command.Parameters.AddWithValue("@UploadId", uploadId);
        command.Parameters.AddWithValue("@SumResidualTax", DbValue(sumResidualTax));
        command.Parameters.AddWithValue("@SumTransferableTax", DbValue(sumTransferableTax));
        command.Parameters.AddWithValue("@LapsedResidualTaxIndicator", DbValue(lapsedResidualTaxIndicator));
        return command.ExecuteNonQuery() > 0;
      }
    }

    /// <summary>
    /// Stores the result text for one upload; null or empty text stores NULL through DbValue. Of
    /// the reads in this class, only GetViewerTable returns Result.
    /// </summary>
    public bool UpdateResult(Guid uploadId, string result)
    {
      using (new LocalOpen(this.Connection))
      using (var command = this.CreateSqlCommand())
      {
        command.CommandText =
          @"UPDATE dbo.EVATDeclaration
SET Result = @Result,
    ModifyDate = GETDATE()
WHERE UploadId = @UploadId;";
        command.Parameters.AddWithValue("@UploadId", uploadId);
        command.Parameters.AddWithValue("@Result", DbValue(result));
        return command.ExecuteNonQuery() > 0;
      }
    }

    /// <summary>
    /// Loads the state saved by InsertDeclaration or UpdateProgress. With no row, both the return
    /// value and compressedContent are null. If the row's UploadState is null or empty, the state
    /// is null, but compressedContent still carries any stored bytes.
    /// </summary>
    public DeclarationUploadState GetUploadState(Guid uploadId, out byte[] compressedContent)
    {
      using (new LocalOpen(this.Connection))
      using (var command = this.CreateSqlCommand())
      {
        command.CommandText = "SELECT UploadState, CompressedContent FROM dbo.EVATDeclaration WHERE UploadId = @UploadId;";
        command.Parameters.AddWithValue("@UploadId", uploadId);

        using (var reader = command.ExecuteReader())
        {
          if (!reader.Read())
          {
            compressedContent = null;
            return null;
          }

          var xml = reader["UploadState"] as string;
          // The as cast yields null for a DBNull column, for example after
          // ReleaseCompressedContent.
          compressedContent = reader["CompressedContent"] as byte[];
          return string.IsNullOrEmpty(xml)
            ? null
            : StringWriterWithEncoding.DeserializeFromXmlString<DeclarationUploadState>(xml);
        }
      }
    }

    /// <summary>
    /// Returns the declaration XML as bytes in the encoding used to store it, or null when no row
    /// exists or the column is NULL. An insert made with null bytes stored an empty string, which
    /// comes back as an empty array.
    /// </summary>
    public byte[] GetDeclarationXml(Guid uploadId)
    {
      using (new LocalOpen(this.Connection))
      using (var command = this.CreateSqlCommand())
      {
        command.CommandText = "SELECT DeclarationXml FROM dbo.EVATDeclaration WHERE UploadId = @UploadId;";
        command.Parameters.AddWithValue("@UploadId", uploadId);
        var xml = command.ExecuteScalar() as string;
        return xml == null ? null : DeclarationXmlEncoding.GetBytes(xml);
      }
    }

    /// <summary>
    /// Builds a typed record from the first row of GetRecordTable, or returns null when no row
    /// matches.
    /// </summary>
    public EVATDeclarationRecord GetRecord(Guid uploadId)
    {
      var table = GetRecordTable(uploadId);
      return table.Rows.Count == 0 ? null : CreateRecord(table.Rows[0]);
    }

    /// <summary>
    /// Returns every column except the large XML and binary ones. The HasDeclarationXml and
    /// HasCompressedContent flags report whether those are present without loading them. Calculated
    /// columns are added before returning.
    /// </summary>
    public DataTable GetRecordTable(Guid uploadId)
    {
      const string sql =
        @"SELECT
  UploadId, ContoUserId, FinanceTaxDeclarationScheduleId, TaxNumber, Comment,
  DeclarationSchema, XsdVersion, XmlVersion, RequestPeriodStart, RequestPeriodEnd, PreliminaryConfirmation, AutoSubmit,
  DeclarationType, DeclarationKind, DeclarationFrequency, DeclarationMethod, NavCorrection,
  ModifiedDeclarationProcessingId, ModificationIndex,
  SumResidualTax, SumTransferableTax, LapsedResidualTaxIndicator, SumAccountedTax, SumPayableTax, SumDeductibleTax, TotalRowCount,
  ContentHash, CompressedHash, CompressedLength, PartitionCount, MaxPartitionSize,
  SubmitDeclarationStage, DeclarationUploadId, DeclarationUploadValidFrom, DeclarationUploadValidTo,
  UploadedPartitions, InFlightPartition, DeclarationProcessingId, RestartCount, PollAttempts, ProcessingFinishedDate,
  LastNavResultCode, LastDeclarationStatusCode, LastLongRunWarningStatusCode, LastStatusTime, LastMessage,
  CreateDate, ModifyDate,
  CASE WHEN DeclarationXml IS NULL THEN 0 ELSE 1 END AS HasDeclarationXml,
  CASE WHEN CompressedContent IS NULL THEN 0 ELSE 1 END AS HasCompressedContent
FROM dbo.EVATDeclaration
WHERE UploadId = @UploadId;";

      var table = Sql.GetDataTable(sql, new Dictionary<string, object>{{ "@UploadId", uploadId }},
        this.Connection, this.Transaction, this.CommandTimeout);
      FillBrowserCalculatedColumns(table);
      return table;
    }

    /// <summary>Returns the declaration row for the viewer, with the declaration XML as DeclarationXmlText.</summary>
    public DataTable GetViewerTable(Guid uploadId)
    {
      // This query has no DeclarationMethod or UploadedPartitions column, so
      // FillBrowserCalculatedColumns adds neither DeclarationMethodName nor UploadedPartitionCount
      // here. The LEFT JOIN keeps the row when no ContoUser matches, leaving ContoUserName null.
      const string sql =
        @"SELECT
  e.UploadId, cu.FullName AS ContoUserName, e.TaxNumber, e.Comment, e.XmlVersion,
  e.RequestPeriodStart, e.RequestPeriodEnd, e.AutoSubmit,
  e.TotalRowCount, e.SumAccountedTax, e.SumPayableTax, e.SumDeductibleTax,
  e.SubmitDeclarationStage, e.DeclarationUploadId, e.DeclarationProcessingId,
  e.LastNavResultCode, e.LastDeclarationStatusCode, e.LastStatusTime, e.LastMessage,
  e.Result, e.UploadState, e.DeclarationXml AS DeclarationXmlText,
  e.CreateDate, e.ModifyDate
FROM dbo.EVATDeclaration e
  LEFT OUTER JOIN dbo.ContoUser cu ON cu.Id = e.ContoUserId
WHERE e.UploadId = @UploadId;";
      var table = Sql.GetDataTable(sql, new Dictionary<string, object>{{ "@UploadId", uploadId }},
        this.Connection, this.Transaction, this.CommandTimeout);
      FillBrowserCalculatedColumns(table);
      return table;
    }

    /// <summary>
    /// Lists declarations newest first, filtered by creation date and schedule, and drops any
    /// filter whose argument is null from the WHERE. A topCount below 1, such as 0, returns up to
    /// 200 rows.
    /// </summary>
    public DataTable GetBrowserTable(int topCount, DateTime? fromDate, DateTime? toDate, int? financeTaxDeclarationScheduleId)
    {
      // Both date bounds are inclusive on CreateDate, so a toDate at midnight excludes rows
      // created later that same day.
      const string sql =
        @"SELECT TOP (@TopCount)
  e.UploadId, e.ContoUserId, cu.FullName AS ContoUserName, e.FinanceTaxDeclarationScheduleId,
  e.TaxNumber, e.XmlVersion, e.DeclarationMethod, e.DeclarationSchema, e.RequestPeriodStart, e.RequestPeriodEnd, e.AutoSubmit,
  e.TotalRowCount, e.SumAccountedTax, e.SumPayableTax, e.SumDeductibleTax,
  e.SubmitDeclarationStage, e.DeclarationUploadId, e.DeclarationProcessingId, e.PartitionCount, e.UploadedPartitions,
  e.RestartCount, e.ProcessingFinishedDate,
  e.LastNavResultCode, e.LastDeclarationStatusCode, e.LastStatusTime, e.LastMessage,
  e.CreateDate, e.ModifyDate
FROM dbo.EVATDeclaration e
  LEFT OUTER JOIN dbo.ContoUser cu ON cu.Id = e.ContoUserId
WHERE (@FromDate IS NULL OR e.CreateDate >= @FromDate)
  AND (@ToDate IS NULL OR e.CreateDate <= @ToDate)
  AND (@ScheduleId IS NULL OR e.FinanceTaxDeclarationScheduleId = @ScheduleId)
ORDER BY e.CreateDate DESC;";

      var table = Sql.GetDataTable(sql, new Dictionary<string, object>
      {
        { "@TopCount", topCount < 1 ? 200 : topCount },
        { "@FromDate", fromDate },
        { "@ToDate", toDate },
        { "@ScheduleId", financeTaxDeclarationScheduleId }
      }, this.Connection, this.Transaction, this.CommandTimeout);
      FillBrowserCalculatedColumns(table);
      return table;
    }

    /// <summary>
    /// Finds the submitted declaration of a schedule with the latest ModifyDate and loads its full
    /// record, or returns null when the schedule has none. ExecuteScalar yields null when no row
    /// matches, and that fails the Guid test.
    /// </summary>
    public EVATDeclarationRecord GetLastSubmitted(int financeTaxDeclarationScheduleId)
    {
      using (new LocalOpen(this.Connection))
      using (var command = this.CreateSqlCommand())
      {
        command.CommandText =
          @"SELECT TOP (1) UploadId
FROM dbo.EVATDeclaration
WHERE FinanceTaxDeclarationScheduleId = @ScheduleId
  AND SubmitDeclarationStage = @SubmittedStageValue
ORDER BY ModifyDate DESC;";
        command.Parameters.AddWithValue("@ScheduleId", financeTaxDeclarationScheduleId);
        command.Parameters.AddWithValue("@SubmittedStageValue", (int) SubmitDeclarationStage.Value.Submitted);
        var uploadId = command.ExecuteScalar();
        return uploadId is Guid ? GetRecord((Guid)uploadId) : null;
      }
    }

    /// <summary>
    /// Gathers what a new modifying declaration needs. That is the latest submitted row and the
    /// earliest submitted row that modifies nothing. It also includes the next modification index
    /// and whether any submitted modification used SELF_CHECK.
    /// </summary>
    public EVATModificationContext GetModificationContext(int financeTaxDeclarationScheduleId)
    {
      var result = new EVATModificationContext{ LastSubmitted = GetLastSubmitted(financeTaxDeclarationScheduleId) };

      using (new LocalOpen(this.Connection))
      using (var command = this.CreateSqlCommand())
      {
        // The base declaration is the oldest submitted row with no
        // ModifiedDeclarationProcessingId. BaseSubmitted stays null when there is none.
        command.CommandText =
          @"SELECT TOP (1) UploadId
FROM dbo.EVATDeclaration
WHERE FinanceTaxDeclarationScheduleId = @ScheduleId
  AND SubmitDeclarationStage = @SubmittedStageValue
  AND ModifiedDeclarationProcessingId IS NULL
ORDER BY ModifyDate ASC;";
        command.Parameters.AddWithValue("@ScheduleId", financeTaxDeclarationScheduleId);
        command.Parameters.AddWithValue("@SubmittedStageValue", (int) SubmitDeclarationStage.Value.Submitted);
        var baseUploadId = command.ExecuteScalar();
        if (baseUploadId is Guid)
          result.BaseSubmitted = GetRecord((Guid)baseUploadId);
      }

      using (new LocalOpen(this.Connection))
      using (var command = this.CreateSqlCommand())
      {
        // Counts only submitted rows that modify another declaration. With no such rows, COUNT
        // gives 0 and SUM gives NULL, which the reader below maps to 0.
        command.CommandText =
          @"SELECT COUNT(*) AS SubmittedCount,
  SUM(CASE WHEN DeclarationMethod = N'SELF_CHECK' THEN 1 ELSE 0 END) AS SelfCheckCount
FROM dbo.EVATDeclaration
WHERE FinanceTaxDeclarationScheduleId = @ScheduleId
  AND SubmitDeclarationStage = @SubmittedStageValue
  AND ModifiedDeclarationProcessingId IS NOT NULL;";
        command.Parameters.AddWithValue("@ScheduleId", financeTaxDeclarationScheduleId);
        command.Parameters.AddWithValue("@SubmittedStageValue", (int) SubmitDeclarationStage.Value.Submitted);
        using (var reader = command.ExecuteReader())
        {
          var submittedCount = 0;
          var selfCheckCount = 0;
          if (reader.Read())
          {
            submittedCount = reader.IsDBNull(0) ? 0 : reader.GetInt32(0);
            selfCheckCount = reader.IsDBNull(1) ? 0 : reader.GetInt32(1);
          }

          // Example: two submitted modifications give NextModificationIndex 3, and none gives 1.
          result.NextModificationIndex = submittedCount + 1;
          result.HasSubmittedSelfCheck = selfCheckCount > 0;
        }
      }

      return result;
    }

    /// <summary>
    /// The stages Unknown, Submitted and Aborted cannot be resumed. Every other stage can,
    /// including stages that CanSubmit allows.
    /// </summary>
    internal static bool CanResume(SubmitDeclarationStage.Value stage)
    {
      return stage != SubmitDeclarationStage.Value.Unknown &&
        stage != SubmitDeclarationStage.Value.Submitted &&
        stage != SubmitDeclarationStage.Value.Aborted;
    }

    /// <summary>
    /// Only ProcessingFinished and SubmitRequested allow submission. GetBrowserState uses this to
    /// mark a row AwaitingSubmission.
    /// </summary>
    internal static bool CanSubmit(SubmitDeclarationStage.Value stage)
    {
      return stage == SubmitDeclarationStage.Value.ProcessingFinished ||
        stage == SubmitDeclarationStage.Value.SubmitRequested;
    }

    internal static EVATDeclarationBrowserState.Value GetBrowserState(SubmitDeclarationStage.Value stage)
    {
      // Checks run in this order: Submitted, then Aborted, then submittable, and everything else is
      // Resumable.
      return stage == SubmitDeclarationStage.Value.Submitted ? EVATDeclarationBrowserState.Value.Submitted
        : stage == SubmitDeclarationStage.Value.Aborted ? EVATDeclarationBrowserState.Value.Aborted
        : CanSubmit(stage) ? EVATDeclarationBrowserState.Value.AwaitingSubmission
        : EVATDeclarationBrowserState.Value.Resumable;
    }

    /// <summary>
    /// Adds and fills derived columns in place on a table holding SubmitDeclarationStage, and
    /// ignores a null table. Columns are added only when absent, so running this again on the same
    /// table refills the values without a duplicate-column error.
    /// </summary>
    internal static void FillBrowserCalculatedColumns(DataTable table)
    {
      if (table == null)
        return;
      AddCalculatedColumns(table);
      FillCalculatedColumns(table);
    }

    /// <summary>
    /// DeclarationMethodName and UploadedPartitionCount are added only when their source column
    /// exists, because some queries omit it. The other five columns are always present afterwards.
    /// </summary>
    private static void AddCalculatedColumns(DataTable table)
    {
      if (!table.Columns.Contains("SubmitDeclarationStageName"))
        table.Columns.Add("SubmitDeclarationStageName", typeof(string));
      if (table.Columns.Contains("DeclarationMethod") && !table.Columns.Contains("DeclarationMethodName"))
        table.Columns.Add("DeclarationMethodName", typeof(string));
      if (!table.Columns.Contains("BrowserState"))
        table.Columns.Add("BrowserState", typeof(int));
      if (!table.Columns.Contains("BrowserStateName"))
        table.Columns.Add("BrowserStateName", typeof(string));
      if (!table.Columns.Contains("CanResume"))
        table.Columns.Add("CanResume", typeof(bool));
      if (!table.Columns.Contains("CanSubmit"))
        table.Columns.Add("CanSubmit", typeof(bool));
      if (table.Columns.Contains("UploadedPartitions") && !table.Columns.Contains("UploadedPartitionCount"))
        table.Columns.Add("UploadedPartitionCount", typeof(int));
    }

    private static void FillCalculatedColumns(DataTable table)
    {
      var hasUploadedPartitions = table.Columns.Contains("UploadedPartitions");
      var hasDeclarationMethod = table.Columns.Contains("DeclarationMethod");
      foreach (DataRow row in table.Rows)
      {
        // A row with a missing or invalid stage gets Unknown, and every value derived below
        // follows from that.
        var stage = GetStage(row, "SubmitDeclarationStage");
        var browserState = GetBrowserState(stage);
        row["SubmitDeclarationStageName"] = SubmitDeclarationStage.Instance.Name(stage);
        // The stored method text is mapped back through FromNavName to get its display name.
        if (hasDeclarationMethod)
          row["DeclarationMethodName"] = Jalsanex.NAV.EVAT.DeclarationMethodType.Instance.Name(Jalsanex.NAV.EVAT.DeclarationMethodType.FromNavName(GetString(row, "DeclarationMethod")));
        row["BrowserState"] = (int) browserState;
        row["BrowserStateName"] = EVATDeclarationBrowserState.Instance.Name(browserState);
        row["CanResume"] = CanResume(stage);
        row["CanSubmit"] = CanSubmit(stage);
        if (hasUploadedPartitions)
        {
          // Blank entries are not counted, so "0,1,,3" gives 3, and an empty or NULL value gives
          // 0.
          var uploadedPartitions = GetString(row, "UploadedPartitions");
          row["UploadedPartitionCount"] = string.IsNullOrEmpty(uploadedPartitions)
            ? 0
            : uploadedPartitions.Split(',').Count(part => !string.IsNullOrWhiteSpace(part));
        }
      }
    }

    /// <summary>
    /// Maps a row to a record. Any column that is absent from the table or NULL gets a default,
    /// such as Guid.Empty, 0, false, null text or DateTime.MinValue, so rows from narrower queries
    /// still convert. SumResidualTax keeps NULL as null, while the other sums read NULL as 0.
    /// </summary>
    private static EVATDeclarationRecord CreateRecord(DataRow row)
    {
      return new EVATDeclarationRecord
      {
        UploadId = GetGuid(row, "UploadId") ?? Guid.Empty,
        ContoUserId = GetInt(row, "ContoUserId"),
        FinanceTaxDeclarationScheduleId = HasColumn(row, "FinanceTaxDeclarationScheduleId")
          ? GetNullableInt(row, "FinanceTaxDeclarationScheduleId")
          : null,
        TaxNumber = GetString(row, "TaxNumber"),
        Comment = GetString(row, "Comment"),
        XsdVersion = GetString(row, "XsdVersion"),
        XmlVersion = GetInt(row, "XmlVersion"),
        RequestPeriodStart = GetDateTime(row, "RequestPeriodStart"),
        RequestPeriodEnd = GetDateTime(row, "RequestPeriodEnd"),
        PreliminaryConfirmation = GetBool(row, "PreliminaryConfirmation"),
        AutoSubmit = GetBool(row, "AutoSubmit"),
        TotalRowCount = GetInt(row, "TotalRowCount"),
        DeclarationMethod = GetString(row, "DeclarationMethod"),
        NavCorrection = GetBool(row, "NavCorrection"),
        ModifiedDeclarationProcessingId = GetString(row, "ModifiedDeclarationProcessingId"),
        ModificationIndex = GetNullableInt(row, "ModificationIndex"),
        SumResidualTax = HasColumn(row, "SumResidualTax") && row["SumResidualTax"] != DBNull.Value
          ? (decimal?) GetDecimal(row, "SumResidualTax")
          : null,
        SumAccountedTax = GetDecimal(row, "SumAccountedTax"),
        SumPayableTax = GetDecimal(row, "SumPayableTax"),
        SumDeductibleTax = GetDecimal(row, "SumDeductibleTax"),
        SumTransferableTax = GetDecimal(row, "SumTransferableTax"),
        SubmitDeclarationStage = GetStage(row, "SubmitDeclarationStage"),
        DeclarationUploadId = GetString(row, "DeclarationUploadId"),
        DeclarationProcessingId = GetString(row, "DeclarationProcessingId"),
        RestartCount = GetInt(row, "RestartCount"),
        PollAttempts = GetInt(row, "PollAttempts"),
        ProcessingFinishedDate = GetNullableDateTime(row, "ProcessingFinishedDate"),
        LastNavResultCode = GetString(row, "LastNavResultCode"),
        LastStatusTime = GetNullableDateTime(row, "LastStatusTime"),
        LastMessage = GetString(row, "LastMessage"),
        CreateDate = GetDateTime(row, "CreateDate"),
        ModifyDate = GetDateTime(row, "ModifyDate")
      };
    }

    /// <summary>
    /// string.Join on an empty sequence gives an empty string, which DbValue then stores as DBNull.
    /// </summary>
    private static string JoinCsv(IEnumerable<string> values)
    {
      return values == null ? null : string.Join(",", values);
    }

    /// <summary>
    /// Empty and null strings both map to DBNull, so no column written through this overload ever
    /// stores an empty string.
    /// </summary>
    private static object DbValue(string value)
    {
      return string.IsNullOrEmpty(value) ? (object) DBNull.Value : value;
    }

    private static object DbValue(int? value)
    {
      return value.HasValue ? (object) value.Value : DBNull.Value;
    }

    private static object DbValue(decimal? value)
    {
      return value.HasValue ? (object) value.Value : DBNull.Value;
    }

    private static object DbValue(bool? value)
    {
      return value.HasValue ? (object) value.Value : DBNull.Value;
    }

    private static object DbValue(DateTime? value)
    {
      return value.HasValue ? (object) value.Value : DBNull.Value;
    }

    private static int ParseXmlVersion(string version)
    {
      int result;
      return int.TryParse(version, NumberStyles.Integer, CultureInfo.InvariantCulture, out result) && result > 0 ? result : 1;
    }

    private static bool HasColumn(DataRow row, string columnName)
    {
      return row.Table.Columns.Contains(columnName);
    }

    /// <summary>
    /// Non-string values such as numbers are converted with the invariant culture. Absent or NULL
    /// columns give null.
    /// </summary>
    private static string GetString(DataRow row, string columnName)
    {
      return HasColumn(row, columnName) && row[columnName] != DBNull.Value
        ? Convert.ToString(row[columnName], CultureInfo.InvariantCulture)
        : null;
    }

    private static DateTime GetDateTime(DataRow row, string columnName)
    {
      // DateTime.MinValue is returned for an absent or NULL date.
      return GetNullableDateTime(row, columnName) ?? DateTime.MinValue;
    }

    private static DateTime? GetNullableDateTime(DataRow row, string columnName)
    {
      return !HasColumn(row, columnName) || row[columnName] == DBNull.Value
        ? (DateTime?) null
        : Convert.ToDateTime(row[columnName], CultureInfo.InvariantCulture);
    }

    private static Guid? GetGuid(DataRow row, string columnName)
    {
      // The value is cast directly, so the column must hold a Guid; any other type throws
      // InvalidCastException.
      return !HasColumn(row, columnName) || row[columnName] == DBNull.Value ? (Guid?) null : (Guid) row[columnName];
    }

    private static bool GetBool(DataRow row, string columnName)
    {
      // Absent and NULL both read as false.
      return HasColumn(row, columnName) && row[columnName] != DBNull.Value && Convert.ToBoolean(row[columnName], CultureInfo.InvariantCulture);
    }

    private static int GetInt(DataRow row, string columnName)
    {
      // Absent and NULL both read as 0.
      return GetNullableInt(row, columnName) ?? 0;
    }

    private static int? GetNullableInt(DataRow row, string columnName)
    {
      return !HasColumn(row, columnName) || row[columnName] == DBNull.Value
        ? (int?) null
        : Convert.ToInt32(row[columnName], CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Absent and NULL both read as 0.
    /// </summary>
    private static decimal GetDecimal(DataRow row, string columnName)
    {
      return HasColumn(row, columnName) && row[columnName] != DBNull.Value
        ? Convert.ToDecimal(row[columnName], CultureInfo.InvariantCulture)
        : 0M;
    }

    private static SubmitDeclarationStage.Value GetStage(DataRow row, string columnName)
    {
      // A missing or null stage, or an integer SubmitDeclarationStage.FromInt rejects, reads as
      // Unknown. CanResume returns false for Unknown, and GetBrowserState maps it to Resumable.
      // A broken row therefore shows as resumable but cannot be resumed.
      if (!HasColumn(row, columnName) || row[columnName] == DBNull.Value)
        return SubmitDeclarationStage.Value.Unknown;
      try
      {
        return SubmitDeclarationStage.FromInt(Convert.ToInt32(row[columnName], CultureInfo.InvariantCulture));
      }
      catch (ArgumentOutOfRangeException)
      {
        return SubmitDeclarationStage.Value.Unknown;
      }
    }
  }
}
