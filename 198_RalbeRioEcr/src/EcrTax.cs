using Jalsanex.Util;
using RalbeRio.Ecr;

namespace RalbeRio.Data
{
    /// <summary>
    /// The cash-register tax group of a tax rate (Tax.EcrTaxId): the registers A to E of <see cref="ECRTaxRegister"/>,
    /// listed under its labels for the tax dialogs (126 and 151), which bind it by IdInt and look for it in RalbeRio.Data;
    /// 0 (None) is a rate given to no register.
    /// </summary>
    public class EcrTax : EnumDataSource
    {
        public enum Value
        {
            None = 0,
            A = 1,
            B = 2,
            C = 3,
            D = 4,
            E = 5
        }

        private static EcrTax mInstance;

        public static EcrTax Instance
        {
            get { return mInstance ?? (mInstance = new EcrTax()); }
        }

        private EcrTax()
        {
            foreach (CustomComboBoxItem item in ECRTaxRegister.Names)
                Names.Add(new EnumComboItem(item.Id, item.Name));
        }
    }
}
