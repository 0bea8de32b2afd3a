using Jalsanex.Context;
using Jalsanex.Util;
using System;
using System.ComponentModel;

namespace Jalsanex.GALREFEN
{
    /// <summary>
    /// Hash of an electronic invoice as the service stores it beside the invoice data.
    /// </summary>
    [Serializable]
    public class GALREFENCryptoType : SerializableBase
    {
        /// <summary>
        /// SHA512V2 is SHA2-512, SHA512V3 is SHA3-512.
        /// </summary>
        [DefaultValue(HashType.SHA512V3)]
        public HashType Algorithm { get; set; } = HashType.SHA512V3;

        [DefaultValue(null)]
        public string Hash { get; set; }
    }

    /// <summary>
    /// An invoice as the service returned it: the invoice data XML of the version it was sent in.
    /// </summary>
    [Serializable]
    public class GALREFENInvoiceData : SerializableBase
    {
        [DefaultValue(GALREFENVersion.Value.NotSet)]
        public GALREFENVersion.Value XmlVersion { get; set; }

        [DefaultValue(null)]
        public string InvoiceXml { get; set; }

        [DefaultValue(null)]
        public string TransactionId { get; set; }

        [DefaultValue(null)]
        public GALREFENCryptoType ElectronicInvoiceHash { get; set; }
    }

    /// <summary>
    /// One line of an invoice read back from the service, in the program's terms.
    /// </summary>
    [Serializable]
    public class GALREFENInvoiceItemData : SerializableBase
    {
        [DefaultValue(0)]
        public int Number { get; set; }

        [DefaultValue(null)]
        public string Description { get; set; }

        /// <summary>
        /// Customs tariff number (VTSZ) of the line.
        /// </summary>
        [DefaultValue(null)]
        public string CN { get; set; }

        public decimal? Quantity { get; set; }

        [DefaultValue(null)]
        public string UnitOfMeasure { get; set; }

        public decimal? UnitPrice { get; set; }

        public decimal? NetAmount { get; set; }

        public decimal? VatAmount { get; set; }

        public decimal? GrossAmount { get; set; }
    }
}
