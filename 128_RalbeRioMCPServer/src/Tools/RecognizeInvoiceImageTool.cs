/*
 * Reads an invoice number and issuer tax number from an uploaded invoice image or PDF with the
 * company's AI recognition settings, and returns them as a suggestion. Execute checks the
 * direction, file name, Base64 content and size limit before any connection or login. It then
 * loads the recognition settings, calls the recogniser synchronously and maps its result to an
 * outcome. GetMimeType derives the content type from the extension, and AIFailureMessage turns a
 * classified AI error into the text the caller sees.
 */
using System;
using System.IO;
using WelnoLix;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.MCPServer.Tools
{
	/// <summary>
	/// recognize_invoice_image tool: reads the invoice number and the supplier's tax
	/// number from an invoice image with the company's own AI recognition settings.
	/// Writes nothing; the result is a suggestion for an import_nav_invoice call.
	/// </summary>
	internal sealed class RecognizeInvoiceImageTool : IDranenexMcpTool
	{
		/// <summary>
		/// Supplies the company resolver, connection initializer, authentication service and logger
		/// that Execute uses.
		/// </summary>
		private readonly McpRuntimeContext mContext;

		/// <summary>
		/// Creates the tool.
		/// </summary>
		/// <param name="context">MCP runtime context.</param>
		public RecognizeInvoiceImageTool(McpRuntimeContext context)
		{
			mContext = context;
		}

		/// <summary>
		/// Gets the tool name.
		/// </summary>
		public string Name
		{
			get
			{
				return "recognize_invoice_image";
			}
		}

		/// <summary>
		/// Gets the tool description.
		/// </summary>
		public string Description
		{
			get
			{
				return "Reads the invoice number and the issuer's tax number from an invoice image or PDF, with the company's own AI invoice recognition service (its settings and key are not exposed; see invoiceImageAI in get_finance_features). Writes nothing. "
						+ "Use it to fill invoiceNumber and supplierTaxNumber for import_nav_invoice from a photo. "
						+ "direction=in for a supplier invoice, direction=out for an invoice the company issued: the company's own tax number is the issuer only on out, so on in it is never returned as the supplier's (ownTaxNumberRejected=true, the invoice number is still given). "
						+ "Accepted files: jpg, jpeg, png, webp, pdf. A PDF is sent as it is, without rendering its pages to images. "
						+ "Business refusals (AI not configured, nothing recognized, AI service error) are successful calls with an outcome and a human readable message. "
						+ "The result is a suggestion: show it to the user for checking before it is used.";
			}
		}

		/// <summary>
		/// Gets input schema.
		/// </summary>
		public object InputSchema
		{
			get
			{
				return new
				{
					type = "object",
					properties = new
					{
						direction = new
						{
							type = "string",
							description = "in = supplier invoice, out = invoice issued by this company.",
							@enum = new[] { "in", "out" }
						},
						filename = new
						{
							type = "string",
							description = "File name with extension (jpg, jpeg, png, webp or pdf); the extension decides the content type."
						},
						base64Content = new
						{
							type = "string",
							description = "Base64-encoded image or PDF."
						}
					},
					required = new[] { "direction", "filename", "base64Content" }
				};
			}
		}

		/// <summary>
		/// Executes tool.
		/// </summary>
		/// <param name="argumentsJson">Raw arguments JSON.</param>
		/// <returns>Tool result.</returns>
		public object Execute(string argumentsJson)
		{
			DbAlias alias = mContext.CompanyResolver.GetCurrentCompany();

			if (alias == null)
			{
				return ToolResult.Failure(
					"COMPANY_NOT_SELECTED",
					"Nincs aktív cég kiválasztva.");
			}

			RecognizeInvoiceImageRequest request;

			try
			{
				// Blank arguments are read as an empty object and a null result as an empty
				// request, so only malformed JSON reaches the catch.
				request = Json.Deserialize<RecognizeInvoiceImageRequest>(
					string.IsNullOrWhiteSpace(argumentsJson)
						? "{}"
						: argumentsJson) ?? new RecognizeInvoiceImageRequest();
			}
			catch
			{
				return ToolResult.Failure(
					"INVALID_ARGUMENTS",
					"Invalid recognize_invoice_image arguments.");
			}

			string direction = (request.direction ?? string.Empty).Trim().ToLowerInvariant();

			if (direction != "in" && direction != "out")
			{
				return ToolResult.Failure("INVALID_ARGUMENTS", "direction must be in or out.");
			}

			// Path.GetFileName drops any directory part, so "scans/a.PDF" becomes "a.PDF", whose
			// extension matched in lower case gives application/pdf. A missing name or an
			// unsupported extension yields null and is refused.
			string fileName = Path.GetFileName((request.filename ?? string.Empty).Trim());
			string mimeType = GetMimeType(fileName);

			if (mimeType == null)
			{
				return ToolResult.Failure(
					"INVALID_ARGUMENTS",
					"filename must end in .jpg, .jpeg, .png, .webp or .pdf.");
			}

			if (string.IsNullOrWhiteSpace(request.base64Content))
			{
				return ToolResult.Failure("INVALID_ARGUMENTS", "base64Content is required.");
			}

			byte[] content;

			try
			{
				// A FormatException from decoding becomes an argument failure; a decoded
				// zero-length file is refused separately below.
				content = Convert.FromBase64String(request.base64Content);
			}
			catch (FormatException)
			{
				return ToolResult.Failure("INVALID_ARGUMENTS", "base64Content is not valid Base64 data.");
			}

			if (content.Length == 0)
			{
				return ToolResult.Failure("INVALID_ARGUMENTS", "The file is empty.");
			}

			// The limit comes from AttachmentToolSupport for this context. Larger files fail with
			// ATTACHMENT_TOO_LARGE before any connection is set up.
			if (content.Length > AttachmentToolSupport.GetMaxAttachmentBytes(mContext))
			{
				return ToolResult.Failure(
					"ATTACHMENT_TOO_LARGE",
					"A fájl meghaladja a beállított feltöltési méretkorlátot.");
			}

			RecognizeInvoiceImageResultDto result = new RecognizeInvoiceImageResultDto
			{
				direction = direction
			};

			try
			{
				// Initialisation and authentication for the selected company come before the AI
				// settings are loaded.
				mContext.ConnectionManagerInitializer.Initialize(alias);

				AuthenticationResult authResult =
					mContext.AuthenticationService.EnsureAuthenticated(alias.Id);

				if (!authResult.success)
				{
					return ToolResult.Failure(authResult.errorCode, authResult.message);
				}

				string settingsError;
				InvoiceKeyRecognition.Settings settings = InvoiceKeyRecognition.LoadSettings(out settingsError);

				// Inactive settings end the call as ai_not_configured. The load error, if there is
				// one, goes only to the log, not to the caller.
				if (!settings.IsActive)
				{
					if (!string.IsNullOrEmpty(settingsError))
					{
						mContext.Logger.Error(
							"recognize_invoice_image: AI settings could not be loaded: "
							+ settingsError);
					}

					result.outcome = "ai_not_configured";
					result.message = "A cégben nincs aktív AI számlakép-felismerő (AI kliens és kulcs), ezért a számlakép nem ismerhető fel.";
					return ToolResult.Success(result);
				}

				// True only for out, where the company itself is the issuer of the invoice.
				bool ownPartyIsIssuer = direction == "out";
				// Task.Run moves the async call to the thread pool, and GetAwaiter().GetResult()
				// blocks until it finishes, keeping Execute synchronous. An exception surfaces
				// unwrapped rather than as an AggregateException and lands in the catch below.
				InvoiceKeyRecognition.Result recognized = System.Threading.Tasks.Task.Run(
					() => InvoiceKeyRecognition.ExtractFromContentAsync(
						settings,
						content,
						mimeType,
						fileName,
						ownPartyIsIssuer))
					.GetAwaiter()
					.GetResult();

				// A non-empty ErrorMessage marks a failed call. The message and details go only to
				// the log, while the caller gets a fixed text chosen by ErrorKind.
				if (!string.IsNullOrEmpty(recognized.ErrorMessage))
				{
					mContext.Logger.Error(
						"recognize_invoice_image: AI call failed: "
						+ recognized.ErrorMessage
						+ (string.IsNullOrEmpty(recognized.ErrorDetails)
							? string.Empty
							: " | " + recognized.ErrorDetails));

					result.outcome = "ai_failed";
					result.message = AIFailureMessage(recognized.ErrorKind);
					return ToolResult.Success(result);
				}

				// The invoice number is trimmed. The tax number is passed on as returned, and only
				// blank values of either become null.
				result.invoiceNumber = string.IsNullOrWhiteSpace(recognized.InvoiceNumber)
					? null
					: recognized.InvoiceNumber.Trim();

				result.supplierTaxNumber = string.IsNullOrWhiteSpace(recognized.SupplierTaxNumber)
					? null
					: recognized.SupplierTaxNumber;

				result.confidence = recognized.Confidence;
				result.ownTaxNumberRejected = recognized.OwnTaxNumberRejected;

				// not_recognized requires both values to be missing; with only one present the
				// outcome is still recognized. When ownTaxNumberRejected is set, the message
				// explains that the company's own number was the only issuer number found.
				if (result.invoiceNumber == null && result.supplierTaxNumber == null)
				{
					result.outcome = "not_recognized";
					result.message = result.ownTaxNumberRejected
						? "A felismerő csak a saját cég adószámát találta kiállítóként, bizonylatszámot nem; kézzel kell megadni."
						: "A felismerő nem talált a képen biztos bizonylatszámot vagy adószámot; kézzel kell megadni.";
					return ToolResult.Success(result);
				}

				result.outcome = "recognized";
				result.message = result.ownTaxNumberRejected
					? "A bizonylatszám felismerve. A kiállítóként talált adószám a saját cégé, ezért nem használható; a szállító adószámát kézzel kell megadni."
					: "Felismerve. Az adatokat a NAV-letöltés előtt érdemes ellenőrizni.";
				return ToolResult.Success(result);
			}
			catch (Exception ex)
			{
				// The exception text stays in the log, and the caller gets a fixed message without
				// it.
				mContext.Logger.Error("recognize_invoice_image failed", ex);

				return ToolResult.Failure(
					"UNEXPECTED_ERROR",
					"A számlakép felismerése sikertelen.");
			}
		}

		/// <summary>
		/// Client-safe message for a classified AI failure. "QuotaExhausted" is the one
		/// the operator must act on; the rest are transient or configuration.
		/// </summary>
		/// <param name="errorKind">InvoiceKeyRecognition error kind.</param>
		/// <returns>User facing message.</returns>
		private static string AIFailureMessage(string errorKind)
		{
			// Matching is exact and case-sensitive, so any other kind, null included, gets the
			// generic message.
			switch (errorKind)
			{
				case "QuotaExhausted":
					return "AI quota exhausted: the AI provider balance must be topped up by the administrator.";

				case "RateLimited":
					return "The AI provider is overloaded; try again in a few minutes.";

				case "Unauthorized":
					return "The AI provider key is invalid; check the AI client settings.";

				default:
					return "AI recognition failed; the invoice image cannot be recognized now.";
			}
		}

		/// <summary>
		/// Maps a file extension to the content type sent to the AI.
		/// </summary>
		/// <param name="fileName">File name.</param>
		/// <returns>Content type or null when the file type is not supported.</returns>
		private static string GetMimeType(string fileName)
		{
			// A null name becomes empty, which gives an empty extension and the null default. Both
			// .jpg and .jpeg map to image/jpeg.
			switch (Path.GetExtension(fileName ?? string.Empty).ToLowerInvariant())
			{
				case ".pdf":
					return "application/pdf";

				case ".png":
					return "image/png";

				case ".jpg":
				case ".jpeg":
					return "image/jpeg";

				case ".webp":
					return "image/webp";

				default:
					return null;
			}
		}
	}
}
