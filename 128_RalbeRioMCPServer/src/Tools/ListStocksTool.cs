/*
 * Exposes the list_stocks tool, which lists warehouses that have at least one voucher file for
 * which dbo.UserRightOnStockVoucherFile returns a positive value for the current user. For the tax
 * year containing a given date, it also reports whether such a file exists in that year. Execute
 * parses the optional date (default today), initializes the connection manager and authenticates.
 * On one open connection it then loads the TaxYear for that date and runs StockSql with the tax
 * year id and ContoUser.Id. Each result row becomes a StockDto that also carries the tax year id
 * and name. Argument and missing-tax-year problems return INVALID_ARGUMENTS; other exceptions are
 * logged and reported as DATASET_FILL_FAILED.
 */
using RalbeRio.MCPServer;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
    internal sealed class ListStocksTool : IDranenexMcpTool
    {
        private const string StockSql =
            "SELECT DISTINCT\r\n"
            + "  Stock.Id,\r\n"
            + "  Stock.Name,\r\n"
            + "  CAST(CASE WHEN TaxYearFile.Id IS NULL THEN 0 ELSE 1 END AS bit) AS UsableInTaxYear,\r\n"
            + "  TaxYearFile.Id AS StockVoucherFileId\r\n"
            + "FROM dbo.Stock\r\n"
            + "  INNER JOIN dbo.StockVoucherFile ON StockVoucherFile.StockId = Stock.Id\r\n"
            + "  LEFT OUTER JOIN dbo.StockVoucherFile AS TaxYearFile\r\n"
            + "    ON TaxYearFile.StockId = Stock.Id\r\n"
            + "    AND TaxYearFile.TaxYearId = @TaxYearId\r\n"
            + "    AND dbo.UserRightOnStockVoucherFile(TaxYearFile.Id, @ContoUserId) > 0\r\n"
            + "WHERE (dbo.UserRightOnStockVoucherFile(StockVoucherFile.Id, @ContoUserId) > 0)\r\n"
            + "ORDER BY Stock.Name ASC;";

        private readonly McpRuntimeContext mContext;

        public ListStocksTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name
        {
            get { return "list_stocks"; }
        }

        public string Description
        {
            get
            {
                return "Lists the warehouses (stocks) the current user has access to. "
                       + "Use the returned stockId in the run_browser product, stock_move, stock_move_draft, stock_move_planned, "
                       + "delivery_note and delivery_note_draft browsers' stockId parameter. "
                       + "A warehouse is enabled per tax year: usableInTaxYear tells whether it can be used in the tax year of the given date. "
                       + "False has two possible reasons -- the warehouse has no voucher file for that tax year, or it has one the user is not allowed to use -- but it always means the warehouse EXISTS and the user may access it in some other year, so never report it as missing. "
                       + "When usableInTaxYear is true, stockVoucherFileId holds that voucher file's id (exactly one per warehouse and tax year), which you can pass straight to those stock document browsers' stockVoucherFileId parameter -- no separate list_voucher_files call is needed.";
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
                        date = new
                        {
                            type = "string",
                            description = "The date whose tax year the usableInTaxYear flag refers to. Format: yyyy-MM-dd. Default: today."
                        }
                    }
                };
            }
        }

        public object Execute(string argumentsJson)
        {
            DbAlias currentCompany = mContext.CompanyResolver.GetCurrentCompany();
            if (currentCompany == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            StocksRequest request;
            try
            {
                request = Json.Deserialize<StocksRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson)
                          ?? new StocksRequest();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid list_stocks arguments.");
            }

            DateTime date;
            // A blank date falls back to today. Parsing is not limited to yyyy-MM-dd: any form the
            // invariant culture accepts is taken, and any time part is dropped by date.Date before
            // the tax year lookup.
            if (string.IsNullOrWhiteSpace(request.date))
            {
                date = DateTime.Today;
            }
            else if (!DateTime.TryParse(request.date.Trim(), CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "A date paraméter értéke nem dátum (yyyy-MM-dd).");
            }

            try
            {
                // Initialization and authentication come after argument parsing, so a bad date is
                // reported without authenticating.
                mContext.ConnectionManagerInitializer.Initialize(currentCompany);
                AuthenticationResult authResult = mContext.AuthenticationService.EnsureAuthenticated(currentCompany.Id);
                if (!authResult.success)
                {
                    return ToolResult.Failure(authResult.errorCode, authResult.message);
                }

                List<StockDto> stocks = new List<StockDto>();
                using (SqlConnection conn = ConnectionManager.GetSqlConnection())
                {
                    // The tax year is loaded on the same connection that runs the stock query.
                    // When no tax year contains the date, the method returns from inside the using
                    // block, and the connection is still disposed.
                    TaxYear taxYear = new TaxYear();
                    taxYear.Load(date.Date, conn);
                    if (!taxYear.IsLoaded)
                    {
                        return ToolResult.Failure("INVALID_ARGUMENTS",
                            "Nincs adóév a(z) " + date.ToString("yyyy-MM-dd")
                            + " dátumra, ezért nem állapítható meg, mely raktárak használhatók. Adj meg olyan date értéket, amely egy létező adóévbe esik (az adóéveket a list_tax_years adja).");
                    }

                    const string sql = StockSql;
                    Dictionary<string, object> parameters = new Dictionary<string, object>();
                    // These keys must match the @TaxYearId and @ContoUserId placeholders in
                    // StockSql; the user id comes from the static ContoUser.Id, not from the
                    // request.
                    parameters.Add("@TaxYearId", taxYear.Id);
                    parameters.Add("@ContoUserId", ContoUser.Id);
                    DataTable result = Sql.GetDataTable(sql, parameters, conn, null, 100);
                    foreach (DataRow row in result.Rows)
                    {
                        // StockVoucherFileId can be DBNull because of the left join, so it becomes
                        // a null int; UsableInTaxYear always has a value because the CASE yields 0
                        // or 1. Every row gets the same taxYearId and taxYearName from the loaded
                        // TaxYear.
                        stocks.Add(new StockDto
                        {
                            stockId = Convert.ToInt32(row["Id"]),
                            name = row["Name"] == DBNull.Value ? null : Convert.ToString(row["Name"]),
                            usableInTaxYear = Convert.ToBoolean(row["UsableInTaxYear"]),
                            stockVoucherFileId = row["StockVoucherFileId"] == DBNull.Value ? (int?)null : Convert.ToInt32(row["StockVoucherFileId"]),
                            taxYearId = taxYear.Id,
                            taxYearName = taxYear.Name
                        });
                    }
                }

                // A user with no qualifying warehouse gets a success result with an empty list.
                return ToolResult.Success(stocks);
            }
            catch (Exception ex)
            {
                mContext.Logger.Error("list_stocks failed", ex);
                return ToolResult.Failure("DATASET_FILL_FAILED", "A raktárak lekérdezése sikertelen.");
            }
        }
    }
}
