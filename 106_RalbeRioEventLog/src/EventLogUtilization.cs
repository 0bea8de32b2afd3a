/*
 * Maps the two codes 0 and 1 to localized texts in Names and shares them through a lazily created
 * single instance. FromInt converts a raw integer back to the enum.
 */
using System;
using Jalsanex.Util;

namespace RalbeRio.EventLog
{
	public class EventLogUtilization : EnumDataSource
	{
		#region Enum
		public enum Value : int
		{
			Automatical = 0,
			Manual = 1
		}
		#endregion

		#region Ctors
		// We are singleton.
		private static EventLogUtilization mInstance;
		private EventLogUtilization()
		{
			this.Names.Add(new EnumComboItem(((int)EventLogUtilization.Value.Automatical), LocalText.EventLogUtilization_Automatical));
			this.Names.Add(new EnumComboItem(((int)EventLogUtilization.Value.Manual), LocalText.EventLogUtilization_Manual));
		}
		#endregion

		#region Methods
		/// <summary>
		/// Convert int.
		/// </summary>
		/// <param name="value"> value to convert.</param>
		/// <returns> Enum type. </returns>
		public EventLogUtilization.Value FromInt(int value)
		{
			// Only 0 and 1 pass, so FromInt(2) throws ArgumentOutOfRangeException instead of
			// producing an undeclared enum value.
			if (!Enum.IsDefined(typeof(EventLogUtilization.Value), value))
			{
				throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
			}
			return (EventLogUtilization.Value) value;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Created on the first read and reused afterwards.
		/// </summary>
		public static EventLogUtilization Instance
		{
			get
			{
				return mInstance ?? (mInstance = new EventLogUtilization());
			}
		}
		#endregion
	}
}
