/*
 * Exposes the two account layers, Primary as 1 and Parallel as 2, through one lazily created
 * shared list that pairs each id with its LocalText label.
 */
using Jalsanex.Util;


namespace RalbeRio.Firm
{
    public class AccountLayer : EnumDataSource
    {
        public const int Primary = 1;
        public const int Parallel = 2;

        private static AccountLayer mInstance;

        private AccountLayer()
        {
            Names.Add(new EnumComboItem(Primary, LocalText.AccountLayer_Primary));
            Names.Add(new EnumComboItem(Parallel, LocalText.AccountLayer_Parallel));
        }

        public static AccountLayer Instance => mInstance ?? (mInstance = new AccountLayer());
    }
}
