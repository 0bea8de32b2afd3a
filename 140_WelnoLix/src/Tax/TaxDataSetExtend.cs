/*
 * Holds plain, detached copies of tax rates, tax types, voucher tax lines and ledger items, each
 * built from a typed DataSet row. Each copying constructor reads non-nullable columns directly and
 * checks each nullable column with its Is…Null method first, so a database null becomes a null
 * property or the type's default. FinanceItemRow gives payable, receivable, cash and bank items
 * one shape, and callers attach per-side tax and rest rows to it. FinanceItemTaxRestRow rounds its
 * amount and tax each time they are read.
 */
using System;

namespace WelnoLix.Tax
{
	/// <summary>
	/// Plain copy of one tax rate, which can be used without keeping the source DataSet around.
	/// </summary>
	public class TaxRow
	{
		public int Id { get; set; }
		public string Name { get; set; }
		public string ShortName { get; set; }
		public decimal Rate { get; set; }
		public DateTime ValidFrom { get; set; }
		public Nullable<DateTime> ValidUntil { get; set; }
		public bool IsBAFRate { get; set; }
		public decimal BAFRate { get; set; }

		public TaxRow()
		{ }

		/// <summary>
		/// The generated typed-DataSet getter for a null column throws StrongTypingException, so
		/// ValidUntil is read only after IsValidUntilNull. When the column is null, ValidUntil
		/// stays null.
		/// </summary>
		public TaxRow(FinanceTaxDataSet.TaxRow item)
		{
			this.Id = item.Id;
			this.BAFRate = item.BAFRate;
			this.IsBAFRate = item.IsBAFRate;
			this.Name = item.Name;
			this.Rate = item.Rate;
			this.ShortName = item.ShortName;
			this.ValidFrom = item.ValidFrom;
			if (!item.IsValidUntilNull())
				this.ValidUntil = item.ValidUntil;
		}
	}

	/// <summary>
	/// Plain copy of a tax type. It has separate account, secondary account, collector and transfer
	/// account ids for the output side and the input side.
	/// </summary>
	public class TaxTypeRow
	{
		public int Id { get; set; }
		public int TaxYearId { get; set; }
		public bool IsOutgoingTax { get; set; }
		public Nullable<int> OutputAccountId { get; set; }
		public Nullable<int> OutputAccountId2 { get; set; }
		public Nullable<int> OutputSecondaryAccountId { get; set; }
		public Nullable<int> OutputCollectorId { get; set; }
		public bool OutputAccountId2Inherited { get; set; }
		public bool IsIncomingTax { get; set; }
		public Nullable<int> InputAccountId { get; set; }
		public Nullable<int> InputAccountId2 { get; set; }
		public Nullable<int> InputSecondaryAccountId { get; set; }
		public Nullable<int> InputCollectorId { get; set; }
		public bool InputAccountId2Inherited { get; set; }
		public string Name { get; set; }
		public DateTime ValidFrom { get; set; }
		public Nullable<DateTime> ValidUntil { get; set; }
		public decimal InputRate { get; set; }
		public decimal OutputRate { get; set; }
		public bool DeferredInput { get; set; }
		public Nullable<int> OutputTransferAccountId { get; set; }
		public Nullable<int> InputTransferAccountId { get; set; }

		public TaxTypeRow()
		{ }

		/// <summary>
		/// Every nullable column is guarded before it is read, so a missing Name stays null rather
		/// than empty. Missing account or collector ids also stay null. The boolean flags and the
		/// two rates are copied without a check.
		/// </summary>
		public TaxTypeRow(FinanceTaxDataSet.TaxTypeRow item)
		{
			this.Id = item.Id;
			this.TaxYearId = item.TaxYearId;
			this.IsOutgoingTax = item.IsOutgoingTax;
			this.OutputAccountId2Inherited = item.OutputAccountId2Inherited;
			this.IsIncomingTax = item.IsIncomingTax;
			this.InputAccountId2Inherited = item.InputAccountId2Inherited;
			this.ValidFrom = item.ValidFrom;
			this.InputRate = item.InputRate;
			this.OutputRate = item.OutputRate;

			if (!item.IsValidUntilNull())
				this.ValidUntil = item.ValidUntil;

			if (!item.IsInputAccountId2Null())
				this.InputAccountId2 = item.InputAccountId2;

			if (!item.IsInputSecondaryAccountIdNull())
				this.InputSecondaryAccountId = item.InputSecondaryAccountId;

			if (!item.IsInputCollectorIdNull())
				this.InputCollectorId = item.InputCollectorId;

			if (!item.IsInputAccountIdNull())
				this.InputAccountId = item.InputAccountId;

			if (!item.IsNameNull())
				this.Name = item.Name;

			if (!item.IsOutputAccountId2Null())
				this.OutputAccountId2 = item.OutputAccountId2;

			if (!item.IsOutputAccountIdNull())
				this.OutputAccountId = item.OutputAccountId;

			if (!item.IsOutputSecondaryAccountIdNull())
				this.OutputSecondaryAccountId = item.OutputSecondaryAccountId;

			if (!item.IsOutputCollectorIdNull())
				this.OutputCollectorId = item.OutputCollectorId;

			this.DeferredInput = item.DeferredInput;

			if (!item.IsOutputTransferAccountIdNull())
				this.OutputTransferAccountId = item.OutputTransferAccountId;

			if (!item.IsInputTransferAccountIdNull())
				this.InputTransferAccountId = item.InputTransferAccountId;
		}
	}

