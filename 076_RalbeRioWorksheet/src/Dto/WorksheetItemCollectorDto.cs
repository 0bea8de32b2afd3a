/*
 * Holds one collector entry of a worksheet item, carrying both an amount and a percent together
 * with an IsPercent flag, plus stock and ledger markers.
 */
using System.Xml.Serialization;

namespace RalbeRio.Worksheet.Dto
{
    public class WorksheetItemCollectorDto
    {
        public int WorksheetItemId { get; set; }
        public int CollectorId { get; set; }
        public decimal Amount { get; set; }
        public decimal Percent { get; set; }
        public bool IsPercent { get; set; }
        public int? CategoryId { get; set; }
        public bool StockRelated { get; set; }
        public bool LedgerRelated { get; set; }

        /// <summary>
        /// The back reference to the owning item is excluded from XML so serializing an item with
        /// its collectors does not cycle.
        /// </summary>
        [XmlIgnore]
        public virtual WorksheetItemDto WorksheetItem { get; set; }
    }
}
