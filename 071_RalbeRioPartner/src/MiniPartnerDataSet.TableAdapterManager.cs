/*
 * Saves every pending change in a MiniPartnerDataSet to the database inside one transaction, using
 * whichever of the five table adapters have been assigned. UpdateAll picks a single connection,
 * then points each assigned adapter at that connection and transaction and turns off its per-row
 * accept. It writes inserts and updates in a fixed parent-to-child table order (which of the two
 * runs first is set by UpdateOrder), then deletes in the reverse order. Row states are accepted
 * only after the commit. On failure the transaction rolls back and the dataset is restored so the
 * changes can be saved again. In both cases each adapter gets back its own connection and
 * settings.
 */
#pragma warning disable 1591
// The manager of MiniPartnerDataSet that the older mini partner dialog (MiniPartnerDialog) configures and saves through
// (UpdateAll): the partner first, then its seat and the rows under them, in one transaction; deletions child first.

namespace RalbeRio.Partner.MiniPartnerDataSetTableAdapters {
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Defaults to 0, which is InsertUpdateDelete, so inserts run before updates unless a
        /// caller changes this.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        private PartnerTableAdapter _partnerTableAdapter;
        
        private DepartmentTableAdapter _departmentTableAdapter;
        
        private DepartmentChannelTableAdapter _departmentChannelTableAdapter;
        
        private PartnerClientNoTableAdapter _partnerClientNoTableAdapter;
        
        private PartnerAddressXmlTableAdapter _partnerAddressXmlTableAdapter;
        
        /// <summary>
        /// When true, UpdateAll copies the whole dataset before writing, and a failed save replaces
        /// the dataset's contents with that copy.
        /// </summary>
        private bool _backupDataSetBeforeUpdate;
        
        /// <summary>
        /// An explicitly set connection. When it is null, the Connection getter falls back to the
        /// adapters' own connections.
        /// </summary>
        private global::System.Data.IDbConnection _connection;
        
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
        /// <summary>
        /// Each adapter property may be left null. UpdateAll then skips that table entirely, and
        /// its pending rows stay unsaved and keep their row states.
        /// </summary>
        public PartnerTableAdapter PartnerTableAdapter {
            get {
                return this._partnerTableAdapter;
            }
            set {
                this._partnerTableAdapter = value;
            }
        }
        
        public DepartmentTableAdapter DepartmentTableAdapter {
            get {
                return this._departmentTableAdapter;
            }
            set {
                this._departmentTableAdapter = value;
            }
        }
        
        public DepartmentChannelTableAdapter DepartmentChannelTableAdapter {
            get {
                return this._departmentChannelTableAdapter;
            }
            set {
                this._departmentChannelTableAdapter = value;
            }
        }
        
        public PartnerClientNoTableAdapter PartnerClientNoTableAdapter {
            get {
                return this._partnerClientNoTableAdapter;
            }
            set {
                this._partnerClientNoTableAdapter = value;
            }
        }
        
        public PartnerAddressXmlTableAdapter PartnerAddressXmlTableAdapter {
            get {
                return this._partnerAddressXmlTableAdapter;
            }
            set {
                this._partnerAddressXmlTableAdapter = value;
            }
        }
        
