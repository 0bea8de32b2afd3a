#pragma warning disable 1591

namespace RalbeRio.Partner.PartnerSync {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ImportSettingsDataSet")]
    public partial class ImportSettingsDataSet : global::System.Data.DataSet {
        
        private SkipTableListDataTable tableSkipTableList;
        
        private SkipFieldListDataTable tableSkipFieldList;
        
        private SkipValueListDataTable tableSkipValueList;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ImportSettingsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SkipTableListDataTable SkipTableList {
            get {
                return this.tableSkipTableList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SkipFieldListDataTable SkipFieldList {
            get {
                return this.tableSkipFieldList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SkipValueListDataTable SkipValueList {
            get {
                return this.tableSkipValueList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ImportSettingsDataSet cln = ((ImportSettingsDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableSkipTableList = ((SkipTableListDataTable)(base.Tables["SkipTableList"]));
            if ((initTable == true)) {
                if ((this.tableSkipTableList != null)) {
                    this.tableSkipTableList.InitVars();
                }
            }
            this.tableSkipFieldList = ((SkipFieldListDataTable)(base.Tables["SkipFieldList"]));
            if ((initTable == true)) {
                if ((this.tableSkipFieldList != null)) {
                    this.tableSkipFieldList.InitVars();
                }
            }
            this.tableSkipValueList = ((SkipValueListDataTable)(base.Tables["SkipValueList"]));
            if ((initTable == true)) {
                if ((this.tableSkipValueList != null)) {
                    this.tableSkipValueList.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ImportSettingsDataSet";
            this.Namespace = "http://tempuri.org/ImportSettingsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSkipTableList = new SkipTableListDataTable();
            base.Tables.Add(this.tableSkipTableList);
            this.tableSkipFieldList = new SkipFieldListDataTable();
            base.Tables.Add(this.tableSkipFieldList);
            this.tableSkipValueList = new SkipValueListDataTable();
            base.Tables.Add(this.tableSkipValueList);
        }
        
        public delegate void SkipTableListRowChangeEventHandler(object sender, SkipTableListRowChangeEvent e);
        
        public delegate void SkipFieldListRowChangeEventHandler(object sender, SkipFieldListRowChangeEvent e);
        
        public delegate void SkipValueListRowChangeEventHandler(object sender, SkipValueListRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SkipTableListDataTable : global::System.Data.TypedTableBase<SkipTableListRow> {
            
            private global::System.Data.DataColumn columnTableName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkipTableListDataTable() {
                this.TableName = "SkipTableList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SkipTableListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableNameColumn {
                get {
                    return this.columnTableName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkipTableListRow this[int index] {
                get {
                    return ((SkipTableListRow)(this.Rows[index]));
                }
            }
            
            public event ImportSettingsDataSet.SkipTableListRowChangeEventHandler SkipTableListRowChanging;
            
            public event ImportSettingsDataSet.SkipTableListRowChangeEventHandler SkipTableListRowChanged;
            
            public event ImportSettingsDataSet.SkipTableListRowChangeEventHandler SkipTableListRowDeleting;
            
            public event ImportSettingsDataSet.SkipTableListRowChangeEventHandler SkipTableListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSkipTableListRow(SkipTableListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkipTableListRow AddSkipTableListRow(string TableName) {
                SkipTableListRow rowSkipTableListRow = ((SkipTableListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TableName};
                rowSkipTableListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSkipTableListRow);
                return rowSkipTableListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkipTableListRow FindByTableName(string TableName) {
                return ((SkipTableListRow)(this.Rows.Find(new object[] {
                            TableName})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SkipTableListDataTable cln = ((SkipTableListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SkipTableListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTableName = base.Columns["TableName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTableName = new global::System.Data.DataColumn("TableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTableName}, true));
                this.columnTableName.AllowDBNull = false;
                this.columnTableName.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkipTableListRow NewSkipTableListRow() {
                return ((SkipTableListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SkipTableListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SkipTableListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SkipTableListRowChanged != null)) {
                    this.SkipTableListRowChanged(this, new SkipTableListRowChangeEvent(((SkipTableListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SkipTableListRowChanging != null)) {
                    this.SkipTableListRowChanging(this, new SkipTableListRowChangeEvent(((SkipTableListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SkipTableListRowDeleted != null)) {
                    this.SkipTableListRowDeleted(this, new SkipTableListRowChangeEvent(((SkipTableListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SkipTableListRowDeleting != null)) {
                    this.SkipTableListRowDeleting(this, new SkipTableListRowChangeEvent(((SkipTableListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSkipTableListRow(SkipTableListRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SkipTableListRow : global::System.Data.DataRow {
            
            private SkipTableListDataTable tableSkipTableList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SkipTableListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSkipTableList = ((SkipTableListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TableName {
                get {
                    return ((string)(this[this.tableSkipTableList.TableNameColumn]));
                }
                set {
                    this[this.tableSkipTableList.TableNameColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SkipTableListRowChangeEvent : global::System.EventArgs {
            
            private SkipTableListRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkipTableListRowChangeEvent(SkipTableListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkipTableListRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SkipFieldListDataTable : global::System.Data.TypedTableBase<SkipFieldListRow> {
            
            private global::System.Data.DataColumn columnTableName;
            
            private global::System.Data.DataColumn columnFieldName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkipFieldListDataTable() {
                this.TableName = "SkipFieldList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SkipFieldListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableNameColumn {
                get {
                    return this.columnTableName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FieldNameColumn {
                get {
                    return this.columnFieldName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkipFieldListRow this[int index] {
                get {
                    return ((SkipFieldListRow)(this.Rows[index]));
                }
            }
            
            public event ImportSettingsDataSet.SkipFieldListRowChangeEventHandler SkipFieldListRowChanging;
            
            public event ImportSettingsDataSet.SkipFieldListRowChangeEventHandler SkipFieldListRowChanged;
            
            public event ImportSettingsDataSet.SkipFieldListRowChangeEventHandler SkipFieldListRowDeleting;
            
            public event ImportSettingsDataSet.SkipFieldListRowChangeEventHandler SkipFieldListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSkipFieldListRow(SkipFieldListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkipFieldListRow AddSkipFieldListRow(string TableName, string FieldName) {
                SkipFieldListRow rowSkipFieldListRow = ((SkipFieldListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TableName,
                        FieldName};
                rowSkipFieldListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSkipFieldListRow);
                return rowSkipFieldListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkipFieldListRow FindByTableNameFieldName(string TableName, string FieldName) {
                return ((SkipFieldListRow)(this.Rows.Find(new object[] {
                            TableName,
                            FieldName})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SkipFieldListDataTable cln = ((SkipFieldListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SkipFieldListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTableName = base.Columns["TableName"];
                this.columnFieldName = base.Columns["FieldName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTableName = new global::System.Data.DataColumn("TableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableName);
                this.columnFieldName = new global::System.Data.DataColumn("FieldName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFieldName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTableName,
                                this.columnFieldName}, true));
                this.columnTableName.AllowDBNull = false;
                this.columnFieldName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkipFieldListRow NewSkipFieldListRow() {
                return ((SkipFieldListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SkipFieldListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SkipFieldListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SkipFieldListRowChanged != null)) {
                    this.SkipFieldListRowChanged(this, new SkipFieldListRowChangeEvent(((SkipFieldListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SkipFieldListRowChanging != null)) {
                    this.SkipFieldListRowChanging(this, new SkipFieldListRowChangeEvent(((SkipFieldListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SkipFieldListRowDeleted != null)) {
                    this.SkipFieldListRowDeleted(this, new SkipFieldListRowChangeEvent(((SkipFieldListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SkipFieldListRowDeleting != null)) {
                    this.SkipFieldListRowDeleting(this, new SkipFieldListRowChangeEvent(((SkipFieldListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSkipFieldListRow(SkipFieldListRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SkipFieldListRow : global::System.Data.DataRow {
            
            private SkipFieldListDataTable tableSkipFieldList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SkipFieldListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSkipFieldList = ((SkipFieldListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TableName {
                get {
                    return ((string)(this[this.tableSkipFieldList.TableNameColumn]));
                }
                set {
                    this[this.tableSkipFieldList.TableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FieldName {
                get {
                    return ((string)(this[this.tableSkipFieldList.FieldNameColumn]));
                }
                set {
                    this[this.tableSkipFieldList.FieldNameColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SkipFieldListRowChangeEvent : global::System.EventArgs {
            
            private SkipFieldListRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkipFieldListRowChangeEvent(SkipFieldListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkipFieldListRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SkipValueListDataTable : global::System.Data.TypedTableBase<SkipValueListRow> {
            
            private global::System.Data.DataColumn columnTableName;
            
            private global::System.Data.DataColumn columnFieldName;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkipValueListDataTable() {
                this.TableName = "SkipValueList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SkipValueListDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableNameColumn {
                get {
                    return this.columnTableName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FieldNameColumn {
                get {
                    return this.columnFieldName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkipValueListRow this[int index] {
                get {
                    return ((SkipValueListRow)(this.Rows[index]));
                }
            }
            
            public event ImportSettingsDataSet.SkipValueListRowChangeEventHandler SkipValueListRowChanging;
            
            public event ImportSettingsDataSet.SkipValueListRowChangeEventHandler SkipValueListRowChanged;
            
            public event ImportSettingsDataSet.SkipValueListRowChangeEventHandler SkipValueListRowDeleting;
            
            public event ImportSettingsDataSet.SkipValueListRowChangeEventHandler SkipValueListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSkipValueListRow(SkipValueListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkipValueListRow AddSkipValueListRow(string TableName, string FieldName, string Value, int Id) {
                SkipValueListRow rowSkipValueListRow = ((SkipValueListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TableName,
                        FieldName,
                        Value,
                        Id};
                rowSkipValueListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSkipValueListRow);
                return rowSkipValueListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkipValueListRow FindByTableNameFieldNameId(string TableName, string FieldName, int Id) {
                return ((SkipValueListRow)(this.Rows.Find(new object[] {
                            TableName,
                            FieldName,
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SkipValueListDataTable cln = ((SkipValueListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SkipValueListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTableName = base.Columns["TableName"];
                this.columnFieldName = base.Columns["FieldName"];
                this.columnValue = base.Columns["Value"];
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTableName = new global::System.Data.DataColumn("TableName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableName);
                this.columnFieldName = new global::System.Data.DataColumn("FieldName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFieldName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTableName,
                                this.columnFieldName,
                                this.columnId}, true));
                this.columnTableName.AllowDBNull = false;
                this.columnFieldName.AllowDBNull = false;
                this.columnId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkipValueListRow NewSkipValueListRow() {
                return ((SkipValueListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SkipValueListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SkipValueListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SkipValueListRowChanged != null)) {
                    this.SkipValueListRowChanged(this, new SkipValueListRowChangeEvent(((SkipValueListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SkipValueListRowChanging != null)) {
                    this.SkipValueListRowChanging(this, new SkipValueListRowChangeEvent(((SkipValueListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SkipValueListRowDeleted != null)) {
                    this.SkipValueListRowDeleted(this, new SkipValueListRowChangeEvent(((SkipValueListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SkipValueListRowDeleting != null)) {
                    this.SkipValueListRowDeleting(this, new SkipValueListRowChangeEvent(((SkipValueListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSkipValueListRow(SkipValueListRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SkipValueListRow : global::System.Data.DataRow {
            
            private SkipValueListDataTable tableSkipValueList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SkipValueListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSkipValueList = ((SkipValueListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TableName {
                get {
                    return ((string)(this[this.tableSkipValueList.TableNameColumn]));
                }
                set {
                    this[this.tableSkipValueList.TableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FieldName {
                get {
                    return ((string)(this[this.tableSkipValueList.FieldNameColumn]));
                }
                set {
                    this[this.tableSkipValueList.FieldNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableSkipValueList.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'SkipValueList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkipValueList.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableSkipValueList.IdColumn]));
                }
                set {
                    this[this.tableSkipValueList.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableSkipValueList.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableSkipValueList.ValueColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SkipValueListRowChangeEvent : global::System.EventArgs {
            
            private SkipValueListRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkipValueListRowChangeEvent(SkipValueListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkipValueListRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
    }
}
