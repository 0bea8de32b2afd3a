/*
 * Returns the child rows of a browser's child sets for a list of parent ids. It first resolves and
 * deduplicates the requested set keys, then opens one connection and runs the ids through the
 * record-access filter. Filtered-out ids go into unavailableIds, and each set is then filled with
 * only the allowed keys. Rows from all sets count against one shared budget, and each filled table
 * goes through BrowserResultMapper to become a DTO.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.MCPServer.Tools.Results;

namespace RalbeRio.MCPServer.Infrastructure
{
    /// <summary>Gyerek-sorok olvasása a böngésző gyerek-halmazaiból, rekordszintű jogosultsági szűréssel.</summary>
    internal static class ChildRowReader
    {
        public const string DefaultChildSetKey = "items";
        public const int MaxIds = 200;
        public const int MaxTotalRows = 2000;

        public static BrowserChildRowsResultDto Read(BrowserDescriptor descriptor, IList<int> ids,
            IList<string> childSetKeys, int? maxTotalRows = null)
        {
            // A null or non-positive maxTotalRows means 2000; larger values are not capped here.
            int total = maxTotalRows.HasValue && maxTotalRows.Value > 0 ? maxTotalRows.Value : MaxTotalRows;

            // Sets are resolved before any connection is opened, so an invalid key fails without
            // database work.
            List<BrowserChildSet> sets = ResolveChildSets(descriptor, childSetKeys);
            var result = new BrowserChildRowsResultDto
            {
                browserKey = descriptor.Key,
                childSets = new List<BrowserChildSetResultDto>(),
                unavailableIds = new List<int>()
            };

            // Duplicate ids collapse into one key row here.
            TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keyTable = IntKeyTableParameter.FromIds(ids);
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            using (new LocalOpen(connection))
            {
                TableValuedParamHelperDataSet.IntKeyTableTypeDataTable allowedKeys = BrowserRecordAccessFilter.Filter(descriptor, keyTable, connection);
                // When the descriptor has no RecordAccess, the filter hands back the same table,
                // so this list is empty.
                result.unavailableIds = BrowserRecordAccessFilter.GetMissingIds(keyTable, allowedKeys);
                // With no allowed keys, no fill query runs, and each set comes back with empty
                // columns and rows.
                if (allowedKeys.Count == 0)
                {
                    foreach (BrowserChildSet set in sets)
                        result.childSets.Add(EmptySet(set));
                    return result;
                }

                // The budget is shared across sets and checked after each fill. For example, with
                // a total of 2000, a first set of 1500 rows leaves 500, and a second set of 600
                // rows drives it to -100 and throws. The whole call then fails, and the sets
                // already read are not returned.
                int remaining = total;
                foreach (BrowserChildSet set in sets)
                {
                    DataTable data = set.Fill(connection, allowedKeys);
                    remaining -= data.Rows.Count;
                    if (remaining < 0)
                        throw new BrowserException("BROWSER_PARAMETER_INVALID",
                            "A kért gyerek-sorok száma meghaladja a hívásonkénti " + total + " sort (a(z) " + set.Key + " halmaznál lépte túl). Kérj kevesebb azonosítót vagy kevesebb halmazt egy hívásban.");

                    // Passing the row count as the limit means the mapper never truncates a child
                    // set.
                    BrowserResultDto mapped = BrowserResultMapper.Map(set.Key, data, data.Rows.Count);
                    result.childSets.Add(new BrowserChildSetResultDto
                    {
                        key = set.Key,
                        parentIdColumn = set.ParentIdColumn,
                        columns = mapped.columns,
                        rows = mapped.rows,
                        rowCount = mapped.rowCount
                    });
                }
            }

            return result;
        }

        private static BrowserChildSetResultDto EmptySet(BrowserChildSet set)
        {
            return new BrowserChildSetResultDto
            {
                key = set.Key,
                parentIdColumn = set.ParentIdColumn,
                columns = new List<BrowserColumnDto>(),
                rows = new List<Dictionary<string, object>>(),
                rowCount = 0
            };
        }

        /// <summary>
        /// A descriptor must declare child sets, and it must also have either a RecordAccess or
        /// RecordAccessIsDataSpaceRight. In the second case RecordAccess is null, so Filter lets
        /// every requested id through.
        /// </summary>
        private static List<BrowserChildSet> ResolveChildSets(BrowserDescriptor descriptor, IList<string> childSetKeys)
        {
            IReadOnlyList<BrowserChildSet> available = descriptor.ChildSets;
            if (available == null || available.Count == 0)
                throw new BrowserException("BROWSER_PARAMETER_INVALID",
                    "A(z) " + descriptor.Key + " browser nem ad gyerek-sorokat. " + BrowserCatalog.GetChildRowsNote(descriptor));
            if (descriptor.RecordAccess == null && !descriptor.RecordAccessIsDataSpaceRight)
                throw new BrowserException("UNEXPECTED_ERROR",
                    "A(z) " + descriptor.Key + " browser gyerek-halmazokat deklarál, jogosultsági szűrést viszont nem.");

            var byKey = new Dictionary<string, BrowserChildSet>(StringComparer.OrdinalIgnoreCase);
            foreach (BrowserChildSet set in available)
                byKey[set.Key] = set;

            var requested = new List<string>();
            // With no keys requested, only "items" is used, and that throws if the descriptor has
            // no set by that name.
            if (childSetKeys == null || childSetKeys.Count == 0)
                requested.Add(DefaultChildSetKey);
            else
                requested.AddRange(childSetKeys);

            var result = new List<BrowserChildSet>();
            var seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (string key in requested)
            {
                BrowserChildSet set;
                // Keys are trimmed and matched case-insensitively, and a blank key throws.
                // Duplicates are dropped by the set's own key, keeping first-seen order.
                if (string.IsNullOrWhiteSpace(key) || !byKey.TryGetValue(key.Trim(), out set))
                    throw new BrowserException("BROWSER_PARAMETER_INVALID",
                        "A(z) " + descriptor.Key + " browsernek nincs ilyen gyerek-halmaza: " + key + ". Használható halmazok: " +
                        string.Join(", ", GetKeys(available)) + ".");
                if (seen.Add(set.Key))
                    result.Add(set);
            }
            return result;
        }

        private static string[] GetKeys(IReadOnlyList<BrowserChildSet> sets)
        {
            string[] keys = new string[sets.Count];
            for (int i = 0; i < sets.Count; i++)
                keys[i] = sets[i].Key;
            return keys;
        }
    }
}
