#pragma warning disable 1591
// The ISCC report's rows: the purchase or sales LOTs of a period from the HOOK contract catalog that the part's HOOK settings
// name (as 014's updaters and the carry import read it), each with its contract's ISCC certificate, partner and item.
// Written from its caller (ISCCReportPrintDialog) in the generated style; the catalog name is put into the command text
// when a Fill runs (HookCatalog).

namespace Jalsanex.Pelnolix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ISCCReportDataSet")]
    public partial class ISCCReportDataSet : global::System.Data.DataSet {
        
        private ISCCReportDataTable tableISCCReport;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ISCCReportDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ISCCReportDataTable ISCCReport {
            get {
                return this.tableISCCReport;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ISCCReportDataSet cln = ((ISCCReportDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableISCCReport = ((ISCCReportDataTable)(base.Tables["ISCCReport"]));
            if ((initTable == true)) {
                if ((this.tableISCCReport != null)) {
                    this.tableISCCReport.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ISCCReportDataSet";
            this.Namespace = "http://tempuri.org/ISCCReportDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableISCCReport = new ISCCReportDataTable();
            base.Tables.Add(this.tableISCCReport);
        }
        
        public delegate void ISCCReportRowChangeEventHandler(object sender, ISCCReportRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ISCCReportDataTable : global::System.Data.TypedTableBase<ISCCReportRow> {
            
            private global::System.Data.DataColumn columnContractNr;
            
            private global::System.Data.DataColumn columnISCC;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnProductName;
            
            private global::System.Data.DataColumn columnHook;
            
            private global::System.Data.DataColumn columnLOTNr;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ISCCReportDataTable() {
                this.TableName = "ISCCReport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ISCCReportDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ContractNrColumn {
                get {
                    return this.columnContractNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ISCCColumn {
                get {
                    return this.columnISCC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HookColumn {
                get {
                    return this.columnHook;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOTNrColumn {
                get {
                    return this.columnLOTNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn {
                get {
                    return this.columnCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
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
            public ISCCReportRow this[int index] {
                get {
                    return ((ISCCReportRow)(this.Rows[index]));
                }
            }
            
            public event ISCCReportDataSet.ISCCReportRowChangeEventHandler ISCCReportRowChanging;
            
            public event ISCCReportDataSet.ISCCReportRowChangeEventHandler ISCCReportRowChanged;
            
            public event ISCCReportDataSet.ISCCReportRowChangeEventHandler ISCCReportRowDeleting;
            
            public event ISCCReportDataSet.ISCCReportRowChangeEventHandler ISCCReportRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddISCCReportRow(ISCCReportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ISCCReportRow AddISCCReportRow(string ContractNr, string ISCC, string PartnerName, string ProductName, string Hook, string LOTNr, global::System.DateTime CompletionDate, decimal Quantity, decimal UnitPrice, string CurrencyId) {
                ISCCReportRow rowISCCReportRow = ((ISCCReportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContractNr,
                        ISCC,
                        PartnerName,
                        ProductName,
                        Hook,
                        LOTNr,
                        CompletionDate,
                        Quantity,
                        UnitPrice,
                        CurrencyId};
                rowISCCReportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowISCCReportRow);
                return rowISCCReportRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ISCCReportDataTable cln = ((ISCCReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ISCCReportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnContractNr = base.Columns["ContractNr"];
                this.columnISCC = base.Columns["ISCC"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnHook = base.Columns["Hook"];
                this.columnLOTNr = base.Columns["LOTNr"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnContractNr = new global::System.Data.DataColumn("ContractNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractNr);
                this.columnISCC = new global::System.Data.DataColumn("ISCC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISCC);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnHook = new global::System.Data.DataColumn("Hook", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHook);
                this.columnLOTNr = new global::System.Data.DataColumn("LOTNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOTNr);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ISCCReportRow NewISCCReportRow() {
                return ((ISCCReportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ISCCReportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ISCCReportRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ISCCReportRowChanged != null)) {
                    this.ISCCReportRowChanged(this, new ISCCReportRowChangeEvent(((ISCCReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ISCCReportRowChanging != null)) {
                    this.ISCCReportRowChanging(this, new ISCCReportRowChangeEvent(((ISCCReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ISCCReportRowDeleted != null)) {
                    this.ISCCReportRowDeleted(this, new ISCCReportRowChangeEvent(((ISCCReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ISCCReportRowDeleting != null)) {
                    this.ISCCReportRowDeleting(this, new ISCCReportRowChangeEvent(((ISCCReportRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveISCCReportRow(ISCCReportRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ISCCReportRow : global::System.Data.DataRow {
            
            private ISCCReportDataTable tableISCCReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ISCCReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableISCCReport = ((ISCCReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractNr {
                get {
                    try {
                        return ((string)(this[this.tableISCCReport.ContractNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractNr\' in table \'ISCCReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableISCCReport.ContractNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ISCC {
                get {
                    try {
                        return ((string)(this[this.tableISCCReport.ISCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ISCC\' in table \'ISCCReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableISCCReport.ISCCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableISCCReport.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'ISCCReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableISCCReport.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableISCCReport.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'ISCCReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableISCCReport.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hook {
                get {
                    try {
                        return ((string)(this[this.tableISCCReport.HookColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hook\' in table \'ISCCReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableISCCReport.HookColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOTNr {
                get {
                    try {
                        return ((string)(this[this.tableISCCReport.LOTNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOTNr\' in table \'ISCCReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableISCCReport.LOTNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableISCCReport.CompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionDate\' in table \'ISCCReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableISCCReport.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableISCCReport.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'ISCCReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableISCCReport.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableISCCReport.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'ISCCReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableISCCReport.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableISCCReport.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'ISCCReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableISCCReport.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractNrNull() {
                return this.IsNull(this.tableISCCReport.ContractNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractNrNull() {
                this[this.tableISCCReport.ContractNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsISCCNull() {
                return this.IsNull(this.tableISCCReport.ISCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetISCCNull() {
                this[this.tableISCCReport.ISCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableISCCReport.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableISCCReport.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tableISCCReport.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tableISCCReport.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHookNull() {
                return this.IsNull(this.tableISCCReport.HookColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHookNull() {
                this[this.tableISCCReport.HookColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOTNrNull() {
                return this.IsNull(this.tableISCCReport.LOTNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOTNrNull() {
                this[this.tableISCCReport.LOTNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionDateNull() {
                return this.IsNull(this.tableISCCReport.CompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionDateNull() {
                this[this.tableISCCReport.CompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableISCCReport.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableISCCReport.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableISCCReport.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableISCCReport.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tableISCCReport.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tableISCCReport.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ISCCReportRowChangeEvent : global::System.EventArgs {
            
            private ISCCReportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ISCCReportRowChangeEvent(ISCCReportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ISCCReportRow Row {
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
namespace Jalsanex.Pelnolix.ISCCReportDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ISCCReportTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ISCCReportTableAdapter() {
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
            tableMapping.DataSetTable = "ISCCReport";
            tableMapping.ColumnMappings.Add("ContractNr", "ContractNr");
            tableMapping.ColumnMappings.Add("ISCC", "ISCC");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("ProductName", "ProductName");
            tableMapping.ColumnMappings.Add("Hook", "Hook");
            tableMapping.ColumnMappings.Add("LOTNr", "LOTNr");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("UnitPrice", "UnitPrice");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        private string[] _commandTexts;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT c.VoucherNum AS ContractNr, c.ISCC, c.PartnerName, ci.ProductName, ci.HOOKId AS Hook, l.VoucherNum AS LOTNr, l.CompletionDate, l.Quantity, ci.UnitPrice, c.CurrencyId\r\nFROM {0}.dbo.PurchaseContractLOT AS l INNER JOIN {0}.dbo.PurchaseContractItem AS ci ON ci.PurchaseOrderItemId = l.PurchaseOrderItemId INNER JOIN {0}.dbo.PurchaseContract AS c ON c.PurchaseOrderId = ci.PurchaseOrderId\r\nWHERE (l.CompletionDate >= @FromDate) AND (l.CompletionDate < DATEADD(day, 1, @ToDate)) AND (c.CreateDate < DATEADD(day, 1, @CreateDateTo)) AND (ISNULL(l.Deleted, 0) = 0) AND (ISNULL(c.Deleted, 0) = 0)\r\nORDER BY c.ISCC, c.VoucherNum, l.CompletionDate";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreateDateTo", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT c.VoucherNum AS ContractNr, c.ISCC, c.PartnerName, ci.ProductName, ci.HookId AS Hook, l.VoucherNum AS LOTNr, l.CompletionDate, l.Quantity, ci.UnitPrice, c.CurrencyId\r\nFROM {0}.dbo.SalesContractLOT AS l INNER JOIN {0}.dbo.SalesContractItem AS ci ON ci.SalesOrderItemId = l.SalesOrderItemId INNER JOIN {0}.dbo.SalesContract AS c ON c.SalesOrderId = ci.SalesOrderId\r\nWHERE (l.CompletionDate >= @FromDate) AND (l.CompletionDate < DATEADD(day, 1, @ToDate)) AND (c.CreateDate < DATEADD(day, 1, @CreateDateTo)) AND (ISNULL(l.Deleted, 0) = 0) AND (ISNULL(c.Deleted, 0) = 0)\r\nORDER BY c.ISCC, c.VoucherNum, l.CompletionDate";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreateDateTo", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandTexts = new string[] {
                    this._commandCollection[0].CommandText,
                    this._commandCollection[1].CommandText};
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillPurchase(ISCCReportDataSet.ISCCReportDataTable dataTable, global::System.DateTime fromDate, global::System.DateTime toDate, global::System.DateTime createDateTo) {
            this.Adapter.SelectCommand = global::Jalsanex.Pelnolix.HookCatalog.Prepare(this.CommandCollection[0], this._commandTexts[0]);
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(fromDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(toDate));
            this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(createDateTo));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillSales(ISCCReportDataSet.ISCCReportDataTable dataTable, global::System.DateTime fromDate, global::System.DateTime toDate, global::System.DateTime createDateTo) {
            this.Adapter.SelectCommand = global::Jalsanex.Pelnolix.HookCatalog.Prepare(this.CommandCollection[1], this._commandTexts[1]);
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(fromDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(toDate));
            this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(createDateTo));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
