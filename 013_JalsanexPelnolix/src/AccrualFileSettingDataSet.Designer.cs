#pragma warning disable 1591
// Written from the accrual posting and its settings screens: per tax year, the mixed voucher files that purchase,
// sales and stock accruals are posted into.

namespace Jalsanex.Pelnolix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("AccrualFileSettingDataSet")]
    public partial class AccrualFileSettingDataSet : global::System.Data.DataSet {
        
        private AccrualFileSettingDataTable tableAccrualFileSetting;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccrualFileSettingDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AccrualFileSettingDataTable AccrualFileSetting {
            get {
                return this.tableAccrualFileSetting;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            AccrualFileSettingDataSet cln = ((AccrualFileSettingDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableAccrualFileSetting = ((AccrualFileSettingDataTable)(base.Tables["AccrualFileSetting"]));
            if ((initTable == true)) {
                if ((this.tableAccrualFileSetting != null)) {
                    this.tableAccrualFileSetting.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "AccrualFileSettingDataSet";
            this.Namespace = "http://tempuri.org/AccrualFileSettingDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAccrualFileSetting = new AccrualFileSettingDataTable();
            base.Tables.Add(this.tableAccrualFileSetting);
        }
        
        public delegate void AccrualFileSettingRowChangeEventHandler(object sender, AccrualFileSettingRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AccrualFileSettingDataTable : global::System.Data.TypedTableBase<AccrualFileSettingRow> {
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnPurchaseFinanceMixedFileId;
            
            private global::System.Data.DataColumn columnSalesFinanceMixedFileId;
            
            private global::System.Data.DataColumn columnStockFinanceMixedFileId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccrualFileSettingDataTable() {
                this.TableName = "AccrualFileSetting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccrualFileSettingDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PurchaseFinanceMixedFileIdColumn {
                get {
                    return this.columnPurchaseFinanceMixedFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesFinanceMixedFileIdColumn {
                get {
                    return this.columnSalesFinanceMixedFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockFinanceMixedFileIdColumn {
                get {
                    return this.columnStockFinanceMixedFileId;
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
            public AccrualFileSettingRow this[int index] {
                get {
                    return ((AccrualFileSettingRow)(this.Rows[index]));
                }
            }
            
            public event AccrualFileSettingDataSet.AccrualFileSettingRowChangeEventHandler AccrualFileSettingRowChanging;
            
            public event AccrualFileSettingDataSet.AccrualFileSettingRowChangeEventHandler AccrualFileSettingRowChanged;
            
            public event AccrualFileSettingDataSet.AccrualFileSettingRowChangeEventHandler AccrualFileSettingRowDeleting;
            
            public event AccrualFileSettingDataSet.AccrualFileSettingRowChangeEventHandler AccrualFileSettingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAccrualFileSettingRow(AccrualFileSettingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccrualFileSettingRow AddAccrualFileSettingRow(int TaxYearId, int PurchaseFinanceMixedFileId, int SalesFinanceMixedFileId, int StockFinanceMixedFileId) {
                AccrualFileSettingRow rowAccrualFileSettingRow = ((AccrualFileSettingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TaxYearId,
                        PurchaseFinanceMixedFileId,
                        SalesFinanceMixedFileId,
                        StockFinanceMixedFileId};
                rowAccrualFileSettingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAccrualFileSettingRow);
                return rowAccrualFileSettingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccrualFileSettingRow FindByTaxYearId(int TaxYearId) {
                return ((AccrualFileSettingRow)(this.Rows.Find(new object[] {
                            TaxYearId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AccrualFileSettingDataTable cln = ((AccrualFileSettingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AccrualFileSettingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnPurchaseFinanceMixedFileId = base.Columns["PurchaseFinanceMixedFileId"];
                this.columnSalesFinanceMixedFileId = base.Columns["SalesFinanceMixedFileId"];
                this.columnStockFinanceMixedFileId = base.Columns["StockFinanceMixedFileId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnPurchaseFinanceMixedFileId = new global::System.Data.DataColumn("PurchaseFinanceMixedFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseFinanceMixedFileId);
                this.columnSalesFinanceMixedFileId = new global::System.Data.DataColumn("SalesFinanceMixedFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesFinanceMixedFileId);
                this.columnStockFinanceMixedFileId = new global::System.Data.DataColumn("StockFinanceMixedFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockFinanceMixedFileId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTaxYearId}, true));
                this.columnTaxYearId.AllowDBNull = false;
                this.columnTaxYearId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccrualFileSettingRow NewAccrualFileSettingRow() {
                return ((AccrualFileSettingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AccrualFileSettingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AccrualFileSettingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AccrualFileSettingRowChanged != null)) {
                    this.AccrualFileSettingRowChanged(this, new AccrualFileSettingRowChangeEvent(((AccrualFileSettingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AccrualFileSettingRowChanging != null)) {
                    this.AccrualFileSettingRowChanging(this, new AccrualFileSettingRowChangeEvent(((AccrualFileSettingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AccrualFileSettingRowDeleted != null)) {
                    this.AccrualFileSettingRowDeleted(this, new AccrualFileSettingRowChangeEvent(((AccrualFileSettingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AccrualFileSettingRowDeleting != null)) {
                    this.AccrualFileSettingRowDeleting(this, new AccrualFileSettingRowChangeEvent(((AccrualFileSettingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAccrualFileSettingRow(AccrualFileSettingRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AccrualFileSettingRow : global::System.Data.DataRow {
            
            private AccrualFileSettingDataTable tableAccrualFileSetting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccrualFileSettingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAccrualFileSetting = ((AccrualFileSettingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    return ((int)(this[this.tableAccrualFileSetting.TaxYearIdColumn]));
                }
                set {
                    this[this.tableAccrualFileSetting.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseFinanceMixedFileId {
                get {
                    try {
                        return ((int)(this[this.tableAccrualFileSetting.PurchaseFinanceMixedFileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseFinanceMixedFileId\' in table \'AccrualFileSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccrualFileSetting.PurchaseFinanceMixedFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesFinanceMixedFileId {
                get {
                    try {
                        return ((int)(this[this.tableAccrualFileSetting.SalesFinanceMixedFileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesFinanceMixedFileId\' in table \'AccrualFileSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccrualFileSetting.SalesFinanceMixedFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockFinanceMixedFileId {
                get {
                    try {
                        return ((int)(this[this.tableAccrualFileSetting.StockFinanceMixedFileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockFinanceMixedFileId\' in table \'AccrualFileSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccrualFileSetting.StockFinanceMixedFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseFinanceMixedFileIdNull() {
                return this.IsNull(this.tableAccrualFileSetting.PurchaseFinanceMixedFileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseFinanceMixedFileIdNull() {
                this[this.tableAccrualFileSetting.PurchaseFinanceMixedFileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesFinanceMixedFileIdNull() {
                return this.IsNull(this.tableAccrualFileSetting.SalesFinanceMixedFileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesFinanceMixedFileIdNull() {
                this[this.tableAccrualFileSetting.SalesFinanceMixedFileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockFinanceMixedFileIdNull() {
                return this.IsNull(this.tableAccrualFileSetting.StockFinanceMixedFileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockFinanceMixedFileIdNull() {
                this[this.tableAccrualFileSetting.StockFinanceMixedFileIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AccrualFileSettingRowChangeEvent : global::System.EventArgs {
            
            private AccrualFileSettingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccrualFileSettingRowChangeEvent(AccrualFileSettingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccrualFileSettingRow Row {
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
namespace Jalsanex.Pelnolix.AccrualFileSettingDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AccrualFileSettingTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccrualFileSettingTableAdapter() {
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
            tableMapping.DataSetTable = "AccrualFileSetting";
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("PurchaseFinanceMixedFileId", "PurchaseFinanceMixedFileId");
            tableMapping.ColumnMappings.Add("SalesFinanceMixedFileId", "SalesFinanceMixedFileId");
            tableMapping.ColumnMappings.Add("StockFinanceMixedFileId", "StockFinanceMixedFileId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [AccrualFileSetting] ([TaxYearId], [PurchaseFinanceMixedFileId], [SalesFinanceMixedFileId], [StockFinanceMixedFileId]) VALUES (@TaxYearId, @PurchaseFinanceMixedFileId, @SalesFinanceMixedFileId, @StockFinanceMixedFileId);";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PurchaseFinanceMixedFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseFinanceMixedFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SalesFinanceMixedFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesFinanceMixedFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockFinanceMixedFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StockFinanceMixedFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [AccrualFileSetting] SET [PurchaseFinanceMixedFileId] = @PurchaseFinanceMixedFileId, [SalesFinanceMixedFileId] = @SalesFinanceMixedFileId, [StockFinanceMixedFileId] = @StockFinanceMixedFileId WHERE ([TaxYearId] = @Original_TaxYearId);";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PurchaseFinanceMixedFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseFinanceMixedFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SalesFinanceMixedFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesFinanceMixedFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockFinanceMixedFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StockFinanceMixedFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT [TaxYearId], [PurchaseFinanceMixedFileId], [SalesFinanceMixedFileId], [StockFinanceMixedFileId]\r\nFROM [AccrualFileSetting]\r\nORDER BY [TaxYearId]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT [TaxYearId], [PurchaseFinanceMixedFileId], [SalesFinanceMixedFileId], [StockFinanceMixedFileId]\r\nFROM [AccrualFileSetting]\r\nWHERE ([TaxYearId] = @TaxYearId)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillAll(AccrualFileSettingDataSet.AccrualFileSettingDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(AccrualFileSettingDataSet.AccrualFileSettingDataTable dataTable, int TaxYearId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(AccrualFileSettingDataSet.AccrualFileSettingDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(AccrualFileSettingDataSet dataSet) {
            return this.Adapter.Update(dataSet, "AccrualFileSetting");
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
