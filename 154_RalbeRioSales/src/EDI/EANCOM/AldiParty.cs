/*
 * Holds one NAD party, plus the CTA contact name and the COM and RFF entries that follow it before
 * the next NAD.
 */
namespace RalbeRio.Sales.EDI.EANCOM
{
    using System.Collections.Generic;

    public sealed class AldiParty
    {
        public string Qualifier { get; set; }
        public string Gln { get; set; }
        public string Name { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string Region { get; set; }
        public string PostalCode { get; set; }
        public string CountryCode { get; set; }
        public string ContactName { get; set; }
        /// <summary>
        /// Keyed by the COM communication type; entries without a type are skipped.
        /// </summary>
        public Dictionary<string, string> Communications { get; } = new Dictionary<string, string>();
        public Dictionary<string, string> References { get; } = new Dictionary<string, string>();
    }
}
