/*
 * Fetches one invoice from the NAV Online Invoice service and, in create mode, records it as a
 * payable (direction in) or receivable (direction out) finance document. Execute validates the
 * arguments and opens one SQL connection. In create mode it checks the target file, the
 * finalisation right and duplicates before querying NAV, so these refusals never cost a NAV
 * request. The NAV result is then either returned as XML or passed to a partner step and an
 * importer that share one transaction, and ReadBack reports the stored totals before the commit.
 * Argument, company and login problems return failures; business refusals return successful
 * results with an outcome.
 */
using System;
using System.Data.SqlClient;
using WelnoLix;
using WelnoLix.GALREFEN;
using WelnoLix.Payable;
using WelnoLix.Receivable;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.GALREFEN;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.Util;

namespace RalbeRio.MCPServer.Tools
{
	/// <summary>
	/// import_nav_invoice tool: downloads one invoice from NAV Online Invoice and,
	/// on request, writes it as a finance document (FinancePayable / FinanceReceivable),
	/// with the company's own booking suggestions applied.
	/// </summary>
	internal sealed class ImportNavInvoiceTool : IDranenexMcpTool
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
		public ImportNavInvoiceTool(McpRuntimeContext context)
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
				return "import_nav_invoice";
			}
		}

		/// <summary>
		/// Gets the tool description.
		/// </summary>
		public string Description
		{
			get
			{
				return "Downloads one invoice from the Hungarian tax authority's Online Invoice system (NAV) by its number, using the company's own NAV settings, which are not exposed. direction=in for a supplier (incoming) invoice - then supplierTaxNumber, the issuer's tax number or its first 8 digits, is required; "
						+ "direction=out for an invoice the company issued. "
						+ "mode=xml returns the NAV invoice XML only and writes nothing. "
						+ "mode=create writes it as a PREPARED (draft) finance document into the file given by fileId (list_voucher_files, fileType finance_payable for in, finance_receivable for out), with the company's item booking suggestions applied "
						+ "(templates, history and the AI step, as switched on for the company - see get_finance_features). "
						+ "Set finalize=true to write a FINAL document instead (scheduled, finalised and posted to the ledger, like the desktop does); this also needs the finalisation right (FinancePayable.Finalisation for in, FinanceReceivable.Finalisation for out - see canFinalizeIn/canFinalizeOut in get_finance_features). If finalisation fails, nothing is written. "
						+ "Writing requires modify right on that file. The call stops with outcome=duplicate if the document is already there: for out the document number alone decides, for in the number together with the supplier's tax number, also on documents recorded without a partner. "
						+ "If the supplier or customer is not in the partner master data, set createMissingPartner=true to add it from the tax authority's taxpayer data; this needs modify right on partners, and without it the document is still created, with no partner, and partnerState says why. "
						+ "Attach the invoice image afterwards with upload_attachment (isVoucher=true) on the returned avatarId. "
						+ "Business refusals (NAV not configured, invoice not found at NAV, duplicate, no right) are successful calls with an outcome and a human readable message.";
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
						invoiceNumber = new
						{
							type = "string",
							description = "The invoice number exactly as on the invoice."
						},
						supplierTaxNumber = new
						{
							type = "string",
							description = "Issuer's Hungarian tax number or its 8 digit base. Required for direction=in."
						},
						mode = new
						{
							type = "string",
							description = "xml = return the NAV XML only; create = write a prepared finance document. Default: xml.",
							@enum = new[] { "xml", "create" }
						},
						fileId = new
						{
							type = "integer",
							description = "Target finance file id for mode=create (list_voucher_files)."
						},
						importMode = new
						{
							type = "string",
							description = "item = one line per invoice line (default), summary = one line per VAT rate.",
							@enum = new[] { "item", "summary" }
						},
						createMissingPartner = new
						{
							type = "boolean",
							description = "Add the partner from NAV taxpayer data if it is not in the master data. Default: false."
						},
						finalize = new
						{
							type = "boolean",
							description = "mode=create only: true = final document (needs the finalisation right), false = prepared (draft). Default: false."
						}
					},
					required = new[] { "direction", "invoiceNumber" }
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
			// Every database and NAV step below runs against this company, so without one nothing
			// is attempted.
			DbAlias alias = mContext.CompanyResolver.GetCurrentCompany();

			if (alias == null)
			{
				return ToolResult.Failure(
					"COMPANY_NOT_SELECTED",
					"Nincs aktív cég kiválasztva.");
			}

			ImportNavInvoiceRequest request;

			try
			{
				// Blank arguments are read as an empty object, and a null result becomes an empty
				// request. Missing fields are therefore reported by the checks below rather than
				// failing on a null reference, and only malformed JSON reaches the catch.
				request = Json.Deserialize<ImportNavInvoiceRequest>(
					string.IsNullOrWhiteSpace(argumentsJson)
						? "{}"
						: argumentsJson) ?? new ImportNavInvoiceRequest();
			}
			catch
			{
				return ToolResult.Failure(
					"INVALID_ARGUMENTS",
					"Invalid import_nav_invoice arguments.");
			}

			// Direction is trimmed and compared in lower case, so " IN " is accepted as "in"; a
			// missing value becomes empty and is refused.
			string direction = (request.direction ?? string.Empty).Trim().ToLowerInvariant();

			if (direction != "in" && direction != "out")
			{
				return ToolResult.Failure("INVALID_ARGUMENTS", "direction must be in or out.");
			}

			string invoiceNumber = (request.invoiceNumber ?? string.Empty).Trim();

			if (invoiceNumber.Length == 0)
			{
				return ToolResult.Failure("INVALID_ARGUMENTS", "invoiceNumber is required.");
			}

			// A missing or blank mode means xml, so nothing is written unless create is asked for
			// explicitly.
			string mode = string.IsNullOrWhiteSpace(request.mode)
				? "xml"
				: request.mode.Trim().ToLowerInvariant();

			if (mode != "xml" && mode != "create")
			{
				return ToolResult.Failure("INVALID_ARGUMENTS", "mode must be xml or create.");
			}

			string taxBase = null;

			if (direction == "in")
			{
				// Only inbound queries need the issuer's tax base. A null return is refused with
				// one message that covers both a missing and a malformed value.
				taxBase = GALREFENInvoiceManager.GetQueryableTaxNumberBase(request.supplierTaxNumber);

				if (taxBase == null)
				{
					return ToolResult.Failure(
						"INVALID_ARGUMENTS",
						"supplierTaxNumber is required for direction=in and must be a Hungarian tax number or its 8 digit base.");
				}
			}

			// fileId is checked only for create and is ignored in xml mode. Zero and negative ids
			// are refused here, so later uses of request.fileId.Value cannot meet a null.
			if (mode == "create" && (request.fileId == null || request.fileId.Value <= 0))
			{
				return ToolResult.Failure("INVALID_ARGUMENTS", "fileId is required for mode=create.");
			}

			// direction and invoiceNumber are filled up front, so every outcome returned below
			// echoes the normalised request.
			ImportNavInvoiceResultDto result = new ImportNavInvoiceResultDto
			{
				direction = direction,
				invoiceNumber = invoiceNumber
			};

			try
			{
				// Initialisation for the selected company comes before authentication and before a
				// connection is taken from ConnectionManager below.
				mContext.ConnectionManagerInitializer.Initialize(alias);

				AuthenticationResult authResult =
					mContext.AuthenticationService.EnsureAuthenticated(alias.Id);

				if (!authResult.success)
				{
					return ToolResult.Failure(authResult.errorCode, authResult.message);
				}

				using (SqlConnection connection = ConnectionManager.GetSqlConnection())
				{
					connection.Open();

					// These create-only checks run before the NAV settings are loaded and before
					// NAV is queried. A closed file, a missing right or a duplicate is therefore
					// reported without a network call.
					if (mode == "create")
					{
						ToolResult fileError = CheckFile(
							direction,
							request.fileId.Value,
							connection,
							result);

						if (fileError != null)
						{
							return fileError;
						}

						// The finalisation right is checked only when finalize is true. A refusal
						// returns outcome forbidden and writes nothing, so the caller can retry
						// with finalize false to get a prepared document.
						if (request.finalize)
						{
							string finalisationFuncSpace = FinalisationFuncSpace(direction);
							string funcRightMessage;

							if (!ContoUser.GetFuncRight(
								finalisationFuncSpace,
								connection,
								null,
								out funcRightMessage))
							{
								result.outcome = "forbidden";
								result.message = "Nincs véglegesítési jog (" + (funcRightMessage ?? finalisationFuncSpace) + "). Előkészített bizonylat rögzíthető.";
								return ToolResult.Success(result);
							}
						}

						// For out the number alone decides. For in the supplier's tax base must
						// also match, so two suppliers can use the same invoice number. This check
						// runs on the connection without a transaction.
						int existingVoucherId = FindExisting(direction, invoiceNumber, taxBase, connection, null);

						if (existingVoucherId > 0)
						{
							result.outcome = "duplicate";
							result.existingVoucherId = existingVoucherId;
							result.message = direction == "out"
								? "Ezzel a bizonylatszámmal (" + invoiceNumber + ") már van kimenő pénzügyi bizonylat."
								: "Ezzel a bizonylatszámmal (" + invoiceNumber + ") és szállítói adószámmal (" + taxBase + ") már van bejövő pénzügyi bizonylat.";
							return ToolResult.Success(result);
						}
					}

					// A missing or not Valid settings result ends the call with nav_not_configured
					// before any manager is built, in both modes.
					GALREFENSettingsLoader settingsLoader = new GALREFENSettingsLoader(connection, null);
					settingsLoader.LoadGALREFENSettings();

					if (settingsLoader.Settings == null
						|| settingsLoader.Settings.Validity != DataValidity.Value.Valid)
					{
						result.outcome = "nav_not_configured";
						result.message = "A cégben nincs érvényes NAV Online Számla beállítás (technikai felhasználó), ezért a NAV-tól nem kérhető le számla.";
						return ToolResult.Success(result);
					}

					GALREFENInvoiceManager manager = new GALREFENInvoiceManager(
						8,
						settingsLoader.Settings);

					GALREFENInvoiceData invoiceData;
					string navMessage;

					// Inbound invoices are looked up by number and issuer tax base, outbound ones
					// by number only. A false return is a failed query (nav_failed). A true return
					// with no data or empty XML means NAV does not know the invoice
					// (nav_not_found). In both cases NAV's own message is passed on when present.
					bool queried = direction == "in"
						? manager.QueryInboundInvoiceData(invoiceNumber, taxBase, out invoiceData, out navMessage)
						: manager.QueryOutboundInvoiceData(invoiceNumber, out invoiceData, out navMessage);

					if (!queried)
					{
						result.outcome = "nav_failed";
						result.message = string.IsNullOrWhiteSpace(navMessage)
							? "A NAV-lekérdezés sikertelen."
							: navMessage;
						return ToolResult.Success(result);
					}

					if (invoiceData == null || string.IsNullOrWhiteSpace(invoiceData.InvoiceXml))
					{
						result.outcome = "nav_not_found";
						result.message = string.IsNullOrWhiteSpace(navMessage)
							? "A NAV nem ismeri ezt a számlát."
							: navMessage;
						return ToolResult.Success(result);
					}

					// Set before the mode split so that both the xml and the create outcome report
					// the XML version.
					result.xmlVersion = GALREFENVersion.Instance.Name(invoiceData.XmlVersion);

					if (mode == "xml")
					{
						result.outcome = "xml";
						result.invoiceXml = invoiceData.InvoiceXml;
						return ToolResult.Success(result);
					}

					// Partner creation, the import and the read-back share this transaction. If
					// any of them throws, Commit is never reached, and disposing the uncommitted
					// transaction rolls it back, so a failed import or finalisation leaves nothing
					// written.
					using (SqlTransaction transaction = connection.BeginTransaction())
					{
						int partnerId;
						string partnerMessage;
						// partnerId is not used further here. partnerState records what the
						// partner step did, and partnerMessage becomes the result message on
						// success.
						result.partnerState = NavPartnerCreator.EnsurePartner(
							direction,
							invoiceData,
							request.createMissingPartner,
							settingsLoader.Settings,
							connection,
							transaction,
							out partnerId,
							out partnerMessage);

						// Any importMode other than "summary" in any letter case, including a
						// missing or unknown value, gives item mode.
						FinanceGALREFENImportSettings importSettings = new FinanceGALREFENImportSettings
						{
							ImportMode = string.Equals(request.importMode, "summary", StringComparison.OrdinalIgnoreCase)
								? FinanceGALREFENImportMode.Value.Summary
								: FinanceGALREFENImportMode.Value.Item,
							Finalize = request.finalize,

							// Partner handling goes through NavPartnerCreator, which reports
							// the outcome; the internal silent creation must not run too.
							CreateMissingPartner = false
						};

						int voucherId;
						int avatarId;

						// Each branch builds the importer for its side and runs Perform inside the
						// shared transaction. It then takes the new document id and the avatar id,
						// which upload_attachment needs afterwards.
						if (direction == "in")
						{
							FinancePayableManager importer = new FinancePayableManager(
								invoiceData,
								importSettings,
								request.fileId.Value,
								connection,
								transaction);

							importer.Perform();
							voucherId = importer.FinancePayableId;
							avatarId = importer.AvatarId;
						}
						else
						{
							FinanceReceivableManager importer = new FinanceReceivableManager(
								invoiceData,
								importSettings,
								request.fileId.Value,
								connection,
								transaction);

							importer.Perform();
							voucherId = importer.FinanceReceivableId;
							avatarId = importer.AvatarId;
						}

						// Runs before Commit and through the same transaction, so the query sees
						// the rows just written.
						ReadBack(direction, voucherId, connection, transaction, result);

						transaction.Commit();

						// outcome becomes created only after Commit succeeds, and isDraft is the
						// inverse of finalize.
						result.outcome = "created";
						result.voucherId = voucherId;
						result.avatarId = avatarId;
						result.isDraft = !request.finalize;
						result.message = partnerMessage;
						return ToolResult.Success(result);
					}
				}
			}
			catch (Exception ex)
			{
				// Exceptions from the connection, NAV or import work are logged in full, and their
				// message is appended to the failure text the caller receives.
				mContext.Logger.Error("import_nav_invoice failed", ex);

				return ToolResult.Failure(
					"UNEXPECTED_ERROR",
					"A NAV-számla letöltése vagy rögzítése sikertelen: " + ex.Message);
			}
		}

		/// <summary>
		/// Maps an import direction to the data-space name of the matching
		/// finalisation right.
		/// </summary>
		/// <param name="direction">"in" or "out".</param>
		/// <returns>Function data-space name.</returns>
		internal static string FinalisationFuncSpace(string direction)
			=> direction == "in" ? "FinancePayable.Finalisation" : "FinanceReceivable.Finalisation";

		/// <summary>
		/// Checks that the target file exists, is open and may be written.
		/// </summary>
		/// <param name="direction">"in" or "out".</param>
		/// <param name="fileId">File id.</param>
		/// <param name="connection">Open connection.</param>
		/// <param name="result">Result DTO; outcome/message are set on refusal.</param>
		/// <returns>Tool result on refusal; null when ok.</returns>
		private static ToolResult CheckFile(
			string direction,
			int fileId,
			SqlConnection connection,
			ImportNavInvoiceResultDto result)
		{
			// The table name is one of two fixed strings chosen by direction and is then
			// concatenated into the query.
			string fileTable = direction == "in"
				? "FinancePayableFile"
				: "FinanceReceivableFile";

			using (SqlCommand stateCommand = new SqlCommand(
				"SELECT DisContinued, IsClosed FROM dbo." + fileTable + " WHERE Id = @Id",
				connection))
			{
				stateCommand.Parameters.AddWithValue("@Id", fileId);

				using (SqlDataReader reader = stateCommand.ExecuteReader())
				{
					// An unknown id and a closed or discontinued file both use outcome
					// file_not_found; only the message tells them apart.
					if (!reader.Read())
					{
						result.outcome = "file_not_found";
						result.message = direction == "in"
							? "Nincs ilyen bejövő (szállítói) napló."
							: "Nincs ilyen kimenő (vevői) napló.";
						return ToolResult.Success(result);
					}

					// Column 0 is DisContinued and column 1 is IsClosed; either being true blocks
					// writing.
					if (reader.GetBoolean(0) || reader.GetBoolean(1))
					{
						result.outcome = "file_not_found";
						result.message = "A napló lezárt vagy megszüntetett, ebbe nem kerülhet új bizonylat.";
						return ToolResult.Success(result);
					}
				}
			}

			// The modify right is checked on the data space name built from the file id, not on
			// the direction as a whole.
			string dataSpaceName = direction == "in"
				? FinancePayable.DataSpaceName(fileId)
				: FinanceReceivable.DataSpaceName(fileId);

			string rightMessage;

			if (!ContoUser.HasModifyRight(dataSpaceName, connection, null, out rightMessage))
			{
				result.outcome = "forbidden";
				result.message = "Nincs módosítási jog erre a naplóra (" + rightMessage + ").";
				return ToolResult.Success(result);
			}

			// null tells Execute the file passed every check; each refusal above returns a
			// successful result with outcome set instead.
			return null;
		}

		/// <summary>
		/// Finds an existing finance document with the same number. For inbound the
		/// supplier's tax number must match too, so the same number of two different
		/// suppliers is not confused.
		/// </summary>
		/// <param name="direction">"in" or "out".</param>
		/// <param name="invoiceNumber">Invoice number.</param>
		/// <param name="taxNumberBase">Supplier tax base for inbound.</param>
		/// <param name="connection">Open connection.</param>
		/// <param name="transaction">Transaction or null.</param>
		/// <returns>Document id or 0.</returns>
		internal static int FindExisting(
			string direction,
			string invoiceNumber,
			string taxNumberBase,
			SqlConnection connection,
			SqlTransaction transaction)
		{
			// For out, the lowest matching receivable id is taken, limited to rows whose
			// FinanceReceivableId and WithholdingFinanceReceivableId are both null. For in, a
			// non-cancelled payable matches when the first 8 characters, with hyphens removed, of
			// either its tax voucher VAT number or any client number of its partner equal the tax
			// base. For example, "12345678-2-42" becomes "12345678242", and its first 8 characters
			// match base "12345678". The LEFT JOIN keeps payables with no tax voucher info, which
			// can still match through the partner.
			string sql = direction == "out"
				? @"SELECT TOP 1 Id FROM dbo.FinanceReceivable
					WHERE VoucherNum = @VoucherNum AND FinanceReceivableId IS NULL AND WithholdingFinanceReceivableId IS NULL
					ORDER BY Id"
				: @"SELECT TOP 1 fp.Id
					FROM dbo.FinancePayable fp
					LEFT JOIN dbo.FinanceTaxVoucherInfo tvi ON tvi.SrcAvatarId = fp.AvatarId
					WHERE fp.VoucherNum = @VoucherNum
					  AND fp.CancellationState = 0
					  AND (
						LEFT(REPLACE(ISNULL(tvi.VATRegNo, ''), '-', ''), 8) = @TaxBase
						OR EXISTS (SELECT 1 FROM dbo.PartnerClientNo pcn
								   WHERE pcn.PartnerId = fp.PartnerId
									 AND LEFT(REPLACE(pcn.Value, '-', ''), 8) = @TaxBase)
					  )
					ORDER BY fp.Id";

			using (SqlCommand command = new SqlCommand(sql, connection, transaction))
			{
				command.Parameters.AddWithValue("@VoucherNum", invoiceNumber);

				// @TaxBase is added only for in, because the out query does not reference it.
				if (direction != "out")
				{
					command.Parameters.AddWithValue("@TaxBase", taxNumberBase ?? string.Empty);
				}

				// ExecuteScalar gives null when no row matches. Any value that is not an int, null
				// included, maps to 0, which Execute treats as no duplicate.
				object value = command.ExecuteScalar();

				return value is int ? (int)value : 0;
			}
		}

		/// <summary>
		/// Fills the result with the stored document's partner, amount, tax, total and item counts,
		/// using the header and item tables chosen by direction.
		/// </summary>
		private static void ReadBack(
			string direction,
			int voucherId,
			SqlConnection connection,
			SqlTransaction transaction,
			ImportNavInvoiceResultDto result)
		{
			string headerTable = direction == "in" ? "FinancePayable" : "FinanceReceivable";
			string itemTable = direction == "in" ? "FinancePayableItem" : "FinanceReceivableItem";
			string itemParent = direction == "in" ? "FinancePayableId" : "FinanceReceivableId";

			// The two subqueries count all items of the document and the items with an AccountId,
			// which gives the booked count. The partner is LEFT JOINed, so a document without a
			// partner still returns its row.
			using (SqlCommand command = new SqlCommand(
				"SELECT h.PartnerId, p.Name, h.Amount, h.Tax, h.Total,\r\n"
				+ "\t\t\t\t\t\t (SELECT COUNT(*) FROM dbo." + itemTable + " i WHERE i." + itemParent + " = h.Id),\r\n"
				+ "\t\t\t\t\t\t (SELECT COUNT(*) FROM dbo." + itemTable + " i WHERE i." + itemParent + " = h.Id AND i.AccountId IS NOT NULL)\r\n"
				+ "\t\t\t\t   FROM dbo." + headerTable + " h LEFT JOIN dbo.Partner p ON p.Id = h.PartnerId\r\n"
				+ "\t\t\t\t   WHERE h.Id = @Id",
				connection,
				transaction))
			{
				command.Parameters.AddWithValue("@Id", voucherId);

				using (SqlDataReader reader = command.ExecuteReader())
				{
					// With no header row the result keeps its defaults, and Execute still commits.
					if (!reader.Read())
					{
						return;
					}

					// A null partner is reported as 0, while a null amount, tax or total stays
					// null rather than becoming zero.
					result.partnerId = reader.IsDBNull(0) ? 0 : reader.GetInt32(0);
					result.partnerName = reader.IsDBNull(1) ? null : reader.GetString(1);
					result.amount = reader.IsDBNull(2) ? (decimal?)null : reader.GetDecimal(2);
					result.tax = reader.IsDBNull(3) ? (decimal?)null : reader.GetDecimal(3);
					result.total = reader.IsDBNull(4) ? (decimal?)null : reader.GetDecimal(4);
					result.itemCount = reader.GetInt32(5);
					result.bookedItemCount = reader.GetInt32(6);
				}
			}

		}
	}
}
