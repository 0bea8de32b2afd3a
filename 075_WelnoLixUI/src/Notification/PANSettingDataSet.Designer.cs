#pragma warning disable 1591

namespace WelnoLix.Notification {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("PANSettingDataSet")]
    public partial class PANSettingDataSet : global::System.Data.DataSet {
        
        private PartnerAccountNotificationSettingDataTable tablePartnerAccountNotificationSetting;
        
        private PartnerAccountNotificationSettingLetterDataTable tablePartnerAccountNotificationSettingLetter;
        
        private PartnerAccountNotificationSettingForbiddenActionDataTable tablePartnerAccountNotificationSettingForbiddenAction;
        
        private global::System.Data.DataRelation relationfPANSettingLetterPANSetting;
        
        private global::System.Data.DataRelation relationfPANSettingForbiddenActionPANSetting;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PANSettingDataSet() {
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
        public PartnerAccountNotificationSettingLetterDataTable PartnerAccountNotificationSettingLetter {
            get {
                return this.tablePartnerAccountNotificationSettingLetter;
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
        public override global::System.Data.DataSet Clone() {
            PANSettingDataSet cln = ((PANSettingDataSet)(base.Clone()));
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
            this.tablePartnerAccountNotificationSettingLetter = ((PartnerAccountNotificationSettingLetterDataTable)(base.Tables["PartnerAccountNotificationSettingLetter"]));
            if ((initTable == true)) {
                if ((this.tablePartnerAccountNotificationSettingLetter != null)) {
                    this.tablePartnerAccountNotificationSettingLetter.InitVars();
                }
            }
            this.tablePartnerAccountNotificationSettingForbiddenAction = ((PartnerAccountNotificationSettingForbiddenActionDataTable)(base.Tables["PartnerAccountNotificationSettingForbiddenAction"]));
            if ((initTable == true)) {
                if ((this.tablePartnerAccountNotificationSettingForbiddenAction != null)) {
                    this.tablePartnerAccountNotificationSettingForbiddenAction.InitVars();
                }
            }
            this.relationfPANSettingLetterPANSetting = this.Relations["fPANSettingLetterPANSetting"];
            this.relationfPANSettingForbiddenActionPANSetting = this.Relations["fPANSettingForbiddenActionPANSetting"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PANSettingDataSet";
            this.Namespace = "http://tempuri.org/PANSettingDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePartnerAccountNotificationSetting = new PartnerAccountNotificationSettingDataTable();
            base.Tables.Add(this.tablePartnerAccountNotificationSetting);
            this.tablePartnerAccountNotificationSettingLetter = new PartnerAccountNotificationSettingLetterDataTable();
            base.Tables.Add(this.tablePartnerAccountNotificationSettingLetter);
            this.tablePartnerAccountNotificationSettingForbiddenAction = new PartnerAccountNotificationSettingForbiddenActionDataTable();
            base.Tables.Add(this.tablePartnerAccountNotificationSettingForbiddenAction);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("fPANSettingLetterPANSetting", new global::System.Data.DataColumn[] {
                        this.tablePartnerAccountNotificationSetting.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePartnerAccountNotificationSettingLetter.PANSettingIdColumn});
            this.tablePartnerAccountNotificationSettingLetter.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fPANSettingForbiddenActionPANSetting", new global::System.Data.DataColumn[] {
                        this.tablePartnerAccountNotificationSetting.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePartnerAccountNotificationSettingForbiddenAction.PANSettingIdColumn});
            this.tablePartnerAccountNotificationSettingForbiddenAction.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationfPANSettingLetterPANSetting = new global::System.Data.DataRelation("fPANSettingLetterPANSetting", new global::System.Data.DataColumn[] {
                        this.tablePartnerAccountNotificationSetting.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePartnerAccountNotificationSettingLetter.PANSettingIdColumn}, false);
            this.Relations.Add(this.relationfPANSettingLetterPANSetting);
            this.relationfPANSettingForbiddenActionPANSetting = new global::System.Data.DataRelation("fPANSettingForbiddenActionPANSetting", new global::System.Data.DataColumn[] {
                        this.tablePartnerAccountNotificationSetting.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePartnerAccountNotificationSettingForbiddenAction.PANSettingIdColumn}, false);
            this.Relations.Add(this.relationfPANSettingForbiddenActionPANSetting);
        }
        
        public delegate void PartnerAccountNotificationSettingRowChangeEventHandler(object sender, PartnerAccountNotificationSettingRowChangeEvent e);
        
        public delegate void PartnerAccountNotificationSettingLetterRowChangeEventHandler(object sender, PartnerAccountNotificationSettingLetterRowChangeEvent e);
        
        public delegate void PartnerAccountNotificationSettingForbiddenActionRowChangeEventHandler(object sender, PartnerAccountNotificationSettingForbiddenActionRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PartnerAccountNotificationSettingDataTable : global::System.Data.TypedTableBase<PartnerAccountNotificationSettingRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnBalanceLetterIntervalDays;
            
            private global::System.Data.DataColumn columnCallForPaymentIntervalDays;
            
            private global::System.Data.DataColumn columnCreateEventLogEntry;
            
            private global::System.Data.DataColumn columnDelayAllowanceDays;
            
            private global::System.Data.DataColumn columnDelaySanction;
            
            private global::System.Data.DataColumn columnDelaySanctionCreateEventLogEntry;
            
            private global::System.Data.DataColumn columnDelaySanctionDaysTreshold;
            
            private global::System.Data.DataColumn columnDelaySanctionNotificationCountTreshold;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnRemindBeforeExpiryDays;
            
            private global::System.Data.DataColumn columnSendAutoCallForPayment;
            
            private global::System.Data.DataColumn columnSendAutoPaymentReminder;
            
            private global::System.Data.DataColumn columnSendAutoBalanceLetter;
            
            private global::System.Data.DataColumn columnReportToEmail;
            
            private global::System.Data.DataColumn columnDelaySanctionCreditCategoryId;
            
            private global::System.Data.DataColumn columnBalanceLetterEmailTemplateId;
            
            private global::System.Data.DataColumn columnCallForPaymentEmailTemplateId;
            
            private global::System.Data.DataColumn columnPaymentReminderEmailTemplateId;
            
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
            public global::System.Data.DataColumn BalanceLetterIntervalDaysColumn {
                get {
                    return this.columnBalanceLetterIntervalDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CallForPaymentIntervalDaysColumn {
                get {
                    return this.columnCallForPaymentIntervalDays;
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemindBeforeExpiryDaysColumn {
                get {
                    return this.columnRemindBeforeExpiryDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendAutoCallForPaymentColumn {
                get {
                    return this.columnSendAutoCallForPayment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendAutoPaymentReminderColumn {
                get {
                    return this.columnSendAutoPaymentReminder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendAutoBalanceLetterColumn {
                get {
                    return this.columnSendAutoBalanceLetter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportToEmailColumn {
                get {
                    return this.columnReportToEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelaySanctionCreditCategoryIdColumn {
                get {
                    return this.columnDelaySanctionCreditCategoryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceLetterEmailTemplateIdColumn {
                get {
                    return this.columnBalanceLetterEmailTemplateId;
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
            
            public event PANSettingDataSet.PartnerAccountNotificationSettingRowChangeEventHandler PartnerAccountNotificationSettingRowChanging;
            
            public event PANSettingDataSet.PartnerAccountNotificationSettingRowChangeEventHandler PartnerAccountNotificationSettingRowChanged;
            
            public event PANSettingDataSet.PartnerAccountNotificationSettingRowChangeEventHandler PartnerAccountNotificationSettingRowDeleting;
            
            public event PANSettingDataSet.PartnerAccountNotificationSettingRowChangeEventHandler PartnerAccountNotificationSettingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerAccountNotificationSettingRow(PartnerAccountNotificationSettingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingRow AddPartnerAccountNotificationSettingRow(int Id, int BalanceLetterIntervalDays, int CallForPaymentIntervalDays, bool CreateEventLogEntry, int DelayAllowanceDays, bool DelaySanction, bool DelaySanctionCreateEventLogEntry, int DelaySanctionDaysTreshold, int DelaySanctionNotificationCountTreshold, string Name, int RemindBeforeExpiryDays, bool SendAutoCallForPayment, bool SendAutoPaymentReminder, bool SendAutoBalanceLetter, string ReportToEmail, int DelaySanctionCreditCategoryId, int BalanceLetterEmailTemplateId, int CallForPaymentEmailTemplateId, int PaymentReminderEmailTemplateId) {
                PartnerAccountNotificationSettingRow rowPartnerAccountNotificationSettingRow = ((PartnerAccountNotificationSettingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        BalanceLetterIntervalDays,
                        CallForPaymentIntervalDays,
                        CreateEventLogEntry,
                        DelayAllowanceDays,
                        DelaySanction,
                        DelaySanctionCreateEventLogEntry,
                        DelaySanctionDaysTreshold,
                        DelaySanctionNotificationCountTreshold,
                        Name,
                        RemindBeforeExpiryDays,
                        SendAutoCallForPayment,
                        SendAutoPaymentReminder,
                        SendAutoBalanceLetter,
                        ReportToEmail,
                        DelaySanctionCreditCategoryId,
                        BalanceLetterEmailTemplateId,
                        CallForPaymentEmailTemplateId,
                        PaymentReminderEmailTemplateId};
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
                this.columnBalanceLetterIntervalDays = base.Columns["BalanceLetterIntervalDays"];
                this.columnCallForPaymentIntervalDays = base.Columns["CallForPaymentIntervalDays"];
                this.columnCreateEventLogEntry = base.Columns["CreateEventLogEntry"];
                this.columnDelayAllowanceDays = base.Columns["DelayAllowanceDays"];
                this.columnDelaySanction = base.Columns["DelaySanction"];
                this.columnDelaySanctionCreateEventLogEntry = base.Columns["DelaySanctionCreateEventLogEntry"];
                this.columnDelaySanctionDaysTreshold = base.Columns["DelaySanctionDaysTreshold"];
                this.columnDelaySanctionNotificationCountTreshold = base.Columns["DelaySanctionNotificationCountTreshold"];
                this.columnName = base.Columns["Name"];
                this.columnRemindBeforeExpiryDays = base.Columns["RemindBeforeExpiryDays"];
                this.columnSendAutoCallForPayment = base.Columns["SendAutoCallForPayment"];
                this.columnSendAutoPaymentReminder = base.Columns["SendAutoPaymentReminder"];
                this.columnSendAutoBalanceLetter = base.Columns["SendAutoBalanceLetter"];
                this.columnReportToEmail = base.Columns["ReportToEmail"];
                this.columnDelaySanctionCreditCategoryId = base.Columns["DelaySanctionCreditCategoryId"];
                this.columnBalanceLetterEmailTemplateId = base.Columns["BalanceLetterEmailTemplateId"];
                this.columnCallForPaymentEmailTemplateId = base.Columns["CallForPaymentEmailTemplateId"];
                this.columnPaymentReminderEmailTemplateId = base.Columns["PaymentReminderEmailTemplateId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnBalanceLetterIntervalDays = new global::System.Data.DataColumn("BalanceLetterIntervalDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceLetterIntervalDays);
                this.columnCallForPaymentIntervalDays = new global::System.Data.DataColumn("CallForPaymentIntervalDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallForPaymentIntervalDays);
                this.columnCreateEventLogEntry = new global::System.Data.DataColumn("CreateEventLogEntry", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateEventLogEntry);
                this.columnDelayAllowanceDays = new global::System.Data.DataColumn("DelayAllowanceDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayAllowanceDays);
                this.columnDelaySanction = new global::System.Data.DataColumn("DelaySanction", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelaySanction);
                this.columnDelaySanctionCreateEventLogEntry = new global::System.Data.DataColumn("DelaySanctionCreateEventLogEntry", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelaySanctionCreateEventLogEntry);
                this.columnDelaySanctionDaysTreshold = new global::System.Data.DataColumn("DelaySanctionDaysTreshold", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelaySanctionDaysTreshold);
                this.columnDelaySanctionNotificationCountTreshold = new global::System.Data.DataColumn("DelaySanctionNotificationCountTreshold", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelaySanctionNotificationCountTreshold);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnRemindBeforeExpiryDays = new global::System.Data.DataColumn("RemindBeforeExpiryDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemindBeforeExpiryDays);
                this.columnSendAutoCallForPayment = new global::System.Data.DataColumn("SendAutoCallForPayment", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendAutoCallForPayment);
                this.columnSendAutoPaymentReminder = new global::System.Data.DataColumn("SendAutoPaymentReminder", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendAutoPaymentReminder);
                this.columnSendAutoBalanceLetter = new global::System.Data.DataColumn("SendAutoBalanceLetter", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendAutoBalanceLetter);
                this.columnReportToEmail = new global::System.Data.DataColumn("ReportToEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportToEmail);
                this.columnDelaySanctionCreditCategoryId = new global::System.Data.DataColumn("DelaySanctionCreditCategoryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelaySanctionCreditCategoryId);
                this.columnBalanceLetterEmailTemplateId = new global::System.Data.DataColumn("BalanceLetterEmailTemplateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceLetterEmailTemplateId);
                this.columnCallForPaymentEmailTemplateId = new global::System.Data.DataColumn("CallForPaymentEmailTemplateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallForPaymentEmailTemplateId);
                this.columnPaymentReminderEmailTemplateId = new global::System.Data.DataColumn("PaymentReminderEmailTemplateId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentReminderEmailTemplateId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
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
            public int BalanceLetterIntervalDays {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotificationSetting.BalanceLetterIntervalDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BalanceLetterIntervalDays\' in table \'PartnerAccountNotificationSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.BalanceLetterIntervalDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CallForPaymentIntervalDays {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotificationSetting.CallForPaymentIntervalDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CallForPaymentIntervalDays\' in table \'PartnerAccountNotificationSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.CallForPaymentIntervalDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CreateEventLogEntry {
                get {
                    try {
                        return ((bool)(this[this.tablePartnerAccountNotificationSetting.CreateEventLogEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateEventLogEntry\' in table \'PartnerAccountNotificationSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.CreateEventLogEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DelayAllowanceDays {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotificationSetting.DelayAllowanceDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelayAllowanceDays\' in table \'PartnerAccountNotificationSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.DelayAllowanceDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DelaySanction {
                get {
                    try {
                        return ((bool)(this[this.tablePartnerAccountNotificationSetting.DelaySanctionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelaySanction\' in table \'PartnerAccountNotificationSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.DelaySanctionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DelaySanctionCreateEventLogEntry {
                get {
                    try {
                        return ((bool)(this[this.tablePartnerAccountNotificationSetting.DelaySanctionCreateEventLogEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelaySanctionCreateEventLogEntry\' in table \'PartnerAccountNotificationSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.DelaySanctionCreateEventLogEntryColumn] = value;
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
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePartnerAccountNotificationSetting.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'PartnerAccountNotificationSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RemindBeforeExpiryDays {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotificationSetting.RemindBeforeExpiryDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemindBeforeExpiryDays\' in table \'PartnerAccountNotificationSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.RemindBeforeExpiryDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SendAutoCallForPayment {
                get {
                    try {
                        return ((bool)(this[this.tablePartnerAccountNotificationSetting.SendAutoCallForPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendAutoCallForPayment\' in table \'PartnerAccountNotificationSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.SendAutoCallForPaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SendAutoPaymentReminder {
                get {
                    try {
                        return ((bool)(this[this.tablePartnerAccountNotificationSetting.SendAutoPaymentReminderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendAutoPaymentReminder\' in table \'PartnerAccountNotificationSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.SendAutoPaymentReminderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SendAutoBalanceLetter {
                get {
                    try {
                        return ((bool)(this[this.tablePartnerAccountNotificationSetting.SendAutoBalanceLetterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendAutoBalanceLetter\' in table \'PartnerAccountNotificationSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSetting.SendAutoBalanceLetterColumn] = value;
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
            public bool IsBalanceLetterIntervalDaysNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSetting.BalanceLetterIntervalDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceLetterIntervalDaysNull() {
                this[this.tablePartnerAccountNotificationSetting.BalanceLetterIntervalDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCallForPaymentIntervalDaysNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSetting.CallForPaymentIntervalDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCallForPaymentIntervalDaysNull() {
                this[this.tablePartnerAccountNotificationSetting.CallForPaymentIntervalDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateEventLogEntryNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSetting.CreateEventLogEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateEventLogEntryNull() {
                this[this.tablePartnerAccountNotificationSetting.CreateEventLogEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelayAllowanceDaysNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSetting.DelayAllowanceDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelayAllowanceDaysNull() {
                this[this.tablePartnerAccountNotificationSetting.DelayAllowanceDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelaySanctionNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSetting.DelaySanctionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelaySanctionNull() {
                this[this.tablePartnerAccountNotificationSetting.DelaySanctionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelaySanctionCreateEventLogEntryNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSetting.DelaySanctionCreateEventLogEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelaySanctionCreateEventLogEntryNull() {
                this[this.tablePartnerAccountNotificationSetting.DelaySanctionCreateEventLogEntryColumn] = global::System.Convert.DBNull;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSetting.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablePartnerAccountNotificationSetting.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemindBeforeExpiryDaysNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSetting.RemindBeforeExpiryDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemindBeforeExpiryDaysNull() {
                this[this.tablePartnerAccountNotificationSetting.RemindBeforeExpiryDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendAutoCallForPaymentNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSetting.SendAutoCallForPaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendAutoCallForPaymentNull() {
                this[this.tablePartnerAccountNotificationSetting.SendAutoCallForPaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendAutoPaymentReminderNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSetting.SendAutoPaymentReminderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendAutoPaymentReminderNull() {
                this[this.tablePartnerAccountNotificationSetting.SendAutoPaymentReminderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendAutoBalanceLetterNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSetting.SendAutoBalanceLetterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendAutoBalanceLetterNull() {
                this[this.tablePartnerAccountNotificationSetting.SendAutoBalanceLetterColumn] = global::System.Convert.DBNull;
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
            public bool IsBalanceLetterEmailTemplateIdNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSetting.BalanceLetterEmailTemplateIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceLetterEmailTemplateIdNull() {
                this[this.tablePartnerAccountNotificationSetting.BalanceLetterEmailTemplateIdColumn] = global::System.Convert.DBNull;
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
            public PartnerAccountNotificationSettingLetterRow[] GetPartnerAccountNotificationSettingLetterRows() {
                if ((this.Table.ChildRelations["fPANSettingLetterPANSetting"] == null)) {
                    return new PartnerAccountNotificationSettingLetterRow[0];
                }
                else {
                    return ((PartnerAccountNotificationSettingLetterRow[])(base.GetChildRows(this.Table.ChildRelations["fPANSettingLetterPANSetting"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingForbiddenActionRow[] GetPartnerAccountNotificationSettingForbiddenActionRows() {
                if ((this.Table.ChildRelations["fPANSettingForbiddenActionPANSetting"] == null)) {
                    return new PartnerAccountNotificationSettingForbiddenActionRow[0];
                }
                else {
                    return ((PartnerAccountNotificationSettingForbiddenActionRow[])(base.GetChildRows(this.Table.ChildRelations["fPANSettingForbiddenActionPANSetting"])));
                }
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
        public partial class PartnerAccountNotificationSettingLetterDataTable : global::System.Data.TypedTableBase<PartnerAccountNotificationSettingLetterRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnPANSettingId;
            
            private global::System.Data.DataColumn columnStatementTypeId;
            
            private global::System.Data.DataColumn columnLanguageId;
            
            private global::System.Data.DataColumn columnReportId;
            
            private global::System.Data.DataColumn columnPANReportTextId;
            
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
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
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
            public global::System.Data.DataColumn ReportIdColumn {
                get {
                    return this.columnReportId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PANReportTextIdColumn {
                get {
                    return this.columnPANReportTextId;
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
            
            public event PANSettingDataSet.PartnerAccountNotificationSettingLetterRowChangeEventHandler PartnerAccountNotificationSettingLetterRowChanging;
            
            public event PANSettingDataSet.PartnerAccountNotificationSettingLetterRowChangeEventHandler PartnerAccountNotificationSettingLetterRowChanged;
            
            public event PANSettingDataSet.PartnerAccountNotificationSettingLetterRowChangeEventHandler PartnerAccountNotificationSettingLetterRowDeleting;
            
            public event PANSettingDataSet.PartnerAccountNotificationSettingLetterRowChangeEventHandler PartnerAccountNotificationSettingLetterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerAccountNotificationSettingLetterRow(PartnerAccountNotificationSettingLetterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingLetterRow AddPartnerAccountNotificationSettingLetterRow(PartnerAccountNotificationSettingRow parentPartnerAccountNotificationSettingByfPANSettingLetterPANSetting, int StatementTypeId, string LanguageId, int ReportId, int PANReportTextId) {
                PartnerAccountNotificationSettingLetterRow rowPartnerAccountNotificationSettingLetterRow = ((PartnerAccountNotificationSettingLetterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        StatementTypeId,
                        LanguageId,
                        ReportId,
                        PANReportTextId};
                if ((parentPartnerAccountNotificationSettingByfPANSettingLetterPANSetting != null)) {
                    columnValuesArray[1] = parentPartnerAccountNotificationSettingByfPANSettingLetterPANSetting[0];
                }
                rowPartnerAccountNotificationSettingLetterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartnerAccountNotificationSettingLetterRow);
                return rowPartnerAccountNotificationSettingLetterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingLetterRow FindById(int Id) {
                return ((PartnerAccountNotificationSettingLetterRow)(this.Rows.Find(new object[] {
                            Id})));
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
                this.columnId = base.Columns["Id"];
                this.columnPANSettingId = base.Columns["PANSettingId"];
                this.columnStatementTypeId = base.Columns["StatementTypeId"];
                this.columnLanguageId = base.Columns["LanguageId"];
                this.columnReportId = base.Columns["ReportId"];
                this.columnPANReportTextId = base.Columns["PANReportTextId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnPANSettingId = new global::System.Data.DataColumn("PANSettingId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPANSettingId);
                this.columnStatementTypeId = new global::System.Data.DataColumn("StatementTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatementTypeId);
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
                this.columnReportId = new global::System.Data.DataColumn("ReportId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportId);
                this.columnPANReportTextId = new global::System.Data.DataColumn("PANReportTextId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPANReportTextId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnPANSettingId.AllowDBNull = false;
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
            public int Id {
                get {
                    return ((int)(this[this.tablePartnerAccountNotificationSettingLetter.IdColumn]));
                }
                set {
                    this[this.tablePartnerAccountNotificationSettingLetter.IdColumn] = value;
                }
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
                    try {
                        return ((int)(this[this.tablePartnerAccountNotificationSettingLetter.StatementTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatementTypeId\' in table \'PartnerAccountNotificationSettingLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSettingLetter.StatementTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageId {
                get {
                    try {
                        return ((string)(this[this.tablePartnerAccountNotificationSettingLetter.LanguageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LanguageId\' in table \'PartnerAccountNotificationSettingLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSettingLetter.LanguageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReportId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotificationSettingLetter.ReportIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportId\' in table \'PartnerAccountNotificationSettingLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSettingLetter.ReportIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PANReportTextId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerAccountNotificationSettingLetter.PANReportTextIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PANReportTextId\' in table \'PartnerAccountNotificationSettingLetter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSettingLetter.PANReportTextIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingRow PartnerAccountNotificationSettingRow {
                get {
                    return ((PartnerAccountNotificationSettingRow)(this.GetParentRow(this.Table.ParentRelations["fPANSettingLetterPANSetting"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fPANSettingLetterPANSetting"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatementTypeIdNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSettingLetter.StatementTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatementTypeIdNull() {
                this[this.tablePartnerAccountNotificationSettingLetter.StatementTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLanguageIdNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSettingLetter.LanguageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLanguageIdNull() {
                this[this.tablePartnerAccountNotificationSettingLetter.LanguageIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportIdNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSettingLetter.ReportIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportIdNull() {
                this[this.tablePartnerAccountNotificationSettingLetter.ReportIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPANReportTextIdNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSettingLetter.PANReportTextIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPANReportTextIdNull() {
                this[this.tablePartnerAccountNotificationSettingLetter.PANReportTextIdColumn] = global::System.Convert.DBNull;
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PartnerAccountNotificationSettingForbiddenActionDataTable : global::System.Data.TypedTableBase<PartnerAccountNotificationSettingForbiddenActionRow> {
            
            private global::System.Data.DataColumn columnId;
            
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
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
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
            
            public event PANSettingDataSet.PartnerAccountNotificationSettingForbiddenActionRowChangeEventHandler PartnerAccountNotificationSettingForbiddenActionRowChanging;
            
            public event PANSettingDataSet.PartnerAccountNotificationSettingForbiddenActionRowChangeEventHandler PartnerAccountNotificationSettingForbiddenActionRowChanged;
            
            public event PANSettingDataSet.PartnerAccountNotificationSettingForbiddenActionRowChangeEventHandler PartnerAccountNotificationSettingForbiddenActionRowDeleting;
            
            public event PANSettingDataSet.PartnerAccountNotificationSettingForbiddenActionRowChangeEventHandler PartnerAccountNotificationSettingForbiddenActionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerAccountNotificationSettingForbiddenActionRow(PartnerAccountNotificationSettingForbiddenActionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingForbiddenActionRow AddPartnerAccountNotificationSettingForbiddenActionRow(PartnerAccountNotificationSettingRow parentPartnerAccountNotificationSettingByfPANSettingForbiddenActionPANSetting, int ActionId) {
                PartnerAccountNotificationSettingForbiddenActionRow rowPartnerAccountNotificationSettingForbiddenActionRow = ((PartnerAccountNotificationSettingForbiddenActionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        ActionId};
                if ((parentPartnerAccountNotificationSettingByfPANSettingForbiddenActionPANSetting != null)) {
                    columnValuesArray[1] = parentPartnerAccountNotificationSettingByfPANSettingForbiddenActionPANSetting[0];
                }
                rowPartnerAccountNotificationSettingForbiddenActionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartnerAccountNotificationSettingForbiddenActionRow);
                return rowPartnerAccountNotificationSettingForbiddenActionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingForbiddenActionRow FindById(int Id) {
                return ((PartnerAccountNotificationSettingForbiddenActionRow)(this.Rows.Find(new object[] {
                            Id})));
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
                this.columnId = base.Columns["Id"];
                this.columnPANSettingId = base.Columns["PANSettingId"];
                this.columnActionId = base.Columns["ActionId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnPANSettingId = new global::System.Data.DataColumn("PANSettingId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPANSettingId);
                this.columnActionId = new global::System.Data.DataColumn("ActionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnPANSettingId.AllowDBNull = false;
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
            public int Id {
                get {
                    return ((int)(this[this.tablePartnerAccountNotificationSettingForbiddenAction.IdColumn]));
                }
                set {
                    this[this.tablePartnerAccountNotificationSettingForbiddenAction.IdColumn] = value;
                }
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
                    try {
                        return ((int)(this[this.tablePartnerAccountNotificationSettingForbiddenAction.ActionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActionId\' in table \'PartnerAccountNotificationSettingForbiddenAction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerAccountNotificationSettingForbiddenAction.ActionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerAccountNotificationSettingRow PartnerAccountNotificationSettingRow {
                get {
                    return ((PartnerAccountNotificationSettingRow)(this.GetParentRow(this.Table.ParentRelations["fPANSettingForbiddenActionPANSetting"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fPANSettingForbiddenActionPANSetting"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActionIdNull() {
                return this.IsNull(this.tablePartnerAccountNotificationSettingForbiddenAction.ActionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActionIdNull() {
                this[this.tablePartnerAccountNotificationSettingForbiddenAction.ActionIdColumn] = global::System.Convert.DBNull;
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
        
    }
}
namespace WelnoLix.Notification.PANSettingDataSetTableAdapters {
    
    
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
            tableMapping.ColumnMappings.Add("BalanceLetterIntervalDays", "BalanceLetterIntervalDays");
            tableMapping.ColumnMappings.Add("CallForPaymentIntervalDays", "CallForPaymentIntervalDays");
            tableMapping.ColumnMappings.Add("CreateEventLogEntry", "CreateEventLogEntry");
            tableMapping.ColumnMappings.Add("DelayAllowanceDays", "DelayAllowanceDays");
            tableMapping.ColumnMappings.Add("DelaySanction", "DelaySanction");
            tableMapping.ColumnMappings.Add("DelaySanctionCreateEventLogEntry", "DelaySanctionCreateEventLogEntry");
            tableMapping.ColumnMappings.Add("DelaySanctionDaysTreshold", "DelaySanctionDaysTreshold");
            tableMapping.ColumnMappings.Add("DelaySanctionNotificationCountTreshold", "DelaySanctionNotificationCountTreshold");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("RemindBeforeExpiryDays", "RemindBeforeExpiryDays");
            tableMapping.ColumnMappings.Add("SendAutoCallForPayment", "SendAutoCallForPayment");
            tableMapping.ColumnMappings.Add("SendAutoPaymentReminder", "SendAutoPaymentReminder");
            tableMapping.ColumnMappings.Add("SendAutoBalanceLetter", "SendAutoBalanceLetter");
            tableMapping.ColumnMappings.Add("ReportToEmail", "ReportToEmail");
            tableMapping.ColumnMappings.Add("DelaySanctionCreditCategoryId", "DelaySanctionCreditCategoryId");
            tableMapping.ColumnMappings.Add("BalanceLetterEmailTemplateId", "BalanceLetterEmailTemplateId");
            tableMapping.ColumnMappings.Add("CallForPaymentEmailTemplateId", "CallForPaymentEmailTemplateId");
            tableMapping.ColumnMappings.Add("PaymentReminderEmailTemplateId", "PaymentReminderEmailTemplateId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM dbo.PartnerAccountNotificationSetting WHERE (Id = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.PartnerAccountNotificationSetting (BalanceLetterIntervalDays, CallForPaymentIntervalDays, CreateEventLogEntry, DelayAllowanceDays, DelaySanction, DelaySanctionCreateEventLogEntry, DelaySanctionDaysTreshold, DelaySanctionNotificationCountTreshold, Name, RemindBeforeExpiryDays, SendAutoCallForPayment, SendAutoPaymentReminder, SendAutoBalanceLetter, ReportToEmail, DelaySanctionCreditCategoryId, BalanceLetterEmailTemplateId, CallForPaymentEmailTemplateId, PaymentReminderEmailTemplateId) VALUES (@BalanceLetterIntervalDays, @CallForPaymentIntervalDays, @CreateEventLogEntry, @DelayAllowanceDays, @DelaySanction, @DelaySanctionCreateEventLogEntry, @DelaySanctionDaysTreshold, @DelaySanctionNotificationCountTreshold, @Name, @RemindBeforeExpiryDays, @SendAutoCallForPayment, @SendAutoPaymentReminder, @SendAutoBalanceLetter, @ReportToEmail, @DelaySanctionCreditCategoryId, @BalanceLetterEmailTemplateId, @CallForPaymentEmailTemplateId, @PaymentReminderEmailTemplateId); SELECT Id, BalanceLetterIntervalDays, CallForPaymentIntervalDays, CreateEventLogEntry, DelayAllowanceDays, DelaySanction, DelaySanctionCreateEventLogEntry, DelaySanctionDaysTreshold, DelaySanctionNotificationCountTreshold, Name, RemindBeforeExpiryDays, SendAutoCallForPayment, SendAutoPaymentReminder, SendAutoBalanceLetter, ReportToEmail, DelaySanctionCreditCategoryId, BalanceLetterEmailTemplateId, CallForPaymentEmailTemplateId, PaymentReminderEmailTemplateId FROM dbo.PartnerAccountNotificationSetting WHERE (Id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BalanceLetterIntervalDays", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BalanceLetterIntervalDays", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CallForPaymentIntervalDays", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CallForPaymentIntervalDays", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreateEventLogEntry", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreateEventLogEntry", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DelayAllowanceDays", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DelayAllowanceDays", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DelaySanction", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DelaySanction", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DelaySanctionCreateEventLogEntry", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DelaySanctionCreateEventLogEntry", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DelaySanctionDaysTreshold", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DelaySanctionDaysTreshold", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DelaySanctionNotificationCountTreshold", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DelaySanctionNotificationCountTreshold", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RemindBeforeExpiryDays", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RemindBeforeExpiryDays", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SendAutoCallForPayment", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SendAutoCallForPayment", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SendAutoPaymentReminder", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SendAutoPaymentReminder", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SendAutoBalanceLetter", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SendAutoBalanceLetter", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReportToEmail", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReportToEmail", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DelaySanctionCreditCategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DelaySanctionCreditCategoryId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BalanceLetterEmailTemplateId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BalanceLetterEmailTemplateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CallForPaymentEmailTemplateId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CallForPaymentEmailTemplateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PaymentReminderEmailTemplateId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PaymentReminderEmailTemplateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.PartnerAccountNotificationSetting SET BalanceLetterIntervalDays = @BalanceLetterIntervalDays, CallForPaymentIntervalDays = @CallForPaymentIntervalDays, CreateEventLogEntry = @CreateEventLogEntry, DelayAllowanceDays = @DelayAllowanceDays, DelaySanction = @DelaySanction, DelaySanctionCreateEventLogEntry = @DelaySanctionCreateEventLogEntry, DelaySanctionDaysTreshold = @DelaySanctionDaysTreshold, DelaySanctionNotificationCountTreshold = @DelaySanctionNotificationCountTreshold, Name = @Name, RemindBeforeExpiryDays = @RemindBeforeExpiryDays, SendAutoCallForPayment = @SendAutoCallForPayment, SendAutoPaymentReminder = @SendAutoPaymentReminder, SendAutoBalanceLetter = @SendAutoBalanceLetter, ReportToEmail = @ReportToEmail, DelaySanctionCreditCategoryId = @DelaySanctionCreditCategoryId, BalanceLetterEmailTemplateId = @BalanceLetterEmailTemplateId, CallForPaymentEmailTemplateId = @CallForPaymentEmailTemplateId, PaymentReminderEmailTemplateId = @PaymentReminderEmailTemplateId WHERE (Id = @Original_Id); SELECT Id, BalanceLetterIntervalDays, CallForPaymentIntervalDays, CreateEventLogEntry, DelayAllowanceDays, DelaySanction, DelaySanctionCreateEventLogEntry, DelaySanctionDaysTreshold, DelaySanctionNotificationCountTreshold, Name, RemindBeforeExpiryDays, SendAutoCallForPayment, SendAutoPaymentReminder, SendAutoBalanceLetter, ReportToEmail, DelaySanctionCreditCategoryId, BalanceLetterEmailTemplateId, CallForPaymentEmailTemplateId, PaymentReminderEmailTemplateId FROM dbo.PartnerAccountNotificationSetting WHERE (Id = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BalanceLetterIntervalDays", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BalanceLetterIntervalDays", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CallForPaymentIntervalDays", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CallForPaymentIntervalDays", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreateEventLogEntry", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreateEventLogEntry", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DelayAllowanceDays", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DelayAllowanceDays", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DelaySanction", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DelaySanction", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DelaySanctionCreateEventLogEntry", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DelaySanctionCreateEventLogEntry", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DelaySanctionDaysTreshold", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DelaySanctionDaysTreshold", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DelaySanctionNotificationCountTreshold", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DelaySanctionNotificationCountTreshold", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RemindBeforeExpiryDays", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RemindBeforeExpiryDays", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SendAutoCallForPayment", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SendAutoCallForPayment", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SendAutoPaymentReminder", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SendAutoPaymentReminder", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SendAutoBalanceLetter", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SendAutoBalanceLetter", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReportToEmail", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReportToEmail", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DelaySanctionCreditCategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DelaySanctionCreditCategoryId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BalanceLetterEmailTemplateId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BalanceLetterEmailTemplateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CallForPaymentEmailTemplateId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CallForPaymentEmailTemplateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PaymentReminderEmailTemplateId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PaymentReminderEmailTemplateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Id, BalanceLetterIntervalDays, CallForPaymentIntervalDays, CreateEventLogEntry, DelayAllowanceDays, DelaySanction, DelaySanctionCreateEventLogEntry, DelaySanctionDaysTreshold, DelaySanctionNotificationCountTreshold, Name, RemindBeforeExpiryDays, SendAutoCallForPayment, SendAutoPaymentReminder, SendAutoBalanceLetter, ReportToEmail, DelaySanctionCreditCategoryId, BalanceLetterEmailTemplateId, CallForPaymentEmailTemplateId, PaymentReminderEmailTemplateId FROM dbo.PartnerAccountNotificationSetting WHERE (Id = @Id)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PANSettingDataSet.PartnerAccountNotificationSettingDataTable dataTable, int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual PANSettingDataSet.PartnerAccountNotificationSettingDataTable GetData(int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            PANSettingDataSet.PartnerAccountNotificationSettingDataTable dataTable = new PANSettingDataSet.PartnerAccountNotificationSettingDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(PANSettingDataSet.PartnerAccountNotificationSettingDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(PANSettingDataSet dataSet) {
            return this.Adapter.Update(dataSet, "PartnerAccountNotificationSetting");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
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
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("PANSettingId", "PANSettingId");
            tableMapping.ColumnMappings.Add("ActionId", "ActionId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM dbo.PartnerAccountNotificationSettingForbiddenAction WHERE (Id = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.PartnerAccountNotificationSettingForbiddenAction (PANSettingId, ActionId) VALUES (@PANSettingId, @ActionId); SELECT Id, PANSettingId, ActionId FROM dbo.PartnerAccountNotificationSettingForbiddenAction WHERE (Id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PANSettingId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PANSettingId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.PartnerAccountNotificationSettingForbiddenAction SET PANSettingId = @PANSettingId, ActionId = @ActionId WHERE (Id = @Original_Id); SELECT Id, PANSettingId, ActionId FROM dbo.PartnerAccountNotificationSettingForbiddenAction WHERE (Id = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PANSettingId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PANSettingId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ActionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ActionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Id, PANSettingId, ActionId FROM dbo.PartnerAccountNotificationSettingForbiddenAction WHERE (PANSettingId = @PANSettingId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PANSettingId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PANSettingDataSet.PartnerAccountNotificationSettingForbiddenActionDataTable dataTable, int PANSettingId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PANSettingId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual PANSettingDataSet.PartnerAccountNotificationSettingForbiddenActionDataTable GetData(int PANSettingId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PANSettingId));
            PANSettingDataSet.PartnerAccountNotificationSettingForbiddenActionDataTable dataTable = new PANSettingDataSet.PartnerAccountNotificationSettingForbiddenActionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(PANSettingDataSet.PartnerAccountNotificationSettingForbiddenActionDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(PANSettingDataSet dataSet) {
            return this.Adapter.Update(dataSet, "PartnerAccountNotificationSettingForbiddenAction");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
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
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("PANSettingId", "PANSettingId");
            tableMapping.ColumnMappings.Add("StatementTypeId", "StatementTypeId");
            tableMapping.ColumnMappings.Add("LanguageId", "LanguageId");
            tableMapping.ColumnMappings.Add("ReportId", "ReportId");
            tableMapping.ColumnMappings.Add("PANReportTextId", "PANReportTextId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM dbo.PartnerAccountNotificationSettingLetter WHERE (Id = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.PartnerAccountNotificationSettingLetter (PANSettingId, StatementTypeId, LanguageId, ReportId, PANReportTextId) VALUES (@PANSettingId, @StatementTypeId, @LanguageId, @ReportId, @PANReportTextId); SELECT Id, PANSettingId, StatementTypeId, LanguageId, ReportId, PANReportTextId FROM dbo.PartnerAccountNotificationSettingLetter WHERE (Id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PANSettingId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PANSettingId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StatementTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StatementTypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LanguageId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LanguageId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReportId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReportId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PANReportTextId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PANReportTextId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.PartnerAccountNotificationSettingLetter SET PANSettingId = @PANSettingId, StatementTypeId = @StatementTypeId, LanguageId = @LanguageId, ReportId = @ReportId, PANReportTextId = @PANReportTextId WHERE (Id = @Original_Id); SELECT Id, PANSettingId, StatementTypeId, LanguageId, ReportId, PANReportTextId FROM dbo.PartnerAccountNotificationSettingLetter WHERE (Id = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PANSettingId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PANSettingId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StatementTypeId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StatementTypeId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LanguageId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LanguageId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReportId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReportId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PANReportTextId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PANReportTextId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Id, PANSettingId, StatementTypeId, LanguageId, ReportId, PANReportTextId FROM dbo.PartnerAccountNotificationSettingLetter WHERE (PANSettingId = @PANSettingId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PANSettingId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PANSettingDataSet.PartnerAccountNotificationSettingLetterDataTable dataTable, int PANSettingId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PANSettingId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual PANSettingDataSet.PartnerAccountNotificationSettingLetterDataTable GetData(int PANSettingId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PANSettingId));
            PANSettingDataSet.PartnerAccountNotificationSettingLetterDataTable dataTable = new PANSettingDataSet.PartnerAccountNotificationSettingLetterDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(PANSettingDataSet.PartnerAccountNotificationSettingLetterDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(PANSettingDataSet dataSet) {
            return this.Adapter.Update(dataSet, "PartnerAccountNotificationSettingLetter");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
    }
    
}
