namespace Jalsanex.GALREFEN.V30
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;

    // Classes of the service's 3.0 annulment schema (namespace http://schemas.nav.gov.hu/OSA/3.0/annul), in
    // the form that xsd.exe generates, with the members that ManageAnnulment uses.

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/annul")]
    public enum AnnulmentCodeType
    {
        ERRATIC_DATA,
        ERRATIC_INVOICE_NUMBER,
        ERRATIC_INVOICE_ISSUE_DATE,
        ERRATIC_ELECTRONIC_HASH_VALUE,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/annul")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/annul", IsNullable = false)]
    public class InvoiceAnnulment
    {
        public string annulmentReference { get; set; }

        public TimestampType annulmentTimestamp { get; set; }

        public AnnulmentCodeType annulmentCode { get; set; }

        public string annulmentReason { get; set; }
    }
}
