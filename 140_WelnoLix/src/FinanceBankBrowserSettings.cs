/*
 * Holds a bank browser's saved filter state: tax year, bank file, a voucher number filter with its
 * match type, a voucher date range, an ordinal number range and a column query. DefaultValue
 * attributes and ShouldSerialize/Reset method pairs follow the component-model convention for
 * deciding which values differ from their defaults.
 */
using System;
using System.ComponentModel;

using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace WelnoLix
{
    [Serializable]
    public class FinanceBankBrowserSettings : SerializableBase
    {
        public FinanceBankBrowserSettings()
        {
            // Starting at the profile default keeps a fresh instance in line with what
            // ShouldSerializeVoucherNumFilterType treats as unchanged.
            this.VoucherNumFilterType = ClientProfile.DefaultFilterType;
        }

        /// <summary>
        /// A memberwise copy, so later changes to the copy's properties do not touch this instance.
        /// </summary>
        public FinanceBankBrowserSettings ShallowCopy()
        {
            return (FinanceBankBrowserSettings)this.MemberwiseClone();
        }

        [DefaultValue(0)]
        public Int32 TaxYearId { get; set; }
        [DefaultValue(0)]
        public Int32 FinanceBankFileId { get; set; }
     
        public SqlFilter.Value VoucherNumFilterType { get; set; }
        /// <summary>
        /// Only a match type different from ClientProfile.DefaultFilterType counts as set, and the
        /// Reset method below returns it to that default.
        /// </summary>
        public Boolean ShouldSerializeVoucherNumFilterType()
        {
            return this.VoucherNumFilterType != ClientProfile.DefaultFilterType;
        }
        public void ResetVoucherNumFilterType()
        {
            this.VoucherNumFilterType = ClientProfile.DefaultFilterType;
        }
        [DefaultValue(null)]
        public String VoucherNumFilter { get; set; }
        [DefaultValue(null)]
        public DateTime? FromVoucherDate { get; set; }
        /// <summary>
        /// A null date counts as the default, so only a set lower bound counts as set.
        /// </summary>
        public Boolean ShouldSerializeFromVoucherDate()
        {
            return this.FromVoucherDate != null;
        }
        public void ResetFromVoucherDate()
        {
            this.FromVoucherDate = null;
        }

        [DefaultValue(null)]
        public DateTime? ToVoucherDate { get; set; }
        public Boolean ShouldSerializeToVoucherDate()
        {
            return this.ToVoucherDate != null;
        }
        public void ResetToVoucherDate()
        {
            this.ToVoucherDate = null;
        }

        [DefaultValue(0)]
        public Int32 FromOrdinalNumber { get; set; }
        [DefaultValue(0)]
        public Int32 ToOrdinalNumber { get; set; }
        /// <summary>The browser's dynamic column query (null: none).</summary>
        [DefaultValue(null)]
        public Int32? ColumnQueryFilter { get; set; }

    }
}
