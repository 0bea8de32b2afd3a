/*
 * Tests for the static rules that decide whether a stored M2M send can be continued and which
 * state a browser row shows, first for document sends and then for bizonylat sends. Each test
 * passes literal result, stage and status values, or a small DataTable, straight to M2MManager or
 * BizonylatSender, so no database or service is involved and no state is shared between the tests.
 * A last test runs BizonylatSender.SendAsync on an unconnected SqlConnection to show that empty
 * content is refused before anything is stored.
 */
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using Jalsanex.M2M;
using RalbeRio.M2M;
using Xunit;
using ResultValue = Jalsanex.M2M.OperationResult.Value;
using M2MManager = RalbeRio.M2M.M2MManager;

namespace Tests.RalbeRioM2M
{
    /// <summary>
    /// The rules the M2M browsers show and the resume commands rest on: when a stored send may be
    /// continued, which state a row shows, and how a step's reply is judged.
    /// </summary>
    public class SendStateTests
    {
        /// <summary>
        /// Error and Aborted can be resumed from a polling stage, while Failed at the same stage
        /// cannot; a validation error, the Submitted stage and an Unknown stage block resuming for
        /// any result.
        /// </summary>
        [Theory]
        [InlineData(ResultValue.Error, SendDocumentStage.Value.SubmitPolling, DocumentStatus.Value.UnderSubmit, true)]
        [InlineData(ResultValue.Aborted, SendDocumentStage.Value.FileStatusPolling, DocumentStatus.Value.Unknown, true)]
        [InlineData(ResultValue.Failed, SendDocumentStage.Value.FileStatusPolling, DocumentStatus.Value.Unknown, false)]
        [InlineData(ResultValue.Error, SendDocumentStage.Value.Validated, DocumentStatus.Value.ValidationError, false)]
        [InlineData(ResultValue.Error, SendDocumentStage.Value.Submitted, DocumentStatus.Value.Unknown, false)]
        [InlineData(ResultValue.Error, SendDocumentStage.Value.Unknown, DocumentStatus.Value.Unknown, false)]
        public void CanResumeSendDocument(ResultValue result, SendDocumentStage.Value stage, DocumentStatus.Value status, bool expected)
        {
            Assert.Equal(expected, M2MManager.CanResumeSendDocument(result, stage, status));
        }

        [Fact]
        public void GetBrowserState_SeparatesSubmittedErroneousResumableAndInvalid()
        {
            Assert.Equal(M2MDocumentBrowserState.Value.Submitted,
                M2MManager.GetBrowserState(ResultValue.Success, SendDocumentStage.Value.Submitted, DocumentStatus.Value.Submitted));
            // The overload with a fourth true argument turns a successful reply into
            // SubmittedWithErrors even though the stage is still SubmitPolling.
            Assert.Equal(M2MDocumentBrowserState.Value.SubmittedWithErrors,
                M2MManager.GetBrowserState(ResultValue.Success, SendDocumentStage.Value.SubmitPolling, DocumentStatus.Value.Submitted, true));
            // Error at CreateDocumentRequested counts as resumable, while Failed at Validated with
            // a pre-validation error marks the document as invalid.
            Assert.Equal(M2MDocumentBrowserState.Value.Resumable,
                M2MManager.GetBrowserState(ResultValue.Error, SendDocumentStage.Value.CreateDocumentRequested, DocumentStatus.Value.Unknown));
            Assert.Equal(M2MDocumentBrowserState.Value.InvalidDocument,
                M2MManager.GetBrowserState(ResultValue.Failed, SendDocumentStage.Value.Validated, DocumentStatus.Value.PreValidationError));
        }

        [Fact]
        public void FillM2MDocumentBrowserCalculatedColumns_FillsStateColumnsOfStoredRows()
        {
            // Only the four input columns exist, and the asserts read five more (CanResume,
            // BrowserState, DocumentStatus, ErrorCount, SendDocumentStageName), so the fill method
            // has to add them; reading a column the table lacks would throw.
            var table = new DataTable("M2MDocument");
            table.Columns.Add("FileId", typeof(string));
            table.Columns.Add("SendDocumentResult", typeof(string));
            table.Columns.Add("OperationResult", typeof(int));
            table.Columns.Add("SendDocumentStage", typeof(int));
            // With a NULL SendDocumentResult, the row still gets DocumentStatus Unknown and an
            // ErrorCount of 0, as the asserts below show.
            table.Rows.Add("f1", null, (int)ResultValue.Error, (int)SendDocumentStage.Value.SubmitPolling);
            // A NULL result and an unknown stage number are never resumable.
            table.Rows.Add("f2", null, null, 15);

            M2MManager.FillM2MDocumentBrowserCalculatedColumns(table);

            DataRow resumable = table.Rows[0];
            Assert.True((bool)resumable["CanResume"]);
            Assert.Equal((int)M2MDocumentBrowserState.Value.Resumable, resumable["BrowserState"]);
            Assert.Equal((int)DocumentStatus.Value.Unknown, resumable["DocumentStatus"]);
            Assert.Equal(0, resumable["ErrorCount"]);
            // The stage name comes from SendDocumentStage.Instance.Name, so the column follows
            // that enum's naming and not a text of its own.
            Assert.Equal(SendDocumentStage.Instance.Name(SendDocumentStage.Value.SubmitPolling), resumable["SendDocumentStageName"]);

            DataRow broken = table.Rows[1];
            Assert.False((bool)broken["CanResume"]);
            // A NULL OperationResult and stage number 15 fall to InvalidDocument, not Resumable.
            Assert.Equal((int)M2MDocumentBrowserState.Value.InvalidDocument, broken["BrowserState"]);
        }

