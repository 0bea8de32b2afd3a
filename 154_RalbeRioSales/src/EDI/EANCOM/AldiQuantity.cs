/*
 * Holds one quantity entry as a qualifier, a decimal amount and a unit code, all freely settable.
 */
using Jalsanex.Context;
using RalbeRio.Data;
using RalbeRio.Sales.EDI;
using RalbeRio.Util;
using RalbeRio.Partner;

namespace RalbeRio.Sales.EDI.EANCOM
{
    public sealed class AldiQuantity
    {
        public string Qualifier { get; set; }
        /// <summary>
        /// Decimal keeps fractional amounts exact.
        /// </summary>
        public decimal Quantity { get; set; }
        public string UnitCode { get; set; }
    }
}
