#pragma warning disable 1591
// Settings of the clearance (settlement) vouchers, kept as the plug-in parameter of Locals.ClearanceSettingsGuid: the
// customer and supplier account codes, the customer and driver client-number types, the prepayment request report, the
// financial files per tax year, and the client numbers copied onto the customers' vouchers.

namespace Jalsanex.FenveRia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ClearanceSettingsDataSet")]
    public partial class ClearanceSettingsDataSet : global::System.Data.DataSet {
        
        private ParamDataTable tableParam;
        
        private CustomerFileDataTable tableCustomerFile;
        
        private SupplierFileDataTable tableSupplierFile;
        
        private CustomerClientNoDataTable tableCustomerClientNo;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClearanceSettingsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ParamDataTable Param {
            get {
                return this.tableParam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerFileDataTable CustomerFile {
            get {
                return this.tableCustomerFile;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SupplierFileDataTable SupplierFile {
            get {
                return this.tableSupplierFile;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerClientNoDataTable CustomerClientNo {
            get {
                return this.tableCustomerClientNo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ClearanceSettingsDataSet cln = ((ClearanceSettingsDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableParam = ((ParamDataTable)(base.Tables["Param"]));
            if ((initTable == true)) {
                if ((this.tableParam != null)) {
                    this.tableParam.InitVars();
                }
            }
            this.tableCustomerFile = ((CustomerFileDataTable)(base.Tables["CustomerFile"]));
            if ((initTable == true)) {
                if ((this.tableCustomerFile != null)) {
                    this.tableCustomerFile.InitVars();
                }
            }
            this.tableSupplierFile = ((SupplierFileDataTable)(base.Tables["SupplierFile"]));
            if ((initTable == true)) {
                if ((this.tableSupplierFile != null)) {
                    this.tableSupplierFile.InitVars();
                }
            }
            this.tableCustomerClientNo = ((CustomerClientNoDataTable)(base.Tables["CustomerClientNo"]));
            if ((initTable == true)) {
                if ((this.tableCustomerClientNo != null)) {
                    this.tableCustomerClientNo.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ClearanceSettingsDataSet";
            this.Namespace = "http://tempuri.org/ClearanceSettingsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableParam = new ParamDataTable();
            base.Tables.Add(this.tableParam);
            this.tableCustomerFile = new CustomerFileDataTable();
            base.Tables.Add(this.tableCustomerFile);
            this.tableSupplierFile = new SupplierFileDataTable();
            base.Tables.Add(this.tableSupplierFile);
            this.tableCustomerClientNo = new CustomerClientNoDataTable();
            base.Tables.Add(this.tableCustomerClientNo);
        }
        
        public delegate void ParamRowChangeEventHandler(object sender, ParamRowChangeEvent e);
        
        public delegate void CustomerFileRowChangeEventHandler(object sender, CustomerFileRowChangeEvent e);
        
        public delegate void SupplierFileRowChangeEventHandler(object sender, SupplierFileRowChangeEvent e);
        
        public delegate void CustomerClientNoRowChangeEventHandler(object sender, CustomerClientNoRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ParamDataTable : global::System.Data.TypedTableBase<ParamRow> {
            
            private global::System.Data.DataColumn columnCustomerAccountCode;
            
            private global::System.Data.DataColumn columnSupplierAccountCode;
            
            private global::System.Data.DataColumn columnCustomerClientNoId;
            
            private global::System.Data.DataColumn columnDriverClientNoId;
            
            private global::System.Data.DataColumn columnReportId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParamDataTable() {
                this.TableName = "Param";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParamDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CustomerAccountCodeColumn {
                get {
                    return this.columnCustomerAccountCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierAccountCodeColumn {
                get {
                    return this.columnSupplierAccountCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerClientNoIdColumn {
                get {
                    return this.columnCustomerClientNoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverClientNoIdColumn {
                get {
                    return this.columnDriverClientNoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportIdColumn {
                get {
                    return this.columnReportId;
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
            public ParamRow this[int index] {
                get {
                    return ((ParamRow)(this.Rows[index]));
                }
            }
            
            public event ClearanceSettingsDataSet.ParamRowChangeEventHandler ParamRowChanging;
            
            public event ClearanceSettingsDataSet.ParamRowChangeEventHandler ParamRowChanged;
            
            public event ClearanceSettingsDataSet.ParamRowChangeEventHandler ParamRowDeleting;
            
            public event ClearanceSettingsDataSet.ParamRowChangeEventHandler ParamRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddParamRow(ParamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParamRow AddParamRow(string CustomerAccountCode, string SupplierAccountCode, int CustomerClientNoId, int DriverClientNoId, int ReportId) {
                ParamRow rowParamRow = ((ParamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CustomerAccountCode,
                        SupplierAccountCode,
                        CustomerClientNoId,
                        DriverClientNoId,
                        ReportId};
                rowParamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowParamRow);
                return rowParamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ParamDataTable cln = ((ParamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ParamDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustomerAccountCode = base.Columns["CustomerAccountCode"];
                this.columnSupplierAccountCode = base.Columns["SupplierAccountCode"];
                this.columnCustomerClientNoId = base.Columns["CustomerClientNoId"];
                this.columnDriverClientNoId = base.Columns["DriverClientNoId"];
                this.columnReportId = base.Columns["ReportId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCustomerAccountCode = new global::System.Data.DataColumn("CustomerAccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerAccountCode);
                this.columnSupplierAccountCode = new global::System.Data.DataColumn("SupplierAccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierAccountCode);
                this.columnCustomerClientNoId = new global::System.Data.DataColumn("CustomerClientNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerClientNoId);
                this.columnDriverClientNoId = new global::System.Data.DataColumn("DriverClientNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverClientNoId);
                this.columnReportId = new global::System.Data.DataColumn("ReportId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParamRow NewParamRow() {
                return ((ParamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ParamRowChanged != null)) {
                    this.ParamRowChanged(this, new ParamRowChangeEvent(((ParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ParamRowChanging != null)) {
                    this.ParamRowChanging(this, new ParamRowChangeEvent(((ParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ParamRowDeleted != null)) {
                    this.ParamRowDeleted(this, new ParamRowChangeEvent(((ParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ParamRowDeleting != null)) {
                    this.ParamRowDeleting(this, new ParamRowChangeEvent(((ParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveParamRow(ParamRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CustomerFileDataTable : global::System.Data.TypedTableBase<CustomerFileRow> {
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnPrepaymentFileId;
            
            private global::System.Data.DataColumn columnFinanceReceivableFileId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerFileDataTable() {
                this.TableName = "CustomerFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerFileDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PrepaymentFileIdColumn {
                get {
                    return this.columnPrepaymentFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceReceivableFileIdColumn {
                get {
                    return this.columnFinanceReceivableFileId;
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
            public CustomerFileRow this[int index] {
                get {
                    return ((CustomerFileRow)(this.Rows[index]));
                }
            }
            
            public event ClearanceSettingsDataSet.CustomerFileRowChangeEventHandler CustomerFileRowChanging;
            
            public event ClearanceSettingsDataSet.CustomerFileRowChangeEventHandler CustomerFileRowChanged;
            
            public event ClearanceSettingsDataSet.CustomerFileRowChangeEventHandler CustomerFileRowDeleting;
            
            public event ClearanceSettingsDataSet.CustomerFileRowChangeEventHandler CustomerFileRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCustomerFileRow(CustomerFileRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerFileRow AddCustomerFileRow(int TaxYearId, int PrepaymentFileId, int FinanceReceivableFileId) {
                CustomerFileRow rowCustomerFileRow = ((CustomerFileRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TaxYearId,
                        PrepaymentFileId,
                        FinanceReceivableFileId};
                rowCustomerFileRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCustomerFileRow);
                return rowCustomerFileRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerFileRow FindByTaxYearId(int TaxYearId) {
                return ((CustomerFileRow)(this.Rows.Find(new object[] {
                            TaxYearId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CustomerFileDataTable cln = ((CustomerFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CustomerFileDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnPrepaymentFileId = base.Columns["PrepaymentFileId"];
                this.columnFinanceReceivableFileId = base.Columns["FinanceReceivableFileId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnPrepaymentFileId = new global::System.Data.DataColumn("PrepaymentFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrepaymentFileId);
                this.columnFinanceReceivableFileId = new global::System.Data.DataColumn("FinanceReceivableFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceReceivableFileId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTaxYearId}, true));
                this.columnTaxYearId.AllowDBNull = false;
                this.columnTaxYearId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerFileRow NewCustomerFileRow() {
                return ((CustomerFileRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomerFileRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CustomerFileRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CustomerFileRowChanged != null)) {
                    this.CustomerFileRowChanged(this, new CustomerFileRowChangeEvent(((CustomerFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CustomerFileRowChanging != null)) {
                    this.CustomerFileRowChanging(this, new CustomerFileRowChangeEvent(((CustomerFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CustomerFileRowDeleted != null)) {
                    this.CustomerFileRowDeleted(this, new CustomerFileRowChangeEvent(((CustomerFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CustomerFileRowDeleting != null)) {
                    this.CustomerFileRowDeleting(this, new CustomerFileRowChangeEvent(((CustomerFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCustomerFileRow(CustomerFileRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SupplierFileDataTable : global::System.Data.TypedTableBase<SupplierFileRow> {
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnFinancePayableFileId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SupplierFileDataTable() {
                this.TableName = "SupplierFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SupplierFileDataTable(global::System.Data.DataTable table) {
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SupplierFileRow this[int index] {
                get {
                    return ((SupplierFileRow)(this.Rows[index]));
                }
            }
            
            public event ClearanceSettingsDataSet.SupplierFileRowChangeEventHandler SupplierFileRowChanging;
            
            public event ClearanceSettingsDataSet.SupplierFileRowChangeEventHandler SupplierFileRowChanged;
            
            public event ClearanceSettingsDataSet.SupplierFileRowChangeEventHandler SupplierFileRowDeleting;
            
            public event ClearanceSettingsDataSet.SupplierFileRowChangeEventHandler SupplierFileRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSupplierFileRow(SupplierFileRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SupplierFileRow AddSupplierFileRow(int TaxYearId, int FinancePayableFileId) {
                SupplierFileRow rowSupplierFileRow = ((SupplierFileRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TaxYearId,
                        FinancePayableFileId};
                rowSupplierFileRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSupplierFileRow);
                return rowSupplierFileRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SupplierFileRow FindByTaxYearId(int TaxYearId) {
                return ((SupplierFileRow)(this.Rows.Find(new object[] {
                            TaxYearId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SupplierFileDataTable cln = ((SupplierFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SupplierFileDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnFinancePayableFileId = base.Columns["FinancePayableFileId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnFinancePayableFileId = new global::System.Data.DataColumn("FinancePayableFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableFileId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTaxYearId}, true));
                this.columnTaxYearId.AllowDBNull = false;
                this.columnTaxYearId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SupplierFileRow NewSupplierFileRow() {
                return ((SupplierFileRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SupplierFileRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SupplierFileRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SupplierFileRowChanged != null)) {
                    this.SupplierFileRowChanged(this, new SupplierFileRowChangeEvent(((SupplierFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SupplierFileRowChanging != null)) {
                    this.SupplierFileRowChanging(this, new SupplierFileRowChangeEvent(((SupplierFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SupplierFileRowDeleted != null)) {
                    this.SupplierFileRowDeleted(this, new SupplierFileRowChangeEvent(((SupplierFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SupplierFileRowDeleting != null)) {
                    this.SupplierFileRowDeleting(this, new SupplierFileRowChangeEvent(((SupplierFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSupplierFileRow(SupplierFileRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CustomerClientNoDataTable : global::System.Data.TypedTableBase<CustomerClientNoRow> {
            
            private global::System.Data.DataColumn columnClientNoId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerClientNoDataTable() {
                this.TableName = "CustomerClientNo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerClientNoDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ClientNoIdColumn {
                get {
                    return this.columnClientNoId;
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
            public CustomerClientNoRow this[int index] {
                get {
                    return ((CustomerClientNoRow)(this.Rows[index]));
                }
            }
            
            public event ClearanceSettingsDataSet.CustomerClientNoRowChangeEventHandler CustomerClientNoRowChanging;
            
            public event ClearanceSettingsDataSet.CustomerClientNoRowChangeEventHandler CustomerClientNoRowChanged;
            
            public event ClearanceSettingsDataSet.CustomerClientNoRowChangeEventHandler CustomerClientNoRowDeleting;
            
            public event ClearanceSettingsDataSet.CustomerClientNoRowChangeEventHandler CustomerClientNoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCustomerClientNoRow(CustomerClientNoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerClientNoRow AddCustomerClientNoRow(int ClientNoId) {
                CustomerClientNoRow rowCustomerClientNoRow = ((CustomerClientNoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ClientNoId};
                rowCustomerClientNoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCustomerClientNoRow);
                return rowCustomerClientNoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerClientNoRow FindByClientNoId(int ClientNoId) {
                return ((CustomerClientNoRow)(this.Rows.Find(new object[] {
                            ClientNoId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CustomerClientNoDataTable cln = ((CustomerClientNoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CustomerClientNoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnClientNoId = base.Columns["ClientNoId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnClientNoId = new global::System.Data.DataColumn("ClientNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientNoId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnClientNoId}, true));
                this.columnClientNoId.AllowDBNull = false;
                this.columnClientNoId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerClientNoRow NewCustomerClientNoRow() {
                return ((CustomerClientNoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomerClientNoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CustomerClientNoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CustomerClientNoRowChanged != null)) {
                    this.CustomerClientNoRowChanged(this, new CustomerClientNoRowChangeEvent(((CustomerClientNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CustomerClientNoRowChanging != null)) {
                    this.CustomerClientNoRowChanging(this, new CustomerClientNoRowChangeEvent(((CustomerClientNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CustomerClientNoRowDeleted != null)) {
                    this.CustomerClientNoRowDeleted(this, new CustomerClientNoRowChangeEvent(((CustomerClientNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CustomerClientNoRowDeleting != null)) {
                    this.CustomerClientNoRowDeleting(this, new CustomerClientNoRowChangeEvent(((CustomerClientNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCustomerClientNoRow(CustomerClientNoRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ParamRow : global::System.Data.DataRow {
            
            private ParamDataTable tableParam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableParam = ((ParamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerAccountCode {
                get {
                    try {
                        return ((string)(this[this.tableParam.CustomerAccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerAccountCode\' in table \'Param\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParam.CustomerAccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierAccountCode {
                get {
                    try {
                        return ((string)(this[this.tableParam.SupplierAccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierAccountCode\' in table \'Param\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParam.SupplierAccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustomerClientNoId {
                get {
                    try {
                        return ((int)(this[this.tableParam.CustomerClientNoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerClientNoId\' in table \'Param\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParam.CustomerClientNoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DriverClientNoId {
                get {
                    try {
                        return ((int)(this[this.tableParam.DriverClientNoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DriverClientNoId\' in table \'Param\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParam.DriverClientNoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReportId {
                get {
                    try {
                        return ((int)(this[this.tableParam.ReportIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportId\' in table \'Param\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParam.ReportIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerAccountCodeNull() {
                return this.IsNull(this.tableParam.CustomerAccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerAccountCodeNull() {
                this[this.tableParam.CustomerAccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierAccountCodeNull() {
                return this.IsNull(this.tableParam.SupplierAccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierAccountCodeNull() {
                this[this.tableParam.SupplierAccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerClientNoIdNull() {
                return this.IsNull(this.tableParam.CustomerClientNoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerClientNoIdNull() {
                this[this.tableParam.CustomerClientNoIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverClientNoIdNull() {
                return this.IsNull(this.tableParam.DriverClientNoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverClientNoIdNull() {
                this[this.tableParam.DriverClientNoIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportIdNull() {
                return this.IsNull(this.tableParam.ReportIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportIdNull() {
                this[this.tableParam.ReportIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CustomerFileRow : global::System.Data.DataRow {
            
            private CustomerFileDataTable tableCustomerFile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomerFile = ((CustomerFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    return ((int)(this[this.tableCustomerFile.TaxYearIdColumn]));
                }
                set {
                    this[this.tableCustomerFile.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrepaymentFileId {
                get {
                    try {
                        return ((int)(this[this.tableCustomerFile.PrepaymentFileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrepaymentFileId\' in table \'CustomerFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerFile.PrepaymentFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceReceivableFileId {
                get {
                    try {
                        return ((int)(this[this.tableCustomerFile.FinanceReceivableFileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceReceivableFileId\' in table \'CustomerFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerFile.FinanceReceivableFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrepaymentFileIdNull() {
                return this.IsNull(this.tableCustomerFile.PrepaymentFileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrepaymentFileIdNull() {
                this[this.tableCustomerFile.PrepaymentFileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceReceivableFileIdNull() {
                return this.IsNull(this.tableCustomerFile.FinanceReceivableFileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceReceivableFileIdNull() {
                this[this.tableCustomerFile.FinanceReceivableFileIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SupplierFileRow : global::System.Data.DataRow {
            
            private SupplierFileDataTable tableSupplierFile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SupplierFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSupplierFile = ((SupplierFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    return ((int)(this[this.tableSupplierFile.TaxYearIdColumn]));
                }
                set {
                    this[this.tableSupplierFile.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableFileId {
                get {
                    try {
                        return ((int)(this[this.tableSupplierFile.FinancePayableFileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinancePayableFileId\' in table \'SupplierFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSupplierFile.FinancePayableFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinancePayableFileIdNull() {
                return this.IsNull(this.tableSupplierFile.FinancePayableFileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinancePayableFileIdNull() {
                this[this.tableSupplierFile.FinancePayableFileIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CustomerClientNoRow : global::System.Data.DataRow {
            
            private CustomerClientNoDataTable tableCustomerClientNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerClientNoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomerClientNo = ((CustomerClientNoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientNoId {
                get {
                    return ((int)(this[this.tableCustomerClientNo.ClientNoIdColumn]));
                }
                set {
                    this[this.tableCustomerClientNo.ClientNoIdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ParamRowChangeEvent : global::System.EventArgs {
            
            private ParamRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParamRowChangeEvent(ParamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParamRow Row {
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
        public class CustomerFileRowChangeEvent : global::System.EventArgs {
            
            private CustomerFileRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerFileRowChangeEvent(CustomerFileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerFileRow Row {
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
        public class SupplierFileRowChangeEvent : global::System.EventArgs {
            
            private SupplierFileRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SupplierFileRowChangeEvent(SupplierFileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SupplierFileRow Row {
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
        public class CustomerClientNoRowChangeEvent : global::System.EventArgs {
            
            private CustomerClientNoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerClientNoRowChangeEvent(CustomerClientNoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerClientNoRow Row {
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
