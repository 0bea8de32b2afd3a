/*
 * Holds every filter setting for a finance receivable browser as public fields, each starting at
 * the value that means "no filter". Defaults are declared two ways: constant defaults through
 * DefaultValue attributes, and the filter-type fields plus the nullable dates through
 * ShouldSerialize/Reset method pairs that compare against or restore
 * ClientProfile.DefaultFilterType or null. Serializers and designers that honour these conventions
 * can then skip unchanged settings. ShallowCopy lets a caller take a duplicate of the settings to
 * edit separately.
 */
using Jalsanex.Profile;
using static Jalsanex.Util.SqlFilter;
using System;
using System.ComponentModel;


namespace WelnoLix
{
    /// <summary>
    /// Serializable is needed for binary-style serialization; MemberwiseClone in ShallowCopy works
    /// without it.
    /// </summary>
    [Serializable]
    public class FinanceReceivableBrowserSettings
    {
        #region Öêåí

        /// <summary>
        /// Filter-type fields take a non-constant default, which an attribute argument cannot hold,
        /// so the ShouldSerialize/Reset pairs below stand in for DefaultValue here.
        /// </summary>
        public Value PartnerNameFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string PartnerNameFilter = null;
        /// <summary>
        /// The attribute says 0 is the default, but ShouldSerializePartnerId only reports values
        /// above 0, so a negative id is treated as unset too.
        /// </summary>
        [DefaultValue((Int32)0)]
        public Int32 PartnerId = 0;
        public Value VoucherNumFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string VoucherNumFilter = null;
        [DefaultValue(null)]
        public int? FinanceReceivableFileFilter = null;
        [DefaultValue(null)]
        public int? TaxYearFilter = null;
        /// <summary>
        /// No ShouldSerialize method exists for this field; the DefaultValue attribute alone marks
        /// 1 as the unchanged state.
        /// </summary>
        [DefaultValue(1)]
        public int DateRangeType = 1;
        /// <summary>
        /// Nullable dates cannot carry a DefaultValue constant here, so null checks in
        /// ShouldSerializeFromDateFilter and ShouldSerializeToDateFilter decide whether they are
        /// written.
        /// </summary>
        public DateTime? FromDateFilter = null;
        public DateTime? ToDateFilter = null;
        [DefaultValue(null)]
        public int? FromOrdinalNumberFilter = null;
        [DefaultValue(null)]
        public int? ToOrdinalNumberFilter = null;
        [DefaultValue(null)]
        public int? StateIdFilter = null;
        public Value ODMAIdFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string ODMAIdFilter = null;
        [DefaultValue(null)]
        public string DescriptionFilter = null;
        public Value PropertyFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string PropertyValueFilter = null;
        [DefaultValue(null)]
        public int? PropertyFilter = null;

        [DefaultValue(false)]
        public Boolean OnlyOpenTaskOwnerFilter = false;
        [DefaultValue(false)]
        public Boolean UnpayedFilter = false;
        [DefaultValue(false)]
        public Boolean WithPlannedAcquittanceFilter = false;
        /// <summary>
        /// Read together with LastEventDateRelation; the relation's default of 1 applies even when
        /// this date is null.
        /// </summary>
        public DateTime? LastEventDateFilter = null;
        [DefaultValue(1)]
        public int LastEventDateRelation = 1;

        #endregion

        /// <summary>
        /// Copies every field into a new instance, so changing a value field on the copy leaves the
        /// original alone, but a reference-typed field still points to the same object in both.
        /// </summary>
        public FinanceReceivableBrowserSettings ShallowCopy()
        {
            return (FinanceReceivableBrowserSettings)this.MemberwiseClone();
        }

        #region ShouldSerialize, Reset tulajdonságok

        public bool ShouldSerializePartnerNameFilterType() { return PartnerNameFilterType != ClientProfile.DefaultFilterType; }
        public void ResetPartnerNameFilterType() { PartnerNameFilterType = ClientProfile.DefaultFilterType; }

        public bool ShouldSerializePartnerId() { return PartnerId > 0; }
        public void ResetPartnerId() { PartnerId = 0; }

        public bool ShouldSerializeVoucherNumFilterType() { return VoucherNumFilterType != ClientProfile.DefaultFilterType; }
        public void ResetVoucherNumFilterType() { VoucherNumFilterType = ClientProfile.DefaultFilterType; }

        public bool ShouldSerializeFinanceReceivableFileFilter() { return FinanceReceivableFileFilter != null; }
        public void ResetFinanceReceivableFileFilter() { FinanceReceivableFileFilter = null; }

        public bool ShouldSerializeTaxYearFilter() { return TaxYearFilter != null; }
        public void ResetTaxYearFilter() { TaxYearFilter = null; }

        public bool ShouldSerializeFromDateFilter() { return FromDateFilter != null; }
        public void ResetFromDateFilter() { FromDateFilter = null; }

        public bool ShouldSerializeToDateFilter() { return ToDateFilter != null; }
        public void ResetToDateFilters() { ToDateFilter = null; }

        public bool ShouldSerializeODMAIdFilterType() { return ODMAIdFilterType != ClientProfile.DefaultFilterType; }
        public void ResetODMAIdFilterType() { ODMAIdFilterType = ClientProfile.DefaultFilterType; }

        public bool ShouldSerializePropertyFilterType() { return PropertyFilterType != ClientProfile.DefaultFilterType; }
        public void ResetPropertyFilterType() { PropertyFilterType = ClientProfile.DefaultFilterType; }

        public bool ShouldSerializePropertyFilter() { return PropertyFilter != null; }
        public void ResetPropertyFilter() { PropertyFilter = null; }

        public bool ShouldSerializeLastEventDateFilter() { return LastEventDateFilter != null; }
        public void ResetLastEventDateFilter() { LastEventDateFilter = null; }

        #endregion
    }
}
