/*
 * Defines data holders for EVAT interactions and a DocumentManager that queries document lists.
 * Both query methods go through the base DispatchV20, which checks the settings and the version
 * before it hands a new EVATManager20 to a lambda. The lambda writes into captured locals, which
 * are then copied into the out parameters. QueryDocumentListWithResult chains the two calls: it
 * starts a query, then asks for its result at a fixed interval until the status is DONE, a call
 * fails, or the iteration cap is reached.
 */
namespace Jalsanex.NAV.EVAT
{
    using Jalsanex.Context;
    using Jalsanex.Util;
    using System.Collections.Generic;
    using System;
    using System.Threading;
    using Jalsanex.NAV.EVAT.V20;

    [Serializable]
    public class DeclarationPartitionResult : SerializableBase
    {
        public string DeclarationUploadId { get; set; }
        public int Partition { get; set; }
        public EVATResult Result { get; set; }
    }

    [Serializable]
    public class DeclarationUploadState : SerializableBase
    {
        /// <summary>
        /// Creates the three lists here because their setters are private, so callers add to these
        /// instances instead of assigning new ones, and the lists are not null after construction.
        /// </summary>
        public DeclarationUploadState()
        {
            AttachmentClaimCheckIds = new List<string>();
            UploadedPartitions = new List<int>();
            Messages = new List<string>();
        }

        public Guid UploadId { get; set; }

        public DateTime CreatedTime { get; set; }

        public DateTime LastUpdatedTime { get; set; }

        public DeclarationSchemaType DeclarationSchema { get; set; }

        public string XsdVersion { get; set; }

        public DateTime RequestPeriodStart { get; set; }

        public DateTime RequestPeriodEnd { get; set; }

        public bool PreliminaryConfirmation { get; set; }

        public bool AutoSubmit { get; set; }

        public List<string> AttachmentClaimCheckIds { get; private set; }

        public string ContentHash { get; set; }

        public string CompressedHash { get; set; }

        public long CompressedLength { get; set; }

        public int PartitionCount { get; set; }

        public int MaxPartitionSize { get; set; }

        public string GzFilePath { get; set; }

        public SubmitDeclarationStage.Value Stage { get; set; }

        public string DeclarationUploadId { get; set; }

        public DateTime? DeclarationUploadValidFrom { get; set; }

        public DateTime? DeclarationUploadValidTo { get; set; }

        public string CancelledDeclarationUploadId { get; set; }

        public List<int> UploadedPartitions { get; private set; }

        public int? InFlightPartition { get; set; }

        public string DeclarationProcessingId { get; set; }

        public int RestartCount { get; set; }

        public int PollAttempts { get; set; }

        public string LastNavResultCode { get; set; }

        public DeclarationStatusCodeType? LastDeclarationStatusCode { get; set; }

        public LongRunWarningStatusCodeType? LastLongRunWarningStatusCode { get; set; }

        public DateTime? LastStatusTime { get; set; }

        public List<string> Messages { get; private set; }

        /// <summary>
        /// XmlSerializer and Json.NET honour the ShouldSerialize{Property} convention; each of
        /// these methods leaves its nullable property out of the output when it has no value.
        /// </summary>
        public bool ShouldSerializeInFlightPartition() => InFlightPartition.HasValue;
        public bool ShouldSerializeDeclarationUploadValidFrom() => DeclarationUploadValidFrom.HasValue;
        public bool ShouldSerializeDeclarationUploadValidTo() => DeclarationUploadValidTo.HasValue;
        public bool ShouldSerializeLastDeclarationStatusCode() => LastDeclarationStatusCode.HasValue;
        public bool ShouldSerializeLastLongRunWarningStatusCode() => LastLongRunWarningStatusCode.HasValue;
        public bool ShouldSerializeLastStatusTime() => LastStatusTime.HasValue;
    }

    [Serializable]
    public class DocumentQueryId : SerializableBase
    {
        public string QueryId { get; set; }
        public EVATResult Result { get; set; }
    }

    [Serializable]
    public class DocumentList : SerializableBase
    {
        public DocumentList()
        {
            InvoiceDigestList = new List<InvoiceDigest>();
            CashRegisterDigestList = new List<CashRegisterDigestItem>();
            DeclarationDigestList = new List<DeclarationDigest>();
        }

        public QueryResultStatusType QueryResultStatus { get; set; }

        public DateTime? QueryResultAvailableFrom { get; set; }
        public DateTime? QueryResultAvailableTo { get; set; }

