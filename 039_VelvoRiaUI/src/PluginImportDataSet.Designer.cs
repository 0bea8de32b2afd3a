#pragma warning disable 1591

namespace VelvoRia.UI {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("PluginImportDataSet")]
    public partial class PluginImportDataSet : global::System.Data.DataSet {
        
        private PluginImportDataTable tablePluginImport;
        
        private FuncSpaceImportDataTable tableFuncSpaceImport;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PluginImportDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PluginImportDataTable PluginImport {
            get {
                return this.tablePluginImport;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FuncSpaceImportDataTable FuncSpaceImport {
            get {
                return this.tableFuncSpaceImport;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PluginImportDataSet cln = ((PluginImportDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePluginImport = ((PluginImportDataTable)(base.Tables["PluginImport"]));
            if ((initTable == true)) {
                if ((this.tablePluginImport != null)) {
                    this.tablePluginImport.InitVars();
                }
            }
            this.tableFuncSpaceImport = ((FuncSpaceImportDataTable)(base.Tables["FuncSpaceImport"]));
            if ((initTable == true)) {
                if ((this.tableFuncSpaceImport != null)) {
                    this.tableFuncSpaceImport.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PluginImportDataSet";
            this.Namespace = "http://tempuri.org/PluginImportDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePluginImport = new PluginImportDataTable();
            base.Tables.Add(this.tablePluginImport);
            this.tableFuncSpaceImport = new FuncSpaceImportDataTable();
            base.Tables.Add(this.tableFuncSpaceImport);
        }
        
        public delegate void PluginImportRowChangeEventHandler(object sender, PluginImportRowChangeEvent e);
        
        public delegate void FuncSpaceImportRowChangeEventHandler(object sender, FuncSpaceImportRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PluginImportDataTable : global::System.Data.TypedTableBase<PluginImportRow> {
            
            private global::System.Data.DataColumn columnGUID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnPluginType;
            
            private global::System.Data.DataColumn columnClassName;
            
            private global::System.Data.DataColumn columnDestinationClass;
            
            private global::System.Data.DataColumn columnImport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PluginImportDataTable() {
                this.TableName = "PluginImport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PluginImportDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn GUIDColumn {
                get {
                    return this.columnGUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PluginTypeColumn {
                get {
                    return this.columnPluginType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClassNameColumn {
                get {
                    return this.columnClassName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestinationClassColumn {
                get {
                    return this.columnDestinationClass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImportColumn {
                get {
                    return this.columnImport;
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
            public PluginImportRow this[int index] {
                get {
                    return ((PluginImportRow)(this.Rows[index]));
                }
            }
            
            public event PluginImportDataSet.PluginImportRowChangeEventHandler PluginImportRowChanging;
            
            public event PluginImportDataSet.PluginImportRowChangeEventHandler PluginImportRowChanged;
            
            public event PluginImportDataSet.PluginImportRowChangeEventHandler PluginImportRowDeleting;
            
            public event PluginImportDataSet.PluginImportRowChangeEventHandler PluginImportRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPluginImportRow(PluginImportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PluginImportRow AddPluginImportRow(global::System.Guid GUID, string Name, string PluginType, string ClassName, string DestinationClass, bool Import) {
                PluginImportRow rowPluginImportRow = ((PluginImportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        Name,
                        PluginType,
                        ClassName,
                        DestinationClass,
                        Import};
                rowPluginImportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPluginImportRow);
                return rowPluginImportRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PluginImportRow FindByGUID(global::System.Guid GUID) {
                return ((PluginImportRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PluginImportDataTable cln = ((PluginImportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PluginImportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGUID = base.Columns["GUID"];
                this.columnName = base.Columns["Name"];
                this.columnPluginType = base.Columns["PluginType"];
                this.columnClassName = base.Columns["ClassName"];
                this.columnDestinationClass = base.Columns["DestinationClass"];
                this.columnImport = base.Columns["Import"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPluginType = new global::System.Data.DataColumn("PluginType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPluginType);
                this.columnClassName = new global::System.Data.DataColumn("ClassName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassName);
                this.columnDestinationClass = new global::System.Data.DataColumn("DestinationClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestinationClass);
                this.columnImport = new global::System.Data.DataColumn("Import", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImport);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGUID}, true));
                this.columnGUID.AllowDBNull = false;
                this.columnGUID.Unique = true;
                this.columnName.AllowDBNull = false;
                this.columnClassName.AllowDBNull = false;
                this.columnImport.AllowDBNull = false;
                this.columnImport.DefaultValue = ((bool)(true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PluginImportRow NewPluginImportRow() {
                return ((PluginImportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PluginImportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PluginImportRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PluginImportRowChanged != null)) {
                    this.PluginImportRowChanged(this, new PluginImportRowChangeEvent(((PluginImportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PluginImportRowChanging != null)) {
                    this.PluginImportRowChanging(this, new PluginImportRowChangeEvent(((PluginImportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PluginImportRowDeleted != null)) {
                    this.PluginImportRowDeleted(this, new PluginImportRowChangeEvent(((PluginImportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PluginImportRowDeleting != null)) {
                    this.PluginImportRowDeleting(this, new PluginImportRowChangeEvent(((PluginImportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePluginImportRow(PluginImportRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PluginImportRow : global::System.Data.DataRow {
            
            private PluginImportDataTable tablePluginImport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PluginImportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePluginImport = ((PluginImportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GUID {
                get {
                    return ((global::System.Guid)(this[this.tablePluginImport.GUIDColumn]));
                }
                set {
                    this[this.tablePluginImport.GUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePluginImport.NameColumn]));
                }
                set {
                    this[this.tablePluginImport.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PluginType {
                get {
                    try {
                        return ((string)(this[this.tablePluginImport.PluginTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PluginType\' in table \'PluginImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePluginImport.PluginTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClassName {
                get {
                    return ((string)(this[this.tablePluginImport.ClassNameColumn]));
                }
                set {
                    this[this.tablePluginImport.ClassNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DestinationClass {
                get {
                    try {
                        return ((string)(this[this.tablePluginImport.DestinationClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DestinationClass\' in table \'PluginImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePluginImport.DestinationClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Import {
                get {
                    return ((bool)(this[this.tablePluginImport.ImportColumn]));
                }
                set {
                    this[this.tablePluginImport.ImportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPluginTypeNull() {
                return this.IsNull(this.tablePluginImport.PluginTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPluginTypeNull() {
                this[this.tablePluginImport.PluginTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDestinationClassNull() {
                return this.IsNull(this.tablePluginImport.DestinationClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDestinationClassNull() {
                this[this.tablePluginImport.DestinationClassColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PluginImportRowChangeEvent : global::System.EventArgs {
            
            private PluginImportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PluginImportRowChangeEvent(PluginImportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PluginImportRow Row {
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
        public partial class FuncSpaceImportDataTable : global::System.Data.TypedTableBase<FuncSpaceImportRow> {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnAllowed;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FuncSpaceImportDataTable() {
                this.TableName = "FuncSpaceImport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FuncSpaceImportDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowedColumn {
                get {
                    return this.columnAllowed;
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
            public FuncSpaceImportRow this[int index] {
                get {
                    return ((FuncSpaceImportRow)(this.Rows[index]));
                }
            }
            
            public event PluginImportDataSet.FuncSpaceImportRowChangeEventHandler FuncSpaceImportRowChanging;
            
            public event PluginImportDataSet.FuncSpaceImportRowChangeEventHandler FuncSpaceImportRowChanged;
            
            public event PluginImportDataSet.FuncSpaceImportRowChangeEventHandler FuncSpaceImportRowDeleting;
            
            public event PluginImportDataSet.FuncSpaceImportRowChangeEventHandler FuncSpaceImportRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFuncSpaceImportRow(FuncSpaceImportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FuncSpaceImportRow AddFuncSpaceImportRow(string Name, string Description, bool Allowed) {
                FuncSpaceImportRow rowFuncSpaceImportRow = ((FuncSpaceImportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Name,
                        Description,
                        Allowed};
                rowFuncSpaceImportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFuncSpaceImportRow);
                return rowFuncSpaceImportRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FuncSpaceImportRow FindByName(string Name) {
                return ((FuncSpaceImportRow)(this.Rows.Find(new object[] {
                            Name})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FuncSpaceImportDataTable cln = ((FuncSpaceImportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FuncSpaceImportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnAllowed = base.Columns["Allowed"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAllowed = new global::System.Data.DataColumn("Allowed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowed);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnName}, true));
                this.columnName.AllowDBNull = false;
                this.columnName.Unique = true;
                this.columnDescription.AllowDBNull = false;
                this.columnAllowed.AllowDBNull = false;
                this.columnAllowed.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FuncSpaceImportRow NewFuncSpaceImportRow() {
                return ((FuncSpaceImportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FuncSpaceImportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FuncSpaceImportRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FuncSpaceImportRowChanged != null)) {
                    this.FuncSpaceImportRowChanged(this, new FuncSpaceImportRowChangeEvent(((FuncSpaceImportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FuncSpaceImportRowChanging != null)) {
                    this.FuncSpaceImportRowChanging(this, new FuncSpaceImportRowChangeEvent(((FuncSpaceImportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FuncSpaceImportRowDeleted != null)) {
                    this.FuncSpaceImportRowDeleted(this, new FuncSpaceImportRowChangeEvent(((FuncSpaceImportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FuncSpaceImportRowDeleting != null)) {
                    this.FuncSpaceImportRowDeleting(this, new FuncSpaceImportRowChangeEvent(((FuncSpaceImportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFuncSpaceImportRow(FuncSpaceImportRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FuncSpaceImportRow : global::System.Data.DataRow {
            
            private FuncSpaceImportDataTable tableFuncSpaceImport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FuncSpaceImportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFuncSpaceImport = ((FuncSpaceImportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFuncSpaceImport.NameColumn]));
                }
                set {
                    this[this.tableFuncSpaceImport.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableFuncSpaceImport.DescriptionColumn]));
                }
                set {
                    this[this.tableFuncSpaceImport.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Allowed {
                get {
                    return ((bool)(this[this.tableFuncSpaceImport.AllowedColumn]));
                }
                set {
                    this[this.tableFuncSpaceImport.AllowedColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FuncSpaceImportRowChangeEvent : global::System.EventArgs {
            
            private FuncSpaceImportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FuncSpaceImportRowChangeEvent(FuncSpaceImportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FuncSpaceImportRow Row {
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
