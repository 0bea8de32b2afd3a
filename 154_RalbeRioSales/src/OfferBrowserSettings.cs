/*
 * Holds the offer browser's saved filter choices as public fields. The browser copies its editors
 * into them in UpdateFilters, shows them again in ApplyFilters and passes them to the offer query
 * in Refill. The DefaultValue attributes and the ShouldSerialize methods tell serializers that
 * honor these conventions to leave a member out when it is at its default, so a saved profile
 * carries only what the user set. The Reset methods put that same default back. ShownPropertyList
 * holds property ids that the two Get methods turn into display names or pivot column names.
 */
using Jalsanex.Profile;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace RalbeRio.Sales
{
    /// <summary>
    /// The saved filters of the offer browser (written from its callers, 180 OfferBrowserCX and the handlers, in the form
    /// of the order browser's settings).
    /// </summary>
    [Serializable]
    public class OfferBrowserSettings
    {
        private const string ListSeparator = ",";

        #region filters

        [DefaultValue(null)]
        public string PartnerNameFilter;
        /// <summary>
        /// Each text filter is paired with a FilterType that UpdateFilters hands to
        /// SqlFilter.BuildFilter together with the text. The type has no DefaultValue attribute;
        /// its ShouldSerialize method leaves it out instead when it equals
        /// ClientProfile.DefaultFilterType.
        /// </summary>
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
        /// <summary>
        /// Refill sends a null OfferFileFilter or TaxYearFilter to the query as 0, through ?? 0.
        /// </summary>
        [DefaultValue(null)]
        public int? OfferFileFilter;
        [DefaultValue(null)]
        public int? TaxYearFilter;

        /// <summary>
        /// ShouldSerializePartnerId writes this field only when it is positive, so 0 or a negative
        /// value is not saved.
        /// </summary>
        [DefaultValue(0)]
        public int PartnerId;

        public DateTime? FromDateFilter;
        public DateTime? ToDateFilter;
        /// <summary>
        /// 1 is OfferDates.Value.IssueDate, the same value UpdateFilters falls back to when the
        /// date range editor is empty.
        /// </summary>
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
        /// <summary>
        /// The setter is private and the class never uses it, so the list is never null. Callers
        /// change only its contents.
        /// </summary>
        public List<int> ShownPropertyList { get; private set; } = new List<int>();

        [DefaultValue(null)]
        public int? CancellationStateFilter;

        [DefaultValue(false)]
        public bool OnlyOpenTaskOwnerFilter;
        public DateTime? LatEventDateFilter;
        /// <summary>
        /// UpdateFilters also falls back to 1 when the relation editor is empty.
        /// </summary>
        [DefaultValue(1)]
        public int LastEventDateRelation = 1;
        #endregion filters

        [DefaultValue(null)]
        public int? ColumnQueryFilter;

        public OfferBrowserSettings() { }

        #region properties

        #region partner
        public bool ShouldSerializePartnerNameFilterType()
        {
            return PartnerNameFilterType != ClientProfile.DefaultFilterType;
        }
        public void ResetPartnerNameFilterType()
        {
            PartnerNameFilterType = ClientProfile.DefaultFilterType;
        }
        #endregion partner

        #region addresseeName
        public bool ShouldSerializeAddresseeNameFilterType()
        {
            return AddresseeNameFilterType != ClientProfile.DefaultFilterType;
        }
        public void ResetAddresseeNameFilterType()
        {
            AddresseeNameFilterType = ClientProfile.DefaultFilterType;
        }
        #endregion addresseeName

        #region contact
        public bool ShouldSerializeContactFilterType()
        {
            return ContactFilterType != ClientProfile.DefaultFilterType;
        }
        public void ResetContactFilterType()
        {
            ContactFilterType = ClientProfile.DefaultFilterType;
        }
        #endregion contact

        #region voucherNum
        public bool ShouldSerializeVoucherNumFilterType()
        {
            return VoucherNumFilterType != ClientProfile.DefaultFilterType;
        }
        public void ResetVoucherNumFilterType()
        {
            VoucherNumFilterType = ClientProfile.DefaultFilterType;
        }
        #endregion voucherNum

        #region OfferFile
        public bool ShouldSerializeOfferFileFilter()
        {
            return OfferFileFilter != null;
        }
        public void ResetOfferFileFilter()
        {
            OfferFileFilter = null;
        }
        #endregion OfferFile

        #region taxYear
        public bool ShouldSerializeTaxYearFilter()
        {
            return TaxYearFilter != null;
        }
        public void ResetTaxYearFilter()
        {
            TaxYearFilter = null;
        }
        #endregion taxYear

        #region partnerId
        public bool ShouldSerializePartnerId()
        {
            return PartnerId > 0;
        }
        public void ResetPartnerId()
        {
            PartnerId = 0;
        }
        #endregion partnerId

        #region fromDateFilter
        public bool ShouldSerializeFromDateFilter()
        {
            return FromDateFilter != null;
        }
        public void ResetFromDateFilter()
        {
            FromDateFilter = null;
        }
        #endregion fromDateFilter

        #region toDateFilter
        public bool ShouldSerializeToDateFilter()
        {
            return ToDateFilter != null;
        }
        public void ResetToDateFilters()
        {
            ToDateFilter = null;
        }
        #endregion toDateFilter

        #region propertyFilter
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
            return PropertyFilter != null;
        }
        public void ResetPropertyFilter()
        {
            PropertyFilter = null;
        }
        #endregion propertyFilter

        #region latEventDateFilter
        public bool ShouldSerializeLatEventDateFilter()
        {
            return LatEventDateFilter != null;
        }
        public void ResetLatEventDateFilter()
        {
            LatEventDateFilter = null;
        }
        #endregion latEventDateFilter
        #endregion properties

        /// <summary>
        /// Maps each stored id to its Name through table.FindById and skips ids missing from the
        /// table. An empty list gives null, not an empty string. Example: ids 4 and 9 with only 4
        /// in the table give the name of row 4 alone, with no separator.
        /// </summary>
        public string GetShownPropertyNames(OfferBrowserDataSet.PropertyDataTable table)
        {
            if (ShownPropertyList.Count < 1) return null;

            List<string> l = new List<string>();
            foreach (int id in ShownPropertyList)
            {
                var p = table.FindById(id);
                if (p != null) l.Add(p.Name);
            }
            return String.Join(OfferBrowserSettings.ListSeparator, l);
        }
        /// <summary>
        /// Builds one pivot column name per id with no check against any table, so id 12 gives
        /// pvtProperty12. It returns null, not an empty list, when no ids are stored, so callers
        /// must test for null.
        /// </summary>
        public List<string> GetShownPropertyFields()
        {
            if (ShownPropertyList.Count < 1) return null;

            List<string> l = new List<string>();
            foreach (int id in ShownPropertyList)
            {
                l.Add(String.Format("pvtProperty{0}", id));
            }
            return l;
        }

        #region columnQueryFilter
        public bool ShouldSerializeColumnQueryFilter()
        {
            return ColumnQueryFilter != null;
        }
        public void ResetColumnQueryFilter()
        {
            ColumnQueryFilter = null;
        }
        #endregion columnQueryFilter

    }
}
