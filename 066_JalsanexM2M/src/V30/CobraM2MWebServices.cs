/*
 * Wraps the remote document and file calls and turns each raw response code into an operation
 * result with a local message and, for documents, a mapped status. DocumentService creates,
 * updates and reads documents; FileService uploads files and polls their scan state. Every call
 * draws a fresh request id from the RequestHandler. The create, update and upload calls also sign
 * that id together with a file id or hash, the user signature key from the settings and the given
 * time. UploadFileAsync returns a FileId, and the document methods take a fileId. Reading a
 * document also unpacks its compressed error list into structured errors.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Serialization;
using ICSharpCode.SharpZipLib.BZip2;

namespace Jalsanex.M2M.V30
{
	#region Document

	// Service

	#region

	internal class DocumentService
	{
		/// <summary>
		/// Supplies UserSignatureKey for every signature this class makes; it is set once and
		/// cannot be null, because the constructor throws on null.
		/// </summary>
		private readonly M2MSettings Settings;

		public DocumentService(M2MSettings settings)
		{
			this.Settings = settings ?? throw new ArgumentNullException(nameof(settings));
		}

		/// <summary>
		/// Translates the service's status enum into the library's own status value by a plain case
		/// match; any value that no case matches falls through to Unknown.
		/// </summary>
		internal Jalsanex.M2M.DocumentStatus.Value GetDocumentStatus(DocumentStatus documentStatus)
		{
			Jalsanex.M2M.DocumentStatus.Value result = Jalsanex.M2M.DocumentStatus.Value.Unknown;

			switch (documentStatus)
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

			return result;
		}

		/// <summary>
		/// Signs the file id, sends a create request and maps the response code to a result.
		/// Attachments are copied field by field into the service's own Attachment type, with
		/// FileType going to Type.
		/// </summary>
		public async Task<OperationResultCreateDocument> CreateDocumentAsync(RequestHandler requestHandler, DocumentClient documentClient, string fileId, IList<Jalsanex.M2M.Attachment> attachments, string correlationId, string accessToken, DateTime time, CancellationToken cancellationToken)
		{
			OperationResultCreateDocument operationResult = new OperationResultCreateDocument();

			string requestId = requestHandler.CreateId();
			// The same requestId is signed here and passed with the call below, so one value must
			// serve for both.
			string signature = requestHandler.CreateSignature(requestId, fileId, this.Settings.UserSignatureKey, time);

			CreateDocumentRequestBodyType create = new CreateDocumentRequestBodyType
			{
				RequestData = new CreateDocumentRequestType
				{
					DocumentFileId = fileId,
					Signature = signature,
					Attachments = null
				}
			};

			// A null list leaves Attachments null in the request, while an empty list yields an
			// empty, non-null list.
			if (attachments != null)
			{
				create.RequestData.Attachments = new List<Attachment>();
				foreach (var item in attachments)
				{
					create.RequestData.Attachments.Add(new Attachment
					{
						FileId = item.FileId,
						DocumentPartType = item.DocumentPartType,
						FileName = item.FileName,
						Type = item.FileType
					});
				}
			}

			var response = await documentClient.CreateDocumentAsync(create, accessToken, requestId, correlationId, cancellationToken);

			// Success clears the message. Most rejection codes give Failed with a fixed local
			// text. OTHER_ERROR gives Error and appends the server's message after " : " when
			// there is one, so local text T with server message "x" becomes "T : x".
			switch (response.ResultCode)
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
					if (!string.IsNullOrEmpty(response.ResultMessage))
						operationResult.Message += " : " + response.ResultMessage;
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
				// Any unlisted code becomes Aborted if cancellation was requested, otherwise
				// TechnicalError. The message is then the abort warning, or the server's message,
				// or the code's name when that message is empty.
				default:
					operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.TechnicalError;
					operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted) ? LocalText.MsgWarOperationAborted : (string.IsNullOrEmpty(response.ResultMessage) ? response.ResultCode.ToString() : response.ResultMessage);
					break;
			}

			// The status is mapped whatever the result code was, so a failed result still carries
			// the status the response reported.
			operationResult.DocumentStatus = GetDocumentStatus(response.DocumentStatus);

			return operationResult;
		}

		/// <summary>
		/// Asks the service to move the document to UNDER_SUBMIT, signing the file id in the same
		/// way as creation.
		/// </summary>
		public async Task<OperationResultUpdateDocument> UpdateDocumentAsync(RequestHandler requestHandler, DocumentClient documentClient, string fileId, string correlationId, string accessToken, DateTime time, CancellationToken cancellationToken)
		{
			OperationResultUpdateDocument operationResult = new OperationResultUpdateDocument();

			string requestId = requestHandler.CreateId();
			string signature = requestHandler.CreateSignature(requestId, fileId, this.Settings.UserSignatureKey, time);

			UpdateDocumentRequestBodyType update = new UpdateDocumentRequestBodyType
			{
				RequestData = new UpdateDocumentRequestType
				{
					DocumentFileId = fileId,
					Signature = signature,
					DocumentStatus = DocumentStatus.UNDER_SUBMIT
				}
			};

			var response = await documentClient.UpdateDocumentAsync(update, accessToken, requestId, correlationId, cancellationToken);

			// Unlike creation, REPLY_STORE_ID_NOT_ALLOWED maps to Error rather than Failed. The
			// default branch uses the server message as it is, with no fallback to the code name.
			switch (response.ResultCode)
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
				case UpdateDocumentResult.OTHER_ERROR:
					operationResult.Result = OperationResult.Value.Error;
					operationResult.Message = LocalText.UpdateDocumentResult_OtherError;
					if (!string.IsNullOrEmpty(response.ResultMessage))
						operationResult.Message += " : " + response.ResultMessage;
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
				case UpdateDocumentResult.REPLY_STORE_ID_NOT_ALLOWED:
					operationResult.Result = OperationResult.Value.Error;
					operationResult.Message = LocalText.UpdateDocumentResult_StoreIdNotAllowed;
					break;
				default:
					operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.TechnicalError;
					operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted) ? LocalText.MsgWarOperationAborted : response.ResultMessage;
					break;
			}

			operationResult.DocumentStatus = GetDocumentStatus(response.DocumentStatus);

			return operationResult;
		}

		/// <summary>
		/// Reads a document's state; only a request id is made here, with no signature.
		/// </summary>
		public async Task<OperationResultGetDocument> GetDocumentAsync(RequestHandler requestHandler, DocumentClient documentClient, string fileId, string correlationId, string accessToken, CancellationToken cancellationToken)
		{
			OperationResultGetDocument operationResult = new OperationResultGetDocument();

			string requestId = requestHandler.CreateId();

			var response = await documentClient.GetDocumentAsync(fileId, accessToken, requestId, correlationId, cancellationToken);

			switch (response.ResultCode)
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
					if (!string.IsNullOrEmpty(response.ResultMessage))
						operationResult.Message += " : " + response.ResultMessage;
					break;
				default:
					operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.TechnicalError;
					operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted) ? LocalText.MsgWarOperationAborted : response.ResultMessage;
					break;
			}

			// These fields are filled after the switch whatever the result was; ArrivalNumber is
			// always set to null here.
			operationResult.FileId = response.DocumentFileId;
			operationResult.ArrivalNumber = null;
			operationResult.DocumentStatus = GetDocumentStatus(response.DocumentStatus);

			// Errors arrives as BZip2-compressed bytes. They are inflated, read as UTF-8 XML and
			// deserialized into a Hibalista before FillDocumentErrors maps them. When Errors is
			// null, the result's Errors list stays as the new object created it.
			if (response.Errors != null)
			{
				byte[] errors = response.Errors;

				byte[] bytes;
				using (MemoryStream inputStream = new MemoryStream(errors))
				using (MemoryStream outputStream = new MemoryStream())
				{
					// The false argument tells the call not to close the streams; the using blocks
					// dispose them.
					BZip2.Decompress(inputStream, outputStream, false);
					bytes = outputStream.ToArray();
				}

				var xmlText = Encoding.UTF8.GetString(bytes);

				// Empty decompressed text skips deserialization, so FillDocumentErrors is not
				// called and the list is neither cleared nor filled.
				if (!string.IsNullOrEmpty(xmlText))
				{
					Hibalista hibalista = null;
					using (StringReader textReader = new StringReader(xmlText))
					{
						XmlSerializer serializer = new XmlSerializer(typeof(Hibalista));
						hibalista = (Hibalista)serializer.Deserialize(textReader);
					}

					FillDocumentErrors(operationResult, hibalista);
				}
			}

			return operationResult;
		}

		/// <summary>
		/// Rebuilds the result's Errors from a Hibalista. The list is cleared first, so a second
		/// call does not append duplicates, and a null Hibalista or a null BizonylatEllenorzes
		/// leaves it empty. Each Bizonylatresz becomes one DocumentError; CsatolmanyEllenorzes is
		/// not read.
		/// </summary>
		internal void FillDocumentErrors(OperationResultGetDocument operationResultGetDocument, Hibalista hibalista)
		{
			operationResultGetDocument.Errors.Clear();

			if (hibalista?.BizonylatEllenorzes == null)
				return;

			foreach (var elem in hibalista.BizonylatEllenorzes)
			{
				// elemindex, and later each dinamikusLapIndex, go through int.Parse, so each must
				// hold an integer within int range. Otherwise the exception leaves the method with
				// the list only partly filled.
				DocumentError error = new DocumentError
				{
					FormId = elem.formId,
					ElemIndex = int.Parse(elem.elemindex)
				};

				// Azonositas.Item holds one of three identity shapes. The first match fills
				// Taxpayer, Employee or SubForm, and none of them is set when Item is null or of
				// another type.
				if (elem.Azonositas?.Item as HibalistaBizonylatreszAzonositasAdozo is HibalistaBizonylatreszAzonositasAdozo adozo)
				{
					// Attribute nodes contribute null, which string.Concat treats as empty, so
					// only the other nodes' text forms the name. Any Nev that is not a node array
					// falls back to its ToString.
					error.Taxpayer = new Jalsanex.M2M.FormTaxpayer
					{
						// Nev is read as XML nodes, so their text is joined.
						Name = adozo.Nev is System.Xml.XmlNode[] nev ? string.Concat(Array.ConvertAll(nev, n => n is System.Xml.XmlAttribute ? null : n.InnerText)) : adozo.Nev?.ToString(),
						VATNumber = adozo.Adoszam,
						UTR = adozo.Adoazonosito
					};
				}
				else if (elem.Azonositas?.Item as HibalistaBizonylatreszAzonositasMunkavallalo is HibalistaBizonylatreszAzonositasMunkavallalo munkavallalo)
				{
					error.Employee = new Jalsanex.M2M.FormEmployee
					{
						Name = munkavallalo.Nev,
						UTR = munkavallalo.Adoazonosito
					};
				}
				else if (elem.Azonositas?.Item as HibalistaBizonylatreszAzonositasAlbizonylatAzonositas is HibalistaBizonylatreszAzonositasAlbizonylatAzonositas albizonylat)
				{
					error.SubForm = new Jalsanex.M2M.FormSubForm
					{
						Name = albizonylat.Megnevezes,
						Id = albizonylat.Azonosito
					};
				}

				// A part with no Hiba list adds no errors.
				foreach (var hiba in elem.Hibak ?? Array.Empty<HibalistaBizonylatreszHiba>())
				{
					// Each Hiba becomes one FormError; kod, eazon, szint and hibaszoveg are copied
					// as strings, and only the page index is parsed.
					Jalsanex.M2M.FormError formError = new Jalsanex.M2M.FormError
					{
						Code = hiba.kod,
						EId = hiba.eazon,
						Level = hiba.szint,
						PageIndex = int.Parse(hiba.dinamikusLapIndex),
						Text = hiba.hibaszoveg
					};
					error.Errors.Add(formError);
				}

				// The DocumentError is added even when no identity matched and it holds no errors.
				operationResultGetDocument.Errors.Add(error);
			}
		}
	}

	#endregion

	#endregion

	#region File

	// Service

	#region

	internal class FileService
	{
		private readonly M2MSettings Settings;

		public FileService(M2MSettings settings)
		{
			this.Settings = settings ?? throw new ArgumentNullException(nameof(settings));
		}

		/// <summary>
		/// Hashes the bytes and signs the hash rather than a file id; bytes, hash and signature
		/// then go out together in one call.
		/// </summary>
		public async Task<OperationResultUploadFile> UploadFileAsync(RequestHandler requestHandler, CommonClient commonClient, byte[] fileBytes, string correlationId, string accessToken, DateTime time, CancellationToken cancellationToken)
		{
			OperationResultUploadFile operationResult = new OperationResultUploadFile();

			string fileHash = requestHandler.CreateFileHash(fileBytes);
			string requestId = requestHandler.CreateId();
			string signature = requestHandler.CreateSignature(requestId, fileHash, this.Settings.UserSignatureKey, time);

			var response = await commonClient.AddFileAsync(fileBytes, accessToken, requestId, fileHash, signature, correlationId, cancellationToken);

			// Only UPLOAD_SUCCESS sets FileId. When not cancelled, the default here yields
			// TemporarilyUnavailable rather than TechnicalError.
			switch (response.Result_code)
			{
				case FileUploadResult.UPLOAD_SUCCESS:
					operationResult.Result = OperationResult.Value.Success;
					operationResult.Message = null;
					operationResult.FileId = response.FileId;
					break;
				case FileUploadResult.HASH_FAILURE:
					operationResult.Result = OperationResult.Value.Failed;
					operationResult.Message = LocalText.MsgWarAddFileHashFailure;
					break;
				default:
					operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.TemporarilyUnavailable;
					operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted) ? LocalText.MsgWarOperationAborted : (string.IsNullOrEmpty(response.ResultMessage) ? response.Result_code.ToString() : response.ResultMessage);
					break;
			}

			return operationResult;
		}

		/// <summary>
		/// Polls the scan state of an uploaded file; no signature is made.
		/// </summary>
		public async Task<OperationResultFileStatus> GetFileStatusAsync(RequestHandler requestHandler, CommonClient commonClient, string fileId, string correlationId, string accessToken, CancellationToken cancellationToken)
		{
			OperationResultFileStatus operationResult = new OperationResultFileStatus();

			string requestId = requestHandler.CreateId();

			var response = await commonClient.GetFileStatusAsync(fileId, accessToken, requestId, correlationId, cancellationToken);

			// PASSED, FAILED and WAITING all count as Success, since the call itself worked; the
			// scan outcome goes in VirusScanResult, and only PASSED keeps RetentionTime. The
			// default branch leaves VirusScanResult and RetentionTime as the new object had them.
			switch (response.ResultCode)
			{
				case VirusScanResult.PASSED:
					operationResult.Result = OperationResult.Value.Success;
					operationResult.Message = null;
					operationResult.VirusScanResult = Jalsanex.M2M.VirusScanResult.Value.Passed;
					operationResult.RetentionTime = response.RetentionTime;
					break;
				case VirusScanResult.FAILED:
					operationResult.Result = OperationResult.Value.Success;
					operationResult.Message = null;
					operationResult.VirusScanResult = Jalsanex.M2M.VirusScanResult.Value.Failed;
					operationResult.RetentionTime = null;
					break;
				case VirusScanResult.WAITING:
					operationResult.Result = OperationResult.Value.Success;
					operationResult.Message = null;
					operationResult.VirusScanResult = Jalsanex.M2M.VirusScanResult.Value.Waiting;
					operationResult.RetentionTime = null;
					break;
				case VirusScanResult.OTHER_ERROR:
					operationResult.Result = OperationResult.Value.Error;
					operationResult.Message = string.IsNullOrEmpty(response.ResultMessage) ? response.ResultCode.ToString() : response.ResultMessage;
					operationResult.VirusScanResult = Jalsanex.M2M.VirusScanResult.Value.Unknown;
					operationResult.RetentionTime = null;
					break;
				default:
					operationResult.Result = cancellationToken.IsCancellationRequested ? OperationResult.Value.Aborted : OperationResult.Value.TechnicalError;
					operationResult.Message = (operationResult.Result == OperationResult.Value.Aborted) ? LocalText.MsgWarOperationAborted : (string.IsNullOrEmpty(response.ResultMessage) ? response.ResultCode.ToString() : response.ResultMessage);
					break;
			}

			return operationResult;
		}
	}

	#endregion

	#endregion
}
