/*
 * Represents one worksheet line with product, quantity, prices, tax and stock references, most of
 * them nullable. It also holds navigation references to its worksheet and event, and owns a list
 * of collector entries.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RalbeRio.Worksheet.Dto
{
    public class WorksheetItemDto
    {
        public int Id { get; set; }
        public int WorksheetId { get; set; }
        public int? WorksheetAccountTypeId { get; set; }
        public int? ProductId { get; set; }
        public string Name { get; set; }
        public decimal? Quantity { get; set; }
        public string MeasureUnit { get; set; }
        public decimal? UnitPrice { get; set; }
        public int TaxId { get; set; }
        public decimal? NettoAmount { get; set; }
        public decimal? BruttoAmount { get; set; }
        public string Note { get; set; }
        public decimal? Percent { get; set; }
        public bool? IsToBill { get; set; }
        public int? StockId { get; set; }
        public int? MoveId { get; set; }
        public int? WorksheetEventId { get; set; }
        public string Identifier { get; set; }
        public int? ProcurementItemId { get; set; }
        public string ReferencePartNo { get; set; }
        public string ClientPartNo { get; set; }

        /// <summary>
        /// Parent references are excluded from XML so that serializing an item does not recurse
        /// into its worksheet or event.
        /// </summary>
        [XmlIgnore]
        public virtual WorksheetDto Worksheet { get; set; }

        [XmlIgnore]
        public virtual WorksheetEventDto WorksheetEvent { get; set; }

        /// <summary>
        /// The collectors list is initialized so a new item never exposes a null list; unlike the
        /// parent references, it is serialized nested inside the item.
        /// </summary>
        public virtual List<WorksheetItemCollectorDto> WorksheetItemCollectors { get; set; } = new List<WorksheetItemCollectorDto>();
    }
}
