/*
 * Supplies the four finalization sort-order choices as combo-box items, built once and cached,
 * plus a BindingSource over them and the member names a ComboBox needs for binding.
 */
using Jalsanex.Util;
using System.Collections;
using System.Windows.Forms;

namespace RalbeRio.Invoice.UI
{
public class FinalizationSortOrder
{
	/// <summary>
	/// These numbers become the item values, so a bound ComboBox's SelectedValue is one of them.
	/// </summary>
	public static int DateAndName = 0;
	public static int DateAndClientNo = 1;
	public static int DateAndCity = 2;
	public static int Insertion = 3;

	static private ArrayList mItems = null;
	public static ArrayList Names
	{
		get
		{
			// Built on first read and then shared, so the localized texts are read only once.
			if (mItems == null)
			{
				mItems = new ArrayList();
				mItems.Add(new CustomComboBoxItem(DateAndName, LocalText.FinalizationSortOrder_DateAndName, ""));
				mItems.Add(new CustomComboBoxItem(DateAndClientNo, LocalText.FinalizationSortOrder_DateAndClientNo, ""));
				mItems.Add(new CustomComboBoxItem(DateAndCity, LocalText.FinalizationSortOrder_DateAndCity, ""));
				mItems.Add(new CustomComboBoxItem(Insertion, LocalText.FinalizationSortOrder_Insertion, ""));
 			}

			return mItems;
		}
	}

	public static BindingSource NamesBindingSource
	{
		get
		{
			// Each call wraps the same shared list in a new BindingSource, so each bound control
			// keeps its own current position.
			BindingSource lBs = new BindingSource();
			lBs.DataSource = Names;
			return lBs;
		}
	}

	public static string ValueMember
	{
		get
		{
			return CustomComboBoxItem.ValueMember;
		}
	}

	public static string DisplayMember
	{
		get
		{
			return CustomComboBoxItem.DisplayMember;
		}
	}
	

}

}
