/*
 * Holds the prepayment browser's filter and display settings as a serializable object. The
 * filter-type properties start at ClientProfile.DefaultFilterType. Each one has a
 * ShouldSerialize/Reset pair, so only values that differ from that default are written. The
 * remaining members use DefaultValue attributes, or are written only when not null.
 * ShownPropertyList keeps the ids of extra property columns, which are turned into display names
 * from a PropertyDataTable or into pivot field names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace WelnoLix.Browsers
{
    /// <summary>
    /// Foglaló böngésző speciális beállításai.
    /// </summary>
    [Serializable()]
    public class PrepaymentBrowserSettings : SerializableBase
    {
        #region consts

        /// <summary>
        /// Joins the names produced by GetShownPropertyNames into a single string.
        /// </summary>
        private const string ListSeparator = ",";

        #endregion

        #region defaults

        [DefaultValue(false)]
        public bool OnlyBillable = false;
        [DefaultValue(false)]
        public bool OnlyRemotePrinted = false;
        [DefaultValue(null)]
        public int? ColumnQueryFilter = null;

        #endregion

        public PrepaymentBrowserSettings()
        {
        }

        /// <summary>
        /// MemberwiseClone copies the reference to ShownPropertyList, so the copy and the original
        /// share one list and an id added through either shows in both.
        /// </summary>
        public PrepaymentBrowserSettings ShallowCopy()
        {
            return (PrepaymentBrowserSettings)this.MemberwiseClone();
        }

        #region szűrési beállítások tulajdonságai

        /// <summary>
        /// The default comes from ClientProfile instead of a constant, so DefaultValue cannot
        /// express it; the ShouldSerialize and Reset methods named after the property take that
        /// role for serializers and property grids.
        /// </summary>
        public SqlFilter.Value PartnerNameFilterType { get; set; } = ClientProfile.DefaultFilterType;
        public bool ShouldSerializePartnerNameFilterType()
        {
            return PartnerNameFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetPartnerNameFilterType()
        {
            PartnerNameFilterType = ClientProfile.DefaultFilterType;
        }

        [DefaultValue(null)]
        public string PartnerNameFilter { get; set; }

        public SqlFilter.Value NameFilterType { get; set; } = ClientProfile.DefaultFilterType;
        public bool ShouldSerializeNameFilterType()
        {
            return NameFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetNameFilterType()
        {
            NameFilterType = ClientProfile.DefaultFilterType;
        }

        [DefaultValue(null)]
        public string NameFilter { get; set; }

        public SqlFilter.Value VoucherNumFilterType { get; set; } = ClientProfile.DefaultFilterType;
        public bool ShouldSerializeVoucherNumFilterType()
        {
            return VoucherNumFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetVoucherNumFilterType()
        {
            VoucherNumFilterType = ClientProfile.DefaultFilterType;
        }

        [DefaultValue(null)]
        public string VoucherNumFilter { get; set; }

        [DefaultValue(null)]
        public string InvoiceCurrencyFilter { get; set; }

        [DefaultValue(null)]
        public int? PrepaymentFileFilter { get; set; }

        [DefaultValue(null)]
        public int? TaxYearFilter { get; set; }

        [DefaultValue(0)]
        public int PartnerId { get; set; }

        [DefaultValue(0)]
        public int FromOrdinalFilter { get; set; }

        [DefaultValue(0)]
        public int ToOrdinalFilter { get; set; }

        /// <summary>
        /// Has no DefaultValue attribute; ShouldSerializeFromDateFilter leaves it out of the
        /// serialized output while it is null.
        /// </summary>
        public DateTime? FromDateFilter { get; set; }
        public bool ShouldSerializeFromDateFilter()
        {
            return FromDateFilter != null;
        }

        public void ResetFromDateFilter()
        {
            FromDateFilter = null;
        }

        public DateTime? ToDateFilter { get; set; }

        public bool ShouldSerializeToDateFilter()
        {
            return ToDateFilter != null;
        }

        public void ResetToDateFilters()
        {
            ToDateFilter = null;
        }

        public SqlFilter.Value PropertyFilterType { get; set; } = ClientProfile.DefaultFilterType;
        public bool ShouldSerializePropertyFilterType()
        {
            return PropertyFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetPropertyFilterType()
        {
            PropertyFilterType = ClientProfile.DefaultFilterType;
        }

        [DefaultValue(null)]
        public string PropertyValueFilter { get; set; }

        [DefaultValue(0)]
        public int PropertyFilter { get; set; }

        [DefaultValue(0)]
        public int AvatarCollectorFilter { get; set; }

        [DefaultValue(null)]
        public int? RemotePrintStateFilter { get; set; }

        [DefaultValue(null)]
        public int? KindFilter { get; set; }

        #endregion

        #region Megjelenített tulajdonságok

        /// <summary>
        /// The private setter keeps the list instance fixed while callers add or remove ids; its
        /// order decides the order of the names and fields built below.
        /// </summary>
        public List<int> ShownPropertyList { get; private set; } = new List<int>();

        /// <summary>
        /// Returns null rather than an empty string when no ids are listed. Ids missing from the
        /// table are skipped without error, e.g. ids [3, 7] where only 3 exists, named "Color",
        /// give "Color".
        /// </summary>
        public string GetShownPropertyNames(PrepaymentBrowserDataSet.PropertyDataTable table)
        {
            if (ShownPropertyList.Count < 1)
            {
                return null;
            }

            var names = new List<string>();

            foreach (var id in ShownPropertyList)
            {
                var row = table.FindById(id);
                if (row != null)
                {
                    names.Add(row.Name);
                }
            }

            return string.Join(ListSeparator, names);
        }

        /// <summary>
        /// Builds one pivot column name per listed id without checking that the property exists,
        /// e.g. [3, 7] gives "pvtProperty3" and "pvtProperty7". Returns null when the list is
        /// empty.
        /// </summary>
        public List<string> GetShownPropertyFields()
        {
            if (ShownPropertyList.Count < 1)
            {
                return null;
            }

            var propertyFields = new List<string>();
            foreach (var id in ShownPropertyList)
            {
                propertyFields.Add($"pvtProperty{id}");
            }
            return propertyFields;
        }

        #endregion

        /// <summary>
        /// ColumnQueryFilter is a public field that defaults to null, and it is serialized only
        /// once it holds a value.
        /// </summary>
        public bool ShouldSerializeColumnQueryFilter()
        {
            return ColumnQueryFilter != null;
        }

        public void ResetColumnQueryFilter()
        {
            ColumnQueryFilter = null;
        }
    }
}
