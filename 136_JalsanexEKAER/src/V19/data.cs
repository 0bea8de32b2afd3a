/*
 * Shapes the XML that XmlSerializer reads and writes. Requests derive from BasicRequestType1,
 * which carries a header and a user block; responses derive from BasicResponseType1, which carries
 * a header and a result. A manage request holds indexed operations, each naming a card by tcn or
 * carrying a full card. TradeCardInfoType extends the card with server-side fields, and XmlInclude
 * lets a TradeCardType1 member hold one. Optional value-type elements are paired with an
 * XmlIgnore'd bool named xxxSpecified; XmlSerializer writes the element only when that bool is
 * true and sets it when the element is read. Class names ending in 1 map back to the schema names
 * through TypeName.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Jalsanex.EKAER.V19
{
    // The request, response and trade card types of the 1.9 management interface, which its
    // TradeCardManager, WebRequestManager and EKAERManager read and write.

    [Serializable]
    [XmlType(TypeName = "BasicRequestType", Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public partial class BasicRequestType1
    {
        public BasicHeaderType1 header { get; set; }

        public UserHeaderType user { get; set; }
    }

    [Serializable]
    [XmlType(TypeName = "BasicHeaderType", Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public partial class BasicHeaderType1
    {
        /// <summary>
        /// This preset works together with DefaultValue: XmlSerializer omits a member equal to its
        /// DefaultValue, so a header version of "1.0" is not written. When the element is missing
        /// on reading, the preset keeps the value "1.0".
        /// </summary>
        public BasicHeaderType1()
        {
            headerVersion = "1.0";
        }

        public string requestId { get; set; }

        /// <summary>
        /// The time of the request; written as UTC with a Z suffix, the same instant the request
        /// signature is built from.
        /// </summary>
        [XmlIgnore]
        public DateTime DateTimeTimeStamp { get; set; }

        /// <summary>
        /// A Local or Unspecified DateTimeTimeStamp is treated as local time and converted. For
        /// example, 14:30:05.1234 local at UTC+1 is written as 13:30:05.123Z, and ticks below a
        /// millisecond are dropped. On reading, RoundtripKind turns the Z into a Utc kind, so the
        /// same instant is written back.
        /// </summary>
        public string timestamp
        {
            get { return DateTimeTimeStamp.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss.fff'Z'", System.Globalization.CultureInfo.InvariantCulture); }
            set { DateTimeTimeStamp = DateTime.Parse(value, null, System.Globalization.DateTimeStyles.RoundtripKind); }
        }

        public string requestVersion { get; set; }

        [DefaultValue("1.0")]
        public string headerVersion { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public partial class UserHeaderType
    {
        public string user { get; set; }

        public string passwordHash { get; set; }

        public string VATNumber { get; set; }

        public string requestSignature { get; set; }
    }

    [Serializable]
    [XmlType(TypeName = "BasicResponseType", Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public partial class BasicResponseType1
    {
        public BasicHeaderType1 header { get; set; }

        public BaseResultType1 result { get; set; }
    }

    [Serializable]
    [XmlType(TypeName = "BaseResultType", Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public partial class BaseResultType1
    {
        /// <summary>
        /// funcCode is always written and read; reasonCode is written only when reasonCodeSpecified
        /// is true.
        /// </summary>
        public FunctionCodeType1 funcCode { get; set; }

        public ReasonCodeType1 reasonCode { get; set; }

        [XmlIgnore]
        public bool reasonCodeSpecified { get; set; }

        public string msg { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement", IsNullable = false)]
    public partial class manageTradeCardsRequest : BasicRequestType1
    {
        /// <summary>
        /// Serialized as a tradeCardOperations wrapper element with one tradeCardOperation child
        /// per array entry.
        /// </summary>
        [XmlArrayItem("tradeCardOperation", IsNullable = false)]
        public TradeCardOperationType[] tradeCardOperations { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public partial class TradeCardOperationType
    {
        /// <summary>
        /// TradeCardOperationResultType carries an index field of the same form.
        /// </summary>
        public int index { get; set; }

        public OperationType operation { get; set; }

        /// <summary>
        /// The element name selects the type: a string is written as tcn and a TradeCardType1 as
        /// tradeCard, and reading reverses the choice. Any other type fails at serialization.
        /// </summary>
        [XmlElement("tcn", typeof(string))]
        [XmlElement("tradeCard", typeof(TradeCardType1))]
        public object Item { get; set; }

        public string statusChangeModReasonText { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement", IsNullable = false)]
    public partial class manageTradeCardsResponse : BasicResponseType1
    {
        [XmlArrayItem("operationResult", IsNullable = false)]
        public TradeCardOperationResultType[] tradeCardOperationsResults { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public partial class TradeCardOperationResultType
    {
        public int index { get; set; }

        public BaseResultType1 result { get; set; }

        public TradeCardInfoType tradeCardInfo { get; set; }
    }

    [Serializable]
    [XmlType(TypeName = "TradeCardType", Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    [XmlInclude(typeof(TradeCardInfoType))]
    public partial class TradeCardType1
    {
        public string orderNumber { get; set; }

        /// <summary>
        /// tradeType, tradeCardType, unloadReporter and modByCarrierEnabled have no Specified flag,
        /// so they are always written, at their default values if never set.
        /// </summary>
        public TradeType tradeType { get; set; }

        public TradeCardType tradeCardType { get; set; }

        public bool modByCarrierEnabled { get; set; }

        public string carrier { get; set; }

        public string carrierText { get; set; }

        /// <summary>
        /// Written only when isDestinationCompanyIdenticalSpecified is true; setting this value
        /// alone leaves it out of the XML.
        /// </summary>
        public bool isDestinationCompanyIdentical { get; set; }

        [XmlIgnore]
        public bool isDestinationCompanyIdenticalSpecified { get; set; }

        public string sellerName { get; set; }

        public string sellerVatNumber { get; set; }

        public string sellerCountry { get; set; }

        public string sellerAddress { get; set; }

        public string destinationName { get; set; }

        public string destinationVatNumber { get; set; }

        public string destinationCountry { get; set; }

        public string destinationAddress { get; set; }

        public LocationType loadLocation { get; set; }

        public LocationType unloadLocation { get; set; }

        public BasicVehicleDetailType vehicle { get; set; }

        public BasicVehicleDetailType vehicle2 { get; set; }

        public UnloadReporterType unloadReporter { get; set; }

        /// <summary>
        /// The date is left out unless loadDateSpecified is set, and the same holds for
        /// arrivalDate.
        /// </summary>
        public DateTime loadDate { get; set; }

        [XmlIgnore]
        public bool loadDateSpecified { get; set; }

        public DateTime arrivalDate { get; set; }

        [XmlIgnore]
        public bool arrivalDateSpecified { get; set; }

        [XmlArrayItem("tradeCardItem", IsNullable = false)]
        public TradeCardItemType[] items { get; set; }

        /// <summary>
        /// Each plan carries its own item array in addition to the card-level items.
        /// </summary>
        [XmlArrayItem("deliveryPlan", IsNullable = false)]
        public DeliveryPlanType[] deliveryPlans { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public partial class TradeCardInfoType : TradeCardType1
    {
        /// <summary>
        /// Server-side fields. The decimals and dates among them use Specified flags; the strings
        /// are simply omitted when null.
        /// </summary>
        public string tcn { get; set; }

        public TradeCardStatusType status { get; set; }

        public string VATNumber { get; set; }

        public decimal totalWeight { get; set; }

        [XmlIgnore]
        public bool totalWeightSpecified { get; set; }

        public decimal totalValue { get; set; }

        [XmlIgnore]
        public bool totalValueSpecified { get; set; }

        public DateTime finalizationTime { get; set; }

        [XmlIgnore]
        public bool finalizationTimeSpecified { get; set; }

        public DateTime insDate { get; set; }

        [XmlIgnore]
        public bool insDateSpecified { get; set; }

        public string insUser { get; set; }

        public DateTime modDate { get; set; }

        [XmlIgnore]
        public bool modDateSpecified { get; set; }

        public string modUser { get; set; }

        public string statusChangeModReasonText { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public partial class TradeCardItemType
    {
        public string itemExternalId { get; set; }

        public ItemOperationType itemOperation { get; set; }

        [XmlIgnore]
        public bool itemOperationSpecified { get; set; }

        public TradeReasonType tradeReason { get; set; }

        public string productVtsz { get; set; }

        public string productName { get; set; }

        public string adrNumber { get; set; }

        public string transportLincense { get; set; }

        /// <summary>
        /// weight has no flag, so it is always written, as 0 if unset; value is optional through
        /// valueSpecified.
        /// </summary>
        public decimal weight { get; set; }

        public decimal value { get; set; }

        [XmlIgnore]
        public bool valueSpecified { get; set; }

        public string factoryItemNumber { get; set; }

        public string importerItemNumber { get; set; }

        public string batchNumber { get; set; }

        public string id { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public partial class DeliveryPlanType
    {
        public string externalId { get; set; }

        public LocationType loadLocation { get; set; }

        public LocationType unloadLocation { get; set; }

        public bool isDestinationCompanyIdentical { get; set; }

        [XmlIgnore]
        public bool isDestinationCompanyIdenticalSpecified { get; set; }

        [XmlArrayItem("tradeCardItem", IsNullable = false)]
        public TradeCardItemType[] items { get; set; }

        public string id { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/common")]
    public partial class LocationType
    {
        /// <summary>
        /// LocationType is in the common namespace, so its elements carry a different namespace
        /// from their enclosing management-namespace parent.
        /// </summary>
        public string name { get; set; }

        public string VATNumber { get; set; }

        public string country { get; set; }

        public string zipCode { get; set; }

        public string city { get; set; }

        public string street { get; set; }

        public string streetType { get; set; }

        public string streetNumber { get; set; }

        public string lotNumber { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public partial class BasicVehicleDetailType
    {
        public string plateNumber { get; set; }

        public string country { get; set; }
    }
}
