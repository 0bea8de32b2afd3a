/*
 * Returns the cost collector split of given ledger entries for the selected company. It cleans the
 * requested ids, signs in and checks the ledger function right. It then reads every entry with its
 * collectors in one query, passing the ids as a table-valued parameter. The rows, grouped by entry
 * id, become one item per found entry holding its collector list. Requested ids that returned no
 * row are reported in unknownIds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using RalbeRio.Data;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// The cost collector distribution of ledger entries, by their ids (the ledgerItemId of
    /// get_ledger_account_sheet or get_ledger_account_collectors with groupBy none).
    /// </summary>
    internal sealed class GetLedgerItemCollectorsTool : IDranenexMcpTool
    {
        /// <summary>
        /// The limit counts the distinct positive ids left after cleaning, not the raw array.
        /// </summary>
        private const int MaxIds = 500;
        private readonly McpRuntimeContext mContext;

        public GetLedgerItemCollectorsTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name => "get_ledger_item_collectors";

        public string Description =>
            "Returns the cost collector (Cobra 'gyujto') distribution of ledger entries by their ledgerItemId: collector, " +
            "category, amount in the booking currency of the tax year and in the entry's original currency, percent. " +
            "Ids that do not exist are listed in unknownIds. An entry without collectors comes back with an empty list.";

        public object InputSchema => new
        {
            type = "object",
            properties = new
            {
                ledgerItemIds = new
                {
                    type = "array",
                    items = new { type = "integer" },
                    description = "Required dbo.LedgerItem.Id values, at most " + MaxIds + "."
                }
            },
            required = new[] { "ledgerItemIds" }
        };

        public object Execute(string argumentsJson)
        {
            var company = mContext.CompanyResolver.GetCurrentCompany();
            if (company == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            LedgerItemCollectorsRequest request;
            try
            {
                request = Json.Deserialize<LedgerItemCollectorsRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new LedgerItemCollectorsRequest();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid get_ledger_item_collectors arguments.");
            }

            // Non-positive ids are dropped and duplicates removed, so [5, 5, -1, 0, 8] becomes [5,
            // 8]. A list holding only non-positive ids fails as if it were missing.
            List<int> ids = (request.ledgerItemIds ?? new List<int>()).Where(x => x > 0).Distinct().ToList();
            if (ids.Count == 0)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "ledgerItemIds is required.");
            }
            if (ids.Count > MaxIds)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Legfeljebb " + MaxIds + " ledgerItemId adható meg egyszerre.");
            }

            try
            {
                mContext.ConnectionManagerInitializer.Initialize(company);
                var authentication = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
                if (!authentication.success)
                {
                    return ToolResult.Failure(authentication.errorCode, authentication.message);
                }
                ToolResult funcRightResult = ToolAuthorization.RequireFuncRight("RalbeRio.Ledger");
                if (funcRightResult != null)
                {
                    return funcRightResult;
                }

                DataTable table;
                // The query runs on its own connection, which is disposed with the command once
                // the table is filled.
                using (var connection = ConnectionManager.GetSqlConnection())
                using (var command = new System.Data.SqlClient.SqlCommand(
                    "SELECT li.Id AS LedgerItemId, li.LayerId, l.TaxYearId, l.IsActive, l.CurrencyId AS OriginalCurrencyId, ty.CurrencyId AS BookingCurrencyId,\r\n" +
                    " lic.CollectorId, (SELECT TOP (1) cn.Value FROM dbo.CollectorName cn WHERE cn.CollectorId = lic.CollectorId ORDER BY cn.LanguageId) AS CollectorName,\r\n" +
                    " lic.CategoryId, cat.Name AS CategoryName, lic.Amount, CASE WHEN li.Amount = 0 THEN 0 ELSE lic.Amount * li.OriginalAmount / li.Amount END AS OriginalAmount, lic.[Percent], lic.IsPercent\r\n" +
                    "FROM dbo.LedgerItem li\r\n" +
                    "INNER JOIN dbo.Ledger l ON l.SrcAvatarId = li.SrcAvatarId AND l.LayerId = li.LayerId\r\n" +
                    "INNER JOIN dbo.TaxYear ty ON ty.Id = l.TaxYearId\r\n" +
                    "LEFT OUTER JOIN dbo.LedgerItemCollector lic ON lic.LedgerItemId = li.Id\r\n" +
                    "LEFT OUTER JOIN dbo.Category cat ON cat.Id = lic.CategoryId\r\n" +
                    "WHERE li.Id IN (SELECT Id1 FROM @KeyTable)\r\n" +
                    "ORDER BY li.Id, CollectorName", connection))
                {
                    // The ids go in as rows of dbo.IntKeyTableType, whose Id1 column the IN clause
                    // reads.
                    command.Parameters.Add(new System.Data.SqlClient.SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = IntKeyTableParameter.FromIds(ids) });
                    table = new DataTable();
                    using (var adapter = new System.Data.SqlClient.SqlDataAdapter(command))
                    {
                        adapter.Fill(table);
                    }
                }

                var items = new List<LedgerItemCollectorsDto>();
                // An item is created at the first row of its id. Because the query orders by
                // li.Id, items come out in ascending id order, not in request order.
                var byId = new Dictionary<int, LedgerItemCollectorsDto>();
                foreach (DataRow row in table.Rows)
                {
                    int id = Convert.ToInt32(row["LedgerItemId"]);
                    LedgerItemCollectorsDto item;
                    if (!byId.TryGetValue(id, out item))
                    {
                        item = new LedgerItemCollectorsDto
                        {
                            ledgerItemId = id,
                            layerId = Convert.ToInt32(row["LayerId"]),
                            taxYearId = Convert.ToInt32(row["TaxYearId"]),
                            // A ledger entry exists only for a finalized document.
                            isFinalized = true,
                            isActive = row["IsActive"] != DBNull.Value && Convert.ToBoolean(row["IsActive"]),
                            originalCurrencyId = row["OriginalCurrencyId"] as string,
                            bookingCurrencyId = row["BookingCurrencyId"] as string,
                            collectors = new List<LedgerCollectorDto>()
                        };
                        byId.Add(id, item);
                        items.Add(item);
                    }
                    // A null CollectorId only comes from the left join finding no collector; that
                    // entry keeps an empty collector list.
                    if (row["CollectorId"] == DBNull.Value)
                    {
                        continue;
                    }
                    // Null amount, original amount and percent come back as 0, and a null
                    // IsPercent as false.
                    item.collectors.Add(new LedgerCollectorDto
                    {
                        collectorId = Convert.ToInt32(row["CollectorId"]),
                        collectorName = row["CollectorName"] as string,
                        categoryId = row["CategoryId"] == DBNull.Value ? (int?)null : Convert.ToInt32(row["CategoryId"]),
                        categoryName = row["CategoryName"] as string,
                        amount = row["Amount"] == DBNull.Value ? 0m : Convert.ToDecimal(row["Amount"]),
                        originalAmount = row["OriginalAmount"] == DBNull.Value ? 0m : Convert.ToDecimal(row["OriginalAmount"]),
                        percent = row["Percent"] == DBNull.Value ? 0m : Convert.ToDecimal(row["Percent"]),
                        isPercent = row["IsPercent"] != DBNull.Value && Convert.ToBoolean(row["IsPercent"])
                    });
                }

                return ToolResult.Success(new LedgerItemCollectorsResultDto
                {
                    items = items,
                    unknownIds = ids.Where(x => !byId.ContainsKey(x)).ToList(),
                    excludedStockTransferIds = new List<int>()
                });
            }
            catch (Exception ex)
            {
                mContext.Logger.Error("get_ledger_item_collectors failed", ex);
                return ToolResult.Failure("DATASET_FILL_FAILED", "A főkönyvi tételek gyűjtőinek lekérdezése sikertelen.");
            }
        }
    }
}
