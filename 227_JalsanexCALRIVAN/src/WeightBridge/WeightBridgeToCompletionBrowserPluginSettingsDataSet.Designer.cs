#pragma warning disable 1591

namespace Jalsanex.CALRIVAN.WeightBridge {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("WeightBridgeToCompletionBrowserPluginSettingsDataSet")]
    public partial class WeightBridgeToCompletionBrowserPluginSettingsDataSet : global::System.Data.DataSet {
        
        private WeightingDialogDataTable tableWeightingDialog;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WeightBridgeToCompletionBrowserPluginSettingsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WeightingDialogDataTable WeightingDialog {
            get {
                return this.tableWeightingDialog;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            WeightBridgeToCompletionBrowserPluginSettingsDataSet cln = ((WeightBridgeToCompletionBrowserPluginSettingsDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableWeightingDialog = ((WeightingDialogDataTable)(base.Tables["WeightingDialog"]));
            if ((initTable == true)) {
                if ((this.tableWeightingDialog != null)) {
                    this.tableWeightingDialog.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "WeightBridgeToCompletionBrowserPluginSettingsDataSet";
            this.Namespace = "http://tempuri.org/WeightBridgeToCompletionBrowserPluginSettingsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableWeightingDialog = new WeightingDialogDataTable();
            base.Tables.Add(this.tableWeightingDialog);
        }
        
        public delegate void WeightingDialogRowChangeEventHandler(object sender, WeightingDialogRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WeightingDialogDataTable : global::System.Data.TypedTableBase<WeightingDialogRow> {
            
            private global::System.Data.DataColumn columnScalerManagerType;
            
            private global::System.Data.DataColumn columnScalerCommType;
            
            private global::System.Data.DataColumn columnScalerComPortName;
            
            private global::System.Data.DataColumn columnScalerComPortBaudRate;
            
            private global::System.Data.DataColumn columnScalerComPortParity;
            
            private global::System.Data.DataColumn columnScalerComPortDataBits;
            
            private global::System.Data.DataColumn columnScalerComPortStopBits;
            
            private global::System.Data.DataColumn columnScalerTcpAddress;
            
            private global::System.Data.DataColumn columnScalerTcpPort;
            
            private global::System.Data.DataColumn columnCameraAddress;
            
            private global::System.Data.DataColumn columnCameraUserName;
            
            private global::System.Data.DataColumn columnCameraPassword;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WeightingDialogDataTable() {
                this.TableName = "WeightingDialog";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WeightingDialogDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ScalerManagerTypeColumn {
                get {
                    return this.columnScalerManagerType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScalerCommTypeColumn {
                get {
                    return this.columnScalerCommType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScalerComPortNameColumn {
                get {
                    return this.columnScalerComPortName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScalerComPortBaudRateColumn {
                get {
                    return this.columnScalerComPortBaudRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScalerComPortParityColumn {
                get {
                    return this.columnScalerComPortParity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScalerComPortDataBitsColumn {
                get {
                    return this.columnScalerComPortDataBits;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScalerComPortStopBitsColumn {
                get {
                    return this.columnScalerComPortStopBits;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScalerTcpAddressColumn {
                get {
                    return this.columnScalerTcpAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScalerTcpPortColumn {
                get {
                    return this.columnScalerTcpPort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CameraAddressColumn {
                get {
                    return this.columnCameraAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CameraUserNameColumn {
                get {
                    return this.columnCameraUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CameraPasswordColumn {
                get {
                    return this.columnCameraPassword;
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
            public WeightingDialogRow this[int index] {
                get {
                    return ((WeightingDialogRow)(this.Rows[index]));
                }
            }
            
            public event WeightBridgeToCompletionBrowserPluginSettingsDataSet.WeightingDialogRowChangeEventHandler WeightingDialogRowChanging;
            
            public event WeightBridgeToCompletionBrowserPluginSettingsDataSet.WeightingDialogRowChangeEventHandler WeightingDialogRowChanged;
            
            public event WeightBridgeToCompletionBrowserPluginSettingsDataSet.WeightingDialogRowChangeEventHandler WeightingDialogRowDeleting;
            
            public event WeightBridgeToCompletionBrowserPluginSettingsDataSet.WeightingDialogRowChangeEventHandler WeightingDialogRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWeightingDialogRow(WeightingDialogRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WeightingDialogDataTable cln = ((WeightingDialogDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WeightingDialogDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnScalerManagerType = base.Columns["ScalerManagerType"];
                this.columnScalerCommType = base.Columns["ScalerCommType"];
                this.columnScalerComPortName = base.Columns["ScalerComPortName"];
                this.columnScalerComPortBaudRate = base.Columns["ScalerComPortBaudRate"];
                this.columnScalerComPortParity = base.Columns["ScalerComPortParity"];
                this.columnScalerComPortDataBits = base.Columns["ScalerComPortDataBits"];
                this.columnScalerComPortStopBits = base.Columns["ScalerComPortStopBits"];
                this.columnScalerTcpAddress = base.Columns["ScalerTcpAddress"];
                this.columnScalerTcpPort = base.Columns["ScalerTcpPort"];
                this.columnCameraAddress = base.Columns["CameraAddress"];
                this.columnCameraUserName = base.Columns["CameraUserName"];
                this.columnCameraPassword = base.Columns["CameraPassword"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnScalerManagerType = new global::System.Data.DataColumn("ScalerManagerType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScalerManagerType);
                this.columnScalerCommType = new global::System.Data.DataColumn("ScalerCommType", typeof(global::Jalsanex.Peripheral.ScalerCommType), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScalerCommType);
                this.columnScalerComPortName = new global::System.Data.DataColumn("ScalerComPortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScalerComPortName);
                this.columnScalerComPortBaudRate = new global::System.Data.DataColumn("ScalerComPortBaudRate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScalerComPortBaudRate);
                this.columnScalerComPortParity = new global::System.Data.DataColumn("ScalerComPortParity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScalerComPortParity);
                this.columnScalerComPortDataBits = new global::System.Data.DataColumn("ScalerComPortDataBits", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScalerComPortDataBits);
                this.columnScalerComPortStopBits = new global::System.Data.DataColumn("ScalerComPortStopBits", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScalerComPortStopBits);
                this.columnScalerTcpAddress = new global::System.Data.DataColumn("ScalerTcpAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScalerTcpAddress);
                this.columnScalerTcpPort = new global::System.Data.DataColumn("ScalerTcpPort", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScalerTcpPort);
                this.columnCameraAddress = new global::System.Data.DataColumn("CameraAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCameraAddress);
                this.columnCameraUserName = new global::System.Data.DataColumn("CameraUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCameraUserName);
                this.columnCameraPassword = new global::System.Data.DataColumn("CameraPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCameraPassword);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WeightingDialogRow NewWeightingDialogRow() {
                return ((WeightingDialogRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WeightingDialogRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WeightingDialogRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WeightingDialogRowChanged != null)) {
                    this.WeightingDialogRowChanged(this, new WeightingDialogRowChangeEvent(((WeightingDialogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WeightingDialogRowChanging != null)) {
                    this.WeightingDialogRowChanging(this, new WeightingDialogRowChangeEvent(((WeightingDialogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WeightingDialogRowDeleted != null)) {
                    this.WeightingDialogRowDeleted(this, new WeightingDialogRowChangeEvent(((WeightingDialogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WeightingDialogRowDeleting != null)) {
                    this.WeightingDialogRowDeleting(this, new WeightingDialogRowChangeEvent(((WeightingDialogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWeightingDialogRow(WeightingDialogRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WeightingDialogRow : global::System.Data.DataRow {
            
            private WeightingDialogDataTable tableWeightingDialog;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WeightingDialogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWeightingDialog = ((WeightingDialogDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ScalerManagerType {
                get {
                    return ((string)(this[this.tableWeightingDialog.ScalerManagerTypeColumn]));
                }
                set {
                    this[this.tableWeightingDialog.ScalerManagerTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Jalsanex.Peripheral.ScalerCommType ScalerCommType {
                get {
                    return ((global::Jalsanex.Peripheral.ScalerCommType)(this[this.tableWeightingDialog.ScalerCommTypeColumn]));
                }
                set {
                    this[this.tableWeightingDialog.ScalerCommTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ScalerComPortName {
                get {
                    try {
                        return ((string)(this[this.tableWeightingDialog.ScalerComPortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScalerComPortName\' in table \'WeightingDialog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeightingDialog.ScalerComPortNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ScalerComPortBaudRate {
                get {
                    return ((int)(this[this.tableWeightingDialog.ScalerComPortBaudRateColumn]));
                }
                set {
                    this[this.tableWeightingDialog.ScalerComPortBaudRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ScalerComPortParity {
                get {
                    try {
                        return ((string)(this[this.tableWeightingDialog.ScalerComPortParityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScalerComPortParity\' in table \'WeightingDialog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeightingDialog.ScalerComPortParityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ScalerComPortDataBits {
                get {
                    return ((int)(this[this.tableWeightingDialog.ScalerComPortDataBitsColumn]));
                }
                set {
                    this[this.tableWeightingDialog.ScalerComPortDataBitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ScalerComPortStopBits {
                get {
                    try {
                        return ((string)(this[this.tableWeightingDialog.ScalerComPortStopBitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScalerComPortStopBits\' in table \'WeightingDialog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeightingDialog.ScalerComPortStopBitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ScalerTcpAddress {
                get {
                    try {
                        return ((string)(this[this.tableWeightingDialog.ScalerTcpAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScalerTcpAddress\' in table \'WeightingDialog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeightingDialog.ScalerTcpAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ScalerTcpPort {
                get {
                    return ((decimal)(this[this.tableWeightingDialog.ScalerTcpPortColumn]));
                }
                set {
                    this[this.tableWeightingDialog.ScalerTcpPortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CameraAddress {
                get {
                    try {
                        return ((string)(this[this.tableWeightingDialog.CameraAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CameraAddress\' in table \'WeightingDialog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeightingDialog.CameraAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CameraUserName {
                get {
                    try {
                        return ((string)(this[this.tableWeightingDialog.CameraUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CameraUserName\' in table \'WeightingDialog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeightingDialog.CameraUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CameraPassword {
                get {
                    try {
                        return ((string)(this[this.tableWeightingDialog.CameraPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CameraPassword\' in table \'WeightingDialog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeightingDialog.CameraPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScalerComPortNameNull() {
                return this.IsNull(this.tableWeightingDialog.ScalerComPortNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScalerComPortNameNull() {
                this[this.tableWeightingDialog.ScalerComPortNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScalerComPortParityNull() {
                return this.IsNull(this.tableWeightingDialog.ScalerComPortParityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScalerComPortParityNull() {
                this[this.tableWeightingDialog.ScalerComPortParityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScalerComPortStopBitsNull() {
                return this.IsNull(this.tableWeightingDialog.ScalerComPortStopBitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScalerComPortStopBitsNull() {
                this[this.tableWeightingDialog.ScalerComPortStopBitsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScalerTcpAddressNull() {
                return this.IsNull(this.tableWeightingDialog.ScalerTcpAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScalerTcpAddressNull() {
                this[this.tableWeightingDialog.ScalerTcpAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCameraAddressNull() {
                return this.IsNull(this.tableWeightingDialog.CameraAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCameraAddressNull() {
                this[this.tableWeightingDialog.CameraAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCameraUserNameNull() {
                return this.IsNull(this.tableWeightingDialog.CameraUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCameraUserNameNull() {
                this[this.tableWeightingDialog.CameraUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCameraPasswordNull() {
                return this.IsNull(this.tableWeightingDialog.CameraPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCameraPasswordNull() {
                this[this.tableWeightingDialog.CameraPasswordColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class WeightingDialogRowChangeEvent : global::System.EventArgs {
            
            private WeightingDialogRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WeightingDialogRowChangeEvent(WeightingDialogRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WeightingDialogRow Row {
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
