/*
 * Offers the two EU modes, product and service, as combo box items with localized text, built once
 * into a shared list and handed out through a fresh BindingSource on each call, along with the
 * member name strings for binding.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;


namespace RalbeRio.Firm
{
	class EUTaxReturns
	{
		public enum EUMode : int { Product = 1, Service = 2 }


		private static ArrayList mItems;
		public static ArrayList Names
		{
			get
			{
				// Built on first read and cached after that.
				if (mItems == null)
				{
					mItems = new ArrayList();
					mItems.Add(new CustomComboBoxItem((int)EUMode.Product, LocalText.EUModeProduct));
					mItems.Add(new CustomComboBoxItem((int)EUMode.Service, LocalText.EUModeService));
				}
				return mItems;
			}
		}


		public static BindingSource NamesBindingSource
		{
			get
			{
				// A new source each call, but every one wraps the same cached list.
				return new BindingSource()
				{
					DataSource = Names
				};
			}
		}
		public static string ValueMember
		{
			get
			{
				return "Id";
			}
		}

		public static string DisplayMember
		{
			get
			{
				return "Name";
			}
		}
	}
}
