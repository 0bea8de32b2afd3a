/*
 * Adds a table of per-employee channel values to the employee browser data set, plus an adapter
 * that fills it with one query. The data set creates and attaches the table on first access. The
 * table builds its four columns in InitClass and looks them up again by name in InitVars after
 * cloning. Each row reaches its columns through the table it caches when constructed. The adapter
 * creates its connection, mapping and single command on first access. FillAll binds the key table
 * to the structured parameter, optionally clears the target, and fills it with rows ordered by
 * employee, then channel name.
 */
#pragma warning disable 1591
// Child rows of the browser for the MCP server's browser tools (its child sets), every row carrying the id of the
// browser row it belongs to; filled for many browser rows at once, their ids handed over as a table-valued
// parameter (dbo.IntKeyTableType). Written from their caller (128's browser descriptors).
namespace RalbeRio.Firm {
    public partial class EmployeeBrowserDataSet {
        /// <summary>
        /// Stays null until the EmployeeChannelItem getter first runs. The getter looks the table
        /// up by name first, so a data set whose Tables already holds one reuses it instead of
        /// adding a second.
        /// </summary>
        private EmployeeChannelItemDataTable tableEmployeeChannelItem;
        /// <summary>
        /// Added to the tables of this DataSet on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public EmployeeChannelItemDataTable EmployeeChannelItem {
            get {
                if ((this.tableEmployeeChannelItem == null)) {
                    // The Tables indexer returns null when no table has that name, so ?? builds a
                    // fresh one. A same-named table of another type would make the cast throw
                    // InvalidCastException.
                    this.tableEmployeeChannelItem = ((EmployeeChannelItemDataTable)(base.Tables["EmployeeChannelItem"])) ?? new EmployeeChannelItemDataTable();
                    // A fresh table has no DataSet and is added here. A table found by name
                    // already belongs to this collection, and adding it again would throw.
                    if ((this.tableEmployeeChannelItem.DataSet == null)) { base.Tables.Add(this.tableEmployeeChannelItem); }
                }
                return this.tableEmployeeChannelItem;
            }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EmployeeChannelItemDataTable : global::System.Data.TypedTableBase<EmployeeChannelItemRow> {
            /// <summary>
            /// These fields are set by InitClass during construction and re-read by name in
            /// InitVars. The row accessors and the public *Column properties read them, so they
            /// must point at this instance's columns.
            /// </summary>
            private global::System.Data.DataColumn columnEmployeeId;
            private global::System.Data.DataColumn columnChannelId;
            private global::System.Data.DataColumn columnChannelName;
            private global::System.Data.DataColumn columnValue;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeChannelItemDataTable() {
                this.TableName = "EmployeeChannelItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIdColumn { get { return this.columnEmployeeId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChannelIdColumn { get { return this.columnChannelId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChannelNameColumn { get { return this.columnChannelName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn { get { return this.columnValue; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeChannelItemRow this[int index] { get { return ((EmployeeChannelItemRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEmployeeChannelItemRow(EmployeeChannelItemRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { EmployeeChannelItemDataTable cln = ((EmployeeChannelItemDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new EmployeeChannelItemDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnChannelId = base.Columns["ChannelId"];
                this.columnChannelName = base.Columns["ChannelName"];
                this.columnValue = base.Columns["Value"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEmployeeId = new global::System.Data.DataColumn("EmployeeId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnChannelId = new global::System.Data.DataColumn("ChannelId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelId);
                // ChannelName comes from the left-joined Channel row in the adapter's query. It is
                // DBNull when ec.ChannelId has no matching Channel, so check IsChannelNameNull
                // before reading ChannelName.
                this.columnChannelName = new global::System.Data.DataColumn("ChannelName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeChannelItemRow NewEmployeeChannelItemRow() { return ((EmployeeChannelItemRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new EmployeeChannelItemRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(EmployeeChannelItemRow); }
        }
        public partial class EmployeeChannelItemRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached at construction so each accessor reaches its column object without a lookup
            /// by name.
            /// </summary>
            private EmployeeChannelItemDataTable tableEmployeeChannelItem;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployeeChannelItemRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableEmployeeChannelItem = ((EmployeeChannelItemDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeId {
                get {
                    // Unboxing DBNull to int throws InvalidCastException, which is rethrown as
                    // StrongTypingException. For a row whose EmployeeId is DBNull, call
                    // IsEmployeeIdNull first.
                    try { return ((int)(this[this.tableEmployeeChannelItem.EmployeeIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'EmployeeId' in table 'EmployeeChannelItem' is DBNull.", e); }
                }
                set { this[this.tableEmployeeChannelItem.EmployeeIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChannelId {
                get {
                    try { return ((int)(this[this.tableEmployeeChannelItem.ChannelIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ChannelId' in table 'EmployeeChannelItem' is DBNull.", e); }
                }
                set { this[this.tableEmployeeChannelItem.ChannelIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChannelName {
                get {
                    // DBNull cannot be cast to string either, so a null ChannelName or Value
                    // throws here instead of returning null.
                    try { return ((string)(this[this.tableEmployeeChannelItem.ChannelNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ChannelName' in table 'EmployeeChannelItem' is DBNull.", e); }
                }
                set { this[this.tableEmployeeChannelItem.ChannelNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try { return ((string)(this[this.tableEmployeeChannelItem.ValueColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Value' in table 'EmployeeChannelItem' is DBNull.", e); }
                }
                set { this[this.tableEmployeeChannelItem.ValueColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIdNull() { return this.IsNull(this.tableEmployeeChannelItem.EmployeeIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIdNull() { this[this.tableEmployeeChannelItem.EmployeeIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChannelIdNull() { return this.IsNull(this.tableEmployeeChannelItem.ChannelIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChannelIdNull() { this[this.tableEmployeeChannelItem.ChannelIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChannelNameNull() { return this.IsNull(this.tableEmployeeChannelItem.ChannelNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChannelNameNull() { this[this.tableEmployeeChannelItem.ChannelNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() { return this.IsNull(this.tableEmployeeChannelItem.ValueColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() { this[this.tableEmployeeChannelItem.ValueColumn] = global::System.Convert.DBNull; }
        }
    }
}
namespace RalbeRio.Firm.EmployeeBrowserDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class EmployeeChannelItemTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Set to true by the constructor, so each fill replaces the table's rows unless a caller
        /// turns this off.
        /// </summary>
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EmployeeChannelItemTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            // On first access the connection comes from ConnectionManager.GetSqlConnection, and
            // every later access returns that same instance.
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                // _connection is assigned before CommandCollection is touched. If this setter
                // triggers InitCommandCollection, its read of Connection then returns the new
                // value and no default connection is fetched. The loop then sets the connection on
                // every existing command.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            // Building CommandCollection is forced here as well. The transaction is set only on
            // these commands, and FillAll reuses command 0 as SelectCommand. SqlClient rejects a
            // command run under a transaction from a different connection, so set Connection to
            // match.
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
            // "Table" is the name DataAdapter.Fill gives the first result set, so this mapping
            // applies to the SELECT's rows.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EmployeeChannelItem";
            tableMapping.ColumnMappings.Add("EmployeeId", "EmployeeId");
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
            // The LEFT JOIN keeps values whose channel is missing. Matching through IN means
            // repeated keys do not repeat rows; for keys {7, 7, 9}, employees 7 and 9 each appear
            // once per EmployeeChannel row. An empty key table yields no rows.
            this._commandCollection[0].CommandText = "SELECT ec.EmployeeId, ec.ChannelId, ch.Name AS ChannelName, ec.Value FROM dbo.EmployeeChannel AS ec LEFT OUTER JOIN dbo.Channel AS ch ON ch.Id = ec.ChannelId WHERE (ec.EmployeeId IN (SELECT Id1 FROM @KeyTable)) ORDER BY ec.EmployeeId, ch.Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // A Structured parameter sends a table value whose TypeName must name the server's
            // table type. The query reads that type's Id1 column.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KeyTable", global::System.Data.SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType" });
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(EmployeeBrowserDataSet.EmployeeChannelItemDataTable dataTable, global::RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) {
            // Re-pointed on each call because the adapter object is shared, and the SelectCommand
            // it holds is the one Fill executes.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The keys table is bound as the structured parameter's value. The shared command
            // keeps a reference to it until the next FillAll replaces it.
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(keys));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            // SqlDataAdapter.Fill opens the connection if it is closed and closes it again
            // afterwards. It returns the number of rows it added; with ClearBeforeFill true, that
            // number equals the table's final count.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
