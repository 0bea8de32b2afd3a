/*
 * Lists the VAT rates of the active company that are in force on one day. Execute parses an
 * optional date, falls back to today, and rejects a bad date before it touches the database. It
 * then authenticates, runs one parameterised query over dbo.Tax and maps each row to a DTO, with
 * the dates written as yyyy-MM-dd text.
 */
using System;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
	/// <summary>
	/// Lists VAT rates valid on a date.
	/// </summary>
	internal sealed class ListTaxesTool : IDranenexMcpTool
	{
		private readonly McpRuntimeContext mContext;
		public ListTaxesTool(McpRuntimeContext context)
		{
			this.mContext = context;
		}

		public string Name
		{
			get { return "list_taxes"; }
		}

		public string Description
		{
			get
			{
				return "Lists the VAT rates that are valid on a given date. Send the " +
					"shortName on document items as the tax rate; the numeric id is " +
					"internal. Rates have validity periods, and a document uses the " +
					"rates valid on its own date, so pass the document date when you " +
					"are preparing one. If you omit the rate on an item, the default " +
					"rate of its VAT type is applied - see list_tax_types.";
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
						date = new { type = "string", description = "Date the rates must be valid on, in YYYY-MM-DD form. Default: today." }
					}
				};
			}
		}

		public object Execute(string argumentsJson)
		{
			var company = mContext.CompanyResolver.GetCurrentCompany();
			if (company == null) return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");

			ListTaxesRequest request;
			try
			{
				request = Json.Deserialize<ListTaxesRequest>(
					string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new ListTaxesRequest();
			}
			catch
			{
				return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid list_taxes arguments.");
			}
			// Today is the default. TryParse replaces onDate only when a date was sent, and a
			// failed parse returns before any connection is made.
			DateTime onDate = DateTime.Today;
			// Parsing uses the invariant culture, so the documented YYYY-MM-DD form parses the
			// same whatever the server's locale.
			if (!string.IsNullOrWhiteSpace(request.date) &&
				!DateTime.TryParse(request.date, CultureInfo.InvariantCulture, DateTimeStyles.None, out onDate))
			{
				return ToolResult.Failure("INVALID_ARGUMENTS", "date is not a valid date.");
			}

			try
			{
				mContext.ConnectionManagerInitializer.Initialize(company);
				var auth = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
				if (!auth.success) return ToolResult.Failure(auth.errorCode, auth.message);

				var items = new List<TaxDto>();
				using (var connection = ConnectionManager.GetSqlConnection())
				{
					connection.Open();
					using (var command = new SqlCommand())
					{
						command.Connection = connection;
						command.CommandTimeout = 1000;
						// Both bounds are inclusive, and a NULL ValidUntil means open-ended. A
						// rate whose ValidUntil is the requested day is still listed; one that
						// ended the day before is not.
						command.CommandText =
							"SELECT Id, ShortName, Name, Rate, ValidFrom, ValidUntil\r\n" +
							"FROM dbo.Tax\r\n" +
							"WHERE ValidFrom <= @OnDate AND (ValidUntil IS NULL OR ValidUntil >= @OnDate)\r\n" +
							"ORDER BY ShortName;";
						// Any time part of the parsed date is dropped, so both bounds are
						// compared against the start of that day.
						command.Parameters.AddWithValue("@OnDate", onDate.Date);

						using (var reader = command.ExecuteReader())
						{
							while (reader.Read())
							{
								// A NULL rate is reported as 0 and NULL validity dates as null. A
								// row with a NULL ValidFrom never gets here, because the WHERE
								// comparison with NULL is not true.
								items.Add(new TaxDto
								{
									taxId = reader.GetInt32(0),
									shortName = reader.IsDBNull(1) ? null : reader.GetString(1),
									name = reader.IsDBNull(2) ? null : reader.GetString(2),
									rate = reader.IsDBNull(3) ? 0m : reader.GetDecimal(3),
									validFrom = reader.IsDBNull(4) ? null : reader.GetDateTime(4).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
									validUntil = reader.IsDBNull(5) ? null : reader.GetDateTime(5).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)
								});
							}
						}
					}
				}

				// Rows come back ordered by ShortName, and an empty list means no rate is valid on
				// that day.
				return ToolResult.Success(items);
			}
			catch (Exception exception)
			{
				mContext.Logger.Error("list_taxes failed", exception);
				return ToolResult.Failure("DATASET_FILL_FAILED", "Az áfa kulcsok lekérdezése sikertelen.");
			}
		}
	}
}
