/*
 * Wraps the document calls of the Cobra.M2M V31 interface (create, submit and query) and turns
 * each server reply into the library's operation result types. Create and submit first get a fresh
 * request id from the RequestHandler and a signature over that id, the file id, the settings' user
 * signature key and the given time. The query sends only a request id. Each call then awaits the
 * matching DocumentClient method and maps the server result code to a result value and a localized
 * message. Any unlisted code counts as Aborted when the token is cancelled, otherwise as Error.
 * Every path converts the returned document status through GetDocumentStatus. The query also
 * unpacks a BZip2-compressed UTF-8 XML error report and passes it to FillDocumentErrors, which
 * rebuilds the result's Errors list using local-name XML helpers.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ICSharpCode.SharpZipLib.BZip2;

#nullable enable

namespace Jalsanex.M2M.V31
{

    /// <summary>
    /// Document related operations of the Cobra.M2M V31 interface.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal class DocumentService
    {
        /// <summary>
        /// Settings.
        /// </summary>
        private readonly M2MSettings Settings;


        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="settings">Cobra.M2M data context settings</param>
        public DocumentService(M2MSettings settings)
        {
            // Fails at construction on null, so the later reads of Settings.UserSignatureKey
            // inside the async calls never dereference a null settings object.
            Settings = settings ?? throw new System.ArgumentNullException(nameof(settings));
        }


        /// <summary>
        /// Converts the value of the passed DocumentStatus to the corresponding DocumentStatus.Value value.
        /// </summary>
        /// <param name="documentStatus">Input value</param>
        /// <returns>The corresponding data value</returns>
        internal Jalsanex.M2M.DocumentStatus.Value GetDocumentStatus(DocumentStatus? documentStatus)
        {
            // Unknown is the fallback both for a null input and for any server status that no case
            // below lists.
            Jalsanex.M2M.DocumentStatus.Value result = Jalsanex.M2M.DocumentStatus.Value.Unknown;

            // A null status from the server skips the switch and keeps Unknown.
            if (documentStatus.HasValue)
            {
                // Each listed server status maps one-to-one to the library value with the same
                // meaning, for example SUBMITTED becomes Submitted.
                switch (documentStatus.Value)
                {
                    case DocumentStatus.UNDER_PREVALIDATION:
                        result = Jalsanex.M2M.DocumentStatus.Value.UnderPreValidation;
                        break;

                    case DocumentStatus.PREVALIDATION_ERROR:
                        result = Jalsanex.M2M.DocumentStatus.Value.PreValidationError;
                        break;

                    case DocumentStatus.UNDER_VALIDATION:
                        result = Jalsanex.M2M.DocumentStatus.Value.UnderValidation;
                        break;

                    case DocumentStatus.VALIDATION_ERROR:
                        result = Jalsanex.M2M.DocumentStatus.Value.ValidationError;
                        break;

                    case DocumentStatus.VALIDATED:
                        result = Jalsanex.M2M.DocumentStatus.Value.Validated;
                        break;

                    case DocumentStatus.UNDER_SUBMIT:
                        result = Jalsanex.M2M.DocumentStatus.Value.UnderSubmit;
                        break;

                    case DocumentStatus.SUBMIT_ERROR:
                        result = Jalsanex.M2M.DocumentStatus.Value.SubmitError;
                        break;

                    case DocumentStatus.SUBMITTED:
                        result = Jalsanex.M2M.DocumentStatus.Value.Submitted;
                        break;
                }
            }

            return result;
        }


        /// <summary>
        /// Asynchronous variant of the document creation operation.
        /// </summary>
        public async Task<OperationResultCreateDocument> CreateDocumentAsync(
            RequestHandler requestHandler,
            DocumentClient documentClient,
            string? fileId, System.Collections.Generic.IList<Jalsanex.M2M.Attachment>? attachments,
            string? correlationId,
            string accessToken,
            System.DateTime time,
            CancellationToken cancellationToken)
        {
            // The result starts empty and the switch below fills Result and Message, so every
            // branch must set both.
            OperationResultCreateDocument operationResult = new OperationResultCreateDocument();

            // A new id is made for every call, and the same id is both signed and passed to the
            // client call, so the two must come from this single value.
            string requestId = requestHandler.CreateId();
            // fileId may be null, and it is signed as given together with the id, key and time.
            string requestSignature = requestHandler.CreateSignature(requestId, fileId, Settings.UserSignatureKey, time);

            // Attachments starts as null and stays null when the caller passes null. An empty
            // caller list becomes an empty list, so null and empty reach the request differently.
            var createDocumentRequestBody = new CreateDocumentRequestBodyType()
            {
                RequestData = new CreateDocumentRequestType()
                {
                    DocumentFileId = fileId,
                    Signature = requestSignature,
                    Attachments = null
                }
            };

            if (attachments != null)
            {
                createDocumentRequestBody.RequestData.Attachments = new List<Attachment>();

                // Each caller attachment is copied into a new wire attachment in the same order,
                // with FileType carried over as Type.
                foreach (var attachment in attachments)
                {
                    createDocumentRequestBody.RequestData.Attachments.Add(new Attachment()
                    {
                        FileId = attachment.FileId,
                        DocumentPartType = attachment.DocumentPartType,
                        FileName = attachment.FileName,
                        Type = attachment.FileType
                    });
                }
            }

            // Exceptions thrown by the client call are not caught here and reach the caller of
            // this method unchanged.
            CreateDocumentResponseType createDocumentResponse = await documentClient.CreateDocumentAsync(
                createDocumentRequestBody, 
                accessToken, 
                requestId, 
                correlationId, 
                cancellationToken);

            // SUCCESS gives Success with no message, OTHER_ERROR gives Error, and every other
            // listed code gives Failed with its own localized text.
            switch (createDocumentResponse.ResultCode)
            {
                case CreateDocumentResult.CREATE_DOCUMENT_SUCCESS:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    break;

                case CreateDocumentResult.UNKNOWN_FILE_ID:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.CreateDocumentResult_UnknownFileId;
                    break;

                case CreateDocumentResult.FILE_ID_ALREADY_USED:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.CreateDocumentResult_AlreadyUsed;
                    break;

                // The server text is appended after " : " only when it is non-empty. With an empty
                // server message only the localized text remains.
                case CreateDocumentResult.OTHER_ERROR:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = LocalText.CreateDocumentResult_Error;
                    if (!string.IsNullOrEmpty(createDocumentResponse.ResultMessage))
                    {
                        operationResult.Message += " : " + createDocumentResponse.ResultMessage;
                    }
                    break;

                case CreateDocumentResult.UNSUCCESSFUL_VALIDATION:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.CreateDocumentResult_ValidationFailed;
                    break;

                case CreateDocumentResult.INVALID_SIGNATURE:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.CreateDocumentResult_InvalidSignature;
                    break;

                case CreateDocumentResult.INVALID_SENDER:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.CreateDocumentResult_InvalidSender;
                    break;

                case CreateDocumentResult.INVALID_TAXPAYER:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.CreateDocumentResult_InvalidTaxpayer;
                    break;

                case CreateDocumentResult.SENDER_HAS_NO_RIGHT:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.CreateDocumentResult_SenderNoRights;
                    break;

                case CreateDocumentResult.INVALID_DOCUMENT_TYPE:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.CreateDocumentResult_InvalidDocumentType;
                    break;

                case CreateDocumentResult.INVALID_DOCUMENT_VERSION:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.CreateDocumentResult_InvalidDocumentVersion;
                    break;

                case CreateDocumentResult.FILE_CONTAINS_VIRUS:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.CreateDocumentResult_ContainsVirus;
                    break;

                case CreateDocumentResult.INVALID_ENCODING:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.CreateDocumentResult_InvalidEncoding;
                    break;

                case CreateDocumentResult.ILLEGAL_CHARACTER:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.CreateDocumentResult_IllegalCharacter;
                    break;

                // Cancellation is only checked for unlisted codes, after the await has returned. A
                // cancelled token gives Aborted with the abort text. Otherwise the result is Error
                // with the server message, or the result code's enum name when that message is
                // null or empty.
                default:
                    operationResult.Result = cancellationToken.IsCancellationRequested ?
                        OperationResult.Value.Aborted :
                        OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ?
                        LocalText.MsgWarOperationAborted :
                        string.IsNullOrEmpty(createDocumentResponse.ResultMessage) ? createDocumentResponse.ResultCode.ToString() : createDocumentResponse.ResultMessage;
                    break;
            }

            // The status is copied in every branch, so a failed or aborted result can still carry
            // a server status. A null status becomes Unknown.
            operationResult.DocumentStatus = GetDocumentStatus(createDocumentResponse.DocumentStatus);

            return operationResult;
        }


        /// <summary>
        /// Asynchronous variant of the document update operation.
        /// </summary>
        public async Task<OperationResultUpdateDocument> UpdateDocumentAsync(
            RequestHandler requestHandler,
            DocumentClient documentClient,
            string? fileId,
            string? correlationId,
            string accessToken,
            System.DateTime time,
            CancellationToken cancellationToken)
        {
            // Same flow as the create call, but the request carries no attachments and the reply
            // also carries an arrival number.
            OperationResultUpdateDocument operationResult = new OperationResultUpdateDocument();

            string requestId = requestHandler.CreateId();
            // The signature covers the request id, file id, user signature key and time in the
            // same way as for creation.
            string requestSignature = requestHandler.CreateSignature(requestId, fileId, Settings.UserSignatureKey, time);

            // The requested status is always UNDER_SUBMIT, so this call can only move a document
            // to submission and cannot set any other status.
            var updateDocumentRequestBody = new UpdateDocumentRequestBodyType()
            {
                RequestData = new UpdateDocumentRequestType()
                {
                    DocumentFileId = fileId,
                    Signature = requestSignature,
                    DocumentStatus = DocumentStatus.UNDER_SUBMIT
                }
            };

            UpdateDocumentResponseType updateDocumentResponse =
                await documentClient.UpdateDocumentAsync(updateDocumentRequestBody, accessToken, requestId, correlationId, cancellationToken);

            // Most listed codes give Failed. OTHER_ERROR and REPLY_STORE_ID_NOT_ALLOWED give Error
            // instead.
            switch (updateDocumentResponse.ResultCode)
            {
                case UpdateDocumentResult.UPDATE_DOCUMENT_SUCCESS:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    break;

                case UpdateDocumentResult.UNKNOWN_FILE_ID:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.UpdateDocumentResult_UnknownFileId;
                    break;

                case UpdateDocumentResult.STATUS_CHANGE_NOT_ENABLED:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.UpdateDocumentResult_StatusChangeNotEnabled;
                    break;

                case UpdateDocumentResult.SUBMIT_ERROR:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.UpdateDocumentResult_SubmitError;
                    break;

                case UpdateDocumentResult.TOO_BIG_KR_FILE:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.UpdateDocumentResult_TooBigKrFile;
                    break;

                // The server text is added after " : " only when it is non-empty, the same rule as
                // in the create call.
                case UpdateDocumentResult.OTHER_ERROR:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = LocalText.UpdateDocumentResult_OtherError;
                    if (!string.IsNullOrEmpty(updateDocumentResponse.ResultMessage))
                    {
                        operationResult.Message += " : " + updateDocumentResponse.ResultMessage;
                    }
                    break;

                case UpdateDocumentResult.INVALID_SIGNATURE:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.UpdateDocumentResult_InvalidSignature;
                    break;

                case UpdateDocumentResult.INVALID_SENDER:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.UpdateDocumentResult_InvalidSender;
                    break;

                case UpdateDocumentResult.INVALID_TAXPAYER:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.UpdateDocumentResult_InvalidTaxpayer;
                    break;

                case UpdateDocumentResult.SENDER_HAS_NO_RIGHT:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.UpdateDocumentResult_SenderHasNoRight;
                    break;

                case UpdateDocumentResult.INVALID_DOCUMENT_TYPE:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.UpdateDocumentResult_InvalidDocumentType;
                    break;

                case UpdateDocumentResult.INVALID_DOCUMENT_VERSION:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.UpdateDocumentResult_InvalidDocumentVersion;
                    break;

                // This code counts as Error like OTHER_ERROR, but the server text is never
                // appended.
                case UpdateDocumentResult.REPLY_STORE_ID_NOT_ALLOWED:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = LocalText.UpdateDocumentResult_StoreIdNotAllowed;
                    break;

                // Unlike the create call, the message here is the server text as given, with no
                // fallback to the code name, so it can be null or empty.
                default:
                    operationResult.Result = cancellationToken.IsCancellationRequested ?
                        OperationResult.Value.Aborted :
                        OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ? 
                        LocalText.MsgWarOperationAborted : 
                        updateDocumentResponse.ResultMessage;
                    break;
            }

            // The status and arrival number are copied whatever the result code, including on
            // failure.
            operationResult.DocumentStatus = GetDocumentStatus(updateDocumentResponse.DocumentStatus);
            operationResult.ArrivalNumber = updateDocumentResponse.ArrivalNumber;

            return operationResult;
        }


        /// <summary>
        /// Asynchronous variant of the document query operation.
        /// </summary>
        public async Task<OperationResultGetDocument> GetDocumentAsync(
            RequestHandler requestHandler,
            DocumentClient documentClient,
            string fileId,
            string? correlationId,
            string accessToken,
            CancellationToken cancellationToken)
        {
            // The query needs no signature and no time, only a request id.
            OperationResultGetDocument operationResult = new OperationResultGetDocument();

            string requestId = requestHandler.CreateId();

            GetDocumentResponseType getDocumentResponse =
                await documentClient.GetDocumentAsync(fileId, accessToken, requestId, correlationId, cancellationToken);

            // Only success, unknown file id and OTHER_ERROR are named. Every other code goes to
            // the default branch.
            switch (getDocumentResponse.ResultCode)
            {
                case GetDocumentResult.GET_DOCUMENT_SUCCESS:
                    operationResult.Result = OperationResult.Value.Success;
                    operationResult.Message = null;
                    break;

                case GetDocumentResult.UNKNOWN_FILE_ID:
                    operationResult.Result = OperationResult.Value.Failed;
                    operationResult.Message = LocalText.GetDocumentResult_UnknownFileId;
                    break;

                case GetDocumentResult.OTHER_ERROR:
                    operationResult.Result = OperationResult.Value.Error;
                    operationResult.Message = LocalText.GetDocumentResult_OtherError;
                    if (!string.IsNullOrEmpty(getDocumentResponse.ResultMessage))
                    {
                        operationResult.Message += " : " + getDocumentResponse.ResultMessage;
                    }
                    break;

                // Same default rule as the update call: Aborted with the abort text if the token
                // is cancelled, otherwise Error with the raw server message.
                default:
                    operationResult.Result = cancellationToken.IsCancellationRequested ?
                        OperationResult.Value.Aborted :
                        OperationResult.Value.Error;
                    operationResult.Message = operationResult.Result == OperationResult.Value.Aborted ? 
                        LocalText.MsgWarOperationAborted :
                        getDocumentResponse.ResultMessage;
                    break;
            }

            // The file id, arrival number and status are copied in every branch, so a failed
            // result may still hold server values.
            operationResult.FileId = getDocumentResponse.DocumentFileId;
            operationResult.ArrivalNumber = getDocumentResponse.ArrivalNumber;
            operationResult.DocumentStatus = GetDocumentStatus(getDocumentResponse.DocumentStatus);

            // Without an error payload the Errors collection is left exactly as the new result
            // object created it.
            if (getDocumentResponse.Errors != null)
            {
                byte[] errorsBZip = getDocumentResponse.Errors;
                byte[]? errorsXML = null;

                // The payload is decompressed fully in memory. The false argument leaves the
                // streams open for the surrounding using blocks to dispose.
                using(var msInput = new System.IO.MemoryStream(errorsBZip))
                {
                    using(var msOutput = new System.IO.MemoryStream())
                    {
                        BZip2.Decompress(msInput, msOutput, false);

                        // The output is copied to an array before its using block ends.
                        errorsXML = msOutput.ToArray();
                    }
                }

                // The decompressed bytes are read as UTF-8 XML text.
                string errorString = Encoding.UTF8.GetString(errorsXML);

                // An empty report skips parsing. Any other text is parsed, and malformed XML
                // throws out of this method.
                if (!string.IsNullOrEmpty(errorString))
                {
                    FillDocumentErrors(operationResult, errorString);
                }
            }

            return operationResult;
        }


        /// <summary>
        /// Create internal document errors data format using error report XML text.
        /// </summary>
        /// <param name="operationResultGetDocument">Document operation result data</param>
        /// <param name="errorString">XML text containing the error report</param>
        internal void FillDocumentErrors(OperationResultGetDocument operationResultGetDocument, string errorString)
        {
            // Clearing first means each call replaces the list instead of adding to it, and blank
            // input leaves it empty.
            operationResultGetDocument.Errors.Clear();

            if (string.IsNullOrWhiteSpace(errorString))
            {
                return;
            }

            XmlDocument document = new XmlDocument();
            // LoadXml throws XmlException on malformed text. Nothing here catches it.
            document.LoadXml(errorString);

            // The root must be named Hibalista, compared by local name and ignoring case. Its
            // namespace is not checked, and any other root leaves the list empty.
            XmlElement? errorListElement = document.DocumentElement;
            if (errorListElement == null
                || !string.Equals(errorListElement.LocalName, "Hibalista", StringComparison.OrdinalIgnoreCase))
            {
                return;
            }

            // Walks the Bizonylatresz children of the first BizonylatEllenorzes element. If that
            // element is missing, the helpers yield nothing and the list stays empty.
            foreach (XmlElement formElement in ChildElements(FirstChildElement(errorListElement, "BizonylatEllenorzes"), "Bizonylatresz"))
            {
                // GetAttribute returns an empty string for a missing attribute, so FormId becomes
                // "" and ElemIndex becomes 0 through ParseInt.
                DocumentError documentError = new DocumentError()
                {
                    FormId = formElement.GetAttribute("formId"),
                    ElemIndex = ParseInt(formElement.GetAttribute("elemindex"))
                };

                // If Azonositas is missing, these lookups get a null parent and all return null,
                // so no identification is set.
                var identification = FirstChildElement(formElement, "Azonositas");
                var idTaxpayer = FirstChildElement(identification, "Adozo");
                var idEmployee = FirstChildElement(identification, "Munkavallalo");
                var subFormIdentification = FirstChildElement(identification, "AlbizonylatAzonositas");

                // Taxpayer wins over employee, and employee wins over sub-form. At most one of the
                // three is filled even if several elements are present.
                if (idTaxpayer != null)
                {
                    // Each missing child gives a null field, while a present child gives all of
                    // its nested text.
                    documentError.Taxpayer = new FormTaxpayer()
                    {
                        Name = ChildElementText(idTaxpayer, "Nev"),
                        VATNumber = ChildElementText(idTaxpayer, "Adoszam"),
                        UTR = ChildElementText(idTaxpayer, "Adoazonosito")
                    };
                }
                else if (idEmployee != null)
                {
                    documentError.Employee = new FormEmployee()
                    {
                        Name = ChildElementText(idEmployee, "Nev"),
                        UTR = ChildElementText(idEmployee, "Adoazonosito")
                    };
                }
                else if (subFormIdentification != null)
                {
                    documentError.SubForm = new FormSubForm()
                    {
                        Name = ChildElementText(subFormIdentification, "Megnevezes"),
                        Id = ChildElementText(subFormIdentification, "Azonosito")
                    };
                }

                // Reads each Hiba under the first Hibak element. A missing dinamikusLapIndex, or
                // one that cannot be parsed, gives PageIndex 0.
                foreach (var xsdError in ChildElements(FirstChildElement(formElement, "Hibak"), "Hiba"))
                {
                    FormError formError = new FormError()
                    {
                        Code = xsdError.GetAttribute("kod"),
                        EId = xsdError.GetAttribute("eazon"),
                        Level = xsdError.GetAttribute("szint"),
                        PageIndex = ParseInt(xsdError.GetAttribute("dinamikusLapIndex")),
                        Text = xsdError.GetAttribute("hibaszoveg"),
                    };

                    documentError.Errors.Add(formError);
                }

                // The part is added even when it has no Hiba entries.
                operationResultGetDocument.Errors.Add(documentError);
            }
        }


        /// <summary>
        /// Create internal document errors data format using error list.
        /// </summary>
        /// <param name="operationResultGetDocument">Document operation result data</param>
        /// <param name="hibalista">Error list</param>
        internal void FillDocumentErrors(OperationResultGetDocument operationResultGetDocument, Hibalista? hibalista)
        {
            // Clears first, the same as the string overload, so a null list leaves an empty
            // result.
            operationResultGetDocument.Errors.Clear();

            // A null list, or one without BizonylatEllenorzes, ends here with an empty Errors
            // list.
            if (hibalista?.BizonylatEllenorzes == null)
            {
                return;
            }

            foreach(HibalistaBizonylatresz xsdDocumentError in hibalista.BizonylatEllenorzes)
            {
                // Unlike the XML-text overload, int.Parse is used here. A null elemindex throws
                // ArgumentNullException and non-numeric text throws FormatException, instead of
                // giving 0.
                DocumentError documentError = new DocumentError()
                {
                    FormId = xsdDocumentError.formId,
                    ElemIndex = int.Parse(xsdDocumentError.elemindex)
                };

                // Item holds at most one of three identification types. The as casts try taxpayer
                // first, then employee, then sub-form.
                HibalistaBizonylatreszAzonositasAdozo? idTaxpayer = xsdDocumentError.Azonositas?.Item as HibalistaBizonylatreszAzonositasAdozo;
                if (idTaxpayer != null)
                {
                    // In the XmlNode array case, attribute nodes map to null, which string.Concat
                    // treats as empty, so only element and text content ends up in the name.
                    documentError.Taxpayer = new FormTaxpayer()
                    {
                        // Nev is read as XML nodes, so their text is joined.
                        Name = idTaxpayer.Nev is XmlNode[] nev ? string.Concat(Array.ConvertAll(nev, n => n is XmlAttribute ? null : n.InnerText)) : idTaxpayer.Nev?.ToString(),
                        VATNumber = idTaxpayer.Adoszam,
                        UTR = idTaxpayer.Adoazonosito
                    };
                }
                else
                {
                    HibalistaBizonylatreszAzonositasMunkavallalo? idEmployee = xsdDocumentError.Azonositas?.Item as HibalistaBizonylatreszAzonositasMunkavallalo;
                    if (idEmployee != null)
                    {
                        documentError.Employee = new FormEmployee()
                        {
                            Name = idEmployee.Nev,
                            UTR = idEmployee.Adoazonosito
                        };
                    }
                    else
                    {
                        // If Item is null or of none of the three types, the part keeps no
                        // identification.
                        HibalistaBizonylatreszAzonositasAlbizonylatAzonositas? subFormIdentification = xsdDocumentError.Azonositas?.Item as HibalistaBizonylatreszAzonositasAlbizonylatAzonositas;
                        if (subFormIdentification != null)
                        {
                            documentError.SubForm = new FormSubForm()
                            {
                                Name = subFormIdentification.Megnevezes,
                                Id = subFormIdentification.Azonosito
                            };
                        }
                    }
                }

                // Hibak can be null in the schema type, in which case no errors are added.
                foreach (HibalistaBizonylatreszHiba xsdError in xsdDocumentError.Hibak ?? Enumerable.Empty<HibalistaBizonylatreszHiba>())
                {
                    // dinamikusLapIndex also goes through int.Parse, so a missing or non-numeric
                    // value throws here instead of becoming 0.
                    FormError formError = new FormError()
                    {
                        Code = xsdError.kod,
                        EId = xsdError.eazon,
                        Level = xsdError.szint,
                        PageIndex = int.Parse(xsdError.dinamikusLapIndex),
                        Text = xsdError.hibaszoveg,
                    };

                    documentError.Errors.Add(formError);
                }

                // Parts are added in the order of the deserialized array.
                operationResultGetDocument.Errors.Add(documentError);
            }
        }


        /// <summary>
        /// Gets the direct child elements of an XML element by local name.
        /// </summary>
        /// <param name="parent">Parent XML element</param>
        /// <param name="localName">Required local name</param>
        /// <returns>The matching direct child elements</returns>
        private static IEnumerable<XmlElement> ChildElements(XmlNode? parent, string localName)
        {
            // A null parent yields nothing. This is what lets callers chain FirstChildElement
            // lookups without checking for null.
            if (parent == null)
            {
                yield break;
            }

            // Only direct element children are tested, so text and comment nodes are skipped. The
            // local name is compared ignoring case and prefix, so "hiba" matches a Hiba element in
            // any namespace.
            foreach (XmlNode childNode in parent.ChildNodes)
            {
                if (childNode.NodeType == XmlNodeType.Element
                    && string.Equals(childNode.LocalName, localName, StringComparison.OrdinalIgnoreCase))
                {
                    yield return (XmlElement)childNode;
                }
            }
        }


        /// <summary>
        /// Gets the first direct child element of an XML element by local name.
        /// </summary>
        /// <param name="parent">Parent XML element</param>
        /// <param name="localName">Required local name</param>
        /// <returns>The matching element or null</returns>
        private static XmlElement? FirstChildElement(XmlNode? parent, string localName)
        {
            // Returns on the first match, which stops the lazy enumeration without scanning the
            // remaining children.
            foreach (XmlElement element in ChildElements(parent, localName))
            {
                return element;
            }

            return null;
        }


        /// <summary>
        /// Gets the first matching direct child element text.
        /// </summary>
        /// <param name="parent">Parent XML element</param>
        /// <param name="localName">Required local name</param>
        /// <returns>The child element text or null</returns>
        private static string? ChildElementText(XmlNode? parent, string localName)
        {
            // Null when the parent or the child is missing. InnerText joins the text of all
            // descendants of the child.
            return FirstChildElement(parent, localName)?.InnerText;
        }


        /// <summary>
        /// Parses an integer XML attribute value.
        /// </summary>
        /// <param name="value">Attribute value</param>
        /// <returns>The parsed value or zero</returns>
        private static int ParseInt(string? value)
        {
            // Parsed with the invariant culture in integer style, which allows surrounding
            // whitespace and a leading sign. For example " 12" gives 12, while null, "", "abc" or
            // a value beyond int range such as "9999999999" all give 0.
            return int.TryParse(value, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out int result) ?
                result : 0;
        }
    }
}
