using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Invoice
{
	/// <summary>
	/// Enumerated column names for InvoiceVatRegNo.HandlingMode AttributeUse="required"
	/// </summary>
	/// <remarks>
	/// INVOICE_HANDLINGMODE_NOFILL : Ne toltse ki<br />
	/// INVOICE_HANDLINGMODE_PREFILL : Legyen preview a statuszsor sarkan: EDIT/VIEW nezetben, ha a partnertrzsben be van allitva.<br />
	/// INVOICE_HANDLINGMODE_POSTFILL : Legyen preview a statuszsor sarkan: EDIT/VIEW nezetben, ha a statuszsorban a VászámKeres mezo nincs kitöltve
	/// </remarks>
	public class InvoiceVatRegNoHandlingMode
	{
		/// <summary>
		/// Allowed values
		/// NoFill : Ne toltse ki<br />
		/// PreFill : Legyen preview a statuszsor sarkan: EDIT/VIEW nezetben, ha a partnertrzsben be van allitva.<br />
		/// PostFill : Legyen preview a statuszsor sarkan: EDIT/VIEW nezetben, ha a statuszsorban a VászámKeres mezo nincs kitöltve<br />
		/// </summary>
		public enum Value
		{
			/// <summary>
			/// Values are implicit by position (NoFill 0, PreFill 1, PostFill 2) and become the
			/// item Ids below, so inserting or reordering a member changes which Id each name
			/// carries.
			/// </summary>
			NoFill,
			PreFill,
			PostFill
		}

		/// <summary>
		/// Built once on the first read of Names and then shared by every caller; the LocalText
		/// captions are read only at that moment.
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
					mItems.Add(new CustomComboBoxItem((int)Value.NoFill, LocalText.InvoiceVatRegNoHandlingMode_NoFill, ""));
					mItems.Add(new CustomComboBoxItem((int)Value.PreFill, LocalText.InvoiceVatRegNoHandlingMode_PreFill, ""));
					mItems.Add(new CustomComboBoxItem((int)Value.PostFill, LocalText.InvoiceVatRegNoHandlingMode_PostFill, ""));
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
                // A new BindingSource each call lets separate combo boxes keep separate positions
                // over the one shared list.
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
				// Must match the Id property of CustomComboBoxItem that Name compares against.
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
