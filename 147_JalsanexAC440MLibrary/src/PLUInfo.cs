/*
 * Holds the description, price, tax and measure data for one item code. The constructor runs
 * Clear, so strings start empty and numbers zero.
 */
namespace Jalsanex.AC440M.Library
{
    public class PluInfo
    {
        public string Description { get; set; }
        public string Code { get; set; }
        public decimal UnitPrice { get; set; }
        /// <summary>
        /// TaxGroup, TaxRate and TaxId are set independently; nothing here keeps them consistent.
        /// </summary>
        public int TaxGroup { get; set; }
        public decimal TaxRate { get; set; }
        public int TaxId { get; set; }
        public string CNCTNCode { get; set; }
        public string Measure { get; set; }

        public PluInfo()
        {
            Clear();
        }

        public void Clear()
        {
            Description = string.Empty;
            Code = string.Empty;
            UnitPrice = 0;
            TaxGroup = 0;
            CNCTNCode = string.Empty;
            TaxRate = 0;
            Measure = string.Empty;
            TaxId = 0;
        }
    }
}
