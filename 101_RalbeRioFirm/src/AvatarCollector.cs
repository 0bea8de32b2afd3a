using System;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace RalbeRio.Firm
{
    /// <summary>
    /// This class can load and save AvatarCollector objects.
    /// </summary>
    public class AvatarCollector : ConnectedObject
    {
        #region members
        /// <summary>
        /// Get the Id of the AvatarCollector
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// Get the data set.
        /// </summary>
        public AvatarCollectorDataSet AvatarCollectorDataSet { get;  private set; }

        /// <summary>
        /// Get the AvatarCollectorRow if exists, otherwise null.
        /// </summary>
        public AvatarCollectorDataSet.AvatarCollectorRow AvatarCollectorRow
        {
            get
            {
                AvatarCollectorDataSet.AvatarCollectorRow row = null;
                // Only the first row is exposed. It is null when the table is empty.
                if (AvatarCollectorDataSet.AvatarCollector.Count > 0)
                {
                    row = (AvatarCollectorDataSet.AvatarCollectorRow)
                        AvatarCollectorDataSet.AvatarCollector.Rows[0];
                }
                return row;
            }
        }

        private AvatarCollectorDataSetTableAdapters.AvatarCollectorTableAdapter avatarCollectorTableAdapter
            = new AvatarCollectorDataSetTableAdapters.AvatarCollectorTableAdapter();

        /// <summary>
        /// True when no connection was handed in: the collector then opens, commits and closes its own.
        /// </summary>
        private bool OwnConnection { get; }
        #endregion members

        #region constructor
        /// <summary>
        /// Create an object.
        /// </summary>
        /// <param name="avatarId">If avatarId > 0 
        /// then load form database.
        /// </param>
        public AvatarCollector(int avatarId)
            : base(Jalsanex.Db.ConnectionManager.GetSqlConnection(), null)
        {
            OwnConnection = true;
            AvatarId = avatarId;
            Load();
        }

        /// <summary>
        /// This is a special constructor.
        /// It causes the objects to use an existing database connection.
        /// </summary>
        /// <param name="avatarId">Id of the AvatarCollector.</param>
        /// <param name="connection">Database connection to use.</param>
        /// <param name="transaction">Database transaction to use eventually null.</param>
        public AvatarCollector(int avatarId, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            AvatarId = avatarId;
            Load();
        }

        /// <summary>
        /// This is a special constructor.
        /// It causes the objects to use an existing database connection.
        /// And the object load on load of parent off on GUI
        /// to be save is as a part of business object.
        /// </summary>
        /// <param name="avatarCollectorDataSet">Already filled dataset.</param>
        /// <param name="connection">Database connection to use.</param>
        /// <param name="transaction">Database transaction to use eventually null.</param>
        public AvatarCollector(AvatarCollectorDataSet avatarCollectorDataSet,
            SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            if (avatarCollectorDataSet == null)
            {
                throw new ArgumentException("avatarCollectorDataSet cannot be null.");
            }
            this.AvatarCollectorDataSet = avatarCollectorDataSet;
            // The dataset must hold at least one row, since AvatarCollectorRow returns null for an
            // empty table.
            AvatarId = AvatarCollectorRow.SrcAvatarId;
            SetConnection();
        }
        #endregion constructor

        #region load and save methods

        /// <summary>
        /// This methods fills up the dataset from database.
        /// </summary>
        private void Load()
        {
            this.AvatarCollectorDataSet = new AvatarCollectorDataSet();
            SetConnection();
            // New rows added later inherit this id by default. For an id below 1 it is replaced at
            // the first save.
            this.AvatarCollectorDataSet.AvatarCollector.SrcAvatarIdColumn.DefaultValue
                = AvatarId;
            // Ids below 1 mean a new, unsaved collector, so the dataset stays empty and no query
            // runs.
            if (AvatarId < 1)
                return;
            avatarCollectorTableAdapter.Fill(this.AvatarCollectorDataSet.AvatarCollector,
                AvatarId);
        }

        /// <summary>
        /// This methods save the dataset into the database.
        /// </summary>
        public void Save(int avatarId)
        {
            if (avatarId < 1)
            {
                throw new ArgumentException("avatarId < 1");
            }
            // Once bound to an id, the object may only be saved under that same id.
            if (AvatarId > 0)
            {
                if (AvatarId != avatarId)
                {
                    throw new ArgumentException("this.mAvatarId != avatarId");
                }
            }
            // Work on a copy so that if any update fails, the caller's dataset keeps its pending
            // row states and can be saved again.
            using (AvatarCollectorDataSet clone = (AvatarCollectorDataSet)this.AvatarCollectorDataSet.Copy())
            {
                SqlConnection innerConnection = this.Connection;
                SqlTransaction innerTransaction = this.Transaction;
                // Only a self-owned connection is opened and given a transaction here. Otherwise
                // the caller's connection and transaction are used, and the caller commits or
                // rolls back.
                if (this.OwnConnection)
                {
                    innerConnection.Open();
                    innerTransaction = innerConnection.BeginTransaction();
                }
                try
                {
                    avatarCollectorTableAdapter.Connection = innerConnection;
                    avatarCollectorTableAdapter.Transaction = innerTransaction;
                    // For an object still without an id (below 1), every row is stamped with the id
                    // passed in, which the object takes once the save succeeds. Rows of an
                    // already-bound object keep their id.
                    if (AvatarId < 1)
                    {
                        foreach (AvatarCollectorDataSet.AvatarCollectorRow row in clone.AvatarCollector.Rows)
                        {
                            row.SrcAvatarId = avatarId;
                        }
                    }
                    // Deletes go first, then modified rows, then added rows, each sent as its own
                    // update. Changing this order changes the order in which the statements reach
                    // the database.
                    avatarCollectorTableAdapter.Update(clone.AvatarCollector.Select(null, null, System.Data.DataViewRowState.Deleted));
                    avatarCollectorTableAdapter.Update(clone.AvatarCollector.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                    avatarCollectorTableAdapter.Update(clone.AvatarCollector.Select(null, null, System.Data.DataViewRowState.Added));

                    if (this.OwnConnection)
                    {
                        innerTransaction.Commit();
                    }
                    // After success the original is emptied and refilled from the saved copy, so
                    // it holds exactly the stored rows, all in unchanged state.
                    clone.AcceptChanges();
                    this.AvatarCollectorDataSet.Clear();
                    this.AvatarCollectorDataSet.Merge(clone);
                    AvatarId = avatarId;
                    this.AvatarCollectorDataSet.AvatarCollector.SrcAvatarIdColumn.DefaultValue
                        = AvatarId;
                }
                catch
                {
                    if (this.OwnConnection)
                    {
                        innerTransaction.Rollback();
                    }
                    throw;
                }
                finally
                {
                    if (this.OwnConnection)
                    {
                        innerConnection.Close();
                    }
                }
            }
        }

        #endregion load and save methods

        #region private methods

        private void Store()
        {
        }

        private void SetConnection() 
        {
            Jalsanex.Db.ConnectionManager.SetConnection(this,
                Connection,
                Transaction,
                CommandTimeout
                );
        }
        #endregion
    }
}
