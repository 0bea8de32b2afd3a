/*
 * Holds the filters, shown property columns and project list of the payable draft browser. Filters
 * are nullable or defaulted fields whose ShouldSerialize and Reset methods, named by the .NET
 * convention, let a serializer honoring that convention skip a filter while it is unset and
 * restore its unset value. Text filters carry a SqlFilter.Value match mode that is only written
 * when it differs from ClientProfile.DefaultFilterType. Shown property ids feed both a caption
 * built from a FinancePayableBrowserDataSet property table and a list of pivot column names.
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
    public class FinancePayableDraftBrowserSettings
    {
        #region Filters

        #region PartnerName

        /// <summary>
        /// Joins property names in GetShownPropertyNames.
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
        /// Selected partner id; 0 is the unset value.
        /// </summary>
        [DefaultValue(0)]
        public int PartnerId;

        /// <summary>
        /// Only positive ids are written; 0 and negative ids are both treated as no partner.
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
        /// Integer code of the date range kind; starts at 1, matching its DefaultValue, so it is
        /// only written after a change.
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

        #region ExternalReferenceId

        [DefaultValue(null)]
        public string ODMAIdFilter;

        /// <summary>
        /// Match mode for ODMAIdFilter, left out while it equals the profile default.
        /// </summary>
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
        /// Match mode for the property filter, written only when it differs from the profile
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
        /// Integer code of how LastEventDateFilter is compared; initializer and DefaultValue are
        /// both 1.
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
        /// Start empty and cannot be replaced from outside, only filled or cleared in place.
        /// </summary>
        public List<int> ShownPropertyList { get; private set; } = new List<int>();
        public List<int> ProjectIds { get; private set; } = new List<int>();

        /// <summary>
        /// Looks up each shown id in the table and joins the found names with a comma; null when no
        /// property is shown.
        /// </summary>
        public string GetShownPropertyNames(FinancePayableBrowserDataSet.PropertyDataTable table)
        {
            if (ShownPropertyList.Count < 1)
                return null;

            List<string> names = new List<string>();

            foreach (int shownPropertyId in ShownPropertyList)
            {
                FinancePayableBrowserDataSet.PropertyRow row = table.FindById(shownPropertyId);
                // Unknown ids are dropped silently, so [5, 9] with only id 9 present yields just
                // that row's name, and no match at all yields an empty string.
                if (row != null)
                {
                    names.Add(row.Name);
                }
            }
            return string.Join(ListSeparator, names);
        }

        /// <summary>
        /// Maps each shown id to its pivot column name, pvtProperty followed by the id, keeping
        /// order and duplicates; null when the list is empty.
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
        public FinancePayableDraftBrowserSettings ShallowCopy()
        {
            // Shallow copy: value fields and strings are duplicated, but the two lists stay shared
            // between the copy and the original.
            return (FinancePayableDraftBrowserSettings)this.MemberwiseClone();
        }
        #endregion Clone
    }
}
