/*
 * Holds the filter choices of a booking browser as a serializable set of public fields and
 * properties. Filters that can differ from a default each have a ShouldSerialize and Reset method
 * in the component model naming pattern, so only changed values are written and each can be put
 * back on its own. ShallowCopy returns a separate instance whose fields start with the same
 * values.
 */
using System;
using System.ComponentModel;
using Jalsanex.Profile;
using Jalsanex.Util;


namespace WelnoLix.OPF
{
    [global::System.Serializable]
    public class ECRBookingBrowserSettings
    {
        #region Constructors

        public ECRBookingBrowserSettings()
        {
        }

        #endregion Constructors

        #region Public Methods



        public ECRBookingBrowserSettings ShallowCopy()
        {
            // MemberwiseClone copies every field, so the int and nullable fields of the copy
            // change independently, while reference-typed fields point to the same objects as the
            // original.
            return (ECRBookingBrowserSettings)this.MemberwiseClone();
        }

        /// <summary>
        /// The filter type counts as set only when it differs from ClientProfile.DefaultFilterType,
        /// the same value the field initializer and ResetVoucherNumFilterType use.
        /// </summary>
        public bool ShouldSerializeVoucherNumFilterType() { return this.VoucherNumFilterType != ClientProfile.DefaultFilterType; }

        public void ResetVoucherNumFilterType() { this.VoucherNumFilterType = ClientProfile.DefaultFilterType; }



        /// <summary>
        /// Nullable filters are written only when they hold a value; Reset puts them back to null,
        /// which here means no filter is applied.
        /// </summary>
        public bool ShouldSerializeFinanceReceivableFileFilter() { return this.FinanceReceivableFileFilter.HasValue; }

        public void ResetFinanceReceivableFileFilter() { this.FinanceReceivableFileFilter = null; }



        public bool ShouldSerializeTaxYearFilter() { return this.TaxYearFilter.HasValue; }

        public void ResetTaxYearFilter() { this.TaxYearFilter = null; }



        public bool ShouldSerializeFromDateFilter() { return this.FromDateFilter.HasValue; }

        public void ResetFromDateFilter() { this.FromDateFilter = null; }



        public bool ShouldSerializeToDateFilter() { return this.ToDateFilter.HasValue; }

        public void ResetToDateFilter() { this.ToDateFilter = null; }



        /// <summary>
        /// Works like the voucher number pair: the property filter type counts as changed only when
        /// it is not ClientProfile.DefaultFilterType.
        /// </summary>
        public bool ShouldSerializePropertyFilterType() { return this.PropertyFilterType != ClientProfile.DefaultFilterType; }

        public void ResetPropertyFilterType() { this.PropertyFilterType = ClientProfile.DefaultFilterType; }



        public bool ShouldSerializePropertyFilter() { return this.PropertyFilter.HasValue; }

        public void ResetPropertyFilter() { this.PropertyFilter = null; }



        public bool ShouldSerializeColumnQueryFilter() { return this.ColumnQueryFilter.HasValue; }

        public void ResetColumnQueryFilter() { this.ColumnQueryFilter = null; }



        #endregion Public Methods
        #region Public Properties

        public Jalsanex.Util.SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType;

        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public string VoucherNumFilter { get; set; }

        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public int? FinanceReceivableFileFilter = null;

        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public int? TaxYearFilter = null;

        /// <summary>
        /// These two dates carry no DefaultValue attribute; ShouldSerializeFromDateFilter and
        /// ShouldSerializeToDateFilter decide whether they are written.
        /// </summary>
        public DateTime? FromDateFilter = null;
        public DateTime? ToDateFilter = null;

        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public string DescriptionFilter = null;

        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public string PropertyValueFilter = null;

        public Jalsanex.Util.SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;

        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public int? PropertyFilter;

        /// <summary>
        /// PropertyId and CollectorId have neither a DefaultValue attribute nor a ShouldSerialize
        /// method, so they start at 0 and nothing in this class keeps them from being written when
        /// they are 0.
        /// </summary>
        public int PropertyId;

        public int CollectorId;

        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public int? ColumnQueryFilter = null;

        #endregion Public Properties
        #region Private Members
        private const string ListSeparator = ",";
        #endregion Private Members
    }
}
