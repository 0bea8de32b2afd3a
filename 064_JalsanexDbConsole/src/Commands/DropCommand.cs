/*
 * Drops an existing database. TryParse takes the connection target and catalog, then optional
 * credentials and --force. Execute connects to master, fails if the catalog does not exist, and
 * passes mForce to DbManager.Drop. Unlike the create, clone and update commands, it runs no server
 * version check.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Jalsanex.Db.Console.Commands;

internal sealed class DropCommand : DatabaseCommand
{
    /// <summary>
    /// Connects to master rather than to the catalog being dropped.
    /// </summary>
    protected override string InitialCatalog => "master";

    /// <summary>
    /// Set by --force and passed straight to Drop; the usage text describes it as terminating
    /// active connections.
    /// </summary>
    private bool mForce;

    public override bool TryParse(string[] args)
    {
        if (args.Length < 2 || args[0].StartsWith("--") || args[1].StartsWith("--"))
        {
            return false;
        }

        List<string> positionalArguments = [];
        bool optionsParsingStopped = false;

        for (int i = 2; i < args.Length; i++)
        {
            // A bare -- stops option parsing, so a password that starts with -- can follow it.
            if (!optionsParsingStopped && args[i] == "--")
            {
                optionsParsingStopped = true;
            }
            else if (!optionsParsingStopped && string.Equals(args[i], "--force", StringComparison.OrdinalIgnoreCase))
            {
                if (mForce)
                {
                    return false;
                }

                mForce = true;
            }
            else if (optionsParsingStopped || !args[i].StartsWith("--"))
            {
                if (positionalArguments.Count == 2)
                {
                    return false;
                }

                positionalArguments.Add(args[i]);
            }
            else
            {
                return false;
            }
        }

        SetConnectionArguments(args[0], args[1],
            positionalArguments.Count > 0 ? positionalArguments[0] : null,
            positionalArguments.Count > 1 ? positionalArguments[1] : null);

        return true;
    }

    protected override int Execute(SqlConnection connection, Logger logger)
    {
        DbManager dbManager = new DbManager(SqlDatabase, connection, null);

        if (!dbManager.IsExists())
        {
            // A missing database is an error, so dropping the same database twice fails the second
            // time; Program logs the exception and returns -1.
            throw new InvalidOperationException("Database '" + SqlDatabase + "' does not exist.");
        }

        dbManager.Drop(mForce);

        logger.WriteInfo(null, "Drop", "Database '" + SqlDatabase + "' dropped successfully.");

        return 0;
    }
}
