/*
 * Shapes ledger query results as header objects that hold a grouping label, currency ids, a row
 * count and a row list. The rows are collector-grouped amounts, partner-grouped debits and credits
 * with a separate total for items without a partner, and posting errors for one tax year and
 * layer. None of the classes sum or check values: totals, balances and counts are whatever the
 * filler set.
 */
using System;
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Results
{
    /// <summary>Ledger account amounts grouped by collector.</summary>
    internal sealed class LedgerAccountCollectorsResultDto
    {
        public string groupBy { get; set; }
        public string amountCurrencyId { get; set; }
        public string bookingCurrencyId { get; set; }
        public int rowCount { get; set; }
        public List<LedgerAccountCollectorRowDto> rows { get; set; }
    }

    internal sealed class LedgerAccountCollectorRowDto
    {
        public string accountNumber { get; set; }
        public string collectorName { get; set; }
        public decimal amount { get; set; }
        public int itemCount { get; set; }
        /// <summary>
        /// Nullable, so a row may carry no single ledger item id.
        /// </summary>
        public int? ledgerItemId { get; set; }
    }

    /// <summary>Ledger account amounts grouped by partner.</summary>
    internal sealed class LedgerAccountPartnersResultDto
    {
        public int accountId { get; set; }
        public string groupBy { get; set; }
        public string amountCurrencyId { get; set; }
        public string bookingCurrencyId { get; set; }
        public int rowCount { get; set; }
        public List<LedgerAccountPartnerRowDto> rows { get; set; }
        /// <summary>
        /// A single object outside the rows list, holding its own item count and totals.
        /// </summary>
        public LedgerUnassignedTotalDto withoutPartner { get; set; }
    }

    internal sealed class LedgerAccountPartnerRowDto
    {
        public int partnerId { get; set; }
        public string partnerName { get; set; }
        public decimal debitAmount { get; set; }
        public decimal creditAmount { get; set; }
        /// <summary>
        /// Not derived from debitAmount and creditAmount here; whoever fills the row sets all
        /// three.
        /// </summary>
        public decimal balance { get; set; }
        public int itemCount { get; set; }
        public DateTime? bookingDate { get; set; }
        public string ledgerItemName { get; set; }
        public string voucherNum { get; set; }
    }

    /// <summary>Totals of the ledger items that have no partner.</summary>
    internal sealed class LedgerUnassignedTotalDto
    {
        public int itemCount { get; set; }
        public decimal debitAmount { get; set; }
        public decimal creditAmount { get; set; }
        public decimal balance { get; set; }
    }

    /// <summary>Posting errors of a tax year and layer.</summary>
    internal sealed class LedgerPostingErrorsResultDto
    {
        public int taxYearId { get; set; }
        public int layerId { get; set; }
        public int rowCount { get; set; }
        public List<LedgerPostingErrorRowDto> rows { get; set; }
    }

    internal sealed class LedgerPostingErrorRowDto
    {
        /// <summary>
        /// A numeric status, with its label set beside it in statusName.
        /// </summary>
        public int status { get; set; }
        public string statusName { get; set; }
        public string voucherNum { get; set; }
        public DateTime? bookingDate { get; set; }
        public string name { get; set; }
        public int? tableTypeId { get; set; }
        public string tableTypeName { get; set; }
        public int layerId { get; set; }
        /// <summary>
        /// A nullable decimal, so an error row may report no amount at all, unlike the partner and
        /// collector rows.
        /// </summary>
        public decimal? amount { get; set; }
        public int srcAvatarId { get; set; }
    }
}
