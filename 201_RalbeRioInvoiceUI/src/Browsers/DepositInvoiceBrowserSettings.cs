/*
 * Holds the deposit invoice browser's filter and column choices as one serializable object, so
 * they can be saved and restored together. The ShouldSerialize and Reset method pairs, along with
 * the DefaultValue attributes, keep values that equal their defaults out of the serialized form.
 * ShownPropertyList holds the ids of extra property columns. GetShownPropertyNames turns those ids
 * into a display string through the property table, and GetShownPropertyFields turns them into
 * column names. ShallowCopy gives a separate settings object that still shares the same
 * ShownPropertyList.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Invoice.UI.Browsers
{
    [Serializable]
    public class DepositInvoiceBrowserSettings
    {
        private const string ListSeparator = ",";

        #region Public

        /// <summary>
        /// MemberwiseClone copies field references, so the copy and the original share one
        /// ShownPropertyList; adding an id through either one changes both.
        /// </summary>
        public DepositInvoiceBrowserSettings ShallowCopy()
        {
            return (DepositInvoiceBrowserSettings)this.MemberwiseClone();
        }

        #endregion Public

        #region Serialization

        /// <summary>
        /// A DefaultValue attribute cannot be used here because ClientProfile.DefaultFilterType is
        /// not a constant, so this method decides instead: the filter type is written only when it
        /// differs from that default.
        /// </summary>
        public bool ShouldSerializePartnerNameFilterType() { return PartnerNameFilterType != ClientProfile.DefaultFilterType; }
        public void ResetPartnerNameFilterType() { PartnerNameFilterType = ClientProfile.DefaultFilterType; }

        public bool ShouldSerializeVoucherNumFilterType() { return VoucherNumFilterType != ClientProfile.DefaultFilterType; }
        public void ResetVoucherNumFilterType() { VoucherNumFilterType = ClientProfile.DefaultFilterType; }

        public bool ShouldSerializeInvoiceFileFilter() { return InvoiceFileFilter.HasValue; }
        public void ResetInvoiceFileFilter() { InvoiceFileFilter = null; }

        public bool ShouldSerializeTaxYearFilter() { return TaxYearFilter.HasValue; }
        public void ResetInvoiceTaxYearFilter() { TaxYearFilter = null; }

        /// <summary>
        /// Only a positive id is written, so both 0 and any negative value are left out.
        /// </summary>
        public bool ShouldSerializePartnerId() { return PartnerId > 0; }
        public void ResetPartnerId() { PartnerId = 0; }
        
        public bool ShouldSerializeFromDateFilter() { return FromDateFilter.HasValue; }
        public void ResetFromDateFilter() { FromDateFilter = null; }

        public bool ShouldSerializeToDateFilter() { return ToDateFilter.HasValue; }
        public void ResetToDateFilters() { ToDateFilter = null; }

        #endregion Serialization

        #region Methods

        /// <summary>
        /// Looks up each shown id in the table and joins the names it finds with commas, in list
        /// order, skipping ids that have no row. For ids 3 and 7 where only 3 has a row, named
        /// "Size", the result is "Size". The result is null when the list holds no ids at all, and
        /// an empty string when none of the ids is found.
        /// </summary>
        public string GetShownPropertyNames(DepositInvoiceBrowserDataSet.PropertyDataTable table)
        {
            if (ShownPropertyList.Count < 1)
            {
                return null;
            }
            List<string> Names = new List<string>();
            foreach (int PropertyId in ShownPropertyList)
            {
                DepositInvoiceBrowserDataSet.PropertyRow row = table.FindById(PropertyId);
                if (row != null)
                {
                    Names.Add(row.Name);
                }
            }
            return string.Join(ListSeparator, Names);
        }

        /// <summary>
        /// Builds one column name per id without checking any table, so ids 3 and 7 give
        /// "pvtProperty3" and "pvtProperty7"; returns null when the list is empty.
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
        /// Starts empty and cannot be replaced from outside the class, so callers change its
        /// contents instead.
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

        /// <summary>
        /// DefaultValue only tells the serializer which value to leave out; the field initializer
        /// is what makes new objects start at 1, so the two must stay equal.
        /// </summary>
        [DefaultValue(1)]
        public int DateRangeType = 1;

        [DefaultValue(null)]
        public int? FromOrdinalNumberFilter;

        [DefaultValue(null)]
        public int? ToOrdinalNumberFilter;

        /// <summary> The saved column layout chosen in the browser's dynamic column query. </summary>
        [DefaultValue(null)]
        public int? ColumnQueryFilter;

        [DefaultValue(false)]
        public bool UncreditedFilter;

        #endregion Properties

    }
}
