#pragma warning disable 1591

namespace WelnoLix.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("CallForPaymentDataSet")]
    public partial class CallForPaymentDataSet : global::System.Data.DataSet {
        
        private PaymentReminderDataTable tablePaymentReminder;
        
        private FinanceReceivableDataTable tableFinanceReceivable;
        
        private FinanceReceivablePartnerDataTable tableFinanceReceivablePartner;
        
        private CategoryDataTable tableCategory;
        
        private TaxYearDataTable tableTaxYear;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CallForPaymentDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PaymentReminderDataTable PaymentReminder {
            get {
                return this.tablePaymentReminder;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinanceReceivableDataTable FinanceReceivable {
            get {
                return this.tableFinanceReceivable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinanceReceivablePartnerDataTable FinanceReceivablePartner {
            get {
                return this.tableFinanceReceivablePartner;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CategoryDataTable Category {
            get {
                return this.tableCategory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaxYearDataTable TaxYear {
            get {
                return this.tableTaxYear;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            CallForPaymentDataSet cln = ((CallForPaymentDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePaymentReminder = ((PaymentReminderDataTable)(base.Tables["PaymentReminder"]));
            if ((initTable == true)) {
                if ((this.tablePaymentReminder != null)) {
                    this.tablePaymentReminder.InitVars();
                }
            }
            this.tableFinanceReceivable = ((FinanceReceivableDataTable)(base.Tables["FinanceReceivable"]));
            if ((initTable == true)) {
                if ((this.tableFinanceReceivable != null)) {
                    this.tableFinanceReceivable.InitVars();
                }
            }
            this.tableFinanceReceivablePartner = ((FinanceReceivablePartnerDataTable)(base.Tables["FinanceReceivablePartner"]));
            if ((initTable == true)) {
                if ((this.tableFinanceReceivablePartner != null)) {
                    this.tableFinanceReceivablePartner.InitVars();
                }
            }
            this.tableCategory = ((CategoryDataTable)(base.Tables["Category"]));
            if ((initTable == true)) {
                if ((this.tableCategory != null)) {
                    this.tableCategory.InitVars();
                }
            }
            this.tableTaxYear = ((TaxYearDataTable)(base.Tables["TaxYear"]));
            if ((initTable == true)) {
                if ((this.tableTaxYear != null)) {
                    this.tableTaxYear.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CallForPaymentDataSet";
            this.Namespace = "http://tempuri.org/CallForPaymentDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePaymentReminder = new PaymentReminderDataTable();
            base.Tables.Add(this.tablePaymentReminder);
            this.tableFinanceReceivable = new FinanceReceivableDataTable();
            base.Tables.Add(this.tableFinanceReceivable);
            this.tableFinanceReceivablePartner = new FinanceReceivablePartnerDataTable();
            base.Tables.Add(this.tableFinanceReceivablePartner);
            this.tableCategory = new CategoryDataTable();
            base.Tables.Add(this.tableCategory);
            this.tableTaxYear = new TaxYearDataTable();
            base.Tables.Add(this.tableTaxYear);
        }
        
        public delegate void PaymentReminderRowChangeEventHandler(object sender, PaymentReminderRowChangeEvent e);
        
        public delegate void FinanceReceivableRowChangeEventHandler(object sender, FinanceReceivableRowChangeEvent e);
        
        public delegate void FinanceReceivablePartnerRowChangeEventHandler(object sender, FinanceReceivablePartnerRowChangeEvent e);
        
        public delegate void CategoryRowChangeEventHandler(object sender, CategoryRowChangeEvent e);
        
        public delegate void TaxYearRowChangeEventHandler(object sender, TaxYearRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PaymentReminderDataTable : global::System.Data.TypedTableBase<PaymentReminderRow> {
            
            private global::System.Data.DataColumn columnFinanceReceivableId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnVoucherDate;
            
            private global::System.Data.DataColumn columnDueDate;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnPaid;
            
            private global::System.Data.DataColumn columnRemainAmount;
            
            private global::System.Data.DataColumn columnOriginalAmount;
            
            private global::System.Data.DataColumn columnCurrentRate;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnFulfilmentDate;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnDueDays;
            
            private global::System.Data.DataColumn columnPostAddress;
            
            private global::System.Data.DataColumn columnRemotePrintEmail;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnLanguageId;
            
            private global::System.Data.DataColumn columnVoucherPrintMode;
            
            private global::System.Data.DataColumn columnPANSettingId;
            
            private global::System.Data.DataColumn columnReminderIntervalDays;
            
            private global::System.Data.DataColumn columnRemindBeforeExpiryDays;
            
            private global::System.Data.DataColumn columnLastNotificationDate;
            
            private global::System.Data.DataColumn columnIntervalException;
            
            private global::System.Data.DataColumn columnCreditCategoryName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentReminderDataTable() {
                this.TableName = "PaymentReminder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PaymentReminderDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FinanceReceivableIdColumn {
                get {
                    return this.columnFinanceReceivableId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherDateColumn {
                get {
                    return this.columnVoucherDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaidColumn {
                get {
                    return this.columnPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainAmountColumn {
                get {
                    return this.columnRemainAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalAmountColumn {
                get {
                    return this.columnOriginalAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentRateColumn {
                get {
                    return this.columnCurrentRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FulfilmentDateColumn {
                get {
                    return this.columnFulfilmentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn {
                get {
                    return this.columnCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueDaysColumn {
                get {
                    return this.columnDueDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostAddressColumn {
                get {
                    return this.columnPostAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemotePrintEmailColumn {
                get {
                    return this.columnRemotePrintEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageIdColumn {
                get {
                    return this.columnLanguageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherPrintModeColumn {
                get {
                    return this.columnVoucherPrintMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PANSettingIdColumn {
                get {
                    return this.columnPANSettingId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReminderIntervalDaysColumn {
                get {
                    return this.columnReminderIntervalDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemindBeforeExpiryDaysColumn {
                get {
                    return this.columnRemindBeforeExpiryDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNotificationDateColumn {
                get {
                    return this.columnLastNotificationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntervalExceptionColumn {
                get {
                    return this.columnIntervalException;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditCategoryNameColumn {
                get {
                    return this.columnCreditCategoryName;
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
            public PaymentReminderRow this[int index] {
                get {
                    return ((PaymentReminderRow)(this.Rows[index]));
                }
            }
            
            public event CallForPaymentDataSet.PaymentReminderRowChangeEventHandler PaymentReminderRowChanging;
            
            public event CallForPaymentDataSet.PaymentReminderRowChangeEventHandler PaymentReminderRowChanged;
            
            public event CallForPaymentDataSet.PaymentReminderRowChangeEventHandler PaymentReminderRowDeleting;
            
            public event CallForPaymentDataSet.PaymentReminderRowChangeEventHandler PaymentReminderRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPaymentReminderRow(PaymentReminderRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentReminderRow AddPaymentReminderRow(int FinanceReceivableId, int AvatarId, string VoucherNum, global::System.DateTime VoucherDate, global::System.DateTime DueDate, string CurrencyId, decimal Amount, decimal Paid, decimal RemainAmount, decimal OriginalAmount, decimal CurrentRate, string PartnerName, global::System.DateTime FulfilmentDate, global::System.DateTime CompletionDate, int PartnerId, int DueDays, string PostAddress, string RemotePrintEmail, string Email, string LanguageId, int VoucherPrintMode, int PANSettingId, int ReminderIntervalDays, int RemindBeforeExpiryDays, global::System.DateTime LastNotificationDate, bool IntervalException, string CreditCategoryName) {
                PaymentReminderRow rowPaymentReminderRow = ((PaymentReminderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FinanceReceivableId,
                        AvatarId,
                        VoucherNum,
                        VoucherDate,
                        DueDate,
                        CurrencyId,
                        Amount,
                        Paid,
                        RemainAmount,
                        OriginalAmount,
                        CurrentRate,
                        PartnerName,
                        FulfilmentDate,
                        CompletionDate,
                        PartnerId,
                        DueDays,
                        PostAddress,
                        RemotePrintEmail,
                        Email,
                        LanguageId,
                        VoucherPrintMode,
                        PANSettingId,
                        ReminderIntervalDays,
                        RemindBeforeExpiryDays,
                        LastNotificationDate,
                        IntervalException,
                        CreditCategoryName};
                rowPaymentReminderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPaymentReminderRow);
                return rowPaymentReminderRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PaymentReminderDataTable cln = ((PaymentReminderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PaymentReminderDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFinanceReceivableId = base.Columns["FinanceReceivableId"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnVoucherDate = base.Columns["VoucherDate"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnAmount = base.Columns["Amount"];
                this.columnPaid = base.Columns["Paid"];
                this.columnRemainAmount = base.Columns["RemainAmount"];
                this.columnOriginalAmount = base.Columns["OriginalAmount"];
                this.columnCurrentRate = base.Columns["CurrentRate"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnFulfilmentDate = base.Columns["FulfilmentDate"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnDueDays = base.Columns["DueDays"];
                this.columnPostAddress = base.Columns["PostAddress"];
                this.columnRemotePrintEmail = base.Columns["RemotePrintEmail"];
                this.columnEmail = base.Columns["Email"];
                this.columnLanguageId = base.Columns["LanguageId"];
                this.columnVoucherPrintMode = base.Columns["VoucherPrintMode"];
                this.columnPANSettingId = base.Columns["PANSettingId"];
                this.columnReminderIntervalDays = base.Columns["ReminderIntervalDays"];
                this.columnRemindBeforeExpiryDays = base.Columns["RemindBeforeExpiryDays"];
                this.columnLastNotificationDate = base.Columns["LastNotificationDate"];
                this.columnIntervalException = base.Columns["IntervalException"];
                this.columnCreditCategoryName = base.Columns["CreditCategoryName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFinanceReceivableId = new global::System.Data.DataColumn("FinanceReceivableId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnVoucherDate = new global::System.Data.DataColumn("VoucherDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherDate);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnPaid = new global::System.Data.DataColumn("Paid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaid);
                this.columnRemainAmount = new global::System.Data.DataColumn("RemainAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainAmount);
                this.columnOriginalAmount = new global::System.Data.DataColumn("OriginalAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalAmount);
                this.columnCurrentRate = new global::System.Data.DataColumn("CurrentRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentRate);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnFulfilmentDate = new global::System.Data.DataColumn("FulfilmentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFulfilmentDate);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnDueDays = new global::System.Data.DataColumn("DueDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDays);
                this.columnPostAddress = new global::System.Data.DataColumn("PostAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostAddress);
                this.columnRemotePrintEmail = new global::System.Data.DataColumn("RemotePrintEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemotePrintEmail);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
                this.columnVoucherPrintMode = new global::System.Data.DataColumn("VoucherPrintMode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherPrintMode);
                this.columnPANSettingId = new global::System.Data.DataColumn("PANSettingId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPANSettingId);
                this.columnReminderIntervalDays = new global::System.Data.DataColumn("ReminderIntervalDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReminderIntervalDays);
                this.columnRemindBeforeExpiryDays = new global::System.Data.DataColumn("RemindBeforeExpiryDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemindBeforeExpiryDays);
                this.columnLastNotificationDate = new global::System.Data.DataColumn("LastNotificationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNotificationDate);
                this.columnIntervalException = new global::System.Data.DataColumn("IntervalException", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntervalException);
                this.columnCreditCategoryName = new global::System.Data.DataColumn("CreditCategoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditCategoryName);
                this.columnFinanceReceivableId.AllowDBNull = false;
                this.columnVoucherNum.AllowDBNull = false;
                this.columnCurrencyId.AllowDBNull = false;
                this.columnPartnerName.AllowDBNull = false;
                this.columnPartnerId.AllowDBNull = false;
                this.columnVoucherPrintMode.AllowDBNull = false;
                this.columnReminderIntervalDays.AllowDBNull = false;
                this.columnRemindBeforeExpiryDays.AllowDBNull = false;
                this.columnIntervalException.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentReminderRow NewPaymentReminderRow() {
                return ((PaymentReminderRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PaymentReminderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PaymentReminderRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PaymentReminderRowChanged != null)) {
                    this.PaymentReminderRowChanged(this, new PaymentReminderRowChangeEvent(((PaymentReminderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PaymentReminderRowChanging != null)) {
                    this.PaymentReminderRowChanging(this, new PaymentReminderRowChangeEvent(((PaymentReminderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PaymentReminderRowDeleted != null)) {
                    this.PaymentReminderRowDeleted(this, new PaymentReminderRowChangeEvent(((PaymentReminderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PaymentReminderRowDeleting != null)) {
                    this.PaymentReminderRowDeleting(this, new PaymentReminderRowChangeEvent(((PaymentReminderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePaymentReminderRow(PaymentReminderRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PaymentReminderRow : global::System.Data.DataRow {
            
            private PaymentReminderDataTable tablePaymentReminder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PaymentReminderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePaymentReminder = ((PaymentReminderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceReceivableId {
                get {
                    return ((int)(this[this.tablePaymentReminder.FinanceReceivableIdColumn]));
                }
                set {
                    this[this.tablePaymentReminder.FinanceReceivableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tablePaymentReminder.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'PaymentReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentReminder.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    return ((string)(this[this.tablePaymentReminder.VoucherNumColumn]));
                }
                set {
                    this[this.tablePaymentReminder.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime VoucherDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePaymentReminder.VoucherDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherDate\' in table \'PaymentReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentReminder.VoucherDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePaymentReminder.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'PaymentReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentReminder.DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    return ((string)(this[this.tablePaymentReminder.CurrencyIdColumn]));
                }
                set {
                    this[this.tablePaymentReminder.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tablePaymentReminder.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'PaymentReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentReminder.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Paid {
                get {
                    try {
                        return ((decimal)(this[this.tablePaymentReminder.PaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Paid\' in table \'PaymentReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentReminder.PaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RemainAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePaymentReminder.RemainAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemainAmount\' in table \'PaymentReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentReminder.RemainAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OriginalAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePaymentReminder.OriginalAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalAmount\' in table \'PaymentReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentReminder.OriginalAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CurrentRate {
                get {
                    try {
                        return ((decimal)(this[this.tablePaymentReminder.CurrentRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentRate\' in table \'PaymentReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentReminder.CurrentRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    return ((string)(this[this.tablePaymentReminder.PartnerNameColumn]));
                }
                set {
                    this[this.tablePaymentReminder.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FulfilmentDate {
                get {
                    return ((global::System.DateTime)(this[this.tablePaymentReminder.FulfilmentDateColumn]));
                }
                set {
                    this[this.tablePaymentReminder.FulfilmentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    return ((global::System.DateTime)(this[this.tablePaymentReminder.CompletionDateColumn]));
                }
                set {
                    this[this.tablePaymentReminder.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    return ((int)(this[this.tablePaymentReminder.PartnerIdColumn]));
                }
                set {
                    this[this.tablePaymentReminder.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DueDays {
                get {
                    try {
                        return ((int)(this[this.tablePaymentReminder.DueDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDays\' in table \'PaymentReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentReminder.DueDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostAddress {
                get {
                    try {
                        return ((string)(this[this.tablePaymentReminder.PostAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostAddress\' in table \'PaymentReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentReminder.PostAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemotePrintEmail {
                get {
                    try {
                        return ((string)(this[this.tablePaymentReminder.RemotePrintEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemotePrintEmail\' in table \'PaymentReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentReminder.RemotePrintEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tablePaymentReminder.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'PaymentReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentReminder.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageId {
                get {
                    try {
                        return ((string)(this[this.tablePaymentReminder.LanguageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LanguageId\' in table \'PaymentReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentReminder.LanguageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VoucherPrintMode {
                get {
                    return ((int)(this[this.tablePaymentReminder.VoucherPrintModeColumn]));
                }
                set {
                    this[this.tablePaymentReminder.VoucherPrintModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PANSettingId {
                get {
                    try {
                        return ((int)(this[this.tablePaymentReminder.PANSettingIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PANSettingId\' in table \'PaymentReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentReminder.PANSettingIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReminderIntervalDays {
                get {
                    return ((int)(this[this.tablePaymentReminder.ReminderIntervalDaysColumn]));
                }
                set {
                    this[this.tablePaymentReminder.ReminderIntervalDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RemindBeforeExpiryDays {
                get {
                    return ((int)(this[this.tablePaymentReminder.RemindBeforeExpiryDaysColumn]));
                }
                set {
                    this[this.tablePaymentReminder.RemindBeforeExpiryDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LastNotificationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePaymentReminder.LastNotificationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastNotificationDate\' in table \'PaymentReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentReminder.LastNotificationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IntervalException {
                get {
                    return ((bool)(this[this.tablePaymentReminder.IntervalExceptionColumn]));
                }
                set {
                    this[this.tablePaymentReminder.IntervalExceptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditCategoryName {
                get {
                    try {
                        return ((string)(this[this.tablePaymentReminder.CreditCategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditCategoryName\' in table \'PaymentReminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentReminder.CreditCategoryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tablePaymentReminder.AvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tablePaymentReminder.AvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherDateNull() {
                return this.IsNull(this.tablePaymentReminder.VoucherDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherDateNull() {
                this[this.tablePaymentReminder.VoucherDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tablePaymentReminder.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tablePaymentReminder.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tablePaymentReminder.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tablePaymentReminder.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidNull() {
                return this.IsNull(this.tablePaymentReminder.PaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaidNull() {
                this[this.tablePaymentReminder.PaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemainAmountNull() {
                return this.IsNull(this.tablePaymentReminder.RemainAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemainAmountNull() {
                this[this.tablePaymentReminder.RemainAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalAmountNull() {
                return this.IsNull(this.tablePaymentReminder.OriginalAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalAmountNull() {
                this[this.tablePaymentReminder.OriginalAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentRateNull() {
                return this.IsNull(this.tablePaymentReminder.CurrentRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentRateNull() {
                this[this.tablePaymentReminder.CurrentRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDaysNull() {
                return this.IsNull(this.tablePaymentReminder.DueDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDaysNull() {
                this[this.tablePaymentReminder.DueDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostAddressNull() {
                return this.IsNull(this.tablePaymentReminder.PostAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostAddressNull() {
                this[this.tablePaymentReminder.PostAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemotePrintEmailNull() {
                return this.IsNull(this.tablePaymentReminder.RemotePrintEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemotePrintEmailNull() {
                this[this.tablePaymentReminder.RemotePrintEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tablePaymentReminder.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tablePaymentReminder.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLanguageIdNull() {
                return this.IsNull(this.tablePaymentReminder.LanguageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLanguageIdNull() {
                this[this.tablePaymentReminder.LanguageIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPANSettingIdNull() {
                return this.IsNull(this.tablePaymentReminder.PANSettingIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPANSettingIdNull() {
                this[this.tablePaymentReminder.PANSettingIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNotificationDateNull() {
                return this.IsNull(this.tablePaymentReminder.LastNotificationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNotificationDateNull() {
                this[this.tablePaymentReminder.LastNotificationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditCategoryNameNull() {
                return this.IsNull(this.tablePaymentReminder.CreditCategoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditCategoryNameNull() {
                this[this.tablePaymentReminder.CreditCategoryNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PaymentReminderRowChangeEvent : global::System.EventArgs {
            
            private PaymentReminderRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentReminderRowChangeEvent(PaymentReminderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentReminderRow Row {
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
        public partial class FinanceReceivableDataTable : global::System.Data.TypedTableBase<FinanceReceivableRow> {
            
            private global::System.Data.DataColumn columnRemainAmount;
            
            private global::System.Data.DataColumn columnCurrentRate;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnOriginalAmount;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnFinanceReceivableId;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnDueDate;
            
            private global::System.Data.DataColumn columnVoucherDate;
            
            private global::System.Data.DataColumn columnFulfilmentDate;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnPaid;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnDelay;
            
            private global::System.Data.DataColumn columnPostAddress;
            
            private global::System.Data.DataColumn columnRemotePrintEmail;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnLanguageId;
            
            private global::System.Data.DataColumn columnVoucherPrintMode;
            
            private global::System.Data.DataColumn columnPANSettingId;
            
            private global::System.Data.DataColumn columnCallForPaymentIntervalDays;
            
            private global::System.Data.DataColumn columnDelayAllowanceDays;
            
            private global::System.Data.DataColumn columnLastNotificationDate;
            
            private global::System.Data.DataColumn columnIntervalException;
            
            private global::System.Data.DataColumn columnClientNo;
            
            private global::System.Data.DataColumn columnCreditCategoryName;
            
            private global::System.Data.DataColumn columnNotificationCnt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableDataTable() {
                this.TableName = "FinanceReceivable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceReceivableDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn RemainAmountColumn {
                get {
                    return this.columnRemainAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentRateColumn {
                get {
                    return this.columnCurrentRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalAmountColumn {
                get {
                    return this.columnOriginalAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceReceivableIdColumn {
                get {
                    return this.columnFinanceReceivableId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherDateColumn {
                get {
                    return this.columnVoucherDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FulfilmentDateColumn {
                get {
                    return this.columnFulfilmentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn {
                get {
                    return this.columnCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaidColumn {
                get {
                    return this.columnPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelayColumn {
                get {
                    return this.columnDelay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostAddressColumn {
                get {
                    return this.columnPostAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemotePrintEmailColumn {
                get {
                    return this.columnRemotePrintEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageIdColumn {
                get {
                    return this.columnLanguageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherPrintModeColumn {
                get {
                    return this.columnVoucherPrintMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PANSettingIdColumn {
                get {
                    return this.columnPANSettingId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CallForPaymentIntervalDaysColumn {
                get {
                    return this.columnCallForPaymentIntervalDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelayAllowanceDaysColumn {
                get {
                    return this.columnDelayAllowanceDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNotificationDateColumn {
                get {
                    return this.columnLastNotificationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntervalExceptionColumn {
                get {
                    return this.columnIntervalException;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientNoColumn {
                get {
                    return this.columnClientNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditCategoryNameColumn {
                get {
                    return this.columnCreditCategoryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotificationCntColumn {
                get {
                    return this.columnNotificationCnt;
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
            public FinanceReceivableRow this[int index] {
                get {
                    return ((FinanceReceivableRow)(this.Rows[index]));
                }
            }
            
            public event CallForPaymentDataSet.FinanceReceivableRowChangeEventHandler FinanceReceivableRowChanging;
            
            public event CallForPaymentDataSet.FinanceReceivableRowChangeEventHandler FinanceReceivableRowChanged;
            
            public event CallForPaymentDataSet.FinanceReceivableRowChangeEventHandler FinanceReceivableRowDeleting;
            
            public event CallForPaymentDataSet.FinanceReceivableRowChangeEventHandler FinanceReceivableRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinanceReceivableRow(FinanceReceivableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableRow AddFinanceReceivableRow(decimal RemainAmount, decimal CurrentRate, string VoucherNum, decimal OriginalAmount, string CurrencyId, int AvatarId, int FinanceReceivableId, string PartnerName, decimal Amount, global::System.DateTime DueDate, global::System.DateTime VoucherDate, global::System.DateTime FulfilmentDate, global::System.DateTime CompletionDate, decimal Paid, int PartnerId, int Delay, string PostAddress, string RemotePrintEmail, string Email, string LanguageId, int VoucherPrintMode, int PANSettingId, int CallForPaymentIntervalDays, int DelayAllowanceDays, global::System.DateTime LastNotificationDate, bool IntervalException, string ClientNo, string CreditCategoryName, int NotificationCnt) {
                FinanceReceivableRow rowFinanceReceivableRow = ((FinanceReceivableRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RemainAmount,
                        CurrentRate,
                        VoucherNum,
                        OriginalAmount,
                        CurrencyId,
                        AvatarId,
                        FinanceReceivableId,
                        PartnerName,
                        Amount,
                        DueDate,
                        VoucherDate,
                        FulfilmentDate,
                        CompletionDate,
                        Paid,
                        PartnerId,
                        Delay,
                        PostAddress,
                        RemotePrintEmail,
                        Email,
                        LanguageId,
                        VoucherPrintMode,
                        PANSettingId,
                        CallForPaymentIntervalDays,
                        DelayAllowanceDays,
                        LastNotificationDate,
                        IntervalException,
                        ClientNo,
                        CreditCategoryName,
                        NotificationCnt};
                rowFinanceReceivableRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinanceReceivableRow);
                return rowFinanceReceivableRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinanceReceivableDataTable cln = ((FinanceReceivableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinanceReceivableDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRemainAmount = base.Columns["RemainAmount"];
                this.columnCurrentRate = base.Columns["CurrentRate"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnOriginalAmount = base.Columns["OriginalAmount"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnFinanceReceivableId = base.Columns["FinanceReceivableId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnAmount = base.Columns["Amount"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnVoucherDate = base.Columns["VoucherDate"];
                this.columnFulfilmentDate = base.Columns["FulfilmentDate"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnPaid = base.Columns["Paid"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnDelay = base.Columns["Delay"];
                this.columnPostAddress = base.Columns["PostAddress"];
                this.columnRemotePrintEmail = base.Columns["RemotePrintEmail"];
                this.columnEmail = base.Columns["Email"];
                this.columnLanguageId = base.Columns["LanguageId"];
                this.columnVoucherPrintMode = base.Columns["VoucherPrintMode"];
                this.columnPANSettingId = base.Columns["PANSettingId"];
                this.columnCallForPaymentIntervalDays = base.Columns["CallForPaymentIntervalDays"];
                this.columnDelayAllowanceDays = base.Columns["DelayAllowanceDays"];
                this.columnLastNotificationDate = base.Columns["LastNotificationDate"];
                this.columnIntervalException = base.Columns["IntervalException"];
                this.columnClientNo = base.Columns["ClientNo"];
                this.columnCreditCategoryName = base.Columns["CreditCategoryName"];
                this.columnNotificationCnt = base.Columns["NotificationCnt"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRemainAmount = new global::System.Data.DataColumn("RemainAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainAmount);
                this.columnCurrentRate = new global::System.Data.DataColumn("CurrentRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentRate);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnOriginalAmount = new global::System.Data.DataColumn("OriginalAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalAmount);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnFinanceReceivableId = new global::System.Data.DataColumn("FinanceReceivableId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableId);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnVoucherDate = new global::System.Data.DataColumn("VoucherDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherDate);
                this.columnFulfilmentDate = new global::System.Data.DataColumn("FulfilmentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFulfilmentDate);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnPaid = new global::System.Data.DataColumn("Paid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaid);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnDelay = new global::System.Data.DataColumn("Delay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelay);
                this.columnPostAddress = new global::System.Data.DataColumn("PostAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostAddress);
                this.columnRemotePrintEmail = new global::System.Data.DataColumn("RemotePrintEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemotePrintEmail);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
                this.columnVoucherPrintMode = new global::System.Data.DataColumn("VoucherPrintMode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherPrintMode);
                this.columnPANSettingId = new global::System.Data.DataColumn("PANSettingId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPANSettingId);
                this.columnCallForPaymentIntervalDays = new global::System.Data.DataColumn("CallForPaymentIntervalDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallForPaymentIntervalDays);
                this.columnDelayAllowanceDays = new global::System.Data.DataColumn("DelayAllowanceDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayAllowanceDays);
                this.columnLastNotificationDate = new global::System.Data.DataColumn("LastNotificationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNotificationDate);
                this.columnIntervalException = new global::System.Data.DataColumn("IntervalException", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntervalException);
                this.columnClientNo = new global::System.Data.DataColumn("ClientNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientNo);
                this.columnCreditCategoryName = new global::System.Data.DataColumn("CreditCategoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditCategoryName);
                this.columnNotificationCnt = new global::System.Data.DataColumn("NotificationCnt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotificationCnt);
                this.columnVoucherNum.AllowDBNull = false;
                this.columnCurrencyId.AllowDBNull = false;
                this.columnFinanceReceivableId.AllowDBNull = false;
                this.columnPartnerName.AllowDBNull = false;
                this.columnLanguageId.AllowDBNull = false;
                this.columnVoucherPrintMode.AllowDBNull = false;
                this.columnPANSettingId.AllowDBNull = false;
                this.columnCallForPaymentIntervalDays.AllowDBNull = false;
                this.columnDelayAllowanceDays.AllowDBNull = false;
                this.columnIntervalException.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableRow NewFinanceReceivableRow() {
                return ((FinanceReceivableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinanceReceivableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinanceReceivableRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinanceReceivableRowChanged != null)) {
                    this.FinanceReceivableRowChanged(this, new FinanceReceivableRowChangeEvent(((FinanceReceivableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinanceReceivableRowChanging != null)) {
                    this.FinanceReceivableRowChanging(this, new FinanceReceivableRowChangeEvent(((FinanceReceivableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinanceReceivableRowDeleted != null)) {
                    this.FinanceReceivableRowDeleted(this, new FinanceReceivableRowChangeEvent(((FinanceReceivableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinanceReceivableRowDeleting != null)) {
                    this.FinanceReceivableRowDeleting(this, new FinanceReceivableRowChangeEvent(((FinanceReceivableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinanceReceivableRow(FinanceReceivableRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinanceReceivableRow : global::System.Data.DataRow {
            
            private FinanceReceivableDataTable tableFinanceReceivable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceReceivableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinanceReceivable = ((FinanceReceivableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RemainAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceReceivable.RemainAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemainAmount\' in table \'FinanceReceivable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivable.RemainAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CurrentRate {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceReceivable.CurrentRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentRate\' in table \'FinanceReceivable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivable.CurrentRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    return ((string)(this[this.tableFinanceReceivable.VoucherNumColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OriginalAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceReceivable.OriginalAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalAmount\' in table \'FinanceReceivable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivable.OriginalAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    return ((string)(this[this.tableFinanceReceivable.CurrencyIdColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceReceivable.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'FinanceReceivable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivable.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceReceivableId {
                get {
                    return ((int)(this[this.tableFinanceReceivable.FinanceReceivableIdColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.FinanceReceivableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    return ((string)(this[this.tableFinanceReceivable.PartnerNameColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceReceivable.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'FinanceReceivable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivable.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinanceReceivable.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'FinanceReceivable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivable.DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime VoucherDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinanceReceivable.VoucherDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherDate\' in table \'FinanceReceivable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivable.VoucherDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FulfilmentDate {
                get {
                    return ((global::System.DateTime)(this[this.tableFinanceReceivable.FulfilmentDateColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.FulfilmentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    return ((global::System.DateTime)(this[this.tableFinanceReceivable.CompletionDateColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Paid {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceReceivable.PaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Paid\' in table \'FinanceReceivable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivable.PaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceReceivable.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'FinanceReceivable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivable.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Delay {
                get {
                    try {
                        return ((int)(this[this.tableFinanceReceivable.DelayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delay\' in table \'FinanceReceivable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivable.DelayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostAddress {
                get {
                    try {
                        return ((string)(this[this.tableFinanceReceivable.PostAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostAddress\' in table \'FinanceReceivable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivable.PostAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemotePrintEmail {
                get {
                    try {
                        return ((string)(this[this.tableFinanceReceivable.RemotePrintEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemotePrintEmail\' in table \'FinanceReceivable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivable.RemotePrintEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableFinanceReceivable.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'FinanceReceivable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivable.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageId {
                get {
                    return ((string)(this[this.tableFinanceReceivable.LanguageIdColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.LanguageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VoucherPrintMode {
                get {
                    return ((int)(this[this.tableFinanceReceivable.VoucherPrintModeColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.VoucherPrintModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PANSettingId {
                get {
                    return ((int)(this[this.tableFinanceReceivable.PANSettingIdColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.PANSettingIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CallForPaymentIntervalDays {
                get {
                    return ((int)(this[this.tableFinanceReceivable.CallForPaymentIntervalDaysColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.CallForPaymentIntervalDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DelayAllowanceDays {
                get {
                    return ((int)(this[this.tableFinanceReceivable.DelayAllowanceDaysColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.DelayAllowanceDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LastNotificationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinanceReceivable.LastNotificationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastNotificationDate\' in table \'FinanceReceivable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivable.LastNotificationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IntervalException {
                get {
                    return ((bool)(this[this.tableFinanceReceivable.IntervalExceptionColumn]));
                }
                set {
                    this[this.tableFinanceReceivable.IntervalExceptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientNo {
                get {
                    try {
                        return ((string)(this[this.tableFinanceReceivable.ClientNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientNo\' in table \'FinanceReceivable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivable.ClientNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditCategoryName {
                get {
                    try {
                        return ((string)(this[this.tableFinanceReceivable.CreditCategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditCategoryName\' in table \'FinanceReceivable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivable.CreditCategoryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NotificationCnt {
                get {
                    try {
                        return ((int)(this[this.tableFinanceReceivable.NotificationCntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotificationCnt\' in table \'FinanceReceivable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivable.NotificationCntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemainAmountNull() {
                return this.IsNull(this.tableFinanceReceivable.RemainAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemainAmountNull() {
                this[this.tableFinanceReceivable.RemainAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentRateNull() {
                return this.IsNull(this.tableFinanceReceivable.CurrentRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentRateNull() {
                this[this.tableFinanceReceivable.CurrentRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalAmountNull() {
                return this.IsNull(this.tableFinanceReceivable.OriginalAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalAmountNull() {
                this[this.tableFinanceReceivable.OriginalAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tableFinanceReceivable.AvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tableFinanceReceivable.AvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableFinanceReceivable.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableFinanceReceivable.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableFinanceReceivable.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tableFinanceReceivable.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherDateNull() {
                return this.IsNull(this.tableFinanceReceivable.VoucherDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherDateNull() {
                this[this.tableFinanceReceivable.VoucherDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidNull() {
                return this.IsNull(this.tableFinanceReceivable.PaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaidNull() {
                this[this.tableFinanceReceivable.PaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tableFinanceReceivable.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tableFinanceReceivable.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelayNull() {
                return this.IsNull(this.tableFinanceReceivable.DelayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelayNull() {
                this[this.tableFinanceReceivable.DelayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostAddressNull() {
                return this.IsNull(this.tableFinanceReceivable.PostAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostAddressNull() {
                this[this.tableFinanceReceivable.PostAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemotePrintEmailNull() {
                return this.IsNull(this.tableFinanceReceivable.RemotePrintEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemotePrintEmailNull() {
                this[this.tableFinanceReceivable.RemotePrintEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableFinanceReceivable.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableFinanceReceivable.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNotificationDateNull() {
                return this.IsNull(this.tableFinanceReceivable.LastNotificationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNotificationDateNull() {
                this[this.tableFinanceReceivable.LastNotificationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientNoNull() {
                return this.IsNull(this.tableFinanceReceivable.ClientNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientNoNull() {
                this[this.tableFinanceReceivable.ClientNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditCategoryNameNull() {
                return this.IsNull(this.tableFinanceReceivable.CreditCategoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditCategoryNameNull() {
                this[this.tableFinanceReceivable.CreditCategoryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotificationCntNull() {
                return this.IsNull(this.tableFinanceReceivable.NotificationCntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotificationCntNull() {
                this[this.tableFinanceReceivable.NotificationCntColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinanceReceivableRowChangeEvent : global::System.EventArgs {
            
            private FinanceReceivableRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableRowChangeEvent(FinanceReceivableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivableRow Row {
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
        public partial class FinanceReceivablePartnerDataTable : global::System.Data.TypedTableBase<FinanceReceivablePartnerRow> {
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnPostAddress;
            
            private global::System.Data.DataColumn columnRemainAmount;
            
            private global::System.Data.DataColumn columnClientNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivablePartnerDataTable() {
                this.TableName = "FinanceReceivablePartner";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceReceivablePartnerDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostAddressColumn {
                get {
                    return this.columnPostAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainAmountColumn {
                get {
                    return this.columnRemainAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientNoColumn {
                get {
                    return this.columnClientNo;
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
            public FinanceReceivablePartnerRow this[int index] {
                get {
                    return ((FinanceReceivablePartnerRow)(this.Rows[index]));
                }
            }
            
            public event CallForPaymentDataSet.FinanceReceivablePartnerRowChangeEventHandler FinanceReceivablePartnerRowChanging;
            
            public event CallForPaymentDataSet.FinanceReceivablePartnerRowChangeEventHandler FinanceReceivablePartnerRowChanged;
            
            public event CallForPaymentDataSet.FinanceReceivablePartnerRowChangeEventHandler FinanceReceivablePartnerRowDeleting;
            
            public event CallForPaymentDataSet.FinanceReceivablePartnerRowChangeEventHandler FinanceReceivablePartnerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinanceReceivablePartnerRow(FinanceReceivablePartnerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivablePartnerRow AddFinanceReceivablePartnerRow(int PartnerId, string PartnerName, string PostAddress, decimal RemainAmount, string ClientNo) {
                FinanceReceivablePartnerRow rowFinanceReceivablePartnerRow = ((FinanceReceivablePartnerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PartnerId,
                        PartnerName,
                        PostAddress,
                        RemainAmount,
                        ClientNo};
                rowFinanceReceivablePartnerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinanceReceivablePartnerRow);
                return rowFinanceReceivablePartnerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinanceReceivablePartnerDataTable cln = ((FinanceReceivablePartnerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinanceReceivablePartnerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnPostAddress = base.Columns["PostAddress"];
                this.columnRemainAmount = base.Columns["RemainAmount"];
                this.columnClientNo = base.Columns["ClientNo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnPostAddress = new global::System.Data.DataColumn("PostAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostAddress);
                this.columnRemainAmount = new global::System.Data.DataColumn("RemainAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainAmount);
                this.columnClientNo = new global::System.Data.DataColumn("ClientNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientNo);
                this.columnPartnerId.AllowDBNull = false;
                this.columnPartnerName.AllowDBNull = false;
                this.columnRemainAmount.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivablePartnerRow NewFinanceReceivablePartnerRow() {
                return ((FinanceReceivablePartnerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinanceReceivablePartnerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinanceReceivablePartnerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinanceReceivablePartnerRowChanged != null)) {
                    this.FinanceReceivablePartnerRowChanged(this, new FinanceReceivablePartnerRowChangeEvent(((FinanceReceivablePartnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinanceReceivablePartnerRowChanging != null)) {
                    this.FinanceReceivablePartnerRowChanging(this, new FinanceReceivablePartnerRowChangeEvent(((FinanceReceivablePartnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinanceReceivablePartnerRowDeleted != null)) {
                    this.FinanceReceivablePartnerRowDeleted(this, new FinanceReceivablePartnerRowChangeEvent(((FinanceReceivablePartnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinanceReceivablePartnerRowDeleting != null)) {
                    this.FinanceReceivablePartnerRowDeleting(this, new FinanceReceivablePartnerRowChangeEvent(((FinanceReceivablePartnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinanceReceivablePartnerRow(FinanceReceivablePartnerRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinanceReceivablePartnerRow : global::System.Data.DataRow {
            
            private FinanceReceivablePartnerDataTable tableFinanceReceivablePartner;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceReceivablePartnerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinanceReceivablePartner = ((FinanceReceivablePartnerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    return ((int)(this[this.tableFinanceReceivablePartner.PartnerIdColumn]));
                }
                set {
                    this[this.tableFinanceReceivablePartner.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    return ((string)(this[this.tableFinanceReceivablePartner.PartnerNameColumn]));
                }
                set {
                    this[this.tableFinanceReceivablePartner.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostAddress {
                get {
                    try {
                        return ((string)(this[this.tableFinanceReceivablePartner.PostAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostAddress\' in table \'FinanceReceivablePartner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivablePartner.PostAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RemainAmount {
                get {
                    return ((decimal)(this[this.tableFinanceReceivablePartner.RemainAmountColumn]));
                }
                set {
                    this[this.tableFinanceReceivablePartner.RemainAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientNo {
                get {
                    try {
                        return ((string)(this[this.tableFinanceReceivablePartner.ClientNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientNo\' in table \'FinanceReceivablePartner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceReceivablePartner.ClientNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostAddressNull() {
                return this.IsNull(this.tableFinanceReceivablePartner.PostAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostAddressNull() {
                this[this.tableFinanceReceivablePartner.PostAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientNoNull() {
                return this.IsNull(this.tableFinanceReceivablePartner.ClientNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientNoNull() {
                this[this.tableFinanceReceivablePartner.ClientNoColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinanceReceivablePartnerRowChangeEvent : global::System.EventArgs {
            
            private FinanceReceivablePartnerRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivablePartnerRowChangeEvent(FinanceReceivablePartnerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceReceivablePartnerRow Row {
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
        public partial class CategoryDataTable : global::System.Data.TypedTableBase<CategoryRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CategoryDataTable() {
                this.TableName = "Category";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CategoryDataTable(global::System.Data.DataTable table) {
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CategoryRow this[int index] {
                get {
                    return ((CategoryRow)(this.Rows[index]));
                }
            }
            
            public event CallForPaymentDataSet.CategoryRowChangeEventHandler CategoryRowChanging;
            
            public event CallForPaymentDataSet.CategoryRowChangeEventHandler CategoryRowChanged;
            
            public event CallForPaymentDataSet.CategoryRowChangeEventHandler CategoryRowDeleting;
            
            public event CallForPaymentDataSet.CategoryRowChangeEventHandler CategoryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCategoryRow(CategoryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CategoryRow AddCategoryRow(string Name) {
                CategoryRow rowCategoryRow = ((CategoryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Name};
                rowCategoryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCategoryRow);
                return rowCategoryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CategoryRow FindById(int Id) {
                return ((CategoryRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CategoryDataTable cln = ((CategoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CategoryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CategoryRow NewCategoryRow() {
                return ((CategoryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CategoryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CategoryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CategoryRowChanged != null)) {
                    this.CategoryRowChanged(this, new CategoryRowChangeEvent(((CategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CategoryRowChanging != null)) {
                    this.CategoryRowChanging(this, new CategoryRowChangeEvent(((CategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CategoryRowDeleted != null)) {
                    this.CategoryRowDeleted(this, new CategoryRowChangeEvent(((CategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CategoryRowDeleting != null)) {
                    this.CategoryRowDeleting(this, new CategoryRowChangeEvent(((CategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCategoryRow(CategoryRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CategoryRow : global::System.Data.DataRow {
            
            private CategoryDataTable tableCategory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCategory = ((CategoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCategory.IdColumn]));
                }
                set {
                    this[this.tableCategory.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableCategory.NameColumn]));
                }
                set {
                    this[this.tableCategory.NameColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CategoryRowChangeEvent : global::System.EventArgs {
            
            private CategoryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CategoryRowChangeEvent(CategoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CategoryRow Row {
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
        public partial class TaxYearDataTable : global::System.Data.TypedTableBase<TaxYearRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearDataTable() {
                this.TableName = "TaxYear";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxYearDataTable(global::System.Data.DataTable table) {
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow this[int index] {
                get {
                    return ((TaxYearRow)(this.Rows[index]));
                }
            }
            
            public event CallForPaymentDataSet.TaxYearRowChangeEventHandler TaxYearRowChanging;
            
            public event CallForPaymentDataSet.TaxYearRowChangeEventHandler TaxYearRowChanged;
            
            public event CallForPaymentDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleting;
            
            public event CallForPaymentDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaxYearRow(TaxYearRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow AddTaxYearRow(string Name) {
                TaxYearRow rowTaxYearRow = ((TaxYearRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Name};
                rowTaxYearRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaxYearRow);
                return rowTaxYearRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow FindById(int Id) {
                return ((TaxYearRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaxYearDataTable cln = ((TaxYearDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaxYearDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow NewTaxYearRow() {
                return ((TaxYearRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaxYearRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaxYearRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaxYearRowChanged != null)) {
                    this.TaxYearRowChanged(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaxYearRowChanging != null)) {
                    this.TaxYearRowChanging(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaxYearRowDeleted != null)) {
                    this.TaxYearRowDeleted(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaxYearRowDeleting != null)) {
                    this.TaxYearRowDeleting(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaxYearRow(TaxYearRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TaxYearRow : global::System.Data.DataRow {
            
            private TaxYearDataTable tableTaxYear;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxYearRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxYear = ((TaxYearDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableTaxYear.IdColumn]));
                }
                set {
                    this[this.tableTaxYear.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableTaxYear.NameColumn]));
                }
                set {
                    this[this.tableTaxYear.NameColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TaxYearRowChangeEvent : global::System.EventArgs {
            
            private TaxYearRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRowChangeEvent(TaxYearRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow Row {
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
namespace WelnoLix.Reports.CallForPaymentDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FinanceReceivableTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceReceivableTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "FinanceReceivable";
            tableMapping.ColumnMappings.Add("RemainAmount", "RemainAmount");
            tableMapping.ColumnMappings.Add("CurrentRate", "CurrentRate");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("OriginalAmount", "OriginalAmount");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("FinanceReceivableId", "FinanceReceivableId");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("DueDate", "DueDate");
            tableMapping.ColumnMappings.Add("VoucherDate", "VoucherDate");
            tableMapping.ColumnMappings.Add("FulfilmentDate", "FulfilmentDate");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("Paid", "Paid");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("Delay", "Delay");
            tableMapping.ColumnMappings.Add("PostAddress", "PostAddress");
            tableMapping.ColumnMappings.Add("RemotePrintEmail", "RemotePrintEmail");
            tableMapping.ColumnMappings.Add("Email", "Email");
            tableMapping.ColumnMappings.Add("LanguageId", "LanguageId");
            tableMapping.ColumnMappings.Add("VoucherPrintMode", "VoucherPrintMode");
            tableMapping.ColumnMappings.Add("PANSettingId", "PANSettingId");
            tableMapping.ColumnMappings.Add("CallForPaymentIntervalDays", "CallForPaymentIntervalDays");
            tableMapping.ColumnMappings.Add("DelayAllowanceDays", "DelayAllowanceDays");
            tableMapping.ColumnMappings.Add("LastNotificationDate", "LastNotificationDate");
            tableMapping.ColumnMappings.Add("IntervalException", "IntervalException");
            tableMapping.ColumnMappings.Add("ClientNo", "ClientNo");
            tableMapping.ColumnMappings.Add("CreditCategoryName", "CreditCategoryName");
            tableMapping.ColumnMappings.Add("NotificationCnt", "NotificationCnt");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT fr.Total - ISNULL(fr.Paid, 0) AS RemainAmount, fr.CurrentRate, fr.VoucherNum, fr.Total AS OriginalAmount, fr.CurrencyId, fr.AvatarId, fr.Id AS FinanceReceivableId, p.Name AS PartnerName, fr.Total AS Amount,\r\nfr.DueDate, fr.VoucherDate, fr.FulfilmentDate, fr.CompletionDate, ISNULL(fr.Paid, 0) AS Paid, fr.PartnerId, DATEDIFF(day, fr.DueDate, @ReferenceDate) AS Delay, d.PostAddress, rp.Value AS RemotePrintEmail, fe.Value AS Email, ISNULL(d.LanguageId, (SELECT CurValue FROM dbo.SystemProfile WHERE Id = 'Data.Language.Default')) AS LanguageId, ISNULL(p.VoucherPrintMode, 0) AS VoucherPrintMode,\r\nps.Id AS PANSettingId,\r\nISNULL(ps.CallForPaymentIntervalDays, 0) AS CallForPaymentIntervalDays, ISNULL(ps.DelayAllowanceDays, 0) AS DelayAllowanceDays, ln.LastNotificationDate, CAST(CASE WHEN DATEADD(day, ps.CallForPaymentIntervalDays, ln.LastNotificationDate) > @ReferenceDate THEN 1 ELSE 0 END AS bit) AS IntervalException,\r\n(SELECT pcn.Value FROM dbo.PartnerClientNo AS pcn WHERE (pcn.PartnerId = fr.PartnerId) AND (pcn.ClientNoId = sd.PANClientNoId)) AS ClientNo, cc.Name AS CreditCategoryName,\r\n(SELECT COUNT(*) FROM dbo.PartnerAccountNotificationItem AS pni INNER JOIN dbo.PartnerAccountNotification AS pn ON pn.AvatarId = pni.PartnerAccountNotificationId\r\n    WHERE (pni.SrcAvatarId = fr.AvatarId) AND (pn.StatementType = 2)) AS NotificationCnt\r\nFROM dbo.FinanceReceivable AS fr\r\nINNER JOIN dbo.FinanceReceivableFile AS frf ON frf.Id = fr.FinanceReceivableFileId\r\nINNER JOIN dbo.Partner AS p ON p.Id = fr.PartnerId\r\nLEFT OUTER JOIN dbo.Department AS d ON (d.PartnerId = fr.PartnerId) AND (d.Id = @DepartmentId)\r\nLEFT OUTER JOIN dbo.SystemDefault AS sd ON sd.Id = 1\r\nLEFT OUTER JOIN dbo.Category AS cc ON cc.Id = p.CreditCategoryId\r\nLEFT OUTER JOIN dbo.PartnerAccountNotificationSettingForCreditingCategory AS pcc ON pcc.CreditingCategoryId = p.CreditCategoryId\r\nINNER JOIN dbo.PartnerAccountNotificationSetting AS ps ON ps.Id = ISNULL(pcc.PANSettingId, sd.DefaultPartnerAccountNotificationSettingId)\r\nLEFT OUTER JOIN dbo.DepartmentChannel AS fe ON (fe.PartnerId = fr.PartnerId) AND (fe.DepartmentId = d.Id) AND (fe.ChannelId = sd.FinanceReportEmailChannelId)\r\nLEFT OUTER JOIN dbo.DepartmentChannel AS rp ON (rp.PartnerId = fr.PartnerId) AND (rp.DepartmentId = d.Id)\r\n    AND (rp.ChannelId = ISNULL((SELECT c.EmailChannelId FROM dbo.RemotePrintTableTypeContact AS c WHERE c.TableTypeId = 501), sd.InvoiceVoucherCopyEmailChannelId))\r\nOUTER APPLY (SELECT MAX(pn.NotificationDate) AS LastNotificationDate FROM dbo.PartnerAccountNotification AS pn WHERE (pn.PartnerId = fr.PartnerId) AND (pn.StatementType = 2)) AS ln\r\nWHERE (frf.TaxYearId = @TaxYearId) AND (fr.TypeId IN (3, 4)) AND (fr.CancellationState = 0) AND (fr.PartnerAccountNotification = 1) AND (fr.Total > ISNULL(fr.Paid, 0)) AND ((@OnlyExpired = 0) OR (fr.DueDate <= @ReferenceDate)) AND (fr.VoucherDate <= @ReferenceDate)\r\nAND ((@CreditCategoryId IS NULL) OR (@CreditCategoryId = 0) OR (p.CreditCategoryId = @CreditCategoryId)) AND ((@PartnerId = 0) OR (fr.PartnerId = @PartnerId))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OnlyExpired", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReferenceDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DepartmentId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreditCategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT fr.Total - ISNULL(fr.Paid, 0) AS RemainAmount, fr.CurrentRate, fr.VoucherNum, fr.Total AS OriginalAmount, fr.CurrencyId, fr.AvatarId, fr.Id AS FinanceReceivableId, p.Name AS PartnerName, fr.Total AS Amount,\r\nfr.DueDate, fr.VoucherDate, fr.FulfilmentDate, fr.CompletionDate, ISNULL(fr.Paid, 0) AS Paid, fr.PartnerId, DATEDIFF(day, fr.DueDate, @ReferenceDate) AS Delay, d.PostAddress, rp.Value AS RemotePrintEmail, fe.Value AS Email, ISNULL(d.LanguageId, (SELECT CurValue FROM dbo.SystemProfile WHERE Id = 'Data.Language.Default')) AS LanguageId, ISNULL(p.VoucherPrintMode, 0) AS VoucherPrintMode,\r\nps.Id AS PANSettingId,\r\nISNULL(ps.CallForPaymentIntervalDays, 0) AS CallForPaymentIntervalDays, ISNULL(ps.DelayAllowanceDays, 0) AS DelayAllowanceDays, ln.LastNotificationDate, CAST(CASE WHEN DATEADD(day, ps.CallForPaymentIntervalDays, ln.LastNotificationDate) > @ReferenceDate THEN 1 ELSE 0 END AS bit) AS IntervalException,\r\n(SELECT pcn.Value FROM dbo.PartnerClientNo AS pcn WHERE (pcn.PartnerId = fr.PartnerId) AND (pcn.ClientNoId = sd.PANClientNoId)) AS ClientNo, cc.Name AS CreditCategoryName,\r\n(SELECT COUNT(*) FROM dbo.PartnerAccountNotificationItem AS pni INNER JOIN dbo.PartnerAccountNotification AS pn ON pn.AvatarId = pni.PartnerAccountNotificationId\r\n    WHERE (pni.SrcAvatarId = fr.AvatarId) AND (pn.StatementType = 2)) AS NotificationCnt\r\nFROM dbo.FinanceReceivable AS fr\r\nINNER JOIN dbo.FinanceReceivableFile AS frf ON frf.Id = fr.FinanceReceivableFileId\r\nINNER JOIN dbo.Partner AS p ON p.Id = fr.PartnerId\r\nLEFT OUTER JOIN dbo.Department AS d ON (d.PartnerId = fr.PartnerId) AND (d.Id = @DepartmentId)\r\nLEFT OUTER JOIN dbo.SystemDefault AS sd ON sd.Id = 1\r\nLEFT OUTER JOIN dbo.Category AS cc ON cc.Id = p.CreditCategoryId\r\nLEFT OUTER JOIN dbo.PartnerAccountNotificationSettingForCreditingCategory AS pcc ON pcc.CreditingCategoryId = p.CreditCategoryId\r\nINNER JOIN dbo.PartnerAccountNotificationSetting AS ps ON ps.Id = ISNULL(pcc.PANSettingId, sd.DefaultPartnerAccountNotificationSettingId)\r\nLEFT OUTER JOIN dbo.DepartmentChannel AS fe ON (fe.PartnerId = fr.PartnerId) AND (fe.DepartmentId = d.Id) AND (fe.ChannelId = sd.FinanceReportEmailChannelId)\r\nLEFT OUTER JOIN dbo.DepartmentChannel AS rp ON (rp.PartnerId = fr.PartnerId) AND (rp.DepartmentId = d.Id)\r\n    AND (rp.ChannelId = ISNULL((SELECT c.EmailChannelId FROM dbo.RemotePrintTableTypeContact AS c WHERE c.TableTypeId = 501), sd.InvoiceVoucherCopyEmailChannelId))\r\nOUTER APPLY (SELECT MAX(pn.NotificationDate) AS LastNotificationDate FROM dbo.PartnerAccountNotification AS pn WHERE (pn.PartnerId = fr.PartnerId) AND (pn.StatementType = 2)) AS ln\r\nWHERE (frf.TaxYearId = @TaxYearId) AND (fr.TypeId IN (3, 4)) AND (fr.CancellationState = 0) AND (fr.PartnerAccountNotification = 1) AND (fr.Total > ISNULL(fr.Paid, 0)) AND ((@OnlyExpired = 0) OR (fr.DueDate <= @ReferenceDate)) AND (fr.VoucherDate <= @ReferenceDate)\r\nAND ((@CreditCategoryId IS NULL) OR (@CreditCategoryId = 0) OR (p.CreditCategoryId = @CreditCategoryId))";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OnlyExpired", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReferenceDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DepartmentId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreditCategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CallForPaymentDataSet.FinanceReceivableDataTable dataTable, bool OnlyExpired, global::System.DateTime ReferenceDate, int DepartmentId, int TaxYearId, global::System.Nullable<int> CreditCategoryId, int PartnerId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((bool)(OnlyExpired));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(ReferenceDate));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(DepartmentId));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(TaxYearId));
            if ((CreditCategoryId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(CreditCategoryId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(PartnerId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(CallForPaymentDataSet.FinanceReceivableDataTable dataTable, bool OnlyExpired, global::System.DateTime ReferenceDate, int DepartmentId, int TaxYearId, global::System.Nullable<int> CreditCategoryId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((bool)(OnlyExpired));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(ReferenceDate));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(DepartmentId));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(TaxYearId));
            if ((CreditCategoryId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((int)(CreditCategoryId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PaymentReminderTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PaymentReminderTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "PaymentReminder";
            tableMapping.ColumnMappings.Add("FinanceReceivableId", "FinanceReceivableId");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("VoucherDate", "VoucherDate");
            tableMapping.ColumnMappings.Add("DueDate", "DueDate");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("Paid", "Paid");
            tableMapping.ColumnMappings.Add("RemainAmount", "RemainAmount");
            tableMapping.ColumnMappings.Add("OriginalAmount", "OriginalAmount");
            tableMapping.ColumnMappings.Add("CurrentRate", "CurrentRate");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("FulfilmentDate", "FulfilmentDate");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("DueDays", "DueDays");
            tableMapping.ColumnMappings.Add("PostAddress", "PostAddress");
            tableMapping.ColumnMappings.Add("RemotePrintEmail", "RemotePrintEmail");
            tableMapping.ColumnMappings.Add("Email", "Email");
            tableMapping.ColumnMappings.Add("LanguageId", "LanguageId");
            tableMapping.ColumnMappings.Add("VoucherPrintMode", "VoucherPrintMode");
            tableMapping.ColumnMappings.Add("PANSettingId", "PANSettingId");
            tableMapping.ColumnMappings.Add("ReminderIntervalDays", "ReminderIntervalDays");
            tableMapping.ColumnMappings.Add("RemindBeforeExpiryDays", "RemindBeforeExpiryDays");
            tableMapping.ColumnMappings.Add("LastNotificationDate", "LastNotificationDate");
            tableMapping.ColumnMappings.Add("IntervalException", "IntervalException");
            tableMapping.ColumnMappings.Add("CreditCategoryName", "CreditCategoryName");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT fr.Id AS FinanceReceivableId, fr.AvatarId, fr.VoucherNum, fr.VoucherDate, fr.DueDate, fr.CurrencyId, fr.Total AS Amount, ISNULL(fr.Paid, 0) AS Paid, fr.Total - ISNULL(fr.Paid, 0) AS RemainAmount,\r\nfr.Total AS OriginalAmount, fr.CurrentRate, p.Name AS PartnerName, fr.FulfilmentDate, fr.CompletionDate, fr.PartnerId, DATEDIFF(day, @ReferenceDate, fr.DueDate) AS DueDays, d.PostAddress, rp.Value AS RemotePrintEmail, fe.Value AS Email, ISNULL(d.LanguageId, (SELECT CurValue FROM dbo.SystemProfile WHERE Id = 'Data.Language.Default')) AS LanguageId, ISNULL(p.VoucherPrintMode, 0) AS VoucherPrintMode,\r\nps.Id AS PANSettingId,\r\nISNULL(ps.CallForPaymentIntervalDays, 0) AS ReminderIntervalDays, ps.RemindBeforeExpiryDays, ln.LastNotificationDate, CAST(CASE WHEN DATEADD(day, ps.CallForPaymentIntervalDays, ln.LastNotificationDate) > @ReferenceDate THEN 1 ELSE 0 END AS bit) AS IntervalException, cc.Name AS CreditCategoryName\r\nFROM dbo.FinanceReceivable AS fr\r\nINNER JOIN dbo.FinanceReceivableFile AS frf ON frf.Id = fr.FinanceReceivableFileId\r\nINNER JOIN dbo.Partner AS p ON p.Id = fr.PartnerId\r\nLEFT OUTER JOIN dbo.Department AS d ON (d.PartnerId = fr.PartnerId) AND (d.Id = @DepartmentId)\r\nLEFT OUTER JOIN dbo.SystemDefault AS sd ON sd.Id = 1\r\nLEFT OUTER JOIN dbo.Category AS cc ON cc.Id = p.CreditCategoryId\r\nLEFT OUTER JOIN dbo.PartnerAccountNotificationSettingForCreditingCategory AS pcc ON pcc.CreditingCategoryId = p.CreditCategoryId\r\nLEFT OUTER JOIN dbo.PartnerAccountNotificationSetting AS ps ON ps.Id = ISNULL(pcc.PANSettingId, sd.DefaultPartnerAccountNotificationSettingId)\r\nLEFT OUTER JOIN dbo.DepartmentChannel AS fe ON (fe.PartnerId = fr.PartnerId) AND (fe.DepartmentId = d.Id) AND (fe.ChannelId = sd.FinanceReportEmailChannelId)\r\nLEFT OUTER JOIN dbo.DepartmentChannel AS rp ON (rp.PartnerId = fr.PartnerId) AND (rp.DepartmentId = d.Id)\r\n    AND (rp.ChannelId = ISNULL((SELECT c.EmailChannelId FROM dbo.RemotePrintTableTypeContact AS c WHERE c.TableTypeId = 501), sd.InvoiceVoucherCopyEmailChannelId))\r\nOUTER APPLY (SELECT MAX(pn.NotificationDate) AS LastNotificationDate FROM dbo.PartnerAccountNotification AS pn WHERE (pn.PartnerId = fr.PartnerId) AND (pn.StatementType = 3)) AS ln\r\nWHERE (frf.TaxYearId = @TaxYearId) AND (fr.TypeId IN (3, 4)) AND (fr.CancellationState = 0) AND (fr.PartnerAccountNotification = 1) AND (fr.Total > ISNULL(fr.Paid, 0)) AND (fr.DueDate > @ReferenceDate) AND (fr.DueDate <= DATEADD(day, ISNULL(ps.RemindBeforeExpiryDays, 0), @ReferenceDate))\r\nAND ((@CreditCategoryId IS NULL) OR (@CreditCategoryId = 0) OR (p.CreditCategoryId = @CreditCategoryId)) AND ((@AllPartners = 1) OR (@PartnerId = 0) OR (fr.PartnerId = @PartnerId))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReferenceDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DepartmentId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreditCategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AllPartners", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT fr.Id AS FinanceReceivableId, fr.AvatarId, fr.VoucherNum, fr.VoucherDate, fr.DueDate, fr.CurrencyId, fr.Total AS Amount, ISNULL(fr.Paid, 0) AS Paid, fr.Total - ISNULL(fr.Paid, 0) AS RemainAmount,\r\nfr.Total AS OriginalAmount, fr.CurrentRate, p.Name AS PartnerName, fr.FulfilmentDate, fr.CompletionDate, fr.PartnerId, DATEDIFF(day, @ReferenceDate, fr.DueDate) AS DueDays, d.PostAddress, rp.Value AS RemotePrintEmail, fe.Value AS Email, ISNULL(d.LanguageId, (SELECT CurValue FROM dbo.SystemProfile WHERE Id = 'Data.Language.Default')) AS LanguageId, ISNULL(p.VoucherPrintMode, 0) AS VoucherPrintMode,\r\nps.Id AS PANSettingId,\r\nISNULL(ps.CallForPaymentIntervalDays, 0) AS ReminderIntervalDays, ps.RemindBeforeExpiryDays, ln.LastNotificationDate, CAST(CASE WHEN DATEADD(day, ps.CallForPaymentIntervalDays, ln.LastNotificationDate) > @ReferenceDate THEN 1 ELSE 0 END AS bit) AS IntervalException, cc.Name AS CreditCategoryName\r\nFROM dbo.FinanceReceivable AS fr\r\nINNER JOIN dbo.FinanceReceivableFile AS frf ON frf.Id = fr.FinanceReceivableFileId\r\nINNER JOIN dbo.Partner AS p ON p.Id = fr.PartnerId\r\nLEFT OUTER JOIN dbo.Department AS d ON (d.PartnerId = fr.PartnerId) AND (d.Id = 1)\r\nLEFT OUTER JOIN dbo.SystemDefault AS sd ON sd.Id = 1\r\nLEFT OUTER JOIN dbo.Category AS cc ON cc.Id = p.CreditCategoryId\r\nLEFT OUTER JOIN dbo.PartnerAccountNotificationSettingForCreditingCategory AS pcc ON pcc.CreditingCategoryId = p.CreditCategoryId\r\nLEFT OUTER JOIN dbo.PartnerAccountNotificationSetting AS ps ON ps.Id = ISNULL(pcc.PANSettingId, sd.DefaultPartnerAccountNotificationSettingId)\r\nLEFT OUTER JOIN dbo.DepartmentChannel AS fe ON (fe.PartnerId = fr.PartnerId) AND (fe.DepartmentId = d.Id) AND (fe.ChannelId = sd.FinanceReportEmailChannelId)\r\nLEFT OUTER JOIN dbo.DepartmentChannel AS rp ON (rp.PartnerId = fr.PartnerId) AND (rp.DepartmentId = d.Id)\r\n    AND (rp.ChannelId = ISNULL((SELECT c.EmailChannelId FROM dbo.RemotePrintTableTypeContact AS c WHERE c.TableTypeId = 501), sd.InvoiceVoucherCopyEmailChannelId))\r\nOUTER APPLY (SELECT MAX(pn.NotificationDate) AS LastNotificationDate FROM dbo.PartnerAccountNotification AS pn WHERE (pn.PartnerId = fr.PartnerId) AND (pn.StatementType = 3)) AS ln\r\nWHERE (frf.TaxYearId = @TaxYearId) AND (fr.TypeId IN (3, 4)) AND (fr.CancellationState = 0) AND (fr.PartnerAccountNotification = 1) AND (fr.Total > ISNULL(fr.Paid, 0)) AND (fr.DueDate > @ReferenceDate) AND (fr.DueDate <= DATEADD(day, ISNULL(ps.RemindBeforeExpiryDays, 0), @ReferenceDate))";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReferenceDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CallForPaymentDataSet.PaymentReminderDataTable dataTable, global::System.DateTime ReferenceDate, int DepartmentId, int TaxYearId, global::System.Nullable<int> CreditCategoryId, int PartnerId, bool AllPartners) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(ReferenceDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(DepartmentId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(TaxYearId));
            if ((CreditCategoryId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(CreditCategoryId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(PartnerId));
            this.Adapter.SelectCommand.Parameters[5].Value = ((bool)(AllPartners));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillMCPServer(CallForPaymentDataSet.PaymentReminderDataTable dataTable, global::System.DateTime ReferenceDate, int TaxYearId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(ReferenceDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(TaxYearId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class TaxYearTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxYearTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "TaxYear";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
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
            this._commandCollection[0].CommandText = "SELECT Id, Name FROM dbo.TaxYear ORDER BY Name DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CallForPaymentDataSet.TaxYearDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CategoryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CategoryTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "Category";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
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
            this._commandCollection[0].CommandText = "SELECT Id, Name FROM dbo.Category WHERE (TableTypeId = 501) ORDER BY Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CallForPaymentDataSet.CategoryDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FinanceReceivablePartnerTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceReceivablePartnerTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "FinanceReceivablePartner";
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("PostAddress", "PostAddress");
            tableMapping.ColumnMappings.Add("RemainAmount", "RemainAmount");
            tableMapping.ColumnMappings.Add("ClientNo", "ClientNo");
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
            this._commandCollection[0].CommandText = "SELECT p.Id AS PartnerId, p.Name AS PartnerName, ISNULL(d.PostAddress, N'') AS PostAddress,\r\nISNULL((SELECT SUM(fr.Total - ISNULL(fr.Paid, 0)) FROM dbo.FinanceReceivable AS fr WHERE (fr.PartnerId = p.Id) AND (fr.TypeId IN (3, 4)) AND (fr.CancellationState = 0) AND (fr.Total > ISNULL(fr.Paid, 0))), 0) AS RemainAmount,\r\nISNULL((SELECT pcn.Value FROM dbo.PartnerClientNo AS pcn WHERE (pcn.PartnerId = p.Id) AND (pcn.ClientNoId = sd.PANClientNoId)), N'') AS ClientNo\r\nFROM dbo.Partner AS p\r\nLEFT OUTER JOIN dbo.Department AS d ON (d.PartnerId = p.Id) AND (d.Id = 1)\r\nLEFT OUTER JOIN dbo.SystemDefault AS sd ON sd.Id = 1\r\nWHERE (p.Id = @PartnerId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CallForPaymentDataSet.FinanceReceivablePartnerDataTable dataTable, int PartnerId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PartnerId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
