/*
 * Lists the units of time for selection controls. One lazily created instance holds Names, which
 * pairs each of the eight units with its localized text, and FromInt maps an integer back to its
 * unit.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Link
{
	/// <summary>
	/// Time Units
	/// </summary>
	public class TimeUnit : EnumDataSource
	{
		#region Singleton
		private static TimeUnit mInstance;

		/// <summary>
		/// XmlType sets the type name used when these values are XML serialized; keep the numbers
		/// fixed, since FromInt maps integers straight onto them.
		/// </summary>
		[XmlType("TimeUnit")]
		public enum Value
		{
			/// <summary>
			/// Minutes
			/// </summary>
			Min = 1,

			/// <summary>
			/// Hours
			/// </summary>
			Hour = 2,

			/// <summary>
			/// Days
			/// </summary>
			Day = 3,

			/// <summary>
			/// Weeks
			/// </summary>
			Week = 4,

			/// <summary>
			/// Decades
			/// </summary>
			Decade = 5,

			/// <summary>
			/// Months
			/// </summary>
			Month = 6,

			/// <summary>
			/// Quarter years
			/// </summary>
			QuarterYear = 7,

			/// <summary>
			/// Years
			/// </summary>
			Year = 8
		}

		private TimeUnit()
		{
			// Units are added in numeric order, so Names shows Decade between Week and Month
			// rather than ordering by length of time.
			Names.Add(new EnumComboItem(Value.Min, LocalText.PeriodItem_Min));
			Names.Add(new EnumComboItem(Value.Hour, LocalText.PeriodItem_Hour));
			Names.Add(new EnumComboItem(Value.Day, LocalText.PeriodItem_Day));
			Names.Add(new EnumComboItem(Value.Week, LocalText.PeriodItem_Week));
			Names.Add(new EnumComboItem(Value.Decade, LocalText.PeriodItem_Decade));
			Names.Add(new EnumComboItem(Value.Month, LocalText.PeriodItem_Month));
			Names.Add(new EnumComboItem(Value.QuarterYear, LocalText.PeriodItem_QuarterYear));
			Names.Add(new EnumComboItem(Value.Year, LocalText.PeriodItem_Year));
		}

		public static Value FromInt(int value)
		{
			// FromInt(5) returns Decade, while 0 or 9 throws ArgumentOutOfRangeException.
			if (!Enum.IsDefined(typeof(Value), value))
				throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");

			return (Value)value;
		}

		public static TimeUnit Instance
		{
			get
			{
				if (mInstance == null)
					mInstance = new TimeUnit();
				return mInstance;
			}
		}
		#endregion
	}

}
