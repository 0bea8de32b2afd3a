/*
 * Prepares a supplier invoice in a single database transaction. Execute validates the arguments,
 * checks company and authentication, and resolves the default partner identifier kind. When
 * supplierTaxNumber is sent, it also runs a duplicate check and resolves the supplier. It then
 * builds a transfer payload and hands it to FinancePayableImporter_v2.Create. The transaction
 * commits only when the importer reports Created, after the tax number is written onto the VAT
 * info; every other outcome rolls back, so a rejection writes nothing. ResolveSupplier can
 * overwrite request.clientNo and request.partnerCode, so it must run before BuildPayload reads
 * them.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.Data;
using WelnoLix.IXROTIX.Payable;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.GALREFEN;
using Jalsanex.Db;
using Jalsanex.GALREFEN;

namespace RalbeRio.MCPServer.Tools
{
	/// <summary>
	/// Lets the MCP client prepare a supplier invoice in PREPARED state through the server-side
	/// payable import service, so an operator can finalise it in the Cobra UI afterwards.
	/// </summary>
	internal sealed class CreateFinancePayableTool : IDranenexMcpTool
	{
		/// <summary>
		/// Shared runtime context that supplies the company resolver, the connection manager
		/// initializer, authentication and the logger.
		/// </summary>
		private readonly McpRuntimeContext mContext;

		public CreateFinancePayableTool(McpRuntimeContext context)
		{
			mContext = context;
		}

		/// <summary>
		/// Tool identifier, also used by Execute as the last fallback for the log label
		/// voucherIdentity.
		/// </summary>
		public string Name
		{
			get { return "create_finance_payable"; }
		}

		public string Description
		{
			get
			{
				// This text tells the client about the duplicate outcome, the tax-number route and
				// the check totals; it must match what Execute and the importer do when either
				// changes.
				return "Creates a supplier invoice (incoming finance document) in PREPARED, draft state, "
					+ "so a human can review and finalise it. Identify the target file by tax year and "
					+ "file name - use list_voucher_files with fileType finance_payable to see them, and "
					+ "list_tax_years for the years. The document amount comes from its items: send items, and "
					+ "the header total you pass is treated as a CHECK, reported back as a warning if "
					+ "it differs from the computed sum. For item VAT use list_tax_types (ids are per tax "
					+ "year) and list_taxes (rates are date-bound); if you omit the rate, the default rate "
					+ "of the VAT type is applied and reported. Writing requires modify right on the data "
					+ "space of that file; without it the call is refused and nothing is created. The "
					+ "supplier document number is deliberately NOT unique in the database, because one "
					+ "document may legitimately be booked in several parts. If the same partner already "
					+ "has this number, the call still creates the document and reports a warning naming "
					+ "the existing one, so you can open it before deciding. On success the result carries "
					+ "the avatarId of the new document: hand it to open_avatar_document to open it here in "
					+ "RalbeRio.exe, or to get_avatar_document_url for a link, so the user can carry on "
					+ "with it by hand - for example to finalise it. If the data cannot be accepted, the "
					+ "call still succeeds and returns outcome=rejected with a per-field list of what to "
					+ "fix - nothing is written in that case. Instead of partnerCode you may send "
					+ "supplierTaxNumber (a Hungarian tax number or its 8 digit base, with voucherNum): then the "
					+ "supplier is found by tax number the way the NAV import finds it, optionally created "
					+ "from the NAV taxpayer data (createMissingPartner), the tax number is written on the "
					+ "document's VAT info even without a partner, and a document with the same number "
					+ "and supplier tax number already in the database stops the call with outcome=duplicate "
					+ "and existingVoucherId - the NAV import's rule, so the same invoice cannot come in "
					+ "twice by the two routes.";
			}
		}

		public object InputSchema
		{
			get
			{
				// Only fileName is marked required here, because the schema cannot express the
				// rule that yearNum or taxYearName must be given; Execute enforces that rule.
				return new
				{
					type = "object",
					properties = new
					{
						fileName = new { type = "string", description = "Required name of the target supplier invoice file, exactly as list_voucher_files returns it." },
						yearNum = new { type = "integer", description = "Tax year number, for example 2026. Give this or taxYearName. If several tax years carry the same number, the call is refused and asks for the name." },
						taxYearName = new { type = "string", description = "Tax year name. Stronger than yearNum: names are unique." },
						voucherIdentity = new { type = "string", description = "Label of this document in the returned log. Defaults to voucherNum." },
						partnerCode = new { type = "string", description = "Supplier identifier value, for example the customer number or VAT number. Resolved to exactly one partner; ambiguity is an error." },
						clientNo = new { type = "string", description = "Name of the identifier KIND partnerCode belongs to. Default: the company's default kind." },
						supplierTaxNumber = new { type = "string", description = "Supplier's Hungarian tax number or its 8 digit base, instead of partnerCode. Requires voucherNum. Finds the partner by tax number, writes the tax number on the VAT info, and refuses a duplicate (same number and supplier tax number) with outcome=duplicate." },
						createMissingPartner = new { type = "boolean", description = "With supplierTaxNumber: create the supplier from the NAV taxpayer data when it is not in the partner master. Needs the partner modify right and the company's NAV settings; without them the document comes in without a partner, and partnerState says why." },
						agentPartnerCode = new { type = "string", description = "Agent partner identifier, in the same kind as partnerCode." },
						voucherNum = new { type = "string", description = "Supplier's document number." },
						voucherDate = new { type = "string", description = "Document date, YYYY-MM-DD." },
						bookingDate = new { type = "string", description = "Accounting date, YYYY-MM-DD." },
						dueDate = new { type = "string", description = "Payment due date, YYYY-MM-DD. If you send no schedule, one schedule row is created from this date and the document total." },
						fulfilmentDate = new { type = "string", description = "VAT fulfilment date, YYYY-MM-DD. Also decides which VAT rates are valid for the items." },
						completionDate = new { type = "string", description = "Completion date, YYYY-MM-DD." },
						currencyId = new { type = "string", description = "Currency code. Default: the accounting currency of the tax year - do not send it unless the invoice is in another currency." },
						note = new { type = "string", description = "Free text note on the document." },
						accountCode = new { type = "string", description = "General ledger account code of the header. Default: the account of the file. Must be an exact code, not a pattern." },
						parallelAccountCode = new { type = "string", description = "Parallel layer account code. Only allowed in tax years that keep parallel books." },
						amount = new { type = "number", description = "Net total as a CHECK value. Not written: the total is computed from the items, and a difference comes back as a warning." },
						tax = new { type = "number", description = "VAT total as a CHECK value." },
						total = new { type = "number", description = "Gross total as a CHECK value." },
						items = new
						{
							type = "array",
							description = "The document items. Without items the document is created with a zero total.",
							items = new
							{
								type = "object",
								properties = new
								{
									name = new { type = "string", description = "Required item description." },
									amount = new { type = "number", description = "Net amount of the item." },
									tax = new { type = "number", description = "VAT amount. If omitted, computed from the VAT rate and reported back." },
									taxTypeId = new { type = "integer", description = "VAT type id from list_tax_types for THIS tax year. Must be an incoming type." },
									taxName = new { type = "string", description = "VAT rate short name from list_taxes. If omitted, the default rate of the VAT type is applied." },
									accountCode = new { type = "string", description = "General ledger account code of the item." },
									parallelAccountCode = new { type = "string", description = "Parallel layer account code of the item." },
									note = new { type = "string", description = "Item note." },
									collectors = new
									{
										type = "array",
										description = "Cost collectors of this item.",
										items = new { type = "object", properties = CollectorProperties() }
									}
								},
								required = new[] { "name" }
							}
						},
						collectors = new
						{
							type = "array",
							description = "Cost collectors of the whole document (header level).",
							items = new { type = "object", properties = CollectorProperties() }
						},
						schedules = new
						{
							type = "array",
							description = "Payment schedule. If omitted, one row is created from dueDate and the document total.",
							items = new
							{
								type = "object",
								properties = new
								{
									dueDate = new { type = "string", description = "Due date, YYYY-MM-DD." },
									amount = new { type = "number", description = "Amount due on that date." }
								},
								required = new[] { "dueDate", "amount" }
							}
						},
						categories = new
						{
							type = "array",
							description = "Category names to classify the document itself. See list_collector_categories for the collector axis - these are document categories, a different set.",
							items = new { type = "string" }
						}
					},
					required = new[] { "fileName" }
				};
			}
		}

		/// <summary>
		/// Builds a new anonymous object on each call, so item-level and header-level collectors
		/// advertise the same fields.
		/// </summary>
		private static object CollectorProperties()
		{
			return new
			{
				collectorCode = new { type = "string", description = "Collector identifier value (gather number). Required." },
				amount = new { type = "number", description = "Amount booked on this collector. Give this or percent." },
				percent = new { type = "number", description = "Percentage booked on this collector." },
				isPercent = new { type = "boolean", description = "Whether the split is by percentage. Inferred from which value you sent, unless you send both." },
				categoryName = new { type = "string", description = "Collector category (axis) name. Default: the collector's own default category." },
				ledgerRelated = new { type = "boolean", description = "Whether the collector carries over to the ledger. Default: the collector's master data." }
			};
		}

		/// <summary>
		/// Checks run cheapest first: company, argument parsing, then required fields. A connection
		/// is opened only after all of them pass.
		/// </summary>
		public object Execute(string argumentsJson)
		{
			DbAlias alias = mContext.CompanyResolver.GetCurrentCompany();
			if (alias == null)
			{
				return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
			}

			CreateFinancePayableRequest request;
			try
			{
				// An empty or whitespace argument string parses as an empty object. A null result
				// becomes an empty request, so a missing fileName gets the specific error below
				// instead of a null dereference.
				request = Json.Deserialize<CreateFinancePayableRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new CreateFinancePayableRequest();
			}
			catch
			{
				// Any exception from deserialization is reported as bad arguments, not as an
				// unexpected error.
				return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid create_finance_payable arguments.");
			}

			if (string.IsNullOrWhiteSpace(request.fileName))
			{
				return ToolResult.Failure("INVALID_ARGUMENTS", "fileName is required.");
			}

			if (request.yearNum == null && string.IsNullOrWhiteSpace(request.taxYearName))
			{
				return ToolResult.Failure("INVALID_ARGUMENTS", "Give yearNum or taxYearName.");
			}

			// Trim returns null for blank input, so a whitespace-only supplierTaxNumber counts as
			// not sent and the tax-number route is skipped.
			string taxNumber = Trim(request.supplierTaxNumber);
			string taxBase = null;
			if (taxNumber != null)
			{
				// A null base means the value was not accepted as a tax number. The base, not the
				// full number, is what the duplicate check below searches by.
				taxBase = GALREFENInvoiceManager.GetQueryableTaxNumberBase(taxNumber);
				if (taxBase == null)
				{
					return ToolResult.Failure("INVALID_ARGUMENTS", "supplierTaxNumber must be a Hungarian tax number or its 8 digit base.");
				}

				if (string.IsNullOrWhiteSpace(request.voucherNum))
				{
					return ToolResult.Failure("INVALID_ARGUMENTS", "voucherNum is required with supplierTaxNumber.");
				}

				// The two routes are exclusive because ResolveSupplier fills partnerCode itself
				// from the partner it finds.
				if (!string.IsNullOrWhiteSpace(request.partnerCode))
				{
					return ToolResult.Failure("INVALID_ARGUMENTS", "Send partnerCode or supplierTaxNumber, not both.");
				}
			}

			try
			{
				// Points the connection manager at the selected company before authentication and
				// before a connection is taken from ConnectionManager.
				mContext.ConnectionManagerInitializer.Initialize(alias);

				AuthenticationResult auth = mContext.AuthenticationService.EnsureAuthenticated(alias.Id);
				if (!auth.success)
				{
					return ToolResult.Failure(auth.errorCode, auth.message);
				}

				using (SqlConnection connection = ConnectionManager.GetSqlConnection())
				{
					connection.Open();

					// Every read and write below shares this transaction. If an exception escapes,
					// disposing the uncommitted SqlTransaction rolls it back, so nothing partial
					// remains.
					using (SqlTransaction transaction = connection.BeginTransaction())
					{
						int clientNoId;
						// Resolved up front; zero or several default kinds fail the call only
						// when clientNo is not given.
						ToolResult clientNoFailure = ResolveDefaultClientNoId(connection, transaction, out clientNoId);
						// If the lookup failed but clientNo was sent, clientNoId stays 0 and is
						// still passed to the importer along with the kind name.
						if (clientNoFailure != null && string.IsNullOrWhiteSpace(request.clientNo))
						{
							return clientNoFailure;
						}

						// Example: with voucherIdentity blank and voucherNum " INV-7 ", the label
						// is "INV-7". With both blank, the label is the tool name.
						string voucherIdentity = string.IsNullOrWhiteSpace(request.voucherIdentity)
							? (string.IsNullOrWhiteSpace(request.voucherNum) ? Name : request.voucherNum.Trim())
							: request.voucherIdentity.Trim();

						string resolvedSupplier = null;
						string supplierMessage = null;
						if (taxBase != null)
						{
							// Looks for an existing incoming document with the same trimmed number
							// and tax base. A positive id means the same invoice already exists.
							int existingId = ImportNavInvoiceTool.FindExisting("in", request.voucherNum.Trim(), taxBase, connection, transaction);
							if (existingId > 0)
							{
								// Nothing has been written yet, but the transaction is rolled back
								// before returning so it is not left open.
								transaction.Rollback();

								// A duplicate is a successful call with outcome "duplicate". The
								// lists are empty rather than null, so the client always receives
								// arrays.
								return ToolResult.Success(new CreateFinancePayableResultDto
								{
									outcome = "duplicate",
									existingVoucherId = existingId,
									message = "Ezzel a bizonylatszámmal (" + request.voucherNum.Trim()
										+ ") és szállítói adószámmal (" + taxBase + ") már van bejövő pénzügyi bizonylat.",
									entries = new System.Collections.Generic.List<ImportLogEntryDto>(),
									appliedDefaults = new System.Collections.Generic.List<AppliedDefaultDto>()
								});
							}

							// Runs before BuildPayload because it may set request.clientNo and
							// request.partnerCode, which the payload must carry.
							resolvedSupplier = ResolveSupplier(request, taxNumber, connection, transaction, out supplierMessage);
						}

						FinancePayableTransferDataSetDto payload = BuildPayload(request);

						PayableImportResult result = FinancePayableImporter_v2.Create(
							request.yearNum,
							request.taxYearName,
							request.fileName.Trim(),
							payload,
							clientNoId,
							voucherIdentity,
							connection,
							transaction);

						// Only Created is treated as success. FileNotResolved and any rejection
						// fall through to the rollback.
						bool created = result.Outcome == PayableImportOutcome.Created;

						if (created && taxNumber != null)
						{
							// The update runs inside the same transaction before the commit. It
							// writes the trimmed full tax number as sent, not its 8 digit base.
							WriteVatRegNo(result.AvatarId, taxNumber, connection, transaction);
						}

						if (created)
						{
							transaction.Commit();
						}
						else
						{
							transaction.Rollback();
						}

						// For any result other than Created, both ids are 0 and isDraft is false.
						// partnerState and message stay null unless the tax-number route ran.
						return ToolResult.Success(new CreateFinancePayableResultDto
						{
							outcome = DescribeOutcome(result.Outcome),
							financePayableId = created ? result.FinancePayableId : 0,
							avatarId = created ? result.AvatarId : 0,
							isDraft = created,
							partnerState = resolvedSupplier,
							message = supplierMessage,
							entries = MapEntries(result.Entries),
							appliedDefaults = MapDefaults(result.AppliedDefaults)
						});
					}
				}
			}
			catch (Exception exception)
			{
				// The full exception goes only to the log; the client receives a generic code and
				// message.
				mContext.Logger.Error("create_finance_payable failed", exception);
				return ToolResult.Failure("UNEXPECTED_ERROR", "A bejövő számla létrehozása sikertelen.");
			}
		}

		/// <summary>
		/// Succeeds, returning null, only when exactly one ClientNo row has IsDefault = 1. For zero
		/// or several rows it returns a failure and leaves clientNoId at 0. The failure message
		/// tells the two cases apart so the caller knows whether to set a default or send clientNo.
		/// </summary>
		internal static ToolResult ResolveDefaultClientNoId(SqlConnection connection, SqlTransaction transaction, out int clientNoId)
		{
			clientNoId = 0;

			List<int> ids = new List<int>();
			using (SqlCommand command = new SqlCommand("SELECT Id FROM dbo.ClientNo WHERE IsDefault = 1;"))
			{
				command.Connection = connection;
				command.Transaction = transaction;
				using (SqlDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						ids.Add(reader.GetInt32(0));
					}
				}
			}

			if (ids.Count == 1)
			{
				clientNoId = ids[0];
				return null;
			}

			return ToolResult.Failure(
				"INVALID_ARGUMENTS",
				ids.Count == 0
					? "This company has no default partner identifier kind (ClientNo.IsDefault), so partnerCode cannot be "
						+ "resolved. Set one, or send clientNo with the kind name."
					: "This company has several default partner identifier kinds, so partnerCode cannot be "
						+ "resolved. Send clientNo with the kind name.");
		}

		/// <summary>
		/// Copies the request into importer DTOs, passing every string through Trim so blank values
		/// arrive as null. Non-null items are numbered 1, 2, … in FinanceLinkId, and each item
		/// collector points back to its item through SrcFinanceLinkId. Example: for items [A, null,
		/// B], A gets 1, the null entry stays in the list without a number, B gets 2, and B's
		/// collectors carry SrcFinanceLinkId 2.
		/// </summary>
		private static FinancePayableTransferDataSetDto BuildPayload(CreateFinancePayableRequest request)
		{
			FinancePayableDto doc = new FinancePayableDto
			{
				PartnerCode = Trim(request.partnerCode),
				ClientNo = Trim(request.clientNo),
				AgentPartnerCode = Trim(request.agentPartnerCode),
				VoucherNum = Trim(request.voucherNum),
				VoucherDate = Trim(request.voucherDate),
				BookingDate = Trim(request.bookingDate),
				DueDate = Trim(request.dueDate),
				FulfilmentDate = Trim(request.fulfilmentDate),
				CompletionDate = Trim(request.completionDate),
				CurrencyId = Trim(request.currencyId),
				Note = Trim(request.note),
				AccountCode = Trim(request.accountCode),
				ParallelAccountCode = Trim(request.parallelAccountCode),
				Amount = request.amount,
				Tax = request.tax,
				Total = request.total
			};

			FinancePayableTransferDataSetDto payload = new FinancePayableTransferDataSetDto
			{
				FinancePayable = doc,
				FinancePayableItems = new List<FinancePayableItemDto>(),
				FinancePayableItemCollectors = new List<FinancePayableItemCollectorDto>(),
				FinancePayableCollectors = new List<FinancePayableCollectorDto>(),
				FinancePayableSchedules = new List<FinancePayableScheduleDto>(),
				FinancePayableCategories = new List<FinancePayableCategoryDto>()
			};

			if (request.items != null)
			{
				int sequence = 0;
				foreach (CreateFinancePayableItemRequest item in request.items)
				{
					if (item == null)
					{
						// A null item stays in the list at its position and does not consume a
						// sequence number.
						payload.FinancePayableItems.Add(null);
						continue;
					}

					sequence++;
					payload.FinancePayableItems.Add(new FinancePayableItemDto
					{
						FinanceLinkId = sequence,
						Name = Trim(item.name),
						Amount = item.amount,
						Tax = item.tax,
						TaxTypeId = item.taxTypeId,
						TaxName = Trim(item.taxName),
						AccountCode = Trim(item.accountCode),
						ParallelAccountCode = Trim(item.parallelAccountCode),
						Note = Trim(item.note)
					});

					if (item.collectors != null)
					{
						foreach (CreateFinancePayableCollectorRequest collector in item.collectors)
						{
							// Null collectors, here and at header level, are dropped rather than
							// kept as placeholders.
							if (collector == null)
							{
								continue;
							}

							payload.FinancePayableItemCollectors.Add(new FinancePayableItemCollectorDto
							{
								SrcFinanceLinkId = sequence,
								CollectorCode = Trim(collector.collectorCode),
								Amount = collector.amount,
								Percent = collector.percent,
								IsPercent = collector.isPercent,
								CategoryName = Trim(collector.categoryName),
								LedgerRelated = collector.ledgerRelated
							});
						}
					}
				}
			}

			if (request.collectors != null)
			{
				foreach (CreateFinancePayableCollectorRequest collector in request.collectors)
				{
					if (collector == null)
					{
						continue;
					}

					payload.FinancePayableCollectors.Add(new FinancePayableCollectorDto
					{
						CollectorCode = Trim(collector.collectorCode),
						Amount = collector.amount,
						Percent = collector.percent,
						IsPercent = collector.isPercent,
						CategoryName = Trim(collector.categoryName),
						LedgerRelated = collector.ledgerRelated
					});
				}
			}

			// Schedules are passed as sent. When the list is empty, the importer is what creates a
			// row from dueDate, as the schema says.
			if (request.schedules != null)
			{
				foreach (CreateFinancePayableScheduleRequest schedule in request.schedules)
				{
					if (schedule == null)
					{
						continue;
					}

					payload.FinancePayableSchedules.Add(new FinancePayableScheduleDto
					{
						DueDate = Trim(schedule.dueDate),
						Amount = schedule.amount
					});
				}
			}

			// Category entries are not null-checked. A null or blank name still adds an entry,
			// with CategoryName set to null.
			if (request.categories != null)
			{
				foreach (string category in request.categories)
				{
					payload.FinancePayableCategories.Add(new FinancePayableCategoryDto { CategoryName = Trim(category) });
				}
			}

			return payload;
		}

		/// <summary>
		/// Returns the partner state from EnsurePartnerByTaxNumber. NAV settings are loaded, and
		/// passed on only when they are valid, only if createMissingPartner is set. If no partner
		/// id comes back, the request is left untouched and the document is created without a
		/// partner. If a partner is found, the request is pointed at that partner, but only through
		/// an identifier that no other partner shares.
		/// </summary>
		private static string ResolveSupplier(CreateFinancePayableRequest request, string taxNumber, SqlConnection connection, SqlTransaction transaction, out string message)
		{
			GALREFENSettings settings = null;
			if (request.createMissingPartner)
			{
				GALREFENSettingsLoader loader = new GALREFENSettingsLoader(connection, transaction);
				loader.LoadGALREFENSettings();
				// Settings that are missing or invalid are replaced by null, so partner creation
				// runs without NAV data.
				if (loader.Settings != null && loader.Settings.Validity == Jalsanex.Util.DataValidity.Value.Valid)
				{
					settings = loader.Settings;
				}
			}

			int partnerId;
			string state = NavPartnerCreator.EnsurePartnerByTaxNumber(taxNumber, request.createMissingPartner, settings, connection, transaction, out partnerId, out message);
			if (partnerId <= 0)
			{
				return state;
			}

			// Picks one of the partner's identifiers in the VAT number kind or the group VAT
			// number kind named in SystemDefault row 1, preferring the VAT number kind. It also
			// counts how many distinct partners hold that same value in that kind.
			using (SqlCommand command = new SqlCommand(@"SELECT TOP 1 cn.Name, pcn.Value,
						(SELECT COUNT(DISTINCT p2.PartnerId) FROM dbo.PartnerClientNo p2 WHERE p2.ClientNoId = pcn.ClientNoId AND p2.Value = pcn.Value) AS Owners
					FROM dbo.PartnerClientNo pcn
					INNER JOIN dbo.ClientNo cn ON cn.Id = pcn.ClientNoId
					CROSS JOIN (SELECT GroupVATNrClientNoId, VATNrClientNoId FROM dbo.SystemDefault WHERE Id = 1) sd
					WHERE pcn.PartnerId = @PartnerId AND pcn.ClientNoId IN (sd.VATNrClientNoId, sd.GroupVATNrClientNoId)
					ORDER BY CASE WHEN pcn.ClientNoId = sd.VATNrClientNoId THEN 0 ELSE 1 END", connection, transaction))
			{
				command.Parameters.AddWithValue("@PartnerId", partnerId);
				using (SqlDataReader reader = command.ExecuteReader())
				{
					// The request is rewritten only when a row exists, name and value are not
					// null, and exactly one partner owns the value. That way the importer's lookup
					// by partnerCode resolves back to this same partner.
					if (reader.Read() && !reader.IsDBNull(0) && !reader.IsDBNull(1) && Convert.ToInt32(reader.GetValue(2)) == 1)
					{
						request.clientNo = reader.GetString(0);
						request.partnerCode = reader.GetString(1);
						return state;
					}
				}
			}

			// Reached both when the identifier is shared and when the partner has no identifier of
			// either kind. It replaces any message from EnsurePartnerByTaxNumber, and partnerCode
			// stays null, so the document goes in without a partner.
			message = "A szállító (" + taxNumber + ") adószáma a törzsben nem egyértelmű, ezért a bizonylat partner nélkül, az adószámmal került be.";
			return "ambiguous";
		}

		/// <summary>
		/// Fills VATRegNo only on rows of the new document where it is null or empty, so any value
		/// already present is kept. Zero matching rows is not an error.
		/// </summary>
		private static void WriteVatRegNo(int avatarId, string taxNumber, SqlConnection connection, SqlTransaction transaction)
		{
			using (SqlCommand command = new SqlCommand(@"UPDATE dbo.FinanceTaxVoucherInfo SET VATRegNo = @VATRegNo
					WHERE SrcAvatarId = @AvatarId AND ISNULL(VATRegNo, '') = ''", connection, transaction))
			{
				command.Parameters.AddWithValue("@VATRegNo", taxNumber);
				command.Parameters.AddWithValue("@AvatarId", avatarId);
				command.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Example: "  X " gives "X", while "   " and null both give null.
		/// </summary>
		private static string Trim(string value)
		{
			return string.IsNullOrWhiteSpace(value) ? null : value.Trim();
		}

		/// <summary>
		/// Any outcome other than the two named ones, including values added later to the enum, is
		/// reported as "rejected".
		/// </summary>
		private static string DescribeOutcome(PayableImportOutcome outcome)
		{
			switch (outcome)
			{
				case PayableImportOutcome.Created:
					return "created";
				case PayableImportOutcome.FileNotResolved:
					return "file_not_resolved";
				default:
					return "rejected";
			}
		}

		/// <summary>
		/// Returns an empty list for null input. Any severity other than Error is reported as
		/// "warning".
		/// </summary>
		internal static List<ImportLogEntryDto> MapEntries(IList<StructuredImportLogEntry> entries)
		{
			List<ImportLogEntryDto> mapped = new List<ImportLogEntryDto>();
			if (entries == null)
			{
				return mapped;
			}

			foreach (StructuredImportLogEntry entry in entries)
			{
				mapped.Add(new ImportLogEntryDto
				{
					severity = entry.Severity == ImportLogSeverity.Error ? "error" : "warning",
					field = entry.FieldName,
					value = entry.Value,
					reason = entry.Reason
				});
			}

			return mapped;
		}

		/// <summary>
		/// Returns an empty list for null input, so the result never carries a null
		/// appliedDefaults.
		/// </summary>
		internal static List<AppliedDefaultDto> MapDefaults(IList<AppliedDefault> defaults)
		{
			List<AppliedDefaultDto> mapped = new List<AppliedDefaultDto>();
			if (defaults == null)
			{
				return mapped;
			}

			foreach (AppliedDefault entry in defaults)
			{
				mapped.Add(new AppliedDefaultDto
				{
					field = entry.FieldName,
					value = entry.Value,
					source = entry.Source
				});
			}

			return mapped;
		}
	}
}
