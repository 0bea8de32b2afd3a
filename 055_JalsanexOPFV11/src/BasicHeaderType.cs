namespace Jalsanex.OPF.V11
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Common request and response message header type.
    /// </summary>
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.nav.gov.hu/NTCA/1.0/common")]
    public class BasicHeaderType
    {
        /// <remarks/>
        private string requestIdField;

        /// <remarks/>
        private System.DateTime timestampField;

        /// <remarks/>
        private string requestVersionField;

        /// <remarks/>
        private string headerVersionField;

        /// <remarks/>
        public string requestId
        {
            get
            {
                return this.requestIdField;
            }

            set
            {
                this.requestIdField = value;
            }
        }

        /// <remarks/>
        public TimestampType timestamp
        {
            get
            {
                return ((TimestampType)this.timestampField);
            }

            set
            {
                this.timestampField = ((System.DateTime)value);
            }
        }

        /// <remarks/>
        public string requestVersion
        {
            get
            {
                return this.requestVersionField;
            }

            set
            {
                this.requestVersionField = value;
            }
        }

        /// <remarks/>
        public string headerVersion
        {
            get
            {
                return this.headerVersionField;
            }

            set
            {
                this.headerVersionField = value;
            }
        }
    }
}
