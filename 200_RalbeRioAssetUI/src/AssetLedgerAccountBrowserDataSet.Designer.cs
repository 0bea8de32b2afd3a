#pragma warning disable 1591

namespace RalbeRio.Asset {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("AssetLedgerAccountBrowserDataSet")]
    public partial class AssetLedgerAccountBrowserDataSet : global::System.Data.DataSet {
        
        private AssetLedgerAccountBrowserDataTable tableAssetLedgerAccountBrowser;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AssetLedgerAccountBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AssetLedgerAccountBrowserDataTable AssetLedgerAccountBrowser {
            get {
                return this.tableAssetLedgerAccountBrowser;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            AssetLedgerAccountBrowserDataSet cln = ((AssetLedgerAccountBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableAssetLedgerAccountBrowser = ((AssetLedgerAccountBrowserDataTable)(base.Tables["AssetLedgerAccountBrowser"]));
            if ((initTable == true)) {
                if ((this.tableAssetLedgerAccountBrowser != null)) {
                    this.tableAssetLedgerAccountBrowser.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "AssetLedgerAccountBrowserDataSet";
            this.Namespace = "http://tempuri.org/AssetLedgerAccountBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAssetLedgerAccountBrowser = new AssetLedgerAccountBrowserDataTable();
            base.Tables.Add(this.tableAssetLedgerAccountBrowser);
        }
        
        public delegate void AssetLedgerAccountBrowserRowChangeEventHandler(object sender, AssetLedgerAccountBrowserRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AssetLedgerAccountBrowserDataTable : global::System.Data.TypedTableBase<AssetLedgerAccountBrowserRow> {
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLedgerAccountBrowserDataTable() {
                this.TableName = "AssetLedgerAccountBrowser";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetLedgerAccountBrowserDataTable(global::System.Data.DataTable table) {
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLedgerAccountBrowserRow this[int index] {
                get {
                    return ((AssetLedgerAccountBrowserRow)(this.Rows[index]));
                }
            }
            
            public event AssetLedgerAccountBrowserDataSet.AssetLedgerAccountBrowserRowChangeEventHandler AssetLedgerAccountBrowserRowChanging;
            
            public event AssetLedgerAccountBrowserDataSet.AssetLedgerAccountBrowserRowChangeEventHandler AssetLedgerAccountBrowserRowChanged;
            
            public event AssetLedgerAccountBrowserDataSet.AssetLedgerAccountBrowserRowChangeEventHandler AssetLedgerAccountBrowserRowDeleting;
            
            public event AssetLedgerAccountBrowserDataSet.AssetLedgerAccountBrowserRowChangeEventHandler AssetLedgerAccountBrowserRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAssetLedgerAccountBrowserRow(AssetLedgerAccountBrowserRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLedgerAccountBrowserRow AddAssetLedgerAccountBrowserRow(int Id) {
                AssetLedgerAccountBrowserRow rowAssetLedgerAccountBrowserRow = ((AssetLedgerAccountBrowserRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id};
                rowAssetLedgerAccountBrowserRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAssetLedgerAccountBrowserRow);
                return rowAssetLedgerAccountBrowserRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLedgerAccountBrowserRow FindById(int Id) {
                return ((AssetLedgerAccountBrowserRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AssetLedgerAccountBrowserDataTable cln = ((AssetLedgerAccountBrowserDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AssetLedgerAccountBrowserDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLedgerAccountBrowserRow NewAssetLedgerAccountBrowserRow() {
                return ((AssetLedgerAccountBrowserRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssetLedgerAccountBrowserRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AssetLedgerAccountBrowserRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AssetLedgerAccountBrowserRowChanged != null)) {
                    this.AssetLedgerAccountBrowserRowChanged(this, new AssetLedgerAccountBrowserRowChangeEvent(((AssetLedgerAccountBrowserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AssetLedgerAccountBrowserRowChanging != null)) {
                    this.AssetLedgerAccountBrowserRowChanging(this, new AssetLedgerAccountBrowserRowChangeEvent(((AssetLedgerAccountBrowserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AssetLedgerAccountBrowserRowDeleted != null)) {
                    this.AssetLedgerAccountBrowserRowDeleted(this, new AssetLedgerAccountBrowserRowChangeEvent(((AssetLedgerAccountBrowserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AssetLedgerAccountBrowserRowDeleting != null)) {
                    this.AssetLedgerAccountBrowserRowDeleting(this, new AssetLedgerAccountBrowserRowChangeEvent(((AssetLedgerAccountBrowserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAssetLedgerAccountBrowserRow(AssetLedgerAccountBrowserRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AssetLedgerAccountBrowserRow : global::System.Data.DataRow {
            
            private AssetLedgerAccountBrowserDataTable tableAssetLedgerAccountBrowser;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetLedgerAccountBrowserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssetLedgerAccountBrowser = ((AssetLedgerAccountBrowserDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableAssetLedgerAccountBrowser.IdColumn]));
                }
                set {
                    this[this.tableAssetLedgerAccountBrowser.IdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AssetLedgerAccountBrowserRowChangeEvent : global::System.EventArgs {
            
            private AssetLedgerAccountBrowserRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLedgerAccountBrowserRowChangeEvent(AssetLedgerAccountBrowserRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLedgerAccountBrowserRow Row {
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
namespace RalbeRio.Asset.AssetLedgerAccountBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AssetLedgerAccountBrowserTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AssetLedgerAccountBrowserTableAdapter() {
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
            tableMapping.DataSetTable = "AssetLedgerAccountBrowser";
            tableMapping.ColumnMappings.Add("Id", "Id");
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
            this._commandCollection[0].CommandText = "SELECT ala.Id, ala.AssetId, a.AvatarId, ala.TaxYearId, ty.Name AS TaxYearName, (SELECT Code FROM dbo.Account WHERE Id = ala.InvestAccountId) AS Invest, (SELECT Code FROM dbo.Account WHERE Id = ala.ActivatingAccountId) AS Activate, (SELECT Code FROM dbo.Account WHERE Id = ala.AmortContraAccountId) AS AmortContra, (SELECT Code FROM dbo.Account WHERE Id = ala.AmortCostId) AS AmortCost, (SELECT Code FROM dbo.Account WHERE Id = ala.SellingAccountId) AS Selling, (SELECT Code FROM dbo.Account WHERE Id = ala.ExtraAccountId) AS Extra FROM AssetLedgerAccount ala INNER JOIN Asset a ON a.Id = ala.AssetId INNER JOIN TaxYear ty ON ty.Id = ala.TaxYearId WHERE (ala.AssetId = @AssetId) ORDER BY ty.StartDate";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AssetId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(AssetLedgerAccountBrowserDataSet.AssetLedgerAccountBrowserDataTable dataTable, int AssetId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(AssetId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual AssetLedgerAccountBrowserDataSet.AssetLedgerAccountBrowserDataTable GetData(int AssetId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(AssetId));
            AssetLedgerAccountBrowserDataSet.AssetLedgerAccountBrowserDataTable dataTable = new AssetLedgerAccountBrowserDataSet.AssetLedgerAccountBrowserDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
