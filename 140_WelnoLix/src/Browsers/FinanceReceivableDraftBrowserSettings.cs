/*
 * Holds filter and column choices for a receivable browser as one serializable object of public
 * fields. Compared with FinanceReceivableBrowserSettings, it lacks the unpaid and
 * planned-acquittance flags and the ordinal-number and state filters, and it adds a
 * ShouldSerialize/Reset pair for PartnerId. Optional members start at null, zero, false or
 * ClientProfile.DefaultFilterType. Each ShouldSerialize method reports a change from that start,
 * and each Reset restores it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Jalsanex.Util;
using Jalsanex.Profile;

namespace WelnoLix.Browsers
{
    [Serializable]
    public class FinanceReceivableDraftBrowserSettings
    {
        private const string ListSeparator = ",";

        /// <summary>
        /// Starts at the profile default and is written only after it is changed, as
        /// ShouldSerializePartnerNameFilterType checks.
        /// </summary>
        public SqlFilter.Value PartnerNameFilterType = ClientProfile.DefaultFilterType;

        [DefaultValue(null)]
        public string PartnerNameFilter;

        [DefaultValue(0)]
        public int PartnerId;

        public SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType;

        [DefaultValue(null)]
        public string VoucherNumFilter;

        [DefaultValue(null)]
        public Int32? FinanceReceivableFileFilter;

        [DefaultValue(null)]
        public Int32? TaxYearFilter;

        /// <summary>
        /// The initializer and DefaultValue are both 1 and should stay equal. An omitted member
        /// comes back holding its initializer value, so a mismatch would change the value after a
        /// save and reload.
        /// </summary>
        [DefaultValue(1)]
        public int DateRangeType = 1;

        public DateTime? FromDateFilter;

        public DateTime? ToDateFilter;

        public SqlFilter.Value ODMAIdFilterType = ClientProfile.DefaultFilterType;

        [DefaultValue(null)]
        public string ODMAIdFilter;

        [DefaultValue(null)]
        public string DescriptionFilter;

        [DefaultValue(null)]
        public string PropertyValueFilter;

        public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;

        [DefaultValue(null)]
        public Int32? PropertyFilter;

        [DefaultValue(false)]
        public bool OnlyOpenTaskOwnerFilter;

        [DefaultValue(1)]
        public int LastEventDateRelation = 1;
        public DateTime? LastEventDateFilter;

        /// <summary>
        /// Ordered ids read by the two property helpers. Only the contents can change from outside,
        /// since the setter is private.
        /// </summary>
        public List<int> ShownPropertyList { get; private set; } = new List<int>();

        public List<int> ProjectIds { get; private set; } = new List<int>();

        [DefaultValue(null)]
        public Int32? ColumnQueryFilter;

        public FinanceReceivableDraftBrowserSettings() { }

        /// <summary>
        /// The clone copies value and nullable fields, but it shares the ShownPropertyList and
        /// ProjectIds instances with the original. Changing a list on one object therefore changes
        /// it on both.
        /// </summary>
        public FinanceReceivableDraftBrowserSettings ShallowCopy()
        {
            return (FinanceReceivableDraftBrowserSettings)this.MemberwiseClone();
        }

        #region User filters reset methods

        /// <summary>
        /// The pairs in this region follow the ShouldSerialize/Reset naming pattern. The first
        /// method is true only when the member differs from its start value, and the second puts
        /// that value back.
        /// </summary>
        public bool ShouldSerializePartnerNameFilterType()
        {
            return this.PartnerNameFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetPartnerNameFilterType()
        {
            this.PartnerNameFilterType = ClientProfile.DefaultFilterType;
        }

        /// <summary>
        /// Unlike the null and default checks around it, this check tests &gt; 0. A negative id
        /// such as -1 is therefore treated like 0 and not written, while ResetPartnerId always
        /// returns the field to 0.
        /// </summary>
        public bool ShouldSerializePartnerId()
        {
            return this.PartnerId > 0;
        }

        public void ResetPartnerId()
        {
            this.PartnerId = 0;
        }

        public bool ShouldSerializeVoucherNumFilterType()
        {
            return this.VoucherNumFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetVoucherNumFilterType()
        {
            this.VoucherNumFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializeFinanceReceivableFileFilter()
        {
            return this.FinanceReceivableFileFilter != null;
        }

        public void ResetFinanceReceivableFileFilter()
        {
            this.FinanceReceivableFileFilter = null;
        }

        public bool ShouldSerializeTaxYearFilter()
        {
            return this.TaxYearFilter != null;
        }

        public void ResetTaxYearFilter()
        {
            this.TaxYearFilter = null;
        }

        public bool ShouldSerializeFromDateFilter()
        {
            return this.FromDateFilter != null;
        }

        public void ResetFromDateFilter()
        {
            this.FromDateFilter = null;
        }

        public bool ShouldSerializeToDateFilter()
        {
            return this.ToDateFilter != null;
        }

        public void ResetToDateFilters()
        {
            this.ToDateFilter = null;
        }

        public bool ShouldSerializeODMAIdFilterType()
        {
            return this.ODMAIdFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetODMAIdFilterType()
        {
            this.ODMAIdFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializePropertyFilterType()
        {
            return this.PropertyFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetPropertyFilterType()
        {
            this.PropertyFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializePropertyFilter()
        {
            return this.PropertyFilter != null;
        }

        public void ResetPropertyFilter()
        {
            this.PropertyFilter = null;
        }

        public bool ShouldSerializeLastEventDateFilter()
        {
            return this.LastEventDateFilter != null;
        }

        public void ResetLastEventDateFilter()
        {
            this.LastEventDateFilter = null;
        }
        #endregion

        /// <summary>
        /// Returns null when nothing is chosen. Otherwise it looks up each id in table, drops ids
        /// with no row, and joins the names in list order. Example: ids [5,8] where only 8 has a
        /// row named "Region" give "Region". When no id matches, the result is an empty string, not
        /// null.
        /// </summary>
        public string GetShownPropertyNames(FinanceReceivableBrowserDataSet.PropertyDataTable table)
        {
            if (this.ShownPropertyList.Count < 1)
            {
                return null;
            }

            List<string> PropertyNames = new List<string>();
            foreach (int propId in this.ShownPropertyList)
            {
                FinanceReceivableBrowserDataSet.PropertyRow propertyRow = table.FindById(propId);
                if (propertyRow != null)
                {
                    PropertyNames.Add(propertyRow.Name);
                }
            }

            return string.Join(ListSeparator, PropertyNames);
        }

        /// <summary>
        /// Field names come straight from the ids without consulting any table, so [5,8] gives
        /// ["pvtProperty5","pvtProperty8"] even if 5 has no row. An empty selection yields null.
        /// </summary>
        public List<string> GetShownPropertyFields()
        {
            if (this.ShownPropertyList.Count < 1)
            {
                return null;
            }

            List<string> PropertyNames = new List<string>();
            foreach (int propId in this.ShownPropertyList)
            {
                PropertyNames.Add(string.Format("pvtProperty{0}", propId));
            }

            return PropertyNames;
        }

        /// <summary>
        /// This pair sits outside the region but follows the same rule: the filter is written only
        /// when not null, and Reset clears it to null.
        /// </summary>
        public bool ShouldSerializeColumnQueryFilter()
        {
            return this.ColumnQueryFilter != null;
        }

        public void ResetColumnQueryFilter()
        {
            this.ColumnQueryFilter = null;
        }
    }
}
