/*
 * Sends a tax declaration through a chain of remote steps and records its progress in the
 * database, so that an interrupted send can be resumed later from its file id. The steps are:
 * upload, virus-scan polling, document creation, validation polling, submit, and submit polling.
 * SendDocumentAsync and ResumeSendDocumentAsync share one shape. Each loads settings, checks that
 * they are loaded and validated, checks for cancellation, and then enters the ContinueFrom* chain.
 * That chain mutates a single OperationResultSendDocument and reports each stage change through an
 * updateStage callback that saves the row. The other public members run the same settings gate
 * before a library query or a BizonylatSender call, or hand work straight to M2MDocumentStore or
 * M2MBizonylatStore.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;

using Jalsanex.ANYK;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.M2M;
using Jalsanex.Util;

namespace RalbeRio.M2M
{
    /// <summary>
    /// Wraps the library manager of the same name for the connection and transaction held by
    /// ConnectedObject. Every store and sender this class creates gets that same connection and
    /// transaction.
    /// </summary>
    public class M2MManager : ConnectedObject
    {
        /// <summary>
        /// Built from this object's connection and transaction. Each public send or query method
        /// calls Load(TestMode) on it before reading Settings.
        /// </summary>
        private readonly M2MSettingsLoader mM2MSettingsLoader;
        /// <summary>
        /// Created once in the constructor from the loader's Settings as they were at construction
        /// time. All remote upload, status, create, submit and query calls go through it.
        /// </summary>
        private readonly Jalsanex.M2M.M2MManager mM2MManager;
        /// <summary>
        /// Wait between two status polls. Each wait uses the caller's cancellation token, so
        /// cancelling during a wait throws instead of finishing the delay.
        /// </summary>
        private static readonly TimeSpan PollInterval = TimeSpan.FromSeconds(5);
        /// <summary>
        /// Maximum number of file-status polls. A wait also follows the last Waiting poll before
        /// the timeout is reported, so 24 attempts give roughly 24 × 5 s = 120 s of delay plus call
        /// time.
        /// </summary>
        private const int FileStatusMaxAttempts = 24;
        /// <summary>
        /// Maximum number of polls for validation and for submission, each counted separately. With
        /// the 5 s interval that is roughly 60 × 5 s = 300 s of delay per phase before a timeout
        /// Error is reported.
        /// </summary>
        private const int DocumentStatusMaxAttempts = 60;
        /// <summary>
        /// Chains to the full constructor with neither a connection nor a transaction.
        /// </summary>
        public M2MManager() : this(null, null)
        { }

        /// <summary>
        /// Chains to the full constructor with a connection and no transaction.
        /// </summary>
        public M2MManager(SqlConnection connection) : this(connection, null)
        { }

        /// <summary>
        /// Read once per instance from the system profile, because field initializers run before
        /// the constructor body. It is passed to every Load call, and in three of the query methods
        /// it also swaps in a fixed tax number.
        /// </summary>
        private readonly bool TestMode = SystemProfile.GetValueAsBool("M2M.TestMode");
        /// <summary>
        /// Hands the connection and transaction to the base first. The loader then reads them back
        /// through the Connection and Transaction properties, and the inner manager is given the
        /// loader's settings.
        /// </summary>
        public M2MManager(SqlConnection connection, SqlTransaction transaction) : base(connection,
                                                                                       transaction)
        {
            mM2MSettingsLoader = new M2MSettingsLoader(Connection, Transaction);
            mM2MManager = new Jalsanex.M2M.M2MManager(mM2MSettingsLoader.Settings);
        }

        /// <summary>
        /// Exposes the loader's current settings, or null if no loader is present.
        /// </summary>
        public Jalsanex.M2M.M2MSettings Settings => mM2MSettingsLoader?.Settings;

        /// <summary>
        /// True only when the loaded user's validity is exactly Valid. Every public operation
        /// checks LoadedSettings before reading this.
        /// </summary>
        public bool ValidatedSettings => Settings.User.Validity == DataValidity.Value.Valid;

        /// <summary>
        /// Settings count as loaded only when a user with a non-empty name is present. A null
        /// Settings or a null User also gives false here, because of the null-conditional chain.
        /// </summary>
        public bool LoadedSettings => !string.IsNullOrEmpty(Settings?.User?.Name);

        /// <summary>
        ///     Elektronikus ado- és vámhatósági iratok küldése NAV-nak aszinkron módon.
        ///     Ez a metódus nem blokkolja az indító szálat.
        /// </summary>
        /// <param name="taxDeclaration"></param>
        /// <param name="cancellationToken"></param>
        /// <param name="progress"></param>
        /// <returns></returns>
        public async Task<OperationResultSendDocument> SendDocumentAsync(TaxDeclarationBase taxDeclaration, CancellationToken cancellationToken,
                                                                         IProgress<string> progress = null)
        {
            // Reports progress before any work, so a caller sees feedback even if the method
            // returns early.
            progress?.Report(M2MSettings.MsgInfVerify);

            // Starts as Failed, so every early return below reports failure unless a later step
            // overwrites Result.
            var result = new OperationResultSendDocument
            {
                // ReSharper disable once RedundantNameQualifier
                Result = Jalsanex.M2M.OperationResult.Value.Failed
            };
            // Tracks the furthest stage reached. The lambda below captures it, so the finally
            // block persists whatever stage the chain last set.
            SendDocumentStage.Value stage = SendDocumentStage.Value.Unknown;
            // Created outside the try so that the finally block can always reach it.
            var documentStore = new M2MDocumentStore(Connection, Transaction);
            // Every stage change made deeper in the chain goes through this callback. It updates
            // the captured stage and writes the row at once, so a crash after any step leaves the
            // last completed stage on record.
            Action<SendDocumentStage.Value> updateStage = newStage =>
            {
                stage = newStage;
                TryUpdateM2MDocument(documentStore, result, stage);
            };

            // Exceptions thrown anywhere inside, including the null-argument check and
            // cancellation inside Task.Delay, are turned into a result by the catch. The caller
            // therefore gets a result instead of a thrown exception.
            try
            {
                if (taxDeclaration == null)
                    throw new ArgumentNullException(nameof(taxDeclaration));

                // Settings are reloaded on every send, so changes made since construction, and the
                // current TestMode, take effect.
                mM2MSettingsLoader.Load(TestMode);

                // When this returns early, FileId is still empty, so the finally block's update
                // does nothing and no row is touched.
                if (!LoadedSettings)
                {
                    result.Message = M2MSettings.MsgWarSettingsNotLoaded;
                    return result;
                }

                if (!ValidatedSettings)
                {
                    result.Message = M2MSettings.MsgWarSettingsNotValidated;
                    return result;
                }

                // Cancellation is checked only once here, before the upload. After this point it
                // surfaces through the token passed to the remote calls and to the delays.
                if (cancellationToken.IsCancellationRequested)
                {
                    result.SetAbortedResult();
                    return result;
                }

                // Reports that the upload is starting.
                progress?.Report(LocalText.MsgInfUploadFile);
                string xml = TaxDeclarationUtil.SerializeToXmlString(taxDeclaration);
                // Encodes the XML as UTF-8 without a byte-order mark. The same xml string, not
                // these bytes, is what the record stores.
                byte[] content = new System.Text.UTF8Encoding(false).GetBytes(xml);
                OperationResultUploadFile uploadResult = await mM2MManager.UploadFileAsync(content,
                                                                                   cancellationToken);
                // Copies the upload outcome into the result first, then the file id that keys
                // every later call and the database row.
                result.CopyResult(uploadResult);
                result.FileId = uploadResult.FileId;

                // A failed upload returns before any row exists. Because FileId may also be empty,
                // the finally block may skip persisting.
                if (result.Result != Jalsanex.M2M.OperationResult.Value.Success)
                    return result;

                // A Success without a file id is downgraded to Failed, because no later step or
                // record can be addressed without it.
                if (string.IsNullOrEmpty(result.FileId))
                {
                    result.Result = Jalsanex.M2M.OperationResult.Value.Failed;
                    result.Message = LocalText.MsgWarMissingFileId;
                    return result;
                }

                // Set directly instead of through updateStage, because the row does not exist yet
                // and the insert below creates it at this stage.
                stage = SendDocumentStage.Value.Uploaded;
                // A failed insert does not stop the send. It only appends text to
                // PersistenceMessage, and later updates keep trying to write against the same file
                // id.
                TryInsertM2MDocument(documentStore, result, taxDeclaration.DocumentName, xml, stage);

                // The boolean it returns is ignored. The outcome is read from the result object,
                // which every step mutates in place.
                await ContinueFromUploadedAsync(result, cancellationToken, progress, updateStage);
            }
            catch (Exception e)
            {
                // Converts any exception, including cancellation, into the result's state using
                // the token so that aborts can be told apart from errors.
                result.SetExceptionResult(e, cancellationToken);
            }
            finally
            {
                // Runs on every exit path, including early returns after the upload, and writes
                // the final result and stage. TryUpdateM2MDocument does nothing when FileId is
                // empty.
                TryUpdateM2MDocument(documentStore, result, stage);
            }

            return result;
        }

        /// <summary>
        /// Continues a send that stopped part-way. It rebuilds the result and stage from the stored
        /// record for fileId and re-enters the chain at the matching point. It returns a Failed
        /// result with a message if the id is empty, the settings are not ready, the record is
        /// missing, or the stored state is not resumable.
        /// </summary>
        public async Task<OperationResultSendDocument> ResumeSendDocumentAsync(string fileId, CancellationToken cancellationToken,
                                                                               IProgress<string> progress = null)
        {
            progress?.Report(M2MSettings.MsgInfVerify);

            // FileId is preset from the argument, so the finally block writes against this id on
            // every return after the empty-id check.
            var result = new OperationResultSendDocument
            {
                // ReSharper disable once RedundantNameQualifier
                Result = Jalsanex.M2M.OperationResult.Value.Failed,
                FileId = fileId
            };
            SendDocumentStage.Value stage = SendDocumentStage.Value.Unknown;
            // Created outside the try so the finally block can always reach it.
            var documentStore = new M2MDocumentStore(Connection, Transaction);
            // Same role as in SendDocumentAsync: it records the new stage and saves it at once.
            Action<SendDocumentStage.Value> updateStage = newStage =>
            {
                stage = newStage;
                TryUpdateM2MDocument(documentStore, result, stage);
            };

            try
            {
                // Checked before loading settings. An empty id returns Failed, and because FileId
                // is empty the finally block skips persisting.
                if (string.IsNullOrEmpty(fileId))
                {
                    result.Message = LocalText.MsgWarMissingFileId;
                    return result;
                }

                // Settings are reloaded here too, so a resume uses the current configuration.
                mM2MSettingsLoader.Load(TestMode);

                if (!LoadedSettings)
                {
                    result.Message = M2MSettings.MsgWarSettingsNotLoaded;
                    return result;
                }

                if (!ValidatedSettings)
                {
                    result.Message = M2MSettings.MsgWarSettingsNotValidated;
                    return result;
                }

                // Loads the saved progress for this file id.
                M2MDocumentRecord record = documentStore.GetRecord(fileId);

                // A missing record returns Failed with a not-found message.
                if (record == null)
                {
                    result.Message = LocalText.MsgWarM2MDocumentNotFound;
                    return result;
                }

                // The stored stage decides where ContinueFromStageAsync resumes. For example, a
                // stored ValidationPolling restarts the validation wait from its first attempt.
                stage = record.SendDocumentStage;
                // Replaces the fresh result with the stored one when there is one. From here on,
                // the object the finally block persists is the restored result.
                result = record.SendDocumentResult ?? result;
                result.FileId = record.FileId;
                // Keeps the stored result's arrival number when it has one, and otherwise falls
                // back to the record column.
                result.ArrivalNumber = string.IsNullOrEmpty(result.ArrivalNumber) ? record.ArrivalNumber : result.ArrivalNumber;
                // Result is overwritten from the record column, so the resumability check below
                // judges the stored outcome and not the Failed default.
                result.Result = record.OperationResult;

                // A record that the store does not consider resumable is reported as Failed with a
                // not-resumable message, and no remote call is made.
                if (!M2MDocumentStore.CanResumeSendDocument(result.Result, stage, result.DocumentStatus))
                {
                    result.Result = Jalsanex.M2M.OperationResult.Value.Failed;
                    result.Message = LocalText.MsgWarM2MDocumentNotResumable;
                    return result;
                }

                // Cancellation is checked once more, after the record is loaded and before any
                // remote call.
                if (cancellationToken.IsCancellationRequested)
                {
                    result.SetAbortedResult();
                    return result;
                }

                progress?.Report(LocalText.MsgInfResumeDocument);
                // Its boolean is ignored. The result object carries the outcome to the finally
                // block and back to the caller.
                await ContinueFromStageAsync(result, stage, cancellationToken, progress, updateStage);
            }
            catch (Exception e)
            {
                result.SetExceptionResult(e, cancellationToken);
            }
            finally
            {
                TryUpdateM2MDocument(documentStore, result, stage);
            }

            return result;
        }

        /// <summary>
        /// Thin wrapper that returns the store's browser table using this object's connection and
        /// transaction.
        /// </summary>
        public DataTable GetM2MDocumentBrowserTable(int topCount, DateTime? fromDate, DateTime? toDate, string documentNameFilter)
        {
            var documentStore = new M2MDocumentStore(Connection, Transaction);
            return documentStore.GetBrowserTable(topCount, fromDate, toDate, documentNameFilter);
        }

        /// <summary>
        /// Returns the store's table for one document, looked up by file id.
        /// </summary>
        public DataTable GetM2MDocumentTable(string fileId)
        {
            var documentStore = new M2MDocumentStore(Connection, Transaction);
            return documentStore.GetDocumentTable(fileId);
        }

        /// <summary>
        /// Static pass-through, so callers can fill calculated columns without a connection.
        /// </summary>
        public static void FillM2MDocumentBrowserCalculatedColumns(DataTable table)
        {
            M2MDocumentStore.FillBrowserCalculatedColumns(table);
        }

        /// <summary>
        /// Static pass-through to the same rule ResumeSendDocumentAsync applies, so a UI can enable
        /// resume with identical logic.
        /// </summary>
        public static bool CanResumeSendDocument(Jalsanex.M2M.OperationResult.Value operationResult, SendDocumentStage.Value sendDocumentStage,
                                                 DocumentStatus.Value documentStatus)
        {
            return M2MDocumentStore.CanResumeSendDocument(operationResult, sendDocumentStage, documentStatus);
        }

        /// <summary>
        /// Static pass-through that maps the stored values to the browser state shown to the user.
        /// </summary>
        public static M2MDocumentBrowserState.Value GetBrowserState(Jalsanex.M2M.OperationResult.Value operationResult, SendDocumentStage.Value sendDocumentStage,
                                                                    DocumentStatus.Value documentStatus, bool hasErrors = false)
        {
            return M2MDocumentStore.GetBrowserState(operationResult, sendDocumentStage, documentStatus, hasErrors);
        }

        /// <summary>
        /// Maps a persisted stage to the step that must run next. Polling stages restart their
        /// polling loop from attempt zero. Both Requested stages first ask for the current document
        /// status, because the earlier request may or may not have reached the server. Submitted
        /// succeeds without any remote call. Unknown or any other stage returns false with a
        /// not-resumable message.
        /// </summary>
        private async Task<bool> ContinueFromStageAsync(OperationResultSendDocument result, SendDocumentStage.Value stage,
                                                        CancellationToken cancellationToken, IProgress<string> progress, Action<SendDocumentStage.Value> updateStage)
        {
            switch (stage)
            {
                case SendDocumentStage.Value.Uploaded:
                case SendDocumentStage.Value.FileStatusPolling:
                    return await ContinueFromUploadedAsync(result, cancellationToken, progress, updateStage);
                case SendDocumentStage.Value.FileStatusPassed:
                    return await ContinueFromFileStatusPassedAsync(result, cancellationToken, progress, updateStage);
                case SendDocumentStage.Value.CreateDocumentRequested:
                    return await ContinueFromCreateDocumentRequestedAsync(result, cancellationToken, progress, updateStage);
                case SendDocumentStage.Value.DocumentCreated:
                case SendDocumentStage.Value.ValidationPolling:
                    return await ContinueFromDocumentCreatedAsync(result, cancellationToken, progress, updateStage);
                case SendDocumentStage.Value.Validated:
                    return await ContinueFromValidatedAsync(result, cancellationToken, progress, updateStage);
                case SendDocumentStage.Value.SubmitRequested:
                    return await ContinueFromSubmitRequestedAsync(result, cancellationToken, progress, updateStage);
                case SendDocumentStage.Value.SubmitPolling:
                    return await ContinueFromSubmitRequestedAsync(result, cancellationToken, progress, updateStage);
                case SendDocumentStage.Value.Submitted:
                    result.Result = Jalsanex.M2M.OperationResult.Value.Success;
                    return true;
                default:
                    result.Result = Jalsanex.M2M.OperationResult.Value.Failed;
                    result.Message = LocalText.MsgWarM2MDocumentNotResumable;
                    return false;
            }
        }

        /// <summary>
        /// Waits for the virus scan to pass and then moves on to document creation. Any polling
        /// failure or timeout stops the chain with false.
        /// </summary>
        private async Task<bool> ContinueFromUploadedAsync(OperationResultSendDocument result, CancellationToken cancellationToken,
                                                           IProgress<string> progress, Action<SendDocumentStage.Value> updateStage)
        {
            if (!await WaitForFileStatusAsync(result, result.FileId, cancellationToken, progress, updateStage))
                return false;

            return await ContinueFromFileStatusPassedAsync(result, cancellationToken, progress, updateStage);
        }

        /// <summary>
        /// Persists CreateDocumentRequested before calling the server. If the process stops during
        /// the call, a resume queries the status first instead of creating again.
        /// </summary>
        private async Task<bool> ContinueFromFileStatusPassedAsync(OperationResultSendDocument result, CancellationToken cancellationToken,
                                                                   IProgress<string> progress, Action<SendDocumentStage.Value> updateStage)
        {
            progress?.Report(LocalText.MsgInfCreateDocument);
            updateStage?.Invoke(SendDocumentStage.Value.CreateDocumentRequested);
            // Creates the document from the uploaded file with no attachments.
            OperationResultCreateDocument operationResult = await mM2MManager.CreateDocumentAsync(result.FileId,
                                                                                                   attachments: null,
                                                                                                   cancellationToken: cancellationToken);
            // The response's result and its document status both flow into the shared result.
            result.CopyResult(operationResult);
            result.DocumentStatus = operationResult.DocumentStatus;

            // On failure the stage stays at CreateDocumentRequested, so a later resume checks the
            // status first.
            if (result.Result != Jalsanex.M2M.OperationResult.Value.Success)
            {
                updateStage?.Invoke(SendDocumentStage.Value.CreateDocumentRequested);
                return false;
            }

            // Persists DocumentCreated before entering validation polling.
            updateStage?.Invoke(SendDocumentStage.Value.DocumentCreated);
            return await ContinueFromDocumentCreatedAsync(result, cancellationToken, progress, updateStage);
        }

        /// <summary>
        /// Resumes an interrupted create request by first asking the server where the document
        /// stands.
        /// </summary>
        private async Task<bool> ContinueFromCreateDocumentRequestedAsync(OperationResultSendDocument result,
                                                                          CancellationToken cancellationToken, IProgress<string> progress,
                                                                          Action<SendDocumentStage.Value> updateStage)
        {
            OperationResultGetDocument operationResult = await GetDocumentStatusAsync(result, result.FileId, cancellationToken, progress);
            // Saves the refreshed result from the status query while keeping the stage unchanged.
            updateStage?.Invoke(SendDocumentStage.Value.CreateDocumentRequested);

            // A successful status query is routed by the document's status, and creation may be
            // retried if the server reports Unknown.
            if (result.Result == Jalsanex.M2M.OperationResult.Value.Success)
                return await ContinueFromDocumentStatusAsync(result, operationResult.DocumentStatus,
                                                             cancellationToken, progress, updateStage,
                                                             retryCreateIfMissing: true);

            // Only a plain Failed status query triggers a fresh create. Any other non-success
            // result, such as Error, returns false without retrying. For example, an Error
            // response leaves Result as Error and ends the resume.
            return result.Result == Jalsanex.M2M.OperationResult.Value.Failed &&
                   await ContinueFromFileStatusPassedAsync(result, cancellationToken, progress, updateStage);
        }

        /// <summary>
        /// Polls validation and then submits. If validation fails or times out, the chain stops
        /// with false.
        /// </summary>
        private async Task<bool> ContinueFromDocumentCreatedAsync(OperationResultSendDocument result, CancellationToken cancellationToken,
                                                                  IProgress<string> progress, Action<SendDocumentStage.Value> updateStage)
        {
            if (!await WaitForValidatedDocumentAsync(result, result.FileId, cancellationToken, progress, updateStage))
                return false;

            return await ContinueFromValidatedAsync(result, cancellationToken, progress, updateStage);
        }

        /// <summary>
        /// Persists SubmitRequested before the submit call, so an interrupted submit is resumed by
        /// querying the status rather than submitting twice.
        /// </summary>
        private async Task<bool> ContinueFromValidatedAsync(OperationResultSendDocument result, CancellationToken cancellationToken,
                                                            IProgress<string> progress, Action<SendDocumentStage.Value> updateStage)
        {
            progress?.Report(LocalText.MsgInfSubmitDocument);
            updateStage?.Invoke(SendDocumentStage.Value.SubmitRequested);
            OperationResultUpdateDocument operationResult = await mM2MManager.UpdateDocumentAsync(result.FileId, cancellationToken);
            result.CopyResult(operationResult);
            result.DocumentStatus = operationResult.DocumentStatus;
            // The arrival number comes from the submit response. A later GetDocumentStatusAsync
            // call overwrites it with the value from the status response.
            result.ArrivalNumber = operationResult.ArrivalNumber;

            // On failure the stage stays at SubmitRequested, so a resume goes through the status
            // query.
            if (result.Result != Jalsanex.M2M.OperationResult.Value.Success)
            {
                updateStage?.Invoke(SendDocumentStage.Value.SubmitRequested);
                return false;
            }

            // Persists SubmitPolling before waiting for the server to finish the submission.
            updateStage?.Invoke(SendDocumentStage.Value.SubmitPolling);
            return await WaitForSubmittedDocumentAsync(result, result.FileId, cancellationToken, progress, updateStage);
        }

        /// <summary>
        /// Resumes from a submit request or from submit polling by querying the status and routing
        /// on it. Creation is never retried from here.
        /// </summary>
        private async Task<bool> ContinueFromSubmitRequestedAsync(OperationResultSendDocument result,
                                                                  CancellationToken cancellationToken, IProgress<string> progress,
                                                                  Action<SendDocumentStage.Value> updateStage)
        {
            OperationResultGetDocument operationResult = await GetDocumentStatusAsync(result, result.FileId, cancellationToken, progress);
            // Saves the refreshed result under the unchanged SubmitRequested stage.
            updateStage?.Invoke(SendDocumentStage.Value.SubmitRequested);

            // Any non-success status query, Failed included, ends the resume here.
            if (result.Result != Jalsanex.M2M.OperationResult.Value.Success)
                return false;

            // Routes on the document's status with create-retry turned off.
            return await ContinueFromDocumentStatusAsync(result, operationResult.DocumentStatus,
                                                         cancellationToken, progress, updateStage,
                                                         retryCreateIfMissing: false);
        }

        /// <summary>
        /// Routes on a document status read from the server. Validated goes on to submit, and the
        /// validation error statuses fail at stage Validated. The Under* statuses re-enter the
        /// matching polling loop, and Submitted finishes with Success. Unknown either triggers a
        /// new create, when retryCreateIfMissing is true, or fails. For example, a Submitted status
        /// from CreateDocumentRequested jumps straight to stage Submitted without any more calls.
        /// </summary>
        private async Task<bool> ContinueFromDocumentStatusAsync(OperationResultSendDocument result, DocumentStatus.Value documentStatus,
                                                                 CancellationToken cancellationToken, IProgress<string> progress,
                                                                 Action<SendDocumentStage.Value> updateStage, bool retryCreateIfMissing)
        {
            switch (documentStatus)
            {
                case DocumentStatus.Value.Validated:
                    updateStage?.Invoke(SendDocumentStage.Value.Validated);
                    return await ContinueFromValidatedAsync(result, cancellationToken, progress, updateStage);
                case DocumentStatus.Value.PreValidationError:
                case DocumentStatus.Value.ValidationError:
                    // Validation errors are stored at stage Validated, matching what
                    // WaitForValidatedDocumentAsync does, so the browser sees a finished
                    // validation that failed.
                    updateStage?.Invoke(SendDocumentStage.Value.Validated);
                    return SetDocumentStatusFailure(result, documentStatus);
                case DocumentStatus.Value.UnderPreValidation:
                case DocumentStatus.Value.UnderValidation:
                    updateStage?.Invoke(SendDocumentStage.Value.ValidationPolling);
                    return await ContinueFromDocumentCreatedAsync(result, cancellationToken, progress, updateStage);
                case DocumentStatus.Value.UnderSubmit:
                    updateStage?.Invoke(SendDocumentStage.Value.SubmitPolling);
                    return await WaitForSubmittedDocumentAsync(result, result.FileId, cancellationToken, progress, updateStage);
                case DocumentStatus.Value.Submitted:
                    result.Result = Jalsanex.M2M.OperationResult.Value.Success;
                    updateStage?.Invoke(SendDocumentStage.Value.Submitted);
                    return true;
                case DocumentStatus.Value.Unknown:
                    return retryCreateIfMissing
                        ? await ContinueFromFileStatusPassedAsync(result, cancellationToken, progress, updateStage)
                        : SetDocumentStatusFailure(result, documentStatus);
                default:
                    return SetDocumentStatusFailure(result, documentStatus);
            }
        }

        /// <summary>
        /// Marks the result Failed, records the status, and uses the status's display name as the
        /// message. It always returns false, so callers can return its value directly.
        /// </summary>
        private bool SetDocumentStatusFailure(OperationResultSendDocument result, DocumentStatus.Value documentStatus)
        {
            result.Result = Jalsanex.M2M.OperationResult.Value.Failed;
            result.DocumentStatus = documentStatus;
            result.Message = DocumentStatus.Instance.Name(documentStatus);
            return false;
        }

        /// <summary>
        /// Polls the uploaded file's virus-scan status. Passed returns true at stage
        /// FileStatusPassed. Waiting sleeps and polls again. Any other scan result fails with the
        /// service's message, or a default message when that is empty. A failed status call returns
        /// false at once. Running out of attempts sets Error, not Failed, with a timeout message.
        /// </summary>
        private async Task<bool> WaitForFileStatusAsync(OperationResultSendDocument result, string fileId, CancellationToken cancellationToken,
                                                        IProgress<string> progress, Action<SendDocumentStage.Value> updateStage)
        {
            updateStage?.Invoke(SendDocumentStage.Value.FileStatusPolling);

            for (int attempt = 0; attempt < FileStatusMaxAttempts; attempt++)
            {
                progress?.Report(LocalText.MsgInfGetFileStatus);
                OperationResultFileStatus operationResult = await mM2MManager.GetFileStatusAsync(fileId, cancellationToken);
                result.CopyResult(operationResult);
                // Persists after every poll so that the stored result reflects the latest
                // response.
                updateStage?.Invoke(SendDocumentStage.Value.FileStatusPolling);

                if (result.Result != Jalsanex.M2M.OperationResult.Value.Success)
                    return false;

                switch (operationResult.VirusScanResult)
                {
                    case VirusScanResult.Value.Passed:
                        updateStage?.Invoke(SendDocumentStage.Value.FileStatusPassed);
                        return true;
                    case VirusScanResult.Value.Waiting:
                        break;
                    default:
                        result.Result = Jalsanex.M2M.OperationResult.Value.Failed;
                        result.Message = string.IsNullOrEmpty(operationResult.Message)
                                             ? LocalText.MsgWarVirusScanFailed
                                             : operationResult.Message;
                        updateStage?.Invoke(SendDocumentStage.Value.FileStatusPolling);
                        return false;
                }

                // Reached only for Waiting. If cancelled here, the delay throws, and the public
                // method's catch turns that into the result.
                await Task.Delay(PollInterval, cancellationToken);
            }

            // Error, not Failed, marks a timeout. The record keeps stage FileStatusPolling, so a
            // resume restarts the polling.
            result.Result = Jalsanex.M2M.OperationResult.Value.Error;
            result.Message = LocalText.MsgWarFileStatusTimeout;
            updateStage?.Invoke(SendDocumentStage.Value.FileStatusPolling);
            return false;
        }

        /// <summary>
        /// Polls the created document until it is Validated (true) or a validation error (false at
        /// stage Validated). UnderPreValidation and UnderValidation keep it waiting. Any other
        /// status fails at stage ValidationPolling, and running out of attempts sets Error with a
        /// timeout message.
        /// </summary>
        private async Task<bool> WaitForValidatedDocumentAsync(OperationResultSendDocument result, string fileId, CancellationToken cancellationToken,
                                                               IProgress<string> progress, Action<SendDocumentStage.Value> updateStage)
        {
            updateStage?.Invoke(SendDocumentStage.Value.ValidationPolling);

            for (int attempt = 0; attempt < DocumentStatusMaxAttempts; attempt++)
            {
                OperationResultGetDocument operationResult = await GetDocumentStatusAsync(result, fileId, cancellationToken, progress);
                // Persists the refreshed errors and status after each poll.
                updateStage?.Invoke(SendDocumentStage.Value.ValidationPolling);

                if (result.Result != Jalsanex.M2M.OperationResult.Value.Success)
                    return false;

                switch (operationResult.DocumentStatus)
                {
                    case DocumentStatus.Value.Validated:
                        updateStage?.Invoke(SendDocumentStage.Value.Validated);
                        return true;
                    case DocumentStatus.Value.ValidationError:
                    case DocumentStatus.Value.PreValidationError:
                        result.Result = Jalsanex.M2M.OperationResult.Value.Failed;
                        result.Message = DocumentStatus.Instance.Name(operationResult.DocumentStatus);
                        updateStage?.Invoke(SendDocumentStage.Value.Validated);
                        return false;
                    case DocumentStatus.Value.UnderPreValidation:
                    case DocumentStatus.Value.UnderValidation:
                        break;
                    // Covers any status outside the validation flow, such as Unknown or a submit
                    // status, and ends polling as Failed.
                    default:
                        result.Result = Jalsanex.M2M.OperationResult.Value.Failed;
                        result.Message = DocumentStatus.Instance.Name(operationResult.DocumentStatus);
                        updateStage?.Invoke(SendDocumentStage.Value.ValidationPolling);
                        return false;
                }

                await Task.Delay(PollInterval, cancellationToken);
            }

            // A timeout sets Error and leaves the stage at ValidationPolling, so a resume polls
            // again.
            result.Result = Jalsanex.M2M.OperationResult.Value.Error;
            result.Message = LocalText.MsgWarDocumentStatusTimeout;
            updateStage?.Invoke(SendDocumentStage.Value.ValidationPolling);
            return false;
        }

        /// <summary>
        /// Polls after the submit until the status is Submitted (Success, stage Submitted).
        /// UnderSubmit sleeps and polls again. Any other status fails with its display name, and
        /// running out of attempts sets Error with a timeout message.
        /// </summary>
        private async Task<bool> WaitForSubmittedDocumentAsync(OperationResultSendDocument result, string fileId, CancellationToken cancellationToken,
                                                               IProgress<string> progress, Action<SendDocumentStage.Value> updateStage)
        {
            updateStage?.Invoke(SendDocumentStage.Value.SubmitPolling);

            for (int attempt = 0; attempt < DocumentStatusMaxAttempts; attempt++)
            {
                OperationResultGetDocument operationResult = await GetDocumentStatusAsync(result, fileId, cancellationToken, progress);
                updateStage?.Invoke(SendDocumentStage.Value.SubmitPolling);

                if (result.Result != Jalsanex.M2M.OperationResult.Value.Success)
                    return false;

                switch (operationResult.DocumentStatus)
                {
                    case DocumentStatus.Value.UnderSubmit:
                        // The wait sits inside this case, so it never runs after a terminal
                        // status. Cancellation during the wait throws.
                        await Task.Delay(PollInterval, cancellationToken);
                        continue;
                    case DocumentStatus.Value.Submitted:
                        result.Result = Jalsanex.M2M.OperationResult.Value.Success;
                        updateStage?.Invoke(SendDocumentStage.Value.Submitted);
                        return true;
                    default:
                        result.Result = Jalsanex.M2M.OperationResult.Value.Failed;
                        result.Message = DocumentStatus.Instance.Name(operationResult.DocumentStatus);
                        updateStage?.Invoke(SendDocumentStage.Value.SubmitPolling);
                        return false;
                }
            }

            // A timeout leaves the stage at SubmitPolling, so a later resume goes back to polling.
            result.Result = Jalsanex.M2M.OperationResult.Value.Error;
            result.Message = LocalText.MsgWarDocumentStatusTimeout;
            updateStage?.Invoke(SendDocumentStage.Value.SubmitPolling);
            return false;
        }

        /// <summary>
        /// Fetches the document once and copies its result, file id, arrival number, status and
        /// both error lists into the shared result. It returns the raw response so callers can
        /// switch on its status.
        /// </summary>
        private async Task<OperationResultGetDocument> GetDocumentStatusAsync(OperationResultSendDocument result, string fileId,
                                                                              CancellationToken cancellationToken, IProgress<string> progress)
        {
            progress?.Report(LocalText.MsgInfGetDocument);
            OperationResultGetDocument operationResult = await mM2MManager.GetDocumentAsync(fileId, cancellationToken);
            result.CopyResult(operationResult);
            // Keeps the requested id when the response carries none, so the record stays keyed by
            // the same file id.
            result.FileId = string.IsNullOrEmpty(operationResult.FileId) ? fileId : operationResult.FileId;
            result.ArrivalNumber = operationResult.ArrivalNumber;
            result.DocumentStatus = operationResult.DocumentStatus;
            // Clears each error list before refilling it, so repeated polls replace the errors
            // instead of adding to them.
            result.Errors.Clear();
            result.Errors.AddRange(operationResult.Errors);
            result.AttachmentErrors.Clear();
            result.AttachmentErrors.AddRange(operationResult.AttachmentErrors);
            return operationResult;
        }

        /// <summary>
        /// Creates the record once the upload has succeeded. An exception is caught and recorded as
        /// a persistence message, so a database problem never stops the remote send.
        /// </summary>
        private void TryInsertM2MDocument(M2MDocumentStore documentStore, OperationResultSendDocument result, string documentName,
                                          string content, SendDocumentStage.Value stage)
        {
            try
            {
                documentStore.InsertUploadedDocument(result.FileId, documentName, content, result, stage);
            }
            catch (Exception e)
            {
                AppendPersistenceMessage(result,
                                         string.Format(CultureInfo.CurrentCulture,
                                                       LocalText.MsgWarM2MDocumentInsertFailed,
                                                       e.Message));
            }
        }

        /// <summary>
        /// Writes the current result and stage onto the existing record. It does nothing without a
        /// file id, since the record is keyed by it, and write errors are turned into persistence
        /// messages.
        /// </summary>
        private void TryUpdateM2MDocument(M2MDocumentStore documentStore, OperationResultSendDocument result, SendDocumentStage.Value stage)
        {
            if (documentStore == null || result == null || string.IsNullOrEmpty(result.FileId))
                return;

            try
            {
                documentStore.UpdateProgress(result, stage);
            }
            catch (Exception e)
            {
                AppendPersistenceMessage(result,
                                         string.Format(CultureInfo.CurrentCulture,
                                                       LocalText.MsgWarM2MDocumentUpdateFailed,
                                                       e.Message));
            }
        }

        /// <summary>
        /// Adds a message to PersistenceMessage on its own line. Text the field already contains is
        /// skipped. For example, an update failure with the same text at every stage is listed
        /// once, and this check matches substrings.
        /// </summary>
        private static void AppendPersistenceMessage(OperationResultSendDocument result, string message)
        {
            if (result == null || string.IsNullOrEmpty(message))
                return;

            if (string.IsNullOrEmpty(result.PersistenceMessage))
                result.PersistenceMessage = message;
            else if (!result.PersistenceMessage.Contains(message))
                result.PersistenceMessage = result.PersistenceMessage + Environment.NewLine + message;
        }

        /// <summary>
        ///     Függő bevallások lekérdezése NAV-tól
        /// </summary>
        /// <param name="progress"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public async Task<OperationResultGetHianyzoBevallas> GetHianyzoBevallasAsync(CancellationToken cancellationToken,
                                                                                     IProgress<string> progress = null)
        {
            // Reports progress before the settings check.
            progress?.Report(M2MSettings.MsgInfVerify);
            // Starts as Failed so that every early return reports failure.
            var result = new OperationResultGetHianyzoBevallas
            {
                Result = Jalsanex.M2M.OperationResult.Value.Failed
            };

            // Settings are loaded before the test-mode override, so the override is applied on top
            // of the freshly loaded values.
            mM2MSettingsLoader.Load(TestMode);

            // Test környezetben nem működik a saját adószámra a lekérdezés
            if (TestMode)
            {
                // Becsületkassza adóazonosító jel:
                mM2MSettingsLoader.Settings.TaxNumber = "12452284";
            }

            // Unlike the send methods there is no try/catch, so exceptions from loading or from
            // the query reach the caller.
            if (!LoadedSettings)
            {
                result.Message = M2MSettings.MsgWarSettingsNotLoaded;
                return result;
            }

            if (!ValidatedSettings)
            {
                result.Message = M2MSettings.MsgWarSettingsNotValidated;
                return result;
            }

            // Sets Aborted and the abort message directly, instead of calling SetAbortedResult as
            // the send methods do.
            if (cancellationToken.IsCancellationRequested)
            {
                result.Result = Jalsanex.M2M.OperationResult.Value.Aborted;
                result.Message = M2MSettings.MsgInfAborted;
                return result;
            }

            progress?.Report(M2MSettings.MsgInfWaitForNAV);
            // ReSharper disable once LocalVariableHidesMember
            result = await mM2MManager.GetHianyzoBevallasAsync(mM2MManager.Settings.TaxNumber, cancellationToken);

            return result;
        }

        /// <summary>
        ///     Köztartozás egyenleg lekérdezése NAV-tól
        /// </summary>
        /// <param name="progress"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public async Task<OperationResultGetKoztartozasEgyenleg> GetKoztartozasEgyenlegAsync(CancellationToken cancellationToken,
                                                                                             IProgress<string> progress = null)
        {
            // Same gate as the other queries, with a test-mode tax number of its own.
            progress?.Report(M2MSettings.MsgInfVerify);
            var result = new OperationResultGetKoztartozasEgyenleg
            {
                Result = Jalsanex.M2M.OperationResult.Value.Failed
            };

            // Settings are reloaded before the override and the checks.
            mM2MSettingsLoader.Load(TestMode);

            // Test környezetben nem működik a saját adószámra a lekérdezés
            if (TestMode)
            {
                // "A" Kft. adóazonosító jel:
                mM2MSettingsLoader.Settings.TaxNumber = "26892920";
            }

            if (!LoadedSettings)
            {
                result.Message = M2MSettings.MsgWarSettingsNotLoaded;
                return result;
            }

            if (!ValidatedSettings)
            {
                result.Message = M2MSettings.MsgWarSettingsNotValidated;
                return result;
            }

            // Cancellation is checked only before the call. After that the token is handed to the
            // library call.
            if (cancellationToken.IsCancellationRequested)
            {
                result.Result = Jalsanex.M2M.OperationResult.Value.Aborted;
                result.Message = M2MSettings.MsgInfAborted;
                return result;
            }

            progress?.Report(M2MSettings.MsgInfWaitForNAV);
            // Replaces the result with the library response for the inner manager's tax number.
            result = await mM2MManager.GetKoztartozasEgyenlegAsync(mM2MManager.Settings.TaxNumber, cancellationToken);

            return result;
        }

        /// <summary>
        ///     Köztartozásmentesség lekérdezése NAV-tól
        /// </summary>
        /// <param name="vatNumber"></param>
        /// <param name="progress"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public async Task<OperationResultGetKoztartozasMentesseg> GetKoztartozasMentessegAsync(string vatNumber,
                                                                                               CancellationToken cancellationToken,
                                                                                               IProgress<string> progress = null)
        {
            // Unlike the other queries there is no test-mode override: the caller's vatNumber is
            // passed through unchanged.
            progress?.Report(M2MSettings.MsgInfVerify);
            var result = new OperationResultGetKoztartozasMentesseg
            {
                Result = Jalsanex.M2M.OperationResult.Value.Failed
            };

            // Settings are reloaded before the checks.
            mM2MSettingsLoader.Load(TestMode);

            if (!LoadedSettings)
            {
                result.Message = M2MSettings.MsgWarSettingsNotLoaded;
                return result;
            }

            if (!ValidatedSettings)
            {
                result.Message = M2MSettings.MsgWarSettingsNotValidated;
                return result;
            }

            if (cancellationToken.IsCancellationRequested)
            {
                result.Result = Jalsanex.M2M.OperationResult.Value.Aborted;
                result.Message = M2MSettings.MsgInfAborted;
                return result;
            }

            progress?.Report(M2MSettings.MsgInfWaitForNAV);
            // Sends the caller's vatNumber and returns the library result as it is.
            result = await mM2MManager.GetKoztartozasMentessegAsync(vatNumber, cancellationToken);

            return result;
        }

        /// <summary>
        ///     Cég összesített adókivetéseinek lekérdezése NAV-tól
        /// </summary>
        /// <param name="endDate">Dátum megnevezése, ameddig meg szeretnénk vizsgálni az adóadatokat</param>
        /// <param name="cancellationToken"></param>
        /// <param name="progress"></param>
        /// <returns></returns>
        public async Task<OperationResultGetOsszesitettAdoszamla> GetOsszesitettAdoszamlaAsync(DateTime? endDate,
                                                                                               CancellationToken cancellationToken,
                                                                                               IProgress<string> progress = null)
        {
            // Same gate, with a test-mode tax number that replaces the configured one.
            progress?.Report(M2MSettings.MsgInfVerify);
            var result = new OperationResultGetOsszesitettAdoszamla
            {
                Result = Jalsanex.M2M.OperationResult.Value.Failed
            };

            // Settings are loaded, and the override then applies to the loaded settings.
            mM2MSettingsLoader.Load(TestMode);

            // Test környezetben nem működik a saját adószámra a lekérdezés
            if (TestMode)
            {
                // TestCégXYZ adóazonosító jel:
                mM2MSettingsLoader.Settings.TaxNumber = "27361827";
            }

            if (!LoadedSettings)
            {
                result.Message = M2MSettings.MsgWarSettingsNotLoaded;
                return result;
            }

            if (!ValidatedSettings)
            {
                result.Message = M2MSettings.MsgWarSettingsNotValidated;
                return result;
            }

            if (cancellationToken.IsCancellationRequested)
            {
                result.Result = Jalsanex.M2M.OperationResult.Value.Aborted;
                result.Message = M2MSettings.MsgInfAborted;
                return result;
            }

            progress?.Report(M2MSettings.MsgInfWaitForNAV);
            // endDate is passed through as it is, null included, together with the inner manager's
            // tax number.
            result = await mM2MManager.GetOsszesitettAdoszamlaAsync(endDate, mM2MManager.Settings.TaxNumber, cancellationToken);

            return result;
        }

        /// <summary>
        ///     Cég tételes adókivetéseinek lekérdezése NAV-tól
        /// </summary>
        /// <param name="endDate">Dátum megnevezése, ameddig meg szeretnénk vizsgálni az adóadatokat</param>
        /// <param name="cancellationToken"></param>
        /// <param name="progress"></param>
        /// <returns></returns>
        public async Task<OperationResultGetTetelesAdoszamla> GetTetelesAdoszamlaAsync(DateTime? endDate,
                                                                                       CancellationToken cancellationToken,
                                                                                       IProgress<string> progress = null)
        {
            // Same gate, with a test-mode tax number that replaces the configured one.
            progress?.Report(M2MSettings.MsgInfVerify);
            var result = new OperationResultGetTetelesAdoszamla
            {
                Result = Jalsanex.M2M.OperationResult.Value.Failed
            };

            // Settings are loaded before the override is applied.
            mM2MSettingsLoader.Load(TestMode);

            // Test környezetben nem működik a saját adószámra a lekérdezés
            if (TestMode)
            {
                // "A" Kft. adóazonosító jel:
                mM2MSettingsLoader.Settings.TaxNumber = "26892920";
            }

            if (!LoadedSettings)
            {
                result.Message = M2MSettings.MsgWarSettingsNotLoaded;
                return result;
            }

            if (!ValidatedSettings)
            {
                result.Message = M2MSettings.MsgWarSettingsNotValidated;
                return result;
            }

            if (cancellationToken.IsCancellationRequested)
            {
                result.Result = Jalsanex.M2M.OperationResult.Value.Aborted;
                result.Message = M2MSettings.MsgInfAborted;
                return result;
            }

            progress?.Report(M2MSettings.MsgInfWaitForNAV);
            // Asks for all items, posted or not (csakKonyvelt false), with no tax-type code
            // filter, up to endDate.
            result = await mM2MManager.GetTetelesAdoszamlaAsync(endDate,
                                                                csakKonyvelt: false, adonemKodok: null,
                                                                mM2MManager.Settings.TaxNumber, cancellationToken);

            return result;
        }

        public async Task<OperationResultSendBizonylat> SendBizonylatAsync(string bizonylatTipus, string bizonylatVerzio,
                                                                           string documentName, byte[] bizonylatXml,
                                                                           string comment, string replyStoreId,
                                                                           bool skipKalkulacio, bool skipValidacio,
                                                                           CancellationToken cancellationToken,
                                                                           IProgress<string> progress = null)
        {
            // Runs the settings and cancellation gate here. Sending and saving are done by
            // BizonylatSender.
            progress?.Report(M2MSettings.MsgInfVerify);

            var result = new OperationResultSendBizonylat
            {
                Result = Jalsanex.M2M.OperationResult.Value.Failed
            };

            // Settings are loaded, and the sender below is given the resulting Settings object.
            mM2MSettingsLoader.Load(TestMode);

            if (!LoadedSettings)
            {
                result.Message = M2MSettings.MsgWarSettingsNotLoaded;
                return result;
            }

            if (!ValidatedSettings)
            {
                result.Message = M2MSettings.MsgWarSettingsNotValidated;
                return result;
            }

            if (cancellationToken.IsCancellationRequested)
            {
                result.SetAbortedResult();
                return result;
            }

            // A new sender is built for each call from this object's connection, transaction and
            // current settings.
            var bizonylatSender = new BizonylatSender(Connection, Transaction, Settings);

            try
            {
                // The sender's result is returned as it is. An exception it throws is not caught
                // here and reaches the caller.
                return await bizonylatSender.SendAsync(bizonylatTipus, bizonylatVerzio, documentName, bizonylatXml,
                                                       comment, replyStoreId, skipKalkulacio, skipValidacio,
                                                       cancellationToken, progress);
            }
            finally
            {
                // Keeps this manager reachable until the awaited send has finished.
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Resumes a stored bizonylat send through BizonylatSender after the same settings and
        /// cancellation gate.
        /// </summary>
        public async Task<OperationResultSendBizonylat> ResumeSendBizonylatAsync(Guid bizonylatId,
                                                                                 CancellationToken cancellationToken,
                                                                                 IProgress<string> progress = null)
        {
            progress?.Report(M2MSettings.MsgInfVerify);

            // BizonylatId is preset, so early-return results still identify which record they
            // refer to.
            var result = new OperationResultSendBizonylat
            {
                BizonylatId = bizonylatId,
                Result = Jalsanex.M2M.OperationResult.Value.Failed
            };

            // Settings are reloaded before the checks.
            mM2MSettingsLoader.Load(TestMode);

            if (!LoadedSettings)
            {
                result.Message = M2MSettings.MsgWarSettingsNotLoaded;
                return result;
            }

            if (!ValidatedSettings)
            {
                result.Message = M2MSettings.MsgWarSettingsNotValidated;
                return result;
            }

            if (cancellationToken.IsCancellationRequested)
            {
                result.SetAbortedResult();
                return result;
            }

            // The sender gets the connection, transaction and settings loaded above.
            var bizonylatSender = new BizonylatSender(Connection, Transaction, Settings);

            try
            {
                // The resume logic and its result come from the sender. Its exceptions reach the
                // caller.
                return await bizonylatSender.ResumeAsync(bizonylatId, cancellationToken, progress);
            }
            finally
            {
                // Keeps this manager reachable until the awaited resume has finished.
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Returns the bizonylat store's browser table using this object's connection and
        /// transaction.
        /// </summary>
        public DataTable GetM2MBizonylatBrowserTable(int topCount, DateTime? fromDate, DateTime? toDate, string documentNameFilter)
        {
            var bizonylatStore = new M2MBizonylatStore(Connection, Transaction);
            return bizonylatStore.GetBrowserTable(topCount, fromDate, toDate, documentNameFilter);
        }

        /// <summary>
        /// Returns the stored data for one bizonylat, looked up by its id.
        /// </summary>
        public DataTable GetM2MBizonylatTable(Guid bizonylatId)
        {
            var bizonylatStore = new M2MBizonylatStore(Connection, Transaction);
            return bizonylatStore.GetBizonylatTable(bizonylatId);
        }

        /// <summary>
        /// Static pass-through for filling calculated browser columns.
        /// </summary>
        public static void FillM2MBizonylatBrowserCalculatedColumns(DataTable table)
        {
            M2MBizonylatStore.FillBrowserCalculatedColumns(table);
        }

        /// <summary>
        /// Static pass-through to the store's resume rule, which uses the result and the stage but
        /// no document status.
        /// </summary>
        public static bool CanResumeSendBizonylat(Jalsanex.M2M.OperationResult.Value operationResult, SendBizonylatStage.Value sendBizonylatStage)
        {
            return M2MBizonylatStore.CanResumeSendBizonylat(operationResult, sendBizonylatStage);
        }

        /// <summary>
        /// Static pass-through mapping a stored result and stage to the browser state.
        /// </summary>
        public static M2MBizonylatBrowserState.Value GetBizonylatBrowserState(Jalsanex.M2M.OperationResult.Value operationResult,
                                                                              SendBizonylatStage.Value sendBizonylatStage)
        {
            return M2MBizonylatStore.GetBrowserState(operationResult, sendBizonylatStage);
        }
    }
}
