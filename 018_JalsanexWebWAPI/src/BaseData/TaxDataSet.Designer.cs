#pragma warning disable 1591
// BaseDataService's Tax reads (dbo.Tax, dbo.TaxPrintName): the rows of the ids that the service staged in ##TaxLogTmp.
namespace Jalsanex.Web.WAPI.BaseData {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("TaxDataSet")]
    public partial class TaxDataSet : global::System.Data.DataSet {
        private TaxDataTable tableTax;
        private TaxPrintNameDataTable tableTaxPrintName;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaxDataTable Tax { get { return this.tableTax; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaxPrintNameDataTable TaxPrintName { get { return this.tableTaxPrintName; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() { TaxDataSet cln = ((TaxDataSet)(base.Clone())); cln.InitVars(); return cln; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableTax = ((TaxDataTable)(base.Tables["Tax"]));
            if ((this.tableTax != null)) { this.tableTax.InitVars(); }
            this.tableTaxPrintName = ((TaxPrintNameDataTable)(base.Tables["TaxPrintName"]));
            if ((this.tableTaxPrintName != null)) { this.tableTaxPrintName.InitVars(); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "TaxDataSet";
            this.Namespace = "http://tempuri.org/TaxDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTax = new TaxDataTable();
            base.Tables.Add(this.tableTax);
            this.tableTaxPrintName = new TaxPrintNameDataTable();
            base.Tables.Add(this.tableTaxPrintName);
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TaxDataTable : global::System.Data.TypedTableBase<TaxRow> {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columntimestamp;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnShortName;
            private global::System.Data.DataColumn columnRate;
            private global::System.Data.DataColumn columnValidFrom;
            private global::System.Data.DataColumn columnValidUntil;
            private global::System.Data.DataColumn columnIsBAFRate;
            private global::System.Data.DataColumn columnBAFRate;
            private global::System.Data.DataColumn columnEcrTaxId;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxDataTable() {
                this.TableName = "Tax";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn timestampColumn { get { return this.columntimestamp; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortNameColumn { get { return this.columnShortName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn { get { return this.columnRate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidFromColumn { get { return this.columnValidFrom; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidUntilColumn { get { return this.columnValidUntil; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBAFRateColumn { get { return this.columnIsBAFRate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BAFRateColumn { get { return this.columnBAFRate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EcrTaxIdColumn { get { return this.columnEcrTaxId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxRow this[int index] { get { return ((TaxRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { TaxDataTable cln = ((TaxDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new TaxDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columntimestamp = base.Columns["timestamp"];
                this.columnName = base.Columns["Name"];
                this.columnShortName = base.Columns["ShortName"];
                this.columnRate = base.Columns["Rate"];
                this.columnValidFrom = base.Columns["ValidFrom"];
                this.columnValidUntil = base.Columns["ValidUntil"];
                this.columnIsBAFRate = base.Columns["IsBAFRate"];
                this.columnBAFRate = base.Columns["BAFRate"];
                this.columnEcrTaxId = base.Columns["EcrTaxId"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnShortName = new global::System.Data.DataColumn("ShortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortName);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFrom);
                this.columnValidUntil = new global::System.Data.DataColumn("ValidUntil", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidUntil);
                this.columnIsBAFRate = new global::System.Data.DataColumn("IsBAFRate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBAFRate);
                this.columnBAFRate = new global::System.Data.DataColumn("BAFRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAFRate);
                this.columnEcrTaxId = new global::System.Data.DataColumn("EcrTaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEcrTaxId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columntimestamp.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnShortName.AllowDBNull = false;
                this.columnRate.AllowDBNull = false;
                this.columnValidFrom.AllowDBNull = false;
                this.columnIsBAFRate.AllowDBNull = false;
                this.columnBAFRate.AllowDBNull = false;
                this.columnEcrTaxId.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxRow NewTaxRow() { return ((TaxRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new TaxRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(TaxRow); }
        }
        public partial class TaxRow : global::System.Data.DataRow {
            private TaxDataTable tableTax;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableTax = ((TaxDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get { return ((int)(this[this.tableTax.IdColumn])); }
                set { this[this.tableTax.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get { return ((byte[])(this[this.tableTax.timestampColumn])); }
                set { this[this.tableTax.timestampColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get { return ((string)(this[this.tableTax.NameColumn])); }
                set { this[this.tableTax.NameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortName {
                get { return ((string)(this[this.tableTax.ShortNameColumn])); }
                set { this[this.tableTax.ShortNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get { return ((decimal)(this[this.tableTax.RateColumn])); }
                set { this[this.tableTax.RateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidFrom {
                get { return ((global::System.DateTime)(this[this.tableTax.ValidFromColumn])); }
                set { this[this.tableTax.ValidFromColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidUntil {
                get {
                    try { return ((global::System.DateTime)(this[this.tableTax.ValidUntilColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ValidUntil' in table 'Tax' is DBNull.", e); }
                }
                set { this[this.tableTax.ValidUntilColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBAFRate {
                get { return ((bool)(this[this.tableTax.IsBAFRateColumn])); }
                set { this[this.tableTax.IsBAFRateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BAFRate {
                get { return ((decimal)(this[this.tableTax.BAFRateColumn])); }
                set { this[this.tableTax.BAFRateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EcrTaxId {
                get { return ((int)(this[this.tableTax.EcrTaxIdColumn])); }
                set { this[this.tableTax.EcrTaxIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidUntilNull() { return this.IsNull(this.tableTax.ValidUntilColumn); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TaxPrintNameDataTable : global::System.Data.TypedTableBase<TaxPrintNameRow> {
            private global::System.Data.DataColumn columnTaxId;
            private global::System.Data.DataColumn columnLanguageId;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnShortName;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxPrintNameDataTable() {
                this.TableName = "TaxPrintName";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxIdColumn { get { return this.columnTaxId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageIdColumn { get { return this.columnLanguageId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortNameColumn { get { return this.columnShortName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxPrintNameRow this[int index] { get { return ((TaxPrintNameRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { TaxPrintNameDataTable cln = ((TaxPrintNameDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new TaxPrintNameDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnLanguageId = base.Columns["LanguageId"];
                this.columnName = base.Columns["Name"];
                this.columnShortName = base.Columns["ShortName"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnShortName = new global::System.Data.DataColumn("ShortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortName);
                this.columnTaxId.AllowDBNull = false;
                this.columnLanguageId.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnShortName.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxPrintNameRow NewTaxPrintNameRow() { return ((TaxPrintNameRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new TaxPrintNameRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(TaxPrintNameRow); }
        }
        public partial class TaxPrintNameRow : global::System.Data.DataRow {
            private TaxPrintNameDataTable tableTaxPrintName;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxPrintNameRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableTaxPrintName = ((TaxPrintNameDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxId {
                get { return ((int)(this[this.tableTaxPrintName.TaxIdColumn])); }
                set { this[this.tableTaxPrintName.TaxIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageId {
                get { return ((string)(this[this.tableTaxPrintName.LanguageIdColumn])); }
                set { this[this.tableTaxPrintName.LanguageIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get { return ((string)(this[this.tableTaxPrintName.NameColumn])); }
                set { this[this.tableTaxPrintName.NameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortName {
                get { return ((string)(this[this.tableTaxPrintName.ShortNameColumn])); }
                set { this[this.tableTaxPrintName.ShortNameColumn] = value; }
            }
        }
    }
}
namespace Jalsanex.Web.WAPI.BaseData.TaxDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class TaxTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxTableAdapter() { this.ClearBeforeFill = true; }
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
            tableMapping.DataSetTable = "Tax";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("ShortName", "ShortName");
            tableMapping.ColumnMappings.Add("Rate", "Rate");
            tableMapping.ColumnMappings.Add("ValidFrom", "ValidFrom");
            tableMapping.ColumnMappings.Add("ValidUntil", "ValidUntil");
            tableMapping.ColumnMappings.Add("IsBAFRate", "IsBAFRate");
            tableMapping.ColumnMappings.Add("BAFRate", "BAFRate");
            tableMapping.ColumnMappings.Add("EcrTaxId", "EcrTaxId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id, timestamp, Name, ShortName, Rate, ValidFrom, ValidUntil, IsBAFRate, BAFRate, EcrTaxId FROM dbo.Tax WHERE (Id IN (SELECT TaxId FROM ##TaxLogTmp))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(TaxDataSet.TaxDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class TaxPrintNameTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxPrintNameTableAdapter() { this.ClearBeforeFill = true; }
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
            tableMapping.DataSetTable = "TaxPrintName";
            tableMapping.ColumnMappings.Add("TaxId", "TaxId");
            tableMapping.ColumnMappings.Add("LanguageId", "LanguageId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("ShortName", "ShortName");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT TaxId, LanguageId, Name, ShortName FROM dbo.TaxPrintName WHERE (TaxId IN (SELECT TaxId FROM ##TaxLogTmp))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(TaxDataSet.TaxPrintNameDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
