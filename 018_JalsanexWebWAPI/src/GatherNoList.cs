/*
 * Plain data classes for XML serialization: a GatherNoList carries a transaction id plus any
 * number of GatherNo records, each with ids, flags and text.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI
{
    [Serializable]
    public class GatherNo
    {
        public GatherNo()
        {
        }

        [XmlElement("Id")]
        public int Id { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("ValidatorId")]
        public int ValidatorId { get; set; }

        [XmlElement("GeneratorId")]
        public int GeneratorId { get; set; }

        [XmlElement("IsDefault")]
        public bool IsDefault { get; set; }

        [XmlElement("Note")]
        public string Note { get; set; }

        [XmlElement("Required")]
        public bool Required { get; set; }

    }

    [Serializable]
    public class GatherNoList
    {
        public GatherNoList()
        {
            // Starting with an empty list lets callers add items right away and serializes as no
            // entries instead of failing on null.
            GatherNos = new List<GatherNo>();
        }

        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own repeated GatherNos
        /// element, with no wrapping container element.
        /// </summary>
        [XmlElement("GatherNos")]
        public List<GatherNo> GatherNos { get; set; }

    }
}
