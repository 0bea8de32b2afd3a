/*
 * Lists the three Value members with localized captions as a lazily created singleton of combo
 * items, added in declaration order; the XmlType attribute names the enum PartnerBindingMode in
 * serialized XML.
 */
using System.Xml.Serialization;

namespace Jalsanex.Util
{
    public class PartnerBindingMode : EnumDataSource
    {
        [XmlType("PartnerBindingMode")]
        public enum Value
        {
            Policy = 0,
            Optional = 1,
            Obligatory = 2,
        }

        #region Singleton
        private static PartnerBindingMode mInstance;
        private PartnerBindingMode()
        {
            Names.Add(new EnumComboItem(Value.Policy, LocalText.PBM_Policy));
            Names.Add(new EnumComboItem(Value.Optional, LocalText.PBM_Optional));
            Names.Add(new EnumComboItem(Value.Obligatory, LocalText.PBM_Obligatory));
        }

        public static PartnerBindingMode Instance
        {
            // First access builds the list; later calls reuse it.
            get { return mInstance ?? (mInstance = new PartnerBindingMode()); }
        }
        #endregion
    }
}
