using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace WelnoLix.Payable
{
	/// <summary>
	/// Describes a payable link mode. 0 = no association, 1 = cancel, 2 = modification, 3 = deposit deduction
	/// </summary>
	public class FinancePayableLinkMode
	{
        /// <summary>
        /// Value 0 (no association) has no constant and no item, so the drop-down never offers it.
        /// </summary>
        public const int Cancellation = 1;
        public const int Modification = 2;
        public const int DepositDeduction = 3;

        private static ArrayList mItems;

        /// <summary>
		/// Enumerate Link Types
		/// </summary>
		public static ArrayList Names
		{
			get
			{
				if (mItems == null)
				{
					// Built once and shared, like the item-type list. The order of adding is the
					// display order.
					mItems = new ArrayList();

                    mItems.Add(new CustomComboBoxItem(FinancePayableLinkMode.Cancellation, WelnoLix.LocalText.FinancePayableLinkMode_Cancellation, ""));
                    mItems.Add(new CustomComboBoxItem(FinancePayableLinkMode.Modification, WelnoLix.LocalText.FinancePayableLinkMode_Modification, ""));
                    mItems.Add(new CustomComboBoxItem(FinancePayableLinkMode.DepositDeduction, WelnoLix.LocalText.FinancePayableLinkMode_DepositDeduction, ""));
				}
				return mItems;
			}
		}

		/// <summary>
		/// V?tov? parametr typu ³daj?. Pou?it? v ComboBoxu.
		/// </summary>
		public static BindingSource NamesBindingSource
		{
			get 
			{
				BindingSource source = new BindingSource();
				source.DataSource = Names;
				return source;			
			}
		}

		/// <summary>
		/// Returns name of the specified item
		/// </summary>
		/// <param name="value">value</param>
		/// <returns>name</returns>
		public static string Name(int value)
		{
			// Stays empty when no item has the given Id, for example 0 or any number above 3. The
			// first match wins.
			string s = string.Empty;
			foreach (CustomComboBoxItem i in Names)
			{
				if (i.Id == value)
				{
					s = i.Name;
					break;
				}
			}
			return s;
		}

		/// <summary>
		/// N?zev sloupce, podle kter?ho se provede zobrazen? v ComboBoxu. 
		/// </summary>
		public static string ValueMember
		{
			get
			{
				return CustomComboBoxItem.ValueMember;
			}
		}

		/// <summary>
		/// N?zev sloupce, kter? se zobraz? v ComboBoxu. 
		/// </summary>
		public static string DisplayMember
		{
			get
			{
				return CustomComboBoxItem.DisplayMember;
			}
		}
	}
}
