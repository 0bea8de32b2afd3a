/*
 * Taxpayer block of a 21A60 header: name, tax number and tax id. The tax number goes in the same
 * adoszam element that the other forms use.
 */
using Jalsanex.Context;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace WelnoLix.TaxDeclaration
{
    [Serializable, XmlType("adozo")]
    public class TaxDeclaration21A60FormTaxpayer : SerializableBase
    {
        [XmlElement("nev"), DefaultValue(null)]
        public string Name { get; set; }

        [XmlElement("adoszam"), DefaultValue(null)]
        public string VatNumberEU { get; set; }

        [XmlElement("adoazonosito"), DefaultValue(null)]
        public string UTR { get; set; }
    }
}
