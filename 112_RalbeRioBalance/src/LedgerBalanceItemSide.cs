using Jalsanex.Util;
using System.Xml.Serialization;

namespace RalbeRio.Balance
{
    /// <summary>
    /// Sign with which a balance line takes its accounts' sums (the SQL multiplies by Side):
    /// addition (1) or deduction (-1). Written from its users in part 150 (lookup lists of the balance item
    /// dialog and the balance sheet tree), on the model of LedgerBalanceItemDisplayType.
    /// </summary>
    public class LedgerBalanceItemSide : EnumDataSource
    {
        [XmlType("LedgerBalanceItemSide")]
        public enum Value
        {
            Addition = 1,
            Deduction = -1
        }

        private static LedgerBalanceItemSide mInstance;

        private LedgerBalanceItemSide()
        {
            Names.Add(new EnumComboItem(Value.Addition, LocalText.Addition));
            Names.Add(new EnumComboItem(Value.Deduction, LocalText.Deduction));
        }

        public static LedgerBalanceItemSide Instance
        {
            get
            {
                if (mInstance == null)
                {
                    mInstance = new LedgerBalanceItemSide();
                }
                return mInstance;
            }
        }
    }
}
