#pragma warning disable 1591
// The payable register browser's rows for a user (the register files the user has a data right on), with every filter
// of the register browser; written from its caller (the MCP server's finance_payable_register browser).
namespace RalbeRio.FinancePayableRegister {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("FinancePayableRegisterBrowserDataSet")]
    public partial class FinancePayableRegisterBrowserDataSet : global::System.Data.DataSet {
        private FinancePayableRegisterDataTable tableFinancePayableRegister;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinancePayableRegisterBrowserDataSet() { this.BeginInit(); this.InitClass(); this.EndInit(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public FinancePayableRegisterDataTable FinancePayableRegister { get { return this.tableFinancePayableRegister; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() { FinancePayableRegisterBrowserDataSet cln = ((FinancePayableRegisterBrowserDataSet)(base.Clone())); cln.InitVars(); return cln; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableFinancePayableRegister = ((FinancePayableRegisterDataTable)(base.Tables["FinancePayableRegister"]));
            if ((this.tableFinancePayableRegister != null)) { this.tableFinancePayableRegister.InitVars(); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "FinancePayableRegisterBrowserDataSet";
            this.Namespace = "http://tempuri.org/FinancePayableRegisterBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFinancePayableRegister = new FinancePayableRegisterDataTable();
            base.Tables.Add(this.tableFinancePayableRegister);
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FinancePayableRegisterDataTable : global::System.Data.TypedTableBase<FinancePayableRegisterRow> {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnAvatarId;
            private global::System.Data.DataColumn columnFinancePayableRegisterVoucherFileId;
            private global::System.Data.DataColumn columnFinancePayableRegisterFileName;
            private global::System.Data.DataColumn columnSrcFinancePayableRegisterId;
            private global::System.Data.DataColumn columnCancellationState;
            private global::System.Data.DataColumn columnStateId;
            private global::System.Data.DataColumn columnOrdinalNumber;
            private global::System.Data.DataColumn columnReferenceNum;
            private global::System.Data.DataColumn columnRegistrationDate;
            private global::System.Data.DataColumn columnODMAID;
            private global::System.Data.DataColumn columnElectronic;
            private global::System.Data.DataColumn columnPaymentMode;
            private global::System.Data.DataColumn columnInvoiceType;
            private global::System.Data.DataColumn columnCurrencyId;
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnTax;
            private global::System.Data.DataColumn columnTotal;
            private global::System.Data.DataColumn columnRate;
            private global::System.Data.DataColumn columnFinancePayableFileId;
            private global::System.Data.DataColumn columnFinancePayableId;
            private global::System.Data.DataColumn columnVoucherNum;
            private global::System.Data.DataColumn columnCompletionDate;
            private global::System.Data.DataColumn columnFinancePayableFileName;
            private global::System.Data.DataColumn columnStateStartDate;
            private global::System.Data.DataColumn columnNote;
            private global::System.Data.DataColumn columnDivisionName;
            private global::System.Data.DataColumn columnPartnerName;
            private global::System.Data.DataColumn columnRegistratorContoUserName;
            private global::System.Data.DataColumn columntimestamp;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterDataTable() {
                this.TableName = "FinancePayableRegister";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn { get { return this.columnAvatarId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancePayableRegisterVoucherFileIdColumn { get { return this.columnFinancePayableRegisterVoucherFileId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancePayableRegisterFileNameColumn { get { return this.columnFinancePayableRegisterFileName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrcFinancePayableRegisterIdColumn { get { return this.columnSrcFinancePayableRegisterId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CancellationStateColumn { get { return this.columnCancellationState; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateIdColumn { get { return this.columnStateId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdinalNumberColumn { get { return this.columnOrdinalNumber; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceNumColumn { get { return this.columnReferenceNum; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistrationDateColumn { get { return this.columnRegistrationDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ODMAIDColumn { get { return this.columnODMAID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElectronicColumn { get { return this.columnElectronic; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentModeColumn { get { return this.columnPaymentMode; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceTypeColumn { get { return this.columnInvoiceType; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn { get { return this.columnCurrencyId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxColumn { get { return this.columnTax; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn { get { return this.columnTotal; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn { get { return this.columnRate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancePayableFileIdColumn { get { return this.columnFinancePayableFileId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancePayableIdColumn { get { return this.columnFinancePayableId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn { get { return this.columnVoucherNum; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn { get { return this.columnCompletionDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancePayableFileNameColumn { get { return this.columnFinancePayableFileName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateStartDateColumn { get { return this.columnStateStartDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn { get { return this.columnNote; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DivisionNameColumn { get { return this.columnDivisionName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn { get { return this.columnPartnerName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistratorContoUserNameColumn { get { return this.columnRegistratorContoUserName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn timestampColumn { get { return this.columntimestamp; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterRow this[int index] { get { return ((FinancePayableRegisterRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinancePayableRegisterRow(FinancePayableRegisterRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterRow FindById(int Id) { return ((FinancePayableRegisterRow)(this.Rows.Find(new object[] { Id }))); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { FinancePayableRegisterDataTable cln = ((FinancePayableRegisterDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new FinancePayableRegisterDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnFinancePayableRegisterVoucherFileId = base.Columns["FinancePayableRegisterVoucherFileId"];
                this.columnFinancePayableRegisterFileName = base.Columns["FinancePayableRegisterFileName"];
                this.columnSrcFinancePayableRegisterId = base.Columns["SrcFinancePayableRegisterId"];
                this.columnCancellationState = base.Columns["CancellationState"];
                this.columnStateId = base.Columns["StateId"];
                this.columnOrdinalNumber = base.Columns["OrdinalNumber"];
                this.columnReferenceNum = base.Columns["ReferenceNum"];
                this.columnRegistrationDate = base.Columns["RegistrationDate"];
                this.columnODMAID = base.Columns["ODMAID"];
                this.columnElectronic = base.Columns["Electronic"];
                this.columnPaymentMode = base.Columns["PaymentMode"];
                this.columnInvoiceType = base.Columns["InvoiceType"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTax = base.Columns["Tax"];
                this.columnTotal = base.Columns["Total"];
                this.columnRate = base.Columns["Rate"];
                this.columnFinancePayableFileId = base.Columns["FinancePayableFileId"];
                this.columnFinancePayableId = base.Columns["FinancePayableId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnFinancePayableFileName = base.Columns["FinancePayableFileName"];
                this.columnStateStartDate = base.Columns["StateStartDate"];
                this.columnNote = base.Columns["Note"];
                this.columnDivisionName = base.Columns["DivisionName"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnRegistratorContoUserName = base.Columns["RegistratorContoUserName"];
                this.columntimestamp = base.Columns["timestamp"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnFinancePayableRegisterVoucherFileId = new global::System.Data.DataColumn("FinancePayableRegisterVoucherFileId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableRegisterVoucherFileId);
                this.columnFinancePayableRegisterFileName = new global::System.Data.DataColumn("FinancePayableRegisterFileName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableRegisterFileName);
                this.columnSrcFinancePayableRegisterId = new global::System.Data.DataColumn("SrcFinancePayableRegisterId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcFinancePayableRegisterId);
                this.columnCancellationState = new global::System.Data.DataColumn("CancellationState", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancellationState);
                this.columnStateId = new global::System.Data.DataColumn("StateId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateId);
                this.columnOrdinalNumber = new global::System.Data.DataColumn("OrdinalNumber", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinalNumber);
                this.columnReferenceNum = new global::System.Data.DataColumn("ReferenceNum", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceNum);
                this.columnRegistrationDate = new global::System.Data.DataColumn("RegistrationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistrationDate);
                this.columnODMAID = new global::System.Data.DataColumn("ODMAID", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnODMAID);
                this.columnElectronic = new global::System.Data.DataColumn("Electronic", typeof(global::System.Boolean), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectronic);
                this.columnPaymentMode = new global::System.Data.DataColumn("PaymentMode", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentMode);
                this.columnInvoiceType = new global::System.Data.DataColumn("InvoiceType", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceType);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTax = new global::System.Data.DataColumn("Tax", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnFinancePayableFileId = new global::System.Data.DataColumn("FinancePayableFileId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableFileId);
                this.columnFinancePayableId = new global::System.Data.DataColumn("FinancePayableId", typeof(global::System.Int32), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnFinancePayableFileName = new global::System.Data.DataColumn("FinancePayableFileName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableFileName);
                this.columnStateStartDate = new global::System.Data.DataColumn("StateStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateStartDate);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnDivisionName = new global::System.Data.DataColumn("DivisionName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDivisionName);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnRegistratorContoUserName = new global::System.Data.DataColumn("RegistratorContoUserName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistratorContoUserName);
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(global::System.Byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnId }, true));
                this.columnId.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRegisterRow NewFinancePayableRegisterRow() { return ((FinancePayableRegisterRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new FinancePayableRegisterRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(FinancePayableRegisterRow); }
        }
        public partial class FinancePayableRegisterRow : global::System.Data.DataRow {
            private FinancePayableRegisterDataTable tableFinancePayableRegister;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRegisterRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableFinancePayableRegister = ((FinancePayableRegisterDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get { return ((int)(this[this.tableFinancePayableRegister.IdColumn])); }
                set { this[this.tableFinancePayableRegister.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try { return ((int)(this[this.tableFinancePayableRegister.AvatarIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'AvatarId' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.AvatarIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableRegisterVoucherFileId {
                get {
                    try { return ((int)(this[this.tableFinancePayableRegister.FinancePayableRegisterVoucherFileIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'FinancePayableRegisterVoucherFileId' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.FinancePayableRegisterVoucherFileIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinancePayableRegisterFileName {
                get {
                    try { return ((string)(this[this.tableFinancePayableRegister.FinancePayableRegisterFileNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'FinancePayableRegisterFileName' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.FinancePayableRegisterFileNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcFinancePayableRegisterId {
                get {
                    try { return ((int)(this[this.tableFinancePayableRegister.SrcFinancePayableRegisterIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'SrcFinancePayableRegisterId' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.SrcFinancePayableRegisterIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CancellationState {
                get {
                    try { return ((int)(this[this.tableFinancePayableRegister.CancellationStateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CancellationState' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.CancellationStateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StateId {
                get {
                    try { return ((int)(this[this.tableFinancePayableRegister.StateIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'StateId' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.StateIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrdinalNumber {
                get {
                    try { return ((int)(this[this.tableFinancePayableRegister.OrdinalNumberColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'OrdinalNumber' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.OrdinalNumberColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceNum {
                get {
                    try { return ((string)(this[this.tableFinancePayableRegister.ReferenceNumColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ReferenceNum' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.ReferenceNumColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime RegistrationDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableFinancePayableRegister.RegistrationDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'RegistrationDate' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.RegistrationDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ODMAID {
                get {
                    try { return ((string)(this[this.tableFinancePayableRegister.ODMAIDColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ODMAID' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.ODMAIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Electronic {
                get {
                    try { return ((bool)(this[this.tableFinancePayableRegister.ElectronicColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Electronic' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.ElectronicColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentMode {
                get {
                    try { return ((int)(this[this.tableFinancePayableRegister.PaymentModeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PaymentMode' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.PaymentModeColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceType {
                get {
                    try { return ((int)(this[this.tableFinancePayableRegister.InvoiceTypeColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'InvoiceType' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.InvoiceTypeColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try { return ((string)(this[this.tableFinancePayableRegister.CurrencyIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CurrencyId' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.CurrencyIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try { return ((decimal)(this[this.tableFinancePayableRegister.AmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Amount' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.AmountColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tax {
                get {
                    try { return ((decimal)(this[this.tableFinancePayableRegister.TaxColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Tax' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.TaxColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try { return ((decimal)(this[this.tableFinancePayableRegister.TotalColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Total' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.TotalColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try { return ((decimal)(this[this.tableFinancePayableRegister.RateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Rate' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.RateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableFileId {
                get {
                    try { return ((int)(this[this.tableFinancePayableRegister.FinancePayableFileIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'FinancePayableFileId' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.FinancePayableFileIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableId {
                get {
                    try { return ((int)(this[this.tableFinancePayableRegister.FinancePayableIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'FinancePayableId' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.FinancePayableIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try { return ((string)(this[this.tableFinancePayableRegister.VoucherNumColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'VoucherNum' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.VoucherNumColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableFinancePayableRegister.CompletionDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'CompletionDate' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.CompletionDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FinancePayableFileName {
                get {
                    try { return ((string)(this[this.tableFinancePayableRegister.FinancePayableFileNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'FinancePayableFileName' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.FinancePayableFileNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime StateStartDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableFinancePayableRegister.StateStartDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'StateStartDate' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.StateStartDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try { return ((string)(this[this.tableFinancePayableRegister.NoteColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Note' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.NoteColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DivisionName {
                get {
                    try { return ((string)(this[this.tableFinancePayableRegister.DivisionNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'DivisionName' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.DivisionNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try { return ((string)(this[this.tableFinancePayableRegister.PartnerNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PartnerName' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.PartnerNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegistratorContoUserName {
                get {
                    try { return ((string)(this[this.tableFinancePayableRegister.RegistratorContoUserNameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'RegistratorContoUserName' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.RegistratorContoUserNameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get {
                    try { return ((byte[])(this[this.tableFinancePayableRegister.timestampColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'timestamp' in table 'FinancePayableRegister' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableRegister.timestampColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() { return this.IsNull(this.tableFinancePayableRegister.AvatarIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() { this[this.tableFinancePayableRegister.AvatarIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinancePayableRegisterVoucherFileIdNull() { return this.IsNull(this.tableFinancePayableRegister.FinancePayableRegisterVoucherFileIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinancePayableRegisterVoucherFileIdNull() { this[this.tableFinancePayableRegister.FinancePayableRegisterVoucherFileIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinancePayableRegisterFileNameNull() { return this.IsNull(this.tableFinancePayableRegister.FinancePayableRegisterFileNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinancePayableRegisterFileNameNull() { this[this.tableFinancePayableRegister.FinancePayableRegisterFileNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrcFinancePayableRegisterIdNull() { return this.IsNull(this.tableFinancePayableRegister.SrcFinancePayableRegisterIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrcFinancePayableRegisterIdNull() { this[this.tableFinancePayableRegister.SrcFinancePayableRegisterIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancellationStateNull() { return this.IsNull(this.tableFinancePayableRegister.CancellationStateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancellationStateNull() { this[this.tableFinancePayableRegister.CancellationStateColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateIdNull() { return this.IsNull(this.tableFinancePayableRegister.StateIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateIdNull() { this[this.tableFinancePayableRegister.StateIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdinalNumberNull() { return this.IsNull(this.tableFinancePayableRegister.OrdinalNumberColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdinalNumberNull() { this[this.tableFinancePayableRegister.OrdinalNumberColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNumNull() { return this.IsNull(this.tableFinancePayableRegister.ReferenceNumColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNumNull() { this[this.tableFinancePayableRegister.ReferenceNumColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistrationDateNull() { return this.IsNull(this.tableFinancePayableRegister.RegistrationDateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistrationDateNull() { this[this.tableFinancePayableRegister.RegistrationDateColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsODMAIDNull() { return this.IsNull(this.tableFinancePayableRegister.ODMAIDColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetODMAIDNull() { this[this.tableFinancePayableRegister.ODMAIDColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElectronicNull() { return this.IsNull(this.tableFinancePayableRegister.ElectronicColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElectronicNull() { this[this.tableFinancePayableRegister.ElectronicColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentModeNull() { return this.IsNull(this.tableFinancePayableRegister.PaymentModeColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentModeNull() { this[this.tableFinancePayableRegister.PaymentModeColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceTypeNull() { return this.IsNull(this.tableFinancePayableRegister.InvoiceTypeColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceTypeNull() { this[this.tableFinancePayableRegister.InvoiceTypeColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() { return this.IsNull(this.tableFinancePayableRegister.CurrencyIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() { this[this.tableFinancePayableRegister.CurrencyIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() { return this.IsNull(this.tableFinancePayableRegister.AmountColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() { this[this.tableFinancePayableRegister.AmountColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxNull() { return this.IsNull(this.tableFinancePayableRegister.TaxColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxNull() { this[this.tableFinancePayableRegister.TaxColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() { return this.IsNull(this.tableFinancePayableRegister.TotalColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() { this[this.tableFinancePayableRegister.TotalColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() { return this.IsNull(this.tableFinancePayableRegister.RateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() { this[this.tableFinancePayableRegister.RateColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinancePayableFileIdNull() { return this.IsNull(this.tableFinancePayableRegister.FinancePayableFileIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinancePayableFileIdNull() { this[this.tableFinancePayableRegister.FinancePayableFileIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinancePayableIdNull() { return this.IsNull(this.tableFinancePayableRegister.FinancePayableIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinancePayableIdNull() { this[this.tableFinancePayableRegister.FinancePayableIdColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() { return this.IsNull(this.tableFinancePayableRegister.VoucherNumColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() { this[this.tableFinancePayableRegister.VoucherNumColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionDateNull() { return this.IsNull(this.tableFinancePayableRegister.CompletionDateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionDateNull() { this[this.tableFinancePayableRegister.CompletionDateColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinancePayableFileNameNull() { return this.IsNull(this.tableFinancePayableRegister.FinancePayableFileNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinancePayableFileNameNull() { this[this.tableFinancePayableRegister.FinancePayableFileNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateStartDateNull() { return this.IsNull(this.tableFinancePayableRegister.StateStartDateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateStartDateNull() { this[this.tableFinancePayableRegister.StateStartDateColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() { return this.IsNull(this.tableFinancePayableRegister.NoteColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() { this[this.tableFinancePayableRegister.NoteColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDivisionNameNull() { return this.IsNull(this.tableFinancePayableRegister.DivisionNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDivisionNameNull() { this[this.tableFinancePayableRegister.DivisionNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() { return this.IsNull(this.tableFinancePayableRegister.PartnerNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() { this[this.tableFinancePayableRegister.PartnerNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistratorContoUserNameNull() { return this.IsNull(this.tableFinancePayableRegister.RegistratorContoUserNameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistratorContoUserNameNull() { this[this.tableFinancePayableRegister.RegistratorContoUserNameColumn] = global::System.Convert.DBNull; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstimestampNull() { return this.IsNull(this.tableFinancePayableRegister.timestampColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettimestampNull() { this[this.tableFinancePayableRegister.timestampColumn] = global::System.Convert.DBNull; }
        }
    }
}
namespace RalbeRio.FinancePayableRegister.FinancePayableRegisterBrowserDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FinancePayableRegisterTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinancePayableRegisterTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set { this._transaction = value; for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; } }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FinancePayableRegister";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("FinancePayableRegisterVoucherFileId", "FinancePayableRegisterVoucherFileId");
            tableMapping.ColumnMappings.Add("FinancePayableRegisterFileName", "FinancePayableRegisterFileName");
            tableMapping.ColumnMappings.Add("SrcFinancePayableRegisterId", "SrcFinancePayableRegisterId");
            tableMapping.ColumnMappings.Add("CancellationState", "CancellationState");
            tableMapping.ColumnMappings.Add("StateId", "StateId");
            tableMapping.ColumnMappings.Add("OrdinalNumber", "OrdinalNumber");
            tableMapping.ColumnMappings.Add("ReferenceNum", "ReferenceNum");
            tableMapping.ColumnMappings.Add("RegistrationDate", "RegistrationDate");
            tableMapping.ColumnMappings.Add("ODMAID", "ODMAID");
            tableMapping.ColumnMappings.Add("Electronic", "Electronic");
            tableMapping.ColumnMappings.Add("PaymentMode", "PaymentMode");
            tableMapping.ColumnMappings.Add("InvoiceType", "InvoiceType");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("Tax", "Tax");
            tableMapping.ColumnMappings.Add("Total", "Total");
            tableMapping.ColumnMappings.Add("Rate", "Rate");
            tableMapping.ColumnMappings.Add("FinancePayableFileId", "FinancePayableFileId");
            tableMapping.ColumnMappings.Add("FinancePayableId", "FinancePayableId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("FinancePayableFileName", "FinancePayableFileName");
            tableMapping.ColumnMappings.Add("StateStartDate", "StateStartDate");
            tableMapping.ColumnMappings.Add("Note", "Note");
            tableMapping.ColumnMappings.Add("DivisionName", "DivisionName");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("RegistratorContoUserName", "RegistratorContoUserName");
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT TOP (@TopCount) r.Id, r.AvatarId, r.FinancePayableRegisterVoucherFileId, f.Name AS FinancePayableRegisterFileName, r.SrcFinancePayableRegisterId, r.CancellationState, s.StateId, r.OrdinalNumber, r.ReferenceNum, r.RegistrationDate, r.ODMAID, r.Electronic, r.PaymentMode, r.InvoiceType, r.CurrencyId, r.Amount, r.Tax, r.Total, r.Rate, r.FinancePayableFileId, r.FinancePayableId, r.VoucherNum, r.CompletionDate, fpf.Name AS FinancePayableFileName, s.FromDate AS StateStartDate, r.Note, d.Name AS DivisionName, p.Name AS PartnerName, cu.FullName AS RegistratorContoUserName, r.timestamp\r\nFROM dbo.FinancePayableRegister AS r\r\nINNER JOIN dbo.FinancePayableRegisterVoucherFile AS vf ON vf.Id = r.FinancePayableRegisterVoucherFileId\r\nINNER JOIN dbo.FinancePayableRegisterFile AS f ON f.Id = vf.FinancePayableRegisterFileId\r\nOUTER APPLY (SELECT TOP 1 StateId, FromDate FROM dbo.FinancePayableRegisterState WHERE FinancePayableRegisterId = r.Id ORDER BY FromDate DESC) AS s\r\nLEFT OUTER JOIN dbo.FinancePayableFile AS fpf ON fpf.Id = r.FinancePayableFileId\r\nLEFT OUTER JOIN dbo.Division AS d ON d.Id = r.DivisionId\r\nLEFT OUTER JOIN dbo.VoucherAddress AS va ON va.SrcAvatarId = r.AvatarId\r\nLEFT OUTER JOIN dbo.[Partner] AS p ON p.Id = va.PartnerId\r\nLEFT OUTER JOIN dbo.ContoUser AS cu ON cu.Id = r.RegistratorContoUserId\r\nWHERE (@MinCompletionDate IS NULL OR r.CompletionDate >= @MinCompletionDate) AND (@MaxCompletionDate IS NULL OR r.CompletionDate <= @MaxCompletionDate)\r\n AND (@FinancePayableRegisterVoucherFileId = 0 OR r.FinancePayableRegisterVoucherFileId = @FinancePayableRegisterVoucherFileId) AND (@StateId = 0 OR s.StateId = @StateId)\r\n AND (ISNULL(r.ReferenceNum, N'') LIKE @ReferenceNum) AND (ISNULL(r.VoucherNum, N'') LIKE @VoucherNum)\r\n AND (@MinRegistrationDate IS NULL OR r.RegistrationDate >= @MinRegistrationDate) AND (@MaxRegistrationDate IS NULL OR r.RegistrationDate <= @MaxRegistrationDate)\r\n AND (@CancellationState = 0 OR r.CancellationState = @CancellationState) AND (ISNULL(r.ODMAID, N'') LIKE @ODMAID)\r\n AND (@HasPayment IS NULL OR (@HasPayment = 1 AND r.FinancePayableId IS NOT NULL) OR (@HasPayment = 0 AND r.FinancePayableId IS NULL))\r\n AND (@InvoiceType = 0 OR r.InvoiceType = @InvoiceType) AND (@MinTotal IS NULL OR r.Total >= @MinTotal) AND (@MaxTotal IS NULL OR r.Total <= @MaxTotal)\r\n AND (@CurrencyId IS NULL OR r.CurrencyId = @CurrencyId) AND (@DivisionId = 0 OR r.DivisionId = @DivisionId)\r\n AND (@MinStateStartDate IS NULL OR s.FromDate >= @MinStateStartDate) AND (@MaxStateStartDate IS NULL OR s.FromDate <= @MaxStateStartDate)\r\n AND (ISNULL(p.Name, N'') LIKE @PartnerName)\r\n AND EXISTS (SELECT 1 FROM dbo.DataRight AS dr WHERE dr.AvatarId = vf.AvatarId AND dr.ContoUserId = @ContoUserId)\r\n AND (@RegistratorContoUserId = 0 OR r.RegistratorContoUserId = @RegistratorContoUserId)\r\nORDER BY r.RegistrationDate DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TopCount", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MinCompletionDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MaxCompletionDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableRegisterVoucherFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StateId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReferenceNum", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherNum", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MinRegistrationDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MaxRegistrationDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CancellationState", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ODMAID", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HasPayment", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceType", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MinTotal", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MaxTotal", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CurrencyId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DivisionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MinStateStartDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MaxStateStartDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RegistratorContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableRegisterBrowserDataSet.FinancePayableRegisterDataTable dataTable, int TopCount, global::System.Nullable<global::System.DateTime> MinCompletionDate, global::System.Nullable<global::System.DateTime> MaxCompletionDate, int FinancePayableRegisterVoucherFileId, int StateId, string ReferenceNum, string VoucherNum, global::System.Nullable<global::System.DateTime> MinRegistrationDate, global::System.Nullable<global::System.DateTime> MaxRegistrationDate, int CancellationState, string ODMAID, global::System.Nullable<bool> HasPayment, int InvoiceType, global::System.Nullable<decimal> MinTotal, global::System.Nullable<decimal> MaxTotal, string CurrencyId, int DivisionId, global::System.Nullable<global::System.DateTime> MinStateStartDate, global::System.Nullable<global::System.DateTime> MaxStateStartDate, string PartnerName, int ContoUserId, int RegistratorContoUserId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TopCount));
            if ((MinCompletionDate.HasValue == true)) { this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(MinCompletionDate.Value)); }
            else { this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value; }
            if ((MaxCompletionDate.HasValue == true)) { this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(MaxCompletionDate.Value)); }
            else { this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value; }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(FinancePayableRegisterVoucherFileId));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(StateId));
            if ((ReferenceNum == null)) { this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[5].Value = ((string)(ReferenceNum)); }
            if ((VoucherNum == null)) { this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[6].Value = ((string)(VoucherNum)); }
            if ((MinRegistrationDate.HasValue == true)) { this.Adapter.SelectCommand.Parameters[7].Value = ((global::System.DateTime)(MinRegistrationDate.Value)); }
            else { this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value; }
            if ((MaxRegistrationDate.HasValue == true)) { this.Adapter.SelectCommand.Parameters[8].Value = ((global::System.DateTime)(MaxRegistrationDate.Value)); }
            else { this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value; }
            this.Adapter.SelectCommand.Parameters[9].Value = ((int)(CancellationState));
            if ((ODMAID == null)) { this.Adapter.SelectCommand.Parameters[10].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[10].Value = ((string)(ODMAID)); }
            if ((HasPayment.HasValue == true)) { this.Adapter.SelectCommand.Parameters[11].Value = ((bool)(HasPayment.Value)); }
            else { this.Adapter.SelectCommand.Parameters[11].Value = global::System.DBNull.Value; }
            this.Adapter.SelectCommand.Parameters[12].Value = ((int)(InvoiceType));
            if ((MinTotal.HasValue == true)) { this.Adapter.SelectCommand.Parameters[13].Value = ((decimal)(MinTotal.Value)); }
            else { this.Adapter.SelectCommand.Parameters[13].Value = global::System.DBNull.Value; }
            if ((MaxTotal.HasValue == true)) { this.Adapter.SelectCommand.Parameters[14].Value = ((decimal)(MaxTotal.Value)); }
            else { this.Adapter.SelectCommand.Parameters[14].Value = global::System.DBNull.Value; }
            if ((CurrencyId == null)) { this.Adapter.SelectCommand.Parameters[15].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[15].Value = ((string)(CurrencyId)); }
            this.Adapter.SelectCommand.Parameters[16].Value = ((int)(DivisionId));
            if ((MinStateStartDate.HasValue == true)) { this.Adapter.SelectCommand.Parameters[17].Value = ((global::System.DateTime)(MinStateStartDate.Value)); }
            else { this.Adapter.SelectCommand.Parameters[17].Value = global::System.DBNull.Value; }
            if ((MaxStateStartDate.HasValue == true)) { this.Adapter.SelectCommand.Parameters[18].Value = ((global::System.DateTime)(MaxStateStartDate.Value)); }
            else { this.Adapter.SelectCommand.Parameters[18].Value = global::System.DBNull.Value; }
            if ((PartnerName == null)) { this.Adapter.SelectCommand.Parameters[19].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[19].Value = ((string)(PartnerName)); }
            this.Adapter.SelectCommand.Parameters[20].Value = ((int)(ContoUserId));
            this.Adapter.SelectCommand.Parameters[21].Value = ((int)(RegistratorContoUserId));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
