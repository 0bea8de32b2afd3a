/*
 * Holds the header of a 2108 form: its id, version, taxpayer, optional employee and period, each
 * serialized as a child element.
 */
using Jalsanex.Context;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace WelnoLix.TaxDeclaration
{
    [Serializable, XmlType("nyomtatvanyinformacio")]
    public class TaxDeclaration2108FormInfo : SerializableBase
    {
        /// <summary>
        /// Taxpayer and Period start non-null. Employee stays null, so the munkavallalo element is
        /// left out until one is assigned.
        /// </summary>
        public TaxDeclaration2108FormInfo()
        {
            Taxpayer = new TaxDeclaration2108FormTaxpayer();
            Period = new TaxDeclaration2108FormPeriod();
        }

        [XmlElement("nyomtatvanyazonosito"), DefaultValue(null)]
        public string Id { get; set; }

        [XmlElement("nyomtatvanyverzio"), DefaultValue(null)]
        public string Version { get; set; }

        [XmlElement("adozo"), DefaultValue(null)]
        public TaxDeclaration2108FormTaxpayer Taxpayer { get; set; }

        /// <summary>
        /// Form equality compares this block and treats two missing employees as a match.
        /// </summary>
        [XmlElement("munkavallalo"), DefaultValue(null)]
        public TaxDeclaration2108FormEmployee Employee { get; set; }

        [XmlElement("idoszak"), DefaultValue(null)]
        public TaxDeclaration2108FormPeriod Period { get; set; }
    }
}
