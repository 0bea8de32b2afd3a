#pragma warning disable 1591

namespace WelnoLix.Notification {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("PANSettingBrowserDataSet")]
    public partial class PANSettingBrowserDataSet : global::System.Data.DataSet {
        
        private PartnerAccountNotificationSettingDataTable tablePartnerAccountNotificationSetting;
        
        private PartnerAccountNotificationSettingForbiddenActionDataTable tablePartnerAccountNotificationSettingForbiddenAction;
        
        private PartnerAccountNotificationSettingLetterDataTable tablePartnerAccountNotificationSettingLetter;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PANSettingBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartnerAccountNotificationSettingDataTable PartnerAccountNotificationSetting {
            get {
                return this.tablePartnerAccountNotificationSetting;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartnerAccountNotificationSettingForbiddenActionDataTable PartnerAccountNotificationSettingForbiddenAction {
            get {
                return this.tablePartnerAccountNotificationSettingForbiddenAction;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartnerAccountNotificationSettingLetterDataTable PartnerAccountNotificationSettingLetter {
            get {
                return this.tablePartnerAccountNotificationSettingLetter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PANSettingBrowserDataSet cln = ((PANSettingBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePartnerAccountNotificationSetting = ((PartnerAccountNotificationSettingDataTable)(base.Tables["PartnerAccountNotificationSetting"]));
            if ((initTable == true)) {
                if ((this.tablePartnerAccountNotificationSetting != null)) {
                    this.tablePartnerAccountNotificationSetting.InitVars();
                }
            }
            this.tablePartnerAccountNotificationSettingForbiddenAction = ((PartnerAccountNotificationSettingForbiddenActionDataTable)(base.Tables["PartnerAccountNotificationSettingForbiddenAction"]));
            if ((initTable == true)) {
                if ((this.tablePartnerAccountNotificationSettingForbiddenAction != null)) {
                    this.tablePartnerAccountNotificationSettingForbiddenAction.InitVars();
                }
            }
            this.tablePartnerAccountNotificationSettingLetter = ((PartnerAccountNotificationSettingLetterDataTable)(base.Tables["PartnerAccountNotificationSettingLetter"]));
            if ((initTable == true)) {
                if ((this.tablePartnerAccountNotificationSettingLetter != null)) {
                    this.tablePartnerAccountNotificationSettingLetter.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PANSettingBrowserDataSet";
            this.Namespace = "http://tempuri.org/PANSettingBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePartnerAccountNotificationSetting = new PartnerAccountNotificationSettingDataTable();
            base.Tables.Add(this.tablePartnerAccountNotificationSetting);
            this.tablePartnerAccountNotificationSettingForbiddenAction = new PartnerAccountNotificationSettingForbiddenActionDataTable();
            base.Tables.Add(this.tablePartnerAccountNotificationSettingForbiddenAction);
            this.tablePartnerAccountNotificationSettingLetter = new PartnerAccountNotificationSettingLetterDataTable();
            base.Tables.Add(this.tablePartnerAccountNotificationSettingLetter);
        }
        
        public delegate void PartnerAccountNotificationSettingRowChangeEventHandler(object sender, PartnerAccountNotificationSettingRowChangeEvent e);
        
        public delegate void PartnerAccountNotificationSettingForbiddenActionRowChangeEventHandler(object sender, PartnerAccountNotificationSettingForbiddenActionRowChangeEvent e);
        
        public delegate void PartnerAccountNotificationSettingLetterRowChangeEventHandler(object sender, PartnerAccountNotificationSettingLetterRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PartnerAccountNotificationSettingDataTable : global::System.Data.TypedTableBase<PartnerAccountNotificationSettingRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnCreateEventLogEntry;
            
            private global::System.Data.DataColumn columnDelayAllowanceDays;
            
            private global::System.Data.DataColumn columnCallForPaymentEmailTemplateId;
            
            private global::System.Data.DataColumn columnPaymentReminderEmailTemplateId;
            
            private global::System.Data.DataColumn columnBalanceLetterEmailTemplateId;
            
            private global::System.Data.DataColumn columnReportToEmail;
            
            private global::System.Data.DataColumn columnDelaySanction;
            
            private global::System.Data.DataColumn columnDelaySanctionCreateEventLogEntry;
            
            private global::System.Data.DataColumn columnDelaySanctionCreditCategoryId;
            
            private global::System.Data.DataColumn columnDelaySanctionDaysTreshold;
            
            private global::System.Data.DataColumn columnDelaySanctionNotificationCountTreshold;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingDataTable() {
                this.TableName = "PartnerAccountNotificationSetting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerAccountNotificationSettingDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateEventLogEntryColumn {
                get {
                    return this.columnCreateEventLogEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelayAllowanceDaysColumn {
                get {
                    return this.columnDelayAllowanceDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CallForPaymentEmailTemplateIdColumn {
                get {
                    return this.columnCallForPaymentEmailTemplateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentReminderEmailTemplateIdColumn {
                get {
                    return this.columnPaymentReminderEmailTemplateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceLetterEmailTemplateIdColumn {
                get {
                    return this.columnBalanceLetterEmailTemplateId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportToEmailColumn {
                get {
                    return this.columnReportToEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelaySanctionColumn {
                get {
                    return this.columnDelaySanction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelaySanctionCreateEventLogEntryColumn {
                get {
                    return this.columnDelaySanctionCreateEventLogEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelaySanctionCreditCategoryIdColumn {
                get {
                    return this.columnDelaySanctionCreditCategoryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelaySanctionDaysTresholdColumn {
                get {
                    return this.columnDelaySanctionDaysTreshold;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelaySanctionNotificationCountTresholdColumn {
                get {
                    return this.columnDelaySanctionNotificationCountTreshold;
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
            public PartnerAccountNotificationSettingRow this[int index] {
                get {
                    return ((PartnerAccountNotificationSettingRow)(this.Rows[index]));
                }
            }
            
            public event PANSettingBrowserDataSet.PartnerAccountNotificationSettingRowChangeEventHandler PartnerAccountNotificationSettingRowChanging;
            
            public event PANSettingBrowserDataSet.PartnerAccountNotificationSettingRowChangeEventHandler PartnerAccountNotificationSettingRowChanged;
            
            public event PANSettingBrowserDataSet.PartnerAccountNotificationSettingRowChangeEventHandler PartnerAccountNotificationSettingRowDeleting;
            
            public event PANSettingBrowserDataSet.PartnerAccountNotificationSettingRowChangeEventHandler PartnerAccountNotificationSettingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerAccountNotificationSettingRow(PartnerAccountNotificationSettingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingRow AddPartnerAccountNotificationSettingRow(string Name, bool CreateEventLogEntry, int DelayAllowanceDays, int CallForPaymentEmailTemplateId, int PaymentReminderEmailTemplateId, int BalanceLetterEmailTemplateId, string ReportToEmail, bool DelaySanction, bool DelaySanctionCreateEventLogEntry, int DelaySanctionCreditCategoryId, int DelaySanctionDaysTreshold, int DelaySanctionNotificationCountTreshold) {
                PartnerAccountNotificationSettingRow rowPartnerAccountNotificationSettingRow = ((PartnerAccountNotificationSettingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Name,
                        CreateEventLogEntry,
                        DelayAllowanceDays,
                        CallForPaymentEmailTemplateId,
                        PaymentReminderEmailTemplateId,
                        BalanceLetterEmailTemplateId,
                        ReportToEmail,
                        DelaySanction,
                        DelaySanctionCreateEventLogEntry,
                        DelaySanctionCreditCategoryId,
                        DelaySanctionDaysTreshold,
                        DelaySanctionNotificationCountTreshold};
                rowPartnerAccountNotificationSettingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartnerAccountNotificationSettingRow);
                return rowPartnerAccountNotificationSettingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingRow FindById(int Id) {
                return ((PartnerAccountNotificationSettingRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartnerAccountNotificationSettingDataTable cln = ((PartnerAccountNotificationSettingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartnerAccountNotificationSettingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnCreateEventLogEntry = base.Columns["CreateEventLogEntry"];
                this.columnDelayAllowanceDays = base.Columns["DelayAllowanceDays"];
                this.columnCallForPaymentEmailTemplateId = base.Columns["CallForPaymentEmailTemplateId"];
                this.columnPaymentReminderEmailTemplateId = base.Columns["PaymentReminderEmailTemplateId"];
                this.columnBalanceLetterEmailTemplateId = base.Columns["BalanceLetterEmailTemplateId"];
                this.columnReportToEmail = base.Columns["ReportToEmail"];
                this.columnDelaySanction = base.Columns["DelaySanction"];
                this.columnDelaySanctionCreateEventLogEntry = base.Columns["DelaySanctionCreateEventLogEntry"];
                this.columnDelaySanctionCreditCategoryId = base.Columns["DelaySanctionCreditCategoryId"];
                this.columnDelaySanctionDaysTreshold = base.Columns["DelaySanctionDaysTreshold"];
                this.columnDelaySanctionNotificationCountTreshold = base.Columns["DelaySanctionNotificationCountTreshold"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCreateEventLogEntry = new global::System.Data.DataColumn("CreateEventLogEntry", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateEventLogEntry);
                this.columnDelayAllowanceDays = new global::System.Data.DataColumn("DelayAllowanceDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayAllowanceDays);
                this.columnCallForPaymentEmailTemplateId = new global::System.Data.DataColumn("CallForPaymentEmailTemplateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallForPaymentEmailTemplateId);
                this.columnPaymentReminderEmailTemplateId = new global::System.Data.DataColumn("PaymentReminderEmailTemplateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentReminderEmailTemplateId);
                this.columnBalanceLetterEmailTemplateId = new global::System.Data.DataColumn("BalanceLetterEmailTemplateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceLetterEmailTemplateId);
                this.columnReportToEmail = new global::System.Data.DataColumn("ReportToEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportToEmail);
                this.columnDelaySanction = new global::System.Data.DataColumn("DelaySanction", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelaySanction);
                this.columnDelaySanctionCreateEventLogEntry = new global::System.Data.DataColumn("DelaySanctionCreateEventLogEntry", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelaySanctionCreateEventLogEntry);
                this.columnDelaySanctionCreditCategoryId = new global::System.Data.DataColumn("DelaySanctionCreditCategoryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelaySanctionCreditCategoryId);
                this.columnDelaySanctionDaysTreshold = new global::System.Data.DataColumn("DelaySanctionDaysTreshold", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelaySanctionDaysTreshold);
                this.columnDelaySanctionNotificationCountTreshold = new global::System.Data.DataColumn("DelaySanctionNotificationCountTreshold", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelaySanctionNotificationCountTreshold);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
                this.columnCreateEventLogEntry.AllowDBNull = false;
                this.columnDelayAllowanceDays.AllowDBNull = false;
                this.columnDelaySanction.AllowDBNull = false;
                this.columnDelaySanctionCreateEventLogEntry.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingRow NewPartnerAccountNotificationSettingRow() {
                return ((PartnerAccountNotificationSettingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartnerAccountNotificationSettingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartnerAccountNotificationSettingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PartnerAccountNotificationSettingRowChanged != null)) {
                    this.PartnerAccountNotificationSettingRowChanged(this, new PartnerAccountNotificationSettingRowChangeEvent(((PartnerAccountNotificationSettingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PartnerAccountNotificationSettingRowChanging != null)) {
                    this.PartnerAccountNotificationSettingRowChanging(this, new PartnerAccountNotificationSettingRowChangeEvent(((PartnerAccountNotificationSettingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PartnerAccountNotificationSettingRowDeleted != null)) {
                    this.PartnerAccountNotificationSettingRowDeleted(this, new PartnerAccountNotificationSettingRowChangeEvent(((PartnerAccountNotificationSettingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PartnerAccountNotificationSettingRowDeleting != null)) {
                    this.PartnerAccountNotificationSettingRowDeleting(this, new PartnerAccountNotificationSettingRowChangeEvent(((PartnerAccountNotificationSettingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartnerAccountNotificationSettingRow(PartnerAccountNotificationSettingRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartnerAccountNotificationSettingRow : global::System.Data.DataRow {
            
            private PartnerAccountNotificationSettingDataTable tablePartnerAccountNotificationSetting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerAccountNotificationSettingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnerAccountNotificationSetting = ((PartnerAccountNotificationSettingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablePartnerAccountNotificationSetting.IdColumn]));
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePartnerAccountNotificationSetting.NameColumn]));
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CreateEventLogEntry {
                get {
                    return ((bool)(this[this.tablePartnerAccountNotificationSetting.CreateEventLogEntryColumn]));
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.CreateEventLogEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DelayAllowanceDays {
                get {
                    return ((int)(this[this.tablePartnerAccountNotificationSetting.DelayAllowanceDaysColumn]));
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.DelayAllowanceDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CallForPaymentEmailTemplateId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotificationSetting.CallForPaymentEmailTemplateIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CallForPaymentEmailTemplateId\' in table \'PartnerAccountNotificationSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.CallForPaymentEmailTemplateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentReminderEmailTemplateId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotificationSetting.PaymentReminderEmailTemplateIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentReminderEmailTemplateId\' in table \'PartnerAccountNotificationSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.PaymentReminderEmailTemplateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BalanceLetterEmailTemplateId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotificationSetting.BalanceLetterEmailTemplateIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BalanceLetterEmailTemplateId\' in table \'PartnerAccountNotificationSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.BalanceLetterEmailTemplateIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReportToEmail {
                get {
                    try {
                        return ((string)(this[this.tablePartnerAccountNotificationSetting.ReportToEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportToEmail\' in table \'PartnerAccountNotificationSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.ReportToEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DelaySanction {
                get {
                    return ((bool)(this[this.tablePartnerAccountNotificationSetting.DelaySanctionColumn]));
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.DelaySanctionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DelaySanctionCreateEventLogEntry {
                get {
                    return ((bool)(this[this.tablePartnerAccountNotificationSetting.DelaySanctionCreateEventLogEntryColumn]));
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.DelaySanctionCreateEventLogEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DelaySanctionCreditCategoryId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotificationSetting.DelaySanctionCreditCategoryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelaySanctionCreditCategoryId\' in table \'PartnerAccountNotificationSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.DelaySanctionCreditCategoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DelaySanctionDaysTreshold {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotificationSetting.DelaySanctionDaysTresholdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelaySanctionDaysTreshold\' in table \'PartnerAccountNotificationSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.DelaySanctionDaysTresholdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DelaySanctionNotificationCountTreshold {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotificationSetting.DelaySanctionNotificationCountTresholdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelaySanctionNotificationCountTreshold\' in table \'PartnerAccountNotificationSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.DelaySanctionNotificationCountTresholdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCallForPaymentEmailTemplateIdNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSetting.CallForPaymentEmailTemplateIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCallForPaymentEmailTemplateIdNull() {
                this[this.tablePartnerAccountNotificationSetting.CallForPaymentEmailTemplateIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentReminderEmailTemplateIdNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSetting.PaymentReminderEmailTemplateIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentReminderEmailTemplateIdNull() {
                this[this.tablePartnerAccountNotificationSetting.PaymentReminderEmailTemplateIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceLetterEmailTemplateIdNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSetting.BalanceLetterEmailTemplateIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceLetterEmailTemplateIdNull() {
                this[this.tablePartnerAccountNotificationSetting.BalanceLetterEmailTemplateIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportToEmailNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSetting.ReportToEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportToEmailNull() {
                this[this.tablePartnerAccountNotificationSetting.ReportToEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelaySanctionCreditCategoryIdNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSetting.DelaySanctionCreditCategoryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelaySanctionCreditCategoryIdNull() {
                this[this.tablePartnerAccountNotificationSetting.DelaySanctionCreditCategoryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelaySanctionDaysTresholdNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSetting.DelaySanctionDaysTresholdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelaySanctionDaysTresholdNull() {
                this[this.tablePartnerAccountNotificationSetting.DelaySanctionDaysTresholdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelaySanctionNotificationCountTresholdNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSetting.DelaySanctionNotificationCountTresholdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelaySanctionNotificationCountTresholdNull() {
                this[this.tablePartnerAccountNotificationSetting.DelaySanctionNotificationCountTresholdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PartnerAccountNotificationSettingRowChangeEvent : global::System.EventArgs {
            
            private PartnerAccountNotificationSettingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingRowChangeEvent(PartnerAccountNotificationSettingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingRow Row {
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
        public partial class PartnerAccountNotificationSettingForbiddenActionDataTable : global::System.Data.TypedTableBase<PartnerAccountNotificationSettingForbiddenActionRow> {
            
            private global::System.Data.DataColumn columnPANSettingId;
            
            private global::System.Data.DataColumn columnActionId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingForbiddenActionDataTable() {
                this.TableName = "PartnerAccountNotificationSettingForbiddenAction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerAccountNotificationSettingForbiddenActionDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PANSettingIdColumn {
                get {
                    return this.columnPANSettingId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActionIdColumn {
                get {
                    return this.columnActionId;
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
            public PartnerAccountNotificationSettingForbiddenActionRow this[int index] {
                get {
                    return ((PartnerAccountNotificationSettingForbiddenActionRow)(this.Rows[index]));
                }
            }
            
            public event PANSettingBrowserDataSet.PartnerAccountNotificationSettingForbiddenActionRowChangeEventHandler PartnerAccountNotificationSettingForbiddenActionRowChanging;
            
            public event PANSettingBrowserDataSet.PartnerAccountNotificationSettingForbiddenActionRowChangeEventHandler PartnerAccountNotificationSettingForbiddenActionRowChanged;
            
            public event PANSettingBrowserDataSet.PartnerAccountNotificationSettingForbiddenActionRowChangeEventHandler PartnerAccountNotificationSettingForbiddenActionRowDeleting;
            
            public event PANSettingBrowserDataSet.PartnerAccountNotificationSettingForbiddenActionRowChangeEventHandler PartnerAccountNotificationSettingForbiddenActionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerAccountNotificationSettingForbiddenActionRow(PartnerAccountNotificationSettingForbiddenActionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingForbiddenActionRow AddPartnerAccountNotificationSettingForbiddenActionRow(int PANSettingId, int ActionId) {
                PartnerAccountNotificationSettingForbiddenActionRow rowPartnerAccountNotificationSettingForbiddenActionRow = ((PartnerAccountNotificationSettingForbiddenActionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PANSettingId,
                        ActionId};
                rowPartnerAccountNotificationSettingForbiddenActionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartnerAccountNotificationSettingForbiddenActionRow);
                return rowPartnerAccountNotificationSettingForbiddenActionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingForbiddenActionRow FindByPANSettingIdActionId(int PANSettingId, int ActionId) {
                return ((PartnerAccountNotificationSettingForbiddenActionRow)(this.Rows.Find(new object[] {
                            PANSettingId,
                            ActionId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartnerAccountNotificationSettingForbiddenActionDataTable cln = ((PartnerAccountNotificationSettingForbiddenActionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartnerAccountNotificationSettingForbiddenActionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPANSettingId = base.Columns["PANSettingId"];
                this.columnActionId = base.Columns["ActionId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPANSettingId = new global::System.Data.DataColumn("PANSettingId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPANSettingId);
                this.columnActionId = new global::System.Data.DataColumn("ActionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPANSettingId,
                                this.columnActionId}, true));
                this.columnPANSettingId.AllowDBNull = false;
                this.columnActionId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingForbiddenActionRow NewPartnerAccountNotificationSettingForbiddenActionRow() {
                return ((PartnerAccountNotificationSettingForbiddenActionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartnerAccountNotificationSettingForbiddenActionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartnerAccountNotificationSettingForbiddenActionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PartnerAccountNotificationSettingForbiddenActionRowChanged != null)) {
                    this.PartnerAccountNotificationSettingForbiddenActionRowChanged(this, new PartnerAccountNotificationSettingForbiddenActionRowChangeEvent(((PartnerAccountNotificationSettingForbiddenActionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PartnerAccountNotificationSettingForbiddenActionRowChanging != null)) {
                    this.PartnerAccountNotificationSettingForbiddenActionRowChanging(this, new PartnerAccountNotificationSettingForbiddenActionRowChangeEvent(((PartnerAccountNotificationSettingForbiddenActionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PartnerAccountNotificationSettingForbiddenActionRowDeleted != null)) {
                    this.PartnerAccountNotificationSettingForbiddenActionRowDeleted(this, new PartnerAccountNotificationSettingForbiddenActionRowChangeEvent(((PartnerAccountNotificationSettingForbiddenActionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PartnerAccountNotificationSettingForbiddenActionRowDeleting != null)) {
                    this.PartnerAccountNotificationSettingForbiddenActionRowDeleting(this, new PartnerAccountNotificationSettingForbiddenActionRowChangeEvent(((PartnerAccountNotificationSettingForbiddenActionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartnerAccountNotificationSettingForbiddenActionRow(PartnerAccountNotificationSettingForbiddenActionRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartnerAccountNotificationSettingForbiddenActionRow : global::System.Data.DataRow {
            
            private PartnerAccountNotificationSettingForbiddenActionDataTable tablePartnerAccountNotificationSettingForbiddenAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerAccountNotificationSettingForbiddenActionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnerAccountNotificationSettingForbiddenAction = ((PartnerAccountNotificationSettingForbiddenActionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PANSettingId {
                get {
                    return ((int)(this[this.tablePartnerAccountNotificationSettingForbiddenAction.PANSettingIdColumn]));
                }
                set {
                    this[this.tablePartnerAccountNotificationSettingForbiddenAction.PANSettingIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActionId {
                get {
                    return ((int)(this[this.tablePartnerAccountNotificationSettingForbiddenAction.ActionIdColumn]));
                }
                set {
                    this[this.tablePartnerAccountNotificationSettingForbiddenAction.ActionIdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PartnerAccountNotificationSettingForbiddenActionRowChangeEvent : global::System.EventArgs {
            
            private PartnerAccountNotificationSettingForbiddenActionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingForbiddenActionRowChangeEvent(PartnerAccountNotificationSettingForbiddenActionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingForbiddenActionRow Row {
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
        public partial class PartnerAccountNotificationSettingLetterDataTable : global::System.Data.TypedTableBase<PartnerAccountNotificationSettingLetterRow> {
            
            private global::System.Data.DataColumn columnPANSettingId;
            
            private global::System.Data.DataColumn columnStatementTypeId;
            
            private global::System.Data.DataColumn columnLanguageId;
            
            private global::System.Data.DataColumn columnPANReportTextId;
            
            private global::System.Data.DataColumn columnReportId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingLetterDataTable() {
                this.TableName = "PartnerAccountNotificationSettingLetter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerAccountNotificationSettingLetterDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PANSettingIdColumn {
                get {
                    return this.columnPANSettingId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatementTypeIdColumn {
                get {
                    return this.columnStatementTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageIdColumn {
                get {
                    return this.columnLanguageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PANReportTextIdColumn {
                get {
                    return this.columnPANReportTextId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportIdColumn {
                get {
                    return this.columnReportId;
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
            public PartnerAccountNotificationSettingLetterRow this[int index] {
                get {
                    return ((PartnerAccountNotificationSettingLetterRow)(this.Rows[index]));
                }
            }
            
            public event PANSettingBrowserDataSet.PartnerAccountNotificationSettingLetterRowChangeEventHandler PartnerAccountNotificationSettingLetterRowChanging;
            
            public event PANSettingBrowserDataSet.PartnerAccountNotificationSettingLetterRowChangeEventHandler PartnerAccountNotificationSettingLetterRowChanged;
            
            public event PANSettingBrowserDataSet.PartnerAccountNotificationSettingLetterRowChangeEventHandler PartnerAccountNotificationSettingLetterRowDeleting;
            
            public event PANSettingBrowserDataSet.PartnerAccountNotificationSettingLetterRowChangeEventHandler PartnerAccountNotificationSettingLetterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerAccountNotificationSettingLetterRow(PartnerAccountNotificationSettingLetterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingLetterRow AddPartnerAccountNotificationSettingLetterRow(int PANSettingId, int StatementTypeId, string LanguageId, int PANReportTextId, int ReportId) {
                PartnerAccountNotificationSettingLetterRow rowPartnerAccountNotificationSettingLetterRow = ((PartnerAccountNotificationSettingLetterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PANSettingId,
                        StatementTypeId,
                        LanguageId,
                        PANReportTextId,
                        ReportId};
                rowPartnerAccountNotificationSettingLetterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartnerAccountNotificationSettingLetterRow);
                return rowPartnerAccountNotificationSettingLetterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingLetterRow FindByPANSettingIdStatementTypeIdLanguageId(int PANSettingId, int StatementTypeId, string LanguageId) {
                return ((PartnerAccountNotificationSettingLetterRow)(this.Rows.Find(new object[] {
                            PANSettingId,
                            StatementTypeId,
                            LanguageId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartnerAccountNotificationSettingLetterDataTable cln = ((PartnerAccountNotificationSettingLetterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartnerAccountNotificationSettingLetterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPANSettingId = base.Columns["PANSettingId"];
                this.columnStatementTypeId = base.Columns["StatementTypeId"];
                this.columnLanguageId = base.Columns["LanguageId"];
                this.columnPANReportTextId = base.Columns["PANReportTextId"];
                this.columnReportId = base.Columns["ReportId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPANSettingId = new global::System.Data.DataColumn("PANSettingId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPANSettingId);
                this.columnStatementTypeId = new global::System.Data.DataColumn("StatementTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatementTypeId);
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
                this.columnPANReportTextId = new global::System.Data.DataColumn("PANReportTextId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPANReportTextId);
                this.columnReportId = new global::System.Data.DataColumn("ReportId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPANSettingId,
                                this.columnStatementTypeId,
                                this.columnLanguageId}, true));
                this.columnPANSettingId.AllowDBNull = false;
                this.columnStatementTypeId.AllowDBNull = false;
                this.columnLanguageId.AllowDBNull = false;
                this.columnPANReportTextId.AllowDBNull = false;
                this.columnReportId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingLetterRow NewPartnerAccountNotificationSettingLetterRow() {
                return ((PartnerAccountNotificationSettingLetterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartnerAccountNotificationSettingLetterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartnerAccountNotificationSettingLetterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PartnerAccountNotificationSettingLetterRowChanged != null)) {
                    this.PartnerAccountNotificationSettingLetterRowChanged(this, new PartnerAccountNotificationSettingLetterRowChangeEvent(((PartnerAccountNotificationSettingLetterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PartnerAccountNotificationSettingLetterRowChanging != null)) {
                    this.PartnerAccountNotificationSettingLetterRowChanging(this, new PartnerAccountNotificationSettingLetterRowChangeEvent(((PartnerAccountNotificationSettingLetterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PartnerAccountNotificationSettingLetterRowDeleted != null)) {
                    this.PartnerAccountNotificationSettingLetterRowDeleted(this, new PartnerAccountNotificationSettingLetterRowChangeEvent(((PartnerAccountNotificationSettingLetterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PartnerAccountNotificationSettingLetterRowDeleting != null)) {
                    this.PartnerAccountNotificationSettingLetterRowDeleting(this, new PartnerAccountNotificationSettingLetterRowChangeEvent(((PartnerAccountNotificationSettingLetterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartnerAccountNotificationSettingLetterRow(PartnerAccountNotificationSettingLetterRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartnerAccountNotificationSettingLetterRow : global::System.Data.DataRow {
            
            private PartnerAccountNotificationSettingLetterDataTable tablePartnerAccountNotificationSettingLetter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerAccountNotificationSettingLetterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnerAccountNotificationSettingLetter = ((PartnerAccountNotificationSettingLetterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PANSettingId {
                get {
                    return ((int)(this[this.tablePartnerAccountNotificationSettingLetter.PANSettingIdColumn]));
                }
                set {
                    this[this.tablePartnerAccountNotificationSettingLetter.PANSettingIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StatementTypeId {
                get {
                    return ((int)(this[this.tablePartnerAccountNotificationSettingLetter.StatementTypeIdColumn]));
                }
                set {
                    this[this.tablePartnerAccountNotificationSettingLetter.StatementTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageId {
                get {
                    return ((string)(this[this.tablePartnerAccountNotificationSettingLetter.LanguageIdColumn]));
                }
                set {
                    this[this.tablePartnerAccountNotificationSettingLetter.LanguageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PANReportTextId {
                get {
                    return ((int)(this[this.tablePartnerAccountNotificationSettingLetter.PANReportTextIdColumn]));
                }
                set {
                    this[this.tablePartnerAccountNotificationSettingLetter.PANReportTextIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReportId {
                get {
                    return ((int)(this[this.tablePartnerAccountNotificationSettingLetter.ReportIdColumn]));
                }
                set {
                    this[this.tablePartnerAccountNotificationSettingLetter.ReportIdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PartnerAccountNotificationSettingLetterRowChangeEvent : global::System.EventArgs {
            
            private PartnerAccountNotificationSettingLetterRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingLetterRowChangeEvent(PartnerAccountNotificationSettingLetterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingLetterRow Row {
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
namespace WelnoLix.Notification.PANSettingBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PartnerAccountNotificationSettingTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerAccountNotificationSettingTableAdapter() {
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
            tableMapping.DataSetTable = "PartnerAccountNotificationSetting";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("CreateEventLogEntry", "CreateEventLogEntry");
            tableMapping.ColumnMappings.Add("DelayAllowanceDays", "DelayAllowanceDays");
            tableMapping.ColumnMappings.Add("CallForPaymentEmailTemplateId", "CallForPaymentEmailTemplateId");
            tableMapping.ColumnMappings.Add("PaymentReminderEmailTemplateId", "PaymentReminderEmailTemplateId");
            tableMapping.ColumnMappings.Add("BalanceLetterEmailTemplateId", "BalanceLetterEmailTemplateId");
            tableMapping.ColumnMappings.Add("ReportToEmail", "ReportToEmail");
            tableMapping.ColumnMappings.Add("DelaySanction", "DelaySanction");
            tableMapping.ColumnMappings.Add("DelaySanctionCreateEventLogEntry", "DelaySanctionCreateEventLogEntry");
            tableMapping.ColumnMappings.Add("DelaySanctionCreditCategoryId", "DelaySanctionCreditCategoryId");
            tableMapping.ColumnMappings.Add("DelaySanctionDaysTreshold", "DelaySanctionDaysTreshold");
            tableMapping.ColumnMappings.Add("DelaySanctionNotificationCountTreshold", "DelaySanctionNotificationCountTreshold");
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
            this._commandCollection[0].CommandText = "SELECT Id, Name, CreateEventLogEntry, DelayAllowanceDays, CallForPaymentEmailTemplateId, PaymentReminderEmailTemplateId, BalanceLetterEmailTemplateId, ReportToEmail, DelaySanction, DelaySanctionCreateEventLogEntry, DelaySanctionCreditCategoryId, DelaySanctionDaysTreshold, DelaySanctionNotificationCountTreshold FROM dbo.PartnerAccountNotificationSetting";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PANSettingBrowserDataSet.PartnerAccountNotificationSettingDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual PANSettingBrowserDataSet.PartnerAccountNotificationSettingDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            PANSettingBrowserDataSet.PartnerAccountNotificationSettingDataTable dataTable = new PANSettingBrowserDataSet.PartnerAccountNotificationSettingDataTable();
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
    public partial class PartnerAccountNotificationSettingForbiddenActionTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerAccountNotificationSettingForbiddenActionTableAdapter() {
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
            tableMapping.DataSetTable = "PartnerAccountNotificationSettingForbiddenAction";
            tableMapping.ColumnMappings.Add("PANSettingId", "PANSettingId");
            tableMapping.ColumnMappings.Add("ActionId", "ActionId");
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
            this._commandCollection[0].CommandText = "SELECT PANSettingId, ActionId FROM dbo.PartnerAccountNotificationSettingForbiddenAction";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PANSettingBrowserDataSet.PartnerAccountNotificationSettingForbiddenActionDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual PANSettingBrowserDataSet.PartnerAccountNotificationSettingForbiddenActionDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            PANSettingBrowserDataSet.PartnerAccountNotificationSettingForbiddenActionDataTable dataTable = new PANSettingBrowserDataSet.PartnerAccountNotificationSettingForbiddenActionDataTable();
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
    public partial class PartnerAccountNotificationSettingLetterTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerAccountNotificationSettingLetterTableAdapter() {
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
            tableMapping.DataSetTable = "PartnerAccountNotificationSettingLetter";
            tableMapping.ColumnMappings.Add("PANSettingId", "PANSettingId");
            tableMapping.ColumnMappings.Add("StatementTypeId", "StatementTypeId");
            tableMapping.ColumnMappings.Add("LanguageId", "LanguageId");
            tableMapping.ColumnMappings.Add("PANReportTextId", "PANReportTextId");
            tableMapping.ColumnMappings.Add("ReportId", "ReportId");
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
            this._commandCollection[0].CommandText = "SELECT PANSettingId, StatementTypeId, LanguageId, PANReportTextId, ReportId FROM dbo.PartnerAccountNotificationSettingLetter";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PANSettingBrowserDataSet.PartnerAccountNotificationSettingLetterDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual PANSettingBrowserDataSet.PartnerAccountNotificationSettingLetterDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            PANSettingBrowserDataSet.PartnerAccountNotificationSettingLetterDataTable dataTable = new PANSettingBrowserDataSet.PartnerAccountNotificationSettingLetterDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
