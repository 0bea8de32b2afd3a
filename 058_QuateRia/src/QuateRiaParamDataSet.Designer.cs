#pragma warning disable 1591

namespace QuateRia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("QuateRiaParamDataSet")]
    public partial class QuateRiaParamDataSet : global::System.Data.DataSet {
        
        private QuateRiaParamDataTable tableQuateRiaParam;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public QuateRiaParamDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public QuateRiaParamDataTable QuateRiaParam {
            get {
                return this.tableQuateRiaParam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            QuateRiaParamDataSet cln = ((QuateRiaParamDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableQuateRiaParam = ((QuateRiaParamDataTable)(base.Tables["QuateRiaParam"]));
            if ((initTable == true)) {
                if ((this.tableQuateRiaParam != null)) {
                    this.tableQuateRiaParam.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "QuateRiaParamDataSet";
            this.Namespace = "http://tempuri.org/QuateRiaParamDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableQuateRiaParam = new QuateRiaParamDataTable();
            base.Tables.Add(this.tableQuateRiaParam);
        }
        
        public delegate void QuateRiaParamRowChangeEventHandler(object sender, QuateRiaParamRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class QuateRiaParamDataTable : global::System.Data.TypedTableBase<QuateRiaParamRow> {
            
            private global::System.Data.DataColumn columnProductPartNoId;
            
            private global::System.Data.DataColumn columnMainProductPropertyId;
            
            private global::System.Data.DataColumn columnByProductPropertyId;
            
            private global::System.Data.DataColumn columnProcessedProductBookingTypeId;
            
            private global::System.Data.DataColumn columnMainProductBookingTypeId;
            
            private global::System.Data.DataColumn columnByProductBookingTypeId;
            
            private global::System.Data.DataColumn columnProcessedProductMoveName;
            
            private global::System.Data.DataColumn columnMainProductMoveName;
            
            private global::System.Data.DataColumn columnByProductMoveName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuateRiaParamDataTable() {
                this.TableName = "QuateRiaParam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QuateRiaParamDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ProductPartNoIdColumn {
                get {
                    return this.columnProductPartNoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainProductPropertyIdColumn {
                get {
                    return this.columnMainProductPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ByProductPropertyIdColumn {
                get {
                    return this.columnByProductPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessedProductBookingTypeIdColumn {
                get {
                    return this.columnProcessedProductBookingTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainProductBookingTypeIdColumn {
                get {
                    return this.columnMainProductBookingTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ByProductBookingTypeIdColumn {
                get {
                    return this.columnByProductBookingTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessedProductMoveNameColumn {
                get {
                    return this.columnProcessedProductMoveName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainProductMoveNameColumn {
                get {
                    return this.columnMainProductMoveName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ByProductMoveNameColumn {
                get {
                    return this.columnByProductMoveName;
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
            public QuateRiaParamRow this[int index] {
                get {
                    return ((QuateRiaParamRow)(this.Rows[index]));
                }
            }
            
            public event QuateRiaParamDataSet.QuateRiaParamRowChangeEventHandler QuateRiaParamRowChanging;
            
            public event QuateRiaParamDataSet.QuateRiaParamRowChangeEventHandler QuateRiaParamRowChanged;
            
            public event QuateRiaParamDataSet.QuateRiaParamRowChangeEventHandler QuateRiaParamRowDeleting;
            
            public event QuateRiaParamDataSet.QuateRiaParamRowChangeEventHandler QuateRiaParamRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddQuateRiaParamRow(QuateRiaParamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuateRiaParamRow AddQuateRiaParamRow(int ProductPartNoId, int MainProductPropertyId, int ByProductPropertyId, int ProcessedProductBookingTypeId, int MainProductBookingTypeId, int ByProductBookingTypeId, string ProcessedProductMoveName, string MainProductMoveName, string ByProductMoveName) {
                QuateRiaParamRow rowQuateRiaParamRow = ((QuateRiaParamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProductPartNoId,
                        MainProductPropertyId,
                        ByProductPropertyId,
                        ProcessedProductBookingTypeId,
                        MainProductBookingTypeId,
                        ByProductBookingTypeId,
                        ProcessedProductMoveName,
                        MainProductMoveName,
                        ByProductMoveName};
                rowQuateRiaParamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQuateRiaParamRow);
                return rowQuateRiaParamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                QuateRiaParamDataTable cln = ((QuateRiaParamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QuateRiaParamDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductPartNoId = base.Columns["ProductPartNoId"];
                this.columnMainProductPropertyId = base.Columns["MainProductPropertyId"];
                this.columnByProductPropertyId = base.Columns["ByProductPropertyId"];
                this.columnProcessedProductBookingTypeId = base.Columns["ProcessedProductBookingTypeId"];
                this.columnMainProductBookingTypeId = base.Columns["MainProductBookingTypeId"];
                this.columnByProductBookingTypeId = base.Columns["ByProductBookingTypeId"];
                this.columnProcessedProductMoveName = base.Columns["ProcessedProductMoveName"];
                this.columnMainProductMoveName = base.Columns["MainProductMoveName"];
                this.columnByProductMoveName = base.Columns["ByProductMoveName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductPartNoId = new global::System.Data.DataColumn("ProductPartNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductPartNoId);
                this.columnMainProductPropertyId = new global::System.Data.DataColumn("MainProductPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainProductPropertyId);
                this.columnByProductPropertyId = new global::System.Data.DataColumn("ByProductPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnByProductPropertyId);
                this.columnProcessedProductBookingTypeId = new global::System.Data.DataColumn("ProcessedProductBookingTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessedProductBookingTypeId);
                this.columnMainProductBookingTypeId = new global::System.Data.DataColumn("MainProductBookingTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainProductBookingTypeId);
                this.columnByProductBookingTypeId = new global::System.Data.DataColumn("ByProductBookingTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnByProductBookingTypeId);
                this.columnProcessedProductMoveName = new global::System.Data.DataColumn("ProcessedProductMoveName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessedProductMoveName);
                this.columnMainProductMoveName = new global::System.Data.DataColumn("MainProductMoveName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainProductMoveName);
                this.columnByProductMoveName = new global::System.Data.DataColumn("ByProductMoveName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnByProductMoveName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuateRiaParamRow NewQuateRiaParamRow() {
                return ((QuateRiaParamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QuateRiaParamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(QuateRiaParamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.QuateRiaParamRowChanged != null)) {
                    this.QuateRiaParamRowChanged(this, new QuateRiaParamRowChangeEvent(((QuateRiaParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.QuateRiaParamRowChanging != null)) {
                    this.QuateRiaParamRowChanging(this, new QuateRiaParamRowChangeEvent(((QuateRiaParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.QuateRiaParamRowDeleted != null)) {
                    this.QuateRiaParamRowDeleted(this, new QuateRiaParamRowChangeEvent(((QuateRiaParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.QuateRiaParamRowDeleting != null)) {
                    this.QuateRiaParamRowDeleting(this, new QuateRiaParamRowChangeEvent(((QuateRiaParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveQuateRiaParamRow(QuateRiaParamRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QuateRiaParamRow : global::System.Data.DataRow {
            
            private QuateRiaParamDataTable tableQuateRiaParam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QuateRiaParamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQuateRiaParam = ((QuateRiaParamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductPartNoId {
                get {
                    try {
                        return ((int)(this[this.tableQuateRiaParam.ProductPartNoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductPartNoId\' in table \'QuateRiaParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuateRiaParam.ProductPartNoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MainProductPropertyId {
                get {
                    try {
                        return ((int)(this[this.tableQuateRiaParam.MainProductPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductPropertyId\' in table \'QuateRiaParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuateRiaParam.MainProductPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ByProductPropertyId {
                get {
                    try {
                        return ((int)(this[this.tableQuateRiaParam.ByProductPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ByProductPropertyId\' in table \'QuateRiaParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuateRiaParam.ByProductPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProcessedProductBookingTypeId {
                get {
                    try {
                        return ((int)(this[this.tableQuateRiaParam.ProcessedProductBookingTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessedProductBookingTypeId\' in table \'QuateRiaParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuateRiaParam.ProcessedProductBookingTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MainProductBookingTypeId {
                get {
                    try {
                        return ((int)(this[this.tableQuateRiaParam.MainProductBookingTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductBookingTypeId\' in table \'QuateRiaParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuateRiaParam.MainProductBookingTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ByProductBookingTypeId {
                get {
                    try {
                        return ((int)(this[this.tableQuateRiaParam.ByProductBookingTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ByProductBookingTypeId\' in table \'QuateRiaParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuateRiaParam.ByProductBookingTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcessedProductMoveName {
                get {
                    try {
                        return ((string)(this[this.tableQuateRiaParam.ProcessedProductMoveNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessedProductMoveName\' in table \'QuateRiaParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuateRiaParam.ProcessedProductMoveNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductMoveName {
                get {
                    try {
                        return ((string)(this[this.tableQuateRiaParam.MainProductMoveNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductMoveName\' in table \'QuateRiaParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuateRiaParam.MainProductMoveNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ByProductMoveName {
                get {
                    try {
                        return ((string)(this[this.tableQuateRiaParam.ByProductMoveNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ByProductMoveName\' in table \'QuateRiaParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQuateRiaParam.ByProductMoveNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductPartNoIdNull() {
                return this.IsNull(this.tableQuateRiaParam.ProductPartNoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductPartNoIdNull() {
                this[this.tableQuateRiaParam.ProductPartNoIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductPropertyIdNull() {
                return this.IsNull(this.tableQuateRiaParam.MainProductPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductPropertyIdNull() {
                this[this.tableQuateRiaParam.MainProductPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsByProductPropertyIdNull() {
                return this.IsNull(this.tableQuateRiaParam.ByProductPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetByProductPropertyIdNull() {
                this[this.tableQuateRiaParam.ByProductPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessedProductBookingTypeIdNull() {
                return this.IsNull(this.tableQuateRiaParam.ProcessedProductBookingTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessedProductBookingTypeIdNull() {
                this[this.tableQuateRiaParam.ProcessedProductBookingTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductBookingTypeIdNull() {
                return this.IsNull(this.tableQuateRiaParam.MainProductBookingTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductBookingTypeIdNull() {
                this[this.tableQuateRiaParam.MainProductBookingTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsByProductBookingTypeIdNull() {
                return this.IsNull(this.tableQuateRiaParam.ByProductBookingTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetByProductBookingTypeIdNull() {
                this[this.tableQuateRiaParam.ByProductBookingTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessedProductMoveNameNull() {
                return this.IsNull(this.tableQuateRiaParam.ProcessedProductMoveNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessedProductMoveNameNull() {
                this[this.tableQuateRiaParam.ProcessedProductMoveNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductMoveNameNull() {
                return this.IsNull(this.tableQuateRiaParam.MainProductMoveNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductMoveNameNull() {
                this[this.tableQuateRiaParam.MainProductMoveNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsByProductMoveNameNull() {
                return this.IsNull(this.tableQuateRiaParam.ByProductMoveNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetByProductMoveNameNull() {
                this[this.tableQuateRiaParam.ByProductMoveNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class QuateRiaParamRowChangeEvent : global::System.EventArgs {
            
            private QuateRiaParamRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuateRiaParamRowChangeEvent(QuateRiaParamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuateRiaParamRow Row {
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
