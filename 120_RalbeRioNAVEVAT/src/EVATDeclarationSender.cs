/*
 * Builds, checks and uploads VAT declarations for one finance tax declaration schedule, and
 * resumes uploads already started. Prepare and Send share the same first steps: load settings,
 * resolve the return bank account, fill modification fields into the header, and build the value
 * for a single firm or a group. Then the declaration data is built, stopped on diagnostics errors,
 * serialised and optionally checked against the schema. Send then hands the XML to
 * DeclarationManager, whose state callback writes the upload to the store. Resume continues from
 * the stored state and content. Every public run catches exceptions into the returned result
 * instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using WelnoLix.TaxDeclaration;
using Jalsanex.Context;
using Jalsanex.NAV.EVAT;
using V20 = Jalsanex.NAV.EVAT.V20;

namespace RalbeRio.NAV.EVAT
{
    public sealed class EVATDeclarationSender : Jalsanex.Db.ConnectedObject
    {
        public EVATDeclarationSender()
            : this(null, null)
        {
        }

        public EVATDeclarationSender(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
        }

        /// <summary>
        /// Runs the build and check steps of Send without uploading or storing anything, so the
        /// caller gets the XML and diagnostics to inspect.
        /// </summary>
        public EVATDeclarationRunResult Prepare(int financeTaxDeclarationScheduleId, EVATDeclarationHeader header, bool validateXsd, PartnerNameType.Value partnerNameType, bool group = false)
        {
            var result = new EVATDeclarationRunResult();
            try
            {
                // A null header becomes a default BASE, no-return header, so the bank account and
                // modification steps below do nothing.
                header = header ?? new EVATDeclarationHeader();
                var settingsLoader = new EVATSettingsLoader(Connection, Transaction);
                // Must run before the value is built, because the builders read the tax number
                // from the loaded settings.
                settingsLoader.Load();
                header.ReturnBankAccount = LoadReturnBankAccount(header);
                // Runs before the builder so the header it receives already carries the filled-in
                // modification fields.
                ApplyModificationContext(header, financeTaxDeclarationScheduleId);
                EVATDeclarationDiagnostics diagnostics;
                int groupTaxMembership;
                var value = BuildRunValue(settingsLoader, financeTaxDeclarationScheduleId, partnerNameType, group, header, out diagnostics, out groupTaxMembership);
                // A group run is allowed only when the schedule's membership value is 2; the value
                // is already built at this point but is not returned.
                if (group && groupTaxMembership != 2)
                {
                    result.Success = false;
                    result.Message = LocalText.MsgWarEVATGroupDeclarationNotRepresentative;
                    return result;
                }
                var builder = new EVATDeclarationBuilder();
                var declarationData = builder.Build(value, header, diagnostics);

                result.Value = value;
                result.DeclarationData = declarationData;
                result.Diagnostics = diagnostics;
                // Value, declaration data and diagnostics are already on the result, so a caller
                // can list the problems even though no XML is produced.
                if (diagnostics.HasError)
                {
                    result.Success = false;
                    result.Message = LocalText.MsgWarEVATDeclarationHasErrors;
                    return result;
                }

                var xml = EVATDeclarationSerializer.Serialize(declarationData);
                result.DeclarationXml = xml;
                // When schema checking fails, DeclarationXml is still set and the schema errors
                // become the message, one per line.
                if (validateXsd)
                {
                    IList<string> validationErrors;
                    if (!EVATDeclarationSerializer.Validate(xml, out validationErrors))
                    {
                        result.Success = false;
                        result.Message = string.Join(Environment.NewLine, validationErrors);
                        return result;
                    }
                }

                result.Success = true;
            }
            catch (Exception ex)
            {
                // No token exists here, so a failure is never reported as aborted.
                result.SetExceptionResult(ex, default);
            }
            return result;
        }

        /// <summary>
        /// Does everything Prepare does, then submits the XML and keeps the upload's progress in
        /// the store through the state callback.
        /// </summary>
        public EVATDeclarationRunResult Send(int financeTaxDeclarationScheduleId, EVATDeclarationHeader header, string comment, bool preliminaryConfirmation, bool autoSubmit, bool validateXsd, PartnerNameType.Value partnerNameType, IProgress<string> progress = null, System.Threading.CancellationToken cancellationToken = default, bool group = false)
        {
            var result = new EVATDeclarationRunResult();
            try
            {
                header = header ?? new EVATDeclarationHeader();
                var settingsLoader = new EVATSettingsLoader(Connection, Transaction);
                settingsLoader.Load();
                header.ReturnBankAccount = LoadReturnBankAccount(header);
                ApplyModificationContext(header, financeTaxDeclarationScheduleId);
                EVATDeclarationDiagnostics diagnostics;
                int groupTaxMembership;
                var value = BuildRunValue(settingsLoader, financeTaxDeclarationScheduleId, partnerNameType, group, header, out diagnostics, out groupTaxMembership);
                // A single-firm send needs membership 0 and a group send needs 2; for example, a
                // schedule with membership 1 is refused both ways.
                if (!group && groupTaxMembership != 0)
                {
                    result.Success = false;
                    result.Message = LocalText.MsgWarEVATGroupMemberCannotSubmit;
                    return result;
                }
                if (group && groupTaxMembership != 2)
                {
                    result.Success = false;
                    result.Message = LocalText.MsgWarEVATGroupDeclarationNotRepresentative;
                    return result;
                }
                var builder = new EVATDeclarationBuilder();
                var declarationData = builder.Build(value, header, diagnostics);

                result.Value = value;
                result.DeclarationData = declarationData;
                result.Diagnostics = diagnostics;
                if (diagnostics.HasError)
                {
                    result.Success = false;
                    result.Message = LocalText.MsgWarEVATDeclarationHasErrors;
                    return result;
                }

                var xml = EVATDeclarationSerializer.Serialize(declarationData);
                result.DeclarationXml = xml;
                if (validateXsd)
                {
                    IList<string> validationErrors;
                    if (!EVATDeclarationSerializer.Validate(xml, out validationErrors))
                    {
                        result.Success = false;
                        result.Message = string.Join(Environment.NewLine, validationErrors);
                        return result;
                    }
                }

                // The compressed copy is stored with the upload row so a later Resume can send it
                // again, and is released once no stage needs it.
                var compressedContent = V20.Util.Compress(xml);
                var store = new EVATDeclarationStore(Connection, Transaction);
                var manager = new DeclarationManager(8, settingsLoader.Settings);
                // Value and diagnostics are turned into XML strings before submission, because the
                // Created callback stores them in the same row.
                var declarationValueXml = Jalsanex.Util.StringWriterWithEncoding.SerializeToXmlString(value);
                var diagnosticsXml = Jalsanex.Util.StringWriterWithEncoding.SerializeToXmlString(diagnostics);
                var declarationFrequency = declarationData.declarationInfo.declarationFrequency.ToString();
                // Set from inside the callback when a progress update fails; each failure
                // overwrites it, so only the last message reaches the result.
                string persistenceWarning = null;
                var options = new DeclarationUploadOptions
                {
                    DeclarationSchema = V20.DeclarationSchemaType.VAT_DECLARATION,
                    RequestPeriodStart = value.PeriodStart,
                    RequestPeriodEnd = value.PeriodEnd,
                    PreliminaryConfirmation = preliminaryConfirmation,
                    AutoSubmit = autoSubmit,
                    StateChanged = state => OnStateChanged(store, state, financeTaxDeclarationScheduleId,
                        settingsLoader.Settings.TaxNumber, comment, header, declarationFrequency,
                        xml, compressedContent, declarationValueXml, diagnosticsXml,
                        value.Items.Count, declarationData.declarationSummary,
                        exception => persistenceWarning = exception.Message)
                };
                // The manager reports the final state and message through out values; Success is
                // its return value alone, whatever the storage callbacks did.
                result.Success = manager.SubmitDeclaration(xml, options, out var uploadState, out var message, progress, cancellationToken);
                result.UploadId = uploadState?.UploadId;
                result.State = uploadState;
                result.Message = message;
                // Read after submission, so a run cancelled part way is marked aborted even when
                // Success came back true.
                result.Aborted = cancellationToken.IsCancellationRequested;
                result.PersistenceMessage = persistenceWarning;
                if (uploadState != null)
                {
                    TryQueryValidationMessages(manager, uploadState, result);
                    // Content is kept while the reached stage still needs it, so a later Resume
                    // can finish the upload.
                    if (!DeclarationManager.NeedsContent(uploadState.Stage))
                    {
                        TryReleaseCompressedContent(store, uploadState.UploadId, result);
                    }
                }
            }
            catch (Exception ex)
            {
                result.SetExceptionResult(ex, cancellationToken);
            }
            return result;
        }

        /// <summary>
        /// Continues a stored upload by id, checking that it exists, can be resumed and still has
        /// content if its stage needs it.
        /// </summary>
        public EVATDeclarationRunResult Resume(Guid uploadId, bool submitNow, IProgress<string> progress = null, System.Threading.CancellationToken cancellationToken = default)
        {
            var result = new EVATDeclarationRunResult { UploadId = uploadId };
            try
            {
                var store = new EVATDeclarationStore(Connection, Transaction);
                byte[] content;
                // Returns both the saved state and the stored content; the content may be null,
                // for example after it was released.
                var state = store.GetUploadState(uploadId, out content);
                if (state == null)
                {
                    result.Success = false;
                    result.Message = LocalText.MsgWarEVATDeclarationNotFound;
                    return result;
                }
                result.State = state;
                if (!EVATDeclarationStore.CanResume(state.Stage))
                {
                    result.Success = false;
                    result.Message = LocalText.MsgWarEVATDeclarationCannotResume;
                    return result;
                }
                var needsContent = DeclarationManager.NeedsContent(state.Stage);
                // Missing content only blocks stages that need it; a stage past the upload resumes
                // with no content at all.
                if (needsContent && content == null)
                {
                    result.Success = false;
                    result.Message = LocalText.MsgWarEVATContentUnavailable;
                    return result;
                }
                // Submit passes true here, which turns on automatic submission for this resumed
                // run even if the original send did not request it.
                if (submitNow)
                    state.AutoSubmit = true;

                var settingsLoader = new EVATSettingsLoader(Connection, Transaction);
                settingsLoader.Load();
                var manager = new DeclarationManager(8, settingsLoader.Settings);
                string persistenceWarning = null;
                // The row already exists, so this callback only updates progress and turns storage
                // failures into a warning instead of stopping the run.
                var resumeOptions = new DeclarationUploadOptions
                {
                    StateChanged = changedState =>
                    {
                        try
                        {
                            store.UpdateProgress(changedState);
                        }
                        catch (Exception exception)
                        {
                            persistenceWarning = exception.Message;
                        }
                    }
                };
                // Content is passed only to stages that need it.
                result.Success = manager.ResumeDeclaration(state, needsContent ? content : null, resumeOptions, out var message, progress, cancellationToken);
                result.Message = message;
                result.Aborted = cancellationToken.IsCancellationRequested;
                result.PersistenceMessage = persistenceWarning;
                TryQueryValidationMessages(manager, state, result);
                // Checks the stage again on the same state object after the resume call, then
                // releases the stored content if no longer needed.
                if (!DeclarationManager.NeedsContent(state.Stage))
                {
                    TryReleaseCompressedContent(store, uploadId, result);
                }
            }
            catch (Exception ex)
            {
                result.SetExceptionResult(ex, cancellationToken);
            }
            return result;
        }

        /// <summary>
        /// Same as Resume with submitNow set, so the stored upload continues with automatic
        /// submission turned on.
        /// </summary>
        public EVATDeclarationRunResult Submit(Guid uploadId, IProgress<string> progress = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return Resume(uploadId, true, progress, cancellationToken);
        }

        /// <summary>
        /// Single-firm runs build the full value from the schedule's own data; group runs build
        /// from the members' stored declarations.
        /// </summary>
        private EVATDeclarationValue BuildRunValue(EVATSettingsLoader settingsLoader, int financeTaxDeclarationScheduleId, PartnerNameType.Value partnerNameType, bool group, EVATDeclarationHeader header, out EVATDeclarationDiagnostics diagnostics, out int groupTaxMembership)
        {
            if (!group)
            {
                return BuildValue(settingsLoader, financeTaxDeclarationScheduleId, partnerNameType, out diagnostics, out groupTaxMembership, out _);
            }
            return BuildGroupValue(settingsLoader, financeTaxDeclarationScheduleId, header, out diagnostics, out groupTaxMembership);
        }

        /// <summary>
        /// Loads only the schedule row and builds the declaration header; the membership comes from
        /// the first schedule row, or 0 when there is none.
        /// </summary>
        private EVATDeclarationValue BuildGroupValue(EVATSettingsLoader settingsLoader, int financeTaxDeclarationScheduleId, EVATDeclarationHeader header, out EVATDeclarationDiagnostics diagnostics, out int groupTaxMembership)
        {
            var representativeSet = new EVATDeclarationActionDataSet();
            var representativeSource = new EVATDeclarationSource(Connection, Transaction);
            representativeSource.FillSchedule(representativeSet, financeTaxDeclarationScheduleId);
            groupTaxMembership = representativeSet.EVATSchedule.Count > 0
                ? (int)representativeSet.EVATSchedule[0].GroupTaxMembership
                : 0;
            // Starts empty, so a group value for a non-representative schedule comes back with no
            // diagnostics and header fields only.
            diagnostics = new EVATDeclarationDiagnostics();
            var value = new EVATDeclarationValueBuilder().BuildHeader(representativeSet, settingsLoader.Settings.TaxNumber);
            if (groupTaxMembership == 2)
            {
                var groupStore = new GroupTaxEVATDeclarationStore(Connection, Transaction);
                var declarations = groupStore.Load(financeTaxDeclarationScheduleId);
                // Merges the members' stored declarations into the value, passing this firm's own
                // registration number taken from the firm record.
                groupStore.MergeInto(value, declarations, financeTaxDeclarationScheduleId, diagnostics, LoadOwnVATRegNo());
                // Adds warnings by comparing the header's method and correction flag with the last
                // submitted declaration and the member declarations.
                EVATGroupModificationCheck.AddWarnings(header.DeclarationMethod, header.NavCorrection,
                    new EVATDeclarationStore(Connection, Transaction).GetLastSubmitted(financeTaxDeclarationScheduleId),
                    declarations, diagnostics);
            }
            return value;
        }

        /// <summary>
        /// Reads firm record 1 and throws when it is missing, so callers inside a run get a failed
        /// result rather than an empty number.
        /// </summary>
        public string LoadOwnVATRegNo()
        {
            var firm = new RalbeRio.Data.FirmData(Connection, Transaction, 1);
            if (!firm.IsLoaded)
                throw new InvalidOperationException("FirmData not loaded!");
            return Jalsanex.Validator.VATNumberHU.VATRegNo(firm.VATNumber);
        }

        private EVATDeclarationValue BuildValue(EVATSettingsLoader settingsLoader, int financeTaxDeclarationScheduleId, PartnerNameType.Value partnerNameType, out EVATDeclarationDiagnostics diagnostics, out int groupTaxMembership, out EVATDeclarationActionDataSet dataSet)
        {
            var source = new EVATDeclarationSource(Connection, Transaction);
            dataSet = source.Load(financeTaxDeclarationScheduleId);
            // A name lookup is built only for the Registered name type; for any other type the
            // builder gets null.
            Func<string, string> resolvePartnerName = CreateRegisteredPartnerNameLookup(Connection, Transaction, partnerNameType);
            var value = new EVATDeclarationValueBuilder().Build(dataSet, settingsLoader.Settings.TaxNumber, out diagnostics, partnerNameType, resolvePartnerName);
            // Uses the same first-row rule as the group build, giving 0 when the schedule has no
            // rows.
            groupTaxMembership = dataSet.EVATSchedule.Count > 0 ? (int)dataSet.EVATSchedule[0].GroupTaxMembership : 0;
            return value;
        }

        /// <summary>
        /// Builds this member firm's declaration for the group representative, with no schema
        /// checking and no upload.
        /// </summary>
        public EVATDeclarationRunResult PrepareGroupHandover(int financeTaxDeclarationScheduleId, PartnerNameType.Value partnerNameType, string employeeName, string employeeContact, out EVATGroupMemberDeclaration declaration)
        {
            var result = new EVATDeclarationRunResult();
            declaration = null;
            try
            {
                var settingsLoader = new EVATSettingsLoader(Connection, Transaction);
                settingsLoader.Load();
                // The firm is checked before the value is built, so a missing firm record stops
                // the run as an exception result.
                var firm = new RalbeRio.Data.FirmData(Connection, Transaction, 1);
                if (!firm.IsLoaded)
                    throw new InvalidOperationException("FirmData not loaded!");

                var value = BuildValue(settingsLoader, financeTaxDeclarationScheduleId, partnerNameType, out var diagnostics, out var groupTaxMembership, out var dataSet);
                result.Value = value;
                result.Diagnostics = diagnostics;
                if (diagnostics.HasError)
                {
                    result.Success = false;
                    result.Message = LocalText.MsgWarEVATDeclarationHasErrors;
                    return result;
                }

                // The current employee is looked up only when both values are blank; if one is
                // given, the other is kept as passed, even if blank.
                if (string.IsNullOrWhiteSpace(employeeName) && string.IsNullOrWhiteSpace(employeeContact))
                    LoadCurrentEmployee(out employeeName, out employeeContact);

                declaration = new EVATGroupMemberDeclaration
                {
                    VATRegNo = Jalsanex.Validator.VATNumberHU.VATRegNo(firm.VATNumber),
                    FirmName = firm.ShortName,
                    EmployeeName = employeeName,
                    EmployeeContact = employeeContact,
                    Created = DateTime.UtcNow,
                    FromDate = value.PeriodStart,
                    ToDate = value.PeriodEnd,
                    Value = value,
                    Analytics = EVATGroupMemberAnalytics.Write(dataSet)
                };
                result.Success = true;
            }
            catch (Exception ex)
            {
                result.SetExceptionResult(ex, default);
            }
            return result;
        }

        /// <summary>
        /// Reads the first matching employee for the logged-in user, with the email channel set as
        /// the official one in the system defaults.
        /// </summary>
        private void LoadCurrentEmployee(out string name, out string contact)
        {
            name = null;
            contact = null;
            // The cross join with the defaults table means no row is returned if that table is
            // empty, and the fallbacks below apply.
            using (new Jalsanex.Db.LocalOpen(Connection))
            using (var command = new SqlCommand(
                @"SELECT TOP (1)
  ISNULL(Employee.FullName, Employee.ShortName),
  EmployeeChannel.Value
FROM dbo.Employee
  CROSS JOIN dbo.SystemDefault
  LEFT OUTER JOIN dbo.EmployeeChannel
    ON EmployeeChannel.EmployeeId = Employee.Id
    AND EmployeeChannel.ChannelId = SystemDefault.OfficialEmployeeEmailChannelId
WHERE Employee.ContoUserId = @ContoUserId;", Connection, Transaction))
            {
                command.Parameters.AddWithValue("@ContoUserId", RalbeRio.Login.ContoUser.Id);
                using (var reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        name = reader.IsDBNull(0) ? null : reader.GetString(0);
                        contact = reader.IsDBNull(1) ? null : reader.GetString(1);
                    }
                }
            }
            // Falls back to the login user's full name when no employee name was found.
            if (string.IsNullOrWhiteSpace(name))
                name = RalbeRio.Login.ContoUser.FullName;
            // A blank contact is returned as null, so callers never get an empty string.
            if (string.IsNullOrWhiteSpace(contact))
                contact = null;
        }

        private EVATReturnBankAccount LoadReturnBankAccount(EVATDeclarationHeader header)
        {
            // Only a full return with an account id loads an account; any other choice returns
            // null and clears an earlier value.
            if (header.ReturnDecision != ReturnDecisionType.Value.FullReturn || header.ReturnBankAccountId.HasValue == false)
            {
                return null;
            }
            var loader = new EVATReturnBankAccountLoader(Connection, Transaction);
            return loader.Load(header.ReturnBankAccountId.Value);
        }

        private void ApplyModificationContext(EVATDeclarationHeader header, int financeTaxDeclarationScheduleId)
        {
            // First-time runs skip the store lookup completely.
            if (!IsModifying(header))
            {
                return;
            }
            var store = new EVATDeclarationStore(Connection, Transaction);
            ApplyModificationContext(header, store.GetModificationContext(financeTaxDeclarationScheduleId));
        }

        /// <summary>
        /// True for any method other than BASE, or for BASE with the correction flag set.
        /// </summary>
        public static bool IsModifying(EVATDeclarationHeader header)
        {
            return header.DeclarationMethod != V20.DeclarationMethodType.BASE || header.NavCorrection;
        }

        /// <summary>
        /// Fills each field only when the caller left it unset, so values typed in by the user win
        /// over the stored context.
        /// </summary>
        public static void ApplyModificationContext(EVATDeclarationHeader header, EVATModificationContext context)
        {
            if (string.IsNullOrWhiteSpace(header.ModifiedDeclarationProcessingId)
                    && context.BaseSubmitted != null)
            {
                header.ModifiedDeclarationProcessingId = context.BaseSubmitted.DeclarationProcessingId;
            }
            // The index is filled only when the context allows another modification; otherwise it
            // stays null.
            if (!header.ModificationIndex.HasValue && context.CanModify)
            {
                header.ModificationIndex = context.NextModificationIndex;
            }
            if (header.OriginalSummary == null && context.LastSubmitted != null)
            {
                header.OriginalSummary = context.LastSubmitted.ToOriginalSummary();
            }
            if (header.DeclarationMethod == V20.DeclarationMethodType.SELF_CHECK
                && context.HasSubmittedSelfCheck)
            {
                header.RepeatedSelfCheck = true;
            }
        }

        /// <summary>
        /// Returns null for any name type other than Registered, which the value builder receives
        /// as is.
        /// </summary>
        private static Func<string, string> CreateRegisteredPartnerNameLookup(SqlConnection connection, SqlTransaction transaction, PartnerNameType.Value partnerNameType)
        {
            return partnerNameType == PartnerNameType.Value.Registered
                ? new Func<string, string>(new EVATRegisteredPartnerNameProvider(connection, transaction).GetName)
                : null;
        }

        private static void OnStateChanged(EVATDeclarationStore store, DeclarationUploadState state,
            int financeTaxDeclarationScheduleId, string taxNumber, string comment,
            EVATDeclarationHeader header, string declarationFrequency, byte[] declarationXml,
            byte[] compressedContent, string declarationValueXml, string diagnosticsXml,
            int totalRowCount, V20.DeclarationSummaryType summary, Action<Exception> onPersistenceWarning)
        {
            // The first Created state inserts the full row; a failure here is not caught and ends
            // the send, since later progress updates need that row.
            if (state.Stage == SubmitDeclarationStage.Value.Created)
            {
                store.InsertDeclaration(state, financeTaxDeclarationScheduleId, taxNumber, comment,
                    header, declarationFrequency, declarationXml, compressedContent, declarationValueXml,
                    diagnosticsXml, totalRowCount, summary);
                return;
            }
            // Later stages only update the stored row; a failure is reported to the caller through
            // the callback and does not stop the upload.
            try
            {
                store.UpdateProgress(state);
            }
            catch (Exception exception)
            {
                onPersistenceWarning?.Invoke(exception);
            }
        }

        /// <summary>
        /// Appends the failure on a new line after any earlier persistence message rather than
        /// replacing it.
        /// </summary>
        private static void TryReleaseCompressedContent(EVATDeclarationStore store, Guid uploadId, EVATDeclarationRunResult result)
        {
            try
            {
                store.ReleaseCompressedContent(uploadId);
            }
            catch (Exception exception)
            {
                result.PersistenceMessage = string.IsNullOrEmpty(result.PersistenceMessage)
                    ? exception.Message
                    : result.PersistenceMessage + Environment.NewLine + exception.Message;
            }
        }

        /// <summary>
        /// Skipped when no processing id has been given yet; any failure is ignored, so the run's
        /// result does not depend on the status query.
        /// </summary>
        private static void TryQueryValidationMessages(DeclarationManager manager, DeclarationUploadState state, EVATDeclarationRunResult result)
        {
            if (string.IsNullOrEmpty(state?.DeclarationProcessingId))
            {
                return;
            }
            try
            {
                // Messages are added only when the query succeeds and returns a non-empty status.
                if (manager.QueryDeclarationProcessingStatus(state.DeclarationProcessingId, state.DeclarationSchema, out var status, out _)
                    && status != null && !status.IsEmpty)
                {
                    result.TechnicalValidationMessages.AddRange(status.TechnicalValidationMessages);
                    result.BusinessValidationMessages.AddRange(status.BusinessValidationMessages);
                    result.LongRunWarningStatus = status.LongRunWarningStatus;
                }
            }
            catch
            {
            }
        }
    }
}