        public List<InvoiceDigest> InvoiceDigestList { get; private set; }
        public List<CashRegisterDigestItem> CashRegisterDigestList { get; private set; }
        public List<DeclarationDigest> DeclarationDigestList { get; private set; }
        public EVATResult Result { get; set; }

        /// <summary>
        /// The availability window is written only when it is set, using the same convention as
        /// DeclarationUploadState.
        /// </summary>
        public bool ShouldSerializeQueryResultAvailableFrom() => QueryResultAvailableFrom.HasValue;
        public bool ShouldSerializeQueryResultAvailableTo() => QueryResultAvailableTo.HasValue;
    }

    [Serializable]
    public class CashRegisterDigestItem
    {
        public DateTime TaxpointDate { get; set; }

        public string ApNumber { get; set; }

        public RegisterTypeType RegisterType { get; set; }

        public decimal BaseReceiptNetAmount { get; set; }

        public decimal StornoReceiptNetAmount { get; set; }

        public decimal ReturnReceiptNetAmount { get; set; }

        public decimal BaseReceiptVatAmount { get; set; }

        public decimal StornoReceiptVatAmount { get; set; }

        public decimal ReturnReceiptVatAmount { get; set; }
    }

    public class DocumentManager : Jalsanex.NAV.EVAT.EVATManager
    {
        /// <summary>
        /// Together with MaxPollIterations this limits the blocking wait in
        /// QueryDocumentListWithResult to 60 × 5 = 300 seconds of sleep, plus the time taken by the
        /// result calls themselves.
        /// </summary>
        public const int PollIntervalSeconds = 5;

        public const int MaxPollIterations = 60;

        /// <summary>
        /// A null evatSettings is replaced by a default EVATSettings in the base constructor.
        /// </summary>
        public DocumentManager(int softwareId, EVATSettings evatSettings = null) : base(softwareId, evatSettings) { }

        public bool QueryDocumentList(DateTime taxpointDateFrom, DateTime taxpointDateTo, out DocumentQueryId documentQueryId, out string message)
        {
            // Locals are needed because a lambda cannot capture out parameters; the lambda assigns
            // these and they are copied out after dispatch.
            DocumentQueryId localResult = null;
            string localMessage = null;

            // If the settings are not validated, the lambda never runs, so localResult stays null
            // and message carries the settings error.
            bool isOk = DispatchV20(
                evatManager20 => evatManager20.QueryDocumentList(taxpointDateFrom, taxpointDateTo, out localResult, out localMessage),
                out message);

            documentQueryId = localResult;
            // A message from the dispatcher takes precedence; on the V2.0 path the dispatcher
            // leaves it null, so the inner call's message comes through.
            message = message ?? localMessage;

            return isOk;
        }

        public bool QueryDocumentListResult(string queryId, out DocumentList documentList, out string message)
        {
            DocumentList localResult = null;
            string localMessage = null;

            // Uses the same capture-and-copy pattern as QueryDocumentList, keyed by the QueryId
            // that method returned.
            bool isOk = DispatchV20(
                evatManager20 => evatManager20.QueryDocumentListResult(queryId, out localResult, out localMessage),
                out message);

            documentList = localResult;
            message = message ?? localMessage;

            return isOk;
        }

        /// <summary>
        /// Convenience method: requests a Document list and holds the thread until the server's response arrives in a result object.
        /// </summary>
        public bool QueryDocumentListWithResult(DateTime taxpointDateFrom, DateTime taxpointDateTo, out DocumentList documentList, out string message)
        {
            // Assigned up front so the out parameter is set on the early return when the initial
            // query fails.
            documentList = null;

            if (!QueryDocumentList(taxpointDateFrom, taxpointDateTo, out var documentQueryId, out message))
            {
                return false;
            }

            for (var attempt = 0; attempt < MaxPollIterations; attempt++)
            {
                // A failed result call ends polling at once and returns that call's message;
                // documentList keeps whatever the call produced.
                if (!QueryDocumentListResult(documentQueryId.QueryId, out documentList, out message))
                {
                    return false;
                }
                
                // Any status other than DONE keeps polling, and each pass overwrites documentList
                // with the newest response.
                if(documentList.QueryResultStatus == QueryResultStatusType.DONE)
                {
                    return true;
                }
                
                // The sleep also runs after the last attempt, so a timeout is reported only after
                // the full 300 seconds.
                Thread.Sleep(PollIntervalSeconds * 1000);
            }

            // On timeout, documentList still holds the last non-DONE response, but message is
            // replaced by the timeout text.
            message = LocalText.DocumentListPollTimeout;

            return false;
        }
    }
}
