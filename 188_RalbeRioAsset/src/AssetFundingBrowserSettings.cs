/*
 * Holds a browser's saved filter choices: an optional date range plus three text filters, each
 * paired with a match mode. Members sit beside ShouldSerialize and Reset methods, the naming
 * pattern serializers and designers look for, so values still at their defaults are left out and a
 * reset restores those defaults.
 */
using System;
using System.ComponentModel;

using DevExpress.Data.Filtering;

using Jalsanex.Context;
using Jalsanex.Util;
using Jalsanex.Profile;

namespace RalbeRio.Asset {

	[Serializable]
	public class AssetFundingBrowserSettings : SerializableBase {

		public AssetFundingBrowserSettings() {
		}

		/// <summary>
		/// Null means no lower bound is set, and ShouldSerializeStartDateFilter then reports
		/// nothing to write.
		/// </summary>
		public DateTime? StartDateFilter;

		public bool ShouldSerializeStartDateFilter() {
			return StartDateFilter != null;
		}

		public void ResetStartDateFilter() {
			StartDateFilter = null;
		}
		public DateTime? EndDateFilter;

		public bool ShouldSerializeEndDateFilter() {
			return EndDateFilter != null;
		}

		public void ResetEndDateFilters() {
			EndDateFilter = null;
		}
		/// <summary>
		/// DefaultValue(null) lets the serializer omit the text when it is unset.
		/// </summary>
		[DefaultValue(null)]
		public string FundingNameFilter;

		/// <summary>
		/// Starts at the profile-wide default match mode and is written only when it differs, so a
		/// setting left at the default is not stored.
		/// </summary>
		public SqlFilter.Value FundingNameFilterType = ClientProfile.DefaultFilterType;

		public bool ShouldSerializeFundingNameFilterType() {
			return FundingNameFilterType != ClientProfile.DefaultFilterType;
		}

		public void ResetFundingNameFilterType() {
			FundingNameFilterType = ClientProfile.DefaultFilterType;
		}

		[DefaultValue(null)]
		public string AssetNameFilter;

		public SqlFilter.Value AssetNameFilterType = ClientProfile.DefaultFilterType;

		public bool ShouldSerializeAssetNameFilterType() {
			return AssetNameFilterType != ClientProfile.DefaultFilterType;
		}

		public void ResetAssetNameFilterType() {
			AssetNameFilterType = ClientProfile.DefaultFilterType;
		}

		[DefaultValue(null)]
		public string VoucherNumFilter;

		public SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType;

		public bool ShouldSerializeVoucherNumFilterType() {
			return VoucherNumFilterType != ClientProfile.DefaultFilterType;
		}

		public void ResetVoucherNumFilterType() {
			VoucherNumFilterType = ClientProfile.DefaultFilterType;
		}
	}
}
