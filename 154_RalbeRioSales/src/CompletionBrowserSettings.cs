using Jalsanex.Profile;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace RalbeRio.Sales
{
    /// <summary>
    /// The saved filters of the completion browser (written from its callers, in the form of OrderBrowserSettings).
    /// </summary>
    [Serializable]
    public class CompletionBrowserSettings
    {
        [DefaultValue(null)]
        public string PartnerNameFilter;
        public SqlFilter.Value PartnerNameFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string AddresseeNameFilter;
        public SqlFilter.Value AddresseeNameFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string ContactFilter;
        public SqlFilter.Value ContactFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string VoucherNumFilter;
        public SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public int? CompletionFileFilter;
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

        [DefaultValue(null)]
        public int? StateIdFilter;

        [DefaultValue(null)]
        public string PropertyValueFilter;
        [DefaultValue(null)]
        public int? PropertyFilter;
        public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;

        [DefaultValue(false)]
        public bool OnlyOpenTaskOwnerFilter;
        public DateTime? LatEventDateFilter;
        [DefaultValue(1)]
        public int LastEventDateRelation = 1;

        public CompletionBrowserSettings() { }

        public void ResetPropertyFilterType()
        {
            PropertyFilterType = ClientProfile.DefaultFilterType;
        }

        public void ResetPropertyFilter()
        {
            PropertyFilter = null;
        }

        // The shown property columns and the column query of the completion browser (180 CompletionBrowserCX), as
        // CompletionDraftBrowserSettings holds them for the draft browser.
        private const string ListSeparator = ",";

        public List<int> ShownPropertyList { get; private set; } = new List<int>();

        [DefaultValue(null)]
        public int? ColumnQueryFilter;

        public bool ShouldSerializeColumnQueryFilter()
        {
            return ColumnQueryFilter != null;
        }

        public void ResetColumnQueryFilter()
        {
            ColumnQueryFilter = null;
        }

        /// <summary>
        /// The names of the shown properties, ids missing from the table skipped; null when none is chosen.
        /// </summary>
        public string GetShownPropertyNames(CompletionBrowserDataSet.PropertyDataTable table)
        {
            if (ShownPropertyList.Count < 1) return null;
            List<string> list = new List<string>();
            foreach (var pp in ShownPropertyList)
            {
                var p = table.FindById(pp);
                if (p != null)
                {
                    list.Add(p.Name);
                }
            }
            return string.Join(ListSeparator, list);
        }

        /// <summary>
        /// One pivot field name per shown property id ("pvtProperty3"); null when none is chosen.
        /// </summary>
        public List<string> GetShownPropertyFields()
        {
            if (ShownPropertyList.Count < 1) return null;
            var list = new List<string>();
            foreach (var pp in ShownPropertyList)
            {
                list.Add(string.Format("pvtProperty{0}", pp));
            }
            return list;
        }
    }
}
