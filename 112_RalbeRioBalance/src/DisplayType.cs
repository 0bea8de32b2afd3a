/*
 * Offers the three display choices as combo box items that pair each Type value with its localized
 * text and an empty string, in the order always, if positive, if negative.
 */
using System;
using System.Collections;
using Jalsanex.Util;

namespace RalbeRio.Balance
{
	class DisplayType
	{
		#region enums

		public enum Type
		{
			DisplayAllways = 0,
			DisplayIfPositive = 1,
			/// <summary>
			/// Negative on purpose, so the item's integer value carries the sign the choice filters
			/// on.
			/// </summary>
			DisplayIfNegative = -1
		};

		#endregion enums

		#region Properties

		/// <summary>
		/// Builds a new ArrayList on every read, so callers can bind or change it without affecting
		/// other callers.
		/// </summary>
		public static ArrayList Types
		{
			get
			{
				ArrayList list = new ArrayList();

				CustomComboBoxItem item = new CustomComboBoxItem((int)Type.DisplayAllways, LocalText.DisplayAllways, string.Empty);
				list.Add(item);
				item = new CustomComboBoxItem((int)Type.DisplayIfPositive, LocalText.DisplayIfPositive, string.Empty);
				list.Add(item);
				item = new CustomComboBoxItem((int)Type.DisplayIfNegative, LocalText.DisplayIfNegative, string.Empty);
				list.Add(item);

				return list;
			}
		}

		#endregion Properties
	}
}
