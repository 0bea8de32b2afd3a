/*
 * Holds one browser's filter and column choices as a serializable settings object. The public
 * fields carry the filter values. The paired ShouldSerializeX and ResetX methods follow the naming
 * pattern that XmlSerializer and component designers look for, so a member still at its default is
 * left out of the output or can be put back to that default. ShownPropertyList holds property ids,
 * which the two Get methods turn into a comma-joined name string or into column names. ShallowCopy
 * gives a copy that shares that list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Sales
{
    [Serializable]
    public class CompletionDraftBrowserSettings
    {
        private const string ListSeparator = ",";

        #region Properties
        /// <summary>
        /// The private setter stops callers replacing the list, but they still add or remove ids in
        /// place. It starts empty, and while empty both Get methods return null.
        /// </summary>
        public List<int> ShownPropertyList { get; private set; } = new List<int>();
        #endregion

        #region Public Fields
        [DefaultValue(null)]
        public string PartnerNameFilter;
        [DefaultValue(null)]
        public string AddresseeNameFilter;
        [DefaultValue(null)]
        public string ContactFilter;
        [DefaultValue(null)]
        public int? CompletionFileFilter;
        [DefaultValue(null)]
        public int? TaxYearFilter;
        /// <summary>
        /// DefaultValueAttribute assigns nothing; the initializer supplies the 0, and the attribute
        /// lets XmlSerializer omit the field while it still equals 0.
        /// </summary>
        [DefaultValue(0)]
        public int PartnerId = 0;
        [DefaultValue(0)]
        public int AddresseePartnerId = 0;

        /// <summary>
        /// These start at ClientProfile.DefaultFilterType, the same value their ShouldSerialize
        /// methods compare against, so an untouched filter type is not written.
        /// </summary>
        public SqlFilter.Value PartnerNameFilterType = ClientProfile.DefaultFilterType;
        public SqlFilter.Value AddresseeNameFilterType = ClientProfile.DefaultFilterType;
        public SqlFilter.Value ContactFilterType = ClientProfile.DefaultFilterType;

        [DefaultValue(1)]
        public int DateRangeType = 1;

        public DateTime? FromDateFilter = null;
        public DateTime? ToDateFilter = null;

        [DefaultValue(null)]
        public string PropertyValueFilter;
        public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public int? PropertyFilter;
        [DefaultValue(null)]
        public int? ColumnQueryFilter;
        #endregion

        #region Constructors
        public CompletionDraftBrowserSettings()
        {
        }
        #endregion

        #region Misc
        public CompletionDraftBrowserSettings ShallowCopy()
        {
            // MemberwiseClone copies field values only, so the copy and the original share one
            // ShownPropertyList, and adding an id through either shows up in both.
            return (CompletionDraftBrowserSettings)MemberwiseClone();
        }
        #endregion

        #region Visibility
        public bool ShouldSerializePartnerNameFilterType()
        {
            return PartnerNameFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetPartnerNameFilterType()
        {
            PartnerNameFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializeAddresseeNameFilterType()
        {
            return AddresseeNameFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetAddresseeNameFilterType()
        {
            AddresseeNameFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializeContactFilterType()
        {
            return ContactFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetContactFilterType()
        {
            ContactFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializeCompletionFileFilter()
        {
            return CompletionFileFilter != null;
        }

        public void ResetCompletionFileFilter()
        {
            CompletionFileFilter = null;
        }

        public bool ShouldSerializeTaxYearFilter()
        {
            return TaxYearFilter != null;
        }

        public void ResetTaxYearFilter()
        {
            TaxYearFilter = null;
        }

        public bool ShouldSerializePartnerId()
        {
            // Any id of 0 or below counts as unset and is not serialized, not just the 0 that
            // ResetPartnerId stores.
            return PartnerId > 0;
        }

        public void ResetPartnerId()
        {
            PartnerId = 0;
        }

        public bool ShouldSerializeAddresseePartnerId()
        {
            return AddresseePartnerId > 0;
        }

        public void ResetAddresseePartnerId()
        {
            AddresseePartnerId = 0;
        }

        public bool ShouldSerializeFromDateFilter()
        {
            return FromDateFilter != null;
        }

        public void ResetFromDateFilter()
        {
            FromDateFilter = null;
        }

        public bool ShouldSerializeToDateFilter()
        {
            return ToDateFilter != null;
        }

        public void ResetToDateFilters()
        {
            ToDateFilter = null;
        }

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

        public string GetShownPropertyNames(CompletionDraftBrowserDataSet.PropertyDataTable table)
        {
            // An empty list yields null rather than an empty string, so callers can tell "nothing
            // chosen" apart from "chosen ids not found".
            if (ShownPropertyList.Count < 1) return null;
            List<string> list = new List<string>();
            foreach (var pp in ShownPropertyList)
            {
                // Ids missing from the table are skipped. For ids [3, 9] where only 3 has a row,
                // the result is that row's name alone; if no id matches, the result is an empty
                // string.
                var p = table.FindById(pp);
                if (p != null)
                {
                    list.Add(p.Name);
                }
            }
            return string.Join(ListSeparator, list);
        }

        public List<string> GetShownPropertyFields()
        {
            // No table lookup happens here, so every id yields a name whether or not the property
            // exists. For example, [3, 9] gives "pvtProperty3" and "pvtProperty9" in list order,
            // and a repeated id repeats its name.
            if (ShownPropertyList.Count < 1) return null;
            var list = new List<string>();
            foreach (var pp in ShownPropertyList)
            {
                list.Add(string.Format("pvtProperty{0}", pp));
            }
            return list;
        }

        public bool ShouldSerializeColumnQueryFilter()
        {
            return ColumnQueryFilter != null;
        }

        public void ResetColumnQueryFilter()
        {
            ColumnQueryFilter = null;
        }
        #endregion
    }
}
