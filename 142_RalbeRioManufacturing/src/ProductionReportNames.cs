/*
 * Provides the three production report name kinds (Target, Source, Disposal) as combo box items
 * with localized captions. The item list is built once on first use and shared; the binding
 * source, the name lookup and the member names all work over that same list.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;
namespace RalbeRio.Manufacturing
{
	//================================================================================
	public static class ProductionReportNames
	{
		public enum Value
		{ 
            Target = 1, 
			Source = 2,
            Disposal = 3,
        }

		private static ArrayList mItems;

		//================================================================================
		public static ArrayList Names
		{
			get
			{
				// Built lazily; every later caller gets this same ArrayList instance.
				if (mItems == null)
				{
					mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)Value.Target, LocalText.ProductionReportNames_Target, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Source, LocalText.ProductionReportNames_Source, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Disposal, LocalText.ProductionReportNames_Disposal, ""));
                }
				return mItems;
			}
		}

		//================================================================================
		public static BindingSource NamesBindingSource
		{
			get
			{
				// Each access creates a new BindingSource, but all of them wrap the one shared
				// list.
				return new BindingSource { DataSource = Names };
			}
		}

		//================================================================================
		public static string Name(Value value)
		{
			// A value with no matching item, such as (Value)4, yields an empty string.
			string name = string.Empty;
			foreach (CustomComboBoxItem item in Names)
			{
				// Items are matched by their integer id, so the Value enum numbers must stay equal
				// to the ids added above.
				if (item.Id == (int)value)
				{
					name = item.Name;
					break;
				}
			}
			return name;
		}

		//================================================================================
		public static string ValueMember
		{
			get	{ return CustomComboBoxItem.ValueMember; }
		}

		//================================================================================
		public static string DisplayMember
		{
			get { return CustomComboBoxItem.DisplayMember; }
		}
	}
}
