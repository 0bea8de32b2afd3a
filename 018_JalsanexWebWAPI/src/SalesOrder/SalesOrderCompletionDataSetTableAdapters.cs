/*
 * Four table adapters of the same shape read uncompleted completions, their items, the items'
 * properties and the completions' properties into the matching tables of
 * SalesOrderCompletionDataSet. Each one builds its SqlDataAdapter, its connection and its two
 * SELECT commands on first use, and then reuses them for the life of the instance. Fill selects by
 * stock alone, while FillByAvatarId also narrows to one AvatarId; both reuse one adapter by
 * swapping its SelectCommand. The four result tables link through AvatarId and through
 * CompletionItemId, which matches the item Id. A caller that wants all four reads in one
 * transaction sets Connection on each adapter before Transaction, because SqlClient rejects a
 * transaction that belongs to a different connection from the command.
 */
#pragma warning disable 1591
// The table adapters of SalesOrderCompleteService.asmx.cs's SalesOrderCompletionDataSet (the first commit holds the data set
// without them): the sales completions still uncompleted (StateId 0) with items in a stock, their items, the items'
// properties (dbo.CompletionItemProperty, named by dbo.Property) and the completions' properties (dbo.AvatarProperty), all or
// one by its AvatarId, for PickingService and 240's OrderHandlerService. Written from its callers in the generated style.
namespace Jalsanex.Web.WAPI.SalesOrderCompletionDataSetTableAdapters {
    using Jalsanex.Web.WAPI.SalesOrder;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class SalesOrderCompletionTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of Adapter and kept afterwards. It holds the table mapping, and
        /// its SelectCommand points at whichever entry of _commandCollection the latest Fill call
        /// chose.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until the Connection getter calls InitConnection or a caller assigns one.
        /// Every command of this instance is bound to it when the commands are built.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Kept only so the getter can return it; the setter copies it onto every command at the
        /// moment of assignment.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// When true, each Fill empties the target table first, so the table holds only the latest
        /// result. When false, rows from successive calls build up in the table.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SalesOrderCompletionTableAdapter() {
            // Default is to replace, so filling the same table again drops rows from an earlier
            // stock.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // Lazy creation means the table mapping is added exactly once per instance,
                // however many Fill calls follow.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                // A connection that was never set comes from ConnectionManager on first use and is
                // reused by every later call on this instance.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before the loop below, so if that loop is the first to
                // build CommandCollection, InitCommandCollection reads the new connection through
                // the getter.
                this._connection = value;
                // InitAdapter sets no insert, delete or update command, so these checks only
                // matter when one has been attached elsewhere.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds both SELECT commands so that a Fill after this assignment runs on the
                // caller's connection rather than the lazily made one.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // Reading CommandCollection here builds the commands if needed; they bind to
                // Connection at that point, so assign Connection first or they bind to the default
                // connection instead.
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // The Adapter getter never returns null, because it creates the adapter on demand;
                // the checks that matter are the ones on each command.
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                // Built once; the parameter objects stay in place and only their values change per
                // call.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // The adapter starts without a SelectCommand; each Fill method assigns one just before
            // filling.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the source name DataAdapter.Fill gives to the first result set, so this
            // mapping routes the query rows into the SalesOrderCompletion table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SalesOrderCompletion";
            // Source and target names are identical, so a renamed column alias in the SQL stops
            // matching its data set column.
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("DepartmentId", "DepartmentId");
            tableMapping.ColumnMappings.Add("TransactionTypeId", "TransactionTypeId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Runs only from the Connection getter, and only when no connection is set yet.
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Two commands share one connection; InitCommandCollection reads Connection, so the
            // connection is created here if still absent.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // LEFT OUTER JOIN keeps completions that lack an address of TypeId 1, leaving
            // PartnerId, PartnerName and DepartmentId null. Two such addresses for one completion
            // give two rows. EXISTS admits a completion when at least one of its items is in the
            // stock.
            this._commandCollection[0].CommandText = "SELECT c.AvatarId, c.VoucherNum, va.PartnerId, va.Name AS PartnerName, c.CompletionDate, va.DepartmentId, c.TransactionTypeId FROM dbo.Completion AS c LEFT OUTER JOIN dbo.VoucherAddress AS va ON va.SrcAvatarId = c.AvatarId AND va.TypeId = 1 WHERE c.StateId = 0 AND EXISTS (SELECT 1 FROM dbo.CompletionItem AS s WHERE s.CompletionId = c.Id AND s.StockId = @StockId) ORDER BY c.CompletionDate, c.Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Int input parameter with no source column and a null value; Fill writes the stock id
            // into Value before each run.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Same columns, order and stock filter as command 0, with AvatarId added. A completion
            // whose StateId is no longer 0, or that has no item in the stock, yields no row.
            this._commandCollection[1].CommandText = "SELECT c.AvatarId, c.VoucherNum, va.PartnerId, va.Name AS PartnerName, c.CompletionDate, va.DepartmentId, c.TransactionTypeId FROM dbo.Completion AS c LEFT OUTER JOIN dbo.VoucherAddress AS va ON va.SrcAvatarId = c.AvatarId AND va.TypeId = 1 WHERE c.AvatarId = @AvatarId AND c.StateId = 0 AND EXISTS (SELECT 1 FROM dbo.CompletionItem AS s WHERE s.CompletionId = c.Id AND s.StockId = @StockId) ORDER BY c.CompletionDate, c.Id";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Added before @StockId, so FillByAvatarId writes avatarId to Parameters[0] and
            // stockId to Parameters[1]; swapping these Add calls would swap the values.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SalesOrderCompletionDataSet.SalesOrderCompletionDataTable dataTable, int stockId) {
            // The adapter is shared by both Fill methods, so the command must be reassigned on
            // every call rather than once.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The only parameter of command 0 is @StockId, so index 0 is always the stock.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(stockId));
            // Clearing happens before the query runs, so a query that throws still leaves the
            // table empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // If the connection is closed, Fill opens and closes it around the read; an open
            // connection stays open. The result is the number of rows added, for example 0 when no
            // uncompleted completion has an item in the stock.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByAvatarId(SalesOrderCompletionDataSet.SalesOrderCompletionDataTable dataTable, int avatarId, int stockId) {
            // Selects the two-parameter command; its parameter order decides the two indexes
            // below.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(avatarId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(stockId));
            // With the default true, asking for an avatar that is absent, say avatarId 7 with
            // stockId 3 when its items are all in stock 5, leaves the table empty and returns 0.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Normally one row, or more when the completion has more than one TypeId 1 address.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class SalesOrderCompletionItemTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created lazily by Adapter with the SalesOrderCompletionItem mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// Same default and meaning as in the other adapters: true replaces the table's rows on
        /// each Fill.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SalesOrderCompletionItemTableAdapter() {
            // True by default, so each Fill replaces the item rows.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Assigning the field first lets a CommandCollection built during this setter pick
                // up the new connection.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Only the SELECT commands exist after initialisation, and both are rebound here.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // The value is pushed onto the commands now; a command built later takes it only
                // if this setter runs again.
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // The adapter gets no update commands, so this class only reads.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Maps the default first result set into SalesOrderCompletionItem.
            tableMapping.DataSetTable = "SalesOrderCompletionItem";
            // Id is the item key that the item property rows carry as CompletionItemId.
            tableMapping.ColumnMappings.Add("Id", "Id");
            // AvatarId comes from the joined completion, not from the item, and links each item to
            // its completion row.
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("ReferencePartNo", "ReferencePartNo");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Measure", "Measure");
            tableMapping.ColumnMappings.Add("ClientPartNo", "ClientPartNo");
            tableMapping.ColumnMappings.Add("PlannedQuantity", "PlannedQuantity");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Each adapter instance calls ConnectionManager separately, so four adapters used
            // without a shared Connection run on four connections.
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The stock filter is on the completion only: every item of a matching completion is
            // returned. For example, a completion with items in stocks 3 and 5, filled with
            // stockId 3, returns both items. Rows come grouped by CompletionId, then in item Id
            // order.
            this._commandCollection[0].CommandText = "SELECT ci.Id, c.AvatarId, ci.ProductId, ci.ReferencePartNo, ci.Name, ci.Measure, ci.ClientPartNo, ci.PlannedQuantity FROM dbo.CompletionItem AS ci INNER JOIN dbo.Completion AS c ON c.Id = ci.CompletionId WHERE c.StateId = 0 AND EXISTS (SELECT 1 FROM dbo.CompletionItem AS s WHERE s.CompletionId = c.Id AND s.StockId = @StockId) ORDER BY ci.CompletionId, ci.Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // The AvatarId condition narrows the completion; the item list of that completion is
            // still returned whole, in Id order.
            this._commandCollection[1].CommandText = "SELECT ci.Id, c.AvatarId, ci.ProductId, ci.ReferencePartNo, ci.Name, ci.Measure, ci.ClientPartNo, ci.PlannedQuantity FROM dbo.CompletionItem AS ci INNER JOIN dbo.Completion AS c ON c.Id = ci.CompletionId WHERE c.AvatarId = @AvatarId AND c.StateId = 0 AND EXISTS (SELECT 1 FROM dbo.CompletionItem AS s WHERE s.CompletionId = c.Id AND s.StockId = @StockId) ORDER BY ci.CompletionId, ci.Id";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SalesOrderCompletionDataSet.SalesOrderCompletionItemDataTable dataTable, int stockId) {
            // Command 0 takes only the stock id, at index 0.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(stockId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of item rows across all matched completions, not the number of
            // completions.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByAvatarId(SalesOrderCompletionDataSet.SalesOrderCompletionItemDataTable dataTable, int avatarId, int stockId) {
            // Command 1 binds @AvatarId first and @StockId second, matching the writes below.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(avatarId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(stockId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns 0 when the completion is completed or has no item in the stock.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class SalesOrderCompletionItemPropertyTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Holds the mapping to SalesOrderCompletionItemProperty once InitAdapter has run.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SalesOrderCompletionItemPropertyTableAdapter() {
            // Default is to clear the property table before each Fill.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored before the commands are touched, for the same ordering reason as in the
                // other adapters.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // Both SELECT commands receive the transaction, which must belong to the
                // connection they run on.
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // Read-only adapter: only a SelectCommand is ever assigned, by the Fill methods.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Rows land in SalesOrderCompletionItemProperty under the same column names as the SQL
            // aliases.
            tableMapping.DataSetTable = "SalesOrderCompletionItemProperty";
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Value", "Value");
            // PropertyId and CompletionItemId together tell which property of which item a row
            // holds; Name is the property's name from dbo.Property.
            tableMapping.ColumnMappings.Add("PropertyId", "PropertyId");
            tableMapping.ColumnMappings.Add("CompletionItemId", "CompletionItemId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The lazily obtained connection is shared by both commands of this adapter only.
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The INNER JOIN to dbo.Property drops values whose PropertyId has no Property row.
            // The query covers the properties of every item of each matched completion, including
            // items in other stocks. With no ORDER BY, SQL Server may return rows in any order, so
            // callers must look rows up by CompletionItemId.
            this._commandCollection[0].CommandText = "SELECT p.Name, x.[Value], x.PropertyId, x.CompletionItemId FROM dbo.CompletionItemProperty AS x INNER JOIN dbo.Property AS p ON p.Id = x.PropertyId INNER JOIN dbo.CompletionItem AS ci ON ci.Id = x.CompletionItemId INNER JOIN dbo.Completion AS c ON c.Id = ci.CompletionId WHERE c.StateId = 0 AND EXISTS (SELECT 1 FROM dbo.CompletionItem AS s WHERE s.CompletionId = c.Id AND s.StockId = @StockId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The only parameter of this command; Fill sets its Value to the stock id.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Adds the AvatarId condition to command 0's joins, so only one completion's item
            // properties are read.
            this._commandCollection[1].CommandText = "SELECT p.Name, x.[Value], x.PropertyId, x.CompletionItemId FROM dbo.CompletionItemProperty AS x INNER JOIN dbo.Property AS p ON p.Id = x.PropertyId INNER JOIN dbo.CompletionItem AS ci ON ci.Id = x.CompletionItemId INNER JOIN dbo.Completion AS c ON c.Id = ci.CompletionId WHERE c.AvatarId = @AvatarId AND c.StateId = 0 AND EXISTS (SELECT 1 FROM dbo.CompletionItem AS s WHERE s.CompletionId = c.Id AND s.StockId = @StockId)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SalesOrderCompletionDataSet.SalesOrderCompletionItemPropertyDataTable dataTable, int stockId) {
            // Reassigned per call, because FillByAvatarId may have left command 1 on the shared
            // adapter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(stockId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of property rows, which can be 0 even when the completion has
            // items, if none of them has a property.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByAvatarId(SalesOrderCompletionDataSet.SalesOrderCompletionItemPropertyDataTable dataTable, int avatarId, int stockId) {
            // Two parameters: Parameters[0] is @AvatarId and Parameters[1] is @StockId, in the
            // order they were added.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(avatarId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(stockId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            // The count covers every item of the one completion, whichever stock each item is in.
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class SalesOrderCompletionPropertyTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created lazily with the SalesOrderCompletionProperty mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SalesOrderCompletionPropertyTableAdapter() {
            // Default is to clear the table before each Fill.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Field first, so commands built during this setter read the new connection
                // through the getter.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // As in the other adapters, only commands that exist at the time of this
                // assignment receive the transaction.
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // Used only for reading; the Fill methods give it its SelectCommand.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Targets the SalesOrderCompletionProperty table of the data set.
            tableMapping.DataSetTable = "SalesOrderCompletionProperty";
            tableMapping.ColumnMappings.Add("PropertyId", "PropertyId");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("Value", "Value");
            // The source column name here is lower-case report, exactly as aliased in the SQL.
            tableMapping.ColumnMappings.Add("report", "report");
            tableMapping.ColumnMappings.Add("OrdinalNumber", "OrdinalNumber");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Obtained on first use through the Connection getter, which InitCommandCollection
            // calls.
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Joins on AvatarId rather than the completion Id, so each AvatarProperty row of a
            // matched completion's avatar is returned once per completion with that AvatarId.
            // There is no ORDER BY; OrdinalNumber is returned for the caller to sort by.
            this._commandCollection[0].CommandText = "SELECT ap.PropertyId, ap.AvatarId, ap.[Value], ap.report, ap.OrdinalNumber FROM dbo.AvatarProperty AS ap INNER JOIN dbo.Completion AS c ON c.AvatarId = ap.AvatarId WHERE c.StateId = 0 AND EXISTS (SELECT 1 FROM dbo.CompletionItem AS s WHERE s.CompletionId = c.Id AND s.StockId = @StockId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Its Value stays null until Fill writes the stock id.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Limits the result to the properties of the one avatar, provided its completion is
            // uncompleted and has an item in the stock.
            this._commandCollection[1].CommandText = "SELECT ap.PropertyId, ap.AvatarId, ap.[Value], ap.report, ap.OrdinalNumber FROM dbo.AvatarProperty AS ap INNER JOIN dbo.Completion AS c ON c.AvatarId = ap.AvatarId WHERE c.AvatarId = @AvatarId AND c.StateId = 0 AND EXISTS (SELECT 1 FROM dbo.CompletionItem AS s WHERE s.CompletionId = c.Id AND s.StockId = @StockId)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Bound first, matching Parameters[0] in FillByAvatarId.
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(SalesOrderCompletionDataSet.SalesOrderCompletionPropertyDataTable dataTable, int stockId) {
            // The shared adapter is pointed at the stock-only command before the value is written.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(stockId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns how many property rows were added for all matched completions.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByAvatarId(SalesOrderCompletionDataSet.SalesOrderCompletionPropertyDataTable dataTable, int avatarId, int stockId) {
            // Selects command 1, whose two parameters are set by position below.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(avatarId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(stockId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns 0 when the avatar has no properties or its completion fails the state or
            // stock test.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
