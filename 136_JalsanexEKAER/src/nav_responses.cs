/*
 * Plain data classes that XmlSerializer fills from a trade card management response whose root
 * element and namespace are fixed on manageTradeCardsResponse. The root holds a header, an overall
 * result and a wrapped list of per-operation entries, each of which nests the same Result type.
 * Element names come from the attribute strings, and every value stays as text.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.EKAER
{
    #region manageTradeCardsResponse

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("manageTradeCardsResponse", Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement", IsNullable = false)]
    public class manageTradeCardsResponse
    {
        [System.Xml.Serialization.XmlElement("xmlns")]
        public string xmlns { get; set; }

        [System.Xml.Serialization.XmlElement("header")]
        public Header header { get; set; }

        [System.Xml.Serialization.XmlElement("result")]
        public Result result { get; set; }

        /// <summary>
        /// Without an XmlArrayItem attribute, the items inside this wrapper element are matched by
        /// the type name, operationResult.
        /// </summary>
        [System.Xml.Serialization.XmlArray("tradeCardOperationsResults")]
        public List<operationResult> tradeCardOperationsResults { get; set; }
    }

    [System.SerializableAttribute()]
    public class Header
    {
        [System.Xml.Serialization.XmlElement("requestId")]
        public string requestId { get; set; }

        /// <summary>
        /// Kept as a string, so the timestamp is passed through unparsed in whatever format it
        /// arrives.
        /// </summary>
        [System.Xml.Serialization.XmlElement("timestamp")]
        public string timestamp { get; set; }

        [System.Xml.Serialization.XmlElement("requestVersion")]
        public string requestVersion { get; set; }

        [System.Xml.Serialization.XmlElement("headerVersion")]
        public string headerVersion { get; set; }
    }

    [System.SerializableAttribute()]
    public class Result
    {
        [System.Xml.Serialization.XmlElement("funcCode")]
        public string funcCode { get; set; }

        [System.Xml.Serialization.XmlElement("reasonCode")]
        public string reasonCode { get; set; }

        [System.Xml.Serialization.XmlElement("msg")]
        public string msg { get; set; }

        [System.Xml.Serialization.XmlElement("index")]
        public string index { get; set; }

        [System.Xml.Serialization.XmlElement("operation")]
        public string operation { get; set; }
    }

    [System.SerializableAttribute()]
    public class operationResult
    {

        [System.Xml.Serialization.XmlElement("result")]
        public Result result { get; set; }
    }
    #endregion
}
