/*
 * Returns all tax years of the active company, newest first, after authenticating. The rows come
 * from one query through the Sql helper and are mapped to DTOs, and a NULL name stays null.
 */
using System;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using System.Collections.Generic;
using System.Data;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
	internal sealed class ListTaxYearsTool : IDranenexMcpTool
	{
		private readonly McpRuntimeContext mContext;
		public ListTaxYearsTool(McpRuntimeContext context)
		{
			this.mContext = context;
		}

		public string Name
		{
			get { return "list_tax_years"; }
		}

		public string Description
		{
			get { return "Lists tax years of the active company. Use the returned taxYearId in run_browser and list_voucher_files parameters."; }
		}

		public object InputSchema
		{
			get
			{
				return new
				{
					type = "object",
					properties = new { }
				};
			}
		}

		public object Execute(string argumentsJson)
		{
			var company = mContext.CompanyResolver.GetCurrentCompany();
			if (company == null) return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");

			try
			{
				mContext.ConnectionManagerInitializer.Initialize(company);
				var auth = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
				if (!auth.success) return ToolResult.Failure(auth.errorCode, auth.message);

				// The query has no parameters and no filter: all rows of dbo.TaxYear, sorted by
				// YearNum in descending order.
				var table = Sql.GetDataTable("SELECT Id, YearNum, [Name] FROM dbo.TaxYear ORDER BY YearNum DESC");
				var items = new List<TaxYearDto>();
				foreach (DataRow row in table.Rows)
				{
					items.Add(new TaxYearDto {
						taxYearId = Convert.ToInt32(row["Id"]),
						yearNum = Convert.ToInt32(row["YearNum"]),
						name = row["Name"] == DBNull.Value ? null : Convert.ToString(row["Name"])
					});
				}
				return ToolResult.Success(items);
			}
			catch (Exception exception)
			{
				mContext.Logger.Error("list_tax_years failed", exception);
				// Any failure in initialization, authentication or the query is logged and
				// returned as QUERY_EXECUTION_FAILED.
				return ToolResult.Failure("QUERY_EXECUTION_FAILED", "Az adóévek lekérdezése sikertelen.");
			}
		}
	}
}
