#pragma warning disable 1591

namespace RalbeRio.CashBook {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("EnvironmentSettingsDataSet")]
    public partial class EnvironmentSettingsDataSet : global::System.Data.DataSet {
        
        private EnvironmentDataTable tableEnvironment;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EnvironmentSettingsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EnvironmentDataTable Environment {
            get {
                return this.tableEnvironment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            EnvironmentSettingsDataSet cln = ((EnvironmentSettingsDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableEnvironment = ((EnvironmentDataTable)(base.Tables["Environment"]));
            if ((initTable == true)) {
                if ((this.tableEnvironment != null)) {
                    this.tableEnvironment.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "EnvironmentSettingsDataSet";
            this.Namespace = "http://tempuri.org/EnvironmentSettingsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableEnvironment = new EnvironmentDataTable();
            base.Tables.Add(this.tableEnvironment);
        }
        
        public delegate void EnvironmentRowChangeEventHandler(object sender, EnvironmentRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EnvironmentDataTable : global::System.Data.TypedTableBase<EnvironmentRow> {
            
            private global::System.Data.DataColumn columnTestMode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnvironmentDataTable() {
                this.TableName = "Environment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EnvironmentDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TestModeColumn {
                get {
                    return this.columnTestMode;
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
            public EnvironmentRow this[int index] {
                get {
                    return ((EnvironmentRow)(this.Rows[index]));
                }
            }
            
            public event EnvironmentSettingsDataSet.EnvironmentRowChangeEventHandler EnvironmentRowChanging;
            
            public event EnvironmentSettingsDataSet.EnvironmentRowChangeEventHandler EnvironmentRowChanged;
            
            public event EnvironmentSettingsDataSet.EnvironmentRowChangeEventHandler EnvironmentRowDeleting;
            
            public event EnvironmentSettingsDataSet.EnvironmentRowChangeEventHandler EnvironmentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEnvironmentRow(EnvironmentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EnvironmentDataTable cln = ((EnvironmentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EnvironmentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTestMode = base.Columns["TestMode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTestMode = new global::System.Data.DataColumn("TestMode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestMode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnvironmentRow NewEnvironmentRow() {
                return ((EnvironmentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EnvironmentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EnvironmentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EnvironmentRowChanged != null)) {
                    this.EnvironmentRowChanged(this, new EnvironmentRowChangeEvent(((EnvironmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EnvironmentRowChanging != null)) {
                    this.EnvironmentRowChanging(this, new EnvironmentRowChangeEvent(((EnvironmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EnvironmentRowDeleted != null)) {
                    this.EnvironmentRowDeleted(this, new EnvironmentRowChangeEvent(((EnvironmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EnvironmentRowDeleting != null)) {
                    this.EnvironmentRowDeleting(this, new EnvironmentRowChangeEvent(((EnvironmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEnvironmentRow(EnvironmentRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EnvironmentRow : global::System.Data.DataRow {
            
            private EnvironmentDataTable tableEnvironment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EnvironmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEnvironment = ((EnvironmentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TestMode {
                get {
                    return ((bool)(this[this.tableEnvironment.TestModeColumn]));
                }
                set {
                    this[this.tableEnvironment.TestModeColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class EnvironmentRowChangeEvent : global::System.EventArgs {
            
            private EnvironmentRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnvironmentRowChangeEvent(EnvironmentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EnvironmentRow Row {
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
