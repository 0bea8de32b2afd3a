using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Sales
{
	/// <summary>
	/// The offer dates a browser's date range filter can apply to (the offer browsers' date range type).
	/// </summary>
	public class OfferDates : EnumDataSource
	{
		[XmlType(TypeName="OfferDates")]
		public enum Value
		{
			IssueDate = 1,
			DueDate = 2,
			VersionDate = 3
		};

		// use singleton pattern because the list could be shared
		private static OfferDates mInstance;

		private OfferDates()
		{
			Names.Add(new EnumComboItem(Value.IssueDate, LocalText.OfferDates_IssueDate));
			Names.Add(new EnumComboItem(Value.DueDate, LocalText.OfferDates_DueDate));
			Names.Add(new EnumComboItem(Value.VersionDate, LocalText.OfferDates_VersionDate));
		}

		public static OfferDates Instance
		{
			get
			{
				if(mInstance == null)
					mInstance = new OfferDates();
				return mInstance;
			}
		}
	}
}
