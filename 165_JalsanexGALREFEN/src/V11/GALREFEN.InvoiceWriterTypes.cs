namespace Jalsanex.GALREFEN.V11
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;

    // Classes of the service's 1.1 invoice data schema (namespace http://schemas.nav.gov.hu/OSA/1.0/data), in
    // the form that xsd.exe generates, with the members that part 125's invoice writer (InvoiceGALREFENManager11)
    // sets: customer, addresses, line amounts, line modification reference and summary. The members it sets on
    // the classes of GALREFEN.DataTypes.cs and GALREFEN.InvoiceExchangeTypes.cs stand there in schema order.

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    public enum LineOperationType
    {
        CREATE,
        MODIFY,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    public class LineModificationReferenceType
    {
        [XmlElement(DataType = "nonNegativeInteger")]
        public string lineNumberReference { get; set; }

        public LineOperationType lineOperation { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    public class SimpleAddressType
    {
        public string countryCode { get; set; }

        public string region { get; set; }

        public string postalCode { get; set; }

        public string city { get; set; }

        public string additionalAddressDetail { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    public class AddressType
    {
        [XmlElement("simpleAddress", typeof(SimpleAddressType))]
        public object Item { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    public class CustomerInfoType
    {
        public TaxNumberType customerTaxNumber { get; set; }

        public TaxNumberType groupMemberTaxNumber { get; set; }

        public string communityVatNumber { get; set; }

        public string thirdStateTaxId { get; set; }

        public string customerName { get; set; }

        public AddressType customerAddress { get; set; }

        public string customerBankAccountNumber { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    public class LineAmountsNormalType
    {
        public decimal lineNetAmount { get; set; }

        public VatRateType lineVatRate { get; set; }

        public decimal lineVatAmount { get; set; }

        [XmlIgnore]
        public bool lineVatAmountSpecified { get; set; }

        public decimal lineVatAmountHUF { get; set; }

        [XmlIgnore]
        public bool lineVatAmountHUFSpecified { get; set; }

        public decimal lineGrossAmountNormal { get; set; }

        [XmlIgnore]
        public bool lineGrossAmountNormalSpecified { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    public class LineAmountsSimplifiedType
    {
        public decimal lineVatContent { get; set; }

        [XmlIgnore]
        public bool lineVatContentSpecified { get; set; }

        public decimal lineGrossAmountSimplified { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    public class SummaryByVatRateType
    {
        public VatRateType vatRate { get; set; }

        public decimal vatRateNetAmount { get; set; }

        public decimal vatRateVatAmount { get; set; }

        public decimal vatRateVatAmountHUF { get; set; }

        public decimal vatRateGrossAmount { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    public class SummaryNormalType
    {
        [XmlElement("summaryByVatRate")]
        public SummaryByVatRateType[] summaryByVatRate { get; set; }

        public decimal invoiceNetAmount { get; set; }

        public decimal invoiceVatAmount { get; set; }

        public decimal invoiceVatAmountHUF { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    public class SummarySimplifiedType
    {
        public decimal vatContent { get; set; }

        public decimal vatContentGrossAmount { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/1.0/data")]
    public class SummaryType
    {
        [XmlElement("summaryNormal", typeof(SummaryNormalType))]
        [XmlElement("summarySimplified", typeof(SummarySimplifiedType))]
        public object[] Items { get; set; }

        public decimal invoiceGrossAmount { get; set; }
    }
}