        public bool BackupDataSetBeforeUpdate {
            get {
                return this._backupDataSetBeforeUpdate;
            }
            set {
                this._backupDataSetBeforeUpdate = value;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.IDbConnection Connection {
            // An explicit connection takes priority. Otherwise the first assigned adapter with a
            // non-null connection wins, checked in the fixed order Partner, Department,
            // DepartmentChannel, PartnerClientNo, PartnerAddressXml. For example, if only the
            // Department and PartnerAddressXml adapters are assigned, Department's connection is
            // used. Null means UpdateAll has nothing to work with.
            get {
                if ((this._connection != null)) {
                    return this._connection;
                }
                if (((this._partnerTableAdapter != null) 
                            && (this._partnerTableAdapter.Connection != null))) {
                    return this._partnerTableAdapter.Connection;
                }
                if (((this._departmentTableAdapter != null) 
                            && (this._departmentTableAdapter.Connection != null))) {
                    return this._departmentTableAdapter.Connection;
                }
                if (((this._departmentChannelTableAdapter != null) 
                            && (this._departmentChannelTableAdapter.Connection != null))) {
                    return this._departmentChannelTableAdapter.Connection;
                }
                if (((this._partnerClientNoTableAdapter != null) 
                            && (this._partnerClientNoTableAdapter.Connection != null))) {
                    return this._partnerClientNoTableAdapter.Connection;
                }
                if (((this._partnerAddressXmlTableAdapter != null) 
                            && (this._partnerAddressXmlTableAdapter.Connection != null))) {
                    return this._partnerAddressXmlTableAdapter.Connection;
                }
                return null;
            }
            set {
                this._connection = value;
            }
        }
        
        /// <summary>
        /// Sends modified rows to the database table by table, from Partner down to
        /// PartnerAddressXml. It returns the sum of the counts reported by each adapter's Update,
        /// and records the sent rows in allChangedRows so they are accepted after the commit.
        /// </summary>
        private int UpdateUpdatedRows(MiniPartnerDataSet dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
            int result = 0;
            if ((this._partnerTableAdapter != null)) {
                // ModifiedCurrent selects only rows in the Modified state, in their current
                // version. Added and deleted rows are handled by the other two passes.
                global::System.Data.DataRow[] rows = dataSet.Partner.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                // Drops rows that were already inserted earlier in this same UpdateAll call, so a
                // row is not sent both as an insert and as an update.
                rows = this.GetRealUpdatedRows(rows, allAddedRows);
                if (((rows != null) 
                            && (0 < rows.Length))) {
                    result = (result + this._partnerTableAdapter.Update(rows));
                    allChangedRows.AddRange(rows);
                }
            }
            if ((this._departmentTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.Department.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                rows = this.GetRealUpdatedRows(rows, allAddedRows);
                if (((rows != null) 
                            && (0 < rows.Length))) {
                    result = (result + this._departmentTableAdapter.Update(rows));
                    allChangedRows.AddRange(rows);
                }
            }
            if ((this._departmentChannelTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.DepartmentChannel.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                rows = this.GetRealUpdatedRows(rows, allAddedRows);
                if (((rows != null) 
                            && (0 < rows.Length))) {
                    result = (result + this._departmentChannelTableAdapter.Update(rows));
                    allChangedRows.AddRange(rows);
                }
            }
            if ((this._partnerClientNoTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.PartnerClientNo.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                rows = this.GetRealUpdatedRows(rows, allAddedRows);
                if (((rows != null) 
                            && (0 < rows.Length))) {
                    result = (result + this._partnerClientNoTableAdapter.Update(rows));
                    allChangedRows.AddRange(rows);
                }
            }
            if ((this._partnerAddressXmlTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.PartnerAddressXml.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                rows = this.GetRealUpdatedRows(rows, allAddedRows);
                if (((rows != null) 
                            && (0 < rows.Length))) {
                    result = (result + this._partnerAddressXmlTableAdapter.Update(rows));
                    allChangedRows.AddRange(rows);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Inserts new rows from the parent table down to the child tables, so parent rows exist
        /// before the rows that refer to them. The inserted rows go into allAddedRows, which both
        /// the update pass and the final accept step read.
        /// </summary>
        private int UpdateInsertedRows(MiniPartnerDataSet dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
            int result = 0;
            if ((this._partnerTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.Partner.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((rows != null) 
                            && (0 < rows.Length))) {
                    result = (result + this._partnerTableAdapter.Update(rows));
                    // These rows are still in the Added state after the insert because
                    // AcceptChangesDuringUpdate was turned off. This list is how the later update
                    // pass recognises them.
                    allAddedRows.AddRange(rows);
                }
            }
            if ((this._departmentTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.Department.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((rows != null) 
                            && (0 < rows.Length))) {
                    result = (result + this._departmentTableAdapter.Update(rows));
                    allAddedRows.AddRange(rows);
                }
            }
            if ((this._departmentChannelTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.DepartmentChannel.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((rows != null) 
                            && (0 < rows.Length))) {
                    result = (result + this._departmentChannelTableAdapter.Update(rows));
                    allAddedRows.AddRange(rows);
                }
            }
            if ((this._partnerClientNoTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.PartnerClientNo.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((rows != null) 
                            && (0 < rows.Length))) {
                    result = (result + this._partnerClientNoTableAdapter.Update(rows));
                    allAddedRows.AddRange(rows);
                }
            }
            if ((this._partnerAddressXmlTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.PartnerAddressXml.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((rows != null) 
                            && (0 < rows.Length))) {
                    result = (result + this._partnerAddressXmlTableAdapter.Update(rows));
                    allAddedRows.AddRange(rows);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Deletes in the reverse of the insert order, starting with PartnerAddressXml and ending
        /// with Partner. Rows that refer to a parent are removed before that parent. Deleted rows
        /// are accepted with the changed rows after the commit.
        /// </summary>
        private int UpdateDeletedRows(MiniPartnerDataSet dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
            int result = 0;
            // Select with DataViewRowState.Deleted returns rows that are marked for deletion but
            // still held in the table. The adapter turns them into DELETE commands.
            if ((this._partnerAddressXmlTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.PartnerAddressXml.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((rows != null) 
                            && (0 < rows.Length))) {
                    result = (result + this._partnerAddressXmlTableAdapter.Update(rows));
                    allChangedRows.AddRange(rows);
                }
            }
            if ((this._partnerClientNoTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.PartnerClientNo.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((rows != null) 
                            && (0 < rows.Length))) {
                    result = (result + this._partnerClientNoTableAdapter.Update(rows));
                    allChangedRows.AddRange(rows);
                }
            }
            if ((this._departmentChannelTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.DepartmentChannel.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((rows != null) 
                            && (0 < rows.Length))) {
                    result = (result + this._departmentChannelTableAdapter.Update(rows));
                    allChangedRows.AddRange(rows);
                }
            }
            if ((this._departmentTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.Department.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((rows != null) 
                            && (0 < rows.Length))) {
                    result = (result + this._departmentTableAdapter.Update(rows));
                    allChangedRows.AddRange(rows);
                }
            }
            if ((this._partnerTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.Partner.Select(null, null, global::System.Data.DataViewRowState.Deleted);
                if (((rows != null) 
                            && (0 < rows.Length))) {
                    result = (result + this._partnerTableAdapter.Update(rows));
                    allChangedRows.AddRange(rows);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Returns the updated rows minus any row in allAddedRows. For example, if rows A, B and C
        /// are modified and A was inserted earlier in this call, the result is B and C.
        /// </summary>
        private global::System.Data.DataRow[] GetRealUpdatedRows(global::System.Data.DataRow[] updatedRows, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
            // A null or empty input is returned unchanged, and callers test for both before
            // calling Update.
            if (((updatedRows == null) 
                        || (updatedRows.Length < 1))) {
                return updatedRows;
            }
            // When nothing has been inserted yet, there is nothing to filter. This is always the
            // case when UpdateOrder is UpdateInsertDelete, because the update pass runs before the
            // insert pass.
            if (((allAddedRows == null) 
                        || (allAddedRows.Count < 1))) {
                return updatedRows;
            }
            global::System.Collections.Generic.List<global::System.Data.DataRow> realUpdatedRows = new global::System.Collections.Generic.List<global::System.Data.DataRow>();
            for (int i = 0; (i < updatedRows.Length); i = (i + 1)) {
                global::System.Data.DataRow row = updatedRows[i];
                // List.Contains makes this a linear scan per row, so the cost grows with updated
                // rows times inserted rows.
                if ((allAddedRows.Contains(row) == false)) {
                    realUpdatedRows.Add(row);
                }
            }
            return realUpdatedRows.ToArray();
        }
        
        /// <summary>
        ///Update all changes to the dataset.
        ///</summary>
        public virtual int UpdateAll(MiniPartnerDataSet dataSet) {
            if ((dataSet == null)) {
                throw new global::System.ArgumentNullException("dataSet");
            }
            // A dataset with no pending changes returns 0 before any connection is opened or
            // transaction begun.
            if ((dataSet.HasChanges() == false)) {
                return 0;
            }
            // Resolved once. All assigned adapters are then forced onto this one connection so a
            // single transaction can cover every table.
            global::System.Data.IDbConnection workConnection = this.Connection;
            if ((workConnection == null)) {
                throw new global::System.ApplicationException("TableAdapterManager contains no connection information. Set each TableAdapterManager TableAdapter property to a valid TableAdapter instance.");
            }
            bool workConnOpened = false;
            // A broken connection is closed first so that the Closed check below reopens it.
            if (((workConnection.State & global::System.Data.ConnectionState.Broken) 
                        == global::System.Data.ConnectionState.Broken)) {
                workConnection.Close();
            }
            // workConnOpened records whether this method opened the connection. Only then is it
            // closed in finally, so a connection the caller left open stays open.
            if ((workConnection.State == global::System.Data.ConnectionState.Closed)) {
                workConnection.Open();
                workConnOpened = true;
            }
            // Each table's commands are attached to this transaction below, so all passes commit
            // or roll back together.
            global::System.Data.IDbTransaction workTransaction = workConnection.BeginTransaction();
            global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows = new global::System.Collections.Generic.List<global::System.Data.DataRow>();
            // Rows inserted during this call. They serve to filter the update pass, to accept rows
            // after the commit, and to reset row states after a failure.
            global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows = new global::System.Collections.Generic.List<global::System.Data.DataRow>();
            // Only adapters whose AcceptChangesDuringUpdate was true are listed, so finally turns
            // the flag back on for exactly those and leaves the others alone.
            global::System.Collections.Generic.List<global::System.Data.Common.DataAdapter> adaptersWithAcceptChangesDuringUpdate = new global::System.Collections.Generic.List<global::System.Data.Common.DataAdapter>();
            // Keyed by adapter instance, holding the connection each adapter had before the save,
            // so finally can give each one its own connection back.
            global::System.Collections.Generic.Dictionary<object, global::System.Data.IDbConnection> revertConnections = new global::System.Collections.Generic.Dictionary<object, global::System.Data.IDbConnection>();
            int result = 0;
            global::System.Data.DataSet backupDataSet = null;
            // The copy is taken before any row is sent, so it holds the dataset's state exactly as
            // the caller passed it in.
            if (this.BackupDataSetBeforeUpdate) {
                backupDataSet = new global::System.Data.DataSet();
                backupDataSet.Merge(dataSet);
            }
            try {
                // The casts assume the resolved connection and transaction are SqlClient types,
                // because each adapter's Connection and Transaction properties take those types.
                if ((this._partnerTableAdapter != null)) {
                    revertConnections.Add(this._partnerTableAdapter, this._partnerTableAdapter.Connection);
                    this._partnerTableAdapter.Connection = ((global::System.Data.SqlClient.SqlConnection)(workConnection));
                    this._partnerTableAdapter.Transaction = ((global::System.Data.SqlClient.SqlTransaction)(workTransaction));
                    // With per-row accept turned off, a row keeps its pending state after its
                    // command runs. If a later table fails and the transaction rolls back, the
                    // dataset still shows which changes were not saved.
                    if (this._partnerTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._partnerTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._partnerTableAdapter.Adapter);
                    }
                }
                if ((this._departmentTableAdapter != null)) {
                    revertConnections.Add(this._departmentTableAdapter, this._departmentTableAdapter.Connection);
                    this._departmentTableAdapter.Connection = ((global::System.Data.SqlClient.SqlConnection)(workConnection));
                    this._departmentTableAdapter.Transaction = ((global::System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._departmentTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._departmentTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._departmentTableAdapter.Adapter);
                    }
                }
                if ((this._departmentChannelTableAdapter != null)) {
                    revertConnections.Add(this._departmentChannelTableAdapter, this._departmentChannelTableAdapter.Connection);
                    this._departmentChannelTableAdapter.Connection = ((global::System.Data.SqlClient.SqlConnection)(workConnection));
                    this._departmentChannelTableAdapter.Transaction = ((global::System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._departmentChannelTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._departmentChannelTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._departmentChannelTableAdapter.Adapter);
                    }
                }
                if ((this._partnerClientNoTableAdapter != null)) {
                    revertConnections.Add(this._partnerClientNoTableAdapter, this._partnerClientNoTableAdapter.Connection);
                    this._partnerClientNoTableAdapter.Connection = ((global::System.Data.SqlClient.SqlConnection)(workConnection));
                    this._partnerClientNoTableAdapter.Transaction = ((global::System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._partnerClientNoTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._partnerClientNoTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._partnerClientNoTableAdapter.Adapter);
                    }
                }
                if ((this._partnerAddressXmlTableAdapter != null)) {
                    revertConnections.Add(this._partnerAddressXmlTableAdapter, this._partnerAddressXmlTableAdapter.Connection);
                    this._partnerAddressXmlTableAdapter.Connection = ((global::System.Data.SqlClient.SqlConnection)(workConnection));
                    this._partnerAddressXmlTableAdapter.Transaction = ((global::System.Data.SqlClient.SqlTransaction)(workTransaction));
                    if (this._partnerAddressXmlTableAdapter.Adapter.AcceptChangesDuringUpdate) {
                        this._partnerAddressXmlTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
                        adaptersWithAcceptChangesDuringUpdate.Add(this._partnerAddressXmlTableAdapter.Adapter);
                    }
                }
                // For example, with one new partner and two edited departments under the default
                // order, the insert pass reports 1 and the update pass 2. The delete pass then
                // adds 0, so UpdateAll returns 3.
                if ((this.UpdateOrder == UpdateOrderOption.UpdateInsertDelete)) {
                    result = (result + this.UpdateUpdatedRows(dataSet, allChangedRows, allAddedRows));
                    result = (result + this.UpdateInsertedRows(dataSet, allChangedRows, allAddedRows));
                }
                else {
                    result = (result + this.UpdateInsertedRows(dataSet, allChangedRows, allAddedRows));
                    result = (result + this.UpdateUpdatedRows(dataSet, allChangedRows, allAddedRows));
                }
                // Deletes always run last, whatever UpdateOrder says.
                result = (result + this.UpdateDeletedRows(dataSet, allChangedRows, allAddedRows));
                // Row states are accepted only after this commit succeeds, so an exception before
                // this point leaves every row still pending.
                workTransaction.Commit();
                // Inserted rows are accepted first, then updated and deleted rows. After
                // acceptance, deleted rows are removed from their tables and the other rows become
                // Unchanged.
                if ((0 < allAddedRows.Count)) {
                    global::System.Data.DataRow[] rows = new System.Data.DataRow[allAddedRows.Count];
                    allAddedRows.CopyTo(rows);
                    for (int i = 0; (i < rows.Length); i = (i + 1)) {
                        rows[i].AcceptChanges();
                    }
                }
                if ((0 < allChangedRows.Count)) {
                    global::System.Data.DataRow[] rows = new System.Data.DataRow[allChangedRows.Count];
                    allChangedRows.CopyTo(rows);
                    for (int i = 0; (i < rows.Length); i = (i + 1)) {
                        rows[i].AcceptChanges();
                    }
                }
            }
            catch (global::System.Exception ex) {
                // After the rollback, the dataset is brought back into line with the database,
                // which now holds none of this call's changes.
                workTransaction.Rollback();
                // With a backup, the dataset is cleared and refilled from the copy taken at the
                // start, which undoes any values written into rows during the attempt.
                if (this.BackupDataSetBeforeUpdate) {
                    global::System.Diagnostics.Debug.Assert((backupDataSet != null));
                    dataSet.Clear();
                    dataSet.Merge(backupDataSet);
                }
                else {
                    // Without a backup, each inserted row is accepted and then marked Added again.
                    // Its current values stay, and the next UpdateAll inserts it again. Modified
                    // and deleted rows were never accepted, so they keep their states unchanged.
                    if ((0 < allAddedRows.Count)) {
                        global::System.Data.DataRow[] rows = new System.Data.DataRow[allAddedRows.Count];
                        allAddedRows.CopyTo(rows);
                        for (int i = 0; (i < rows.Length); i = (i + 1)) {
                            rows[i].AcceptChanges();
                            rows[i].SetAdded();
                        }
                    }
                }
                // The exception reaches the caller only after the rollback and the dataset
                // restore. The finally block still runs after it.
                throw ex;
            }
            finally {
                // Closes the connection only if this method opened it.
                if (workConnOpened) {
                    workConnection.Close();
                }
                // Each assigned adapter gets its previous connection back and loses the
                // transaction, so its later standalone calls do not use this now-finished
                // transaction.
                if ((this._partnerTableAdapter != null)) {
                    this._partnerTableAdapter.Connection = ((global::System.Data.SqlClient.SqlConnection)(revertConnections[this._partnerTableAdapter]));
                    this._partnerTableAdapter.Transaction = null;
                }
                if ((this._departmentTableAdapter != null)) {
                    this._departmentTableAdapter.Connection = ((global::System.Data.SqlClient.SqlConnection)(revertConnections[this._departmentTableAdapter]));
                    this._departmentTableAdapter.Transaction = null;
                }
                if ((this._departmentChannelTableAdapter != null)) {
                    this._departmentChannelTableAdapter.Connection = ((global::System.Data.SqlClient.SqlConnection)(revertConnections[this._departmentChannelTableAdapter]));
                    this._departmentChannelTableAdapter.Transaction = null;
                }
                if ((this._partnerClientNoTableAdapter != null)) {
                    this._partnerClientNoTableAdapter.Connection = ((global::System.Data.SqlClient.SqlConnection)(revertConnections[this._partnerClientNoTableAdapter]));
                    this._partnerClientNoTableAdapter.Transaction = null;
                }
                if ((this._partnerAddressXmlTableAdapter != null)) {
                    this._partnerAddressXmlTableAdapter.Connection = ((global::System.Data.SqlClient.SqlConnection)(revertConnections[this._partnerAddressXmlTableAdapter]));
                    this._partnerAddressXmlTableAdapter.Transaction = null;
                }
                // Turns per-row accept back on only for the adapters that had it on before the
                // save.
                if ((0 < adaptersWithAcceptChangesDuringUpdate.Count)) {
                    global::System.Data.Common.DataAdapter[] adapters = new System.Data.Common.DataAdapter[adaptersWithAcceptChangesDuringUpdate.Count];
                    adaptersWithAcceptChangesDuringUpdate.CopyTo(adapters);
                    for (int i = 0; (i < adapters.Length); i = (i + 1)) {
                        global::System.Data.Common.DataAdapter adapter = adapters[i];
                        adapter.AcceptChangesDuringUpdate = true;
                    }
                }
            }
            // This is the sum of the counts reported by the adapter Update calls in the insert,
            // update and delete passes.
            return result;
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {
            
            /// <summary>
            /// Inserts first, so updated rows that were inserted in the same call are filtered out
            /// of the update pass.
            /// </summary>
            InsertUpdateDelete = 0,
            
            /// <summary>
            /// Updates first. Newly added rows are not yet in allAddedRows at that point, and the
            /// update pass only selects rows in the Modified state anyway.
            /// </summary>
            UpdateInsertDelete = 1,
        }
    }
}
