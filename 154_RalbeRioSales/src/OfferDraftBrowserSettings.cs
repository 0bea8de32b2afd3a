/*
 * Holds the offer draft browser's filter choices as public fields so that XmlSerializer can write
 * them to text and read them back. DefaultValue attributes and ShouldSerialize methods keep unset
 * filters out of that text, and field initializers supply those values again on load. The list of
 * shown property ids is turned into a name list for display and into pivot column names.
 */
using Jalsanex.Profile;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace RalbeRio.Sales
{
    /// <summary>
    /// The saved filters of the offer draft browser (written from its callers, in the form of OrderBrowserSettings).
    /// </summary>
    [Serializable]
    public class OfferDraftBrowserSettings
    {
        /// <summary>
        /// Separator used when the shown property names are joined into one string.
        /// </summary>
        private const string ListSeparator = ",";

        [DefaultValue(null)]
        public string PartnerNameFilter;
        /// <summary>
        /// Has no DefaultValue, so the filter type is written on every save, even when it equals
        /// ClientProfile.DefaultFilterType.
        /// </summary>
        public SqlFilter.Value PartnerNameFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string AddresseeNameFilter;
        public SqlFilter.Value AddresseeNameFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public string ContactFilter;
        public SqlFilter.Value ContactFilterType = ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public int? OfferFileFilter;
        [DefaultValue(null)]
        public int? TaxYearFilter;

        [DefaultValue(0)]
        public int PartnerId;

        public DateTime? FromDateFilter;
        public DateTime? ToDateFilter;
        /// <summary>
        /// DefaultValue only keeps 1 out of the XML; the initializer is what restores 1 when the
        /// element is absent on load. The two values must stay equal.
        /// </summary>
        [DefaultValue(1)]
        public int DateRangeType = 1;

        [DefaultValue(null)]
        public string PropertyValueFilter;
        [DefaultValue(null)]
        public int? PropertyFilter;
        public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;
        /// <summary>
        /// Starts empty rather than null, so both helper methods can read Count without a null
        /// check.
        /// </summary>
        public List<int> ShownPropertyList { get; private set; } = new List<int>();

        [DefaultValue(false)]
        public bool OnlyOpenTaskOwnerFilter;
        public DateTime? LatEventDateFilter;
        [DefaultValue(1)]
        public int LastEventDateRelation = 1;

        [DefaultValue(null)]
        public int? ColumnQueryFilter;

        public OfferDraftBrowserSettings() { }

        public void ResetPropertyFilterType()
        {
            PropertyFilterType = ClientProfile.DefaultFilterType;
        }

        public void ResetPropertyFilter()
        {
            PropertyFilter = null;
        }

        /// <summary>
        /// PartnerId is written only when positive; 0 or a negative value is left out and reads
        /// back as 0.
        /// </summary>
        public bool ShouldSerializePartnerId()
        {
            return PartnerId > 0;
        }
        public void ResetPartnerId()
        {
            PartnerId = 0;
        }

        public string GetShownPropertyNames(OfferDraftBrowserDataSet.PropertyDataTable table)
        {
            // An empty list gives null, not an empty string.
            if (ShownPropertyList.Count < 1) return null;

            List<string> l = new List<string>();
            foreach (int id in ShownPropertyList)
            {
                var p = table.FindById(id);
                // Ids with no Property row in the given table are skipped, so there may be fewer
                // names than ids.
                if (p != null) l.Add(p.Name);
            }
            // With names "A" and "B" found, the result is "A,B".
            return String.Join(OfferDraftBrowserSettings.ListSeparator, l);
        }
        public List<string> GetShownPropertyFields()
        {
            if (ShownPropertyList.Count < 1) return null;

            List<string> l = new List<string>();
            foreach (int id in ShownPropertyList)
            {
                // Each id becomes a column name by format alone, with no table lookup; id 12 gives
                // "pvtProperty12".
                l.Add(String.Format("pvtProperty{0}", id));
            }
            return l;
        }

        /// <summary>
        /// ColumnQueryFilter is left out of the saved settings while it is null.
        /// </summary>
        public bool ShouldSerializeColumnQueryFilter()
        {
            return ColumnQueryFilter != null;
        }
        public void ResetColumnQueryFilter()
        {
            ColumnQueryFilter = null;
        }
    }
}
