/*
 * Creates a new database at the expected revision. TryParse reads the connection target and
 * catalog, then optional credentials, --firmName with its value, and --force. Execute connects to
 * master and checks the server version. It then passes those values and Revision.Expected to the
 * VelvoRia creator, logs progress under Create, and finally calls Revision.Reset.
 */
using RalbeRio.Data;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Jalsanex.Db.Console.Commands;

internal sealed class CreateCommand : DatabaseCommand
{
    protected override string InitialCatalog => "master";

    /// <summary>
    /// Stays null when --firmName is absent and is passed to the creation options as null.
    /// </summary>
    private string? mFirmName;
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
            if (!optionsParsingStopped && args[i] == "--")
            {
                optionsParsingStopped = true;
            }
            else if (!optionsParsingStopped && string.Equals(args[i], "--firmName", StringComparison.OrdinalIgnoreCase))
            {
                // --firmName may appear once and needs a following value, so create srv db
                // --firmName at the end fails. The value is consumed by ++i, which means it may
                // itself start with --.
                if (mFirmName != null || i + 1 >= args.Length)
                {
                    return false;
                }

                mFirmName = args[++i];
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
        if (!CheckSqalmeRexVersion(connection, logger))
        {
            return -1;
        }

        ProgressLogger<string> progress = new ProgressLogger<string>(message => logger.WriteInfo(null, "Create", message));

        // ExpectedRevision uses the same Revision.Expected value that the update command compares
        // against.
        VelvoRia.DatabaseCreationOptions options = new VelvoRia.DatabaseCreationOptions
        {
            Catalog = SqlDatabase,
            FirmName = mFirmName,
            ExpectedRevision = Revision.Expected,
            OverwriteExistingDatabase = mForce
        };

        new VelvoRia.DatabaseCreator().Create(connection, options, progress);
        // Reached only if Create returns without throwing; a failure propagates to Program, which
        // logs it and returns -1.
        Revision.Reset();

        logger.WriteInfo(null, "Create", "Database '" + SqlDatabase + "' created successfully.");

        return 0;
    }
}
