/*
 * Describes, through XmlSerializer attribute mappings, one invoice transfer document. The root
 * holds a single header, three address blocks of one shared address type and a remote-print block.
 * After these come repeated row lists for items, item details, properties, links, summaries and
 * other rows. Each XmlElement name is the exact, case-sensitive tag that is written and read, so
 * the tag, not the C# property name, must match the data set's schema. Lists carry XmlElement
 * rather than XmlArray, so their rows appear as repeated sibling elements with no wrapper, and
 * InvoiceTransferDataSetConverter serializes the root into the transfer XML string.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RalbeRio.Invoice.IXROTIX
{
    /// <summary>
    /// Számla IXROTIX adatszerkezete: a számla feje, címei és tételei, és a hozzájuk tartozó listák.
    /// </summary>
    [XmlRoot("InvoiceTransferDataSet", Namespace = "http://tempuri.org/InvoiceTransferDataSet.xsd")]
    public class InvoiceTransferDataSetDto
    {
        /// <summary>
        /// A single header element; when the reference is null the serializer writes no Invoice
        /// element at all.
        /// </summary>
        [XmlElement("Invoice")]
        public InvoiceDto Invoice { get; set; }

        /// <summary>
        /// The same InvoiceAddressDto type serves all three address blocks, and only the element
        /// name tells the invoice, postal and issuer addresses apart, so swapping two of these tags
        /// swaps their roles in the output.
        /// </summary>
        [XmlElement("InvoiceAddress")]
        public InvoiceAddressDto InvoiceAddress { get; set; }

        [XmlElement("InvoicePostalAddress")]
        public InvoiceAddressDto InvoicePostalAddress { get; set; }

        [XmlElement("InvoiceIssuerAddress")]
        public InvoiceAddressDto InvoiceIssuerAddress { get; set; }

        /// <summary>
        /// Written once beside the header, whose RemotePrint flag is a separate field; nothing here
        /// ties the flag to whether this block is present.
        /// </summary>
        [XmlElement("InvoiceRemotePrint")]
        public InvoiceRemotePrintDto InvoiceRemotePrint { get; set; }

        /// <summary>
        /// With XmlElement on a list, three items come out as three consecutive InvoiceItem
        /// elements directly under the root. A null or empty list writes nothing. On reading, every
        /// row with this tag is gathered into the one list.
        /// </summary>
        [XmlElement("InvoiceItem")]
        public List<InvoiceItemDto> InvoiceItems { get; set; }

        /// <summary>
        /// These three root-level lists reuse the tags that InvoiceItemDto uses for its nested
        /// lists, so the same row shape can sit flat under the root or inside an item; flat rows
        /// carry ItemNr, the field they share with the item.
        /// </summary>
        [XmlElement("InvoiceItemCollector")]
        public List<InvoiceItemCollectorDto> InvoiceItemCollectors { get; set; }

        [XmlElement("InvoiceItemIdentifier")]
        public List<InvoiceItemIdentifierDto> InvoiceItemIdentifiers { get; set; }

        [XmlElement("InvoiceItemProperty")]
        public List<InvoiceItemPropertyDto> InvoiceItemProperties { get; set; }

        /// <summary>
        /// Same tag and row type as the nested list in InvoiceAddressDto, but here the rows sit
        /// directly under the root and are not attached to any one of the three addresses.
        /// </summary>
        [XmlElement("InvoiceAddressClientNo")]
        public List<InvoiceAddressClientNoDto> InvoiceAddressClientNos { get; set; }

        [XmlElement("InvoiceProperty")]
        public List<InvoicePropertyDto> InvoiceProperties { get; set; }

        [XmlElement("InvoiceLinkInvoice")]
        public List<InvoiceLinkInvoiceDto> InvoiceLinkInvoices { get; set; }

        /// <summary>
        /// The tag and the property name differ here. Renaming the C# list leaves the XML
        /// unchanged, but changing the tag breaks the match with the data set element.
        /// </summary>
        [XmlElement("InvoiceGALREFEN")]
        public List<InvoiceMOSZRDto> InvoiceMOSZRs { get; set; }

        [XmlElement("RelatedVoucher")]
        public List<RelatedVoucherDto> RelatedVouchers { get; set; }

        [XmlElement("InvoiceWithholdingItem")]
        public List<InvoiceWithholdingItemDto> InvoiceWithholdingItems { get; set; }

        [XmlElement("InvoiceTaxSummary")]
        public List<InvoiceTaxSummaryDto> InvoiceTaxSummaries { get; set; }

        [XmlElement("InvoiceMass")]
        public List<InvoiceMassDto> InvoiceMasses { get; set; }

        [XmlElement("InvoiceItemPacking")]
        public List<InvoiceItemPackingDto> InvoiceItemPackingRows { get; set; }

        [XmlElement("InvoiceItemEcoTax")]
        public List<InvoiceItemEcoTaxDto> InvoiceItemEcoTaxs { get; set; }

        [XmlElement("InvoiceItemDrs")]
        public List<InvoiceItemDrsDto> InvoiceItemDrsRows { get; set; }

        [XmlElement("InvoiceItemDeliveryNote")]
        public List<InvoiceItemDeliveryNoteDto> InvoiceItemDeliveryNotes { get; set; }

        [XmlElement("InvoiceItemAATKOD")]
        public List<InvoiceItemAATKODDto> InvoiceItemAATKODs { get; set; }

        [XmlElement("InvoiceEcoTaxSummary")]
        public List<InvoiceEcoTaxSummaryDto> InvoiceEcoTaxSummarys { get; set; }

        /// <summary>
        /// Unlike the three single address elements above, delivery addresses form a list and use
        /// their own row type rather than InvoiceAddressDto.
        /// </summary>
        [XmlElement("InvoiceDeliveryAddress")]
        public List<InvoiceDeliveryAddressDto> InvoiceDeliveryAddresses { get; set; }

        [XmlElement("InvoiceBankAccount")]
        public List<InvoiceBankAccountDto> InvoiceBankAccounts { get; set; }
    }

    /// <summary>
    /// Számla fej. A dátumok szövegként jönnek (yyyy-MM-dd), az importáló olvassa be őket.
    /// </summary>
    public class InvoiceDto
    {
        /// <summary>
        /// A plain string, passed through as given; a null value leaves the element out rather than
        /// writing an empty one.
        /// </summary>
        [XmlElement("VoucherNum")]
        public string VoucherNum { get; set; }

        /// <summary>
        /// A Nullable value-type field that holds null is written as an element marked xsi:nil
        /// instead of being dropped, unlike a null string; the same holds for every int?, decimal?,
        /// bool? and DateTime? field in this file.
        /// </summary>
        [XmlElement("OrdinalNumber")]
        public Nullable<int> OrdinalNumber { get; set; }

        [XmlElement("CancellationState")]
        public Nullable<int> CancellationState { get; set; }

        [XmlElement("FinalizedAt")]
        public string FinalizedAt { get; set; }

        [XmlElement("OnlineTransactionId")]
        public string OnlineTransactionId { get; set; }

        [XmlElement("PaymentName")]
        public string PaymentName { get; set; }

        [XmlElement("TransactionTypeId")]
        public Nullable<int> TransactionTypeId { get; set; }

        /// <summary>
        /// These dates are plain text, so the serializer copies them verbatim. Nothing here checks
        /// them against the yyyy-MM-dd form; that is left to the code that reads them.
        /// </summary>
        [XmlElement("InvoiceDate")]
        public string InvoiceDate { get; set; }

        [XmlElement("DueDate")]
        public string DueDate { get; set; }

        [XmlElement("FulfilmentDate")]
        public string FulfilmentDate { get; set; }

        [XmlElement("CompletionDate")]
        public string CompletionDate { get; set; }

        [XmlElement("CurrencyId")]
        public string CurrencyId { get; set; }

        /// <summary>
        /// Decimals are written in XML's invariant form with a dot separator, for example 385.5,
        /// whatever the thread culture is.
        /// </summary>
        [XmlElement("CurrencyRate")]
        public Nullable<decimal> CurrencyRate { get; set; }

        [XmlElement("LanguageId")]
        public string LanguageId { get; set; }

        /// <summary>
        /// Booleans come out as the literals true and false, and reading accepts the XML boolean
        /// forms rather than localized words.
        /// </summary>
        [XmlElement("Deposit")]
        public Nullable<bool> Deposit { get; set; }

        [XmlElement("Electronic")]
        public Nullable<bool> Electronic { get; set; }

        /// <summary>
        /// The tag keeps the spelling ContinousFulfilment; tags match exactly, so correcting it in
        /// the attribute would change the element name the reader looks for.
        /// </summary>
        [XmlElement("ContinousFulfilment")]
        public Nullable<bool> ContinousFulfilment { get; set; }

        /// <summary>
        /// Text fields in Default and Foreign pairs are independent; neither is filled from the
        /// other here.
        /// </summary>
        [XmlElement("HeadNoteDefault")]
        public string HeadNoteDefault { get; set; }

        [XmlElement("HeadNoteForeign")]
        public string HeadNoteForeign { get; set; }

        [XmlElement("FootNoteDefault")]
        public string FootNoteDefault { get; set; }

        [XmlElement("FootNoteForeign")]
        public string FootNoteForeign { get; set; }

        [XmlElement("TaxCurrencyRate")]
        public Nullable<decimal> TaxCurrencyRate { get; set; }

        [XmlElement("BruttoCalcMode")]
        public Nullable<bool> BruttoCalcMode { get; set; }

        [XmlElement("ParallelAccountId")]
        public Nullable<int> ParallelAccountId { get; set; }

        [XmlElement("CashAccounting")]
        public Nullable<bool> CashAccounting { get; set; }

        [XmlElement("InCoTermId")]
        public string InCoTermId { get; set; }

        [XmlElement("InCoTermSrc")]
        public string InCoTermSrc { get; set; }

        [XmlElement("InCoTermDst")]
        public string InCoTermDst { get; set; }

        [XmlElement("InCoTermDocNr")]
        public string InCoTermDocNr { get; set; }

        [XmlElement("DefaultDiscountPercent")]
        public Nullable<decimal> DefaultDiscountPercent { get; set; }

        [XmlElement("InterestPercent")]
        public Nullable<decimal> InterestPercent { get; set; }

        [XmlElement("WithholdingType")]
        public Nullable<int> WithholdingType { get; set; }

        [XmlElement("IsAggregate")]
        public Nullable<bool> IsAggregate { get; set; }

        [XmlElement("RemotePrint")]
        public Nullable<bool> RemotePrint { get; set; }

        [XmlElement("ProjectId")]
        public Nullable<int> ProjectId { get; set; }

        [XmlElement("EDIManagerId")]
        public Nullable<int> EDIManagerId { get; set; }

        [XmlElement("MailTo")]
        public string MailTo { get; set; }

        [XmlElement("Period")]
        public string Period { get; set; }

        /// <summary>
        /// Unlike the text dates above, this is a DateTime. It is written in xsd:dateTime form with
        /// a time part, and on reading that form is required rather than free text.
        /// </summary>
        [XmlElement("FinanceBookingDate")]
        public Nullable<DateTime> FinanceBookingDate { get; set; }
    }

    /// <summary>
    /// Számla cím: a partnert azonosítja (PartnerCode vagy PartnerName, ClientNoId, DepartmentId); a cím szövegét a partner törzsadatából vesszük.
    /// </summary>
    public class InvoiceAddressDto
    {
        [XmlElement("PartnerCode")]
        public string PartnerCode { get; set; }

        [XmlElement("PartnerName")]
        public string PartnerName { get; set; }

        /// <summary>
        /// ClientNoId and DepartmentId are optional ints, so an address can name the partner by
        /// code or name alone and leave these out.
        /// </summary>
        [XmlElement("ClientNoId")]
        public Nullable<int> ClientNoId { get; set; }

        [XmlElement("DepartmentId")]
        public Nullable<int> DepartmentId { get; set; }

        [XmlElement("ContactId")]
        public Nullable<int> ContactId { get; set; }

        [XmlElement("CountryId")]
        public string CountryId { get; set; }

        [XmlElement("Zip")]
        public string Zip { get; set; }

        [XmlElement("City")]
        public string City { get; set; }

        [XmlElement("Region")]
        public string Region { get; set; }

        [XmlElement("Street")]
        public string Street { get; set; }

        [XmlElement("Address")]
        public string Address { get; set; }

        [XmlElement("AddressLine")]
        public string AddressLine { get; set; }

        [XmlElement("District")]
        public string District { get; set; }

        [XmlElement("PublicPlaceName")]
        public string PublicPlaceName { get; set; }

        [XmlElement("PublicPlaceKind")]
        public string PublicPlaceKind { get; set; }

        [XmlElement("PublicPlaceNumber")]
        public string PublicPlaceNumber { get; set; }

        [XmlElement("Building")]
        public string Building { get; set; }

        [XmlElement("StairWay")]
        public string StairWay { get; set; }

        [XmlElement("Storey")]
        public string Storey { get; set; }

        [XmlElement("DoorNumber")]
        public string DoorNumber { get; set; }

        [XmlElement("GLN")]
        public string GLN { get; set; }

        [XmlElement("ExciseAuthorisationNumber")]
        public string ExciseAuthorisationNumber { get; set; }

        [XmlElement("Anonymized")]
        public Nullable<bool> Anonymized { get; set; }

        [XmlElement("NaturalPerson")]
        public Nullable<bool> NaturalPerson { get; set; }

        [XmlElement("VatRegistrated")]
        public Nullable<bool> VatRegistrated { get; set; }

        /// <summary>
        /// A nested copy of the root-level InvoiceAddressClientNo list; each of the three address
        /// blocks can carry its own rows.
        /// </summary>
        [XmlElement("InvoiceAddressClientNo")]
        public List<InvoiceAddressClientNoDto> InvoiceAddressClientNos { get; set; }
    }

    /// <summary>
    /// Számla cím partnerazonosító.
    /// </summary>
    public class InvoiceAddressClientNoDto
    {
        [XmlElement("ClientNoId")]
        public Nullable<int> ClientNoId { get; set; }

        /// <summary>
        /// Both the numeric id and the name are optional, so a row can identify its client number
        /// by either one, with Value always kept as text.
        /// </summary>
        [XmlElement("ClientNoName")]
        public string ClientNoName { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }
    }

    /// <summary>
    /// Számla távnyomtatás.
    /// </summary>
    public class InvoiceRemotePrintDto
    {
        /// <summary>
        /// Two text fields only; the block is a single element, so one InvoiceRemotePrint exists
        /// per document.
        /// </summary>
        [XmlElement("Email")]
        public string Email { get; set; }

        [XmlElement("Description")]
        public string Description { get; set; }
    }

    /// <summary>
    /// Számla tétel.
    /// </summary>
    public class InvoiceItemDto
    {
        /// <summary>
        /// The number by which flat root-level collector, identifier and property rows, which carry
        /// an ItemNr of their own, can be matched to this item.
        /// </summary>
        [XmlElement("ItemNr")]
        public Nullable<int> ItemNr { get; set; }

        [XmlElement("ProductCode")]
        public string ProductCode { get; set; }

        [XmlElement("DescriptionDefault")]
        public string DescriptionDefault { get; set; }

        [XmlElement("DescriptionForeign")]
        public string DescriptionForeign { get; set; }

        [XmlElement("Quantity")]
        public Nullable<decimal> Quantity { get; set; }

        [XmlElement("MeasureDefault")]
        public string MeasureDefault { get; set; }

        [XmlElement("MeasureForeign")]
        public string MeasureForeign { get; set; }

        [XmlElement("CN")]
        public string CN { get; set; }

        [XmlElement("NoteDefault")]
        public string NoteDefault { get; set; }

        [XmlElement("NoteForeign")]
        public string NoteForeign { get; set; }

        [XmlElement("TaxName")]
        public string TaxName { get; set; }

        /// <summary>
        /// TaxName and TaxTypeId are separate optional fields; this class does not derive one from
        /// the other.
        /// </summary>
        [XmlElement("TaxTypeId")]
        public Nullable<int> TaxTypeId { get; set; }

        [XmlElement("StockName")]
        public string StockName { get; set; }

        [XmlElement("AccountCode")]
        public string AccountCode { get; set; }

        [XmlElement("ParallelAccountCode")]
        public string ParallelAccountCode { get; set; }

        [XmlElement("ReferencePartNo")]
        public string ReferencePartNo { get; set; }

        [XmlElement("ClientPartNo")]
        public string ClientPartNo { get; set; }

        /// <summary>
        /// Eco-tax value and code on the item itself, apart from the root-level InvoiceItemEcoTax
        /// rows.
        /// </summary>
        [XmlElement("EcoTaxValue")]
        public Nullable<decimal> EcoTaxValue { get; set; }

        [XmlElement("EcoTaxCode")]
        public string EcoTaxCode { get; set; }

        [XmlElement("InvoiceItemId")]
        public Nullable<int> InvoiceItemId { get; set; }

        [XmlElement("ItemTypeId")]
        public Nullable<int> ItemTypeId { get; set; }

        /// <summary>
        /// Three separate optional prices; none is computed from another in this class.
        /// </summary>
        [XmlElement("UnitPrice")]
        public Nullable<decimal> UnitPrice { get; set; }

        [XmlElement("BaseUnitPrice")]
        public Nullable<decimal> BaseUnitPrice { get; set; }

        [XmlElement("OffUnitPrice")]
        public Nullable<decimal> OffUnitPrice { get; set; }

        /// <summary>
        /// IsDiscountPercent is its own flag, and no discount amount is calculated here from
        /// DiscountPercent.
        /// </summary>
        [XmlElement("DiscountPercent")]
        public Nullable<decimal> DiscountPercent { get; set; }

        [XmlElement("IsDiscountPercent")]
        public Nullable<bool> IsDiscountPercent { get; set; }

        [XmlElement("MediatedService")]
        public Nullable<bool> MediatedService { get; set; }

        /// <summary>
        /// The four tax-currency amounts are independent fields, so nothing here checks that amount
        /// plus tax equals total.
        /// </summary>
        [XmlElement("TaxCurrencyUnitPrice")]
        public Nullable<decimal> TaxCurrencyUnitPrice { get; set; }

        [XmlElement("TaxCurrencyAmount")]
        public Nullable<decimal> TaxCurrencyAmount { get; set; }

        [XmlElement("TaxCurrencyTax")]
        public Nullable<decimal> TaxCurrencyTax { get; set; }

        [XmlElement("TaxCurrencyTotal")]
        public Nullable<decimal> TaxCurrencyTotal { get; set; }

        /// <summary>
        /// A true/false flag, not an amount, despite sitting among the prices.
        /// </summary>
        [XmlElement("GrossUnitPrice")]
        public Nullable<bool> GrossUnitPrice { get; set; }

        /// <summary>
        /// Written in xsd:dateTime form, unlike the header's text dates.
        /// </summary>
        [XmlElement("ItemCompletionDate")]
        public Nullable<DateTime> ItemCompletionDate { get; set; }

        [XmlElement("ItemCurrencyRate")]
        public Nullable<decimal> ItemCurrencyRate { get; set; }

        [XmlElement("ItemTaxCurrencyRate")]
        public Nullable<decimal> ItemTaxCurrencyRate { get; set; }

        [XmlElement("DRSType")]
        public Nullable<int> DRSType { get; set; }

        [XmlElement("DRSValue")]
        public Nullable<decimal> DRSValue { get; set; }

        /// <summary>
        /// Net and gross mass are independent optional decimals; nothing here requires gross to be
        /// at least net.
        /// </summary>
        [XmlElement("NetMass")]
        public Nullable<decimal> NetMass { get; set; }

        [XmlElement("BrtMass")]
        public Nullable<decimal> BrtMass { get; set; }

        [XmlElement("Measured")]
        public Nullable<bool> Measured { get; set; }

        /// <summary>
        /// Nested lists under one item; their rows still hold an ItemNr field, which this class
        /// does not compare with its own.
        /// </summary>
        [XmlElement("InvoiceItemCollector")]
        public List<InvoiceItemCollectorDto> InvoiceItemCollectors { get; set; }

        [XmlElement("InvoiceItemIdentifier")]
        public List<InvoiceItemIdentifierDto> InvoiceItemIdentifiers { get; set; }

        [XmlElement("InvoiceItemProperty")]
        public List<InvoiceItemPropertyDto> InvoiceItemProperties { get; set; }
    }

    /// <summary>
    /// Számla tétel gyűjtő.
    /// </summary>
    public class InvoiceItemCollectorDto
    {
        /// <summary>
        /// Lets a collector row placed flat under the root point to its item.
        /// </summary>
        [XmlElement("ItemNr")]
        public Nullable<int> ItemNr { get; set; }

        [XmlElement("CollectorName")]
        public string CollectorName { get; set; }

        [XmlElement("CategoryName")]
        public string CategoryName { get; set; }

        [XmlElement("Amount")]
        public Nullable<decimal> Amount { get; set; }

        /// <summary>
        /// Amount and Percent both exist; IsPercent is the separate flag, and neither value is
        /// derived here.
        /// </summary>
        [XmlElement("Percent")]
        public Nullable<decimal> Percent { get; set; }

        [XmlElement("IsPercent")]
        public Nullable<bool> IsPercent { get; set; }

        /// <summary>
        /// Two independent flags; both may be true, false or absent.
        /// </summary>
        [XmlElement("StockRelated")]
        public Nullable<bool> StockRelated { get; set; }

        [XmlElement("LedgerRelated")]
        public Nullable<bool> LedgerRelated { get; set; }
    }

    /// <summary>
    /// Számla tétel azonosító.
    /// </summary>
    public class InvoiceItemIdentifierDto
    {
        [XmlElement("ItemNr")]
        public Nullable<int> ItemNr { get; set; }

        [XmlElement("Identifier")]
        public string Identifier { get; set; }

        /// <summary>
        /// An identifier row carries its own quantity and stock name, separate from the item's
        /// Quantity and StockName.
        /// </summary>
        [XmlElement("Quantity")]
        public Nullable<decimal> Quantity { get; set; }

        [XmlElement("StockName")]
        public string StockName { get; set; }

        /// <summary>
        /// Kept as text, not as a date or flag, so its content is passed through unparsed.
        /// </summary>
        [XmlElement("Valid")]
        public string Valid { get; set; }
    }

    /// <summary>
    /// Számla tétel jellemző.
    /// </summary>
    public class InvoiceItemPropertyDto
    {
        [XmlElement("ItemNr")]
        public Nullable<int> ItemNr { get; set; }

        /// <summary>
        /// A property is named by text, and its value is a string whatever the property's kind.
        /// </summary>
        [XmlElement("PropertyName")]
        public string PropertyName { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }
    }

    /// <summary>
    /// Számla jellemző.
    /// </summary>
    public class InvoicePropertyDto
    {
        /// <summary>
        /// Shares its tag name with the header's OrdinalNumber field but sits inside each
        /// InvoiceProperty row.
        /// </summary>
        [XmlElement("OrdinalNumber")]
        public Nullable<int> OrdinalNumber { get; set; }

        [XmlElement("PropertyName")]
        public string PropertyName { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }

        /// <summary>
        /// The tag is lowercase report; tags match case-sensitively, so Report would not be read
        /// into this field.
        /// </summary>
        [XmlElement("report")]
        public Nullable<bool> report { get; set; }
    }

    /// <summary>
    /// Kapcsolt számla.
    /// </summary>
    public class InvoiceLinkInvoiceDto
    {
        /// <summary>
        /// The linked invoice is referred to by voucher number text, not by a numeric id.
        /// </summary>
        [XmlElement("ToVoucherNum")]
        public string ToVoucherNum { get; set; }

        /// <summary>
        /// An optional int whose values this class does not define or check.
        /// </summary>
        [XmlElement("Mode")]
        public Nullable<int> Mode { get; set; }
    }

    /// <summary>
    /// Számla NAV-adatszolgáltatás.
    /// </summary>
    public class InvoiceMOSZRDto
    {
        /// <summary>
        /// TransactionId is text and State an optional int; several such rows can appear under the
        /// root.
        /// </summary>
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        [XmlElement("State")]
        public Nullable<int> State { get; set; }
    }
}
