/*
 * Root document for 2165 forms. Its XmlElement list writes each form as a repeated nyomtatvany
 * element directly under the nyomtatvanyok root, with no wrapper element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace WelnoLix.TaxDeclaration
{
    [Serializable, XmlType(TypeName = "nyomtatvanyok", Namespace = "http://www.apeh.hu/abev/nyomtatvanyok/2005/01")]
    public class TaxDeclaration2165 : TaxDeclarationBase
    {
        public TaxDeclaration2165()
        {
            Forms = new List<TaxDeclaration2165Form>();
        }

        [XmlElement("nyomtatvany"), DefaultValue(null)]
        public List<TaxDeclaration2165Form> Forms { get; set; }
    }
}
