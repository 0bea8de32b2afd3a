/*
 * Builds one shared, lazily created list of the two date choices, each paired with its localized
 * display text, for controls that pick which date a filter uses.
 */
using System;
using Jalsanex.Util;

namespace RalbeRio.Purchase
{
	/// <summary>
	/// Which date of a purchase completion the completion browsers' date range filters on.
	/// </summary>
	public class PurchaseCompletionDates : EnumDataSource
	{
		[System.Xml.Serialization.XmlType("PurchaseCompletionDates")]
		public enum Value
		{
			Completion = 1,
			/// <summary>
			/// Order follows Completion, so it takes the value 2.
			/// </summary>
			Order
		}

		private PurchaseCompletionDates()
		{
			Names.Add(new EnumComboItem(Value.Completion, LocalText.PurchaseCompletionDates_Completion));
			Names.Add(new EnumComboItem(Value.Order, LocalText.PurchaseCompletionDates_Order));
		}

		private static PurchaseCompletionDates mInstance;
		public static PurchaseCompletionDates Instance
		{
			get
			{
				if (mInstance == null)
				{
					mInstance = new PurchaseCompletionDates();
				}
				return mInstance;
			}
		}
	}
}
