/*
 * Holds the data shapes for a tax-type response, to be turned into XML by XmlSerializer. TaxType
 * carries one tax definition: its validity period, output and input rates, flags for domestic, EU
 * and other kinds with matching default tax ids, and the linked account and collector ids. Each
 * property maps to an XML element of the same name. TaxTypeList pairs a transaction identifier
 * with the TaxType records, and its list is created in its constructor.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI.BaseData
{
    [Serializable]
    public class TaxType
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to build instances when reading
        /// XML, so this constructor must stay if other constructors are added.
        /// </summary>
        public TaxType() { }

        [XmlElement(ElementName = "Id")]
        public int Id { get; set; }

        /// <summary>
        /// XmlSerializer writes a byte array as base64 text inside this element and decodes it back
        /// when reading.
        /// </summary>
        [XmlElement(ElementName = "Timestamp")]
        public byte[] Timestamp { get; set; }

        [XmlElement(ElementName = "TaxYearId")]
        public int TaxYearId { get; set; }

        [XmlElement(ElementName = "IsOutgoingTax")]
        public bool IsOutgoingTax { get; set; }

        [XmlElement(ElementName = "OutputAccountId")]
        public int? OutputAccountId { get; set; }

        [XmlElement(ElementName = "OutputAccountId2")]
        public int? OutputAccountId2 { get; set; }

        [XmlElement(ElementName = "OutputAccountId2Inherited")]
        public bool OutputAccountId2Inherited { get; set; }

        [XmlElement(ElementName = "IsIncomingTax")]
        public bool IsIncomingTax { get; set; }

        [XmlElement(ElementName = "InputAccountId")]
        public int? InputAccountId { get; set; }

        [XmlElement(ElementName = "InputAccountId2")]
        public int? InputAccountId2 { get; set; }

        [XmlElement(ElementName = "InputAccountId2Inherited")]
        public bool InputAccountId2Inherited { get; set; }

        [XmlElement(ElementName = "Name")]
        public string Name { get; set; }

        [XmlElement(ElementName = "ValidFrom")]
        public DateTime ValidFrom { get; set; }

        [XmlElement(ElementName = "ValidUntil")]
        public DateTime? ValidUntil { get; set; }

        [XmlElement(ElementName = "OutputRate")]
        public decimal OutputRate { get; set; }

        [XmlElement(ElementName = "InputRate")]
        public decimal InputRate { get; set; }

        [XmlElement(ElementName = "IsDomesticTax")]
        public bool IsDomesticTax { get; set; }

        [XmlElement(ElementName = "DefaultDomesticTaxId")]
        public int? DefaultDomesticTaxId { get; set; }

        [XmlElement(ElementName = "IsEUTax")]
        public bool IsEUTax { get; set; }

        [XmlElement(ElementName = "DefaultEUTaxId")]
        public int? DefaultEUTaxId { get; set; }

        [XmlElement(ElementName = "IsOtherTax")]
        public bool IsOtherTax { get; set; }

        [XmlElement(ElementName = "DefaultOtherTaxId")]
        public int? DefaultOtherTaxId { get; set; }

        [XmlElement(ElementName = "EUTaxKind")]
        public int? EUTaxKind { get; set; }

        [XmlElement(ElementName = "AncestorTaxTypeId")]
        public int? AncestorTaxTypeId { get; set; }

        [XmlElement(ElementName = "OutputSecondaryAccountId")]
        public int? OutputSecondaryAccountId { get; set; }

        [XmlElement(ElementName = "InputSecondaryAccountId")]
        public int? InputSecondaryAccountId { get; set; }

        [XmlElement(ElementName = "OutputCollectorId")]
        public int? OutputCollectorId { get; set; }

        [XmlElement(ElementName = "InputCollectorId")]
        public int? InputCollectorId { get; set; }

    }
        
    /// <summary>
    /// Root container for a batch of tax types, tagged with the identifier of the transaction that
    /// produced it.
    /// </summary>
    [Serializable]
    public class TaxTypeList
    {
        [XmlElement(ElementName = "TransactionId")]
        public string TransactionId { get; set; }
        
        /// <summary>
        /// Because XmlElement is placed on a list, each TaxType is written as its own repeated
        /// TaxTypes element, with no wrapping element around the items.
        /// </summary>
        [XmlElement(ElementName = "TaxTypes")]
        public List<TaxType> TaxTypes { get; set; }

        public TaxTypeList()
        {
            // Starting with an empty list lets callers add items without a null check, and it
            // gives the serializer a list to fill when reading.
            TaxTypes = new List<TaxType>();
        }
    }
}
