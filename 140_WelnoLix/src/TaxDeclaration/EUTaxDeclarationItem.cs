/*
 * Describes one line of an EU tax declaration: its traffic category, country code, VAT
 * registration number and amount. The DefaultValue attributes mark Invalid, null and zero as the
 * default values.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Report;

namespace WelnoLix.TaxDeclaration
{
    [Serializable]
    public class EUTaxDeclarationItem : SerializableBase
    {
        [DefaultValue(EUTrafficCategory.Value.Invalid)]
        public EUTrafficCategory.Value Category { get; set; }

        [DefaultValue(null)]
        public string CountryCode { get; set; }

        [DefaultValue(null)]
        public string VATRegNo { get; set; }

        [DefaultValue(0)]
        public decimal Amount { get; set; }
    }
}
