using RalbeRio.Util;
using Jalsanex.Db;
using System.Data.SqlClient;

namespace Jalsanex.Garvorix
{
    /// <summary>
    /// Loads and saves the CSPS settings (PluginParamDataSet) as the plug-in parameter XML under
    /// Locals.PluginParamGuid, through the connection and transaction it was given.
    /// </summary>
    internal class PluginParamManager : ConnectedObject
    {
        private PluginParamDataSet mDataSet;

        /// <summary>
        /// Created and loaded on first access; a data set handed to the constructor is used as it is.
        /// </summary>
        public PluginParamDataSet DataSet
        {
            get
            {
                if (mDataSet == null)
                {
                    mDataSet = new PluginParamDataSet();
                    Load();
                }
                return mDataSet;
            }
        }

        public PluginParamManager(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
        }

        public PluginParamManager(PluginParamDataSet dataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            mDataSet = dataSet;
        }

        public void Load()
        {
            DataSet.Clear();
            ContoPluginParam.ReadXml(DataSet, Locals.PluginParamGuid, Connection, Transaction);
        }

        public void Save()
        {
            ContoPluginParam.WriteXml(DataSet, Locals.PluginParamGuid, Connection, Transaction);
        }
    }
}
