/*
 * Provides one list that pairs each of the three LookupButtonVisibility values with its local
 * text; the list is built on the first read of Instance and reused afterwards.
 */
using System;
using Jalsanex.Util;

namespace Jalsanex.Profile
{
	public class LookupButtonVisibilities : EnumDataSource
	{
		static LookupButtonVisibilities mInstance;

		LookupButtonVisibilities()
		{
      Names.Add(new EnumComboItem(LookupButtonVisibility.Focused, LocalText.LookupButtonVisibilities_Focused));
			Names.Add(new EnumComboItem(LookupButtonVisibility.Allways, LocalText.LookupButtonVisibilities_Allways));
			Names.Add(new EnumComboItem(LookupButtonVisibility.Never, LocalText.LookupButtonVisibilities_Never));
		}

		public static LookupButtonVisibility FromInt(int value)
		{
			// An integer matching no member throws ArgumentOutOfRangeException instead of becoming
			// an unnamed enum value.
			if (Enum.IsDefined(typeof(LookupButtonVisibility), value))
				return (LookupButtonVisibility)value;
			else
        throw new System.ArgumentOutOfRangeException("value", value, "Value is not member of LookupButtonVisibility");
		}

		public static LookupButtonVisibilities Instance
		{
			get
			{
        if (mInstance == null)
          mInstance = new LookupButtonVisibilities();
        return mInstance;
			}
		}
	}
}
