#pragma warning disable 1591

namespace RalbeRio.Project.Browsers {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("UnbilledWithholdingScheduleBrowserDataSet")]
    public partial class UnbilledWithholdingScheduleBrowserDataSet : global::System.Data.DataSet {
        
        private WithholdingScheduleDataTable tableWithholdingSchedule;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UnbilledWithholdingScheduleBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WithholdingScheduleDataTable WithholdingSchedule {
            get {
                return this.tableWithholdingSchedule;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            UnbilledWithholdingScheduleBrowserDataSet cln = ((UnbilledWithholdingScheduleBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableWithholdingSchedule = ((WithholdingScheduleDataTable)(base.Tables["WithholdingSchedule"]));
            if ((initTable == true)) {
                if ((this.tableWithholdingSchedule != null)) {
                    this.tableWithholdingSchedule.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "UnbilledWithholdingScheduleBrowserDataSet";
            this.Namespace = "http://tempuri.org/UnbilledWithholdingScheduleBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableWithholdingSchedule = new WithholdingScheduleDataTable();
            base.Tables.Add(this.tableWithholdingSchedule);
        }
        
        public delegate void WithholdingScheduleRowChangeEventHandler(object sender, WithholdingScheduleRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WithholdingScheduleDataTable : global::System.Data.TypedTableBase<WithholdingScheduleRow> {
            
            private global::System.Data.DataColumn columnWithholdingScheduleId;
            
            private global::System.Data.DataColumn columnWithholdingId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnReference;
            
            private global::System.Data.DataColumn columnSide;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnScheduleCompletionDate;
            
            private global::System.Data.DataColumn columnProjectTotal;
            
            private global::System.Data.DataColumn columnFinalCompletionDate;
            
            private global::System.Data.DataColumn columnRetentionBondNumber;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnProjectName;
            
            private global::System.Data.DataColumn columntimestamp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WithholdingScheduleDataTable() {
                this.TableName = "WithholdingSchedule";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WithholdingScheduleDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn WithholdingScheduleIdColumn {
                get {
                    return this.columnWithholdingScheduleId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithholdingIdColumn {
                get {
                    return this.columnWithholdingId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceColumn {
                get {
                    return this.columnReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideColumn {
                get {
                    return this.columnSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScheduleCompletionDateColumn {
                get {
                    return this.columnScheduleCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectTotalColumn {
                get {
                    return this.columnProjectTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinalCompletionDateColumn {
                get {
                    return this.columnFinalCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetentionBondNumberColumn {
                get {
                    return this.columnRetentionBondNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectNameColumn {
                get {
                    return this.columnProjectName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn timestampColumn {
                get {
                    return this.columntimestamp;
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
            public WithholdingScheduleRow this[int index] {
                get {
                    return ((WithholdingScheduleRow)(this.Rows[index]));
                }
            }
            
            public event UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRowChangeEventHandler WithholdingScheduleRowChanging;
            
            public event UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRowChangeEventHandler WithholdingScheduleRowChanged;
            
            public event UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRowChangeEventHandler WithholdingScheduleRowDeleting;
            
            public event UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleRowChangeEventHandler WithholdingScheduleRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWithholdingScheduleRow(WithholdingScheduleRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WithholdingScheduleRow AddWithholdingScheduleRow(int WithholdingScheduleId, int WithholdingId, int AvatarId, int PartnerId, string CurrencyId, string Reference, int Side, decimal Total, global::System.DateTime ScheduleCompletionDate, decimal ProjectTotal, global::System.DateTime FinalCompletionDate, string RetentionBondNumber, string PartnerName, string ProjectName, byte[] timestamp) {
                WithholdingScheduleRow rowWithholdingScheduleRow = ((WithholdingScheduleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WithholdingScheduleId,
                        WithholdingId,
                        AvatarId,
                        PartnerId,
                        CurrencyId,
                        Reference,
                        Side,
                        Total,
                        ScheduleCompletionDate,
                        ProjectTotal,
                        FinalCompletionDate,
                        RetentionBondNumber,
                        PartnerName,
                        ProjectName,
                        timestamp};
                rowWithholdingScheduleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWithholdingScheduleRow);
                return rowWithholdingScheduleRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WithholdingScheduleRow FindByWithholdingScheduleId(int WithholdingScheduleId) {
                return ((WithholdingScheduleRow)(this.Rows.Find(new object[] {
                            WithholdingScheduleId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WithholdingScheduleDataTable cln = ((WithholdingScheduleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WithholdingScheduleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnWithholdingScheduleId = base.Columns["WithholdingScheduleId"];
                this.columnWithholdingId = base.Columns["WithholdingId"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnReference = base.Columns["Reference"];
                this.columnSide = base.Columns["Side"];
                this.columnTotal = base.Columns["Total"];
                this.columnScheduleCompletionDate = base.Columns["ScheduleCompletionDate"];
                this.columnProjectTotal = base.Columns["ProjectTotal"];
                this.columnFinalCompletionDate = base.Columns["FinalCompletionDate"];
                this.columnRetentionBondNumber = base.Columns["RetentionBondNumber"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnProjectName = base.Columns["ProjectName"];
                this.columntimestamp = base.Columns["timestamp"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnWithholdingScheduleId = new global::System.Data.DataColumn("WithholdingScheduleId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithholdingScheduleId);
                this.columnWithholdingId = new global::System.Data.DataColumn("WithholdingId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithholdingId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnSide = new global::System.Data.DataColumn("Side", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSide);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnScheduleCompletionDate = new global::System.Data.DataColumn("ScheduleCompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScheduleCompletionDate);
                this.columnProjectTotal = new global::System.Data.DataColumn("ProjectTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectTotal);
                this.columnFinalCompletionDate = new global::System.Data.DataColumn("FinalCompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinalCompletionDate);
                this.columnRetentionBondNumber = new global::System.Data.DataColumn("RetentionBondNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetentionBondNumber);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnProjectName = new global::System.Data.DataColumn("ProjectName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectName);
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWithholdingScheduleId}, true));
                this.columnWithholdingScheduleId.AllowDBNull = false;
                this.columnWithholdingScheduleId.Unique = true;
                this.columnWithholdingId.AllowDBNull = false;
                this.columnAvatarId.AllowDBNull = false;
                this.columnPartnerId.AllowDBNull = false;
                this.columnCurrencyId.AllowDBNull = false;
                this.columnSide.AllowDBNull = false;
                this.columnTotal.AllowDBNull = false;
                this.columnProjectTotal.AllowDBNull = false;
                this.columnPartnerName.AllowDBNull = false;
                this.columnProjectName.AllowDBNull = false;
                this.columntimestamp.AllowDBNull = false;
                this.columntimestamp.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WithholdingScheduleRow NewWithholdingScheduleRow() {
                return ((WithholdingScheduleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WithholdingScheduleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WithholdingScheduleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WithholdingScheduleRowChanged != null)) {
                    this.WithholdingScheduleRowChanged(this, new WithholdingScheduleRowChangeEvent(((WithholdingScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WithholdingScheduleRowChanging != null)) {
                    this.WithholdingScheduleRowChanging(this, new WithholdingScheduleRowChangeEvent(((WithholdingScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WithholdingScheduleRowDeleted != null)) {
                    this.WithholdingScheduleRowDeleted(this, new WithholdingScheduleRowChangeEvent(((WithholdingScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WithholdingScheduleRowDeleting != null)) {
                    this.WithholdingScheduleRowDeleting(this, new WithholdingScheduleRowChangeEvent(((WithholdingScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWithholdingScheduleRow(WithholdingScheduleRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WithholdingScheduleRow : global::System.Data.DataRow {
            
            private WithholdingScheduleDataTable tableWithholdingSchedule;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WithholdingScheduleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWithholdingSchedule = ((WithholdingScheduleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WithholdingScheduleId {
                get {
                    return ((int)(this[this.tableWithholdingSchedule.WithholdingScheduleIdColumn]));
                }
                set {
                    this[this.tableWithholdingSchedule.WithholdingScheduleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WithholdingId {
                get {
                    return ((int)(this[this.tableWithholdingSchedule.WithholdingIdColumn]));
                }
                set {
                    this[this.tableWithholdingSchedule.WithholdingIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    return ((int)(this[this.tableWithholdingSchedule.AvatarIdColumn]));
                }
                set {
                    this[this.tableWithholdingSchedule.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    return ((int)(this[this.tableWithholdingSchedule.PartnerIdColumn]));
                }
                set {
                    this[this.tableWithholdingSchedule.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    return ((string)(this[this.tableWithholdingSchedule.CurrencyIdColumn]));
                }
                set {
                    this[this.tableWithholdingSchedule.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference {
                get {
                    try {
                        return ((string)(this[this.tableWithholdingSchedule.ReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference\' in table \'WithholdingSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWithholdingSchedule.ReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Side {
                get {
                    return ((int)(this[this.tableWithholdingSchedule.SideColumn]));
                }
                set {
                    this[this.tableWithholdingSchedule.SideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    return ((decimal)(this[this.tableWithholdingSchedule.TotalColumn]));
                }
                set {
                    this[this.tableWithholdingSchedule.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ScheduleCompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWithholdingSchedule.ScheduleCompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScheduleCompletionDate\' in table \'WithholdingSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWithholdingSchedule.ScheduleCompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProjectTotal {
                get {
                    return ((decimal)(this[this.tableWithholdingSchedule.ProjectTotalColumn]));
                }
                set {
                    this[this.tableWithholdingSchedule.ProjectTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FinalCompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWithholdingSchedule.FinalCompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinalCompletionDate\' in table \'WithholdingSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWithholdingSchedule.FinalCompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RetentionBondNumber {
                get {
                    try {
                        return ((string)(this[this.tableWithholdingSchedule.RetentionBondNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RetentionBondNumber\' in table \'WithholdingSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWithholdingSchedule.RetentionBondNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    return ((string)(this[this.tableWithholdingSchedule.PartnerNameColumn]));
                }
                set {
                    this[this.tableWithholdingSchedule.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectName {
                get {
                    return ((string)(this[this.tableWithholdingSchedule.ProjectNameColumn]));
                }
                set {
                    this[this.tableWithholdingSchedule.ProjectNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get {
                    return ((byte[])(this[this.tableWithholdingSchedule.timestampColumn]));
                }
                set {
                    this[this.tableWithholdingSchedule.timestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() {
                return this.IsNull(this.tableWithholdingSchedule.ReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNull() {
                this[this.tableWithholdingSchedule.ReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScheduleCompletionDateNull() {
                return this.IsNull(this.tableWithholdingSchedule.ScheduleCompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScheduleCompletionDateNull() {
                this[this.tableWithholdingSchedule.ScheduleCompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinalCompletionDateNull() {
                return this.IsNull(this.tableWithholdingSchedule.FinalCompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinalCompletionDateNull() {
                this[this.tableWithholdingSchedule.FinalCompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetentionBondNumberNull() {
                return this.IsNull(this.tableWithholdingSchedule.RetentionBondNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetentionBondNumberNull() {
                this[this.tableWithholdingSchedule.RetentionBondNumberColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class WithholdingScheduleRowChangeEvent : global::System.EventArgs {
            
            private WithholdingScheduleRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WithholdingScheduleRowChangeEvent(WithholdingScheduleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WithholdingScheduleRow Row {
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
namespace RalbeRio.Project.Browsers.UnbilledWithholdingScheduleBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class WithholdingScheduleTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WithholdingScheduleTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "WithholdingSchedule";
            tableMapping.ColumnMappings.Add("WithholdingScheduleId", "WithholdingScheduleId");
            tableMapping.ColumnMappings.Add("WithholdingId", "WithholdingId");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            tableMapping.ColumnMappings.Add("Side", "Side");
            tableMapping.ColumnMappings.Add("Total", "Total");
            tableMapping.ColumnMappings.Add("ScheduleCompletionDate", "ScheduleCompletionDate");
            tableMapping.ColumnMappings.Add("ProjectTotal", "ProjectTotal");
            tableMapping.ColumnMappings.Add("FinalCompletionDate", "FinalCompletionDate");
            tableMapping.ColumnMappings.Add("RetentionBondNumber", "RetentionBondNumber");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("ProjectName", "ProjectName");
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ws.Id AS WithholdingScheduleId, wh.Id AS WithholdingId, wh.AvatarId, wh.PartnerId, wh.CurrencyId, wh.Reference, wh.Side, ws.Total, ws.CompletionDate AS ScheduleCompletionDate, wh.Total AS ProjectTotal, wh.CompletionDate AS FinalCompletionDate, wh.RetentionBondNumber, p.Name AS PartnerName, pr.Name AS ProjectName, wh.[timestamp] FROM dbo.WithholdingSchedule ws INNER JOIN dbo.Withholding wh ON wh.Id = ws.WithholdingId INNER JOIN dbo.Partner p ON p.Id = wh.PartnerId INNER JOIN dbo.Project pr ON pr.Id = wh.ProjectId WHERE (ws.InvoiceId IS NULL) AND (ws.FinanceAvatarId IS NULL) AND (wh.CancellationState = 0) AND ((@Side = 0) OR (wh.Side = @Side)) AND ((@PartnerName = '%') OR (p.Name LIKE @PartnerName)) AND ((@ProjectName = '%') OR (pr.Name LIKE @ProjectName)) AND ((@Reference = '%') OR (wh.Reference LIKE @Reference)) AND ((@MinTotal IS NULL) OR (wh.Total >= @MinTotal)) AND ((@MaxTotal IS NULL) OR (wh.Total <= @MaxTotal)) AND ((@FromDate IS NULL) OR (ws.CompletionDate >= @FromDate)) AND ((@ToDate IS NULL) OR (ws.CompletionDate <= @ToDate)) ORDER BY ws.CompletionDate, p.Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Side", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProjectName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Reference", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MinTotal", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MaxTotal", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleDataTable dataTable, int Side, string PartnerName, string ProjectName, string Reference, global::System.Nullable<decimal> MinTotal, global::System.Nullable<decimal> MaxTotal, global::System.Nullable<global::System.DateTime> FromDate, global::System.Nullable<global::System.DateTime> ToDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Side));
            if ((PartnerName == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(PartnerName));
            }
            if ((ProjectName == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(ProjectName));
            }
            if ((Reference == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(Reference));
            }
            if ((MinTotal.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((decimal)(MinTotal.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((MaxTotal.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((decimal)(MaxTotal.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((FromDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((global::System.DateTime)(FromDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ToDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((global::System.DateTime)(ToDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleDataTable GetData(int Side, string PartnerName, string ProjectName, string Reference, global::System.Nullable<decimal> MinTotal, global::System.Nullable<decimal> MaxTotal, global::System.Nullable<global::System.DateTime> FromDate, global::System.Nullable<global::System.DateTime> ToDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Side));
            if ((PartnerName == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(PartnerName));
            }
            if ((ProjectName == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(ProjectName));
            }
            if ((Reference == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(Reference));
            }
            if ((MinTotal.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((decimal)(MinTotal.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((MaxTotal.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((decimal)(MaxTotal.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((FromDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((global::System.DateTime)(FromDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ToDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((global::System.DateTime)(ToDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleDataTable dataTable = new UnbilledWithholdingScheduleBrowserDataSet.WithholdingScheduleDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
