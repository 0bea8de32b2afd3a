using System.Xml.Serialization;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Values of InvoiceItem.ItemTypeId. Product (0) is the plain item line and Deposit (4) the deposit
    /// (advance) line, as the finance side reads them ("ItemTypeId = 4"); the other values are this part's own.
    /// </summary>
    public class InvoiceItemTypes
    {
        [XmlType("InvoiceItemTypes")]
        public enum Value
        {
            Product = 0,
            Correction = 1,
            Import = 2,
            Amendment = 3,
            Deposit = 4,
            Discount = 5,
            DRS = 6,
            Offset = 7,
            /// <summary>A text line: the printouts show its description only, without quantity and amounts.</summary>
            TextOnPrint = 8
        }
    }
}
