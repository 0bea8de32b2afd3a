/*
 * Declares six minimal table adapters and a TableAdapterManager that holds references to the
 * DataSet's adapters, an update-order choice and an optional shared connection. Each of the six
 * owns a lazily created SqlDataAdapter, a connection fetched on first read, an optional
 * transaction and an empty command list. Their data adapters carry only a mapping from the default
 * result-set name to one DataSet table. Setting an adapter's Connection or Transaction pushes the
 * value into whatever commands that adapter already holds. The manager resolves its connection
 * from an explicitly set one first, then from the first assigned adapter in a fixed order.
 */
#pragma warning disable 1591
// The older partner dialog (ComplexPartnerDialog) hands its table adapters to a TableAdapterManager of this DataSet; the
// employee, voucher format, contact, contact channel and zip adapters it and the simple partner dialog name (set to none
// there) stand here with only their connection.

namespace RalbeRio.Partner.ComplexPartnerDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DepartmentEmployeeTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Stays null until the Adapter getter first runs and calls InitAdapter. Every later read
        /// returns that same instance, so the table mapping is added only once per adapter object.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Filled on the first read of Connection through InitConnection, or directly by the
        /// Connection setter. If null is stored, the next read calls InitConnection again.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Written only by the Transaction setter and never created here, so it is null until a
        /// caller supplies one.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        /// <summary>
        /// Built lazily by InitCommandCollection as an empty array, so this adapter has no query
        /// commands of its own.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill. The constructor sets it to true, so a new adapter
        /// starts with clearing enabled.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DepartmentEmployeeTableAdapter() {
            // Goes through the property setter, so ClearBeforeFill reads true right after
            // construction.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            // The first read builds the SqlDataAdapter together with its table mapping. Both the
            // Connection setter and the Transaction setter read this property, so either of them
            // can trigger that creation.
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                // A null field triggers InitConnection, so the getter returns null only if the
                // connection manager hands back null.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Storing the field alone would leave existing commands on the old connection. The
            // existing insert, delete and update commands and every CommandCollection entry are
            // therefore repointed to the new value.
            set {
                this._connection = value;
                // InitAdapter assigns no insert, delete or update command, so right after creation
                // these three checks are false. Only commands assigned to the adapter later get
                // repointed.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // CommandCollection has length 0 for this adapter, so the loop body does not run.
                // Reading the property still creates the empty array on first use.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                // Unlike Connection, this getter does no lazy creation: null means no transaction
                // has been handed in.
                return this._transaction;
            }
            // Pushes the transaction into the adapter's commands so that they run inside it. The
            // commands' connection must be the transaction's own connection, because SqlCommand
            // refuses to execute otherwise.
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // The Adapter getter creates the data adapter on demand, so this read can run
                // InitAdapter. It is the command null checks that decide whether anything is
                // assigned.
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
            // Protected and built on first read by InitCommandCollection. Both setters above go
            // through this property rather than the field, so neither ever sees a null array.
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
            // A new SqlDataAdapter has no select, insert, update or delete command, so this
            // adapter can only fill or save through commands assigned to it later.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name Fill gives the first result set by default, so that result set
            // lands in the DataSet table DepartmentEmployee.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "DepartmentEmployee";
            // Only PartnerId and DepartmentId get explicit column mappings. Under the default
            // MissingMappingAction, any other result column passes through under its own name.
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("DepartmentId", "DepartmentId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection comes from the shared connection manager, not from a connection
            // string held here, and nothing here opens it.
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Zero commands, so the loops over CommandCollection in the Connection and Transaction
            // setters do nothing for this adapter.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[0];
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PartnerVoucherFormatTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Same shape as DepartmentEmployeeTableAdapter: a data adapter built on the first Adapter
        /// read, whose mapping targets the PartnerVoucherFormat table.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Cached after the first Connection read. The setter can replace it at any time, and it
        /// also repoints any existing commands.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Null until set through Transaction. Nothing here creates or commits a transaction.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerVoucherFormatTableAdapter() {
            // Through the setter, so a new voucher-format adapter starts with ClearBeforeFill
            // true.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // Lazy creation, exactly as in the department employee adapter above: one
                // InitAdapter call per object.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The new connection is stored first, and then the existing commands are
                // repointed. The Adapter read below can still create the data adapter if it does
                // not exist yet.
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
                // The command list is empty, so only commands already assigned to the data adapter
                // are touched.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // The commands take the transaction from the field just stored, so clearing it to
                // null also clears it on every existing command.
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
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // The first result set of a Fill is routed to the PartnerVoucherFormat table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PartnerVoucherFormat";
            // PartnerId is the only explicit column mapping. Any other returned column reaches the
            // table only through default pass-through by name, so a differently named column would
            // add a new column rather than fill an existing one.
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Same connection source as every adapter in this DataSet shown here.
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // No commands of its own: this adapter exposes only a connection, a transaction slot
            // and a mapped data adapter.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[0];
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class SeatDepartmentEmployeeTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Another connection-only adapter. Its data adapter maps into SeatDepartmentEmployee, a
        /// separate DataSet table from DepartmentEmployee even though the mapped columns match.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// A value set here is not shared with any other adapter unless the same connection object
        /// is handed to each of them.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SeatDepartmentEmployeeTableAdapter() {
            // Starts with ClearBeforeFill true, like the other adapters here.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // The lazy creation runs once, and the mapping to SeatDepartmentEmployee is
                // attached at that moment.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The setter accepts any value, including null, and pushes it unchanged into the
                // existing commands.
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
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // Same push-down as in the other adapters: the command list first, then the
                // insert, delete and update commands that exist.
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
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Rows filled through this adapter land in SeatDepartmentEmployee and never in
            // DepartmentEmployee, which is mapped by its own adapter.
            tableMapping.DataSetTable = "SeatDepartmentEmployee";
            // The same two columns as the department employee mapping, PartnerId and DepartmentId.
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("DepartmentId", "DepartmentId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection is fetched lazily, on the first Connection read and not in the
            // constructor.
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Empty command list, so nothing in CommandCollection ever needs a connection or a
            // transaction.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[0];
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Connection-only adapter for the Contact table. Its mapping names just the Id column.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Fetched on first read. Reading Connection from the manager's getter can trigger this
        /// fetch.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContactTableAdapter() {
            // Default ClearBeforeFill is true.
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
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Setting a connection reads Adapter, so InitAdapter runs here if no Fill or other
                // Adapter read has happened yet.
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
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // A transaction set before any command exists is still kept in the field, but only
                // commands present at this moment receive it.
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
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // The first result set maps to the DataSet table Contact.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Contact";
            // Only Id is mapped explicitly, and every other returned column passes through by
            // name.
            tableMapping.ColumnMappings.Add("Id", "Id");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Zero commands, like the other adapters in this file.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[0];
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ContactChannelTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Connection-only adapter for ContactChannel. Its data adapter has a table mapping but no
        /// column mappings at all.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Cached connection. The setter replaces it and repoints any existing commands to it.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContactChannelTableAdapter() {
            // Starts with ClearBeforeFill true.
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
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Same ordering as the other setters: store the value first, then repoint the
                // existing commands.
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
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // The value is pushed to the commands that exist now. Commands assigned to the
                // data adapter later do not pick it up until this setter runs again.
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
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // The first result set goes to ContactChannel.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ContactChannel";
            // With no column mappings, every column name of a result set must match a
            // ContactChannel column, or it is added as a new column under pass-through.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Empty command list, so the setters' loops do nothing here as well.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[0];
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ZipTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Connection-only adapter for the Zip table, with Id as its single explicit column
        /// mapping.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Filled lazily from the connection manager on the first Connection read.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ZipTableAdapter() {
            // Starts with ClearBeforeFill true.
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
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Repoints the existing commands to the new connection. With the empty command
                // list, only commands assigned to the data adapter are affected.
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
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // The setter accepts null and pushes it down like any other value.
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
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // The first result set maps to the DataSet table Zip.
            tableMapping.DataSetTable = "Zip";
            // Id is the only explicit mapping; other columns pass through by name.
            tableMapping.ColumnMappings.Add("Id", "Id");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // No commands, so ZipTableAdapter by itself runs no SQL.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[0];
        }
        
    }
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// No assignment happens here, so a new manager holds the enum's zero value,
        /// InsertUpdateDelete, until a caller sets another.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        /// <summary>
        /// Each adapter field starts null. The manager only stores the references it is given and
        /// creates no adapter itself.
        /// </summary>
        private AvatarCategoryTableAdapter _avatarCategoryTableAdapter;
        
        private DepartmentAgentPartnerTableAdapter _departmentAgentPartnerTableAdapter;
        
        private DepartmentChannelTableAdapter _departmentChannelTableAdapter;
        
        private DepartmentContactTableAdapter _departmentContactTableAdapter;
        
        /// <summary>
        /// Holds the DepartmentEmployeeTableAdapter declared above when one is assigned.
        /// </summary>
        private DepartmentEmployeeTableAdapter _departmentEmployeeTableAdapter;
        
        private DepartmentTableAdapter _departmentTableAdapter;
        
        private PartnerBankAccountTableAdapter _partnerBankAccountTableAdapter;
        
        private PartnerClientNoTableAdapter _partnerClientNoTableAdapter;
        
        private PartnerCreditLimitTableAdapter _partnerCreditLimitTableAdapter;
        
        private PartnerDefaultInterestTableAdapter _partnerDefaultInterestTableAdapter;
        
        private PartnerDirectDebitTableAdapter _partnerDirectDebitTableAdapter;
        
        private PartnerDiscountPercentTableAdapter _partnerDiscountPercentTableAdapter;
        
        private PartnerForbiddenActionTableAdapter _partnerForbiddenActionTableAdapter;
        
        private PartnerTableAdapter _partnerTableAdapter;
        
        /// <summary>
        /// Holds the PartnerVoucherFormatTableAdapter declared above when one is assigned.
        /// </summary>
        private PartnerVoucherFormatTableAdapter _partnerVoucherFormatTableAdapter;
        
        private SeatDepartmentAgentPartnerTableAdapter _seatDepartmentAgentPartnerTableAdapter;
        
        private SeatDepartmentChannelTableAdapter _seatDepartmentChannelTableAdapter;
        
        private SeatDepartmentContactTableAdapter _seatDepartmentContactTableAdapter;
        
        /// <summary>
        /// Holds the SeatDepartmentEmployeeTableAdapter declared above when one is assigned.
        /// </summary>
        private SeatDepartmentEmployeeTableAdapter _seatDepartmentEmployeeTableAdapter;
        
        private SeatDepartmentTableAdapter _seatDepartmentTableAdapter;
        
        /// <summary>
        /// Holds the ContactTableAdapter declared above; ContactChannel and Zip follow in the same
        /// way.
        /// </summary>
        private ContactTableAdapter _contactTableAdapter;
        
        private ContactChannelTableAdapter _contactChannelTableAdapter;
        
        private LanguageTableAdapter _languageTableAdapter;
        
        private PostRegionTableAdapter _postRegionTableAdapter;
        
        private ZipTableAdapter _zipTableAdapter;
        
        /// <summary>
        /// A bool field with no assignment here, so it starts false.
        /// </summary>
        private bool _backupDataSetBeforeUpdate;
        
        /// <summary>
        /// An explicitly set connection. When it is non-null, the Connection getter returns it
        /// before looking at any adapter.
        /// </summary>
        private global::System.Data.IDbConnection _connection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                // Only stored: no code here reorders anything based on this value.
                this._updateOrder = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AvatarCategoryTableAdapter AvatarCategoryTableAdapter {
            get {
                return this._avatarCategoryTableAdapter;
            }
            set {
                // Plain setter. Assigning an adapter neither copies the manager's Connection into
                // it nor copies the adapter's connection into the manager.
                this._avatarCategoryTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DepartmentAgentPartnerTableAdapter DepartmentAgentPartnerTableAdapter {
            get {
                return this._departmentAgentPartnerTableAdapter;
            }
            set {
                this._departmentAgentPartnerTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DepartmentChannelTableAdapter DepartmentChannelTableAdapter {
            get {
                return this._departmentChannelTableAdapter;
            }
            set {
                this._departmentChannelTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DepartmentContactTableAdapter DepartmentContactTableAdapter {
            get {
                return this._departmentContactTableAdapter;
            }
            set {
                this._departmentContactTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DepartmentEmployeeTableAdapter DepartmentEmployeeTableAdapter {
            get {
                return this._departmentEmployeeTableAdapter;
            }
            set {
                // Storing the adapter makes its connection a candidate in the Connection getter.
                // It sits fifth in the order, after the avatar category, agent partner, channel
                // and contact adapters.
                this._departmentEmployeeTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DepartmentTableAdapter DepartmentTableAdapter {
            get {
                return this._departmentTableAdapter;
            }
            set {
                this._departmentTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerBankAccountTableAdapter PartnerBankAccountTableAdapter {
            get {
                return this._partnerBankAccountTableAdapter;
            }
            set {
                this._partnerBankAccountTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerClientNoTableAdapter PartnerClientNoTableAdapter {
            get {
                return this._partnerClientNoTableAdapter;
            }
            set {
                this._partnerClientNoTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerCreditLimitTableAdapter PartnerCreditLimitTableAdapter {
            get {
                return this._partnerCreditLimitTableAdapter;
            }
            set {
                this._partnerCreditLimitTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerDefaultInterestTableAdapter PartnerDefaultInterestTableAdapter {
            get {
                return this._partnerDefaultInterestTableAdapter;
            }
            set {
                this._partnerDefaultInterestTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerDirectDebitTableAdapter PartnerDirectDebitTableAdapter {
            get {
                return this._partnerDirectDebitTableAdapter;
            }
            set {
                this._partnerDirectDebitTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerDiscountPercentTableAdapter PartnerDiscountPercentTableAdapter {
            get {
                return this._partnerDiscountPercentTableAdapter;
            }
            set {
                this._partnerDiscountPercentTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerForbiddenActionTableAdapter PartnerForbiddenActionTableAdapter {
            get {
                return this._partnerForbiddenActionTableAdapter;
            }
            set {
                this._partnerForbiddenActionTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerTableAdapter PartnerTableAdapter {
            get {
                return this._partnerTableAdapter;
            }
            set {
                this._partnerTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerVoucherFormatTableAdapter PartnerVoucherFormatTableAdapter {
            get {
                return this._partnerVoucherFormatTableAdapter;
            }
            set {
                // Assigning this adapter matters to Connection only if none of the fourteen
                // adapters checked before it is assigned.
                this._partnerVoucherFormatTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SeatDepartmentAgentPartnerTableAdapter SeatDepartmentAgentPartnerTableAdapter {
            get {
                return this._seatDepartmentAgentPartnerTableAdapter;
            }
            set {
                this._seatDepartmentAgentPartnerTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SeatDepartmentChannelTableAdapter SeatDepartmentChannelTableAdapter {
            get {
                return this._seatDepartmentChannelTableAdapter;
            }
            set {
                this._seatDepartmentChannelTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SeatDepartmentContactTableAdapter SeatDepartmentContactTableAdapter {
            get {
                return this._seatDepartmentContactTableAdapter;
            }
            set {
                this._seatDepartmentContactTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SeatDepartmentEmployeeTableAdapter SeatDepartmentEmployeeTableAdapter {
            get {
                return this._seatDepartmentEmployeeTableAdapter;
            }
            set {
                // Nineteenth in the Connection getter's order, after the voucher-format adapter
                // and the seat agent partner, channel and contact adapters.
                this._seatDepartmentEmployeeTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SeatDepartmentTableAdapter SeatDepartmentTableAdapter {
            get {
                return this._seatDepartmentTableAdapter;
            }
            set {
                this._seatDepartmentTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContactTableAdapter ContactTableAdapter {
            get {
                return this._contactTableAdapter;
            }
            set {
                // Contact, contact channel, language, post region and zip are the last five in the
                // Connection getter's order, in that sequence.
                this._contactTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContactChannelTableAdapter ContactChannelTableAdapter {
            get {
                return this._contactChannelTableAdapter;
            }
            set {
                this._contactChannelTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LanguageTableAdapter LanguageTableAdapter {
            get {
                return this._languageTableAdapter;
            }
            set {
                this._languageTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PostRegionTableAdapter PostRegionTableAdapter {
            get {
                return this._postRegionTableAdapter;
            }
            set {
                this._postRegionTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ZipTableAdapter ZipTableAdapter {
            get {
                return this._zipTableAdapter;
            }
            set {
                // Zip is checked last in the Connection getter, so its connection is used only
                // when no other adapter is assigned or every earlier one reports null.
                this._zipTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool BackupDataSetBeforeUpdate {
            get {
                return this._backupDataSetBeforeUpdate;
            }
            set {
                // Only stored here; the getter returns exactly what was last set.
                this._backupDataSetBeforeUpdate = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.IDbConnection Connection {
            // An explicit connection wins. Otherwise the adapters are tried in field order, avatar
            // category first and zip last, and the first one that is assigned and reports a
            // non-null Connection decides. Example: with no explicit connection and only
            // DepartmentChannelTableAdapter and ZipTableAdapter assigned, the first two checks
            // fail on null adapters and the third returns the channel adapter's connection, so Zip
            // is never read.
            get {
                if ((this._connection != null)) {
                    return this._connection;
                }
                // Reading an adapter's Connection can create that connection, as the getters above
                // call InitConnection on a null field. This check can therefore perform the lazy
                // fetch on the first assigned adapter.
                if (((this._avatarCategoryTableAdapter != null) 
                            && (this._avatarCategoryTableAdapter.Connection != null))) {
                    return this._avatarCategoryTableAdapter.Connection;
                }
                if (((this._departmentAgentPartnerTableAdapter != null) 
                            && (this._departmentAgentPartnerTableAdapter.Connection != null))) {
                    return this._departmentAgentPartnerTableAdapter.Connection;
                }
                if (((this._departmentChannelTableAdapter != null) 
                            && (this._departmentChannelTableAdapter.Connection != null))) {
                    return this._departmentChannelTableAdapter.Connection;
                }
                if (((this._departmentContactTableAdapter != null) 
                            && (this._departmentContactTableAdapter.Connection != null))) {
                    return this._departmentContactTableAdapter.Connection;
                }
                // The DepartmentEmployeeTableAdapter getter fetches a connection when its field is
                // null, so this test fails only when the adapter is unassigned or the connection
                // manager hands back null.
                if (((this._departmentEmployeeTableAdapter != null) 
                            && (this._departmentEmployeeTableAdapter.Connection != null))) {
                    return this._departmentEmployeeTableAdapter.Connection;
                }
                if (((this._departmentTableAdapter != null) 
                            && (this._departmentTableAdapter.Connection != null))) {
                    return this._departmentTableAdapter.Connection;
                }
                if (((this._partnerBankAccountTableAdapter != null) 
                            && (this._partnerBankAccountTableAdapter.Connection != null))) {
                    return this._partnerBankAccountTableAdapter.Connection;
                }
                if (((this._partnerClientNoTableAdapter != null) 
                            && (this._partnerClientNoTableAdapter.Connection != null))) {
                    return this._partnerClientNoTableAdapter.Connection;
                }
                if (((this._partnerCreditLimitTableAdapter != null) 
                            && (this._partnerCreditLimitTableAdapter.Connection != null))) {
                    return this._partnerCreditLimitTableAdapter.Connection;
                }
                if (((this._partnerDefaultInterestTableAdapter != null) 
                            && (this._partnerDefaultInterestTableAdapter.Connection != null))) {
                    return this._partnerDefaultInterestTableAdapter.Connection;
                }
                if (((this._partnerDirectDebitTableAdapter != null) 
                            && (this._partnerDirectDebitTableAdapter.Connection != null))) {
                    return this._partnerDirectDebitTableAdapter.Connection;
                }
                if (((this._partnerDiscountPercentTableAdapter != null) 
                            && (this._partnerDiscountPercentTableAdapter.Connection != null))) {
                    return this._partnerDiscountPercentTableAdapter.Connection;
                }
                if (((this._partnerForbiddenActionTableAdapter != null) 
                            && (this._partnerForbiddenActionTableAdapter.Connection != null))) {
                    return this._partnerForbiddenActionTableAdapter.Connection;
                }
                if (((this._partnerTableAdapter != null) 
                            && (this._partnerTableAdapter.Connection != null))) {
                    return this._partnerTableAdapter.Connection;
                }
                // When this adapter is reached and assigned, its getter runs InitConnection if
                // needed, so this is where its connection is first fetched if nothing read it
                // earlier.
                if (((this._partnerVoucherFormatTableAdapter != null) 
                            && (this._partnerVoucherFormatTableAdapter.Connection != null))) {
                    return this._partnerVoucherFormatTableAdapter.Connection;
                }
                if (((this._seatDepartmentAgentPartnerTableAdapter != null) 
                            && (this._seatDepartmentAgentPartnerTableAdapter.Connection != null))) {
                    return this._seatDepartmentAgentPartnerTableAdapter.Connection;
                }
                if (((this._seatDepartmentChannelTableAdapter != null) 
                            && (this._seatDepartmentChannelTableAdapter.Connection != null))) {
                    return this._seatDepartmentChannelTableAdapter.Connection;
                }
                if (((this._seatDepartmentContactTableAdapter != null) 
                            && (this._seatDepartmentContactTableAdapter.Connection != null))) {
                    return this._seatDepartmentContactTableAdapter.Connection;
                }
                // Same lazy-fetch behaviour for the seat department employee adapter, which sits
                // nineteenth in the order.
                if (((this._seatDepartmentEmployeeTableAdapter != null) 
                            && (this._seatDepartmentEmployeeTableAdapter.Connection != null))) {
                    return this._seatDepartmentEmployeeTableAdapter.Connection;
                }
                if (((this._seatDepartmentTableAdapter != null) 
                            && (this._seatDepartmentTableAdapter.Connection != null))) {
                    return this._seatDepartmentTableAdapter.Connection;
                }
                // Contact and contact channel are checked in field order, so the contact adapter's
                // connection wins when both are assigned.
                if (((this._contactTableAdapter != null) 
                            && (this._contactTableAdapter.Connection != null))) {
                    return this._contactTableAdapter.Connection;
                }
                if (((this._contactChannelTableAdapter != null) 
                            && (this._contactChannelTableAdapter.Connection != null))) {
                    return this._contactChannelTableAdapter.Connection;
                }
                if (((this._languageTableAdapter != null) 
                            && (this._languageTableAdapter.Connection != null))) {
                    return this._languageTableAdapter.Connection;
                }
                if (((this._postRegionTableAdapter != null) 
                            && (this._postRegionTableAdapter.Connection != null))) {
                    return this._postRegionTableAdapter.Connection;
                }
                // The last candidate. If it is assigned, its getter fetches a connection when none
                // is cached.
                if (((this._zipTableAdapter != null) 
                            && (this._zipTableAdapter.Connection != null))) {
                    return this._zipTableAdapter.Connection;
                }
                // Reached only when no connection was set explicitly and no adapter is assigned,
                // or every assigned adapter reports null.
                return null;
            }
            set {
                // Stores the value without pushing it into any adapter, so the adapters keep their
                // own connections. Setting null hands resolution back to the adapter chain in the
                // getter.
                this._connection = value;
            }
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {
            
            /// <summary>
            /// The zero value, so a new manager starts with this order: inserts first, then
            /// updates, then deletes.
            /// </summary>
            InsertUpdateDelete = 0,
            
            /// <summary>
            /// Updates run before inserts, and deletes still come last.
            /// </summary>
            UpdateInsertDelete = 1,
        }
    }
    
}
