using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Invoice
{
	/// <summary>
	/// Enumerated column names for any of the POSMode attributes with the type="yyyy.PosMode.POSModeType"
	/// </summary>
	/// <remarks>
	/// POSMODE_PLANNEDONLY : Csak a tervezett tételek<br />
	/// POSMODE_POS : POS, amennyi raktáron van<br />
	/// POSMODE_STOCKONLY : Csak, amennyi van rakáton
	/// </remarks>
	public static class POSMode
	{
		/// <summary>
		/// Allowed values
		/// PlannedOnly : Csak a tervezett tételek<br />
		/// POS : POS<br />
		/// StockOnly : Csak, amennyi van rakáton
		/// </summary>
		public enum Value
		{
			/// <summary>
			/// Implicit values are PlannedOnly 0, POS 1, StockOnly 2 and None 3; inserting or
			/// reordering members shifts these Ids.
			/// </summary>
			PlannedOnly,
			POS,
			StockOnly,
			None,
		}

		/// <summary>
		/// Built once on the first read of Names and shared; captions are read from LocalText only
		/// then.
		/// </summary>
		private static ArrayList mItems;
		/// <summary>
		/// List of names as a CustomComboBoxItem
		/// </summary>
		public static ArrayList Names
		{
			get
			{
				if (mItems == null)
				{
					mItems = new ArrayList();
					// None (3) is listed first, so a combo index is not the enum value; select and
					// read by Id.
					mItems.Add(new CustomComboBoxItem((int)Value.None, LocalText.POSMode_None, ""));
					mItems.Add(new CustomComboBoxItem((int)Value.PlannedOnly, LocalText.POSMode_PlannedOnly, ""));
					mItems.Add(new CustomComboBoxItem((int)Value.POS, LocalText.POSMode_POS, ""));
					mItems.Add(new CustomComboBoxItem((int)Value.StockOnly, LocalText.POSMode_StockOnly, ""));
				}
				return mItems;
			}
		}

		/// <summary>
		/// A BindingSource for Names as CustomComboBoxItem
		/// </summary>
		public static BindingSource NamesBindingSource
		{
			get
			{
                return new BindingSource { DataSource = Names };
			}
		}

		/// <summary>
		/// Name of an enumeration
		/// </summary>
		/// <returns>Name of the named value</returns>
		public static string Name(int value)
		{
			// An unknown value gives an empty string, never null.
			string name = string.Empty;
			foreach (CustomComboBoxItem item in Names)
			{
				if (item.Id == value)
				{
					name = item.Name;
					break;
				}
			}
			return name;
		}

		/// <summary>
		/// Property for a CustomComboBox.ValueMember
		/// </summary>
		public static string ValueMember
		{
			get
			{
				return "Id";
			}
		}

		/// <summary>
		/// Property for a CustomComboBox.DisplayMember
		/// </summary>
		public static string DisplayMember
		{
			get
			{
				return "Name";
			}
		}
	}
}
