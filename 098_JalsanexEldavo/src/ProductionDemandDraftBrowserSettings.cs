/*
 * Holds the filter choices for the production demand draft browser: voucher file and tax year ids,
 * an optional date range, and several text filters that each pair a filter string with a
 * SqlFilter.Value match mode. Every public member marks its default in one of two ways: a
 * DefaultValue attribute, or a ShouldSerializeX and ResetX method pair. Either way, a member still
 * at its default can be left unwritten and later restored.
 */
using System;
using System.Drawing.Design;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Windows.Forms.Design;

using Jalsanex.Context;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Manufacturing;

namespace Jalsanex.Eldavo
{
    [Serializable()]
    public class ProductionDemandDraftBrowserSettings : SerializableBase
    {
        #region Constructors and Destructor
        public ProductionDemandDraftBrowserSettings() { }

        /// <summary>
        /// MemberwiseClone copies each field one by one; the int, nullable date and string members
        /// are values or immutable strings, so changing one of them in the copy does not change the
        /// original.
        /// </summary>
        public ProductionDemandDraftBrowserSettings ShallowCopy()
        {
            return (ProductionDemandDraftBrowserSettings)this.MemberwiseClone();
        }
        #endregion

        #region Public Fields

        /// <summary>
        /// DefaultValue(0) marks zero as the default for this filter, and the same holds for
        /// TaxYearFilter.
        /// </summary>
        [DefaultValue(0)]
        public int ProductionDemandVoucherFileFilter { get; set; }
        [DefaultValue(0)]
        public int TaxYearFilter { get; set; }

        /// <summary>
        /// Both dates default to null; the ShouldSerialize methods report them only once they are
        /// set, and the Reset methods set them back to null.
        /// </summary>
        public DateTime? FromDate;
        public DateTime? ToDate;

        /// <summary>
        /// Each match mode starts as ClientProfile.DefaultFilterType, read when the object is
        /// built; these fields have no DefaultValue attribute, so the ShouldSerialize and Reset
        /// methods below supply that default instead.
        /// </summary>
        public SqlFilter.Value ReferenceFilterType = ClientProfile.DefaultFilterType;
        public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;
        public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;
        public SqlFilter.Value PartNoFilterType = ClientProfile.DefaultFilterType;
        public SqlFilter.Value ProductNameFilterType = ClientProfile.DefaultFilterType;
        public SqlFilter.Value PartnerNameFilterType = ClientProfile.DefaultFilterType;

        public bool ShouldSerializeFromDate()
        {
            return (this.FromDate != null);
        }

        public void ResetFromDate()
        {
            this.FromDate = null;
        }

        public bool ShouldSerializeToDate()
        {
            return (this.ToDate != null);
        }

        public void ResetToDate()
        {
            this.ToDate = null;
        }

        public bool ShouldSerializeReferenceFilterType()
        {
            // The comparison reads ClientProfile.DefaultFilterType at call time, so a mode equal
            // to it, as in a freshly built object, returns false and is not written.
            return !(this.ReferenceFilterType == ClientProfile.DefaultFilterType);
        }

        public void ResetReferenceFilterType()
        {
            this.ReferenceFilterType = ClientProfile.DefaultFilterType;
        }

        /// <summary>
        /// Null means no reference text has been entered, and null is the default left unwritten.
        /// </summary>
        [DefaultValue(null)]
        public String ReferenceFilter { get; set; }

        [DefaultValue(0)]
        public int PropertyType { get; set; }

        public bool ShouldSerializePropertyFilterType()
        {
            return !(this.PropertyFilterType == ClientProfile.DefaultFilterType);
        }

        public void ResetPropertyFilterType()
        {
            this.PropertyFilterType = ClientProfile.DefaultFilterType;
        }

        [DefaultValue(null)]
        public String PropertyFilter { get; set; }

        /// <summary>
        /// Unlike the integer type selectors, whose default is zero, this one defaults to
        /// ProductionReportNames.Value.Target.
        /// </summary>
        [DefaultValue(ProductionReportNames.Value.Target)]
        public ProductionReportNames.Value NameType { get; set; }

        public bool ShouldSerializeNameFilterType()
        {
            return !(this.NameFilterType == ClientProfile.DefaultFilterType);
        }

        public void ResetNameFilterType()
        {
            this.NameFilterType = ClientProfile.DefaultFilterType;
        }

        [DefaultValue(null)]
        public String NameFilter { get; set; }

        [DefaultValue(0)]
        public int PartNoType { get; set; }

        public bool ShouldSerializePartNoFilterType()
        {
            return !(this.PartNoFilterType == ClientProfile.DefaultFilterType);
        }

        public void ResetPartNoFilterType()
        {
            this.PartNoFilterType = ClientProfile.DefaultFilterType;
        }

        [DefaultValue(null)]
        public String PartNoFilter { get; set; }
        public bool ShouldSerializeProductNameFilterType()
        {
            return !(this.ProductNameFilterType == ClientProfile.DefaultFilterType);
        }

        public void ResetProductNameFilterType()
        {
            this.ProductNameFilterType = ClientProfile.DefaultFilterType;
        }

        [DefaultValue(null)]
        public String ProductNameFilter { get; set; }
        public bool ShouldSerializePartnerNameFilterType()
        {
            return !(this.PartnerNameFilterType == ClientProfile.DefaultFilterType);
        }

        public void ResetPartnerNameFilterType()
        {
            this.PartnerNameFilterType = ClientProfile.DefaultFilterType;
        }

        [DefaultValue(null)]
        public String PartnerNameFilter { get; set; }
        #endregion
    }
}
