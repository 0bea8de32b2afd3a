#pragma warning disable 1591
// The partner export settings, kept as plug-in parameter XML (Locals.PartnerExportSettingsGuid): the export flag
// category, the properties, channels and code types the exports read, the payment method pairs and the member
// companies' databases.

namespace Jalsanex.Torvedor.SAP.Export.Partner {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("PartnerExportSettingsDataSet")]
    public partial class PartnerExportSettingsDataSet : global::System.Data.DataSet {
        
        private ConfigDataTable tableConfig;
        
        private PaymentDataTable tablePayment;
        
        private ExtensionDBDataTable tableExtensionDB;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerExportSettingsDataSet() {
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
        public PaymentDataTable Payment {
            get {
                return this.tablePayment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ExtensionDBDataTable ExtensionDB {
            get {
                return this.tableExtensionDB;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PartnerExportSettingsDataSet cln = ((PartnerExportSettingsDataSet)(base.Clone()));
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
            this.tablePayment = ((PaymentDataTable)(base.Tables["Payment"]));
            if ((initTable == true)) {
                if ((this.tablePayment != null)) {
                    this.tablePayment.InitVars();
                }
            }
            this.tableExtensionDB = ((ExtensionDBDataTable)(base.Tables["ExtensionDB"]));
            if ((initTable == true)) {
                if ((this.tableExtensionDB != null)) {
                    this.tableExtensionDB.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PartnerExportSettingsDataSet";
            this.Namespace = "http://tempuri.org/PartnerExportSettingsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableConfig = new ConfigDataTable();
            base.Tables.Add(this.tableConfig);
            this.tablePayment = new PaymentDataTable();
            base.Tables.Add(this.tablePayment);
            this.tableExtensionDB = new ExtensionDBDataTable();
            base.Tables.Add(this.tableExtensionDB);
        }
        
        public delegate void ConfigRowChangeEventHandler(object sender, ConfigRowChangeEvent e);
        
        public delegate void PaymentRowChangeEventHandler(object sender, PaymentRowChangeEvent e);
        
        public delegate void ExtensionDBRowChangeEventHandler(object sender, ExtensionDBRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ConfigDataTable : global::System.Data.TypedTableBase<ConfigRow> {
            
            private global::System.Data.DataColumn columnExportFlagCategoryId;
            
            private global::System.Data.DataColumn columnKIVAPropertyId;
            
            private global::System.Data.DataColumn columnSORTLPropertyId;
            
            private global::System.Data.DataColumn columnBZIRKPropertyId;
            
            private global::System.Data.DataColumn columnPODKZPropetyId;
            
            private global::System.Data.DataColumn columnKVGR1PropertyId;
            
            private global::System.Data.DataColumn columnKVGR2PropertyId;
            
            private global::System.Data.DataColumn columnKVGR3PropertyId;
            
            private global::System.Data.DataColumn columnKVGR4PropertyId;
            
            private global::System.Data.DataColumn columnKVGR5PropertyId;
            
            private global::System.Data.DataColumn columnFDGRVPropertyId;
            
            private global::System.Data.DataColumn columnMAHNAPropertyId;
            
            private global::System.Data.DataColumn columnTelephoneChannelId;
            
            private global::System.Data.DataColumn columnMobileChannelId;
            
            private global::System.Data.DataColumn columnFaxChannelId;
            
            private global::System.Data.DataColumn columnEmailChannelId;
            
            private global::System.Data.DataColumn columnMCODE2PropertyId;
            
            private global::System.Data.DataColumn columnOtherVatNrClientNoId;
            
            private global::System.Data.DataColumn columnALTKNClientNoId;
            
            private global::System.Data.DataColumn columnSAPClientNoId;
            
            private global::System.Data.DataColumn columnVBUNDClientNoId;
            
            private global::System.Data.DataColumn columnPayableExtension_RUN_ID;
            
            private global::System.Data.DataColumn columnReceivableExtension_RUN_ID;
            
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
            public global::System.Data.DataColumn ExportFlagCategoryIdColumn {
                get {
                    return this.columnExportFlagCategoryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KIVAPropertyIdColumn {
                get {
                    return this.columnKIVAPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SORTLPropertyIdColumn {
                get {
                    return this.columnSORTLPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BZIRKPropertyIdColumn {
                get {
                    return this.columnBZIRKPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODKZPropetyIdColumn {
                get {
                    return this.columnPODKZPropetyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KVGR1PropertyIdColumn {
                get {
                    return this.columnKVGR1PropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KVGR2PropertyIdColumn {
                get {
                    return this.columnKVGR2PropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KVGR3PropertyIdColumn {
                get {
                    return this.columnKVGR3PropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KVGR4PropertyIdColumn {
                get {
                    return this.columnKVGR4PropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KVGR5PropertyIdColumn {
                get {
                    return this.columnKVGR5PropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDGRVPropertyIdColumn {
                get {
                    return this.columnFDGRVPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAHNAPropertyIdColumn {
                get {
                    return this.columnMAHNAPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelephoneChannelIdColumn {
                get {
                    return this.columnTelephoneChannelId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MobileChannelIdColumn {
                get {
                    return this.columnMobileChannelId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxChannelIdColumn {
                get {
                    return this.columnFaxChannelId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailChannelIdColumn {
                get {
                    return this.columnEmailChannelId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MCODE2PropertyIdColumn {
                get {
                    return this.columnMCODE2PropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherVatNrClientNoIdColumn {
                get {
                    return this.columnOtherVatNrClientNoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALTKNClientNoIdColumn {
                get {
                    return this.columnALTKNClientNoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAPClientNoIdColumn {
                get {
                    return this.columnSAPClientNoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VBUNDClientNoIdColumn {
                get {
                    return this.columnVBUNDClientNoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayableExtension_RUN_IDColumn {
                get {
                    return this.columnPayableExtension_RUN_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivableExtension_RUN_IDColumn {
                get {
                    return this.columnReceivableExtension_RUN_ID;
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
            
            public event PartnerExportSettingsDataSet.ConfigRowChangeEventHandler ConfigRowChanging;
            
            public event PartnerExportSettingsDataSet.ConfigRowChangeEventHandler ConfigRowChanged;
            
            public event PartnerExportSettingsDataSet.ConfigRowChangeEventHandler ConfigRowDeleting;
            
            public event PartnerExportSettingsDataSet.ConfigRowChangeEventHandler ConfigRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddConfigRow(ConfigRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConfigRow AddConfigRow(int ExportFlagCategoryId, int KIVAPropertyId, int SORTLPropertyId, int BZIRKPropertyId, int PODKZPropetyId, int KVGR1PropertyId, int KVGR2PropertyId, int KVGR3PropertyId, int KVGR4PropertyId, int KVGR5PropertyId, int FDGRVPropertyId, int MAHNAPropertyId, int TelephoneChannelId, int MobileChannelId, int FaxChannelId, int EmailChannelId, int MCODE2PropertyId, int OtherVatNrClientNoId, int ALTKNClientNoId, int SAPClientNoId, int VBUNDClientNoId, int PayableExtension_RUN_ID, int ReceivableExtension_RUN_ID) {
                ConfigRow rowConfigRow = ((ConfigRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ExportFlagCategoryId,
                        KIVAPropertyId,
                        SORTLPropertyId,
                        BZIRKPropertyId,
                        PODKZPropetyId,
                        KVGR1PropertyId,
                        KVGR2PropertyId,
                        KVGR3PropertyId,
                        KVGR4PropertyId,
                        KVGR5PropertyId,
                        FDGRVPropertyId,
                        MAHNAPropertyId,
                        TelephoneChannelId,
                        MobileChannelId,
                        FaxChannelId,
                        EmailChannelId,
                        MCODE2PropertyId,
                        OtherVatNrClientNoId,
                        ALTKNClientNoId,
                        SAPClientNoId,
                        VBUNDClientNoId,
                        PayableExtension_RUN_ID,
                        ReceivableExtension_RUN_ID};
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
                this.columnExportFlagCategoryId = base.Columns["ExportFlagCategoryId"];
                this.columnKIVAPropertyId = base.Columns["KIVAPropertyId"];
                this.columnSORTLPropertyId = base.Columns["SORTLPropertyId"];
                this.columnBZIRKPropertyId = base.Columns["BZIRKPropertyId"];
                this.columnPODKZPropetyId = base.Columns["PODKZPropetyId"];
                this.columnKVGR1PropertyId = base.Columns["KVGR1PropertyId"];
                this.columnKVGR2PropertyId = base.Columns["KVGR2PropertyId"];
                this.columnKVGR3PropertyId = base.Columns["KVGR3PropertyId"];
                this.columnKVGR4PropertyId = base.Columns["KVGR4PropertyId"];
                this.columnKVGR5PropertyId = base.Columns["KVGR5PropertyId"];
                this.columnFDGRVPropertyId = base.Columns["FDGRVPropertyId"];
                this.columnMAHNAPropertyId = base.Columns["MAHNAPropertyId"];
                this.columnTelephoneChannelId = base.Columns["TelephoneChannelId"];
                this.columnMobileChannelId = base.Columns["MobileChannelId"];
                this.columnFaxChannelId = base.Columns["FaxChannelId"];
                this.columnEmailChannelId = base.Columns["EmailChannelId"];
                this.columnMCODE2PropertyId = base.Columns["MCODE2PropertyId"];
                this.columnOtherVatNrClientNoId = base.Columns["OtherVatNrClientNoId"];
                this.columnALTKNClientNoId = base.Columns["ALTKNClientNoId"];
                this.columnSAPClientNoId = base.Columns["SAPClientNoId"];
                this.columnVBUNDClientNoId = base.Columns["VBUNDClientNoId"];
                this.columnPayableExtension_RUN_ID = base.Columns["PayableExtension_RUN_ID"];
                this.columnReceivableExtension_RUN_ID = base.Columns["ReceivableExtension_RUN_ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnExportFlagCategoryId = new global::System.Data.DataColumn("ExportFlagCategoryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExportFlagCategoryId);
                this.columnKIVAPropertyId = new global::System.Data.DataColumn("KIVAPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKIVAPropertyId);
                this.columnSORTLPropertyId = new global::System.Data.DataColumn("SORTLPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSORTLPropertyId);
                this.columnBZIRKPropertyId = new global::System.Data.DataColumn("BZIRKPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZIRKPropertyId);
                this.columnPODKZPropetyId = new global::System.Data.DataColumn("PODKZPropetyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODKZPropetyId);
                this.columnKVGR1PropertyId = new global::System.Data.DataColumn("KVGR1PropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKVGR1PropertyId);
                this.columnKVGR2PropertyId = new global::System.Data.DataColumn("KVGR2PropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKVGR2PropertyId);
                this.columnKVGR3PropertyId = new global::System.Data.DataColumn("KVGR3PropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKVGR3PropertyId);
                this.columnKVGR4PropertyId = new global::System.Data.DataColumn("KVGR4PropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKVGR4PropertyId);
                this.columnKVGR5PropertyId = new global::System.Data.DataColumn("KVGR5PropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKVGR5PropertyId);
                this.columnFDGRVPropertyId = new global::System.Data.DataColumn("FDGRVPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDGRVPropertyId);
                this.columnMAHNAPropertyId = new global::System.Data.DataColumn("MAHNAPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAHNAPropertyId);
                this.columnTelephoneChannelId = new global::System.Data.DataColumn("TelephoneChannelId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneChannelId);
                this.columnMobileChannelId = new global::System.Data.DataColumn("MobileChannelId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobileChannelId);
                this.columnFaxChannelId = new global::System.Data.DataColumn("FaxChannelId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxChannelId);
                this.columnEmailChannelId = new global::System.Data.DataColumn("EmailChannelId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailChannelId);
                this.columnMCODE2PropertyId = new global::System.Data.DataColumn("MCODE2PropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMCODE2PropertyId);
                this.columnOtherVatNrClientNoId = new global::System.Data.DataColumn("OtherVatNrClientNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherVatNrClientNoId);
                this.columnALTKNClientNoId = new global::System.Data.DataColumn("ALTKNClientNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALTKNClientNoId);
                this.columnSAPClientNoId = new global::System.Data.DataColumn("SAPClientNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAPClientNoId);
                this.columnVBUNDClientNoId = new global::System.Data.DataColumn("VBUNDClientNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVBUNDClientNoId);
                this.columnPayableExtension_RUN_ID = new global::System.Data.DataColumn("PayableExtension_RUN_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayableExtension_RUN_ID);
                this.columnReceivableExtension_RUN_ID = new global::System.Data.DataColumn("ReceivableExtension_RUN_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivableExtension_RUN_ID);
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PaymentDataTable : global::System.Data.TypedTableBase<PaymentRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnZWELS_01;
            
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
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZWELS_01Column {
                get {
                    return this.columnZWELS_01;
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
            
            public event PartnerExportSettingsDataSet.PaymentRowChangeEventHandler PaymentRowChanging;
            
            public event PartnerExportSettingsDataSet.PaymentRowChangeEventHandler PaymentRowChanged;
            
            public event PartnerExportSettingsDataSet.PaymentRowChangeEventHandler PaymentRowDeleting;
            
            public event PartnerExportSettingsDataSet.PaymentRowChangeEventHandler PaymentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPaymentRow(PaymentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentRow AddPaymentRow(int Id, string ZWELS_01) {
                PaymentRow rowPaymentRow = ((PaymentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        ZWELS_01};
                rowPaymentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPaymentRow);
                return rowPaymentRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentRow FindById(int Id) {
                return ((PaymentRow)(this.Rows.Find(new object[] {
                            Id})));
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
                this.columnId = base.Columns["Id"];
                this.columnZWELS_01 = base.Columns["ZWELS_01"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnZWELS_01 = new global::System.Data.DataColumn("ZWELS_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZWELS_01);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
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
        public partial class ExtensionDBDataTable : global::System.Data.TypedTableBase<ExtensionDBRow> {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnComapnyCode;
            
            private global::System.Data.DataColumn columnSever;
            
            private global::System.Data.DataColumn columnCatalog;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExtensionDBDataTable() {
                this.TableName = "ExtensionDB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExtensionDBDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComapnyCodeColumn {
                get {
                    return this.columnComapnyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeverColumn {
                get {
                    return this.columnSever;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CatalogColumn {
                get {
                    return this.columnCatalog;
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
            public ExtensionDBRow this[int index] {
                get {
                    return ((ExtensionDBRow)(this.Rows[index]));
                }
            }
            
            public event PartnerExportSettingsDataSet.ExtensionDBRowChangeEventHandler ExtensionDBRowChanging;
            
            public event PartnerExportSettingsDataSet.ExtensionDBRowChangeEventHandler ExtensionDBRowChanged;
            
            public event PartnerExportSettingsDataSet.ExtensionDBRowChangeEventHandler ExtensionDBRowDeleting;
            
            public event PartnerExportSettingsDataSet.ExtensionDBRowChangeEventHandler ExtensionDBRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExtensionDBRow(ExtensionDBRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExtensionDBRow AddExtensionDBRow(string Name, string ComapnyCode, string Sever, string Catalog) {
                ExtensionDBRow rowExtensionDBRow = ((ExtensionDBRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Name,
                        ComapnyCode,
                        Sever,
                        Catalog};
                rowExtensionDBRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowExtensionDBRow);
                return rowExtensionDBRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExtensionDBDataTable cln = ((ExtensionDBDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExtensionDBDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnComapnyCode = base.Columns["ComapnyCode"];
                this.columnSever = base.Columns["Sever"];
                this.columnCatalog = base.Columns["Catalog"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnComapnyCode = new global::System.Data.DataColumn("ComapnyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComapnyCode);
                this.columnSever = new global::System.Data.DataColumn("Sever", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSever);
                this.columnCatalog = new global::System.Data.DataColumn("Catalog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCatalog);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExtensionDBRow NewExtensionDBRow() {
                return ((ExtensionDBRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExtensionDBRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExtensionDBRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExtensionDBRowChanged != null)) {
                    this.ExtensionDBRowChanged(this, new ExtensionDBRowChangeEvent(((ExtensionDBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExtensionDBRowChanging != null)) {
                    this.ExtensionDBRowChanging(this, new ExtensionDBRowChangeEvent(((ExtensionDBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExtensionDBRowDeleted != null)) {
                    this.ExtensionDBRowDeleted(this, new ExtensionDBRowChangeEvent(((ExtensionDBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExtensionDBRowDeleting != null)) {
                    this.ExtensionDBRowDeleting(this, new ExtensionDBRowChangeEvent(((ExtensionDBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveExtensionDBRow(ExtensionDBRow row) {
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
            public int ExportFlagCategoryId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.ExportFlagCategoryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExportFlagCategoryId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.ExportFlagCategoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KIVAPropertyId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.KIVAPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KIVAPropertyId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.KIVAPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SORTLPropertyId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.SORTLPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SORTLPropertyId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.SORTLPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BZIRKPropertyId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.BZIRKPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BZIRKPropertyId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.BZIRKPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PODKZPropetyId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.PODKZPropetyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PODKZPropetyId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.PODKZPropetyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KVGR1PropertyId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.KVGR1PropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KVGR1PropertyId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.KVGR1PropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KVGR2PropertyId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.KVGR2PropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KVGR2PropertyId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.KVGR2PropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KVGR3PropertyId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.KVGR3PropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KVGR3PropertyId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.KVGR3PropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KVGR4PropertyId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.KVGR4PropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KVGR4PropertyId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.KVGR4PropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KVGR5PropertyId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.KVGR5PropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KVGR5PropertyId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.KVGR5PropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FDGRVPropertyId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.FDGRVPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FDGRVPropertyId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.FDGRVPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MAHNAPropertyId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.MAHNAPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAHNAPropertyId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.MAHNAPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TelephoneChannelId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.TelephoneChannelIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelephoneChannelId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.TelephoneChannelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MobileChannelId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.MobileChannelIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MobileChannelId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.MobileChannelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FaxChannelId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.FaxChannelIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxChannelId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.FaxChannelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmailChannelId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.EmailChannelIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailChannelId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.EmailChannelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MCODE2PropertyId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.MCODE2PropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MCODE2PropertyId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.MCODE2PropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OtherVatNrClientNoId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.OtherVatNrClientNoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherVatNrClientNoId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.OtherVatNrClientNoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ALTKNClientNoId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.ALTKNClientNoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ALTKNClientNoId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.ALTKNClientNoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SAPClientNoId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.SAPClientNoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAPClientNoId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.SAPClientNoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VBUNDClientNoId {
                get {
                    try {
                        return ((int)(this[this.tableConfig.VBUNDClientNoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VBUNDClientNoId\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.VBUNDClientNoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PayableExtension_RUN_ID {
                get {
                    try {
                        return ((int)(this[this.tableConfig.PayableExtension_RUN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PayableExtension_RUN_ID\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.PayableExtension_RUN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReceivableExtension_RUN_ID {
                get {
                    try {
                        return ((int)(this[this.tableConfig.ReceivableExtension_RUN_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceivableExtension_RUN_ID\' in table \'Config\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfig.ReceivableExtension_RUN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExportFlagCategoryIdNull() {
                return this.IsNull(this.tableConfig.ExportFlagCategoryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExportFlagCategoryIdNull() {
                this[this.tableConfig.ExportFlagCategoryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKIVAPropertyIdNull() {
                return this.IsNull(this.tableConfig.KIVAPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKIVAPropertyIdNull() {
                this[this.tableConfig.KIVAPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSORTLPropertyIdNull() {
                return this.IsNull(this.tableConfig.SORTLPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSORTLPropertyIdNull() {
                this[this.tableConfig.SORTLPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBZIRKPropertyIdNull() {
                return this.IsNull(this.tableConfig.BZIRKPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBZIRKPropertyIdNull() {
                this[this.tableConfig.BZIRKPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPODKZPropetyIdNull() {
                return this.IsNull(this.tableConfig.PODKZPropetyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPODKZPropetyIdNull() {
                this[this.tableConfig.PODKZPropetyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKVGR1PropertyIdNull() {
                return this.IsNull(this.tableConfig.KVGR1PropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKVGR1PropertyIdNull() {
                this[this.tableConfig.KVGR1PropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKVGR2PropertyIdNull() {
                return this.IsNull(this.tableConfig.KVGR2PropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKVGR2PropertyIdNull() {
                this[this.tableConfig.KVGR2PropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKVGR3PropertyIdNull() {
                return this.IsNull(this.tableConfig.KVGR3PropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKVGR3PropertyIdNull() {
                this[this.tableConfig.KVGR3PropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKVGR4PropertyIdNull() {
                return this.IsNull(this.tableConfig.KVGR4PropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKVGR4PropertyIdNull() {
                this[this.tableConfig.KVGR4PropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKVGR5PropertyIdNull() {
                return this.IsNull(this.tableConfig.KVGR5PropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKVGR5PropertyIdNull() {
                this[this.tableConfig.KVGR5PropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDGRVPropertyIdNull() {
                return this.IsNull(this.tableConfig.FDGRVPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDGRVPropertyIdNull() {
                this[this.tableConfig.FDGRVPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAHNAPropertyIdNull() {
                return this.IsNull(this.tableConfig.MAHNAPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAHNAPropertyIdNull() {
                this[this.tableConfig.MAHNAPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelephoneChannelIdNull() {
                return this.IsNull(this.tableConfig.TelephoneChannelIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelephoneChannelIdNull() {
                this[this.tableConfig.TelephoneChannelIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileChannelIdNull() {
                return this.IsNull(this.tableConfig.MobileChannelIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileChannelIdNull() {
                this[this.tableConfig.MobileChannelIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxChannelIdNull() {
                return this.IsNull(this.tableConfig.FaxChannelIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxChannelIdNull() {
                this[this.tableConfig.FaxChannelIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailChannelIdNull() {
                return this.IsNull(this.tableConfig.EmailChannelIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailChannelIdNull() {
                this[this.tableConfig.EmailChannelIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMCODE2PropertyIdNull() {
                return this.IsNull(this.tableConfig.MCODE2PropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMCODE2PropertyIdNull() {
                this[this.tableConfig.MCODE2PropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherVatNrClientNoIdNull() {
                return this.IsNull(this.tableConfig.OtherVatNrClientNoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherVatNrClientNoIdNull() {
                this[this.tableConfig.OtherVatNrClientNoIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALTKNClientNoIdNull() {
                return this.IsNull(this.tableConfig.ALTKNClientNoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALTKNClientNoIdNull() {
                this[this.tableConfig.ALTKNClientNoIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAPClientNoIdNull() {
                return this.IsNull(this.tableConfig.SAPClientNoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAPClientNoIdNull() {
                this[this.tableConfig.SAPClientNoIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVBUNDClientNoIdNull() {
                return this.IsNull(this.tableConfig.VBUNDClientNoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVBUNDClientNoIdNull() {
                this[this.tableConfig.VBUNDClientNoIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayableExtension_RUN_IDNull() {
                return this.IsNull(this.tableConfig.PayableExtension_RUN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayableExtension_RUN_IDNull() {
                this[this.tableConfig.PayableExtension_RUN_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivableExtension_RUN_IDNull() {
                return this.IsNull(this.tableConfig.ReceivableExtension_RUN_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivableExtension_RUN_IDNull() {
                this[this.tableConfig.ReceivableExtension_RUN_IDColumn] = global::System.Convert.DBNull;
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
            public int Id {
                get {
                    return ((int)(this[this.tablePayment.IdColumn]));
                }
                set {
                    this[this.tablePayment.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZWELS_01 {
                get {
                    try {
                        return ((string)(this[this.tablePayment.ZWELS_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZWELS_01\' in table \'Payment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePayment.ZWELS_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZWELS_01Null() {
                return this.IsNull(this.tablePayment.ZWELS_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZWELS_01Null() {
                this[this.tablePayment.ZWELS_01Column] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExtensionDBRow : global::System.Data.DataRow {
            
            private ExtensionDBDataTable tableExtensionDB;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExtensionDBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExtensionDB = ((ExtensionDBDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableExtensionDB.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ExtensionDB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExtensionDB.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComapnyCode {
                get {
                    try {
                        return ((string)(this[this.tableExtensionDB.ComapnyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComapnyCode\' in table \'ExtensionDB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExtensionDB.ComapnyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sever {
                get {
                    try {
                        return ((string)(this[this.tableExtensionDB.SeverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sever\' in table \'ExtensionDB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExtensionDB.SeverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Catalog {
                get {
                    try {
                        return ((string)(this[this.tableExtensionDB.CatalogColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Catalog\' in table \'ExtensionDB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExtensionDB.CatalogColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableExtensionDB.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableExtensionDB.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComapnyCodeNull() {
                return this.IsNull(this.tableExtensionDB.ComapnyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComapnyCodeNull() {
                this[this.tableExtensionDB.ComapnyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeverNull() {
                return this.IsNull(this.tableExtensionDB.SeverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeverNull() {
                this[this.tableExtensionDB.SeverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCatalogNull() {
                return this.IsNull(this.tableExtensionDB.CatalogColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCatalogNull() {
                this[this.tableExtensionDB.CatalogColumn] = global::System.Convert.DBNull;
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
        public class ExtensionDBRowChangeEvent : global::System.EventArgs {
            
            private ExtensionDBRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExtensionDBRowChangeEvent(ExtensionDBRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExtensionDBRow Row {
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
