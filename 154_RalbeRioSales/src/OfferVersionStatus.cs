using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Sales
{
	/// <summary>
	/// Possible status of offer version.
	/// </summary>
	public class OfferVersionStatus: EnumDataSource
	{
		/// <summary>
		/// Type can have four different values
		/// </summary>
		[XmlType(TypeName="OfferVersionStatus")]
		public enum Value
		{ 
			/// <summary>
			/// Rejected
			/// </summary>
			Rejected= -1, 
			/// <summary>
			/// Valid 
			/// </summary>
			Valid=0, 
			/// <summary>
			/// Ordered
			/// </summary>
			Ordered=1,
			/// <summary>
			/// Postponed
			/// </summary>
			Postproned=2
		};

		/// <summary>
		/// Returns value from Int
		/// </summary>
		/// <param name="value">int value</param>
		/// <returns>Value type</returns>
		public static Value FromInt(int value)
		{
			// Valid numbers run from -1 to 2, so a negative stored value is allowed; FromInt(-1)
			// gives Rejected, while FromInt(-2) or FromInt(3) throws.
			if(!Enum.IsDefined(typeof(Value), value))
				throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
			return (Value) value;
		}

		// use singleton pattern because the list could be shared
		private static OfferVersionStatus mInstance;

		/// <summary>
		/// Private constructor
		/// </summary>
		private OfferVersionStatus()
		{
			// Rejected comes first, matching its value of -1; each member gets one entry with its
			// localized text.
			Names.Add(new EnumComboItem(Value.Rejected, LocalText.OfferVersionStatus_Rejected));
			Names.Add(new EnumComboItem(Value.Valid,	LocalText.OfferVersionStatus_Valid));
			Names.Add(new EnumComboItem(Value.Ordered,	LocalText.OfferVersionStatus_Ordered));
			Names.Add(new EnumComboItem(Value.Postproned, LocalText.OfferVersionStatus_Postproned));
		}

		/// <summary>
		/// Singleton instance
		/// </summary>
		public static OfferVersionStatus Instance
		{
			get
			{
				// Built on first access; every caller then shares this one instance and its list.
				if(mInstance == null)
					mInstance = new OfferVersionStatus();
				return mInstance;
			}
		}
		
	}
}
