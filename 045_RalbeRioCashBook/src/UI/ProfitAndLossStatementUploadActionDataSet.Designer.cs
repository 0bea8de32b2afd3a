#pragma warning disable 1591

namespace RalbeRio.CashBook.UI {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ProfitAndLossStatementUploadActionDataSet")]
    public partial class ProfitAndLossStatementUploadActionDataSet : global::System.Data.DataSet {
        
        private RLBOvergrowthDataTable tableRLBOvergrowth;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProfitAndLossStatementUploadActionDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RLBOvergrowthDataTable RLBOvergrowth {
            get {
                return this.tableRLBOvergrowth;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ProfitAndLossStatementUploadActionDataSet cln = ((ProfitAndLossStatementUploadActionDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableRLBOvergrowth = ((RLBOvergrowthDataTable)(base.Tables["RLBOvergrowth"]));
            if ((initTable == true)) {
                if ((this.tableRLBOvergrowth != null)) {
                    this.tableRLBOvergrowth.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ProfitAndLossStatementUploadActionDataSet";
            this.Namespace = "http://tempuri.org/ProfitAndLossStatementUploadActionDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRLBOvergrowth = new RLBOvergrowthDataTable();
            base.Tables.Add(this.tableRLBOvergrowth);
        }
        
        public delegate void RLBOvergrowthRowChangeEventHandler(object sender, RLBOvergrowthRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RLBOvergrowthDataTable : global::System.Data.TypedTableBase<RLBOvergrowthRow> {
            
            private global::System.Data.DataColumn columnsorjel;
            
            private global::System.Data.DataColumn columnmegnev;
            
            private global::System.Data.DataColumn columnho01;
            
            private global::System.Data.DataColumn columnho02;
            
            private global::System.Data.DataColumn columnho03;
            
            private global::System.Data.DataColumn columnho04;
            
            private global::System.Data.DataColumn columnho05;
            
            private global::System.Data.DataColumn columnho06;
            
            private global::System.Data.DataColumn columnho07;
            
            private global::System.Data.DataColumn columnho08;
            
            private global::System.Data.DataColumn columnho09;
            
            private global::System.Data.DataColumn columnho10;
            
            private global::System.Data.DataColumn columnho11;
            
            private global::System.Data.DataColumn columnho12;
            
            private global::System.Data.DataColumn columntargyev;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RLBOvergrowthDataTable() {
                this.TableName = "RLBOvergrowth";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RLBOvergrowthDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn sorjelColumn {
                get {
                    return this.columnsorjel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn megnevColumn {
                get {
                    return this.columnmegnev;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ho01Column {
                get {
                    return this.columnho01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ho02Column {
                get {
                    return this.columnho02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ho03Column {
                get {
                    return this.columnho03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ho04Column {
                get {
                    return this.columnho04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ho05Column {
                get {
                    return this.columnho05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ho06Column {
                get {
                    return this.columnho06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ho07Column {
                get {
                    return this.columnho07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ho08Column {
                get {
                    return this.columnho08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ho09Column {
                get {
                    return this.columnho09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ho10Column {
                get {
                    return this.columnho10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ho11Column {
                get {
                    return this.columnho11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ho12Column {
                get {
                    return this.columnho12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn targyevColumn {
                get {
                    return this.columntargyev;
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
            public RLBOvergrowthRow this[int index] {
                get {
                    return ((RLBOvergrowthRow)(this.Rows[index]));
                }
            }
            
            public event ProfitAndLossStatementUploadActionDataSet.RLBOvergrowthRowChangeEventHandler RLBOvergrowthRowChanging;
            
            public event ProfitAndLossStatementUploadActionDataSet.RLBOvergrowthRowChangeEventHandler RLBOvergrowthRowChanged;
            
            public event ProfitAndLossStatementUploadActionDataSet.RLBOvergrowthRowChangeEventHandler RLBOvergrowthRowDeleting;
            
            public event ProfitAndLossStatementUploadActionDataSet.RLBOvergrowthRowChangeEventHandler RLBOvergrowthRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRLBOvergrowthRow(RLBOvergrowthRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RLBOvergrowthDataTable cln = ((RLBOvergrowthDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RLBOvergrowthDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnsorjel = base.Columns["sorjel"];
                this.columnmegnev = base.Columns["megnev"];
                this.columnho01 = base.Columns["ho01"];
                this.columnho02 = base.Columns["ho02"];
                this.columnho03 = base.Columns["ho03"];
                this.columnho04 = base.Columns["ho04"];
                this.columnho05 = base.Columns["ho05"];
                this.columnho06 = base.Columns["ho06"];
                this.columnho07 = base.Columns["ho07"];
                this.columnho08 = base.Columns["ho08"];
                this.columnho09 = base.Columns["ho09"];
                this.columnho10 = base.Columns["ho10"];
                this.columnho11 = base.Columns["ho11"];
                this.columnho12 = base.Columns["ho12"];
                this.columntargyev = base.Columns["targyev"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnsorjel = new global::System.Data.DataColumn("sorjel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsorjel);
                this.columnmegnev = new global::System.Data.DataColumn("megnev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmegnev);
                this.columnho01 = new global::System.Data.DataColumn("ho01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnho01);
                this.columnho02 = new global::System.Data.DataColumn("ho02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnho02);
                this.columnho03 = new global::System.Data.DataColumn("ho03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnho03);
                this.columnho04 = new global::System.Data.DataColumn("ho04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnho04);
                this.columnho05 = new global::System.Data.DataColumn("ho05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnho05);
                this.columnho06 = new global::System.Data.DataColumn("ho06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnho06);
                this.columnho07 = new global::System.Data.DataColumn("ho07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnho07);
                this.columnho08 = new global::System.Data.DataColumn("ho08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnho08);
                this.columnho09 = new global::System.Data.DataColumn("ho09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnho09);
                this.columnho10 = new global::System.Data.DataColumn("ho10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnho10);
                this.columnho11 = new global::System.Data.DataColumn("ho11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnho11);
                this.columnho12 = new global::System.Data.DataColumn("ho12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnho12);
                this.columntargyev = new global::System.Data.DataColumn("targyev", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntargyev);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RLBOvergrowthRow NewRLBOvergrowthRow() {
                return ((RLBOvergrowthRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RLBOvergrowthRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RLBOvergrowthRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RLBOvergrowthRowChanged != null)) {
                    this.RLBOvergrowthRowChanged(this, new RLBOvergrowthRowChangeEvent(((RLBOvergrowthRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RLBOvergrowthRowChanging != null)) {
                    this.RLBOvergrowthRowChanging(this, new RLBOvergrowthRowChangeEvent(((RLBOvergrowthRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RLBOvergrowthRowDeleted != null)) {
                    this.RLBOvergrowthRowDeleted(this, new RLBOvergrowthRowChangeEvent(((RLBOvergrowthRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RLBOvergrowthRowDeleting != null)) {
                    this.RLBOvergrowthRowDeleting(this, new RLBOvergrowthRowChangeEvent(((RLBOvergrowthRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRLBOvergrowthRow(RLBOvergrowthRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RLBOvergrowthRow : global::System.Data.DataRow {
            
            private RLBOvergrowthDataTable tableRLBOvergrowth;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RLBOvergrowthRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRLBOvergrowth = ((RLBOvergrowthDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sorjel {
                get {
                    try {
                        return ((string)(this[this.tableRLBOvergrowth.sorjelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sorjel\' in table \'RLBOvergrowth\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRLBOvergrowth.sorjelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string megnev {
                get {
                    try {
                        return ((string)(this[this.tableRLBOvergrowth.megnevColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'megnev\' in table \'RLBOvergrowth\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRLBOvergrowth.megnevColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ho01 {
                get {
                    return ((decimal)(this[this.tableRLBOvergrowth.ho01Column]));
                }
                set {
                    this[this.tableRLBOvergrowth.ho01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ho02 {
                get {
                    return ((decimal)(this[this.tableRLBOvergrowth.ho02Column]));
                }
                set {
                    this[this.tableRLBOvergrowth.ho02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ho03 {
                get {
                    return ((decimal)(this[this.tableRLBOvergrowth.ho03Column]));
                }
                set {
                    this[this.tableRLBOvergrowth.ho03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ho04 {
                get {
                    return ((decimal)(this[this.tableRLBOvergrowth.ho04Column]));
                }
                set {
                    this[this.tableRLBOvergrowth.ho04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ho05 {
                get {
                    return ((decimal)(this[this.tableRLBOvergrowth.ho05Column]));
                }
                set {
                    this[this.tableRLBOvergrowth.ho05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ho06 {
                get {
                    return ((decimal)(this[this.tableRLBOvergrowth.ho06Column]));
                }
                set {
                    this[this.tableRLBOvergrowth.ho06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ho07 {
                get {
                    return ((decimal)(this[this.tableRLBOvergrowth.ho07Column]));
                }
                set {
                    this[this.tableRLBOvergrowth.ho07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ho08 {
                get {
                    return ((decimal)(this[this.tableRLBOvergrowth.ho08Column]));
                }
                set {
                    this[this.tableRLBOvergrowth.ho08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ho09 {
                get {
                    return ((decimal)(this[this.tableRLBOvergrowth.ho09Column]));
                }
                set {
                    this[this.tableRLBOvergrowth.ho09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ho10 {
                get {
                    return ((decimal)(this[this.tableRLBOvergrowth.ho10Column]));
                }
                set {
                    this[this.tableRLBOvergrowth.ho10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ho11 {
                get {
                    return ((decimal)(this[this.tableRLBOvergrowth.ho11Column]));
                }
                set {
                    this[this.tableRLBOvergrowth.ho11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ho12 {
                get {
                    return ((decimal)(this[this.tableRLBOvergrowth.ho12Column]));
                }
                set {
                    this[this.tableRLBOvergrowth.ho12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal targyev {
                get {
                    return ((decimal)(this[this.tableRLBOvergrowth.targyevColumn]));
                }
                set {
                    this[this.tableRLBOvergrowth.targyevColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssorjelNull() {
                return this.IsNull(this.tableRLBOvergrowth.sorjelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsorjelNull() {
                this[this.tableRLBOvergrowth.sorjelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmegnevNull() {
                return this.IsNull(this.tableRLBOvergrowth.megnevColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmegnevNull() {
                this[this.tableRLBOvergrowth.megnevColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class RLBOvergrowthRowChangeEvent : global::System.EventArgs {
            
            private RLBOvergrowthRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RLBOvergrowthRowChangeEvent(RLBOvergrowthRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RLBOvergrowthRow Row {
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
