/*
 * Result of importing an invoice: outcome and message, the direction, the invoice number with its
 * raw XML and version, the created voucher and avatar ids with a draft flag, an existing voucher
 * id, partner details, amounts and item counts. The amounts are nullable, so a missing value stays
 * distinct from zero.
 */
namespace RalbeRio.MCPServer.Tools.Results
{
    internal sealed class ImportNavInvoiceResultDto
    {
        public string outcome { get; set; }

        public string message { get; set; }

        public string direction { get; set; }

        public string invoiceNumber { get; set; }

        public string invoiceXml { get; set; }

        public string xmlVersion { get; set; }

        public int voucherId { get; set; }

        public int avatarId { get; set; }

        public bool isDraft { get; set; }

        public int existingVoucherId { get; set; }

        public int partnerId { get; set; }

        public string partnerName { get; set; }

        public string partnerState { get; set; }

        public decimal? amount { get; set; }

        public decimal? tax { get; set; }

        public decimal? total { get; set; }

        public int itemCount { get; set; }

        public int bookedItemCount { get; set; }
    }
}
