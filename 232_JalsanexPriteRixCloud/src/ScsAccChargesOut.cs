#pragma warning disable 1591

namespace Jalsanex.PriteRix.Cloud {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public class ScsAccChargesOut : BusinessBaseUC {
        
        private System.Nullable<decimal> accountNumberField;
        
        private string oPUField;
        
        private System.Nullable<System.DateTime> effectiveDateField;
        
        private System.Nullable<int> chargesAppDayField;
        
        private string chargesAppFreqField;
        
        private System.Nullable<System.DateTime> inputDateField;
        
        private string serviceChargeSheduleField;
        
        private string recordStatusField;
        
        private string intAppFreqField;
        
        private System.Nullable<decimal> chargesTransferAccountField;
        
        private ScsChargeOut[] scsChargeOutField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OPU {
            get {
                return this.oPUField;
            }
            set {
                this.oPUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ChargesAppDay {
            get {
                return this.chargesAppDayField;
            }
            set {
                this.chargesAppDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChargesAppFreq {
            get {
                return this.chargesAppFreqField;
            }
            set {
                this.chargesAppFreqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InputDate {
            get {
                return this.inputDateField;
            }
            set {
                this.inputDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ServiceChargeShedule {
            get {
                return this.serviceChargeSheduleField;
            }
            set {
                this.serviceChargeSheduleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecordStatus {
            get {
                return this.recordStatusField;
            }
            set {
                this.recordStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IntAppFreq {
            get {
                return this.intAppFreqField;
            }
            set {
                this.intAppFreqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ChargesTransferAccount {
            get {
                return this.chargesTransferAccountField;
            }
            set {
                this.chargesTransferAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ScsChargeOut")]
        public ScsChargeOut[] ScsChargeOut {
            get {
                return this.scsChargeOutField;
            }
            set {
                this.scsChargeOutField = value;
            }
        }
    }
}
#pragma warning restore 1591
