#pragma warning disable 1591

namespace RalbeRio.Asset {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("AssetSpareFrameSummaryViewerDataSet")]
    public partial class AssetSpareFrameSummaryViewerDataSet : global::System.Data.DataSet {
        
        private AssetSpareFrameDataTable tableAssetSpareFrame;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AssetSpareFrameSummaryViewerDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AssetSpareFrameDataTable AssetSpareFrame {
            get {
                return this.tableAssetSpareFrame;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            AssetSpareFrameSummaryViewerDataSet cln = ((AssetSpareFrameSummaryViewerDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableAssetSpareFrame = ((AssetSpareFrameDataTable)(base.Tables["AssetSpareFrame"]));
            if ((initTable == true)) {
                if ((this.tableAssetSpareFrame != null)) {
                    this.tableAssetSpareFrame.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "AssetSpareFrameSummaryViewerDataSet";
            this.Namespace = "http://tempuri.org/AssetSpareFrameSummaryViewerDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAssetSpareFrame = new AssetSpareFrameDataTable();
            base.Tables.Add(this.tableAssetSpareFrame);
        }
        
        public delegate void AssetSpareFrameRowChangeEventHandler(object sender, AssetSpareFrameRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AssetSpareFrameDataTable : global::System.Data.TypedTableBase<AssetSpareFrameRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnYearNum;
            
            private global::System.Data.DataColumn columnFrameSum;
            
            private global::System.Data.DataColumn columnAppSum;
            
            private global::System.Data.DataColumn columnFreeFrame;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetSpareFrameDataTable() {
                this.TableName = "AssetSpareFrame";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetSpareFrameDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn YearNumColumn {
                get {
                    return this.columnYearNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FrameSumColumn {
                get {
                    return this.columnFrameSum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppSumColumn {
                get {
                    return this.columnAppSum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreeFrameColumn {
                get {
                    return this.columnFreeFrame;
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
            public AssetSpareFrameRow this[int index] {
                get {
                    return ((AssetSpareFrameRow)(this.Rows[index]));
                }
            }
            
            public event AssetSpareFrameSummaryViewerDataSet.AssetSpareFrameRowChangeEventHandler AssetSpareFrameRowChanging;
            
            public event AssetSpareFrameSummaryViewerDataSet.AssetSpareFrameRowChangeEventHandler AssetSpareFrameRowChanged;
            
            public event AssetSpareFrameSummaryViewerDataSet.AssetSpareFrameRowChangeEventHandler AssetSpareFrameRowDeleting;
            
            public event AssetSpareFrameSummaryViewerDataSet.AssetSpareFrameRowChangeEventHandler AssetSpareFrameRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAssetSpareFrameRow(AssetSpareFrameRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetSpareFrameRow AddAssetSpareFrameRow(int Id) {
                AssetSpareFrameRow rowAssetSpareFrameRow = ((AssetSpareFrameRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id};
                rowAssetSpareFrameRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAssetSpareFrameRow);
                return rowAssetSpareFrameRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetSpareFrameRow FindById(int Id) {
                return ((AssetSpareFrameRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AssetSpareFrameDataTable cln = ((AssetSpareFrameDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AssetSpareFrameDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnYearNum = base.Columns["YearNum"];
                this.columnFrameSum = base.Columns["FrameSum"];
                this.columnAppSum = base.Columns["AppSum"];
                this.columnFreeFrame = base.Columns["FreeFrame"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnYearNum = new global::System.Data.DataColumn("YearNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearNum);
                this.columnFrameSum = new global::System.Data.DataColumn("FrameSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrameSum);
                this.columnAppSum = new global::System.Data.DataColumn("AppSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppSum);
                this.columnFreeFrame = new global::System.Data.DataColumn("FreeFrame", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeFrame);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetSpareFrameRow NewAssetSpareFrameRow() {
                return ((AssetSpareFrameRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssetSpareFrameRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AssetSpareFrameRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AssetSpareFrameRowChanged != null)) {
                    this.AssetSpareFrameRowChanged(this, new AssetSpareFrameRowChangeEvent(((AssetSpareFrameRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AssetSpareFrameRowChanging != null)) {
                    this.AssetSpareFrameRowChanging(this, new AssetSpareFrameRowChangeEvent(((AssetSpareFrameRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AssetSpareFrameRowDeleted != null)) {
                    this.AssetSpareFrameRowDeleted(this, new AssetSpareFrameRowChangeEvent(((AssetSpareFrameRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AssetSpareFrameRowDeleting != null)) {
                    this.AssetSpareFrameRowDeleting(this, new AssetSpareFrameRowChangeEvent(((AssetSpareFrameRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAssetSpareFrameRow(AssetSpareFrameRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AssetSpareFrameRow : global::System.Data.DataRow {
            
            private AssetSpareFrameDataTable tableAssetSpareFrame;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetSpareFrameRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssetSpareFrame = ((AssetSpareFrameDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableAssetSpareFrame.IdColumn]));
                }
                set {
                    this[this.tableAssetSpareFrame.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearNumNull() {
                return this.IsNull(this.tableAssetSpareFrame.YearNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearNumNull() {
                this[this.tableAssetSpareFrame.YearNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrameSumNull() {
                return this.IsNull(this.tableAssetSpareFrame.FrameSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrameSumNull() {
                this[this.tableAssetSpareFrame.FrameSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppSumNull() {
                return this.IsNull(this.tableAssetSpareFrame.AppSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppSumNull() {
                this[this.tableAssetSpareFrame.AppSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreeFrameNull() {
                return this.IsNull(this.tableAssetSpareFrame.FreeFrameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreeFrameNull() {
                this[this.tableAssetSpareFrame.FreeFrameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int YearNum {
                get {
                    try {
                        return ((int)(this[this.tableAssetSpareFrame.YearNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearNum\' in table \'AssetSpareFrame\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetSpareFrame.YearNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FrameSum {
                get {
                    try {
                        return ((decimal)(this[this.tableAssetSpareFrame.FrameSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FrameSum\' in table \'AssetSpareFrame\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetSpareFrame.FrameSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AppSum {
                get {
                    try {
                        return ((decimal)(this[this.tableAssetSpareFrame.AppSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppSum\' in table \'AssetSpareFrame\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetSpareFrame.AppSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FreeFrame {
                get {
                    try {
                        return ((decimal)(this[this.tableAssetSpareFrame.FreeFrameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FreeFrame\' in table \'AssetSpareFrame\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetSpareFrame.FreeFrameColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AssetSpareFrameRowChangeEvent : global::System.EventArgs {
            
            private AssetSpareFrameRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetSpareFrameRowChangeEvent(AssetSpareFrameRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetSpareFrameRow Row {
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
namespace RalbeRio.Asset.AssetSpareFrameSummaryViewerDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AssetSpareFrameTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AssetSpareFrameTableAdapter() {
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
            tableMapping.DataSetTable = "AssetSpareFrame";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("YearNum", "YearNum");
            tableMapping.ColumnMappings.Add("FrameSum", "FrameSum");
            tableMapping.ColumnMappings.Add("AppSum", "AppSum");
            tableMapping.ColumnMappings.Add("FreeFrame", "FreeFrame");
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
            this._commandCollection[0].CommandText = "SELECT sf.Id, sf.YearNum, sf.FrameSum, ISNULL(u.AppSum, 0) AS AppSum, sf.FrameSum - ISNULL(u.AppSum, 0) AS FreeFrame FROM dbo.AssetSpareFrame sf OUTER APPLY (SELECT SUM(aaf.AppSum) AS AppSum FROM dbo.AssetApplicationFrame aaf WHERE (aaf.AssetSpareFrameId = sf.Id)) u ORDER BY sf.YearNum";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(AssetSpareFrameSummaryViewerDataSet.AssetSpareFrameDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual AssetSpareFrameSummaryViewerDataSet.AssetSpareFrameDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            AssetSpareFrameSummaryViewerDataSet.AssetSpareFrameDataTable dataTable = new AssetSpareFrameSummaryViewerDataSet.AssetSpareFrameDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
