/*
 * Lazily builds one shared list of the two rest-side enum values, each paired with its localized
 * label, and hands it out through Instance.
 */
using System.Xml.Serialization;
using Jalsanex.Util;

namespace WelnoLix.Tax
{
    public class FinanceTaxRestSide : EnumDataSource
    {
        /// <summary>
        /// Private, so Instance is the only way to get a list; the entries are added in the order
        /// In, then Out.
        /// </summary>
        private FinanceTaxRestSide()
        {
            Names.Add(new Jalsanex.Util.EnumComboItem(Value.In, LocalText.FinanceTaxRestSide_In));
            Names.Add(new Jalsanex.Util.EnumComboItem(Value.Out, LocalText.FinanceTaxRestSide_Out));
        }

        private static FinanceTaxRestSide mInstance;
        public static FinanceTaxRestSide Instance
        {
            get
            {
                if (mInstance == null)
                    mInstance = new FinanceTaxRestSide();
                return mInstance;
            }
        }

        /// <summary>
        /// XmlType makes XML serialization name the nested enum FinanceTaxRestSide instead of
        /// Value.
        /// </summary>
        [XmlType("FinanceTaxRestSide")]
        public enum Value
        {
            In = 1,
            Out = -1
        }
    }
}
