/*
 * Loads the AvatarCollector rows for one avatar id into a typed dataset and writes edits back
 * through a table adapter. Built from an id alone, a collector takes a connection from
 * ConnectionManager and opens, commits and closes it inside Save. Otherwise it uses the caller's
 * connection and transaction and leaves their lifetime to the caller. Save copies the dataset,
 * stamps the id on unsaved rows, writes deletes, then updates, then inserts, and logs the changes.
 * Only after that does it merge the saved copy back into the instance.
 */
using System;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Login;
using System.Data;

namespace RalbeRio.Link {
    public class AvatarCollector : ConnectedObject {
        #region Public Properties
        public int AvatarId { get; private set; }

        public AvatarCollectorDataSet AvatarCollectorDataSet { get; private set; }

        /// <summary>
        /// Returns the first loaded row, or null when the table is empty; further rows are not
        /// exposed here.
        /// </summary>
        public AvatarCollectorDataSet.AvatarCollectorRow AvatarCollectorRow {
            get {
                AvatarCollectorDataSet.AvatarCollectorRow row = null;
                if (AvatarCollectorDataSet.AvatarCollector.Count > 0) {
                    row = AvatarCollectorDataSet.AvatarCollector[0];
                }

                return row;
            }
        }
        #endregion

        #region Member Variables
        /// <summary>
        /// True when no connection was handed in: the collector then opens, commits and closes its
        /// own.
        /// </summary>
        private bool OwnConnection { get; }

        /// <summary>
        /// Its Connection and Transaction are reassigned on each Save, so it always writes on
        /// whatever connection that call uses.
        /// </summary>
        private readonly AvatarCollectorDataSetTableAdapters.AvatarCollectorTableAdapter avatarCollectorTableAdapter = new RalbeRio.Link.AvatarCollectorDataSetTableAdapters.AvatarCollectorTableAdapter();
        #endregion

        #region Constructor
        /// <summary>
        /// The connection is not opened here; Save opens it and begins a transaction, since none is
        /// passed in.
        /// </summary>
        public AvatarCollector(int avatarId) :
            base(ConnectionManager.GetSqlConnection(), null) {
            this.OwnConnection = true;
            this.AvatarId = avatarId;
            Load();
        }

        /// <summary>
        /// The caller keeps ownership: Save never opens, commits, rolls back or closes this
        /// connection or transaction.
        /// </summary>
        public AvatarCollector(int avatarId, SqlConnection connection, SqlTransaction transaction) :
            base(connection, transaction) {
            this.AvatarId = avatarId;
            Load();
        }

        /// <summary>
        /// Wraps an existing dataset without reading the database.
        /// </summary>
        public AvatarCollector(AvatarCollectorDataSet avatarCollectorDataSet, SqlConnection connection, SqlTransaction transaction) :
            base(connection, transaction) {
            if (avatarCollectorDataSet == null) {
                throw new ArgumentException("avatarCollectorDataSet cannot be null.");
            }

            this.AvatarCollectorDataSet = avatarCollectorDataSet;
            // The dataset must already hold a row, because the id comes from the first row's
            // SrcAvatarId.
            this.AvatarId = this.AvatarCollectorRow.SrcAvatarId;

            SetConnection();
        }
        #endregion

        #region Business Methods
        private void Load() {
            this.AvatarCollectorDataSet = new AvatarCollectorDataSet();
            SetConnection();

            // Rows added later pick up this id as their default SrcAvatarId.
            this.AvatarCollectorDataSet.AvatarCollector.SrcAvatarIdColumn.DefaultValue = this.AvatarId;
            // An id below 1 marks a record not yet stored, so the dataset stays empty and nothing
            // is fetched.
            if (this.AvatarId < 1) {
                return;
            }

            this.avatarCollectorTableAdapter.Fill(this.AvatarCollectorDataSet.AvatarCollector, this.AvatarId);
        }

