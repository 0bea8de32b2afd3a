/*
 * Finds the catalogs on a SQL Server instance that hold a dbo.DatabaseRevision table and reads
 * each one's firm short name and VAT number. BeginLoad cancels any earlier load and publishes an
 * empty list. It then runs CollectCobraDatabases on a thread pool thread and publishes the
 * resulting list, or a formatted error, through SetDatabases, which raises DatabasesChanged.
 * DatabasesCancellation holds the token source of the load in flight, so a newer BeginLoad or
 * Dispose can cancel it and keep its results from being published.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;
using Jalsanex.Db;

namespace Jalsanex.Config
{
    /// <summary>
    /// Discovers Cobra databases on a SQL Server instance.
    /// </summary>
    public sealed class DatabaseDiscovery : IDisposable
    {
        /// <summary>
        /// The IF guard runs no SELECT in catalogs without the DatabaseRevision table. In a
        /// matching catalog each subquery yields NULL when Firm has no row with Id 1, so one row
        /// still comes back.
        /// </summary>
        private const string CobraDatabaseQuery = @"IF OBJECT_ID(N'[dbo].[DatabaseRevision]', N'U') IS NOT NULL
	SELECT
		(SELECT [ShortName] FROM [dbo].[Firm] WHERE [Id] = 1) AS [ShortName],
		(SELECT [VATNumber] FROM [dbo].[Firm] WHERE [Id] = 1) AS [VATNumber];";

        private const string FirmNameColumn = "ShortName";
        private const string VatNumberColumn = "VATNumber";

        private CancellationTokenSource DatabasesCancellation;
        private bool IsDisposed;

        public IReadOnlyList<DatabaseInfo> Databases { get; private set; } = new List<DatabaseInfo>();

        /// <summary>
        /// Null after a successful or cleared load; holds the formatted message when the scan
        /// failed.
        /// </summary>
        public string DatabasesError { get; private set; }

        public event EventHandler DatabasesChanged;

        /// <summary>
        /// Returns to the caller at the first await, so results arrive only through
        /// DatabasesChanged. An empty connection string just clears the list.
        /// </summary>
        public async void BeginLoad(string connectionString)
        {
            if (this.IsDisposed)
            {
                return;
            }

            this.DatabasesCancellation?.Cancel();
            this.SetDatabases(new List<DatabaseInfo>(), null);

            if (String.IsNullOrEmpty(connectionString))
            {
                return;
            }

            using (CancellationTokenSource cancellation = new CancellationTokenSource())
            {
                this.DatabasesCancellation = cancellation;

                try
                {
                    List<DatabaseInfo> databases = await Task.Run(() => CollectCobraDatabases(connectionString, cancellation.Token), cancellation.Token);

                    // A newer BeginLoad or Dispose may have cancelled while the scan ran; throwing
                    // here drops the finished list instead of overwriting newer state.
                    cancellation.Token.ThrowIfCancellationRequested();
                    this.SetDatabases(databases, null);
                }
                catch (OperationCanceledException)
                {
                }
                catch (Exception ex)
                {
                    // Failures that surface after cancellation belong to a superseded load and are
                    // not reported.
                    if (!cancellation.IsCancellationRequested)
                    {
                        this.SetDatabases(new List<DatabaseInfo>(), ConnectionTester.FormatErrorMessage(ex));
                    }
                }
                finally
                {
                    // A newer BeginLoad may already have stored its own source here, so only the
                    // owner clears the field.
                    if (ReferenceEquals(this.DatabasesCancellation, cancellation))
                    {
                        this.DatabasesCancellation = null;
                    }
                }
            }
        }

        public void Dispose()
        {
            // Later BeginLoad calls return at once, and a running load is cancelled so its result
            // is never published.
            this.IsDisposed = true;
            this.DatabasesCancellation?.Cancel();
        }

        private void SetDatabases(List<DatabaseInfo> databases, string error)
        {
            this.Databases = databases;
            this.DatabasesError = error;
            this.DatabasesChanged?.Invoke(this, EventArgs.Empty);
        }

        private static List<DatabaseInfo> CollectCobraDatabases(string connectionString, CancellationToken cancellationToken)
        {
            List<DatabaseInfo> databases = new List<DatabaseInfo>();

            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                connection.Open();

                foreach (string catalog in ServerManager.GetExistingDatabases(connection, null))
                {
                    // The token is checked between catalogs, so cancellation takes effect before
                    // the next catalog query, not during one.
                    cancellationToken.ThrowIfCancellationRequested();

                    System.Data.DataTable dataTable;
                    // A catalog whose query throws SqlException or ArgumentException is skipped.
                    // Any other exception ends the whole scan and is reported by BeginLoad.
                    try
                    {
                        dataTable = Sql.GetDataTable(
                            new SqlScriptBuilder()
                                .AppendUse(catalog)
                                .AppendScript(CobraDatabaseQuery)
                                .ToString(),
                            null,
                            connection,
                            null,
                            100);
                    }
                    catch (Exception ex) when (ex is SqlException || ex is ArgumentException)
                    {
                        continue;
                    }

                    if (dataTable.Rows.Count == 0)
                    {
                        continue;
                    }

                    System.Data.DataRow row = dataTable.Rows[0];
                    databases.Add(new DatabaseInfo
                    {
                        Catalog = catalog,
                        FirmName = GetTrimmedString(row[FirmNameColumn]),
                        VatNumber = GetTrimmedString(row[VatNumberColumn])
                    });
                }
            }

            return databases;
        }

        /// <summary>
        /// Returns null for DBNull, non-strings and blank text, otherwise the trimmed text: "  ACME
        /// " becomes "ACME", "   " becomes null.
        /// </summary>
        private static string GetTrimmedString(object value)
        {
            return !(value is string str) || String.IsNullOrWhiteSpace(str)
                ? null
                : str.Trim();
        }

        public class DatabaseInfo
        {
            public string Catalog { get; set; }

            public string FirmName { get; set; }

            public string VatNumber { get; set; }
        }

        /// <summary>
        /// LocalDB aliases never match. Catalogs are trimmed and compared ignoring case, so "
        /// Sales" matches "SALES", and two null catalogs also match.
        /// </summary>
        public static bool IsSameDatabase(DbAlias dbAlias, string server, string catalog)
        {
            return
                !dbAlias.LocalDB
                && ServerDiscovery.IsSameServer(dbAlias.Server, server)
                && String.Equals(dbAlias.Catalog?.Trim(), catalog?.Trim(), StringComparison.OrdinalIgnoreCase);
        }
    }
}
