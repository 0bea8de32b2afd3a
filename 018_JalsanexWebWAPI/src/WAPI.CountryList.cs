/*
 * Wraps a transaction identifier and the countries carried with it for XML serialization.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI
{
    [Serializable]
    public class CountryList
    {
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        /// <summary>
        /// With XmlElement on a list, each Country becomes its own repeated Countries element, with
        /// no wrapping element around them.
        /// </summary>
        [XmlElement("Countries")]
        public List<Country> Countries { get; set; }
        
        public CountryList()
        {
            Countries = new List<Country>();
        }
    }
}
