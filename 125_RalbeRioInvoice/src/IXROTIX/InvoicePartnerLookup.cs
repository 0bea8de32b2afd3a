/*
 * Resolves a partner Id from a partner code or a partner name, passed either directly or inside an
 * InvoiceAddressDto. A code always takes precedence over a name. With a positive ClientNoId the
 * code is matched only within that kind of partner code; otherwise it is matched against every
 * kind in dbo.PartnerClientNo. A name is matched against dbo.Partner. Each search collects the
 * matching Ids through ReadIds, and Decide turns their count into Found, NotFound or Ambiguous,
 * recording which field and value were searched.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace RalbeRio.Invoice.IXROTIX {

    /// <summary>
    /// A partner-feloldas eredmenye.
    /// </summary>
    public sealed class InvoicePartnerLookupResult {
        /// <summary>
        /// Built only inside this assembly. PartnerId is 0 unless the outcome is Found, and
        /// MatchCount is 0, 1 or the number of distinct matches.
        /// </summary>
        internal InvoicePartnerLookupResult(InvoicePartnerLookupOutcome outcome, int partnerId,
                                             int matchCount, string searchedField, string searchedValue) {
            Outcome = outcome;
            PartnerId = partnerId;
            MatchCount = matchCount;
            SearchedField = searchedField;
            SearchedValue = searchedValue;
        }

        public InvoicePartnerLookupOutcome Outcome { get; private set; }
        public int PartnerId { get; private set; }
        public int MatchCount { get; private set; }
        public string SearchedField { get; private set; }
        public string SearchedValue { get; private set; }
    }

    /// <summary>
    /// A partner feloldasa a megadott partnerkodbol vagy partnernevbol.
    ///
    /// A kod elonyt elvez a nevvel szemben. Kod eseten a PartnerClientNo.Value mezoben,
    /// nev eseten a Partner.Name mezoben keresunk; tobb egyezes eseten az eredmeny Ambiguous.
    /// </summary>
    public static class InvoicePartnerLookup {

        public static InvoicePartnerLookupResult ResolveByCodeOrName(string partnerCode, string partnerName,
                                                                      int? clientNoId,
                                                                      SqlConnection connection, SqlTransaction transaction) {
            if (connection == null) {
                throw new ArgumentNullException("connection");
            }

            // Blank inputs become null and the rest are trimmed, so a whitespace-only code falls
            // through to the name search.
            string code = Clean(partnerCode);
            string name = Clean(partnerName);
            // A null, zero or negative clientNoId does not fail; it widens the code search to
            // every kind.
            if (code != null && clientNoId.HasValue && clientNoId.Value > 0) {
                return ByClientNo(clientNoId.Value, code, connection, transaction);
            }
            if (code != null) {
                return ByAnyClientNo(code, connection, transaction);
            }
            if (name != null) {
                return ByName(name, connection, transaction);
            }
            // Neither a code nor a name was given; SearchedField and SearchedValue stay null here,
            // unlike in Resolve.
            return new InvoicePartnerLookupResult(InvoicePartnerLookupOutcome.NotGiven, 0, 0, null, null);
        }

        public static InvoicePartnerLookupResult Resolve(InvoiceAddressDto address, SqlConnection connection, SqlTransaction transaction) {
            if (connection == null) {
                throw new ArgumentNullException("connection");
            }

            // A null address leaves both values null, so the call ends in NotGiven.
            string code = address == null ? null : Clean(address.PartnerCode);
            string name = address == null ? null : Clean(address.PartnerName);
            // As in ResolveByCodeOrName, only a positive ClientNoId restricts the search to that
            // kind.
            if (code != null) {
                // code is non-null only when address is non-null, so reading ClientNoId here
                // cannot hit a null address.
                if (address.ClientNoId.HasValue && address.ClientNoId.Value > 0) {
                    return ByClientNo(address.ClientNoId.Value, code, connection, transaction);
                }
            }
            if (code != null) {
                return ByAnyClientNo(code, connection, transaction);
            }
            if (name != null) {
                return ByName(name, connection, transaction);
            }
            // Reports the code field as the searched field even though nothing was given.
            return new InvoicePartnerLookupResult(
                InvoicePartnerLookupOutcome.NotGiven, 0, 0, "InvoiceAddress.PartnerCode", null);
        }

        private static InvoicePartnerLookupResult ByClientNo(int clientNoId, string code, SqlConnection connection, SqlTransaction transaction) {
            // DISTINCT makes a partner that holds the same code value more than once count as a
            // single match, so it stays Found instead of becoming Ambiguous.
            IList<int> found = ReadIds(
                "SELECT DISTINCT PartnerId FROM dbo.PartnerClientNo "
                + "WHERE ClientNoId = @ClientNoId AND [Value] = @Value",
                connection, transaction,
                new KeyValuePair<string, object>("@ClientNoId", clientNoId),
                new KeyValuePair<string, object>("@Value", code));
            return Decide(found, "InvoiceAddress.PartnerCode", code);
        }

        private static InvoicePartnerLookupResult ByAnyClientNo(string code, SqlConnection connection, SqlTransaction transaction) {
            // Without a kind, one partner matching under several kinds still counts once, while
            // two partners sharing the value under different kinds make the result Ambiguous.
            IList<int> found = ReadIds(
                "SELECT DISTINCT PartnerId FROM dbo.PartnerClientNo WHERE [Value] = @Value",
                connection, transaction,
                new KeyValuePair<string, object>("@Value", code));
            return Decide(found, "InvoiceAddress.PartnerCode", code);
        }

        private static InvoicePartnerLookupResult ByName(string name, SqlConnection connection, SqlTransaction transaction) {
			IList<int> found = ReadIds(
                "SELECT Id FROM dbo.[Partner] WHERE [Name] = @Name",
                connection, transaction,
                new KeyValuePair<string, object>("@Name", name));
            return Decide(found, "InvoiceAddress.PartnerName", name);
        }

        private static InvoicePartnerLookupResult Decide(IList<int> found, string field, string value) {
            // NotFound and Ambiguous both leave PartnerId at 0; e.g. three Ids give Ambiguous with
            // a MatchCount of 3.
            if (found.Count == 0) {
                return new InvoicePartnerLookupResult(InvoicePartnerLookupOutcome.NotFound, 0, 0, field, value);
            }
            if (found.Count > 1) {
                return new InvoicePartnerLookupResult(InvoicePartnerLookupOutcome.Ambiguous, 0, found.Count, field, value);
            }
            return new InvoicePartnerLookupResult(InvoicePartnerLookupOutcome.Found, found[0], 1, field, value);
        }

        private static IList<int> ReadIds(string sqltext, SqlConnection connection,
                                           SqlTransaction transaction,
                                           params KeyValuePair<string, object>[] parameters) {
            var ids = new List<int>();
            using (var cmd = new SqlCommand()) {
                cmd.CommandText = sqltext;
                cmd.Connection = connection;
                // The transaction is attached only when given, matching the other lookups.
                if (transaction != null) {
                    cmd.Transaction = transaction;
                }
                foreach (var parameter in parameters) {
                    cmd.Parameters.AddWithValue(parameter.Key, parameter.Value);
                }
                using (var reader = cmd.ExecuteReader()) {
                    while (reader.Read()) {
                        // NULL Ids are skipped, so they neither match nor raise the count.
                        if (!reader.IsDBNull(0)) {
                            ids.Add(reader.GetInt32(0));
                        }
                    }
                }
            }
            return ids;
        }

        private static string Clean(string value) {
            // "  ABC " becomes "ABC", while "   " becomes null and counts as not given.
            return string.IsNullOrWhiteSpace(value) ? null : value.Trim();
        }
    }
}
