/*
 * Provides the two voucher number sources, bank and bank item, as a single shared list of enum
 * values paired with localized labels.
 */
using System.Xml.Serialization;
using Jalsanex.Util;

namespace WelnoLix.Bank
{
	public class FinanceBankVoucherNum : EnumDataSource
	{
		[XmlType("FinanceBankVoucherNum")]
		public enum Value
		{
			FinanceBankVoucherNum = 1,
			FinanceBankItemVoucherNum = 2
		}

		private static FinanceBankVoucherNum mInstance;

		private FinanceBankVoucherNum()
		{
			Names.Add(new EnumComboItem(Value.FinanceBankVoucherNum, LocalText.FBVoucherNum));
			Names.Add(new EnumComboItem(Value.FinanceBankItemVoucherNum, LocalText.FBIVoucherNum));
		}

		public static FinanceBankVoucherNum Instance
		{
			// The instance is built on the first call and reused by every later call.
			get { return mInstance ?? (mInstance = new FinanceBankVoucherNum()); }
		}
	}
}
