/*
 * Builds a shared list of combo box items that pairs two category codes with localized captions,
 * and answers lookups against that list. Name and Contains both scan the list by id, and the int
 * overload of Contains goes through TableType first.
 */
using System.Collections;
using System.Windows.Forms;
using RalbeRio.Data;
using Jalsanex.Util;


namespace QuaraTor.Firm
{
	public class CategorizedTableTypes
	{
		public enum Value
		{
			Partner = 97,
            Product = 104
		}

        static ArrayList mModeItems;

		public static ArrayList Names
		{
			get
			{
				// The list is built on first access and then reused.
				if (mModeItems == null)
				{
					mModeItems = new ArrayList();
					mModeItems.Add(new CustomComboBoxItem((int) Value.Partner, LocalText.TableTypes_Partner));
					mModeItems.Add(new CustomComboBoxItem((int) Value.Product, LocalText.TableTypes_Product));
				}
				return mModeItems;
			}
		}

		public static BindingSource NamesBindingSource
		{
			// Each access gives a new BindingSource, but every one wraps the same cached list.
			get	{ return new BindingSource { DataSource = Names }; }
		}

		public static string Name(TableType value)
		{
			// Stays empty when no item matches, for example a TableType whose int value is neither
			// 97 nor 104.
			var retVal = string.Empty;

			foreach (CustomComboBoxItem item in Names)
			{
				if (item.Id == (int)value)
				{
					retVal = item.Name;
					break;
				}
			}

			return retVal;
		}

		public static bool Contains(TableType value)
		{
			var retVal = false;

			foreach (CustomComboBoxItem item in Names)
			{
				if (item.Id == (int)value)
				{
					retVal = true;
					break;
				}
			}

			return retVal;
		}

		public static bool Contains(int value)
		{
			return Contains((TableType)value);
		}


		public static string ValueMember { get	{ return CustomComboBoxItem.ValueMember; } }

		public static string DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }
	} 
}
