/*
 * Builds once, on first use of Instance, a shared list in Names that pairs each account-type code
 * with its localized label, for use as an enum-style data source.
 */
namespace RalbeRio.Firm
{
	using Jalsanex.Util;

	public class AccountType : EnumDataSource
	{
		public static AccountType Instance => mInstance ?? (mInstance = new AccountType());

		private AccountType()
		{
			// Items are listed in this order, so Technical (0) comes last even though its code is
			// the lowest.
			Names.Add(new EnumComboItem(Notdefined, LocalText.AccountType_Notdefined));
			Names.Add(new EnumComboItem(Asset, LocalText.AccountType_Asset));
			Names.Add(new EnumComboItem(Resource, LocalText.AccountType_Resource));
			Names.Add(new EnumComboItem(Expense, LocalText.AccountType_Expense));
			Names.Add(new EnumComboItem(ExpenseTracking, LocalText.AccountType_ExpenseTracking));
			Names.Add(new EnumComboItem(Expenditure, LocalText.AccountType_Expenditure));
			Names.Add(new EnumComboItem(Revenue, LocalText.AccountType_Revenue));
			Names.Add(new EnumComboItem(Technical, LocalText.AccountType_Technical));
		}

		/// <summary>
		/// The codes skip 2, 3 and 7. -1 means no type, and AccountUtil.GetAccountTypeIdByAccountId
		/// returns it when a lookup finds nothing.
		/// </summary>
		public static int Notdefined = -1;
		public static int Technical = 0;
		public static int Asset = 1;
		public static int Resource = 4;
		public static int Expense = 5;
		public static int ExpenseTracking = 6;
		public static int Expenditure = 8;
		public static int Revenue = 9;

		private static AccountType mInstance = null;
	}
}
