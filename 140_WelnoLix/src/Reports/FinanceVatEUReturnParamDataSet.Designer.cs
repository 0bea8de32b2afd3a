#pragma warning disable 1591

namespace WelnoLix.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("FinanceVatEUReturnParamDataSet")]
    public partial class FinanceVatEUReturnParamDataSet : global::System.Data.DataSet {
        
        private VatEUReturnDataTable tableVatEUReturn;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceVatEUReturnParamDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VatEUReturnDataTable VatEUReturn {
            get {
                return this.tableVatEUReturn;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            FinanceVatEUReturnParamDataSet cln = ((FinanceVatEUReturnParamDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableVatEUReturn = ((VatEUReturnDataTable)(base.Tables["VatEUReturn"]));
            if ((initTable == true)) {
                if ((this.tableVatEUReturn != null)) {
                    this.tableVatEUReturn.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "FinanceVatEUReturnParamDataSet";
            this.Namespace = "http://tempuri.org/FinanceVatEUReturnParamDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableVatEUReturn = new VatEUReturnDataTable();
            base.Tables.Add(this.tableVatEUReturn);
        }
        
        public delegate void VatEUReturnRowChangeEventHandler(object sender, VatEUReturnRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class VatEUReturnDataTable : global::System.Data.TypedTableBase<VatEUReturnRow> {
            
            private global::System.Data.DataColumn columnEuFileName;
            
            private global::System.Data.DataColumn columnFileName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VatEUReturnDataTable() {
                this.TableName = "VatEUReturn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VatEUReturnDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn EuFileNameColumn {
                get {
                    return this.columnEuFileName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileNameColumn {
                get {
                    return this.columnFileName;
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
            public VatEUReturnRow this[int index] {
                get {
                    return ((VatEUReturnRow)(this.Rows[index]));
                }
            }
            
            public event FinanceVatEUReturnParamDataSet.VatEUReturnRowChangeEventHandler VatEUReturnRowChanging;
            
            public event FinanceVatEUReturnParamDataSet.VatEUReturnRowChangeEventHandler VatEUReturnRowChanged;
            
            public event FinanceVatEUReturnParamDataSet.VatEUReturnRowChangeEventHandler VatEUReturnRowDeleting;
            
            public event FinanceVatEUReturnParamDataSet.VatEUReturnRowChangeEventHandler VatEUReturnRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVatEUReturnRow(VatEUReturnRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VatEUReturnRow AddVatEUReturnRow(string EuFileName, string FileName) {
                VatEUReturnRow rowVatEUReturnRow = ((VatEUReturnRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EuFileName,
                        FileName};
                rowVatEUReturnRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVatEUReturnRow);
                return rowVatEUReturnRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VatEUReturnDataTable cln = ((VatEUReturnDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VatEUReturnDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEuFileName = base.Columns["EuFileName"];
                this.columnFileName = base.Columns["FileName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEuFileName = new global::System.Data.DataColumn("EuFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEuFileName);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VatEUReturnRow NewVatEUReturnRow() {
                return ((VatEUReturnRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VatEUReturnRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VatEUReturnRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VatEUReturnRowChanged != null)) {
                    this.VatEUReturnRowChanged(this, new VatEUReturnRowChangeEvent(((VatEUReturnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VatEUReturnRowChanging != null)) {
                    this.VatEUReturnRowChanging(this, new VatEUReturnRowChangeEvent(((VatEUReturnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VatEUReturnRowDeleted != null)) {
                    this.VatEUReturnRowDeleted(this, new VatEUReturnRowChangeEvent(((VatEUReturnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VatEUReturnRowDeleting != null)) {
                    this.VatEUReturnRowDeleting(this, new VatEUReturnRowChangeEvent(((VatEUReturnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVatEUReturnRow(VatEUReturnRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VatEUReturnRow : global::System.Data.DataRow {
            
            private VatEUReturnDataTable tableVatEUReturn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VatEUReturnRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVatEUReturn = ((VatEUReturnDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EuFileName {
                get {
                    try {
                        return ((string)(this[this.tableVatEUReturn.EuFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EuFileName\' in table \'VatEUReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVatEUReturn.EuFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileName {
                get {
                    try {
                        return ((string)(this[this.tableVatEUReturn.FileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileName\' in table \'VatEUReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVatEUReturn.FileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEuFileNameNull() {
                return this.IsNull(this.tableVatEUReturn.EuFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEuFileNameNull() {
                this[this.tableVatEUReturn.EuFileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNameNull() {
                return this.IsNull(this.tableVatEUReturn.FileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNameNull() {
                this[this.tableVatEUReturn.FileNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class VatEUReturnRowChangeEvent : global::System.EventArgs {
            
            private VatEUReturnRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VatEUReturnRowChangeEvent(VatEUReturnRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VatEUReturnRow Row {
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
