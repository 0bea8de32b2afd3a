using RalbeRio.Util;
using Jalsanex.Db;
using System.Data.SqlClient;

namespace RalbeRio.Purchase.ImportExtension
{
    /// <summary>
    /// Loads and saves the import settings as XML under the key in Locals, using the connection and
    /// transaction it was given.
    /// </summary>
    internal class PluginParamManager : ConnectedObject
    {
        private PluginParamDataSet mDataSet;

        public PluginParamDataSet DataSet
        {
            get
            {
                // Created and loaded on first access only. A data set passed to the constructor is
                // used as it is and is never loaded here.
                if (mDataSet == null)
                {
                    mDataSet = new PluginParamDataSet();
                    Load();
                }
                return mDataSet;
            }
        }

        public PluginParamDataSet.ParameterRow ParameterRow
        {
            get
            {
                // Reading this goes through DataSet, so the settings are loaded on first access.
                // When no settings are stored, the defaults are made and row 0
                // always exists.
                if (DataSet.Parameter.Rows.Count == 0)
                    Reset();
                return mDataSet.Parameter[0];
            }
        }

        #region Constructor

        /// <summary>
        /// <see cref="PluginParamManager"/>
        /// </summary>
        /// <param name="connection">Kapcsolat.</param>
        /// <param name="transaction">Tranzakció.</param>
        public PluginParamManager(SqlConnection connection, SqlTransaction transaction = null)
            : base(connection, transaction)
        {
        }

        /// <summary>
        /// <see cref="PluginParamManager"/>
        /// </summary>
        /// <param name="dataSet">Plugin paraméterek.</param>
        /// <param name="connection">Kapcsolat.</param>
        /// <param name="transaction">Tranzakció.</param>
        public PluginParamManager(PluginParamDataSet dataSet, SqlConnection connection, SqlTransaction transaction = null)
            : base(connection, transaction)
        {
            mDataSet = dataSet;
        }

        #endregion

        /// <summary>
        /// Alapértelmezett értékek beállítása.
        /// </summary>
        public void Reset()
        {
            // Clearing before the add keeps the Parameter table at exactly one row.
            DataSet.Clear();
            DataSet.Parameter.AddParameterRow(true, true);
        }

        /// <summary>
        /// Beolvas.
        /// </summary>
        public void Load()
        {
            // Clearing first stops a second load from appending duplicate rows.
            DataSet.Clear();
            ContoPluginParam.ReadXml(DataSet, Locals.mPluginParamGUID, Connection, Transaction);
        }

        /// <summary>
        /// Writes the whole data set, including defaults made by Reset.
        /// </summary>
        public void Save()
        {
            ContoPluginParam.WriteXml(DataSet, Locals.mPluginParamGUID, Connection, Transaction);
        }
    }
}
