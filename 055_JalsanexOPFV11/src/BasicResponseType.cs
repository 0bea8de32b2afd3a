namespace Jalsanex.OPF.V11
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Common response message type.
    /// </summary>
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/NTCA/1.0/common")]
    [XmlInclude(typeof(BasicCashRegisterResponseType))]
    [XmlInclude(typeof(GenerateCashRegisterTestDataResponseType))]
    [XmlInclude(typeof(QueryCashRegisterFileDataResponseType))]
    [XmlInclude(typeof(QueryCashRegisterStatusResponseType))]
    [XmlInclude(typeof(GeneralErrorHeaderResponseType))]
    public class BasicResponseType
    {
        /// <remarks/>
        private BasicHeaderType headerField;

        /// <remarks/>
        private BasicResultType resultField;

        /// <remarks/>
        public BasicHeaderType header
        {
            get
            {
                return this.headerField;
            }

            set
            {
                this.headerField = value;
            }
        }

        /// <remarks/>
        public BasicResultType result
        {
            get
            {
                return this.resultField;
            }

            set
            {
                this.resultField = value;
            }
        }
    }
}
