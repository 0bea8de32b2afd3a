#pragma warning disable 1591
// BaseDataService's Brand reads (dbo.Brand): the rows of the ids that the service staged in ##BrandLogTmp.
namespace Jalsanex.Web.WAPI.BaseData {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("BrandDataSet")]
    public partial class BrandDataSet : global::System.Data.DataSet {
        private BrandDataTable tableBrand;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BrandDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BrandDataTable Brand { get { return this.tableBrand; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() { BrandDataSet cln = ((BrandDataSet)(base.Clone())); cln.InitVars(); return cln; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableBrand = ((BrandDataTable)(base.Tables["Brand"]));
            if ((this.tableBrand != null)) { this.tableBrand.InitVars(); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "BrandDataSet";
            this.Namespace = "http://tempuri.org/BrandDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableBrand = new BrandDataTable();
            base.Tables.Add(this.tableBrand);
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BrandDataTable : global::System.Data.TypedTableBase<BrandRow> {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnManufacturerId;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BrandDataTable() {
                this.TableName = "Brand";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerIdColumn { get { return this.columnManufacturerId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BrandRow this[int index] { get { return ((BrandRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { BrandDataTable cln = ((BrandDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new BrandDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnManufacturerId = base.Columns["ManufacturerId"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnManufacturerId = new global::System.Data.DataColumn("ManufacturerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturerId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnManufacturerId.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BrandRow NewBrandRow() { return ((BrandRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BrandRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(BrandRow); }
        }
        public partial class BrandRow : global::System.Data.DataRow {
            private BrandDataTable tableBrand;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BrandRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableBrand = ((BrandDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get { return ((int)(this[this.tableBrand.IdColumn])); }
                set { this[this.tableBrand.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get { return ((string)(this[this.tableBrand.NameColumn])); }
                set { this[this.tableBrand.NameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ManufacturerId {
                get { return ((int)(this[this.tableBrand.ManufacturerIdColumn])); }
                set { this[this.tableBrand.ManufacturerIdColumn] = value; }
            }
        }
    }
}
namespace Jalsanex.Web.WAPI.BaseData.BrandDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class BrandTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BrandTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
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
            tableMapping.DataSetTable = "Brand";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("ManufacturerId", "ManufacturerId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id, Name, ManufacturerId FROM dbo.Brand WHERE (Id IN (SELECT BrandId FROM ##BrandLogTmp))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(BrandDataSet.BrandDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
