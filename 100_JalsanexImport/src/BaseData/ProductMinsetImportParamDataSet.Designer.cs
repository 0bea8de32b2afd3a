#pragma warning disable 1591

namespace Jalsanex.Import.BaseData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ProductMinsetImportParamDataSet")]
    public partial class ProductMinsetImportParamDataSet : global::System.Data.DataSet {
        
        private MinsetParamDataTable tableMinsetParam;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductMinsetImportParamDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MinsetParamDataTable MinsetParam {
            get {
                return this.tableMinsetParam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ProductMinsetImportParamDataSet cln = ((ProductMinsetImportParamDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableMinsetParam = ((MinsetParamDataTable)(base.Tables["MinsetParam"]));
            if ((initTable == true)) {
                if ((this.tableMinsetParam != null)) {
                    this.tableMinsetParam.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ProductMinsetImportParamDataSet";
            this.Namespace = "http://tempuri.org/ProductMinsetImportParamDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMinsetParam = new MinsetParamDataTable();
            base.Tables.Add(this.tableMinsetParam);
        }
        
        public delegate void MinsetParamRowChangeEventHandler(object sender, MinsetParamRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MinsetParamDataTable : global::System.Data.TypedTableBase<MinsetParamRow> {
            
            private global::System.Data.DataColumn columnPartnoId;
            
            private global::System.Data.DataColumn columnStockId;
            
            private global::System.Data.DataColumn columnIsHeader;
            
            private global::System.Data.DataColumn columnIdColumn;
            
            private global::System.Data.DataColumn columnMinQuantityColumn;
            
            private global::System.Data.DataColumn columnLoadQuantityColumn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MinsetParamDataTable() {
                this.TableName = "MinsetParam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MinsetParamDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PartnoIdColumn {
                get {
                    return this.columnPartnoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockIdColumn {
                get {
                    return this.columnStockId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHeaderColumn {
                get {
                    return this.columnIsHeader;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumnColumn {
                get {
                    return this.columnIdColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinQuantityColumnColumn {
                get {
                    return this.columnMinQuantityColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoadQuantityColumnColumn {
                get {
                    return this.columnLoadQuantityColumn;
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
            public MinsetParamRow this[int index] {
                get {
                    return ((MinsetParamRow)(this.Rows[index]));
                }
            }
            
            public event ProductMinsetImportParamDataSet.MinsetParamRowChangeEventHandler MinsetParamRowChanging;
            
            public event ProductMinsetImportParamDataSet.MinsetParamRowChangeEventHandler MinsetParamRowChanged;
            
            public event ProductMinsetImportParamDataSet.MinsetParamRowChangeEventHandler MinsetParamRowDeleting;
            
            public event ProductMinsetImportParamDataSet.MinsetParamRowChangeEventHandler MinsetParamRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMinsetParamRow(MinsetParamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MinsetParamRow AddMinsetParamRow(int PartnoId, int StockId, bool IsHeader, decimal IdColumn, decimal MinQuantityColumn, decimal LoadQuantityColumn) {
                MinsetParamRow rowMinsetParamRow = ((MinsetParamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PartnoId,
                        StockId,
                        IsHeader,
                        IdColumn,
                        MinQuantityColumn,
                        LoadQuantityColumn};
                rowMinsetParamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMinsetParamRow);
                return rowMinsetParamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MinsetParamDataTable cln = ((MinsetParamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MinsetParamDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPartnoId = base.Columns["PartnoId"];
                this.columnStockId = base.Columns["StockId"];
                this.columnIsHeader = base.Columns["IsHeader"];
                this.columnIdColumn = base.Columns["IdColumn"];
                this.columnMinQuantityColumn = base.Columns["MinQuantityColumn"];
                this.columnLoadQuantityColumn = base.Columns["LoadQuantityColumn"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPartnoId = new global::System.Data.DataColumn("PartnoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnoId);
                this.columnStockId = new global::System.Data.DataColumn("StockId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockId);
                this.columnIsHeader = new global::System.Data.DataColumn("IsHeader", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHeader);
                this.columnIdColumn = new global::System.Data.DataColumn("IdColumn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdColumn);
                this.columnMinQuantityColumn = new global::System.Data.DataColumn("MinQuantityColumn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinQuantityColumn);
                this.columnLoadQuantityColumn = new global::System.Data.DataColumn("LoadQuantityColumn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoadQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MinsetParamRow NewMinsetParamRow() {
                return ((MinsetParamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MinsetParamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MinsetParamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MinsetParamRowChanged != null)) {
                    this.MinsetParamRowChanged(this, new MinsetParamRowChangeEvent(((MinsetParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MinsetParamRowChanging != null)) {
                    this.MinsetParamRowChanging(this, new MinsetParamRowChangeEvent(((MinsetParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MinsetParamRowDeleted != null)) {
                    this.MinsetParamRowDeleted(this, new MinsetParamRowChangeEvent(((MinsetParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MinsetParamRowDeleting != null)) {
                    this.MinsetParamRowDeleting(this, new MinsetParamRowChangeEvent(((MinsetParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMinsetParamRow(MinsetParamRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MinsetParamRow : global::System.Data.DataRow {
            
            private MinsetParamDataTable tableMinsetParam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MinsetParamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMinsetParam = ((MinsetParamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnoId {
                get {
                    try {
                        return ((int)(this[this.tableMinsetParam.PartnoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnoId\' in table \'MinsetParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMinsetParam.PartnoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockId {
                get {
                    try {
                        return ((int)(this[this.tableMinsetParam.StockIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockId\' in table \'MinsetParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMinsetParam.StockIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader {
                get {
                    try {
                        return ((bool)(this[this.tableMinsetParam.IsHeaderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHeader\' in table \'MinsetParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMinsetParam.IsHeaderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IdColumn {
                get {
                    try {
                        return ((decimal)(this[this.tableMinsetParam.IdColumnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdColumn\' in table \'MinsetParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMinsetParam.IdColumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinQuantityColumn {
                get {
                    try {
                        return ((decimal)(this[this.tableMinsetParam.MinQuantityColumnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinQuantityColumn\' in table \'MinsetParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMinsetParam.MinQuantityColumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LoadQuantityColumn {
                get {
                    try {
                        return ((decimal)(this[this.tableMinsetParam.LoadQuantityColumnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoadQuantityColumn\' in table \'MinsetParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMinsetParam.LoadQuantityColumnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnoIdNull() {
                return this.IsNull(this.tableMinsetParam.PartnoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnoIdNull() {
                this[this.tableMinsetParam.PartnoIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockIdNull() {
                return this.IsNull(this.tableMinsetParam.StockIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockIdNull() {
                this[this.tableMinsetParam.StockIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHeaderNull() {
                return this.IsNull(this.tableMinsetParam.IsHeaderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHeaderNull() {
                this[this.tableMinsetParam.IsHeaderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdColumnNull() {
                return this.IsNull(this.tableMinsetParam.IdColumnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdColumnNull() {
                this[this.tableMinsetParam.IdColumnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinQuantityColumnNull() {
                return this.IsNull(this.tableMinsetParam.MinQuantityColumnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinQuantityColumnNull() {
                this[this.tableMinsetParam.MinQuantityColumnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoadQuantityColumnNull() {
                return this.IsNull(this.tableMinsetParam.LoadQuantityColumnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoadQuantityColumnNull() {
                this[this.tableMinsetParam.LoadQuantityColumnColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MinsetParamRowChangeEvent : global::System.EventArgs {
            
            private MinsetParamRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MinsetParamRowChangeEvent(MinsetParamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MinsetParamRow Row {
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
