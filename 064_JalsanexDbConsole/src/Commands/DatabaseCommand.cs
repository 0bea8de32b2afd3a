/*
 * Shared base for the commands that talk to a server. A subclass's TryParse stores the connection
 * arguments through SetConnectionArguments. The public Execute then copies them into the static
 * ConnectionManager settings, opens a connection on the subclass's InitialCatalog, logs the
 * target, and hands the open connection to the subclass's Execute. CheckSqalmeRexVersion is a
 * guard that subclasses call before doing any work.
 */
using RalbeRio.Data;
using System.Data.SqlClient;

namespace Jalsanex.Db.Console.Commands;

internal abstract class DatabaseCommand : ICommand
{
    protected abstract string InitialCatalog { get; }
    /// <summary>
    /// Initialised with null! and filled in by SetConnectionArguments, so TryParse must succeed
    /// before Execute is called.
    /// </summary>
    protected string SqalmeRex { get; private set; } = null!;
    protected string SqlDatabase { get; private set; } = null!;
    /// <summary>
    /// When null, ConfigureConnection selects Windows authentication and the log shows Integrated
    /// Security.
    /// </summary>
    protected string? SqlUser { get; private set; }
    protected string? SqlPassword { get; private set; }

    public int Execute(Logger logger)
    {
        // Must come before GetSqlConnection, because that parameterless call relies on the static
        // ConnectionManager settings written here.
        ConfigureConnection();

        using (SqlConnection connection = ConnectionManager.GetSqlConnection())
        {
            logger.WriteInfo(null, "Main", $"Connect to SQL server\n" +
                $"Server         : {SqalmeRex}\n" +
                $"Database       : {SqlDatabase}\n" +
                $"Authentication : {ConnectionManager.Authentication}\n" +
                $"User           : {(SqlUser != null ? SqlUser : "Integrated Security")}");

            connection.Open();

            // The using block disposes the connection whether the subclass returns or throws.
            return Execute(connection, logger);
        }
    }

    public abstract bool TryParse(string[] args);

    protected void SetConnectionArguments(string sqalmeRex, string sqlDatabase, string? sqlUser = null, string? sqlPassword = null)
    {
        SqalmeRex = sqalmeRex;
        SqlDatabase = sqlDatabase;
        SqlUser = sqlUser;
        SqlPassword = sqlPassword;
    }

    protected bool CheckSqalmeRexVersion(SqlConnection connection, Logger logger)
    {
        if (!ConnectionManager.GetServerInfo(connection, null, out SqalmeRexInfo? serverInfo))
        {
            logger.WriteError(null, "SQL Server", "Unable to read the SQL Server version.");
            return false;
        }

        // Compares only the major version. For example, with a minimum of 13, any 12.x is rejected
        // and any 13.x is accepted.
        if (serverInfo!.Version.Major < Revision.MinSqalmeRexVersionMajor)
        {
            string requiredVersion = ConnectionManager.SqalmeRexVersionName(Revision.MinSqalmeRexVersionMajor, 0, 0);
            logger.WriteError(null, "SQL Server", string.Format(
                "SQL Server {0} or newer is required. Detected version: {1}.",
                requiredVersion, serverInfo.Version));

            return false;
        }

        return true;
    }

    protected abstract int Execute(SqlConnection connection, Logger logger);

    private void ConfigureConnection()
    {
        ConnectionManager.Server = SqalmeRex;
        ConnectionManager.Catalog = InitialCatalog;

        // Three cases: no user gives Windows authentication; the literal ccnuser selects the
        // built-in user mode without setting UserId or Password; any other user is sent with its
        // password passed through EncodePassword.
        if (SqlUser == null)
        {
            ConnectionManager.Authentication = ConnectionManager.AuthenticationMode.Windows;
        }
        else if (SqlUser == "ccnuser")
        {
            ConnectionManager.Authentication = ConnectionManager.AuthenticationMode.BuiltInUser;
        }
        else
        {
            ConnectionManager.Authentication = ConnectionManager.AuthenticationMode.SpecifiedUser;
            ConnectionManager.UserId = SqlUser;
            ConnectionManager.Password = ConnectionManager.EncodePassword(SqlPassword);
        }
    }
}
