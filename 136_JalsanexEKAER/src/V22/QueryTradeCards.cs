/*
 * Holds the request and response shapes for querying trade cards. A queryTradeCardsRequest holds
 * either a full set of search filters or a single tcn string. queryTradeCardsResponse returns the
 * matching trade cards as an array. Both classes inherit the shared header types.
 */
using System;
using System.Xml.Serialization;

namespace Jalsanex.EKAER.V22
{
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement", IsNullable = false)]
    public class queryTradeCardsRequest : BasicRequestType1
    {
        /// <summary>
        /// XmlSerializer picks the element name from the runtime type of Item: a QueryParamsType is
        /// written as queryParams and a string as tcn. Any other type cannot be serialized.
        /// </summary>
        [XmlElement("queryParams", typeof(QueryParamsType))]
        [XmlElement("tcn", typeof(string))]
        public object Item { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    public class QueryParamsType
    {
        public System.DateTime insertFromDate { get; set; }
        public System.DateTime insertToDate { get; set; }
        public string orderNumber { get; set; }
        public TradeType tradeType { get; set; }
        /// <summary>
        /// Under XmlSerializer's Specified convention, tradeType is written only when this flag is
        /// true and is set on reading when the element is present. statusSpecified works the same
        /// way for status.
        /// </summary>
        [XmlIgnore]
        public bool tradeTypeSpecified { get; set; }
        public TradeCardStatusType status { get; set; }
        [XmlIgnore]
        public bool statusSpecified { get; set; }
        public string plateNumber { get; set; }
        public string sellerVatNumber { get; set; }
        public string destinationVatNumber { get; set; }
        /// <summary>
        /// The element is typed as xs:integer but held as a string. With DefaultValue "1000", the
        /// serializer leaves the element out while the value is "1000", which the constructor sets.
        /// It is written only after being changed.
        /// </summary>
        [XmlElement(DataType = "integer")]
        [System.ComponentModel.DefaultValue("1000")]
        public string maxRowNum { get; set; }

        public QueryParamsType()
        {
            this.maxRowNum = "1000";
        }
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/EKAER/1.0/ekaermanagement", IsNullable = false)]
    public class queryTradeCardsResponse : BasicResponseType1
    {
        /// <summary>
        /// Serialized as a tradeCards wrapper element with one tradeCardInfo child per array entry.
        /// </summary>
        [XmlArrayItem("tradeCardInfo", IsNullable = false)]
        public TradeCardInfoType[] tradeCards { get; set; }
    }
}
