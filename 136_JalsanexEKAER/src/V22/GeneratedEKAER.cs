#pragma warning disable 1591

namespace Jalsanex.EKAER.V22 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public class TradeCardItemType {
        
        private string itemExternalIdField;
        
        private ItemOperationType itemOperationField;
        
        private bool itemOperationFieldSpecified;
        
        private TradeReasonType tradeReasonField;
        
        private string productVtszField;
        
        private string productNameField;
        
        private string productVtszGroupNameField;
        
        private string adrNumberField;
        
        private string transportLincenseField;
        
        private decimal weightField;
        
        private decimal valueField;
        
        private bool valueFieldSpecified;
        
        private string valueModReasonTextField;
        
        private string weightModReasonTextField;
        
        private string factoryItemNumberField;
        
        private string importerItemNumberField;
        
        private System.DateTime expirationDateField;
        
        private bool expirationDateFieldSpecified;
        
        private string batchNumberField;
        
        private string statusModReasonTextField;
        
        private string productModReasonTextField;
        
        private bool vatRateAssuranceExemptionField;
        
        private bool vatRateAssuranceExemptionFieldSpecified;
        
        private System.DateTime insDateField;
        
        private bool insDateFieldSpecified;
        
        private string insUserField;
        
        private System.DateTime modDateField;
        
        private bool modDateFieldSpecified;
        
        private string modUserField;
        
        private string idField;
        
        public string itemExternalId {
            get {
                return this.itemExternalIdField;
            }
            set {
                this.itemExternalIdField = value;
            }
        }
        
