/*
 * Stores the invoice browser's filters and shown property columns in one serializable object.
 * Beyond partner, voucher, file, tax year and date filters, it covers a property value filter, a
 * last event date filter and remote print filters. Each ShouldSerialize method writes its value
 * only when it is set or differs from ClientProfile.DefaultFilterType. Fields without such a
 * method rely on their DefaultValue attribute to be left out. The two property methods derive a
 * display string and column names from ShownPropertyList.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Invoice.UI.Browsers
{
	[Serializable]
	public class InvoiceBrowserSettings
	{
		private const string ListSeparator = ",";

		#region Public
		/// <summary>
		/// The clone shares ShownPropertyList with the original, so changing the list of either one
		/// changes both.
		/// </summary>
		public InvoiceBrowserSettings ShallowCopy()
		{
			return (InvoiceBrowserSettings)this.MemberwiseClone();
		}
		#endregion Public

		#region Serialization

		public bool ShouldSerializePartnerNameFilterType() { return PartnerNameFilterType != ClientProfile.DefaultFilterType; }
		public void ResetPartnerNameFilterType() { PartnerNameFilterType = ClientProfile.DefaultFilterType; }

		public bool ShouldSerializeVoucherNumFilterType() { return VoucherNumFilterType != ClientProfile.DefaultFilterType; }
		public void ResetVoucherNumFilterType() { VoucherNumFilterType = ClientProfile.DefaultFilterType; }

		public bool ShouldSerializeInvoiceFileFilter() { return InvoiceFileFilter.HasValue; }
		public void ResetInvoiceFileFilter() { InvoiceFileFilter = null; }

		public bool ShouldSerializeTaxYearFilter() { return TaxYearFilter.HasValue; }
		public void ResetTaxYearFilter() { TaxYearFilter = null; }

		public bool ShouldSerializePartnerId() { return PartnerId > 0; }
		public void ResetPartnerId() { PartnerId = 0; }

        public bool ShouldSerializeFromDateFilter() { return FromDateFilter.HasValue; }
        public void ResetFromDateFilter(){ FromDateFilter = null; }
        
        public bool ShouldSerializeToDateFilter() { return ToDateFilter.HasValue; }
        public void ResetToDateFilters(){ ToDateFilter = null; }

		/// <summary>
		/// The default comes from ClientProfile.DefaultFilterType, which is not a constant, so this
		/// comparison takes the place of a DefaultValue attribute.
		/// </summary>
		public bool ShouldSerializePropertyFilterType() { return PropertyFilterType != ClientProfile.DefaultFilterType; }
		public void ResetPropertyFilterType() { PropertyFilterType = ClientProfile.DefaultFilterType; }

		public bool ShouldSerializePropertyFilter() { return PropertyFilter.HasValue; }
		public void ResetPropertyFilter() { PropertyFilter = null; }

		public bool ShouldSerializeLastEventDateFilter() { return LastEventDateFilter.HasValue; }
		public void ResetLastEventDateFilter() { LastEventDateFilter = null; }

        public bool ShouldSerializeRemotePrintStateFilter() { return RemotePrintStateFilter.HasValue; }
        public void ResetRemotePrintStateFilter() { RemotePrintStateFilter = null; }

		#endregion Serialization

		#region Methods
		/// <summary>
		/// Returns null for an empty list; otherwise it joins the names of the ids found in the
		/// table with commas and silently drops ids that have no row. For example, ids 2 and 9 with
		/// only 9 present, named "Color", give "Color".
		/// </summary>
		public string GetShownPropertyNames(InvoiceBrowserDataSet.PropertyDataTable table)
		{
			if (ShownPropertyList.Count < 1)
			{
				return null;
			}
			List<string> Names = new List<string>();
			foreach (int PropertyId in ShownPropertyList)
			{
				InvoiceBrowserDataSet.PropertyRow row = table.FindById(PropertyId);
				if (row != null)
				{
					Names.Add(row.Name);
				}
			}
			return string.Join(ListSeparator, Names);
		}

		/// <summary>
		/// Maps every id to "pvtProperty" followed by the id, so id 12 becomes "pvtProperty12"; no
		/// table lookup is made, so unknown ids still appear.
		/// </summary>
		public List<string> GetShownPropertyFields()
		{
			if (ShownPropertyList.Count < 1)
			{
				return null;
			}
			List<string> Fields = new List<string>();
			foreach (int PropertyId in ShownPropertyList)
			{
				Fields.Add(string.Format("pvtProperty{0}", PropertyId));
			}
			return Fields;
		}
		#endregion Methods

		#region Properties
		/// <summary>
		/// Initialized empty and only replaceable inside the class, so callers add or remove ids in
		/// place.
		/// </summary>
		public List<int> ShownPropertyList { get; private set; } = new List<int>();

		[DefaultValue(null)]
		public string PartnerNameFilter;

		public SqlFilter.Value PartnerNameFilterType = ClientProfile.DefaultFilterType; 

		[DefaultValue(null)]
		public string VoucherNumFilter;

		public SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType; 

		[DefaultValue(null)]
		public int? InvoiceFileFilter;

		[DefaultValue(null)]
		public int? TaxYearFilter;

		[DefaultValue(0)]
		public int PartnerId;

		public DateTime? FromDateFilter;
		public DateTime? ToDateFilter;

		[DefaultValue(1)]
		public int DateRangeType = 1;

		[DefaultValue(null)]
		public int? FromOrdinalNumberFilter;

		[DefaultValue(null)]
		public int? ToOrdinalNumberFilter;


		/// <summary>
		/// Has no ShouldSerialize method, so only DefaultValue(null) keeps it out of the output
		/// while unset.
		/// </summary>
		[DefaultValue(null)]
		public string PropertyValueFilter;

		public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;

		[DefaultValue(null)]
		public int? PropertyFilter;

		[DefaultValue(false)]
		public bool OnlyOpenTaskOwnerFilter;

		/// <summary>
		/// Written only when set, as decided by ShouldSerializeLastEventDateFilter.
		/// </summary>
		public DateTime? LastEventDateFilter;

		/// <summary>
		/// The initializer, not the attribute, sets the starting value of 1; both must change
		/// together.
		/// </summary>
		[DefaultValue(1)]
		public int LastEventDateRelation = 1;

        [DefaultValue(false)]
        public bool OnlyRemotePrintFilter;

        [DefaultValue(null)]
        public int? RemotePrintStateFilter;
		#endregion Properties

	}
}
