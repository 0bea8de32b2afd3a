/*
 * Data record for one transaction line of a statement, holding amounts, dates, partner details and
 * a type. BankStatement totals Amount by Side, with 1 for credit and -1 for debit, so Side decides
 * which header sum a transaction is checked against.
 */
using System;
using System.ComponentModel;

namespace Jalsanex.BankingAddon
{
	[Serializable]
	public class BankTransaction
	{
		public BankTransaction()
		{
			// A new transaction starts as a credit of type Other.
			TypeId = BankTransactionType.Value.Other;
			Side = 1;
		}

		[DefaultValue(null)]
		public string Number { get; set; }

		[DefaultValue(0)]
		public int Side { get; set; }

		public DateTime FulfilmentDate { get; set; }

		public DateTime CompletionDate { get; set; }

		[DefaultValue(null)]
		public string PartnerName { get; set; }

		[DefaultValue(null)]
		public string PartnerAccount { get; set; }

		[DefaultValue(null)]
		public string PartnerCurrencyId { get; set; }

		[DefaultValue(0)]
		public decimal PartnerRate { get; set; }

		[DefaultValue(0)]
		public decimal PartnerAmount { get; set; }

		[DefaultValue(0)]
		public decimal Amount { get; set; }

		[DefaultValue(0)]
		public decimal ChargeAmount { get; set; }

		[DefaultValue(null)]
		public string Details { get; set; }

		[DefaultValue(BankTransactionType.Value.Other)]
		public BankTransactionType.Value TypeId { get; set; }

		[DefaultValue(null)]
		public string TypeText { get; set; }

		[DefaultValue(0)]
		public decimal CurrentRate { get; set; }
	}
}
