/*
 * Singleton list of the side codes used by BankTransaction.Side, each paired with a display name,
 * for binding to selection lists.
 */
using System.Collections.Generic;
using System.Linq;
using Jalsanex.Util;

namespace Jalsanex.BankingAddon
{
	public class BankTransactionSide : EnumDataSource
	{
		/// <summary>
		/// Both (0) is an "either side" choice. BankStatement counts it as neither credit nor
		/// debit.
		/// </summary>
		public const int Both = 0;
		public const int Debit = -1;
		public const int Credit = 1;
		
		private static BankTransactionSide mInstance = null;

		private BankTransactionSide() : base()
		{
			Names.Add(new EnumComboItem(Both, LocalText.BankTransactionSide_Both));
			Names.Add(new EnumComboItem(Debit, LocalText.BankTransactionSide_Debit));
			Names.Add(new EnumComboItem(Credit, LocalText.BankTransactionSide_Credit));
		}
		
		/// <summary>
		/// Builds a new list without Both on each call, for places where a real side must be
		/// chosen.
		/// </summary>
		public List<EnumComboItem> SideNames
		{
			get
			{
				return Names.Where(item => !item.Id.Equals(Both)).ToList();
			}
		}
		
		public static BankTransactionSide Instance
		{
			get
			{
				return mInstance ?? (mInstance = new BankTransactionSide());
			}
		}
	}
}
