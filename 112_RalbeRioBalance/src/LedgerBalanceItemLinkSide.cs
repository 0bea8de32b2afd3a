using Jalsanex.Util;
using System.Xml.Serialization;

namespace RalbeRio.Balance
{
    /// <summary>
    /// Sign with which a summary line takes a linked line (the SQL multiplies by Side):
    /// addition (1) or deduction (-1). Written from its users in part 150 (lookup lists of the balance item
    /// dialog and the balance sheet tree), on the model of LedgerBalanceItemDisplayType.
    /// </summary>
    public class LedgerBalanceItemLinkSide : EnumDataSource
    {
        [XmlType("LedgerBalanceItemLinkSide")]
        public enum Value
        {
            Addition = 1,
            Deduction = -1
        }

        private static LedgerBalanceItemLinkSide mInstance;

        private LedgerBalanceItemLinkSide()
        {
            Names.Add(new EnumComboItem(Value.Addition, LocalText.Addition));
            Names.Add(new EnumComboItem(Value.Deduction, LocalText.Deduction));
        }

        public static LedgerBalanceItemLinkSide Instance
        {
            get
            {
                if (mInstance == null)
                {
                    mInstance = new LedgerBalanceItemLinkSide();
                }
                return mInstance;
            }
        }
    }
}
