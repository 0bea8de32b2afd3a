/*
 * Plain classes that XmlSerializer maps to and from an order-transfer XML document: one root
 * object holds ten lists, and each list holds rows of one table shape. The row classes have no
 * behaviour of their own. All mapping is declared through XmlElement names, so the element names,
 * not the C# property names, set the wire format. Rows in different lists share key-like values
 * such as ItemNr, AddressTypeId and OrdinalNumber, but nothing here links or checks them; matching
 * rows across lists is up to the code that fills or reads these objects.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RalbeRio.Sales.IXROTIX
{
    /// <summary>
    /// XmlSerializer rejects a document whose root element is not OrderTransferDataSet in exactly
    /// this namespace, so changing either string stops XML written with the old values from being
    /// read.
    /// </summary>
    [XmlRoot("OrderTransferDataSet", Namespace = "http://tempuri.org/OrderTransferDataSet.xsd")]
    public class OrderTransferDataSetDto
    {
        /// <summary>
        /// Because XmlElement sits on a List, each row becomes a repeated Order element directly
        /// under the root, with no wrapper element; a null or empty list writes no Order elements
        /// at all.
        /// </summary>
        [XmlElement("Order")]
        public List<OrderDto> Orders { get; set; }

        /// <summary>
        /// The property names OrderAddresss, OrderItemPropertys and OrderPropertys never reach the
        /// XML, since each XmlElement supplies the element name; renaming a property leaves the
        /// wire format unchanged, but changing the attribute string does not.
        /// </summary>
        [XmlElement("OrderAddress")]
        public List<OrderAddressDto> OrderAddresss { get; set; }

        [XmlElement("OrderAddressChannel")]
        public List<OrderAddressChannelDto> OrderAddressChannels { get; set; }

        [XmlElement("OrderAddressClientNo")]
        public List<OrderAddressClientNoDto> OrderAddressClientNos { get; set; }

        [XmlElement("OrderCollector")]
        public List<OrderCollectorDto> OrderCollectors { get; set; }

        [XmlElement("OrderItem")]
        public List<OrderItemDto> OrderItems { get; set; }

        [XmlElement("OrderItemCollector")]
        public List<OrderItemCollectorDto> OrderItemCollectors { get; set; }

        [XmlElement("OrderItemProperty")]
        public List<OrderItemPropertyDto> OrderItemPropertys { get; set; }

        [XmlElement("OrderItemSchedule")]
        public List<OrderItemScheduleDto> OrderItemSchedules { get; set; }

        [XmlElement("OrderProperty")]
        public List<OrderPropertyDto> OrderPropertys { get; set; }
    }

    // --- Order table ---
    public class OrderDto
    {
        /// <summary>
        /// Nullable value types keep a missing element distinct from zero or false: on reading, an
        /// absent Id element leaves null, and on writing, a null Id emits no Id element.
        /// </summary>
        [XmlElement("Id")]
        public int? Id { get; set; }

        [XmlElement("AvatarId")]
        public int? AvatarId { get; set; }

        [XmlElement("NullVoucherNum")]
        public string NullVoucherNum { get; set; }

        [XmlElement("OrdinalNumber")]
        public int? OrdinalNumber { get; set; }

        [XmlElement("VoucherNum")]
        public string VoucherNum { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        /// <summary>
        /// Dates are kept as raw strings, so no date parsing or culture conversion happens here;
        /// the element text is stored as it stands, and consumers must parse it themselves.
        /// </summary>
        [XmlElement("OrderDate")]
        public string OrderDate { get; set; }

        [XmlElement("StatusId")]
        public int? StatusId { get; set; }

        [XmlElement("ImageFileStoreId")]
        public int? ImageFileStoreId { get; set; }

        [XmlElement("OfferVoucherNum")]
        public string OfferVoucherNum { get; set; }

        [XmlElement("AgentPartnerCode")]
        public string AgentPartnerCode { get; set; }

        [XmlElement("DueDate")]
        public string DueDate { get; set; }

        [XmlElement("CurrencyId")]
        public string CurrencyId { get; set; }

        /// <summary>
        /// bool? fields follow xs:boolean, so they are written as true or false and stay null when
        /// the element is absent.
        /// </summary>
        [XmlElement("BruttoCalcMode")]
        public bool? BruttoCalcMode { get; set; }

        /// <summary>
        /// Money and rate values are decimal, and XmlSerializer writes them in culture-independent
        /// form, for example 1234.5 always with a dot, so a file reads the same under any locale.
        /// </summary>
        [XmlElement("Amount")]
        public decimal? Amount { get; set; }

        [XmlElement("Tax")]
        public decimal? Tax { get; set; }

        [XmlElement("Total")]
        public decimal? Total { get; set; }

        [XmlElement("HeadNote")]
        public string HeadNote { get; set; }

        [XmlElement("FootNote")]
        public string FootNote { get; set; }

        [XmlElement("LanguageId")]
        public string LanguageId { get; set; }

        [XmlElement("TransactionTypeId")]
        public int? TransactionTypeId { get; set; }

        [XmlElement("PriceTypeName")]
        public string PriceTypeName { get; set; }

        [XmlElement("PaymentName")]
        public string PaymentName { get; set; }

        [XmlElement("CancellationState")]
        public int? CancellationState { get; set; }

        [XmlElement("POVoucherNum")]
        public string POVoucherNum { get; set; }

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

        [XmlElement("PrepaymentNeeded")]
        public bool? PrepaymentNeeded { get; set; }

        [XmlElement("PrepaymentAmount")]
        public decimal? PrepaymentAmount { get; set; }

        [XmlElement("PrepaymentPercent")]
        public decimal? PrepaymentPercent { get; set; }

        [XmlElement("PrepaymentIsPercent")]
        public bool? PrepaymentIsPercent { get; set; }

        [XmlElement("PrepaymentVoucherNum")]
        public string PrepaymentVoucherNum { get; set; }

        [XmlElement("DefaultDiscountPercent")]
        public decimal? DefaultDiscountPercent { get; set; }

        [XmlElement("InvoiceCurrencyId")]
        public string InvoiceCurrencyId { get; set; }

        /// <summary>
        /// Element names are matched exactly and case-sensitively, so ExpectedPayementDate and
        /// ExpectedPayementDelay must stay spelled as they are to match existing XML.
        /// </summary>
        [XmlElement("ExpectedPayementDate")]
        public string ExpectedPayementDate { get; set; }

        [XmlElement("ExpectedPayementDelay")]
        public int? ExpectedPayementDelay { get; set; }

        [XmlElement("InterestPercent")]
        public decimal? InterestPercent { get; set; }

        [XmlElement("RemotePrint")]
        public bool? RemotePrint { get; set; }

        [XmlElement("ContractRelated")]
        public bool? ContractRelated { get; set; }

        [XmlElement("ReservationState")]
        public int? ReservationState { get; set; }

        [XmlElement("DeliveryMethod")]
        public int? DeliveryMethod { get; set; }

        [XmlElement("IgnorePrepaymentCheck")]
        public bool? IgnorePrepaymentCheck { get; set; }
    }

    // --- OrderAddress table ---
    public class OrderAddressDto
    {
        /// <summary>
        /// OrderAddressChannelDto and OrderAddressClientNoDto rows repeat this AddressTypeId, and
        /// no row class here carries an order id, so address-related rows can be grouped only by
        /// address type.
        /// </summary>
        [XmlElement("AddressTypeId")]
        public int? AddressTypeId { get; set; }

        [XmlElement("PartnerCode")]
        public string PartnerCode { get; set; }

        [XmlElement("DepartmentId")]
        public int? DepartmentId { get; set; }

        [XmlElement("ContactId")]
        public int? ContactId { get; set; }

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

    // --- OrderAddressChannel table ---
    public class OrderAddressChannelDto
    {
        /// <summary>
        /// One row per channel value of an address type; several rows may share the same
        /// AddressTypeId.
        /// </summary>
        [XmlElement("AddressTypeId")]
        public int? AddressTypeId { get; set; }

        [XmlElement("ChannelName")]
        public string ChannelName { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }

        /// <summary>
        /// The element name report is lowercase and must match that case exactly; the same holds
        /// for OrderPropertyDto.report.
        /// </summary>
        [XmlElement("report")]
        public bool? report { get; set; }
    }

    // --- OrderAddressClientNo table ---
    public class OrderAddressClientNoDto
    {
        /// <summary>
        /// One row per client number of an address type, with the client-number kind given by name
        /// as text rather than by id.
        /// </summary>
        [XmlElement("AddressTypeId")]
        public int? AddressTypeId { get; set; }

        [XmlElement("ClientNoName")]
        public string ClientNoName { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }
    }

    // --- OrderCollector table ---
    public class OrderCollectorDto
    {
        /// <summary>
        /// Order-level collector rows have no ItemNr, which separates them from
        /// OrderItemCollectorDto rows; Amount and Percent are both stored, and IsPercent is carried
        /// alongside them, with nothing here choosing between them.
        /// </summary>
        [XmlElement("CollectorGatherNo")]
        public string CollectorGatherNo { get; set; }

        [XmlElement("CategoryName")]
        public string CategoryName { get; set; }

        [XmlElement("Amount")]
        public decimal? Amount { get; set; }

        [XmlElement("Percent")]
        public decimal? Percent { get; set; }

        [XmlElement("IsPercent")]
        public bool? IsPercent { get; set; }

        [XmlElement("LedgerRelated")]
        public bool? LedgerRelated { get; set; }
    }

    // --- OrderItem table ---
    public class OrderItemDto
    {
        /// <summary>
        /// OrderItemCollectorDto, OrderItemPropertyDto and OrderItemScheduleDto rows carry this
        /// same ItemNr, but the serializer does not check that each of them matches an existing
        /// item.
        /// </summary>
        [XmlElement("ItemNr")]
        public int? ItemNr { get; set; }

        /// <summary>
        /// Each item holds several price families (plain, Base, Off and Interest unit price,
        /// amount, tax and total); they are stored independently, and nothing here recalculates or
        /// checks one against another.
        /// </summary>
        [XmlElement("ReferencePartNo")]
        public string ReferencePartNo { get; set; }

        [XmlElement("ClientPartNo")]
        public string ClientPartNo { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("Quantity")]
        public decimal? Quantity { get; set; }

        [XmlElement("Measure")]
        public string Measure { get; set; }

        [XmlElement("UnitPrice")]
        public decimal? UnitPrice { get; set; }

        [XmlElement("TaxName")]
        public string TaxName { get; set; }

        [XmlElement("Amount")]
        public decimal? Amount { get; set; }

        [XmlElement("Tax")]
        public decimal? Tax { get; set; }

        [XmlElement("Total")]
        public decimal? Total { get; set; }

        [XmlElement("StockName")]
        public string StockName { get; set; }

        [XmlElement("Completable")]
        public bool? Completable { get; set; }

        [XmlElement("BaseUnitPrice")]
        public decimal? BaseUnitPrice { get; set; }

        [XmlElement("OffUnitPrice")]
        public decimal? OffUnitPrice { get; set; }

        [XmlElement("BaseAmount")]
        public decimal? BaseAmount { get; set; }

        [XmlElement("OffAmount")]
        public decimal? OffAmount { get; set; }

        [XmlElement("BaseTax")]
        public decimal? BaseTax { get; set; }

        [XmlElement("OffTax")]
        public decimal? OffTax { get; set; }

        [XmlElement("BaseTotal")]
        public decimal? BaseTotal { get; set; }

        [XmlElement("OffTotal")]
        public decimal? OffTotal { get; set; }

        [XmlElement("DiscountPercent")]
        public decimal? DiscountPercent { get; set; }

        [XmlElement("IsDiscountPercent")]
        public bool? IsDiscountPercent { get; set; }

        [XmlElement("InterestUnitPrice")]
        public decimal? InterestUnitPrice { get; set; }

        [XmlElement("InterestAmount")]
        public decimal? InterestAmount { get; set; }

        [XmlElement("InterestTax")]
        public decimal? InterestTax { get; set; }

        [XmlElement("InterestTotal")]
        public decimal? InterestTotal { get; set; }

        [XmlElement("DRSType")]
        public int? DRSType { get; set; }

        [XmlElement("DRSValue")]
        public decimal? DRSValue { get; set; }

        [XmlElement("Note")]
        public string Note { get; set; }

        [XmlElement("Id")]
        public int? Id { get; set; }

        [XmlElement("OfferItemId")]
        public int? OfferItemId { get; set; }

        [XmlElement("ProductId")]
        public int? ProductId { get; set; }

        [XmlElement("ProductBundleId")]
        public int? ProductBundleId { get; set; }
    }

    // --- OrderItemCollector table ---
    public class OrderItemCollectorDto
    {
        /// <summary>
        /// Unlike OrderCollectorDto, this row also has StockRelated plus numeric CollectorId and
        /// CategoryId beside the names, and ItemNr places it under an item.
        /// </summary>
        [XmlElement("ItemNr")]
        public int? ItemNr { get; set; }

        [XmlElement("CollectorGatherNo")]
        public string CollectorGatherNo { get; set; }

        [XmlElement("CategoryName")]
        public string CategoryName { get; set; }

        [XmlElement("Amount")]
        public decimal? Amount { get; set; }

        [XmlElement("Percent")]
        public decimal? Percent { get; set; }

        [XmlElement("IsPercent")]
        public bool? IsPercent { get; set; }

        [XmlElement("StockRelated")]
        public bool? StockRelated { get; set; }

        [XmlElement("LedgerRelated")]
        public bool? LedgerRelated { get; set; }

        [XmlElement("CollectorId")]
        public int? CollectorId { get; set; }

        [XmlElement("CategoryId")]
        public int? CategoryId { get; set; }
    }

    // --- OrderItemProperty table ---
    public class OrderItemPropertyDto
    {
        [XmlElement("ItemNr")]
        public int? ItemNr { get; set; }

        [XmlElement("PropertyName")]
        public string PropertyName { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }

        [XmlElement("Id")]
        public int? Id { get; set; }

        [XmlElement("PropertyId")]
        public int? PropertyId { get; set; }
    }

    // --- OrderItemSchedule table ---
    public class OrderItemScheduleDto
    {
        [XmlElement("ItemNr")]
        public int? ItemNr { get; set; }

        /// <summary>
        /// DeliveryDate is raw text like the order dates, so schedule rows can be sorted or
        /// compared only after the consumer parses it.
        /// </summary>
        [XmlElement("DeliveryDate")]
        public string DeliveryDate { get; set; }

        [XmlElement("Quantity")]
        public decimal? Quantity { get; set; }

        [XmlElement("Identifier")]
        public string Identifier { get; set; }

        [XmlElement("Id")]
        public int? Id { get; set; }

        [XmlElement("ReservationMoveId")]
        public int? ReservationMoveId { get; set; }
    }

    // --- OrderProperty table ---
    public class OrderPropertyDto
    {
        /// <summary>
        /// The serializer does not reject duplicates, so two rows with the same OrdinalNumber or
        /// PropertyName both end up in OrderPropertys.
        /// </summary>
        [XmlElement("OrdinalNumber")]
        public int? OrdinalNumber { get; set; }

        [XmlElement("PropertyName")]
        public string PropertyName { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }

        [XmlElement("report")]
        public bool? report { get; set; }
    }
}
