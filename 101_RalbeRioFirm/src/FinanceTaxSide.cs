using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Pick list of the side a tax amount stands on: input, output, or BAF between them.
    /// </summary>
    public class FinanceTaxSide : EnumDataSource
    {
        private FinanceTaxSide()
        {
            // Order of adding sets list order, so BAF sits between In and Out.
            Names.Add(new EnumComboItem(Value.In, LocalText.FinanceTaxSide_In));
            Names.Add(new EnumComboItem(Value.BAF, LocalText.FinanceTaxSide_BAF));
            Names.Add(new EnumComboItem(Value.Out, LocalText.FinanceTaxSide_Out));
        }

        private static FinanceTaxSide mInstance;

        public static FinanceTaxSide Instance => mInstance ?? (mInstance = new FinanceTaxSide());

        [XmlType("FinanceTaxSide")]
        public enum Value
        {
            In = 1,
            BAF = 0,
            Out = -1
        }
    }
}
