/*
 * Plain data shapes for a product's stock, supply and tax entries, written to or read from XML by
 * XmlSerializer, with each property mapped to an element of the same name. A nullable number left
 * null is omitted from the XML instead of being written as zero.
 */
namespace RalbeRio.Product.IXROTIX
{
    using System.Xml.Serialization;

    /// <summary>
    /// The IXROTIX product stock.
    /// </summary>
    public class ProductStockDto
    {
        [XmlElement("StockName")]
        public string StockName { get; set; }

        [XmlElement("LocationName")]
        public string LocationName { get; set; }

        [XmlElement("Capacity")]
        public decimal? Capacity { get; set; }

        [XmlElement("MinQuantity")]
        public decimal? MinQuantity { get; set; }

        [XmlElement("LoadQuantity")]
        public decimal? LoadQuantity { get; set; }
    }

    /// <summary>
    /// The IXROTIX product supply.
    /// </summary>
    public class ProductSupplyDto
    {
        [XmlElement("PartnerCode")]
        public string PartnerCode { get; set; }

        /// <summary>
        /// Dates are carried as strings, so their format is whatever the code filling the DTO
        /// writes; it is not validated here.
        /// </summary>
        [XmlElement("ValidFrom")]
        public string ValidFrom { get; set; }

        [XmlElement("CurrencyId")]
        public string CurrencyId { get; set; }

        [XmlElement("ValidUntil")]
        public string ValidUntil { get; set; }

        [XmlElement("Price")]
        public decimal? Price { get; set; }

        [XmlElement("MinQty")]
        public decimal? MinQty { get; set; }

        /// <summary>
        /// The delivery time is split into a numeric value and a separate integer unit, and both
        /// are read together.
        /// </summary>
        [XmlElement("DeliveryTimeValue")]
        public int? DeliveryTimeValue { get; set; }

        [XmlElement("DeliveryTimeUnit")]
        public int? DeliveryTimeUnit { get; set; }

        [XmlElement("PackagingMeasureName")]
        public string PackagingMeasureName { get; set; }

        [XmlElement("PackagingQuantity")]
        public decimal? PackagingQuantity { get; set; }
    }

    /// <summary>
    /// The IXROTIX product tax.
    /// </summary>
    public class ProductTaxDto
    {
        [XmlElement("ValidFrom")]
        public string ValidFrom { get; set; }

        [XmlElement("TaxShortName")]
        public string TaxShortName { get; set; }
    }
}
