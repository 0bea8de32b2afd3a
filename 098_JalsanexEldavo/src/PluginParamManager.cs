using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Util;

namespace Jalsanex.Eldavo
{
    /// <summary>
    /// The plug-in's parameters (PluginParamDataSet.Parameter, stored by ContoPluginParam under Locals.PluginParamGuid)
    /// and the connection to the plug-in's own database that they describe: SQL server, database, schema, user.
    /// </summary>
    internal static class PluginParamManager
    {
        /// <summary>
        /// The catalog that the plug-in's commands name.
        /// </summary>
        public const string DefaultCatalog = "mb_eldavo_plugin";

        private static PluginParamDataSet.ParameterRow mParameter;

        /// <summary>
        /// Reads the parameters; without a stored parameter row the plug-in tables are on the program's own database.
        /// </summary>
        public static void Load(SqlConnection connection, SqlTransaction transaction = null)
        {
            PluginParamDataSet dataSet = new PluginParamDataSet();
            ContoPluginParam.ReadXml(dataSet.Parameter, Locals.PluginParamGuid, connection, transaction);
            mParameter = dataSet.Parameter.Count > 0 ? dataSet.Parameter[0] : null;
        }

        /// <summary>
        /// A new connection to the plug-in's database: the program's connection with the server, database and
        /// login that the parameters name.
        /// </summary>
        public static SqlConnection CreatePluginSqlConnection()
        {
            SqlConnection connection = ConnectionManager.GetSqlConnection();
            if (mParameter == null)
                return connection;

            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(connection.ConnectionString);
            if (!mParameter.IsPluginSqalmeRexNull() && mParameter.PluginSqalmeRex.Length > 0)
                builder.DataSource = mParameter.PluginSqalmeRex;
            if (!mParameter.IsPluginSqlDatabaseNull() && mParameter.PluginSqlDatabase.Length > 0)
                builder.InitialCatalog = mParameter.PluginSqlDatabase;
            if (!mParameter.IsPluginSqlUserNull() && mParameter.PluginSqlUser.Length > 0)
            {
                builder.IntegratedSecurity = false;
                builder.UserID = mParameter.PluginSqlUser;
                builder.Password = mParameter.IsPluginSqlPasswordNull() ? string.Empty : mParameter.PluginSqlPassword;
            }
            connection.Dispose();
            return new SqlConnection(builder.ConnectionString);
        }

        /// <summary>
        /// Points the command at the plug-in's catalog and schema: the commands name the plug-in's tables as
        /// [mb_eldavo_plugin].[dbo].X, which the parameters' database and schema replace when they are set.
        /// </summary>
        public static void ReplaceCatalog(SqlCommand command)
        {
            if (command == null || mParameter == null)
                return;
            string catalog = mParameter.IsPluginSqlDatabaseNull() || mParameter.PluginSqlDatabase.Length == 0 ? DefaultCatalog : mParameter.PluginSqlDatabase;
            string schema = mParameter.IsPluginSqlSchemaNull() || mParameter.PluginSqlSchema.Length == 0 ? "dbo" : mParameter.PluginSqlSchema;
            command.CommandText = command.CommandText.Replace("[" + DefaultCatalog + "].[dbo].", "[" + catalog + "].[" + schema + "].");
        }

        public static void ReplaceCatalog(SqlCommand[] commands)
        {
            foreach (SqlCommand command in commands)
                ReplaceCatalog(command);
        }

        public static void ReplaceCatalog(SqlDataAdapter adapter)
        {
            ReplaceCatalog(adapter.SelectCommand);
            ReplaceCatalog(adapter.InsertCommand);
            ReplaceCatalog(adapter.UpdateCommand);
            ReplaceCatalog(adapter.DeleteCommand);
        }
    }
}
