/*
 * Reads one master data record in the IXROTIX transfer shape: a partner, product, collector or
 * ledger account. Execute checks entityType case-insensitively, requires a code, and also requires
 * taxYearName for accounts, all before touching the database. After authentication it opens a
 * connection and a transaction that is used only for reading and is always rolled back. Accounts
 * first resolve the tax year id by name and map the layer to 1 or 2, while the other kinds go
 * straight to their reader. Describe then turns the reader's outcome into a success or an error
 * code.
 */
using System;
using System.Data.SqlClient;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.Data;
using RalbeRio.MCPServer.Models;
using RalbeRio.Firm.IXROTIX;
using RalbeRio.Partner.IXROTIX;
using RalbeRio.Product.IXROTIX;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
	// Master data is the whole record in IXROTIX shape. Filtering a list is
	// run_browser's job; this returns one record in full, child tables included.
	//
	// The account path resolves the tax year itself: account codes start over
	// in every tax year, so a code is never unique without one.

	internal sealed class GetMasterDataIxrotixTool : IDranenexMcpTool
	{
		/// <summary>
		/// Shared runtime services: company resolver, connection initialiser, authentication
		/// service and logger.
		/// </summary>
		private readonly McpRuntimeContext mContext;

		/// <summary>
		/// The same constants feed both the schema enum and the validation in Execute, so the
		/// accepted values cannot drift apart.
		/// </summary>
		private const string TypePartner = "partner";
		private const string TypeProduct = "product";
		private const string TypeAccount = "account";
		private const string TypeCollector = "collector";

		public GetMasterDataIxrotixTool(McpRuntimeContext context)
		{
			mContext = context;
		}

		public string Name
		{
			get { return "get_masterdata_ixrotix"; }
		}

		public string Description
		{
			get
			{
				return
					"Reads one master data record in the IXROTIX transfer shape - the same structure the IXROTIX XML " +
					"export writes and the import expects, so a record can be read, changed and sent back. " +
					"Four kinds are available: partner, product, account (a ledger account) and collector. " +
					"IDENTIFY IT BY CODE: partner by one of its identifier values, product by its part number, " +
					"collector by its gather number, account by its account code. Partner and product are " +
					"searched inside ONE identifier kind - the company default unless you send kindId, because " +
					"the same value can mean a different record in another kind. An identifier matching more " +
					"than one record is refused, never guessed. " +
					"An account also needs taxYearName, because account codes start over in every tax year; " +
					"layer is base or parallel, base by default. " +
					"Reading requires detail right on that master data space - the same right the maintenance " +
					"dialog asks for. " +
					"For lists and filtering use run_browser instead; this tool returns one record in full, " +
					"with every child table the export carries (partner 23 tables, product 17, collector 3, " +
					"account 2).";
			}
		}

		public object InputSchema
		{
			get
			{
				return new
				{
					type = "object",
					properties = new
					{
						entityType = new
						{
							type = "string",
							description = "Which master data to read.",
							@enum = new[] { TypePartner, TypeProduct, TypeAccount, TypeCollector }
						},
						code = new { type = "string", description = "The identifying code. Required." },
						kindId = new
						{
							type = "integer",
							description = "Identifier kind for partner and product. Default: the company's single default kind."
						},
						taxYearName = new
						{
							type = "string",
							description = "Tax year name, from list_tax_years. Required for account."
						},
						layer = new
						{
							type = "string",
							description = "Ledger layer for account: base or parallel. Default: base.",
							@enum = new[] { "base", "parallel" }
						}
					},
					required = new[] { "entityType", "code" }
				};
			}
		}

		public object Execute(string argumentsJson)
		{
			var company = mContext.CompanyResolver.GetCurrentCompany();

			if (company == null)
			{
				return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
			}

			GetMasterDataIxrotixRequest request;

			try
			{
				request = Json.Deserialize<GetMasterDataIxrotixRequest>(
					string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson
				) ?? new GetMasterDataIxrotixRequest();
			}
			catch
			{
				return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid get_masterdata_ixrotix arguments.");
			}

			// A null entityType becomes empty and fails the check below. "Partner " and "PARTNER"
			// are both accepted and normalised to "partner".
			var entityType = (request.entityType ?? string.Empty).Trim().ToLowerInvariant();

			if (entityType != TypePartner && entityType != TypeProduct &&
				entityType != TypeAccount && entityType != TypeCollector)
			{
				return ToolResult.Failure("INVALID_ARGUMENTS",
					"entityType is required and must be partner, product, account or collector.");
			}

			if (string.IsNullOrWhiteSpace(request.code))
			{
				return ToolResult.Failure("INVALID_ARGUMENTS", "code is required.");
			}

			// This is checked up front because the account path cannot look up a code without a
			// tax year id.
			if (entityType == TypeAccount && string.IsNullOrWhiteSpace(request.taxYearName))
			{
				return ToolResult.Failure("INVALID_ARGUMENTS",
					"taxYearName is required for account: account codes start over in every tax year. " +
					"Use list_tax_years.");
			}

			try
			{
				mContext.ConnectionManagerInitializer.Initialize(company);

				var authentication = mContext.AuthenticationService.EnsureAuthenticated(company.Id);

				if (!authentication.success)
				{
					return ToolResult.Failure(authentication.errorCode, authentication.message);
				}

				using (var connection = ConnectionManager.GetSqlConnection())
				{
					connection.Open();

					// This transaction exists only so the reads share it; it is rolled back on
					// every path that returns normally, so nothing is ever committed.
					using (var transaction = connection.BeginTransaction())
					{
						IxrotixReadResult result;

						if (entityType == TypeAccount)
						{
							int taxYearId;

							// An unknown tax year name is reported as an argument error, with a
							// rollback before the return.
							if (!TryFindTaxYear(request.taxYearName, connection, transaction, out taxYearId))
							{
								transaction.Rollback();
								return ToolResult.Failure("INVALID_ARGUMENTS",
									"There is no tax year named " + request.taxYearName +
									". Use list_tax_years.");
							}

							// Example: "Parallel" or " parallel " gives 2; null, "base" or any
							// other value gives 1.
							var layer = IsParallel(request.layer) ? 2 : 1;

							result = FirmIxrotixReader.ReadAccount(
								taxYearId, request.code, layer, connection, transaction);
						}
						else if (entityType == TypeCollector)
						{
							result = FirmIxrotixReader.ReadCollector(request.code, connection, transaction);
						}
						else if (entityType == TypeProduct)
						{
							// A missing kindId is passed as 0, because GetValueOrDefault returns 0
							// for an int with no value.
							result = ProductIxrotixReader.Read(request.code,
								request.kindId.GetValueOrDefault(), connection, transaction);
						}
						else
						{
							result = PartnerIxrotixReader.Read(request.code,
								request.kindId.GetValueOrDefault(), connection, transaction);
						}

						// The transaction is rolled back even after a successful read; the record
						// has already been read into the result.
						transaction.Rollback();

						// The code is echoed back as the caller sent it, without trimming.
						return Describe(result, entityType, request.code);
					}
				}
			}
			catch (Exception exception)
			{
				mContext.Logger.Error("get_masterdata_ixrotix failed", exception);

				return ToolResult.Failure("UNEXPECTED_ERROR", "A törzsadat kiolvasása sikertelen.");
			}
		}

		/// <summary>
		/// Success carries the record DTO. NotPermitted and NotFound get their own codes, and any
		/// other outcome becomes INVALID_ARGUMENTS; every failure carries the reader's Reason.
		/// </summary>
		private static object Describe(IxrotixReadResult result, string entityType, string code)
		{
			if (result.Outcome == IxrotixReadOutcome.Success)
			{
				return ToolResult.Success(new MasterDataIxrotixResultDto
				{
					entityType = entityType,
					code = code,
					record = result.Dto
				});
			}

			if (result.Outcome == IxrotixReadOutcome.NotPermitted)
			{
				return ToolResult.Failure("QUERY_FORBIDDEN", result.Reason);
			}

			if (result.Outcome == IxrotixReadOutcome.NotFound)
			{
				return ToolResult.Failure("DOCUMENT_NOT_FOUND", result.Reason);
			}

			return ToolResult.Failure("INVALID_ARGUMENTS", result.Reason);
		}

		/// <summary>
		/// ExecuteScalar returns the Id from the first row, or null when no row matches. Only an
		/// int result counts as found, and otherwise taxYearId stays 0 and false is returned.
		/// </summary>
		private static bool TryFindTaxYear(
			string taxYearName,
			SqlConnection connection,
			SqlTransaction transaction,
			out int taxYearId)
		{
			taxYearId = 0;

			using (var command = new SqlCommand())
			{
				command.Connection = connection;
				command.Transaction = transaction;
				command.CommandText = "SELECT Id FROM dbo.TaxYear WHERE Name = @Name;";
				command.Parameters.AddWithValue("@Name", (taxYearName ?? string.Empty).Trim());

				var value = command.ExecuteScalar();

				if (value is int)
				{
					taxYearId = (int)value;
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Only the word "parallel", compared after trimming and in any case, selects the parallel
		/// layer.
		/// </summary>
		private static bool IsParallel(string layer)
		{
			return !string.IsNullOrWhiteSpace(layer) && layer.Trim().ToLowerInvariant() == "parallel";
		}
	}
}
