#pragma warning disable 1591
namespace RalbeRio.ShopRenter.Settings {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("SettingsDataSet")]
    public partial class SettingsDataSet : global::System.Data.DataSet {
        
        private APIConfigDataTable tableAPIConfig;
        
        private DRANENEXConfigDataTable tableDRANENEXConfig;
        
        private InvoiceFileDataTable tableInvoiceFile;
        
        private OrderStatusDataTable tableOrderStatus;
        
        private TaxDataTable tableTax;
        
        private PaymentDataTable tablePayment;
        
        private ShipmentModeDataTable tableShipmentMode;
        
        private StockSyncSettingsDataTable tableStockSyncSettings;
        
        private StockSyncConfigDataTable tableStockSyncConfig;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SettingsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public APIConfigDataTable APIConfig {
            get {
                return this.tableAPIConfig;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DRANENEXConfigDataTable DRANENEXConfig {
            get {
                return this.tableDRANENEXConfig;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoiceFileDataTable InvoiceFile {
            get {
                return this.tableInvoiceFile;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderStatusDataTable OrderStatus {
            get {
                return this.tableOrderStatus;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaxDataTable Tax {
            get {
                return this.tableTax;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PaymentDataTable Payment {
            get {
                return this.tablePayment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ShipmentModeDataTable ShipmentMode {
            get {
                return this.tableShipmentMode;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StockSyncSettingsDataTable StockSyncSettings {
            get {
                return this.tableStockSyncSettings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StockSyncConfigDataTable StockSyncConfig {
            get {
                return this.tableStockSyncConfig;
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
            this.tableAPIConfig = ((APIConfigDataTable)(base.Tables["APIConfig"]));
            if ((initTable == true)) {
                if ((this.tableAPIConfig != null)) {
                    this.tableAPIConfig.InitVars();
                }
            }
            this.tableDRANENEXConfig = ((DRANENEXConfigDataTable)(base.Tables["DRANENEXConfig"]));
            if ((initTable == true)) {
                if ((this.tableDRANENEXConfig != null)) {
                    this.tableDRANENEXConfig.InitVars();
                }
            }
            this.tableInvoiceFile = ((InvoiceFileDataTable)(base.Tables["InvoiceFile"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceFile != null)) {
                    this.tableInvoiceFile.InitVars();
                }
            }
            this.tableOrderStatus = ((OrderStatusDataTable)(base.Tables["OrderStatus"]));
            if ((initTable == true)) {
                if ((this.tableOrderStatus != null)) {
                    this.tableOrderStatus.InitVars();
                }
            }
            this.tableTax = ((TaxDataTable)(base.Tables["Tax"]));
            if ((initTable == true)) {
                if ((this.tableTax != null)) {
                    this.tableTax.InitVars();
                }
            }
            this.tablePayment = ((PaymentDataTable)(base.Tables["Payment"]));
            if ((initTable == true)) {
                if ((this.tablePayment != null)) {
                    this.tablePayment.InitVars();
                }
            }
            this.tableShipmentMode = ((ShipmentModeDataTable)(base.Tables["ShipmentMode"]));
            if ((initTable == true)) {
                if ((this.tableShipmentMode != null)) {
                    this.tableShipmentMode.InitVars();
                }
            }
            this.tableStockSyncSettings = ((StockSyncSettingsDataTable)(base.Tables["StockSyncSettings"]));
            if ((initTable == true)) {
                if ((this.tableStockSyncSettings != null)) {
                    this.tableStockSyncSettings.InitVars();
                }
            }
            this.tableStockSyncConfig = ((StockSyncConfigDataTable)(base.Tables["StockSyncConfig"]));
            if ((initTable == true)) {
                if ((this.tableStockSyncConfig != null)) {
                    this.tableStockSyncConfig.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SettingsDataSet";
            this.Namespace = "http://tempuri.org/SettingsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAPIConfig = new APIConfigDataTable();
            base.Tables.Add(this.tableAPIConfig);
            this.tableDRANENEXConfig = new DRANENEXConfigDataTable();
            base.Tables.Add(this.tableDRANENEXConfig);
            this.tableInvoiceFile = new InvoiceFileDataTable();
            base.Tables.Add(this.tableInvoiceFile);
            this.tableOrderStatus = new OrderStatusDataTable();
            base.Tables.Add(this.tableOrderStatus);
            this.tableTax = new TaxDataTable();
            base.Tables.Add(this.tableTax);
            this.tablePayment = new PaymentDataTable();
            base.Tables.Add(this.tablePayment);
            this.tableShipmentMode = new ShipmentModeDataTable();
            base.Tables.Add(this.tableShipmentMode);
            this.tableStockSyncSettings = new StockSyncSettingsDataTable();
            base.Tables.Add(this.tableStockSyncSettings);
            this.tableStockSyncConfig = new StockSyncConfigDataTable();
            base.Tables.Add(this.tableStockSyncConfig);
        }
        
        public delegate void APIConfigRowChangeEventHandler(object sender, APIConfigRowChangeEvent e);
        
        public delegate void DRANENEXConfigRowChangeEventHandler(object sender, DRANENEXConfigRowChangeEvent e);
        
        public delegate void InvoiceFileRowChangeEventHandler(object sender, InvoiceFileRowChangeEvent e);
        
        public delegate void OrderStatusRowChangeEventHandler(object sender, OrderStatusRowChangeEvent e);
        
        public delegate void TaxRowChangeEventHandler(object sender, TaxRowChangeEvent e);
        
        public delegate void PaymentRowChangeEventHandler(object sender, PaymentRowChangeEvent e);
        
        public delegate void ShipmentModeRowChangeEventHandler(object sender, ShipmentModeRowChangeEvent e);
        
        public delegate void StockSyncSettingsRowChangeEventHandler(object sender, StockSyncSettingsRowChangeEvent e);
        
        public delegate void StockSyncConfigRowChangeEventHandler(object sender, StockSyncConfigRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class APIConfigDataTable : global::System.Data.TypedTableBase<APIConfigRow> {
            
            private global::System.Data.DataColumn columnURL;
            
            private global::System.Data.DataColumn columnUserName;
            
            private global::System.Data.DataColumn columnPassword;
            
            private global::System.Data.DataColumn columnAPIProviderId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APIConfigDataTable() {
                this.TableName = "APIConfig";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal APIConfigDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn URLColumn {
                get {
                    return this.columnURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserNameColumn {
                get {
                    return this.columnUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordColumn {
                get {
                    return this.columnPassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APIProviderIdColumn {
                get {
                    return this.columnAPIProviderId;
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
            public APIConfigRow this[int index] {
                get {
                    return ((APIConfigRow)(this.Rows[index]));
                }
            }
            
            public event SettingsDataSet.APIConfigRowChangeEventHandler APIConfigRowChanging;
            
            public event SettingsDataSet.APIConfigRowChangeEventHandler APIConfigRowChanged;
            
            public event SettingsDataSet.APIConfigRowChangeEventHandler APIConfigRowDeleting;
            
            public event SettingsDataSet.APIConfigRowChangeEventHandler APIConfigRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAPIConfigRow(APIConfigRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                APIConfigDataTable cln = ((APIConfigDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new APIConfigDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnURL = base.Columns["URL"];
                this.columnUserName = base.Columns["UserName"];
                this.columnPassword = base.Columns["Password"];
                this.columnAPIProviderId = base.Columns["APIProviderId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnURL = new global::System.Data.DataColumn("URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnURL);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnPassword = new global::System.Data.DataColumn("Password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword);
                this.columnAPIProviderId = new global::System.Data.DataColumn("APIProviderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPIProviderId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APIConfigRow NewAPIConfigRow() {
                return ((APIConfigRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new APIConfigRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(APIConfigRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.APIConfigRowChanged != null)) {
                    this.APIConfigRowChanged(this, new APIConfigRowChangeEvent(((APIConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.APIConfigRowChanging != null)) {
                    this.APIConfigRowChanging(this, new APIConfigRowChangeEvent(((APIConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.APIConfigRowDeleted != null)) {
                    this.APIConfigRowDeleted(this, new APIConfigRowChangeEvent(((APIConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.APIConfigRowDeleting != null)) {
                    this.APIConfigRowDeleting(this, new APIConfigRowChangeEvent(((APIConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAPIConfigRow(APIConfigRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DRANENEXConfigDataTable : global::System.Data.TypedTableBase<DRANENEXConfigRow> {
            
            private global::System.Data.DataColumn columnOrderNrPropertyId;
            
            private global::System.Data.DataColumn columnCustomerClientNoId;
            
            private global::System.Data.DataColumn columnModulNumberPropertyId;
            
            private global::System.Data.DataColumn columnDiscountProductId;
            
            private global::System.Data.DataColumn columnPaymentProductId;
            
            private global::System.Data.DataColumn columnProductBookingGroupId;
            
            private global::System.Data.DataColumn columnProductRevenuesGroupId;
            
            private global::System.Data.DataColumn columnProductPartNoId;
            
            private global::System.Data.DataColumn columnForceRemotePrint;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DRANENEXConfigDataTable() {
                this.TableName = "DRANENEXConfig";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DRANENEXConfigDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn OrderNrPropertyIdColumn {
                get {
                    return this.columnOrderNrPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerClientNoIdColumn {
                get {
                    return this.columnCustomerClientNoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModulNumberPropertyIdColumn {
                get {
                    return this.columnModulNumberPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountProductIdColumn {
                get {
                    return this.columnDiscountProductId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentProductIdColumn {
                get {
                    return this.columnPaymentProductId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductBookingGroupIdColumn {
                get {
                    return this.columnProductBookingGroupId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductRevenuesGroupIdColumn {
                get {
                    return this.columnProductRevenuesGroupId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductPartNoIdColumn {
                get {
                    return this.columnProductPartNoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ForceRemotePrintColumn {
                get {
                    return this.columnForceRemotePrint;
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
            public DRANENEXConfigRow this[int index] {
                get {
                    return ((DRANENEXConfigRow)(this.Rows[index]));
                }
            }
            
            public event SettingsDataSet.DRANENEXConfigRowChangeEventHandler DRANENEXConfigRowChanging;
            
            public event SettingsDataSet.DRANENEXConfigRowChangeEventHandler DRANENEXConfigRowChanged;
            
            public event SettingsDataSet.DRANENEXConfigRowChangeEventHandler DRANENEXConfigRowDeleting;
            
            public event SettingsDataSet.DRANENEXConfigRowChangeEventHandler DRANENEXConfigRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDRANENEXConfigRow(DRANENEXConfigRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DRANENEXConfigDataTable cln = ((DRANENEXConfigDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DRANENEXConfigDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrderNrPropertyId = base.Columns["OrderNrPropertyId"];
                this.columnCustomerClientNoId = base.Columns["CustomerClientNoId"];
                this.columnModulNumberPropertyId = base.Columns["ModulNumberPropertyId"];
                this.columnDiscountProductId = base.Columns["DiscountProductId"];
                this.columnPaymentProductId = base.Columns["PaymentProductId"];
                this.columnProductBookingGroupId = base.Columns["ProductBookingGroupId"];
                this.columnProductRevenuesGroupId = base.Columns["ProductRevenuesGroupId"];
                this.columnProductPartNoId = base.Columns["ProductPartNoId"];
                this.columnForceRemotePrint = base.Columns["ForceRemotePrint"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrderNrPropertyId = new global::System.Data.DataColumn("OrderNrPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNrPropertyId);
                this.columnCustomerClientNoId = new global::System.Data.DataColumn("CustomerClientNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerClientNoId);
                this.columnModulNumberPropertyId = new global::System.Data.DataColumn("ModulNumberPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModulNumberPropertyId);
                this.columnDiscountProductId = new global::System.Data.DataColumn("DiscountProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountProductId);
                this.columnPaymentProductId = new global::System.Data.DataColumn("PaymentProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentProductId);
                this.columnProductBookingGroupId = new global::System.Data.DataColumn("ProductBookingGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductBookingGroupId);
                this.columnProductRevenuesGroupId = new global::System.Data.DataColumn("ProductRevenuesGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductRevenuesGroupId);
                this.columnProductPartNoId = new global::System.Data.DataColumn("ProductPartNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductPartNoId);
                this.columnForceRemotePrint = new global::System.Data.DataColumn("ForceRemotePrint", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForceRemotePrint);
                this.columnForceRemotePrint.AllowDBNull = false;
                this.columnForceRemotePrint.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DRANENEXConfigRow NewDRANENEXConfigRow() {
                return ((DRANENEXConfigRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DRANENEXConfigRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DRANENEXConfigRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DRANENEXConfigRowChanged != null)) {
                    this.DRANENEXConfigRowChanged(this, new DRANENEXConfigRowChangeEvent(((DRANENEXConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DRANENEXConfigRowChanging != null)) {
                    this.DRANENEXConfigRowChanging(this, new DRANENEXConfigRowChangeEvent(((DRANENEXConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DRANENEXConfigRowDeleted != null)) {
                    this.DRANENEXConfigRowDeleted(this, new DRANENEXConfigRowChangeEvent(((DRANENEXConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DRANENEXConfigRowDeleting != null)) {
                    this.DRANENEXConfigRowDeleting(this, new DRANENEXConfigRowChangeEvent(((DRANENEXConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDRANENEXConfigRow(DRANENEXConfigRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoiceFileDataTable : global::System.Data.TypedTableBase<InvoiceFileRow> {
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnInvoiceFileId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceFileDataTable() {
                this.TableName = "InvoiceFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceFileDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceFileIdColumn {
                get {
                    return this.columnInvoiceFileId;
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
            public InvoiceFileRow this[int index] {
                get {
                    return ((InvoiceFileRow)(this.Rows[index]));
                }
            }
            
            public event SettingsDataSet.InvoiceFileRowChangeEventHandler InvoiceFileRowChanging;
            
            public event SettingsDataSet.InvoiceFileRowChangeEventHandler InvoiceFileRowChanged;
            
            public event SettingsDataSet.InvoiceFileRowChangeEventHandler InvoiceFileRowDeleting;
            
            public event SettingsDataSet.InvoiceFileRowChangeEventHandler InvoiceFileRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInvoiceFileRow(InvoiceFileRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceFileRow AddInvoiceFileRow(int TaxYearId, int InvoiceFileId) {
                InvoiceFileRow rowInvoiceFileRow = ((InvoiceFileRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TaxYearId,
                        InvoiceFileId};
                rowInvoiceFileRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInvoiceFileRow);
                return rowInvoiceFileRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceFileRow FindByTaxYearId(int TaxYearId) {
                return ((InvoiceFileRow)(this.Rows.Find(new object[] {
                            TaxYearId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoiceFileDataTable cln = ((InvoiceFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceFileDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnInvoiceFileId = base.Columns["InvoiceFileId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnInvoiceFileId = new global::System.Data.DataColumn("InvoiceFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceFileId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTaxYearId}, true));
                this.columnTaxYearId.AllowDBNull = false;
                this.columnTaxYearId.Unique = true;
                this.columnInvoiceFileId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceFileRow NewInvoiceFileRow() {
                return ((InvoiceFileRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceFileRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceFileRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InvoiceFileRowChanged != null)) {
                    this.InvoiceFileRowChanged(this, new InvoiceFileRowChangeEvent(((InvoiceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InvoiceFileRowChanging != null)) {
                    this.InvoiceFileRowChanging(this, new InvoiceFileRowChangeEvent(((InvoiceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InvoiceFileRowDeleted != null)) {
                    this.InvoiceFileRowDeleted(this, new InvoiceFileRowChangeEvent(((InvoiceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InvoiceFileRowDeleting != null)) {
                    this.InvoiceFileRowDeleting(this, new InvoiceFileRowChangeEvent(((InvoiceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInvoiceFileRow(InvoiceFileRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderStatusDataTable : global::System.Data.TypedTableBase<OrderStatusRow> {
            
            private global::System.Data.DataColumn columnShoprenterOrderStatusId;
            
            private global::System.Data.DataColumn columnInvoiceable;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderStatusDataTable() {
                this.TableName = "OrderStatus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderStatusDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ShoprenterOrderStatusIdColumn {
                get {
                    return this.columnShoprenterOrderStatusId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceableColumn {
                get {
                    return this.columnInvoiceable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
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
            public OrderStatusRow this[int index] {
                get {
                    return ((OrderStatusRow)(this.Rows[index]));
                }
            }
            
            public event SettingsDataSet.OrderStatusRowChangeEventHandler OrderStatusRowChanging;
            
            public event SettingsDataSet.OrderStatusRowChangeEventHandler OrderStatusRowChanged;
            
            public event SettingsDataSet.OrderStatusRowChangeEventHandler OrderStatusRowDeleting;
            
            public event SettingsDataSet.OrderStatusRowChangeEventHandler OrderStatusRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderStatusRow(OrderStatusRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderStatusRow AddOrderStatusRow(string ShoprenterOrderStatusId, bool Invoiceable, string Name) {
                OrderStatusRow rowOrderStatusRow = ((OrderStatusRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ShoprenterOrderStatusId,
                        Invoiceable,
                        Name};
                rowOrderStatusRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderStatusRow);
                return rowOrderStatusRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderStatusRow FindByShoprenterOrderStatusId(string ShoprenterOrderStatusId) {
                return ((OrderStatusRow)(this.Rows.Find(new object[] {
                            ShoprenterOrderStatusId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderStatusDataTable cln = ((OrderStatusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderStatusDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnShoprenterOrderStatusId = base.Columns["ShoprenterOrderStatusId"];
                this.columnInvoiceable = base.Columns["Invoiceable"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnShoprenterOrderStatusId = new global::System.Data.DataColumn("ShoprenterOrderStatusId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShoprenterOrderStatusId);
                this.columnInvoiceable = new global::System.Data.DataColumn("Invoiceable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceable);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnShoprenterOrderStatusId}, true));
                this.columnShoprenterOrderStatusId.AllowDBNull = false;
                this.columnShoprenterOrderStatusId.Unique = true;
                this.columnInvoiceable.AllowDBNull = false;
                this.columnInvoiceable.DefaultValue = ((bool)(true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderStatusRow NewOrderStatusRow() {
                return ((OrderStatusRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderStatusRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderStatusRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderStatusRowChanged != null)) {
                    this.OrderStatusRowChanged(this, new OrderStatusRowChangeEvent(((OrderStatusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderStatusRowChanging != null)) {
                    this.OrderStatusRowChanging(this, new OrderStatusRowChangeEvent(((OrderStatusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderStatusRowDeleted != null)) {
                    this.OrderStatusRowDeleted(this, new OrderStatusRowChangeEvent(((OrderStatusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderStatusRowDeleting != null)) {
                    this.OrderStatusRowDeleting(this, new OrderStatusRowChangeEvent(((OrderStatusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrderStatusRow(OrderStatusRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TaxDataTable : global::System.Data.TypedTableBase<TaxRow> {
            
            private global::System.Data.DataColumn columnShoprenterTaxId;
            
            private global::System.Data.DataColumn columnDRANENEXTaxId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxDataTable() {
                this.TableName = "Tax";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ShoprenterTaxIdColumn {
                get {
                    return this.columnShoprenterTaxId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRANENEXTaxIdColumn {
                get {
                    return this.columnDRANENEXTaxId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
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
            public TaxRow this[int index] {
                get {
                    return ((TaxRow)(this.Rows[index]));
                }
            }
            
            public event SettingsDataSet.TaxRowChangeEventHandler TaxRowChanging;
            
            public event SettingsDataSet.TaxRowChangeEventHandler TaxRowChanged;
            
            public event SettingsDataSet.TaxRowChangeEventHandler TaxRowDeleting;
            
            public event SettingsDataSet.TaxRowChangeEventHandler TaxRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaxRow(TaxRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxRow AddTaxRow(string ShoprenterTaxId, int DRANENEXTaxId, string Name) {
                TaxRow rowTaxRow = ((TaxRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ShoprenterTaxId,
                        DRANENEXTaxId,
                        Name};
                rowTaxRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaxRow);
                return rowTaxRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxRow FindByShoprenterTaxId(string ShoprenterTaxId) {
                return ((TaxRow)(this.Rows.Find(new object[] {
                            ShoprenterTaxId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaxDataTable cln = ((TaxDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaxDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnShoprenterTaxId = base.Columns["ShoprenterTaxId"];
                this.columnDRANENEXTaxId = base.Columns["DRANENEXTaxId"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnShoprenterTaxId = new global::System.Data.DataColumn("ShoprenterTaxId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShoprenterTaxId);
                this.columnDRANENEXTaxId = new global::System.Data.DataColumn("DRANENEXTaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEXTaxId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnShoprenterTaxId}, true));
                this.columnShoprenterTaxId.AllowDBNull = false;
                this.columnShoprenterTaxId.Unique = true;
                this.columnDRANENEXTaxId.AllowDBNull = false;
                this.columnDRANENEXTaxId.DefaultValue = ((int)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxRow NewTaxRow() {
                return ((TaxRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaxRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaxRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaxRowChanged != null)) {
                    this.TaxRowChanged(this, new TaxRowChangeEvent(((TaxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaxRowChanging != null)) {
                    this.TaxRowChanging(this, new TaxRowChangeEvent(((TaxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaxRowDeleted != null)) {
                    this.TaxRowDeleted(this, new TaxRowChangeEvent(((TaxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaxRowDeleting != null)) {
                    this.TaxRowDeleting(this, new TaxRowChangeEvent(((TaxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaxRow(TaxRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PaymentDataTable : global::System.Data.TypedTableBase<PaymentRow> {
            
            private global::System.Data.DataColumn columnShoprenterPaymentId;
            
            private global::System.Data.DataColumn columnDRANENEXPaymentId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentDataTable() {
                this.TableName = "Payment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PaymentDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ShoprenterPaymentIdColumn {
                get {
                    return this.columnShoprenterPaymentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRANENEXPaymentIdColumn {
                get {
                    return this.columnDRANENEXPaymentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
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
            public PaymentRow this[int index] {
                get {
                    return ((PaymentRow)(this.Rows[index]));
                }
            }
            
            public event SettingsDataSet.PaymentRowChangeEventHandler PaymentRowChanging;
            
            public event SettingsDataSet.PaymentRowChangeEventHandler PaymentRowChanged;
            
            public event SettingsDataSet.PaymentRowChangeEventHandler PaymentRowDeleting;
            
            public event SettingsDataSet.PaymentRowChangeEventHandler PaymentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPaymentRow(PaymentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentRow AddPaymentRow(string ShoprenterPaymentId, int DRANENEXPaymentId, string Name) {
                PaymentRow rowPaymentRow = ((PaymentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ShoprenterPaymentId,
                        DRANENEXPaymentId,
                        Name};
                rowPaymentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPaymentRow);
                return rowPaymentRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentRow FindByShoprenterPaymentId(string ShoprenterPaymentId) {
                return ((PaymentRow)(this.Rows.Find(new object[] {
                            ShoprenterPaymentId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PaymentDataTable cln = ((PaymentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PaymentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnShoprenterPaymentId = base.Columns["ShoprenterPaymentId"];
                this.columnDRANENEXPaymentId = base.Columns["DRANENEXPaymentId"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnShoprenterPaymentId = new global::System.Data.DataColumn("ShoprenterPaymentId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShoprenterPaymentId);
                this.columnDRANENEXPaymentId = new global::System.Data.DataColumn("DRANENEXPaymentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEXPaymentId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnShoprenterPaymentId}, true));
                this.columnShoprenterPaymentId.AllowDBNull = false;
                this.columnShoprenterPaymentId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentRow NewPaymentRow() {
                return ((PaymentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PaymentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PaymentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PaymentRowChanged != null)) {
                    this.PaymentRowChanged(this, new PaymentRowChangeEvent(((PaymentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PaymentRowChanging != null)) {
                    this.PaymentRowChanging(this, new PaymentRowChangeEvent(((PaymentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PaymentRowDeleted != null)) {
                    this.PaymentRowDeleted(this, new PaymentRowChangeEvent(((PaymentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PaymentRowDeleting != null)) {
                    this.PaymentRowDeleting(this, new PaymentRowChangeEvent(((PaymentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePaymentRow(PaymentRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ShipmentModeDataTable : global::System.Data.TypedTableBase<ShipmentModeRow> {
            
            private global::System.Data.DataColumn columnShoprenterShipmentMode;
            
            private global::System.Data.DataColumn columnInnerId;
            
            private global::System.Data.DataColumn columnDRANENEXShipmentMode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnProductId;
            
            private global::System.Data.DataColumn columnMethodExtension;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShipmentModeDataTable() {
                this.TableName = "ShipmentMode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ShipmentModeDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ShoprenterShipmentModeColumn {
                get {
                    return this.columnShoprenterShipmentMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InnerIdColumn {
                get {
                    return this.columnInnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRANENEXShipmentModeColumn {
                get {
                    return this.columnDRANENEXShipmentMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.columnProductId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MethodExtensionColumn {
                get {
                    return this.columnMethodExtension;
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
            public ShipmentModeRow this[int index] {
                get {
                    return ((ShipmentModeRow)(this.Rows[index]));
                }
            }
            
            public event SettingsDataSet.ShipmentModeRowChangeEventHandler ShipmentModeRowChanging;
            
            public event SettingsDataSet.ShipmentModeRowChangeEventHandler ShipmentModeRowChanged;
            
            public event SettingsDataSet.ShipmentModeRowChangeEventHandler ShipmentModeRowDeleting;
            
            public event SettingsDataSet.ShipmentModeRowChangeEventHandler ShipmentModeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddShipmentModeRow(ShipmentModeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShipmentModeRow AddShipmentModeRow(string ShoprenterShipmentMode, int InnerId, int DRANENEXShipmentMode, string Name, int ProductId, string MethodExtension) {
                ShipmentModeRow rowShipmentModeRow = ((ShipmentModeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ShoprenterShipmentMode,
                        InnerId,
                        DRANENEXShipmentMode,
                        Name,
                        ProductId,
                        MethodExtension};
                rowShipmentModeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowShipmentModeRow);
                return rowShipmentModeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShipmentModeRow FindByShoprenterShipmentMode(string ShoprenterShipmentMode) {
                return ((ShipmentModeRow)(this.Rows.Find(new object[] {
                            ShoprenterShipmentMode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ShipmentModeDataTable cln = ((ShipmentModeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ShipmentModeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnShoprenterShipmentMode = base.Columns["ShoprenterShipmentMode"];
                this.columnInnerId = base.Columns["InnerId"];
                this.columnDRANENEXShipmentMode = base.Columns["DRANENEXShipmentMode"];
                this.columnName = base.Columns["Name"];
                this.columnProductId = base.Columns["ProductId"];
                this.columnMethodExtension = base.Columns["MethodExtension"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnShoprenterShipmentMode = new global::System.Data.DataColumn("ShoprenterShipmentMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShoprenterShipmentMode);
                this.columnInnerId = new global::System.Data.DataColumn("InnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInnerId);
                this.columnDRANENEXShipmentMode = new global::System.Data.DataColumn("DRANENEXShipmentMode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEXShipmentMode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnMethodExtension = new global::System.Data.DataColumn("MethodExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMethodExtension);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnShoprenterShipmentMode}, true));
                this.columnShoprenterShipmentMode.AllowDBNull = false;
                this.columnShoprenterShipmentMode.Unique = true;
                this.columnInnerId.AllowDBNull = false;
                this.columnInnerId.DefaultValue = ((int)(0));
                this.columnDRANENEXShipmentMode.AllowDBNull = false;
                this.columnDRANENEXShipmentMode.DefaultValue = ((int)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShipmentModeRow NewShipmentModeRow() {
                return ((ShipmentModeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ShipmentModeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ShipmentModeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ShipmentModeRowChanged != null)) {
                    this.ShipmentModeRowChanged(this, new ShipmentModeRowChangeEvent(((ShipmentModeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ShipmentModeRowChanging != null)) {
                    this.ShipmentModeRowChanging(this, new ShipmentModeRowChangeEvent(((ShipmentModeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ShipmentModeRowDeleted != null)) {
                    this.ShipmentModeRowDeleted(this, new ShipmentModeRowChangeEvent(((ShipmentModeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ShipmentModeRowDeleting != null)) {
                    this.ShipmentModeRowDeleting(this, new ShipmentModeRowChangeEvent(((ShipmentModeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveShipmentModeRow(ShipmentModeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class StockSyncSettingsDataTable : global::System.Data.TypedTableBase<StockSyncSettingsRow> {
            
            private global::System.Data.DataColumn columnRunAfterOrderImport;
            
            private global::System.Data.DataColumn columnDryRun;
            
            private global::System.Data.DataColumn columnMaxChangeRatio;
            
            private global::System.Data.DataColumn columnLookbackDays;
            
            private global::System.Data.DataColumn columnStockBasis;
            
            private global::System.Data.DataColumn columnSubtractPreparedInvoices;
            
            private global::System.Data.DataColumn columnRunAfterInvoiceFinalize;
            
            private global::System.Data.DataColumn columnRunAfterStockMoveFinalize;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockSyncSettingsDataTable() {
                this.TableName = "StockSyncSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockSyncSettingsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn RunAfterOrderImportColumn {
                get {
                    return this.columnRunAfterOrderImport;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DryRunColumn {
                get {
                    return this.columnDryRun;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxChangeRatioColumn {
                get {
                    return this.columnMaxChangeRatio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LookbackDaysColumn {
                get {
                    return this.columnLookbackDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockBasisColumn {
                get {
                    return this.columnStockBasis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubtractPreparedInvoicesColumn {
                get {
                    return this.columnSubtractPreparedInvoices;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunAfterInvoiceFinalizeColumn {
                get {
                    return this.columnRunAfterInvoiceFinalize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunAfterStockMoveFinalizeColumn {
                get {
                    return this.columnRunAfterStockMoveFinalize;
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
            public StockSyncSettingsRow this[int index] {
                get {
                    return ((StockSyncSettingsRow)(this.Rows[index]));
                }
            }
            
            public event SettingsDataSet.StockSyncSettingsRowChangeEventHandler StockSyncSettingsRowChanging;
            
            public event SettingsDataSet.StockSyncSettingsRowChangeEventHandler StockSyncSettingsRowChanged;
            
            public event SettingsDataSet.StockSyncSettingsRowChangeEventHandler StockSyncSettingsRowDeleting;
            
            public event SettingsDataSet.StockSyncSettingsRowChangeEventHandler StockSyncSettingsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStockSyncSettingsRow(StockSyncSettingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockSyncSettingsRow AddStockSyncSettingsRow(bool RunAfterOrderImport, bool DryRun, decimal MaxChangeRatio, int LookbackDays, int StockBasis, bool SubtractPreparedInvoices, bool RunAfterInvoiceFinalize, bool RunAfterStockMoveFinalize) {
                StockSyncSettingsRow rowStockSyncSettingsRow = ((StockSyncSettingsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RunAfterOrderImport,
                        DryRun,
                        MaxChangeRatio,
                        LookbackDays,
                        StockBasis,
                        SubtractPreparedInvoices,
                        RunAfterInvoiceFinalize,
                        RunAfterStockMoveFinalize};
                rowStockSyncSettingsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStockSyncSettingsRow);
                return rowStockSyncSettingsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StockSyncSettingsDataTable cln = ((StockSyncSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StockSyncSettingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRunAfterOrderImport = base.Columns["RunAfterOrderImport"];
                this.columnDryRun = base.Columns["DryRun"];
                this.columnMaxChangeRatio = base.Columns["MaxChangeRatio"];
                this.columnLookbackDays = base.Columns["LookbackDays"];
                this.columnStockBasis = base.Columns["StockBasis"];
                this.columnSubtractPreparedInvoices = base.Columns["SubtractPreparedInvoices"];
                this.columnRunAfterInvoiceFinalize = base.Columns["RunAfterInvoiceFinalize"];
                this.columnRunAfterStockMoveFinalize = base.Columns["RunAfterStockMoveFinalize"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRunAfterOrderImport = new global::System.Data.DataColumn("RunAfterOrderImport", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunAfterOrderImport);
                this.columnDryRun = new global::System.Data.DataColumn("DryRun", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDryRun);
                this.columnMaxChangeRatio = new global::System.Data.DataColumn("MaxChangeRatio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxChangeRatio);
                this.columnLookbackDays = new global::System.Data.DataColumn("LookbackDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLookbackDays);
                this.columnStockBasis = new global::System.Data.DataColumn("StockBasis", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockBasis);
                this.columnSubtractPreparedInvoices = new global::System.Data.DataColumn("SubtractPreparedInvoices", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubtractPreparedInvoices);
                this.columnRunAfterInvoiceFinalize = new global::System.Data.DataColumn("RunAfterInvoiceFinalize", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunAfterInvoiceFinalize);
                this.columnRunAfterStockMoveFinalize = new global::System.Data.DataColumn("RunAfterStockMoveFinalize", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunAfterStockMoveFinalize);
                this.columnRunAfterOrderImport.AllowDBNull = false;
                this.columnRunAfterOrderImport.DefaultValue = ((bool)(false));
                this.columnDryRun.AllowDBNull = false;
                this.columnDryRun.DefaultValue = ((bool)(true));
                this.columnMaxChangeRatio.AllowDBNull = false;
                this.columnMaxChangeRatio.DefaultValue = ((decimal)(0.30m));
                this.columnLookbackDays.AllowDBNull = false;
                this.columnLookbackDays.DefaultValue = ((int)(30));
                this.columnStockBasis.AllowDBNull = false;
                this.columnStockBasis.DefaultValue = ((int)(0));
                this.columnSubtractPreparedInvoices.AllowDBNull = false;
                this.columnSubtractPreparedInvoices.DefaultValue = ((bool)(true));
                this.columnRunAfterInvoiceFinalize.AllowDBNull = false;
                this.columnRunAfterInvoiceFinalize.DefaultValue = ((bool)(false));
                this.columnRunAfterStockMoveFinalize.AllowDBNull = false;
                this.columnRunAfterStockMoveFinalize.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockSyncSettingsRow NewStockSyncSettingsRow() {
                return ((StockSyncSettingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StockSyncSettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StockSyncSettingsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StockSyncSettingsRowChanged != null)) {
                    this.StockSyncSettingsRowChanged(this, new StockSyncSettingsRowChangeEvent(((StockSyncSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.StockSyncSettingsRowChanging != null)) {
                    this.StockSyncSettingsRowChanging(this, new StockSyncSettingsRowChangeEvent(((StockSyncSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StockSyncSettingsRowDeleted != null)) {
                    this.StockSyncSettingsRowDeleted(this, new StockSyncSettingsRowChangeEvent(((StockSyncSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StockSyncSettingsRowDeleting != null)) {
                    this.StockSyncSettingsRowDeleting(this, new StockSyncSettingsRowChangeEvent(((StockSyncSettingsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStockSyncSettingsRow(StockSyncSettingsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class StockSyncConfigDataTable : global::System.Data.TypedTableBase<StockSyncConfigRow> {
            
            private global::System.Data.DataColumn columnJalsanexStockId;
            
            private global::System.Data.DataColumn columnTargetField;
            
            private global::System.Data.DataColumn columnIsActive;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockSyncConfigDataTable() {
                this.TableName = "StockSyncConfig";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockSyncConfigDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn JalsanexStockIdColumn {
                get {
                    return this.columnJalsanexStockId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TargetFieldColumn {
                get {
                    return this.columnTargetField;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsActiveColumn {
                get {
                    return this.columnIsActive;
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
            public StockSyncConfigRow this[int index] {
                get {
                    return ((StockSyncConfigRow)(this.Rows[index]));
                }
            }
            
            public event SettingsDataSet.StockSyncConfigRowChangeEventHandler StockSyncConfigRowChanging;
            
            public event SettingsDataSet.StockSyncConfigRowChangeEventHandler StockSyncConfigRowChanged;
            
            public event SettingsDataSet.StockSyncConfigRowChangeEventHandler StockSyncConfigRowDeleting;
            
            public event SettingsDataSet.StockSyncConfigRowChangeEventHandler StockSyncConfigRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStockSyncConfigRow(StockSyncConfigRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StockSyncConfigDataTable cln = ((StockSyncConfigDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StockSyncConfigDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnJalsanexStockId = base.Columns["JalsanexStockId"];
                this.columnTargetField = base.Columns["TargetField"];
                this.columnIsActive = base.Columns["IsActive"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnJalsanexStockId = new global::System.Data.DataColumn("JalsanexStockId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJalsanexStockId);
                this.columnTargetField = new global::System.Data.DataColumn("TargetField", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetField);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                this.columnJalsanexStockId.AllowDBNull = false;
                this.columnJalsanexStockId.DefaultValue = ((int)(0));
                this.columnTargetField.AllowDBNull = false;
                this.columnTargetField.DefaultValue = ((int)(1));
                this.columnIsActive.AllowDBNull = false;
                this.columnIsActive.DefaultValue = ((bool)(true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockSyncConfigRow NewStockSyncConfigRow() {
                return ((StockSyncConfigRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StockSyncConfigRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StockSyncConfigRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StockSyncConfigRowChanged != null)) {
                    this.StockSyncConfigRowChanged(this, new StockSyncConfigRowChangeEvent(((StockSyncConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.StockSyncConfigRowChanging != null)) {
                    this.StockSyncConfigRowChanging(this, new StockSyncConfigRowChangeEvent(((StockSyncConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StockSyncConfigRowDeleted != null)) {
                    this.StockSyncConfigRowDeleted(this, new StockSyncConfigRowChangeEvent(((StockSyncConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StockSyncConfigRowDeleting != null)) {
                    this.StockSyncConfigRowDeleting(this, new StockSyncConfigRowChangeEvent(((StockSyncConfigRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStockSyncConfigRow(StockSyncConfigRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class APIConfigRow : global::System.Data.DataRow {
            
            private APIConfigDataTable tableAPIConfig;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal APIConfigRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAPIConfig = ((APIConfigDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string URL {
                get {
                    try {
                        return ((string)(this[this.tableAPIConfig.URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'URL\' in table \'APIConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPIConfig.URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableAPIConfig.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'APIConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPIConfig.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password {
                get {
                    try {
                        return ((string)(this[this.tableAPIConfig.PasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Password\' in table \'APIConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPIConfig.PasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int APIProviderId {
                get {
                    try {
                        return ((int)(this[this.tableAPIConfig.APIProviderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APIProviderId\' in table \'APIConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPIConfig.APIProviderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsURLNull() {
                return this.IsNull(this.tableAPIConfig.URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetURLNull() {
                this[this.tableAPIConfig.URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableAPIConfig.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableAPIConfig.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordNull() {
                return this.IsNull(this.tableAPIConfig.PasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordNull() {
                this[this.tableAPIConfig.PasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPIProviderIdNull() {
                return this.IsNull(this.tableAPIConfig.APIProviderIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPIProviderIdNull() {
                this[this.tableAPIConfig.APIProviderIdColumn] = global::System.Convert.DBNull;
            }
                    }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DRANENEXConfigRow : global::System.Data.DataRow {
            
            private DRANENEXConfigDataTable tableDRANENEXConfig;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DRANENEXConfigRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDRANENEXConfig = ((DRANENEXConfigDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNrPropertyId {
                get {
                    try {
                        return ((int)(this[this.tableDRANENEXConfig.OrderNrPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNrPropertyId\' in table \'DRANENEXConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXConfig.OrderNrPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustomerClientNoId {
                get {
                    try {
                        return ((int)(this[this.tableDRANENEXConfig.CustomerClientNoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerClientNoId\' in table \'DRANENEXConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXConfig.CustomerClientNoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ModulNumberPropertyId {
                get {
                    try {
                        return ((int)(this[this.tableDRANENEXConfig.ModulNumberPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModulNumberPropertyId\' in table \'DRANENEXConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXConfig.ModulNumberPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiscountProductId {
                get {
                    try {
                        return ((int)(this[this.tableDRANENEXConfig.DiscountProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountProductId\' in table \'DRANENEXConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXConfig.DiscountProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentProductId {
                get {
                    try {
                        return ((int)(this[this.tableDRANENEXConfig.PaymentProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentProductId\' in table \'DRANENEXConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXConfig.PaymentProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductBookingGroupId {
                get {
                    try {
                        return ((int)(this[this.tableDRANENEXConfig.ProductBookingGroupIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductBookingGroupId\' in table \'DRANENEXConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXConfig.ProductBookingGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductRevenuesGroupId {
                get {
                    try {
                        return ((int)(this[this.tableDRANENEXConfig.ProductRevenuesGroupIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductRevenuesGroupId\' in table \'DRANENEXConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXConfig.ProductRevenuesGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductPartNoId {
                get {
                    try {
                        return ((int)(this[this.tableDRANENEXConfig.ProductPartNoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductPartNoId\' in table \'DRANENEXConfig\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDRANENEXConfig.ProductPartNoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ForceRemotePrint {
                get {
                    return ((bool)(this[this.tableDRANENEXConfig.ForceRemotePrintColumn]));
                }
                set {
                    this[this.tableDRANENEXConfig.ForceRemotePrintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNrPropertyIdNull() {
                return this.IsNull(this.tableDRANENEXConfig.OrderNrPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNrPropertyIdNull() {
                this[this.tableDRANENEXConfig.OrderNrPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerClientNoIdNull() {
                return this.IsNull(this.tableDRANENEXConfig.CustomerClientNoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerClientNoIdNull() {
                this[this.tableDRANENEXConfig.CustomerClientNoIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModulNumberPropertyIdNull() {
                return this.IsNull(this.tableDRANENEXConfig.ModulNumberPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModulNumberPropertyIdNull() {
                this[this.tableDRANENEXConfig.ModulNumberPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountProductIdNull() {
                return this.IsNull(this.tableDRANENEXConfig.DiscountProductIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountProductIdNull() {
                this[this.tableDRANENEXConfig.DiscountProductIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentProductIdNull() {
                return this.IsNull(this.tableDRANENEXConfig.PaymentProductIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentProductIdNull() {
                this[this.tableDRANENEXConfig.PaymentProductIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductBookingGroupIdNull() {
                return this.IsNull(this.tableDRANENEXConfig.ProductBookingGroupIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductBookingGroupIdNull() {
                this[this.tableDRANENEXConfig.ProductBookingGroupIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductRevenuesGroupIdNull() {
                return this.IsNull(this.tableDRANENEXConfig.ProductRevenuesGroupIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductRevenuesGroupIdNull() {
                this[this.tableDRANENEXConfig.ProductRevenuesGroupIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductPartNoIdNull() {
                return this.IsNull(this.tableDRANENEXConfig.ProductPartNoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductPartNoIdNull() {
                this[this.tableDRANENEXConfig.ProductPartNoIdColumn] = global::System.Convert.DBNull;
            }
                    }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvoiceFileRow : global::System.Data.DataRow {
            
            private InvoiceFileDataTable tableInvoiceFile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoiceFile = ((InvoiceFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    return ((int)(this[this.tableInvoiceFile.TaxYearIdColumn]));
                }
                set {
                    this[this.tableInvoiceFile.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceFileId {
                get {
                    return ((int)(this[this.tableInvoiceFile.InvoiceFileIdColumn]));
                }
                set {
                    this[this.tableInvoiceFile.InvoiceFileIdColumn] = value;
                }
            }
                    }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderStatusRow : global::System.Data.DataRow {
            
            private OrderStatusDataTable tableOrderStatus;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderStatusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderStatus = ((OrderStatusDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShoprenterOrderStatusId {
                get {
                    return ((string)(this[this.tableOrderStatus.ShoprenterOrderStatusIdColumn]));
                }
                set {
                    this[this.tableOrderStatus.ShoprenterOrderStatusIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Invoiceable {
                get {
                    return ((bool)(this[this.tableOrderStatus.InvoiceableColumn]));
                }
                set {
                    this[this.tableOrderStatus.InvoiceableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableOrderStatus.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'OrderStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderStatus.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableOrderStatus.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableOrderStatus.NameColumn] = global::System.Convert.DBNull;
            }
                    }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TaxRow : global::System.Data.DataRow {
            
            private TaxDataTable tableTax;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTax = ((TaxDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShoprenterTaxId {
                get {
                    return ((string)(this[this.tableTax.ShoprenterTaxIdColumn]));
                }
                set {
                    this[this.tableTax.ShoprenterTaxIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRANENEXTaxId {
                get {
                    return ((int)(this[this.tableTax.DRANENEXTaxIdColumn]));
                }
                set {
                    this[this.tableTax.DRANENEXTaxIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableTax.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Tax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTax.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableTax.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableTax.NameColumn] = global::System.Convert.DBNull;
            }
                    }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PaymentRow : global::System.Data.DataRow {
            
            private PaymentDataTable tablePayment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PaymentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePayment = ((PaymentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShoprenterPaymentId {
                get {
                    return ((string)(this[this.tablePayment.ShoprenterPaymentIdColumn]));
                }
                set {
                    this[this.tablePayment.ShoprenterPaymentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRANENEXPaymentId {
                get {
                    try {
                        return ((int)(this[this.tablePayment.DRANENEXPaymentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEXPaymentId\' in table \'Payment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePayment.DRANENEXPaymentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePayment.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Payment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePayment.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXPaymentIdNull() {
                return this.IsNull(this.tablePayment.DRANENEXPaymentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXPaymentIdNull() {
                this[this.tablePayment.DRANENEXPaymentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablePayment.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablePayment.NameColumn] = global::System.Convert.DBNull;
            }
                    }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ShipmentModeRow : global::System.Data.DataRow {
            
            private ShipmentModeDataTable tableShipmentMode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ShipmentModeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableShipmentMode = ((ShipmentModeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShoprenterShipmentMode {
                get {
                    return ((string)(this[this.tableShipmentMode.ShoprenterShipmentModeColumn]));
                }
                set {
                    this[this.tableShipmentMode.ShoprenterShipmentModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InnerId {
                get {
                    return ((int)(this[this.tableShipmentMode.InnerIdColumn]));
                }
                set {
                    this[this.tableShipmentMode.InnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRANENEXShipmentMode {
                get {
                    return ((int)(this[this.tableShipmentMode.DRANENEXShipmentModeColumn]));
                }
                set {
                    this[this.tableShipmentMode.DRANENEXShipmentModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableShipmentMode.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ShipmentMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipmentMode.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    try {
                        return ((int)(this[this.tableShipmentMode.ProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductId\' in table \'ShipmentMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipmentMode.ProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MethodExtension {
                get {
                    try {
                        return ((string)(this[this.tableShipmentMode.MethodExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MethodExtension\' in table \'ShipmentMode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShipmentMode.MethodExtensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableShipmentMode.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableShipmentMode.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdNull() {
                return this.IsNull(this.tableShipmentMode.ProductIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIdNull() {
                this[this.tableShipmentMode.ProductIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMethodExtensionNull() {
                return this.IsNull(this.tableShipmentMode.MethodExtensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMethodExtensionNull() {
                this[this.tableShipmentMode.MethodExtensionColumn] = global::System.Convert.DBNull;
            }
                    }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StockSyncSettingsRow : global::System.Data.DataRow {
            
            private StockSyncSettingsDataTable tableStockSyncSettings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockSyncSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStockSyncSettings = ((StockSyncSettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RunAfterOrderImport {
                get {
                    return ((bool)(this[this.tableStockSyncSettings.RunAfterOrderImportColumn]));
                }
                set {
                    this[this.tableStockSyncSettings.RunAfterOrderImportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DryRun {
                get {
                    return ((bool)(this[this.tableStockSyncSettings.DryRunColumn]));
                }
                set {
                    this[this.tableStockSyncSettings.DryRunColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaxChangeRatio {
                get {
                    return ((decimal)(this[this.tableStockSyncSettings.MaxChangeRatioColumn]));
                }
                set {
                    this[this.tableStockSyncSettings.MaxChangeRatioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LookbackDays {
                get {
                    return ((int)(this[this.tableStockSyncSettings.LookbackDaysColumn]));
                }
                set {
                    this[this.tableStockSyncSettings.LookbackDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockBasis {
                get {
                    return ((int)(this[this.tableStockSyncSettings.StockBasisColumn]));
                }
                set {
                    this[this.tableStockSyncSettings.StockBasisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SubtractPreparedInvoices {
                get {
                    return ((bool)(this[this.tableStockSyncSettings.SubtractPreparedInvoicesColumn]));
                }
                set {
                    this[this.tableStockSyncSettings.SubtractPreparedInvoicesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RunAfterInvoiceFinalize {
                get {
                    return ((bool)(this[this.tableStockSyncSettings.RunAfterInvoiceFinalizeColumn]));
                }
                set {
                    this[this.tableStockSyncSettings.RunAfterInvoiceFinalizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RunAfterStockMoveFinalize {
                get {
                    return ((bool)(this[this.tableStockSyncSettings.RunAfterStockMoveFinalizeColumn]));
                }
                set {
                    this[this.tableStockSyncSettings.RunAfterStockMoveFinalizeColumn] = value;
                }
            }
                    }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StockSyncConfigRow : global::System.Data.DataRow {
            
            private StockSyncConfigDataTable tableStockSyncConfig;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockSyncConfigRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStockSyncConfig = ((StockSyncConfigDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JalsanexStockId {
                get {
                    return ((int)(this[this.tableStockSyncConfig.JalsanexStockIdColumn]));
                }
                set {
                    this[this.tableStockSyncConfig.JalsanexStockIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TargetField {
                get {
                    return ((int)(this[this.tableStockSyncConfig.TargetFieldColumn]));
                }
                set {
                    this[this.tableStockSyncConfig.TargetFieldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActive {
                get {
                    return ((bool)(this[this.tableStockSyncConfig.IsActiveColumn]));
                }
                set {
                    this[this.tableStockSyncConfig.IsActiveColumn] = value;
                }
            }
                    }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class APIConfigRowChangeEvent : global::System.EventArgs {
            
            private APIConfigRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APIConfigRowChangeEvent(APIConfigRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APIConfigRow Row {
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
        public class DRANENEXConfigRowChangeEvent : global::System.EventArgs {
            
            private DRANENEXConfigRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DRANENEXConfigRowChangeEvent(DRANENEXConfigRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DRANENEXConfigRow Row {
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
        public class InvoiceFileRowChangeEvent : global::System.EventArgs {
            
            private InvoiceFileRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceFileRowChangeEvent(InvoiceFileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceFileRow Row {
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
        public class OrderStatusRowChangeEvent : global::System.EventArgs {
            
            private OrderStatusRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderStatusRowChangeEvent(OrderStatusRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderStatusRow Row {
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
        public class TaxRowChangeEvent : global::System.EventArgs {
            
            private TaxRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxRowChangeEvent(TaxRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxRow Row {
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
        public class PaymentRowChangeEvent : global::System.EventArgs {
            
            private PaymentRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentRowChangeEvent(PaymentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentRow Row {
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
        public class ShipmentModeRowChangeEvent : global::System.EventArgs {
            
            private ShipmentModeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShipmentModeRowChangeEvent(ShipmentModeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShipmentModeRow Row {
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
        public class StockSyncSettingsRowChangeEvent : global::System.EventArgs {
            
            private StockSyncSettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockSyncSettingsRowChangeEvent(StockSyncSettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockSyncSettingsRow Row {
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
        public class StockSyncConfigRowChangeEvent : global::System.EventArgs {
            
            private StockSyncConfigRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockSyncConfigRowChangeEvent(StockSyncConfigRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockSyncConfigRow Row {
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
