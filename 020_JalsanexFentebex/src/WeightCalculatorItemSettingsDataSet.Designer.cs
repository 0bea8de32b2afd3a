#pragma warning disable 1591

namespace Jalsanex.Fentebex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("WeightCalculatorItemSettingsDataSet")]
    public partial class WeightCalculatorItemSettingsDataSet : global::System.Data.DataSet {
        
        private ConfigDataTable tableConfig;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WeightCalculatorItemSettingsDataSet() {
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
        public override global::System.Data.DataSet Clone() {
            WeightCalculatorItemSettingsDataSet cln = ((WeightCalculatorItemSettingsDataSet)(base.Clone()));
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
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "WeightCalculatorItemSettingsDataSet";
            this.Namespace = "http://tempuri.org/WeightCalculatorItemSettingsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableConfig = new ConfigDataTable();
            base.Tables.Add(this.tableConfig);
        }
        
        public delegate void ConfigRowChangeEventHandler(object sender, ConfigRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ConfigDataTable : global::System.Data.TypedTableBase<ConfigRow> {
            
            private global::System.Data.DataColumn columnSizePropertyId;
            
            private global::System.Data.DataColumn columnDensityPropertyId;
            
            private global::System.Data.DataColumn columnDefaultDensity;
            
            private global::System.Data.DataColumn columnDefaultHeight;
            
            private global::System.Data.DataColumn columnDefaultWidth;
            
            private global::System.Data.DataColumn columnDefaultLenght;
            
            private global::System.Data.DataColumn columnCuttingMultiplier;
            
            private global::System.Data.DataColumn columnBaseSensitivityCuttingMultiplier;
            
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
            public global::System.Data.DataColumn SizePropertyIdColumn {
                get {
                    return this.columnSizePropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DensityPropertyIdColumn {
                get {
                    return this.columnDensityPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultDensityColumn {
                get {
                    return this.columnDefaultDensity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultHeightColumn {
                get {
                    return this.columnDefaultHeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultWidthColumn {
                get {
                    return this.columnDefaultWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultLenghtColumn {
                get {
                    return this.columnDefaultLenght;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuttingMultiplierColumn {
                get {
                    return this.columnCuttingMultiplier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseSensitivityCuttingMultiplierColumn {
                get {
                    return this.columnBaseSensitivityCuttingMultiplier;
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
            
            public event WeightCalculatorItemSettingsDataSet.ConfigRowChangeEventHandler ConfigRowChanging;
            
            public event WeightCalculatorItemSettingsDataSet.ConfigRowChangeEventHandler ConfigRowChanged;
            
            public event WeightCalculatorItemSettingsDataSet.ConfigRowChangeEventHandler ConfigRowDeleting;
            
            public event WeightCalculatorItemSettingsDataSet.ConfigRowChangeEventHandler ConfigRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddConfigRow(ConfigRow row) {
                this.Rows.Add(row);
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
                this.columnSizePropertyId = base.Columns["SizePropertyId"];
                this.columnDensityPropertyId = base.Columns["DensityPropertyId"];
                this.columnDefaultDensity = base.Columns["DefaultDensity"];
                this.columnDefaultHeight = base.Columns["DefaultHeight"];
                this.columnDefaultWidth = base.Columns["DefaultWidth"];
                this.columnDefaultLenght = base.Columns["DefaultLenght"];
                this.columnCuttingMultiplier = base.Columns["CuttingMultiplier"];
                this.columnBaseSensitivityCuttingMultiplier = base.Columns["BaseSensitivityCuttingMultiplier"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSizePropertyId = new global::System.Data.DataColumn("SizePropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSizePropertyId);
                this.columnDensityPropertyId = new global::System.Data.DataColumn("DensityPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDensityPropertyId);
                this.columnDefaultDensity = new global::System.Data.DataColumn("DefaultDensity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultDensity);
                this.columnDefaultHeight = new global::System.Data.DataColumn("DefaultHeight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultHeight);
                this.columnDefaultWidth = new global::System.Data.DataColumn("DefaultWidth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultWidth);
                this.columnDefaultLenght = new global::System.Data.DataColumn("DefaultLenght", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultLenght);
                this.columnCuttingMultiplier = new global::System.Data.DataColumn("CuttingMultiplier", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuttingMultiplier);
                this.columnBaseSensitivityCuttingMultiplier = new global::System.Data.DataColumn("BaseSensitivityCuttingMultiplier", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseSensitivityCuttingMultiplier);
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
            public int SizePropertyId {
                get {
                    return ((int)(this[this.tableConfig.SizePropertyIdColumn]));
                }
                set {
                    this[this.tableConfig.SizePropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DensityPropertyId {
                get {
                    return ((int)(this[this.tableConfig.DensityPropertyIdColumn]));
                }
                set {
                    this[this.tableConfig.DensityPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DefaultDensity {
                get {
                    return ((decimal)(this[this.tableConfig.DefaultDensityColumn]));
                }
                set {
                    this[this.tableConfig.DefaultDensityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultHeight {
                get {
                    return ((int)(this[this.tableConfig.DefaultHeightColumn]));
                }
                set {
                    this[this.tableConfig.DefaultHeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultWidth {
                get {
                    return ((int)(this[this.tableConfig.DefaultWidthColumn]));
                }
                set {
                    this[this.tableConfig.DefaultWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultLenght {
                get {
                    return ((int)(this[this.tableConfig.DefaultLenghtColumn]));
                }
                set {
                    this[this.tableConfig.DefaultLenghtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CuttingMultiplier {
                get {
                    return ((decimal)(this[this.tableConfig.CuttingMultiplierColumn]));
                }
                set {
                    this[this.tableConfig.CuttingMultiplierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BaseSensitivityCuttingMultiplier {
                get {
                    return ((decimal)(this[this.tableConfig.BaseSensitivityCuttingMultiplierColumn]));
                }
                set {
                    this[this.tableConfig.BaseSensitivityCuttingMultiplierColumn] = value;
                }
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
        
    }
}
