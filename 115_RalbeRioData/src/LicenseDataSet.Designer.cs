#pragma warning disable 1591

namespace RalbeRio.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("LicenseDataSet")]
    public partial class LicenseDataSet : global::System.Data.DataSet {
        
        private LicenseHeadDataTable tableLicenseHead;
        
        private LicenseFunctionDataTable tableLicenseFunction;
        
        private ExternalFirmDataTable tableExternalFirm;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LicenseDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LicenseHeadDataTable LicenseHead {
            get {
                return this.tableLicenseHead;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LicenseFunctionDataTable LicenseFunction {
            get {
                return this.tableLicenseFunction;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ExternalFirmDataTable ExternalFirm {
            get {
                return this.tableExternalFirm;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            LicenseDataSet cln = ((LicenseDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableLicenseHead = ((LicenseHeadDataTable)(base.Tables["LicenseHead"]));
            if ((initTable == true)) {
                if ((this.tableLicenseHead != null)) {
                    this.tableLicenseHead.InitVars();
                }
            }
            this.tableLicenseFunction = ((LicenseFunctionDataTable)(base.Tables["LicenseFunction"]));
            if ((initTable == true)) {
                if ((this.tableLicenseFunction != null)) {
                    this.tableLicenseFunction.InitVars();
                }
            }
            this.tableExternalFirm = ((ExternalFirmDataTable)(base.Tables["ExternalFirm"]));
            if ((initTable == true)) {
                if ((this.tableExternalFirm != null)) {
                    this.tableExternalFirm.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "LicenseDataSet";
            this.Namespace = "http://tempuri.org/LicenseDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLicenseHead = new LicenseHeadDataTable();
            base.Tables.Add(this.tableLicenseHead);
            this.tableLicenseFunction = new LicenseFunctionDataTable();
            base.Tables.Add(this.tableLicenseFunction);
            this.tableExternalFirm = new ExternalFirmDataTable();
            base.Tables.Add(this.tableExternalFirm);
        }
        
        public delegate void LicenseHeadRowChangeEventHandler(object sender, LicenseHeadRowChangeEvent e);
        
        public delegate void LicenseFunctionRowChangeEventHandler(object sender, LicenseFunctionRowChangeEvent e);
        
        public delegate void ExternalFirmRowChangeEventHandler(object sender, ExternalFirmRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LicenseHeadDataTable : global::System.Data.TypedTableBase<LicenseHeadRow> {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnProductId;
            
            private global::System.Data.DataColumn columnProductName;
            
            private global::System.Data.DataColumn columnShortName;
            
            private global::System.Data.DataColumn columnFullName;
            
            private global::System.Data.DataColumn columnLicenseNr;
            
            private global::System.Data.DataColumn columnLicenseVersion;
            
            private global::System.Data.DataColumn columnMaxMajorVersion;
            
            private global::System.Data.DataColumn columnMaxUser;
            
            private global::System.Data.DataColumn columnRegistrationDate;
            
            private global::System.Data.DataColumn columnExpirationDate;
            
            private global::System.Data.DataColumn columnUpgradeLimit;
            
            private global::System.Data.DataColumn columnEducational;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseHeadDataTable() {
                this.TableName = "LicenseHead";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LicenseHeadDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.columnProductId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortNameColumn {
                get {
                    return this.columnShortName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FullNameColumn {
                get {
                    return this.columnFullName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenseNrColumn {
                get {
                    return this.columnLicenseNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenseVersionColumn {
                get {
                    return this.columnLicenseVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxMajorVersionColumn {
                get {
                    return this.columnMaxMajorVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxUserColumn {
                get {
                    return this.columnMaxUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistrationDateColumn {
                get {
                    return this.columnRegistrationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpirationDateColumn {
                get {
                    return this.columnExpirationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpgradeLimitColumn {
                get {
                    return this.columnUpgradeLimit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EducationalColumn {
                get {
                    return this.columnEducational;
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
            public LicenseHeadRow this[int index] {
                get {
                    return ((LicenseHeadRow)(this.Rows[index]));
                }
            }
            
            public event LicenseDataSet.LicenseHeadRowChangeEventHandler LicenseHeadRowChanging;
            
            public event LicenseDataSet.LicenseHeadRowChangeEventHandler LicenseHeadRowChanged;
            
            public event LicenseDataSet.LicenseHeadRowChangeEventHandler LicenseHeadRowDeleting;
            
            public event LicenseDataSet.LicenseHeadRowChangeEventHandler LicenseHeadRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLicenseHeadRow(LicenseHeadRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseHeadRow AddLicenseHeadRow(int id, int ProductId, string ProductName, string ShortName, string FullName, int LicenseNr, int LicenseVersion, int MaxMajorVersion, int MaxUser, global::System.DateTime RegistrationDate, global::System.DateTime ExpirationDate, global::System.DateTime UpgradeLimit, bool Educational) {
                LicenseHeadRow rowLicenseHeadRow = ((LicenseHeadRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id,
                        ProductId,
                        ProductName,
                        ShortName,
                        FullName,
                        LicenseNr,
                        LicenseVersion,
                        MaxMajorVersion,
                        MaxUser,
                        RegistrationDate,
                        ExpirationDate,
                        UpgradeLimit,
                        Educational};
                rowLicenseHeadRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLicenseHeadRow);
                return rowLicenseHeadRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LicenseHeadDataTable cln = ((LicenseHeadDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LicenseHeadDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnProductId = base.Columns["ProductId"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnShortName = base.Columns["ShortName"];
                this.columnFullName = base.Columns["FullName"];
                this.columnLicenseNr = base.Columns["LicenseNr"];
                this.columnLicenseVersion = base.Columns["LicenseVersion"];
                this.columnMaxMajorVersion = base.Columns["MaxMajorVersion"];
                this.columnMaxUser = base.Columns["MaxUser"];
                this.columnRegistrationDate = base.Columns["RegistrationDate"];
                this.columnExpirationDate = base.Columns["ExpirationDate"];
                this.columnUpgradeLimit = base.Columns["UpgradeLimit"];
                this.columnEducational = base.Columns["Educational"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnShortName = new global::System.Data.DataColumn("ShortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortName);
                this.columnFullName = new global::System.Data.DataColumn("FullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullName);
                this.columnLicenseNr = new global::System.Data.DataColumn("LicenseNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseNr);
                this.columnLicenseVersion = new global::System.Data.DataColumn("LicenseVersion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseVersion);
                this.columnMaxMajorVersion = new global::System.Data.DataColumn("MaxMajorVersion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxMajorVersion);
                this.columnMaxUser = new global::System.Data.DataColumn("MaxUser", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxUser);
                this.columnRegistrationDate = new global::System.Data.DataColumn("RegistrationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistrationDate);
                this.columnExpirationDate = new global::System.Data.DataColumn("ExpirationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpirationDate);
                this.columnUpgradeLimit = new global::System.Data.DataColumn("UpgradeLimit", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpgradeLimit);
                this.columnEducational = new global::System.Data.DataColumn("Educational", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducational);
                this.columnid.AllowDBNull = false;
                this.columnProductId.AllowDBNull = false;
                this.columnLicenseNr.AllowDBNull = false;
                this.columnLicenseVersion.AllowDBNull = false;
                this.columnMaxMajorVersion.AllowDBNull = false;
                this.columnMaxUser.AllowDBNull = false;
                this.columnRegistrationDate.AllowDBNull = false;
                this.columnEducational.AllowDBNull = false;
                this.columnEducational.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseHeadRow NewLicenseHeadRow() {
                return ((LicenseHeadRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LicenseHeadRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LicenseHeadRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LicenseHeadRowChanged != null)) {
                    this.LicenseHeadRowChanged(this, new LicenseHeadRowChangeEvent(((LicenseHeadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LicenseHeadRowChanging != null)) {
                    this.LicenseHeadRowChanging(this, new LicenseHeadRowChangeEvent(((LicenseHeadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LicenseHeadRowDeleted != null)) {
                    this.LicenseHeadRowDeleted(this, new LicenseHeadRowChangeEvent(((LicenseHeadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LicenseHeadRowDeleting != null)) {
                    this.LicenseHeadRowDeleting(this, new LicenseHeadRowChangeEvent(((LicenseHeadRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLicenseHeadRow(LicenseHeadRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LicenseHeadRow : global::System.Data.DataRow {
            
            private LicenseHeadDataTable tableLicenseHead;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LicenseHeadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLicenseHead = ((LicenseHeadDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableLicenseHead.idColumn]));
                }
                set {
                    this[this.tableLicenseHead.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    return ((int)(this[this.tableLicenseHead.ProductIdColumn]));
                }
                set {
                    this[this.tableLicenseHead.ProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableLicenseHead.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'LicenseHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLicenseHead.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortName {
                get {
                    try {
                        return ((string)(this[this.tableLicenseHead.ShortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortName\' in table \'LicenseHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLicenseHead.ShortNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FullName {
                get {
                    try {
                        return ((string)(this[this.tableLicenseHead.FullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FullName\' in table \'LicenseHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLicenseHead.FullNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LicenseNr {
                get {
                    return ((int)(this[this.tableLicenseHead.LicenseNrColumn]));
                }
                set {
                    this[this.tableLicenseHead.LicenseNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LicenseVersion {
                get {
                    return ((int)(this[this.tableLicenseHead.LicenseVersionColumn]));
                }
                set {
                    this[this.tableLicenseHead.LicenseVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxMajorVersion {
                get {
                    return ((int)(this[this.tableLicenseHead.MaxMajorVersionColumn]));
                }
                set {
                    this[this.tableLicenseHead.MaxMajorVersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxUser {
                get {
                    return ((int)(this[this.tableLicenseHead.MaxUserColumn]));
                }
                set {
                    this[this.tableLicenseHead.MaxUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime RegistrationDate {
                get {
                    return ((global::System.DateTime)(this[this.tableLicenseHead.RegistrationDateColumn]));
                }
                set {
                    this[this.tableLicenseHead.RegistrationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ExpirationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLicenseHead.ExpirationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpirationDate\' in table \'LicenseHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLicenseHead.ExpirationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime UpgradeLimit {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLicenseHead.UpgradeLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpgradeLimit\' in table \'LicenseHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLicenseHead.UpgradeLimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Educational {
                get {
                    return ((bool)(this[this.tableLicenseHead.EducationalColumn]));
                }
                set {
                    this[this.tableLicenseHead.EducationalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tableLicenseHead.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tableLicenseHead.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortNameNull() {
                return this.IsNull(this.tableLicenseHead.ShortNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortNameNull() {
                this[this.tableLicenseHead.ShortNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullNameNull() {
                return this.IsNull(this.tableLicenseHead.FullNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullNameNull() {
                this[this.tableLicenseHead.FullNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpirationDateNull() {
                return this.IsNull(this.tableLicenseHead.ExpirationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpirationDateNull() {
                this[this.tableLicenseHead.ExpirationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpgradeLimitNull() {
                return this.IsNull(this.tableLicenseHead.UpgradeLimitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpgradeLimitNull() {
                this[this.tableLicenseHead.UpgradeLimitColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LicenseHeadRowChangeEvent : global::System.EventArgs {
            
            private LicenseHeadRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseHeadRowChangeEvent(LicenseHeadRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseHeadRow Row {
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
        public partial class LicenseFunctionDataTable : global::System.Data.TypedTableBase<LicenseFunctionRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseFunctionDataTable() {
                this.TableName = "LicenseFunction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LicenseFunctionDataTable(global::System.Data.DataTable table) {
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseFunctionRow this[int index] {
                get {
                    return ((LicenseFunctionRow)(this.Rows[index]));
                }
            }
            
            public event LicenseDataSet.LicenseFunctionRowChangeEventHandler LicenseFunctionRowChanging;
            
            public event LicenseDataSet.LicenseFunctionRowChangeEventHandler LicenseFunctionRowChanged;
            
            public event LicenseDataSet.LicenseFunctionRowChangeEventHandler LicenseFunctionRowDeleting;
            
            public event LicenseDataSet.LicenseFunctionRowChangeEventHandler LicenseFunctionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLicenseFunctionRow(LicenseFunctionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseFunctionRow AddLicenseFunctionRow(string Id, string Name) {
                LicenseFunctionRow rowLicenseFunctionRow = ((LicenseFunctionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name};
                rowLicenseFunctionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLicenseFunctionRow);
                return rowLicenseFunctionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseFunctionRow FindById(string Id) {
                return ((LicenseFunctionRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LicenseFunctionDataTable cln = ((LicenseFunctionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LicenseFunctionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseFunctionRow NewLicenseFunctionRow() {
                return ((LicenseFunctionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LicenseFunctionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LicenseFunctionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LicenseFunctionRowChanged != null)) {
                    this.LicenseFunctionRowChanged(this, new LicenseFunctionRowChangeEvent(((LicenseFunctionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LicenseFunctionRowChanging != null)) {
                    this.LicenseFunctionRowChanging(this, new LicenseFunctionRowChangeEvent(((LicenseFunctionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LicenseFunctionRowDeleted != null)) {
                    this.LicenseFunctionRowDeleted(this, new LicenseFunctionRowChangeEvent(((LicenseFunctionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LicenseFunctionRowDeleting != null)) {
                    this.LicenseFunctionRowDeleting(this, new LicenseFunctionRowChangeEvent(((LicenseFunctionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLicenseFunctionRow(LicenseFunctionRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LicenseFunctionRow : global::System.Data.DataRow {
            
            private LicenseFunctionDataTable tableLicenseFunction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LicenseFunctionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLicenseFunction = ((LicenseFunctionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id {
                get {
                    return ((string)(this[this.tableLicenseFunction.IdColumn]));
                }
                set {
                    this[this.tableLicenseFunction.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableLicenseFunction.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'LicenseFunction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLicenseFunction.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableLicenseFunction.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableLicenseFunction.NameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LicenseFunctionRowChangeEvent : global::System.EventArgs {
            
            private LicenseFunctionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseFunctionRowChangeEvent(LicenseFunctionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseFunctionRow Row {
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
        public partial class ExternalFirmDataTable : global::System.Data.TypedTableBase<ExternalFirmRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExternalFirmDataTable() {
                this.TableName = "ExternalFirm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExternalFirmDataTable(global::System.Data.DataTable table) {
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExternalFirmRow this[int index] {
                get {
                    return ((ExternalFirmRow)(this.Rows[index]));
                }
            }
            
            public event LicenseDataSet.ExternalFirmRowChangeEventHandler ExternalFirmRowChanging;
            
            public event LicenseDataSet.ExternalFirmRowChangeEventHandler ExternalFirmRowChanged;
            
            public event LicenseDataSet.ExternalFirmRowChangeEventHandler ExternalFirmRowDeleting;
            
            public event LicenseDataSet.ExternalFirmRowChangeEventHandler ExternalFirmRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExternalFirmRow(ExternalFirmRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExternalFirmRow AddExternalFirmRow(string Id, string Name) {
                ExternalFirmRow rowExternalFirmRow = ((ExternalFirmRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name};
                rowExternalFirmRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowExternalFirmRow);
                return rowExternalFirmRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExternalFirmRow FindById(string Id) {
                return ((ExternalFirmRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExternalFirmDataTable cln = ((ExternalFirmDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExternalFirmDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExternalFirmRow NewExternalFirmRow() {
                return ((ExternalFirmRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExternalFirmRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExternalFirmRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExternalFirmRowChanged != null)) {
                    this.ExternalFirmRowChanged(this, new ExternalFirmRowChangeEvent(((ExternalFirmRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExternalFirmRowChanging != null)) {
                    this.ExternalFirmRowChanging(this, new ExternalFirmRowChangeEvent(((ExternalFirmRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExternalFirmRowDeleted != null)) {
                    this.ExternalFirmRowDeleted(this, new ExternalFirmRowChangeEvent(((ExternalFirmRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExternalFirmRowDeleting != null)) {
                    this.ExternalFirmRowDeleting(this, new ExternalFirmRowChangeEvent(((ExternalFirmRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveExternalFirmRow(ExternalFirmRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExternalFirmRow : global::System.Data.DataRow {
            
            private ExternalFirmDataTable tableExternalFirm;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExternalFirmRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExternalFirm = ((ExternalFirmDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id {
                get {
                    return ((string)(this[this.tableExternalFirm.IdColumn]));
                }
                set {
                    this[this.tableExternalFirm.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableExternalFirm.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ExternalFirm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExternalFirm.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableExternalFirm.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableExternalFirm.NameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ExternalFirmRowChangeEvent : global::System.EventArgs {
            
            private ExternalFirmRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExternalFirmRowChangeEvent(ExternalFirmRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExternalFirmRow Row {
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
