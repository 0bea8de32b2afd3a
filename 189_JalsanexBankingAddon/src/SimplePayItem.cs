using System;

namespace Jalsanex.BankingAddon
{
	/// <summary>
	/// One payment of a SimplePay settlement file: what the payer paid (PartnerAmount in
	/// PartnerCurrencyId), what is credited (Amount) and the provider's charge (ChargeAmount).
	/// </summary>
	[Serializable]
	public class SimplePayItem
	{
		public string Number { get; set; }
		public string Reference { get; set; }
		public DateTime FulfilmentDate { get; set; }
		public DateTime CompletionDate { get; set; }
		public decimal PartnerAmount { get; set; }
		public decimal Amount { get; set; }
		public decimal ChargeAmount { get; set; }
		public string PartnerName { get; set; }
		public string PartnerEmail { get; set; }
		public string PartnerCurrencyId { get; set; }
		public string PaymentType { get; set; }
	}
}
