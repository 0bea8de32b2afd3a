/*
 * Holds the filter values of the unbilled withholding schedule browser as public fields, so a
 * serializer can read and write them directly. The DefaultValue attributes and the ShouldSerialize
 * methods keep values at their defaults out of the stored settings. When the settings are loaded
 * again, any left-out field keeps the value its initializer gives it.
 */
using System;
using System.ComponentModel;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Project.UI.Withholding
{
	/// <summary>
	/// Filters of the unbilled withholding schedule browser; the browser stores them with
	/// XmlSerializer in its form settings.
	/// </summary>
	[Serializable()]
	public class UnbilledWithholdingScheduleBrowserSettings
	{
		/// <summary>
		/// A filter type is written only when it differs from ClientProfile.DefaultFilterType. A
		/// stored setting that was left at the default therefore follows any later change of that
		/// default, because on load the initializer supplies the current value.
		/// </summary>
		public SqlFilter.Value PartnerNameFilterType = ClientProfile.DefaultFilterType;
		[DefaultValue(null)] public string PartnerNameFilter = null;
		public SqlFilter.Value ProjectNameFilterType = ClientProfile.DefaultFilterType;
		[DefaultValue(null)] public string ProjectNameFilter = null;
		public SqlFilter.Value ReferenceFilterType = ClientProfile.DefaultFilterType;
		[DefaultValue(null)] public string ReferenceFilter = null;
		/// <summary>
		/// PartnerId and SideFilter are left out when 0; 0 equals WithholdingSideFilter.Value.All.
		/// </summary>
		[DefaultValue(0)] public int PartnerId = 0;
		[DefaultValue(0)] public int SideFilter = 0;
		public DateTime? FromDateFilter = null;
		public DateTime? ToDateFilter = null;
		[DefaultValue(null)] public decimal? FromProjectValueFilter = null;
		[DefaultValue(null)] public decimal? ToProjectValueFilter = null;

		public bool ShouldSerializePartnerNameFilterType() { return PartnerNameFilterType != ClientProfile.DefaultFilterType; }
		public void ResetPartnerNameFilterType() { PartnerNameFilterType = ClientProfile.DefaultFilterType; }

		public bool ShouldSerializeProjectNameFilterType() { return ProjectNameFilterType != ClientProfile.DefaultFilterType; }
		public void ResetProjectNameFilterType() { ProjectNameFilterType = ClientProfile.DefaultFilterType; }

		public bool ShouldSerializeReferenceFilterType() { return ReferenceFilterType != ClientProfile.DefaultFilterType; }
		public void ResetReferenceFilterType() { ReferenceFilterType = ClientProfile.DefaultFilterType; }

		/// <summary>
		/// The date filters have no DefaultValue attribute, so these methods alone keep a null date
		/// out of the stored settings.
		/// </summary>
		public bool ShouldSerializeFromDateFilter() { return FromDateFilter.HasValue; }
		public void ResetFromDateFilter() { FromDateFilter = null; }

		public bool ShouldSerializeToDateFilter() { return ToDateFilter.HasValue; }
		public void ResetToDateFilter() { ToDateFilter = null; }
	}
}
