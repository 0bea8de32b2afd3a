/*
 * Supplies the two date kinds, booking and completion, as one lazily built shared list of combo
 * items for binding to a list control, and maps an enum value back to its display text.
 */
namespace WelnoLix
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using Jalsanex.Util;

	public static class FinanceMixedDates
	{
		private static ArrayList mItems = null;

		public static ArrayList Names
		{
			get 
			{
				if( mItems == null )
				{
					mItems = new ArrayList();
					mItems.Add( new CustomComboBoxItem( (int)Value.Booking, LocalText.FinanceMixedDates_Booking ) );
					mItems.Add( new CustomComboBoxItem( (int)Value.Completion, LocalText.FinanceMixedDates_Completion ) );
				}
				return mItems; 
			}
		}

		public static BindingSource NamesBindingSource
		{
			get 
			{ 
				BindingSource bindingSource = new BindingSource();
				bindingSource.DataSource = Names;  
				return bindingSource;
			}
		}

		/// <summary>
		/// Scans the shared list in order; a value with no matching Id, such as a cast integer 3,
		/// yields an empty string.
		/// </summary>
		public static String Name( Value value )
		{
			String name = String.Empty;
			foreach( CustomComboBoxItem item in Names )
			{
				if( item.Id == (int)value )
				{
					name = item.Name;					
					break;
				}
			}
			return name;
		}

		public static String ValueMember
		{
			get{ return "Id"; }
		}

		public static String DisplayMember
		{
			get{ return "Name"; }
		}
		
		public enum Value
		{
			Booking = 1,
			Completion = 2
		}
	}
}
