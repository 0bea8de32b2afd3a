/*
 * Builds combo-box items that pair each Mode value, cast to int, with a display label.
 */
using System.Collections;
using Jalsanex.Util;

namespace Jalsanex.ABP
{
	public static class InvoiceItemColumnCount
	{
		public enum Mode
		{
			NoTaxType = 9,
			WithTaxType = 10,
		}

		public static ArrayList Names
		{
			get
			{
				// Each get builds a new list, so changes a caller makes do not carry over to later
				// reads.
				ArrayList list = [];

				list.Add(new CustomComboBoxItem((int)Mode.NoTaxType, "9 soros", ""));
				list.Add(new CustomComboBoxItem((int)Mode.WithTaxType, "10 soros", ""));

				return list;
			}
		}
	}
}
