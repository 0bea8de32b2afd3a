/*
 * Defines tax catalog rows: tax types per tax year with default tax names, taxes with a decimal
 * rate and a validity range, and tax years.
 */
namespace RalbeRio.MCPServer.Tools.Results
{
    /// <summary>Tax type rows.</summary>
    internal sealed class TaxTypeDto
    {
        public int taxTypeId { get; set; }
        public string name { get; set; }
        public int taxYearId { get; set; }
        public bool isIncomingTax { get; set; }
        public bool isOutgoingTax { get; set; }
        public string defaultDomesticTaxName { get; set; }
        public string defaultEUTaxName { get; set; }
        public string defaultOtherTaxName { get; set; }
    }

    /// <summary>Tax rows.</summary>
    internal sealed class TaxDto
    {
        public int taxId { get; set; }
        public string shortName { get; set; }
        public string name { get; set; }
        /// <summary>
        /// Decimal keeps the rate's exact base-ten digits.
        /// </summary>
        public decimal rate { get; set; }
        /// <summary>
        /// The validity bounds are strings rather than DateTime, so this class neither parses nor
        /// compares them.
        /// </summary>
        public string validFrom { get; set; }
        public string validUntil { get; set; }
    }

    internal sealed class TaxYearDto
    {
        public int taxYearId { get; set; }
        public int yearNum { get; set; }
        public string name { get; set; }
    }
}
