/*
 * Holds the draft browser's filter choices: production unit, date range, reference, property,
 * name, part number, product name and partner name. It is a serializable object, so the choices
 * can be stored and restored. Plain properties declare their default with DefaultValue. Nullable
 * dates and the filter-type fields instead use ShouldSerialize/Reset method pairs, which report a
 * member as worth writing only when it differs from its default. ShallowCopy gives an independent
 * copy of the values.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;
using RalbeRio.Manufacturing;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace Jalsanex.Eldavo
{
	[Serializable]
	public class ProductionReportDraftBrowserSettings : SerializableBase
	{
		[DefaultValue(0)]
		public int ProductionUnitFilter { get; set; }

		[DefaultValue(0)]
		public int ProductionUnitVoucherFileFilter { get; set; }

		/// <summary>
		/// A null date means no bound on that side. ShouldSerializeFromDate returns false for null,
		/// so an empty bound is left out of the stored settings.
		/// </summary>
		public DateTime? FromDate { get; set; }
		public bool ShouldSerializeFromDate() { return FromDate.HasValue; }
		public void ResetFromDate() { FromDate = null; }

		public DateTime? ToDate { get; set; }
		public bool ShouldSerializeToDate() { return ToDate.HasValue; }
		public void ResetToDate() { ToDate = null; }

		/// <summary>
		/// These are public fields, not properties. Each starts from
		/// ClientProfile.DefaultFilterType when the object is built. A value equal to that default
		/// is reported as not needing serialization, so on load it falls back to whatever the
		/// default is at that time.
		/// </summary>
		public SqlFilter.Value ReferenceFilterType = ClientProfile.DefaultFilterType;
		public bool ShouldSerializeReferenceFilterType() { return ReferenceFilterType != ClientProfile.DefaultFilterType; }
		public void ResetReferenceFilterType() { ReferenceFilterType = ClientProfile.DefaultFilterType; }
		[DefaultValue(null)]
		public string ReferenceFilter { get; set; }

		[DefaultValue(0)]
		public int PropertyType { get; set; }

		public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;
		public bool ShouldSerializePropertyFilterType() { return PropertyFilterType != ClientProfile.DefaultFilterType; }
		public void ResetPropertyFilterType() { PropertyFilterType = ClientProfile.DefaultFilterType; }
		[DefaultValue(null)]
		public string PropertyFilter { get; set; }

		/// <summary>
		/// The default here is an enum member rather than 0. Target is therefore the value treated
		/// as "not set" for NameType.
		/// </summary>
		[DefaultValue(ProductionReportNames.Value.Target)]
		public ProductionReportNames.Value NameType { get; set; }

		public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;
		public bool ShouldSerializeNameFilterType() { return NameFilterType != ClientProfile.DefaultFilterType; }
		public void ResetNameFilterType() { NameFilterType = ClientProfile.DefaultFilterType; }
		[DefaultValue(null)]
		public string NameFilter { get; set; }

		[DefaultValue(0)]
		public int PartNoType { get; set; }

		public SqlFilter.Value PartNoFilterType = ClientProfile.DefaultFilterType;
		public bool ShouldSerializePartNoFilterType() { return PartNoFilterType != ClientProfile.DefaultFilterType; }
		public void ResetPartNoFilterType() { PartNoFilterType = ClientProfile.DefaultFilterType; }
		[DefaultValue(null)]
		public string PartNoFilter { get; set; }

		public SqlFilter.Value ProductNameFilterType = ClientProfile.DefaultFilterType;
		public bool ShouldSerializeProductNameFilterType() { return ProductNameFilterType != ClientProfile.DefaultFilterType; }
		public void ResetProductNameFilterType() { ProductNameFilterType = ClientProfile.DefaultFilterType; }
		[DefaultValue(null)]
		public string ProductNameFilter { get; set; }

		public SqlFilter.Value PartnerNameFilterType = ClientProfile.DefaultFilterType;
		public bool ShouldSerializePartnerNameFilterType() { return PartnerNameFilterType != ClientProfile.DefaultFilterType; }
		public void ResetPartnerNameFilterType() { PartnerNameFilterType = ClientProfile.DefaultFilterType; }
		[DefaultValue(null)]
		public string PartnerNameFilter { get; set; }

		public ProductionReportDraftBrowserSettings()
		{
		}

		/// <summary>
		/// MemberwiseClone copies every field, including inherited ones. The ints, nullable dates
		/// and strings declared here can then be reassigned on the copy without affecting this
		/// instance.
		/// </summary>
		public ProductionReportDraftBrowserSettings ShallowCopy()
		{
			return (ProductionReportDraftBrowserSettings)this.MemberwiseClone();
		}
	}
}
