/*
 * Turns a DataTable that belongs to a DataSet into compact JSON, in one of two shapes. The first
 * is a nested snapshot of a single root row, with the child rows reached through the DataSet's
 * relations. The second is an array of per-row changes. Snapshot mode recurses from the root and
 * records each visited table-and-key pair, so a row reached twice is emitted once. Diff mode
 * compares a changed row's original and current versions and keeps only the columns that differ.
 * Both modes share the key extraction, the ignored-column list and a version-aware read that maps
 * DBNull to null and normalizes DateTime values to UTC.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace RalbeRio.Data
{
    internal static class SnapShotBuilder
    {
        /// <summary>
        /// Column names skipped in both snapshot rows and diffs, matched case-insensitively, so
        /// "RowVersion" is also skipped.
        /// </summary>
        private static readonly HashSet<string> IgnoredColumns = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "timestamp", "rowversion"
        };
        /// <summary>
        /// Returns null when the table has no DataSet, since child rows come from the DataSet's
        /// relations. Snapshot mode throws unless there is exactly one row. Diff mode returns null
        /// when no row produces a change.
        /// </summary>
        internal static string BuildSnapshotFromDataSet(System.Data.DataTable dataTable, bool recordSnapshot = true)
        {
            if (dataTable == null || dataTable.DataSet == null) return null;

            if (recordSnapshot)
            {
                if (dataTable.Rows.Count != 1)
                    throw new InvalidOperationException("Multiple rows. Snapshot expects exactly one root row.");

                var root = dataTable.Rows[0];
                var visited = new HashSet<string>(StringComparer.Ordinal);
                var jroot = BuildNodeRecursive(root, visited);
                return jroot?.ToString(Formatting.None);
            }
            else
            {
                var diffs = new List<JObject>();
                foreach (DataRow r in dataTable.Rows)
                {
                    // Rows in other states that are not handled, such as Detached, pass through
                    // but are dropped when BuildDiffRow returns null.
                    if (r.RowState == DataRowState.Unchanged) continue;
                    var diff = BuildDiffRow(r);
                    if (diff != null) diffs.Add(diff);
                }

                if (diffs.Count == 0) return null;
                var arr = new JArray(diffs);
                return arr.ToString(Formatting.None);
            }
        }

        /// <summary>
        /// Builds one change entry. For Added rows the before value is forced to null, so each
        /// column with a non-null current value appears. For Deleted rows the Default read has no
        /// current data; when it throws, SafeGet yields null, so each column whose original value
        /// was non-null appears as null.
        /// </summary>
        private static JObject BuildDiffRow(DataRow r)
        {
            var t = r.Table;
            DataRowVersion beforeVer, afterVer;

            switch (r.RowState)
            {
                case DataRowState.Added:
                    beforeVer = DataRowVersion.Default;  // ignored for Added
                    afterVer = DataRowVersion.Current;
                    break;
                case DataRowState.Deleted:
                    beforeVer = DataRowVersion.Original; // existing row before delete
                    afterVer = DataRowVersion.Default;   // ignored for Deleted
                    break;
                case DataRowState.Modified:
                    beforeVer = DataRowVersion.Original;
                    afterVer = DataRowVersion.Current;
                    break;
                default:
                    return null;
            }

            // pk (from current if available, else original)
            var pk = GetRowPkDict(r, r.RowState == DataRowState.Added ? DataRowVersion.Current
                        : r.RowState == DataRowState.Deleted ? DataRowVersion.Original
                        : DataRowVersion.Original);

            var delta = new JObject();

            foreach (DataColumn c in t.Columns)
            {
                if (IgnoredColumns.Contains(c.ColumnName)) continue;

                object vBefore = r.RowState == DataRowState.Added ? null : SafeGet(r, c, beforeVer);
                object vAfter = SafeGet(r, c, afterVer);

                if (!AreEqual(vBefore, vAfter))
                    delta[c.ColumnName] = (vAfter == null) ? JValue.CreateNull() : JToken.FromObject(vAfter);
            }

            // A Modified row whose values all match their originals, such as an edit set back to
            // the old value, yields nothing and is left out of the array.
            if (!delta.HasValues) return null;

            return new JObject
            {
                ["table"]  = t.TableName,
                ["row_pk"] = JObject.FromObject(pk),
                ["row"]    = delta
            };
        }
        /// <summary>
        /// Builds the node depth-first from current values. It returns null for a deleted row, or
        /// for a row whose table-and-key string was already seen. Two rows with equal key values
        /// therefore keep only the first one reached.
        /// </summary>
        private static JObject BuildNodeRecursive(DataRow row, HashSet<string> visited)
        {
            if (row == null) return null;
            if (row.RowState == DataRowState.Deleted) return null;

            var table = row.Table;
            var rowPk = GetRowPkDict(row, DataRowVersion.Current);
            var nodeKey = table.TableName + "|" + SerializeOrdered(rowPk);
            // The visited set is shared across the whole walk, which stops cycles in the relations
            // from recursing forever.
            if (!visited.Add(nodeKey)) return null;

            var selfJson = new JObject
            {
                ["table"]  = table.TableName,
                ["row_pk"] = JObject.FromObject(rowPk),
                ["row"]    = BuildRowObject(row, DataRowVersion.Current)
            };

            var ds = table.DataSet;
            var childrenObj = new JObject();

            // Only relations whose parent table is this row's table contribute children.
            foreach (DataRelation rel in ds.Relations)
            {
                if (rel.ParentTable != table) continue;
                var childRows = SafeGetChildRows(row, rel, DataRowVersion.Current);
                if (childRows == null || childRows.Length == 0) continue;

                var childArr = new JArray();
                foreach (var ch in childRows)
                {
                    if (ch.RowState == DataRowState.Deleted) continue;
                    var childNode = BuildNodeRecursive(ch, visited);
                    if (childNode != null) childArr.Add(childNode);
                }

                // Children are grouped by child table name, so two relations into the same child
                // table share one array.
                if (childArr.Count > 0)
                {
                    // The JArray merge with default settings appends the new items after the
                    // earlier relation's items.
                    if (childrenObj[rel.ChildTable.TableName] is JArray prevArr) prevArr.Merge(childArr);
                    else childrenObj[rel.ChildTable.TableName] = childArr;
                }
            }

            if (childrenObj.HasValues) selfJson["children"] = childrenObj;
            return selfJson;
        }
        
        /// <summary>
        /// Writes every non-ignored column, with nulls written out explicitly rather than omitted.
        /// </summary>
        private static JObject BuildRowObject(DataRow r, DataRowVersion ver)
        {
            var obj = new JObject();
            foreach (DataColumn c in r.Table.Columns)
            {
                if (IgnoredColumns.Contains(c.ColumnName)) continue;
                var v = SafeGet(r, c, ver);
                obj[c.ColumnName] = (v == null) ? JValue.CreateNull() : JToken.FromObject(v);
            }
            return obj;
        }

// PK dictionary from chosen version (fallback heuristics)
        private static Dictionary<string, object> GetRowPkDict(DataRow row, DataRowVersion ver)
        {
            var t = row.Table;
            // The declared PrimaryKey is used when present, otherwise an inferred key. The
            // dictionary ignores case, so the column names act as keys without regard to case.
            var pk = (t.PrimaryKey != null && t.PrimaryKey.Length > 0)
                ? t.PrimaryKey
                : InferPkFallback(t);

            var d = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (var c in pk)
                d[c.ColumnName] = SafeGet(row, c, ver);
            return d;
        }

        /// <summary>
        /// Tries candidates in order: a column named Id, then all Unique columns together as one
        /// key, then the first non-nullable int or long column, and finally the first column.
        /// </summary>
        private static DataColumn[] InferPkFallback(DataTable t)
        {
            var id = t.Columns.Cast<DataColumn>().FirstOrDefault(c => string.Equals(c.ColumnName, "Id", StringComparison.OrdinalIgnoreCase));
            if (id != null) return new[] { id };

            var uniq = t.Columns.Cast<DataColumn>().Where(c => c.Unique).ToArray();
            if (uniq.Length > 0) return uniq;

            var anyIdInt = t.Columns.Cast<DataColumn>().FirstOrDefault(c => (c.DataType == typeof(int) || c.DataType == typeof(long)) && !c.AllowDBNull);
            if (anyIdInt != null) return new[] { anyIdInt };

            return new[] { t.Columns[0] };
        }

// ADO.NET “version aware” read
        private static object SafeGet(DataRow r, DataColumn c, DataRowVersion v)
        {
            try
            {
                // Reading a version the row does not have throws. The catch turns that into null,
                // so a missing version looks the same as DBNull.
                object val = r[c, v];
                // A Local DateTime is converted, so 10:00 at UTC+2 becomes 08:00 UTC. An
                // Unspecified one is only relabeled as UTC, with its clock value unchanged.
                if (val == DBNull.Value) return null;

                // normalize DateTime → Utc for timestamptz
                if (val is DateTime dt) return dt.Kind == DateTimeKind.Local ? dt.ToUniversalTime() : DateTime.SpecifyKind(dt, DateTimeKind.Utc);
                return val;
            }
            catch
            {
                return null;
            }
        }

// Child accessor that respects versions
        private static DataRow[] SafeGetChildRows(DataRow parent, DataRelation rel, DataRowVersion version)
        {
            try
            {
                // Some drivers can throw when version isn’t relevant; fall back to default
                return parent.GetChildRows(rel, version);
            }
            catch
            {
                // Retries with the default version, and returns an empty array if that also fails.
                try { return parent.GetChildRows(rel); }
                catch { return Array.Empty<DataRow>(); }
            }
        }

        /// <summary>
        /// Values of different runtime types, such as an int and a long, fall through to Equals and
        /// count as changed. Double Equals treats NaN as equal to NaN, and DateTime Equals compares
        /// ticks regardless of Kind.
        /// </summary>
        private static bool AreEqual(object a, object b)
        {
            if (ReferenceEquals(a, b)) return true;
            if (a == null || b == null) return false;

            if (a is decimal da && b is decimal db) return da == db;
            if (a is double ddx && b is double dby) return ddx.Equals(dby);
            if (a is float fx && b is float fy) return fx.Equals(fy);
            if (a is DateTime tx && b is DateTime ty) return tx.Equals(ty);
            return a.Equals(b);
        }
        /// <summary>
        /// Sorts the entries by key, ignoring case, before serializing. This keeps the node key
        /// from depending on the order the key columns were added, so {"b":2,"a":1} is written as
        /// {"a":1,"b":2}.
        /// </summary>
        private static string SerializeOrdered(Dictionary<string, object> d)
        {
            return JsonConvert.SerializeObject(d.OrderBy(kv => kv.Key, StringComparer.OrdinalIgnoreCase)
                .ToDictionary(kv => kv.Key, kv => kv.Value));
        }
    }
}
