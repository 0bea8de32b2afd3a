/*
 * Holds the filters, shown property columns and project list of the payable browser, with
 * ShouldSerialize and Reset methods following the .NET naming convention so that unset filters are
 * left out when the settings are written. Text filters each have a SqlFilter.Value match mode that
 * counts as unset while it equals ClientProfile.DefaultFilterType. The shown property ids are
 * turned into a comma-separated caption list against a property table, or into pivot column names,
 * and ShallowCopy duplicates the settings without duplicating the two lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Jalsanex.Util;

using Jalsanex.Profile;

namespace WelnoLix.Browsers
{
    [Serializable]
    public class FinancePayableBrowserSettings
    {
        #region Filters

        #region PartnerName

        /// <summary>
        /// Separator used by GetShownPropertyNames when joining property names.
        /// </summary>
        private const string ListSeparator = ",";

        [DefaultValue(null)]
        public string PartnerNameFilter;

        public SqlFilter.Value PartnerNameFilterType = ClientProfile.DefaultFilterType;

        public bool ShouldSerializePartnerNameFilterType()
        {
            return (PartnerNameFilterType != ClientProfile.DefaultFilterType);
        }

        public void ResetPartnerNameFilterType()
        {
            PartnerNameFilterType = ClientProfile.DefaultFilterType;
        }

        /// <summary>
        /// Partner id picked for the partner filter; 0 means none.
        /// </summary>
        [DefaultValue(0)]
        public int PartnerId;

        /// <summary>
        /// Any value of 0 or below is treated as no partner and left out, so for example -3 is not
        /// written.
        /// </summary>
        public bool ShouldSerializePartnerId()
        {
            return PartnerId > 0;
        }

        public void ResetPartnerId()
        {
            PartnerId = 0;
        }

        #endregion PartnerName

        #region VoucherNum

        [DefaultValue(null)]
        public string VoucherNumFilter;

        public SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType;

        public bool ShouldSerializeVoucherNumFilterType()
        {
            return (VoucherNumFilterType != ClientProfile.DefaultFilterType);
        }

        public void ResetVoucherNumFilterType()
        {
            VoucherNumFilterType = ClientProfile.DefaultFilterType;
        }
        #endregion VoucherNum

        #region FinancePayableFile
        [DefaultValue(null)]
        public int? FinancePayableFileFilter;

        public bool ShouldSerializeFinancePayableFileFilter()
        {
            return FinancePayableFileFilter.HasValue;
        }

        public void ResetFinancePayableFileFilter()
        {
            FinancePayableFileFilter = null;
        }

        #endregion FinancePayableFile

        [DefaultValue(null)]
        public int? TaxYearFilter;

        public bool ShouldSerializeTaxYearFilter()
        {
            return TaxYearFilter.HasValue;
        }

        public void ResetTaxYearFilter()
        {
            TaxYearFilter = null;
        }

        #region DateRange

        /// <summary>
        /// Integer code of the date range kind; initializer and DefaultValue are both 1, so an
        /// untouched value is not written.
        /// </summary>
        [DefaultValue(1)]
        public int DateRangeType = 1;
        public DateTime? FromDateFilter;
        public DateTime? ToDateFilter;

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
        #endregion DateRange

        /// <summary>
        /// The ordinal number bounds and state id are nullable with DefaultValue(null) but have no
        /// ShouldSerialize pair, so only the DefaultValue rule keeps a null out of the output.
        /// </summary>
        [DefaultValue(null)]
        public int? FromOrdinalNumberFilter;

        [DefaultValue(null)]
        public int? ToOrdinalNumberFilter;

        [DefaultValue(null)]
        public int? StateIdFilter;

        #region ExternalReferenceId

        [DefaultValue(null)]
        public string ODMAIdFilter;

        public SqlFilter.Value ODMAIdFilterType = ClientProfile.DefaultFilterType;

        public bool ShouldSerializeODMAIdFilterType()
        {
            return (ODMAIdFilterType != ClientProfile.DefaultFilterType);
        }

        public void ResetODMAIdFilterType()
        {
            ODMAIdFilterType = ClientProfile.DefaultFilterType;
        }
        #endregion ExternalReferenceId

        #region Description

        [DefaultValue(null)]
        public string DescriptionFilter;

        #endregion Description

        [DefaultValue(null)]
        public string PropertyValueFilter;

        #region Property

        [DefaultValue(null)]
        public int? PropertyFilter;

        /// <summary>
        /// Match mode for the property filter, serialized only when it differs from the profile
        /// default.
        /// </summary>
        public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;

        public bool ShouldSerializePropertyFilterType()
        {
            return (PropertyFilterType != ClientProfile.DefaultFilterType);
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

        #endregion Property

        #region OnlyOpenTaskOwner

        [DefaultValue(false)]
        public bool OnlyOpenTaskOwnerFilter;

        #endregion OnlyOpenTaskOwner

        #region LastEventDate

        /// <summary>
        /// Integer code of how LastEventDateFilter is compared; 1 is both the initializer and the
        /// DefaultValue.
        /// </summary>
        [DefaultValue(1)]
        public int LastEventDateRelation = 1;

        public DateTime? LastEventDateFilter;

        public bool ShouldSerializeLastEventDateFilter()
        {
            return LastEventDateFilter.HasValue;
        }

        public void ResetLastEventDateFilter()
        {
            LastEventDateFilter = null;
        }

        #endregion LastEventDate

        #region Unpayed

        [DefaultValue(false)]
        public bool UnpayedFilter;

        #endregion Unpayed

        #region WithPlannedAcquittance

        [DefaultValue(false)]
        public bool WithPlannedAcquittanceFilter;

        #endregion WithPlannedAcquittance

        #region Column query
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
        #endregion Column query

        #endregion Filters

        #region Shown columns

        /// <summary>
        /// Both lists start empty and have private setters, so callers can change their contents
        /// but cannot swap in another list object.
        /// </summary>
        public List<int> ShownPropertyList { get; private set; } = new List<int>();
        public List<int> ProjectIds { get; private set; } = new List<int>();

        /// <summary>
        /// Builds a caption from the shown property ids by looking each up in the given table;
        /// returns null when no property is shown.
        /// </summary>
        public string GetShownPropertyNames(FinancePayableBrowserDataSet.PropertyDataTable table)
        {
            if (ShownPropertyList.Count < 1)
                return null;

            List<string> names = new List<string>();

            foreach (int shownPropertyId in ShownPropertyList)
            {
                // Ids missing from the table are skipped: with ShownPropertyList [3, 7] and only
                // id 3, named Color, in the table, the result is Color, and if no id is found the
                // result is an empty string rather than null.
                FinancePayableBrowserDataSet.PropertyRow row = table.FindById(shownPropertyId);
                if (row != null)
                {
                    names.Add(row.Name);
                }
            }
            return string.Join(ListSeparator, names);
        }

        /// <summary>
        /// Returns one pivot column name per shown id, in list order and without checking any
        /// table, for example [3, 7] gives pvtProperty3 and pvtProperty7; returns null when the
        /// list is empty.
        /// </summary>
        public List<string> GetShownPropertyFields()
        {
            if (ShownPropertyList.Count < 1)
                return null;

            List<string> names = new List<string>();

            foreach (int shownPropertyId in ShownPropertyList)
            {
                names.Add(string.Format("pvtProperty{0}", shownPropertyId));
            }
            return names;
        }
        #endregion Shown columns

        #region Clone
        /// <summary>
        /// MemberwiseClone copies field values only, so the copy shares ShownPropertyList and
        /// ProjectIds with the original, and adding an id through one is seen by the other.
        /// </summary>
        public FinancePayableBrowserSettings ShallowCopy()
        {
            return (FinancePayableBrowserSettings)this.MemberwiseClone();
        }
        #endregion Clone
    }
}
