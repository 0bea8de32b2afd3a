/*
 * Six table adapters each run one fixed SELECT over a partner-related table and load the result
 * into the matching typed table of ComplexPartnerBrowserDataSet, keeping only rows whose PartnerId
 * appears in a keys table. Each adapter builds its parts lazily: the connection comes from
 * ConnectionManager on first use, the single command is created on first access to
 * CommandCollection, and the data adapter with its column mapping is created on first access to
 * Adapter. FillAll ties these together. It installs command 0 as the select command, binds the
 * keys table to @KeyTable, optionally clears the target table, and fills it. The Connection and
 * Transaction setters push their value into the command, so a caller sharing a connection or
 * transaction across adapters sets them before calling FillAll.
 */
#pragma warning disable 1591
// The adapters of the child rows of the browser for the MCP server's browser tools (its child sets), every row carrying the id of the
// browser row it belongs to; filled for many browser rows at once, their ids handed over as a table-valued
// parameter (dbo.IntKeyTableType). Written from their caller (128's browser descriptors).
namespace RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PartnerBankAccountItemTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Created by InitAdapter the first time Adapter is read. It carries only the table
        /// mapping, and FillAll sets its SelectCommand on every call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Null until the Connection getter fetches one from ConnectionManager or a caller assigns
        /// one. Every command of this adapter runs on it.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Remembers the last value assigned through Transaction. The getter returns only this
        /// field and never reads it back from the command.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        /// <summary>
        /// Holds a one-element array built by InitCommandCollection. Index 0 is the only query, and
        /// FillAll depends on that index.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// When true, FillAll empties the target table before loading. The constructor sets it to
        /// true.
        /// </summary>
        private bool _clearBeforeFill;
        /// <summary>
        /// Starting with ClearBeforeFill true makes repeated FillAll calls replace the table
        /// contents instead of adding to them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerBankAccountItemTableAdapter() { this.ClearBeforeFill = true; }
        /// <summary>
        /// Reading this property is what runs InitAdapter. FillAll goes through the property rather
        /// than the field, so the table mapping always exists before Fill runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        /// <summary>
        /// The getter fetches a connection only when none is set. The setter stores the value
        /// before looping over CommandCollection. If the commands do not exist yet, that loop runs
        /// InitCommandCollection, which reads Connection and so picks up the value just stored
        /// instead of fetching a second one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        /// <summary>
        /// Setting a transaction also creates the commands if they are missing, and that reads
        /// Connection. SqlClient requires a command's connection to be the transaction's connection
        /// when it executes, and this setter does not copy it, so a caller also assigns that
        /// connection to Connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set { this._transaction = value; for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; } }
        }
        /// <summary>
        /// Works lazily like Adapter. The first access, whether from FillAll or from either setter,
        /// creates the command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        /// <summary>
        /// Set this to false to load several key batches into one table. Rows then accumulate, and
        /// if the table defines a primary key, an incoming row with an existing key updates that
        /// row instead of being added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        /// <summary>
        /// Maps the first result set, which SqlDataAdapter names Table, onto
        /// PartnerBankAccountItem. Each column maps to the same name, so an alias in the SELECT
        /// such as BankName must match a column of that table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PartnerBankAccountItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("Number", "Number");
            tableMapping.ColumnMappings.Add("BankName", "BankName");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("IsDefault", "IsDefault");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        /// <summary>
        /// Builds the single query. The Bank table is joined only to supply its name, and the LEFT
        /// OUTER JOIN still returns an account whose BankId is null or matches no bank, with
        /// BankName null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Sorting by PartnerId keeps each partner's accounts together, and IsDefault DESC puts
            // the default account first. For example, accounts 3 (IsDefault 0) and 5 (IsDefault 1)
            // of one partner come back as 5 then 3; Id breaks any remaining tie.
            this._commandCollection[0].CommandText = "SELECT pba.Id, pba.PartnerId, pba.Number, b.Name AS BankName, pba.CurrencyId, pba.IsDefault FROM dbo.PartnerBankAccount AS pba LEFT OUTER JOIN dbo.Bank AS b ON b.Id = pba.BankId WHERE (pba.PartnerId IN (SELECT Id1 FROM @KeyTable)) ORDER BY pba.PartnerId, pba.IsDefault DESC, pba.Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The Structured parameter sends the keys DataTable as a value of the server type
            // dbo.IntKeyTableType, and the query reads its Id1 column. Because the filter is an IN
            // over a subquery, a partner id listed twice still returns each account only once.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        /// <summary>
        /// Loads the accounts of every partner in keys in one round trip. SelectCommand and the
        /// parameter value are reassigned on each call, so one instance can be reused with
        /// different key sets. Fill opens a closed connection and closes it afterwards, and its row
        /// count is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(ComplexPartnerBrowserDataSet.PartnerBankAccountItemDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            // Clearing happens after the keys are bound but before the query runs, so if Fill
            // throws, the table is already empty.
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PartnerClientNoItemTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Follows the same lazy pattern as the bank-account adapter. The adapter has no select
        /// command until FillAll supplies command 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        /// <summary>
        /// Holds one command. The Connection and Transaction setters loop over the whole array,
        /// while FillAll uses only index 0.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerClientNoItemTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        /// <summary>
        /// Each adapter instance gets its own connection from ConnectionManager. To run several
        /// adapters on one connection, assign the same SqlConnection to each one's Connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        /// <summary>
        /// The value is pushed onto the command when set. Assigning null detaches the command from
        /// any transaction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set { this._transaction = value; for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; } }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        /// <summary>
        /// Controls whether FillAll clears PartnerClientNoItem first. When false, client numbers
        /// from successive key batches accumulate in the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        /// <summary>
        /// Maps six columns by name. ClientNoName comes from the joined ClientNo table, not from
        /// PartnerClientNo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PartnerClientNoItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("ClientNoId", "ClientNoId");
            tableMapping.ColumnMappings.Add("ClientNoName", "ClientNoName");
            tableMapping.ColumnMappings.Add("Value", "Value");
            tableMapping.ColumnMappings.Add("Validity", "Validity");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT pcn.Id, pcn.PartnerId, pcn.ClientNoId, cn.Name AS ClientNoName, pcn.Value, pcn.Validity FROM dbo.PartnerClientNo AS pcn LEFT OUTER JOIN dbo.ClientNo AS cn ON cn.Id = pcn.ClientNoId WHERE (pcn.PartnerId IN (SELECT Id1 FROM @KeyTable)) ORDER BY pcn.PartnerId, cn.Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Uses the same table type and Id1 column as every other adapter here, so one keys
            // table can be passed to each FillAll.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        /// <summary>
        /// Returns Fill's count of added or refreshed rows. A partner with no client numbers adds
        /// nothing, and an empty result returns 0 and, with ClearBeforeFill true, leaves the table
        /// empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(ComplexPartnerBrowserDataSet.PartnerClientNoItemDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PartnerCreditLimitItemTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Created lazily and mapped only for Id and PartnerId; see InitAdapter for how the other
        /// columns arrive.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerCreditLimitItemTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        /// <summary>
        /// Assigning a connection also rebinds the already created command, or creates the command
        /// bound to the new connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // Loops without a null check because InitCommandCollection always fills the only slot.
            set { this._transaction = value; for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; } }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        /// <summary>
        /// Only Id and PartnerId are mapped explicitly. Because the query selects x.*, other
        /// columns of dbo.PartnerCreditLimit reach the table under their own names through the
        /// adapter's default mapping and schema handling, so changing that database table changes
        /// what Fill delivers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PartnerCreditLimitItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The x.* ties the returned columns to the current table definition. Ordering by
            // PartnerId then Id groups each partner's limits together in Id order.
            this._commandCollection[0].CommandText = "SELECT x.* FROM dbo.PartnerCreditLimit AS x WHERE (x.PartnerId IN (SELECT Id1 FROM @KeyTable)) ORDER BY x.PartnerId, x.Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(ComplexPartnerBrowserDataSet.PartnerCreditLimitItemDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PartnerDepartmentItemTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Starts null. Adapter builds it with a 17-column mapping on first read.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerDepartmentItemTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        /// <summary>
        /// The getter's lazy fetch means no connection exists until the first FillAll or setter
        /// call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set { this._transaction = value; for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; } }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        /// <summary>
        /// Maps seventeen columns one to one, in SELECT order: identity and name fields, GLN, then
        /// the real, post and invoice address groups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PartnerDepartmentItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("GLN", "GLN");
            tableMapping.ColumnMappings.Add("RealAddress", "RealAddress");
            tableMapping.ColumnMappings.Add("RealCountryId", "RealCountryId");
            tableMapping.ColumnMappings.Add("RealZip", "RealZip");
            tableMapping.ColumnMappings.Add("RealCity", "RealCity");
            tableMapping.ColumnMappings.Add("RealStreet", "RealStreet");
            tableMapping.ColumnMappings.Add("PostAddress", "PostAddress");
            tableMapping.ColumnMappings.Add("PostCountryId", "PostCountryId");
            tableMapping.ColumnMappings.Add("PostZip", "PostZip");
            tableMapping.ColumnMappings.Add("PostCity", "PostCity");
            tableMapping.ColumnMappings.Add("PostStreet", "PostStreet");
            tableMapping.ColumnMappings.Add("InvoiceAddress", "InvoiceAddress");
            tableMapping.ColumnMappings.Add("InvoicePostAddress", "InvoicePostAddress");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads dbo.Department directly with no joins, so countries arrive as RealCountryId
            // and PostCountryId ids only. Rows are ordered by PartnerId then Id.
            this._commandCollection[0].CommandText = "SELECT d.Id, d.PartnerId, d.Name, d.Description, d.GLN, d.RealAddress, d.RealCountryId, d.RealZip, d.RealCity, d.RealStreet, d.PostAddress, d.PostCountryId, d.PostZip, d.PostCity, d.PostStreet, d.InvoiceAddress, d.InvoicePostAddress FROM dbo.Department AS d WHERE (d.PartnerId IN (SELECT Id1 FROM @KeyTable)) ORDER BY d.PartnerId, d.Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(ComplexPartnerBrowserDataSet.PartnerDepartmentItemDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PartnerDepartmentChannelItemTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// When true, which is the default, the channel table is cleared before each FillAll.
        /// </summary>
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerDepartmentChannelItemTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            // Either returns the assigned connection or fetches one the first time it is read.
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // Pushes the transaction to the single command. Reading CommandCollection here creates
            // it if needed.
            set { this._transaction = value; for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; } }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PartnerDepartmentChannelItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("DepartmentId", "DepartmentId");
            tableMapping.ColumnMappings.Add("ChannelId", "ChannelId");
            tableMapping.ColumnMappings.Add("ChannelName", "ChannelName");
            tableMapping.ColumnMappings.Add("Value", "Value");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Filters on DepartmentChannel's own PartnerId rather than going through Department,
            // so channels are selected by partner directly. Ordering by PartnerId, DepartmentId,
            // then channel name lists department 2's channels A then B before any of department
            // 4's for the same partner.
            this._commandCollection[0].CommandText = "SELECT dc.Id, dc.PartnerId, dc.DepartmentId, dc.ChannelId, ch.Name AS ChannelName, dc.Value FROM dbo.DepartmentChannel AS dc LEFT OUTER JOIN dbo.Channel AS ch ON ch.Id = dc.ChannelId WHERE (dc.PartnerId IN (SELECT Id1 FROM @KeyTable)) ORDER BY dc.PartnerId, dc.DepartmentId, ch.Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(ComplexPartnerBrowserDataSet.PartnerDepartmentChannelItemDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PartnerDepartmentContactItemTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// The adapter has no select command until FillAll assigns command 0 to it.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerDepartmentContactItemTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            // A connection assigned before the first FillAll replaces the one ConnectionManager
            // would supply.
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // Setting the transaction may create the command, which fetches a connection if none
            // is assigned.
            set { this._transaction = value; for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; } }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PartnerDepartmentContactItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("DepartmentId", "DepartmentId");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("ContactName", "ContactName");
            tableMapping.ColumnMappings.Add("Title", "Title");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Uses the alias dc like the channel query, but over dbo.DepartmentContact. The LEFT
            // OUTER JOIN keeps links to a missing contact with ContactName null, and those sort
            // first within their department.
            this._commandCollection[0].CommandText = "SELECT dc.Id, dc.PartnerId, dc.DepartmentId, dc.ContactId, c.Name AS ContactName, dc.Title FROM dbo.DepartmentContact AS dc LEFT OUTER JOIN dbo.Contact AS c ON c.Id = dc.ContactId WHERE (dc.PartnerId IN (SELECT Id1 FROM @KeyTable)) ORDER BY dc.PartnerId, dc.DepartmentId, c.Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(ComplexPartnerBrowserDataSet.PartnerDepartmentContactItemDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
