#pragma warning disable 1591

namespace Jalsanex.Fenronix.DeliveryNoteImport {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("SettingsDataSet")]
    public partial class SettingsDataSet : global::System.Data.DataSet {
        
        private ConfigDataTable tableConfig;
        
        private ConcreteMixerTruckDataTable tableConcreteMixerTruck;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SettingsDataSet() {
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
        public ConcreteMixerTruckDataTable ConcreteMixerTruck {
            get {
                return this.tableConcreteMixerTruck;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            SettingsDataSet cln = ((SettingsDataSet)(base.Clone()));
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
            this.tableConcreteMixerTruck = ((ConcreteMixerTruckDataTable)(base.Tables["ConcreteMixerTruck"]));
            if ((initTable == true)) {
                if ((this.tableConcreteMixerTruck != null)) {
                    this.tableConcreteMixerTruck.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SettingsDataSet";
            this.Namespace = "http://tempuri.org/SettingsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableConfig = new ConfigDataTable();
            base.Tables.Add(this.tableConfig);
            this.tableConcreteMixerTruck = new ConcreteMixerTruckDataTable();
            base.Tables.Add(this.tableConcreteMixerTruck);
        }
        
        public delegate void ConfigRowChangeEventHandler(object sender, ConfigRowChangeEvent e);
        
        public delegate void ConcreteMixerTruckRowChangeEventHandler(object sender, ConcreteMixerTruckRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ConfigDataTable : global::System.Data.TypedTableBase<ConfigRow> {
            
            private global::System.Data.DataColumn columnFenronixImportFilePath;
            
            private global::System.Data.DataColumn columnFenronixArchiveFilePath;
            
            private global::System.Data.DataColumn columnFenronixClientNo;
            
            private global::System.Data.DataColumn columnProductPriceLookUp;
            
            private global::System.Data.DataColumn columnFreightProductId;
            
            private global::System.Data.DataColumn columnShortLoadProductId;
            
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
            public global::System.Data.DataColumn FenronixImportFilePathColumn {
                get {
                    return this.columnFenronixImportFilePath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FenronixArchiveFilePathColumn {
                get {
                    return this.columnFenronixArchiveFilePath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FenronixClientNoColumn {
                get {
                    return this.columnFenronixClientNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductPriceLookUpColumn {
                get {
                    return this.columnProductPriceLookUp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreightProductIdColumn {
                get {
                    return this.columnFreightProductId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortLoadProductIdColumn {
                get {
                    return this.columnShortLoadProductId;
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
            
            public event SettingsDataSet.ConfigRowChangeEventHandler ConfigRowChanging;
            
            public event SettingsDataSet.ConfigRowChangeEventHandler ConfigRowChanged;
            
            public event SettingsDataSet.ConfigRowChangeEventHandler ConfigRowDeleting;
            
            public event SettingsDataSet.ConfigRowChangeEventHandler ConfigRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddConfigRow(ConfigRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConfigRow AddConfigRow(string FenronixImportFilePath, string FenronixArchiveFilePath, int FenronixClientNo, bool ProductPriceLookUp, int FreightProductId, int ShortLoadProductId) {
                ConfigRow rowConfigRow = ((ConfigRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        FenronixImportFilePath,
                        FenronixArchiveFilePath,
                        FenronixClientNo,
                        ProductPriceLookUp,
                        FreightProductId,
                        ShortLoadProductId};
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
                this.columnFenronixImportFilePath = base.Columns["FenronixImportFilePath"];
                this.columnFenronixArchiveFilePath = base.Columns["FenronixArchiveFilePath"];
                this.columnFenronixClientNo = base.Columns["FenronixClientNo"];
                this.columnProductPriceLookUp = base.Columns["ProductPriceLookUp"];
                this.columnFreightProductId = base.Columns["FreightProductId"];
                this.columnShortLoadProductId = base.Columns["ShortLoadProductId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFenronixImportFilePath = new global::System.Data.DataColumn("FenronixImportFilePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFenronixImportFilePath);
                this.columnFenronixArchiveFilePath = new global::System.Data.DataColumn("FenronixArchiveFilePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFenronixArchiveFilePath);
                this.columnFenronixClientNo = new global::System.Data.DataColumn("FenronixClientNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFenronixClientNo);
                this.columnProductPriceLookUp = new global::System.Data.DataColumn("ProductPriceLookUp", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductPriceLookUp);
                this.columnFreightProductId = new global::System.Data.DataColumn("FreightProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreightProductId);
                this.columnShortLoadProductId = new global::System.Data.DataColumn("ShortLoadProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortLoadProductId);
                this.columnProductPriceLookUp.AllowDBNull = false;
                this.columnProductPriceLookUp.DefaultValue = ((bool)(false));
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
            public string FenronixImportFilePath {
                get {
                    try {
                        return ((string)(this[this.tableConfig.FenronixImportFilePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FenronixImportFilePath\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.FenronixImportFilePathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FenronixArchiveFilePath {
                get {
                    try {
                        return ((string)(this[this.tableConfig.FenronixArchiveFilePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FenronixArchiveFilePath\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.FenronixArchiveFilePathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FenronixClientNo {
                get {
                    try {
                        return ((int)(this[this.tableConfig.FenronixClientNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FenronixClientNo\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.FenronixClientNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ProductPriceLookUp {
                get {
                    return ((bool)(this[this.tableConfig.ProductPriceLookUpColumn]));
                }
                set {
                    this[this.tableConfig.ProductPriceLookUpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FreightProductId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.FreightProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FreightProductId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.FreightProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShortLoadProductId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.ShortLoadProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortLoadProductId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.ShortLoadProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFenronixImportFilePathNull() {
                return this.IsNull(this.tableConfig.FenronixImportFilePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFenronixImportFilePathNull() {
                this[this.tableConfig.FenronixImportFilePathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFenronixArchiveFilePathNull() {
                return this.IsNull(this.tableConfig.FenronixArchiveFilePathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFenronixArchiveFilePathNull() {
                this[this.tableConfig.FenronixArchiveFilePathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFenronixClientNoNull() {
                return this.IsNull(this.tableConfig.FenronixClientNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFenronixClientNoNull() {
                this[this.tableConfig.FenronixClientNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreightProductIdNull() {
                return this.IsNull(this.tableConfig.FreightProductIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreightProductIdNull() {
                this[this.tableConfig.FreightProductIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortLoadProductIdNull() {
                return this.IsNull(this.tableConfig.ShortLoadProductIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortLoadProductIdNull() {
                this[this.tableConfig.ShortLoadProductIdColumn] = global::System.Convert.DBNull;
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ConcreteMixerTruckDataTable : global::System.Data.TypedTableBase<ConcreteMixerTruckRow> {
            
            private global::System.Data.DataColumn columnLicensePlate;
            
            private global::System.Data.DataColumn columnCapacityM3;
            
            private global::System.Data.DataColumn columnRequireFreightConfirmation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConcreteMixerTruckDataTable() {
                this.TableName = "ConcreteMixerTruck";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConcreteMixerTruckDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn LicensePlateColumn {
                get {
                    return this.columnLicensePlate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CapacityM3Column {
                get {
                    return this.columnCapacityM3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequireFreightConfirmationColumn {
                get {
                    return this.columnRequireFreightConfirmation;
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
            public ConcreteMixerTruckRow this[int index] {
                get {
                    return ((ConcreteMixerTruckRow)(this.Rows[index]));
                }
            }
            
            public event SettingsDataSet.ConcreteMixerTruckRowChangeEventHandler ConcreteMixerTruckRowChanging;
            
            public event SettingsDataSet.ConcreteMixerTruckRowChangeEventHandler ConcreteMixerTruckRowChanged;
            
            public event SettingsDataSet.ConcreteMixerTruckRowChangeEventHandler ConcreteMixerTruckRowDeleting;
            
            public event SettingsDataSet.ConcreteMixerTruckRowChangeEventHandler ConcreteMixerTruckRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddConcreteMixerTruckRow(ConcreteMixerTruckRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConcreteMixerTruckRow AddConcreteMixerTruckRow(string LicensePlate, decimal CapacityM3, bool RequireFreightConfirmation) {
                ConcreteMixerTruckRow rowConcreteMixerTruckRow = ((ConcreteMixerTruckRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        LicensePlate,
                        CapacityM3,
                        RequireFreightConfirmation};
                rowConcreteMixerTruckRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowConcreteMixerTruckRow);
                return rowConcreteMixerTruckRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ConcreteMixerTruckDataTable cln = ((ConcreteMixerTruckDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ConcreteMixerTruckDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLicensePlate = base.Columns["LicensePlate"];
                this.columnCapacityM3 = base.Columns["CapacityM3"];
                this.columnRequireFreightConfirmation = base.Columns["RequireFreightConfirmation"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLicensePlate = new global::System.Data.DataColumn("LicensePlate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicensePlate);
                this.columnCapacityM3 = new global::System.Data.DataColumn("CapacityM3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapacityM3);
                this.columnRequireFreightConfirmation = new global::System.Data.DataColumn("RequireFreightConfirmation", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequireFreightConfirmation);
                this.columnLicensePlate.AllowDBNull = false;
                this.columnCapacityM3.AllowDBNull = false;
                this.columnCapacityM3.DefaultValue = ((decimal)(0m));
                this.columnRequireFreightConfirmation.AllowDBNull = false;
                this.columnRequireFreightConfirmation.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConcreteMixerTruckRow NewConcreteMixerTruckRow() {
                return ((ConcreteMixerTruckRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConcreteMixerTruckRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ConcreteMixerTruckRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ConcreteMixerTruckRowChanged != null)) {
                    this.ConcreteMixerTruckRowChanged(this, new ConcreteMixerTruckRowChangeEvent(((ConcreteMixerTruckRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ConcreteMixerTruckRowChanging != null)) {
                    this.ConcreteMixerTruckRowChanging(this, new ConcreteMixerTruckRowChangeEvent(((ConcreteMixerTruckRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ConcreteMixerTruckRowDeleted != null)) {
                    this.ConcreteMixerTruckRowDeleted(this, new ConcreteMixerTruckRowChangeEvent(((ConcreteMixerTruckRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ConcreteMixerTruckRowDeleting != null)) {
                    this.ConcreteMixerTruckRowDeleting(this, new ConcreteMixerTruckRowChangeEvent(((ConcreteMixerTruckRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveConcreteMixerTruckRow(ConcreteMixerTruckRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ConcreteMixerTruckRow : global::System.Data.DataRow {
            
            private ConcreteMixerTruckDataTable tableConcreteMixerTruck;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConcreteMixerTruckRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConcreteMixerTruck = ((ConcreteMixerTruckDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicensePlate {
                get {
                    return ((string)(this[this.tableConcreteMixerTruck.LicensePlateColumn]));
                }
                set {
                    this[this.tableConcreteMixerTruck.LicensePlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CapacityM3 {
                get {
                    return ((decimal)(this[this.tableConcreteMixerTruck.CapacityM3Column]));
                }
                set {
                    this[this.tableConcreteMixerTruck.CapacityM3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RequireFreightConfirmation {
                get {
                    return ((bool)(this[this.tableConcreteMixerTruck.RequireFreightConfirmationColumn]));
                }
                set {
                    this[this.tableConcreteMixerTruck.RequireFreightConfirmationColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ConcreteMixerTruckRowChangeEvent : global::System.EventArgs {
            
            private ConcreteMixerTruckRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConcreteMixerTruckRowChangeEvent(ConcreteMixerTruckRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConcreteMixerTruckRow Row {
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
