/*
 * Holds the user's filter choices for the order item completion browser as public fields that can
 * be copied and serialized. Text filters pair a search string with an SqlFilter.Value match mode,
 * which starts at ClientProfile.DefaultFilterType. Numeric and date filters are nullable, so null
 * means the filter is not set. The ShouldSerialize and Reset methods follow the naming pattern
 * that the .NET XML serializer and component model look up by member name. Together with the
 * DefaultValue attributes, they keep unset or default values out of the stored settings and let
 * them be reset.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Profile;

namespace RalbeRio.Sales
{
    /// <summary>
    /// Beállítások a Szállítási tétel teljesítés keresőhöz.
    /// </summary>
    [Serializable]
    public class OrderItemCompletionBrowserSettings
    {
        #region Constants
        private const string ListSeparator = ",";
        #endregion // Constants

        #region Fields
        #region User Filter fields
        #region Filter fields
        /// <summary>
        /// DefaultValue(null) marks an empty filter string as the default, so a null value need not
        /// be written out.
        /// </summary>
        [DefaultValue(null)]
        public string PartnerNameFilter;
        /// <summary>
        /// The match mode counts as default only while it equals ClientProfile.DefaultFilterType,
        /// as compared by ShouldSerializePartnerNameFilterType below.
        /// </summary>
        public SqlFilter.Value PartnerNameFilterType = ClientProfile.DefaultFilterType;

        [DefaultValue(null)]
        public string ProductNameFilter;
        public SqlFilter.Value ProductNameFilterType = ClientProfile.DefaultFilterType;

        [DefaultValue(null)]
        public string VoucherNumFilter;
        public SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType;

        [DefaultValue(null)]
        public string POVoucherNumFilter;
        public SqlFilter.Value POVoucherNumFilterType = ClientProfile.DefaultFilterType;

        /// <summary>
        /// These nullable numeric filters rely on null as the unset state, and ShouldSerialize
        /// writes them only when HasValue is true.
        /// </summary>
        [DefaultValue(null)]
        public int? OrderFileFilter;
        [DefaultValue(null)]
        public int? TaxYearFilter;
        [DefaultValue(null)]
        public int? StockFilter;

        /// <summary>
        /// The date bounds have no DefaultValue attribute; only the ShouldSerialize and Reset
        /// methods below decide whether they are written out.
        /// </summary>
        public DateTime? FromOrderDateFilter;
        public DateTime? ToOrderDateFilter;

        public DateTime? FromDeliveryDateFilter;
        public DateTime? ToDeliveryDateFilter;

        /// <summary>
        /// The two ordinal number bounds are independent nullable values, so either end of the
        /// range may be left open.
        /// </summary>
        [DefaultValue(null)]
        public int? FromOrdinalNumberFilter;
        [DefaultValue(null)]
        public int? ToOrdinalNumberFilter;

        [DefaultValue(null)]
        public int? StateIdFilter;

        //PartNo szűrés. Olyan termékek tételei, melyek a szűrésnek megfelelő szériaszámmal rendelkeznek.
        [DefaultValue(null)]
        public string PartNoValueFilter;
        /// <summary>
        /// The serial number filter has its own match mode, which is handled like the other text
        /// filter modes.
        /// </summary>
        public SqlFilter.Value PartNoFilterType = ClientProfile.DefaultFilterType;
        /// <summary>
        /// Holds a numeric serial number filter beside PartNoValueFilter, and is written out only
        /// when it has a value.
        /// </summary>
        [DefaultValue(null)]
        public int? PartNoFilter;
        #endregion // Filter fields
        #endregion // User Filter fields
        #endregion // Fields

        public OrderItemCompletionBrowserSettings()
        { }

        /// <summary>
        /// MemberwiseClone copies every field as it stands. The string and nullable fields can then
        /// be reassigned on the copy without changing this instance.
        /// </summary>
        public OrderItemCompletionBrowserSettings ShallowCopy()
        {
            return (OrderItemCompletionBrowserSettings)this.MemberwiseClone();
        }

        #region Reset Filter

        /// <summary>
        /// Returns true only when the mode differs from ClientProfile.DefaultFilterType, so a mode
        /// left at the profile default is not written out. The matching Reset method sets it back
        /// to that default.
        /// </summary>
        public bool ShouldSerializePartnerNameFilterType()
        {
            return !(PartnerNameFilterType == ClientProfile.DefaultFilterType);
        }

        public void ResetPartnerNameFilterType()
        {
            this.PartnerNameFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializeProductNameFilterType()
        {
            return !(ProductNameFilterType == ClientProfile.DefaultFilterType);
        }

        public void ResetProductNameFilterType()
        {
            this.ProductNameFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializeVoucherNumFilterType()
        {
            return !(VoucherNumFilterType == ClientProfile.DefaultFilterType);
        }

        public void ResetVoucherNumFilterType()
        {
            this.VoucherNumFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializePOVoucherNumFilterType()
        {
            return !(POVoucherNumFilterType == ClientProfile.DefaultFilterType);
        }

        public void ResetPOVoucherNumFilterType()
        {
            this.POVoucherNumFilterType = ClientProfile.DefaultFilterType;
        }

        /// <summary>
        /// For nullable filters, HasValue alone decides serialization. Reset sets the field back to
        /// null, which ShouldSerialize then reports as nothing to write.
        /// </summary>
        public bool ShouldSerializeOrderFileFilter()
        {
            return this.OrderFileFilter.HasValue;
        }

        public void ResetOrderFileFilter()
        {
            this.OrderFileFilter = null;
        }

        public bool ShouldSerializeTaxYearFilter()
        {
            return this.TaxYearFilter.HasValue;
        }

        public void ResetTaxYearFilter()
        {
            this.TaxYearFilter = null;
        }

        public bool ShouldSerializeStockFilter()
        {
            return this.StockFilter.HasValue;
        }

        public void ResetStockFilter()
        {
            this.StockFilter = null;
        }

        public bool ShouldSerializeFromOrderDateFilter()
        {
            return this.FromOrderDateFilter.HasValue;
        }

        public void ResetFromOrderDateFilter()
        {
            this.FromOrderDateFilter = null;
        }

        public bool ShouldSerializeToOrderDateFilter()
        {
            return this.ToOrderDateFilter.HasValue;
        }

        public void ResetToOrderDateFilter()
        {
            this.ToOrderDateFilter = null;
        }

        public bool ShouldSerializeFromDeliveryDateFilter()
        {
            return this.FromDeliveryDateFilter.HasValue;
        }

        public void ResetFromDeliveryDateFilter()
        {
            this.FromDeliveryDateFilter = null;
        }

        public bool ShouldSerializeToDeliveryDateFilter()
        {
            return this.ToDeliveryDateFilter.HasValue;
        }

        public void ResetToDeliveryDateFilter()
        {
            this.ToDeliveryDateFilter = null;
        }

        public bool ShouldSerializePartNoFilterType()
        {
            return !(PartNoFilterType == ClientProfile.DefaultFilterType);
        }

        public void ResetPartNoFilterType()
        {
            this.PartNoFilterType = ClientProfile.DefaultFilterType;
        }

        /// <summary>
        /// PartNoFilter is the only serial number field with ShouldSerialize and Reset methods;
        /// PartNoValueFilter relies on its DefaultValue attribute instead.
        /// </summary>
        public bool ShouldSerializePartNoFilter()
        {
            return PartNoFilter.HasValue;
        }

        public void ResetPartNoFilter()
        {
            this.PartNoFilter = null;
        }
        #endregion // Reset Filter
    }
}
