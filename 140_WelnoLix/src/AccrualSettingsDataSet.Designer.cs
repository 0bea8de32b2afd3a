#pragma warning disable 1591

namespace WelnoLix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("AccrualSettingsDataSet")]
    public partial class AccrualSettingsDataSet : global::System.Data.DataSet {
        
        private AccrualAccountDataTable tableAccrualAccount;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccrualSettingsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AccrualAccountDataTable AccrualAccount {
            get {
                return this.tableAccrualAccount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            AccrualSettingsDataSet cln = ((AccrualSettingsDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableAccrualAccount = ((AccrualAccountDataTable)(base.Tables["AccrualAccount"]));
            if ((initTable == true)) {
                if ((this.tableAccrualAccount != null)) {
                    this.tableAccrualAccount.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "AccrualSettingsDataSet";
            this.Namespace = "http://tempuri.org/AccrualSettingsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAccrualAccount = new AccrualAccountDataTable();
            base.Tables.Add(this.tableAccrualAccount);
        }
        
        public delegate void AccrualAccountRowChangeEventHandler(object sender, AccrualAccountRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AccrualAccountDataTable : global::System.Data.TypedTableBase<AccrualAccountRow> {
            
            private global::System.Data.DataColumn columnStartDate;
            
            private global::System.Data.DataColumn columnFRA;
            
            private global::System.Data.DataColumn columnFRAName;
            
            private global::System.Data.DataColumn columnFRP;
            
            private global::System.Data.DataColumn columnFRPName;
            
            private global::System.Data.DataColumn columnFPA;
            
            private global::System.Data.DataColumn columnFPP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccrualAccountDataTable() {
                this.TableName = "AccrualAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccrualAccountDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FRAColumn {
                get {
                    return this.columnFRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FRANameColumn {
                get {
                    return this.columnFRAName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FRPColumn {
                get {
                    return this.columnFRP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FRPNameColumn {
                get {
                    return this.columnFRPName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FPAColumn {
                get {
                    return this.columnFPA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FPPColumn {
                get {
                    return this.columnFPP;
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
            public AccrualAccountRow this[int index] {
                get {
                    return ((AccrualAccountRow)(this.Rows[index]));
                }
            }
            
            public event AccrualSettingsDataSet.AccrualAccountRowChangeEventHandler AccrualAccountRowChanging;
            
            public event AccrualSettingsDataSet.AccrualAccountRowChangeEventHandler AccrualAccountRowChanged;
            
            public event AccrualSettingsDataSet.AccrualAccountRowChangeEventHandler AccrualAccountRowDeleting;
            
            public event AccrualSettingsDataSet.AccrualAccountRowChangeEventHandler AccrualAccountRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAccrualAccountRow(AccrualAccountRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccrualAccountRow AddAccrualAccountRow(global::System.DateTime StartDate, string FRA, string FRAName, string FRP, string FRPName, string FPA, string FPP) {
                AccrualAccountRow rowAccrualAccountRow = ((AccrualAccountRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        StartDate,
                        FRA,
                        FRAName,
                        FRP,
                        FRPName,
                        FPA,
                        FPP};
                rowAccrualAccountRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAccrualAccountRow);
                return rowAccrualAccountRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AccrualAccountDataTable cln = ((AccrualAccountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AccrualAccountDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStartDate = base.Columns["StartDate"];
                this.columnFRA = base.Columns["FRA"];
                this.columnFRAName = base.Columns["FRAName"];
                this.columnFRP = base.Columns["FRP"];
                this.columnFRPName = base.Columns["FRPName"];
                this.columnFPA = base.Columns["FPA"];
                this.columnFPP = base.Columns["FPP"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnFRA = new global::System.Data.DataColumn("FRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRA);
                this.columnFRAName = new global::System.Data.DataColumn("FRAName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRAName);
                this.columnFRP = new global::System.Data.DataColumn("FRP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRP);
                this.columnFRPName = new global::System.Data.DataColumn("FRPName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRPName);
                this.columnFPA = new global::System.Data.DataColumn("FPA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPA);
                this.columnFPP = new global::System.Data.DataColumn("FPP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPP);
                this.columnStartDate.AllowDBNull = false;
                this.columnFRA.AllowDBNull = false;
                this.columnFRAName.AllowDBNull = false;
                this.columnFRP.AllowDBNull = false;
                this.columnFRPName.AllowDBNull = false;
                this.columnFPA.AllowDBNull = false;
                this.columnFPP.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccrualAccountRow NewAccrualAccountRow() {
                return ((AccrualAccountRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AccrualAccountRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AccrualAccountRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AccrualAccountRowChanged != null)) {
                    this.AccrualAccountRowChanged(this, new AccrualAccountRowChangeEvent(((AccrualAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AccrualAccountRowChanging != null)) {
                    this.AccrualAccountRowChanging(this, new AccrualAccountRowChangeEvent(((AccrualAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AccrualAccountRowDeleted != null)) {
                    this.AccrualAccountRowDeleted(this, new AccrualAccountRowChangeEvent(((AccrualAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AccrualAccountRowDeleting != null)) {
                    this.AccrualAccountRowDeleting(this, new AccrualAccountRowChangeEvent(((AccrualAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAccrualAccountRow(AccrualAccountRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AccrualAccountRow : global::System.Data.DataRow {
            
            private AccrualAccountDataTable tableAccrualAccount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccrualAccountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAccrualAccount = ((AccrualAccountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime StartDate {
                get {
                    return ((global::System.DateTime)(this[this.tableAccrualAccount.StartDateColumn]));
                }
                set {
                    this[this.tableAccrualAccount.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FRA {
                get {
                    return ((string)(this[this.tableAccrualAccount.FRAColumn]));
                }
                set {
                    this[this.tableAccrualAccount.FRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FRAName {
                get {
                    return ((string)(this[this.tableAccrualAccount.FRANameColumn]));
                }
                set {
                    this[this.tableAccrualAccount.FRANameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FRP {
                get {
                    return ((string)(this[this.tableAccrualAccount.FRPColumn]));
                }
                set {
                    this[this.tableAccrualAccount.FRPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FRPName {
                get {
                    return ((string)(this[this.tableAccrualAccount.FRPNameColumn]));
                }
                set {
                    this[this.tableAccrualAccount.FRPNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FPA {
                get {
                    return ((string)(this[this.tableAccrualAccount.FPAColumn]));
                }
                set {
                    this[this.tableAccrualAccount.FPAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FPP {
                get {
                    return ((string)(this[this.tableAccrualAccount.FPPColumn]));
                }
                set {
                    this[this.tableAccrualAccount.FPPColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AccrualAccountRowChangeEvent : global::System.EventArgs {
            
            private AccrualAccountRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccrualAccountRowChangeEvent(AccrualAccountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccrualAccountRow Row {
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
