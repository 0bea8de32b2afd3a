/*
 * Holds one tax definition for XML exchange: a rate, an optional BAF rate, a validity window
 * starting at ValidFrom with an optional end, and localized print names, each mapped by
 * XmlSerializer to an element of the same name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI
{
    [Serializable]
    public class Tax
    {
        public Tax()
        {
            // Starts with an empty list so a new instance can take print names without a null
            // check.
            TaxPrintNames = new List<TaxPrintName>();
        }

        [XmlElement("Id")]
        public int Id { get; set; }

        [XmlElement("timestamp")]
        public Byte[] timestamp { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("ShortName")]
        public string ShortName { get; set; }

        [XmlElement("Rate")]
        public decimal Rate { get; set; }

        [XmlElement("ValidFrom")]
        public DateTime ValidFrom { get; set; }

        [XmlElement("ValidUntil")]
        public DateTime? ValidUntil { get; set; }

        [XmlElement("IsBAFRate")]
        public Boolean IsBAFRate { get; set; }

        [XmlElement("BAFRate")]
        public decimal BAFRate { get; set; }

        [XmlElement("EcrTaxId")]
        public int EcrTaxId { get; set; }
        /// <summary>
        /// On a list, XmlElement writes each item as a repeated TaxPrintNames element, with no
        /// wrapping container element.
        /// </summary>
        [XmlElement("TaxPrintNames")]
        public List<TaxPrintName> TaxPrintNames { get; set; }
    }
}
