/*
 * Root document for 21A60 forms, serialized as an nyomtatvanyok element in the form namespace.
 * Each form is written as a repeated nyomtatvany child with no wrapper.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace WelnoLix.TaxDeclaration
{
    /// <summary>
    /// NAV 08 - 21A60 nyomtatvanyt kodolo osztalya 
    /// </summary>
    [Serializable, XmlType(TypeName = "nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
    public class TaxDeclaration21A60 : TaxDeclarationBase
    {
        /// <summary>
        /// The list starts empty, so a new root can take forms without a null check.
        /// </summary>
        public TaxDeclaration21A60()
        {
            Forms = new List<TaxDeclaration21A60Form>();
        }

        [XmlElement("nyomtatvany"), DefaultValue(null)]
        public List<TaxDeclaration21A60Form> Forms { get; set; }
    }
}
