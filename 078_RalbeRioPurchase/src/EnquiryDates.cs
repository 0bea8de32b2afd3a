/*
 * Supplies one shared list of the enquiry date choices, each paired with localized text, and
 * converts integers to those choices.
 */
using System;
using Jalsanex.Util;

namespace RalbeRio.Purchase
{
	public class EnquiryDates : EnumDataSource
	{
		[System.Xml.Serialization.XmlType("EnquiryDates")]
		public enum Value
		{
			/// <summary>
			/// Numbering starts at 1, so DueDate is 2; FromInt therefore rejects 0 and 3.
			/// </summary>
			Enquiry = 1,
			DueDate
		}

		public EnquiryDates.Value FromInt(int value)
		{
			if (!Enum.IsDefined(typeof(Value), value))
			{
				throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
			}
			return (EnquiryDates.Value)value;
		}

		private EnquiryDates()
		{
			Names.Add(new EnumComboItem(Value.Enquiry, LocalText.EnquiryDates_Enquiry));
			Names.Add(new EnumComboItem(Value.DueDate, LocalText.EnquiryDates_DueDate));
		}

		private static EnquiryDates mInstance;
		public static EnquiryDates Instance
		{
			get
			{
				if (mInstance == null)
				{
					mInstance = new EnquiryDates();
				}
				return mInstance;
			}
		}
	}
}
