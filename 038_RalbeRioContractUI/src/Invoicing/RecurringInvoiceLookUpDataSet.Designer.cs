#pragma warning disable 1591

namespace RalbeRio.Contract {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("RecurringInvoiceLookUpDataSet")]
    public partial class RecurringInvoiceLookUpDataSet : global::System.Data.DataSet {
        
        private OccurrenceDataTable tableOccurrence;
        
        private RecurringInvoiceOccurrenceDataTable tableRecurringInvoiceOccurrence;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RecurringInvoiceLookUpDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OccurrenceDataTable Occurrence {
            get {
                return this.tableOccurrence;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RecurringInvoiceOccurrenceDataTable RecurringInvoiceOccurrence {
            get {
                return this.tableRecurringInvoiceOccurrence;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            RecurringInvoiceLookUpDataSet cln = ((RecurringInvoiceLookUpDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableOccurrence = ((OccurrenceDataTable)(base.Tables["Occurrence"]));
            if ((initTable == true)) {
                if ((this.tableOccurrence != null)) {
                    this.tableOccurrence.InitVars();
                }
            }
            this.tableRecurringInvoiceOccurrence = ((RecurringInvoiceOccurrenceDataTable)(base.Tables["RecurringInvoiceOccurrence"]));
            if ((initTable == true)) {
                if ((this.tableRecurringInvoiceOccurrence != null)) {
                    this.tableRecurringInvoiceOccurrence.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "RecurringInvoiceLookUpDataSet";
            this.Namespace = "http://tempuri.org/RecurringInvoiceLookUpDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableOccurrence = new OccurrenceDataTable();
            base.Tables.Add(this.tableOccurrence);
            this.tableRecurringInvoiceOccurrence = new RecurringInvoiceOccurrenceDataTable();
            base.Tables.Add(this.tableRecurringInvoiceOccurrence);
        }
        
        public delegate void OccurrenceRowChangeEventHandler(object sender, OccurrenceRowChangeEvent e);
        
        public delegate void RecurringInvoiceOccurrenceRowChangeEventHandler(object sender, RecurringInvoiceOccurrenceRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OccurrenceDataTable : global::System.Data.TypedTableBase<OccurrenceRow> {
            
            private global::System.Data.DataColumn columnOccurrenceId;
            
            private global::System.Data.DataColumn columnRecurrenceId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnOrdinalNumber;
            
            private global::System.Data.DataColumn columnRunAt;
            
            private global::System.Data.DataColumn columnExecutionStateId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnPeriodText;
            
            private global::System.Data.DataColumn columnPreBilledPeriodText;
            
            private global::System.Data.DataColumn columnCompletionDateRuleId;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnPeriodTextFormatId;
            
            private global::System.Data.DataColumn columnRecurrenceInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OccurrenceDataTable() {
                this.TableName = "Occurrence";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OccurrenceDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn OccurrenceIdColumn {
                get {
                    return this.columnOccurrenceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecurrenceIdColumn {
                get {
                    return this.columnRecurrenceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdinalNumberColumn {
                get {
                    return this.columnOrdinalNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunAtColumn {
                get {
                    return this.columnRunAt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExecutionStateIdColumn {
                get {
                    return this.columnExecutionStateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeriodTextColumn {
                get {
                    return this.columnPeriodText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreBilledPeriodTextColumn {
                get {
                    return this.columnPreBilledPeriodText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateRuleIdColumn {
                get {
                    return this.columnCompletionDateRuleId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn {
                get {
                    return this.columnCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeriodTextFormatIdColumn {
                get {
                    return this.columnPeriodTextFormatId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecurrenceInfoColumn {
                get {
                    return this.columnRecurrenceInfo;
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
            public OccurrenceRow this[int index] {
                get {
                    return ((OccurrenceRow)(this.Rows[index]));
                }
            }
            
            public event RecurringInvoiceLookUpDataSet.OccurrenceRowChangeEventHandler OccurrenceRowChanging;
            
            public event RecurringInvoiceLookUpDataSet.OccurrenceRowChangeEventHandler OccurrenceRowChanged;
            
            public event RecurringInvoiceLookUpDataSet.OccurrenceRowChangeEventHandler OccurrenceRowDeleting;
            
            public event RecurringInvoiceLookUpDataSet.OccurrenceRowChangeEventHandler OccurrenceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOccurrenceRow(OccurrenceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OccurrenceRow AddOccurrenceRow(int OccurrenceId, int RecurrenceId, int AvatarId, int TaxYearId, int OrdinalNumber, global::System.DateTime RunAt, int ExecutionStateId, string Name, string PeriodText, string PreBilledPeriodText, int CompletionDateRuleId, global::System.DateTime CompletionDate, int PeriodTextFormatId, string RecurrenceInfo) {
                OccurrenceRow rowOccurrenceRow = ((OccurrenceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OccurrenceId,
                        RecurrenceId,
                        AvatarId,
                        TaxYearId,
                        OrdinalNumber,
                        RunAt,
                        ExecutionStateId,
                        Name,
                        PeriodText,
                        PreBilledPeriodText,
                        CompletionDateRuleId,
                        CompletionDate,
                        PeriodTextFormatId,
                        RecurrenceInfo};
                rowOccurrenceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOccurrenceRow);
                return rowOccurrenceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OccurrenceRow FindByOccurrenceId(int OccurrenceId) {
                return ((OccurrenceRow)(this.Rows.Find(new object[] {
                            OccurrenceId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OccurrenceDataTable cln = ((OccurrenceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OccurrenceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOccurrenceId = base.Columns["OccurrenceId"];
                this.columnRecurrenceId = base.Columns["RecurrenceId"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnOrdinalNumber = base.Columns["OrdinalNumber"];
                this.columnRunAt = base.Columns["RunAt"];
                this.columnExecutionStateId = base.Columns["ExecutionStateId"];
                this.columnName = base.Columns["Name"];
                this.columnPeriodText = base.Columns["PeriodText"];
                this.columnPreBilledPeriodText = base.Columns["PreBilledPeriodText"];
                this.columnCompletionDateRuleId = base.Columns["CompletionDateRuleId"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnPeriodTextFormatId = base.Columns["PeriodTextFormatId"];
                this.columnRecurrenceInfo = base.Columns["RecurrenceInfo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOccurrenceId = new global::System.Data.DataColumn("OccurrenceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccurrenceId);
                this.columnRecurrenceId = new global::System.Data.DataColumn("RecurrenceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecurrenceId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnOrdinalNumber = new global::System.Data.DataColumn("OrdinalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinalNumber);
                this.columnRunAt = new global::System.Data.DataColumn("RunAt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunAt);
                this.columnExecutionStateId = new global::System.Data.DataColumn("ExecutionStateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExecutionStateId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPeriodText = new global::System.Data.DataColumn("PeriodText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodText);
                this.columnPreBilledPeriodText = new global::System.Data.DataColumn("PreBilledPeriodText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreBilledPeriodText);
                this.columnCompletionDateRuleId = new global::System.Data.DataColumn("CompletionDateRuleId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDateRuleId);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnPeriodTextFormatId = new global::System.Data.DataColumn("PeriodTextFormatId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodTextFormatId);
                this.columnRecurrenceInfo = new global::System.Data.DataColumn("RecurrenceInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecurrenceInfo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOccurrenceId}, true));
                this.columnOccurrenceId.AllowDBNull = false;
                this.columnOccurrenceId.Unique = true;
                this.columnRecurrenceId.AllowDBNull = false;
                this.columnRunAt.AllowDBNull = false;
                this.columnCompletionDateRuleId.AllowDBNull = false;
                this.columnCompletionDateRuleId.DefaultValue = ((int)(0));
                this.columnPeriodTextFormatId.AllowDBNull = false;
                this.columnPeriodTextFormatId.DefaultValue = ((int)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OccurrenceRow NewOccurrenceRow() {
                return ((OccurrenceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OccurrenceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OccurrenceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OccurrenceRowChanged != null)) {
                    this.OccurrenceRowChanged(this, new OccurrenceRowChangeEvent(((OccurrenceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OccurrenceRowChanging != null)) {
                    this.OccurrenceRowChanging(this, new OccurrenceRowChangeEvent(((OccurrenceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OccurrenceRowDeleted != null)) {
                    this.OccurrenceRowDeleted(this, new OccurrenceRowChangeEvent(((OccurrenceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OccurrenceRowDeleting != null)) {
                    this.OccurrenceRowDeleting(this, new OccurrenceRowChangeEvent(((OccurrenceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOccurrenceRow(OccurrenceRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OccurrenceRow : global::System.Data.DataRow {
            
            private OccurrenceDataTable tableOccurrence;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OccurrenceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOccurrence = ((OccurrenceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OccurrenceId {
                get {
                    return ((int)(this[this.tableOccurrence.OccurrenceIdColumn]));
                }
                set {
                    this[this.tableOccurrence.OccurrenceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecurrenceId {
                get {
                    return ((int)(this[this.tableOccurrence.RecurrenceIdColumn]));
                }
                set {
                    this[this.tableOccurrence.RecurrenceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tableOccurrence.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'Occurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccurrence.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    try {
                        return ((int)(this[this.tableOccurrence.TaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYearId\' in table \'Occurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccurrence.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrdinalNumber {
                get {
                    try {
                        return ((int)(this[this.tableOccurrence.OrdinalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrdinalNumber\' in table \'Occurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccurrence.OrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime RunAt {
                get {
                    return ((global::System.DateTime)(this[this.tableOccurrence.RunAtColumn]));
                }
                set {
                    this[this.tableOccurrence.RunAtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExecutionStateId {
                get {
                    try {
                        return ((int)(this[this.tableOccurrence.ExecutionStateIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExecutionStateId\' in table \'Occurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccurrence.ExecutionStateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableOccurrence.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Occurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccurrence.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PeriodText {
                get {
                    try {
                        return ((string)(this[this.tableOccurrence.PeriodTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodText\' in table \'Occurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccurrence.PeriodTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreBilledPeriodText {
                get {
                    try {
                        return ((string)(this[this.tableOccurrence.PreBilledPeriodTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreBilledPeriodText\' in table \'Occurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccurrence.PreBilledPeriodTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompletionDateRuleId {
                get {
                    return ((int)(this[this.tableOccurrence.CompletionDateRuleIdColumn]));
                }
                set {
                    this[this.tableOccurrence.CompletionDateRuleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOccurrence.CompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionDate\' in table \'Occurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccurrence.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PeriodTextFormatId {
                get {
                    return ((int)(this[this.tableOccurrence.PeriodTextFormatIdColumn]));
                }
                set {
                    this[this.tableOccurrence.PeriodTextFormatIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecurrenceInfo {
                get {
                    try {
                        return ((string)(this[this.tableOccurrence.RecurrenceInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecurrenceInfo\' in table \'Occurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOccurrence.RecurrenceInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tableOccurrence.AvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tableOccurrence.AvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearIdNull() {
                return this.IsNull(this.tableOccurrence.TaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearIdNull() {
                this[this.tableOccurrence.TaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdinalNumberNull() {
                return this.IsNull(this.tableOccurrence.OrdinalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdinalNumberNull() {
                this[this.tableOccurrence.OrdinalNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExecutionStateIdNull() {
                return this.IsNull(this.tableOccurrence.ExecutionStateIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExecutionStateIdNull() {
                this[this.tableOccurrence.ExecutionStateIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableOccurrence.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableOccurrence.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeriodTextNull() {
                return this.IsNull(this.tableOccurrence.PeriodTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeriodTextNull() {
                this[this.tableOccurrence.PeriodTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreBilledPeriodTextNull() {
                return this.IsNull(this.tableOccurrence.PreBilledPeriodTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreBilledPeriodTextNull() {
                this[this.tableOccurrence.PreBilledPeriodTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionDateNull() {
                return this.IsNull(this.tableOccurrence.CompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionDateNull() {
                this[this.tableOccurrence.CompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecurrenceInfoNull() {
                return this.IsNull(this.tableOccurrence.RecurrenceInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecurrenceInfoNull() {
                this[this.tableOccurrence.RecurrenceInfoColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class OccurrenceRowChangeEvent : global::System.EventArgs {
            
            private OccurrenceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OccurrenceRowChangeEvent(OccurrenceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OccurrenceRow Row {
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
        public partial class RecurringInvoiceOccurrenceDataTable : global::System.Data.TypedTableBase<RecurringInvoiceOccurrenceRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnInvoiceTemplateName;
            
            private global::System.Data.DataColumn columnContractNum;
            
            private global::System.Data.DataColumn columnContractName;
            
            private global::System.Data.DataColumn columnStateId;
            
            private global::System.Data.DataColumn columnRunAt;
            
            private global::System.Data.DataColumn columnROCAvatarId;
            
            private global::System.Data.DataColumn columnCRITId;
            
            private global::System.Data.DataColumn columnInvoiceTemplateId;
            
            private global::System.Data.DataColumn columnValidFrom;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnContractStartDate;
            
            private global::System.Data.DataColumn columnContractEndDate;
            
            private global::System.Data.DataColumn columnContractAvatarId;
            
            private global::System.Data.DataColumn columnInvoiceFileId;
            
            private global::System.Data.DataColumn columnCompletionFileId;
            
            private global::System.Data.DataColumn columnCFIFTaxYearId;
            
            private global::System.Data.DataColumn columnROCTaxYearId;
            
            private global::System.Data.DataColumn columnInvoiceId;
            
            private global::System.Data.DataColumn columnCompletionId;
            
            private global::System.Data.DataColumn columnIsCompletionRequired;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnIsInTaxYear;
            
            private global::System.Data.DataColumn columnIsInvoiceGenerated;
            
            private global::System.Data.DataColumn columnIsInvoiceFinalized;
            
            private global::System.Data.DataColumn columnIsCompletionGenerated;
            
            private global::System.Data.DataColumn columnContinousFulFilment;
            
            private global::System.Data.DataColumn columnIsContinousFulfilmentPreBilled;
            
            private global::System.Data.DataColumn columnPaymentPrompt;
            
            private global::System.Data.DataColumn columnIsSelected;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecurringInvoiceOccurrenceDataTable() {
                this.TableName = "RecurringInvoiceOccurrence";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecurringInvoiceOccurrenceDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceTemplateNameColumn {
                get {
                    return this.columnInvoiceTemplateName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractNumColumn {
                get {
                    return this.columnContractNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractNameColumn {
                get {
                    return this.columnContractName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateIdColumn {
                get {
                    return this.columnStateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunAtColumn {
                get {
                    return this.columnRunAt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ROCAvatarIdColumn {
                get {
                    return this.columnROCAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CRITIdColumn {
                get {
                    return this.columnCRITId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceTemplateIdColumn {
                get {
                    return this.columnInvoiceTemplateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidFromColumn {
                get {
                    return this.columnValidFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractStartDateColumn {
                get {
                    return this.columnContractStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractEndDateColumn {
                get {
                    return this.columnContractEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractAvatarIdColumn {
                get {
                    return this.columnContractAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceFileIdColumn {
                get {
                    return this.columnInvoiceFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionFileIdColumn {
                get {
                    return this.columnCompletionFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CFIFTaxYearIdColumn {
                get {
                    return this.columnCFIFTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ROCTaxYearIdColumn {
                get {
                    return this.columnROCTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceIdColumn {
                get {
                    return this.columnInvoiceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionIdColumn {
                get {
                    return this.columnCompletionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCompletionRequiredColumn {
                get {
                    return this.columnIsCompletionRequired;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn {
                get {
                    return this.columnCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsInTaxYearColumn {
                get {
                    return this.columnIsInTaxYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsInvoiceGeneratedColumn {
                get {
                    return this.columnIsInvoiceGenerated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsInvoiceFinalizedColumn {
                get {
                    return this.columnIsInvoiceFinalized;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCompletionGeneratedColumn {
                get {
                    return this.columnIsCompletionGenerated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContinousFulFilmentColumn {
                get {
                    return this.columnContinousFulFilment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsContinousFulfilmentPreBilledColumn {
                get {
                    return this.columnIsContinousFulfilmentPreBilled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentPromptColumn {
                get {
                    return this.columnPaymentPrompt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSelectedColumn {
                get {
                    return this.columnIsSelected;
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
            public RecurringInvoiceOccurrenceRow this[int index] {
                get {
                    return ((RecurringInvoiceOccurrenceRow)(this.Rows[index]));
                }
            }
            
            public event RecurringInvoiceLookUpDataSet.RecurringInvoiceOccurrenceRowChangeEventHandler RecurringInvoiceOccurrenceRowChanging;
            
            public event RecurringInvoiceLookUpDataSet.RecurringInvoiceOccurrenceRowChangeEventHandler RecurringInvoiceOccurrenceRowChanged;
            
            public event RecurringInvoiceLookUpDataSet.RecurringInvoiceOccurrenceRowChangeEventHandler RecurringInvoiceOccurrenceRowDeleting;
            
            public event RecurringInvoiceLookUpDataSet.RecurringInvoiceOccurrenceRowChangeEventHandler RecurringInvoiceOccurrenceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRecurringInvoiceOccurrenceRow(RecurringInvoiceOccurrenceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecurringInvoiceOccurrenceRow AddRecurringInvoiceOccurrenceRow(int Id, string InvoiceTemplateName, string ContractNum, string ContractName, int StateId, global::System.DateTime RunAt, int ROCAvatarId, int CRITId, int InvoiceTemplateId, global::System.DateTime ValidFrom, decimal Total, string CurrencyId, global::System.DateTime ContractStartDate, global::System.DateTime ContractEndDate, int ContractAvatarId, int InvoiceFileId, int CompletionFileId, int CFIFTaxYearId, int ROCTaxYearId, int InvoiceId, int CompletionId, bool IsCompletionRequired, global::System.DateTime CompletionDate, bool IsInTaxYear, bool IsInvoiceGenerated, bool IsInvoiceFinalized, bool IsCompletionGenerated, bool ContinousFulFilment, bool IsContinousFulfilmentPreBilled, int PaymentPrompt, bool IsSelected) {
                RecurringInvoiceOccurrenceRow rowRecurringInvoiceOccurrenceRow = ((RecurringInvoiceOccurrenceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        InvoiceTemplateName,
                        ContractNum,
                        ContractName,
                        StateId,
                        RunAt,
                        ROCAvatarId,
                        CRITId,
                        InvoiceTemplateId,
                        ValidFrom,
                        Total,
                        CurrencyId,
                        ContractStartDate,
                        ContractEndDate,
                        ContractAvatarId,
                        InvoiceFileId,
                        CompletionFileId,
                        CFIFTaxYearId,
                        ROCTaxYearId,
                        InvoiceId,
                        CompletionId,
                        IsCompletionRequired,
                        CompletionDate,
                        IsInTaxYear,
                        IsInvoiceGenerated,
                        IsInvoiceFinalized,
                        IsCompletionGenerated,
                        ContinousFulFilment,
                        IsContinousFulfilmentPreBilled,
                        PaymentPrompt,
                        IsSelected};
                rowRecurringInvoiceOccurrenceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRecurringInvoiceOccurrenceRow);
                return rowRecurringInvoiceOccurrenceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecurringInvoiceOccurrenceRow FindById(int Id) {
                return ((RecurringInvoiceOccurrenceRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RecurringInvoiceOccurrenceDataTable cln = ((RecurringInvoiceOccurrenceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RecurringInvoiceOccurrenceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnInvoiceTemplateName = base.Columns["InvoiceTemplateName"];
                this.columnContractNum = base.Columns["ContractNum"];
                this.columnContractName = base.Columns["ContractName"];
                this.columnStateId = base.Columns["StateId"];
                this.columnRunAt = base.Columns["RunAt"];
                this.columnROCAvatarId = base.Columns["ROCAvatarId"];
                this.columnCRITId = base.Columns["CRITId"];
                this.columnInvoiceTemplateId = base.Columns["InvoiceTemplateId"];
                this.columnValidFrom = base.Columns["ValidFrom"];
                this.columnTotal = base.Columns["Total"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnContractStartDate = base.Columns["ContractStartDate"];
                this.columnContractEndDate = base.Columns["ContractEndDate"];
                this.columnContractAvatarId = base.Columns["ContractAvatarId"];
                this.columnInvoiceFileId = base.Columns["InvoiceFileId"];
                this.columnCompletionFileId = base.Columns["CompletionFileId"];
                this.columnCFIFTaxYearId = base.Columns["CFIFTaxYearId"];
                this.columnROCTaxYearId = base.Columns["ROCTaxYearId"];
                this.columnInvoiceId = base.Columns["InvoiceId"];
                this.columnCompletionId = base.Columns["CompletionId"];
                this.columnIsCompletionRequired = base.Columns["IsCompletionRequired"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnIsInTaxYear = base.Columns["IsInTaxYear"];
                this.columnIsInvoiceGenerated = base.Columns["IsInvoiceGenerated"];
                this.columnIsInvoiceFinalized = base.Columns["IsInvoiceFinalized"];
                this.columnIsCompletionGenerated = base.Columns["IsCompletionGenerated"];
                this.columnContinousFulFilment = base.Columns["ContinousFulFilment"];
                this.columnIsContinousFulfilmentPreBilled = base.Columns["IsContinousFulfilmentPreBilled"];
                this.columnPaymentPrompt = base.Columns["PaymentPrompt"];
                this.columnIsSelected = base.Columns["IsSelected"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnInvoiceTemplateName = new global::System.Data.DataColumn("InvoiceTemplateName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceTemplateName);
                this.columnContractNum = new global::System.Data.DataColumn("ContractNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractNum);
                this.columnContractName = new global::System.Data.DataColumn("ContractName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractName);
                this.columnStateId = new global::System.Data.DataColumn("StateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateId);
                this.columnRunAt = new global::System.Data.DataColumn("RunAt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunAt);
                this.columnROCAvatarId = new global::System.Data.DataColumn("ROCAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROCAvatarId);
                this.columnCRITId = new global::System.Data.DataColumn("CRITId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRITId);
                this.columnInvoiceTemplateId = new global::System.Data.DataColumn("InvoiceTemplateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceTemplateId);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFrom);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnContractStartDate = new global::System.Data.DataColumn("ContractStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractStartDate);
                this.columnContractEndDate = new global::System.Data.DataColumn("ContractEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractEndDate);
                this.columnContractAvatarId = new global::System.Data.DataColumn("ContractAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractAvatarId);
                this.columnInvoiceFileId = new global::System.Data.DataColumn("InvoiceFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceFileId);
                this.columnCompletionFileId = new global::System.Data.DataColumn("CompletionFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionFileId);
                this.columnCFIFTaxYearId = new global::System.Data.DataColumn("CFIFTaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFIFTaxYearId);
                this.columnROCTaxYearId = new global::System.Data.DataColumn("ROCTaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROCTaxYearId);
                this.columnInvoiceId = new global::System.Data.DataColumn("InvoiceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceId);
                this.columnCompletionId = new global::System.Data.DataColumn("CompletionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionId);
                this.columnIsCompletionRequired = new global::System.Data.DataColumn("IsCompletionRequired", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompletionRequired);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnIsInTaxYear = new global::System.Data.DataColumn("IsInTaxYear", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsInTaxYear);
                this.columnIsInvoiceGenerated = new global::System.Data.DataColumn("IsInvoiceGenerated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsInvoiceGenerated);
                this.columnIsInvoiceFinalized = new global::System.Data.DataColumn("IsInvoiceFinalized", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsInvoiceFinalized);
                this.columnIsCompletionGenerated = new global::System.Data.DataColumn("IsCompletionGenerated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompletionGenerated);
                this.columnContinousFulFilment = new global::System.Data.DataColumn("ContinousFulFilment", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContinousFulFilment);
                this.columnIsContinousFulfilmentPreBilled = new global::System.Data.DataColumn("IsContinousFulfilmentPreBilled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsContinousFulfilmentPreBilled);
                this.columnPaymentPrompt = new global::System.Data.DataColumn("PaymentPrompt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentPrompt);
                this.columnIsSelected = new global::System.Data.DataColumn("IsSelected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSelected);
                this.columnId.AllowDBNull = false;
                this.columnStateId.AllowDBNull = false;
                this.columnIsSelected.AllowDBNull = false;
                this.columnIsSelected.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecurringInvoiceOccurrenceRow NewRecurringInvoiceOccurrenceRow() {
                return ((RecurringInvoiceOccurrenceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RecurringInvoiceOccurrenceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RecurringInvoiceOccurrenceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RecurringInvoiceOccurrenceRowChanged != null)) {
                    this.RecurringInvoiceOccurrenceRowChanged(this, new RecurringInvoiceOccurrenceRowChangeEvent(((RecurringInvoiceOccurrenceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RecurringInvoiceOccurrenceRowChanging != null)) {
                    this.RecurringInvoiceOccurrenceRowChanging(this, new RecurringInvoiceOccurrenceRowChangeEvent(((RecurringInvoiceOccurrenceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RecurringInvoiceOccurrenceRowDeleted != null)) {
                    this.RecurringInvoiceOccurrenceRowDeleted(this, new RecurringInvoiceOccurrenceRowChangeEvent(((RecurringInvoiceOccurrenceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RecurringInvoiceOccurrenceRowDeleting != null)) {
                    this.RecurringInvoiceOccurrenceRowDeleting(this, new RecurringInvoiceOccurrenceRowChangeEvent(((RecurringInvoiceOccurrenceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRecurringInvoiceOccurrenceRow(RecurringInvoiceOccurrenceRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RecurringInvoiceOccurrenceRow : global::System.Data.DataRow {
            
            private RecurringInvoiceOccurrenceDataTable tableRecurringInvoiceOccurrence;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecurringInvoiceOccurrenceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecurringInvoiceOccurrence = ((RecurringInvoiceOccurrenceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableRecurringInvoiceOccurrence.IdColumn]));
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceTemplateName {
                get {
                    try {
                        return ((string)(this[this.tableRecurringInvoiceOccurrence.InvoiceTemplateNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceTemplateName\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.InvoiceTemplateNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractNum {
                get {
                    try {
                        return ((string)(this[this.tableRecurringInvoiceOccurrence.ContractNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractNum\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.ContractNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractName {
                get {
                    try {
                        return ((string)(this[this.tableRecurringInvoiceOccurrence.ContractNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractName\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.ContractNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StateId {
                get {
                    return ((int)(this[this.tableRecurringInvoiceOccurrence.StateIdColumn]));
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.StateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime RunAt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecurringInvoiceOccurrence.RunAtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RunAt\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.RunAtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ROCAvatarId {
                get {
                    try {
                        return ((int)(this[this.tableRecurringInvoiceOccurrence.ROCAvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROCAvatarId\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.ROCAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CRITId {
                get {
                    try {
                        return ((int)(this[this.tableRecurringInvoiceOccurrence.CRITIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CRITId\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.CRITIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceTemplateId {
                get {
                    try {
                        return ((int)(this[this.tableRecurringInvoiceOccurrence.InvoiceTemplateIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceTemplateId\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.InvoiceTemplateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecurringInvoiceOccurrence.ValidFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidFrom\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.ValidFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRecurringInvoiceOccurrence.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableRecurringInvoiceOccurrence.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ContractStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecurringInvoiceOccurrence.ContractStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractStartDate\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.ContractStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ContractEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecurringInvoiceOccurrence.ContractEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractEndDate\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.ContractEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContractAvatarId {
                get {
                    try {
                        return ((int)(this[this.tableRecurringInvoiceOccurrence.ContractAvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractAvatarId\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.ContractAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceFileId {
                get {
                    try {
                        return ((int)(this[this.tableRecurringInvoiceOccurrence.InvoiceFileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceFileId\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.InvoiceFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompletionFileId {
                get {
                    try {
                        return ((int)(this[this.tableRecurringInvoiceOccurrence.CompletionFileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionFileId\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.CompletionFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CFIFTaxYearId {
                get {
                    try {
                        return ((int)(this[this.tableRecurringInvoiceOccurrence.CFIFTaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CFIFTaxYearId\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.CFIFTaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ROCTaxYearId {
                get {
                    try {
                        return ((int)(this[this.tableRecurringInvoiceOccurrence.ROCTaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROCTaxYearId\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.ROCTaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceId {
                get {
                    try {
                        return ((int)(this[this.tableRecurringInvoiceOccurrence.InvoiceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceId\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.InvoiceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompletionId {
                get {
                    try {
                        return ((int)(this[this.tableRecurringInvoiceOccurrence.CompletionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionId\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.CompletionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionRequired {
                get {
                    try {
                        return ((bool)(this[this.tableRecurringInvoiceOccurrence.IsCompletionRequiredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCompletionRequired\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.IsCompletionRequiredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecurringInvoiceOccurrence.CompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionDate\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInTaxYear {
                get {
                    try {
                        return ((bool)(this[this.tableRecurringInvoiceOccurrence.IsInTaxYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsInTaxYear\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.IsInTaxYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceGenerated {
                get {
                    try {
                        return ((bool)(this[this.tableRecurringInvoiceOccurrence.IsInvoiceGeneratedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsInvoiceGenerated\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.IsInvoiceGeneratedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceFinalized {
                get {
                    try {
                        return ((bool)(this[this.tableRecurringInvoiceOccurrence.IsInvoiceFinalizedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsInvoiceFinalized\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.IsInvoiceFinalizedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionGenerated {
                get {
                    try {
                        return ((bool)(this[this.tableRecurringInvoiceOccurrence.IsCompletionGeneratedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCompletionGenerated\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.IsCompletionGeneratedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ContinousFulFilment {
                get {
                    try {
                        return ((bool)(this[this.tableRecurringInvoiceOccurrence.ContinousFulFilmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContinousFulFilment\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.ContinousFulFilmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContinousFulfilmentPreBilled {
                get {
                    try {
                        return ((bool)(this[this.tableRecurringInvoiceOccurrence.IsContinousFulfilmentPreBilledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsContinousFulfilmentPreBilled\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.IsContinousFulfilmentPreBilledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentPrompt {
                get {
                    try {
                        return ((int)(this[this.tableRecurringInvoiceOccurrence.PaymentPromptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentPrompt\' in table \'RecurringInvoiceOccurrence\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.PaymentPromptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelected {
                get {
                    return ((bool)(this[this.tableRecurringInvoiceOccurrence.IsSelectedColumn]));
                }
                set {
                    this[this.tableRecurringInvoiceOccurrence.IsSelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceTemplateNameNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.InvoiceTemplateNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceTemplateNameNull() {
                this[this.tableRecurringInvoiceOccurrence.InvoiceTemplateNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractNumNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.ContractNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractNumNull() {
                this[this.tableRecurringInvoiceOccurrence.ContractNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractNameNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.ContractNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractNameNull() {
                this[this.tableRecurringInvoiceOccurrence.ContractNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRunAtNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.RunAtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRunAtNull() {
                this[this.tableRecurringInvoiceOccurrence.RunAtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROCAvatarIdNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.ROCAvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROCAvatarIdNull() {
                this[this.tableRecurringInvoiceOccurrence.ROCAvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCRITIdNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.CRITIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCRITIdNull() {
                this[this.tableRecurringInvoiceOccurrence.CRITIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceTemplateIdNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.InvoiceTemplateIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceTemplateIdNull() {
                this[this.tableRecurringInvoiceOccurrence.InvoiceTemplateIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidFromNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.ValidFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidFromNull() {
                this[this.tableRecurringInvoiceOccurrence.ValidFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableRecurringInvoiceOccurrence.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tableRecurringInvoiceOccurrence.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractStartDateNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.ContractStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractStartDateNull() {
                this[this.tableRecurringInvoiceOccurrence.ContractStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractEndDateNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.ContractEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractEndDateNull() {
                this[this.tableRecurringInvoiceOccurrence.ContractEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractAvatarIdNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.ContractAvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractAvatarIdNull() {
                this[this.tableRecurringInvoiceOccurrence.ContractAvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceFileIdNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.InvoiceFileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceFileIdNull() {
                this[this.tableRecurringInvoiceOccurrence.InvoiceFileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionFileIdNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.CompletionFileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionFileIdNull() {
                this[this.tableRecurringInvoiceOccurrence.CompletionFileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCFIFTaxYearIdNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.CFIFTaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCFIFTaxYearIdNull() {
                this[this.tableRecurringInvoiceOccurrence.CFIFTaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROCTaxYearIdNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.ROCTaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROCTaxYearIdNull() {
                this[this.tableRecurringInvoiceOccurrence.ROCTaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceIdNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.InvoiceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceIdNull() {
                this[this.tableRecurringInvoiceOccurrence.InvoiceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionIdNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.CompletionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionIdNull() {
                this[this.tableRecurringInvoiceOccurrence.CompletionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompletionRequiredNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.IsCompletionRequiredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompletionRequiredNull() {
                this[this.tableRecurringInvoiceOccurrence.IsCompletionRequiredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionDateNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.CompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionDateNull() {
                this[this.tableRecurringInvoiceOccurrence.CompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsInTaxYearNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.IsInTaxYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsInTaxYearNull() {
                this[this.tableRecurringInvoiceOccurrence.IsInTaxYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsInvoiceGeneratedNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.IsInvoiceGeneratedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsInvoiceGeneratedNull() {
                this[this.tableRecurringInvoiceOccurrence.IsInvoiceGeneratedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsInvoiceFinalizedNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.IsInvoiceFinalizedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsInvoiceFinalizedNull() {
                this[this.tableRecurringInvoiceOccurrence.IsInvoiceFinalizedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompletionGeneratedNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.IsCompletionGeneratedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompletionGeneratedNull() {
                this[this.tableRecurringInvoiceOccurrence.IsCompletionGeneratedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContinousFulFilmentNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.ContinousFulFilmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContinousFulFilmentNull() {
                this[this.tableRecurringInvoiceOccurrence.ContinousFulFilmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsContinousFulfilmentPreBilledNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.IsContinousFulfilmentPreBilledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsContinousFulfilmentPreBilledNull() {
                this[this.tableRecurringInvoiceOccurrence.IsContinousFulfilmentPreBilledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentPromptNull() {
                return this.IsNull(this.tableRecurringInvoiceOccurrence.PaymentPromptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentPromptNull() {
                this[this.tableRecurringInvoiceOccurrence.PaymentPromptColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class RecurringInvoiceOccurrenceRowChangeEvent : global::System.EventArgs {
            
            private RecurringInvoiceOccurrenceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecurringInvoiceOccurrenceRowChangeEvent(RecurringInvoiceOccurrenceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecurringInvoiceOccurrenceRow Row {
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
namespace RalbeRio.Contract.RecurringInvoiceLookUpDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class OccurrenceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OccurrenceTableAdapter() {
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
            tableMapping.DataSetTable = "Occurrence";
            tableMapping.ColumnMappings.Add("OccurrenceId", "OccurrenceId");
            tableMapping.ColumnMappings.Add("RecurrenceId", "RecurrenceId");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("OrdinalNumber", "OrdinalNumber");
            tableMapping.ColumnMappings.Add("RunAt", "RunAt");
            tableMapping.ColumnMappings.Add("ExecutionStateId", "ExecutionStateId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("PeriodText", "PeriodText");
            tableMapping.ColumnMappings.Add("PreBilledPeriodText", "PreBilledPeriodText");
            tableMapping.ColumnMappings.Add("CompletionDateRuleId", "CompletionDateRuleId");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("PeriodTextFormatId", "PeriodTextFormatId");
            tableMapping.ColumnMappings.Add("RecurrenceInfo", "RecurrenceInfo");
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
            this._commandCollection[0].CommandText = "SELECT ro.Id AS OccurrenceId, ro.RecurrenceId, ro.AvatarId, ro.TaxYearId, ro.OrdinalNumber, ro.RunAt, ro.ExecutionStateId, r.Name, ro.PeriodText, ro.PreBilledPeriodText, r.CompletionDateRule AS CompletionDateRuleId, ro.CompletionDate, r.PeriodTextFormat AS PeriodTextFormatId, r.RecurrenceInfo FROM dbo.RecurrenceOccurrence ro INNER JOIN dbo.Recurrence r ON r.Id = ro.RecurrenceId WHERE ((@RecurrenceId = 0) OR (ro.RecurrenceId = @RecurrenceId)) AND (ro.RunAt <= @RunAt) AND ((@IncludeExecuted = 1) OR (ro.ExecutionStateId IS NULL OR ro.ExecutionStateId = 0)) AND (r.IsActive = 1) ORDER BY ro.RunAt, r.Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RecurrenceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RunAt", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IncludeExecuted", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(RecurringInvoiceLookUpDataSet.OccurrenceDataTable dataTable, int RecurrenceId, global::System.DateTime RunAt, bool IncludeExecuted) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(RecurrenceId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(RunAt));
            this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(IncludeExecuted));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual RecurringInvoiceLookUpDataSet.OccurrenceDataTable GetData(int RecurrenceId, global::System.DateTime RunAt, bool IncludeExecuted) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(RecurrenceId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(RunAt));
            this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(IncludeExecuted));
            RecurringInvoiceLookUpDataSet.OccurrenceDataTable dataTable = new RecurringInvoiceLookUpDataSet.OccurrenceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class RecurringInvoiceOccurrenceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RecurringInvoiceOccurrenceTableAdapter() {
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
            tableMapping.DataSetTable = "RecurringInvoiceOccurrence";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("InvoiceTemplateName", "InvoiceTemplateName");
            tableMapping.ColumnMappings.Add("ContractNum", "ContractNum");
            tableMapping.ColumnMappings.Add("ContractName", "ContractName");
            tableMapping.ColumnMappings.Add("StateId", "StateId");
            tableMapping.ColumnMappings.Add("RunAt", "RunAt");
            tableMapping.ColumnMappings.Add("ROCAvatarId", "ROCAvatarId");
            tableMapping.ColumnMappings.Add("CRITId", "CRITId");
            tableMapping.ColumnMappings.Add("InvoiceTemplateId", "InvoiceTemplateId");
            tableMapping.ColumnMappings.Add("ValidFrom", "ValidFrom");
            tableMapping.ColumnMappings.Add("Total", "Total");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("ContractStartDate", "ContractStartDate");
            tableMapping.ColumnMappings.Add("ContractEndDate", "ContractEndDate");
            tableMapping.ColumnMappings.Add("ContractAvatarId", "ContractAvatarId");
            tableMapping.ColumnMappings.Add("InvoiceFileId", "InvoiceFileId");
            tableMapping.ColumnMappings.Add("CompletionFileId", "CompletionFileId");
            tableMapping.ColumnMappings.Add("CFIFTaxYearId", "CFIFTaxYearId");
            tableMapping.ColumnMappings.Add("ROCTaxYearId", "ROCTaxYearId");
            tableMapping.ColumnMappings.Add("InvoiceId", "InvoiceId");
            tableMapping.ColumnMappings.Add("CompletionId", "CompletionId");
            tableMapping.ColumnMappings.Add("IsCompletionRequired", "IsCompletionRequired");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("IsInTaxYear", "IsInTaxYear");
            tableMapping.ColumnMappings.Add("IsInvoiceGenerated", "IsInvoiceGenerated");
            tableMapping.ColumnMappings.Add("IsInvoiceFinalized", "IsInvoiceFinalized");
            tableMapping.ColumnMappings.Add("IsCompletionGenerated", "IsCompletionGenerated");
            tableMapping.ColumnMappings.Add("ContinousFulFilment", "ContinousFulFilment");
            tableMapping.ColumnMappings.Add("IsContinousFulfilmentPreBilled", "IsContinousFulfilmentPreBilled");
            tableMapping.ColumnMappings.Add("PaymentPrompt", "PaymentPrompt");
            tableMapping.ColumnMappings.Add("IsSelected", "IsSelected");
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
            this._commandCollection[0].CommandText = "SELECT crit.Id, i.VoucherNum AS InvoiceTemplateName, c.ContractNum, c.Name AS ContractName, c.StateId, ro.RunAt, ro.AvatarId AS ROCAvatarId, crit.Id AS CRITId, crit.InvoiceTemplateId, crit.ValidFrom, i.Total, i.CurrencyId, c.StartDate AS ContractStartDate, c.EndDate AS ContractEndDate, c.AvatarId AS ContractAvatarId, cfif.InvoiceFileId, cfif.CompletionFileId, cfif.TaxYearId AS CFIFTaxYearId, ro.TaxYearId AS ROCTaxYearId, gi.InvoiceId, gi.CompletionId, crit.IsCompletionRequired, ro.CompletionDate, CAST(CASE WHEN cfif.TaxYearId = ro.TaxYearId THEN 1 ELSE 0 END AS bit) AS IsInTaxYear, CAST(CASE WHEN gi.InvoiceId IS NULL THEN 0 ELSE 1 END AS bit) AS IsInvoiceGenerated, gi.IsInvoiceFinalized, CAST(CASE WHEN gi.CompletionId IS NULL THEN 0 ELSE 1 END AS bit) AS IsCompletionGenerated, i.ContinousFulfilment AS ContinousFulFilment, i.IsContinousFulfilmentPreBilled, (SELECT pay.Prompt FROM dbo.Payment pay WHERE pay.Id = i.PaymentId) AS PaymentPrompt, CAST(0 AS bit) AS IsSelected FROM dbo.RecurrenceOccurrence ro INNER JOIN dbo.[Contract] c ON c.InvoiceRecurrenceId = ro.RecurrenceId INNER JOIN dbo.ContractRecurringInvoiceTemplate crit ON crit.ContractId = c.Id AND crit.IsActive = 1 INNER JOIN dbo.Invoice i ON i.Id = crit.InvoiceTemplateId LEFT OUTER JOIN dbo.ContractFileInvoiceFile cfif ON cfif.Id = crit.ContractFileInvoiceFileId LEFT OUTER JOIN dbo.ContractRecurringInvoiceRecurrenceOccurrence gi ON gi.RecurrenceOccurrenceId = ro.Id AND gi.ContractRecurringInvoiceTemplateId = crit.Id WHERE (ro.Id = @OccurrenceId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OccurrenceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(RecurringInvoiceLookUpDataSet.RecurringInvoiceOccurrenceDataTable dataTable, int OccurrenceId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(OccurrenceId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual RecurringInvoiceLookUpDataSet.RecurringInvoiceOccurrenceDataTable GetData(int OccurrenceId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(OccurrenceId));
            RecurringInvoiceLookUpDataSet.RecurringInvoiceOccurrenceDataTable dataTable = new RecurringInvoiceLookUpDataSet.RecurringInvoiceOccurrenceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
