/*
 * Describes one country record for XML serialization, with each property written under the element
 * name given in its attribute; it holds data only and has no behavior of its own.
 */
using System;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI
{
    [Serializable]
    public class Country
    {
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances when
        /// reading XML.
        /// </summary>
        public Country() { }

        [XmlElement("Id")]
        public string Id { get; set; }

        /// <summary>
        /// XmlSerializer writes this byte array as base64 text.
        /// </summary>
        [XmlElement("timestamp")]
        public Byte[] timestamp { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("LanguageId")]
        public string LanguageId { get; set; }

        [XmlElement("AddressFormat")]
        public string AddressFormat { get; set; }

        [XmlElement("IsActive")]
        public bool IsActive { get; set; }

        [XmlElement("EUMembership")]
        public Nullable<DateTime> EUMembership { get; set; }

        [XmlElement("AddressLineFormat")]
        public string AddressLineFormat { get; set; }

        [XmlElement("StreetFormat")]
        public string StreetFormat { get; set; }
    }
}
