namespace Jalsanex.OPF.V11
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OPF/1.0/api")]
    public class CashRegisterFileDataType
    {
        /// <remarks/>
        private string cashRegisterFileNameField;

        /// <remarks/>
        private byte[] cashRegisterFileField;

        /// <remarks/>
        private ValidationResultCodeType fileValidationResultCodeField;

        /// <remarks/>
        private string fileValidationErrorCodeField;

        /// <remarks/>
        public string cashRegisterFileName
        {
            get
            {
                return this.cashRegisterFileNameField;
            }
            set
            {
                this.cashRegisterFileNameField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        [XmlElement(DataType = "base64Binary")]
        public byte[] cashRegisterFile
        {
            get
            {
                return this.cashRegisterFileField;
            }
            set
            {
                this.cashRegisterFileField = value;
            }
        }

        /// <remarks/>
        public ValidationResultCodeType fileValidationResultCode
        {
            get
            {
                return this.fileValidationResultCodeField;
            }
            set
            {
                this.fileValidationResultCodeField = value;
            }
        }

        /// <remarks/>
        public string fileValidationErrorCode
        {
            get
            {
                return this.fileValidationErrorCodeField;
            }
            set
            {
                this.fileValidationErrorCodeField = value;
            }
        }
    }
}
