/*
 * Lists stock activities, stocks and contract files as flat catalog rows. Stock and contract rows
 * share the same shape: a tax year id, a tax year name, a usability flag and an optional voucher
 * file id.
 */
namespace RalbeRio.MCPServer.Tools.Results
{
    /// <summary>Stock activity rows.</summary>
    internal sealed class StockActivityDto
    {
        public int stockActivityId { get; set; }
        public string name { get; set; }
        public int sideId { get; set; }
        public string side { get; set; }
    }

    /// <summary>
    /// Stock rows.
    /// </summary>
    internal sealed class StockDto
    {
        public int stockId { get; set; }
        public string name { get; set; }
        public bool usableInTaxYear { get; set; }
        /// <summary>
        /// Nullable, so a stock may have no voucher file id; the contract row uses the same
        /// pattern.
        /// </summary>
        public int? stockVoucherFileId { get; set; }
        public int taxYearId { get; set; }
        public string taxYearName { get; set; }
    }

    /// <summary>
    /// Contract file rows.
    /// </summary>
    internal sealed class ContractFileDto
    {
        public int contractFileId { get; set; }
        public string name { get; set; }
        public bool usableInTaxYear { get; set; }
        public int? contractVoucherFileId { get; set; }
        public int taxYearId { get; set; }
        public string taxYearName { get; set; }
    }
}
