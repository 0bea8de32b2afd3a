/*
 * Holds the filter and column choices of a finance receivable browser as one serializable object
 * made of public fields and properties. Optional members start at null, zero, false or
 * ClientProfile.DefaultFilterType. Matching ShouldSerialize/Reset method pairs report whether a
 * member has moved away from that starting value and put it back. ShallowCopy duplicates the whole
 * object. Two helpers turn the ShownPropertyList ids into display names, using a property table,
 * or into generated field names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Jalsanex.Util;
using Jalsanex.Profile;

namespace WelnoLix.Browsers {
    [Serializable]
    public class FinanceReceivableBrowserSettings {
        private const string ListSeparator = ",";

        /// <summary>
        /// Starts at the profile default. ShouldSerializePartnerNameFilterType returns true only
        /// after this value is changed, so an untouched filter type is left out of serialized
        /// output.
        /// </summary>
        public SqlFilter.Value PartnerNameFilterType = ClientProfile.DefaultFilterType;

        [DefaultValue(null)]
        public string PartnerNameFilter { get; set; }

        /// <summary>
        /// Zero is the unset value, marked only by DefaultValue(0), because this class has no
        /// ShouldSerializePartnerId.
        /// </summary>
        [DefaultValue(0)]
        public int PartnerId { get; set; }

        public SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType;

        [DefaultValue(null)]
        public string VoucherNumFilter { get; set; }

        [DefaultValue(null)]
        public int? FinanceReceivableFileFilter;

        [DefaultValue(null)]
        public int? TaxYearFilter;

        /// <summary>
        /// The initializer and DefaultValue both give 1 and should change together. Serializers
        /// that honor DefaultValue omit a member equal to it, and on reload the omitted member
        /// keeps its initializer value.
        /// </summary>
        [DefaultValue(1)]
        public int DateRangeType = 1;

        public DateTime? FromDateFilter;

        public DateTime? ToDateFilter;
        [DefaultValue(null)]
        public int? FromOrdinalNumberFilter;

        [DefaultValue(null)]
        public int? ToOrdinalNumberFilter;

        [DefaultValue(null)]
        public int? StateIdFilter;

        public SqlFilter.Value ODMAIdFilterType = ClientProfile.DefaultFilterType;

        [DefaultValue(null)]
        public string ODMAIdFilter;

        [DefaultValue(null)]
        public string DescriptionFilter;

        [DefaultValue(null)]
        public string PropertyValueFilter;

        public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;

        [DefaultValue(null)]
        public int? PropertyFilter;

        [DefaultValue(false)]
        public bool OnlyOpenTaskOwnerFilter;

        [DefaultValue(false)]
        public bool UnpayedFilter;

        [DefaultValue(false)]
        public bool WithPlannedAcquittanceFilter;

        [DefaultValue(1)]
        public int LastEventDateRelation = 1;
        public DateTime? LastEventDateFilter;

        /// <summary>
        /// Ordered ids read by both property helpers below. The private setter fixes the list
        /// instance, so callers change its contents rather than replace it.
        /// </summary>
        public List<int> ShownPropertyList { get; private set; } = new List<int>();

        public List<int> ProjectIds { get; private set; } = new List<int>();

        [DefaultValue(null)]
        public int? ColumnQueryFilter;

        public FinanceReceivableBrowserSettings() { }

        /// <summary>
        /// MemberwiseClone copies the value and nullable fields. The copy shares ShownPropertyList
        /// and ProjectIds with the original, so editing either list through the copy also changes
        /// the source.
        /// </summary>
        public FinanceReceivableBrowserSettings ShallowCopy() {
            return (FinanceReceivableBrowserSettings)this.MemberwiseClone();
        }

        #region User filters reset methods

        /// <summary>
        /// Each pair in this region follows the component-model ShouldSerialize/Reset naming
        /// pattern, which tools find by member name. The first method is true only when the member
        /// differs from its start value (null or ClientProfile.DefaultFilterType), and the second
        /// restores that value.
        /// </summary>
        public bool ShouldSerializePartnerNameFilterType() {
            return this.PartnerNameFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetPartnerNameFilterType() {
            this.PartnerNameFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializeVoucherNumFilterType() {
            return this.VoucherNumFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetVoucherNumFilterType() {
            this.VoucherNumFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializeFinanceReceivableFileFilter() {
            return this.FinanceReceivableFileFilter != null;
        }

        public void ResetFinanceReceivableFileFilter() {
            this.FinanceReceivableFileFilter = null;
        }

        public bool ShouldSerializeTaxYearFilter() {
            return this.TaxYearFilter != null;
        }

        public void ResetTaxYearFilter() {
            this.TaxYearFilter = null;
        }

        public bool ShouldSerializeFromDateFilter() {
            return this.FromDateFilter != null;
        }

        public void ResetFromDateFilter() {
            this.FromDateFilter = null;
        }

        public bool ShouldSerializeToDateFilter() {
            return this.ToDateFilter != null;
        }

        public void ResetToDateFilters() {
            this.ToDateFilter = null;
        }

        public bool ShouldSerializeODMAIdFilterType() {
            return this.ODMAIdFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetODMAIdFilterType() {
            this.ODMAIdFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializePropertyFilterType() {
            return this.PropertyFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetPropertyFilterType() {
            this.PropertyFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializePropertyFilter() {
            return this.PropertyFilter != null;
        }

        public void ResetPropertyFilter() {
            this.PropertyFilter = null;
        }

        public bool ShouldSerializeLastEventDateFilter() {
            return this.LastEventDateFilter != null;
        }

        public void ResetLastEventDateFilter() {
            this.LastEventDateFilter = null;
        }
        #endregion

        /// <summary>
        /// Returns null when no ids are chosen. Otherwise it looks up each id in table, skips ids
        /// that have no row, and joins the rest in list order. Example: ids [3,7,9] with rows only
        /// for 3 ("Color") and 9 ("Size") give "Color,Size". If no id matches, the result is an
        /// empty string, not null.
        /// </summary>
        public string GetShownPropertyNames(FinanceReceivableBrowserDataSet.PropertyDataTable table) {
            if (this.ShownPropertyList.Count < 1) {
                return null;
            }

            List<string> PropertyNames = new List<string>();
            foreach (int propId in this.ShownPropertyList) {
                FinanceReceivableBrowserDataSet.PropertyRow propertyRow = table.FindById(propId);
                if (propertyRow != null) {
                    PropertyNames.Add(propertyRow.Name);
                }
            }

            return string.Join(ListSeparator, PropertyNames);
        }

        /// <summary>
        /// Builds names straight from the ids with no table lookup, so ids without a property row
        /// still get an entry: [3,7] gives ["pvtProperty3","pvtProperty7"]. An empty list yields
        /// null.
        /// </summary>
        public List<string> GetShownPropertyFields() {
            if (this.ShownPropertyList.Count < 1) {
                return null;
            }

            List<string> PropertyNames = new List<string>();
            foreach (int propId in this.ShownPropertyList) {
                PropertyNames.Add(string.Format("pvtProperty{0}", propId));
            }

            return PropertyNames;
        }

        public bool ShouldSerializeColumnQueryFilter() {
            return this.ColumnQueryFilter != null;
        }

        public void ResetColumnQueryFilter() {
            this.ColumnQueryFilter = null;
        }
    }
}
