using System;
using System.Collections.Generic;
using System.ComponentModel;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Contains BrowserSettings for UnbilledCompletion
    /// </summary>
    [Serializable]
    public class UnbilledCompletionBrowserSettings
    {
        /// <summary>
        /// Joins the names in GetShownPropertyNames, e.g. "Color,Size".
        /// </summary>
        private const string ListSeparator = ",";

        /// <summary> [Optional] Vevő név filter </summary>
        [DefaultValue(null)]
        public string PartnerNameFilter;

        /// <summary> Vevő név filter típusa (default: ClientProfile.DefaultFilterType [LIKE]) </summary>
        public SqlFilter.Value PartnerNameFilterType = ClientProfile.DefaultFilterType;

        /// <summary> [Optional] Bizonylatszám filter </summary>
        [DefaultValue(null)]
        public string VoucherNumFilter;

        /// <summary> Bizonylatszám filter típusa (default: ClientProfile.DefaultFilterType [Contains]) </summary>
        public SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType;

        /// <summary> [Optional] Ármegjelenítési pénznem filter </summary>
        public string InvoiceCurrencyFilter;

        /// <summary> [Optional] Teljesítésigazolás file filter </summary>
        [DefaultValue(null)]
        public int? CompletionFileFilter;

        /// <summary> [Optional] Adóévi filter </summary>
        [DefaultValue(null)]
        public int? TaxYearFilter;

        /// <summary> [Optional] Vevő filter </summary>
        [DefaultValue(0)]
        public int PartnerId;

        /// <summary> Dátum filter típusa (default=1) </summary>
        [DefaultValue(1)]
        public int DateRangeType = 1;

        /// <summary> [Optional] Kezdő dátum filter </summary>
        public DateTime? FromDateFilter;

        /// <summary> [Optional] Vég dátum filter </summary>
        public DateTime? ToDateFilter;

        /// <summary> [Optional] Unbilled tulajdonság érték filter </summary>
        [DefaultValue(null)]
        public string PropertyValueFilter;

        /// <summary> [Optional] Unbilled tulajdonság érték típus filter </summary>
        [DefaultValue(null)]
        public int? PropertyFilter;

        /// <summary> Unbilled tulajdonság érték típus filter típusa (default: ClientProfile.DefaultFilterType [LIKE]) </summary>
        public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;

        /// <summary> [Optional] Beszedő avatar filter </summary>
        [DefaultValue(0)]
        public int AvatarCollectorFilter;

        /// <summary>
        /// Non-null from construction; the private setter means callers edit the list in place
        /// rather than replace it.
        /// </summary>
        public List<int> ShownPropertyList { get; private set; } = new List<int>();

        /// <summary> [Optional] Mentett oszlopfelépítési variációk közüli kiválasztott filter </summary>
        [DefaultValue(null)]
        public int? ColumnQueryFilter;

        public UnbilledCompletionBrowserSettings()
        {

        }

        /// <summary>
        /// The copy shares the same ShownPropertyList instance, so ids added or removed on either
        /// show in both; all other fields are values or strings.
        /// </summary>
        public UnbilledCompletionBrowserSettings ShallowCopy()
        {
            return (UnbilledCompletionBrowserSettings)this.MemberwiseClone();
        }

        #region (de)serialization helper methods

        /// <summary>
        /// ClientProfile.DefaultFilterType is not a constant, so it cannot sit in [DefaultValue];
        /// these pairs leave out a filter type equal to the current default on save, and on load
        /// such a field gets the default in force then. Pairs are matched by the
        /// ShouldSerialize&lt;Member&gt;/Reset&lt;Member&gt; name, so renames must move together.
        /// </summary>
        public bool ShouldSerializePartnerNameFilterType()
        {
            return (this.PartnerNameFilterType != ClientProfile.DefaultFilterType);
        }

        public void ResetPartnerNameFilterType()
        {
            this.PartnerNameFilterType = ClientProfile.DefaultFilterType;
        }

        public bool ShouldSerializeVoucherNumFilterType()
        {
            return (this.VoucherNumFilterType != ClientProfile.DefaultFilterType);
        }

        public void ResetVoucherNumFilterType()
        {
            this.VoucherNumFilterType = ClientProfile.DefaultFilterType;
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
            return (this.PropertyFilterType != ClientProfile.DefaultFilterType);
        }

        public void ResetPropertyFilterType()
        {
            this.PropertyFilterType = ClientProfile.DefaultFilterType;
        }

        /// <summary>
        /// Null for an empty list, but an empty string when no id is found in table. Missing ids
        /// are skipped: ids 3, 7, 9 with 7 absent give the names of rows 3 and 9 joined by a comma.
        /// </summary>
        public string GetShownPropertyNames(UnbilledCompletionBrowserDataSet.PropertyDataTable table)
        {
            if (ShownPropertyList.Count < 1)
            {
                return null;
            }

            var PropertyNames = new List<string>();
            foreach (int propId in ShownPropertyList)
            {
                UnbilledCompletionBrowserDataSet.PropertyRow propRow = table.FindById(propId);
                if (propRow != null)
                {
                    PropertyNames.Add(propRow.Name);
                }
            }

            return string.Join(ListSeparator, PropertyNames);
        }

        /// <summary>
        /// Null for an empty list. No table is consulted, so every id yields a field, in list
        /// order: ids 3, 7 give "pvtProperty3", "pvtProperty7".
        /// </summary>
        public List<string> GetShownPropertyFields()
        {
            if (ShownPropertyList.Count < 1)
            {
                return null;
            }

            var PropertyFields = new List<string>();
            foreach (int propId in ShownPropertyList)
            {
                PropertyFields.Add(string.Format("pvtProperty{0}", propId));
            }

            return PropertyFields;
        }

        /// <summary>
        /// Left out on save while null.
        /// </summary>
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
