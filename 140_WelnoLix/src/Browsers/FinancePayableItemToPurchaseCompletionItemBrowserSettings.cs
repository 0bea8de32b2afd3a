/*
 * Holds the filter values for a browser of finance payable items and purchase completion items, as
 * plain public fields that start empty, apart from the voucher number match type and the
 * unlinked-only flag. Each ShouldSerializeX and ResetX pair follows the .NET naming pattern that
 * lets tooling which honours it skip a field still at its default and restore that default.
 */
using System;
using System.ComponentModel;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace WelnoLix.Browsers
{
	/// <summary>
	/// Szűrő beállítások <see cref="FinancePayableItemToPurchaseCompletionItemBrowser" /> böngészőhöz.
	/// </summary>
	[Serializable]
	public class FinancePayableItemToPurchaseCompletionItemBrowserSettings
	{
		/// <summary>
		/// Bizonylatszám.
		/// </summary>
		[DefaultValue(null)]
		public string VoucherNumFilter = null;

		/// <summary>
		/// Bizonylatszám szűrő típusa.
		/// </summary>
		public SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType;

		/// <summary>
		/// Partner.
		/// </summary>
		public int? PartnerFilter = null;

		/// <summary>
		/// Időszak (-tól).
		/// </summary>
		public DateTime? FromDateFilter = null;

		/// <summary>
		/// Időszak (-ig).
		/// </summary>
		public DateTime? ToDateFilter = null;

		/// <summary>
		/// Devizanem.
		/// </summary>
		public string CurrencyIdFilter = null;

		/// <summary>
		/// Elévülési adóév szűrő.
		/// </summary>
		public int? TaxYearFilter = null;

		/// <summary>
		/// Csak a kapcsolat nélküli tételek szűrő.
		/// </summary>
		[DefaultValue(true)]
		public bool UnLinkedItemFilter = true;

		/// <summary>
		/// Iratazonosító szűrő.
		/// </summary>
		public int? FileFilter = null;

		/// <summary>
		/// A public parameterless constructor is needed for XML serialization and for creating the
		/// settings with their field initializer defaults.
		/// </summary>
		public FinancePayableItemToPurchaseCompletionItemBrowserSettings() {}

		/// <summary>
		/// MemberwiseClone copies every field value into a new instance, so changing a field on the
		/// copy does not change the original.
		/// </summary>
		public FinancePayableItemToPurchaseCompletionItemBrowserSettings ShallowCopy()
		{
			return (FinancePayableItemToPurchaseCompletionItemBrowserSettings)MemberwiseClone();
		}

		/// <summary>
		/// Compares against the current ClientProfile.DefaultFilterType at call time, not against
		/// the value the field was given when the object was created.
		/// </summary>
		public bool ShouldSerializeVoucherNumFilterType()
		{
			return VoucherNumFilterType != ClientProfile.DefaultFilterType;
		}

		public void ResetVoucherNumFilterType()
		{
			VoucherNumFilterType = ClientProfile.DefaultFilterType;
		}

		public bool ShouldSerializePartnerFilter()
		{
			return PartnerFilter != null;
		}

		public void ResetPartnerFilter()
		{
			PartnerFilter = null;
		}

		public bool ShouldSerializeFromDateFilter()
		{
			return FromDateFilter != null;
		}

		public void ResetFromDateFilter()
		{
			FromDateFilter = null;
		}

		public bool ShouldSerializeToDateFilter()
		{
			return ToDateFilter != null;
		}

		public void ResetToDateFilter()
		{
			ToDateFilter = null;
		}

		/// <summary>
		/// A whitespace-only currency such as "  " counts as unset here and is not serialized,
		/// although ResetCurrencyIdFilter sets it to null.
		/// </summary>
		public bool ShouldSerializeCurrencyIdFilter()
		{
			return !String.IsNullOrWhiteSpace(CurrencyIdFilter);
		}

		public void ResetCurrencyIdFilter()
		{
			CurrencyIdFilter = null;
		}

		public bool ShouldSerializeTaxYearFilter()
		{
			return TaxYearFilter != null;
		}

		public void ResetTaxYearFilter()
		{
			TaxYearFilter = null;
		}

		public bool ShouldSerializeFileFilter()
		{
			return FileFilter != null;
		}

		public void ResetFileFilter()
		{
			FileFilter = null;
		}
	}
}
