using System;
using System.Data.SqlClient;
using Jalsanex.Db;


namespace RalbeRio.Firm
{
    /// <summary>
    /// Outcome of <see cref="AccountLookup.ByCode(int, string, int, SqlConnection, SqlTransaction)"/>.
    /// </summary>
    public enum AccountLookupOutcome
    {
        /// <summary>The code is valid but no <c>Account</c> row matches.</summary>
        NotFound,

        /// <summary>The code matched an <c>Account</c> row.</summary>
        Found,

        /// <summary>The code contains one or more LIKE-wildcard characters (<c>%</c>, <c>_</c>, <c>[</c>); it is rejected before any query is issued.</summary>
        InvalidCode,
    }

    /// <summary>
    /// Outcome value object returned by <see cref="AccountLookup.ByCode(int, string, int, SqlConnection, SqlTransaction)"/>. Carries the matched
    /// <c>Account.Id</c> (or <c>null</c>), the attempted account code, the tax year and the layer.
    /// </summary>
    public sealed class AccountLookupResult
    {
        internal AccountLookupResult(AccountLookupOutcome outcome, int? accountId, string accountCode, int taxYearId, int layerId)
        {
            Outcome = outcome;
            AccountId = accountId;
            AccountCode = accountCode;
            TaxYearId = taxYearId;
            LayerId = layerId;
        }

        /// <summary>Whether the code matched an <c>Account</c> row for the supplied tax year / layer.</summary>
        public AccountLookupOutcome Outcome { get; private set; }

        /// <summary>The matched <c>Account.Id</c>; <c>null</c> when not found or invalid.</summary>
        public int? AccountId { get; private set; }

        /// <summary>The attempted account code, echoed back.</summary>
        public string AccountCode { get; private set; }

        /// <summary>The tax year the lookup was scoped to.</summary>
        public int TaxYearId { get; private set; }

        /// <summary>The layer the lookup was scoped to.</summary>
        public int LayerId { get; private set; }
    }

    /// <summary>
    /// Resolves an account code (and a layer) to an <c>Account.Id</c> against the account plan on the caller's
    /// <see cref="SqlConnection"/>/<see cref="SqlTransaction"/>. It is read-only: it neither inserts nor modifies.
    /// </summary>
    public static class AccountLookup
    {
        /// <summary>The pattern characters rejected by the look-up.</summary>
        private static readonly char[] PatternCharacters = { '%', '_', '[' };

        /// <summary>Layer id of the Main (primary) layer.</summary>
        public const int BaseLayerId = 1;

        /// <summary>Layer id of the Parallel layer.</summary>
        public const int ParallelLayerId = 2;

        /// <summary>
        /// Looks up the <c>Account.Id</c> by code + tax year + layer + the caller's connection/transaction. Returns either
        /// <see cref="AccountLookupOutcome.Found"/> with the matched id, <see cref="AccountLookupOutcome.NotFound"/>, or
        /// <see cref="AccountLookupOutcome.InvalidCode"/>. The caller's connection/transaction is used; the connection is opened locally via
        /// <see cref="LocalOpen"/> and the lookup never opens or commits its own transaction.
        /// </summary>
        public static AccountLookupResult ByCode(int taxYearId, string accountCode, int layerId, SqlConnection connection, SqlTransaction transaction)
        {
            if (connection == null) {
                throw new ArgumentNullException("connection");
            }

            // Surrounding spaces are trimmed before matching, so " 4000 " looks up "4000".
            var code = accountCode == null ? null : accountCode.Trim();
            if (string.IsNullOrEmpty(code)) {
                // A blank or null code returns the untrimmed input, while the later results return
                // the trimmed code.
                return new AccountLookupResult(AccountLookupOutcome.NotFound, null, accountCode, taxYearId, layerId);
            }

            // A LIKE wildcard inside a code is rejected as invalid, not reported as not-found, before any query is issued.
            if (code.IndexOfAny(PatternCharacters) >= 0) {
                // Returns the input as given rather than the trimmed code.
                return new AccountLookupResult(AccountLookupOutcome.InvalidCode, null, accountCode, taxYearId, layerId);
            }

            const string sql = "SELECT Id FROM dbo.Account"
                               + " WHERE Code = @Code AND TaxYearId = @TaxYearId AND LayerId = @LayerId;";

            using (var cmd = new SqlCommand()) {
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                cmd.CommandText = sql;
                // The trimmed code is passed with = rather than LIKE, but the wildcard check above
                // still runs first.
                cmd.Parameters.AddWithValue("@Code", code);
                cmd.Parameters.AddWithValue("@TaxYearId", taxYearId);
                cmd.Parameters.AddWithValue("@LayerId", layerId);

                using (new LocalOpen(cmd.Connection)) {
                    // ExecuteScalar returns the first column of the first row only, so if several
                    // accounts share the code, tax year and layer, one Id is returned.
                    var result = cmd.ExecuteScalar();
                    // Any result that is not a boxed int, such as null when no row matches, falls
                    // through to not-found.
                    if (result is int id) {
                        return new AccountLookupResult(AccountLookupOutcome.Found, id, code, taxYearId, layerId);
                    }
                }
            }

            return new AccountLookupResult(AccountLookupOutcome.NotFound, null, code, taxYearId, layerId);
        }
    }
}
