/*
 * Plain XmlSerializer data classes: a ClientNoList carries a transaction id and ClientNo records,
 * and each ClientNo holds its per-language ClientNoPrintName entries. They have no logic beyond
 * creating their lists.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI.BaseData
{
    /// <summary>
    /// Represents a ClientNo record for API communication
    /// </summary>
    [Serializable]
    public class ClientNo
    {
        [XmlElement("Id")]
        public int Id { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("IsUnique")]
        public bool IsUnique { get; set; }

        [XmlElement("ValidatorId")]
        public int ValidatorId { get; set; }

        [XmlElement("GeneratorId")]
        public int GeneratorId { get; set; }

        [XmlElement("IsDefault")]
        public bool IsDefault { get; set; }

        [XmlElement("TypeId")]
        public int TypeId { get; set; }

        [XmlElement("Required")]
        public int Required { get; set; }

        /// <summary>
        /// The attribute string, not the property name, sets the XML element name, so renaming the
        /// property keeps the wire format but editing the string changes it.
        /// </summary>
        [XmlElement("UniqueLenght")]
        public int UniqueLenght { get; set; }

        /// <summary>
        /// With XmlElement on a list, each item is written as its own repeated ClientNoPrintNames
        /// element, with no wrapper around them.
        /// </summary>
        [XmlElement("ClientNoPrintNames")]
        public List<ClientNoPrintName> ClientNoPrintNames { get; set; }

        public ClientNo()
        {
            // An empty list lets callers add items without a null check.
            ClientNoPrintNames = new List<ClientNoPrintName>();
        }
    }

    /// <summary>
    /// Represents a ClientNoPrintName in a multi-language context
    /// </summary>
    [Serializable]
    public class ClientNoPrintName
    {
        [XmlElement("ClientNoId")]
        public int ClientNoId { get; set; }

        [XmlElement("LanguageId")]
        public string LanguageId { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }
    }

    /// <summary>
    /// Collection of ClientNos with transactional metadata
    /// </summary>
    [Serializable]
    public class ClientNoList
    {
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        /// <summary>
        /// Each ClientNo is likewise written as a repeated ClientNos element directly inside the
        /// list's element.
        /// </summary>
        [XmlElement("ClientNos")]
        public List<ClientNo> ClientNos { get; set; }

        public ClientNoList()
        {
            ClientNos = new List<ClientNo>();
        }
    }
}
