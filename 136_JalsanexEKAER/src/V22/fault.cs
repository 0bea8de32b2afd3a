using System;
using System.Xml.Serialization;

namespace Jalsanex.EKAER.V22
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EKAER/1.0/common")]
    [System.Xml.Serialization.XmlRootAttribute("fault", Namespace="http://schemas.nav.gov.hu/EKAER/1.0/common", IsNullable=false)]
    public partial class fault : BasicResponseType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/common")]
    public partial class BasicResponseType : BasicHeaderType {
    
        private BaseResultType resultField;
    
        /// <remarks/>
        public BaseResultType result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/common")]
    public partial class BaseResultType {
    
        private FunctionCodeType funcCodeField;
    
        private ReasonCodeType reasonCodeField;
    
        private string msgField;
    
        /// <remarks/>
        public FunctionCodeType funcCode {
            get {
                return this.funcCodeField;
            }
            set {
                this.funcCodeField = value;
            }
        }
    
        /// <remarks/>
        public ReasonCodeType reasonCode {
            get {
                return this.reasonCodeField;
            }
            set {
                this.reasonCodeField = value;
            }
        }
    
        /// <remarks/>
        public string msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicPackageQueryResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicPackageQueryRequestType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/common")]
    public partial class BasicHeaderType {
    
        private string requestIdField;
    
        private string versionField;
    
        private System.DateTime timestampField;
    
        public BasicHeaderType() {
            this.versionField = "1.0";
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("1.0")]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicPackageQueryResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicPackageQueryRequestType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/common")]
    public partial class BasicRequestType : BasicHeaderType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/common")]
    public partial class BasicPackageQueryResponseType : BasicRequestType {
    
        private decimal packageNumberField;
    
        private decimal itemCountField;
    
        private bool itemCountFieldSpecified;
    
        /// <remarks/>
        public decimal packageNumber {
            get {
                return this.packageNumberField;
            }
            set {
                this.packageNumberField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal itemCount {
            get {
                return this.itemCountField;
            }
            set {
                this.itemCountField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool itemCountSpecified {
            get {
                return this.itemCountFieldSpecified;
            }
            set {
                this.itemCountFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/common")]
    public partial class BasicPackageQueryRequestType : BasicRequestType {
    
        private decimal packageNumberField;
    
        /// <remarks/>
        public decimal packageNumber {
            get {
                return this.packageNumberField;
            }
            set {
                this.packageNumberField = value;
            }
        }
    }
}

namespace Jalsanex.EKAER.V22
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    [System.Xml.Serialization.XmlRootAttribute("manageTradeCardsRequest", Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement", IsNullable=false)]
    public partial class manageTradeCardsRequest : BasicRequestType1 {
    
        private TradeCardOperationType[] tradeCardOperationsField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("tradeCardOperation", IsNullable=false)]
        public TradeCardOperationType[] tradeCardOperations {
            get {
                return this.tradeCardOperationsField;
            }
            set {
                this.tradeCardOperationsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public partial class TradeCardOperationType {
    
        private int indexField;
    
        private OperationType operationField;
    
        private object itemField;
    
        private System.DateTime item1Field;
    
        private Item1ChoiceType1 item1ElementNameField;
    
        private string statusChangeModReasonTextField;
    
        /// <remarks/>
        public int index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
    
        /// <remarks/>
        public OperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tcn", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("tradeCard", typeof(TradeCardType1))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("arrivalDate", typeof(OptionalDateTime))]
        [System.Xml.Serialization.XmlElementAttribute("arrivalDateOnly", typeof(OptionalDateTime))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public OptionalDateTime Item1 {
            get {
                return ((OptionalDateTime)(this.item1Field));
            }
            set {
                this.item1Field = ((System.DateTime)(value));
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType1 Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }

        public bool ShouldSerializeItem1()
        {
            return Item1.ValueString != null;
        }

        /// <remarks/>
        public string statusChangeModReasonText {
            get {
                return this.statusChangeModReasonTextField;
            }
            set {
                this.statusChangeModReasonTextField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TradeCardInfoType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TradeCardType", Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public partial class TradeCardType1 : BasicTradeCardType {
    
        private TradeCardItemType[] itemsField;
    
        private DeliveryPlanType[] deliveryPlansField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("tradeCardItem", IsNullable=false)]
        public TradeCardItemType[] items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("deliveryPlan", IsNullable=false)]
        public DeliveryPlanType[] deliveryPlans {
            get {
                return this.deliveryPlansField;
            }
            set {
                this.deliveryPlansField = value;
            }
        }
    }
}
