#pragma warning disable 1591

namespace RalbeRio.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("TableValuedParamHelperDataSet")]
    public partial class TableValuedParamHelperDataSet : global::System.Data.DataSet {
        
        private IntKeyTableTypeDataTable tableIntKeyTableType;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TableValuedParamHelperDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IntKeyTableTypeDataTable IntKeyTableType {
            get {
                return this.tableIntKeyTableType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            TableValuedParamHelperDataSet cln = ((TableValuedParamHelperDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableIntKeyTableType = ((IntKeyTableTypeDataTable)(base.Tables["IntKeyTableType"]));
            if ((initTable == true)) {
                if ((this.tableIntKeyTableType != null)) {
                    this.tableIntKeyTableType.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "TableValuedParamHelperDataSet";
            this.Namespace = "http://tempuri.org/TableValuedParamHelperDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableIntKeyTableType = new IntKeyTableTypeDataTable();
            base.Tables.Add(this.tableIntKeyTableType);
        }
        
        public delegate void IntKeyTableTypeRowChangeEventHandler(object sender, IntKeyTableTypeRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class IntKeyTableTypeDataTable : global::System.Data.TypedTableBase<IntKeyTableTypeRow> {
            
            private global::System.Data.DataColumn columnId1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntKeyTableTypeDataTable() {
                this.TableName = "IntKeyTableType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IntKeyTableTypeDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn Id1Column {
                get {
                    return this.columnId1;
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
            public IntKeyTableTypeRow this[int index] {
                get {
                    return ((IntKeyTableTypeRow)(this.Rows[index]));
                }
            }
            
            public event TableValuedParamHelperDataSet.IntKeyTableTypeRowChangeEventHandler IntKeyTableTypeRowChanging;
            
            public event TableValuedParamHelperDataSet.IntKeyTableTypeRowChangeEventHandler IntKeyTableTypeRowChanged;
            
            public event TableValuedParamHelperDataSet.IntKeyTableTypeRowChangeEventHandler IntKeyTableTypeRowDeleting;
            
            public event TableValuedParamHelperDataSet.IntKeyTableTypeRowChangeEventHandler IntKeyTableTypeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIntKeyTableTypeRow(IntKeyTableTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntKeyTableTypeRow AddIntKeyTableTypeRow(int Id1) {
                IntKeyTableTypeRow rowIntKeyTableTypeRow = ((IntKeyTableTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id1};
                rowIntKeyTableTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIntKeyTableTypeRow);
                return rowIntKeyTableTypeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IntKeyTableTypeDataTable cln = ((IntKeyTableTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IntKeyTableTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId1 = base.Columns["Id1"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId1 = new global::System.Data.DataColumn("Id1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId1);
                this.columnId1.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntKeyTableTypeRow NewIntKeyTableTypeRow() {
                return ((IntKeyTableTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IntKeyTableTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IntKeyTableTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IntKeyTableTypeRowChanged != null)) {
                    this.IntKeyTableTypeRowChanged(this, new IntKeyTableTypeRowChangeEvent(((IntKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IntKeyTableTypeRowChanging != null)) {
                    this.IntKeyTableTypeRowChanging(this, new IntKeyTableTypeRowChangeEvent(((IntKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IntKeyTableTypeRowDeleted != null)) {
                    this.IntKeyTableTypeRowDeleted(this, new IntKeyTableTypeRowChangeEvent(((IntKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IntKeyTableTypeRowDeleting != null)) {
                    this.IntKeyTableTypeRowDeleting(this, new IntKeyTableTypeRowChangeEvent(((IntKeyTableTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveIntKeyTableTypeRow(IntKeyTableTypeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IntKeyTableTypeRow : global::System.Data.DataRow {
            
            private IntKeyTableTypeDataTable tableIntKeyTableType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IntKeyTableTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIntKeyTableType = ((IntKeyTableTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id1 {
                get {
                    return ((int)(this[this.tableIntKeyTableType.Id1Column]));
                }
                set {
                    this[this.tableIntKeyTableType.Id1Column] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class IntKeyTableTypeRowChangeEvent : global::System.EventArgs {
            
            private IntKeyTableTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntKeyTableTypeRowChangeEvent(IntKeyTableTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntKeyTableTypeRow Row {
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
