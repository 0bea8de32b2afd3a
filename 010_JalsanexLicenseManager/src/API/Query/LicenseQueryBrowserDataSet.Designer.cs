#pragma warning disable 1591
// The queries assigned to a licence (dbo.LicenseQuery of the licensing service's database, the licence given by its GUID).
namespace Jalsanex.LicenseManager.API.Query {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("LicenseQueryBrowserDataSet")]
    public partial class LicenseQueryBrowserDataSet : global::System.Data.DataSet {
        private LicenseQueryDataTable tableLicenseQuery;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LicenseQueryBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LicenseQueryDataTable LicenseQuery { get { return this.tableLicenseQuery; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() { LicenseQueryBrowserDataSet cln = ((LicenseQueryBrowserDataSet)(base.Clone())); cln.InitVars(); return cln; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableLicenseQuery = ((LicenseQueryDataTable)(base.Tables["LicenseQuery"]));
            if ((this.tableLicenseQuery != null)) { this.tableLicenseQuery.InitVars(); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "LicenseQueryBrowserDataSet";
            this.Namespace = "http://tempuri.org/LicenseQueryBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLicenseQuery = new LicenseQueryDataTable();
            base.Tables.Add(this.tableLicenseQuery);
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LicenseQueryDataTable : global::System.Data.TypedTableBase<LicenseQueryRow> {
            private global::System.Data.DataColumn columnLicenseId;
            private global::System.Data.DataColumn columnQueryId;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnTelleTecde;
            private global::System.Data.DataColumn columnQueryTypeName;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseQueryDataTable() {
                this.TableName = "LicenseQuery";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenseIdColumn { get { return this.columnLicenseId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QueryIdColumn { get { return this.columnQueryId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelleTecdeColumn { get { return this.columnTelleTecde; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QueryTypeNameColumn { get { return this.columnQueryTypeName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseQueryRow this[int index] { get { return ((LicenseQueryRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLicenseQueryRow(LicenseQueryRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { LicenseQueryDataTable cln = ((LicenseQueryDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new LicenseQueryDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLicenseId = base.Columns["LicenseId"];
                this.columnQueryId = base.Columns["QueryId"];
                this.columnName = base.Columns["Name"];
                this.columnTelleTecde = base.Columns["TelleTecde"];
                this.columnQueryTypeName = base.Columns["QueryTypeName"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLicenseId = new global::System.Data.DataColumn("LicenseId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseId);
                this.columnQueryId = new global::System.Data.DataColumn("QueryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQueryId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTelleTecde = new global::System.Data.DataColumn("TelleTecde", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelleTecde);
                this.columnQueryTypeName = new global::System.Data.DataColumn("QueryTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQueryTypeName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnLicenseId, this.columnQueryId}, true));
                this.columnLicenseId.AllowDBNull = false;
                this.columnQueryId.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseQueryRow NewLicenseQueryRow() { return ((LicenseQueryRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new LicenseQueryRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(LicenseQueryRow); }
        }
        public partial class LicenseQueryRow : global::System.Data.DataRow {
            private LicenseQueryDataTable tableLicenseQuery;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LicenseQueryRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableLicenseQuery = ((LicenseQueryDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LicenseId {
                get { return ((int)(this[this.tableLicenseQuery.LicenseIdColumn])); }
                set { this[this.tableLicenseQuery.LicenseIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QueryId {
                get { return ((int)(this[this.tableLicenseQuery.QueryIdColumn])); }
                set { this[this.tableLicenseQuery.QueryIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get { try { return ((string)(this[this.tableLicenseQuery.NameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'LicenseQuery\' is DBNull.", e); } }
                set { this[this.tableLicenseQuery.NameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TelleTecde {
                get { try { return ((int)(this[this.tableLicenseQuery.TelleTecdeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TelleTecde\' in table \'LicenseQuery\' is DBNull.", e); } }
                set { this[this.tableLicenseQuery.TelleTecdeColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QueryTypeName {
                get { try { return ((string)(this[this.tableLicenseQuery.QueryTypeNameColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'QueryTypeName\' in table \'LicenseQuery\' is DBNull.", e); } }
                set { this[this.tableLicenseQuery.QueryTypeNameColumn] = value; }
            }
        }
    }
}
namespace Jalsanex.LicenseManager.API.Query.LicenseQueryBrowserDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class LicenseQueryTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LicenseQueryTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; }
            }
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
            tableMapping.DataSetTable = "LicenseQuery";
            tableMapping.ColumnMappings.Add("LicenseId", "LicenseId");
            tableMapping.ColumnMappings.Add("QueryId", "QueryId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("TelleTecde", "TelleTecde");
            tableMapping.ColumnMappings.Add("QueryTypeName", "QueryTypeName");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT lq.LicenseId, lq.QueryId, q.Name, q.TelleTecde, qt.Name AS QueryTypeName FROM dbo.LicenseQuery AS lq INNER JOIN dbo.License AS l ON l.Id = lq.LicenseId INNER JOIN dbo.Query AS q ON q.Id = lq.QueryId LEFT OUTER JOIN dbo.QueryType AS qt ON qt.Id = q.QueryTypeId WHERE (l.GUID = @LicenseGuid) ORDER BY q.Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LicenseGuid", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillByLicenseGuid(LicenseQueryBrowserDataSet.LicenseQueryDataTable dataTable, global::System.Guid LicenseGuid) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.Guid)(LicenseGuid));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
