/*
 * Carries the taxpayer's name, VAT number and tax id for a 2165 form header. Each null property is
 * left out of the XML.
 */
using Jalsanex.Context;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace WelnoLix.TaxDeclaration
{
    [Serializable, XmlType("adozo")]
    public class TaxDeclaration2165FormTaxpayer : SerializableBase
    {
        [XmlElement("nev"), DefaultValue(null)]
        public string Name { get; set; }

        [XmlElement("adoszam"), DefaultValue(null)]
        public string VatNumber { get; set; }

        [XmlElement("adoazonosito"), DefaultValue(null)]
        public string UTR { get; set; }
    }
}
