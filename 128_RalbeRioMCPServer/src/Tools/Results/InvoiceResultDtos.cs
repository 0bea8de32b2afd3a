/*
 * Reports the results of creating invoices and mixed finance records, which share the same
 * outcome, draft flag, log entry and applied default fields. It also reports a voucher result
 * whose payload is untyped.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Results
{
    internal sealed class CreateInvoiceResultDto
    {
        public string outcome { get; set; }
        public int invoiceId { get; set; }
        public int avatarId { get; set; }
        public bool isDraft { get; set; }
        public List<ImportLogEntryDto> entries { get; set; }
        public List<AppliedDefaultDto> appliedDefaults { get; set; }
    }

    internal sealed class CreateFinanceMixedResultDto
    {
        public string outcome { get; set; }
        public int financeMixedId { get; set; }
        public int avatarId { get; set; }
        public bool isDraft { get; set; }
        public List<ImportLogEntryDto> entries { get; set; }
        public List<AppliedDefaultDto> appliedDefaults { get; set; }
    }

    internal sealed class VoucherIxrotixResultDto
    {
        public string voucherType { get; set; }
        public int voucherId { get; set; }
        /// <summary>
        /// Typed as object, so any voucher shape fits, and readers must cast it to use its members.
        /// </summary>
        public object voucher { get; set; }
        public bool collectorCodesResolved { get; set; }
    }
}
