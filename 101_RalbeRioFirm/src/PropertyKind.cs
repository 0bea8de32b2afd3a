/*
 * Lists the three property kinds as id and localized-name items for combo boxes. The list is built
 * once and shared by NamesBindingSource, Name and any binding that uses ValueMember and
 * DisplayMember.
 */
using System.Collections;
using System.Windows.Forms;

using Jalsanex.Util;

namespace RalbeRio.Firm
{
	public static class PropertyKind
	{
		public enum Value
		{
			TextEdit = 0x01,
			ComboBox = 0x02,
			CheckBox = 0x03
		}

		private static ArrayList mItems = null;

		public static ArrayList Names
		{
			get
			{
				// The list is built on first access and reused after that, so it keeps the
				// localized texts current at that moment.
				if (mItems == null)
				{
					mItems = new ArrayList();

					mItems.Add(new CustomComboBoxItem((int)Value.TextEdit, LocalText.PropertyKind_TextEdit));
					mItems.Add(new CustomComboBoxItem((int)Value.ComboBox, LocalText.PropertyKind_ComboBox));
					mItems.Add(new CustomComboBoxItem((int)Value.CheckBox, LocalText.PropertyKind_CheckBox));
				}
				return mItems;
			}
		}

		public static BindingSource NamesBindingSource
		{
			get
			{
				// Each call returns a new BindingSource over the same shared list.
				BindingSource bindingSource = new BindingSource();
				bindingSource.DataSource = Names;
				return bindingSource;
			}
		}

		public static string Name(Value value)
		{
			string retStr = string.Empty;

			// This is a linear scan. A value not in the list, such as (Value)4, returns an empty
			// string.
			foreach (CustomComboBoxItem item in Names)
				if (item.Id == (int)value)
				{
					retStr = item.Name;
					break;
				}
			return retStr;
		}

		public static string ValueMember { get { return "Id"; } }
		public static string DisplayMember { get { return "Name"; } }

	}
}