	/// <summary>
	/// One tax line of a voucher, copied from FinanceTaxDataSet.FinanceTaxRow.
	/// </summary>
	public class FinanceTaxRow
	{
		public int SrcId { get; set; }
		public string VoucherNum { get; set; }
		public int TaxTypeId { get; set; }
		public int TaxId { get; set; }
		public int Side { get; set; }
		public bool Calculated { get; set; }
		public Nullable<DateTime> FulfilmentDate { get; set; }
		public decimal AmountRate { get; set; }
		public decimal TaxRate { get; set; }
		public decimal VoucherAmount { get; set; }
		public decimal VoucherTax { get; set; }
		public decimal ReturnAmount { get; set; }
		public decimal ReturnTax { get; set; }
		public Nullable<int> AccountId { get; set; }
		public bool AutoDated { get; set; }
		public bool Deferred { get; set; }
		public Nullable<int> TransferAccountId { get; set; }

		public FinanceTaxRow()
		{
		}

		/// <summary>
		/// SrcId is taken from the SrcAvatarId column. AutoDated and TransferAccountId are not
		/// filled here, so they keep false and null unless a caller sets them.
		/// </summary>
		public FinanceTaxRow(FinanceTaxDataSet.FinanceTaxRow item)
		{
			this.SrcId = item.SrcAvatarId;
			this.VoucherNum = item.VoucherNum;
			this.TaxTypeId = item.TaxTypeId;
			this.TaxId = item.TaxId;
			this.Side = item.Side;
			this.Calculated = item.Calculated;
			// .Date drops the time of day, so a fulfilment time of 14:30 becomes midnight of the
			// same day.
			if (!item.IsFulfilmentDateNull())
				this.FulfilmentDate = item.FulfilmentDate.Date;
			this.AmountRate = item.AmountRate;
			this.TaxRate = item.TaxRate;
			this.VoucherAmount = item.VoucherAmount;
			this.VoucherTax = item.VoucherTax;
			this.ReturnAmount = item.ReturnAmount;
			this.ReturnTax = item.ReturnTax;
			if (!item.IsAccountIdNull())
				this.AccountId = item.AccountId;
			this.Deferred = item.Deferred;
		}
	}

	/// <summary>
	/// Gives items from four ledgers one common shape. None of the constructors set IsIncoming or
	/// the four tax members, so these stay false and null until a caller assigns them.
	/// </summary>
	public class FinanceItemRow
	{
		public int SrcId { get; set; }
		public int FinanceLinkId { get; set; }
		public string VoucherNum { get; set; }
		public int TaxTypeId { get; set; }
		public int TaxId { get; set; }
		public decimal Amount { get; set; }
		public decimal Tax { get; set; }
		public Nullable<int> AccountId { get; set; }
		public Nullable<int> SecondaryAccountId { get; set; }
		public bool IsIncoming { get; set; }

		public FinanceItemTaxRow FinanceItemTaxIn { get; set; }
		public FinanceItemTaxRow FinanceItemTaxOut { get; set; }
		public FinanceItemTaxRestRow FinanceItemTaxRestIn { get; set; }
		public FinanceItemTaxRestRow FinanceItemTaxRestOut { get; set; }

		public FinanceItemRow()
		{
		}

		/// <summary>
		/// Payable items have no voucher number here, so VoucherNum is always empty. A null Amount
		/// or Tax leaves the value at 0.
		/// </summary>
		public FinanceItemRow(WelnoLix.Payable.FinancePayableDataSet.FinancePayableItemRow item, int ASrcId)
			: this()
		{
			this.SrcId = ASrcId;
			this.FinanceLinkId = item.FinanceLinkId;
			this.VoucherNum = String.Empty;
			this.TaxTypeId = item.TaxTypeId;
			this.TaxId = item.TaxId;
			if (!item.IsAmountNull())
				this.Amount = item.Amount;
			if (!item.IsTaxNull())
				this.Tax = item.Tax;
			if (!item.IsAccountIdNull())
				this.AccountId = item.AccountId;
			if (!item.IsSecondaryAccountIdNull())
				this.SecondaryAccountId = item.SecondaryAccountId;
		}

