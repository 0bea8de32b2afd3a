/*
 * Validates caller-supplied browser parameters against a descriptor's declared parameter list and
 * works out the row limit, then serves typed readers that treat missing or empty values as null or
 * a default. Each rejected value is reported as a BrowserException carrying the code
 * BROWSER_PARAMETER_INVALID. BrowserChildSet wraps a delegate that fills a DataTable from a key
 * table on a connection the caller supplies. BrowserRecordAccess holds a file-id column and a
 * right-function name, both checked as plain identifiers. BrowserRecordAccessFilter splices those
 * names into a query that keeps only the requested ids for which the function returns a positive
 * value for the current user.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.MCPServer.Infrastructure
{
    /// <summary>Böngésző-paraméterek validálható tárolója.</summary>
    internal sealed class BrowserArguments
    {
        /// <summary>
        /// Used only when neither the maxRows nor the defaultMaxRows argument is a positive number.
        /// </summary>
        public const int DefaultMaxRows = 500;
        public const int AbsoluteMaxRows = 5000;

        private readonly Dictionary<string, object> mValues;
        public int MaxRows { get; private set; }

        /// <summary>defaultMaxRows: ez az eszköz alapértelmezett sorkorlátja (maxRows nélkül); az absoluteMaxRows a maxRows-nak is plafonja.</summary>
        public BrowserArguments(BrowserDescriptor descriptor, Dictionary<string, object> parameters, int? maxRows,
            int? absoluteMaxRows = null, int? defaultMaxRows = null)
        {
            // Non-positive or missing limits fall back to the constants. Examples: maxRows 8000
            // gives min(8000, 5000) = 5000; maxRows -3 counts as absent, so with defaultMaxRows
            // null the result is min(500, 5000) = 500; defaultMaxRows 9000 without maxRows is
            // still capped at 5000.
            int absolute = absoluteMaxRows.HasValue && absoluteMaxRows.Value > 0 ? absoluteMaxRows.Value : AbsoluteMaxRows;
            int local = defaultMaxRows.HasValue && defaultMaxRows.Value > 0 ? defaultMaxRows.Value : DefaultMaxRows;
            MaxRows = maxRows.HasValue && maxRows.Value > 0 ? Math.Min(maxRows.Value, absolute) : Math.Min(local, absolute);

            // Declared names are matched case-insensitively; a name declared twice keeps its last
            // declaration.
            var allowed = new Dictionary<string, BrowserParameter>(StringComparer.OrdinalIgnoreCase);
            foreach (var parameter in descriptor.Parameters)
                allowed[parameter.Name] = parameter;

            // Keys are case-insensitive here, so input keys differing only in case collapse and
            // the later one wins.
            mValues = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            if (parameters != null)
            {
                foreach (var pair in parameters)
                {
                    // Unknown keys fail before the required-parameter check runs, and the message
                    // lists every declared name.
                    if (!allowed.ContainsKey(pair.Key))
                        throw new BrowserException("BROWSER_PARAMETER_INVALID",
                            "Ismeretlen browser paraméter: " + pair.Key + ". Használható paraméterek: " +
                            string.Join(", ", GetParameterNames(descriptor)) + ".");
                    mValues[pair.Key] = pair.Value;
                }
            }

            foreach (var parameter in descriptor.Parameters)
            {
                object value;
                // A value counts as supplied when present, non-null and not the empty string. A
                // whitespace-only string or a numeric 0 still counts as supplied.
                bool supplied = mValues.TryGetValue(parameter.Name, out value)
                    && value != null && !((value as string)?.Length == 0);
                if (!supplied && parameter.Required)
                    throw new BrowserException("BROWSER_PARAMETER_INVALID",
                        "Kötelező browser paraméter hiányzik: " + parameter.Name);
            }
        }

        private static string[] GetParameterNames(BrowserDescriptor descriptor)
        {
            var names = new List<string>();
            foreach (var parameter in descriptor.Parameters)
                names.Add(parameter.Name);
            return names.ToArray();
        }

        /// <summary>
        /// Returns null for a missing key, a null value, or a value whose invariant text is empty;
        /// whitespace-only text is returned unchanged.
        /// </summary>
        public string GetString(string name)
        {
            object value;
            if (!mValues.TryGetValue(name, out value) || value == null)
                return null;
            string str = Convert.ToString(value, CultureInfo.InvariantCulture);
            return string.IsNullOrEmpty(str) ? null : str;
        }

        public int GetInt32(string name, int defaultValue = 0)
        {
            var value = GetNullableInt32(name);
            return value.HasValue ? value.Value : defaultValue;
        }

        /// <summary>
        /// Blank strings read as null. Any conversion failure (bad format, overflow, unconvertible
        /// type) is replaced by a BrowserException, and the original exception is not kept.
        /// </summary>
        public int? GetNullableInt32(string name)
        {
            object value;
            if (!mValues.TryGetValue(name, out value) || value == null || ((value as string) != null && ((string)value).Trim().Length == 0))
                return null;
            try { return Convert.ToInt32(value, CultureInfo.InvariantCulture); }
            catch { throw new BrowserException("BROWSER_PARAMETER_INVALID", "A(z) " + name + " paraméter értéke nem egész szám."); }
        }

        /// <summary>
        /// Same null and blank handling as GetNullableInt32, but converts with invariant-culture
        /// decimal rules.
        /// </summary>
        public decimal? GetNullableDecimal(string name)
        {
            object value;
            if (!mValues.TryGetValue(name, out value) || value == null || ((value as string) != null && ((string)value).Trim().Length == 0))
                return null;
            try { return Convert.ToDecimal(value, CultureInfo.InvariantCulture); }
            catch { throw new BrowserException("BROWSER_PARAMETER_INVALID", "A(z) " + name + " paraméter értéke nem szám."); }
        }

        /// <summary>
        /// A real bool passes through. Other values are turned into text, trimmed and parsed
        /// case-insensitively, so "True" works but "1" or "yes" throws. Blank text falls back to
        /// defaultValue.
        /// </summary>
        public bool GetBoolean(string name, bool defaultValue = false)
        {
            object value;
            if (!mValues.TryGetValue(name, out value) || value == null)
                return defaultValue;
            if (value is bool) return (bool)value;
            string str = Convert.ToString(value, CultureInfo.InvariantCulture);
            if (string.IsNullOrWhiteSpace(str)) return defaultValue;
            bool result;
            if (bool.TryParse(str.Trim(), out result)) return result;
            throw new BrowserException("BROWSER_PARAMETER_INVALID", "A(z) " + name + " paraméter értéke nem logikai érték (true/false).");
        }

        /// <summary>
        /// Both DateTime values and parsed text lose their time of day. Text is parsed with
        /// invariant-culture rules, so formats other than the yyyy-MM-dd named in the error message
        /// may also be accepted.
        /// </summary>
        public DateTime? GetDate(string name)
        {
            object value;
            if (!mValues.TryGetValue(name, out value) || value == null)
                return null;
            if (value is DateTime)
            {
                DateTime dt = (DateTime)value;
                return dt.Date;
            }
            string str = Convert.ToString(value, CultureInfo.InvariantCulture);
            if (string.IsNullOrWhiteSpace(str)) return null;
            DateTime parsed;
            if (DateTime.TryParse(str.Trim(), CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed))
                return parsed.Date;
            throw new BrowserException("BROWSER_PARAMETER_INVALID", "A(z) " + name + " paraméter értéke nem dátum (yyyy-MM-dd).");
        }

        /// <summary>
        /// Pairs the match mode from filterTypeName with the text from valueName; a missing text is
        /// passed on to SqlFilter.BuildFilter as null.
        /// </summary>
        public string GetTextFilter(string valueName, string filterTypeName)
        {
            return SqlFilter.BuildFilter(GetFilterType(filterTypeName), GetString(valueName));
        }

        /// <summary>
        /// A missing or blank mode means Contains. Any other value is trimmed and lower-cased
        /// before matching, so " Begins " selects Begins and unrecognized words throw.
        /// </summary>
        public SqlFilter.Value GetFilterType(string name)
        {
            string value = GetString(name);
            if (string.IsNullOrWhiteSpace(value))
                return SqlFilter.Value.Contains;

            switch (value.Trim().ToLowerInvariant())
            {
                case "begins": return SqlFilter.Value.Begins;
                case "exact": return SqlFilter.Value.Exact;
                case "ends": return SqlFilter.Value.Ends;
                case "contains": return SqlFilter.Value.Contains;
                case "custom": return SqlFilter.Value.Custom;
                default:
                    throw new BrowserException("BROWSER_PARAMETER_INVALID",
                        "A(z) " + name + " paraméter értéke begins, exact, ends, contains vagy custom lehet.");
            }
        }
    }

    /// <summary>
    /// Code holds a machine-readable error code next to the human-readable message.
    /// </summary>
    internal sealed class BrowserException : Exception
    {
        public BrowserException(string code, string message)
            : base(message)
        {
            Code = code;
        }

        public BrowserException(string code, string message, Exception innerException)
            : base(message, innerException)
        {
            Code = code;
        }

        public string Code { get; private set; }
    }

    /// <summary>Böngésző gyerek-halmaza: a kulcstábla soraihoz tartozó gyerek-sorok lekérdezése.</summary>
    internal sealed class BrowserChildSet
    {
        /// <summary>
        /// Applied to every adapter created through FromAdapter.
        /// </summary>
        private const int CommandTimeoutSeconds = 1000;
        /// <summary>
        /// The delegate receives an already supplied connection and never opens or disposes it
        /// itself.
        /// </summary>
        private readonly Func<SqlConnection, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable, DataTable> mFill;

        private BrowserChildSet(string key, string description, string parentIdColumn,
            Func<SqlConnection, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable, DataTable> fill)
        {
            Key = key;
            Description = description;
            ParentIdColumn = parentIdColumn;
            mFill = fill;
        }

        public string Key { get; private set; }
        public string Description { get; private set; }
        public string ParentIdColumn { get; private set; }

        /// <summary>
        /// The caller owns the connection and must have it ready before calling.
        /// </summary>
        public DataTable Fill(SqlConnection connection, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keyTable)
        {
            return mFill(connection, keyTable);
        }

        /// <summary>TableAdapter-alapú halmaz: az adaptert a kapcsolatra állítja, majd a kulcstáblával tölt.</summary>
        public static BrowserChildSet FromAdapter<TAdapter>(string key, string description, string parentIdColumn,
            Func<TAdapter, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable, DataTable> fill)
            where TAdapter : new()
        {
            return new BrowserChildSet(key, description, parentIdColumn,
                delegate(SqlConnection connection, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keyTable)
                {
                    // A fresh adapter is made on every fill, so no adapter state carries over
                    // between calls.
                    TAdapter adapter = new TAdapter();
                    ConnectionManager.SetTableAdapterConnection(adapter, connection, null, CommandTimeoutSeconds);
                    return fill(adapter, keyTable);
                });
        }
    }

    /// <summary>Rekordszintű jogosultsági szűrés deklarációja: fájl-azonosító oszlop és jogosultsági függvény.</summary>
    internal sealed class BrowserRecordAccess
    {
        /// <summary>
        /// Both names are checked here, which lets BuildSql splice them into the query text as they
        /// are.
        /// </summary>
        public BrowserRecordAccess(string fileIdColumn, string rightFunction)
        {
            FileIdColumn = RequireIdentifier(fileIdColumn, "fileIdColumn");
            RightFunction = RequireIdentifier(rightFunction, "rightFunction");
        }

        public string FileIdColumn { get; private set; }
        public string RightFunction { get; private set; }

        /// <summary>
        /// The first character must be a letter or underscore, and later characters may also be
        /// digits. "File_2" passes, while "2x", "a.b" and "a b" throw. char.IsLetter also admits
        /// non-ASCII letters.
        /// </summary>
        private static string RequireIdentifier(string value, string name)
        {
            if (string.IsNullOrWhiteSpace(value))
                throw new ArgumentException("A(z) " + name + " nem lehet üres.", name);

            for (int i = 0; i < value.Length; i++)
            {
                char c = value[i];
                bool ok = c == '_' || char.IsLetter(c) || (i > 0 && char.IsDigit(c));
                if (!ok)
                    throw new ArgumentException("A(z) " + name + " értéke nem egyszerű SQL azonosító: " + value, name);
            }
            return value;
        }
    }

    /// <summary>Rekordszintű jogosultsági szűrés: a kért azonosítókat a deklarált jogosultsági függvény szűri.</summary>
    internal static class BrowserRecordAccessFilter
    {
        /// <summary>
        /// Without a RecordAccess declaration the requested table itself is returned, so every id
        /// counts as allowed. Otherwise the ids go in as a table-valued parameter with the current
        /// user's id, and the ids that come back are rebuilt into a new deduplicated key table.
        /// </summary>
        public static TableValuedParamHelperDataSet.IntKeyTableTypeDataTable Filter(BrowserDescriptor descriptor,
            TableValuedParamHelperDataSet.IntKeyTableTypeDataTable requestedIds, SqlConnection connection)
        {
            BrowserRecordAccess access = descriptor.RecordAccess;
            if (access == null)
                return requestedIds;

            var allowedIds = new List<int>();
            using (SqlCommand cmd = new SqlCommand(BuildSql(descriptor, access), connection))
            {
                cmd.CommandTimeout = 1000;
                cmd.Parameters.Add(IntKeyTableParameter.Create("@Ids", requestedIds));
                cmd.Parameters.AddWithValue("@ContoUserId", RalbeRio.Login.ContoUser.Id);
                using (SqlDataReader reader = cmd.ExecuteReader())
                    while (reader.Read())
                        allowedIds.Add(Convert.ToInt32(reader[0]));
            }
            return IntKeyTableParameter.FromIds(allowedIds);
        }

        /// <summary>A kért azonosítók közül azok, amelyek nem szerepelnek az engedélyezettek között.</summary>
        public static List<int> GetMissingIds(TableValuedParamHelperDataSet.IntKeyTableTypeDataTable requestedIds,
            TableValuedParamHelperDataSet.IntKeyTableTypeDataTable allowedIds)
        {
            var missing = new List<int>();
            foreach (System.Data.DataRow row in ((DataTable)requestedIds).Rows)
            {
                int id = Convert.ToInt32(row["Id1"]);
                if (allowedIds.FindById1(id) == null)
                    missing.Add(id);
            }
            return missing;
        }

        private static string BuildSql(BrowserDescriptor descriptor, BrowserRecordAccess access)
        {
            // The descriptor's record type must be a defined TableType value; its enum name then
            // becomes the bracketed table name. The generated query has the shape SELECT x.Id FROM
            // dbo.[type] x INNER JOIN @Ids kt ON kt.Id1 = x.Id WHERE dbo.[function](x.[column],
            // @ContoUserId) > 0.
            int tableTypeId = (int)descriptor.RecordIdTableType;
            if (!Enum.IsDefined(typeof(TableType), tableTypeId))
                throw new BrowserException("BROWSER_PARAMETER_INVALID",
                    "A(z) " + descriptor.Key + " browser rekord-típusa ismeretlen: " + tableTypeId + ".");

            return "SELECT" + "\r\n" +
                   "\t" + "x.Id" + "\r\n" +
                   "FROM" + "\r\n" +
                   "\t" + "dbo.[" + descriptor.RecordIdTableType + "] x" + "\r\n" +
                   "\t" + "INNER JOIN @Ids kt ON kt.Id1 = x.Id" + "\r\n" +
                   "WHERE" + "\r\n" +
                   "\t" + "dbo.[" + access.RightFunction + "](x.[" + access.FileIdColumn + "], @ContoUserId) > 0;";
        }
    }
}
