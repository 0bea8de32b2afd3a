/*
 * XML-serializable shapes for an inventory sheet: a header with identifiers, stock, date, name and
 * optional employee, plus a list of product and quantity lines.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI
{
    [Serializable]
    public class InventorySheetItem
    {
        [XmlElement("ProductId")]
        public Int32 ProductId { get; set; }

        [XmlElement("Quantity")]
        public decimal Quantity { get; set; }
    }

    [Serializable]
    public class InventorySheet
    {
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        [XmlElement("Id")]
        public int Id { get; set; }

        [XmlElement("StockId")]
        public int StockId { get; set; }

        [XmlElement("Date")]
        public DateTime Date { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("EmployeeId")]
        public int? EmployeeId { get; set; }

        /// <summary>
        /// The lines appear as repeated InvevtorySheetItems elements directly under the sheet, and
        /// incoming XML must use that exact spelling.
        /// </summary>
        [XmlElement("InvevtorySheetItems")]
        public List<InventorySheetItem> InvevtorySheetItems { get; set; }

        public InventorySheet()
        {
            // Starting with an empty list lets callers add items right away without a null check.
            InvevtorySheetItems = new List<InventorySheetItem>();
        }
    }
}
