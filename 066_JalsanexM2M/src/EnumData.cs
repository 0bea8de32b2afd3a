/*
 * Two enum data sources, each a lazily created single instance whose private constructor fills the
 * inherited Names list with pairs of enum value and localized label.
 */
using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.M2M
{
	public class EgyenlegTipus : EnumDataSource
	{
		static EgyenlegTipus mInstance;

		EgyenlegTipus()
		{
			Names.Add(new EnumComboItem(Value.Tartozas, LocalText.EgyenlegTipus_Tartozas));
			Names.Add(new EnumComboItem(Value.Tulfizetes, LocalText.EgyenlegTipus_Tulfizetes));
		}

		public static EgyenlegTipus Instance
		{
			get { return mInstance ?? (mInstance = new EgyenlegTipus()); }
		}

		[XmlType("EgyenlegTipus")]
		public enum Value
		{
			/// <summary>
			/// Egyenleg (0) gets no label, so only Tartozas and Tulfizetes are offered in Names.
			/// </summary>
			Egyenleg = 0,
			Tartozas = 1,
			Tulfizetes = 2,
		}
	}

	public class BizonylatMuveletStatusz : EnumDataSource
	{
		static BizonylatMuveletStatusz mInstance;

		BizonylatMuveletStatusz()
		{
			Names.Add(new EnumComboItem(Value.InProgress, LocalText.BizonylatMuveletStatusz_InProgress));
			Names.Add(new EnumComboItem(Value.Success, LocalText.BizonylatMuveletStatusz_Success));
			Names.Add(new EnumComboItem(Value.Failed, LocalText.BizonylatMuveletStatusz_Failed));
		}

		public static BizonylatMuveletStatusz Instance
		{
			get { return mInstance ?? (mInstance = new BizonylatMuveletStatusz()); }
		}

		[XmlType("BizonylatMuveletStatusz")]
		public enum Value
		{
			/// <summary>
			/// Unknown (0), the enum's default value, gets no label in Names.
			/// </summary>
			Unknown = 0,
			InProgress = 1,
			Success = 2,
			Failed = 3,
		}
	}
}
