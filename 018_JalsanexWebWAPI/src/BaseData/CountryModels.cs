/*
 * Defines plain data classes that XmlSerializer maps to and from XML: a country record, and a list
 * that carries a transaction id alongside the countries.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI.BaseData
{
    [Serializable]
    public class Country
    {
        public Country()
        { }

        [XmlElement("Id")]
        public string Id { get; set; }

        /// <summary>
        /// XmlSerializer writes this byte array as base64 text.
        /// </summary>
        [XmlElement("timestamp")]
        public byte[] timestamp { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("LanguageId")]
        public string LanguageId { get; set; }

        [XmlElement("AddressFormat")]
        public string AddressFormat { get; set; }

        [XmlElement("IsActive")]
        public bool IsActive { get; set; }

        [XmlElement("EUMembership")]
        public DateTime? EUMembership { get; set; }

        [XmlElement("AddressLineFormat")]
        public string AddressLineFormat { get; set; }

        [XmlElement("StreetFormat")]
        public string StreetFormat { get; set; }

    }

    [Serializable]
    public class CountryList
    {
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        /// <summary>
        /// Because XmlElement is on a list, each country appears as its own repeated Countries
        /// element, with no wrapper element around them.
        /// </summary>
        [XmlElement("Countries")]
        public List<Country> Countries { get; set; }
        

        public CountryList()
        {
            // Starting with an empty list keeps Countries non-null right after construction.
            Countries = new List<Country>();
        }
    }
}
