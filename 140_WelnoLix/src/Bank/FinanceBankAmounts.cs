/*
 * Offers the three bank amount sources as a lazily created single list of enum values paired with
 * localized labels, in the order the constructor adds them, so every caller shares one instance.
 */
using System.Xml.Serialization;
using Jalsanex.Util;

namespace WelnoLix.Bank
{
	public class FinanceBankAmounts : EnumDataSource
	{
		/// <summary>
		/// The XmlType attribute gives this nested enum its own name when serialized as XML, so it
		/// does not appear under the shared name Value.
		/// </summary>
		[XmlType("FinanceBankAmounts")]
		public enum Value
		{
			FinanceBankTransactionAmount = 1,
			FinanceBankItemAmount = 2,
			FinanceBankItemPartnerAmount = 3
		}

		private static FinanceBankAmounts mInstance;

		private FinanceBankAmounts()
		{
			Names.Add(new EnumComboItem(Value.FinanceBankTransactionAmount, LocalText.FBTAmountFilter));
			Names.Add(new EnumComboItem(Value.FinanceBankItemAmount, LocalText.FBIAmount));
			Names.Add(new EnumComboItem(Value.FinanceBankItemPartnerAmount, LocalText.FBIPartnerAmount));
		}

		public static FinanceBankAmounts Instance
		{
			// The first read builds the instance and fills Names, and later reads return that same
			// object.
			get { return mInstance ?? (mInstance = new FinanceBankAmounts()); }
		}
	}
}
