/*
 * Holds an invoice browser's filter criteria and shown property columns as public fields,
 * serializable and copyable with ShallowCopy. The ShouldSerialize and Reset methods follow the
 * .NET pattern that serializers and designers find by member name: each field is written only when
 * it differs from its empty or default state, and can be put back to that state. The two Get
 * methods turn the chosen property ids into display names or pivot column names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Jalsanex.Util;
using Jalsanex.Profile;

namespace RalbeRio.Invoice
{
    [Serializable]
    public class InvoiceBrowserSettings
    {
        /// <summary>
        /// Joins the names in GetShownPropertyNames with no spaces, so three names come out as
        /// "A,B,C".
        /// </summary>
        const string ListSeparator = ",";

        [DefaultValue(null)]
        public string PartnerNameFilter;
        /// <summary>
        /// The filter type fields start at ClientProfile.DefaultFilterType, and their
        /// ShouldSerialize methods compare against that value, so a type is stored only after it
        /// has been changed.
        /// </summary>
        public SqlFilter.Value PartnerNameFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string VoucherNumFilter;
        public SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public int? InvoiceFileFilter;
        [DefaultValue(null)]
        public int? TaxYearFilter;
        /// <summary>
        /// Zero means no partner is chosen; ShouldSerializePartnerId writes only values above zero,
        /// so a negative id is not stored either.
        /// </summary>
        [DefaultValue(0)]
        public int PartnerId;
        [DefaultValue(1)]
        public int DateRangeType = 1;
        /// <summary>
        /// The date filters have no DefaultValue attribute; their ShouldSerialize methods leave
        /// them out while they are null.
        /// </summary>
        public DateTime? FromDateFilter;
        public DateTime? ToDateFilter;
        [DefaultValue(null)]
        public int? FromOrdinalNumberFilter;
        [DefaultValue(null)]
        public int? ToOrdinalNumberFilter;
        [DefaultValue(null)]
        public string PropertyValueFilter;
        [DefaultValue(null)]
        public int? PropertyFilter;
        public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(false)]
        public bool OnlyOpenTaskOwnerFilter;
        public DateTime? LastEventDateFilter;
        [DefaultValue(1)]
        public int LastEventDateRelation = 1;
        /// <summary>
        /// Ids of the property columns to show, in display order; the private setter keeps the same
        /// list instance, so callers change it through Add or Remove.
        /// </summary>
        public List<int> ShownPropertyList { private set; get; } = new List<int>();
        [DefaultValue(false)]
        public bool OnlyRemotePrintFilter;
        [DefaultValue(null)]
        public int? RemotePrintStateFilter;
        [DefaultValue(null)]
        public int? ColumnQueryFilter; 

        public InvoiceBrowserSettings()
		{
        }

        /// <summary>
        /// MemberwiseClone copies field values only, so the copy and the original share one
        /// ShownPropertyList, and adding an id to either one changes both.
        /// </summary>
        public InvoiceBrowserSettings ShallowCopy()
        {
            return (InvoiceBrowserSettings)MemberwiseClone();
        }

        public bool ShouldSerializePartnerNameFilterType()
        {
            return PartnerNameFilterType != ClientProfile.DefaultFilterType;
        }
        public void ResetPartnerNameFilterType()
        {
            PartnerNameFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializeVoucherNumFilterType()
        {
            return VoucherNumFilterType != ClientProfile.DefaultFilterType;
        }
        public void ResetVoucherNumFilterType()
        {
            VoucherNumFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializeInvoiceFileFilter()
        {
            return InvoiceFileFilter.HasValue;
        }
        public void ResetInvoiceFileFilter()
        {
            InvoiceFileFilter = null;
        }

        public bool ShouldSerializeTaxYearFilter()
        {
            return TaxYearFilter.HasValue;
        }
        public void ResetTaxYearFilter()
        {
            TaxYearFilter = null;
        }
		
        public bool ShouldSerializePartnerId()
        {
            return PartnerId > 0;
        }
        public void ResetPartnerId()
        {
            PartnerId = 0;
        }

        public bool ShouldSerializeFromDateFilter()
        {
            return FromDateFilter.HasValue;
        }
        public void ResetFromDateFilter()
        {
            FromDateFilter = null;
        }

        public bool ShouldSerializeToDateFilter()
        {
            return ToDateFilter.HasValue;
        }
        public void ResetToDateFilters()
        {
            ToDateFilter = null;
        }

        public bool ShouldSerializePropertyFilterType()
        {
            return PropertyFilterType != ClientProfile.DefaultFilterType;
        }
        public void ResetPropertyFilterType()
        {
            PropertyFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializePropertyFilter()
        {
            return PropertyFilter.HasValue;
        }
        public void ResetPropertyFilter()
        {
            PropertyFilter = null;
        }

        public bool ShouldSerializeLastEventDateFilter()
        {
            return LastEventDateFilter.HasValue;
        }
        public void ResetLastEventDateFilter()
        {
            LastEventDateFilter = null;
        }

        public bool ShouldSerializeRemotePrintStateFilter()
        {
            return RemotePrintStateFilter.HasValue;
        }
        public void ResetRemotePrintStateFilter()
        {
            RemotePrintStateFilter = null;
        }

        /// <summary>
        /// Returns null when no ids are chosen, but an empty string when ids exist and none of them
        /// has a row in the table. Ids without a row are skipped, so ids [3, 7, 9] with rows for 3
        /// and 9 named "A" and "B" give "A,B".
        /// </summary>
        public string GetShownPropertyNames(InvoiceBrowserDataSet.PropertyDataTable table)
        {
            if (ShownPropertyList.Count < 1) return null;
            List<string> list = new List<string>();
            foreach (int id in ShownPropertyList)
            {
                InvoiceBrowserDataSet.PropertyRow row = table.FindById(id);
                if (row != null) list.Add(row.Name);
            }
            return String.Join(ListSeparator, list);
        }

        /// <summary>
        /// Builds one column name per chosen id without looking at any table, so ids [3, 7] give
        /// "pvtProperty3" and "pvtProperty7", even for an id that has no property row; returns null
        /// when no ids are chosen.
        /// </summary>
        public List<string> GetShownPropertyFields()
        {
            if (ShownPropertyList.Count < 1) return null;
            List<string> list = new List<string>();
            foreach (int id in ShownPropertyList)
            {
                list.Add(String.Format("pvtProperty{0}", id));
            }
            return list;
        }

        /// <summary>
        /// The column query filter is stored only while it holds a value, and resetting it to null
        /// drops it from the output.
        /// </summary>
        public bool ShouldSerializeColumnQueryFilter()
        {
            return ColumnQueryFilter.HasValue;
        }

        public void ResetColumnQueryFilter()
        {
            ColumnQueryFilter = null;
        }
    }
}
