/*
 * Holds the filter state of a browser of mixed finance drafts as serializable settings. Most
 * filters pair a default with a ShouldSerialize method that is true only when the value differs
 * from it and a Reset method that restores it. The defaults are null for the nullable and text
 * filters, 1 for the layer, and the client profile's default filter type for the two match kinds.
 */
namespace WelnoLix
{
	using System;
	using System.ComponentModel;

	using Jalsanex.Context;
	using Jalsanex.Util;
	using Jalsanex.Profile;

	[Serializable]
	public class FinanceMixedDraftBrowserSettings : SerializableBase
	{
		public FinanceMixedDraftBrowserSettings() : base()
		{
		}

		/// <summary>
		/// DefaultValue(1) agrees with the initializer and the reset, so a layer of 1 counts as
		/// unchanged.
		/// </summary>
		[DefaultValue(1)]
		public int LayerFilter { get; set; } = 1;
		public void ResetLayerFilter()
		{
			LayerFilter = 1;
		}

		[DefaultValue(null)]
		public Nullable<int> FinanceMixedFileFilter = null;
		public Boolean ShouldSerializeFinanceMixedFileFilter()
		{
			return ( FinanceMixedFileFilter != null );
		}
		public void ResetFinanceMixedFileFilter()
		{
			FinanceMixedFileFilter = null;
		}

		[DefaultValue(null)]
		public Nullable<int> TaxYearFilter = null;
		public Boolean ShouldSerializeTaxYearFilter()
		{
			return ( TaxYearFilter != null );
		}
		public void ResetTaxYearFilter()
		{
			TaxYearFilter = null;
		}


		public Nullable<DateTime> FromDateFilter = null;
		public Boolean ShouldSerializeFromDateFilter()
		{
			return ( FromDateFilter != null );
		}
		public void ResetFromDateFilter()
		{
			FromDateFilter = null;
		}
		public Nullable<DateTime> ToDateFilter = null;

		public Boolean ShouldSerializeToDateFilter()
		{
			return ( ToDateFilter != null );
		}
		public void ResetToDateFilters()
		{
			ToDateFilter = null;
		}

		/// <summary>
		/// Compared against the profile default rather than a fixed constant, so a match kind equal
		/// to that default is not written out.
		/// </summary>
		public SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType;
		public Boolean ShouldSerializeVoucherNumFilterType()
		{
			return ( VoucherNumFilterType != ClientProfile.DefaultFilterType );
		}
		public void ResetVoucherNumFilterType()
		{
			VoucherNumFilterType = ClientProfile.DefaultFilterType;
		}
		[DefaultValue(null)]
		public String VoucherNumFilter = null;

		public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;
		public Boolean ShouldSerializeNameFilterType()
		{
			return ( NameFilterType != ClientProfile.DefaultFilterType );
		}
		public void ResetNameFilterType()
		{
			NameFilterType = ClientProfile.DefaultFilterType;
		}
		[DefaultValue(null)]
		public String NameFilter = null;

	}
}
