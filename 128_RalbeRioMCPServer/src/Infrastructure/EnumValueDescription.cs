/*
 * Turns enum data sources and combo-box item lists into "id = name" strings for column
 * descriptions. ColumnValueSet wraps either source in a delegate, so the strings are rebuilt on
 * every Describe call rather than stored.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Globalization;
using Jalsanex.Util;

namespace RalbeRio.MCPServer.Infrastructure
{
    /// <summary>Enum-forrás és combo-elemek -> "érték = név" leírások.</summary>
    internal static class EnumValueDescription
    {
        /// <summary>
        /// A null source gives an empty array. Items with a blank name, or an Id not convertible to
        /// int, are skipped. For example, Id "3" with Name " Open " gives "3 = Open".
        /// </summary>
        public static string[] Describe(EnumDataSource source)
        {
            var values = new List<string>();
            if (source == null)
                return values.ToArray();

            foreach (EnumComboItem item in source.Names)
            {
                if (item == null || string.IsNullOrWhiteSpace(item.Name))
                    continue;
                int id;
                try { id = Convert.ToInt32(item.Id, CultureInfo.InvariantCulture); }
                catch (Exception) { continue; }
                values.Add(id.ToString(CultureInfo.InvariantCulture) + " = " + item.Name.Trim());
            }
            return values.ToArray();
        }

        /// <summary>
        /// Items that are not CustomComboBoxItem, or that have a blank name, are skipped without
        /// error.
        /// </summary>
        public static string[] DescribeComboItems(IEnumerable items)
        {
            var result = new List<string>();
            if (items == null)
                return result.ToArray();

            foreach (object item in items)
            {
                CustomComboBoxItem comboItem = item as CustomComboBoxItem;
                if (comboItem == null || string.IsNullOrWhiteSpace(comboItem.Name))
                    continue;
                result.Add(comboItem.Id.ToString(CultureInfo.InvariantCulture) + " = " + comboItem.Name.Trim());
            }
            return result.ToArray();
        }
    }

    /// <summary>Oszlophoz rendelt érték-halmaz: EnumDataSource vagy combo-elemek forrása alapján.</summary>
    internal sealed class ColumnValueSet
    {
        /// <summary>
        /// Evaluated on every Describe call; nothing is cached.
        /// </summary>
        private readonly Func<string[]> mDescribe;

        private ColumnValueSet(Func<string[]> describe)
        {
            mDescribe = describe;
        }

        public static ColumnValueSet FromEnumDataSource(EnumDataSource source)
        {
            return new ColumnValueSet(delegate { return EnumValueDescription.Describe(source); });
        }

        /// <summary>
        /// The provider is invoked on each Describe, and a null provider yields an empty array.
        /// </summary>
        public static ColumnValueSet FromComboItems(Func<IEnumerable> itemsProvider)
        {
            return new ColumnValueSet(delegate { return EnumValueDescription.DescribeComboItems(itemsProvider == null ? null : itemsProvider()); });
        }

        public string[] Describe()
        {
            return mDescribe();
        }
    }
}
