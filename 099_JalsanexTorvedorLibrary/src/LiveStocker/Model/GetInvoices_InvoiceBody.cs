/*
 * Holds an invoice body's line items, which XmlSerializer reads from repeated item elements with
 * no wrapping element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Torvedor.Library.LiveStocker.Model
{
    public class GetInvoices_InvoiceBody
    {
        #region Properties

        [XmlElement(ElementName = "item")]
        public List<GetInvoices_Item> Items { get; set; }

        #endregion Properties
    }
}
