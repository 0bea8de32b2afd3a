/*
 * Holds the filter and column choices of a stock move reservation browser: a date range, text
 * filters that each have a match type, stock and voucher file filters, and the ids of property
 * columns to show. Paired ShouldSerializeX and ResetX methods follow the .NET naming pattern that
 * serializers and designers recognise. Where the default is the client profile's filter type,
 * these methods compare against that value when they run instead of using a DefaultValue
 * attribute. The two property helpers turn the stored ids into display names or pivot column
 * names.
 */
using Jalsanex.Context;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Jalsanex.Util;

namespace RalbeRio.Stock {
    [Serializable]
    public class StockMoveReservationBrowserSettings : SerializableBase {
        /// <summary>
        /// The new modifier hides a ListSeparator inherited from the base class. This comma joins
        /// the names in GetShownPropertyNames.
        /// </summary>
        private new const string ListSeparator = ",";

        /// <summary>
        /// Starts empty and cannot be replaced from outside, so callers add or remove ids on this
        /// list itself.
        /// </summary>
        public List<int> ShownPropertyList { get; private set; }= new List<int>();

        /// <summary>
        /// A null date means there is no bound, and ShouldSerializeFromDate and
        /// ShouldSerializeToDate leave null dates out.
        /// </summary>
        public DateTime? FromDate;
        public DateTime? ToDate;
        public SqlFilter.Value NameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
        [DefaultValue(null)]
        public Int32? ColumnQueryFilter;
        public SqlFilter.Value ReferenceFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
        public SqlFilter.Value PropertyFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;

        public StockMoveReservationBrowserSettings() { }

        /// <summary>
        /// MemberwiseClone copies fields by reference, so the copy shares the same
        /// ShownPropertyList. Ids added through one object also appear in the other.
        /// </summary>
        public StockMoveReservationBrowserSettings ShallowCopy() {
            return (StockMoveReservationBrowserSettings)this.MemberwiseClone();
        }

        [DefaultValue(0)]
        public Int32 StockFilter { get; set; }

        [DefaultValue(0)]
        public Int32 StockVoucherFileFilter { get; set; }

        public bool ShouldSerializeFromDate() {
            return FromDate != null;
        }

        public void ResetFromDate() {
            FromDate = null;
        }

        public bool ShouldSerializeToDate() {
            return ToDate != null;
        }

        public void ResetToDate() {
            ToDate = null;
        }

        public bool ShouldSerializeNameFilterType() {
            return NameFilterType != Jalsanex.Profile.ClientProfile.DefaultFilterType;
        }

        public void ResetNameFilterType() {
            NameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
        }

        [DefaultValue(null)]
        public String NameFilter { get; set; }

        /// <summary>
        /// Unlike the other filter types, this one defaults to the fixed Contains value rather than the
        /// profile default.
        /// </summary>
        [DefaultValue(SqlFilter.Value.Contains)]
        public SqlFilter.Value PartnerFilterType { get; set; }

        [DefaultValue(null)]
        public String PartnerFilter { get; set; }

        public bool ShouldSerializeReferenceFilterType() {
            return ReferenceFilterType != Jalsanex.Profile.ClientProfile.DefaultFilterType;
        }

        public void ResetReferenceFilterType() {
            ReferenceFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
        }

        [DefaultValue(null)]
        public String ReferenceFilter { get; set; }

        [DefaultValue(0)]
        public Int32 PropertyType { get; set; }

        public bool ShouldSerializePropertyFilterType() {
            return PropertyFilterType != Jalsanex.Profile.ClientProfile.DefaultFilterType;
        }

        public void ResetPropertyFilterType() {
            PropertyFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
        }

        [DefaultValue(null)]
        public String PropertyFilter { get; set; }

        /// <summary>
        /// Returns null when no ids are stored. Otherwise it joins the names of rows that FindById
        /// locates and skips ids with no row. For ids [3, 7] where only 3 exists, it returns that
        /// row's name alone, and it returns an empty string if no id is found.
        /// </summary>
        public String GetShownPropertyNames(StockMoveReservationBrowserDataSet.PropertyDataTable table) {
            if(ShownPropertyList.Count < 1) {
                return null;
            }

            var stringList = new List<String>();

            foreach(Int32 item in ShownPropertyList) {
                StockMoveReservationBrowserDataSet.PropertyRow row = table.FindById(item);

                if(row != null) {
                    stringList.Add(row.Name);
                }
            }

            return String.Join(ListSeparator, stringList);
        }

        /// <summary>
        /// Builds names without looking anything up, so every stored id yields a name. For [3, 7]
        /// it returns ["pvtProperty3", "pvtProperty7"].
        /// </summary>
        public List<String> GetShownPropertyFields() {
            if(ShownPropertyList.Count < 1) {
                return null;
            }

            var stringList = new List<String>();

            foreach(Int32 item in ShownPropertyList) {
                stringList.Add(String.Format("pvtProperty{0}", item));
            }

            return stringList;
        }

        /// <summary>
        /// The column filter is written only when it holds a value.
        /// </summary>
        public bool ShouldSerializeColumnQueryFilter() {
            return ColumnQueryFilter.HasValue;
        }

        public void ResetColumnQueryFilter() {
            ColumnQueryFilter = null;
        }
    }
}
