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
    public partial class queryTradeCardsRequest : BasicRequestType1 {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("queryParams", typeof(QueryParamsType))]
        [System.Xml.Serialization.XmlElementAttribute("tcn", typeof(string))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public partial class QueryParamsType {
        
        private System.DateTime insertFromDateField;
        
        private System.DateTime insertToDateField;
        
        private string orderNumberField;
        
        private TradeType tradeTypeField;
        
        private bool tradeTypeFieldSpecified;
        
        private TradeCardStatusType statusField;
        
        private bool statusFieldSpecified;
        
        private string plateNumberField;
        
        private string sellerVatNumberField;
        
        private string destinationVatNumberField;
        
        private string maxRowNumField;
        
        /// <remarks/>
        public QueryParamsType() {
            this.maxRowNumField = "1000";
        }

        /// <remarks/>
        public System.DateTime insertFromDate {
            get {
                return this.insertFromDateField;
            }
            set {
                this.insertFromDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime insertToDate {
            get {
                return this.insertToDateField;
            }
            set {
                this.insertToDateField = value;
            }
        }

        /// <remarks/>
        public string orderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }

        /// <remarks/>
        public TradeType tradeType {
            get {
                return this.tradeTypeField;
            }
            set {
                this.tradeTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tradeTypeSpecified {
            get {
                return this.tradeTypeFieldSpecified;
            }
            set {
                this.tradeTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TradeCardStatusType status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string plateNumber {
            get {
                return this.plateNumberField;
            }
            set {
                this.plateNumberField = value;
            }
        }

        /// <remarks/>
        public string sellerVatNumber {
            get {
                return this.sellerVatNumberField;
            }
            set {
                this.sellerVatNumberField = value;
            }
        }

        /// <remarks/>
        public string destinationVatNumber {
            get {
                return this.destinationVatNumberField;
            }
            set {
                this.destinationVatNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        [System.ComponentModel.DefaultValueAttribute("1000")]
        public string maxRowNum {
            get {
                return this.maxRowNumField;
            }
            set {
                this.maxRowNumField = value;
            }
        }
    }
}
