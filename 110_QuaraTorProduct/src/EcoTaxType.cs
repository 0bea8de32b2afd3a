/*
 * Offers the two eco-tax component kinds as localized list items for combo boxes and as a display
 * name for a single value. Names builds one shared list the first time it is read,
 * NamesBindingSource wraps that list for data binding, and Name searches it.
 */
namespace QuaraTor.Product
{
	using System;
	using System.Windows.Forms;
	using System.Collections;

	using Jalsanex.Util;

	public class EcoTaxType
	{
		#region Value - Enum
		public enum Value
		{
			Packing = 1,
			Other   = 2
		}
		#endregion

		public static string ValueMember
		{
			get {return CustomComboBoxItem.ValueMember;}
		}
		public static string DisplayMember
		{
			get {return CustomComboBoxItem.DisplayMember;}
		}

		/// <summary>
		/// Stays null until Names is first read. After that the same list, with the texts fetched
		/// at that moment, is returned on every call.
		/// </summary>
		private static System.Collections.ArrayList mItems;  
		public static System.Collections.ArrayList Names
		{
			get
			{
				// The texts are read only once, so a later change of LocalText.Culture does not
				// relabel the items.
				if(mItems == null)
				{
					mItems = new System.Collections.ArrayList();

					mItems.Add(new CustomComboBoxItem((int)EcoTaxType.Value.Packing, LocalText.ProductEcotaxComponent_Packing, ""));
					mItems.Add(new CustomComboBoxItem((int)EcoTaxType.Value.Other, LocalText.ProductEcotaxComponent_Other, ""));
				}
				return mItems;
			}
		}

		public static BindingSource NamesBindingSource
		{
			get
			{
				// Each call returns a new BindingSource, but all of them share the one cached
				// list.
				BindingSource bs = new BindingSource();

				bs.DataSource = Names;
				
				return bs;
			}
		}

		public static string Name(Value value)
		{
			string name = String.Empty;

			// Returns an empty string when no item's Id matches, for example for (Value)3.
			foreach (CustomComboBoxItem item in Names)
			{
				if (item.Id == (int)value)
				{
					name = item.Name;
					break;
				}
			}

			return name;
		}
	}
}
