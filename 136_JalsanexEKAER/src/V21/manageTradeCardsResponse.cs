namespace Jalsanex.EKAER.V21
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement", IsNullable=false)]
    public partial class manageTradeCardsResponse : BasicResponseType1 {
        
        private TradeCardOperationResultType[] tradeCardOperationsResultsField;
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public partial class TradeCardOperationResultType {
        
        private OperationResultType resultField;
        
        private TradeCardInfoType tradeCardInfoField;
        
        private NAVValidationType[] nAVValidationsField;
        
        private ReasonCodeType[] warningsField;

        /// <remarks/>
        public OperationResultType result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }

        /// <remarks/>
        public TradeCardInfoType tradeCardInfo {
            get {
                return this.tradeCardInfoField;
            }
            set {
                this.tradeCardInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("NAVValidation", IsNullable=false)]
        public NAVValidationType[] NAVValidations {
            get {
                return this.nAVValidationsField;
            }
            set {
                this.nAVValidationsField = value;
            }
        }
        
        /// <remarks/>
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
