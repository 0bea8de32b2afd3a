#pragma warning disable 1591

namespace Jalsanex.Import.BaseData {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("PartnerImportFormDataSet")]
    public partial class PartnerImportFormDataSet : global::System.Data.DataSet {
        
        private PartnerBasicDataDataTable tablePartnerBasicData;
        
        private CountryDataTable tableCountry;
        
        private PaymentMethodDataTable tablePaymentMethod;
        
        private PriceTypeDataTable tablePriceType;
        
        private BankDataTable tableBank;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerImportFormDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartnerBasicDataDataTable PartnerBasicData {
            get {
                return this.tablePartnerBasicData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CountryDataTable Country {
            get {
                return this.tableCountry;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PaymentMethodDataTable PaymentMethod {
            get {
                return this.tablePaymentMethod;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PriceTypeDataTable PriceType {
            get {
                return this.tablePriceType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BankDataTable Bank {
            get {
                return this.tableBank;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PartnerImportFormDataSet cln = ((PartnerImportFormDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePartnerBasicData = ((PartnerBasicDataDataTable)(base.Tables["PartnerBasicData"]));
            if ((initTable == true)) {
                if ((this.tablePartnerBasicData != null)) {
                    this.tablePartnerBasicData.InitVars();
                }
            }
            this.tableCountry = ((CountryDataTable)(base.Tables["Country"]));
            if ((initTable == true)) {
                if ((this.tableCountry != null)) {
                    this.tableCountry.InitVars();
                }
            }
            this.tablePaymentMethod = ((PaymentMethodDataTable)(base.Tables["PaymentMethod"]));
            if ((initTable == true)) {
                if ((this.tablePaymentMethod != null)) {
                    this.tablePaymentMethod.InitVars();
                }
            }
            this.tablePriceType = ((PriceTypeDataTable)(base.Tables["PriceType"]));
            if ((initTable == true)) {
                if ((this.tablePriceType != null)) {
                    this.tablePriceType.InitVars();
                }
            }
            this.tableBank = ((BankDataTable)(base.Tables["Bank"]));
            if ((initTable == true)) {
                if ((this.tableBank != null)) {
                    this.tableBank.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PartnerImportFormDataSet";
            this.Namespace = "http://tempuri.org/PartnerImportFormDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePartnerBasicData = new PartnerBasicDataDataTable();
            base.Tables.Add(this.tablePartnerBasicData);
            this.tableCountry = new CountryDataTable();
            base.Tables.Add(this.tableCountry);
            this.tablePaymentMethod = new PaymentMethodDataTable();
            base.Tables.Add(this.tablePaymentMethod);
            this.tablePriceType = new PriceTypeDataTable();
            base.Tables.Add(this.tablePriceType);
            this.tableBank = new BankDataTable();
            base.Tables.Add(this.tableBank);
        }
        
        public delegate void PartnerBasicDataRowChangeEventHandler(object sender, PartnerBasicDataRowChangeEvent e);
        
        public delegate void CountryRowChangeEventHandler(object sender, CountryRowChangeEvent e);
        
        public delegate void PaymentMethodRowChangeEventHandler(object sender, PaymentMethodRowChangeEvent e);
        
        public delegate void PriceTypeRowChangeEventHandler(object sender, PriceTypeRowChangeEvent e);
        
        public delegate void BankRowChangeEventHandler(object sender, BankRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PartnerBasicDataDataTable : global::System.Data.TypedTableBase<PartnerBasicDataRow> {
            
            private global::System.Data.DataColumn columnPathName;
            
            private global::System.Data.DataColumn columnisHeader;
            
            private global::System.Data.DataColumn columnisUpdatePartner;
            
            private global::System.Data.DataColumn columnClientNoGyujtoKodId;
            
            private global::System.Data.DataColumn columnClientNoGyujtoNevId;
            
            private global::System.Data.DataColumn columnClientNoJovEngedelySzamId;
            
            private global::System.Data.DataColumn columnClientNoAdoszamId;
            
            private global::System.Data.DataColumn columnChannelTelId;
            
            private global::System.Data.DataColumn columnChannelFaxId;
            
            private global::System.Data.DataColumn columnChannelEmailId;
            
            private global::System.Data.DataColumn columnDefaultCountryId;
            
            private global::System.Data.DataColumn columnDefaultLanguageId;
            
            private global::System.Data.DataColumn columnisOnlyActive;
            
            private global::System.Data.DataColumn columnisUnallowed;
            
            private global::System.Data.DataColumn columnisImportingUsers;
            
            private global::System.Data.DataColumn columnisImportingBankData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerBasicDataDataTable() {
                this.TableName = "PartnerBasicData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerBasicDataDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PathNameColumn {
                get {
                    return this.columnPathName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isHeaderColumn {
                get {
                    return this.columnisHeader;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isUpdatePartnerColumn {
                get {
                    return this.columnisUpdatePartner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientNoGyujtoKodIdColumn {
                get {
                    return this.columnClientNoGyujtoKodId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientNoGyujtoNevIdColumn {
                get {
                    return this.columnClientNoGyujtoNevId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientNoJovEngedelySzamIdColumn {
                get {
                    return this.columnClientNoJovEngedelySzamId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientNoAdoszamIdColumn {
                get {
                    return this.columnClientNoAdoszamId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChannelTelIdColumn {
                get {
                    return this.columnChannelTelId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChannelFaxIdColumn {
                get {
                    return this.columnChannelFaxId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChannelEmailIdColumn {
                get {
                    return this.columnChannelEmailId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultCountryIdColumn {
                get {
                    return this.columnDefaultCountryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultLanguageIdColumn {
                get {
                    return this.columnDefaultLanguageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isOnlyActiveColumn {
                get {
                    return this.columnisOnlyActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isUnallowedColumn {
                get {
                    return this.columnisUnallowed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isImportingUsersColumn {
                get {
                    return this.columnisImportingUsers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isImportingBankDataColumn {
                get {
                    return this.columnisImportingBankData;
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
            public PartnerBasicDataRow this[int index] {
                get {
                    return ((PartnerBasicDataRow)(this.Rows[index]));
                }
            }
            
            public event PartnerImportFormDataSet.PartnerBasicDataRowChangeEventHandler PartnerBasicDataRowChanging;
            
            public event PartnerImportFormDataSet.PartnerBasicDataRowChangeEventHandler PartnerBasicDataRowChanged;
            
            public event PartnerImportFormDataSet.PartnerBasicDataRowChangeEventHandler PartnerBasicDataRowDeleting;
            
            public event PartnerImportFormDataSet.PartnerBasicDataRowChangeEventHandler PartnerBasicDataRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerBasicDataRow(PartnerBasicDataRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerBasicDataRow AddPartnerBasicDataRow(string PathName, bool isHeader, bool isUpdatePartner, int ClientNoGyujtoKodId, int ClientNoGyujtoNevId, int ClientNoJovEngedelySzamId, int ClientNoAdoszamId, int ChannelTelId, int ChannelFaxId, int ChannelEmailId, string DefaultCountryId, string DefaultLanguageId, bool isOnlyActive, bool isUnallowed, bool isImportingUsers, bool isImportingBankData) {
                PartnerBasicDataRow rowPartnerBasicDataRow = ((PartnerBasicDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PathName,
                        isHeader,
                        isUpdatePartner,
                        ClientNoGyujtoKodId,
                        ClientNoGyujtoNevId,
                        ClientNoJovEngedelySzamId,
                        ClientNoAdoszamId,
                        ChannelTelId,
                        ChannelFaxId,
                        ChannelEmailId,
                        DefaultCountryId,
                        DefaultLanguageId,
                        isOnlyActive,
                        isUnallowed,
                        isImportingUsers,
                        isImportingBankData};
                rowPartnerBasicDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartnerBasicDataRow);
                return rowPartnerBasicDataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartnerBasicDataDataTable cln = ((PartnerBasicDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartnerBasicDataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPathName = base.Columns["PathName"];
                this.columnisHeader = base.Columns["isHeader"];
                this.columnisUpdatePartner = base.Columns["isUpdatePartner"];
                this.columnClientNoGyujtoKodId = base.Columns["ClientNoGyujtoKodId"];
                this.columnClientNoGyujtoNevId = base.Columns["ClientNoGyujtoNevId"];
                this.columnClientNoJovEngedelySzamId = base.Columns["ClientNoJovEngedelySzamId"];
                this.columnClientNoAdoszamId = base.Columns["ClientNoAdoszamId"];
                this.columnChannelTelId = base.Columns["ChannelTelId"];
                this.columnChannelFaxId = base.Columns["ChannelFaxId"];
                this.columnChannelEmailId = base.Columns["ChannelEmailId"];
                this.columnDefaultCountryId = base.Columns["DefaultCountryId"];
                this.columnDefaultLanguageId = base.Columns["DefaultLanguageId"];
                this.columnisOnlyActive = base.Columns["isOnlyActive"];
                this.columnisUnallowed = base.Columns["isUnallowed"];
                this.columnisImportingUsers = base.Columns["isImportingUsers"];
                this.columnisImportingBankData = base.Columns["isImportingBankData"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPathName = new global::System.Data.DataColumn("PathName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPathName);
                this.columnisHeader = new global::System.Data.DataColumn("isHeader", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisHeader);
                this.columnisUpdatePartner = new global::System.Data.DataColumn("isUpdatePartner", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisUpdatePartner);
                this.columnClientNoGyujtoKodId = new global::System.Data.DataColumn("ClientNoGyujtoKodId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientNoGyujtoKodId);
                this.columnClientNoGyujtoNevId = new global::System.Data.DataColumn("ClientNoGyujtoNevId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientNoGyujtoNevId);
                this.columnClientNoJovEngedelySzamId = new global::System.Data.DataColumn("ClientNoJovEngedelySzamId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientNoJovEngedelySzamId);
                this.columnClientNoAdoszamId = new global::System.Data.DataColumn("ClientNoAdoszamId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientNoAdoszamId);
                this.columnChannelTelId = new global::System.Data.DataColumn("ChannelTelId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelTelId);
                this.columnChannelFaxId = new global::System.Data.DataColumn("ChannelFaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelFaxId);
                this.columnChannelEmailId = new global::System.Data.DataColumn("ChannelEmailId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelEmailId);
                this.columnDefaultCountryId = new global::System.Data.DataColumn("DefaultCountryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultCountryId);
                this.columnDefaultLanguageId = new global::System.Data.DataColumn("DefaultLanguageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultLanguageId);
                this.columnisOnlyActive = new global::System.Data.DataColumn("isOnlyActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisOnlyActive);
                this.columnisUnallowed = new global::System.Data.DataColumn("isUnallowed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisUnallowed);
                this.columnisImportingUsers = new global::System.Data.DataColumn("isImportingUsers", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisImportingUsers);
                this.columnisImportingBankData = new global::System.Data.DataColumn("isImportingBankData", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisImportingBankData);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerBasicDataRow NewPartnerBasicDataRow() {
                return ((PartnerBasicDataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartnerBasicDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartnerBasicDataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PartnerBasicDataRowChanged != null)) {
                    this.PartnerBasicDataRowChanged(this, new PartnerBasicDataRowChangeEvent(((PartnerBasicDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PartnerBasicDataRowChanging != null)) {
                    this.PartnerBasicDataRowChanging(this, new PartnerBasicDataRowChangeEvent(((PartnerBasicDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PartnerBasicDataRowDeleted != null)) {
                    this.PartnerBasicDataRowDeleted(this, new PartnerBasicDataRowChangeEvent(((PartnerBasicDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PartnerBasicDataRowDeleting != null)) {
                    this.PartnerBasicDataRowDeleting(this, new PartnerBasicDataRowChangeEvent(((PartnerBasicDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartnerBasicDataRow(PartnerBasicDataRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartnerBasicDataRow : global::System.Data.DataRow {
            
            private PartnerBasicDataDataTable tablePartnerBasicData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerBasicDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnerBasicData = ((PartnerBasicDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PathName {
                get {
                    try {
                        return ((string)(this[this.tablePartnerBasicData.PathNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PathName\' in table \'PartnerBasicData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerBasicData.PathNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isHeader {
                get {
                    try {
                        return ((bool)(this[this.tablePartnerBasicData.isHeaderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isHeader\' in table \'PartnerBasicData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerBasicData.isHeaderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isUpdatePartner {
                get {
                    try {
                        return ((bool)(this[this.tablePartnerBasicData.isUpdatePartnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isUpdatePartner\' in table \'PartnerBasicData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerBasicData.isUpdatePartnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientNoGyujtoKodId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerBasicData.ClientNoGyujtoKodIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientNoGyujtoKodId\' in table \'PartnerBasicData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerBasicData.ClientNoGyujtoKodIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientNoGyujtoNevId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerBasicData.ClientNoGyujtoNevIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientNoGyujtoNevId\' in table \'PartnerBasicData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerBasicData.ClientNoGyujtoNevIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientNoJovEngedelySzamId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerBasicData.ClientNoJovEngedelySzamIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientNoJovEngedelySzamId\' in table \'PartnerBasicData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerBasicData.ClientNoJovEngedelySzamIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientNoAdoszamId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerBasicData.ClientNoAdoszamIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientNoAdoszamId\' in table \'PartnerBasicData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerBasicData.ClientNoAdoszamIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChannelTelId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerBasicData.ChannelTelIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChannelTelId\' in table \'PartnerBasicData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerBasicData.ChannelTelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChannelFaxId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerBasicData.ChannelFaxIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChannelFaxId\' in table \'PartnerBasicData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerBasicData.ChannelFaxIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChannelEmailId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerBasicData.ChannelEmailIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChannelEmailId\' in table \'PartnerBasicData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerBasicData.ChannelEmailIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultCountryId {
                get {
                    try {
                        return ((string)(this[this.tablePartnerBasicData.DefaultCountryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultCountryId\' in table \'PartnerBasicData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerBasicData.DefaultCountryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultLanguageId {
                get {
                    try {
                        return ((string)(this[this.tablePartnerBasicData.DefaultLanguageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultLanguageId\' in table \'PartnerBasicData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerBasicData.DefaultLanguageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isOnlyActive {
                get {
                    try {
                        return ((bool)(this[this.tablePartnerBasicData.isOnlyActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isOnlyActive\' in table \'PartnerBasicData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerBasicData.isOnlyActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isUnallowed {
                get {
                    try {
                        return ((bool)(this[this.tablePartnerBasicData.isUnallowedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isUnallowed\' in table \'PartnerBasicData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerBasicData.isUnallowedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isImportingUsers {
                get {
                    try {
                        return ((bool)(this[this.tablePartnerBasicData.isImportingUsersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isImportingUsers\' in table \'PartnerBasicData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerBasicData.isImportingUsersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isImportingBankData {
                get {
                    try {
                        return ((bool)(this[this.tablePartnerBasicData.isImportingBankDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isImportingBankData\' in table \'PartnerBasicData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerBasicData.isImportingBankDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPathNameNull() {
                return this.IsNull(this.tablePartnerBasicData.PathNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPathNameNull() {
                this[this.tablePartnerBasicData.PathNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisHeaderNull() {
                return this.IsNull(this.tablePartnerBasicData.isHeaderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisHeaderNull() {
                this[this.tablePartnerBasicData.isHeaderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisUpdatePartnerNull() {
                return this.IsNull(this.tablePartnerBasicData.isUpdatePartnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisUpdatePartnerNull() {
                this[this.tablePartnerBasicData.isUpdatePartnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientNoGyujtoKodIdNull() {
                return this.IsNull(this.tablePartnerBasicData.ClientNoGyujtoKodIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientNoGyujtoKodIdNull() {
                this[this.tablePartnerBasicData.ClientNoGyujtoKodIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientNoGyujtoNevIdNull() {
                return this.IsNull(this.tablePartnerBasicData.ClientNoGyujtoNevIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientNoGyujtoNevIdNull() {
                this[this.tablePartnerBasicData.ClientNoGyujtoNevIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientNoJovEngedelySzamIdNull() {
                return this.IsNull(this.tablePartnerBasicData.ClientNoJovEngedelySzamIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientNoJovEngedelySzamIdNull() {
                this[this.tablePartnerBasicData.ClientNoJovEngedelySzamIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientNoAdoszamIdNull() {
                return this.IsNull(this.tablePartnerBasicData.ClientNoAdoszamIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientNoAdoszamIdNull() {
                this[this.tablePartnerBasicData.ClientNoAdoszamIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChannelTelIdNull() {
                return this.IsNull(this.tablePartnerBasicData.ChannelTelIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChannelTelIdNull() {
                this[this.tablePartnerBasicData.ChannelTelIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChannelFaxIdNull() {
                return this.IsNull(this.tablePartnerBasicData.ChannelFaxIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChannelFaxIdNull() {
                this[this.tablePartnerBasicData.ChannelFaxIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChannelEmailIdNull() {
                return this.IsNull(this.tablePartnerBasicData.ChannelEmailIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChannelEmailIdNull() {
                this[this.tablePartnerBasicData.ChannelEmailIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultCountryIdNull() {
                return this.IsNull(this.tablePartnerBasicData.DefaultCountryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultCountryIdNull() {
                this[this.tablePartnerBasicData.DefaultCountryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultLanguageIdNull() {
                return this.IsNull(this.tablePartnerBasicData.DefaultLanguageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultLanguageIdNull() {
                this[this.tablePartnerBasicData.DefaultLanguageIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisOnlyActiveNull() {
                return this.IsNull(this.tablePartnerBasicData.isOnlyActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisOnlyActiveNull() {
                this[this.tablePartnerBasicData.isOnlyActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisUnallowedNull() {
                return this.IsNull(this.tablePartnerBasicData.isUnallowedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisUnallowedNull() {
                this[this.tablePartnerBasicData.isUnallowedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisImportingUsersNull() {
                return this.IsNull(this.tablePartnerBasicData.isImportingUsersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisImportingUsersNull() {
                this[this.tablePartnerBasicData.isImportingUsersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisImportingBankDataNull() {
                return this.IsNull(this.tablePartnerBasicData.isImportingBankDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisImportingBankDataNull() {
                this[this.tablePartnerBasicData.isImportingBankDataColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PartnerBasicDataRowChangeEvent : global::System.EventArgs {
            
            private PartnerBasicDataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerBasicDataRowChangeEvent(PartnerBasicDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerBasicDataRow Row {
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
        public partial class CountryDataTable : global::System.Data.TypedTableBase<CountryRow> {
            
            private global::System.Data.DataColumn columnCCWName;
            
            private global::System.Data.DataColumn columnDRANENEXId;
            
            private global::System.Data.DataColumn columnisWant;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryDataTable() {
                this.TableName = "Country";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CountryDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CCWNameColumn {
                get {
                    return this.columnCCWName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRANENEXIdColumn {
                get {
                    return this.columnDRANENEXId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isWantColumn {
                get {
                    return this.columnisWant;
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
            public CountryRow this[int index] {
                get {
                    return ((CountryRow)(this.Rows[index]));
                }
            }
            
            public event PartnerImportFormDataSet.CountryRowChangeEventHandler CountryRowChanging;
            
            public event PartnerImportFormDataSet.CountryRowChangeEventHandler CountryRowChanged;
            
            public event PartnerImportFormDataSet.CountryRowChangeEventHandler CountryRowDeleting;
            
            public event PartnerImportFormDataSet.CountryRowChangeEventHandler CountryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCountryRow(CountryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRow AddCountryRow(string CCWName, string DRANENEXId, bool isWant) {
                CountryRow rowCountryRow = ((CountryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CCWName,
                        DRANENEXId,
                        isWant};
                rowCountryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCountryRow);
                return rowCountryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CountryDataTable cln = ((CountryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CountryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCCWName = base.Columns["CCWName"];
                this.columnDRANENEXId = base.Columns["DRANENEXId"];
                this.columnisWant = base.Columns["isWant"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCCWName = new global::System.Data.DataColumn("CCWName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCWName);
                this.columnDRANENEXId = new global::System.Data.DataColumn("DRANENEXId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEXId);
                this.columnisWant = new global::System.Data.DataColumn("isWant", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisWant);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRow NewCountryRow() {
                return ((CountryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CountryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CountryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CountryRowChanged != null)) {
                    this.CountryRowChanged(this, new CountryRowChangeEvent(((CountryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CountryRowChanging != null)) {
                    this.CountryRowChanging(this, new CountryRowChangeEvent(((CountryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CountryRowDeleted != null)) {
                    this.CountryRowDeleted(this, new CountryRowChangeEvent(((CountryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CountryRowDeleting != null)) {
                    this.CountryRowDeleting(this, new CountryRowChangeEvent(((CountryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCountryRow(CountryRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CountryRow : global::System.Data.DataRow {
            
            private CountryDataTable tableCountry;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CountryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCountry = ((CountryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCWName {
                get {
                    try {
                        return ((string)(this[this.tableCountry.CCWNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCWName\' in table \'Country\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountry.CCWNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRANENEXId {
                get {
                    try {
                        return ((string)(this[this.tableCountry.DRANENEXIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEXId\' in table \'Country\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountry.DRANENEXIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isWant {
                get {
                    try {
                        return ((bool)(this[this.tableCountry.isWantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isWant\' in table \'Country\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCountry.isWantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCWNameNull() {
                return this.IsNull(this.tableCountry.CCWNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCWNameNull() {
                this[this.tableCountry.CCWNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXIdNull() {
                return this.IsNull(this.tableCountry.DRANENEXIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXIdNull() {
                this[this.tableCountry.DRANENEXIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisWantNull() {
                return this.IsNull(this.tableCountry.isWantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisWantNull() {
                this[this.tableCountry.isWantColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CountryRowChangeEvent : global::System.EventArgs {
            
            private CountryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRowChangeEvent(CountryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CountryRow Row {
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
        public partial class PaymentMethodDataTable : global::System.Data.TypedTableBase<PaymentMethodRow> {
            
            private global::System.Data.DataColumn columnCCWName;
            
            private global::System.Data.DataColumn columnDRANENEXId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentMethodDataTable() {
                this.TableName = "PaymentMethod";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PaymentMethodDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CCWNameColumn {
                get {
                    return this.columnCCWName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRANENEXIdColumn {
                get {
                    return this.columnDRANENEXId;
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
            public PaymentMethodRow this[int index] {
                get {
                    return ((PaymentMethodRow)(this.Rows[index]));
                }
            }
            
            public event PartnerImportFormDataSet.PaymentMethodRowChangeEventHandler PaymentMethodRowChanging;
            
            public event PartnerImportFormDataSet.PaymentMethodRowChangeEventHandler PaymentMethodRowChanged;
            
            public event PartnerImportFormDataSet.PaymentMethodRowChangeEventHandler PaymentMethodRowDeleting;
            
            public event PartnerImportFormDataSet.PaymentMethodRowChangeEventHandler PaymentMethodRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPaymentMethodRow(PaymentMethodRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentMethodRow AddPaymentMethodRow(string CCWName, int DRANENEXId) {
                PaymentMethodRow rowPaymentMethodRow = ((PaymentMethodRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CCWName,
                        DRANENEXId};
                rowPaymentMethodRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPaymentMethodRow);
                return rowPaymentMethodRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PaymentMethodDataTable cln = ((PaymentMethodDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PaymentMethodDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCCWName = base.Columns["CCWName"];
                this.columnDRANENEXId = base.Columns["DRANENEXId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCCWName = new global::System.Data.DataColumn("CCWName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCWName);
                this.columnDRANENEXId = new global::System.Data.DataColumn("DRANENEXId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEXId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentMethodRow NewPaymentMethodRow() {
                return ((PaymentMethodRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PaymentMethodRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PaymentMethodRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PaymentMethodRowChanged != null)) {
                    this.PaymentMethodRowChanged(this, new PaymentMethodRowChangeEvent(((PaymentMethodRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PaymentMethodRowChanging != null)) {
                    this.PaymentMethodRowChanging(this, new PaymentMethodRowChangeEvent(((PaymentMethodRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PaymentMethodRowDeleted != null)) {
                    this.PaymentMethodRowDeleted(this, new PaymentMethodRowChangeEvent(((PaymentMethodRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PaymentMethodRowDeleting != null)) {
                    this.PaymentMethodRowDeleting(this, new PaymentMethodRowChangeEvent(((PaymentMethodRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePaymentMethodRow(PaymentMethodRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PaymentMethodRow : global::System.Data.DataRow {
            
            private PaymentMethodDataTable tablePaymentMethod;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PaymentMethodRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePaymentMethod = ((PaymentMethodDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCWName {
                get {
                    try {
                        return ((string)(this[this.tablePaymentMethod.CCWNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCWName\' in table \'PaymentMethod\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentMethod.CCWNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRANENEXId {
                get {
                    try {
                        return ((int)(this[this.tablePaymentMethod.DRANENEXIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEXId\' in table \'PaymentMethod\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePaymentMethod.DRANENEXIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCWNameNull() {
                return this.IsNull(this.tablePaymentMethod.CCWNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCWNameNull() {
                this[this.tablePaymentMethod.CCWNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXIdNull() {
                return this.IsNull(this.tablePaymentMethod.DRANENEXIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXIdNull() {
                this[this.tablePaymentMethod.DRANENEXIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PaymentMethodRowChangeEvent : global::System.EventArgs {
            
            private PaymentMethodRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentMethodRowChangeEvent(PaymentMethodRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentMethodRow Row {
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
        public partial class PriceTypeDataTable : global::System.Data.TypedTableBase<PriceTypeRow> {
            
            private global::System.Data.DataColumn columnCCWName;
            
            private global::System.Data.DataColumn columnDRANENEXId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PriceTypeDataTable() {
                this.TableName = "PriceType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PriceTypeDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CCWNameColumn {
                get {
                    return this.columnCCWName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRANENEXIdColumn {
                get {
                    return this.columnDRANENEXId;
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
            public PriceTypeRow this[int index] {
                get {
                    return ((PriceTypeRow)(this.Rows[index]));
                }
            }
            
            public event PartnerImportFormDataSet.PriceTypeRowChangeEventHandler PriceTypeRowChanging;
            
            public event PartnerImportFormDataSet.PriceTypeRowChangeEventHandler PriceTypeRowChanged;
            
            public event PartnerImportFormDataSet.PriceTypeRowChangeEventHandler PriceTypeRowDeleting;
            
            public event PartnerImportFormDataSet.PriceTypeRowChangeEventHandler PriceTypeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPriceTypeRow(PriceTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PriceTypeRow AddPriceTypeRow(string CCWName, int DRANENEXId) {
                PriceTypeRow rowPriceTypeRow = ((PriceTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CCWName,
                        DRANENEXId};
                rowPriceTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPriceTypeRow);
                return rowPriceTypeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PriceTypeDataTable cln = ((PriceTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PriceTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCCWName = base.Columns["CCWName"];
                this.columnDRANENEXId = base.Columns["DRANENEXId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCCWName = new global::System.Data.DataColumn("CCWName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCWName);
                this.columnDRANENEXId = new global::System.Data.DataColumn("DRANENEXId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEXId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PriceTypeRow NewPriceTypeRow() {
                return ((PriceTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PriceTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PriceTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PriceTypeRowChanged != null)) {
                    this.PriceTypeRowChanged(this, new PriceTypeRowChangeEvent(((PriceTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PriceTypeRowChanging != null)) {
                    this.PriceTypeRowChanging(this, new PriceTypeRowChangeEvent(((PriceTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PriceTypeRowDeleted != null)) {
                    this.PriceTypeRowDeleted(this, new PriceTypeRowChangeEvent(((PriceTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PriceTypeRowDeleting != null)) {
                    this.PriceTypeRowDeleting(this, new PriceTypeRowChangeEvent(((PriceTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePriceTypeRow(PriceTypeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PriceTypeRow : global::System.Data.DataRow {
            
            private PriceTypeDataTable tablePriceType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PriceTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePriceType = ((PriceTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCWName {
                get {
                    try {
                        return ((string)(this[this.tablePriceType.CCWNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCWName\' in table \'PriceType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriceType.CCWNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRANENEXId {
                get {
                    try {
                        return ((int)(this[this.tablePriceType.DRANENEXIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEXId\' in table \'PriceType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePriceType.DRANENEXIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCWNameNull() {
                return this.IsNull(this.tablePriceType.CCWNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCWNameNull() {
                this[this.tablePriceType.CCWNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXIdNull() {
                return this.IsNull(this.tablePriceType.DRANENEXIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXIdNull() {
                this[this.tablePriceType.DRANENEXIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PriceTypeRowChangeEvent : global::System.EventArgs {
            
            private PriceTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PriceTypeRowChangeEvent(PriceTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PriceTypeRow Row {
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
        public partial class BankDataTable : global::System.Data.TypedTableBase<BankRow> {
            
            private global::System.Data.DataColumn columnCCWName;
            
            private global::System.Data.DataColumn columnDRANENEXId;
            
            private global::System.Data.DataColumn columnisWant;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankDataTable() {
                this.TableName = "Bank";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BankDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CCWNameColumn {
                get {
                    return this.columnCCWName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRANENEXIdColumn {
                get {
                    return this.columnDRANENEXId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isWantColumn {
                get {
                    return this.columnisWant;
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
            public BankRow this[int index] {
                get {
                    return ((BankRow)(this.Rows[index]));
                }
            }
            
            public event PartnerImportFormDataSet.BankRowChangeEventHandler BankRowChanging;
            
            public event PartnerImportFormDataSet.BankRowChangeEventHandler BankRowChanged;
            
            public event PartnerImportFormDataSet.BankRowChangeEventHandler BankRowDeleting;
            
            public event PartnerImportFormDataSet.BankRowChangeEventHandler BankRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBankRow(BankRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankRow AddBankRow(string CCWName, int DRANENEXId, bool isWant) {
                BankRow rowBankRow = ((BankRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CCWName,
                        DRANENEXId,
                        isWant};
                rowBankRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBankRow);
                return rowBankRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BankDataTable cln = ((BankDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BankDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCCWName = base.Columns["CCWName"];
                this.columnDRANENEXId = base.Columns["DRANENEXId"];
                this.columnisWant = base.Columns["isWant"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCCWName = new global::System.Data.DataColumn("CCWName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCWName);
                this.columnDRANENEXId = new global::System.Data.DataColumn("DRANENEXId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRANENEXId);
                this.columnisWant = new global::System.Data.DataColumn("isWant", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisWant);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankRow NewBankRow() {
                return ((BankRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BankRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BankRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BankRowChanged != null)) {
                    this.BankRowChanged(this, new BankRowChangeEvent(((BankRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BankRowChanging != null)) {
                    this.BankRowChanging(this, new BankRowChangeEvent(((BankRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BankRowDeleted != null)) {
                    this.BankRowDeleted(this, new BankRowChangeEvent(((BankRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BankRowDeleting != null)) {
                    this.BankRowDeleting(this, new BankRowChangeEvent(((BankRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBankRow(BankRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BankRow : global::System.Data.DataRow {
            
            private BankDataTable tableBank;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BankRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBank = ((BankDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCWName {
                get {
                    try {
                        return ((string)(this[this.tableBank.CCWNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCWName\' in table \'Bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBank.CCWNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRANENEXId {
                get {
                    try {
                        return ((int)(this[this.tableBank.DRANENEXIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRANENEXId\' in table \'Bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBank.DRANENEXIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isWant {
                get {
                    try {
                        return ((bool)(this[this.tableBank.isWantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'isWant\' in table \'Bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBank.isWantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCWNameNull() {
                return this.IsNull(this.tableBank.CCWNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCWNameNull() {
                this[this.tableBank.CCWNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRANENEXIdNull() {
                return this.IsNull(this.tableBank.DRANENEXIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRANENEXIdNull() {
                this[this.tableBank.DRANENEXIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisWantNull() {
                return this.IsNull(this.tableBank.isWantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisWantNull() {
                this[this.tableBank.isWantColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BankRowChangeEvent : global::System.EventArgs {
            
            private BankRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankRowChangeEvent(BankRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BankRow Row {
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
