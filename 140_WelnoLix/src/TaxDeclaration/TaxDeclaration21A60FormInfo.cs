/*
 * Header block of a 21A60 form: id, version, taxpayer and period. It has no employee or
 * sub-document element, and form equality reads only its Id.
 */
using Jalsanex.Context;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace WelnoLix.TaxDeclaration
{
    [Serializable, XmlType("nyomtatvanyinformacio")]
    public class TaxDeclaration21A60FormInfo : SerializableBase
    {
        /// <summary>
        /// Taxpayer and Period start non-null so callers can fill them at once. Id and Version stay
        /// null and are left out until set.
        /// </summary>
        public TaxDeclaration21A60FormInfo()
        {
            Taxpayer = new TaxDeclaration21A60FormTaxpayer();
            Period = new TaxDeclaration21A60FormPeriod();
        }

        [XmlElement("nyomtatvanyazonosito"), DefaultValue(null)]
        public string Id { get; set; }

        [XmlElement("nyomtatvanyverzio"), DefaultValue(null)]
        public string Version { get; set; }

        [XmlElement("adozo"), DefaultValue(null)]
        public TaxDeclaration21A60FormTaxpayer Taxpayer { get; set; }

        [XmlElement("idoszak"), DefaultValue(null)]
        public TaxDeclaration21A60FormPeriod Period { get; set; }
    }
}
