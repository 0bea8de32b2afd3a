#pragma warning disable 1591

namespace Jalsanex.RENROFEN {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("MainFormSaveDataSet")]
    public partial class MainFormSaveDataSet : global::System.Data.DataSet {
        
        private PluginParamDataTable tablePluginParam;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MainFormSaveDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PluginParamDataTable PluginParam {
            get {
                return this.tablePluginParam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            MainFormSaveDataSet cln = ((MainFormSaveDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePluginParam = ((PluginParamDataTable)(base.Tables["PluginParam"]));
            if ((initTable == true)) {
                if ((this.tablePluginParam != null)) {
                    this.tablePluginParam.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "MainFormSaveDataSet";
            this.Namespace = "http://tempuri.org/MainFormSaveDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePluginParam = new PluginParamDataTable();
            base.Tables.Add(this.tablePluginParam);
        }
        
        public delegate void PluginParamRowChangeEventHandler(object sender, PluginParamRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PluginParamDataTable : global::System.Data.TypedTableBase<PluginParamRow> {
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnInvoiceFileId;
            
            private global::System.Data.DataColumn columnTransactionTypeId;
            
            private global::System.Data.DataColumn columnClientNoId;
            
            private global::System.Data.DataColumn columnInvoiceDate;
            
            private global::System.Data.DataColumn columnFilePath;
            
            private global::System.Data.DataColumn columnBruttoCalcMode;
            
            private global::System.Data.DataColumn columnCashAccounting;
            
            private global::System.Data.DataColumn columnElectronic;
            
            private global::System.Data.DataColumn columnDeposit;
            
            private global::System.Data.DataColumn columnOutputFormat;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PluginParamDataTable() {
                this.TableName = "PluginParam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PluginParamDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceFileIdColumn {
                get {
                    return this.columnInvoiceFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionTypeIdColumn {
                get {
                    return this.columnTransactionTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientNoIdColumn {
                get {
                    return this.columnClientNoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceDateColumn {
                get {
                    return this.columnInvoiceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FilePathColumn {
                get {
                    return this.columnFilePath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BruttoCalcModeColumn {
                get {
                    return this.columnBruttoCalcMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CashAccountingColumn {
                get {
                    return this.columnCashAccounting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElectronicColumn {
                get {
                    return this.columnElectronic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepositColumn {
                get {
                    return this.columnDeposit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutputFormatColumn {
                get {
                    return this.columnOutputFormat;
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
            public PluginParamRow this[int index] {
                get {
                    return ((PluginParamRow)(this.Rows[index]));
                }
            }
            
            public event MainFormSaveDataSet.PluginParamRowChangeEventHandler PluginParamRowChanging;
            
            public event MainFormSaveDataSet.PluginParamRowChangeEventHandler PluginParamRowChanged;
            
            public event MainFormSaveDataSet.PluginParamRowChangeEventHandler PluginParamRowDeleting;
            
            public event MainFormSaveDataSet.PluginParamRowChangeEventHandler PluginParamRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPluginParamRow(PluginParamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PluginParamRow AddPluginParamRow(int TaxYearId, int InvoiceFileId, int TransactionTypeId, int ClientNoId, global::System.DateTime InvoiceDate, string FilePath, bool BruttoCalcMode, bool CashAccounting, bool Electronic, bool Deposit, int OutputFormat) {
                PluginParamRow rowPluginParamRow = ((PluginParamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TaxYearId,
                        InvoiceFileId,
                        TransactionTypeId,
                        ClientNoId,
                        InvoiceDate,
                        FilePath,
                        BruttoCalcMode,
                        CashAccounting,
                        Electronic,
                        Deposit,
                        OutputFormat};
                rowPluginParamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPluginParamRow);
                return rowPluginParamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PluginParamDataTable cln = ((PluginParamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PluginParamDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnInvoiceFileId = base.Columns["InvoiceFileId"];
                this.columnTransactionTypeId = base.Columns["TransactionTypeId"];
                this.columnClientNoId = base.Columns["ClientNoId"];
                this.columnInvoiceDate = base.Columns["InvoiceDate"];
                this.columnFilePath = base.Columns["FilePath"];
                this.columnBruttoCalcMode = base.Columns["BruttoCalcMode"];
                this.columnCashAccounting = base.Columns["CashAccounting"];
                this.columnElectronic = base.Columns["Electronic"];
                this.columnDeposit = base.Columns["Deposit"];
                this.columnOutputFormat = base.Columns["OutputFormat"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnInvoiceFileId = new global::System.Data.DataColumn("InvoiceFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceFileId);
                this.columnTransactionTypeId = new global::System.Data.DataColumn("TransactionTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionTypeId);
                this.columnClientNoId = new global::System.Data.DataColumn("ClientNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientNoId);
                this.columnInvoiceDate = new global::System.Data.DataColumn("InvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceDate);
                this.columnFilePath = new global::System.Data.DataColumn("FilePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilePath);
                this.columnBruttoCalcMode = new global::System.Data.DataColumn("BruttoCalcMode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBruttoCalcMode);
                this.columnCashAccounting = new global::System.Data.DataColumn("CashAccounting", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashAccounting);
                this.columnElectronic = new global::System.Data.DataColumn("Electronic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectronic);
                this.columnDeposit = new global::System.Data.DataColumn("Deposit", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeposit);
                this.columnOutputFormat = new global::System.Data.DataColumn("OutputFormat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputFormat);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PluginParamRow NewPluginParamRow() {
                return ((PluginParamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PluginParamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PluginParamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PluginParamRowChanged != null)) {
                    this.PluginParamRowChanged(this, new PluginParamRowChangeEvent(((PluginParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PluginParamRowChanging != null)) {
                    this.PluginParamRowChanging(this, new PluginParamRowChangeEvent(((PluginParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PluginParamRowDeleted != null)) {
                    this.PluginParamRowDeleted(this, new PluginParamRowChangeEvent(((PluginParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PluginParamRowDeleting != null)) {
                    this.PluginParamRowDeleting(this, new PluginParamRowChangeEvent(((PluginParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePluginParamRow(PluginParamRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PluginParamRow : global::System.Data.DataRow {
            
            private PluginParamDataTable tablePluginParam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PluginParamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePluginParam = ((PluginParamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    try {
                        return ((int)(this[this.tablePluginParam.TaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYearId\' in table \'PluginParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePluginParam.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceFileId {
                get {
                    try {
                        return ((int)(this[this.tablePluginParam.InvoiceFileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceFileId\' in table \'PluginParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePluginParam.InvoiceFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionTypeId {
                get {
                    try {
                        return ((int)(this[this.tablePluginParam.TransactionTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionTypeId\' in table \'PluginParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePluginParam.TransactionTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientNoId {
                get {
                    try {
                        return ((int)(this[this.tablePluginParam.ClientNoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientNoId\' in table \'PluginParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePluginParam.ClientNoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime InvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePluginParam.InvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceDate\' in table \'PluginParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePluginParam.InvoiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FilePath {
                get {
                    try {
                        return ((string)(this[this.tablePluginParam.FilePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FilePath\' in table \'PluginParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePluginParam.FilePathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BruttoCalcMode {
                get {
                    try {
                        return ((bool)(this[this.tablePluginParam.BruttoCalcModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BruttoCalcMode\' in table \'PluginParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePluginParam.BruttoCalcModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CashAccounting {
                get {
                    try {
                        return ((bool)(this[this.tablePluginParam.CashAccountingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CashAccounting\' in table \'PluginParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePluginParam.CashAccountingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Electronic {
                get {
                    try {
                        return ((bool)(this[this.tablePluginParam.ElectronicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Electronic\' in table \'PluginParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePluginParam.ElectronicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Deposit {
                get {
                    try {
                        return ((bool)(this[this.tablePluginParam.DepositColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Deposit\' in table \'PluginParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePluginParam.DepositColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutputFormat {
                get {
                    try {
                        return ((int)(this[this.tablePluginParam.OutputFormatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutputFormat\' in table \'PluginParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePluginParam.OutputFormatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearIdNull() {
                return this.IsNull(this.tablePluginParam.TaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearIdNull() {
                this[this.tablePluginParam.TaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceFileIdNull() {
                return this.IsNull(this.tablePluginParam.InvoiceFileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceFileIdNull() {
                this[this.tablePluginParam.InvoiceFileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionTypeIdNull() {
                return this.IsNull(this.tablePluginParam.TransactionTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionTypeIdNull() {
                this[this.tablePluginParam.TransactionTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientNoIdNull() {
                return this.IsNull(this.tablePluginParam.ClientNoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientNoIdNull() {
                this[this.tablePluginParam.ClientNoIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceDateNull() {
                return this.IsNull(this.tablePluginParam.InvoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceDateNull() {
                this[this.tablePluginParam.InvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilePathNull() {
                return this.IsNull(this.tablePluginParam.FilePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilePathNull() {
                this[this.tablePluginParam.FilePathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBruttoCalcModeNull() {
                return this.IsNull(this.tablePluginParam.BruttoCalcModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBruttoCalcModeNull() {
                this[this.tablePluginParam.BruttoCalcModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCashAccountingNull() {
                return this.IsNull(this.tablePluginParam.CashAccountingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCashAccountingNull() {
                this[this.tablePluginParam.CashAccountingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElectronicNull() {
                return this.IsNull(this.tablePluginParam.ElectronicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElectronicNull() {
                this[this.tablePluginParam.ElectronicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepositNull() {
                return this.IsNull(this.tablePluginParam.DepositColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepositNull() {
                this[this.tablePluginParam.DepositColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputFormatNull() {
                return this.IsNull(this.tablePluginParam.OutputFormatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputFormatNull() {
                this[this.tablePluginParam.OutputFormatColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PluginParamRowChangeEvent : global::System.EventArgs {
            
            private PluginParamRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PluginParamRowChangeEvent(PluginParamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PluginParamRow Row {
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
