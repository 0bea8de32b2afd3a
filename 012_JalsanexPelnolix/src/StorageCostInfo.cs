using System;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// One carry (TypeId 1) or storage fee of a completion item, read from the contract database, priced for the
    /// invoice line's quantity; AccountCode is null when the fee's product gives none.
    /// </summary>
    internal class StorageCostInfo
    {
        public int TypeId { get; set; }
        public DateTime StartDate { get; set; }
        public int PriceInterval { get; set; }
        public decimal UnitPrice { get; set; }
        public decimal Quantity { get; set; }
        public string AccountCode { get; set; }
    }
}
