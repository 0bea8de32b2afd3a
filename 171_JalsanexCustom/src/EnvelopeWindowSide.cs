using Jalsanex.Util;

namespace Jalsanex.Custom
{
	/// <summary>
	/// Drop-down source of the side of an envelope's address window, which letters print their
	/// address block to; the value goes to the report as an integer.
	/// </summary>
	public class EnvelopeWindowSide : EnumDataSource
	{
		private static EnvelopeWindowSide mInstance;

		private EnvelopeWindowSide()
		{
			Names.Add(new EnumComboItem(Value.BottomLeft, LocalText.EnvelopeWindowSide_BottomLeft));
			Names.Add(new EnumComboItem(Value.BottomRight, LocalText.EnvelopeWindowSide_BottomRight));
		}

		public enum Value
		{
			BottomLeft = 0,
			BottomRight = 1
		}

		public static EnvelopeWindowSide Instance
		{
			get { return mInstance ?? (mInstance = new EnvelopeWindowSide()); }
		}
	}
}
