/*
 * Provides one lazily created instance listing the three billing states, each paired with its
 * localized label, for use as a selectable list. FromInt turns stored integers back into those
 * states.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Stock
{
	public class DeliveryNoteBilled : EnumDataSource

	{
		private static DeliveryNoteBilled mInstance;
		private DeliveryNoteBilled()
		{
			// load mapping of values to names
			Names.Add(new EnumComboItem(Value.All, LocalText.DeliveryNoteBilled_All));
			Names.Add(new EnumComboItem(Value.Unbilled, LocalText.DeliveryNoteBilled_Unbilled));
			Names.Add(new EnumComboItem(Value.Billed, LocalText.DeliveryNoteBilled_Billed));
		}

		public static DeliveryNoteBilled.Value FromInt(int value)
		{
			// IsDefined accepts only 0 to 2 here, so 2 gives Billed while 3 or -1 throws instead
			// of producing an unnamed enum value.
			if (Enum.IsDefined(typeof(Value), value))
			{
				return (DeliveryNoteBilled.Value)value;
			}
			throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
		}
		
		public static DeliveryNoteBilled Instance
		{
			get
			{
				// The instance is built on the first read and reused after that.
				return mInstance ?? (mInstance = new DeliveryNoteBilled());
			}
		}

		[System.Xml.Serialization.XmlType("DeliveryNoteBilled")]
		public enum Value
		{
			All,
			Unbilled,
			Billed
		}
	}
}
