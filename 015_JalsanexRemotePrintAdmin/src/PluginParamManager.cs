/*
 * Keeps the plugin settings in a PluginParamDataSet and reads or writes them through
 * ContoPluginParam under the fixed key Locals.RemotePrintAdminSettingsGuid, using the connection
 * and transaction held by the ConnectedObject base. The DataSet property loads the settings on
 * first access when no data set was passed in. The connection-string builders read row 0 of its
 * Parameter table, so at least one Parameter row must exist before they are called.
 */
using RalbeRio.Util;
using Jalsanex.Db;
using System.Data;
using System.Data.SqlClient;

namespace Jalsanex.RemotePrint.Admin
{
    //
    // 読み込みは、Load
    // 保存は、Save
    // DataSet を取り出して、フォームに値を表示するだけで、よい
    //
    internal class PluginParamManager : ConnectedObject
    {
        /// <summary>
        /// Stays null until it is passed to the second constructor or created by the DataSet
        /// getter, and Load and Save use it directly without that lazy creation.
        /// </summary>
        private PluginParamDataSet mDataSet;
        public PluginParamDataSet DataSet
        {
            get
            {
                // A data set passed to the constructor is returned as it is, without being
                // reloaded.
                if (this.mDataSet == null)
                {
                    this.mDataSet = new PluginParamDataSet();
                    this.Load();
                }
                return this.mDataSet;
            }
        }

        public PluginParamManager(SqlConnection connection, SqlTransaction transaction = null) : base(connection, transaction)
        {
        }

        public PluginParamManager(PluginParamDataSet dataSet, SqlConnection connection, SqlTransaction transaction = null) : base(connection, transaction)
        {
            this.mDataSet = dataSet;
        }

        public void Load()
        {
            // Clearing first stops rows from an earlier load from mixing with the ones just read.
            this.mDataSet.Clear();
            ContoPluginParam.ReadXml(this.mDataSet, Locals.RemotePrintAdminSettingsGuid, this.Connection, this.Transaction);
        }

        public void Save()
        {
            ContoPluginParam.WriteXml(this.mDataSet, Locals.RemotePrintAdminSettingsGuid, this.Connection, this.Transaction);
        }

        public string CreateRemotePrintSqlConnectionString() {
            // Builds a specified-user login from the remote print fields of Parameter row 0, and
            // reads them through DataSet, so a first call can trigger the load.
            return ConnectionManager.BuildConnectionString(
                false,
                this.DataSet.Parameter[0].RemotePrintSqalmeRex,
                this.DataSet.Parameter[0].RemotePrintSqlDatabase,
                0,
                ConnectionManager.AuthenticationMode.SpecifiedUser,
                this.DataSet.Parameter[0].RemotePrintSqlUser,
                this.DataSet.Parameter[0].RemotePrintSqlPassword,
                false,
                3,
                8);
        }

        public SqlConnection CreateRemotePrintSqlConnection() {
            return new SqlConnection(this.CreateRemotePrintSqlConnectionString());
        }

        public string CreateLicenseSqlConnectionString() {
            return ConnectionManager.BuildConnectionString(
                false,
                this.DataSet.Parameter[0].LicenseSqalmeRex,
                this.DataSet.Parameter[0].LicenseSqlDatabase,
                0,
                ConnectionManager.AuthenticationMode.SpecifiedUser, 
                this.DataSet.Parameter[0].LicenseSqlUser,
                this.DataSet.Parameter[0].LicenseSqlPassword,
                false,
                3,
                8);
        }

        public SqlConnection CreateLicenseSqlConnection() {
            return new SqlConnection(this.CreateLicenseSqlConnectionString());
        }

    }
}
