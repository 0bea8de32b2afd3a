/*
 * Wraps the create, update and get document calls of a DocumentClient, turning each result code
 * the service returns into an OperationResult value, a localized message and a mapped document
 * status. Create and update sign their request: a fresh request id from the RequestHandler, the
 * file id, the user signature key from the settings and the caller's time go into CreateSignature,
 * and that same id then travels with the request. Get sends no signature but may receive a
 * BZip2-compressed error list, which it decodes as UTF-8 XML and walks into DocumentError and
 * AttachmentError entries. A second FillDocumentErrors overload builds the same entries from an
 * already deserialized Hibalista object. Apart from its settings the instance keeps no state
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using Jalsanex.M2M;
using ICSharpCode.SharpZipLib.BZip2;

namespace Jalsanex.M2M.V32;

internal class DocumentService
{
    /// <summary>
    /// Supplied once at construction; its UserSignatureKey is read by every signed request this
    /// class builds.
    /// </summary>
    private readonly M2MSettings Settings;

    public DocumentService(M2MSettings settings)
    {
        // A null argument throws here, so a missing configuration fails at construction rather
        // than inside a later request.
        Settings = settings ?? throw new ArgumentNullException(nameof(settings));
    }

    /// <summary>
    /// Maps the service's nullable status onto the public enum. A null input, or any value not
    /// listed in the switch, leaves the result at Unknown. For example, VALIDATED gives Validated,
    /// and null gives Unknown.
    /// </summary>
    internal M2M.DocumentStatus.Value GetDocumentStatus(DocumentStatus? documentStatus)
    {
        var result = M2M.DocumentStatus.Value.Unknown;

        if (documentStatus.HasValue)
        {
            switch (documentStatus.Value)
            {
                case DocumentStatus.UNDER_PREVALIDATION:
                    result = M2M.DocumentStatus.Value.UnderPreValidation; break;
                case DocumentStatus.PREVALIDATION_ERROR:
                    result = M2M.DocumentStatus.Value.PreValidationError; break;
                case DocumentStatus.UNDER_VALIDATION:
                    result = M2M.DocumentStatus.Value.UnderValidation; break;
                case DocumentStatus.VALIDATION_ERROR:
                    result = M2M.DocumentStatus.Value.ValidationError; break;
                case DocumentStatus.VALIDATED:
                    result = M2M.DocumentStatus.Value.Validated; break;
                case DocumentStatus.UNDER_SUBMIT:
                    result = M2M.DocumentStatus.Value.UnderSubmit; break;
                case DocumentStatus.SUBMIT_ERROR:
                    result = M2M.DocumentStatus.Value.SubmitError; break;
                case DocumentStatus.SUBMITTED:
                    result = M2M.DocumentStatus.Value.Submitted; break;
            }
        }

        return result;
    }

    /// <summary>
    /// Registers a previously uploaded file, plus optional attachments, as a document. It signs the
    /// request, sends it, and folds the response code, message and document status into an
    /// OperationResultCreateDocument. Rejections the service explains give Failed, OTHER_ERROR
    /// gives Error, and anything else gives Error or Aborted.
    /// </summary>
    public async Task<OperationResultCreateDocument> CreateDocumentAsync(
        RequestHandler requestHandler,
        DocumentClient documentClient,
        string fileId,
        IList<M2M.Attachment> attachments,
        string correlationId,
        string accessToken,
        DateTime time,
        System.Threading.CancellationToken cancellationToken)
    {
        var operationResult = new OperationResultCreateDocument();

        // The id is generated once, and the same value is used both in the signature and in the
        // client call below. If two different ids were used, the signature would not match the
        // request it is sent with.
        var requestId = requestHandler.CreateId();

        // The signature covers the request id, the document file id, the user's signature key and
        // the supplied time, so the caller must pass the time the request is actually made.
        var signature = requestHandler.CreateSignature(
            requestId,
            fileId,
            Settings.UserSignatureKey,
            time);

        var requestBody = new CreateDocumentRequestBodyType
        {
            RequestData = new CreateDocumentRequestType
            {
                DocumentFileId = fileId,
                Signature = signature,
                Attachments = null
            }
        };

        // A null attachments list leaves RequestData.Attachments null. An empty list produces an
        // empty, non-null list. Each public attachment is copied field by field into the request
        // type, with FileType going into Type.
        if (attachments != null)
        {
            requestBody.RequestData.Attachments = new List<Attachment>();

            foreach (var item in attachments)
            {
                requestBody.RequestData.Attachments.Add(new Attachment
                {
                    FileId = item.FileId,
                    DocumentPartType = item.DocumentPartType,
                    FileName = item.FileName,
                    Type = item.FileType
                });
            }
        }

        var responseBody = await documentClient.CreateDocumentAsync(
            requestBody,
            accessToken,
            requestId,
            correlationId,
            cancellationToken);

        // Codes the service documents as rejections map to Failed with a fixed localized text.
        // OTHER_ERROR maps to Error and keeps the service's own text, and unrecognised codes fall
        // through to the default branch.
        switch (responseBody.ResultCode)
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

            case CreateDocumentResult.OTHER_ERROR:
                operationResult.Result = OperationResult.Value.Error;
                operationResult.Message = LocalText.CreateDocumentResult_Error;
                // The service's text is appended only when present. For example, a ResultMessage
                // of "timeout" gives the localized error text followed by " : timeout". An empty
                // ResultMessage leaves the localized text alone.
                if (!string.IsNullOrEmpty(responseBody.ResultMessage))
                {
                    operationResult.Message += " : " + responseBody.ResultMessage;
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

            // An unexpected code is treated as Aborted when the token was cancelled, and then
            // shows the localized abort warning. Otherwise it is Error, and the message falls back
            // from ResultMessage to the code's enum name when ResultMessage is empty.
            default:
                operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted) ? LocalText.MsgWarOperationAborted :
                    (string.IsNullOrEmpty(responseBody.ResultMessage) ? responseBody.ResultCode.ToString() : responseBody.ResultMessage);
                break;
        }

        // The status is mapped whatever the result code was, so a failed create can still report
        // where the document stands.
        operationResult.DocumentStatus = GetDocumentStatus(responseBody.DocumentStatus);

        return operationResult;
    }

    /// <summary>
    /// Asks the service to move an existing document to UNDER_SUBMIT. It uses the same
    /// id-and-signature steps as create, and returns the mapped result, the document status and the
    /// arrival number.
    /// </summary>
    public async Task<OperationResultUpdateDocument> UpdateDocumentAsync(
        RequestHandler requestHandler,
        DocumentClient documentClient,
        string fileId,
        string correlationId,
        string accessToken,
        DateTime time,
        System.Threading.CancellationToken cancellationToken)
    {
        var operationResult = new OperationResultUpdateDocument();

        var requestId = requestHandler.CreateId();

        var signature = requestHandler.CreateSignature(
            requestId,
            fileId,
            Settings.UserSignatureKey,
            time);

        // The requested status is fixed here; this method cannot ask for any other transition.
        var requestBody = new UpdateDocumentRequestBodyType
        {
            RequestData = new UpdateDocumentRequestType
            {
                DocumentFileId = fileId,
                Signature = signature,
                DocumentStatus = DocumentStatus.UNDER_SUBMIT
            }
        };

        var responseBody = await documentClient.UpdateDocumentAsync(
            requestBody,
            accessToken,
            requestId,
            correlationId,
            cancellationToken);

        switch (responseBody.ResultCode)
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

            // As in create, the service's text is appended after " : " only when it is non-empty.
            case UpdateDocumentResult.OTHER_ERROR:
                operationResult.Result = OperationResult.Value.Error;
                operationResult.Message = LocalText.UpdateDocumentResult_OtherError;
                if (!string.IsNullOrEmpty(responseBody.ResultMessage))
                {
                    operationResult.Message += " : " + responseBody.ResultMessage;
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

            // This code counts as Error rather than Failed, unlike the other specific rejections
            // in this switch.
            case UpdateDocumentResult.REPLY_STORE_ID_NOT_ALLOWED:
                operationResult.Result = OperationResult.Value.Error;
                operationResult.Message = LocalText.UpdateDocumentResult_StoreIdNotAllowed;
                break;

            // Unlike create, a non-cancelled unknown code passes ResultMessage through unchanged,
            // so Message can be null or empty here.
            default:
                operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted) ? LocalText.MsgWarOperationAborted :
                    responseBody.ResultMessage;
                break;
        }

        // Status and arrival number are copied on every path, including failures; ArrivalNumber is
        // whatever the response carried.
        operationResult.DocumentStatus = GetDocumentStatus(responseBody.DocumentStatus);
        operationResult.ArrivalNumber = responseBody.ArrivalNumber;

        return operationResult;
    }

    /// <summary>
    /// Reads a document's state by file id. The request is unsigned, so only the request id, access
    /// token and correlation id go with it. Besides result and status, the response may carry a
    /// compressed error list, which is expanded into the Errors and AttachmentErrors collections of
    /// the result.
    /// </summary>
    public async Task<OperationResultGetDocument> GetDocumentAsync(
        RequestHandler requestHandler,
        DocumentClient documentClient,
        string fileId,
        string correlationId,
        string accessToken,
        System.Threading.CancellationToken cancellationToken)
    {
        var operationResult = new OperationResultGetDocument();

        var requestId = requestHandler.CreateId();

        var responseBody = await documentClient.GetDocumentAsync(
            fileId,
            accessToken,
            requestId,
            correlationId,
            cancellationToken);

        // Only success, unknown file id and OTHER_ERROR have specific handling. Every other code
        // goes through the cancellation-aware default branch.
        switch (responseBody.ResultCode)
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
                if (!string.IsNullOrEmpty(responseBody.ResultMessage))
                {
                    operationResult.Message += " : " + responseBody.ResultMessage;
                }
                break;

            default:
                operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.Error;
                operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted) ? LocalText.MsgWarOperationAborted :
                    responseBody.ResultMessage;
                break;
        }

        // These fields are copied whatever the result code was, so on failure they hold whatever
        // the response contained.
        operationResult.FileId = responseBody.DocumentFileId;
        operationResult.ArrivalNumber = responseBody.ArrivalNumber;
        operationResult.DocumentStatus = GetDocumentStatus(responseBody.DocumentStatus);

        // When the response has no error bytes, the result's error collections are left as the new
        // result object created them.
        if (responseBody.Errors != null)
        {
            var binaryInput = responseBody.Errors;
            byte[] binaryResultCompressed = null;
            using (var inputStream = new MemoryStream(binaryInput))
            {
                using (var outputStream = new MemoryStream())
                {
                    // The false argument tells SharpZipLib not to close the streams; the
                    // surrounding using blocks dispose both MemoryStreams.
                    BZip2.Decompress(inputStream, outputStream, false);
                    binaryResultCompressed = outputStream.ToArray();
                }
            }

            // The decompressed bytes are read as UTF-8 XML text. An empty text skips parsing, so
            // the error collections stay as created.
            string errors = Encoding.UTF8.GetString(binaryResultCompressed);

            if (!string.IsNullOrEmpty(errors))
            {
                FillDocumentErrors(operationResult, errors);
            }
        }

        return operationResult;
    }

    /// <summary>
    /// Rebuilds both error collections from the error-list XML text. Both collections are cleared
    /// first, so calling this again replaces the previous entries rather than adding to them.
    /// Whitespace-only text, or a root element other than Hibalista, leaves both collections empty.
    /// Malformed XML makes LoadXml throw an XmlException after the collections have already been
    /// cleared.
    /// </summary>
    internal void FillDocumentErrors(OperationResultGetDocument operationResultGetDocument, string errorString)
    {
        operationResultGetDocument.Errors.Clear();
        operationResultGetDocument.AttachmentErrors.Clear();

        if (string.IsNullOrWhiteSpace(errorString))
        {
            return;
        }

        var hibalistaDocument = new XmlDocument();
        // With no resolver, DTDs and external entities referenced by the XML are not fetched while
        // loading.
        hibalistaDocument.XmlResolver = null;
        hibalistaDocument.LoadXml(errorString);
        var hibalistaElement = hibalistaDocument.DocumentElement;

        // The root is matched by local name and ignoring case, so any namespace or prefix on it is
        // accepted.
        if (hibalistaElement == null || !string.Equals(hibalistaElement.LocalName, "Hibalista", StringComparison.OrdinalIgnoreCase))
        {
            return;
        }

        // Only the first BizonylatEllenorzes child is read. If it is missing, ChildElements yields
        // nothing and no document errors are added.
        foreach (var bizonylatReszElement in ChildElements(FirstChildElement(hibalistaElement, "BizonylatEllenorzes"), "Bizonylatresz"))
        {
            // GetAttribute returns an empty string for a missing attribute, and ParseInt turns
            // that, or any non-numeric value, into 0.
            var documentErrors = new DocumentError
            {
                FormId = bizonylatReszElement.GetAttribute("formId"),
                ElemIndex = ParseInt(bizonylatReszElement.GetAttribute("elemindex"))
            };

            var azonositasElement = FirstChildElement(bizonylatReszElement, "Azonositas");
            var adozoElement = FirstChildElement(azonositasElement, "Adozo");
            var munkavallaloElement = FirstChildElement(azonositasElement, "Munkavallalo");
            var albizonylatAzonositasElement = FirstChildElement(azonositasElement, "AlbizonylatAzonositas");

            // At most one identification is filled, checked in the order Adozo, Munkavallalo,
            // AlbizonylatAzonositas. When Azonositas is absent, all three lookups return null and
            // none is set. Missing child elements give null fields.
            if (adozoElement != null)
            {
                documentErrors.Taxpayer = new FormTaxpayer
                {
                    Name = ChildElementText(adozoElement, "Nev"),
                    VATNumber = ChildElementText(adozoElement, "Adoszam"),
                    UTR = ChildElementText(adozoElement, "Adoazonosito")
                };
            }
            else if (munkavallaloElement != null)
            {
                documentErrors.Employee = new FormEmployee
                {
                    Name = ChildElementText(munkavallaloElement, "Nev"),
                    UTR = ChildElementText(munkavallaloElement, "Adoazonosito")
                };
            }
            else if (albizonylatAzonositasElement != null)
            {
                documentErrors.SubForm = new FormSubForm
                {
                    Name = ChildElementText(albizonylatAzonositasElement, "Megnevezes"),
                    Id = ChildElementText(albizonylatAzonositasElement, "Azonosito")
                };
            }

            // Each Hiba attribute is copied as raw text, so Level here is the szint attribute
            // exactly as written. A Bizonylatresz with no Hibak element is still added, with an
            // empty Errors list.
            foreach (var hibaElement in ChildElements(FirstChildElement(bizonylatReszElement, "Hibak"), "Hiba"))
            {
                documentErrors.Errors.Add(new FormError
                {
                    Code = hibaElement.GetAttribute("kod"),
                    Text = hibaElement.GetAttribute("hibaszoveg"),
                    Level = hibaElement.GetAttribute("szint"),
                    RuleId = hibaElement.GetAttribute("ruleId"),
                    Element = hibaElement.GetAttribute("elem"),
                    Path = hibaElement.GetAttribute("path")
                });
            }

            operationResultGetDocument.Errors.Add(documentErrors);
        }

        // Attachment errors are flattened into one list. Each entry carries the formId of the
        // CsatolmanyForm it came from, so three CsatolmanyHiba entries under one form give three
        // entries with the same FormId.
        foreach (var csatolmanyFormElement in ChildElements(FirstChildElement(hibalistaElement, "CsatolmanyEllenorzes"), "CsatolmanyForm"))
        {
            var formId = csatolmanyFormElement.GetAttribute("formId");

            foreach (var csatolmanyHibaElement in ChildElements(FirstChildElement(csatolmanyFormElement, "CsatolmanyHibak"), "CsatolmanyHiba"))
            {
                operationResultGetDocument.AttachmentErrors.Add(new AttachmentError
                {
                    FormId = formId,
                    FileName = csatolmanyHibaElement.GetAttribute("csatolmanyFajlnev"),
                    Code = csatolmanyHibaElement.GetAttribute("kod"),
                    Text = csatolmanyHibaElement.GetAttribute("hibaszoveg"),
                    Level = csatolmanyHibaElement.GetAttribute("szint"),
                    RuleId = csatolmanyHibaElement.GetAttribute("ruleId"),
                    Element = csatolmanyHibaElement.GetAttribute("elem"),
                    Path = csatolmanyHibaElement.GetAttribute("path")
                });
            }
        }
    }

    /// <summary>
    /// Builds the same entries as the XML overload, but from a deserialized Hibalista object, after
    /// clearing both collections. A null hibalista, or null arrays, leave the collections empty.
    /// Level is derived through SzintToString instead of being copied as raw text.
    /// </summary>
    internal void FillDocumentErrors(OperationResultGetDocument operationResultGetDocument, Hibalista hibalista)
    {
        operationResultGetDocument.Errors.Clear();
        operationResultGetDocument.AttachmentErrors.Clear();

        if (hibalista?.BizonylatEllenorzes != null)
        {
            foreach (var item in hibalista.BizonylatEllenorzes)
            {
                var documentErrors = new DocumentError
                {
                    FormId = item.formId,
                    ElemIndex = ParseInt(item.elemindex)
                };

                // Azonositas.Item holds one of several types, and the casts check them in the same
                // priority as the XML overload. An item of any other type leaves all three
                // identifications unset.
                var adozo = item.Azonositas?.Item as AdozoType;
                if (adozo != null)
                {
                    documentErrors.Taxpayer = new FormTaxpayer
                    {
                        Name = adozo.Nev,
                        VATNumber = adozo.Adoszam,
                        UTR = adozo.Adoazonosito
                    };
                }
                else
                {
                    var munkavallalo = item.Azonositas?.Item as MunkavallaloType;
                    if (munkavallalo != null)
                    {
                        documentErrors.Employee = new FormEmployee
                        {
                            Name = munkavallalo.Nev,
                            UTR = munkavallalo.Adoazonosito
                        };
                    }
                    else
                    {
                        var albizonylat = item.Azonositas?.Item as AlbizonylatAzonositasType;
                        if (albizonylat != null)
                        {
                            documentErrors.SubForm = new FormSubForm
                            {
                                Name = albizonylat.Megnevezes,
                                Id = albizonylat.Azonosito
                            };
                        }
                    }
                }

                // A null Hibak array still adds the DocumentError, with no FormError entries in
                // it.
                if (item.Hibak != null)
                {
                    foreach (var hiba in item.Hibak)
                    {
                        documentErrors.Errors.Add(new FormError
                        {
                            Code = hiba.kod,
                            Text = hiba.hibaszoveg,
                            Level = SzintToString(hiba.szint, hiba.szintSpecified),
                            RuleId = hiba.ruleId,
                            Element = hiba.elem,
                            Path = hiba.path
                        });
                    }
                }

                operationResultGetDocument.Errors.Add(documentErrors);
            }
        }

        if (hibalista?.CsatolmanyEllenorzes != null)
        {
            foreach (var csatolmanyForm in hibalista.CsatolmanyEllenorzes)
            {
                if (csatolmanyForm.CsatolmanyHibak != null)
                {
                    foreach (var csatolmanyHiba in csatolmanyForm.CsatolmanyHibak)
                    {
                        operationResultGetDocument.AttachmentErrors.Add(new AttachmentError
                        {
                            FormId = csatolmanyForm.formId,
                            FileName = csatolmanyHiba.csatolmanyFajlnev,
                            Code = csatolmanyHiba.kod,
                            Text = csatolmanyHiba.hibaszoveg,
                            Level = SzintToString(csatolmanyHiba.szint, csatolmanyHiba.szintSpecified),
                            RuleId = csatolmanyHiba.ruleId,
                            Element = csatolmanyHiba.elem,
                            Path = csatolmanyHiba.path
                        });
                    }
                }
            }
        }
    }

    /// <summary>
    /// Follows the XmlSerializer Specified pattern: when szintSpecified is false, the szint value
    /// is ignored and null is returned. Item1, Item2 and Item3 become "1", "2" and "3", and any
    /// other value also gives null.
    /// </summary>
    private static string SzintToString(HibaSzintType szint, bool szintSpecified)
    {
        return !szintSpecified ? null : szint switch
        {
            HibaSzintType.Item1 => "1",
            HibaSzintType.Item2 => "2",
            HibaSzintType.Item3 => "3",
            _ => null,
        };
    }

    /// <summary>
    /// Yields only direct child elements whose local name matches, ignoring case and namespace;
    /// text, comment and other nodes are skipped. A null parent yields nothing, which lets chained
    /// lookups run through missing elements without null checks.
    /// </summary>
    private static IEnumerable<XmlElement> ChildElements(XmlNode parent, string localName)
    {
        if (parent == null)
        {
            yield break;
        }

        foreach (XmlNode node in parent.ChildNodes)
        {
            if (node.NodeType == XmlNodeType.Element && string.Equals(node.LocalName, localName, StringComparison.OrdinalIgnoreCase))
            {
                yield return (XmlElement)node;
            }
        }
    }

    /// <summary>
    /// Returns the first match from the lazy sequence, or null when there is none. The return
    /// inside the loop stops the enumeration after one element.
    /// </summary>
    private static XmlElement FirstChildElement(XmlNode parent, string localName)
    {
        foreach (var item in ChildElements(parent, localName))
        {
            return item;
        }

        return null;
    }

    /// <summary>
    /// A missing element gives null, and an element with no text gives an empty string. InnerText
    /// joins the text of all descendants.
    /// </summary>
    private static string ChildElementText(XmlNode parent, string localName)
    {
        return FirstChildElement(parent, localName)?.InnerText;
    }

    /// <summary>
    /// Parses with the invariant culture and integer style, so surrounding whitespace and a leading
    /// sign are accepted. For example " -3 " gives -3, while "1,000", an empty string or a value
    /// outside the int range gives 0.
    /// </summary>
    private static int ParseInt(string value)
    {
        return int.TryParse(value, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out var result) ? result : 0;
    }
}
