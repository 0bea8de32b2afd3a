/*
 * Provides the two partner sources a bank entry can take, transaction or item, as a single shared
 * list of enum values paired with localized labels.
 */
using System.Xml.Serialization;
using Jalsanex.Util;

namespace WelnoLix.Bank
{
	public class FinanceBankPartners : EnumDataSource
	{
		[XmlType("FinanceBankPartners")]
		public enum Value
		{
			FinanceBankTransactionPartner = 1,
			FinanceBankItemPartner = 2
		}

		private static FinanceBankPartners mInstance;

		private FinanceBankPartners()
		{
			Names.Add(new EnumComboItem(Value.FinanceBankTransactionPartner, LocalText.FBTPartner));
			Names.Add(new EnumComboItem(Value.FinanceBankItemPartner, LocalText.FBIPartner));
		}

		public static FinanceBankPartners Instance
		{
			// The instance is created on first access, and all later calls share it.
			get { return mInstance ?? (mInstance = new FinanceBankPartners()); }
		}
	}
}
