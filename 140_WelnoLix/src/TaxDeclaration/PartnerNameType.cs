/*
 * Lists the ways a partner name can be supplied, through one shared instance whose Names list
 * pairs each Value member with a display label.
 */
using System;
using Jalsanex.Util;

namespace WelnoLix.TaxDeclaration
{
    [Serializable()]
    public class PartnerNameType : EnumDataSource
    {
        private static PartnerNameType mInstance;

        private PartnerNameType()
        {
            // There are three entries, one for each enum member, each linking the member to its
            // label.
            Names.Add(new EnumComboItem(Value.Stored, "Tárolt"));
            Names.Add(new EnumComboItem(Value.Registered, "Regisztrált"));
            Names.Add(new EnumComboItem(Value.Empty, "Üres"));
        }

        public static PartnerNameType Instance
        {
            // The instance is created on first access and reused after that.
            get { return mInstance ?? (mInstance = new PartnerNameType()); }
        }

        [System.Xml.Serialization.XmlType("PartnerName")]
        public enum Value
        {
            Stored = 1,
            Registered = 2,
            Empty = 3
        }
    }
}
