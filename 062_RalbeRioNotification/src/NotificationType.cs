/*
 * Offers the notification kinds as combo-box items for Windows Forms binding: a static list, built
 * on first read, holds one item with id 0 and the localized email text, and the binding source and
 * name lookup both read from it.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Notification
{
	public class NotificationType
	{
		public enum Value
		{
			Email = 0,
		}

		#region Tipos
		private static System.Collections.ArrayList mItems;

		public static System.Collections.ArrayList Names
		{
			get
			{
				if (mItems == null)
				{
					mItems = new System.Collections.ArrayList();
					mItems.Add(new CustomComboBoxItem(0, LocalText.NotificationAccountType_Email, ""));
				}
				return mItems;
			}
		}

		public static System.Windows.Forms.BindingSource NamesBindingSource
		{
			get
			{
				// Each read creates a new BindingSource over the same shared list.
				System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
				bs.DataSource = Names;
				return bs;
			}
		}

		/// <summary>
		/// Compares the enum's integer value with each item's id; a value with no matching item,
		/// such as (Value)5, returns an empty string.
		/// </summary>
		public static string Name(Value value)
		{
			string retvalue = string.Empty;
            foreach (CustomComboBoxItem item in Names)
				if ((int)value == item.Id)
				{
					retvalue = item.Name;
					break;
				}
			return retvalue;
		}
		#endregion

		public static string ValueMember
		{
			get { return Jalsanex.Util.CustomComboBoxItem.ValueMember; }
		}

		public static string DisplayMember
		{
			get { return Jalsanex.Util.CustomComboBoxItem.DisplayMember; }
		}
	}
}
