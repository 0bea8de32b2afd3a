namespace Jalsanex.UNAS
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Filter of getProduct, as a Params element; an Unknown content type is not sent.
    /// </summary>
    [Serializable]
    [XmlType("Params")]
    public sealed class UNASgetProductParams
    {
        [DefaultValue(UNASgetProductContentType.Unknown)]
        public UNASgetProductContentType ContentType = UNASgetProductContentType.Unknown;
    }

    /// <summary>
    /// Reply of getProduct: the Product elements directly under Products.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "Products")]
    public sealed class UNASgetProductResponse
    {
        [XmlElement(ElementName = "Product")]
        public List<UNASProduct> Products = new List<UNASProduct>();
    }
}
