/*
 * Maps the three liability kinds to localized items in one shared list, which the binding source,
 * name lookup and member-name properties all read.
 */
using System.Collections;

namespace WelnoLix
{
	public class FinanceLiabilityType
	{
		public enum Value {Vat = 0, Tax = 1, Wage = 2}

		private static ArrayList mItems;

		public static ArrayList Names
		{
			get
			{
				// The list is built on first read and reused afterwards, so every caller shares
				// the same instance.
				if ( mItems == null )
				{
					mItems = new ArrayList() 
												{ 
													new Jalsanex.Util.CustomComboBoxItem( (int)Value.Vat, LocalText.LiabilityKindVat ),
													new Jalsanex.Util.CustomComboBoxItem( (int)Value.Tax, LocalText.LiabilityKindTax ),
													new Jalsanex.Util.CustomComboBoxItem( (int)Value.Wage, LocalText.LiabilityKindWage )
												};
				}
				return mItems;
			}
		}
		public static System.Windows.Forms.BindingSource NamesBindingSource
		{
			get
			{
				// Each read returns a new BindingSource over that shared list.
				System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
				bs.DataSource = Names;
				return bs;
			}
		}
		public static string Name( int value )
		{
			// An unknown value, such as 5, finds no item and returns this empty string.
			string name = string.Empty;
			foreach (Jalsanex.Util.CustomComboBoxItem item in Names)
			{
				if (item.Id == value)
				{
					name = item.Name;
					break;
				}
			}
			return name;
		}
		public static string ValueMember
		{
			get { return Jalsanex.Util.CustomComboBoxItem.ValueMember; }
		}
		public static string DisplayMember
		{
			get { return Jalsanex.Util.CustomComboBoxItem.DisplayMember; }
		}
	}
}
