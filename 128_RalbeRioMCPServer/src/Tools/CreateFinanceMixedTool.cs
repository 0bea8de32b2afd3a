/*
 * Creates a mixed journal voucher as a draft from a JSON tool call. The head carries no partner;
 * each item carries its own partner, ledger accounts and collectors. Execute checks the arguments,
 * prepares the company connection and authenticates, then opens one SQL connection and one
 * transaction. Inside that transaction it looks up the default partner identifier kind, has
 * BuildPayload turn the request into a transfer data set, and passes that data set to
 * FinanceMixedImporter_v2.Create. The transaction is committed only when the outcome is Created
 * and rolled back otherwise. Either way the caller gets a result DTO that names the outcome and
 * lists the entries.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using WelnoLix.IXROTIX.Mixed;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
	// The mixed voucher books without a partner on the head; the partner belongs to
	// each item, together with its ledger accounts and collectors.

	internal sealed class CreateFinanceMixedTool : IDranenexMcpTool
	{
		/// <summary>
		/// Shared runtime services that Execute uses in a fixed order: company resolver, connection
		/// initialiser, authentication service, and the logger for unexpected errors.
		/// </summary>
		private readonly McpRuntimeContext mContext;

		public CreateFinanceMixedTool(McpRuntimeContext context)
		{
			mContext = context;
		}

		public string Name
		{
			get { return "create_finance_mixed"; }
		}

		public string Description
		{
			get
			{
				// None of the rules described here are checked in this class: balance, the
				// acquittance refusal, and rights. Execute hands the items on as they were sent,
				// and the result depends only on the importer's outcome.
				return
					"Creates a mixed journal voucher (general ledger entry) in PREPARED, " +
					"draft state, so a human can review and finalise it. Identify the target journal by " +
					"tax year and file name - use list_voucher_files with fileType finance_mixed to see " +
					"them, and list_tax_years for the years. " +
					"THE HEAD CARRIES NO PARTNER AND NO AMOUNT: everything is on the items. Each item needs " +
					"an amount and a side (1 = debit, -1 = credit), and may carry up to four ledger account " +
					"codes - the main and the secondary one, each in the default and in the parallel layer. " +
					"kind is the booking mode of the whole voucher: 0 = not posted at all, 1 = both ledger " +
					"layers, 2 = the default ledger only, 3 = the parallel ledger only. " +
					"THE TWO SIDES MUST BALANCE: the sum of the debit items and the sum of the credit items " +
					"have to be equal. The items do not pair up one to one - several items on one side may " +
					"be offset by several on the other - so the only thing that can be checked is the " +
					"total, and an unbalanced voucher is refused with the difference named. " +
					"Settling open items (acquittance) is not supported on this path yet: if you send " +
					"acquittance rows the call is refused rather than silently dropping them. " +
					"Writing requires modify right on the data space of that journal; without it the call is " +
					"refused and nothing is created. On success the result carries the avatarId of the new " +
					"document: hand it to open_avatar_document to open it here in RalbeRio.exe, or to " +
					"get_avatar_document_url for a link. " +
					"If the data cannot be accepted, the call still succeeds and returns outcome=rejected " +
					"with a per-field list of what to fix - nothing is written in that case. " +
					"Use get_voucher_ixrotix with voucherType finance_mixed to read one back.";
			}
		}

		public object InputSchema
		{
			get
			{
				// The top level requires only fileName and items. The rule that yearNum or
				// taxYearName must be given cannot be written in this schema, so Execute checks
				// it. Each item requires amount and side.
				return new
				{
					type = "object",
					properties = new
					{
						yearNum = new
						{
							type = "integer",
							description = "Tax year number, for example 2026. Give this or taxYearName."
						},
						taxYearName = new
						{
							type = "string",
							description = "Tax year name. Stronger than yearNum: names are unique."
						},
						fileName = new
						{
							type = "string",
							description = "Name of the mixed journal (voucher file). Required."
						},
						voucherIdentity = new
						{
							type = "string",
							description = "Label of this document in the returned log. Defaults to voucherNum."
						},
						voucherNum = new { type = "string", description = "Document number." },
						name = new { type = "string", description = "Name (subject) of the voucher." },
						note = new { type = "string", description = "Free text note on the voucher." },
						bookingDate = new { type = "string", description = "Booking date in yyyy-MM-dd format." },
						completionDate = new { type = "string", description = "Completion date in yyyy-MM-dd format." },
						currencyId = new
						{
							type = "string",
							description = "Currency code. Default: the company's own currency, from the builder."
						},
						rate = new { type = "number", description = "Exchange rate for a foreign currency voucher." },
						kind = new
						{
							type = "integer",
							description = "Booking mode: 0 = not posted, 1 = both ledger layers, 2 = default ledger " +
								"only, 3 = parallel ledger only.",
							@enum = new[] { 0, 1, 2, 3 }
						},
						items = new
						{
							type = "array",
							description = "The items. At least one is required: the head alone books nothing.",
							items = new
							{
								type = "object",
								properties = new
								{
									name = new { type = "string", description = "Name of the item." },
									note = new { type = "string", description = "Free text note on the item." },
									amount = new { type = "number", description = "Amount of the item. Required." },
									side = new
									{
										type = "integer",
										description = "1 = debit, -1 = credit. Required.",
										@enum = new[] { 1, -1 }
									},
									partnerCode = new
									{
										type = "string",
										description = "Partner identifier value. The mixed voucher carries the partner per item."
									},
									clientNo = new
									{
										type = "string",
										description = "Name of the partner identifier kind. Default: the company's default kind."
									},
									accountCode = new
									{
										type = "string",
										description = "Ledger account code in the default layer."
									},
									secondaryAccountCode = new
									{
										type = "string",
										description = "Secondary ledger account code in the default layer."
									},
									parallelAccountCode = new
									{
										type = "string",
										description = "Ledger account code in the parallel layer."
									},
									secondaryParallelAccountCode = new
									{
										type = "string",
										description = "Secondary ledger account code in the parallel layer."
									},
									collectors = new
									{
										type = "array",
										description = "Collectors (cost centre, job number, project) of this item.",
										items = new
										{
											type = "object",
											properties = new
											{
												collectorCode = new
												{
													type = "string",
													description = "Collector identifier value (gather number). Required."
												},
												amount = new
												{
													type = "number",
													description = "Amount booked on this collector. Give this or percent."
												},
												percent = new
												{
													type = "number",
													description = "Percentage booked on this collector."
												},
												isPercent = new
												{
													type = "boolean",
													description = "Whether the split is by percentage. Inferred from which value you sent."
												},
												categoryName = new
												{
													type = "string",
													description = "Collector category (axis) name. Default: the collector's own default category."
												},
												ledgerRelated = new
												{
													type = "boolean",
													description = "Whether the collector carries over to the ledger. Default: the collector's master data."
												}
											}
										}
									}
								},
								required = new[] { "amount", "side" }
							}
						}
					},
					required = new[] { "fileName", "items" }
				};
			}
		}

		/// <summary>
		/// Argument problems are returned as INVALID_ARGUMENTS before any database work starts.
		/// Blank argument JSON is read as "{}", so a blank call fails on the fileName check rather
		/// than on parsing.
		/// </summary>
		public object Execute(string argumentsJson)
		{
			var company = mContext.CompanyResolver.GetCurrentCompany();

			if (company == null)
			{
				return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
			}

			CreateFinanceMixedRequest request;

			try
			{
				// A JSON literal null deserialises to null and is replaced by an empty request, so
				// the field checks below report what is missing instead of failing on a null
				// reference.
				request = Json.Deserialize<CreateFinanceMixedRequest>(
					string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson
				) ?? new CreateFinanceMixedRequest();
			}
			catch
			{
				// Any parse error, such as a wrong type on a field, ends here without details of
				// which field caused it.
				return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid create_finance_mixed arguments.");
			}

			if (string.IsNullOrWhiteSpace(request.fileName))
			{
				return ToolResult.Failure("INVALID_ARGUMENTS", "fileName is required.");
			}

			// Both values may be sent; both are passed to the importer unchanged.
			if (!request.yearNum.HasValue && string.IsNullOrWhiteSpace(request.taxYearName))
			{
				return ToolResult.Failure("INVALID_ARGUMENTS", "Give yearNum or taxYearName.");
			}

			try
			{
				// The steps run in this order: initialise for the company, authenticate, and only
				// then request a connection from the static ConnectionManager.
				mContext.ConnectionManagerInitializer.Initialize(company);

				var authentication = mContext.AuthenticationService.EnsureAuthenticated(company.Id);

				if (!authentication.success)
				{
					// The authentication service's own error code and message are passed through;
					// no connection has been opened at this point.
					return ToolResult.Failure(authentication.errorCode, authentication.message);
				}

				using (var connection = ConnectionManager.GetSqlConnection())
				{
					connection.Open();

					// One transaction covers both the default-kind lookup and the creation, so a
					// refused voucher leaves nothing behind.
					using (var transaction = connection.BeginTransaction())
					{
						int clientNoId;
						// This reuses the payable tool's helper. If it returns a failure, that
						// failure is returned at once, and disposing the uncommitted transaction
						// rolls it back.
						var failure = CreateFinancePayableTool.ResolveDefaultClientNoId(
							connection, transaction, out clientNoId
						);

						if (failure != null)
						{
							return failure;
						}

						// This is the label for the log, chosen in order of preference. For
						// example, voucherIdentity " A-1 " gives "A-1". With no identity but
						// voucherNum "V7", it gives "V7". With neither, it gives the tool name.
						var identity = string.IsNullOrWhiteSpace(request.voucherIdentity)
							? (string.IsNullOrWhiteSpace(request.voucherNum)
								? "create_finance_mixed"
								: request.voucherNum.Trim())
							: request.voucherIdentity.Trim();

						// Building the payload only maps values in memory; it reads nothing from
						// the database.
						var payload = BuildPayload(request);

						var result = FinanceMixedImporter_v2.Create(
							request.yearNum,
							request.taxYearName,
							request.fileName.Trim(),
							payload,
							clientNoId,
							identity,
							connection,
							transaction
						);

						// Only Created counts as accepted. FileNotResolved and every other outcome
						// are rolled back.
						var accepted = result.Outcome == MixedImportOutcome.Created;

						if (accepted)
						{
							transaction.Commit();
						}
						else
						{
							transaction.Rollback();
						}

						// A refused voucher still comes back as a successful call. The ids are
						// then 0 and isDraft is false, while entries and appliedDefaults are
						// mapped in both cases so the caller can see what went wrong.
						return ToolResult.Success(new CreateFinanceMixedResultDto
						{
							outcome = DescribeOutcome(result.Outcome),
							financeMixedId = accepted ? result.FinanceMixedId : 0,
							avatarId = accepted ? result.AvatarId : 0,
							isDraft = accepted,
							entries = CreateFinancePayableTool.MapEntries(result.Entries),
							appliedDefaults = CreateFinancePayableTool.MapDefaults(result.AppliedDefaults)
						});
					}
				}
			}
			catch (Exception exception)
			{
				// Any exception is logged in full but reported with a generic message. The using
				// blocks dispose the transaction, so uncommitted work is rolled back.
				mContext.Logger.Error("create_finance_mixed failed", exception);

				return ToolResult.Failure("UNEXPECTED_ERROR", "A vegyes bizonylat létrehozása sikertelen.");
			}
		}

		/// <summary>
		/// This mapping has no side effects. Strings go through Trim, so blank values become null,
		/// and numbers, side, kind and flags are copied as sent.
		/// </summary>
		private static FinanceMixedTransferDataSetDto BuildPayload(CreateFinanceMixedRequest request)
		{
			var head = new FinanceMixedDto
			{
				// The mixed head carries no PartnerIdentity by construction: the
				// partner belongs to each item, so the head is built without one
				// and creation never looks for it.
				VoucherNum = Trim(request.voucherNum),
				Name = Trim(request.name),
				Note = Trim(request.note),
				BookingDate = Trim(request.bookingDate),
				CompletionDate = Trim(request.completionDate),
				CurrencyId = Trim(request.currencyId),
				Rate = request.rate,
				Kind = request.kind
			};

			// All three lists are created here, so they are never null even when the request has
			// no items.
			var document = new FinanceMixedTransferDataSetDto
			{
				FinanceMixed = head,
				FinanceMixedItems = new List<FinanceMixedItemDto>(),
				FinanceMixedItemCollectors = new List<FinanceMixedItemCollectorDto>(),

				// Never filled on the create path: carried as an empty list so the
				// builder has nothing to read.
				FinanceMixedAquittances = new List<FinanceMixedAquittanceDto>()
			};

			// With items missing, the head goes out with empty lists, and whether that is accepted
			// is decided by the importer's outcome.
			if (request.items == null)
			{
				return document;
			}

			// A null item is skipped, but the index still moves on, so ids can have gaps: the
			// items [A, null, B] become -1 and -3.
			for (var index = 0; index < request.items.Count; index++)
			{
				var item = request.items[index];

				if (item == null)
				{
					continue;
				}

				// No surrogate ids to map: items match by position. Collectors match
				// to their item by the same negative id, numbered from 1.

				var itemId = -(index + 1);

				// FinanceLinkId is -(index + 1), so index 0 gives -1. The collectors below reuse
				// this same negative id to point at their item.
				document.FinanceMixedItems.Add(new FinanceMixedItemDto
				{
					FinanceLinkId = itemId,
					Name = Trim(item.name),
					Note = Trim(item.note),
					Amount = item.amount,
					Side = item.side,
					PartnerCode = Trim(item.partnerCode),
					ClientNo = Trim(item.clientNo),
					AccountCode = Trim(item.accountCode),
					SecondaryAccountCode = Trim(item.secondaryAccountCode),
					ParallelAccountCode = Trim(item.parallelAccountCode),
					SecondaryParallelAccountCode = Trim(item.secondaryParallelAccountCode)
				});

				// An item without collectors is still added; only the collector loop is skipped.
				if (item.collectors == null)
				{
					continue;
				}

				foreach (var collector in item.collectors)
				{
					if (collector == null)
					{
						continue;
					}

					// Amount, percent and isPercent are passed on exactly as sent. Nothing here
					// infers isPercent from which value is present.
					document.FinanceMixedItemCollectors.Add(new FinanceMixedItemCollectorDto
					{
						SrcFinanceLinkId = itemId,
						CollectorName = Trim(collector.collectorCode),
						Amount = collector.amount,
						Percent = collector.percent,
						IsPercent = collector.isPercent,
						CategoryName = Trim(collector.categoryName),
						LedgerRelated = collector.ledgerRelated
					});
				}
			}

			return document;
		}

		/// <summary>
		/// Created maps to "created" and FileNotResolved to "file_not_resolved"; every other
		/// outcome is reported as "rejected".
		/// </summary>
		private static string DescribeOutcome(MixedImportOutcome outcome)
		{
			if (outcome == MixedImportOutcome.Created)
			{
				return "created";
			}

			if (outcome == MixedImportOutcome.FileNotResolved)
			{
				return "file_not_resolved";
			}

			return "rejected";
		}

		/// <summary>
		/// Null, empty or whitespace-only input becomes null, and any other string has its outer
		/// whitespace removed, so "  x " becomes "x".
		/// </summary>
		private static string Trim(string value)
		{
			return string.IsNullOrWhiteSpace(value) ? null : value.Trim();
		}
	}
}
