/*
 * Header block of a 2165 form: id, version, taxpayer, an optional sub-document identification and
 * the period. Each one is a child element and is left out when null.
 */
using Jalsanex.Context;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace WelnoLix.TaxDeclaration
{
    [Serializable, XmlType("nyomtatvanyinformacio")]
    public class TaxDeclaration2165FormInfo : SerializableBase
    {
        /// <summary>
        /// Taxpayer and Period start non-null. SubInfo stays null, so albizonylatazonositas is left
        /// out until it is assigned.
        /// </summary>
        public TaxDeclaration2165FormInfo()
        {
            Taxpayer = new TaxDeclaration2165FormTaxpayer();
            Period = new TaxDeclaration2165FormPeriod();
        }

        [XmlElement("nyomtatvanyazonosito"), DefaultValue(null)]
        public string Id { get; set; }

        [XmlElement("nyomtatvanyverzio"), DefaultValue(null)]
        public string Version { get; set; }

        [XmlElement("adozo"), DefaultValue(null)]
        public TaxDeclaration2165FormTaxpayer Taxpayer { get; set; }

        /// <summary>
        /// Form equality compares this block, and two missing blocks count as a match.
        /// </summary>
        [XmlElement("albizonylatazonositas"), DefaultValue(null)]
        public TaxDeclaration2165FormSubInfo SubInfo { get; set; }

        [XmlElement("idoszak"), DefaultValue(null)]
        public TaxDeclaration2165FormPeriod Period { get; set; }
    }
}
