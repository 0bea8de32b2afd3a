/*
 * Copies one database to a new name through the same server connection. TryParse takes the
 * connection target, the source catalog and the target catalog as the first three arguments, then
 * optional credentials and --force, and stores them for Execute. Execute runs against master and
 * checks, in order: the server version, both catalog names, that the names differ, that the source
 * is online, that the target is absent unless forced, and that the source has a DatabaseRevision
 * revision. Only after all of these pass does it call ServerManager.CloneDatabase, with progress
 * routed to the logger.
 */
using RalbeRio.Data;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Jalsanex.Db.Console.Commands;

internal sealed class CloneCommand : DatabaseCommand
{
    /// <summary>
    /// Connects to master rather than either catalog, since the target may not exist yet (see the
    /// existence check in Execute).
    /// </summary>
    protected override string InitialCatalog => "master";

    /// <summary>
    /// Source catalog taken from args[1]. It is set only by a successful TryParse, which is why
    /// Execute uses the null-forgiving operator on it.
    /// </summary>
    private string? mSourceDatabase;
    private bool mForce;

    public override bool TryParse(string[] args)
    {
        // The first three arguments are required and positional; any of them starting with -- is
        // rejected, so clone srv --force db fails here.
        if (args.Length < 3 || args[0].StartsWith("--") || args[1].StartsWith("--") || args[2].StartsWith("--"))
        {
            return false;
        }

        List<string> positionalArguments = [];
        bool optionsParsingStopped = false;

        for (int i = 3; i < args.Length; i++)
        {
            // A bare -- ends option parsing. Later tokens, even --force, are then counted as
            // positional credentials.
            if (!optionsParsingStopped && args[i] == "--")
            {
                optionsParsingStopped = true;
                continue;
            }

            if (!optionsParsingStopped && string.Equals(args[i], "--force", StringComparison.OrdinalIgnoreCase))
            {
                // A repeated --force is a parse error rather than being ignored.
                if (mForce)
                {
                    return false;
                }

                mForce = true;
            }
            else if (optionsParsingStopped || !args[i].StartsWith("--"))
            {
                // Allows at most two extra positional values, user then password; a third fails
                // the parse.
                if (positionalArguments.Count == 2)
                {
                    return false;
                }

                positionalArguments.Add(args[i]);
            }
            else
            {
                // Any other token starting with -- before a bare -- is an unknown option.
                return false;
            }
        }

        mSourceDatabase = args[1];

        // args[0] and args[2] go to the connection arguments, so SqlDatabase here is the clone
        // target, not the source.
        SetConnectionArguments(args[0], args[2],
            positionalArguments.Count > 0 ? positionalArguments[0] : null,
            positionalArguments.Count > 1 ? positionalArguments[1] : null);

        return true;
    }

    protected override int Execute(SqlConnection connection, Logger logger)
    {
        if (!CheckSqalmeRexVersion(connection, logger))
        {
            return -1;
        }

        SqlScriptBuilder.ValidateCatalogName(mSourceDatabase!);
        SqlScriptBuilder.ValidateCatalogName(SqlDatabase);

        // The comparison ignores case, so Sales and SALES count as the same database and are
        // refused.
        if (string.Equals(mSourceDatabase, SqlDatabase, StringComparison.OrdinalIgnoreCase))
        {
            throw new ArgumentException("Source and target database names must be different.");
        }

        // In sys.databases, state 0 is ONLINE, so a missing source and a source that is not online
        // both end in the error below.
        if (!Sql.GetBool(
            "SELECT 1\r\n" +
            "FROM master.sys.databases\r\n" +
            "WHERE [name] = @Catalog AND [state] = 0",
            new Dictionary<string, object> { { "@Catalog", mSourceDatabase! } },
            connection,
            null,
            100))
        {
            throw new InvalidOperationException("Source database '" + mSourceDatabase + "' does not exist or is not online.");
        }

        // With --force this existence check is skipped, and mForce is passed on to CloneDatabase.
        if (!mForce && ServerManager.IsDatabaseExists(SqlDatabase, connection, null))
        {
            throw new InvalidOperationException("Target database '" + SqlDatabase + "' already exists.");
        }

        string sourceName = SqlScriptBuilder.QuoteCatalogName(mSourceDatabase!);
        // The source name is spliced into the SQL text, not passed as a parameter. It was
        // validated above and is quoted both as an identifier and inside the N'' literal. The ELSE
        // branch selects NULL when dbo.DatabaseRevision is absent, and the check below rejects a
        // missing value.
        int? revision = Sql.GetInt(
            "IF OBJECT_ID(N'" + SqlScriptBuilder.QuoteCatalogNameInLiteral(mSourceDatabase!) + ".[dbo].[DatabaseRevision]', N'U') IS NOT NULL\r\n" +
            "	SELECT MAX(Revision) FROM " + sourceName + ".[dbo].[DatabaseRevision]\r\n" +
            "ELSE\r\n" +
            "	SELECT NULL",
            null,
            connection,
            null,
            100);

        if (!revision.HasValue)
        {
            throw new InvalidOperationException("Source database '" + mSourceDatabase + "' is not a RalbeRio database.");
        }

        logger.WriteInfo(null, "Clone", "Clone database\n" +
            "Source   : " + mSourceDatabase + "\n" +
            "Target   : " + SqlDatabase + "\n" +
            "Revision : " + revision.Value);

        // Each progress message from the clone is logged under the Clone caption.
        ProgressLogger<string> progress = new ProgressLogger<string>(message => logger.WriteInfo(null, "Clone", message));
        DatabaseCloneResult result = ServerManager.CloneDatabase(mSourceDatabase, SqlDatabase, mForce, connection, progress);
        logger.WriteInfo(null, "Clone", "Database '" + SqlDatabase + "' cloned successfully.\nRetained backup: " + result.BackupPath);

        return 0;
    }
}
