namespace Jalsanex.GALREFEN.V20
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;

    // Invoice summary classes of the service's 2.0 invoice data schema (namespace http://schemas.nav.gov.hu/OSA/2.0/data),
    // in the form that xsd.exe generates, with the members that the receivable import of part 140 reads.

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class VatRateNetDataType
    {
        public decimal vatRateNetAmount { get; set; }

        public decimal vatRateNetAmountHUF { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class VatRateVatDataType
    {
        public decimal vatRateVatAmount { get; set; }

        public decimal vatRateVatAmountHUF { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class VatRateGrossDataType
    {
        public decimal vatRateGrossAmount { get; set; }

        public decimal vatRateGrossAmountHUF { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class SummaryByVatRateType
    {
        public VatRateType vatRate { get; set; }

        public VatRateNetDataType vatRateNetData { get; set; }

        public VatRateVatDataType vatRateVatData { get; set; }

        public VatRateGrossDataType vatRateGrossData { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class SummaryNormalType
    {
        [XmlElement("summaryByVatRate")]
        public SummaryByVatRateType[] summaryByVatRate { get; set; }

        public decimal invoiceNetAmount { get; set; }

        public decimal invoiceNetAmountHUF { get; set; }

        public decimal invoiceVatAmount { get; set; }

        public decimal invoiceVatAmountHUF { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class SummarySimplifiedType
    {
        public VatRateType vatRate { get; set; }

        public decimal vatContentGrossAmount { get; set; }

        public decimal vatContentGrossAmountHUF { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/2.0/data")]
    public class SummaryType
    {
        [XmlElement("summaryNormal", typeof(SummaryNormalType))]
        [XmlElement("summarySimplified", typeof(SummarySimplifiedType))]
        public object[] Items { get; set; }

        public SummaryGrossDataType summaryGrossData { get; set; }
    }
}
