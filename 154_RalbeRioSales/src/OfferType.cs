using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Sales
{
	/// <summary>
	/// Type of the Offer.
	/// </summary>
	public class OfferType : EnumDataSource
	{
		/// <summary>
		/// Type can have four different values
		/// </summary>
		[XmlType(TypeName="OfferType")]
		public enum Value
		{
			/// <summary>
			/// Template
			/// </summary>
			Template=0,
			/// <summary>
			/// Finalized
			/// </summary>
			Finalized=1,
			/// <summary>
			/// Planned
			/// </summary>
			Planned=2,
			/// <summary>
			/// Draft
			/// </summary>
			Draft=3
		};

		/// <summary>
		/// Returns value from Int
		/// </summary>
		/// <param name="value">int value</param>
		/// <returns>Value type</returns>
		public static Value FromInt(int value)
		{
			// A plain cast would accept any int, so a stored number outside 0 to 3 is rejected
			// here; FromInt(4) throws ArgumentOutOfRangeException.
			if(!Enum.IsDefined(typeof(Value), value))
				throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
			return (Value) value;
		}

		// use singleton pattern because the list could be shared
		private static OfferType mInstance;

		/// <summary>
		/// Private constructor
		/// </summary>
		private OfferType()
		{
			// Names gets one entry per enum member in this order, each pairing the value with its
			// localized text.
			Names.Add(new EnumComboItem(Value.Template, LocalText.OfferType_Template));
			Names.Add(new EnumComboItem(Value.Finalized, LocalText.OfferType_Finalized));
			Names.Add(new EnumComboItem(Value.Planned, LocalText.OfferType_Planned));
			Names.Add(new EnumComboItem(Value.Draft, LocalText.OfferType_Draft));
		}

		/// <summary>
		/// Singleton instance
		/// </summary>
		public static OfferType Instance
		{
			get
			{
				// Built on first access; later calls return the same shared list.
				if(mInstance == null)
					mInstance = new OfferType();
				return mInstance;
			}
		}
		
	}
}
