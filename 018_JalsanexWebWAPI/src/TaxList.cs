/*
 * Wraps a set of taxes with a transaction id for XML exchange.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI
{
    [Serializable]
    public class TaxList
    {
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        /// <summary>
        /// Each tax appears as a repeated Taxes element, without a wrapper.
        /// </summary>
        [XmlElement("Taxes")]
        public List<Tax> Taxes { get; set; }
                
        public TaxList()
        {
            Taxes = new List<Tax>();
        }
    }
}
