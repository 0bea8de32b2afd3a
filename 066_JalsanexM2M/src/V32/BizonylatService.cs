/*
 * Wraps a BizonylatClient in three pairs of operations (Kalkulacio, Validacio and Bizonylat), each
 * pair with a Create call that signs and sends a document XML and a Get call that queries a result
 * by case id. Each Create method takes a message id from the RequestHandler, hashes the XML bytes,
 * signs them with Settings.UserSignatureKey and the given time, builds the request body and awaits
 * the client. Every response then goes through a Fill...Result method, which turns the result code
 * string into an OperationResult.Value and a localized message. A GetStatusz overload folds the
 * operation's own status enum into BizonylatMuveletStatusz.Value. The only state kept is the
 * settings given at construction, because the handler and the client are passed in on every call.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Jalsanex.M2M.V32
{
    /// <summary>
    /// Stateless apart from Settings, so one instance can serve many calls as long as each call
    /// gets its own handler and client arguments.
    /// </summary>
    internal class BizonylatService
    {
        /// <summary>
        /// Only UserSignatureKey is read from the settings, and only by the three Create methods
        /// when they sign.
        /// </summary>
        private readonly M2MSettings Settings;

        /// <summary>
        /// Rejects null at once, so no later signing step can fail on a missing settings object.
        /// </summary>
        public BizonylatService(M2MSettings settings)
        {
            Settings = settings ?? throw new ArgumentNullException(nameof(settings));
        }

        /// <summary>
        /// Sends a document for Kalkulacio and returns the outcome together with the case id needed
        /// by GetKalkulacioAsync. Client exceptions are not caught here and reach the caller
        /// unchanged.
        /// </summary>
        public async Task<OperationResultCreateKalkulacio> CreateKalkulacioAsync(RequestHandler requestHandler, BizonylatClient bizonylatClient, string bizonylatTipus, string bizonylatVerzio, byte[] bizonylatXml, string correlationId, string accessToken, DateTime time, CancellationToken cancellationToken)
        {
            var operationResult = new OperationResultCreateKalkulacio();

            // The same id goes into the signature and into the client call, so both parts of the
            // request refer to one message.
            var messageId = requestHandler.CreateId();
            // The hash is taken over bizonylatXml exactly as it is later sent in the body, so the
            // signature covers the bytes the service receives.
            var signature = requestHandler.CreateSignature(messageId, requestHandler.CreateFileHash(bizonylatXml), Settings.UserSignatureKey, time);

            var requestBody = new CreateKalkulacioRequestBodyType()
            {
                RequestData = new CreateKalkulacioRequestType()
                {
                    BizonylatTipus = bizonylatTipus,
                    BizonylatVerzio = bizonylatVerzio,
                    BizonylatXml = bizonylatXml,
                    Signature = signature
                }
            };

            var createKalkulacioResponse = await bizonylatClient.CreateKalkulacioAsync(requestBody, messageId, correlationId, accessToken, cancellationToken);

            // ResultCode?.ToString() yields null when the response carries no code, and
            // FillKalkulacioResult treats null as success.
            FillKalkulacioResult(operationResult, createKalkulacioResponse.ResultCode?.ToString(), createKalkulacioResponse.ResultMessage, cancellationToken);
            // Only the Create variant sets CaseId, because the Get variant receives the case id
            // from its caller.
            operationResult.CaseId = createKalkulacioResponse.UgyAzonosito;
            operationResult.Statusz = GetStatusz(createKalkulacioResponse.BizonylatKalkulacioStatusz);
            // Decompression runs only when bytes are present; a missing XML stays null on the
            // result.
            operationResult.BizonylatXml = createKalkulacioResponse.BizonylatXml == null ? null : HibalistaParser.DecompressBytes(createKalkulacioResponse.BizonylatXml);
            // Null when the response has no error block, as MapKalkulaciosHiba returns null for
            // null input.
            operationResult.KalkulaciosHiba = MapKalkulaciosHiba(createKalkulacioResponse.KalkulaciosHiba);

            return operationResult;
        }

        /// <summary>
        /// Queries a Kalkulacio by case id. It sends no signature, so it needs neither Settings nor
        /// a time value.
        /// </summary>
        public async Task<OperationResultGetKalkulacio> GetKalkulacioAsync(RequestHandler requestHandler, BizonylatClient bizonylatClient, string caseId, string correlationId, string accessToken, CancellationToken cancellationToken)
        {
            var operationResult = new OperationResultGetKalkulacio();

            var messageId = requestHandler.CreateId();

            // Unlike the Create call, the client receives the case id here instead of a request
            // body.
            var getKalkulacioResponse = await bizonylatClient.GetKalkulacioAsync(messageId, correlationId, caseId, accessToken, cancellationToken);

            FillKalkulacioResult(operationResult, getKalkulacioResponse.ResultCode?.ToString(), getKalkulacioResponse.ResultMessage, cancellationToken);
            // The status is read even when the result code reports a failure, so callers should
            // check Result before trusting Statusz.
            operationResult.Statusz = GetStatusz(getKalkulacioResponse.BizonylatKalkulacioStatusz);
            operationResult.BizonylatXml = getKalkulacioResponse.BizonylatXml == null ? null : HibalistaParser.DecompressBytes(getKalkulacioResponse.BizonylatXml);
            operationResult.KalkulaciosHiba = MapKalkulaciosHiba(getKalkulacioResponse.KalkulaciosHiba);

            return operationResult;
        }

        /// <summary>
        /// Writes Result, Message and the raw NavResultCode onto the result object in place. The
        /// token is used only in the default branch, to tell cancellation apart from an unknown
        /// code.
        /// </summary>
        internal void FillKalkulacioResult(OperationResultKalkulacioBase operationResult, string resultCode, string resultMessage, CancellationToken cancellationToken)
        {
            // The raw code is stored before the switch, so it is kept even when the mapped message
            // replaces it.
            operationResult.NavResultCode = resultCode;

            switch (resultCode)
            {
                // A response without a code is treated as success, the same as SIKERES.
                case null:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    break;

                case "SIKERES":
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    break;

                // Each recognised rejection code maps to Failed with a fixed LocalText message;
                // resultMessage from the service is dropped on these branches.
                case "ERVENYTELEN_BIZONYLAT_TIPUS":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidDocumentType;
                    break;

                case "ERVENYTELEN_BIZONYLAT_VERZIO":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidDocumentVersion;
                    break;

                case "ERVENYTELEN_ALAIRAS":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidSignature;
                    break;

                case "HIBAS_TOMORITES":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidCompression;
                    break;

                case "ERVENYTELEN_KODOLAS":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidEncoding;
                    break;

                case "ERVENYTELEN_KARAKTER":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_IllegalCharacter;
                    break;

                case "HIBAS_XML_FORMATUM":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidXmlFormat;
                    break;

                case "NEM_XSD_VALID_XML":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidXsd;
                    break;

                // This code exists only in the Kalkulacio mapping; the Validacio mapping has
                // VALIDACIOS_HIBA in its place.
                case "KALKULACIOS_HIBA":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_CalculationError;
                    break;

                case "NEMLETEZO_UGY_AZONOSITO":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_UnknownCaseId;
                    break;

                // Maps to Error rather than Failed and keeps the service text. For example,
                // resultMessage "x" gives the OtherError text followed by " : x", while an empty
                // resultMessage leaves the OtherError text alone.
                case "EGYEB_HIBA":
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = LocalText.BizonylatResult_OtherError;
                    if (!string.IsNullOrEmpty(resultMessage)) operationResult.Message += " : " + resultMessage;
                    break;

                // An unrecognised code becomes Aborted when cancellation was requested and Error
                // otherwise. For example, code "Z" with an empty resultMessage and no cancellation
                // gives Error with Message "Z"; with a non-empty resultMessage that text is used
                // instead.
                default:
                    operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ? LocalText.MsgWarOperationAborted : string.IsNullOrEmpty(resultMessage) ? resultCode : resultMessage;
                    break;
            }
        }

        /// <summary>
        /// One of three overloads chosen by the enum type. Each maps FOLYAMATBAN, SIKERES and
        /// SIKERTELEN to InProgress, Success and Failed, and any other value, including an
        /// undefined cast, to Unknown.
        /// </summary>
        private BizonylatMuveletStatusz.Value GetStatusz(BizonylatKalkulacioStatusz statusz)
        {
            switch (statusz)
            {
                case BizonylatKalkulacioStatusz.FOLYAMATBAN: return BizonylatMuveletStatusz.Value.InProgress;
                case BizonylatKalkulacioStatusz.SIKERES: return BizonylatMuveletStatusz.Value.Success;
                case BizonylatKalkulacioStatusz.SIKERTELEN: return BizonylatMuveletStatusz.Value.Failed;
                default: return BizonylatMuveletStatusz.Value.Unknown;
            }
        }

        /// <summary>
        /// Copies the four error fields into KalkulaciosHibaInfo and passes null through, so
        /// callers must null-check KalkulaciosHiba.
        /// </summary>
        private KalkulaciosHibaInfo MapKalkulaciosHiba(KalkulaciosHiba hiba)
        {
            if (hiba == null) return null;
            return new KalkulaciosHibaInfo() { Code = hiba.HibaKod, Text = hiba.HibaUzenet, FieldId = hiba.MezoAzonosito, RuleId = hiba.SzabalyAzonosito };
        }

        /// <summary>
        /// Follows the same signing and sending path as CreateKalkulacioAsync, but collects a
        /// validation certificate and error lists instead of an XML and a single error.
        /// </summary>
        public async Task<OperationResultCreateValidacio> CreateValidacioAsync(RequestHandler requestHandler, BizonylatClient bizonylatClient, string bizonylatTipus, string bizonylatVerzio, byte[] bizonylatXml, string correlationId, string accessToken, DateTime time, CancellationToken cancellationToken)
        {
            var operationResult = new OperationResultCreateValidacio();

            var messageId = requestHandler.CreateId();
            // Signing needs the same message id that is passed to the client below, so the id must
            // be created first.
            var signature = requestHandler.CreateSignature(messageId, requestHandler.CreateFileHash(bizonylatXml), Settings.UserSignatureKey, time);

            var requestBody = new CreateValidacioRequestBodyType()
            {
                RequestData = new CreateValidacioRequestType()
                {
                    BizonylatTipus = bizonylatTipus,
                    BizonylatVerzio = bizonylatVerzio,
                    BizonylatXml = bizonylatXml,
                    Signature = signature
                }
            };

            var createValidacioResponse = await bizonylatClient.CreateValidacioAsync(requestBody, messageId, correlationId, accessToken, cancellationToken);

            FillValidacioResult(operationResult, createValidacioResponse.ResultCode?.ToString(), createValidacioResponse.ResultMessage, cancellationToken);
            // This case id is what GetValidacioAsync expects later.
            operationResult.CaseId = createValidacioResponse.UgyAzonosito;
            operationResult.Statusz = GetStatusz(createValidacioResponse.BizonylatValidacioStatusz);
            // Copied as received. Its type matches the validationCertificate parameter of
            // CreateBizonylatAsync.
            operationResult.ValidationCertificate = createValidacioResponse.ValidaciosTanusitvany;
            // The error lists on the result object are filled in place and stay as constructed
            // when the response has none. Unlike FillBizonylatResponse, a parser exception here is
            // not caught and ends the call.
            if (createValidacioResponse.ValidaciosHibak != null)
            {
                HibalistaParser.FillErrors(createValidacioResponse.ValidaciosHibak, operationResult.Errors, operationResult.AttachmentErrors);
            }

            return operationResult;
        }

        /// <summary>
        /// Polls a Validacio by case id without signing, and fills status, certificate and errors
        /// in the same way as CreateValidacioAsync.
        /// </summary>
        public async Task<OperationResultGetValidacio> GetValidacioAsync(RequestHandler requestHandler, BizonylatClient bizonylatClient, string caseId, string correlationId, string accessToken, CancellationToken cancellationToken)
        {
            var operationResult = new OperationResultGetValidacio();

            var messageId = requestHandler.CreateId();

            var getValidacioResponse = await bizonylatClient.GetValidacioAsync(messageId, correlationId, caseId, accessToken, cancellationToken);

            FillValidacioResult(operationResult, getValidacioResponse.ResultCode?.ToString(), getValidacioResponse.ResultMessage, cancellationToken);
            operationResult.Statusz = GetStatusz(getValidacioResponse.BizonylatValidacioStatusz);
            operationResult.ValidationCertificate = getValidacioResponse.ValidaciosTanusitvany;
            if (getValidacioResponse.ValidaciosHibak != null)
            {
                HibalistaParser.FillErrors(getValidacioResponse.ValidaciosHibak, operationResult.Errors, operationResult.AttachmentErrors);
            }

            return operationResult;
        }

        /// <summary>
        /// Matches FillKalkulacioResult code for code, except that VALIDACIOS_HIBA replaces
        /// KALKULACIOS_HIBA, so a change to the shared codes must be made in all three mappings.
        /// </summary>
        internal void FillValidacioResult(OperationResultValidacioBase operationResult, string resultCode, string resultMessage, CancellationToken cancellationToken)
        {
            operationResult.NavResultCode = resultCode;

            switch (resultCode)
            {
                // No code counts as success, as in the other mappings.
                case null:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    break;

                case "SIKERES":
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    break;

                case "ERVENYTELEN_BIZONYLAT_TIPUS":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidDocumentType;
                    break;

                case "ERVENYTELEN_BIZONYLAT_VERZIO":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidDocumentVersion;
                    break;

                case "ERVENYTELEN_ALAIRAS":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidSignature;
                    break;

                case "HIBAS_TOMORITES":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidCompression;
                    break;

                case "ERVENYTELEN_KODOLAS":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidEncoding;
                    break;

                case "ERVENYTELEN_KARAKTER":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_IllegalCharacter;
                    break;

                case "HIBAS_XML_FORMATUM":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidXmlFormat;
                    break;

                case "NEM_XSD_VALID_XML":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidXsd;
                    break;

                // Validation rejections map to Failed; the details come from the error lists
                // filled by the caller, not from the message.
                case "VALIDACIOS_HIBA":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_ValidationError;
                    break;

                case "NEMLETEZO_UGY_AZONOSITO":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_UnknownCaseId;
                    break;

                // Error keeps the service text after " : " when there is any.
                case "EGYEB_HIBA":
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = LocalText.BizonylatResult_OtherError;
                    if (!string.IsNullOrEmpty(resultMessage)) operationResult.Message += " : " + resultMessage;
                    break;

                // Cancellation is checked only on this branch; a known code is mapped normally
                // even when the token has been cancelled.
                default:
                    operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ? LocalText.MsgWarOperationAborted : string.IsNullOrEmpty(resultMessage) ? resultCode : resultMessage;
                    break;
            }
        }

        /// <summary>
        /// Same mapping as the other overloads, for the Validacio status enum.
        /// </summary>
        private BizonylatMuveletStatusz.Value GetStatusz(BizonylatValidacioStatusz statusz)
        {
            switch (statusz)
            {
                case BizonylatValidacioStatusz.FOLYAMATBAN: return BizonylatMuveletStatusz.Value.InProgress;
                case BizonylatValidacioStatusz.SIKERES: return BizonylatMuveletStatusz.Value.Success;
                case BizonylatValidacioStatusz.SIKERTELEN: return BizonylatMuveletStatusz.Value.Failed;
                default: return BizonylatMuveletStatusz.Value.Unknown;
            }
        }

        /// <summary>
        /// Submits a document, optionally with a comment, a validation certificate and a reply
        /// store id. Unlike the other Create methods, it accepts a caller-supplied message id.
        /// </summary>
        public async Task<OperationResultCreateBizonylat> CreateBizonylatAsync(RequestHandler requestHandler, BizonylatClient bizonylatClient, string bizonylatTipus, string bizonylatVerzio, byte[] bizonylatXml, string comment, string validationCertificate, string replyStoreId, string messageId, string correlationId, string accessToken, DateTime time, CancellationToken cancellationToken)
        {
            var operationResult = new OperationResultCreateBizonylat();

            // A null or empty messageId is replaced by a new one; otherwise the given id is used
            // as is for both the signature and the request.
            messageId = string.IsNullOrEmpty(messageId) ? requestHandler.CreateId() : messageId;
            var signature = requestHandler.CreateSignature(messageId, requestHandler.CreateFileHash(bizonylatXml), Settings.UserSignatureKey, time);

            // The comment, certificate and reply store id are passed through unchecked; nulls go
            // into the request body as they are.
            var requestBody = new CreateBizonylatRequestBodyType()
            {
                RequestData = new CreateBizonylatRequestType()
                {
                    BizonylatTipus = bizonylatTipus,
                    BizonylatVerzio = bizonylatVerzio,
                    BizonylatXml = bizonylatXml,
                    Megjegyzes = comment,
                    ValidaciosTanusitvany = validationCertificate,
                    ValaszTarhelyAzonosito = replyStoreId,
                    Signature = signature
                }
            };

            var createBizonylatResponse = await bizonylatClient.CreateBizonylatAsync(requestBody, messageId, correlationId, accessToken, cancellationToken);

            // Result and Message must be set before FillBizonylatResponse runs, because that
            // method appends parse errors to Message; the reverse order would lose them.
            FillBizonylatResult(operationResult, createBizonylatResponse.ResultCode?.ToString(), createBizonylatResponse.ResultMessage, cancellationToken);
            operationResult.CaseId = createBizonylatResponse.UgyAzonosito;

            // The shared response mapping also fills arrival number, acceptance time, comment and
            // errors.
            FillBizonylatResponse(operationResult, createBizonylatResponse);

            return operationResult;
        }

        /// <summary>
        /// Queries a submission by case id. CaseId is not set on this result, since the caller
        /// already has it.
        /// </summary>
        public async Task<OperationResultGetBizonylat> GetBizonylatAsync(RequestHandler requestHandler, BizonylatClient bizonylatClient, string caseId, string correlationId, string accessToken, CancellationToken cancellationToken)
        {
            var operationResult = new OperationResultGetBizonylat();

            var messageId = requestHandler.CreateId();

            var getBizonylatResponse = await bizonylatClient.GetBizonylatAsync(messageId, correlationId, caseId, accessToken, cancellationToken);

            FillBizonylatResult(operationResult, getBizonylatResponse.ResultCode?.ToString(), getBizonylatResponse.ResultMessage, cancellationToken);
            // Runs after FillBizonylatResult for the same reason as in CreateBizonylatAsync.
            FillBizonylatResponse(operationResult, getBizonylatResponse);

            return operationResult;
        }

        /// <summary>
        /// Shared by both Bizonylat calls, so both client responses must be usable as
        /// BizonylatResponseType. It never changes Result, so a parse failure can sit alongside
        /// Success.
        /// </summary>
        internal void FillBizonylatResponse(OperationResultBizonylatBase operationResult, BizonylatResponseType response)
        {
            operationResult.Statusz = GetStatusz(response.BizonylatStatusz);
            operationResult.ArrivalNumber = response.ErkeztetesiSzam;
            // A missing acceptance time stays null; otherwise the value is converted to
            // DateTimeOffsetType through a cast.
            operationResult.AcceptedTime = !response.BefogadasIdopontja.HasValue ? null : (DateTimeOffsetType)response.BefogadasIdopontja.Value;
            operationResult.Comment = response.Megjegyzes;
            // Error parsing is attempted only when the response has a ValidaciosHibak block.
            if (response.ValidaciosHibak != null)
            {
                // Only this mapping catches parser failures, so a bad error list still returns the
                // rest of the submission data.
                try
                {
                    HibalistaParser.FillErrors(response.ValidaciosHibak, operationResult.Errors, operationResult.AttachmentErrors);
                }
                catch (Exception e)
                {
                    // Appends the exception text on a new line. For example, Message "A" and
                    // exception text "B" give "A", a newline and "B"; a null or empty Message
                    // gives just "B".
                    operationResult.Message = string.IsNullOrEmpty(operationResult.Message) ? e.Message : operationResult.Message + Environment.NewLine + e.Message;
                }
            }
        }

        /// <summary>
        /// The submission mapping knows the most codes, adding virus, permission, taxpayer, sender,
        /// attachment, size and reply store cases to the shared ones.
        /// </summary>
        internal void FillBizonylatResult(OperationResultBizonylatBase operationResult, string resultCode, string resultMessage, CancellationToken cancellationToken)
        {
            operationResult.NavResultCode = resultCode;

            switch (resultCode)
            {
                // Null is success here too, which also covers a Get response with no code.
                case null:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    break;

                case "SIKERES":
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    break;

                case "ERVENYTELEN_BIZONYLAT_TIPUS":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidDocumentType;
                    break;

                case "ERVENYTELEN_BIZONYLAT_VERZIO":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidDocumentVersion;
                    break;

                case "ERVENYTELEN_ALAIRAS":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidSignature;
                    break;

                case "HIBAS_TOMORITES":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidCompression;
                    break;

                // From here on most codes appear only in this mapping; each gives Failed with its
                // own LocalText message.
                case "VIRUSOS_FAJL":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_ContainsVirus;
                    break;

                case "NINCS_JOGOSULTSAG_BIZONYLATTIPUSHOZ":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_NoRightsForDocumentType;
                    break;

                case "NINCS_JOGOSULTSAGA_A_BEKULDONEK":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_SenderNoRights;
                    break;

                case "ERVENYTELEN_ADOZO":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidTaxpayer;
                    break;

                case "ERVENYTELEN_BEKULDO":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidSender;
                    break;

                case "VALIDACIOS_HIBA":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_ValidationError;
                    break;

                case "ERVENYTELEN_KODOLAS":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidEncoding;
                    break;

                case "ERVENYTELEN_KARAKTER":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_IllegalCharacter;
                    break;

                case "SIKERTELEN_BEKULDES":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_SubmitFailed;
                    break;

                case "HIBAS_CSATOLMANY_MERET":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidAttachmentSize;
                    break;

                case "NEM_TALALHATO_CSATOLMANY":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_AttachmentNotFound;
                    break;

                case "NEM_XSD_VALID_XML":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidXsd;
                    break;

                case "HIBAS_XML_FORMATUM":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_InvalidXmlFormat;
                    break;

                case "TUL_NAGY_KR_FAJL":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_TooBigKrFile;
                    break;

                case "NEMLETEZO_UGY_AZONOSITO":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_UnknownCaseId;
                    break;

                // Applies when a reply store id passed to CreateBizonylatAsync is refused.
                case "VALASZ_TARHELY_AZONOSITO_NEM_ENGEDELYEZETT":
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.BizonylatResult_StoreIdNotAllowed;
                    break;

                // The only known code mapped to Error; the service's own text is appended after "
                // : ".
                case "EGYEB_HIBA":
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = LocalText.BizonylatResult_OtherError;
                    if (!string.IsNullOrEmpty(resultMessage)) operationResult.Message += " : " + resultMessage;
                    break;

                // Unknown codes become Aborted under cancellation, and otherwise Error with
                // resultMessage, or the raw code when resultMessage is empty.
                default:
                    operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ? LocalText.MsgWarOperationAborted : string.IsNullOrEmpty(resultMessage) ? resultCode : resultMessage;
                    break;
            }
        }

        /// <summary>
        /// Called from FillBizonylatResponse for both Bizonylat calls, with the same fallback to
        /// Unknown for unlisted values.
        /// </summary>
        private BizonylatMuveletStatusz.Value GetStatusz(BizonylatBekuldesStatusz statusz)
        {
            switch (statusz)
            {
                case BizonylatBekuldesStatusz.FOLYAMATBAN: return BizonylatMuveletStatusz.Value.InProgress;
                case BizonylatBekuldesStatusz.SIKERES: return BizonylatMuveletStatusz.Value.Success;
                case BizonylatBekuldesStatusz.SIKERTELEN: return BizonylatMuveletStatusz.Value.Failed;
                default: return BizonylatMuveletStatusz.Value.Unknown;
            }
        }
    }
}
