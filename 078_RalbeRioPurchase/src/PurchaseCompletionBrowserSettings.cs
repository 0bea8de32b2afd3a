using System;
using System.Collections.Generic;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.Util;
using Jalsanex.Profile;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// The browser's filter settings, stored per user as XML.
    /// </summary>
    [Serializable]
    public class PurchaseCompletionBrowserSettings : SerializableBase
    {
        public int TaxYearFilter { get; set; }
        public int PurchaseCompletionFileFilter { get; set; }
        public SqlFilter.Value OrderVoucherNumFilterType { get; set; } = ClientProfile.DefaultFilterType;
        public string OrderVoucherNumFilter { get; set; }
        public SqlFilter.Value VoucherNumFilterType { get; set; } = ClientProfile.DefaultFilterType;
        public string VoucherNumFilter { get; set; }
        public SqlFilter.Value PartnerFilterType { get; set; } = ClientProfile.DefaultFilterType;
        public string PartnerFilter { get; set; }
        public DateTime? FromDateFilter { get; set; }
        public DateTime? ToDateFilter { get; set; }
        public int DateRangeTypeFilterId { get; set; }
        public List<int> ShownPropertyList { get; private set; } = new List<int>();
        [DefaultValue(null)]
        public int? ColumnQueryFilter;

        public bool ShouldSerializeColumnQueryFilter()
        {
            return ColumnQueryFilter.HasValue;
        }

        public void ResetColumnQueryFilter()
        {
            ColumnQueryFilter = null;
        }

        /// <summary>
        /// Returns null when no properties are shown; ids missing from the table are skipped.
        /// </summary>
        public string GetShownPropertyNames(PurchaseCompletionBrowserDataSet.PropertyDataTable table)
        {
            if (ShownPropertyList.Count < 1)
                return null;
            List<string> names = new List<string>();
            foreach (int id in ShownPropertyList)
            {
                PurchaseCompletionBrowserDataSet.PropertyRow property = table.FindById(id);
                if (property != null)
                    names.Add(property.Name);
            }
            return String.Join(",", names);
        }

        /// <summary>
        /// The pivot column names of the shown properties ("pvtProperty" and the id); null for an empty list.
        /// </summary>
        public List<string> GetShownPropertyFields()
        {
            if (ShownPropertyList.Count < 1)
                return null;
            var names = new List<string>();
            foreach (var id in ShownPropertyList)
                names.Add($"pvtProperty{id}");
            return names;
        }
    }
}
