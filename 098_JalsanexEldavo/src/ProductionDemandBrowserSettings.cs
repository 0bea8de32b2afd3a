/*
 * Holds the filter values for the production demand browser as a serializable settings object. The
 * pairs of ShouldSerializeX and ResetX methods follow the .NET pattern that XmlSerializer and
 * component designers look for. A member whose value equals its default is not written, and Reset
 * puts it back to that default. Members marked with DefaultValue get the same treatment through
 * the attribute. ShallowCopy lets a caller take a snapshot of the settings and change it without
 * touching the original.
 */
using Jalsanex.Context;

#region Usings

using System;

using System.Xml.Serialization;
using System.ComponentModel;

using System.Windows.Forms;

using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Manufacturing;

using RalbeRio.Partner;
#endregion

#region Generated code

namespace Jalsanex.Eldavo
{
	/// <summary>
	/// ProductionDemandBrowserSettings
	/// </summary>	
	[Serializable]
	public class ProductionDemandBrowserSettings : SerializableBase
	{
		public ProductionDemandBrowserSettings()
		{
		}

		/// <summary>
		/// MemberwiseClone copies every field. The members shown here are ints, enums, nullable
		/// dates and strings, so the copy's filters can change without affecting the original.
		/// </summary>
		public ProductionDemandBrowserSettings ShallowCopy()
		{
			return (ProductionDemandBrowserSettings)this.MemberwiseClone();
		}

		#region Browser filters

		/// <summary>
		/// With DefaultValue(0), XmlSerializer leaves this out of the output when it is 0.
		/// </summary>
		[DefaultValue(0)]
		public int ProductionDemandVoucherFileFilter { get; set; }

		[DefaultValue(0)]
		public int TaxYearFilter { get; set; }

		/// <summary>
		/// This is a public field rather than a property. When it is null, ShouldSerializeFromDate
		/// returns false and the date is omitted from the serialized settings.
		/// </summary>
		public DateTime? FromDate;

		public bool ShouldSerializeFromDate()
		{
			return this.FromDate.HasValue;
		}

		public void ResetFromDate()
		{
			this.FromDate = null;
		}

		/// <summary>
		/// Same as FromDate: it is written only when a date is set, and ResetToDate clears it to
		/// null.
		/// </summary>
		public DateTime? ToDate;

		public bool ShouldSerializeToDate()
		{
			return this.ToDate.HasValue;
		}

		public void ResetToDate()
		{
			this.ToDate = null;
		}

		/// <summary>
		/// Starts as ClientProfile.DefaultFilterType. The paired methods skip writing it while it
		/// still equals that default, and Reset restores the default. The other filter-type fields
		/// below follow the same pattern.
		/// </summary>
		public SqlFilter.Value ReferenceFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;

		public bool ShouldSerializeReferenceFilterType()
		{
			return this.ReferenceFilterType != Jalsanex.Profile.ClientProfile.DefaultFilterType;
		}

		public void ResetReferenceFilterType()
		{
			this.ReferenceFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
		}

		/// <summary>
		/// A null reference filter is not written, so an empty text filter adds nothing to the
		/// stored settings.
		/// </summary>
		[DefaultValue(null)]
		public string ReferenceFilter { get; set; }

		/// <summary>
		/// PropertyType, like PartNoType, has a default of 0 and is omitted when it equals 0.
		/// </summary>
		[DefaultValue(0)]
		public int PropertyType { get; set; }

		public SqlFilter.Value PropertyFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;

		public bool ShouldSerializePropertyFilterType()
		{
			return this.PropertyFilterType != Jalsanex.Profile.ClientProfile.DefaultFilterType;
		}

		public void ResetPropertyFilterType()
		{
			this.PropertyFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
		}

		[DefaultValue(null)]
		public string PropertyFilter { get; set; }

		/// <summary>
		/// NameType is written only when it is not Target.
		/// </summary>
		[DefaultValue(ProductionReportNames.Value.Target)]
		public ProductionReportNames.Value NameType { get; set; }

		public SqlFilter.Value NameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;

		public bool ShouldSerializeNameFilterType()
		{
			return this.NameFilterType != Jalsanex.Profile.ClientProfile.DefaultFilterType;
		}

		public void ResetNameFilterType()
		{
			this.NameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
		}

		[DefaultValue(null)]
		public string NameFilter { get; set; }

		[DefaultValue(0)]
		public int PartNoType { get; set; }

		public SqlFilter.Value PartNoFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;

		public bool ShouldSerializePartNoFilterType()
		{
			return this.PartNoFilterType != Jalsanex.Profile.ClientProfile.DefaultFilterType;
		}

		public void ResetPartNoFilterType()
		{
			this.PartNoFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
		}

		[DefaultValue(null)]
		public string PartNoFilter { get; set; }

		/// <summary>
		/// Unlike the Property, Name and PartNo filters, the ProductName and PartnerName filters
		/// have no separate type selector. They consist only of a filter type and a text value.
		/// </summary>
		public SqlFilter.Value ProductNameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;

		public bool ShouldSerializeProductNameFilterType()
		{
			return this.ProductNameFilterType != Jalsanex.Profile.ClientProfile.DefaultFilterType;
		}

		public void ResetProductNameFilterType()
		{
			this.ProductNameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
		}

		[DefaultValue(null)]
		public string ProductNameFilter { get; set; }

		public SqlFilter.Value PartnerNameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;

		public bool ShouldSerializePartnerNameFilterType()
		{
			return this.PartnerNameFilterType != Jalsanex.Profile.ClientProfile.DefaultFilterType;
		}

		public void ResetPartnerNameFilterType()
		{
			this.PartnerNameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
		}

		[DefaultValue(null)]
		public string PartnerNameFilter { get; set; }

		#endregion
	}
}
#endregion
