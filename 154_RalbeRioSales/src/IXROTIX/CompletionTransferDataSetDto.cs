/*
 * Declares the XML shape of one completion as SalesIxrotixReader.ReadCompletion returns it. After
 * that method resolves the completion's file, passes the read-right check and runs
 * CompletionXmlExporter, TransferDataSetDtoReader.Read turns the filled CompletionTransferDataSet
 * into a CompletionTransferDataSetDto, which is placed in an IxrotixReadResult only on Success.
 * The root class holds one list per child table, and each list is bound with XmlElement, so its
 * rows appear as repeated elements directly under the namespaced root with no wrapping element.
 * The constructor leaves every list null, so a consumer must check for null before enumerating.
 * The row classes are plain property bags with no logic: value columns are nullable and dates
 * travel as text.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RalbeRio.Sales.IXROTIX
{
    /// <summary>
    /// Teljesítés IXROTIX adatszerkezete.
    /// </summary>
    [XmlRoot("CompletionTransferDataSet", Namespace = "http://tempuri.org/CompletionTransferDataSet.xsd")]
    public class CompletionTransferDataSetDto
    {
        /// <summary>
        /// Teljesítés.
        /// </summary>
        [XmlElement("Completion")]
        public List<CompletionDto> Completions { get; set; }

        /// <summary>
        /// Teljesítés cím.
        /// </summary>
        [XmlElement("CompletionAddress")]
        public List<CompletionAddressDto> CompletionAddresss { get; set; }

        /// <summary>
        /// Teljesítés cím közlési mód.
        /// </summary>
        [XmlElement("CompletionAddressChannel")]
        public List<CompletionAddressChannelDto> CompletionAddressChannels { get; set; }

        /// <summary>
        /// Teljesítés cím partnerazonosító.
        /// </summary>
        [XmlElement("CompletionAddressClientNo")]
        public List<CompletionAddressClientNoDto> CompletionAddressClientNos { get; set; }

        /// <summary>
        /// Teljesítés gyűjthető.
        /// </summary>
        [XmlElement("CompletionCollector")]
        public List<CompletionCollectorDto> CompletionCollectors { get; set; }

        /// <summary>
        /// Teljesítés kiállítói cím.
        /// </summary>
        [XmlElement("CompletionIssuerAddress")]
        public List<CompletionIssuerAddressDto> CompletionIssuerAddresss { get; set; }

        /// <summary>
        /// Teljesítés tétel.
        /// </summary>
        [XmlElement("CompletionItem")]
        public List<CompletionItemDto> CompletionItems { get; set; }

        /// <summary>
        /// Teljesítés tétel gyűjthető.
        /// </summary>
        [XmlElement("CompletionItemCollector")]
        public List<CompletionItemCollectorDto> CompletionItemCollectors { get; set; }

        /// <summary>
        /// Teljesítés tétel azonosító.
        /// </summary>
        [XmlElement("CompletionItemIdentifier")]
        public List<CompletionItemIdentifierDto> CompletionItemIdentifiers { get; set; }

        /// <summary>
        /// Telj. tétel rendelés.
        /// </summary>
        [XmlElement("CompletionItemOrders")]
        public List<CompletionItemOrdersDto> CompletionItemOrderss { get; set; }

        /// <summary>
        /// Teljesítés tétel csomagolás.
        /// </summary>
        [XmlElement("CompletionItemPacking")]
        public List<CompletionItemPackingDto> CompletionItemPackings { get; set; }

        /// <summary>
        /// Teljesítés tétel tulajdonság.
        /// </summary>
        [XmlElement("CompletionItemProperty")]
        public List<CompletionItemPropertyDto> CompletionItemPropertys { get; set; }

        /// <summary>
        /// Teljesítés tömeg.
        /// </summary>
        [XmlElement("CompletionMass")]
        public List<CompletionMassDto> CompletionMasss { get; set; }

        /// <summary>
        /// Kapcsolódó rendelés.
        /// </summary>
        [XmlElement("CompletionOrders")]
        public List<CompletionOrdersDto> CompletionOrderss { get; set; }

        /// <summary>
        /// Teljesítés tulajdonság.
        /// </summary>
        [XmlElement("CompletionProperty")]
        public List<CompletionPropertyDto> CompletionPropertys { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompletionTransferDataSetDto"/> class.
        /// </summary>
        public CompletionTransferDataSetDto()
        {
        }
    }

    /// <summary>
    /// Completion.
    /// </summary>
    public class CompletionDto
    {
        /// <summary>
        /// Header row of the completion. ReadCompletion returns NotFound when the source set's
        /// Completion table is empty, so a Success result always came from at least one header row.
        /// </summary>
        [XmlElement("NullVoucherNum")]
        public string NullVoucherNum { get; set; }

        /// <summary>
        /// Nullable&lt;int&gt; lets an absent value arrive as null instead of 0, so callers must
        /// test HasValue before using it rather than treating 0 as "not given".
        /// </summary>
        [XmlElement("OrdinalNumber")]
        public Nullable<int> OrdinalNumber { get; set; }

        [XmlElement("VoucherNum")]
        public string VoucherNum { get; set; }

        /// <summary>
        /// Kept as a string, so this class does no date parsing or culture conversion; a consumer
        /// has to parse the text itself and agree on its format with whatever produced it.
        /// </summary>
        [XmlElement("CompletionDate")]
        public string CompletionDate { get; set; }

        /// <summary>
        /// Handled as text just like CompletionDate. A null string is left out of the XML when
        /// serialized, so the element simply disappears instead of appearing empty.
        /// </summary>
        [XmlElement("ConfirmationDate")]
        public string ConfirmationDate { get; set; }

        [XmlElement("EmployeeId")]
        public Nullable<int> EmployeeId { get; set; }

        [XmlElement("CurrencyId")]
        public string CurrencyId { get; set; }

        /// <summary>
        /// Held as decimal, so the value is not rounded through binary floating point on the way
        /// through. Null here means no value was given, not a rate of zero.
        /// </summary>
        [XmlElement("Rate")]
        public Nullable<decimal> Rate { get; set; }

        [XmlElement("TransactionTypeId")]
        public Nullable<int> TransactionTypeId { get; set; }

        /// <summary>
        /// A three-valued flag: true, false or absent. A consumer that tests it with == true
        /// silently treats a missing value as false.
        /// </summary>
        [XmlElement("BruttoCalcMode")]
        public Nullable<bool> BruttoCalcMode { get; set; }

        /// <summary>
        /// Amount, Tax and Total are carried as three independent values. Nothing in these classes
        /// computes one from the others or checks that they agree.
        /// </summary>
        [XmlElement("Amount")]
        public Nullable<decimal> Amount { get; set; }

        [XmlElement("Tax")]
        public Nullable<decimal> Tax { get; set; }

        [XmlElement("Total")]
        public Nullable<decimal> Total { get; set; }

        [XmlElement("HeadNote")]
        public string HeadNote { get; set; }

        [XmlElement("FootNote")]
        public string FootNote { get; set; }

        [XmlElement("LanguageId")]
        public string LanguageId { get; set; }

        /// <summary>
        /// ReadCompletion gets this far only when IxrotixDefaultKind finds a single default
        /// dbo.ClientNo kind, which it hands to the exporter as ClientNoId. Otherwise it returns
        /// Failure, and its message says the partner code cannot be named without that kind.
        /// </summary>
        [XmlElement("AgentPartnerCode")]
        public string AgentPartnerCode { get; set; }

        [XmlElement("PriceTypeName")]
        public string PriceTypeName { get; set; }

        [XmlElement("PaymentName")]
        public string PaymentName { get; set; }

        [XmlElement("StateId")]
        public Nullable<int> StateId { get; set; }

        [XmlElement("CancellationState")]
        public Nullable<int> CancellationState { get; set; }

        [XmlElement("InCoTermId")]
        public string InCoTermId { get; set; }

        [XmlElement("InCoTermSrc")]
        public string InCoTermSrc { get; set; }

        [XmlElement("InCoTermDst")]
        public string InCoTermDst { get; set; }

        [XmlElement("InCoTermDocNr")]
        public string InCoTermDocNr { get; set; }

        [XmlElement("TransportModeName")]
        public string TransportModeName { get; set; }

        [XmlElement("DefaultDiscountPercent")]
        public Nullable<decimal> DefaultDiscountPercent { get; set; }

        /// <summary>
        /// This currency and rate pair is carried separately from CurrencyId and Rate. No code here
        /// converts one amount into the other.
        /// </summary>
        [XmlElement("InvoiceCurrencyId")]
        public string InvoiceCurrencyId { get; set; }

        [XmlElement("InvoiceCurrencyRate")]
        public Nullable<decimal> InvoiceCurrencyRate { get; set; }

        [XmlElement("Reference")]
        public string Reference { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("ExternalMaintained")]
        public Nullable<bool> ExternalMaintained { get; set; }

        [XmlElement("InterestPercent")]
        public Nullable<decimal> InterestPercent { get; set; }
    }

    /// <summary>
    /// Teljesítés cím.
    /// </summary>
    public class CompletionAddressDto
    {
        /// <summary>
        /// AddressTypeId is the only field that the address, address channel and address client
        /// number rows have in common. Nothing here makes it unique or checks that the values match
        /// across the three lists.
        /// </summary>
        [XmlElement("AddressTypeId")]
        public Nullable<int> AddressTypeId { get; set; }

        /// <summary>
        /// Like AgentPartnerCode, this is filled in a read that required a single default ClientNo
        /// kind to be passed to the exporter.
        /// </summary>
        [XmlElement("PartnerCode")]
        public string PartnerCode { get; set; }

        [XmlElement("DepartmentId")]
        public Nullable<int> DepartmentId { get; set; }

        [XmlElement("ContactId")]
        public Nullable<int> ContactId { get; set; }

        [XmlElement("PartnerName")]
        public string PartnerName { get; set; }

        [XmlElement("CountryId")]
        public string CountryId { get; set; }

        [XmlElement("Street")]
        public string Street { get; set; }

        [XmlElement("City")]
        public string City { get; set; }

        [XmlElement("Region")]
        public string Region { get; set; }

        [XmlElement("Zip")]
        public string Zip { get; set; }

        [XmlElement("GLN")]
        public string GLN { get; set; }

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

        [XmlElement("AddressLine")]
        public string AddressLine { get; set; }
    }

    /// <summary>
    /// Teljesítés cím közlésimód.
    /// </summary>
    public class CompletionAddressChannelDto
    {
        [XmlElement("AddressTypeId")]
        public Nullable<int> AddressTypeId { get; set; }

        [XmlElement("ChannelName")]
        public string ChannelName { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }

        /// <summary>
        /// The element name is lower-case "report", matching the property. XML names are
        /// case-sensitive, so a "Report" element would not bind to this property.
        /// </summary>
        [XmlElement("report")]
        public Nullable<bool> report { get; set; }
    }

    /// <summary>
    /// Teljesítés cím partnerazonosító.
    /// </summary>
    public class CompletionAddressClientNoDto
    {
        [XmlElement("AddressTypeId")]
        public Nullable<int> AddressTypeId { get; set; }

        [XmlElement("ClientNoName")]
        public string ClientNoName { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }
    }

    /// <summary>
    /// Header-level collector row. It has the same fields as CompletionItemCollectorDto, minus that
    /// class's ItemNr and StockRelated.
    /// </summary>
    public class CompletionCollectorDto
    {
        /// <summary>
        /// ReadCompletion does not stop when no single default dbo.GatherNo kind exists. It still
        /// passes GatherNoId to the exporter and reports the miss only through the flag it stores
        /// in IxrotixReadResult, so rows here can come back in a Success result without that
        /// default having been found.
        /// </summary>
        [XmlElement("CollectorGatherNo")]
        public string CollectorGatherNo { get; set; }

        [XmlElement("CategoryName")]
        public string CategoryName { get; set; }

        [XmlElement("Amount")]
        public Nullable<decimal> Amount { get; set; }

        /// <summary>
        /// Percent and Amount sit side by side with the separate IsPercent flag. This class does
        /// not enforce that only one of them is set.
        /// </summary>
        [XmlElement("Percent")]
        public Nullable<decimal> Percent { get; set; }

        [XmlElement("IsPercent")]
        public Nullable<bool> IsPercent { get; set; }

        [XmlElement("LedgerRelated")]
        public Nullable<bool> LedgerRelated { get; set; }
    }

    /// <summary>
    /// Teljesítés kiállítói cím.
    /// </summary>
    public class CompletionIssuerAddressDto
    {
        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("Address")]
        public string Address { get; set; }

        [XmlElement("GLN")]
        public string GLN { get; set; }

        [XmlElement("VATNumber")]
        public string VATNumber { get; set; }

        [XmlElement("VATNumberEU")]
        public string VATNumberEU { get; set; }

        [XmlElement("VATNumberGroup")]
        public string VATNumberGroup { get; set; }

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

        /// <summary>
        /// This element is spelled "Stairway", while CompletionAddressDto uses "StairWay". Because
        /// XML names are case-sensitive, data written for one class will not fill the other's
        /// property.
        /// </summary>
        [XmlElement("Stairway")]
        public string Stairway { get; set; }

        [XmlElement("Storey")]
        public string Storey { get; set; }

        [XmlElement("DoorNumber")]
        public string DoorNumber { get; set; }

        [XmlElement("CountryId")]
        public string CountryId { get; set; }

        [XmlElement("City")]
        public string City { get; set; }

        [XmlElement("Region")]
        public string Region { get; set; }

        [XmlElement("Zip")]
        public string Zip { get; set; }
    }

    /// <summary>
    /// Line item of the completion. Its ItemNr is also carried by the item collector, identifier,
    /// order, packing and property rows; nothing here checks that those numbers exist among the
    /// items.
    /// </summary>
    public class CompletionItemDto
    {
        [XmlElement("ItemNr")]
        public Nullable<int> ItemNr { get; set; }

        [XmlElement("StockName")]
        public string StockName { get; set; }

        [XmlElement("ProductCode")]
        public string ProductCode { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("Measure")]
        public string Measure { get; set; }

        /// <summary>
        /// Planned and real quantities are both kept as delivered, with no relation enforced
        /// between them.
        /// </summary>
        [XmlElement("PlannedQuantity")]
        public Nullable<decimal> PlannedQuantity { get; set; }

        [XmlElement("RealQuantity")]
        public Nullable<decimal> RealQuantity { get; set; }

        [XmlElement("UnitPrice")]
        public Nullable<decimal> UnitPrice { get; set; }

        [XmlElement("TaxName")]
        public string TaxName { get; set; }

        [XmlElement("Amount")]
        public Nullable<decimal> Amount { get; set; }

        [XmlElement("Tax")]
        public Nullable<decimal> Tax { get; set; }

        [XmlElement("Total")]
        public Nullable<decimal> Total { get; set; }

        /// <summary>
        /// Note.
        /// </summary>
        [XmlElement("Note")]
        public string Note { get; set; }

        /// <summary>
        /// ReadCompletion passes the exporter a PartNoId taken from a default dbo.PartNo lookup.
        /// Unlike the ClientNo and GatherNo lookups, it ignores the result, so a read neither fails
        /// nor reports anything when no single default part number kind is found.
        /// </summary>
        [XmlElement("ClientPartNo")]
        public string ClientPartNo { get; set; }

        /// <summary>
        /// The Base, Off and Interest variants each come as a unit price, amount, tax and total.
        /// Each value is carried independently, and this class derives none of them from another.
        /// </summary>
        [XmlElement("BaseUnitPrice")]
        public Nullable<decimal> BaseUnitPrice { get; set; }

        [XmlElement("OffUnitPrice")]
        public Nullable<decimal> OffUnitPrice { get; set; }

        [XmlElement("BaseAmount")]
        public Nullable<decimal> BaseAmount { get; set; }

        [XmlElement("OffAmount")]
        public Nullable<decimal> OffAmount { get; set; }

        [XmlElement("BaseTax")]
        public Nullable<decimal> BaseTax { get; set; }

        [XmlElement("OffTax")]
        public Nullable<decimal> OffTax { get; set; }

        [XmlElement("BaseTotal")]
        public Nullable<decimal> BaseTotal { get; set; }

        [XmlElement("OffTotal")]
        public Nullable<decimal> OffTotal { get; set; }

        /// <summary>
        /// DiscountPercent and the three-valued IsDiscountPercent flag are separate elements.
        /// Nothing here ties one to the other.
        /// </summary>
        [XmlElement("DiscountPercent")]
        public Nullable<decimal> DiscountPercent { get; set; }

        [XmlElement("IsDiscountPercent")]
        public Nullable<bool> IsDiscountPercent { get; set; }

        [XmlElement("InterestUnitPrice")]
        public Nullable<decimal> InterestUnitPrice { get; set; }

        [XmlElement("InterestAmount")]
        public Nullable<decimal> InterestAmount { get; set; }

        [XmlElement("InterestTax")]
        public Nullable<decimal> InterestTax { get; set; }

        [XmlElement("InterestTotal")]
        public Nullable<decimal> InterestTotal { get; set; }

        [XmlElement("ReferencePartNo")]
        public string ReferencePartNo { get; set; }
    }

    /// <summary>
    /// Teljesítés tétel gyűjthető.
    /// </summary>
    public class CompletionItemCollectorDto
    {
        /// <summary>
        /// Item-level version of CompletionCollectorDto. It adds ItemNr to pick the line and a
        /// StockRelated flag next to LedgerRelated.
        /// </summary>
        [XmlElement("ItemNr")]
        public Nullable<int> ItemNr { get; set; }

        [XmlElement("CollectorGatherNo")]
        public string CollectorGatherNo { get; set; }

        [XmlElement("CategoryName")]
        public string CategoryName { get; set; }

        [XmlElement("Amount")]
        public Nullable<decimal> Amount { get; set; }

        [XmlElement("Percent")]
        public Nullable<decimal> Percent { get; set; }

        [XmlElement("IsPercent")]
        public Nullable<bool> IsPercent { get; set; }

        [XmlElement("StockRelated")]
        public Nullable<bool> StockRelated { get; set; }

        [XmlElement("LedgerRelated")]
        public Nullable<bool> LedgerRelated { get; set; }
    }

    public class CompletionItemIdentifierDto
    {
        [XmlElement("ItemNr")]
        public Nullable<int> ItemNr { get; set; }

        [XmlElement("Identifier")]
        public string Identifier { get; set; }

        [XmlElement("Quantity")]
        public Nullable<decimal> Quantity { get; set; }

        /// <summary>
        /// Valid is text rather than a bool or a date, so its content is passed through unparsed
        /// and any interpretation is left to the consumer.
        /// </summary>
        [XmlElement("Valid")]
        public string Valid { get; set; }
    }

    /// <summary>
    /// Telj. tétel rendelés.
    /// </summary>
    public class CompletionItemOrdersDto
    {
        /// <summary>
        /// Holds the same voucher numbers and textual OrderDate as CompletionOrdersDto, plus the
        /// ItemNr of the line the order belongs to.
        /// </summary>
        [XmlElement("ItemNr")]
        public Nullable<int> ItemNr { get; set; }

        [XmlElement("POVoucherNum")]
        public string POVoucherNum { get; set; }

        [XmlElement("SalesOrderVoucherNum")]
        public string SalesOrderVoucherNum { get; set; }

        [XmlElement("OrderDate")]
        public string OrderDate { get; set; }
    }

    public class CompletionItemPackingDto
    {
        [XmlElement("ItemNr")]
        public Nullable<int> ItemNr { get; set; }

        /// <summary>
        /// Each packing row carries its own quantities, measures and masses. Several rows may share
        /// one ItemNr, and no class here merges them.
        /// </summary>
        [XmlElement("PackQty")]
        public Nullable<decimal> PackQty { get; set; }

        [XmlElement("PackMeasure")]
        public string PackMeasure { get; set; }

        [XmlElement("PieceQty")]
        public Nullable<decimal> PieceQty { get; set; }

        [XmlElement("Measure")]
        public string Measure { get; set; }

        [XmlElement("NetMass")]
        public Nullable<decimal> NetMass { get; set; }

        [XmlElement("BrtMass")]
        public Nullable<decimal> BrtMass { get; set; }
    }

    public class CompletionItemPropertyDto
    {
        [XmlElement("ItemNr")]
        public Nullable<int> ItemNr { get; set; }

        [XmlElement("PropertyName")]
        public string PropertyName { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }
    }

    /// <summary>
    /// Teljesítés tömeg.
    /// </summary>
    public class CompletionMassDto
    {
        /// <summary>
        /// These totals arrive as their own values. No code here sums the NetMass and BrtMass of
        /// the packing rows to produce or check them.
        /// </summary>
        [XmlElement("SumNetMass")]
        public Nullable<decimal> SumNetMass { get; set; }

        [XmlElement("SumBrtMass")]
        public Nullable<decimal> SumBrtMass { get; set; }
    }

    /// <summary>
    /// Kapcsolódó rendelés.
    /// </summary>
    public class CompletionOrdersDto
    {
        [XmlElement("POVoucherNum")]
        public string POVoucherNum { get; set; }

        [XmlElement("SalesOrderVoucherNum")]
        public string SalesOrderVoucherNum { get; set; }

        [XmlElement("OrderDate")]
        public string OrderDate { get; set; }
    }

    /// <summary>
    /// Teljesítés tulajdonság.
    /// </summary>
    public class CompletionPropertyDto
    {
        /// <summary>
        /// Header-level counterpart of CompletionItemPropertyDto. It is keyed by OrdinalNumber
        /// instead of ItemNr and adds the lower-case "report" flag.
        /// </summary>
        [XmlElement("OrdinalNumber")]
        public Nullable<int> OrdinalNumber { get; set; }

        [XmlElement("PropertyName")]
        public string PropertyName { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }

        [XmlElement("report")]
        public Nullable<bool> report { get; set; }
    }
}
