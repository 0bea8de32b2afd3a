/*
 * Carries a transaction identifier with its products, shaped for XML serialization.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI.Product
{
    [Serializable]
    public class ProductList
    {
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }
        
        /// <summary>
        /// Each product is written as its own Products element, with no wrapping element.
        /// </summary>
        [XmlElement("Products")]
        public List<Product> Products { get; set; }
        
        public ProductList()
        {
            // Starts empty, so callers can add products without a null check.
            this.Products = new List<Product>();
        }
    }
}
