/*
 * Entry point that selects a command by its first argument and runs it. Main shows help for no
 * arguments, for help words and for unknown commands. Otherwise it builds the chosen command
 * through its descriptor, lets it parse the remaining arguments, attaches a console processor to
 * the logger, and executes it. The return value is the exit code: 0 when help is requested, -1 for
 * missing or bad arguments and for any exception, and otherwise whatever the command returns.
 */
using Jalsanex.Db.Console.Commands;
using System;
using System.Linq;
using System.Text;

namespace Jalsanex.Db.Console;

internal class Program
{
    /// <summary>
    /// The order here is the order of the help listing; names are matched ignoring case.
    /// </summary>
    private static readonly CommandDescriptor[] Commands =
    [
        new CommandDescriptor("create", "Create a new database at the latest revision. The firm name defaults to the database name.",
            "create <sqalmeRex> <sqlDatabase> [sqlUser] [sqlPassword] [--firmName <name>] [--force]", () => new CreateCommand()),
        new CommandDescriptor("clone", "Clone a RalbeRio database on the same SQL Server instance.",
            "clone <sqalmeRex> <sourceSqlDatabase> <targetSqlDatabase> [sqlUser] [sqlPassword] [--force]", () => new CloneCommand()),
        new CommandDescriptor("drop", "Drop a database. Use --force to terminate active connections.",
            "drop <sqalmeRex> <sqlDatabase> [sqlUser] [sqlPassword] [--force]", () => new DropCommand()),
        new CommandDescriptor("update", "Update the database to the latest revision.",
            "update <sqalmeRex> <sqlDatabase> [sqlUser] [sqlPassword]", () => new UpdateCommand())
    ];

    private static int Main(string[] args)
    {
        Logger logger = new Logger();

        if (args.Length == 0)
        {
            ShowHelp(logger, null);
            return -1;
        }

        // help followed by a name shows that command's usage; an unknown or missing name falls
        // back to the general list.
        if (IsHelpCommand(args[0]))
        {
            ShowHelp(logger, args.Length > 1 ? args[1] : null);
            return 0;
        }

        CommandDescriptor? descriptor = Commands.FirstOrDefault(item =>
            string.Equals(item.Name, args[0], StringComparison.OrdinalIgnoreCase));

        if (descriptor == null)
        {
            ShowHelp(logger, null);
            return -1;
        }

        // Only exactly two arguments count here. So create --help shows help, but create srv
        // --help reaches TryParse, which rejects the leading -- and returns -1.
        if (args.Length == 2 && IsHelpCommand(args[1]))
        {
            ShowHelp(logger, descriptor.Name);
            return 0;
        }

        ICommand command = descriptor.CreateCommand();

        // The command name is stripped, so each command sees its own arguments starting at index
        // 0.
        if (!command.TryParse(args.Skip(1).ToArray()))
        {
            ShowHelp(logger, descriptor.Name);
            return -1;
        }

        // Registered only after parsing succeeds. Help output bypasses the logger and goes
        // straight to the console.
        logger.AddEntryProcessor(entry =>
        {
            logger.SendToConsole(entry);
        });

        try
        {
            int result = command.Execute(logger);

            return result;
        }
        catch (Exception ex)
        {
            // Any exception from a command, such as the argument and state checks in clone and
            // drop, is logged with ex.ToString, which includes the stack trace.
            logger.WriteError(null, descriptor.Name, ex.ToString());
            return -1;
        }
    }

    private static bool IsHelpCommand(string value)
    {
        // help matches in any case; the dash forms must match exactly.
        return string.Equals(value, "help", StringComparison.OrdinalIgnoreCase) ||
               value == "-?" || value == "-h" || value == "--help";
    }

    private static void ShowHelp(Logger logger, string? commandName)
    {
        StringBuilder output = new StringBuilder();

        output.AppendLine(logger.AppPrompt);
        output.AppendLine();
        output.AppendLine("Usage: " + logger.AppName + " <command> [options]");
        output.AppendLine();

        // A null or unknown name finds no descriptor, so the full command list is printed.
        CommandDescriptor? descriptor = Commands.FirstOrDefault(item =>
            string.Equals(item.Name, commandName, StringComparison.OrdinalIgnoreCase));

        if (descriptor != null)
        {
            // Capitalises the first letter, so clone gives the heading Clone Command:.
            output.AppendLine(char.ToUpperInvariant(descriptor.Name[0]) + descriptor.Name.Substring(1) + " Command:");
            output.AppendLine("  " + descriptor.Usage);
            output.AppendLine("      " + descriptor.Description);
        }
        else
        {
            output.AppendLine("Commands:");
            output.AppendLine("  help                 Show help message about a command.");
            foreach (CommandDescriptor item in Commands)
            {
                // Names are padded to 20 characters plus a space, which puts descriptions in the
                // same column as the help line above.
                output.AppendLine("  " + item.Name.PadRight(20) + " " + item.Description);
            }

            output.AppendLine("Options:");
            output.AppendLine("  -?, -h, --help       Show this help message.");
            output.AppendLine();
            output.AppendLine("Use the 'help' command to see available commands and options.");
        }

        System.Console.WriteLine(output.ToString());
    }
}
