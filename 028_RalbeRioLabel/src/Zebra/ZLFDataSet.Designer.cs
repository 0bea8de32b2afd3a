#pragma warning disable 1591

namespace RalbeRio.Label.Zebra {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ZLFDataSet")]
    public partial class ZLFDataSet : global::System.Data.DataSet {
        
        private ZLFDataTable tableZLF;
        
        private ZLPParamDataTable tableZLPParam;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ZLFDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ZLFDataTable ZLF {
            get {
                return this.tableZLF;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ZLPParamDataTable ZLPParam {
            get {
                return this.tableZLPParam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ZLFDataSet cln = ((ZLFDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableZLF = ((ZLFDataTable)(base.Tables["ZLF"]));
            if ((initTable == true)) {
                if ((this.tableZLF != null)) {
                    this.tableZLF.InitVars();
                }
            }
            this.tableZLPParam = ((ZLPParamDataTable)(base.Tables["ZLPParam"]));
            if ((initTable == true)) {
                if ((this.tableZLPParam != null)) {
                    this.tableZLPParam.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ZLFDataSet";
            this.Namespace = "http://tempuri.org/ZLFDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableZLF = new ZLFDataTable();
            base.Tables.Add(this.tableZLF);
            this.tableZLPParam = new ZLPParamDataTable();
            base.Tables.Add(this.tableZLPParam);
        }
        
        public delegate void ZLFRowChangeEventHandler(object sender, ZLFRowChangeEvent e);
        
        public delegate void ZLPParamRowChangeEventHandler(object sender, ZLPParamRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ZLFDataTable : global::System.Data.TypedTableBase<ZLFRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnIsDefault;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZLFDataTable() {
                this.TableName = "ZLF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZLFDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDefaultColumn {
                get {
                    return this.columnIsDefault;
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
            public ZLFRow this[int index] {
                get {
                    return ((ZLFRow)(this.Rows[index]));
                }
            }
            
            public event ZLFDataSet.ZLFRowChangeEventHandler ZLFRowChanging;
            
            public event ZLFDataSet.ZLFRowChangeEventHandler ZLFRowChanged;
            
            public event ZLFDataSet.ZLFRowChangeEventHandler ZLFRowDeleting;
            
            public event ZLFDataSet.ZLFRowChangeEventHandler ZLFRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddZLFRow(ZLFRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZLFRow AddZLFRow(string Name, string Value, bool IsDefault) {
                ZLFRow rowZLFRow = ((ZLFRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Name,
                        Value,
                        IsDefault};
                rowZLFRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowZLFRow);
                return rowZLFRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZLFRow FindById(int Id) {
                return ((ZLFRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ZLFDataTable cln = ((ZLFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ZLFDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnValue = base.Columns["Value"];
                this.columnIsDefault = base.Columns["IsDefault"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnIsDefault = new global::System.Data.DataColumn("IsDefault", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDefault);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = 1;
                this.columnId.AutoIncrementStep = 1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
                this.columnValue.AllowDBNull = false;
                this.columnIsDefault.AllowDBNull = false;
                this.columnIsDefault.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZLFRow NewZLFRow() {
                return ((ZLFRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZLFRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ZLFRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ZLFRowChanged != null)) {
                    this.ZLFRowChanged(this, new ZLFRowChangeEvent(((ZLFRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ZLFRowChanging != null)) {
                    this.ZLFRowChanging(this, new ZLFRowChangeEvent(((ZLFRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ZLFRowDeleted != null)) {
                    this.ZLFRowDeleted(this, new ZLFRowChangeEvent(((ZLFRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ZLFRowDeleting != null)) {
                    this.ZLFRowDeleting(this, new ZLFRowChangeEvent(((ZLFRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveZLFRow(ZLFRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ZLFRow : global::System.Data.DataRow {
            
            private ZLFDataTable tableZLF;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZLFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableZLF = ((ZLFDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableZLF.IdColumn]));
                }
                set {
                    this[this.tableZLF.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableZLF.NameColumn]));
                }
                set {
                    this[this.tableZLF.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    return ((string)(this[this.tableZLF.ValueColumn]));
                }
                set {
                    this[this.tableZLF.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefault {
                get {
                    return ((bool)(this[this.tableZLF.IsDefaultColumn]));
                }
                set {
                    this[this.tableZLF.IsDefaultColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ZLFRowChangeEvent : global::System.EventArgs {
            
            private ZLFRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZLFRowChangeEvent(ZLFRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZLFRow Row {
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
        public partial class ZLPParamDataTable : global::System.Data.TypedTableBase<ZLPParamRow> {
            
            private global::System.Data.DataColumn columnPartNoId;
            
            private global::System.Data.DataColumn columnBarcodeId;
            
            private global::System.Data.DataColumn columnProductNameLanguageId;
            
            private global::System.Data.DataColumn columnForeignNameLanguageId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZLPParamDataTable() {
                this.TableName = "ZLPParam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZLPParamDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PartNoIdColumn {
                get {
                    return this.columnPartNoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarcodeIdColumn {
                get {
                    return this.columnBarcodeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNameLanguageIdColumn {
                get {
                    return this.columnProductNameLanguageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ForeignNameLanguageIdColumn {
                get {
                    return this.columnForeignNameLanguageId;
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
            public ZLPParamRow this[int index] {
                get {
                    return ((ZLPParamRow)(this.Rows[index]));
                }
            }
            
            public event ZLFDataSet.ZLPParamRowChangeEventHandler ZLPParamRowChanging;
            
            public event ZLFDataSet.ZLPParamRowChangeEventHandler ZLPParamRowChanged;
            
            public event ZLFDataSet.ZLPParamRowChangeEventHandler ZLPParamRowDeleting;
            
            public event ZLFDataSet.ZLPParamRowChangeEventHandler ZLPParamRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddZLPParamRow(ZLPParamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZLPParamRow AddZLPParamRow(int PartNoId, int BarcodeId, string ProductNameLanguageId, string ForeignNameLanguageId) {
                ZLPParamRow rowZLPParamRow = ((ZLPParamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PartNoId,
                        BarcodeId,
                        ProductNameLanguageId,
                        ForeignNameLanguageId};
                rowZLPParamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowZLPParamRow);
                return rowZLPParamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ZLPParamDataTable cln = ((ZLPParamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ZLPParamDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPartNoId = base.Columns["PartNoId"];
                this.columnBarcodeId = base.Columns["BarcodeId"];
                this.columnProductNameLanguageId = base.Columns["ProductNameLanguageId"];
                this.columnForeignNameLanguageId = base.Columns["ForeignNameLanguageId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPartNoId = new global::System.Data.DataColumn("PartNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartNoId);
                this.columnBarcodeId = new global::System.Data.DataColumn("BarcodeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarcodeId);
                this.columnProductNameLanguageId = new global::System.Data.DataColumn("ProductNameLanguageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductNameLanguageId);
                this.columnForeignNameLanguageId = new global::System.Data.DataColumn("ForeignNameLanguageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForeignNameLanguageId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZLPParamRow NewZLPParamRow() {
                return ((ZLPParamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZLPParamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ZLPParamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ZLPParamRowChanged != null)) {
                    this.ZLPParamRowChanged(this, new ZLPParamRowChangeEvent(((ZLPParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ZLPParamRowChanging != null)) {
                    this.ZLPParamRowChanging(this, new ZLPParamRowChangeEvent(((ZLPParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ZLPParamRowDeleted != null)) {
                    this.ZLPParamRowDeleted(this, new ZLPParamRowChangeEvent(((ZLPParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ZLPParamRowDeleting != null)) {
                    this.ZLPParamRowDeleting(this, new ZLPParamRowChangeEvent(((ZLPParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveZLPParamRow(ZLPParamRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ZLPParamRow : global::System.Data.DataRow {
            
            private ZLPParamDataTable tableZLPParam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZLPParamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableZLPParam = ((ZLPParamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartNoId {
                get {
                    try {
                        return ((int)(this[this.tableZLPParam.PartNoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNoId\' in table \'ZLPParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZLPParam.PartNoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BarcodeId {
                get {
                    try {
                        return ((int)(this[this.tableZLPParam.BarcodeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BarcodeId\' in table \'ZLPParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZLPParam.BarcodeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductNameLanguageId {
                get {
                    try {
                        return ((string)(this[this.tableZLPParam.ProductNameLanguageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductNameLanguageId\' in table \'ZLPParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZLPParam.ProductNameLanguageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ForeignNameLanguageId {
                get {
                    try {
                        return ((string)(this[this.tableZLPParam.ForeignNameLanguageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForeignNameLanguageId\' in table \'ZLPParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZLPParam.ForeignNameLanguageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNoIdNull() {
                return this.IsNull(this.tableZLPParam.PartNoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNoIdNull() {
                this[this.tableZLPParam.PartNoIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarcodeIdNull() {
                return this.IsNull(this.tableZLPParam.BarcodeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarcodeIdNull() {
                this[this.tableZLPParam.BarcodeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameLanguageIdNull() {
                return this.IsNull(this.tableZLPParam.ProductNameLanguageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameLanguageIdNull() {
                this[this.tableZLPParam.ProductNameLanguageIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForeignNameLanguageIdNull() {
                return this.IsNull(this.tableZLPParam.ForeignNameLanguageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForeignNameLanguageIdNull() {
                this[this.tableZLPParam.ForeignNameLanguageIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ZLPParamRowChangeEvent : global::System.EventArgs {
            
            private ZLPParamRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZLPParamRowChangeEvent(ZLPParamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZLPParamRow Row {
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
