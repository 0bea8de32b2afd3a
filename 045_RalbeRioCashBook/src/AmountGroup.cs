/*
 * Holds six decimal amounts: a net, VAT and total, plus a second set of the same three with a D
 * prefix.
 */
namespace RalbeRio.CashBook
{
    using System;

    internal class AmountGroup
    {
        public AmountGroup()
        {
        }

        public Decimal Net { get; set; }
        public Decimal Vat { get; set; }
        public Decimal Total { get; set; }
        public Decimal DNet { get; set; }
        public Decimal DVat { get; set; }
        public Decimal DTotal { get; set; }
    }
}
