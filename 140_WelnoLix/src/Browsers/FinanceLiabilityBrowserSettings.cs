/*
 * Holds the filter and column choices of a liability list so they can be serialized and restored.
 * Most filters declare their defaults with DefaultValue attributes, while NameFilterType and
 * ColumnQueryFilter use ShouldSerialize/Reset method pairs, the naming pattern component-model
 * tools recognize, so only non-default values are written. The list of extra column ids is turned
 * either into display names through a table lookup or into pivot field names built from each id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace WelnoLix.Browsers
{
    /// <summary>
    /// 負債一覧の設定情報
    /// </summary>
    [Serializable]
    public class FinanceLiabilityBrowserSettings : SerializableBase
    {
        private const string ListSeparator = ",";

        [DefaultValue(null)]
        public Nullable<int> ColumnQueryFilter;

        /// <summary>条件フィルタの種類</summary>
        public SqlFilter.Value NameFilterType { get; set; } = ClientProfile.DefaultFilterType;

        public bool ShouldSerializeNameFilterType()
        {
            // Written only when it differs from the profile-wide default, so a changed default
            // later also applies to settings saved with the old one.
            return NameFilterType != ClientProfile.DefaultFilterType;
        }

        public void ResetNameFilterType()
        {
            // Restores the same profile default the property initializer uses.
            NameFilterType = ClientProfile.DefaultFilterType;
        }

        /// <summary>表示する追加列のIDリスト</summary>
        public List<int> ShownPropertyList { get; private set; } = new List<int>();

        public FinanceLiabilityBrowserSettings()
        {
        }

        /// <summary>
        /// 未払いのみ表示がチェックされた場合はture
        /// </summary>
        [DefaultValue(true)]
        public bool WithArrearsOnly { get; set; } = true;

        /// <summary>
        /// 計上予定を表示がチェックされた場合はture
        /// </summary>
        [DefaultValue(false)]
        public bool WithPlannedAcquittance { get; set; }

        /// <summary>
        /// 絞り込み対象_年度
        /// </summary>
        [DefaultValue(0)]
        public int TaxYearFilter { get; set; }

        /// <summary>
        /// 絞り込み対象_年度ロック
        /// </summary>
        [DefaultValue(false)]
        public bool TaxYearLocked { get; set; }

        /// <summary>
        /// 絞り込み対象_勘定科目
        /// </summary>
        [DefaultValue(0)]
        public int AccountFilter { get; set; }

        /// <summary>
        /// 絞り込み対象_担当者
        /// </summary>
        [DefaultValue(0)]
        public int EmployeeFilter { get; set; }

        /// <summary>
        /// 絞り込み対象_起算日From
        /// </summary>
        [DefaultValue(null)]
        public Nullable<DateTime> FromDateFilter { get; set; }

        /// <summary>
        /// 絞り込み対象_起算日To
        /// </summary>
        [DefaultValue(null)]
        public Nullable<DateTime> ToDateFilter { get; set; }

        /// <summary>
        /// 条件
        /// </summary>
        [DefaultValue(null)]
        public string NameFilter { get; set; }  

        /// <summary>
        /// 種別 負債
        /// </summary>
        [DefaultValue(null)]
        public Nullable<int> KindFilter { get; set; }

        /// <summary>設定されている追加列のフィールド名をカンマ区切りで返します</summary>
        public string GetShownPropertyNames(FinanceLiabilityBrowserDataSet.PropertyDataTable table)
        {
            // An empty list yields null rather than an empty string, so callers must handle null.
            if (ShownPropertyList.Count < 1)
            {
                return null;
            }

            List<string> names = new List<string>();
            foreach (int id in ShownPropertyList)
            {
                // Ids with no matching row are skipped silently: for ids [3, 7] where only 3 is
                // found, the result holds just that one name.
                var row = table.FindById(id);
                if (row != null)
                {
                    names.Add(row.Name);
                }
            }
            return string.Join(ListSeparator, names);
        }

        /// <summary>設定されている追加列のフィールド名を返します</summary>
        public List<string> GetShownPropertyFields()
        {
            if (ShownPropertyList.Count < 1)
            {
                return null;
            }

            List<string> fieldNames = new List<string>();
            foreach (int id in ShownPropertyList)
            {
                // No table lookup here, so every id produces a field: id 12 gives "pvtProperty12",
                // even if no such property exists.
                fieldNames.Add(string.Format("pvtProperty{0}", id));
            }
            return fieldNames;
        }

        public bool ShouldSerializeColumnQueryFilter()
        {
            // Written only once a value has been set.
            return ColumnQueryFilter.HasValue;
        }

        public void ResetColumnQueryFilter()
        {
            // Null matches the field's DefaultValue(null).
            ColumnQueryFilter = null;
        }
    }
}
