/*
 * Lazily builds one shared list of the three tax-side enum values with localized labels, and
 * offers a second view that drops BAF.
 */
using System.Linq;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace WelnoLix.Tax
{
    public class FinanceTaxSide : EnumDataSource
    {
        private FinanceTaxSide()
        {
            Names.Add(new Jalsanex.Util.EnumComboItem(Value.In, LocalText.FinanceTaxSide_In));
            Names.Add(new Jalsanex.Util.EnumComboItem(Value.BAF, LocalText.FinanceTaxSide_BAF));
            Names.Add(new Jalsanex.Util.EnumComboItem(Value.Out, LocalText.FinanceTaxSide_Out));
        }

        public System.Collections.Generic.List<Jalsanex.Util.EnumComboItem> SideNames
        {
            // Each read builds a new list that keeps the order of Names, so it yields In then Out;
            // the cast expects each Id to hold a Value added in the constructor.
            get { return Names.Cast<Jalsanex.Util.EnumComboItem>().Where(n => (Value)n.Id != Value.BAF).ToList(); }
        }

        private static FinanceTaxSide mInstance;
        public static FinanceTaxSide Instance
        {
            get
            {
                if (mInstance == null)
                    mInstance = new FinanceTaxSide();
                return mInstance;
            }
        }

        [XmlType("FinanceTaxSide")]
        public enum Value
        {
            In = 1,
            /// <summary>
            /// BAF sits at zero, between In (1) and Out (-1), matching its middle place in Names.
            /// </summary>
            BAF = 0,
            Out = -1
        }
    }
}