        /// <summary>
        /// Failed is resumable only at Created, while Error and Aborted can continue from the
        /// polling stages; SubmitUnverified and Submitted cannot be resumed for any result.
        /// </summary>
        [Theory]
        [InlineData(ResultValue.Failed, SendBizonylatStage.Value.Created, true)]
        [InlineData(ResultValue.Error, SendBizonylatStage.Value.CalculationPolling, true)]
        [InlineData(ResultValue.Aborted, SendBizonylatStage.Value.SubmitPolling, true)]
        [InlineData(ResultValue.Failed, SendBizonylatStage.Value.ValidationPolling, false)]
        [InlineData(ResultValue.Error, SendBizonylatStage.Value.SubmitUnverified, false)]
        [InlineData(ResultValue.Error, SendBizonylatStage.Value.Submitted, false)]
        public void CanResumeSendBizonylat(ResultValue result, SendBizonylatStage.Value stage, bool expected)
        {
            Assert.Equal(expected, M2MManager.CanResumeSendBizonylat(result, stage));
        }

        [Fact]
        public void GetBizonylatBrowserState_ChecksSubmittedStagesBeforeResumability()
        {
            // The submitted stages win over the result: even Error at Submitted shows Submitted.
            Assert.Equal(M2MBizonylatBrowserState.Value.Submitted, M2MManager.GetBizonylatBrowserState(ResultValue.Error, SendBizonylatStage.Value.Submitted));
            Assert.Equal(M2MBizonylatBrowserState.Value.SubmitUnverified, M2MManager.GetBizonylatBrowserState(ResultValue.Failed, SendBizonylatStage.Value.SubmitUnverified));
            // Aborted at ValidationPolling is resumable, although Failed there is not, as the
            // theory above shows.
            Assert.Equal(M2MBizonylatBrowserState.Value.Resumable, M2MManager.GetBizonylatBrowserState(ResultValue.Aborted, SendBizonylatStage.Value.ValidationPolling));
            // Failed at CalculationPolling is not resumable, so it shows as InvalidBizonylat.
            Assert.Equal(M2MBizonylatBrowserState.Value.InvalidBizonylat, M2MManager.GetBizonylatBrowserState(ResultValue.Failed, SendBizonylatStage.Value.CalculationPolling));
        }

        /// <summary>
        /// A successful reply is judged by its status, with Unknown counting as Transient. A Failed
        /// call is judged by its error code, and an Error result is Transient whatever the status
        /// says.
        /// </summary>
        [Theory]
        [InlineData(ResultValue.Success, BizonylatMuveletStatusz.Value.Success, null, "Completed")]
        [InlineData(ResultValue.Success, BizonylatMuveletStatusz.Value.InProgress, null, "InProgress")]
        [InlineData(ResultValue.Success, BizonylatMuveletStatusz.Value.Failed, null, "BusinessFailure")]
        [InlineData(ResultValue.Success, BizonylatMuveletStatusz.Value.Unknown, null, "Transient")]
        [InlineData(ResultValue.Failed, BizonylatMuveletStatusz.Value.Success, "NEMLETEZO_UGY_AZONOSITO", "CaseExpired")]
        [InlineData(ResultValue.Failed, BizonylatMuveletStatusz.Value.Success, "KALKULACIOS_HIBA", "TerminalFailure")]
        [InlineData(ResultValue.Error, BizonylatMuveletStatusz.Value.Success, null, "Transient")]
        public void EvaluateStep_JudgesTheReplyOfACalculationValidationOrSubmitStep(ResultValue result, BizonylatMuveletStatusz.Value statusz, string code, string verdict)
        {
            // The verdict is compared through ToString, so renaming a verdict member breaks these
            // rows.
            Assert.Equal(verdict, BizonylatSender.EvaluateStep(result, statusz, code).ToString());
            // The stored status of a failed call never keeps a value from the reply.
            Assert.Equal(result == ResultValue.Success ? statusz : BizonylatMuveletStatusz.Value.Unknown, BizonylatSender.EffectiveStatusz(result, statusz));
        }

        [Fact]
        public void SendAsync_WithEmptyContentStoresNothingAndReportsNoSaveProblem()
        {
            // The empty content is refused before the record is inserted, so there is no row whose
            // progress could be saved (the connection has no server: any save attempt fails).
            var sender = new BizonylatSender(new SqlConnection(), null, new M2MSettings());

            // GetAwaiter().GetResult() waits for the task without blocking on an
            // AggregateException, so any exception from SendAsync would surface as it is.
            OperationResultSendBizonylat result = sender.SendAsync("KOMA", "1.0", "doc", new byte[0], null, null, false, false, CancellationToken.None).GetAwaiter().GetResult();

            // The refusal comes back as Error in the result object rather than as an exception.
            Assert.Equal(ResultValue.Error, result.Result);
            Assert.Null(result.PersistenceMessage);
        }
    }
}
