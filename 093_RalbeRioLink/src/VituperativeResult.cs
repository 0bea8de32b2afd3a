using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Link
{
	/// <summary>
	/// The outcome of a task under approval (Task.VituperativeResult): still open, approved when the
	/// task is executed, refused when it fails.
	/// </summary>
	public class VituperativeResult : EnumDataSource
	{
		#region Singleton
		private static VituperativeResult mInstance;

		[XmlType("VituperativeResult")]
		public enum Value
		{
			Initial = 0,
			Approved = 1,
			Refused = 2
		}

		private VituperativeResult()
		{
			Names.Add(new EnumComboItem(Value.Initial, LocalText.VituperativeResult_Initial));
			Names.Add(new EnumComboItem(Value.Approved, LocalText.VituperativeResult_Approved));
			Names.Add(new EnumComboItem(Value.Refused, LocalText.VituperativeResult_Refused));
		}

		public static Value FromInt(int value)
		{
			if (!Enum.IsDefined(typeof(Value), value))
				throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");

			return (Value)value;
		}

		public static VituperativeResult Instance
		{
			get
			{
				if (mInstance == null)
					mInstance = new VituperativeResult();
				return mInstance;
			}
		}
		#endregion
	}
}
