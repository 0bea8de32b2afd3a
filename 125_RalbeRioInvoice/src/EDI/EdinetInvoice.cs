/*
 * Describes the XML shape of an invoice for XmlSerializer: a root element named Invoice holding
 * header, party, detail and summary parts, each a plain class of string properties that become
 * child elements. Element names come from property names, not class names, so EdinetInvoiceHeader
 * is written as InvoiceHeader. The two lists are wrapped by XmlArray attributes, so their entries
 * appear as Item and Tax elements. A property left null is omitted from the output.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RalbeRio.Invoice.EDI
{
    /// <summary>
    /// The EDINET invoice document that EdinetInvoiceBuilder fills and serializes: every value is
    /// already formatted text (EdinetUtils), so the parts hold strings.
    /// </summary>
    [XmlRoot("Invoice")]
    public class EdinetInvoice
    {
        /// <summary>
        /// Renaming this property, or any other here, changes the element name in the XML; renaming
        /// its class does not.
        /// </summary>
        public EdinetInvoiceHeader InvoiceHeader { get; set; }
        public EdinetInvoiceParty InvoiceParty { get; set; }
        /// <summary>
        /// Produces an InvoiceDetail element with one Item child per list entry, in list order; an
        /// empty list still writes the wrapper, while a null list drops it.
        /// </summary>
        [XmlArray("InvoiceDetail")]
        [XmlArrayItem("Item")]
        public List<EdinetItem> InvoiceDetail { get; set; }
        public EdinetInvoiceSummary InvoiceSummary { get; set; }
    }

    public class EdinetInvoiceHeader
    {
        public string InvoiceNumber { get; set; }
        public string Date { get; set; }
        public string InvoiceDueDate { get; set; }
        public string PaymentTermsQualifier { get; set; }
        /// <summary>
        /// A nested object, so it serializes as a PaymentMethod element with Code and Description
        /// children rather than as one text value.
        /// </summary>
        public EdinetPaymentMethod PaymentMethod { get; set; }
        public string InvoiceCurrencyCoded { get; set; }
        public string InvoicePurposeCoded { get; set; }
        public string DocumentRole { get; set; }
        public string Comment { get; set; }
        public string RefInvoiceNumber { get; set; }
        public string RefInvoiceDate { get; set; }
    }

    public class EdinetPaymentMethod
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    public class EdinetInvoiceParty
    {
        /// <summary>
        /// Each party is its own sub-element, and any left null is skipped, so the output can carry
        /// only some of the six.
        /// </summary>
        public EdinetOrderParty OrderParty { get; set; }
        public EdinetDeliveryParty DeliveryParty { get; set; }
        public EdinetBuyerParty BuyerParty { get; set; }
        public EdinetShipToParty ShipToParty { get; set; }
        public EdinetSellerParty SellerParty { get; set; }
        public EdinetShipFromParty ShipFromParty { get; set; }
    }

    public class EdinetOrderParty
    {
        public string BuyerOrderNumber { get; set; }
        public string BuyerOrderDate { get; set; }
    }

    public class EdinetDeliveryParty
    {
        public string DeliveryDate { get; set; }
        public string DeliveryDocumentNumber { get; set; }
        public string DeliveryDocumentDate { get; set; }
    }

    /// <summary>
    /// Unlike the ship-to and ship-from parties, this one has a TaxID, so only the buyer and seller
    /// can emit that element.
    /// </summary>
    public class EdinetBuyerParty
    {
        public string ILN { get; set; }
        public string TaxID { get; set; }
        public string Name { get; set; }
        public string Street { get; set; }
        public string HouseNumber { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
    }

    public class EdinetShipToParty
    {
        public string ILN { get; set; }
        public string Name { get; set; }
        public string Street { get; set; }
        public string HouseNumber { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
    }

    /// <summary>
    /// The only party with bank details and a BuyerSellerID.
    /// </summary>
    public class EdinetSellerParty
    {
        public string ILN { get; set; }
        public string BuyerSellerID { get; set; }
        public string TaxID { get; set; }
        public string BankAccount { get; set; }
        public string BankName { get; set; }
        public string Name { get; set; }
        public string Street { get; set; }
        public string HouseNumber { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
    }

    public class EdinetShipFromParty
    {
        public string ILN { get; set; }
        public string Name { get; set; }
        public string Street { get; set; }
        public string HouseNumber { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
    }

    /// <summary>
    /// Written as Item, not EdinetItem, because of the XmlArrayItem attribute on InvoiceDetail.
    /// </summary>
    public class EdinetItem
    {
        public string ItemNum { get; set; }
        public string EAN { get; set; }
        public string BuyerItemID { get; set; }
        public string SellerItemID { get; set; }
        public string CustomTariffNumber { get; set; }
        public string ProductIdentifierExt { get; set; }
        public string PacketContentQuantity { get; set; }
        public string PackageType { get; set; }
        public string QuantityValue { get; set; }
        public string TaxCategoryCoded { get; set; }
        public string TaxPercent { get; set; }
        public string TaxAmount { get; set; }
        public string MonetaryGrossValue { get; set; }
        public string MonetaryAmountPayable { get; set; }
        public string UnitOfMeasure { get; set; }
        public string UnitOfMeasureXCBL { get; set; }
        public string PackUnitOfMeasure { get; set; }
        public string UnitPriceValue { get; set; }
        public string UnitPriceValueGross { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Each instance becomes one Tax element. The Diff fields are separate elements beside the
    /// amounts they are paired with.
    /// </summary>
    public class EdinetTax
    {
        public string TaxCategoryCoded { get; set; }
        public string TaxPercent { get; set; }
        public string TaxNettoAmount { get; set; }
        public string TaxNettoAmountDiff { get; set; }
        public string TaxAmount { get; set; }
        public string TaxAmountDiff { get; set; }
        public string TaxGrossAmount { get; set; }
        public string TaxGrossAmountDiff { get; set; }
    }

    /// <summary>
    /// NumberOfLines is text like every other field, so a count must already be formatted when it
    /// is set.
    /// </summary>
    public class EdinetInvoiceSummary
    {
        public string NumberOfLines { get; set; }
        public string NetValue { get; set; }
        public string NetValueDiff { get; set; }
        public string TaxValue { get; set; }
        public string TaxValueDiff { get; set; }
        public string GrossValue { get; set; }
        public string GrossValueDiff { get; set; }
        public string AmountPayable { get; set; }
        public string AmountPayableDiff { get; set; }
        /// <summary>
        /// Tax entries nest under InvoiceSummary and then TaxSummary, not directly under the
        /// Invoice root.
        /// </summary>
        [XmlArray("TaxSummary")]
        [XmlArrayItem("Tax")]
        public List<EdinetTax> TaxSummary { get; set; }
    }
}
