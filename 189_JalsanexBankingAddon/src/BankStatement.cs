/*
 * Holds one bank statement's header figures and its transactions, and checks that they agree.
 * ErrorState compares the header credit and debit totals with sums over Transactions split by
 * Side, then checks the balance equation. Valid is true only when all three checks pass. Equality,
 * hashing and ToString all rest on VoucherNum alone, so two statements with the same voucher
 * number are equal whatever their account or content.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Jalsanex.BankingAddon
{
	[Serializable]
	public class BankStatement
	{
		public BankStatement()
		{
			Id = 1;
			AccountNum = string.Empty;
			AccountCurrency = null;
			OrdinalNumber = 0;
			VoucherNum = string.Empty;
			VoucherDate = DateTime.MinValue;
			OpeningBalance = 0;
			ClosingBalance = 0;
			SumCredit = 0;
			SumDebit = 0;
			// A new statement has an empty list, so its transaction count and both transaction
			// sums start at 0.
			Transactions = new List<BankTransaction>();
		}
		
		/// <summary>
		/// Bankszamlaszam
		/// </summary>
		[DefaultValue(null)]
		public string AccountNum { get; set; }

		/// <summary>
		/// Valuta
		/// </summary>
		[DefaultValue(null)]
		public string AccountCurrency { get; set; }

		/// <summary>
		/// Sorszam
		/// </summary>
		[DefaultValue(0)]
		public int OrdinalNumber {	get; set; }

		/// <summary>
		/// Teljesites datum-bizonylatszam
		/// </summary>
		[DefaultValue(null)]
		public string VoucherNum { get; set; }

		public DateTime VoucherDate { get; set; }

		/// <summary>
		/// Nyito egyenleg
		/// </summary>
		[DefaultValue(0)]
		public decimal OpeningBalance { get; set; }

		/// <summary>
		/// Zaro egyenleg
		/// </summary>
		[DefaultValue(0)]
		public decimal ClosingBalance { get; set; }

		/// <summary>
		/// Jovairas osszesen
		/// </summary>
		[DefaultValue(0)]
		public decimal SumCredit { get; set; }

		/// <summary>
		/// Terheles osszesen
		/// </summary>
		[DefaultValue(0)]
		public decimal SumDebit { get; set; }

		/// <summary>
		/// -1 means no count has been set, and the getter then reports the live Transactions.Count
		/// (0 when the list is null). A value of 0 or more set through the property takes over from
		/// the list. Setting a negative value returns to the live count.
		/// </summary>
		private int mTransactionCount = -1;
		public int TransactionCount
		{
			get
			{
				if (mTransactionCount < 0) {
					return (Transactions != null ? Transactions.Count : 0);
				} else {
					return mTransactionCount;
				}
			}
			set
			{
				mTransactionCount = value;
			}
		}

		public List<BankTransaction> Transactions { get; set; }

		[DefaultValue(1)]
		public int Id { get; set; } = 1;

		public bool Valid
		{
			get
			{
				return (ErrorState == Error.NoError);
			}
		}
		
		public enum Error
		{
			NoError,
			SumCreditError,
			SumDebitError,
			ClosingBalanceError,
		}
		
		/// <summary>
		/// The checks run in order and the first mismatch is returned, so a statement wrong in both
		/// totals reports SumCreditError. Example: opening 100, credit 50 and debit 30 require a
		/// closing balance of 120, or ClosingBalanceError results.
		/// </summary>
		public Error ErrorState
		{
			get
			{
				Error e = Error.NoError;
				if (SumCredit != SumCreditTrans) {
					e = Error.SumCreditError;
				} else if (SumDebit != SumDebitTrans) {
					e = Error.SumDebitError;
				} else if (ClosingBalance != OpeningBalance + SumCredit - SumDebit) {
					e = Error.ClosingBalanceError;
				}
				return e;
			}
		}

		/// <summary>
		/// Sums Amount over transactions whose Side is 1. SumDebitTrans does the same for Side -1,
		/// so a transaction with any other Side is counted in neither total.
		/// </summary>
		protected decimal SumCreditTrans
		{
			get
			{
				decimal sc = 0;
				if (Transactions != null) {
					sc = Transactions.Where(t => t.Side == 1).Select(t => t.Amount).Sum();
				}
				return sc;
			}
		}
		
		protected decimal SumDebitTrans
		{
			get
			{
				decimal sd = 0;
				if (Transactions != null) {
					sd = Transactions.Where(t => t.Side == -1).Select(t => t.Amount).Sum();
				}
				return sd;
			}
		}
		
		public override string ToString()
		{
			return VoucherNum;
		}
		
		public override int GetHashCode()
		{
			return VoucherNum.GetHashCode();
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null) {
				return false;
			}
			if (!(obj is BankStatement)) {
				return false;
			}
			return Equals((BankStatement)obj);
		}
		
		public bool Equals(BankStatement data)
		{
			if (data == null) {
				return false;
			}
			return (VoucherNum.Equals(data.VoucherNum));
		}
	}
}