		/// <summary>
		/// This source copies no secondary account, so SecondaryAccountId stays null for receivable
		/// items.
		/// </summary>
		public FinanceItemRow(WelnoLix.Receivable.FinanceReceivableDataSet.FinanceReceivableItemRow item, int ASrcId)
			: this()
		{
			this.SrcId = ASrcId;
			this.FinanceLinkId = item.FinanceLinkId;
			this.VoucherNum = String.Empty;
			this.TaxTypeId = item.TaxTypeId;
			this.TaxId = item.TaxId;
			if (!item.IsAmountNull())
				this.Amount = item.Amount;
			if (!item.IsTaxNull())
				this.Tax = item.Tax;
			if (!item.IsAccountIdNull())
				this.AccountId = item.AccountId;
		}

		/// <summary>
		/// Cash items take Amount from the NetAmount column. VoucherNum is upper-cased, so "ab12"
		/// is stored as "AB12", and it becomes empty when the column is null.
		/// </summary>
		public FinanceItemRow(WelnoLix.Cash.FinanceCashDataSet.FinanceCashItemRow item, int ASrcId)
			: this()
		{
			this.SrcId = ASrcId;
			this.FinanceLinkId = item.FinanceLinkId;
			if (!item.IsVoucherNumNull())
				this.VoucherNum = item.VoucherNum.ToUpper();
			else
				this.VoucherNum = String.Empty;
			this.TaxTypeId = item.TaxTypeId;
			this.TaxId = item.TaxId;
			if (!item.IsNetAmountNull())
				this.Amount = item.NetAmount;
			if (!item.IsTaxNull())
				this.Tax = item.Tax;
			if (!item.IsAccountIdNull())
				this.AccountId = item.AccountId;
			if (!item.IsSecondaryAccountIdNull())
				this.SecondaryAccountId = item.SecondaryAccountId;
		}

		/// <summary>
		/// Mirrors the cash constructor, taking NetAmount for Amount and an upper-cased or empty
		/// VoucherNum.
		/// </summary>
		public FinanceItemRow(WelnoLix.Bank.FinanceBankDataSet.FinanceBankItemRow item, int ASrcId)
			: this()
		{
			this.SrcId = ASrcId;
			this.FinanceLinkId = item.FinanceLinkId;
			if (!item.IsVoucherNumNull())
				this.VoucherNum = item.VoucherNum.ToUpper();
			else
				this.VoucherNum = String.Empty;
			this.TaxTypeId = item.TaxTypeId;
			this.TaxId = item.TaxId;
			if (!item.IsNetAmountNull())
				this.Amount = item.NetAmount;
			if (!item.IsTaxNull())
				this.Tax = item.Tax;
			if (!item.IsAccountIdNull())
				this.AccountId = item.AccountId;
			if (!item.IsSecondaryAccountIdNull())
				this.SecondaryAccountId = item.SecondaryAccountId;
		}
	}

	/// <summary>
	/// Tax figures for one side of an item. Unlike FinanceItemTaxRestRow, nothing here is rounded.
	/// </summary>
	public class FinanceItemTaxRow
	{
		public int Side { get; set; }
		public decimal AmountRate { get; set; }
		public decimal TaxRate { get; set; }
		public decimal Amount { get; set; }
		public decimal Tax { get; set; }

		public FinanceItemTaxRow()
		{ }
	}

	/// <summary>
	/// The setters keep the unrounded value, and the getters round it to two decimals, with halves
	/// going away from zero: 0.125 reads as 0.13 and -0.125 as -0.13. Because Amount += x reads the
	/// rounded value first, each such step stores the previous rounded total plus x.
	/// </summary>
	public class FinanceItemTaxRestRow
	{
		/// <summary>
		/// Fixed at two decimals with no way to change it, so both getters always round to 2
		/// places.
		/// </summary>
		private int roundingDecimal = 2;
		private decimal mAmount;
		private decimal mTax;
		public int Side { get; set; }
		public decimal AmountRate { get; set; }
		public decimal TaxRate { get; set; }
		public decimal Amount
		{
			get { return Decimal.Round(mAmount, roundingDecimal, MidpointRounding.AwayFromZero); }
			set { mAmount = value; }
		}
		public decimal Tax
		{
			get { return Decimal.Round(mTax, roundingDecimal, MidpointRounding.AwayFromZero); }
			set { mTax = value; }
		}
		public Nullable<int> AccountId { get; set; }
		public Nullable<int> SecondaryAccountId { get; set; }
		public Nullable<int> CollectorId { get; set; }

		public FinanceItemTaxRestRow()
		{ }
	}

	/// <summary>
	/// Pairs a source id with a currency rate.
	/// </summary>
	public class TaxCurrencyRateRow
	{
		public int SrcId { get; set; }
		public decimal Rate { get; set; }

		public TaxCurrencyRateRow()
		{ }
	}
}
