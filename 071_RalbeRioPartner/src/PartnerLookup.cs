/*
 * Resolves a partner id from a ClientNo, given by id or by name, plus an identifier value, using
 * the PartnerClientNo table. Both entry points first settle the ClientNo's id and name and then
 * hand off to Search. Search runs one query and sorts the rows it reads into Found, Ambiguous or
 * NotFound, preferring exact value matches over leading-character matches. The caller's connection
 * and transaction are passed through unchanged to every command, and each command is disposed
 * after use. UnknownClientNo is produced only on the by-name path.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace RalbeRio.Partner
{
    /// <summary>
    /// Core result of a partner lookup by ClientNo + value.
    /// </summary>
    public sealed class PartnerLookupResult
    {
        /// <summary>
        /// The constructor is internal, so only code in this assembly can build results, and every
        /// property has a private setter, so a result does not change after construction.
        /// </summary>
        internal PartnerLookupResult(
            PartnerLookupOutcome outcome,
            int? partnerId,
            int matchCount,
            int clientNoId,
            string clientNoName)
        {
            Outcome = outcome;
            PartnerId = partnerId;
            MatchCount = matchCount;
            ClientNoId = clientNoId;
            ClientNoName = clientNoName;
        }

        public PartnerLookupOutcome Outcome { get; private set; }
        public int? PartnerId { get; private set; }
        /// <summary>
        /// This is 1 for Found and 0 for NotFound or UnknownClientNo. For Ambiguous it is the
        /// number of rows read in the winning group, which TOP 3 caps at 3.
        /// </summary>
        public int MatchCount { get; private set; }
        /// <summary>
        /// This is 0 when Outcome is UnknownClientNo, because no id was resolved.
        /// </summary>
        public int ClientNoId { get; private set; }
        public string ClientNoName { get; private set; }
    }

    public static class PartnerLookup
    {
        // -----------------------------------------------------------------
        // Public entry points
        // -----------------------------------------------------------------

        /// <param name="clientNoId">ClientNo identifier.</param>
        /// <param name="value">Identifier value. Empty or null yields NotFound.</param>
        /// <param name="connection">Caller-owned connection.</param>
        /// <param name="transaction">Caller-owned transaction, or null.</param>
        public static PartnerLookupResult ByClientNoId(
            int clientNoId,
            string value,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // Only the connection is required; a null transaction is passed straight through to
            // each command.
            if (connection == null)
            {
                throw new ArgumentNullException("connection");
            }

            // Prefetched here so every return path carries ClientNoName without
            // the caller having to issue a second round-trip.
            string clientNoName = ReadClientNoName(clientNoId, connection, transaction);
            // If no ClientNo row has this id, clientNoName is null but Search still runs with the
            // id. The result is then NotFound with a null name, not UnknownClientNo.
            return Search(clientNoId, clientNoName, value, connection, transaction);
        }

        public static PartnerLookupResult ByClientNoName(
            string clientNoName,
            string value,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            if (connection == null)
            {
                throw new ArgumentNullException("connection");
            }

            // A null or empty name, or a name with no ClientNo row, gives UnknownClientNo with
            // ClientNoId 0 and the supplied name echoed back, without running Search.
            int? clientNoId = ReadClientNoId(clientNoName, connection, transaction);
            if (!clientNoId.HasValue)
            {
                return new PartnerLookupResult(PartnerLookupOutcome.UnknownClientNo, null, 0, 0, clientNoName);
            }

            // The supplied name is already known, so there is nothing to re-read.
            return Search(clientNoId.Value, clientNoName, value, connection, transaction);
        }

        // -----------------------------------------------------------------
        // Search
        // -----------------------------------------------------------------

        /// <remarks>
        /// One statement, one round-trip. Exact matches are ordered before
        /// matches on the first ClientNo.UniqueLenght characters; at most
        /// three rows are read.
        /// </remarks>
        private static PartnerLookupResult Search(int clientNoId, string clientNoName, string value, SqlConnection connection, SqlTransaction transaction)
        {
            // Only null and empty values stop here; a whitespace-only value still goes to the
            // query.
            if (string.IsNullOrEmpty(value))
            {
                // Short-circuit before the round-trip; nothing to match.
                return new PartnerLookupResult(PartnerLookupOutcome.NotFound, null, 0, clientNoId, clientNoName);
            }

            // A partner id is kept only for the first row of each kind. Because of the ORDER BY,
            // that is the lowest PartnerId in its group.
            int exactCount = 0;
            int prefixCount = 0;
            int exactPartnerId = 0;
            int prefixPartnerId = 0;

            using (SqlCommand cmd = new SqlCommand())
            {
                // Example: with UniqueLenght 4 and @Value "ABCD99", stored values "ABCD12" and
                // "ABCD55" both match on "ABCD" as prefix rows. A stored "ABCD99" matches as an
                // exact row and sorts ahead of them. A UniqueLenght of 0 or less turns off prefix
                // matching.
                cmd.CommandText =
@"SELECT TOP 3
	pcn.PartnerId,
	CASE WHEN pcn.Value = @Value THEN 1 ELSE 0 END AS IsExact
FROM
	dbo.PartnerClientNo pcn
	INNER JOIN dbo.ClientNo cn ON cn.Id = pcn.ClientNoId
WHERE
	pcn.ClientNoId = @ClientNoId
	AND (
		pcn.Value = @Value
		OR (
			cn.UniqueLenght > 0
			AND LEN(@Value) >= cn.UniqueLenght
			AND LEN(pcn.Value) >= cn.UniqueLenght
			AND LEFT(pcn.Value, cn.UniqueLenght) = LEFT(@Value, cn.UniqueLenght)
		)
	)
ORDER BY
	CASE WHEN pcn.Value = @Value THEN 0 ELSE 1 END,
	pcn.PartnerId";
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                // AddWithValue infers each SQL parameter type from the CLR value: int here, and
                // nvarchar for the string value.
                cmd.Parameters.AddWithValue("@ClientNoId", clientNoId);
                cmd.Parameters.AddWithValue("@Value", value);

                using (new LocalOpen(cmd.Connection))
                {
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            int partnerId = reader.GetInt32(0);

                            // An exact row also meets the prefix condition, but IsExact is 1, so
                            // it is counted only as exact.
                            if (reader.GetInt32(1) == 1)
                            {
                                if (exactCount == 0)
                                {
                                    exactPartnerId = partnerId;
                                }
                                exactCount++;
                            }
                            else
                            {
                                if (prefixCount == 0)
                                {
                                    prefixPartnerId = partnerId;
                                }
                                prefixCount++;
                            }
                        }
                    }
                }
            }

            // Exact matches take precedence. One exact row plus up to two prefix rows still gives
            // Found with the exact partner. In the example above, the two prefix rows alone give
            // Ambiguous with MatchCount 2.
            if (exactCount == 1)
            {
                return new PartnerLookupResult(PartnerLookupOutcome.Found, exactPartnerId, 1, clientNoId, clientNoName);
            }
            // Because of TOP 3, this count is at most 3 even when more rows share the exact value.
            if (exactCount > 1)
            {
                return new PartnerLookupResult(PartnerLookupOutcome.Ambiguous, null, exactCount, clientNoId, clientNoName);
            }

            if (prefixCount == 1)
            {
                return new PartnerLookupResult(PartnerLookupOutcome.Found, prefixPartnerId, 1, clientNoId, clientNoName);
            }
            // With three or more rows sharing the prefix and no exact row, the count reported here
            // is 3.
            if (prefixCount > 1)
            {
                return new PartnerLookupResult(PartnerLookupOutcome.Ambiguous, null, prefixCount, clientNoId, clientNoName);
            }

            return new PartnerLookupResult(PartnerLookupOutcome.NotFound, null, 0, clientNoId, clientNoName);
        }

        // -----------------------------------------------------------------
        // Small reads
        // -----------------------------------------------------------------

        private static string ReadClientNoName(int clientNoId, SqlConnection connection, SqlTransaction transaction)
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = "SELECT Name FROM dbo.ClientNo WHERE Id = @Id";
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                cmd.Parameters.AddWithValue("@Id", clientNoId);

                using (new LocalOpen(cmd.Connection))
                {
                    // ExecuteScalar returns null when no row matches, and the as-cast also turns
                    // DBNull into null, so the name is null in either case.
                    return cmd.ExecuteScalar() as string;
                }
            }
        }

        private static int? ReadClientNoId(string clientNoName, SqlConnection connection, SqlTransaction transaction)
        {
            // An empty name skips the round-trip, and ByClientNoName reports it as
            // UnknownClientNo.
            if (string.IsNullOrEmpty(clientNoName))
            {
                return null;
            }

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = "SELECT Id FROM dbo.ClientNo WHERE Name = @Name";
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                cmd.Parameters.AddWithValue("@Name", clientNoName);

                using (new LocalOpen(cmd.Connection))
                {
                    // With no matching row the cast gives null. If several rows share the name,
                    // ExecuteScalar takes the Id from the first row returned.
                    return cmd.ExecuteScalar() as int?;
                }
            }
        }
    }
}
