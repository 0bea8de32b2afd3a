using System;
using System.Data.SqlClient;
using Jalsanex.Db;


namespace RalbeRio.Firm
{
    /// <summary>
    /// Outcome of <see cref="CollectorLookup.ByGatherNoValue(string, SqlConnection, SqlTransaction)"/>.
    /// </summary>
    public enum CollectorLookupOutcome
    {
        /// <summary>No CollectorGatherNo row matches the value.</summary>
        NotFound,

        /// <summary>A CollectorGatherNo row matched.</summary>
        Found,
    }

    /// <summary>
    /// Outcome value object returned by <see cref="CollectorLookup.ByGatherNoValue(string, SqlConnection, SqlTransaction)"/>. Not-found is a domain value,
    /// not an exception.
    /// </summary>
    public sealed class CollectorLookupResult
    {
        /// <summary>
        /// Not-found results pass a null collector, gather number id 0, false and a null category.
        /// </summary>
        internal CollectorLookupResult(CollectorLookupOutcome outcome, int? collectorId, int gatherNoId, string value, bool ledgerRelated, int? defaultCategoryId)
        {
            Outcome = outcome;
            CollectorId = collectorId;
            GatherNoId = gatherNoId;
            Value = value;
            LedgerRelated = ledgerRelated;
            DefaultCategoryId = defaultCategoryId;
        }

        /// <summary>Whether the value matched a configured collector.</summary>
        public CollectorLookupOutcome Outcome { get; private set; }

        /// <summary>The collector the value belongs to; <c>null</c> when not found.</summary>
        public int? CollectorId { get; private set; }

        /// <summary>The configured value-to-collector binding id; <c>0</c> when not found.</summary>
        public int GatherNoId { get; private set; }

        /// <summary>The matched value, or the raw text when not found.</summary>
        public string Value { get; private set; }

        /// <summary>Whether the matched collector is ledger related; <c>false</c> when not found.</summary>
        public bool LedgerRelated { get; private set; }

        /// <summary>The collector's default transaction category, if any; <c>null</c> when not found.</summary>
        public int? DefaultCategoryId { get; private set; }
    }

    /// <summary>
    /// Resolves a collector GatherNo <em>value</em> against the collector table on the
    /// caller's <see cref="SqlConnection"/>/<see cref="SqlTransaction"/>. It is
    /// read-only: it neither inserts nor modifies.
    /// </summary>
    public static class CollectorLookup
    {
        /// <summary>
        /// Looks up the configured collector value and its ledger-relevance flag, or reports not-found. Takes the caller-supplied
        /// <see cref="SqlConnection"/>/<see cref="SqlTransaction"/>: opens the connection locally via <see cref="LocalOpen"/> and
        /// runs a parameterised command; it never opens or commits its own transaction. Not-found is a domain outcome, not an exception.
        /// </summary>
        public static CollectorLookupResult ByGatherNoValue(string value, SqlConnection connection, SqlTransaction transaction)
        {
            // A null connection is a caller error and throws, unlike an empty value, which is a
            // normal not-found.
            if (connection == null) {
                throw new ArgumentNullException("connection");
            }

            // Null or empty text skips the query and returns not-found, echoing the value back
            // unchanged.
            if (string.IsNullOrEmpty(value)) {
                return new CollectorLookupResult(CollectorLookupOutcome.NotFound, null, 0, value, false, null);
            }

            // The inner join drops gather numbers whose collector row is missing, so they come
            // back as not-found.
            const string sql =
                @"SELECT g.CollectorId, g.GatherNoId, c.LedgerRelated, c.DefaultCategoryId
FROM dbo.CollectorGatherNo g INNER JOIN dbo.Collector c ON c.Id = g.CollectorId
WHERE g.Value = @Value;";

            using (var cmd = new SqlCommand()) {
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                cmd.CommandText = sql;
                // The value is bound as a parameter and compared with equality, not LIKE, so no
                // wildcard check is needed here.
                cmd.Parameters.AddWithValue("@Value", value);

                // LocalOpen wraps only the reader, which is disposed before the method returns.
                using (new LocalOpen(cmd.Connection)) {
                    using (var reader = cmd.ExecuteReader()) {
                        // Only the first matching row is used; any further rows for the same value
                        // are ignored.
                        if (reader.Read()) {
                            // A NULL LedgerRelated is read as false, and a NULL DefaultCategoryId
                            // stays null.
                            return new CollectorLookupResult(
                                CollectorLookupOutcome.Found, reader.GetInt32(0), reader.GetInt32(1), value,
                                !reader.IsDBNull(2) && reader.GetBoolean(2),
                                reader.IsDBNull(3) ? (int?)null : reader.GetInt32(3));
                        }
                    }
                }
            }

            return new CollectorLookupResult(CollectorLookupOutcome.NotFound, null, 0, value, false, null);
        }
    }
}
