// Written from its only caller (LoggingWorker): the base of the server's console workers. No part
// declares Cobra.Server.Worker.Library; this is the suite's own code, not a stand-in.
using System;
using System.Data.SqlClient;
using Jalsanex.Context.Logger;
using Jalsanex.Db;
using Jalsanex.Profile;

namespace Cobra.Server.Worker.Library
{
    /// <summary>
    /// Runs one job of a console worker: starts the console log, opens the connection of the
    /// program's database alias (AppConfig.AliasConfigFile beside the program) and hands it to
    /// DoPerform. Perform returns what DoPerform returns, or -1 when the run fails before or inside it.
    /// </summary>
    public abstract class ServerWorker : ConnectedObject
    {
        public int Perform()
        {
            Logger.AddTarget(new ConsoleLogWriter());
            Logger.Start();
            try
            {
                AppConfig.Load();
                DbAlias alias = AppConfig.CurrentAlias;
                if (alias == null)
                {
                    throw new InvalidOperationException(string.Format("No single database alias in '{0}'.", AppConfig.AliasConfigFile));
                }
                ConnectionManager.Server = alias.Server;
                ConnectionManager.Catalog = alias.Catalog;
                ConnectionManager.Timeout = alias.Timeout;
                ConnectionManager.Authentication = alias.AuthenticationMode;
                ConnectionManager.UserId = alias.UserId;
                ConnectionManager.Password = alias.Password;
                ConnectionManager.Encrypt = alias.Encrypt;

                using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                {
                    connection.Open();
                    // The job's commands run on the connection alone; no transaction is opened.
                    Setup(connection, null);
                    return DoPerform();
                }
            }
            catch (Exception exception)
            {
                Logger.WriteFatal(GetType(), "Unhandled exception:", exception);
                return -1;
            }
            finally
            {
                Setup(null, null);
                Logger.Stop(true);
            }
        }

        /// <summary>
        /// The job itself; Connection is open while it runs.
        /// </summary>
        protected abstract int DoPerform();
    }
}
