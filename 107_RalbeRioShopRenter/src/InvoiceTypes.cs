/*
 * Builds one shared list of two invoice type choices, draft with value 2 and finalized with value
 * 1, once on first use, and exposes it with the member names a combo box needs for binding.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.ShopRenter
{
	internal class InvoiceTypes
	{
		private static ArrayList mItems;

		internal static ArrayList Names
		{
			get
			{
				if (mItems == null)
				{
					mItems = new ArrayList();
					mItems.Add(new CustomComboBoxItem(2, LocalText.InvoiceType_Draft, ""));
					mItems.Add(new CustomComboBoxItem(1, LocalText.InvoiceType_Finalized, ""));
				}
				return mItems;
			}
		}

		internal static BindingSource NamesBindingSource
		{
			get
			{
				// Each read returns a new BindingSource over the same shared list, so separate
				// controls keep separate current positions.
				BindingSource bs = new BindingSource();
				bs.DataSource = InvoiceTypes.Names;
				return bs;
			}
		}

		internal static string ValueMember
		{
			get { return CustomComboBoxItem.ValueMember; }
		}

		internal static string DisplayMember
		{
			get { return CustomComboBoxItem.DisplayMember; }
		}
	}
}
