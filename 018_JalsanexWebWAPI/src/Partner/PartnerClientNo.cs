/*
 * Pairs a string Value with a partner id and a ClientNoId for XmlSerializer. An absent Value
 * element leaves it null, and absent ids leave 0.
 */
using System;


namespace Jalsanex.Web.WAPI.Partner
{
    [Serializable]
    public class PartnerClientNo
    {
        [System.Xml.Serialization.XmlElement("RowState")]
        public int RowState { get; set; }

        [System.Xml.Serialization.XmlElement("PartnerId")]
        public int PartnerId { get; set; }

        [System.Xml.Serialization.XmlElement("ClientNoId")]
        public int ClientNoId { get; set; }

        [System.Xml.Serialization.XmlElement("Value")]
        public string Value { get; set; }
    }
}
