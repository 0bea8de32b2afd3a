/*
 * Lists the VAT types defined for one tax year of the active company. Execute parses the optional
 * year and direction and authenticates. It then runs one parameterised query that joins each type
 * to its tax year and to the short names of its three default rates, and builds one DTO per row.
 * The direction filter is applied in code while rows are read, not in SQL.
 */
using System;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
	/// <summary>
	/// Lists VAT types of one tax year, and only those.
	///
	/// VAT type ids are regenerated per tax year, so an id taken from one year
	/// means nothing - or something else entirely - in another.
	/// </summary>
	internal sealed class ListTaxTypesTool : IDranenexMcpTool
	{
		private readonly McpRuntimeContext mContext;
		public ListTaxTypesTool(McpRuntimeContext context)
		{
			this.mContext = context;
		}

		public string Name
		{
			get { return "list_tax_types"; }
		}

		public string Description
		{
			get
			{
				return "Lists the VAT types of one tax year. VAT type ids are " +
					"regenerated per tax year, so an id from another year is either a " +
					"different type or nothing at all - always list the types of the " +
					"year you are posting into. Use taxTypeId on document items. Each " +
					"type carries the default VAT rate for domestic, EU and other " +
					"transactions: if you do not send a rate on the item, the rate of " +
					"the document's transaction type is applied and reported back to " +
					"you. isIncomingTax marks types usable on supplier (payable) " +
					"documents, isOutgoingTax marks types usable on customer " +
					"(receivable) documents. Names are user-maintained master data, " +
					"never assume a fixed set. Use list_taxes for the rates themselves " +
					"and list_tax_years for the tax years.";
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
						taxYearNum = new { type = "integer", description = "Tax year number, for example 2026. Default: current calendar year." },
						direction = new { type = "string", description = "Filter by usable side. Default: all.", @enum = new[] { "all", "incoming", "outgoing" }, @default = "all" }
					}
				};
			}
		}

		public object Execute(string argumentsJson)
		{
			var company = mContext.CompanyResolver.GetCurrentCompany();
			if (company == null) return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");

			ListTaxTypesRequest request;
			try
			{
				request = Json.Deserialize<ListTaxTypesRequest>(
					string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new ListTaxTypesRequest();
			}
			catch
			{
				return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid list_tax_types arguments.");
			}

			try
			{
				mContext.ConnectionManagerInitializer.Initialize(company);
				var auth = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
				if (!auth.success) return ToolResult.Failure(auth.errorCode, auth.message);

				// With no year given, the current calendar year of the server clock is used.
				int year = request.yearNum ?? DateTime.Today.Year;
				// Direction is normalized. A value other than incoming or outgoing, such as
				// "both", matches neither filter below and so behaves like all.
				string direction = string.IsNullOrWhiteSpace(request.direction)
					? "all" : request.direction.Trim().ToLowerInvariant();

				var items = new List<TaxTypeDto>();
				using (var connection = ConnectionManager.GetSqlConnection())
				{
					connection.Open();
					using (var command = new SqlCommand())
					{
						command.Connection = connection;
						// The timeout is in seconds, far above the SqlCommand default of 30.
						command.CommandTimeout = 1000;
						// The INNER JOIN keeps only types whose tax year has the requested
						// YearNum. The LEFT JOINs keep a type whose default rate is missing and
						// leave that rate's name null.
						command.CommandText =
							"SELECT\r\n" +
							"  tt.Id, tt.Name, tt.TaxYearId, tt.IsIncomingTax, tt.IsOutgoingTax,\r\n" +
							"  d.ShortName AS DomesticName, e.ShortName AS EUName, o.ShortName AS OtherName\r\n" +
							"FROM dbo.TaxType tt\r\n" +
							"  INNER JOIN dbo.TaxYear ty ON ty.Id = tt.TaxYearId\r\n" +
							"  LEFT JOIN dbo.Tax d ON d.Id = tt.DefaultDomesticTaxId\r\n" +
							"  LEFT JOIN dbo.Tax e ON e.Id = tt.DefaultEUTaxId\r\n" +
							"  LEFT JOIN dbo.Tax o ON o.Id = tt.DefaultOtherTaxId\r\n" +
							"WHERE ty.YearNum = @YearNum\r\n" +
							"ORDER BY tt.Name;";
						command.Parameters.AddWithValue("@YearNum", year);

						using (var reader = command.ExecuteReader())
						{
							while (reader.Read())
							{
								// A NULL flag counts as false, so such a type is dropped by the
								// matching direction filter and reported with false.
								bool incoming = !reader.IsDBNull(3) && reader.GetBoolean(3);
								bool outgoing = !reader.IsDBNull(4) && reader.GetBoolean(4);
								if (direction == "incoming" && !incoming) continue;
								if (direction == "outgoing" && !outgoing) continue;

								items.Add(new TaxTypeDto
								{
									taxTypeId = reader.GetInt32(0),
									name = reader.IsDBNull(1) ? null : reader.GetString(1),
									taxYearId = reader.GetInt32(2),
									isIncomingTax = incoming,
									isOutgoingTax = outgoing,
									defaultDomesticTaxName = reader.IsDBNull(5) ? null : reader.GetString(5),
									defaultEUTaxName = reader.IsDBNull(6) ? null : reader.GetString(6),
									defaultOtherTaxName = reader.IsDBNull(7) ? null : reader.GetString(7)
								});
							}
						}
					}
				}

				// An empty list is still a success, for example for a year with no types or a
				// filter that removes every row.
				return ToolResult.Success(items);
			}
			catch (Exception exception)
			{
				mContext.Logger.Error("list_tax_types failed", exception);
				return ToolResult.Failure("DATASET_FILL_FAILED", "Az áfa típusok lekérdezése sikertelen.");
			}
		}
	}
}
