/*
 * Provides one lazily created shared list of account sides that pairs each id with its LocalText
 * label, including Both for cases where either side applies.
 */
using System.Collections.Generic;
using System.Linq;
using Jalsanex.Util;


namespace RalbeRio.Firm
{
    public class AccountSide : EnumDataSource
    {
        public const int Both = 0;
        public const int Debit = 1;
        public const int Credit = -1;

        private static AccountSide mInstance;

        private AccountSide()
        {
            Names.Add(new EnumComboItem(Both, LocalText.AccountSide_Both));
            Names.Add(new EnumComboItem(Debit, LocalText.AccountSide_Debit));
            Names.Add(new EnumComboItem(Credit, LocalText.AccountSide_Credit));
        }

        /// <summary>
        /// Skips Both (0) and keeps Debit (1) and Credit (-1) in the order they were added.
        /// </summary>
        public IEnumerable<EnumComboItem> SideNames => Names.Cast<EnumComboItem>().Where(n => (int)n.Id != Both);

        public static AccountSide Instance => mInstance ?? (mInstance = new AccountSide());
    }
}
