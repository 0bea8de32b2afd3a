/*
 * Loads and saves the property rows of one avatar through a typed dataset and a single table
 * adapter. Constructors either take an avatar id and fill the AvatarProperty table for it, or wrap
 * a dataset supplied by the caller and take the avatar id from its first row. Constructors given a
 * connection and transaction pass them, with the command timeout, to ConnectionManager along with
 * this object. Save writes pending row changes in three passes: deleted rows first, then modified
 * rows, then added rows.
 */
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System;
using System.Linq;
using Jalsanex.Db;
using RalbeRio.Link;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Avatar jellemzőinek kezelése.
    /// </summary>
    public class AvatarProperty : ConnectedObject
    {
        /// <summary>
        /// A dataSet tipusa.
        /// </summary>
        public AvatarPropertyDataSet AvatarPropertyDataSet { get; private set; }
        /// <summary>
        /// Az avatar Id-je.
        /// </summary>
        public int AvatarId { get; private set; }
        /// <summary>
        /// A dataSet kapcsolata a tablaval
        /// </summary>
        protected AvatarPropertyDataSet.AvatarPropertyDataTable mAvatarPropertyDataTable
        {
            get
            {
                AvatarPropertyDataSet.AvatarPropertyDataTable Result = null;
                // Null only while no dataset is assigned, so callers check it before touching
                // Rows, as the dataset constructor does.
                if (AvatarPropertyDataSet != null)
                    Result = AvatarPropertyDataSet.AvatarProperty;

                return Result;
            }
        }
        /// <summary>
        /// One adapter per instance, used by both Load and Store, so every fill and update goes
        /// through the same connection settings.
        /// </summary>
        private AvatarPropertyDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter = new AvatarPropertyDataSetTableAdapters.AvatarPropertyTableAdapter();

        /// <summary>
        /// Létező avatar jellemző beolvasása
        /// </summary>
        /// <param name="avatarId">Az avatar Id-je</param>
        public AvatarProperty(int avatarId) : base()
        {
            // Ids below 1 are rejected here, so the Load call below always runs a fill.
            if (avatarId < 1)
                throw new System.ArgumentException("avatarId < 1");

            this.AvatarId = avatarId;
            this.AvatarPropertyDataSet = new AvatarPropertyDataSet();
            Load();
        }
        /// <summary>
        /// Létező avatar jellemző beolvasása
        /// </summary>
        /// <param name="avatarId"></param>
        /// <param name="connection"></param>
        /// <param name="transaction"></param>
        public AvatarProperty(int avatarId, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            if (avatarId < 1)
                throw new System.ArgumentException("avatarId < 1");

            this.AvatarId = avatarId;
            this.AvatarPropertyDataSet = new AvatarPropertyDataSet();
            // The connection settings are applied before Load, so they are in place when the fill
            // runs.
            SetConnection();
            Load();
        }
        /// <summary>
        /// Avatar jellemző rögzítése
        /// </summary>
        /// <param name="avatarPropertyDataSet"> Tárolni kívánt adatok</param>
        public AvatarProperty(AvatarPropertyDataSet avatarPropertyDataSet, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            if (avatarPropertyDataSet == null)
                throw new System.ArgumentNullException("avatarPropertyDataSet");

            AvatarPropertyDataSet = avatarPropertyDataSet;
            // Stays 0 when the supplied table is missing or empty; with at least one row, the
            // first row's AvatarId is taken as the avatar of the whole set.
            AvatarId = 0;

            if ((mAvatarPropertyDataTable != null) && (mAvatarPropertyDataTable.Rows.Count > 0))
            {
                AvatarPropertyDataSet.AvatarPropertyRow row = mAvatarPropertyDataTable[0];
                AvatarId = row.AvatarId;
            }

            SetConnection();
        }
        /// <summary>
        /// Létező AvatarProperty beolvasása
        /// </summary>
        /// <param name="avatarId">Az avatar Id-je</param>
        /// <param name="tableTypeId">AvatarProperty típusának az Id-je</param>
        /// <param name="connection">Adatbáziskapcsolat</param>
        /// <param name="transaction">Tranzakció</param>
        public AvatarProperty(int avatarId, int tableTypeId, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            this.AvatarId = avatarId;

            SetConnection();

            this.AvatarPropertyDataSet = new AvatarPropertyDataSet();
            Load();
        }

        public AvatarProperty(int tableTypeId, AvatarPropertyDataSet avatarPropertyDataSet, AvatarPropertyBrowserDataSet avatarPropertyBrowserDataSet,
      SqlConnection AConnection, SqlTransaction ATransaction)
      : base(AConnection, ATransaction)
        {
            AvatarPropertyDataSet = avatarPropertyDataSet;

            SetConnection();
        }

        private void Load()
        {
            // An id of 0 or less skips the fill and leaves the table empty, e.g. the four-argument
            // constructor called with avatarId 0.
            if (AvatarId > 0)
            {
                avatarPropertyTableAdapter.Fill(AvatarPropertyDataSet.AvatarProperty, AvatarId);
            }
        }

        public void Save(int avatarId)
        {
            // Writes all pending changes held in AvatarPropertyDataSet.
            Store();

        }

        private void Store()
        {
            // Select with a row-state filter returns only rows in that state, and Update on that
            // array writes only them. Deleting first means an added row that reuses a removed
            // row's key value does not collide with it, if the table enforces a unique key.
            avatarPropertyTableAdapter.Update(AvatarPropertyDataSet.AvatarProperty.Select(null, null, DataViewRowState.Deleted));
            avatarPropertyTableAdapter.Update(AvatarPropertyDataSet.AvatarProperty.Select(null, null, DataViewRowState.ModifiedCurrent));
            avatarPropertyTableAdapter.Update(AvatarPropertyDataSet.AvatarProperty.Select(null, null, DataViewRowState.Added));
        }

        private void SetConnection()
        {
            // Passes this object's own Connection, Transaction and CommandTimeout.
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }



    }
}
