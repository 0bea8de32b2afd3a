/*
 * Builds, once, a shared list of combo box items that pairs each NoteImportType value with its
 * label, and exposes it with the value and display member names a lookup binds to.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace Jalsanex.Priterix.Import.InvoiceKernel
{
	/// <summary>
	/// The footnote handling modes of the invoice import (016's NoteImportType) as the list the general settings dialog's
	/// lookup shows.
	/// </summary>
	public static class NoteImportTypes
	{
		private static ArrayList mItems;

		public static ArrayList Names
		{
			get
			{
				// Built on the first read only; later reads return the same list.
				if (mItems == null)
				{
					mItems = new ArrayList();
					// Items appear in the order they are added, and the int cast makes the enum
					// value each item's value.
					mItems.Add(new CustomComboBoxItem((int)NoteImportType.CopyOrDefault, "A fájl lábjegyzete, ha nincs, az alapértelmezett", ""));
					mItems.Add(new CustomComboBoxItem((int)NoteImportType.ImportBefore, "A fájl lábjegyzete az alapértelmezett előtt", ""));
					mItems.Add(new CustomComboBoxItem((int)NoteImportType.DefaultBefore, "Az alapértelmezett lábjegyzet a fájlé előtt", ""));
				}
				return mItems;
			}
		}

		public static BindingSource NamesBindingSource
		{
			// Each read wraps the shared list in a new BindingSource, so controls bound through
			// separate reads keep separate current positions.
			get { return new BindingSource() { DataSource = Names }; }
		}

		public static string ValueMember
		{
			get { return CustomComboBoxItem.ValueMember; }
		}

		public static string DisplayMember
		{
			get { return CustomComboBoxItem.DisplayMember; }
		}
	}
}
