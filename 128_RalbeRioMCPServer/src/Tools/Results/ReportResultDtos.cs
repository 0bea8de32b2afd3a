/*
 * Defines report row shapes for receivables, payables, overdue invoices, ledger summaries and
 * account sheets. It also defines an instruction for opening a record's document and service query
 * schemas. Every class is a flat set of settable properties with no logic, so day counts, balances
 * and running totals are computed by whoever fills them. Nullable dates and ids mark values a row
 * may lack, and money stays in decimal.
 */
using System;
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Results
{
    /// <summary>
    /// Outstanding receivable list row.
    /// </summary>
    internal sealed class DueReceivableDto
    {
        public int financeReceivableId { get; set; }
        public int? avatarId { get; set; }
        public string partnerName { get; set; }
        public DateTime? voucherDate { get; set; }
        public string voucherNum { get; set; }
        public DateTime? dueDate { get; set; }
        /// <summary>
        /// An int, not nullable, although dueDate is nullable, so a row without a due date still
        /// carries a number here (zero if never set).
        /// </summary>
        public int dueDays { get; set; }
        public decimal originalAmount { get; set; }
        public decimal remainAmount { get; set; }
        public string currencyId { get; set; }
    }

    /// <summary>
    /// Ledger balance row grouped by account class and account.
    /// </summary>
    internal sealed class LedgerAccountClassSummaryRowDto
    {
        public string accountClass { get; set; }
        public string accountName { get; set; }
        public decimal debitAmount { get; set; }
        public decimal creditAmount { get; set; }
        public decimal balance { get; set; }
    }

    /// <summary>
    /// Ledger account identifier.
    /// </summary>
    internal sealed class LedgerAccountIdDto
    {
        /// <summary>
        /// Nullable, so an identifier may consist of accountCode, yearNum and layerId alone.
        /// </summary>
        public int? accountId { get; set; }
        public string accountCode { get; set; }
        public int yearNum { get; set; }
        public int layerId { get; set; }
    }

    /// <summary>
    /// Account-card row of a ledger list.
    /// </summary>
    internal sealed class LedgerAccountSheetRowDto
    {
        public int? accountId { get; set; }
        public string accountNumber { get; set; }
        public DateTime? bookingDate { get; set; }
        public string ledgerItemName { get; set; }
        public string voucherNum { get; set; }
        public string partnerClientNo { get; set; }
        public string partnerName { get; set; }
        public string voucherFileName { get; set; }
        public decimal debitAmount { get; set; }
        public decimal creditAmount { get; set; }
        public decimal amount { get; set; }
        /// <summary>
        /// Nullable, and this class does not derive sidedAmount from it; the filler sets both.
        /// </summary>
        public int? side { get; set; }
        public decimal sidedAmount { get; set; }
        /// <summary>
        /// Set per row by the filler; nothing here accumulates it from the amounts of earlier rows.
        /// </summary>
        public decimal runningTotal { get; set; }
        public int? srcAvatarId { get; set; }
        public int? ledgerItemId { get; set; }
        public int? srcFinanceLinkId { get; set; }
    }

    /// <summary>
    /// Open instruction for a record's document.
    /// </summary>
    internal sealed class OpenAvatarDocumentDto
    {
        public int avatarId { get; set; }
        public string executablePath { get; set; }
        public string argument { get; set; }
        /// <summary>
        /// Holds the process id as a plain int; this class does not start or track any process.
        /// </summary>
        public int processId { get; set; }
    }

    /// <summary>
    /// Overdue payable row.
    /// </summary>
    internal sealed class OverduePayableDto
    {
        public int financePayableId { get; set; }
        public int? avatarId { get; set; }
        public string partnerName { get; set; }
        public string voucherNum { get; set; }
        public DateTime? dueDate { get; set; }
        /// <summary>
        /// Not computed from dueDate in this class.
        /// </summary>
        public int delayDays { get; set; }
        public decimal amount { get; set; }
        public decimal remainAmount { get; set; }
        public string currencyId { get; set; }
    }

    /// <summary>
    /// Overdue invoice row.
    /// </summary>
    internal sealed class OverdueInvoiceDto
    {
        public int financeReceivableId { get; set; }
        public int? avatarId { get; set; }
        public string partnerName { get; set; }
        public DateTime? voucherDate { get; set; }
        public string voucherNum { get; set; }
        public DateTime? dueDate { get; set; }
        public int delayDays { get; set; }
        /// <summary>
        /// Both amounts are set independently; nothing here checks that remainAmount stays within
        /// originalAmount.
        /// </summary>
        public decimal originalAmount { get; set; }
        public decimal remainAmount { get; set; }
        public string currencyId { get; set; }
    }

    /// <summary>
    /// Service-query column.
    /// </summary>
    internal sealed class ServiceQueryColumnDto
    {
        public string name { get; set; }
        /// <summary>
        /// The type is a string label, not a System.Type, so readers compare it as text.
        /// </summary>
        public string type { get; set; }
    }

    /// <summary>
    /// Parameter schema of one service query.
    /// </summary>
    internal sealed class ServiceQueryDescriptionDto
    {
        public int queryId { get; set; }
        public string name { get; set; }
        public string note { get; set; }
        public List<ServiceQueryParameterDto> parameters { get; set; }
    }
}
