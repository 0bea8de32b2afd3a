#pragma warning disable 1591
// The fixed asset export: the assets, and the pairing workbooks' tables (accounts, amortization keys and modes,
// employees, collectors, member companies).

namespace Jalsanex.Torvedor.SAP.Export.Asset {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("AssetExportActionDataSet")]
    public partial class AssetExportActionDataSet : global::System.Data.DataSet {
        
        private AssetDataTable tableAsset;
        
        private AccountMappingDataTable tableAccountMapping;
        
        private AmortKeyDetailsDataTable tableAmortKeyDetails;
        
        private AmortModeMappingDataTable tableAmortModeMapping;
        
        private EmployeeMappingDataTable tableEmployeeMapping;
        
        private CollectorMappingDataTable tableCollectorMapping;
        
        private MemberCompanyDataTable tableMemberCompany;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AssetExportActionDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AssetDataTable Asset {
            get {
                return this.tableAsset;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AccountMappingDataTable AccountMapping {
            get {
                return this.tableAccountMapping;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AmortKeyDetailsDataTable AmortKeyDetails {
            get {
                return this.tableAmortKeyDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AmortModeMappingDataTable AmortModeMapping {
            get {
                return this.tableAmortModeMapping;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EmployeeMappingDataTable EmployeeMapping {
            get {
                return this.tableEmployeeMapping;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectorMappingDataTable CollectorMapping {
            get {
                return this.tableCollectorMapping;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MemberCompanyDataTable MemberCompany {
            get {
                return this.tableMemberCompany;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            AssetExportActionDataSet cln = ((AssetExportActionDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableAsset = ((AssetDataTable)(base.Tables["Asset"]));
            if ((initTable == true)) {
                if ((this.tableAsset != null)) {
                    this.tableAsset.InitVars();
                }
            }
            this.tableAccountMapping = ((AccountMappingDataTable)(base.Tables["AccountMapping"]));
            if ((initTable == true)) {
                if ((this.tableAccountMapping != null)) {
                    this.tableAccountMapping.InitVars();
                }
            }
            this.tableAmortKeyDetails = ((AmortKeyDetailsDataTable)(base.Tables["AmortKeyDetails"]));
            if ((initTable == true)) {
                if ((this.tableAmortKeyDetails != null)) {
                    this.tableAmortKeyDetails.InitVars();
                }
            }
            this.tableAmortModeMapping = ((AmortModeMappingDataTable)(base.Tables["AmortModeMapping"]));
            if ((initTable == true)) {
                if ((this.tableAmortModeMapping != null)) {
                    this.tableAmortModeMapping.InitVars();
                }
            }
            this.tableEmployeeMapping = ((EmployeeMappingDataTable)(base.Tables["EmployeeMapping"]));
            if ((initTable == true)) {
                if ((this.tableEmployeeMapping != null)) {
                    this.tableEmployeeMapping.InitVars();
                }
            }
            this.tableCollectorMapping = ((CollectorMappingDataTable)(base.Tables["CollectorMapping"]));
            if ((initTable == true)) {
                if ((this.tableCollectorMapping != null)) {
                    this.tableCollectorMapping.InitVars();
                }
            }
            this.tableMemberCompany = ((MemberCompanyDataTable)(base.Tables["MemberCompany"]));
            if ((initTable == true)) {
                if ((this.tableMemberCompany != null)) {
                    this.tableMemberCompany.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "AssetExportActionDataSet";
            this.Namespace = "http://tempuri.org/AssetExportActionDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAsset = new AssetDataTable();
            base.Tables.Add(this.tableAsset);
            this.tableAccountMapping = new AccountMappingDataTable();
            base.Tables.Add(this.tableAccountMapping);
            this.tableAmortKeyDetails = new AmortKeyDetailsDataTable();
            base.Tables.Add(this.tableAmortKeyDetails);
            this.tableAmortModeMapping = new AmortModeMappingDataTable();
            base.Tables.Add(this.tableAmortModeMapping);
            this.tableEmployeeMapping = new EmployeeMappingDataTable();
            base.Tables.Add(this.tableEmployeeMapping);
            this.tableCollectorMapping = new CollectorMappingDataTable();
            base.Tables.Add(this.tableCollectorMapping);
            this.tableMemberCompany = new MemberCompanyDataTable();
            base.Tables.Add(this.tableMemberCompany);
        }
        
        public delegate void AssetRowChangeEventHandler(object sender, AssetRowChangeEvent e);
        
        public delegate void AccountMappingRowChangeEventHandler(object sender, AccountMappingRowChangeEvent e);
        
        public delegate void AmortKeyDetailsRowChangeEventHandler(object sender, AmortKeyDetailsRowChangeEvent e);
        
        public delegate void AmortModeMappingRowChangeEventHandler(object sender, AmortModeMappingRowChangeEvent e);
        
        public delegate void EmployeeMappingRowChangeEventHandler(object sender, EmployeeMappingRowChangeEvent e);
        
        public delegate void CollectorMappingRowChangeEventHandler(object sender, CollectorMappingRowChangeEvent e);
        
        public delegate void MemberCompanyRowChangeEventHandler(object sender, MemberCompanyRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AssetDataTable : global::System.Data.TypedTableBase<AssetRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnInventoryNumber;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnActivationDate;
            
            private global::System.Data.DataColumn columnProcessed;
            
            private global::System.Data.DataColumn columnProcessError;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetDataTable() {
                this.TableName = "Asset";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn InventoryNumberColumn {
                get {
                    return this.columnInventoryNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivationDateColumn {
                get {
                    return this.columnActivationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessedColumn {
                get {
                    return this.columnProcessed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessErrorColumn {
                get {
                    return this.columnProcessError;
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
            public AssetRow this[int index] {
                get {
                    return ((AssetRow)(this.Rows[index]));
                }
            }
            
            public event AssetExportActionDataSet.AssetRowChangeEventHandler AssetRowChanging;
            
            public event AssetExportActionDataSet.AssetRowChangeEventHandler AssetRowChanged;
            
            public event AssetExportActionDataSet.AssetRowChangeEventHandler AssetRowDeleting;
            
            public event AssetExportActionDataSet.AssetRowChangeEventHandler AssetRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAssetRow(AssetRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetRow AddAssetRow(int Id, string InventoryNumber, string Name, global::System.DateTime ActivationDate, bool Processed, string ProcessError) {
                AssetRow rowAssetRow = ((AssetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        InventoryNumber,
                        Name,
                        ActivationDate,
                        Processed,
                        ProcessError};
                rowAssetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAssetRow);
                return rowAssetRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetRow FindById(int Id) {
                return ((AssetRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AssetDataTable cln = ((AssetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AssetDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnInventoryNumber = base.Columns["InventoryNumber"];
                this.columnName = base.Columns["Name"];
                this.columnActivationDate = base.Columns["ActivationDate"];
                this.columnProcessed = base.Columns["Processed"];
                this.columnProcessError = base.Columns["ProcessError"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnInventoryNumber = new global::System.Data.DataColumn("InventoryNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventoryNumber);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnActivationDate = new global::System.Data.DataColumn("ActivationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivationDate);
                this.columnProcessed = new global::System.Data.DataColumn("Processed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessed);
                this.columnProcessError = new global::System.Data.DataColumn("ProcessError", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessError);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetRow NewAssetRow() {
                return ((AssetRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AssetRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AssetRowChanged != null)) {
                    this.AssetRowChanged(this, new AssetRowChangeEvent(((AssetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AssetRowChanging != null)) {
                    this.AssetRowChanging(this, new AssetRowChangeEvent(((AssetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AssetRowDeleted != null)) {
                    this.AssetRowDeleted(this, new AssetRowChangeEvent(((AssetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AssetRowDeleting != null)) {
                    this.AssetRowDeleting(this, new AssetRowChangeEvent(((AssetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAssetRow(AssetRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AccountMappingDataTable : global::System.Data.TypedTableBase<AccountMappingRow> {
            
            private global::System.Data.DataColumn columnDRANENEXCode;
            
            private global::System.Data.DataColumn columnCCNCode;
            
            private global::System.Data.DataColumn columnEP;
            
            private global::System.Data.DataColumn columnProcessed;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountMappingDataTable() {
                this.TableName = "AccountMapping";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccountMappingDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DRANENEXCodeColumn {
                get {
                    return this.columnDRANENEXCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCNCodeColumn {
                get {
                    return this.columnCCNCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EPColumn {
                get {
                    return this.columnEP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProcessedColumn {
                get {
                    return this.columnProcessed;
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
            public AccountMappingRow this[int index] {
                get {
                    return ((AccountMappingRow)(this.Rows[index]));
                }
            }
            
            public event AssetExportActionDataSet.AccountMappingRowChangeEventHandler AccountMappingRowChanging;
            
            public event AssetExportActionDataSet.AccountMappingRowChangeEventHandler AccountMappingRowChanged;
            
            public event AssetExportActionDataSet.AccountMappingRowChangeEventHandler AccountMappingRowDeleting;
            
            public event AssetExportActionDataSet.AccountMappingRowChangeEventHandler AccountMappingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAccountMappingRow(AccountMappingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountMappingRow AddAccountMappingRow(string DRANENEXCode, string CCNCode, string EP, bool Processed) {
                AccountMappingRow rowAccountMappingRow = ((AccountMappingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DRANENEXCode,
                        CCNCode,
                        EP,
                        Processed};
                rowAccountMappingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAccountMappingRow);
                return rowAccountMappingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AccountMappingDataTable cln = ((AccountMappingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AccountMappingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDRANENEXCode = base.Columns["DRANENEXCode"];
                this.columnCCNCode = base.Columns["CCNCode"];
                this.columnEP = base.Columns["EP"];
                this.columnProcessed = base.Columns["Processed"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDRANENEXCode = new global::System.Data.DataColumn("DRANENEXCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEXCode);
                this.columnCCNCode = new global::System.Data.DataColumn("CCNCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCNCode);
                this.columnEP = new global::System.Data.DataColumn("EP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEP);
                this.columnProcessed = new global::System.Data.DataColumn("Processed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessed);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountMappingRow NewAccountMappingRow() {
                return ((AccountMappingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AccountMappingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AccountMappingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AccountMappingRowChanged != null)) {
                    this.AccountMappingRowChanged(this, new AccountMappingRowChangeEvent(((AccountMappingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AccountMappingRowChanging != null)) {
                    this.AccountMappingRowChanging(this, new AccountMappingRowChangeEvent(((AccountMappingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AccountMappingRowDeleted != null)) {
                    this.AccountMappingRowDeleted(this, new AccountMappingRowChangeEvent(((AccountMappingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AccountMappingRowDeleting != null)) {
                    this.AccountMappingRowDeleting(this, new AccountMappingRowChangeEvent(((AccountMappingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAccountMappingRow(AccountMappingRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AmortKeyDetailsDataTable : global::System.Data.TypedTableBase<AmortKeyDetailsRow> {
            
            private global::System.Data.DataColumn columnLeirkod;
            
            private global::System.Data.DataColumn columnHonap;
            
            private global::System.Data.DataColumn columnMin;
            
            private global::System.Data.DataColumn columnMax;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AmortKeyDetailsDataTable() {
                this.TableName = "AmortKeyDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AmortKeyDetailsDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn LeirkodColumn {
                get {
                    return this.columnLeirkod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HonapColumn {
                get {
                    return this.columnHonap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinColumn {
                get {
                    return this.columnMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxColumn {
                get {
                    return this.columnMax;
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
            public AmortKeyDetailsRow this[int index] {
                get {
                    return ((AmortKeyDetailsRow)(this.Rows[index]));
                }
            }
            
            public event AssetExportActionDataSet.AmortKeyDetailsRowChangeEventHandler AmortKeyDetailsRowChanging;
            
            public event AssetExportActionDataSet.AmortKeyDetailsRowChangeEventHandler AmortKeyDetailsRowChanged;
            
            public event AssetExportActionDataSet.AmortKeyDetailsRowChangeEventHandler AmortKeyDetailsRowDeleting;
            
            public event AssetExportActionDataSet.AmortKeyDetailsRowChangeEventHandler AmortKeyDetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAmortKeyDetailsRow(AmortKeyDetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AmortKeyDetailsRow AddAmortKeyDetailsRow(string Leirkod, string Honap, string Min, string Max) {
                AmortKeyDetailsRow rowAmortKeyDetailsRow = ((AmortKeyDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Leirkod,
                        Honap,
                        Min,
                        Max};
                rowAmortKeyDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAmortKeyDetailsRow);
                return rowAmortKeyDetailsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AmortKeyDetailsDataTable cln = ((AmortKeyDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AmortKeyDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLeirkod = base.Columns["Leirkod"];
                this.columnHonap = base.Columns["Honap"];
                this.columnMin = base.Columns["Min"];
                this.columnMax = base.Columns["Max"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLeirkod = new global::System.Data.DataColumn("Leirkod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeirkod);
                this.columnHonap = new global::System.Data.DataColumn("Honap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHonap);
                this.columnMin = new global::System.Data.DataColumn("Min", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMin);
                this.columnMax = new global::System.Data.DataColumn("Max", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMax);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AmortKeyDetailsRow NewAmortKeyDetailsRow() {
                return ((AmortKeyDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AmortKeyDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AmortKeyDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AmortKeyDetailsRowChanged != null)) {
                    this.AmortKeyDetailsRowChanged(this, new AmortKeyDetailsRowChangeEvent(((AmortKeyDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AmortKeyDetailsRowChanging != null)) {
                    this.AmortKeyDetailsRowChanging(this, new AmortKeyDetailsRowChangeEvent(((AmortKeyDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AmortKeyDetailsRowDeleted != null)) {
                    this.AmortKeyDetailsRowDeleted(this, new AmortKeyDetailsRowChangeEvent(((AmortKeyDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AmortKeyDetailsRowDeleting != null)) {
                    this.AmortKeyDetailsRowDeleting(this, new AmortKeyDetailsRowChangeEvent(((AmortKeyDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAmortKeyDetailsRow(AmortKeyDetailsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AmortModeMappingDataTable : global::System.Data.TypedTableBase<AmortModeMappingRow> {
            
            private global::System.Data.DataColumn columnDRANENEX;
            
            private global::System.Data.DataColumn columnSAP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AmortModeMappingDataTable() {
                this.TableName = "AmortModeMapping";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AmortModeMappingDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DRANENEXColumn {
                get {
                    return this.columnDRANENEX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAPColumn {
                get {
                    return this.columnSAP;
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
            public AmortModeMappingRow this[int index] {
                get {
                    return ((AmortModeMappingRow)(this.Rows[index]));
                }
            }
            
            public event AssetExportActionDataSet.AmortModeMappingRowChangeEventHandler AmortModeMappingRowChanging;
            
            public event AssetExportActionDataSet.AmortModeMappingRowChangeEventHandler AmortModeMappingRowChanged;
            
            public event AssetExportActionDataSet.AmortModeMappingRowChangeEventHandler AmortModeMappingRowDeleting;
            
            public event AssetExportActionDataSet.AmortModeMappingRowChangeEventHandler AmortModeMappingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAmortModeMappingRow(AmortModeMappingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AmortModeMappingRow AddAmortModeMappingRow(string DRANENEX, string SAP) {
                AmortModeMappingRow rowAmortModeMappingRow = ((AmortModeMappingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DRANENEX,
                        SAP};
                rowAmortModeMappingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAmortModeMappingRow);
                return rowAmortModeMappingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AmortModeMappingDataTable cln = ((AmortModeMappingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AmortModeMappingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDRANENEX = base.Columns["DRANENEX"];
                this.columnSAP = base.Columns["SAP"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDRANENEX = new global::System.Data.DataColumn("DRANENEX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEX);
                this.columnSAP = new global::System.Data.DataColumn("SAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAP);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AmortModeMappingRow NewAmortModeMappingRow() {
                return ((AmortModeMappingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AmortModeMappingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AmortModeMappingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AmortModeMappingRowChanged != null)) {
                    this.AmortModeMappingRowChanged(this, new AmortModeMappingRowChangeEvent(((AmortModeMappingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AmortModeMappingRowChanging != null)) {
                    this.AmortModeMappingRowChanging(this, new AmortModeMappingRowChangeEvent(((AmortModeMappingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AmortModeMappingRowDeleted != null)) {
                    this.AmortModeMappingRowDeleted(this, new AmortModeMappingRowChangeEvent(((AmortModeMappingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AmortModeMappingRowDeleting != null)) {
                    this.AmortModeMappingRowDeleting(this, new AmortModeMappingRowChangeEvent(((AmortModeMappingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAmortModeMappingRow(AmortModeMappingRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EmployeeMappingDataTable : global::System.Data.TypedTableBase<EmployeeMappingRow> {
            
            private global::System.Data.DataColumn columnDRANENEX;
            
            private global::System.Data.DataColumn columnSAP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeMappingDataTable() {
                this.TableName = "EmployeeMapping";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployeeMappingDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DRANENEXColumn {
                get {
                    return this.columnDRANENEX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAPColumn {
                get {
                    return this.columnSAP;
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
            public EmployeeMappingRow this[int index] {
                get {
                    return ((EmployeeMappingRow)(this.Rows[index]));
                }
            }
            
            public event AssetExportActionDataSet.EmployeeMappingRowChangeEventHandler EmployeeMappingRowChanging;
            
            public event AssetExportActionDataSet.EmployeeMappingRowChangeEventHandler EmployeeMappingRowChanged;
            
            public event AssetExportActionDataSet.EmployeeMappingRowChangeEventHandler EmployeeMappingRowDeleting;
            
            public event AssetExportActionDataSet.EmployeeMappingRowChangeEventHandler EmployeeMappingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEmployeeMappingRow(EmployeeMappingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeMappingRow AddEmployeeMappingRow(int DRANENEX, string SAP) {
                EmployeeMappingRow rowEmployeeMappingRow = ((EmployeeMappingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DRANENEX,
                        SAP};
                rowEmployeeMappingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEmployeeMappingRow);
                return rowEmployeeMappingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EmployeeMappingDataTable cln = ((EmployeeMappingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EmployeeMappingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDRANENEX = base.Columns["DRANENEX"];
                this.columnSAP = base.Columns["SAP"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDRANENEX = new global::System.Data.DataColumn("DRANENEX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEX);
                this.columnSAP = new global::System.Data.DataColumn("SAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAP);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeMappingRow NewEmployeeMappingRow() {
                return ((EmployeeMappingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmployeeMappingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EmployeeMappingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EmployeeMappingRowChanged != null)) {
                    this.EmployeeMappingRowChanged(this, new EmployeeMappingRowChangeEvent(((EmployeeMappingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EmployeeMappingRowChanging != null)) {
                    this.EmployeeMappingRowChanging(this, new EmployeeMappingRowChangeEvent(((EmployeeMappingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EmployeeMappingRowDeleted != null)) {
                    this.EmployeeMappingRowDeleted(this, new EmployeeMappingRowChangeEvent(((EmployeeMappingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EmployeeMappingRowDeleting != null)) {
                    this.EmployeeMappingRowDeleting(this, new EmployeeMappingRowChangeEvent(((EmployeeMappingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEmployeeMappingRow(EmployeeMappingRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CollectorMappingDataTable : global::System.Data.TypedTableBase<CollectorMappingRow> {
            
            private global::System.Data.DataColumn columnDRANENEX;
            
            private global::System.Data.DataColumn columnSAP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorMappingDataTable() {
                this.TableName = "CollectorMapping";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectorMappingDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DRANENEXColumn {
                get {
                    return this.columnDRANENEX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAPColumn {
                get {
                    return this.columnSAP;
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
            public CollectorMappingRow this[int index] {
                get {
                    return ((CollectorMappingRow)(this.Rows[index]));
                }
            }
            
            public event AssetExportActionDataSet.CollectorMappingRowChangeEventHandler CollectorMappingRowChanging;
            
            public event AssetExportActionDataSet.CollectorMappingRowChangeEventHandler CollectorMappingRowChanged;
            
            public event AssetExportActionDataSet.CollectorMappingRowChangeEventHandler CollectorMappingRowDeleting;
            
            public event AssetExportActionDataSet.CollectorMappingRowChangeEventHandler CollectorMappingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCollectorMappingRow(CollectorMappingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorMappingRow AddCollectorMappingRow(string DRANENEX, string SAP) {
                CollectorMappingRow rowCollectorMappingRow = ((CollectorMappingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DRANENEX,
                        SAP};
                rowCollectorMappingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCollectorMappingRow);
                return rowCollectorMappingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CollectorMappingDataTable cln = ((CollectorMappingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CollectorMappingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDRANENEX = base.Columns["DRANENEX"];
                this.columnSAP = base.Columns["SAP"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDRANENEX = new global::System.Data.DataColumn("DRANENEX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEX);
                this.columnSAP = new global::System.Data.DataColumn("SAP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAP);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorMappingRow NewCollectorMappingRow() {
                return ((CollectorMappingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CollectorMappingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CollectorMappingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CollectorMappingRowChanged != null)) {
                    this.CollectorMappingRowChanged(this, new CollectorMappingRowChangeEvent(((CollectorMappingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CollectorMappingRowChanging != null)) {
                    this.CollectorMappingRowChanging(this, new CollectorMappingRowChangeEvent(((CollectorMappingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CollectorMappingRowDeleted != null)) {
                    this.CollectorMappingRowDeleted(this, new CollectorMappingRowChangeEvent(((CollectorMappingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CollectorMappingRowDeleting != null)) {
                    this.CollectorMappingRowDeleting(this, new CollectorMappingRowChangeEvent(((CollectorMappingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCollectorMappingRow(CollectorMappingRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MemberCompanyDataTable : global::System.Data.TypedTableBase<MemberCompanyRow> {
            
            private global::System.Data.DataColumn columnVallalatkod_A;
            
            private global::System.Data.DataColumn columnNev_B;
            
            private global::System.Data.DataColumn columnKoltseghely_F;
            
            private global::System.Data.DataColumn columnKoltsegviselo_G;
            
            private global::System.Data.DataColumn columnProfitCenter_M;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberCompanyDataTable() {
                this.TableName = "MemberCompany";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MemberCompanyDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn Vallalatkod_AColumn {
                get {
                    return this.columnVallalatkod_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nev_BColumn {
                get {
                    return this.columnNev_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Koltseghely_FColumn {
                get {
                    return this.columnKoltseghely_F;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Koltsegviselo_GColumn {
                get {
                    return this.columnKoltsegviselo_G;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfitCenter_MColumn {
                get {
                    return this.columnProfitCenter_M;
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
            public MemberCompanyRow this[int index] {
                get {
                    return ((MemberCompanyRow)(this.Rows[index]));
                }
            }
            
            public event AssetExportActionDataSet.MemberCompanyRowChangeEventHandler MemberCompanyRowChanging;
            
            public event AssetExportActionDataSet.MemberCompanyRowChangeEventHandler MemberCompanyRowChanged;
            
            public event AssetExportActionDataSet.MemberCompanyRowChangeEventHandler MemberCompanyRowDeleting;
            
            public event AssetExportActionDataSet.MemberCompanyRowChangeEventHandler MemberCompanyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMemberCompanyRow(MemberCompanyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberCompanyRow AddMemberCompanyRow(string Vallalatkod_A, string Nev_B, string Koltseghely_F, string Koltsegviselo_G, string ProfitCenter_M) {
                MemberCompanyRow rowMemberCompanyRow = ((MemberCompanyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Vallalatkod_A,
                        Nev_B,
                        Koltseghely_F,
                        Koltsegviselo_G,
                        ProfitCenter_M};
                rowMemberCompanyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMemberCompanyRow);
                return rowMemberCompanyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MemberCompanyDataTable cln = ((MemberCompanyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MemberCompanyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVallalatkod_A = base.Columns["Vallalatkod_A"];
                this.columnNev_B = base.Columns["Nev_B"];
                this.columnKoltseghely_F = base.Columns["Koltseghely_F"];
                this.columnKoltsegviselo_G = base.Columns["Koltsegviselo_G"];
                this.columnProfitCenter_M = base.Columns["ProfitCenter_M"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVallalatkod_A = new global::System.Data.DataColumn("Vallalatkod_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVallalatkod_A);
                this.columnNev_B = new global::System.Data.DataColumn("Nev_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNev_B);
                this.columnKoltseghely_F = new global::System.Data.DataColumn("Koltseghely_F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKoltseghely_F);
                this.columnKoltsegviselo_G = new global::System.Data.DataColumn("Koltsegviselo_G", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKoltsegviselo_G);
                this.columnProfitCenter_M = new global::System.Data.DataColumn("ProfitCenter_M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfitCenter_M);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberCompanyRow NewMemberCompanyRow() {
                return ((MemberCompanyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MemberCompanyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MemberCompanyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MemberCompanyRowChanged != null)) {
                    this.MemberCompanyRowChanged(this, new MemberCompanyRowChangeEvent(((MemberCompanyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MemberCompanyRowChanging != null)) {
                    this.MemberCompanyRowChanging(this, new MemberCompanyRowChangeEvent(((MemberCompanyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MemberCompanyRowDeleted != null)) {
                    this.MemberCompanyRowDeleted(this, new MemberCompanyRowChangeEvent(((MemberCompanyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MemberCompanyRowDeleting != null)) {
                    this.MemberCompanyRowDeleting(this, new MemberCompanyRowChangeEvent(((MemberCompanyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMemberCompanyRow(MemberCompanyRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AssetRow : global::System.Data.DataRow {
            
            private AssetDataTable tableAsset;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAsset = ((AssetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableAsset.IdColumn]));
                }
                set {
                    this[this.tableAsset.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InventoryNumber {
                get {
                    try {
                        return ((string)(this[this.tableAsset.InventoryNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryNumber\' in table \'Asset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAsset.InventoryNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableAsset.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Asset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAsset.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ActivationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAsset.ActivationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivationDate\' in table \'Asset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAsset.ActivationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Processed {
                get {
                    try {
                        return ((bool)(this[this.tableAsset.ProcessedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Processed\' in table \'Asset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAsset.ProcessedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcessError {
                get {
                    try {
                        return ((string)(this[this.tableAsset.ProcessErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessError\' in table \'Asset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAsset.ProcessErrorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryNumberNull() {
                return this.IsNull(this.tableAsset.InventoryNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryNumberNull() {
                this[this.tableAsset.InventoryNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableAsset.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableAsset.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivationDateNull() {
                return this.IsNull(this.tableAsset.ActivationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivationDateNull() {
                this[this.tableAsset.ActivationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessedNull() {
                return this.IsNull(this.tableAsset.ProcessedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessedNull() {
                this[this.tableAsset.ProcessedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessErrorNull() {
                return this.IsNull(this.tableAsset.ProcessErrorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessErrorNull() {
                this[this.tableAsset.ProcessErrorColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AccountMappingRow : global::System.Data.DataRow {
            
            private AccountMappingDataTable tableAccountMapping;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccountMappingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAccountMapping = ((AccountMappingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRANENEXCode {
                get {
                    try {
                        return ((string)(this[this.tableAccountMapping.DRANENEXCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEXCode\' in table \'AccountMapping\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountMapping.DRANENEXCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCNCode {
                get {
                    try {
                        return ((string)(this[this.tableAccountMapping.CCNCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCNCode\' in table \'AccountMapping\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountMapping.CCNCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EP {
                get {
                    try {
                        return ((string)(this[this.tableAccountMapping.EPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EP\' in table \'AccountMapping\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountMapping.EPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Processed {
                get {
                    try {
                        return ((bool)(this[this.tableAccountMapping.ProcessedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Processed\' in table \'AccountMapping\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountMapping.ProcessedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXCodeNull() {
                return this.IsNull(this.tableAccountMapping.DRANENEXCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXCodeNull() {
                this[this.tableAccountMapping.DRANENEXCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCNCodeNull() {
                return this.IsNull(this.tableAccountMapping.CCNCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCNCodeNull() {
                this[this.tableAccountMapping.CCNCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEPNull() {
                return this.IsNull(this.tableAccountMapping.EPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEPNull() {
                this[this.tableAccountMapping.EPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessedNull() {
                return this.IsNull(this.tableAccountMapping.ProcessedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessedNull() {
                this[this.tableAccountMapping.ProcessedColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AmortKeyDetailsRow : global::System.Data.DataRow {
            
            private AmortKeyDetailsDataTable tableAmortKeyDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AmortKeyDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAmortKeyDetails = ((AmortKeyDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Leirkod {
                get {
                    try {
                        return ((string)(this[this.tableAmortKeyDetails.LeirkodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Leirkod\' in table \'AmortKeyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAmortKeyDetails.LeirkodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Honap {
                get {
                    try {
                        return ((string)(this[this.tableAmortKeyDetails.HonapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Honap\' in table \'AmortKeyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAmortKeyDetails.HonapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Min {
                get {
                    try {
                        return ((string)(this[this.tableAmortKeyDetails.MinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Min\' in table \'AmortKeyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAmortKeyDetails.MinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Max {
                get {
                    try {
                        return ((string)(this[this.tableAmortKeyDetails.MaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Max\' in table \'AmortKeyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAmortKeyDetails.MaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeirkodNull() {
                return this.IsNull(this.tableAmortKeyDetails.LeirkodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeirkodNull() {
                this[this.tableAmortKeyDetails.LeirkodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHonapNull() {
                return this.IsNull(this.tableAmortKeyDetails.HonapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHonapNull() {
                this[this.tableAmortKeyDetails.HonapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinNull() {
                return this.IsNull(this.tableAmortKeyDetails.MinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinNull() {
                this[this.tableAmortKeyDetails.MinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxNull() {
                return this.IsNull(this.tableAmortKeyDetails.MaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxNull() {
                this[this.tableAmortKeyDetails.MaxColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AmortModeMappingRow : global::System.Data.DataRow {
            
            private AmortModeMappingDataTable tableAmortModeMapping;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AmortModeMappingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAmortModeMapping = ((AmortModeMappingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRANENEX {
                get {
                    try {
                        return ((string)(this[this.tableAmortModeMapping.DRANENEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEX\' in table \'AmortModeMapping\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAmortModeMapping.DRANENEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAP {
                get {
                    try {
                        return ((string)(this[this.tableAmortModeMapping.SAPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAP\' in table \'AmortModeMapping\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAmortModeMapping.SAPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXNull() {
                return this.IsNull(this.tableAmortModeMapping.DRANENEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXNull() {
                this[this.tableAmortModeMapping.DRANENEXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAPNull() {
                return this.IsNull(this.tableAmortModeMapping.SAPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAPNull() {
                this[this.tableAmortModeMapping.SAPColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EmployeeMappingRow : global::System.Data.DataRow {
            
            private EmployeeMappingDataTable tableEmployeeMapping;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployeeMappingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmployeeMapping = ((EmployeeMappingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRANENEX {
                get {
                    try {
                        return ((int)(this[this.tableEmployeeMapping.DRANENEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEX\' in table \'EmployeeMapping\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeMapping.DRANENEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAP {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeMapping.SAPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAP\' in table \'EmployeeMapping\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeMapping.SAPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXNull() {
                return this.IsNull(this.tableEmployeeMapping.DRANENEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXNull() {
                this[this.tableEmployeeMapping.DRANENEXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAPNull() {
                return this.IsNull(this.tableEmployeeMapping.SAPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAPNull() {
                this[this.tableEmployeeMapping.SAPColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CollectorMappingRow : global::System.Data.DataRow {
            
            private CollectorMappingDataTable tableCollectorMapping;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectorMappingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollectorMapping = ((CollectorMappingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRANENEX {
                get {
                    try {
                        return ((string)(this[this.tableCollectorMapping.DRANENEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEX\' in table \'CollectorMapping\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorMapping.DRANENEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAP {
                get {
                    try {
                        return ((string)(this[this.tableCollectorMapping.SAPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAP\' in table \'CollectorMapping\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorMapping.SAPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXNull() {
                return this.IsNull(this.tableCollectorMapping.DRANENEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXNull() {
                this[this.tableCollectorMapping.DRANENEXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAPNull() {
                return this.IsNull(this.tableCollectorMapping.SAPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAPNull() {
                this[this.tableCollectorMapping.SAPColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MemberCompanyRow : global::System.Data.DataRow {
            
            private MemberCompanyDataTable tableMemberCompany;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MemberCompanyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMemberCompany = ((MemberCompanyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vallalatkod_A {
                get {
                    try {
                        return ((string)(this[this.tableMemberCompany.Vallalatkod_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vallalatkod_A\' in table \'MemberCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberCompany.Vallalatkod_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nev_B {
                get {
                    try {
                        return ((string)(this[this.tableMemberCompany.Nev_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nev_B\' in table \'MemberCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberCompany.Nev_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Koltseghely_F {
                get {
                    try {
                        return ((string)(this[this.tableMemberCompany.Koltseghely_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Koltseghely_F\' in table \'MemberCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberCompany.Koltseghely_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Koltsegviselo_G {
                get {
                    try {
                        return ((string)(this[this.tableMemberCompany.Koltsegviselo_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Koltsegviselo_G\' in table \'MemberCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberCompany.Koltsegviselo_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProfitCenter_M {
                get {
                    try {
                        return ((string)(this[this.tableMemberCompany.ProfitCenter_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfitCenter_M\' in table \'MemberCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberCompany.ProfitCenter_MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVallalatkod_ANull() {
                return this.IsNull(this.tableMemberCompany.Vallalatkod_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVallalatkod_ANull() {
                this[this.tableMemberCompany.Vallalatkod_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNev_BNull() {
                return this.IsNull(this.tableMemberCompany.Nev_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNev_BNull() {
                this[this.tableMemberCompany.Nev_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKoltseghely_FNull() {
                return this.IsNull(this.tableMemberCompany.Koltseghely_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKoltseghely_FNull() {
                this[this.tableMemberCompany.Koltseghely_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKoltsegviselo_GNull() {
                return this.IsNull(this.tableMemberCompany.Koltsegviselo_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKoltsegviselo_GNull() {
                this[this.tableMemberCompany.Koltsegviselo_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitCenter_MNull() {
                return this.IsNull(this.tableMemberCompany.ProfitCenter_MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitCenter_MNull() {
                this[this.tableMemberCompany.ProfitCenter_MColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AssetRowChangeEvent : global::System.EventArgs {
            
            private AssetRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetRowChangeEvent(AssetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetRow Row {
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
        public class AccountMappingRowChangeEvent : global::System.EventArgs {
            
            private AccountMappingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountMappingRowChangeEvent(AccountMappingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountMappingRow Row {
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
        public class AmortKeyDetailsRowChangeEvent : global::System.EventArgs {
            
            private AmortKeyDetailsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AmortKeyDetailsRowChangeEvent(AmortKeyDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AmortKeyDetailsRow Row {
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
        public class AmortModeMappingRowChangeEvent : global::System.EventArgs {
            
            private AmortModeMappingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AmortModeMappingRowChangeEvent(AmortModeMappingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AmortModeMappingRow Row {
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
        public class EmployeeMappingRowChangeEvent : global::System.EventArgs {
            
            private EmployeeMappingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeMappingRowChangeEvent(EmployeeMappingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeMappingRow Row {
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
        public class CollectorMappingRowChangeEvent : global::System.EventArgs {
            
            private CollectorMappingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorMappingRowChangeEvent(CollectorMappingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorMappingRow Row {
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
        public class MemberCompanyRowChangeEvent : global::System.EventArgs {
            
            private MemberCompanyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberCompanyRowChangeEvent(MemberCompanyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberCompanyRow Row {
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
namespace Jalsanex.Torvedor.SAP.Export.Asset.AssetExportActionDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AssetTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AssetTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Asset";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("InventoryNumber", "InventoryNumber");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("ActivationDate", "ActivationDate");
            tableMapping.ColumnMappings.Add("Processed", "Processed");
            tableMapping.ColumnMappings.Add("ProcessError", "ProcessError");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id, InventoryNumber, Name, ActivationDate, CAST(0 AS bit) AS Processed, CAST(NULL AS nvarchar(400)) AS ProcessError FROM dbo.Asset ORDER BY InventoryNumber";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(AssetExportActionDataSet.AssetDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
