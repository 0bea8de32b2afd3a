/*
 * Reads a single document for an MCP tool call and returns it in the IXROTIX transfer shape.
 * Execute checks the active company, parses and validates the arguments and authenticates. It then
 * opens one connection and one transaction and turns whatever key the caller sent into a document
 * id: a given voucherId wins, otherwise the voucher type picks a number lookup for order,
 * completion and stock_move, a number lookup for invoice, or the four-part natural key for the
 * finance journals. That id goes to the reader for the type, and DescribeResult maps the read
 * outcome to a success or failure result. The transaction is rolled back before every return from
 * the block, so the reads keep no changes.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using RalbeRio.Data;
using WelnoLix.IXROTIX;
using RalbeRio.Invoice.IXROTIX;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Sales.IXROTIX;
using RalbeRio.Stock.IXROTIX;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
	/// <summary>
	/// Reads one document in the IXROTIX transfer shape.
	///
	/// For the four finance journals this is the very structure the
	/// <c>create_finance_*</c> tools accept. Beyond the four finance journals,
	/// <c>invoice</c> reads an outgoing invoice, <c>order</c> and
	/// <c>completion</c> read a commercial order or completion, and
	/// <c>stock_move</c> reads a stock movement.
	///
	/// Collector codes stay empty in the finance transfer shape when the company
	/// has no single default collector identifier kind; the result then carries
	/// <c>collectorCodesResolved = false</c> so the caller knows the codes are
	/// unknown and not absent.
	/// </summary>
	internal sealed class GetVoucherIxrotixTool : IDranenexMcpTool
	{
		/// <summary>
		/// Supplies the company resolver, connection initializer, authentication service and logger
		/// that Execute uses; it is set once by the constructor.
		/// </summary>
		private readonly McpRuntimeContext mContext;
		/// <summary>
		/// Lower-case spellings of the non-finance voucher types. The helpers compare them against
		/// the trimmed, lower-cased voucherType, so a value such as "Invoice " also matches.
		/// </summary>
		private const string TypeInvoice = "invoice";
		private const string TypeOrder = "order";
		private const string TypeCompletion = "completion";
		private const string TypeStockMove = "stock_move";
		public GetVoucherIxrotixTool(McpRuntimeContext context)
		{
			this.mContext = context;
		}

		public string Name
		{
			get { return "get_voucher_ixrotix"; }
		}

		public string Description
		{
			get
			{
				return "Reads one document in the IXROTIX transfer shape - for the four " +
					"finance journals this is the very structure the create_finance_* " +
					"tools accept, and invoice returns the outgoing invoice in the same " +
					"transfer shape, so a document can be read, changed and sent back. " +
					"For voucherType invoice the document number alone identifies the " +
					"invoice - just send voucherNum. For the four finance journals " +
					"identify the document either by voucherId, or by the four fields " +
					"together: taxYearName, fileName, ordinalNumber and voucherNum. " +
					"There four fields identify a document; three identify nothing. " +
					"Codes are resolved to the company's default identifier kinds: " +
					"partners come back as partnerCode, collectors as their gather " +
					"number. If the company has no single default collector identifier " +
					"kind, collectorCodesResolved comes back false and the collector " +
					"codes are empty - that means unknown, not absent. For voucherType " +
					"order, completion and stock_move identify the document either by " +
					"voucherId, or by voucherNum. Order and completion document numbers " +
					"are NOT protected by a unique index in the database: if more than " +
					"one document carries the number, the call fails as ambiguous " +
					"instead of picking one - send voucherId in that case. For " +
					"stock_move the number is the STOCK VOUCHER number, and it does not " +
					"reach every movement: measured on a live database, about forty " +
					"percent of stock movements have no stock voucher at all, and those " +
					"are reachable only by voucherId. Reading requires detail right on " +
					"the data space of the document's file. For lists and filtering use " +
					"run_browser instead; this tool returns one document in full.";
			}
		}

		/// <summary>
		/// JSON schema for the arguments. Only voucherType is required here; which of the other
		/// fields must be present is checked in Execute, not by the schema.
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
						voucherType = new { type = "string", description = "Which kind of document to read.", @enum = new[] { "finance_payable", "finance_receivable", "finance_cash", "finance_mixed", TypeInvoice, TypeOrder, TypeCompletion, TypeStockMove } },
						voucherId = new { type = "integer", description = "Internal id of the document. Give this or the four identifying fields." },
						taxYearName = new { type = "string", description = "Tax year name, from list_tax_years." },
						fileName = new { type = "string", description = "Voucher file name, from list_voucher_files." },
						ordinalNumber = new { type = "integer", description = "Ordinal number of the document inside its file." },
						voucherNum = new { type = "string", description = "Document number." }
					},
					required = new[] { "voucherType" }
				};
			}
		}

		public object Execute(string argumentsJson)
		{
			// An active company is mandatory before anything else.
			var company = mContext.CompanyResolver.GetCurrentCompany();
			if (company == null) return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");

			GetVoucherIxrotixRequest request;
			try
			{
				// Blank arguments are read as an empty object, and a null deserialization result
				// becomes an empty request, so the checks below always have a request object. Any
				// exception from parsing ends in INVALID_ARGUMENTS.
				request = Json.Deserialize<GetVoucherIxrotixRequest>(
					string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new GetVoucherIxrotixRequest();
			}
			catch
			{
				return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid get_voucher_ixrotix arguments.");
			}

			// A type passes if the finance reader accepts it or if it is invoice, order,
			// completion or stock_move. A missing or blank voucherType fails the two local checks.
			if (!FinanceVoucherIxrotixReader.IsKnownType(request.voucherType) &&
				!IsInvoice(request.voucherType) && !IsSalesOrStock(request.voucherType)) return ToolResult.Failure("INVALID_ARGUMENTS",
					"voucherType is required and must be finance_payable, finance_receivable, finance_cash, finance_mixed, invoice, order, completion or stock_move.");

			// Any one of the three natural-key fields switches to the full-key path, even when the
			// others are missing. For example, taxYearName alone sets useFullKey, passes the guard
			// below and leaves it to the reference lookup to report the key as incomplete.
			bool useFullKey = !string.IsNullOrWhiteSpace(request.taxYearName) ||
				!string.IsNullOrWhiteSpace(request.fileName) || request.ordinalNumber.HasValue;
			bool useNumber = !string.IsNullOrWhiteSpace(request.voucherNum);

			// Rejects a call that names no document at all. The hint fits the type: number or id
			// for invoice, order, completion and stock_move, and id or all four key fields for the
			// finance journals.
			if (!request.voucherId.HasValue && !useFullKey && !useNumber) return ToolResult.Failure("INVALID_ARGUMENTS",
					IsInvoice(request.voucherType) || IsSalesOrStock(request.voucherType) ?
						"Give voucherNum, or voucherId." :
						"Give voucherId, or all four of taxYearName, fileName, ordinalNumber and voucherNum.");

			try
			{
				// Initialization for this company and authentication come before a connection is
				// taken from ConnectionManager. An authentication failure is returned with its own
				// error code.
				mContext.ConnectionManagerInitializer.Initialize(company);
				var auth = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
				if (!auth.success) return ToolResult.Failure(auth.errorCode, auth.message);

				using (var connection = ConnectionManager.GetSqlConnection())
				{
					connection.Open();
					// All lookups and the read share this one transaction, and the code only ever
					// rolls it back.
					using (var transaction = connection.BeginTransaction())
					{
						int voucherId = 0;
						// An explicit voucherId takes precedence: with voucherId 17 and a
						// voucherNum both sent, 17 is read and the number is ignored.
						if (request.voucherId.HasValue)
						{
							voucherId = request.voucherId.Value;
						}
						else if (IsSalesOrStock(request.voucherType))
						{
							// An Ambiguous outcome means several documents share the number. It is
							// reported as INVALID_ARGUMENTS so the caller resends with voucherId;
							// any other outcome that is not Found is reported as
							// DOCUMENT_NOT_FOUND.
							var found = FindSalesOrStockId(request, connection, transaction, out voucherId);
							if (found != IxrotixLookupOutcome.Found)
							{
								transaction.Rollback();
								return found == IxrotixLookupOutcome.Ambiguous ?
									ToolResult.Failure("INVALID_ARGUMENTS", string.Format(CultureInfo.InvariantCulture,
										"More than one document carries number {0}, so it does not identify one document. Send voucherId instead.", request.voucherNum)) :
									ToolResult.Failure("DOCUMENT_NOT_FOUND", DescribeSalesOrStockNotFound(request));
							}
						}
						else if (IsInvoice(request.voucherType))
						{
							// For invoices the document number alone is looked up; no tax year or
							// file is used.
							if (!InvoiceIxrotixReader.TryFindIdByVoucherNum(request.voucherNum, connection, transaction, out voucherId))
							{
								transaction.Rollback();
								return ToolResult.Failure("DOCUMENT_NOT_FOUND",
									string.Format(CultureInfo.InvariantCulture,
										"There is no invoice with document number {0}.", request.voucherNum));
							}
						}
						else
						{
							// Finance journals resolve the four-part natural key, and the failure
							// text says which part did not match.
							var reference = ResolveReference(request, connection, transaction);
							if (reference.Outcome != VoucherReferenceOutcome.Found)
							{
								transaction.Rollback();
								return ToolResult.Failure("DOCUMENT_NOT_FOUND", DescribeReferenceFailure(reference));
							}

							// The id is taken only after a Found outcome.
							voucherId = reference.VoucherId.Value;
						}

						// The same type tests as in the lookup above pick the reader, so an id
						// found by the order lookup is read as an order.
						var result = IsInvoice(request.voucherType) ?
							InvoiceIxrotixReader.Read(voucherId, connection, transaction) :
							IsSalesOrStock(request.voucherType) ?
								ReadSalesOrStock(request.voucherType, voucherId, connection, transaction) :
								FinanceVoucherIxrotixReader.Read(request.voucherType, voucherId, connection, transaction);
						// Rolled back even on success, because the tool only reads.
						transaction.Rollback();
						// The type is echoed back in normalized form: " Order" comes back as
						// "order".
						return DescribeResult(result, request.voucherType.Trim().ToLowerInvariant(), voucherId);
					}
				}
			}
			catch (Exception exception)
			{
				// Any exception from initialization, the connection or the readers is logged with
				// its details and answered with a generic UNEXPECTED_ERROR message rather than the
				// exception text.
				mContext.Logger.Error("get_voucher_ixrotix failed", exception);
				return ToolResult.Failure("UNEXPECTED_ERROR", "A bizonylat kiolvasása sikertelen.");
			}
		}

		/// <summary>Resolves the natural key to a document id.</summary>
		private static VoucherReferenceResult ResolveReference(
			GetVoucherIxrotixRequest request, SqlConnection connection, SqlTransaction transaction)
		{
			// Dispatches on the normalized type to the matching natural-key lookup. Any type not
			// matched by a case, finance_cash among them, uses the cash lookup.
			switch (request.voucherType.Trim().ToLowerInvariant())
			{
				case "finance_payable":
					return VoucherReferenceLookup.FinancePayable(
						request.taxYearName, request.fileName, request.ordinalNumber, request.voucherNum, connection, transaction);
					case "finance_receivable":
					return VoucherReferenceLookup.FinanceReceivable(
						request.taxYearName, request.fileName, request.ordinalNumber, request.voucherNum, connection, transaction);
					case TypeInvoice:
					return VoucherReferenceLookup.Invoice(
						request.taxYearName, request.fileName, request.ordinalNumber, request.voucherNum, connection, transaction);
					case "finance_mixed":
					return VoucherReferenceLookup.FinanceMixed(
						request.taxYearName, request.fileName, request.ordinalNumber, request.voucherNum, connection, transaction);
				default:
					return VoucherReferenceLookup.FinanceCash(
						request.taxYearName, request.fileName, request.ordinalNumber, request.voucherNum, connection, transaction);
			}
		}

		/// <summary>Turns a read result into the tool's failure-or-success shape.</summary>
		private static object DescribeResult(IxrotixReadResult result, string voucherType, int voucherId)
		{
			// Success wraps the document with its type, its id and the collectorCodesResolved
			// flag. Every other outcome returns the reader's Reason under an error code chosen by
			// the outcome.
			switch (result.Outcome)
			{
				case IxrotixReadOutcome.Success:
					return ToolResult.Success(new VoucherIxrotixResultDto
					{
						voucherType = voucherType,
						voucherId = voucherId,
						voucher = result.Dto,
						collectorCodesResolved = result.CollectorCodesResolved
					});
				case IxrotixReadOutcome.NotPermitted:
					return ToolResult.Failure("QUERY_FORBIDDEN", result.Reason);
				case IxrotixReadOutcome.NotFound:
					return ToolResult.Failure("DOCUMENT_NOT_FOUND", result.Reason);
				case IxrotixReadOutcome.InvalidArguments:
					return ToolResult.Failure("INVALID_ARGUMENTS", result.Reason);
				default:
					return ToolResult.Failure("INVALID_ARGUMENTS", result.Reason);
			}
		}

		/// <summary>
		/// A null or blank type is never sales or stock; other values are compared after trimming
		/// and lower-casing.
		/// </summary>
		private static bool IsSalesOrStock(string voucherType)
		{
			if (string.IsNullOrWhiteSpace(voucherType)) return false;
			var normalized = voucherType.Trim().ToLowerInvariant();
			return normalized == TypeOrder || normalized == TypeCompletion || normalized == TypeStockMove;
		}

		/// <summary>
		/// Resolves a document number to a document id for the order/completion/
		/// stock_move types. An order and a completion carry their own document
		/// number; a stock move is addressed by the number of the stock voucher it
		/// belongs to.
		/// </summary>
		private static IxrotixLookupOutcome FindSalesOrStockId(
			GetVoucherIxrotixRequest request, SqlConnection connection, SqlTransaction transaction,
			out int voucherId)
		{
			// Called only after IsSalesOrStock matched, so the default branch serves stock_move.
			// The order and completion lookups receive null as their first argument.
			switch (request.voucherType.Trim().ToLowerInvariant())
			{
				case TypeOrder:
					return SalesIxrotixReader.TryFindOrderId(null, request.voucherNum, connection, transaction, out voucherId);
				case TypeCompletion:
					return SalesIxrotixReader.TryFindCompletionId(null, request.voucherNum, connection, transaction, out voucherId);
				default:
					return StockMoveIxrotixReader.TryFindIdByVoucherNum(request.voucherNum, connection, transaction, out voucherId);
			}
		}

		/// <summary>Reads an order / completion / stock_move document.</summary>
		private static IxrotixReadResult ReadSalesOrStock(
			string voucherType, int voucherId, SqlConnection connection, SqlTransaction transaction)
		{
			// Uses the same dispatch as FindSalesOrStockId, with stock_move as the default branch.
			switch (voucherType.Trim().ToLowerInvariant())
			{
				case TypeOrder:
					return SalesIxrotixReader.ReadOrder(voucherId, connection, transaction);
				case TypeCompletion:
					return SalesIxrotixReader.ReadCompletion(voucherId, connection, transaction);
				default:
					return StockMoveIxrotixReader.Read(voucherId, connection, transaction);
			}
		}

		/// <summary>What was looked up when a sales/stock document was not found.</summary>
		private static string DescribeSalesOrStockNotFound(GetVoucherIxrotixRequest request)
		{
			// The stock_move text reminds the caller that a movement with no stock voucher has no
			// number to be found by.
			switch (request.voucherType.Trim().ToLowerInvariant())
			{
				case TypeOrder:
					return string.Format(CultureInfo.InvariantCulture,
						"There is no order with document number {0}.", request.voucherNum);
				case TypeCompletion:
					return string.Format(CultureInfo.InvariantCulture,
						"There is no completion with document number {0}.", request.voucherNum);
				default:
					return string.Format(CultureInfo.InvariantCulture,
						"No stock voucher carries number {0}. Note that a stock movement may " +
						"exist without any stock voucher - such movements are reachable only by voucherId.",
						request.voucherNum);
			}
		}

		/// <summary>
		/// A null or blank type is never an invoice; otherwise the value is trimmed and lower-cased
		/// before comparing.
		/// </summary>
		private static bool IsInvoice(string voucherType)
		{
			return !string.IsNullOrWhiteSpace(voucherType) &&
				voucherType.Trim().ToLowerInvariant() == TypeInvoice;
		}

		/// <summary>Describes which part of the natural key failed to identify one document.</summary>
		private static string DescribeReferenceFailure(VoucherReferenceResult reference)
		{
			// Tax year and file names are echoed from the lookup result, so the caller sees which
			// name failed. Outcomes without a case fall to the generic not-found text.
			switch (reference.Outcome)
			{
				case VoucherReferenceOutcome.Incomplete:
					return "Give all four: taxYearName, fileName, ordinalNumber and voucherNum. Three of them identify nothing.";
					case VoucherReferenceOutcome.TaxYearNotFound:
						return string.Format(CultureInfo.InvariantCulture,
							"There is no tax year named {0}. Use list_tax_years.", reference.TaxYearName);
					case VoucherReferenceOutcome.FileNotFound:
						return string.Format(CultureInfo.InvariantCulture,
							"There is no voucher file named {0} in tax year {1}. Use list_voucher_files.", reference.FileName, reference.TaxYearName);
					case VoucherReferenceOutcome.Ambiguous:
						return "More than one document matches, so the reference does not identify one document.";
				default:
					return "There is no such document in that file.";
			}
		}
	}
}
