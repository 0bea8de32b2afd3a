#pragma warning disable 1591

namespace RalbeRio.Worksheet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("WorkSheetParamDataSet")]
    public partial class WorkSheetParamDataSet : global::System.Data.DataSet {
        
        private WorksheetParamDataTable tableWorksheetParam;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WorkSheetParamDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WorksheetParamDataTable WorksheetParam {
            get {
                return this.tableWorksheetParam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            WorkSheetParamDataSet cln = ((WorkSheetParamDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableWorksheetParam = ((WorksheetParamDataTable)(base.Tables["WorksheetParam"]));
            if ((initTable == true)) {
                if ((this.tableWorksheetParam != null)) {
                    this.tableWorksheetParam.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "WorkSheetParamDataSet";
            this.Namespace = "http://tempuri.org/WorkSheetParamDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableWorksheetParam = new WorksheetParamDataTable();
            base.Tables.Add(this.tableWorksheetParam);
        }
        
        public delegate void WorksheetParamRowChangeEventHandler(object sender, WorksheetParamRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class WorksheetParamDataTable : global::System.Data.TypedTableBase<WorksheetParamRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnEmailChannel;
            
            private global::System.Data.DataColumn columnPhoneChannel;
            
            private global::System.Data.DataColumn columnFaxChannel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetParamDataTable() {
                this.TableName = "WorksheetParam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorksheetParamDataTable(global::System.Data.DataTable table) {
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
            protected WorksheetParamDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailChannelColumn {
                get {
                    return this.columnEmailChannel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneChannelColumn {
                get {
                    return this.columnPhoneChannel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxChannelColumn {
                get {
                    return this.columnFaxChannel;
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
            public WorksheetParamRow this[int index] {
                get {
                    return ((WorksheetParamRow)(this.Rows[index]));
                }
            }
            
            public event WorkSheetParamDataSet.WorksheetParamRowChangeEventHandler WorksheetParamRowChanging;
            
            public event WorkSheetParamDataSet.WorksheetParamRowChangeEventHandler WorksheetParamRowChanged;
            
            public event WorkSheetParamDataSet.WorksheetParamRowChangeEventHandler WorksheetParamRowDeleting;
            
            public event WorkSheetParamDataSet.WorksheetParamRowChangeEventHandler WorksheetParamRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWorksheetParamRow(WorksheetParamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetParamRow AddWorksheetParamRow(string EmailChannel, string PhoneChannel, string FaxChannel) {
                WorksheetParamRow rowWorksheetParamRow = ((WorksheetParamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        EmailChannel,
                        PhoneChannel,
                        FaxChannel};
                rowWorksheetParamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWorksheetParamRow);
                return rowWorksheetParamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetParamRow FindById(int Id) {
                return ((WorksheetParamRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WorksheetParamDataTable cln = ((WorksheetParamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WorksheetParamDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnEmailChannel = base.Columns["EmailChannel"];
                this.columnPhoneChannel = base.Columns["PhoneChannel"];
                this.columnFaxChannel = base.Columns["FaxChannel"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnEmailChannel = new global::System.Data.DataColumn("EmailChannel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailChannel);
                this.columnPhoneChannel = new global::System.Data.DataColumn("PhoneChannel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneChannel);
                this.columnFaxChannel = new global::System.Data.DataColumn("FaxChannel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxChannel);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetParamRow NewWorksheetParamRow() {
                return ((WorksheetParamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WorksheetParamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WorksheetParamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WorksheetParamRowChanged != null)) {
                    this.WorksheetParamRowChanged(this, new WorksheetParamRowChangeEvent(((WorksheetParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WorksheetParamRowChanging != null)) {
                    this.WorksheetParamRowChanging(this, new WorksheetParamRowChangeEvent(((WorksheetParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WorksheetParamRowDeleted != null)) {
                    this.WorksheetParamRowDeleted(this, new WorksheetParamRowChangeEvent(((WorksheetParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WorksheetParamRowDeleting != null)) {
                    this.WorksheetParamRowDeleting(this, new WorksheetParamRowChangeEvent(((WorksheetParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWorksheetParamRow(WorksheetParamRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WorksheetParamRow : global::System.Data.DataRow {
            
            private WorksheetParamDataTable tableWorksheetParam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorksheetParamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWorksheetParam = ((WorksheetParamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableWorksheetParam.IdColumn]));
                }
                set {
                    this[this.tableWorksheetParam.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailChannel {
                get {
                    try {
                        return ((string)(this[this.tableWorksheetParam.EmailChannelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailChannel\' in table \'WorksheetParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheetParam.EmailChannelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneChannel {
                get {
                    try {
                        return ((string)(this[this.tableWorksheetParam.PhoneChannelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneChannel\' in table \'WorksheetParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheetParam.PhoneChannelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxChannel {
                get {
                    try {
                        return ((string)(this[this.tableWorksheetParam.FaxChannelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxChannel\' in table \'WorksheetParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheetParam.FaxChannelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailChannelNull() {
                return this.IsNull(this.tableWorksheetParam.EmailChannelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailChannelNull() {
                this[this.tableWorksheetParam.EmailChannelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneChannelNull() {
                return this.IsNull(this.tableWorksheetParam.PhoneChannelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneChannelNull() {
                this[this.tableWorksheetParam.PhoneChannelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxChannelNull() {
                return this.IsNull(this.tableWorksheetParam.FaxChannelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxChannelNull() {
                this[this.tableWorksheetParam.FaxChannelColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public class WorksheetParamRowChangeEvent : global::System.EventArgs {
            
            private WorksheetParamRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetParamRowChangeEvent(WorksheetParamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetParamRow Row {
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
