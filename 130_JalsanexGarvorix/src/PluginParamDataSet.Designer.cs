#pragma warning disable 1591
// The CSPS supplier invoice settings, stored as plug-in parameter XML (PluginParamManager under Locals.PluginParamGuid),
// written from their callers: the service connection, the ids the booking uses and the download filters last used
// (CSPSParam), the customers by prefix, the payable invoice book and VAT type per tax year, and the stock and
// collector per ship-to code.

namespace Jalsanex.Garvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("PluginParamDataSet")]
    public partial class PluginParamDataSet : global::System.Data.DataSet {
        
        private CSPSParamDataTable tableCSPSParam;
        
        private CSPSCustomerDataTable tableCSPSCustomer;
        
        private CSPSByTaxYearDataTable tableCSPSByTaxYear;
        
        private CSPSByShipToCodeDataTable tableCSPSByShipToCode;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PluginParamDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CSPSParamDataTable CSPSParam {
            get {
                return this.tableCSPSParam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CSPSCustomerDataTable CSPSCustomer {
            get {
                return this.tableCSPSCustomer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CSPSByTaxYearDataTable CSPSByTaxYear {
            get {
                return this.tableCSPSByTaxYear;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CSPSByShipToCodeDataTable CSPSByShipToCode {
            get {
                return this.tableCSPSByShipToCode;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PluginParamDataSet cln = ((PluginParamDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableCSPSParam = ((CSPSParamDataTable)(base.Tables["CSPSParam"]));
            if ((initTable == true)) {
                if ((this.tableCSPSParam != null)) {
                    this.tableCSPSParam.InitVars();
                }
            }
            this.tableCSPSCustomer = ((CSPSCustomerDataTable)(base.Tables["CSPSCustomer"]));
            if ((initTable == true)) {
                if ((this.tableCSPSCustomer != null)) {
                    this.tableCSPSCustomer.InitVars();
                }
            }
            this.tableCSPSByTaxYear = ((CSPSByTaxYearDataTable)(base.Tables["CSPSByTaxYear"]));
            if ((initTable == true)) {
                if ((this.tableCSPSByTaxYear != null)) {
                    this.tableCSPSByTaxYear.InitVars();
                }
            }
            this.tableCSPSByShipToCode = ((CSPSByShipToCodeDataTable)(base.Tables["CSPSByShipToCode"]));
            if ((initTable == true)) {
                if ((this.tableCSPSByShipToCode != null)) {
                    this.tableCSPSByShipToCode.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PluginParamDataSet";
            this.Namespace = "http://tempuri.org/PluginParamDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCSPSParam = new CSPSParamDataTable();
            base.Tables.Add(this.tableCSPSParam);
            this.tableCSPSCustomer = new CSPSCustomerDataTable();
            base.Tables.Add(this.tableCSPSCustomer);
            this.tableCSPSByTaxYear = new CSPSByTaxYearDataTable();
            base.Tables.Add(this.tableCSPSByTaxYear);
            this.tableCSPSByShipToCode = new CSPSByShipToCodeDataTable();
            base.Tables.Add(this.tableCSPSByShipToCode);
        }
        
        public delegate void CSPSParamRowChangeEventHandler(object sender, CSPSParamRowChangeEvent e);
        
        public delegate void CSPSCustomerRowChangeEventHandler(object sender, CSPSCustomerRowChangeEvent e);
        
        public delegate void CSPSByTaxYearRowChangeEventHandler(object sender, CSPSByTaxYearRowChangeEvent e);
        
        public delegate void CSPSByShipToCodeRowChangeEventHandler(object sender, CSPSByShipToCodeRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CSPSParamDataTable : global::System.Data.TypedTableBase<CSPSParamRow> {
            
            private global::System.Data.DataColumn columnServiceUrl;
            
            private global::System.Data.DataColumn columnClientId;
            
            private global::System.Data.DataColumn columnSecretId;
            
            private global::System.Data.DataColumn columnUserId;
            
            private global::System.Data.DataColumn columnUserPassword;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnCSPSInvoiceNumberPropertyId;
            
            private global::System.Data.DataColumn columnDefaultStockId;
            
            private global::System.Data.DataColumn columnDefaultCollectorId;
            
            private global::System.Data.DataColumn columnStockMoveBookingTypeId;
            
            private global::System.Data.DataColumn columnDefaultProductRevenuesGroupId;
            
            private global::System.Data.DataColumn columnDefaultProductBookingGroupId;
            
            private global::System.Data.DataColumn columnDefaultProductMeasureId;
            
            private global::System.Data.DataColumn columnDefaultProductTaxId;
            
            private global::System.Data.DataColumn columnProductPartNoId;
            
            private global::System.Data.DataColumn columnDownloadCustomerPrefix;
            
            private global::System.Data.DataColumn columnDownloadCustomerCode;
            
            private global::System.Data.DataColumn columnDownloadInvoiceNumberFrom;
            
            private global::System.Data.DataColumn columnDownloadInvoiceNumberTo;
            
            private global::System.Data.DataColumn columnDownloadInvoiceDateFrom;
            
            private global::System.Data.DataColumn columnDownloadInvoiceDateTo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSParamDataTable() {
                this.TableName = "CSPSParam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CSPSParamDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ServiceUrlColumn {
                get {
                    return this.columnServiceUrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientIdColumn {
                get {
                    return this.columnClientId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecretIdColumn {
                get {
                    return this.columnSecretId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserPasswordColumn {
                get {
                    return this.columnUserPassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CSPSInvoiceNumberPropertyIdColumn {
                get {
                    return this.columnCSPSInvoiceNumberPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultStockIdColumn {
                get {
                    return this.columnDefaultStockId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultCollectorIdColumn {
                get {
                    return this.columnDefaultCollectorId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockMoveBookingTypeIdColumn {
                get {
                    return this.columnStockMoveBookingTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultProductRevenuesGroupIdColumn {
                get {
                    return this.columnDefaultProductRevenuesGroupId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultProductBookingGroupIdColumn {
                get {
                    return this.columnDefaultProductBookingGroupId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultProductMeasureIdColumn {
                get {
                    return this.columnDefaultProductMeasureId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultProductTaxIdColumn {
                get {
                    return this.columnDefaultProductTaxId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductPartNoIdColumn {
                get {
                    return this.columnProductPartNoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DownloadCustomerPrefixColumn {
                get {
                    return this.columnDownloadCustomerPrefix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DownloadCustomerCodeColumn {
                get {
                    return this.columnDownloadCustomerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DownloadInvoiceNumberFromColumn {
                get {
                    return this.columnDownloadInvoiceNumberFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DownloadInvoiceNumberToColumn {
                get {
                    return this.columnDownloadInvoiceNumberTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DownloadInvoiceDateFromColumn {
                get {
                    return this.columnDownloadInvoiceDateFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DownloadInvoiceDateToColumn {
                get {
                    return this.columnDownloadInvoiceDateTo;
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
            public CSPSParamRow this[int index] {
                get {
                    return ((CSPSParamRow)(this.Rows[index]));
                }
            }
            
            public event PluginParamDataSet.CSPSParamRowChangeEventHandler CSPSParamRowChanging;
            
            public event PluginParamDataSet.CSPSParamRowChangeEventHandler CSPSParamRowChanged;
            
            public event PluginParamDataSet.CSPSParamRowChangeEventHandler CSPSParamRowDeleting;
            
            public event PluginParamDataSet.CSPSParamRowChangeEventHandler CSPSParamRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCSPSParamRow(CSPSParamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSParamRow AddCSPSParamRow(string ServiceUrl, string ClientId, string SecretId, string UserId, string UserPassword, int PartnerId, int CSPSInvoiceNumberPropertyId, int DefaultStockId, int DefaultCollectorId, int StockMoveBookingTypeId, int DefaultProductRevenuesGroupId, int DefaultProductBookingGroupId, int DefaultProductMeasureId, int DefaultProductTaxId, int ProductPartNoId, string DownloadCustomerPrefix, string DownloadCustomerCode, string DownloadInvoiceNumberFrom, string DownloadInvoiceNumberTo, global::System.DateTime DownloadInvoiceDateFrom, global::System.DateTime DownloadInvoiceDateTo) {
                CSPSParamRow rowCSPSParamRow = ((CSPSParamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ServiceUrl,
                        ClientId,
                        SecretId,
                        UserId,
                        UserPassword,
                        PartnerId,
                        CSPSInvoiceNumberPropertyId,
                        DefaultStockId,
                        DefaultCollectorId,
                        StockMoveBookingTypeId,
                        DefaultProductRevenuesGroupId,
                        DefaultProductBookingGroupId,
                        DefaultProductMeasureId,
                        DefaultProductTaxId,
                        ProductPartNoId,
                        DownloadCustomerPrefix,
                        DownloadCustomerCode,
                        DownloadInvoiceNumberFrom,
                        DownloadInvoiceNumberTo,
                        DownloadInvoiceDateFrom,
                        DownloadInvoiceDateTo};
                rowCSPSParamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCSPSParamRow);
                return rowCSPSParamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CSPSParamDataTable cln = ((CSPSParamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CSPSParamDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnServiceUrl = base.Columns["ServiceUrl"];
                this.columnClientId = base.Columns["ClientId"];
                this.columnSecretId = base.Columns["SecretId"];
                this.columnUserId = base.Columns["UserId"];
                this.columnUserPassword = base.Columns["UserPassword"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnCSPSInvoiceNumberPropertyId = base.Columns["CSPSInvoiceNumberPropertyId"];
                this.columnDefaultStockId = base.Columns["DefaultStockId"];
                this.columnDefaultCollectorId = base.Columns["DefaultCollectorId"];
                this.columnStockMoveBookingTypeId = base.Columns["StockMoveBookingTypeId"];
                this.columnDefaultProductRevenuesGroupId = base.Columns["DefaultProductRevenuesGroupId"];
                this.columnDefaultProductBookingGroupId = base.Columns["DefaultProductBookingGroupId"];
                this.columnDefaultProductMeasureId = base.Columns["DefaultProductMeasureId"];
                this.columnDefaultProductTaxId = base.Columns["DefaultProductTaxId"];
                this.columnProductPartNoId = base.Columns["ProductPartNoId"];
                this.columnDownloadCustomerPrefix = base.Columns["DownloadCustomerPrefix"];
                this.columnDownloadCustomerCode = base.Columns["DownloadCustomerCode"];
                this.columnDownloadInvoiceNumberFrom = base.Columns["DownloadInvoiceNumberFrom"];
                this.columnDownloadInvoiceNumberTo = base.Columns["DownloadInvoiceNumberTo"];
                this.columnDownloadInvoiceDateFrom = base.Columns["DownloadInvoiceDateFrom"];
                this.columnDownloadInvoiceDateTo = base.Columns["DownloadInvoiceDateTo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnServiceUrl = new global::System.Data.DataColumn("ServiceUrl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceUrl);
                this.columnClientId = new global::System.Data.DataColumn("ClientId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientId);
                this.columnSecretId = new global::System.Data.DataColumn("SecretId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecretId);
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnUserPassword = new global::System.Data.DataColumn("UserPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserPassword);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnCSPSInvoiceNumberPropertyId = new global::System.Data.DataColumn("CSPSInvoiceNumberPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSPSInvoiceNumberPropertyId);
                this.columnDefaultStockId = new global::System.Data.DataColumn("DefaultStockId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultStockId);
                this.columnDefaultCollectorId = new global::System.Data.DataColumn("DefaultCollectorId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultCollectorId);
                this.columnStockMoveBookingTypeId = new global::System.Data.DataColumn("StockMoveBookingTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockMoveBookingTypeId);
                this.columnDefaultProductRevenuesGroupId = new global::System.Data.DataColumn("DefaultProductRevenuesGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultProductRevenuesGroupId);
                this.columnDefaultProductBookingGroupId = new global::System.Data.DataColumn("DefaultProductBookingGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultProductBookingGroupId);
                this.columnDefaultProductMeasureId = new global::System.Data.DataColumn("DefaultProductMeasureId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultProductMeasureId);
                this.columnDefaultProductTaxId = new global::System.Data.DataColumn("DefaultProductTaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultProductTaxId);
                this.columnProductPartNoId = new global::System.Data.DataColumn("ProductPartNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductPartNoId);
                this.columnDownloadCustomerPrefix = new global::System.Data.DataColumn("DownloadCustomerPrefix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDownloadCustomerPrefix);
                this.columnDownloadCustomerCode = new global::System.Data.DataColumn("DownloadCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDownloadCustomerCode);
                this.columnDownloadInvoiceNumberFrom = new global::System.Data.DataColumn("DownloadInvoiceNumberFrom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDownloadInvoiceNumberFrom);
                this.columnDownloadInvoiceNumberTo = new global::System.Data.DataColumn("DownloadInvoiceNumberTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDownloadInvoiceNumberTo);
                this.columnDownloadInvoiceDateFrom = new global::System.Data.DataColumn("DownloadInvoiceDateFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDownloadInvoiceDateFrom);
                this.columnDownloadInvoiceDateTo = new global::System.Data.DataColumn("DownloadInvoiceDateTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDownloadInvoiceDateTo);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSParamRow NewCSPSParamRow() {
                return ((CSPSParamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CSPSParamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CSPSParamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CSPSParamRowChanged != null)) {
                    this.CSPSParamRowChanged(this, new CSPSParamRowChangeEvent(((CSPSParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CSPSParamRowChanging != null)) {
                    this.CSPSParamRowChanging(this, new CSPSParamRowChangeEvent(((CSPSParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CSPSParamRowDeleted != null)) {
                    this.CSPSParamRowDeleted(this, new CSPSParamRowChangeEvent(((CSPSParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CSPSParamRowDeleting != null)) {
                    this.CSPSParamRowDeleting(this, new CSPSParamRowChangeEvent(((CSPSParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCSPSParamRow(CSPSParamRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CSPSCustomerDataTable : global::System.Data.TypedTableBase<CSPSCustomerRow> {
            
            private global::System.Data.DataColumn columnPrefix;
            
            private global::System.Data.DataColumn columnCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSCustomerDataTable() {
                this.TableName = "CSPSCustomer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CSPSCustomerDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PrefixColumn {
                get {
                    return this.columnPrefix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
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
            public CSPSCustomerRow this[int index] {
                get {
                    return ((CSPSCustomerRow)(this.Rows[index]));
                }
            }
            
            public event PluginParamDataSet.CSPSCustomerRowChangeEventHandler CSPSCustomerRowChanging;
            
            public event PluginParamDataSet.CSPSCustomerRowChangeEventHandler CSPSCustomerRowChanged;
            
            public event PluginParamDataSet.CSPSCustomerRowChangeEventHandler CSPSCustomerRowDeleting;
            
            public event PluginParamDataSet.CSPSCustomerRowChangeEventHandler CSPSCustomerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCSPSCustomerRow(CSPSCustomerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSCustomerRow AddCSPSCustomerRow(string Prefix, string Code) {
                CSPSCustomerRow rowCSPSCustomerRow = ((CSPSCustomerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Prefix,
                        Code};
                rowCSPSCustomerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCSPSCustomerRow);
                return rowCSPSCustomerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSCustomerRow FindByPrefix(string Prefix) {
                return ((CSPSCustomerRow)(this.Rows.Find(new object[] {
                            Prefix})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CSPSCustomerDataTable cln = ((CSPSCustomerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CSPSCustomerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPrefix = base.Columns["Prefix"];
                this.columnCode = base.Columns["Code"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPrefix = new global::System.Data.DataColumn("Prefix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrefix);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPrefix}, true));
                this.columnPrefix.AllowDBNull = false;
                this.columnPrefix.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSCustomerRow NewCSPSCustomerRow() {
                return ((CSPSCustomerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CSPSCustomerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CSPSCustomerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CSPSCustomerRowChanged != null)) {
                    this.CSPSCustomerRowChanged(this, new CSPSCustomerRowChangeEvent(((CSPSCustomerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CSPSCustomerRowChanging != null)) {
                    this.CSPSCustomerRowChanging(this, new CSPSCustomerRowChangeEvent(((CSPSCustomerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CSPSCustomerRowDeleted != null)) {
                    this.CSPSCustomerRowDeleted(this, new CSPSCustomerRowChangeEvent(((CSPSCustomerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CSPSCustomerRowDeleting != null)) {
                    this.CSPSCustomerRowDeleting(this, new CSPSCustomerRowChangeEvent(((CSPSCustomerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCSPSCustomerRow(CSPSCustomerRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CSPSByTaxYearDataTable : global::System.Data.TypedTableBase<CSPSByTaxYearRow> {
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnFinancePayableFileId;
            
            private global::System.Data.DataColumn columnTaxTypeId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSByTaxYearDataTable() {
                this.TableName = "CSPSByTaxYear";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CSPSByTaxYearDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FinancePayableFileIdColumn {
                get {
                    return this.columnFinancePayableFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxTypeIdColumn {
                get {
                    return this.columnTaxTypeId;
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
            public CSPSByTaxYearRow this[int index] {
                get {
                    return ((CSPSByTaxYearRow)(this.Rows[index]));
                }
            }
            
            public event PluginParamDataSet.CSPSByTaxYearRowChangeEventHandler CSPSByTaxYearRowChanging;
            
            public event PluginParamDataSet.CSPSByTaxYearRowChangeEventHandler CSPSByTaxYearRowChanged;
            
            public event PluginParamDataSet.CSPSByTaxYearRowChangeEventHandler CSPSByTaxYearRowDeleting;
            
            public event PluginParamDataSet.CSPSByTaxYearRowChangeEventHandler CSPSByTaxYearRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCSPSByTaxYearRow(CSPSByTaxYearRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSByTaxYearRow AddCSPSByTaxYearRow(int TaxYearId, int FinancePayableFileId, int TaxTypeId) {
                CSPSByTaxYearRow rowCSPSByTaxYearRow = ((CSPSByTaxYearRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TaxYearId,
                        FinancePayableFileId,
                        TaxTypeId};
                rowCSPSByTaxYearRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCSPSByTaxYearRow);
                return rowCSPSByTaxYearRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSByTaxYearRow FindByTaxYearId(int TaxYearId) {
                return ((CSPSByTaxYearRow)(this.Rows.Find(new object[] {
                            TaxYearId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CSPSByTaxYearDataTable cln = ((CSPSByTaxYearDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CSPSByTaxYearDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnFinancePayableFileId = base.Columns["FinancePayableFileId"];
                this.columnTaxTypeId = base.Columns["TaxTypeId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnFinancePayableFileId = new global::System.Data.DataColumn("FinancePayableFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableFileId);
                this.columnTaxTypeId = new global::System.Data.DataColumn("TaxTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxTypeId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTaxYearId}, true));
                this.columnTaxYearId.AllowDBNull = false;
                this.columnTaxYearId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSByTaxYearRow NewCSPSByTaxYearRow() {
                return ((CSPSByTaxYearRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CSPSByTaxYearRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CSPSByTaxYearRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CSPSByTaxYearRowChanged != null)) {
                    this.CSPSByTaxYearRowChanged(this, new CSPSByTaxYearRowChangeEvent(((CSPSByTaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CSPSByTaxYearRowChanging != null)) {
                    this.CSPSByTaxYearRowChanging(this, new CSPSByTaxYearRowChangeEvent(((CSPSByTaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CSPSByTaxYearRowDeleted != null)) {
                    this.CSPSByTaxYearRowDeleted(this, new CSPSByTaxYearRowChangeEvent(((CSPSByTaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CSPSByTaxYearRowDeleting != null)) {
                    this.CSPSByTaxYearRowDeleting(this, new CSPSByTaxYearRowChangeEvent(((CSPSByTaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCSPSByTaxYearRow(CSPSByTaxYearRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CSPSByShipToCodeDataTable : global::System.Data.TypedTableBase<CSPSByShipToCodeRow> {
            
            private global::System.Data.DataColumn columnShipToCode;
            
            private global::System.Data.DataColumn columnStockId;
            
            private global::System.Data.DataColumn columnCollectorId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSByShipToCodeDataTable() {
                this.TableName = "CSPSByShipToCode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CSPSByShipToCodeDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ShipToCodeColumn {
                get {
                    return this.columnShipToCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockIdColumn {
                get {
                    return this.columnStockId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectorIdColumn {
                get {
                    return this.columnCollectorId;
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
            public CSPSByShipToCodeRow this[int index] {
                get {
                    return ((CSPSByShipToCodeRow)(this.Rows[index]));
                }
            }
            
            public event PluginParamDataSet.CSPSByShipToCodeRowChangeEventHandler CSPSByShipToCodeRowChanging;
            
            public event PluginParamDataSet.CSPSByShipToCodeRowChangeEventHandler CSPSByShipToCodeRowChanged;
            
            public event PluginParamDataSet.CSPSByShipToCodeRowChangeEventHandler CSPSByShipToCodeRowDeleting;
            
            public event PluginParamDataSet.CSPSByShipToCodeRowChangeEventHandler CSPSByShipToCodeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCSPSByShipToCodeRow(CSPSByShipToCodeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSByShipToCodeRow AddCSPSByShipToCodeRow(string ShipToCode, int StockId, int CollectorId) {
                CSPSByShipToCodeRow rowCSPSByShipToCodeRow = ((CSPSByShipToCodeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ShipToCode,
                        StockId,
                        CollectorId};
                rowCSPSByShipToCodeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCSPSByShipToCodeRow);
                return rowCSPSByShipToCodeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSByShipToCodeRow FindByShipToCode(string ShipToCode) {
                return ((CSPSByShipToCodeRow)(this.Rows.Find(new object[] {
                            ShipToCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CSPSByShipToCodeDataTable cln = ((CSPSByShipToCodeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CSPSByShipToCodeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnShipToCode = base.Columns["ShipToCode"];
                this.columnStockId = base.Columns["StockId"];
                this.columnCollectorId = base.Columns["CollectorId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnShipToCode = new global::System.Data.DataColumn("ShipToCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToCode);
                this.columnStockId = new global::System.Data.DataColumn("StockId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockId);
                this.columnCollectorId = new global::System.Data.DataColumn("CollectorId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnShipToCode}, true));
                this.columnShipToCode.AllowDBNull = false;
                this.columnShipToCode.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSByShipToCodeRow NewCSPSByShipToCodeRow() {
                return ((CSPSByShipToCodeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CSPSByShipToCodeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CSPSByShipToCodeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CSPSByShipToCodeRowChanged != null)) {
                    this.CSPSByShipToCodeRowChanged(this, new CSPSByShipToCodeRowChangeEvent(((CSPSByShipToCodeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CSPSByShipToCodeRowChanging != null)) {
                    this.CSPSByShipToCodeRowChanging(this, new CSPSByShipToCodeRowChangeEvent(((CSPSByShipToCodeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CSPSByShipToCodeRowDeleted != null)) {
                    this.CSPSByShipToCodeRowDeleted(this, new CSPSByShipToCodeRowChangeEvent(((CSPSByShipToCodeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CSPSByShipToCodeRowDeleting != null)) {
                    this.CSPSByShipToCodeRowDeleting(this, new CSPSByShipToCodeRowChangeEvent(((CSPSByShipToCodeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCSPSByShipToCodeRow(CSPSByShipToCodeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CSPSParamRow : global::System.Data.DataRow {
            
            private CSPSParamDataTable tableCSPSParam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CSPSParamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCSPSParam = ((CSPSParamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceUrl {
                get {
                    try {
                        return ((string)(this[this.tableCSPSParam.ServiceUrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceUrl\' in table \'CSPSParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSParam.ServiceUrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientId {
                get {
                    try {
                        return ((string)(this[this.tableCSPSParam.ClientIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientId\' in table \'CSPSParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSParam.ClientIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecretId {
                get {
                    try {
                        return ((string)(this[this.tableCSPSParam.SecretIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecretId\' in table \'CSPSParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSParam.SecretIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserId {
                get {
                    try {
                        return ((string)(this[this.tableCSPSParam.UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserId\' in table \'CSPSParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSParam.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserPassword {
                get {
                    try {
                        return ((string)(this[this.tableCSPSParam.UserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserPassword\' in table \'CSPSParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSParam.UserPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tableCSPSParam.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'CSPSParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSParam.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CSPSInvoiceNumberPropertyId {
                get {
                    try {
                        return ((int)(this[this.tableCSPSParam.CSPSInvoiceNumberPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CSPSInvoiceNumberPropertyId\' in table \'CSPSParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSParam.CSPSInvoiceNumberPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultStockId {
                get {
                    try {
                        return ((int)(this[this.tableCSPSParam.DefaultStockIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultStockId\' in table \'CSPSParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSParam.DefaultStockIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultCollectorId {
                get {
                    try {
                        return ((int)(this[this.tableCSPSParam.DefaultCollectorIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultCollectorId\' in table \'CSPSParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSParam.DefaultCollectorIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockMoveBookingTypeId {
                get {
                    try {
                        return ((int)(this[this.tableCSPSParam.StockMoveBookingTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockMoveBookingTypeId\' in table \'CSPSParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSParam.StockMoveBookingTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultProductRevenuesGroupId {
                get {
                    try {
                        return ((int)(this[this.tableCSPSParam.DefaultProductRevenuesGroupIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultProductRevenuesGroupId\' in table \'CSPSParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSParam.DefaultProductRevenuesGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultProductBookingGroupId {
                get {
                    try {
                        return ((int)(this[this.tableCSPSParam.DefaultProductBookingGroupIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultProductBookingGroupId\' in table \'CSPSParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSParam.DefaultProductBookingGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultProductMeasureId {
                get {
                    try {
                        return ((int)(this[this.tableCSPSParam.DefaultProductMeasureIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultProductMeasureId\' in table \'CSPSParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSParam.DefaultProductMeasureIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultProductTaxId {
                get {
                    try {
                        return ((int)(this[this.tableCSPSParam.DefaultProductTaxIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultProductTaxId\' in table \'CSPSParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSParam.DefaultProductTaxIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductPartNoId {
                get {
                    try {
                        return ((int)(this[this.tableCSPSParam.ProductPartNoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductPartNoId\' in table \'CSPSParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSParam.ProductPartNoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DownloadCustomerPrefix {
                get {
                    try {
                        return ((string)(this[this.tableCSPSParam.DownloadCustomerPrefixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DownloadCustomerPrefix\' in table \'CSPSParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSParam.DownloadCustomerPrefixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DownloadCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableCSPSParam.DownloadCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DownloadCustomerCode\' in table \'CSPSParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSParam.DownloadCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DownloadInvoiceNumberFrom {
                get {
                    try {
                        return ((string)(this[this.tableCSPSParam.DownloadInvoiceNumberFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DownloadInvoiceNumberFrom\' in table \'CSPSParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSParam.DownloadInvoiceNumberFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DownloadInvoiceNumberTo {
                get {
                    try {
                        return ((string)(this[this.tableCSPSParam.DownloadInvoiceNumberToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DownloadInvoiceNumberTo\' in table \'CSPSParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSParam.DownloadInvoiceNumberToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DownloadInvoiceDateFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCSPSParam.DownloadInvoiceDateFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DownloadInvoiceDateFrom\' in table \'CSPSParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSParam.DownloadInvoiceDateFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DownloadInvoiceDateTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCSPSParam.DownloadInvoiceDateToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DownloadInvoiceDateTo\' in table \'CSPSParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSParam.DownloadInvoiceDateToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceUrlNull() {
                return this.IsNull(this.tableCSPSParam.ServiceUrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceUrlNull() {
                this[this.tableCSPSParam.ServiceUrlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientIdNull() {
                return this.IsNull(this.tableCSPSParam.ClientIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientIdNull() {
                this[this.tableCSPSParam.ClientIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecretIdNull() {
                return this.IsNull(this.tableCSPSParam.SecretIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecretIdNull() {
                this[this.tableCSPSParam.SecretIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIdNull() {
                return this.IsNull(this.tableCSPSParam.UserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIdNull() {
                this[this.tableCSPSParam.UserIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserPasswordNull() {
                return this.IsNull(this.tableCSPSParam.UserPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserPasswordNull() {
                this[this.tableCSPSParam.UserPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tableCSPSParam.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tableCSPSParam.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSPSInvoiceNumberPropertyIdNull() {
                return this.IsNull(this.tableCSPSParam.CSPSInvoiceNumberPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSPSInvoiceNumberPropertyIdNull() {
                this[this.tableCSPSParam.CSPSInvoiceNumberPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultStockIdNull() {
                return this.IsNull(this.tableCSPSParam.DefaultStockIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultStockIdNull() {
                this[this.tableCSPSParam.DefaultStockIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultCollectorIdNull() {
                return this.IsNull(this.tableCSPSParam.DefaultCollectorIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultCollectorIdNull() {
                this[this.tableCSPSParam.DefaultCollectorIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockMoveBookingTypeIdNull() {
                return this.IsNull(this.tableCSPSParam.StockMoveBookingTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockMoveBookingTypeIdNull() {
                this[this.tableCSPSParam.StockMoveBookingTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultProductRevenuesGroupIdNull() {
                return this.IsNull(this.tableCSPSParam.DefaultProductRevenuesGroupIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultProductRevenuesGroupIdNull() {
                this[this.tableCSPSParam.DefaultProductRevenuesGroupIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultProductBookingGroupIdNull() {
                return this.IsNull(this.tableCSPSParam.DefaultProductBookingGroupIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultProductBookingGroupIdNull() {
                this[this.tableCSPSParam.DefaultProductBookingGroupIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultProductMeasureIdNull() {
                return this.IsNull(this.tableCSPSParam.DefaultProductMeasureIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultProductMeasureIdNull() {
                this[this.tableCSPSParam.DefaultProductMeasureIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultProductTaxIdNull() {
                return this.IsNull(this.tableCSPSParam.DefaultProductTaxIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultProductTaxIdNull() {
                this[this.tableCSPSParam.DefaultProductTaxIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductPartNoIdNull() {
                return this.IsNull(this.tableCSPSParam.ProductPartNoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductPartNoIdNull() {
                this[this.tableCSPSParam.ProductPartNoIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDownloadCustomerPrefixNull() {
                return this.IsNull(this.tableCSPSParam.DownloadCustomerPrefixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDownloadCustomerPrefixNull() {
                this[this.tableCSPSParam.DownloadCustomerPrefixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDownloadCustomerCodeNull() {
                return this.IsNull(this.tableCSPSParam.DownloadCustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDownloadCustomerCodeNull() {
                this[this.tableCSPSParam.DownloadCustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDownloadInvoiceNumberFromNull() {
                return this.IsNull(this.tableCSPSParam.DownloadInvoiceNumberFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDownloadInvoiceNumberFromNull() {
                this[this.tableCSPSParam.DownloadInvoiceNumberFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDownloadInvoiceNumberToNull() {
                return this.IsNull(this.tableCSPSParam.DownloadInvoiceNumberToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDownloadInvoiceNumberToNull() {
                this[this.tableCSPSParam.DownloadInvoiceNumberToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDownloadInvoiceDateFromNull() {
                return this.IsNull(this.tableCSPSParam.DownloadInvoiceDateFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDownloadInvoiceDateFromNull() {
                this[this.tableCSPSParam.DownloadInvoiceDateFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDownloadInvoiceDateToNull() {
                return this.IsNull(this.tableCSPSParam.DownloadInvoiceDateToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDownloadInvoiceDateToNull() {
                this[this.tableCSPSParam.DownloadInvoiceDateToColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CSPSCustomerRow : global::System.Data.DataRow {
            
            private CSPSCustomerDataTable tableCSPSCustomer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CSPSCustomerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCSPSCustomer = ((CSPSCustomerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Prefix {
                get {
                    return ((string)(this[this.tableCSPSCustomer.PrefixColumn]));
                }
                set {
                    this[this.tableCSPSCustomer.PrefixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    try {
                        return ((string)(this[this.tableCSPSCustomer.CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Code\' in table \'CSPSCustomer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSCustomer.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodeNull() {
                return this.IsNull(this.tableCSPSCustomer.CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodeNull() {
                this[this.tableCSPSCustomer.CodeColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CSPSByTaxYearRow : global::System.Data.DataRow {
            
            private CSPSByTaxYearDataTable tableCSPSByTaxYear;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CSPSByTaxYearRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCSPSByTaxYear = ((CSPSByTaxYearDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    return ((int)(this[this.tableCSPSByTaxYear.TaxYearIdColumn]));
                }
                set {
                    this[this.tableCSPSByTaxYear.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableFileId {
                get {
                    try {
                        return ((int)(this[this.tableCSPSByTaxYear.FinancePayableFileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinancePayableFileId\' in table \'CSPSByTaxYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSByTaxYear.FinancePayableFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxTypeId {
                get {
                    try {
                        return ((int)(this[this.tableCSPSByTaxYear.TaxTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxTypeId\' in table \'CSPSByTaxYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSByTaxYear.TaxTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinancePayableFileIdNull() {
                return this.IsNull(this.tableCSPSByTaxYear.FinancePayableFileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinancePayableFileIdNull() {
                this[this.tableCSPSByTaxYear.FinancePayableFileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxTypeIdNull() {
                return this.IsNull(this.tableCSPSByTaxYear.TaxTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxTypeIdNull() {
                this[this.tableCSPSByTaxYear.TaxTypeIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CSPSByShipToCodeRow : global::System.Data.DataRow {
            
            private CSPSByShipToCodeDataTable tableCSPSByShipToCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CSPSByShipToCodeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCSPSByShipToCode = ((CSPSByShipToCodeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipToCode {
                get {
                    return ((string)(this[this.tableCSPSByShipToCode.ShipToCodeColumn]));
                }
                set {
                    this[this.tableCSPSByShipToCode.ShipToCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockId {
                get {
                    try {
                        return ((int)(this[this.tableCSPSByShipToCode.StockIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockId\' in table \'CSPSByShipToCode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSByShipToCode.StockIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectorId {
                get {
                    try {
                        return ((int)(this[this.tableCSPSByShipToCode.CollectorIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CollectorId\' in table \'CSPSByShipToCode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCSPSByShipToCode.CollectorIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockIdNull() {
                return this.IsNull(this.tableCSPSByShipToCode.StockIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockIdNull() {
                this[this.tableCSPSByShipToCode.StockIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorIdNull() {
                return this.IsNull(this.tableCSPSByShipToCode.CollectorIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorIdNull() {
                this[this.tableCSPSByShipToCode.CollectorIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CSPSParamRowChangeEvent : global::System.EventArgs {
            
            private CSPSParamRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSParamRowChangeEvent(CSPSParamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSParamRow Row {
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
        public class CSPSCustomerRowChangeEvent : global::System.EventArgs {
            
            private CSPSCustomerRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSCustomerRowChangeEvent(CSPSCustomerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSCustomerRow Row {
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
        public class CSPSByTaxYearRowChangeEvent : global::System.EventArgs {
            
            private CSPSByTaxYearRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSByTaxYearRowChangeEvent(CSPSByTaxYearRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSByTaxYearRow Row {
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
        public class CSPSByShipToCodeRowChangeEvent : global::System.EventArgs {
            
            private CSPSByShipToCodeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSByShipToCodeRowChangeEvent(CSPSByShipToCodeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CSPSByShipToCodeRow Row {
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
