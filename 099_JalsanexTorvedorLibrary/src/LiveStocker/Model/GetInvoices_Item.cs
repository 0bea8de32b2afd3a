/*
 * Maps one invoice line from the GetInvoices XML reply onto typed properties, each bound by
 * XmlSerializer to the lower-case element named in its attribute. Position reads as int, and
 * amounts, quantities and weight read as decimal. VAT, quantity types, codes and texts stay as raw
 * strings.
 */
using System.Xml.Serialization;

namespace Jalsanex.Torvedor.Library.LiveStocker.Model
{
    public class GetInvoices_Item
    {
        #region Properties

        [XmlElement(ElementName = "position")]
        public int Position { get; set; }

        [XmlElement(ElementName = "itemcode")]
        public string ItemCode { get; set; }

        [XmlElement(ElementName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// VAT is held as text and is never parsed or checked here.
        /// </summary>
        [XmlElement(ElementName = "vat")]
        public string Vat { get; set; }

        /// <summary>
        /// Decimal elements are read in invariant format with a dot separator, so "12.5" gives
        /// 12.5, and an absent element leaves 0.
        /// </summary>
        [XmlElement(ElementName = "quantity")]
        public decimal Quantity { get; set; }

        [XmlElement(ElementName = "quantitytype")]
        public string QuantityType { get; set; }

        [XmlElement(ElementName = "store_quantity")]
        public decimal StoreQuantity { get; set; }

        [XmlElement(ElementName = "store_quantitytype")]
        public string StoreQuantityType { get; set; }

        [XmlElement(ElementName = "netprice")]
        public decimal NetPrice { get; set; }

        [XmlElement(ElementName = "grossprice")]
        public decimal GrossPrice { get; set; }

        [XmlElement(ElementName = "netsum")]
        public decimal NetSum { get; set; }

        [XmlElement(ElementName = "grosssum")]
        public decimal GrossSum { get; set; }

        [XmlElement(ElementName = "comment")]
        public string Comment { get; set; }

        [XmlElement(ElementName = "packaging")]
        public string Packaging { get; set; }

        [XmlElement(ElementName = "weight")]
        public decimal Weight { get; set; }

        [XmlElement(ElementName = "itemtypename")]
        public string ItemTypeName { get; set; }

        /// <summary>
        /// Both source fields are plain strings taken as received, and an absent element leaves
        /// them null.
        /// </summary>
        [XmlElement(ElementName = "source_bol_konyveles_kod")]
        public string SourceBolKonyvelesKod { get; set; }

        [XmlElement(ElementName = "source_itemcode")]
        public string SourceItemCode { get; set; }

        #endregion Properties
    }
}
