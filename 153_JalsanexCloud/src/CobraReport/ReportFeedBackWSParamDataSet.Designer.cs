#pragma warning disable 1591

namespace Jalsanex.Cloud.CobraReport {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportFeedBackWSParamDataSet")]
    public partial class ReportFeedBackWSParamDataSet : global::System.Data.DataSet {
        
        private ReportFeedBackDataTable tableReportFeedBack;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReportFeedBackWSParamDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReportFeedBackDataTable ReportFeedBack {
            get {
                return this.tableReportFeedBack;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ReportFeedBackWSParamDataSet cln = ((ReportFeedBackWSParamDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableReportFeedBack = ((ReportFeedBackDataTable)(base.Tables["ReportFeedBack"]));
            if ((initTable == true)) {
                if ((this.tableReportFeedBack != null)) {
                    this.tableReportFeedBack.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ReportFeedBackWSParamDataSet";
            this.Namespace = "http://tempuri.org/ReportFeedBackWSParamDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableReportFeedBack = new ReportFeedBackDataTable();
            base.Tables.Add(this.tableReportFeedBack);
        }
        
        public delegate void ReportFeedBackRowChangeEventHandler(object sender, ReportFeedBackRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ReportFeedBackDataTable : global::System.Data.TypedTableBase<ReportFeedBackRow> {
            
            private global::System.Data.DataColumn columnTelleTecde;
            
            private global::System.Data.DataColumn columnUploadDate;
            
            private global::System.Data.DataColumn columnUsageCount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportFeedBackDataTable() {
                this.TableName = "ReportFeedBack";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportFeedBackDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TelleTecdeColumn {
                get {
                    return this.columnTelleTecde;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UploadDateColumn {
                get {
                    return this.columnUploadDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsageCountColumn {
                get {
                    return this.columnUsageCount;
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
            public ReportFeedBackRow this[int index] {
                get {
                    return ((ReportFeedBackRow)(this.Rows[index]));
                }
            }
            
            public event ReportFeedBackWSParamDataSet.ReportFeedBackRowChangeEventHandler ReportFeedBackRowChanging;
            
            public event ReportFeedBackWSParamDataSet.ReportFeedBackRowChangeEventHandler ReportFeedBackRowChanged;
            
            public event ReportFeedBackWSParamDataSet.ReportFeedBackRowChangeEventHandler ReportFeedBackRowDeleting;
            
            public event ReportFeedBackWSParamDataSet.ReportFeedBackRowChangeEventHandler ReportFeedBackRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddReportFeedBackRow(ReportFeedBackRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportFeedBackRow AddReportFeedBackRow(int TelleTecde, global::System.DateTime UploadDate, int UsageCount) {
                ReportFeedBackRow rowReportFeedBackRow = ((ReportFeedBackRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TelleTecde,
                        UploadDate,
                        UsageCount};
                rowReportFeedBackRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowReportFeedBackRow);
                return rowReportFeedBackRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ReportFeedBackDataTable cln = ((ReportFeedBackDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ReportFeedBackDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTelleTecde = base.Columns["TelleTecde"];
                this.columnUploadDate = base.Columns["UploadDate"];
                this.columnUsageCount = base.Columns["UsageCount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTelleTecde = new global::System.Data.DataColumn("TelleTecde", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelleTecde);
                this.columnUploadDate = new global::System.Data.DataColumn("UploadDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUploadDate);
                this.columnUsageCount = new global::System.Data.DataColumn("UsageCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsageCount);
                this.columnTelleTecde.AllowDBNull = false;
                this.columnUploadDate.AllowDBNull = false;
                this.columnUsageCount.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportFeedBackRow NewReportFeedBackRow() {
                return ((ReportFeedBackRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReportFeedBackRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReportFeedBackRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReportFeedBackRowChanged != null)) {
                    this.ReportFeedBackRowChanged(this, new ReportFeedBackRowChangeEvent(((ReportFeedBackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReportFeedBackRowChanging != null)) {
                    this.ReportFeedBackRowChanging(this, new ReportFeedBackRowChangeEvent(((ReportFeedBackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReportFeedBackRowDeleted != null)) {
                    this.ReportFeedBackRowDeleted(this, new ReportFeedBackRowChangeEvent(((ReportFeedBackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReportFeedBackRowDeleting != null)) {
                    this.ReportFeedBackRowDeleting(this, new ReportFeedBackRowChangeEvent(((ReportFeedBackRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveReportFeedBackRow(ReportFeedBackRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReportFeedBackRow : global::System.Data.DataRow {
            
            private ReportFeedBackDataTable tableReportFeedBack;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportFeedBackRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReportFeedBack = ((ReportFeedBackDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TelleTecde {
                get {
                    return ((int)(this[this.tableReportFeedBack.TelleTecdeColumn]));
                }
                set {
                    this[this.tableReportFeedBack.TelleTecdeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime UploadDate {
                get {
                    return ((global::System.DateTime)(this[this.tableReportFeedBack.UploadDateColumn]));
                }
                set {
                    this[this.tableReportFeedBack.UploadDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UsageCount {
                get {
                    return ((int)(this[this.tableReportFeedBack.UsageCountColumn]));
                }
                set {
                    this[this.tableReportFeedBack.UsageCountColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ReportFeedBackRowChangeEvent : global::System.EventArgs {
            
            private ReportFeedBackRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportFeedBackRowChangeEvent(ReportFeedBackRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportFeedBackRow Row {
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
