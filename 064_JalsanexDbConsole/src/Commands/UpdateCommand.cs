/*
 * Brings an existing database up to the expected revision. It parses only the connection target,
 * catalog and optional credentials, and connects directly to that catalog. After the server
 * version check, it processes new revisions only when Revision.Current is below Revision.Expected.
 */
using RalbeRio.Data;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Jalsanex.Db.Console.Commands;

internal sealed class UpdateCommand : DatabaseCommand
{
    /// <summary>
    /// Unlike the other commands, it opens the connection on the target catalog itself, so that
    /// catalog has to exist already.
    /// </summary>
    protected override string InitialCatalog => SqlDatabase;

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
                // Update has no options, so any token starting with -- before a bare -- fails the
                // parse, --force included.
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

        logger.WriteInfo(null, "Update", string.Format("Database revision\nCurrent  : {0}\nExpected : {1}",
            Revision.Current, Revision.Expected));

        // Equal or newer means there is nothing to do. For example, Current 42 and Expected 42 log
        // the message and return 0.
        if (Revision.Current >= Revision.Expected)
        {
            logger.WriteInfo(null, "Update", "Update not needed");
            return 0;
        }

        ProgressLogger<string> progress = new ProgressLogger<string>(message => logger.WriteInfo(null, "Update", message));
        VelvoRia.DatabaseRevision databaseRevision = new VelvoRia.DatabaseRevision();

        // Processes revisions up to Expected and reports progress under Update; Revision.Reset
        // runs only if this returns without throwing.
        databaseRevision.ProcessNewRevisions(Revision.Expected, progress);
        Revision.Reset();

        return 0;
    }
}
