/*
 * Keeps the filter and extra-column choices for an order draft list as a serializable settings
 * object. Its fields and methods mirror OrderBrowserSettings, without the ordinal number, state
 * and prepayment filters. Matching ShouldSerializeX and ResetX methods let XmlSerializer and the
 * component model skip a field that is at its cleared value and restore it. The property-name
 * helpers read the same OrderBrowserDataSet property table that the order settings use.
 */
using Jalsanex.Profile;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace RalbeRio.Sales
{
    [Serializable]
    public class OrderDraftBrowserSettings
    {
        /// <summary>
        /// Separator used by GetShownPropertyNames; it produces "A,B" with no space after the
        /// comma.
        /// </summary>
        private const string ListSeparator = ",";

        #region filters

        [DefaultValue(null)]
        public string PartnerNameFilter;
        /// <summary>
        /// Match-mode fields start at ClientProfile.DefaultFilterType. The paired ShouldSerialize
        /// method writes one only after it has been changed away from that value.
        /// </summary>
        public Jalsanex.Util.SqlFilter.Value PartnerNameFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string AddresseeNameFilter;
        public Jalsanex.Util.SqlFilter.Value AddresseeNameFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string ContactFilter;
        public Jalsanex.Util.SqlFilter.Value ContactFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string VoucherNumFilter;
        public Jalsanex.Util.SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public int? OrderFileFilter;
        [DefaultValue(null)]
        public int? TaxYearFilter;

        /// <summary>
        /// Any value of 0 or below counts as "no partner" for ShouldSerializePartnerId.
        /// </summary>
        [DefaultValue(0)]
        public int PartnerId;
        [DefaultValue(0)]
        public int AddresseePartnerId;

        public DateTime? FromDateFilter;
        public DateTime? ToDateFilter;
        /// <summary>
        /// Kept at 1 both in the initializer and in DefaultValue, so omitting the field on save
        /// does not change the loaded value.
        /// </summary>
        [DefaultValue(1)]
        public int DateRangeType = 1;

        [DefaultValue(null)]
        public string PropertyValueFilter;
        [DefaultValue(null)]
        public int? PropertyFilter;
        public Jalsanex.Util.SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;
        /// <summary>
        /// Property ids whose values appear as extra columns, in display order. Only this class can
        /// assign a new list; callers edit the existing one.
        /// </summary>
        public List<int> ShownPropertyList { get; private set; } = new List<int>();
        [DefaultValue(null)]
        public int? SrcProjectIdFilter;
        [DefaultValue(false)]
        public bool OnlyOpenTaskOwnerFilter;
        public DateTime? LatEventDateFilter;
        [DefaultValue(1)]
        public int LastEventDateRelation = 1;
        #endregion filters

        [DefaultValue(null)]
        public int? ColumnQueryFilter;

        public OrderDraftBrowserSettings() { }
        /// <summary>
        /// Value fields are copied one by one. ShownPropertyList is copied as a reference, so the
        /// original and the copy add and remove ids on the same list.
        /// </summary>
        public OrderDraftBrowserSettings ShallowCopy()
        {
            return (OrderDraftBrowserSettings)this.MemberwiseClone();
        }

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

        #region OrderFile        
        public bool ShouldSerializeOrderFileFilter()
        {
            return OrderFileFilter != null;
        }
        public void ResetOrderFileFilter()
        {
            OrderFileFilter = null;
        }
        #endregion OrderFile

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
        /// <summary>
        /// Uses &gt; 0, so negative ids are left out just like 0.
        /// </summary>
        public bool ShouldSerializePartnerId()
        {
            return PartnerId > 0;
        }
        public void ResetPartnerId()
        {
            PartnerId = 0;
        }
        #endregion partnerId

        #region addresseePartnerId
        public bool ShouldSerializeAddresseePartnerId()
        {
            return AddresseePartnerId > 0;
        }
        public void ResetAddresseePartnerId()
        {
            AddresseePartnerId = 0;
        }
        #endregion addresseePartnerId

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

        #region srcProjectIdFilter
        public bool ShouldSerializeSrcProjectIdFilter()
        {
            return SrcProjectIdFilter != null;
        }
        public void ResetSrcProjectIdFilter()
        {
            SrcProjectIdFilter = null;
        }
        #endregion srcProjectIdFilter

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
        /// Keeps list order and drops ids that the table's FindById does not return. An empty
        /// ShownPropertyList gives null, while ids that are all unknown give an empty string.
        /// Example: ids [5, 2], where both exist with Names "Weight" and "Size", give
        /// "Weight,Size".
        /// </summary>
        public string GetShownPropertyNames(OrderBrowserDataSet.PropertyDataTable table)
        {
            if (ShownPropertyList.Count < 1) return null;

            List<string> l = new List<string>();
            foreach (int id in ShownPropertyList)
            {
                var p = table.FindById(id);
                if (p != null) l.Add(p.Name);
            }
            return String.Join(ListSeparator, l);
        }
        /// <summary>
        /// Pure string building, with no table lookup: ids [5, 2] give ["pvtProperty5",
        /// "pvtProperty2"], whether or not those properties exist. Returns null when no ids are
        /// selected.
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
        /// <summary>
        /// Written only when a column query filter is chosen; Reset clears it to null.
        /// </summary>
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
