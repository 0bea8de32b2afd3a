/*
 * Result shapes for creating finance cash, receivable and payable documents. Each holds an outcome
 * text, the new record id, the avatar id, a draft flag and the importer log. Only the payable
 * result adds an existing voucher id, a partner state and a message. ImportLogEntryDto and
 * AppliedDefaultDto are shared log rows that the stock move result uses too.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Results
{
    internal sealed class CreateFinanceCashResultDto
    {
        public string outcome { get; set; }

        public int financeCashId { get; set; }

        public int avatarId { get; set; }

        public bool isDraft { get; set; }

        public List<ImportLogEntryDto> entries { get; set; }

        public List<AppliedDefaultDto> appliedDefaults { get; set; }
    }

    internal sealed class CreateFinanceReceivableResultDto
    {
        public string outcome { get; set; }

        public int financeReceivableId { get; set; }

        public int avatarId { get; set; }

        public bool isDraft { get; set; }

        public List<ImportLogEntryDto> entries { get; set; }

        public List<AppliedDefaultDto> appliedDefaults { get; set; }
    }

    internal sealed class CreateFinancePayableResultDto
    {
        public string outcome { get; set; }

        public int existingVoucherId { get; set; }

        public string partnerState { get; set; }

        public string message { get; set; }

        public int financePayableId { get; set; }

        public int avatarId { get; set; }

        public bool isDraft { get; set; }

        public List<ImportLogEntryDto> entries { get; set; }

        public List<AppliedDefaultDto> appliedDefaults { get; set; }
    }

    /// <summary>
    /// One log line: its severity, the field it concerns, the value that was seen and the reason.
    /// </summary>
    internal sealed class ImportLogEntryDto
    {
        public string severity { get; set; }

        public string field { get; set; }

        public string value { get; set; }

        public string reason { get; set; }
    }

    /// <summary>
    /// One default that was filled in: the field, the value used and where that value came from.
    /// </summary>
    internal sealed class AppliedDefaultDto
    {
        public string field { get; set; }

        public string value { get; set; }

        public string source { get; set; }
    }
}
