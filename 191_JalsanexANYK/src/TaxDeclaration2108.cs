/*
 * Root "nyomtatvanyok" element, in the fixed namespace, for 2108 declarations. Because the list
 * has XmlElement, each form is written as a repeated "nyomtatvany" element directly under the
 * root, with no wrapper element.
 */
using System;
using System.Collections.Generic;
using Jalsanex.Context;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Jalsanex.ANYK
{
    [Serializable]
    [XmlType(TypeName = "nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
    public class TaxDeclaration2108 : TaxDeclarationBase
    {
        public TaxDeclaration2108()
        {
            // Created here so that callers can add forms without a null check.
            Forms = new List<TaxDeclaration2108Form>();
        }

        /// <summary>
        /// Bevallás tényleges adatait tartalmazza
        /// </summary>
        [XmlElement("nyomtatvany")]
        [DefaultValue(null)]
        public List<TaxDeclaration2108Form> Forms { get; set; }
    }


}
