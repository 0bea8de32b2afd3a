#pragma warning disable 1591

namespace Jalsanex.AC440M.Library {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("SettingsDataSet")]
    public partial class SettingsDataSet : global::System.Data.DataSet {
        
        private SettingsDataTable tableSettings;
        
        private PortsDataTable tablePorts;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SettingsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SettingsDataTable Settings {
            get {
                return this.tableSettings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PortsDataTable Ports {
            get {
                return this.tablePorts;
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
            this.tableSettings = ((SettingsDataTable)(base.Tables["Settings"]));
            if ((initTable == true)) {
                if ((this.tableSettings != null)) {
                    this.tableSettings.InitVars();
                }
            }
            this.tablePorts = ((PortsDataTable)(base.Tables["Ports"]));
            if ((initTable == true)) {
                if ((this.tablePorts != null)) {
                    this.tablePorts.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SettingsDataSet";
            this.Namespace = "http://tempuri.org/SettingsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSettings = new SettingsDataTable();
            base.Tables.Add(this.tableSettings);
            this.tablePorts = new PortsDataTable();
            base.Tables.Add(this.tablePorts);
        }
        
        public delegate void SettingsRowChangeEventHandler(object sender, SettingsRowChangeEvent e);
        
        public delegate void PortsRowChangeEventHandler(object sender, PortsRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SettingsDataTable : global::System.Data.TypedTableBase<SettingsRow> {
            
            private global::System.Data.DataColumn columnPriceTypeSwitch;
            
            private global::System.Data.DataColumn columnDefPriceTypeId;
            
            private global::System.Data.DataColumn columnENCPath;
            
            private global::System.Data.DataColumn columnLogPath;
            
            private global::System.Data.DataColumn columnPaymentId;
            
            private global::System.Data.DataColumn columnEcrATaxId;
            
            private global::System.Data.DataColumn columnEcrBTaxId;
            
            private global::System.Data.DataColumn columnEcrCTaxId;
            
            private global::System.Data.DataColumn columnEcrDTaxId;
            
            private global::System.Data.DataColumn columnEcrETaxId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsDataTable() {
                this.TableName = "Settings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SettingsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PriceTypeSwitchColumn {
                get {
                    return this.columnPriceTypeSwitch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefPriceTypeIdColumn {
                get {
                    return this.columnDefPriceTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENCPathColumn {
                get {
                    return this.columnENCPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogPathColumn {
                get {
                    return this.columnLogPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentIdColumn {
                get {
                    return this.columnPaymentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EcrATaxIdColumn {
                get {
                    return this.columnEcrATaxId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EcrBTaxIdColumn {
                get {
                    return this.columnEcrBTaxId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EcrCTaxIdColumn {
                get {
                    return this.columnEcrCTaxId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EcrDTaxIdColumn {
                get {
                    return this.columnEcrDTaxId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EcrETaxIdColumn {
                get {
                    return this.columnEcrETaxId;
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
            public SettingsRow this[int index] {
                get {
                    return ((SettingsRow)(this.Rows[index]));
                }
            }
            
            public event SettingsDataSet.SettingsRowChangeEventHandler SettingsRowChanging;
            
            public event SettingsDataSet.SettingsRowChangeEventHandler SettingsRowChanged;
            
            public event SettingsDataSet.SettingsRowChangeEventHandler SettingsRowDeleting;
            
            public event SettingsDataSet.SettingsRowChangeEventHandler SettingsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSettingsRow(SettingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsRow AddSettingsRow(bool PriceTypeSwitch, int DefPriceTypeId, string ENCPath, string LogPath, int PaymentId, int EcrATaxId, int EcrBTaxId, int EcrCTaxId, int EcrDTaxId, int EcrETaxId) {
                SettingsRow rowSettingsRow = ((SettingsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PriceTypeSwitch,
                        DefPriceTypeId,
                        ENCPath,
                        LogPath,
                        PaymentId,
                        EcrATaxId,
                        EcrBTaxId,
                        EcrCTaxId,
                        EcrDTaxId,
                        EcrETaxId};
                rowSettingsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSettingsRow);
                return rowSettingsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SettingsDataTable cln = ((SettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SettingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPriceTypeSwitch = base.Columns["PriceTypeSwitch"];
                this.columnDefPriceTypeId = base.Columns["DefPriceTypeId"];
                this.columnENCPath = base.Columns["ENCPath"];
                this.columnLogPath = base.Columns["LogPath"];
                this.columnPaymentId = base.Columns["PaymentId"];
                this.columnEcrATaxId = base.Columns["EcrATaxId"];
                this.columnEcrBTaxId = base.Columns["EcrBTaxId"];
                this.columnEcrCTaxId = base.Columns["EcrCTaxId"];
                this.columnEcrDTaxId = base.Columns["EcrDTaxId"];
                this.columnEcrETaxId = base.Columns["EcrETaxId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPriceTypeSwitch = new global::System.Data.DataColumn("PriceTypeSwitch", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceTypeSwitch);
                this.columnDefPriceTypeId = new global::System.Data.DataColumn("DefPriceTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefPriceTypeId);
                this.columnENCPath = new global::System.Data.DataColumn("ENCPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCPath);
                this.columnLogPath = new global::System.Data.DataColumn("LogPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogPath);
                this.columnPaymentId = new global::System.Data.DataColumn("PaymentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentId);
                this.columnEcrATaxId = new global::System.Data.DataColumn("EcrATaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEcrATaxId);
                this.columnEcrBTaxId = new global::System.Data.DataColumn("EcrBTaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEcrBTaxId);
                this.columnEcrCTaxId = new global::System.Data.DataColumn("EcrCTaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEcrCTaxId);
                this.columnEcrDTaxId = new global::System.Data.DataColumn("EcrDTaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEcrDTaxId);
                this.columnEcrETaxId = new global::System.Data.DataColumn("EcrETaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEcrETaxId);
                this.columnPriceTypeSwitch.AllowDBNull = false;
                this.columnPriceTypeSwitch.DefaultValue = ((bool)(true));
                this.columnDefPriceTypeId.AllowDBNull = false;
                this.columnDefPriceTypeId.DefaultValue = ((int)(1));
                this.columnENCPath.AllowDBNull = false;
                this.columnENCPath.DefaultValue = ((string)(""));
                this.columnEcrATaxId.AllowDBNull = false;
                this.columnEcrATaxId.DefaultValue = ((int)(0));
                this.columnEcrBTaxId.AllowDBNull = false;
                this.columnEcrBTaxId.DefaultValue = ((int)(0));
                this.columnEcrCTaxId.AllowDBNull = false;
                this.columnEcrCTaxId.DefaultValue = ((int)(0));
                this.columnEcrDTaxId.AllowDBNull = false;
                this.columnEcrDTaxId.DefaultValue = ((int)(0));
                this.columnEcrETaxId.AllowDBNull = false;
                this.columnEcrETaxId.DefaultValue = ((int)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsRow NewSettingsRow() {
                return ((SettingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SettingsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SettingsRowChanged != null)) {
                    this.SettingsRowChanged(this, new SettingsRowChangeEvent(((SettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SettingsRowChanging != null)) {
                    this.SettingsRowChanging(this, new SettingsRowChangeEvent(((SettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SettingsRowDeleted != null)) {
                    this.SettingsRowDeleted(this, new SettingsRowChangeEvent(((SettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SettingsRowDeleting != null)) {
                    this.SettingsRowDeleting(this, new SettingsRowChangeEvent(((SettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSettingsRow(SettingsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SettingsRow : global::System.Data.DataRow {
            
            private SettingsDataTable tableSettings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSettings = ((SettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PriceTypeSwitch {
                get {
                    return ((bool)(this[this.tableSettings.PriceTypeSwitchColumn]));
                }
                set {
                    this[this.tableSettings.PriceTypeSwitchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefPriceTypeId {
                get {
                    return ((int)(this[this.tableSettings.DefPriceTypeIdColumn]));
                }
                set {
                    this[this.tableSettings.DefPriceTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCPath {
                get {
                    return ((string)(this[this.tableSettings.ENCPathColumn]));
                }
                set {
                    this[this.tableSettings.ENCPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogPath {
                get {
                    try {
                        return ((string)(this[this.tableSettings.LogPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogPath\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.LogPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentId {
                get {
                    try {
                        return ((int)(this[this.tableSettings.PaymentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentId\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.PaymentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EcrATaxId {
                get {
                    return ((int)(this[this.tableSettings.EcrATaxIdColumn]));
                }
                set {
                    this[this.tableSettings.EcrATaxIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EcrBTaxId {
                get {
                    return ((int)(this[this.tableSettings.EcrBTaxIdColumn]));
                }
                set {
                    this[this.tableSettings.EcrBTaxIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EcrCTaxId {
                get {
                    return ((int)(this[this.tableSettings.EcrCTaxIdColumn]));
                }
                set {
                    this[this.tableSettings.EcrCTaxIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EcrDTaxId {
                get {
                    return ((int)(this[this.tableSettings.EcrDTaxIdColumn]));
                }
                set {
                    this[this.tableSettings.EcrDTaxIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EcrETaxId {
                get {
                    return ((int)(this[this.tableSettings.EcrETaxIdColumn]));
                }
                set {
                    this[this.tableSettings.EcrETaxIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogPathNull() {
                return this.IsNull(this.tableSettings.LogPathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogPathNull() {
                this[this.tableSettings.LogPathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentIdNull() {
                return this.IsNull(this.tableSettings.PaymentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentIdNull() {
                this[this.tableSettings.PaymentIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SettingsRowChangeEvent : global::System.EventArgs {
            
            private SettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsRowChangeEvent(SettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsRow Row {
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
        public partial class PortsDataTable : global::System.Data.TypedTableBase<PortsRow> {
            
            private global::System.Data.DataColumn columnPortNum;
            
            private global::System.Data.DataColumn columnBaudRate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PortsDataTable() {
                this.TableName = "Ports";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PortsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PortNumColumn {
                get {
                    return this.columnPortNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaudRateColumn {
                get {
                    return this.columnBaudRate;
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
            public PortsRow this[int index] {
                get {
                    return ((PortsRow)(this.Rows[index]));
                }
            }
            
            public event SettingsDataSet.PortsRowChangeEventHandler PortsRowChanging;
            
            public event SettingsDataSet.PortsRowChangeEventHandler PortsRowChanged;
            
            public event SettingsDataSet.PortsRowChangeEventHandler PortsRowDeleting;
            
            public event SettingsDataSet.PortsRowChangeEventHandler PortsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPortsRow(PortsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PortsRow AddPortsRow(int PortNum, int BaudRate) {
                PortsRow rowPortsRow = ((PortsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PortNum,
                        BaudRate};
                rowPortsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPortsRow);
                return rowPortsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PortsRow FindByPortNum(int PortNum) {
                return ((PortsRow)(this.Rows.Find(new object[] {
                            PortNum})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PortsDataTable cln = ((PortsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PortsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPortNum = base.Columns["PortNum"];
                this.columnBaudRate = base.Columns["BaudRate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPortNum = new global::System.Data.DataColumn("PortNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortNum);
                this.columnBaudRate = new global::System.Data.DataColumn("BaudRate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaudRate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPortNum}, true));
                this.columnPortNum.AllowDBNull = false;
                this.columnPortNum.Unique = true;
                this.columnBaudRate.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PortsRow NewPortsRow() {
                return ((PortsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PortsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PortsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PortsRowChanged != null)) {
                    this.PortsRowChanged(this, new PortsRowChangeEvent(((PortsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PortsRowChanging != null)) {
                    this.PortsRowChanging(this, new PortsRowChangeEvent(((PortsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PortsRowDeleted != null)) {
                    this.PortsRowDeleted(this, new PortsRowChangeEvent(((PortsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PortsRowDeleting != null)) {
                    this.PortsRowDeleting(this, new PortsRowChangeEvent(((PortsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePortsRow(PortsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PortsRow : global::System.Data.DataRow {
            
            private PortsDataTable tablePorts;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PortsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePorts = ((PortsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PortNum {
                get {
                    return ((int)(this[this.tablePorts.PortNumColumn]));
                }
                set {
                    this[this.tablePorts.PortNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaudRate {
                get {
                    return ((int)(this[this.tablePorts.BaudRateColumn]));
                }
                set {
                    this[this.tablePorts.BaudRateColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PortsRowChangeEvent : global::System.EventArgs {
            
            private PortsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PortsRowChangeEvent(PortsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PortsRow Row {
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
