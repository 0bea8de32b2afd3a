/*
 * Wraps the V2.0 declaration calls (upload request, partition upload, finalize, status query and
 * submission) and drives them as a blocking, resumable state machine. SubmitDeclaration hashes and
 * compresses the XML, checks how many partitions it needs and builds a DeclarationUploadState.
 * ContinueFromStage then picks a Run* step from the state's Stage, and each step calls back into
 * it until a final case returns. The persisted state and a per-call Context are shared by all
 * steps. Every stage change goes to the host through the StateChanged callback, so a run stopped
 * by failure, cancellation or a crash can be picked up with ResumeDeclaration. The file also
 * defines the processing-status result types read by the polling step.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Xml.Serialization;
using Jalsanex.NAV.EVAT.V20;

namespace Jalsanex.NAV.EVAT
{
    // declaration management
    public class DeclarationManager : EVATManager
    {
        /// <summary>
        /// Default XSD version string; the DeclarationUploadOptions constructor copies it into
        /// XsdVersion.
        /// </summary>
        public const string XsdVersion = "eardata_2.0";

        public DeclarationManager(int softwareId, EVATSettings evatSettings = null)
            : base(softwareId, evatSettings) { }


        /// <summary>
        /// Asks for an upload ID covering partitionCount partitions; RunUpload calls it with values
        /// taken from the state.
        /// </summary>
        public bool ManageDeclarationUpload(int partitionCount, string contentHash,
            DeclarationSchemaType declarationSchema, string xsdVersion,
            DateTime requestPeriodStart, DateTime requestPeriodEnd,
            IList<string> attachmentClaimCheckIds,
            out DeclarationUploadResult declarationUploadResult, out string message)
        {
            // Out parameters cannot be used inside an anonymous method, so the delegate writes
            // into these locals, which are copied out afterwards; if the delegate never runs they
            // stay null.
            DeclarationUploadResult localResult = null;
            string localMessage = null;
            bool bo = DispatchV20(delegate(EVATManager20 evatManager20)
            {
                return evatManager20.ManageDeclarationUpload(partitionCount, contentHash,
                    declarationSchema, xsdVersion, requestPeriodStart, requestPeriodEnd,
                    attachmentClaimCheckIds, out localResult, out localMessage);
            }, out message);
            declarationUploadResult = localResult;
            // A message set by DispatchV20 wins; only when it is null does the V2.0 manager's own
            // message come through.
            message = message ?? localMessage;
            return bo;
        }

        // uploads a single partition, returns the DeclarationPartitionResult the server yields
        public bool ManageDeclarationPartition(string declarationUploadId, int partition,
            byte[] partitionBytes, out DeclarationPartitionResult declarationPartitionResult, out string message)
        {
            // Same capture pattern as ManageDeclarationUpload; partitionBytes are passed on
            // exactly as RunPartitions sliced them.
            DeclarationPartitionResult localResult = null;
            string localMessage = null;
            bool bo = DispatchV20(delegate(EVATManager20 evatManager20)
            {
                return evatManager20.ManageDeclarationPartition(declarationUploadId, partition,
                    partitionBytes, out localResult, out localMessage);
            }, out message);
            declarationPartitionResult = localResult;
            message = message ?? localMessage;
            return bo;
        }

        /// <summary>
        /// RunFinalize treats the call as successful only if the result also carries a non-empty
        /// DeclarationProcessingId.
        /// </summary>
        public bool ManageDeclarationFinalize(string declarationUploadId, bool preliminaryConfirmation,
            out DeclarationFinalizeResult declarationFinalizeResult, out string message)
        {
            DeclarationFinalizeResult localResult = null;
            string localMessage = null;
            bool bo = DispatchV20(delegate(EVATManager20 evatManager20)
            {
                return evatManager20.ManageDeclarationFinalize(declarationUploadId,
                    preliminaryConfirmation, out localResult, out localMessage);
            }, out message);
            declarationFinalizeResult = localResult;
            message = message ?? localMessage;
            return bo;
        }

        /// <summary>
        /// RunPolling calls this on each poll; RunSubmission also calls it once when resuming at
        /// SubmitRequested to see whether the submission already went through.
        /// </summary>
        public bool QueryDeclarationProcessingStatus(string declarationProcessingId,
            DeclarationSchemaType declarationSchema,
            out DeclarationProcessingStatus declarationProcessingStatus, out string message)
        {
            DeclarationProcessingStatus localResult = null;
            string localMessage = null;
            bool bo = DispatchV20(delegate(EVATManager20 evatManager20)
            {
                return evatManager20.QueryDeclarationProcessingStatus(declarationProcessingId,
                    declarationSchema, out localResult, out localMessage);
            }, out message);
            declarationProcessingStatus = localResult;
            message = message ?? localMessage;
            return bo;
        }

        /// <summary>
        /// RunSubmission treats a true return as Submitted without looking at the result's content.
        /// </summary>
        public bool ManageDeclarationSubmission(string declarationProcessingId,
            DeclarationSchemaType declarationSchema,
            out DeclarationSubmissionResult declarationSubmissionResult, out string message)
        {
            DeclarationSubmissionResult localResult = null;
            string localMessage = null;
            bool bo = DispatchV20(delegate(EVATManager20 evatManager20)
            {
                return evatManager20.ManageDeclarationSubmission(declarationProcessingId,
                    declarationSchema, out localResult, out localMessage);
            }, out message);
            declarationSubmissionResult = localResult;
            message = message ?? localMessage;
            return bo;
        }

        // SubmitDeclaration uploads the XML and polls it to completion (blocking).
        // The caller can resume an interrupted or in-progress submission with ResumeDeclaration.
        public bool SubmitDeclaration(byte[] declarationXml, DeclarationUploadOptions options,
            out DeclarationUploadState state, out string message,
            IProgress<string> progress = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // An empty array is rejected with the same ArgumentNullException as null.
            if (declarationXml == null || declarationXml.Length == 0)
                throw new ArgumentNullException("declarationXml");
            if (options == null)
                throw new ArgumentNullException("options");

            // The hash is taken over the uncompressed XML and sent with the upload request, while
            // the partitions below are cut from the compressed bytes.
            string contentHash = Jalsanex.Util.SHA512String.CreateV3(declarationXml);
            byte[] gzBytes = Jalsanex.NAV.EVAT.V20.Util.Compress(declarationXml);

            int partitionCount;
            string validationError;
            // TryValidate derives the partition count from the compressed length and
            // MaxPartitionSize; on failure no state is built and StateChanged is never called.
            if (!DeclarationPartitioner.TryValidate(gzBytes.Length, out partitionCount, out validationError, options.MaxPartitionSize))
            {
                state = null;
                // EMPTY_CONTENT gets its own warning; any other validation error is reported with
                // the partition-count message, formatted with the recomputed count.
                message = validationError == "EMPTY_CONTENT" ?
                    LocalText.MsgWarEmptyDeclarationContent :
                    string.Format(LocalText.MsgWarPartitionCountLimitExceeded,
                        DeclarationPartitioner.GetPartitionCount(gzBytes.Length, options.MaxPartitionSize),
                        16);
                return false;
            }

            // The state holds everything a later resume needs: the submission parameters, both
            // hashes, the compressed length, the partition count and size, and the stage, starting
            // at Created.
            DeclarationUploadState declarationUploadState = new DeclarationUploadState
            {
                UploadId = Guid.NewGuid(),
                CreatedTime = DateTime.Now,
                LastUpdatedTime = DateTime.Now,
                DeclarationSchema = options.DeclarationSchema,
                XsdVersion = options.XsdVersion,
                RequestPeriodStart = options.RequestPeriodStart,
                RequestPeriodEnd = options.RequestPeriodEnd,
                PreliminaryConfirmation = options.PreliminaryConfirmation,
                AutoSubmit = options.AutoSubmit,
                ContentHash = contentHash,
                CompressedHash = Jalsanex.Util.SHA512String.CreateV3(gzBytes),
                CompressedLength = gzBytes.Length,
                PartitionCount = partitionCount,
                MaxPartitionSize = options.MaxPartitionSize,
                Stage = SubmitDeclarationStage.Value.Created
            };
            // The ids are copied into the state's own list with AddRange, so later changes to the
            // options list do not reach the state.
            if (options.AttachmentClaimCheckIds != null)
                declarationUploadState.AttachmentClaimCheckIds.AddRange(options.AttachmentClaimCheckIds);

            // Created is reported before any network call, and at this stage an exception from
            // StateChanged reaches the caller, so a host that cannot save the state stops before
            // anything is uploaded.
            Context context = new Context(declarationUploadState, gzBytes, options, progress, cancellationToken);
            RaiseStateChanged(context);
            // Blocks until the run reaches Submitted or fails; the state is returned on failure
            // too, so the host can resume from it.
            bool result = ContinueFromStage(context);
            state = context.State;
            message = context.LastMessage;
            return result;
        }

        // ResumeDeclaration continues a previously persisted submission.
        // the compressed content must be the exact same one the state was created from, a mismatch is rejected.
        public bool ResumeDeclaration(DeclarationUploadState state, byte[] gzBytes, out string message,
            IProgress<string> progress = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (state == null)
                throw new ArgumentNullException("state");

            // Rebuilds the options from the persisted state; StateChanged is not part of the
            // state, so this overload runs without a callback.
            DeclarationUploadOptions options = new DeclarationUploadOptions
            {
                DeclarationSchema = state.DeclarationSchema,
                XsdVersion = state.XsdVersion,
                RequestPeriodStart = state.RequestPeriodStart,
                RequestPeriodEnd = state.RequestPeriodEnd,
                PreliminaryConfirmation = state.PreliminaryConfirmation,
                AutoSubmit = state.AutoSubmit,
                AttachmentClaimCheckIds = state.AttachmentClaimCheckIds,
                MaxPartitionSize = state.MaxPartitionSize
            };
            return ResumeDeclaration(state, gzBytes, options, out message, progress, cancellationToken);
        }

        // ResumeDeclaration with the options given - e.g. a StateChanged callback - while the
        // submission parameters are taken over from the state.
        public bool ResumeDeclaration(DeclarationUploadState state, byte[] gzBytes,
            DeclarationUploadOptions options, out string message,
            IProgress<string> progress = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Use this overload to pass a StateChanged callback when resuming.
            if (state == null)
                throw new ArgumentNullException("state");
            if (options == null)
                throw new ArgumentNullException("options");

            string verificationMessage;
            // Content is checked only while the stage still leads to partition upload. From
            // PartitionsUploaded onward gzBytes may be null, but if finalize later sends the run
            // back to partition upload, RunPartitions fails with the mismatch warning.
            if (NeedsContent(state.Stage) &&
                !DeclarationStagePlanner.IsContentMatching(state, gzBytes, true, out verificationMessage))
            {
                message = LocalText.MsgWarDeclarationContentMismatch;
                return false;
            }

            // the submission parameters are restored from the state
            options.DeclarationSchema = state.DeclarationSchema;
            // These assignments overwrite the caller's options object, so of its fields only
            // StateChanged keeps the value passed in.
            options.XsdVersion = state.XsdVersion;
            options.RequestPeriodStart = state.RequestPeriodStart;
            options.RequestPeriodEnd = state.RequestPeriodEnd;
            options.PreliminaryConfirmation = state.PreliminaryConfirmation;
            options.AutoSubmit = state.AutoSubmit;
            // Here the state's list is shared by reference, unlike the copy made in
            // SubmitDeclaration.
            options.AttachmentClaimCheckIds = state.AttachmentClaimCheckIds;
            options.MaxPartitionSize = state.MaxPartitionSize;

            Context context = new Context(state, gzBytes, options, progress, cancellationToken);
            // Unlike SubmitDeclaration, no StateChanged is raised up front; any notification comes
            // from the stage steps that follow.
            context.Progress?.Report(LocalText.MsgInfResumeDeclaration);
            bool result = ContinueFromStage(context);
            message = context.LastMessage;
            return result;
        }

        /// <summary>
        /// Lets a host decide whether it must keep the compressed bytes next to a saved state: true
        /// for the four stages up to and including partition upload.
        /// </summary>
        public static bool NeedsContent(SubmitDeclarationStage.Value stage)
        {
            switch (stage)
            {
                case SubmitDeclarationStage.Value.Created:
                case SubmitDeclarationStage.Value.UploadRequested:
                case SubmitDeclarationStage.Value.Uploaded:
                case SubmitDeclarationStage.Value.PartitionUploading:
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Each Run* step ends by calling back here, directly or through EnterStage. One call
        /// therefore walks through all remaining stages by recursion, and the bool from the final
        /// case comes back up the whole chain.
        /// </summary>
        private bool ContinueFromStage(Context ctx)
        {
            // Checked once per step; Fail with null leaves LastMessage null and does not change
            // the stage, so the run can be resumed.
            if (ctx.CancellationToken.IsCancellationRequested)
                return Fail(ctx, null);

            switch (ctx.State.Stage)
            {
                case SubmitDeclarationStage.Value.Created:
                case SubmitDeclarationStage.Value.UploadRequested:
                    return RunUpload(ctx);
                case SubmitDeclarationStage.Value.Uploaded:
                case SubmitDeclarationStage.Value.PartitionUploading:
                    return RunPartitions(ctx);
                case SubmitDeclarationStage.Value.PartitionsUploaded:
                case SubmitDeclarationStage.Value.FinalizeRequested:
                    return RunFinalize(ctx);
                case SubmitDeclarationStage.Value.Finalized:
                    return RunPolling(ctx);
                case SubmitDeclarationStage.Value.ProcessingFinished:
                    // Without AutoSubmit the run returns false with an informational message and
                    // stays at ProcessingFinished; a resume stops here again, because AutoSubmit
                    // is restored from the state.
                    if (!ctx.State.AutoSubmit)
                        return Fail(ctx, LocalText.MsgInfDeclarationAwaitingSubmission);
                    return RunSubmission(ctx);
                case SubmitDeclarationStage.Value.SubmitRequested:
                    return RunSubmission(ctx);
                case SubmitDeclarationStage.Value.Submitted:
                    // Every true result of SubmitDeclaration and ResumeDeclaration comes from this
                    // case.
                    return true;
                case SubmitDeclarationStage.Value.Aborted:
                    return Fail(ctx, LocalText.MsgWarDeclarationAborted);
            }
            // Any stage value not handled above is reported as not resumable.
            return Fail(ctx, LocalText.MsgWarDeclarationNotResumable);
        }

        private bool RunUpload(Context ctx)
        {
            // Asks the server for an upload ID, sending the partition count, content hash, period
            // and attachment ids from the state.
            ctx.Progress?.Report(LocalText.MsgInfDeclarationUpload);
            // Because the stage is already UploadRequested when StateChanged fires, a callback
            // exception is recorded as a message here instead of being thrown.
            UpdateStage(ctx, SubmitDeclarationStage.Value.UploadRequested);

            DeclarationUploadResult declarationUploadResult;
            string message;
            bool result = ManageDeclarationUpload(ctx.State.PartitionCount, ctx.State.ContentHash,
                ctx.State.DeclarationSchema, ctx.State.XsdVersion, ctx.State.RequestPeriodStart, ctx.State.RequestPeriodEnd,
                ctx.State.AttachmentClaimCheckIds, out declarationUploadResult, out message);
            // LastNavResultCode is overwritten on every call, including successful ones, where it
            // may become null.
            ctx.State.LastNavResultCode = declarationUploadResult?.Result?.NavResultCode;

            // Success needs a non-empty upload ID; the validity window is kept because
            // RunPartitions checks DeclarationUploadValidTo before each partition.
            if (result && declarationUploadResult != null && !string.IsNullOrEmpty(declarationUploadResult.DeclarationUploadId))
            {
                ctx.State.DeclarationUploadId = declarationUploadResult.DeclarationUploadId;
                ctx.State.DeclarationUploadValidFrom = declarationUploadResult.DeclarationUploadValidFrom;
                ctx.State.DeclarationUploadValidTo = declarationUploadResult.DeclarationUploadValidTo;
                ctx.State.CancelledDeclarationUploadId = declarationUploadResult.CancelledDeclarationUploadId;
                return EnterStage(ctx, SubmitDeclarationStage.Value.Uploaded);
            }

            string navResultCode = declarationUploadResult?.Result?.NavResultCode;
            // Rate limiting waits for the delay GetPollDelay derives from RetryAfterSeconds and
            // then retries; this path does not use the transient-error budget.
            if (navResultCode == "TOO_MANY_REQUESTS")
            {
                Wait(ctx, DeclarationStagePlanner.GetPollDelay(null, 0, declarationUploadResult?.Result?.RetryAfterSeconds));
                return ContinueFromStage(ctx);
            }
            if (navResultCode == ServerErrorCode || navResultCode == ProgramErrorCode)
            {
                if (RegisterTransientErrorAndContinue(ctx))
                    return ContinueFromStage(ctx);
            }
            return Fail(ctx, message ?? LocalText.MsgWarDeclarationNotResumable);
        }

        /// <summary>
        /// Uploads one partition per pass and recurses for the next, so N partitions mean N passes
        /// through ContinueFromStage before the stage becomes PartitionsUploaded.
        /// </summary>
        private bool RunPartitions(Context ctx)
        {
            // An expired upload ID throws away all partition progress and starts again from
            // Created, at most once per state.
            if (DeclarationStagePlanner.IsUploadIdExpired(ctx.State.DeclarationUploadValidTo, DateTime.Now))
                return RestartUpload(ctx);

            // GetNextPartition picks from the count, the partitions already uploaded and any
            // partition marked as in flight; null means nothing is left to send.
            int? partition = DeclarationStagePlanner.GetNextPartition(ctx.State.PartitionCount,
                ctx.State.UploadedPartitions, ctx.State.InFlightPartition);
            if (partition == null)
                return EnterStage(ctx, SubmitDeclarationStage.Value.PartitionsUploaded);
            // Reached when resuming without content bytes, since a partition cannot be rebuilt
            // without them.
            if (ctx.GzBytes == null)
                return Fail(ctx, LocalText.MsgWarDeclarationContentMismatch);

            int partitionNumber = partition.Value;
            ctx.Progress?.Report(string.Format(LocalText.MsgInfDeclarationPartition, partitionNumber, ctx.State.PartitionCount));

            // the partition is recorded as in flight in the state before the upload so a crash guarantees to resend it on resume
            ctx.State.InFlightPartition = partitionNumber;
            UpdateStage(ctx, SubmitDeclarationStage.Value.PartitionUploading);

            // Slices the partition with the state's MaxPartitionSize, the same size PartitionCount
            // was computed from, so the boundaries match across resumes.
            byte[] b = DeclarationPartitioner.GetPartition(ctx.GzBytes, partitionNumber, ctx.State.MaxPartitionSize);
            DeclarationPartitionResult declarationPartitionResult;
            string message;
            bool uploaded = ManageDeclarationPartition(ctx.State.DeclarationUploadId, partitionNumber, b,
                out declarationPartitionResult, out message);
            string navResultCode = declarationPartitionResult?.Result?.NavResultCode;
            ctx.State.LastNavResultCode = navResultCode;

            // The verdict comes from DeclarationStagePlanner, based on the call's success flag and
            // the server's result code.
            switch (DeclarationStagePlanner.EvaluatePartitionResult(uploaded, navResultCode))
            {
                case DeclarationStagePlanner.StepVerdict.Completed:
                    // The server echoes the partition number; if it differs, a note is added to
                    // the state's messages, the partition stays in flight and not uploaded, and
                    // the step counts as a transient error.
                    if (uploaded && declarationPartitionResult != null && declarationPartitionResult.Partition != partitionNumber)
                    {
                        ctx.State.Messages.Add(LocalText.MsgWarDeclarationContentMismatch +
                            " (partition echo: " + declarationPartitionResult.Partition + " != " + partitionNumber + ")");
                        return RegisterTransientErrorAndContinue(ctx) ? ContinueFromStage(ctx) : Fail(ctx, message ?? LocalText.MsgWarDeclarationNotResumable);
                    }
                    // Only here is the partition recorded as uploaded and the in-flight mark
                    // cleared; StateChanged is raised so the host can save progress even though
                    // the stage has not changed.
                    ctx.State.UploadedPartitions.Add(partitionNumber);
                    ctx.State.InFlightPartition = null;
                    ctx.ConsecutiveTransientErrors = 0;
                    RaiseStateChanged(ctx);
                    return ContinueFromStage(ctx);

                case DeclarationStagePlanner.StepVerdict.RateLimited:
                    Wait(ctx, DeclarationStagePlanner.GetPollDelay(null, 0, declarationPartitionResult?.Result?.RetryAfterSeconds));
                    return ContinueFromStage(ctx);

                case DeclarationStagePlanner.StepVerdict.Retryable:
                    return RegisterTransientErrorAndContinue(ctx) ? ContinueFromStage(ctx) : Fail(ctx, message ?? LocalText.MsgWarDeclarationNotResumable);

                default:
                    // An invalid upload ID moves the state to Aborted; other failures leave the
                    // stage unchanged, so a later resume retries from there.
                    if (navResultCode == "INVALID_DECLARATION_UPLOAD_ID")
                        return Abort(ctx, message ?? LocalText.MsgWarDeclarationNotResumable);
                    return Fail(ctx, message ?? LocalText.MsgWarDeclarationNotResumable);
            }
        }

        private bool RunFinalize(Context ctx)
        {
            // Finalize closes the upload; the stage is set to FinalizeRequested before the call,
            // so a saved state shows the request may have been sent.
            ctx.Progress?.Report(LocalText.MsgInfDeclarationFinalize);
            UpdateStage(ctx, SubmitDeclarationStage.Value.FinalizeRequested);

            DeclarationFinalizeResult declarationFinalizeResult;
            string message;
            bool result = ManageDeclarationFinalize(ctx.State.DeclarationUploadId,
                ctx.State.PreliminaryConfirmation, out declarationFinalizeResult, out message);
            string navResultCode = declarationFinalizeResult?.Result?.NavResultCode;
            ctx.State.LastNavResultCode = navResultCode;

            // A processing ID is required for success; every later status query and the submission
            // use it.
            if (result && !string.IsNullOrEmpty(declarationFinalizeResult?.DeclarationProcessingId))
            {
                ctx.State.DeclarationProcessingId = declarationFinalizeResult.DeclarationProcessingId;
                return EnterStage(ctx, SubmitDeclarationStage.Value.Finalized);
            }

            switch (DeclarationStagePlanner.EvaluateFinalizeResult(result, navResultCode))
            {
                case DeclarationStagePlanner.StepVerdict.Restart:
                    ctx.State.Messages.Add(LocalText.MsgWarDeclarationPartitionNotFound);
                    // The server is missing a partition, so the upload goes back to partition
                    // upload; only partitions not recorded as uploaded are sent again, or all of
                    // them (once per run) when every partition is recorded as uploaded.
                    if (DeclarationStagePlanner.GetNextPartition(ctx.State.PartitionCount,
                        ctx.State.UploadedPartitions, ctx.State.InFlightPartition) == null)
                    {
                        // A second such answer in the same run fails. PartitionsResent lives in
                        // Context, so a later resume may re-send once more.
                        if (ctx.PartitionsResent)
                            return Fail(ctx, message ?? LocalText.MsgWarDeclarationNotResumable);
                        ctx.PartitionsResent = true;
                        ctx.State.UploadedPartitions.Clear();
                    }
                    // The stage becomes Uploaded, so ContinueFromStage runs RunPartitions again.
                    return EnterStage(ctx, SubmitDeclarationStage.Value.Uploaded);
                case DeclarationStagePlanner.StepVerdict.RateLimited:
                    Wait(ctx, DeclarationStagePlanner.GetPollDelay(null, 0, declarationFinalizeResult?.Result?.RetryAfterSeconds));
                    return ContinueFromStage(ctx);
                case DeclarationStagePlanner.StepVerdict.Retryable:
                    return RegisterTransientErrorAndContinue(ctx) ? ContinueFromStage(ctx) : Fail(ctx, message ?? LocalText.MsgWarDeclarationNotResumable);
                default:
                    if (navResultCode == "INVALID_DECLARATION_UPLOAD_ID")
                        return Abort(ctx, message ?? LocalText.MsgWarDeclarationNotResumable);
                    return Fail(ctx, message ?? LocalText.MsgWarDeclarationNotResumable);
            }
        }

        private bool RunPolling(Context ctx)
        {
            // PollAttempts is kept in the state, so the limit counts across resumes: once 120
            // polls are used, the next call fails with a timeout message without querying.
            ctx.State.PollAttempts++;
            if (ctx.State.PollAttempts > 120)
                return Fail(ctx, LocalText.MsgWarDeclarationProcessingTimeout);

            ctx.Progress?.Report(LocalText.MsgInfDeclarationStatus);

            DeclarationProcessingStatus declarationProcessingStatus;
            string message;
            bool queryOk = QueryDeclarationProcessingStatus(ctx.State.DeclarationProcessingId,
                ctx.State.DeclarationSchema, out declarationProcessingStatus, out message);
            ctx.State.LastNavResultCode = declarationProcessingStatus?.Result?.NavResultCode;
            ctx.State.LastStatusTime = DateTime.Now;

            DeclarationStatusCodeType? statusCode = null;
            // Status fields are copied only from a successful, non-empty answer; otherwise
            // statusCode stays null and the empty flag tells EvaluateProcessingStatus that the
            // query failed.
            if (queryOk && declarationProcessingStatus != null && !declarationProcessingStatus.IsEmpty)
            {
                statusCode = declarationProcessingStatus.DeclarationStatus?.StatusCode;
                ctx.State.LastDeclarationStatusCode = statusCode;
                ctx.State.LastLongRunWarningStatusCode = declarationProcessingStatus.LongRunWarningStatus?.StatusCode;
            }

            DeclarationStagePlanner.StepVerdict verdict = DeclarationStagePlanner.EvaluateProcessingStatus(statusCode,
                !queryOk || declarationProcessingStatus == null || declarationProcessingStatus.IsEmpty);

            switch (verdict)
            {
                case DeclarationStagePlanner.StepVerdict.Completed:
                    // Finishing processing resets both run counters before moving to
                    // ProcessingFinished, where AutoSubmit decides what happens next.
                    ctx.ConsecutiveTransientErrors = 0;
                    ctx.ConsecutiveBevfeldCheckPolls = 0;
                    return EnterStage(ctx, SubmitDeclarationStage.Value.ProcessingFinished);
                case DeclarationStagePlanner.StepVerdict.TerminalFailure:
                    // The state moves to Aborted, and ContinueFromStage then fails with the
                    // aborted warning.
                    return EnterStage(ctx, SubmitDeclarationStage.Value.Aborted);
                case DeclarationStagePlanner.StepVerdict.InProgress:
                    // Consecutive BEVFELD_CHECK polls are counted and passed to GetPollDelay, and
                    // any other status resets the count. Example: three BEVFELD_CHECK answers in a
                    // row give counts 1, 2 and 3.
                    ctx.ConsecutiveBevfeldCheckPolls = (statusCode == DeclarationStatusCodeType.BEVFELD_CHECK) ? ctx.ConsecutiveBevfeldCheckPolls + 1 : 0;
                    Wait(ctx, DeclarationStagePlanner.GetPollDelay(statusCode,
                        ctx.ConsecutiveBevfeldCheckPolls, declarationProcessingStatus?.Result?.RetryAfterSeconds));
                    return ContinueFromStage(ctx);
                default:
                    // Any other verdict counts as transient; once the budget is used up, the run
                    // fails with the query message or the processing-timeout text.
                    return RegisterTransientErrorAndContinue(ctx) ? ContinueFromStage(ctx) : Fail(ctx, message ?? LocalText.MsgWarDeclarationProcessingTimeout);
            }
        }

        private bool RunSubmission(Context ctx)
        {
            // idempotent for resumes - the submission may already have gone through
            if (ctx.State.Stage == SubmitDeclarationStage.Value.SubmitRequested)
            {
                DeclarationProcessingStatus status;
                string ignored;
                // A failed or empty query gives null, which falls through to sending the
                // submission again.
                DeclarationStatusCodeType? current = QueryDeclarationProcessingStatus(ctx.State.DeclarationProcessingId,
                    ctx.State.DeclarationSchema, out status, out ignored) && status != null && !status.IsEmpty
                    ? (DeclarationStatusCodeType?)status.DeclarationStatus?.StatusCode : null;
                // SUBMITTED or ABORTED on the server settles the stage without another request.
                if (current == DeclarationStatusCodeType.SUBMITTED)
                    return EnterStage(ctx, SubmitDeclarationStage.Value.Submitted);
                if (current == DeclarationStatusCodeType.ABORTED)
                    return EnterStage(ctx, SubmitDeclarationStage.Value.Aborted);
            }

            ctx.Progress?.Report(LocalText.MsgInfDeclarationSubmission);
            // The stage becomes SubmitRequested before the call, so a crash during the request
            // leads to the status check above on resume.
            UpdateStage(ctx, SubmitDeclarationStage.Value.SubmitRequested);

            DeclarationSubmissionResult declarationSubmissionResult;
            string message;
            bool result = ManageDeclarationSubmission(ctx.State.DeclarationProcessingId,
                ctx.State.DeclarationSchema, out declarationSubmissionResult, out message);
            string navResultCode = declarationSubmissionResult?.Result?.NavResultCode;
            ctx.State.LastNavResultCode = navResultCode;

            // Any true return counts as submitted; the submission result itself is not stored in
            // the state.
            if (result)
                return EnterStage(ctx, SubmitDeclarationStage.Value.Submitted);

            if (navResultCode == "TOO_MANY_REQUESTS")
            {
                Wait(ctx, DeclarationStagePlanner.GetPollDelay(null, 0, declarationSubmissionResult?.Result?.RetryAfterSeconds));
                return ContinueFromStage(ctx);
            }
            // As in RunUpload, only server and program errors are retried; every other failure
            // keeps the stage for a later resume.
            if (navResultCode == ServerErrorCode || navResultCode == ProgramErrorCode)
            {
                if (RegisterTransientErrorAndContinue(ctx))
                    return ContinueFromStage(ctx);
            }
            return Fail(ctx, message ?? LocalText.MsgWarDeclarationNotResumable);
        }

        /// <summary>
        /// Sets the stage and continues the state machine; callers return its result, so the
        /// outcome of the whole remaining chain propagates upward.
        /// </summary>
        private bool EnterStage(Context ctx, SubmitDeclarationStage.Value stage)
        {
            UpdateStage(ctx, stage);
            return ContinueFromStage(ctx);
        }

        /// <summary>
        /// Every stage change goes through here, so the host sees each one; a change to the same
        /// stage still raises StateChanged.
        /// </summary>
        private void UpdateStage(Context ctx, SubmitDeclarationStage.Value stage)
        {
            // entering a new stage resets the transient error budget
            if (ctx.State.Stage != stage)
                ctx.ConsecutiveTransientErrors = 0;
            ctx.State.Stage = stage;
            RaiseStateChanged(ctx);
        }

        /// <summary>
        /// LastUpdatedTime is set before the callback runs, so the saved copy carries the time of
        /// this change.
        /// </summary>
        private void RaiseStateChanged(Context ctx)
        {
            ctx.State.LastUpdatedTime = DateTime.Now;
            try
            {
                ctx.Options.StateChanged?.Invoke(ctx.State);
            }
            catch (Exception e)
            {
                // a persisting failure is recorded as a message - except at the Created stage,
                // where it is passed on to the host
                if (ctx.State.Stage == SubmitDeclarationStage.Value.Created)
                    throw;
                // At later stages a failing callback does not stop the run; the error text goes
                // into the state's messages, which the host sees in the returned state or at the
                // next successful callback.
                ctx.State.Messages.Add(string.Format(LocalText.MsgWarDeclarationStateChangedFailed, e.Message));
            }
        }

        // the upload ID timed out while the (long) upload was running - start a new upload from the beginning
        private bool RestartUpload(Context ctx)
        {
            // RestartCount is kept in the state, so the single allowed restart is shared across
            // resumes.
            if (ctx.State.RestartCount >= 1)
                return Fail(ctx, LocalText.MsgWarDeclarationNotResumable);

            ctx.State.RestartCount++;
            ctx.State.Messages.Add(LocalText.MsgWarDeclarationUploadIdExpired);
            ctx.State.DeclarationUploadId = null;
            ctx.State.DeclarationUploadValidFrom = null;
            ctx.State.DeclarationUploadValidTo = null;
            ctx.State.UploadedPartitions.Clear();
            ctx.State.InFlightPartition = null;
            // Going back to Created makes ContinueFromStage ask for a fresh upload ID; the hashes,
            // partition count and PollAttempts stay as they were.
            return EnterStage(ctx, SubmitDeclarationStage.Value.Created);
        }

        /// <summary>
        /// Shared retry budget for all steps. UpdateStage resets it on a stage change, as do a
        /// completed partition and a finished status. Example: errors 1, 2 and 3 each wait five
        /// seconds and return true; the fourth returns false at once.
        /// </summary>
        private bool RegisterTransientErrorAndContinue(Context ctx)
        {
            ctx.ConsecutiveTransientErrors++;
            if (ctx.ConsecutiveTransientErrors > 3)
                return false;
            Wait(ctx, TimeSpan.FromSeconds(5));
            return true;
        }

        private void Wait(Context ctx, TimeSpan delay)
        {
            // Waiting on the cancellation handle cuts the delay short on cancellation; the next
            // ContinueFromStage then sees the token and fails.
            ctx.CancellationToken.WaitHandle.WaitOne(delay);
        }

        /// <summary>
        /// Stores the message for the caller and returns false without changing the stage, so the
        /// state can be resumed from where it stopped.
        /// </summary>
        private bool Fail(Context ctx, string message)
        {
            ctx.LastMessage = message;
            return false;
        }

        /// <summary>
        /// Unlike Fail, this records the message in the state and sets Aborted, which
        /// ContinueFromStage refuses on any later resume.
        /// </summary>
        private bool Abort(Context ctx, string message)
        {
            ctx.State.Messages.Add(message);
            UpdateStage(ctx, SubmitDeclarationStage.Value.Aborted);
            return Fail(ctx, message);
        }

        // the per call state of SubmitDeclaration / ResumeDeclaration
        private sealed class Context
        {
            /// <summary>
            /// Holds values that live only for one SubmitDeclaration or ResumeDeclaration call,
            /// unlike DeclarationUploadState, which the host saves; the counters here start at zero
            /// on every resume.
            /// </summary>
            public Context(DeclarationUploadState state, byte[] gzBytes,
                DeclarationUploadOptions options, IProgress<string> progress, CancellationToken cancellationToken)
            {
                State = state;
                GzBytes = gzBytes;
                Options = options;
                Progress = progress;
                CancellationToken = cancellationToken;
            }

            public DeclarationUploadState State { get; }
            /// <summary>
            /// Null when a resume is done without content; RunPartitions then fails.
            /// </summary>
            public byte[] GzBytes { get; }
            public DeclarationUploadOptions Options { get; }
            public IProgress<string> Progress { get; }
            public CancellationToken CancellationToken { get; }

            /// <summary>
            /// Consecutive transient errors in the current stage; more than three end the run.
            /// </summary>
            public int ConsecutiveTransientErrors { get; set; }
            /// <summary>
            /// Number of BEVFELD_CHECK answers in a row, used by RunPolling to choose the poll
            /// delay.
            /// </summary>
            public int ConsecutiveBevfeldCheckPolls { get; set; }
            /// <summary>
            /// Set once finalize has caused a full re-send in this call; a second full re-send is
            /// refused.
            /// </summary>
            public bool PartitionsResent { get; set; }
            /// <summary>
            /// The message handed back to the caller; only Fail sets it.
            /// </summary>
            public string LastMessage { get; set; }
        }
    }

    // result of declarationProcessingStatus - when the request failed the result carries no status data at all, IsEmpty distinguishes this case
    [Serializable()]
    public class DeclarationProcessingStatus : Jalsanex.Context.SerializableBase
    {
        /// <summary>
        /// The validation message lists start out empty rather than null.
        /// </summary>
        public DeclarationProcessingStatus()
            : base()
        {
            TechnicalValidationMessages = new List<ValidationMessage>();
            BusinessValidationMessages = new List<ValidationMessage>();
        }

        public DeclarationInfo DeclarationInfo { get; set; }

        public StatementInfo StatementInfo { get; set; }

        public DeclarationStatus DeclarationStatus { get; set; }

        public List<ValidationMessage> TechnicalValidationMessages { get; private set; }

        public List<ValidationMessage> BusinessValidationMessages { get; private set; }

        public LongRunWarningStatus LongRunWarningStatus { get; set; }

        public string DeclarationUploadId { get; set; }

        public string ContentHash { get; set; }

        public DeclarationSchemaType DeclarationSchema { get; set; }

        public string OriginalRequestVersion { get; set; }

        // true when the query returned no status data
        public bool IsEmpty { get; set; }

        /// <summary>
        /// Carries NavResultCode and RetryAfterSeconds, which RunPolling reads even when IsEmpty is
        /// true.
        /// </summary>
        public EVATResult Result { get; set; }
    }

    // status of the declaration
    [Serializable()]
    public class DeclarationStatus
    {
        /// <summary>
        /// RunSubmission checks SUBMITTED and ABORTED directly; RunPolling hands the code to
        /// DeclarationStagePlanner and also checks for BEVFELD_CHECK.
        /// </summary>
        public DeclarationStatusCodeType StatusCode { get; set; }

        public string StatusMessage { get; set; }
    }

    // long running processing warning result
    [Serializable()]
    public class LongRunWarningStatus
    {
        /// <summary>
        /// RunPolling copies this code into the state's LastLongRunWarningStatusCode.
        /// </summary>
        public LongRunWarningStatusCodeType StatusCode { get; set; }

        public string StatusMessage { get; set; }
    }

    // messages of the technical / business validation
    [Serializable()]
    public class ValidationMessage
    {
        public string ValidationResultCode { get; set; }

        public string ValidationErrorCode { get; set; }

        public string Message { get; set; }

        /// <summary>
        /// PointerTag, PointerValue and PointerLineNumber are all kept as strings; the line number
        /// is not parsed here.
        /// </summary>
        public string PointerTag { get; set; }

        public string PointerValue { get; set; }

        public string PointerLineNumber { get; set; }
    }
}
