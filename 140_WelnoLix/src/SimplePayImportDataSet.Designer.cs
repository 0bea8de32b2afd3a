#pragma warning disable 1591

namespace WelnoLix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("SimplePayImportDataSet")]
    public partial class SimplePayImportDataSet : global::System.Data.DataSet {
        
        private SimplePayImportDataTable tableSimplePayImport;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SimplePayImportDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SimplePayImportDataTable SimplePayImport {
            get {
                return this.tableSimplePayImport;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            SimplePayImportDataSet cln = ((SimplePayImportDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableSimplePayImport = ((SimplePayImportDataTable)(base.Tables["SimplePayImport"]));
            if ((initTable == true)) {
                if ((this.tableSimplePayImport != null)) {
                    this.tableSimplePayImport.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SimplePayImportDataSet";
            this.Namespace = "http://tempuri.org/SimplePayImportDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSimplePayImport = new SimplePayImportDataTable();
            base.Tables.Add(this.tableSimplePayImport);
        }
        
        public delegate void SimplePayImportRowChangeEventHandler(object sender, SimplePayImportRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SimplePayImportDataTable : global::System.Data.TypedTableBase<SimplePayImportRow> {
            
            private global::System.Data.DataColumn columnOrdinalNumber;
            
            private global::System.Data.DataColumn columnNumber;
            
            private global::System.Data.DataColumn columnReference;
            
            private global::System.Data.DataColumn columnReferenceParam;
            
            private global::System.Data.DataColumn columnFulfilmentDate;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnPartnerAmount;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnChargeAmount;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnPartnerEmail;
            
            private global::System.Data.DataColumn columnPartnerCurrencyId;
            
            private global::System.Data.DataColumn columnPaymentType;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnFinanceReceivableId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SimplePayImportDataTable() {
                this.TableName = "SimplePayImport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SimplePayImportDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn OrdinalNumberColumn {
                get {
                    return this.columnOrdinalNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberColumn {
                get {
                    return this.columnNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceColumn {
                get {
                    return this.columnReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceParamColumn {
                get {
                    return this.columnReferenceParam;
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
            public global::System.Data.DataColumn PartnerAmountColumn {
                get {
                    return this.columnPartnerAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChargeAmountColumn {
                get {
                    return this.columnChargeAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerEmailColumn {
                get {
                    return this.columnPartnerEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerCurrencyIdColumn {
                get {
                    return this.columnPartnerCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentTypeColumn {
                get {
                    return this.columnPaymentType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceReceivableIdColumn {
                get {
                    return this.columnFinanceReceivableId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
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
            public SimplePayImportRow this[int index] {
                get {
                    return ((SimplePayImportRow)(this.Rows[index]));
                }
            }
            
            public event SimplePayImportDataSet.SimplePayImportRowChangeEventHandler SimplePayImportRowChanging;
            
            public event SimplePayImportDataSet.SimplePayImportRowChangeEventHandler SimplePayImportRowChanged;
            
            public event SimplePayImportDataSet.SimplePayImportRowChangeEventHandler SimplePayImportRowDeleting;
            
            public event SimplePayImportDataSet.SimplePayImportRowChangeEventHandler SimplePayImportRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSimplePayImportRow(SimplePayImportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SimplePayImportRow AddSimplePayImportRow(int OrdinalNumber, string Number, string Reference, string ReferenceParam, global::System.DateTime FulfilmentDate, global::System.DateTime CompletionDate, decimal PartnerAmount, decimal Amount, decimal ChargeAmount, string PartnerName, string PartnerEmail, string PartnerCurrencyId, string PaymentType, int PartnerId, int FinanceReceivableId, string VoucherNum) {
                SimplePayImportRow rowSimplePayImportRow = ((SimplePayImportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrdinalNumber,
                        Number,
                        Reference,
                        ReferenceParam,
                        FulfilmentDate,
                        CompletionDate,
                        PartnerAmount,
                        Amount,
                        ChargeAmount,
                        PartnerName,
                        PartnerEmail,
                        PartnerCurrencyId,
                        PaymentType,
                        PartnerId,
                        FinanceReceivableId,
                        VoucherNum};
                rowSimplePayImportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSimplePayImportRow);
                return rowSimplePayImportRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SimplePayImportRow FindByOrdinalNumber(int OrdinalNumber) {
                return ((SimplePayImportRow)(this.Rows.Find(new object[] {
                            OrdinalNumber})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SimplePayImportDataTable cln = ((SimplePayImportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SimplePayImportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrdinalNumber = base.Columns["OrdinalNumber"];
                this.columnNumber = base.Columns["Number"];
                this.columnReference = base.Columns["Reference"];
                this.columnReferenceParam = base.Columns["ReferenceParam"];
                this.columnFulfilmentDate = base.Columns["FulfilmentDate"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnPartnerAmount = base.Columns["PartnerAmount"];
                this.columnAmount = base.Columns["Amount"];
                this.columnChargeAmount = base.Columns["ChargeAmount"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnPartnerEmail = base.Columns["PartnerEmail"];
                this.columnPartnerCurrencyId = base.Columns["PartnerCurrencyId"];
                this.columnPaymentType = base.Columns["PaymentType"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnFinanceReceivableId = base.Columns["FinanceReceivableId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrdinalNumber = new global::System.Data.DataColumn("OrdinalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinalNumber);
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnReferenceParam = new global::System.Data.DataColumn("ReferenceParam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceParam);
                this.columnFulfilmentDate = new global::System.Data.DataColumn("FulfilmentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFulfilmentDate);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnPartnerAmount = new global::System.Data.DataColumn("PartnerAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerAmount);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnChargeAmount = new global::System.Data.DataColumn("ChargeAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChargeAmount);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnPartnerEmail = new global::System.Data.DataColumn("PartnerEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerEmail);
                this.columnPartnerCurrencyId = new global::System.Data.DataColumn("PartnerCurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerCurrencyId);
                this.columnPaymentType = new global::System.Data.DataColumn("PaymentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentType);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnFinanceReceivableId = new global::System.Data.DataColumn("FinanceReceivableId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOrdinalNumber}, true));
                this.columnOrdinalNumber.AllowDBNull = false;
                this.columnOrdinalNumber.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SimplePayImportRow NewSimplePayImportRow() {
                return ((SimplePayImportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SimplePayImportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SimplePayImportRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SimplePayImportRowChanged != null)) {
                    this.SimplePayImportRowChanged(this, new SimplePayImportRowChangeEvent(((SimplePayImportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SimplePayImportRowChanging != null)) {
                    this.SimplePayImportRowChanging(this, new SimplePayImportRowChangeEvent(((SimplePayImportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SimplePayImportRowDeleted != null)) {
                    this.SimplePayImportRowDeleted(this, new SimplePayImportRowChangeEvent(((SimplePayImportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SimplePayImportRowDeleting != null)) {
                    this.SimplePayImportRowDeleting(this, new SimplePayImportRowChangeEvent(((SimplePayImportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSimplePayImportRow(SimplePayImportRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SimplePayImportRow : global::System.Data.DataRow {
            
            private SimplePayImportDataTable tableSimplePayImport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SimplePayImportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSimplePayImport = ((SimplePayImportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrdinalNumber {
                get {
                    return ((int)(this[this.tableSimplePayImport.OrdinalNumberColumn]));
                }
                set {
                    this[this.tableSimplePayImport.OrdinalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Number {
                get {
                    try {
                        return ((string)(this[this.tableSimplePayImport.NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number\' in table \'SimplePayImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayImport.NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference {
                get {
                    try {
                        return ((string)(this[this.tableSimplePayImport.ReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference\' in table \'SimplePayImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayImport.ReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceParam {
                get {
                    try {
                        return ((string)(this[this.tableSimplePayImport.ReferenceParamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferenceParam\' in table \'SimplePayImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayImport.ReferenceParamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FulfilmentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSimplePayImport.FulfilmentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FulfilmentDate\' in table \'SimplePayImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayImport.FulfilmentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSimplePayImport.CompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionDate\' in table \'SimplePayImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayImport.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PartnerAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableSimplePayImport.PartnerAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerAmount\' in table \'SimplePayImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayImport.PartnerAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableSimplePayImport.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'SimplePayImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayImport.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChargeAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableSimplePayImport.ChargeAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChargeAmount\' in table \'SimplePayImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayImport.ChargeAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableSimplePayImport.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'SimplePayImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayImport.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerEmail {
                get {
                    try {
                        return ((string)(this[this.tableSimplePayImport.PartnerEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerEmail\' in table \'SimplePayImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayImport.PartnerEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerCurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableSimplePayImport.PartnerCurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerCurrencyId\' in table \'SimplePayImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayImport.PartnerCurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentType {
                get {
                    try {
                        return ((string)(this[this.tableSimplePayImport.PaymentTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentType\' in table \'SimplePayImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayImport.PaymentTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tableSimplePayImport.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'SimplePayImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayImport.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceReceivableId {
                get {
                    try {
                        return ((int)(this[this.tableSimplePayImport.FinanceReceivableIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceReceivableId\' in table \'SimplePayImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayImport.FinanceReceivableIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableSimplePayImport.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'SimplePayImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSimplePayImport.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberNull() {
                return this.IsNull(this.tableSimplePayImport.NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberNull() {
                this[this.tableSimplePayImport.NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() {
                return this.IsNull(this.tableSimplePayImport.ReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNull() {
                this[this.tableSimplePayImport.ReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceParamNull() {
                return this.IsNull(this.tableSimplePayImport.ReferenceParamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceParamNull() {
                this[this.tableSimplePayImport.ReferenceParamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFulfilmentDateNull() {
                return this.IsNull(this.tableSimplePayImport.FulfilmentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFulfilmentDateNull() {
                this[this.tableSimplePayImport.FulfilmentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionDateNull() {
                return this.IsNull(this.tableSimplePayImport.CompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionDateNull() {
                this[this.tableSimplePayImport.CompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerAmountNull() {
                return this.IsNull(this.tableSimplePayImport.PartnerAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerAmountNull() {
                this[this.tableSimplePayImport.PartnerAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableSimplePayImport.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableSimplePayImport.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeAmountNull() {
                return this.IsNull(this.tableSimplePayImport.ChargeAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeAmountNull() {
                this[this.tableSimplePayImport.ChargeAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableSimplePayImport.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableSimplePayImport.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerEmailNull() {
                return this.IsNull(this.tableSimplePayImport.PartnerEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerEmailNull() {
                this[this.tableSimplePayImport.PartnerEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerCurrencyIdNull() {
                return this.IsNull(this.tableSimplePayImport.PartnerCurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerCurrencyIdNull() {
                this[this.tableSimplePayImport.PartnerCurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentTypeNull() {
                return this.IsNull(this.tableSimplePayImport.PaymentTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentTypeNull() {
                this[this.tableSimplePayImport.PaymentTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tableSimplePayImport.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tableSimplePayImport.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceReceivableIdNull() {
                return this.IsNull(this.tableSimplePayImport.FinanceReceivableIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceReceivableIdNull() {
                this[this.tableSimplePayImport.FinanceReceivableIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableSimplePayImport.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableSimplePayImport.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SimplePayImportRowChangeEvent : global::System.EventArgs {
            
            private SimplePayImportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SimplePayImportRowChangeEvent(SimplePayImportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SimplePayImportRow Row {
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
