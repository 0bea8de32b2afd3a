/*
 * Lists faulty or incomplete ledger bookings for one tax year and accounting layer as a tool call.
 * Execute parses arguments, rejects layers other than 1 and 2, and resolves maxRows before any
 * database work. It then initializes, authenticates and checks an access right. Next it resolves
 * the tax year id and fills an AccountCombinationError table through a table adapter. More rows
 * than the limit make the call fail rather than truncate. Otherwise each row becomes a DTO whose
 * status and file-type labels are looked up by the static helpers, which also build the schema
 * texts from "<id> = text" description lines.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using RalbeRio.Ledger;
using RalbeRio.Ledger.CheckAccountCombinationViewerDataSetTableAdapters;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// Keeps only the runtime context between calls; every Execute builds its own dataset, adapter
    /// and result object.
    /// </summary>
    internal sealed class GetLedgerPostingErrorsTool : IDranenexMcpTool
    {
        /// <summary>
        /// Supplies the company resolver, connection initializer, authentication, row-limit
        /// settings and logger.
        /// </summary>
        private readonly RalbeRio.MCPServer.Infrastructure.McpRuntimeContext mContext;

        public GetLedgerPostingErrorsTool(RalbeRio.MCPServer.Infrastructure.McpRuntimeContext context)
        {
            this.mContext = context;
        }

        public string Name
        {
            get
            {
                return "get_ledger_posting_errors";
            }
        }

        public string Description
        {
            get
            {
                // The status meanings here are plain text for the client; statusName in Execute is
                // looked up separately from LedgerErrorTypes, so the two must be kept consistent
                // by hand.
                return "Returns the Cobra 'Kontirozatlan/hibas tetelek' report: bookings that exist in the ledger "
                     + "but are faulty or incomplete. It is the complement of the account sheet tools - those say what "
                     + "IS on the sheet, this one says what is MISSING from it. Three kinds of finding, in the status "
                     + "field: 0 = the booking is finalized but NOT ACTIVE while its entries do balance out (the sheet "
                     + "requires active bookings, so these are absent from it); 1 = the same, except the entries do NOT "
                     + "balance out (rounded sum of side * amount is not zero); 2 = a ledger entry sits on an account "
                     + "that REQUIRES a collector (Account.IsCollectorExpected), but no collector was recorded for it. "
                     + "Kinds 0 and 1 concern non-active bookings only; kind 2 is checked on finalized bookings "
                     + "regardless of whether they are active, so a document visible on the account sheet can still "
                     + "appear here with status 2. "
                     + "This reports errors of the POSTING, not of the documents: what shows up here does exist in the "
                     + "ledger, it is just inactive or incomplete. The amount field is the DEBIT side total of the booking, not the "
                     + "document total and not the size of the error. "
                     + "When presenting these rows in Hungarian, use EXACTLY the column headings of the Cobra user interface: "
                     + "voucherNum = 'Bizonylatszam', bookingDate = 'Datum', name = 'Konyvelesi szoveg', "
                     + "tableTypeName = 'Penzugyi allomany tipusa', layerId = 'Reteg', statusName = 'Hiba jellege', "
                     + "amount = 'Osszeg'.";
            }
        }

        public object InputSchema
        {
            get
            {
                // No property is required, since Execute gives every argument a fallback. The
                // layer and table-type value lists are rebuilt from the enum descriptions each
                // time the schema is read, and layer 0 is filtered out by DescribeLayers.
                return new
                {
                    type = "object",
                    properties = new
                    {
                        yearNum = new
                        {
                            type = "integer",
                            description = "Tax year number, for example 2026. Default: current calendar year. Use list_tax_years to see which years exist."
                        },

                        layerId = new
                        {
                            type = "integer",
                            description = "Accounting layer. " + string.Join(", ", DescribeLayers()) + ". "
                                        + "Default: 1. Layer 0 (stock movement normalisation) is NOT available here and is not "
                                        + "offered on purpose: it is not ledger accounting, only the anteroom of it, so this "
                                        + "report does not cover it. Never combine the results of two layers.",
                            enumeration = new[] { 1, 2 },
                            @default = 1
                        },

                        tableTypeId = new
                        {
                            type = "integer",
                            description = "Optional finance document type filter. Values: " + string.Join(", ", DescribeTableTypes()) + ". "
                                        + "Default: every type."
                        },

                        maxRows = new
                        {
                            type = "integer",
                            description = "Maximum rows to return. Default: " + RowLimits.GetDefaultMaxRows(mContext)
                                        + ", maximum " + RowLimits.GetAbsoluteMaxRows(mContext) + ". Above the limit the call "
                                        + "FAILS with a named error instead of returning a truncated list - a truncated error "
                                        + "report would read as 'fewer problems than there are'."
                        }
                    }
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

            LedgerPostingErrorsRequest request;
            try
            {
                // Empty arguments become an empty request, so a bare call reports layer 1, the
                // current calendar year and every document type.
                request = Json.Deserialize<LedgerPostingErrorsRequest>(
                    string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new LedgerPostingErrorsRequest();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid get_ledger_posting_errors arguments.");
            }

            // The layer is validated before any connection or authentication work, so layerId 0
            // fails at once with a message explaining that layer 0 is not covered.
            int layerId = request.layerId ?? 1;
            if (layerId != 1 && layerId != 2)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS",
                    "A layerId értéke 1 (honi számlarend) vagy 2 (idegen számlarend) lehet. "
                    + "A 0. réteg a készlet-feladás normalizálása, nem főkönyvi könyvelés, ezért ez a kimutatás nem fedi.");
            }

            // A null maxRows compares false with the lifted > operator, so null, 0 and negatives
            // all use the default, while a positive value is capped at the absolute maximum; with
            // an absolute maximum of 500, a request for 800 gives 500.
            int maxRows = request.maxRows > 0
                ? Math.Min(request.maxRows.Value, RowLimits.GetAbsoluteMaxRows(mContext))
                : RowLimits.GetDefaultMaxRows(mContext);

            try
            {
                mContext.ConnectionManagerInitializer.Initialize(company);

                var authResult = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
                if (!authResult.success)
                {
                    return ToolResult.Failure(authResult.errorCode, authResult.message);
                }

                // A non-null result means the access right is missing and is returned unchanged.
                ToolResult denied = ToolAuthorization.RequireAccessRight("Ledger");
                if (denied != null)
                {
                    return denied;
                }

                int yearNum = request.yearNum ?? DateTime.Today.Year;
                // An id of 0 or less is taken as an unknown year, and the message points the
                // caller to list_tax_years.
                int taxYearId = Jalsanex.Db.Sql.GetIntId("SELECT Id FROM dbo.TaxYear WHERE YearNum = " + yearNum, null, null, null);
                if (taxYearId <= 0)
                {
                    return ToolResult.Failure("INVALID_ARGUMENTS",
                        "A megadott adóév nem található: " + yearNum + ". A list_tax_years adja az elérhető adóéveket.");
                }

                var dataSet = new CheckAccountCombinationViewerDataSet();
                var tableAdapter = new AccountCombinationErrorTableAdapter();

                using (SqlConnection sqlConn = ConnectionManager.GetSqlConnection())
                {
                    ConnectionManager.SetTableAdapterConnection(tableAdapter, sqlConn);
                    // tableTypeId is passed through as given, null when omitted, which is the
                    // "every type" case the schema describes.
                    tableAdapter.Fill(dataSet.AccountCombinationError, layerId, taxYearId, request.tableTypeId);
                }

                var table = dataSet.AccountCombinationError;
                // The whole filled table is counted before mapping; with a limit of 100 and 120
                // rows the call fails and names both numbers plus the absolute maximum, so a
                // shortened error list is never returned.
                if (table.Count > maxRows)
                {
                    return ToolResult.Failure("INVALID_ARGUMENTS",
                        "A találatok száma (" + table.Count + ") meghaladja a kért " + maxRows
                        + " sort. Szűkítsd a szűrést (tableTypeId), vagy emeld a maxRows értékét (legfeljebb "
                        + RowLimits.GetAbsoluteMaxRows(mContext) + ").");
                }

                // taxYearId and layerId are echoed so the caller can tell which year and layer the
                // rows belong to; rowCount is filled after the loop.
                var result = new LedgerPostingErrorsResultDto
                {
                    taxYearId = taxYearId,
                    layerId = layerId,
                    rows = new List<LedgerPostingErrorRowDto>()
                };

                foreach (CheckAccountCombinationViewerDataSet.AccountCombinationErrorRow row in table)
                {
                    // A null type id gives a null tableTypeName below without a lookup.
                    int? tableTypeId = row.IsTableTypeIdNull() ? (int?)null : row.TableTypeId;
                    // A null status is read as 0 and is then labelled like a genuine kind-0
                    // finding.
                    int status = row.IsStatusNull() ? 0 : row.Status;

                    // statusName and tableTypeName come from DescribeId and are null when the id
                    // has no description line. LayerId and SrcAvatarId are read without null
                    // checks.
                    result.rows.Add(new LedgerPostingErrorRowDto
                    {
                        status = status,
                        statusName = DescribeId(LedgerErrorTypes.Instance, status),
                        voucherNum = row.IsVoucherNumNull() ? (string)null : row.VoucherNum,
                        bookingDate = row.IsBookingDateNull() ? (DateTime?)null : row.BookingDate,
                        name = row.IsNameNull() ? (string)null : row.Name,
                        tableTypeId = tableTypeId,
                        tableTypeName = tableTypeId.HasValue ? DescribeId(FinanceFileTypes.Instance, tableTypeId.Value) : (string)null,
                        layerId = row.LayerId,
                        amount = row.IsAmountNull() ? (decimal?)null : row.Amount,
                        srcAvatarId = row.SrcAvatarId
                    });
                }

                // Set from the mapped list, so it always equals the number of rows returned.
                result.rowCount = result.rows.Count;
                return ToolResult.Success(result);
            }
            catch (Exception exception)
            {
                // Details go only to the log; the client receives a fixed code and message.
                mContext.Logger.Error("get_ledger_posting_errors failed", exception);
                return ToolResult.Failure("DATASET_FILL_FAILED", "A kontírozatlan/hibás tételek lekérdezése sikertelen.");
            }
        }

        // The layer list without layer 0, which is not a valid value for this report.
        private static IEnumerable<string> DescribeLayers()
        {
            // The ordinal "0 =" test drops only the layer-0 line; a line such as "10 = …" does not
            // start with "0 =" and is kept.
            foreach (string line in EnumValueDescription.Describe(LedgerLayer.Instance))
            {
                if (!line.StartsWith("0 =", StringComparison.Ordinal))
                {
                    yield return line;
                }
            }
        }

        /// <summary>
        /// Every finance file type is listed, with no filtering.
        /// </summary>
        private static IEnumerable<string> DescribeTableTypes()
        {
            return EnumValueDescription.Describe(FinanceFileTypes.Instance);
        }

        // The text after "<id> = " for that id, or null when the value is not
        // defined. Used for LedgerError as well as FinanceFileType.
        private static string DescribeId(Jalsanex.Util.EnumDataSource source, int id)
        {
            // The prefix includes " = ", so id 1 builds "1 = " and does not match a "12 = …" line.
            // Each call walks the whole description list, once per row for each label.
            string prefix = id.ToString(CultureInfo.InvariantCulture) + " = ";
            foreach (string line in EnumValueDescription.Describe(source))
            {
                if (line.StartsWith(prefix, StringComparison.Ordinal))
                {
                    return line.Substring(prefix.Length);
                }
            }

            return null;
        }
    }
}