        public ItemOperationType itemOperation {
            get {
                return this.itemOperationField;
            }
            set {
                this.itemOperationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool itemOperationSpecified {
            get {
                return this.itemOperationFieldSpecified;
            }
            set {
                this.itemOperationFieldSpecified = value;
            }
        }
        
        public TradeReasonType tradeReason {
            get {
                return this.tradeReasonField;
            }
            set {
                this.tradeReasonField = value;
            }
        }
        
        public string productVtsz {
            get {
                return this.productVtszField;
            }
            set {
                this.productVtszField = value;
            }
        }
        
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        public string productVtszGroupName {
            get {
                return this.productVtszGroupNameField;
            }
            set {
                this.productVtszGroupNameField = value;
            }
        }
        
        public string adrNumber {
            get {
                return this.adrNumberField;
            }
            set {
                this.adrNumberField = value;
            }
        }
        
        public string transportLincense {
            get {
                return this.transportLincenseField;
            }
            set {
                this.transportLincenseField = value;
            }
        }
        
        public decimal weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        public decimal value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueSpecified {
            get {
                return this.valueFieldSpecified;
            }
            set {
                this.valueFieldSpecified = value;
            }
        }
        
        public string valueModReasonText {
            get {
                return this.valueModReasonTextField;
            }
            set {
                this.valueModReasonTextField = value;
            }
        }
        
        public string weightModReasonText {
            get {
                return this.weightModReasonTextField;
            }
            set {
                this.weightModReasonTextField = value;
            }
        }
        
        public string factoryItemNumber {
            get {
                return this.factoryItemNumberField;
            }
            set {
                this.factoryItemNumberField = value;
            }
        }
        
        public string importerItemNumber {
            get {
                return this.importerItemNumberField;
            }
            set {
                this.importerItemNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime expirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
                this.expirationDateFieldSpecified = value;
            }
        }
        
        public string batchNumber {
            get {
                return this.batchNumberField;
            }
            set {
                this.batchNumberField = value;
            }
        }
        
        public string statusModReasonText {
            get {
                return this.statusModReasonTextField;
            }
            set {
                this.statusModReasonTextField = value;
            }
        }
        
        public string productModReasonText {
            get {
                return this.productModReasonTextField;
            }
            set {
                this.productModReasonTextField = value;
            }
        }
        
        public bool vatRateAssuranceExemption {
            get {
                return this.vatRateAssuranceExemptionField;
            }
            set {
                this.vatRateAssuranceExemptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vatRateAssuranceExemptionSpecified {
            get {
                return this.vatRateAssuranceExemptionFieldSpecified;
            }
            set {
                this.vatRateAssuranceExemptionFieldSpecified = value;
            }
        }
        
        public System.DateTime insDate {
            get {
                return this.insDateField;
            }
            set {
                this.insDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool insDateSpecified {
            get {
                return this.insDateFieldSpecified;
            }
            set {
                this.insDateFieldSpecified = value;
            }
        }
        
        public string insUser {
            get {
                return this.insUserField;
            }
            set {
                this.insUserField = value;
            }
        }
        
        public System.DateTime modDate {
            get {
                return this.modDateField;
            }
            set {
                this.modDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modDateSpecified {
            get {
                return this.modDateFieldSpecified;
            }
            set {
                this.modDateFieldSpecified = value;
            }
        }
        
        public string modUser {
            get {
                return this.modUserField;
            }
            set {
                this.modUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public class DeliveryPlanType {
        
        private TradeCardItemType[] itemsField;
        
        private LocationType loadLocationField;
        
        private LocationType unloadLocationField;
        
        private bool isDestinationCompanyIdenticalField;
        
        private bool isDestinationCompanyIdenticalFieldSpecified;
        
        private bool saveLoadLocationField;
        
        private bool saveUnloadLocationField;
        
        private string externalIdField;
        
        private string idField;
        
        public DeliveryPlanType() {
            this.saveLoadLocationField = false;
            this.saveUnloadLocationField = false;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("tradeCardItem", IsNullable=false)]
        public TradeCardItemType[] items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public LocationType loadLocation {
            get {
                return this.loadLocationField;
            }
            set {
                this.loadLocationField = value;
            }
        }
        
        public LocationType unloadLocation {
            get {
                return this.unloadLocationField;
            }
            set {
                this.unloadLocationField = value;
            }
        }
        
        public bool isDestinationCompanyIdentical {
            get {
                return this.isDestinationCompanyIdenticalField;
            }
            set {
                this.isDestinationCompanyIdenticalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDestinationCompanyIdenticalSpecified {
            get {
                return this.isDestinationCompanyIdenticalFieldSpecified;
            }
            set {
                this.isDestinationCompanyIdenticalFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool saveLoadLocation {
            get {
                return this.saveLoadLocationField;
            }
            set {
                this.saveLoadLocationField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool saveUnloadLocation {
            get {
                return this.saveUnloadLocationField;
            }
            set {
                this.saveUnloadLocationField = value;
            }
        }
        
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public class LocationType {
        
        private string nameField;
        
        private string vATNumberField;
        
        private string phoneField;
        
        private string emailField;
        
        private string countryField;
        
        private string zipCodeField;
        
        private string cityField;
        
        private string streetField;
        
        private string streetTypeField;
        
        private string streetNumberField;
        
        private string lotNumberField;
        
        private GPSCoordType gpsPositionField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string VATNumber {
            get {
                return this.vATNumberField;
            }
            set {
                this.vATNumberField = value;
            }
        }
        
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public string zipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        public string streetType {
            get {
                return this.streetTypeField;
            }
            set {
                this.streetTypeField = value;
            }
        }
        
        public string streetNumber {
            get {
                return this.streetNumberField;
            }
            set {
                this.streetNumberField = value;
            }
        }
        
        public string lotNumber {
            get {
                return this.lotNumberField;
            }
            set {
                this.lotNumberField = value;
            }
        }
        
        public GPSCoordType gpsPosition {
            get {
                return this.gpsPositionField;
            }
            set {
                this.gpsPositionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/common")]
    public class GPSCoordType {
        
        private decimal latitudeField;
        
        private decimal longitudeField;
        
        public decimal latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        public decimal longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TradeCardType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TradeCardInfoType))]
    public class BasicTradeCardType {
        
        private string tcnField;
        
        private string orderNumberField;
        
        private TradeType tradeTypeField;
        
        private bool isSellerDeliveryField;
        
        private bool modByCarrierEnabledField;
        
        private string carrierField;
        
        private string carrierTextField;
        
        private bool isIntermodalField;
        
        private bool isDestinationCompanyIdenticalField;
        
        private bool isDestinationCompanyIdenticalFieldSpecified;
        
        private string sellerNameField;
        
        private string sellerVatNumberField;
        
        private string sellerCountryField;
        
        private string sellerAddressField;
        
        private string destinationNameField;
        
        private string destinationVatNumberField;
        
        private string destinationCountryField;
        
        private string destinationAddressField;
        
        private UnloadReporterType unloadReporterField;
        
        private LocationType loadLocationField;
        
        private bool saveLoadLocationField;
        
        private LocationType unloadLocationField;
        
        private bool saveUnloadLocationField;
        
        private string plateNumberModReasonTextField;
        
        private BasicVehicleDetailType vehicleField;
        
        private BasicVehicleDetailType vehicle2Field;
        
        private System.DateTime itemField;
        
        private ItemChoiceType itemElementNameField;
        
        private System.DateTime item1Field;
        
        private Item1ChoiceType item1ElementNameField;
        
        private TradeCardType tradeCardTypeField;
        
        private string statusChangeModReasonTextField;
        
        private bool isPrivateDeliveryField;
        
        private bool isPrivateDeliveryFieldSpecified;
        
        public BasicTradeCardType() {
            this.isSellerDeliveryField = true;
            this.isIntermodalField = false;
            this.unloadReporterField = UnloadReporterType.S;
            this.saveLoadLocationField = false;
            this.saveUnloadLocationField = false;
            this.tradeCardTypeField = TradeCardType.N;
        }
        
        public string tcn {
            get {
                return this.tcnField;
            }
            set {
                this.tcnField = value;
            }
        }
        
        public string orderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
        
        public TradeType tradeType {
            get {
                return this.tradeTypeField;
            }
            set {
                this.tradeTypeField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool isSellerDelivery {
            get {
                return this.isSellerDeliveryField;
            }
            set {
                this.isSellerDeliveryField = value;
            }
        }
        
        public bool modByCarrierEnabled {
            get {
                return this.modByCarrierEnabledField;
            }
            set {
                this.modByCarrierEnabledField = value;
            }
        }
        
        public string carrier {
            get {
                return this.carrierField;
            }
            set {
                this.carrierField = value;
            }
        }
        
        public string carrierText {
            get {
                return this.carrierTextField;
            }
            set {
                this.carrierTextField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isIntermodal {
            get {
                return this.isIntermodalField;
            }
            set {
                this.isIntermodalField = value;
            }
        }
        
        public bool isDestinationCompanyIdentical {
            get {
                return this.isDestinationCompanyIdenticalField;
            }
            set {
                this.isDestinationCompanyIdenticalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDestinationCompanyIdenticalSpecified {
            get {
                return this.isDestinationCompanyIdenticalFieldSpecified;
            }
            set {
                this.isDestinationCompanyIdenticalFieldSpecified = value;
            }
        }
        
        public string sellerName {
            get {
                return this.sellerNameField;
            }
            set {
                this.sellerNameField = value;
            }
        }
        
        public string sellerVatNumber {
            get {
                return this.sellerVatNumberField;
            }
            set {
                this.sellerVatNumberField = value;
            }
        }
        
        public string sellerCountry {
            get {
                return this.sellerCountryField;
            }
            set {
                this.sellerCountryField = value;
            }
        }
        
        public string sellerAddress {
            get {
                return this.sellerAddressField;
            }
            set {
                this.sellerAddressField = value;
            }
        }
        
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
            }
        }
        
        public string destinationVatNumber {
            get {
                return this.destinationVatNumberField;
            }
            set {
                this.destinationVatNumberField = value;
            }
        }
        
        public string destinationCountry {
            get {
                return this.destinationCountryField;
            }
            set {
                this.destinationCountryField = value;
            }
        }
        
        public string destinationAddress {
            get {
                return this.destinationAddressField;
            }
            set {
                this.destinationAddressField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(UnloadReporterType.S)]
        public UnloadReporterType unloadReporter {
            get {
                return this.unloadReporterField;
            }
            set {
                this.unloadReporterField = value;
            }
        }
        
        public LocationType loadLocation {
            get {
                return this.loadLocationField;
            }
            set {
                this.loadLocationField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool saveLoadLocation {
            get {
                return this.saveLoadLocationField;
            }
            set {
                this.saveLoadLocationField = value;
            }
        }
        
        public LocationType unloadLocation {
            get {
                return this.unloadLocationField;
            }
            set {
                this.unloadLocationField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool saveUnloadLocation {
            get {
                return this.saveUnloadLocationField;
            }
            set {
                this.saveUnloadLocationField = value;
            }
        }
        
        public string plateNumberModReasonText {
            get {
                return this.plateNumberModReasonTextField;
            }
            set {
                this.plateNumberModReasonTextField = value;
            }
        }
        
        public BasicVehicleDetailType vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
            }
        }
        
        public BasicVehicleDetailType vehicle2 {
            get {
                return this.vehicle2Field;
            }
            set {
                this.vehicle2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("loadDate", typeof(OptionalDateTime))]
        [System.Xml.Serialization.XmlElementAttribute("loadDateOnly", typeof(OptionalDateTime))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public OptionalDateTime Item {
            get {
                return (OptionalDateTime)this.itemField;
            }
            set {
                this.itemField = (System.DateTime)value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        public bool ShouldSerializeItem()
        {
            return (Item.ValueString != null);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("arrivalDate", typeof(OptionalDateTime))]
        [System.Xml.Serialization.XmlElementAttribute("arrivalDateOnly", typeof(OptionalDateTime))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public OptionalDateTime Item1 {
            get {
                return (OptionalDateTime)this.item1Field;
            }
            set {
                this.item1Field = (System.DateTime)value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
        
        public bool ShouldSerializeItem1()
        {
            return (Item1.ValueString != null);
        }
        
        [System.ComponentModel.DefaultValueAttribute(TradeCardType.N)]
        public TradeCardType tradeCardType {
            get {
                return this.tradeCardTypeField;
            }
            set {
                this.tradeCardTypeField = value;
            }
        }
        
        public string statusChangeModReasonText {
            get {
                return this.statusChangeModReasonTextField;
            }
            set {
                this.statusChangeModReasonTextField = value;
            }
        }
        
        public bool isPrivateDelivery {
            get {
                return this.isPrivateDeliveryField;
            }
            set {
                this.isPrivateDeliveryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPrivateDeliverySpecified {
            get {
                return this.isPrivateDeliveryFieldSpecified;
            }
            set {
                this.isPrivateDeliveryFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public class BasicVehicleDetailType {
        
        private string plateNumberField;
        
        private string countryField;
        
        public string plateNumber {
            get {
                return this.plateNumberField;
            }
            set {
                this.plateNumberField = value;
            }
        }
        
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public class TradeCardInfoType : TradeCardType1 {
        
        private string vATNumberField;
        
        private string taxIdentifierField;
        
        private TradeCardStatusType statusField;
        
        private decimal totalWeightField;
        
        private bool totalWeightFieldSpecified;
        
        private decimal totalValueField;
        
        private bool totalValueFieldSpecified;
        
        private decimal totalAssuranceLockedField;
        
        private bool totalAssuranceLockedFieldSpecified;
        
        private System.DateTime finalizationTimeField;
        
        private bool finalizationTimeFieldSpecified;
        
        private System.DateTime insDateField;
        
        private bool insDateFieldSpecified;
        
        private System.DateTime tcnValidityStartField;
        
        private bool tcnValidityStartFieldSpecified;
        
        private System.DateTime tcnValidityEndField;
        
        private bool tcnValidityEndFieldSpecified;
        
        private string insUserField;
        
        private string modUserField;
        
        private System.DateTime modDateField;
        
        private bool modDateFieldSpecified;
        
        private AllowanceListType allowancesField;
        
        public string VATNumber {
            get {
                return this.vATNumberField;
            }
            set {
                this.vATNumberField = value;
            }
        }
        
        public string taxIdentifier {
            get {
                return this.taxIdentifierField;
            }
            set {
                this.taxIdentifierField = value;
            }
        }
        
        public TradeCardStatusType status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public decimal totalWeight {
            get {
                return this.totalWeightField;
            }
            set {
                this.totalWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalWeightSpecified {
            get {
                return this.totalWeightFieldSpecified;
            }
            set {
                this.totalWeightFieldSpecified = value;
            }
        }
        
        public decimal totalValue {
            get {
                return this.totalValueField;
            }
            set {
                this.totalValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalValueSpecified {
            get {
                return this.totalValueFieldSpecified;
            }
            set {
                this.totalValueFieldSpecified = value;
            }
        }
        
        public decimal totalAssuranceLocked {
            get {
                return this.totalAssuranceLockedField;
            }
            set {
                this.totalAssuranceLockedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalAssuranceLockedSpecified {
            get {
                return this.totalAssuranceLockedFieldSpecified;
            }
            set {
                this.totalAssuranceLockedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime finalizationTime {
            get {
                return this.finalizationTimeField;
            }
            set {
                this.finalizationTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool finalizationTimeSpecified {
            get {
                return this.finalizationTimeFieldSpecified;
            }
            set {
                this.finalizationTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime insDate {
            get {
                return this.insDateField;
            }
            set {
                this.insDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool insDateSpecified {
            get {
                return this.insDateFieldSpecified;
            }
            set {
                this.insDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime tcnValidityStart {
            get {
                return this.tcnValidityStartField;
            }
            set {
                this.tcnValidityStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tcnValidityStartSpecified {
            get {
                return this.tcnValidityStartFieldSpecified;
            }
            set {
                this.tcnValidityStartFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime tcnValidityEnd {
            get {
                return this.tcnValidityEndField;
            }
            set {
                this.tcnValidityEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tcnValidityEndSpecified {
            get {
                return this.tcnValidityEndFieldSpecified;
            }
            set {
                this.tcnValidityEndFieldSpecified = value;
            }
        }
        
        public string insUser {
            get {
                return this.insUserField;
            }
            set {
                this.insUserField = value;
            }
        }
        
        public string modUser {
            get {
                return this.modUserField;
            }
            set {
                this.modUserField = value;
            }
        }
        
        public System.DateTime modDate {
            get {
                return this.modDateField;
            }
            set {
                this.modDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modDateSpecified {
            get {
                return this.modDateFieldSpecified;
            }
            set {
                this.modDateFieldSpecified = value;
            }
        }
        
        public AllowanceListType allowances {
            get {
                return this.allowancesField;
            }
            set {
                this.allowancesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public class AllowanceListType {
        
        private AllowanceType[] allowanceField;
        
        [System.Xml.Serialization.XmlElementAttribute("allowance")]
        public AllowanceType[] allowance {
            get {
                return this.allowanceField;
            }
            set {
                this.allowanceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public class AllowanceType {
        
        private decimal allowanceValueField;
        
        private System.DateTime allowanceDueDateField;
        
        public decimal allowanceValue {
            get {
                return this.allowanceValueField;
            }
            set {
                this.allowanceValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime allowanceDueDate {
            get {
                return this.allowanceDueDateField;
            }
            set {
                this.allowanceDueDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BasicRequestType", Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public class BasicRequestType1 {
        
        private BasicHeaderType1 headerField;
        
        private UserHeaderType userField;
        
        public BasicHeaderType1 header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public UserHeaderType user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BasicHeaderType", Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public class BasicHeaderType1 {
        
        private string requestIdField;
        
        private System.DateTime timestampField;
        
        private ManagementVersionType requestVersionField;
        
        private string headerVersionField;
        
        public BasicHeaderType1() {
            this.headerVersionField = "1.0";
        }
        
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
            }
        }
        
        public TimestampType timestamp {
            get {
                return (TimestampType)this.timestampField;
            }
            set {
                this.timestampField = (System.DateTime)value;
            }
        }
        
        public ManagementVersionType requestVersion {
            get {
                return this.requestVersionField;
            }
            set {
                this.requestVersionField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("1.0")]
        public string headerVersion {
            get {
                return this.headerVersionField;
            }
            set {
                this.headerVersionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public class UserHeaderType {
        
        private string userField;
        
        private string passwordHashField;
        
        private string vATNumberField;
        
        private string requestSignatureField;
        
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        public string passwordHash {
            get {
                return this.passwordHashField;
            }
            set {
                this.passwordHashField = value;
            }
        }
        
        public string VATNumber {
            get {
                return this.vATNumberField;
            }
            set {
                this.vATNumberField = value;
            }
        }
        
        public string requestSignature {
            get {
                return this.requestSignatureField;
            }
            set {
                this.requestSignatureField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement", IsNullable=false)]
    public class manageTradeCardsResponse : BasicResponseType1 {
        
        private TradeCardOperationResultType[] tradeCardOperationsResultsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("operationResult", IsNullable=false)]
        public TradeCardOperationResultType[] tradeCardOperationsResults {
            get {
                return this.tradeCardOperationsResultsField;
            }
            set {
                this.tradeCardOperationsResultsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public class TradeCardOperationResultType {
        
        private OperationResultType resultField;
        
        private TradeCardInfoType tradeCardInfoField;
        
        private NAVValidationType[] nAVValidationsField;
        
        private ReasonCodeType[] warningsField;
        
        public OperationResultType result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public TradeCardInfoType tradeCardInfo {
            get {
                return this.tradeCardInfoField;
            }
            set {
                this.tradeCardInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NAVValidation", IsNullable=false)]
        public NAVValidationType[] NAVValidations {
            get {
                return this.nAVValidationsField;
            }
            set {
                this.nAVValidationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("warning", IsNullable=false)]
        public ReasonCodeType[] warnings {
            get {
                return this.warningsField;
            }
            set {
                this.warningsField = value;
            }
        }
    }
}

#pragma warning restore 1591
