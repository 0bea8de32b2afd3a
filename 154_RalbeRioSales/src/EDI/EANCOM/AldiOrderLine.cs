/*
 * Holds one order line built from a LIN segment and the PIA, IMD, QTY, RFF and FTX segments that
 * follow it until the next LIN.
 */
namespace RalbeRio.Sales.EDI.EANCOM
{
    using System.Collections.Generic;

    public sealed class AldiOrderLine
    {
        public int LineNumber { get; set; }
        public string AldiItemCode { get; set; }
        public string AdditionalItemCode { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Copied from the QTY entry with qualifier 21; stays 0 if none appears or its number fails
        /// to parse.
        /// </summary>
        public decimal OrderedQuantity { get; set; }
        public string OrderedQuantityUnitCode { get; set; }

        /// <summary>
        /// Copied from the QTY entry with qualifier 45E, with the same defaults.
        /// </summary>
        public decimal AdditionalQuantity { get; set; }
        public string AdditionalQuantityUnitCode { get; set; }

        public List<AldiProductIdentification> ProductIdentifications { get; } = new List<AldiProductIdentification>();
        /// <summary>
        /// Every QTY keyed by its qualifier, 21 and 45E included; a repeat keeps the last.
        /// </summary>
        public Dictionary<string, AldiQuantity> Quantities { get; } = new Dictionary<string, AldiQuantity>();
        public Dictionary<string, string> References { get; } = new Dictionary<string, string>();
        public Dictionary<string, string> FreeTexts { get; } = new Dictionary<string, string>();
    }
}
