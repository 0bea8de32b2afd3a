/*
 * Holds the stored options for the wage bank-transfer export: the bank account, output file name,
 * completion date, and up to three detail lines that each pair a type with optional text. A nested
 * filter object adds tax year, due date and currency.
 */
using System;
using Jalsanex.Context;
using Jalsanex.BankingAddon;
using System.Xml.Serialization;
using System.ComponentModel;

namespace WelnoLix.UI.Banking
{
	[Serializable]
	public class BankTransferWageExportActionSettings : SerializableBase
	{
		public BankTransferWageExportActionSettings()
		{
			// The constructor creates Filters so a new settings object never starts with null
			// filters, even though the attribute declares null as its default.
			Filters = new BankTransferWageExportActionFilters();
		}

		[DefaultValue(null)]
		public BankTransferWageExportActionFilters Filters { get; set; }

		[DefaultValue(0)]
		[Bindable(true)]
		public int BankAccountId { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public string FileName { get; set; }

		[DefaultValue(null)]
		public DateTime? CompletionDate { get; set; }

		/// <summary>
		/// Only the first detail line declares VoucherNum as its default; the second and third
		/// declare None. DefaultValue only records these defaults and does not set the properties.
		/// </summary>
		[DefaultValue(BankTransferDetailLineType.Value.VoucherNum)]
		[Bindable(true)]
		public BankTransferDetailLineType.Value Details1Type { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public string Details1Text { get; set; }

		[DefaultValue(BankTransferDetailLineType.Value.None)]
		[Bindable(true)]
		public BankTransferDetailLineType.Value Details2Type { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public string Details2Text { get; set; }

		[DefaultValue(BankTransferDetailLineType.Value.None)]
		[Bindable(true)]
		public BankTransferDetailLineType.Value Details3Type { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public string Details3Text { get; set; }
	}

	[Serializable]
	public class BankTransferWageExportActionFilters : SerializableBase
	{
		[DefaultValue(0)]
		[Bindable(true)]
		public int TaxYearId { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public DateTime? DueDate { get; set; }

		[DefaultValue(null)]
		[Bindable(true)]
		public string CurrencyId { get; set; }
	}
}
