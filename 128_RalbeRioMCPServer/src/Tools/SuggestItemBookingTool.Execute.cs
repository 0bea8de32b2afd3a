/*
 * Suggests the booking of one invoice line for the selected company. After the arguments are
 * checked and defaults set, it signs in and resolves the tax year id from the year number. It then
 * asks ItemBookingSuggester for one suggestion on a connection it opens for that call. A
 * suggestion whose source is None leaves the list empty. The result carries the resolved inputs
 * and a note built from the suggestions and whether a template matched.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using WelnoLix;
using WelnoLix.UI.ItemBooking;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// The run of suggest_item_booking: the line text goes through the finance screens' item booking
    /// suggester (the company's item templates first, then its earlier bookings of the same or a
    /// similar line), resolved to the accounts of the requested tax year. The AI step of the screens
    /// is not asked: the caller is an AI already.
    /// </summary>
    internal sealed partial class SuggestItemBookingTool
    {
        public object Execute(string argumentsJson)
        {
            var company = mContext.CompanyResolver.GetCurrentCompany();
            if (company == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            ItemBookingSuggestRequest request;
            try
            {
                request = Json.Deserialize<ItemBookingSuggestRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new ItemBookingSuggestRequest();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid suggest_item_booking arguments.");
            }

            // The description is trimmed, so one of only spaces counts as missing.
            string text = (request.itemDescription ?? string.Empty).Trim();
            if (text.Length == 0)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "itemDescription is required.");
            }
            // A blank documentSide means payable; the value is matched case-insensitively, and
            // anything but payable or receivable is rejected.
            string documentSide = string.IsNullOrWhiteSpace(request.documentSide) ? "payable" : request.documentSide.Trim().ToLowerInvariant();
            if (documentSide != "payable" && documentSide != "receivable")
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "documentSide must be payable or receivable.");
            }

            try
            {
                mContext.ConnectionManagerInitializer.Initialize(company);
                var authentication = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
                if (!authentication.success)
                {
                    return ToolResult.Failure(authentication.errorCode, authentication.message);
                }

                int yearNum = request.yearNum ?? DateTime.Today.Year;
                // A tax year id of zero or less is treated as not found, and the call stops before
                // the suggester runs.
                int taxYearId = Sql.GetIntId("SELECT Id FROM dbo.TaxYear WHERE YearNum = @YearNum",
                    new Dictionary<string, object> { { "@YearNum", yearNum } }, null, null);
                if (taxYearId <= 0)
                {
                    return ToolResult.Failure("INVALID_ARGUMENTS", "A megadott adóév nem található: " + yearNum + ". A list_tax_years adja az elérhető adóéveket.");
                }

                ItemBookingSuggestion suggestion;
                using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                {
                    var suggester = new ItemBookingSuggester(connection, null);
                    // The suggester takes a list of lines, but a single line is sent, so only the
                    // first result is read. A missing partnerId is passed as 0.
                    suggestion = suggester.SuggestForVoucher(taxYearId,
                        documentSide == "payable" ? ItemBookingSide.Payable : ItemBookingSide.Receivable,
                        request.partnerId ?? 0, new List<string> { text }, null, true, false)[0];
                }

                var suggestions = new List<ItemBookingSuggestionDto>();
                // A missing suggestion, or one with source None, still ends as success, with an
                // empty suggestions list.
                if (suggestion != null && suggestion.Source != ItemBookingSource.None)
                {
                    suggestions.Add(ToDto(suggestion));
                }
                // The note is told whether the suggestion came from an item template.
                bool hadTemplate = suggestion != null && suggestion.Source == ItemBookingSource.Template;
                return ToolResult.Success(new ItemBookingSuggestionsDto
                {
                    itemDescription = text,
                    taxYearId = taxYearId,
                    yearNum = yearNum,
                    documentSide = documentSide,
                    partnerId = request.partnerId,
                    suggestions = suggestions,
                    note = BuildNote(suggestions, hadTemplate)
                });
            }
            catch (Exception ex)
            {
                mContext.Logger.Error("suggest_item_booking failed", ex);
                // Failures here are reported as QUERY_EXECUTION_FAILED, while the other tools
                // shown use DATASET_FILL_FAILED.
                return ToolResult.Failure("QUERY_EXECUTION_FAILED", "A tétel könyvelési javaslat lekérdezése sikertelen.");
            }
        }
    }
}
