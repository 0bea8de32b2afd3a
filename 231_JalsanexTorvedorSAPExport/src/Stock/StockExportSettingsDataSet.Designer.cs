#pragma warning disable 1591
// The stock export settings, kept as plug-in parameter XML (Locals.StockExportSettingsGuid).

namespace Jalsanex.Torvedor.SAP.Export.Stock {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("StockExportSettingsDataSet")]
    public partial class StockExportSettingsDataSet : global::System.Data.DataSet {
        
        private ConfigDataTable tableConfig;
        
        private ExtensionDBDataTable tableExtensionDB;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StockExportSettingsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ConfigDataTable Config {
            get {
                return this.tableConfig;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ExtensionDBDataTable ExtensionDB {
            get {
                return this.tableExtensionDB;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            StockExportSettingsDataSet cln = ((StockExportSettingsDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableConfig = ((ConfigDataTable)(base.Tables["Config"]));
            if ((initTable == true)) {
                if ((this.tableConfig != null)) {
                    this.tableConfig.InitVars();
                }
            }
            this.tableExtensionDB = ((ExtensionDBDataTable)(base.Tables["ExtensionDB"]));
            if ((initTable == true)) {
                if ((this.tableExtensionDB != null)) {
                    this.tableExtensionDB.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "StockExportSettingsDataSet";
            this.Namespace = "http://tempuri.org/StockExportSettingsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableConfig = new ConfigDataTable();
            base.Tables.Add(this.tableConfig);
            this.tableExtensionDB = new ExtensionDBDataTable();
            base.Tables.Add(this.tableExtensionDB);
        }
        
        public delegate void ConfigRowChangeEventHandler(object sender, ConfigRowChangeEvent e);
        
        public delegate void ExtensionDBRowChangeEventHandler(object sender, ExtensionDBRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ConfigDataTable : global::System.Data.TypedTableBase<ConfigRow> {
            
            private global::System.Data.DataColumn columnExportFlagCategoryId;
            
            private global::System.Data.DataColumn columnBWTARPropertyId;
            
            private global::System.Data.DataColumn columnRUN_ID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConfigDataTable() {
                this.TableName = "Config";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConfigDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ExportFlagCategoryIdColumn {
                get {
                    return this.columnExportFlagCategoryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BWTARPropertyIdColumn {
                get {
                    return this.columnBWTARPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RUN_IDColumn {
                get {
                    return this.columnRUN_ID;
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
            public ConfigRow this[int index] {
                get {
                    return ((ConfigRow)(this.Rows[index]));
                }
            }
            
            public event StockExportSettingsDataSet.ConfigRowChangeEventHandler ConfigRowChanging;
            
            public event StockExportSettingsDataSet.ConfigRowChangeEventHandler ConfigRowChanged;
            
            public event StockExportSettingsDataSet.ConfigRowChangeEventHandler ConfigRowDeleting;
            
            public event StockExportSettingsDataSet.ConfigRowChangeEventHandler ConfigRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddConfigRow(ConfigRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConfigRow AddConfigRow(int ExportFlagCategoryId, int BWTARPropertyId, int RUN_ID) {
                ConfigRow rowConfigRow = ((ConfigRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ExportFlagCategoryId,
                        BWTARPropertyId,
                        RUN_ID};
                rowConfigRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowConfigRow);
                return rowConfigRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ConfigDataTable cln = ((ConfigDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ConfigDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnExportFlagCategoryId = base.Columns["ExportFlagCategoryId"];
                this.columnBWTARPropertyId = base.Columns["BWTARPropertyId"];
                this.columnRUN_ID = base.Columns["RUN_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnExportFlagCategoryId = new global::System.Data.DataColumn("ExportFlagCategoryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExportFlagCategoryId);
                this.columnBWTARPropertyId = new global::System.Data.DataColumn("BWTARPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBWTARPropertyId);
                this.columnRUN_ID = new global::System.Data.DataColumn("RUN_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRUN_ID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConfigRow NewConfigRow() {
                return ((ConfigRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConfigRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ConfigRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ConfigRowChanged != null)) {
                    this.ConfigRowChanged(this, new ConfigRowChangeEvent(((ConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ConfigRowChanging != null)) {
                    this.ConfigRowChanging(this, new ConfigRowChangeEvent(((ConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ConfigRowDeleted != null)) {
                    this.ConfigRowDeleted(this, new ConfigRowChangeEvent(((ConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ConfigRowDeleting != null)) {
                    this.ConfigRowDeleting(this, new ConfigRowChangeEvent(((ConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveConfigRow(ConfigRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ExtensionDBDataTable : global::System.Data.TypedTableBase<ExtensionDBRow> {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnComapnyCode;
            
            private global::System.Data.DataColumn columnSever;
            
            private global::System.Data.DataColumn columnCatalog;
            
            private global::System.Data.DataColumn columnOwnStockMoveBookingTypeName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExtensionDBDataTable() {
                this.TableName = "ExtensionDB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExtensionDBDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComapnyCodeColumn {
                get {
                    return this.columnComapnyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeverColumn {
                get {
                    return this.columnSever;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CatalogColumn {
                get {
                    return this.columnCatalog;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnStockMoveBookingTypeNameColumn {
                get {
                    return this.columnOwnStockMoveBookingTypeName;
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
            public ExtensionDBRow this[int index] {
                get {
                    return ((ExtensionDBRow)(this.Rows[index]));
                }
            }
            
            public event StockExportSettingsDataSet.ExtensionDBRowChangeEventHandler ExtensionDBRowChanging;
            
            public event StockExportSettingsDataSet.ExtensionDBRowChangeEventHandler ExtensionDBRowChanged;
            
            public event StockExportSettingsDataSet.ExtensionDBRowChangeEventHandler ExtensionDBRowDeleting;
            
            public event StockExportSettingsDataSet.ExtensionDBRowChangeEventHandler ExtensionDBRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExtensionDBRow(ExtensionDBRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExtensionDBRow AddExtensionDBRow(string Name, string ComapnyCode, string Sever, string Catalog, string OwnStockMoveBookingTypeName) {
                ExtensionDBRow rowExtensionDBRow = ((ExtensionDBRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Name,
                        ComapnyCode,
                        Sever,
                        Catalog,
                        OwnStockMoveBookingTypeName};
                rowExtensionDBRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowExtensionDBRow);
                return rowExtensionDBRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExtensionDBDataTable cln = ((ExtensionDBDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExtensionDBDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnComapnyCode = base.Columns["ComapnyCode"];
                this.columnSever = base.Columns["Sever"];
                this.columnCatalog = base.Columns["Catalog"];
                this.columnOwnStockMoveBookingTypeName = base.Columns["OwnStockMoveBookingTypeName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnComapnyCode = new global::System.Data.DataColumn("ComapnyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComapnyCode);
                this.columnSever = new global::System.Data.DataColumn("Sever", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSever);
                this.columnCatalog = new global::System.Data.DataColumn("Catalog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCatalog);
                this.columnOwnStockMoveBookingTypeName = new global::System.Data.DataColumn("OwnStockMoveBookingTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnStockMoveBookingTypeName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExtensionDBRow NewExtensionDBRow() {
                return ((ExtensionDBRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExtensionDBRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExtensionDBRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExtensionDBRowChanged != null)) {
                    this.ExtensionDBRowChanged(this, new ExtensionDBRowChangeEvent(((ExtensionDBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExtensionDBRowChanging != null)) {
                    this.ExtensionDBRowChanging(this, new ExtensionDBRowChangeEvent(((ExtensionDBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExtensionDBRowDeleted != null)) {
                    this.ExtensionDBRowDeleted(this, new ExtensionDBRowChangeEvent(((ExtensionDBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExtensionDBRowDeleting != null)) {
                    this.ExtensionDBRowDeleting(this, new ExtensionDBRowChangeEvent(((ExtensionDBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveExtensionDBRow(ExtensionDBRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ConfigRow : global::System.Data.DataRow {
            
            private ConfigDataTable tableConfig;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConfigRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConfig = ((ConfigDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExportFlagCategoryId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.ExportFlagCategoryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExportFlagCategoryId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.ExportFlagCategoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BWTARPropertyId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.BWTARPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BWTARPropertyId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.BWTARPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RUN_ID {
                get {
                    try {
                        return ((int)(this[this.tableConfig.RUN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RUN_ID\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.RUN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExportFlagCategoryIdNull() {
                return this.IsNull(this.tableConfig.ExportFlagCategoryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExportFlagCategoryIdNull() {
                this[this.tableConfig.ExportFlagCategoryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBWTARPropertyIdNull() {
                return this.IsNull(this.tableConfig.BWTARPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBWTARPropertyIdNull() {
                this[this.tableConfig.BWTARPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRUN_IDNull() {
                return this.IsNull(this.tableConfig.RUN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRUN_IDNull() {
                this[this.tableConfig.RUN_IDColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExtensionDBRow : global::System.Data.DataRow {
            
            private ExtensionDBDataTable tableExtensionDB;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExtensionDBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExtensionDB = ((ExtensionDBDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableExtensionDB.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ExtensionDB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExtensionDB.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComapnyCode {
                get {
                    try {
                        return ((string)(this[this.tableExtensionDB.ComapnyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComapnyCode\' in table \'ExtensionDB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExtensionDB.ComapnyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sever {
                get {
                    try {
                        return ((string)(this[this.tableExtensionDB.SeverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sever\' in table \'ExtensionDB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExtensionDB.SeverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Catalog {
                get {
                    try {
                        return ((string)(this[this.tableExtensionDB.CatalogColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Catalog\' in table \'ExtensionDB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExtensionDB.CatalogColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnStockMoveBookingTypeName {
                get {
                    try {
                        return ((string)(this[this.tableExtensionDB.OwnStockMoveBookingTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnStockMoveBookingTypeName\' in table \'ExtensionDB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExtensionDB.OwnStockMoveBookingTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableExtensionDB.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableExtensionDB.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComapnyCodeNull() {
                return this.IsNull(this.tableExtensionDB.ComapnyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComapnyCodeNull() {
                this[this.tableExtensionDB.ComapnyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeverNull() {
                return this.IsNull(this.tableExtensionDB.SeverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeverNull() {
                this[this.tableExtensionDB.SeverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCatalogNull() {
                return this.IsNull(this.tableExtensionDB.CatalogColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCatalogNull() {
                this[this.tableExtensionDB.CatalogColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnStockMoveBookingTypeNameNull() {
                return this.IsNull(this.tableExtensionDB.OwnStockMoveBookingTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnStockMoveBookingTypeNameNull() {
                this[this.tableExtensionDB.OwnStockMoveBookingTypeNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ConfigRowChangeEvent : global::System.EventArgs {
            
            private ConfigRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConfigRowChangeEvent(ConfigRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConfigRow Row {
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
        ///Row event argument class
        ///</summary>
        public class ExtensionDBRowChangeEvent : global::System.EventArgs {
            
            private ExtensionDBRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExtensionDBRowChangeEvent(ExtensionDBRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExtensionDBRow Row {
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
