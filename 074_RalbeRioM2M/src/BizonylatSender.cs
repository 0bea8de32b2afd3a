/*
 * Drives one document submission through up to three remote cases (calculation, validation and
 * submission), each created and then polled, and writes the stage and result fields to a store as
 * it goes. SendAsync inserts a new record and ResumeAsync rebuilds a Context from a saved record.
 * Both hand that Context to ContinueFromStageAsync, which dispatches on the stage and walks
 * forward recursively through EnterStageAsync. Each create or poll response is copied into the
 * shared result by an Apply method and classified by EvaluateStep. A verdict handler then
 * completes the step, keeps polling, recreates an expired case, or ends with a failure, a timeout
 * or an unverified submission. Storage errors are collected as text on the result instead of being
 * thrown, and all state of one run lives in the Context passed down the calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Jalsanex.Db;
using Jalsanex.M2M;
using Jalsanex.Util;

namespace RalbeRio.M2M
{
    /// <summary>
    /// Belső motor a bizonylatküldés ügyének kalkulációs, majd - ha szükséges - ellenőrzési
    /// és beküldési szakaszaira. A folytatás stage-ekre van szervezve, így egy lefagyott vagy
    /// megszakadt folyamat nem kezdődik újra az elejéről.
    /// </summary>
    internal sealed class BizonylatSender : ConnectedObject
    {
        /// <summary>
        /// A pollozási várakozás hossza.
        /// </summary>
        private static readonly TimeSpan PollInterval = TimeSpan.FromSeconds(5);

        /// <summary>
        /// Ennyi idő után tekinti a folyamat az ügyazonosítót lejártnak.
        /// </summary>
        private static readonly TimeSpan CaseRetention = TimeSpan.FromDays(3);

        /// <summary>
        /// Ennél régebbi ellenőrzési igazolás nem kerül a beküldésbe.
        /// </summary>
        private static readonly TimeSpan ValidationCertificateMaxAge = TimeSpan.FromDays(2);

        // Egy lekérdezési szakaszban legfeljebb ennyi lekérdezés történik.
        private const int MaxPollAttempts = 60;
        // Az egymást követő tranziens hibák megengedett száma.
        private const int MaxConsecutiveTransientErrors = 3;
        // A lejárt ügy újralétrehozása a folyamat során összesen egyszer engedélyezett.
        private const int MaxRestartCount = 1;

        /// <summary>
        /// Az <see cref="EvaluateStep"/> döntése egy lépés válaszáról.
        /// </summary>
        internal enum StepVerdict
        {
            /// <summary>
            /// Completed, InProgress and BusinessFailure come only from a successful call and
            /// follow its statusz; CaseExpired and TerminalFailure come only from a failed call.
            /// </summary>
            Completed,
            InProgress,
            BusinessFailure,
            CaseExpired,
            TerminalFailure,
            /// <summary>
            /// Given for any other result value, or for a successful call whose statusz is not
            /// Success, InProgress or Failed (for example Unknown).
            /// </summary>
            Transient
        }

        /// <summary>
        /// Egy küldési folyamat futás közbeni állapota.
        /// </summary>
        private sealed class Context
        {
            /// <summary>
            /// A tároló a hívó kapcsolatát és tranzakcióját használja; a modul saját tranzakciót nem nyit.
            /// </summary>
            public M2MBizonylatStore Store;
            public OperationResultSendBizonylat Result;
            public SendBizonylatStage.Value Stage;
            /// <summary>
            /// Counts the expired-case restarts done so far and is loaded from and saved with the
            /// record. Calculation and validation both compare it with MaxRestartCount, so a
            /// restart spent in either step uses up the allowance.
            /// </summary>
            public int RestartCount;
            /// <summary>
            /// Read by GetNextStepFromStage to jump over the calculation stage, and with
            /// SkipValidacio over the validation stage.
            /// </summary>
            public bool SkipKalkulacio;
            public bool SkipValidacio;
            public string ReplyStoreId;
            /// <summary>
            /// The content sent in each remote call. It starts as the caller's bytes and is
            /// replaced by the calculated content once calculation completes, so validation and
            /// submission send the calculated version.
            /// </summary>
            public byte[] EffectiveXml;
            /// <summary>
            /// Counts transient poll answers in a row; an in-progress answer and every real change
            /// of stage in UpdateStage reset it.
            /// </summary>
            public int ConsecutiveTransientErrors;
            /// <summary>
            /// Holds the content from the latest calculation response and is overwritten on every
            /// response, even with null. It is read only when the calculation completes.
            /// </summary>
            public byte[] LastKalkulacioXml;
            public CancellationToken CancellationToken;
            public IProgress<string> Progress;
        }

        /// <summary>
        /// Performs every remote create and get call; it is built once per instance from the
        /// settings.
        /// </summary>
        private readonly Jalsanex.M2M.M2MManager mM2MManager;

        public BizonylatSender(SqlConnection connection, SqlTransaction transaction, M2MSettings settings) : base(connection, transaction)
        {
            // A null settings object throws here, before any manager exists.
            mM2MManager = new Jalsanex.M2M.M2MManager(settings ?? throw new ArgumentNullException("settings"));
        }

        /// <summary>
        /// Elmenti a bizonylatot, majd a folyamatot a végéig vagy a lekérdezési időkorlátig futtatja.
        /// </summary>
        public async Task<OperationResultSendBizonylat> SendAsync(
            string bizonylatTipus,
            string bizonylatVerzio,
            string documentName,
            byte[] bizonylatXml,
            string comment,
            string replyStoreId,
            bool skipKalkulacio,
            bool skipValidacio,
            CancellationToken cancellationToken,
            IProgress<string> progress = null)
        {
            // Reported before any argument check, so the caller sees it even when the input is
            // rejected.
            progress?.Report(M2MSettings.MsgInfVerify);

            // The identifier exists before the record does, so even a rejected call returns a
            // result that names it.
            Guid bizonylatId = Guid.NewGuid();
            // The result starts as Failed, so any early exit keeps that value unless later code
            // sets another.
            OperationResultSendBizonylat result = new OperationResultSendBizonylat {
                BizonylatId = bizonylatId,
                BizonylatTipus = bizonylatTipus,
                BizonylatVerzio = bizonylatVerzio,
                Comment = comment,
                Result = OperationResult.Value.Failed
            };
            // The store uses this instance's connection and transaction. Stage stays Unknown until
            // the insert succeeds, which keeps the finally block from writing progress for a row
            // that does not exist.
            Context ctx = new Context {
                Store = new M2MBizonylatStore(Connection, Transaction),
                Result = result,
                Stage = SendBizonylatStage.Value.Unknown,
                SkipKalkulacio = skipKalkulacio,
                SkipValidacio = skipValidacio,
                ReplyStoreId = replyStoreId,
                EffectiveXml = bizonylatXml,
                CancellationToken = cancellationToken,
                Progress = progress
            };

            try {
                // The argument checks throw inside the try, so they land in the catch and come
                // back as an exception result instead of escaping the method.
                if (bizonylatXml == null || bizonylatXml.Length == 0) {
                    throw new ArgumentNullException("bizonylatXml");
                }
                if (string.IsNullOrEmpty(bizonylatTipus)) {
                    throw new ArgumentNullException("bizonylatTipus");
                }
                if (string.IsNullOrEmpty(bizonylatVerzio)) {
                    throw new ArgumentNullException("bizonylatVerzio");
                }
                // Cancellation before the insert leaves nothing stored.
                if (cancellationToken.IsCancellationRequested) {
                    result.SetAbortedResult();
                    return result;
                }

                // The content is stored as UTF-8 text together with the skip flags and reply
                // store, so a later resume can rebuild the run.
                ctx.Store.InsertBizonylat(
                    bizonylatId,
                    bizonylatTipus,
                    bizonylatVerzio,
                    documentName,
                    Encoding.UTF8.GetString(bizonylatXml),
                    comment,
                    replyStoreId,
                    skipKalkulacio,
                    skipValidacio,
                    SendBizonylatStage.Value.Created);
                // The stage leaves Unknown only after a successful insert.
                ctx.Stage = SendBizonylatStage.Value.Created;
                // The returned flag is not used here; the outcome travels in result.
                await ContinueFromStageAsync(ctx);
            } catch (Exception exc) {
                // Every exception lands here and is turned into the result: argument errors, store
                // errors, and the cancellation thrown by the polling loops and delays.
                result.SetExceptionResult(exc, cancellationToken);
            } finally {
                // Writes the final result fields once more, but only when a row is known to exist.
                if (ctx.Stage != SendBizonylatStage.Value.Unknown) {
                    TryUpdateProgress(ctx);
                }
                // Keeps this instance reachable up to this point of the asynchronous method.
                GC.KeepAlive(this);
            }

            return result;
        }

        /// <summary>
        /// A mentett bizonylat rekordja alapján folytatja az ügyet a végéig vagy a
        /// lekérdezési időkorlátig.
        /// </summary>
        public async Task<OperationResultSendBizonylat> ResumeAsync(Guid bizonylatId, CancellationToken cancellationToken, IProgress<string> progress = null)
        {
            progress?.Report(M2MSettings.MsgInfVerify);

            OperationResultSendBizonylat result = new OperationResultSendBizonylat {
                BizonylatId = bizonylatId,
                Result = OperationResult.Value.Failed
            };
            Context ctx = new Context {
                Store = new M2MBizonylatStore(Connection, Transaction),
                Result = result,
                Stage = SendBizonylatStage.Value.Unknown,
                CancellationToken = cancellationToken,
                Progress = progress
            };

            try {
                // An empty identifier or a missing record returns Failed with a warning and makes
                // no further store calls.
                if (bizonylatId == Guid.Empty) {
                    result.Message = LocalText.MsgWarMissingBizonylatId;
                    return result;
                }

                M2MBizonylatRecord record = ctx.Store.GetRecord(bizonylatId);
                if (record == null) {
                    result.Message = LocalText.MsgWarM2MBizonylatNotFound;
                    return result;
                }

                // Every saved field is copied back, so the handlers continue from what was last
                // persisted. That includes the case identifiers, whose presence decides between
                // creating and polling.
                result.KalkulacioCaseId = record.KalkulacioCaseId;
                result.KalkulacioTime = ToDateTimeOffsetType(record.KalkulacioTime);
                result.KalkulacioStatusz = record.KalkulacioStatusz;
                result.ValidacioCaseId = record.ValidacioCaseId;
                result.ValidacioTime = ToDateTimeOffsetType(record.ValidacioTime);
                result.ValidacioStatusz = record.ValidacioStatusz;
                result.ValidationCertificate = record.ValidationCertificate;
                result.BekuldesCaseId = record.BekuldesCaseId;
                result.BekuldesMessageId = record.BekuldesMessageId;
                result.BekuldesCorrelationId = record.BekuldesCorrelationId;
                result.BekuldesRequestTime = record.BekuldesRequestTime;
                result.BekuldesStatusz = record.BekuldesStatusz;
                result.ArrivalNumber = record.ArrivalNumber;
                result.AcceptedTime = ToDateTimeOffsetType(record.AcceptedTime);
                result.BizonylatTipus = record.BizonylatTipus;
                result.BizonylatVerzio = record.BizonylatVerzio;
                result.Comment = record.Comment;
                result.NavResultCode = record.LastResultCode;
                result.Result = record.OperationResult;

                // The run-control fields also come from the record. RestartCount carries over, so
                // a run that already restarted once cannot restart again after a resume.
                ctx.Stage = record.SendBizonylatStage;
                ctx.RestartCount = record.RestartCount;
                ctx.SkipKalkulacio = record.SkipKalkulacio;
                ctx.SkipValidacio = record.SkipValidacio;
                ctx.ReplyStoreId = record.ReplyStoreId;
                ctx.EffectiveXml = record.EffectiveXml;

                // A record that cannot be resumed is reported as Failed. A SubmitUnverified stage
                // gets its own message because whether that submission arrived is not known.
                if (!M2MBizonylatStore.CanResumeSendBizonylat(result.Result, ctx.Stage)) {
                    result.Result = OperationResult.Value.Failed;
                    result.Message = ctx.Stage == SendBizonylatStage.Value.SubmitUnverified
                        ? LocalText.MsgWarSubmitUnverified
                        : LocalText.MsgWarM2MBizonylatNotResumable;
                    return result;
                }

                if (cancellationToken.IsCancellationRequested) {
                    result.SetAbortedResult();
                    return result;
                }

                progress?.Report(LocalText.MsgInfResumeBizonylat);
                await ContinueFromStageAsync(ctx);
            } catch (Exception exc) {
                result.SetExceptionResult(exc, cancellationToken);
            } finally {
                if (ctx.Stage != SendBizonylatStage.Value.Unknown) {
                    TryUpdateProgress(ctx);
                }
                GC.KeepAlive(this);
            }

            return result;
        }

        /// <summary>
        /// Egy mentett rögzítési pont után következő stage-et adja vissza; a kikapcsolt
        /// kalkulációt és ellenőrzést átlépi.
        /// </summary>
        internal static SendBizonylatStage.Value GetNextStepFromStage(
            SendBizonylatStage.Value stage, bool skipKalkulacio, bool skipValidacio)
        {
            // Maps each commit point to the stage that follows it. For example, Created with both
            // skips true passes through Calculated to SubmitRequested, while Created with only
            // skipKalkulacio true ends at ValidationRequested.
            switch (stage) {
            case SendBizonylatStage.Value.Created:
                return skipKalkulacio
                    ? GetNextStepFromStage(SendBizonylatStage.Value.Calculated, skipKalkulacio, skipValidacio)
                    : SendBizonylatStage.Value.CalculationRequested;
            case SendBizonylatStage.Value.Calculated:
                return skipValidacio ? SendBizonylatStage.Value.SubmitRequested : SendBizonylatStage.Value.ValidationRequested;
            case SendBizonylatStage.Value.Validated:
                return SendBizonylatStage.Value.SubmitRequested;
            default:
                // Only Created, Calculated and Validated are commit points, and
                // ContinueFromStageAsync calls this only for those.
                throw new ArgumentOutOfRangeException("stage", stage, "Not a commit-point stage.");
            }
        }

        /// <summary>
        /// Elágaztatja a mentett stage alapján: végállapot esetén lezárja az eredményt,
        /// rögzítési pontnál a megfelelő következő stage-re lép.
        /// </summary>
        private async Task<bool> ContinueFromStageAsync(Context ctx)
        {
            // Returns true only when the submission is confirmed; every other ending returns false
            // and leaves the details on the result. The requested and polling stages of a step go
            // to the same runner, which decides from the saved case identifier whether to create
            // or poll.
            switch (ctx.Stage) {
            case SendBizonylatStage.Value.Created:
            case SendBizonylatStage.Value.Calculated:
            case SendBizonylatStage.Value.Validated:
                return await EnterStageAsync(ctx, GetNextStepFromStage(
                    ctx.Stage, ctx.SkipKalkulacio, ctx.SkipValidacio));
            case SendBizonylatStage.Value.CalculationRequested:
            case SendBizonylatStage.Value.CalculationPolling:
                return await RunKalkulacioAsync(ctx);
            case SendBizonylatStage.Value.ValidationRequested:
            case SendBizonylatStage.Value.ValidationPolling:
                return await RunValidacioAsync(ctx);
            case SendBizonylatStage.Value.SubmitRequested:
            case SendBizonylatStage.Value.SubmitPolling:
                return await RunBekuldesAsync(ctx);
            // A Submitted stage is reported as success without any remote call.
            case SendBizonylatStage.Value.Submitted:
                ctx.Result.Result = OperationResult.Value.Success;
                return true;
            case SendBizonylatStage.Value.SubmitUnverified:
                ctx.Result.Result = OperationResult.Value.Failed;
                ctx.Result.Message = LocalText.MsgWarSubmitUnverified;
                return false;
            // Unknown and any other stage cannot be continued.
            default:
                ctx.Result.Result = OperationResult.Value.Failed;
                ctx.Result.Message = LocalText.MsgWarM2MBizonylatNotResumable;
                return false;
            }
        }

        /// <summary>
        /// Persists the new stage before dispatching, so a break during the next step resumes from
        /// that stage. The calls recurse forward through the stages until a terminal handler
        /// returns.
        /// </summary>
        private async Task<bool> EnterStageAsync(Context ctx, SendBizonylatStage.Value stage)
        {
            UpdateStage(ctx, stage);
            return await ContinueFromStageAsync(ctx);
        }

        private async Task<bool> RunKalkulacioAsync(Context ctx)
        {
            // A saved case identifier means the case was created earlier, so it is polled. The
            // exception is a case older than CaseRetention while no restart has been used: a case
            // first seen four days ago with RestartCount 0 is recreated.
            if (!string.IsNullOrEmpty(ctx.Result.KalkulacioCaseId)) {
                if (IsCaseExpired(ctx.Result.KalkulacioTime) && ctx.RestartCount < MaxRestartCount) {
                    return await RestartKalkulacioAsync(ctx);
                }
                return await PollKalkulacioAsync(ctx);
            }
            return await CreateKalkulacioAsync(ctx);
        }

        private async Task<bool> RestartKalkulacioAsync(Context ctx)
        {
            // Clearing the identifier and time makes CreateKalkulacioAsync start a fresh case and
            // lets its first response set a new start time.
            ctx.RestartCount++;
            ctx.Result.KalkulacioCaseId = null;
            ctx.Result.KalkulacioTime = null;
            AppendPersistenceMessage(ctx.Result, LocalText.MsgWarCaseExpiredRestarted);
            return await CreateKalkulacioAsync(ctx);
        }

        private async Task<bool> CreateKalkulacioAsync(Context ctx)
        {
            ctx.Progress?.Report(LocalText.MsgInfCreateKalkulacio);

            // Az igény mentése előbb történik, mint a hálózati kérés: a megszakadt folyamat
            // folytatáskor ebből az állapotból indul tovább.
            UpdateStage(ctx, SendBizonylatStage.Value.CalculationRequested);

            OperationResultCreateKalkulacio response = await mM2MManager.CreateKalkulacioAsync(
                ctx.Result.BizonylatTipus,
                ctx.Result.BizonylatVerzio,
                ctx.EffectiveXml,
                ctx.CancellationToken);

            // An empty case identifier in the response keeps the previous one rather than erasing
            // it.
            ctx.Result.KalkulacioCaseId = string.IsNullOrEmpty(response.CaseId)
                ? ctx.Result.KalkulacioCaseId
                : response.CaseId;
            ApplyKalkulacioResponse(ctx, response);
            // Saves the response fields while staying on the requested stage.
            UpdateStage(ctx, SendBizonylatStage.Value.CalculationRequested);

            return await EvaluateKalkulacioStepAsync(ctx, response.Result, response.Statusz, response.NavResultCode, response.Message);
        }

        private async Task<bool> PollKalkulacioAsync(Context ctx)
        {
            // Switching to the polling stage resets the transient counter through UpdateStage.
            // Inside the loop the stage stays the same, so the counter keeps its value between
            // answers.
            UpdateStage(ctx, SendBizonylatStage.Value.CalculationPolling);

            // Runs at most 60 queries 5 seconds apart, roughly five minutes of waiting plus call
            // time before the timeout result. For example, the answers transient, transient, in
            // progress, transient leave the counter at 1, 2, 0 and 1.
            for (int attempt = 0; attempt < MaxPollAttempts; attempt++) {
                // Cancellation throws here or in the delay, and the public method's catch turns it
                // into the result.
                ctx.CancellationToken.ThrowIfCancellationRequested();
                ctx.Progress?.Report(LocalText.MsgInfGetKalkulacio);

                OperationResultGetKalkulacio response = await mM2MManager.GetKalkulacioAsync(
                    ctx.Result.KalkulacioCaseId,
                    ctx.CancellationToken);

                ApplyKalkulacioResponse(ctx, response);
                UpdateStage(ctx, SendBizonylatStage.Value.CalculationPolling);

                StepVerdict verdict = EvaluateStep(response.Result, response.Statusz, response.NavResultCode);
                // Any settled verdict leaves the loop through the handler.
                if (verdict != StepVerdict.InProgress && verdict != StepVerdict.Transient) {
                    return await HandleKalkulacioVerdictAsync(ctx, verdict, response.Message);
                }
                if (verdict == StepVerdict.InProgress) {
                    ctx.ConsecutiveTransientErrors = 0;
                }
                // The fourth transient answer in a row (counter 4 is greater than 3) stops polling
                // with a timeout result on the polling stage.
                if (verdict == StepVerdict.Transient && !RegisterTransientErrorAndContinue(ctx)) {
                    return SetPollTimeout(ctx, SendBizonylatStage.Value.CalculationPolling, LocalText.MsgWarKalkulacioTimeout);
                }

                await Task.Delay(PollInterval, ctx.CancellationToken);
            }

            // Reached when every attempt answered in progress or with a tolerated transient error.
            // The saved polling stage and case identifier send a later resume back to polling the
            // same case.
            return SetPollTimeout(ctx, SendBizonylatStage.Value.CalculationPolling, LocalText.MsgWarKalkulacioTimeout);
        }

        /// <summary>
        /// Folyamatban lévő ügynél lekérdezésre vált, tranziens hibánál a mentett stage-en
        /// megáll, egyébként a döntés szerint lezárja vagy újraindítja a kalkulációt.
        /// </summary>
        private async Task<bool> EvaluateKalkulacioStepAsync(Context ctx, OperationResult.Value result,
            BizonylatMuveletStatusz.Value statusz, string navResultCode, string message)
        {
            StepVerdict verdict = EvaluateStep(result, statusz, navResultCode);
            if (verdict == StepVerdict.InProgress) {
                return await PollKalkulacioAsync(ctx);
            }
            if (verdict == StepVerdict.Transient) {
                // A transient answer to the create call ends the run on the current stage after
                // saving the fields. A later resume polls if a case identifier came back, and
                // otherwise creates the case again.
                UpdateStage(ctx, ctx.Stage);
                return false;
            }
            return await HandleKalkulacioVerdictAsync(ctx, verdict, message);
        }

        private async Task<bool> HandleKalkulacioVerdictAsync(Context ctx, StepVerdict verdict, string message)
        {
            switch (verdict) {
            case StepVerdict.Completed:
                return await OnKalkulacioCompletedAsync(ctx);
            case StepVerdict.CaseExpired:
                // An expired case is recreated once; after that the expiry is a terminal failure
                // carrying the remote message.
                if (ctx.RestartCount < MaxRestartCount) {
                    return await RestartKalkulacioAsync(ctx);
                }
                return SetTerminalFailure(ctx, message);
            case StepVerdict.BusinessFailure:
            case StepVerdict.TerminalFailure:
                return SetTerminalFailure(ctx, message);
            // InProgress and Transient do not reach this point, because the callers handle them
            // first.
            default:
                return false;
            }
        }

        private async Task<bool> OnKalkulacioCompletedAsync(Context ctx)
        {
            // A completed case that still carries a calculation error ends the run, using the
            // error's text as the message.
            if (ctx.Result.KalkulaciosHiba != null) {
                return SetTerminalFailure(ctx, ctx.Result.KalkulaciosHiba.Text);
            }

            byte[] calculatedXml = ctx.LastKalkulacioXml;
            // Completion without calculated content fails the run on the current stage instead of
            // moving on with the original content.
            if (calculatedXml == null || calculatedXml.Length == 0) {
                ctx.Result.Result = OperationResult.Value.Failed;
                ctx.Result.Message = LocalText.MsgWarMissingCalculatedContent;
                UpdateStage(ctx, ctx.Stage);
                return false;
            }

            // From here on, validation and submission send the calculated content. Storing it is
            // best effort: a failure only adds a persistence message.
            ctx.EffectiveXml = calculatedXml;
            TryUpdateCalculatedContent(ctx, calculatedXml);
            // Calculated is a commit point, so this saves it and moves to the next stage chosen by
            // the skip flags.
            return await EnterStageAsync(ctx, SendBizonylatStage.Value.Calculated);
        }

        private static void ApplyKalkulacioResponse(Context ctx, OperationResultKalkulacioBase response)
        {
            // Every response overwrites the result, message and code, so the result reflects the
            // latest answer.
            ctx.Result.Result = response.Result;
            ctx.Result.Message = response.Message;
            ctx.Result.NavResultCode = response.NavResultCode;
            // The statusz of a failed call is stored as Unknown (see EffectiveStatusz).
            ctx.Result.KalkulacioStatusz = EffectiveStatusz(response.Result, response.Statusz);
            ctx.Result.KalkulaciosHiba = response.KalkulaciosHiba;
            // The time is set once per case, from the first response that carries one, so the
            // case's age is measured from that point.
            if (response.ResponseTime != null && ctx.Result.KalkulacioTime == null) {
                ctx.Result.KalkulacioTime = response.ResponseTime;
            }
            ctx.LastKalkulacioXml = response.BizonylatXml;
        }

        private async Task<bool> RunValidacioAsync(Context ctx)
        {
            // Uses the same create-or-poll choice as calculation. Because RestartCount is shared,
            // a restart already spent on calculation blocks one here.
            if (!string.IsNullOrEmpty(ctx.Result.ValidacioCaseId)) {
                if (IsCaseExpired(ctx.Result.ValidacioTime) && ctx.RestartCount < MaxRestartCount) {
                    return await RestartValidacioAsync(ctx);
                }
                return await PollValidacioAsync(ctx);
            }
            return await CreateValidacioAsync(ctx);
        }

        private async Task<bool> RestartValidacioAsync(Context ctx)
        {
            ctx.RestartCount++;
            ctx.Result.ValidacioCaseId = null;
            ctx.Result.ValidacioTime = null;
            // The certificate belongs to the expired case, so it is dropped together with it.
            ctx.Result.ValidationCertificate = null;
            AppendPersistenceMessage(ctx.Result, LocalText.MsgWarCaseExpiredRestarted);
            return await CreateValidacioAsync(ctx);
        }

        private async Task<bool> CreateValidacioAsync(Context ctx)
        {
            ctx.Progress?.Report(LocalText.MsgInfCreateValidacio);
            UpdateStage(ctx, SendBizonylatStage.Value.ValidationRequested);

            OperationResultCreateValidacio response = await mM2MManager.CreateValidacioAsync(
                ctx.Result.BizonylatTipus,
                ctx.Result.BizonylatVerzio,
                ctx.EffectiveXml,
                ctx.CancellationToken);

            ctx.Result.ValidacioCaseId = string.IsNullOrEmpty(response.CaseId)
                ? ctx.Result.ValidacioCaseId
                : response.CaseId;
            ApplyValidacioResponse(ctx, response);
            UpdateStage(ctx, SendBizonylatStage.Value.ValidationRequested);

            // Follows the same routing as EvaluateKalkulacioStepAsync, written inline: in progress
            // polls, transient stops on the current stage, and anything else goes to the handler.
            StepVerdict verdict = EvaluateStep(response.Result, response.Statusz, response.NavResultCode);
            if (verdict == StepVerdict.InProgress) {
                return await PollValidacioAsync(ctx);
            }
            if (verdict == StepVerdict.Transient) {
                UpdateStage(ctx, ctx.Stage);
                return false;
            }
            return await HandleValidacioVerdictAsync(ctx, verdict, response.Message);
        }

        private async Task<bool> PollValidacioAsync(Context ctx)
        {
            UpdateStage(ctx, SendBizonylatStage.Value.ValidationPolling);

            for (int attempt = 0; attempt < MaxPollAttempts; attempt++) {
                ctx.CancellationToken.ThrowIfCancellationRequested();
                ctx.Progress?.Report(LocalText.MsgInfGetValidacio);

                OperationResultGetValidacio response = await mM2MManager.GetValidacioAsync(
                    ctx.Result.ValidacioCaseId,
                    ctx.CancellationToken);

                ApplyValidacioResponse(ctx, response);
                UpdateStage(ctx, SendBizonylatStage.Value.ValidationPolling);

                StepVerdict verdict = EvaluateStep(response.Result, response.Statusz, response.NavResultCode);
                if (verdict != StepVerdict.InProgress && verdict != StepVerdict.Transient) {
                    return await HandleValidacioVerdictAsync(ctx, verdict, response.Message);
                }
                if (verdict == StepVerdict.InProgress) {
                    ctx.ConsecutiveTransientErrors = 0;
                }
                // Uses the same limit as the calculation loop: the fourth consecutive transient
                // answer ends polling.
                if (verdict == StepVerdict.Transient && !RegisterTransientErrorAndContinue(ctx)) {
                    return SetPollTimeout(ctx, SendBizonylatStage.Value.ValidationPolling, LocalText.MsgWarValidacioTimeout);
                }

                await Task.Delay(PollInterval, ctx.CancellationToken);
            }

            return SetPollTimeout(ctx, SendBizonylatStage.Value.ValidationPolling, LocalText.MsgWarValidacioTimeout);
        }

        private async Task<bool> HandleValidacioVerdictAsync(Context ctx, StepVerdict verdict, string message)
        {
            switch (verdict) {
            case StepVerdict.Completed:
                // Validated is a commit point, and the stage after it is always SubmitRequested.
                return await EnterStageAsync(ctx, SendBizonylatStage.Value.Validated);
            case StepVerdict.CaseExpired:
                if (ctx.RestartCount < MaxRestartCount) {
                    return await RestartValidacioAsync(ctx);
                }
                return SetTerminalFailure(ctx, message);
            case StepVerdict.BusinessFailure:
            case StepVerdict.TerminalFailure:
                return SetTerminalFailure(ctx, message);
            default:
                return false;
            }
        }

        private static void ApplyValidacioResponse(Context ctx, OperationResultValidacioBase response)
        {
            ctx.Result.Result = response.Result;
            ctx.Result.Message = response.Message;
            ctx.Result.NavResultCode = response.NavResultCode;
            ctx.Result.ValidacioStatusz = EffectiveStatusz(response.Result, response.Statusz);
            // An empty certificate in a later response keeps the one already received.
            if (!string.IsNullOrEmpty(response.ValidationCertificate)) {
                ctx.Result.ValidationCertificate = response.ValidationCertificate;
            }
            if (response.ResponseTime != null && ctx.Result.ValidacioTime == null) {
                ctx.Result.ValidacioTime = response.ResponseTime;
            }
            // The error lists are replaced, not merged, so they hold only the latest response's
            // errors.
            ctx.Result.ValidationErrors.Clear();
            ctx.Result.ValidationErrors.AddRange(response.Errors);
            ctx.Result.ValidationAttachmentErrors.Clear();
            ctx.Result.ValidationAttachmentErrors.AddRange(response.AttachmentErrors);
        }

        private async Task<bool> RunBekuldesAsync(Context ctx)
        {
            // A case identifier means the submission reached the remote side. If its request is
            // older than CaseRetention, it is marked unverified instead of being polled.
            if (!string.IsNullOrEmpty(ctx.Result.BekuldesCaseId)) {
                if (IsExpired(ctx.Result.BekuldesRequestTime, CaseRetention)) {
                    return SetSubmitUnverified(ctx);
                }
                return await PollBekuldesAsync(ctx);
            }
            // A message identifier without a case identifier means a submit call was started but
            // its case was never saved, so the run is marked unverified instead of submitting
            // again.
            if (!string.IsNullOrEmpty(ctx.Result.BekuldesMessageId)) {
                return SetSubmitUnverified(ctx);
            }
            return await CreateBekuldesAsync(ctx);
        }

        /// <summary>
        /// Az üzenet- és a korrelációs azonosító a hívás előtt mentődik el: ha a beküldés
        /// ügyazonosító nélkül szakad meg, a folytatás a bizonylatot nem küldi újra, hanem
        /// ellenőrizetlen beküldésként zárja le.
        /// </summary>
        private async Task<bool> CreateBekuldesAsync(Context ctx)
        {
            // Fresh identifiers are made for each submit attempt. They and the request time are
            // saved before the call, so a break during the call leaves a marker that
            // RunBekuldesAsync recognises.
            string messageId = Guid.NewGuid().ToString("D");
            string correlationId = Guid.NewGuid().ToString("D");
            DateTime requestTime = DateTime.UtcNow;

            ctx.Result.BekuldesMessageId = messageId;
            ctx.Result.BekuldesCorrelationId = correlationId;
            ctx.Result.BekuldesRequestTime = requestTime;
            // If saving the marker fails, only a persistence message is recorded and the
            // submission still goes ahead.
            TryUpdateSubmitRequestMarker(ctx, messageId, correlationId, requestTime);

            ctx.Progress?.Report(LocalText.MsgInfSubmitBizonylat);

            // A missing or stale certificate is sent as null.
            string validationCertificate = GetEffectiveValidationCertificate(ctx);
            OperationResultCreateBizonylat response = await mM2MManager.CreateBizonylatAsync(
                ctx.Result.BizonylatTipus,
                ctx.Result.BizonylatVerzio,
                ctx.EffectiveXml,
                ctx.Result.Comment,
                validationCertificate,
                ctx.ReplyStoreId,
                messageId,
                correlationId,
                ctx.CancellationToken);

            // Transzportszintű hibánál nincs case_id, és a kérés elvesztésének esélye
            // nem zárható ki: ezután kétértelmű az állapot.
            bool hasCaseId = !string.IsNullOrEmpty(response.CaseId);
            if (hasCaseId) {
                ctx.Result.BekuldesCaseId = response.CaseId;
            }
            ApplyBekuldesResponse(ctx, response);
            // Saves the response on the SubmitRequested stage before deciding what comes next.
            UpdateStage(ctx, SendBizonylatStage.Value.SubmitRequested);

            StepVerdict verdict = EvaluateStep(response.Result, response.Statusz, response.NavResultCode);
            // Without a case identifier a transient result cannot be polled, so it ends as
            // unverified rather than being retried.
            if (!hasCaseId && verdict == StepVerdict.Transient) {
                return SetSubmitUnverified(ctx);
            }
            switch (verdict) {
            case StepVerdict.Completed:
                return OnBekuldesCompleted(ctx);
            case StepVerdict.InProgress:
                return await PollBekuldesAsync(ctx);
            // With a case identifier, a transient answer is polled in the same way as an
            // in-progress one.
            case StepVerdict.Transient:
                return await PollBekuldesAsync(ctx);
            case StepVerdict.BusinessFailure:
            case StepVerdict.TerminalFailure:
                return SetTerminalFailure(ctx, response.Message);
            // CaseExpired, and any verdict not listed above, also end as unverified.
            case StepVerdict.CaseExpired:
                return SetSubmitUnverified(ctx);
            default:
                return SetSubmitUnverified(ctx);
            }
        }

        private async Task<bool> PollBekuldesAsync(Context ctx)
        {
            UpdateStage(ctx, SendBizonylatStage.Value.SubmitPolling);

            for (int attempt = 0; attempt < MaxPollAttempts; attempt++) {
                ctx.CancellationToken.ThrowIfCancellationRequested();
                ctx.Progress?.Report(LocalText.MsgInfGetBizonylat);

                OperationResultGetBizonylat response = await mM2MManager.GetBizonylatAsync(
                    ctx.Result.BekuldesCaseId,
                    ctx.CancellationToken);

                ApplyBekuldesResponse(ctx, response);
                UpdateStage(ctx, SendBizonylatStage.Value.SubmitPolling);

                // Unlike the other loops, one switch handles every verdict, and CaseExpired here
                // gives an unverified result rather than a restart.
                switch (EvaluateStep(response.Result, response.Statusz, response.NavResultCode)) {
                case StepVerdict.Completed:
                    return OnBekuldesCompleted(ctx);
                case StepVerdict.BusinessFailure:
                case StepVerdict.TerminalFailure:
                    return SetTerminalFailure(ctx, response.Message);
                case StepVerdict.CaseExpired:
                    return SetSubmitUnverified(ctx);
                case StepVerdict.Transient:
                    // The fourth transient answer in a row ends with a timeout result on the
                    // polling stage.
                    if (!RegisterTransientErrorAndContinue(ctx)) {
                        return SetPollTimeout(ctx, SendBizonylatStage.Value.SubmitPolling, LocalText.MsgWarBekuldesTimeout);
                    }
                    break;
                case StepVerdict.InProgress:
                    ctx.ConsecutiveTransientErrors = 0;
                    break;
                }

                await Task.Delay(PollInterval, ctx.CancellationToken);
            }

            return SetPollTimeout(ctx, SendBizonylatStage.Value.SubmitPolling, LocalText.MsgWarBekuldesTimeout);
        }

        private bool OnBekuldesCompleted(Context ctx)
        {
            // This is the only path that stores Submitted, the stage that ends with Success.
            ctx.Result.Result = OperationResult.Value.Success;
            UpdateStage(ctx, SendBizonylatStage.Value.Submitted);
            return true;
        }

        private bool SetSubmitUnverified(Context ctx)
        {
            // A resume from this stage does not continue: it ends with the same message, either at
            // the resumability check or in ContinueFromStageAsync.
            ctx.Result.Result = OperationResult.Value.Failed;
            ctx.Result.Message = LocalText.MsgWarSubmitUnverified;
            UpdateStage(ctx, SendBizonylatStage.Value.SubmitUnverified);
            return false;
        }

        private string GetEffectiveValidationCertificate(Context ctx)
        {
            // No certificate (for example when validation was skipped in this run) means
            // submitting without one.
            if (string.IsNullOrEmpty(ctx.Result.ValidationCertificate)) {
                return null;
            }
            // A certificate whose validation time is more than two days old is left out with a
            // warning. A certificate with no validation time is used as it is.
            if (IsCertificateStale(ctx.Result.ValidacioTime)) {
                AppendPersistenceMessage(ctx.Result, LocalText.MsgWarStaleValidationCertificate);
                return null;
            }
            return ctx.Result.ValidationCertificate;
        }

        private static void ApplyBekuldesResponse(Context ctx, OperationResultBizonylatBase response)
        {
            ctx.Result.Result = response.Result;
            ctx.Result.Message = response.Message;
            ctx.Result.NavResultCode = response.NavResultCode;
            ctx.Result.BekuldesStatusz = EffectiveStatusz(response.Result, response.Statusz);
            // Arrival number, accepted time and comment keep their earlier values when the
            // response leaves them empty.
            ctx.Result.ArrivalNumber = string.IsNullOrEmpty(response.ArrivalNumber) ? ctx.Result.ArrivalNumber : response.ArrivalNumber;
            ctx.Result.AcceptedTime = response.AcceptedTime ?? ctx.Result.AcceptedTime;
            ctx.Result.Comment = string.IsNullOrEmpty(response.Comment) ? ctx.Result.Comment : response.Comment;
            ctx.Result.SubmitErrors.Clear();
            ctx.Result.SubmitErrors.AddRange(response.Errors);
            ctx.Result.SubmitAttachmentErrors.Clear();
            ctx.Result.SubmitAttachmentErrors.AddRange(response.AttachmentErrors);
        }

        /// <summary>
        /// Az ügy eredménye és a külső rendszer státusza alapján dönti el, hogy az ügy lezárt,
        /// folytatandó vagy végleg sikertelen. Sikertelen eredménynél csak a nem létező
        /// ügyazonosító (<c>NEMLETEZO_UGY_AZONOSITO</c>) minősül
        /// <see cref="StepVerdict.CaseExpired"/>-nek, minden más kód végleges hiba; egyéb
        /// eredmény tranziensnek számít.
        /// </summary>
        internal static StepVerdict EvaluateStep(OperationResult.Value result, BizonylatMuveletStatusz.Value statusz, string navResultCode)
        {
            // Examples: Success with InProgress gives InProgress, and Success with an Unknown
            // statusz gives Transient. Failed with NEMLETEZO_UGY_AZONOSITO gives CaseExpired,
            // while Failed with a null or any other code gives TerminalFailure. Any other result
            // value gives Transient.
            switch (result) {
            case OperationResult.Value.Success:
                switch (EffectiveStatusz(result, statusz)) {
                case BizonylatMuveletStatusz.Value.Success:
                    return StepVerdict.Completed;
                case BizonylatMuveletStatusz.Value.InProgress:
                    return StepVerdict.InProgress;
                case BizonylatMuveletStatusz.Value.Failed:
                    return StepVerdict.BusinessFailure;
                default:
                    return StepVerdict.Transient;
                }
            case OperationResult.Value.Failed:
                // The comparison is ordinal, so the code must match exactly, including letter
                // case.
                if (!string.Equals(navResultCode, "NEMLETEZO_UGY_AZONOSITO", StringComparison.Ordinal)) {
                    return StepVerdict.TerminalFailure;
                }
                return StepVerdict.CaseExpired;
            default:
                return StepVerdict.Transient;
            }
        }

        internal static BizonylatMuveletStatusz.Value EffectiveStatusz(OperationResult.Value result, BizonylatMuveletStatusz.Value statusz)
        {
            // Hides the statusz of an unsuccessful call: for example, Failed with statusz Success
            // becomes Unknown, so that statusz is never read as progress.
            return result == OperationResult.Value.Success ? statusz : BizonylatMuveletStatusz.Value.Unknown;
        }

        internal static bool IsCaseExpired(DateTimeOffsetType caseTime)
        {
            // A null time never counts as expired. Because the comparison is strict, a case time
            // 72 hours and one minute ago is expired, while exactly 72 hours is not.
            return caseTime != null && (DateTimeOffset.UtcNow - caseTime.Value) > CaseRetention;
        }

        internal static bool IsCertificateStale(DateTimeOffsetType validacioTime)
        {
            // Applies the same rule as IsCaseExpired with a two-day limit.
            return validacioTime != null && (DateTimeOffset.UtcNow - validacioTime.Value) > ValidationCertificateMaxAge;
        }

        internal static bool IsExpired(DateTime? time, TimeSpan maxAge)
        {
            // Measures the age against DateTime.UtcNow, so the stored time must be UTC for the
            // result to hold; CreateBekuldesAsync records it that way.
            return time.HasValue && (DateTime.UtcNow - time.Value) > maxAge;
        }

        /// <summary>
        /// Az adatbázisból visszatöltött naiv UTC időt <see cref="DateTimeOffsetType"/>-ra
        /// emeli; a nem UTC jelölésű értéket UTC-nek tekinti.
        /// </summary>
        internal static DateTimeOffsetType ToDateTimeOffsetType(DateTime? value)
        {
            // A null database value stays null.
            if (!value.HasValue) {
                return null;
            }
            // A Local or Unspecified value is relabelled as UTC without shifting its clock time,
            // which gives an offset of zero.
            return new DateTimeOffsetType(new DateTimeOffset(
                value.Value.Kind == DateTimeKind.Utc ? value.Value : DateTime.SpecifyKind(value.Value, DateTimeKind.Utc)));
        }

        private bool RegisterTransientErrorAndContinue(Context ctx)
        {
            // Returns false from the fourth consecutive call onward: counts 1, 2 and 3 pass, and 4
            // fails.
            ctx.ConsecutiveTransientErrors++;
            return ctx.ConsecutiveTransientErrors <= MaxConsecutiveTransientErrors;
        }

        private bool SetTerminalFailure(Context ctx, string message)
        {
            // Keeps the current stage, so the saved row shows where the run stopped.
            ctx.Result.Result = OperationResult.Value.Failed;
            ctx.Result.Message = message;
            UpdateStage(ctx, ctx.Stage);
            return false;
        }

        private bool SetPollTimeout(Context ctx, SendBizonylatStage.Value stage, string timeoutMessage)
        {
            // Timeouts are stored as Aborted rather than Failed, which separates them from
            // business and terminal failures.
            ctx.Result.Result = OperationResult.Value.Aborted;
            ctx.Result.Message = timeoutMessage;
            UpdateStage(ctx, stage);
            return false;
        }

        private void UpdateStage(Context ctx, SendBizonylatStage.Value stage)
        {
            // The transient counter belongs to one stage and is reset only when the stage actually
            // changes.
            if (ctx.Stage != stage) {
                ctx.ConsecutiveTransientErrors = 0;
            }
            ctx.Stage = stage;
            // Every call, even with the same stage, writes the whole result to the store.
            TryUpdateProgress(ctx);
        }

        private void TryUpdateProgress(Context ctx)
        {
            // Nothing is written without a store, a result and a non-empty identifier.
            if (ctx?.Store == null || ctx.Result == null || ctx.Result.BizonylatId == Guid.Empty) {
                return;
            }
            try {
                // A false return means no row was updated. That case and any exception are only
                // recorded as persistence messages, so a storage failure here does not stop the
                // remote flow.
                if (!ctx.Store.UpdateProgress(ctx.Result.BizonylatId, ctx.Result, ctx.Stage, ctx.RestartCount)) {
                    AppendPersistenceMessage(ctx.Result, string.Format(
                        System.Globalization.CultureInfo.CurrentCulture,
                        LocalText.MsgWarM2MBizonylatUpdateFailed,
                        "row not found"));
                }
            } catch (Exception exc) {
                AppendPersistenceMessage(ctx.Result, string.Format(
                    System.Globalization.CultureInfo.CurrentCulture,
                    LocalText.MsgWarM2MBizonylatUpdateFailed,
                    exc.Message));
            }
        }

        private void TryUpdateCalculatedContent(Context ctx, byte[] calculatedContent)
        {
            try {
                // Failures are recorded, not thrown, in the same way as in the progress update.
                ctx.Store.UpdateCalculatedContent(ctx.Result.BizonylatId, calculatedContent);
            } catch (Exception exc) {
                AppendPersistenceMessage(ctx.Result, string.Format(
                    System.Globalization.CultureInfo.CurrentCulture,
                    LocalText.MsgWarM2MBizonylatUpdateFailed,
                    exc.Message));
            }
        }

        private void TryUpdateSubmitRequestMarker(Context ctx, string messageId, string correlationId, DateTime requestTime)
        {
            try {
                ctx.Store.UpdateSubmitRequestMarker(
                    ctx.Result.BizonylatId,
                    messageId,
                    correlationId,
                    requestTime,
                    SendBizonylatStage.Value.SubmitRequested);
                // The stage and the counter change only after the marker has been stored.
                ctx.Stage = SendBizonylatStage.Value.SubmitRequested;
                ctx.ConsecutiveTransientErrors = 0;
            } catch (Exception exc) {
                AppendPersistenceMessage(ctx.Result, string.Format(
                    System.Globalization.CultureInfo.CurrentCulture,
                    LocalText.MsgWarM2MBizonylatUpdateFailed,
                    exc.Message));
            }
        }

        private static void AppendPersistenceMessage(OperationResultSendBizonylat result, string message)
        {
            // A null result or an empty message is ignored.
            if (result == null || string.IsNullOrEmpty(message)) {
                return;
            }
            if (string.IsNullOrEmpty(result.PersistenceMessage)) {
                result.PersistenceMessage = message;
            } else if (!result.PersistenceMessage.Contains(message)) {
                result.PersistenceMessage = result.PersistenceMessage + Environment.NewLine + message;
            }
        }
    }
}
