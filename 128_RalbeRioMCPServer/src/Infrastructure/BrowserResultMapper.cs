/*
 * Converts a DataTable into a BrowserResultDto for model consumption. Columns of type byte[] are
 * dropped from both the column list and the row values. Columns get value descriptions from
 * columnEnums unless they are listed in propertyColumns. At most maxRows rows are copied as
 * name-to-value dictionaries, with a truncation flag and note, and ConvertValue normalizes DBNull,
 * dates and Guids into JSON-friendly values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using RalbeRio.MCPServer.Tools.Results;

namespace RalbeRio.MCPServer.Infrastructure
{
    /// <summary>DataTable -> stabil, modellfogyasztásra alkalmas DTO; nagy bináris oszlopok nélkül.</summary>
    internal static class BrowserResultMapper
    {
        public static BrowserResultDto Map(string browserKey, DataTable table, int maxRows,
            IDictionary<string, ColumnValueSet> columnEnums = null, IEnumerable<string> propertyColumns = null)
        {
            // Property-column names are compared case-sensitively, while the columnEnums lookup
            // uses whatever comparer that dictionary was built with.
            var propertyColumnSet = new HashSet<string>(StringComparer.Ordinal);
            if (propertyColumns != null)
                foreach (string name in propertyColumns)
                    propertyColumnSet.Add(name);

            var columns = new List<BrowserColumnDto>();
            var includedOrdinals = new List<int>();
            for (int i = 0; i < table.Columns.Count; i++)
            {
                DataColumn column = table.Columns[i];
                // includedOrdinals stays index-aligned with columns, so columns[i] always
                // describes source ordinal includedOrdinals[i].
                if (column.DataType == typeof(byte[]))
                    continue;
                ColumnValueSet enumSet = null;
                if (columnEnums != null && !propertyColumnSet.Contains(column.ColumnName))
                    columnEnums.TryGetValue(column.ColumnName, out enumSet);
                // The value set's delegate runs again on every Map call; an empty description
                // array is emitted as null.
                string[] enumValues = enumSet == null ? null : enumSet.Describe();
                columns.Add(new BrowserColumnDto
                {
                    name = column.ColumnName,
                    type = column.DataType.Name,
                    enumValues = enumValues == null || enumValues.Length == 0 ? null : enumValues
                });
                includedOrdinals.Add(i);
            }

            var rows = new List<Dictionary<string, object>>();
            bool truncated = false;
            foreach (DataRow row in table.Rows)
            {
                // Truncation is flagged only when a row exists beyond the limit. With maxRows 500,
                // a 501-row table yields 500 rows and truncated = true, while exactly 500 rows
                // gives false. maxRows 0 on a non-empty table yields no rows and true.
                if (rows.Count >= maxRows)
                {
                    truncated = true;
                    break;
                }

                var item = new Dictionary<string, object>();
                for (int i = 0; i < includedOrdinals.Count; i++)
                {
                    int ordinal = includedOrdinals[i];
                    item[columns[i].name] = ConvertValue(row[ordinal]);
                }
                rows.Add(item);
            }

            return new BrowserResultDto
            {
                browserKey = browserKey,
                columns = columns,
                rows = rows,
                rowCount = rows.Count,
                truncated = truncated,
                truncationNote = truncated ? "A böngészőnek további sorai vannak. Ugyanezt a böngészőt az export_browser ugyanazokkal a paraméterekkel lefuttatja és fájlba írja, jóval magasabb korláttal; a gyerek-halmazokat (childSets) az export ma még nem viszi." : null
            };
        }

        /// <summary>
        /// A DateTime exactly at midnight becomes "yyyy-MM-dd", and any other becomes "yyyy-MM-dd
        /// HH:mm:ss" with fractions of a second dropped. Guids become strings, and every other
        /// value passes through unchanged.
        /// </summary>
        private static object ConvertValue(object value)
        {
            if (value == null || value == DBNull.Value)
                return null;
            if (value is DateTime)
            {
                DateTime dateTime = (DateTime)value;
                return dateTime.TimeOfDay == TimeSpan.Zero
                    ? dateTime.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)
                    : dateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            }
            if (value is Guid)
                return ((Guid)value).ToString();
            return value;
        }
    }
}
