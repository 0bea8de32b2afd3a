/*
 * Provides one shared list of item-type values paired with localized display names, built on first
 * use.
 */
using Jalsanex.Util;
using System.Xml.Serialization;

namespace RalbeRio.Balance
{
    public class LedgerBalanceItemType : EnumDataSource
    {
        private static LedgerBalanceItemType mInstance;

        /// <summary>
        /// AccountSummary and LineSummary get display entries in the constructor; Indicator has
        /// none, so it does not appear in Names.
        /// </summary>
        [XmlType("LedgerBalanceItemType")]
        public enum Value
        {
            AccountSummary = 1,
            LineSummary = 2,
            Indicator = 3
        }

        private LedgerBalanceItemType()
        {
            Names.Add(new EnumComboItem(Value.AccountSummary, LocalText.ItemType_AccountSummary));
            Names.Add(new EnumComboItem(Value.LineSummary, LocalText.ItemType_LineSummary));
        }

        /// <summary>
        /// Created on first read and reused after.
        /// </summary>
        public static LedgerBalanceItemType Instance
        {
            get
            {
                if (mInstance == null)
                {
                    mInstance = new LedgerBalanceItemType();
                }
                return mInstance;
            }
        }
    }
}
