/*
 * Loads and saves one collector record, with its names in one language and its gather-number
 * links, in a typed CollectorDataSet, and exposes the dataset through BindingSources. Constructors
 * either query the database by id through Load, or wrap a dataset the caller already filled. Save
 * calls Store, which writes through the object's Connection and Transaction and records a change
 * log for the Collector table. A static helper reads a collector's default category with its own
 * command.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Custom;

namespace RalbeRio.Firm
{
    public class Collector : ConnectedObject
    {
        /// <summary>
        /// Store points only the collector, name and gather-number adapters at the current
        /// Connection and Transaction. The language and gather-number lookup adapters are used only
        /// for reading in Load.
        /// </summary>
        protected CollectorDataSetTableAdapters.CollectorNameTableAdapter collectorNameTableAdapter = new RalbeRio.Firm.CollectorDataSetTableAdapters.CollectorNameTableAdapter();
        protected CollectorDataSetTableAdapters.CollectorTableAdapter collectorTableAdapter = new RalbeRio.Firm.CollectorDataSetTableAdapters.CollectorTableAdapter();
        protected CollectorDataSetTableAdapters.LanguageTableAdapter languageTableAdapter = new RalbeRio.Firm.CollectorDataSetTableAdapters.LanguageTableAdapter();
        protected CollectorDataSetTableAdapters.CollectorGatherNoTableAdapter collectorGatherNoTableAdapter = new RalbeRio.Firm.CollectorDataSetTableAdapters.CollectorGatherNoTableAdapter();
        protected CollectorDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter = new RalbeRio.Firm.CollectorDataSetTableAdapters.GatherNoTableAdapter();

        /// <summary>
        /// SetupBindingSource wires these sources. The name and gather-number sources hang off
        /// collectorBindingSource through dataset relations.
        /// </summary>
        protected BindingSource collectorNameBindingSource = new BindingSource();
        protected BindingSource collectorBindingSource = new BindingSource();
        protected BindingSource languageBindingSource = new BindingSource();
        protected BindingSource collectorGatherNoBindingSource = new BindingSource();
        protected BindingSource gatherNoBindingSource = new BindingSource();

        /// <summary>
        /// An id below 1 makes Load build a new, unsaved record instead of querying.
        /// </summary>
        protected Int32 mId = 0;
        protected string mLanguageId = string.Empty;
        /// <summary>
        /// Field initializers run before the constructor bodies, so every constructor can copy this
        /// default into mLanguageId.
        /// </summary>
        private string defLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");

        public Collector()
        {
            mId = 0;
            mLanguageId = defLanguage;
            Load();
        }

        public Collector(Int32 AId)
        {
            mId = AId;
            mLanguageId = defLanguage;
            Load();
        }

        /// <summary>
        /// The base constructor takes the given connection and transaction, so loading and later
        /// saving can run inside the caller's transaction.
        /// </summary>
        public Collector(Int32 AId, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            mId = AId;
            mLanguageId = defLanguage;
            Load();
        }
        public Collector(Int32 AId, string ALanguageId)
        {
            mId = AId;
            mLanguageId = ALanguageId;
            Load();
        }

        public Collector(Int32 AId, string ALanguageId, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            mId = AId;
            mLanguageId = ALanguageId;
            Load();
        }

        /// <summary>
        /// Nothing is queried here. The dataset must already hold a Collector row, because
        /// CollectorRow returns null for an empty table and reading Id would then throw.
        /// </summary>
        public Collector(CollectorDataSet ACollectorDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            collectorDataSet = ACollectorDataSet;
            mLanguageId = defLanguage;
            mId = CollectorRow.Id;
            SetConnection();
            SetupBindingSource();
        }
        public Collector(CollectorDataSet ACollectorDataSet, string ALanguageId, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            collectorDataSet = ACollectorDataSet;
            mId = CollectorRow.Id;
            mLanguageId = ALanguageId;
            SetConnection();
            SetupBindingSource();
        }

        public void Save()
        {
            Store();
        }


        public CollectorDataSet collectorDataSet { get;  protected set; }

        /// <summary>
        /// Returns the first Collector row, or null when the table is empty.
        /// </summary>
        public CollectorDataSet.CollectorRow CollectorRow
        {
            get
            {
                CollectorDataSet.CollectorRow RetVal = null;
                if (collectorDataSet.Collector.Rows.Count > 0)
                {
                    RetVal = (CollectorDataSet.CollectorRow)collectorDataSet.Collector.Rows[0];
                }
                return RetVal;
            }
        }


        void Load()
        {
            SetConnection();
            SetupBindingSource();
            collectorDataSet = new CollectorDataSet();
            collectorDataSet.Clear();
            // A new record gets Id -1 and default flags. Only the Collector table gets a row, so
            // the Language, GatherNo and child tables stay empty.
            if (mId < 1)
            {
                CollectorDataSet.CollectorRow CollectorRow = collectorDataSet.Collector.NewCollectorRow();
                CollectorRow.Id = -1;
                CollectorRow.LedgerRelated = false;
                CollectorRow.StockRelated = false;
                CollectorRow.ValidFrom = DateTime.Now;
                collectorDataSet.Collector.Rows.Add(CollectorRow);
            }
            else
            {
                // Constraints are off while the tables fill one by one. Turning them back on
                // checks all loaded rows together and throws if any row breaks a relation or key.
                collectorDataSet.EnforceConstraints = false;
                collectorTableAdapter.Fill(collectorDataSet.Collector, mId);
                languageTableAdapter.Fill(collectorDataSet.Language);
                gatherNoTableAdapter.Fill(collectorDataSet.GatherNo);
                // Only names in mLanguageId are loaded, so a Store saves names for that language
                // alone.
                collectorNameTableAdapter.Fill(collectorDataSet.CollectorName, mId, mLanguageId);
                collectorGatherNoTableAdapter.Fill(collectorDataSet.CollectorGatherNo, mId);
                collectorDataSet.EnforceConstraints = true;
            }
        }


        /// <summary>
        /// Child deletions are sent first and the parent deletion next, so no child row still
        /// points at a removed collector. The parent's inserts and updates follow, then child
        /// updates and inserts, so child rows that reference a new collector are written after it.
        /// </summary>
        void Store()
        {
            collectorTableAdapter.Connection = Connection;
            collectorTableAdapter.Transaction = Transaction;
            collectorNameTableAdapter.Connection = Connection;
            collectorNameTableAdapter.Transaction = Transaction;
            collectorGatherNoTableAdapter.Connection = Connection;
            collectorGatherNoTableAdapter.Transaction = Transaction;

            // The change log is built from the pending Collector changes before any Update accepts
            // them and clears their row states.
            string ChangeLogId = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(collectorDataSet.Collector);
            collectorGatherNoTableAdapter.Update(collectorDataSet.CollectorGatherNo.Select(null, null, System.Data.DataViewRowState.Deleted));
            collectorNameTableAdapter.Update(collectorDataSet.CollectorName.Select(null, null, System.Data.DataViewRowState.Deleted));
            collectorTableAdapter.Update(collectorDataSet.Collector.Select(null, null, System.Data.DataViewRowState.Deleted));
            // Deleted rows were already sent and accepted by the previous line, so this call
            // writes only added and modified Collector rows.
            collectorTableAdapter.Update(collectorDataSet.Collector);
            // The log is stored under the first row's AvatarId and the logged-in user's id, on the
            // same connection and transaction as the data.
            RalbeRio.Data.ChangeLog.StoreRecordChangeLog(ChangeLogId, (int)collectorDataSet.Collector.Rows[0][collectorDataSet.Collector.AvatarIdColumn], RalbeRio.Login.ContoUser.Id, this.Connection, this.Transaction);
            collectorGatherNoTableAdapter.Update(collectorDataSet.CollectorGatherNo.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
            collectorGatherNoTableAdapter.Update(collectorDataSet.CollectorGatherNo.Select(null, null, System.Data.DataViewRowState.Added));
            collectorNameTableAdapter.Update(collectorDataSet.CollectorName.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
            collectorNameTableAdapter.Update(collectorDataSet.CollectorName.Select(null, null, System.Data.DataViewRowState.Added));
        }


        void SetConnection()
        {
            // Hands this object's Connection, Transaction and CommandTimeout to ConnectionManager.
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }


        void SetupBindingSource()
        {
            collectorBindingSource.DataMember = "Collector";
            collectorBindingSource.DataSource = collectorDataSet;
            languageBindingSource.DataMember = "Language";
            languageBindingSource.DataSource = collectorDataSet;
            gatherNoBindingSource.DataMember = "GatherNo";
            gatherNoBindingSource.DataSource = collectorDataSet;
            // The DataMember is a relation name, so this source lists only the names of the
            // collector selected in collectorBindingSource.
            collectorNameBindingSource.DataMember = "fCollectorNameCollector";
            collectorNameBindingSource.DataSource = collectorBindingSource;
            collectorGatherNoBindingSource.DataMember = "fCollectorCollectorGatherNo";
            collectorGatherNoBindingSource.DataSource = collectorBindingSource;
        }

        /// <summary>
        /// Get default category of a collector
        /// </summary>
        public static Int32? GetCollectorDefaultCategory(Int32 collectorId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            Int32? RetVal = null;
            // Tracks whether this method opened the connection, so it closes only a connection it
            // opened itself and leaves a caller's open connection as it was.
            Boolean weOpennedConnection = false;

            using (SqlCommand cmd = new SqlCommand("SELECT DefaultCategoryId FROM dbo.Collector WHERE Id = @CollectorId", workConnection, workTransaction))
            {
                if (workConnection.State != System.Data.ConnectionState.Open)
                {
                    workConnection.Open();
                    weOpennedConnection = true;
                }
                cmd.Parameters.AddWithValue("@CollectorId", collectorId);
                Object result = cmd.ExecuteScalar();
                // ExecuteScalar gives null when no row matches and DBNull when the column is null.
                // Neither is an Int32, so the method returns null in both cases. For example, an
                // unknown collectorId returns null.
                if (result is Int32) RetVal = (Int32)result;
                if (weOpennedConnection && workConnection.State != System.Data.ConnectionState.Closed) workConnection.Close();
            }
            return RetVal;
        }
       
    }
}
