#pragma warning disable 1591

namespace Jalsanex.Telvolor {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("CollectorValidatorSettingsDataSet")]
    public partial class CollectorValidatorSettingsDataSet : global::System.Data.DataSet {
        
        private PayableAccountDataTable tablePayableAccount;
        
        private ReceivableAccountDataTable tableReceivableAccount;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CollectorValidatorSettingsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PayableAccountDataTable PayableAccount {
            get {
                return this.tablePayableAccount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReceivableAccountDataTable ReceivableAccount {
            get {
                return this.tableReceivableAccount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            CollectorValidatorSettingsDataSet cln = ((CollectorValidatorSettingsDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePayableAccount = ((PayableAccountDataTable)(base.Tables["PayableAccount"]));
            if ((initTable == true)) {
                if ((this.tablePayableAccount != null)) {
                    this.tablePayableAccount.InitVars();
                }
            }
            this.tableReceivableAccount = ((ReceivableAccountDataTable)(base.Tables["ReceivableAccount"]));
            if ((initTable == true)) {
                if ((this.tableReceivableAccount != null)) {
                    this.tableReceivableAccount.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CollectorValidatorSettingsDataSet";
            this.Namespace = "http://tempuri.org/CollectorValidatorSettingsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePayableAccount = new PayableAccountDataTable();
            base.Tables.Add(this.tablePayableAccount);
            this.tableReceivableAccount = new ReceivableAccountDataTable();
            base.Tables.Add(this.tableReceivableAccount);
        }
        
        public delegate void PayableAccountRowChangeEventHandler(object sender, PayableAccountRowChangeEvent e);
        
        public delegate void ReceivableAccountRowChangeEventHandler(object sender, ReceivableAccountRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PayableAccountDataTable : global::System.Data.TypedTableBase<PayableAccountRow> {
            
            private global::System.Data.DataColumn columnCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PayableAccountDataTable() {
                this.TableName = "PayableAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PayableAccountDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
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
            public PayableAccountRow this[int index] {
                get {
                    return ((PayableAccountRow)(this.Rows[index]));
                }
            }
            
            public event CollectorValidatorSettingsDataSet.PayableAccountRowChangeEventHandler PayableAccountRowChanging;
            
            public event CollectorValidatorSettingsDataSet.PayableAccountRowChangeEventHandler PayableAccountRowChanged;
            
            public event CollectorValidatorSettingsDataSet.PayableAccountRowChangeEventHandler PayableAccountRowDeleting;
            
            public event CollectorValidatorSettingsDataSet.PayableAccountRowChangeEventHandler PayableAccountRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPayableAccountRow(PayableAccountRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PayableAccountRow FindByCode(string Code) {
                return ((PayableAccountRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PayableAccountDataTable cln = ((PayableAccountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PayableAccountDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PayableAccountRow NewPayableAccountRow() {
                return ((PayableAccountRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PayableAccountRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PayableAccountRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PayableAccountRowChanged != null)) {
                    this.PayableAccountRowChanged(this, new PayableAccountRowChangeEvent(((PayableAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PayableAccountRowChanging != null)) {
                    this.PayableAccountRowChanging(this, new PayableAccountRowChangeEvent(((PayableAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PayableAccountRowDeleted != null)) {
                    this.PayableAccountRowDeleted(this, new PayableAccountRowChangeEvent(((PayableAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PayableAccountRowDeleting != null)) {
                    this.PayableAccountRowDeleting(this, new PayableAccountRowChangeEvent(((PayableAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePayableAccountRow(PayableAccountRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ReceivableAccountDataTable : global::System.Data.TypedTableBase<ReceivableAccountRow> {
            
            private global::System.Data.DataColumn columnCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivableAccountDataTable() {
                this.TableName = "ReceivableAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceivableAccountDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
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
            public ReceivableAccountRow this[int index] {
                get {
                    return ((ReceivableAccountRow)(this.Rows[index]));
                }
            }
            
            public event CollectorValidatorSettingsDataSet.ReceivableAccountRowChangeEventHandler ReceivableAccountRowChanging;
            
            public event CollectorValidatorSettingsDataSet.ReceivableAccountRowChangeEventHandler ReceivableAccountRowChanged;
            
            public event CollectorValidatorSettingsDataSet.ReceivableAccountRowChangeEventHandler ReceivableAccountRowDeleting;
            
            public event CollectorValidatorSettingsDataSet.ReceivableAccountRowChangeEventHandler ReceivableAccountRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddReceivableAccountRow(ReceivableAccountRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivableAccountRow FindByCode(string Code) {
                return ((ReceivableAccountRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ReceivableAccountDataTable cln = ((ReceivableAccountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ReceivableAccountDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivableAccountRow NewReceivableAccountRow() {
                return ((ReceivableAccountRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReceivableAccountRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReceivableAccountRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReceivableAccountRowChanged != null)) {
                    this.ReceivableAccountRowChanged(this, new ReceivableAccountRowChangeEvent(((ReceivableAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReceivableAccountRowChanging != null)) {
                    this.ReceivableAccountRowChanging(this, new ReceivableAccountRowChangeEvent(((ReceivableAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReceivableAccountRowDeleted != null)) {
                    this.ReceivableAccountRowDeleted(this, new ReceivableAccountRowChangeEvent(((ReceivableAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReceivableAccountRowDeleting != null)) {
                    this.ReceivableAccountRowDeleting(this, new ReceivableAccountRowChangeEvent(((ReceivableAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveReceivableAccountRow(ReceivableAccountRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PayableAccountRow : global::System.Data.DataRow {
            
            private PayableAccountDataTable tablePayableAccount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PayableAccountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePayableAccount = ((PayableAccountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tablePayableAccount.CodeColumn]));
                }
                set {
                    this[this.tablePayableAccount.CodeColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReceivableAccountRow : global::System.Data.DataRow {
            
            private ReceivableAccountDataTable tableReceivableAccount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceivableAccountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReceivableAccount = ((ReceivableAccountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableReceivableAccount.CodeColumn]));
                }
                set {
                    this[this.tableReceivableAccount.CodeColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PayableAccountRowChangeEvent : global::System.EventArgs {
            
            private PayableAccountRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PayableAccountRowChangeEvent(PayableAccountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PayableAccountRow Row {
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
        ///Row event argument class
        ///</summary>
        public class ReceivableAccountRowChangeEvent : global::System.EventArgs {
            
            private ReceivableAccountRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivableAccountRowChangeEvent(ReceivableAccountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReceivableAccountRow Row {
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