        public void Save(Int32 avatarId, Boolean separateChangeLogEntry = false) {
            if (avatarId < 1) {
                throw new ArgumentException("avatarId < 1");
            }

            // An instance bound to id 5 refuses a save under id 7, while an unbound one (AvatarId
            // 0) accepts any positive id.
            if (this.AvatarId > 0 && this.AvatarId != avatarId) {
                throw new ArgumentException("this.mAvatarId != avatarId");
            }

            // Writing from a copy leaves the instance's pending row states intact if any step
            // throws, so the save can be retried.
            using (AvatarCollectorDataSet ds = (AvatarCollectorDataSet) this.AvatarCollectorDataSet.Copy()) {
                SqlConnection conn = this.Connection;
                SqlTransaction tx = this.Transaction;

                if (this.OwnConnection) {
                    conn.Open();
                    tx = conn.BeginTransaction();
                }

                try {
                    this.avatarCollectorTableAdapter.Connection = conn;
                    this.avatarCollectorTableAdapter.Transaction = tx;

                    // A record not yet stored has its real id stamped on every current row here;
                    // deleted rows are skipped.
                    if (this.AvatarId < 1) {
                        foreach (AvatarCollectorDataSet.AvatarCollectorRow r in ds.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows)) {
                            if (r.SrcAvatarId != avatarId) {
                                r.SrcAvatarId = avatarId;
                            }
                        }
                    }

                    StringBuilder log = new StringBuilder();

                    // The log is built before Update, because Update accepts each row's changes
                    // and the row states it records would then be gone.
                    ChangeLog.MakeTableLog(ds.AvatarCollector, log, false);

                    // Each call receives only rows in one state, so deletions reach the database
                    // before modifications and inserts.
                    this.avatarCollectorTableAdapter.Update(ds.AvatarCollector.Select(null, null, DataViewRowState.Deleted));
                    this.avatarCollectorTableAdapter.Update(ds.AvatarCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
                    this.avatarCollectorTableAdapter.Update(ds.AvatarCollector.Select(null, null, DataViewRowState.Added));

                    if (log.Length > 0) {
                        // A separate entry starts a new change-log record for the current user;
                        // otherwise the text joins the most recent record for this avatar.
                        if (separateChangeLogEntry) {
                            ChangeLog.StoreRecordChangeLog(String.Format("AvatarCollector log:{0}{1}", Environment.NewLine, log), avatarId, ContoUser.Id, conn, tx);
                        } else {
                            ChangeLog.AppendLastRecordChangeLog(String.Format("AvatarCollector log:{0}{1}", Environment.NewLine, log), avatarId, conn, tx);
                        }
                    }

                    if (this.OwnConnection) {
                        // A borrowed transaction is left uncommitted for the caller.
                        tx.Commit();
                    }

                    // Marks the copy's rows unchanged, so after merging they are not treated as
                    // pending on the next Save.
                    ds.AcceptChanges();

                    this.AvatarCollectorDataSet.Clear();
                    this.AvatarCollectorDataSet.Merge(ds);
                    // After the first successful save the instance is bound to this id, and new
                    // rows default to it.
                    this.AvatarId = avatarId;
                    this.AvatarCollectorDataSet.AvatarCollector.SrcAvatarIdColumn.DefaultValue = this.AvatarId;
                } catch {
                    if (this.OwnConnection) {
                        // Only a transaction begun here is rolled back; the exception is rethrown
                        // either way.
                        tx.Rollback();
                    }

                    throw;
                } finally {
                    if (this.OwnConnection) {
                        conn.Close();
                    }
                }
            }
        }
        #endregion

        #region Helper Methods
        /// <summary>
        /// Every constructor calls this once the dataset exists, passing the current connection,
        /// transaction and timeout to ConnectionManager.
        /// </summary>
        private void SetConnection() {
            ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
        }
        #endregion
    }
}
