#pragma warning disable 1591
// The partners that the partner services return (PartnerService, 240's BaseDataQueryService): each caller first puts the
// wanted partners' ids into the global temp table ##PartnerLogTmp (AvatarId, PartnerId) on the same connection, and each
// table's Fill reads the rows of those partners (dbo.Partner, its departments, their channels, contacts and agents, its
// client numbers, bank accounts and discount percents). Written from its callers in the generated style.

namespace Jalsanex.Web.WAPI.Partner {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("PartnerDataSet")]
    public partial class PartnerDataSet : global::System.Data.DataSet {
        
        private PartnerDataTable tablePartner;
        
        private DepartmentDataTable tableDepartment;
        
        private DepartmentChannelDataTable tableDepartmentChannel;
        
        private DepartmentContactDataTable tableDepartmentContact;
        
        private DepartmentAgentPartnerDataTable tableDepartmentAgentPartner;
        
        private PartnerClientNoDataTable tablePartnerClientNo;
        
        private PartnerBankAccountDataTable tablePartnerBankAccount;
        
        private PartnerDiscountPercentDataTable tablePartnerDiscountPercent;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartnerDataTable Partner {
            get {
                return this.tablePartner;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DepartmentDataTable Department {
            get {
                return this.tableDepartment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DepartmentChannelDataTable DepartmentChannel {
            get {
                return this.tableDepartmentChannel;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DepartmentContactDataTable DepartmentContact {
            get {
                return this.tableDepartmentContact;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DepartmentAgentPartnerDataTable DepartmentAgentPartner {
            get {
                return this.tableDepartmentAgentPartner;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartnerClientNoDataTable PartnerClientNo {
            get {
                return this.tablePartnerClientNo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartnerBankAccountDataTable PartnerBankAccount {
            get {
                return this.tablePartnerBankAccount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartnerDiscountPercentDataTable PartnerDiscountPercent {
            get {
                return this.tablePartnerDiscountPercent;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PartnerDataSet cln = ((PartnerDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePartner = ((PartnerDataTable)(base.Tables["Partner"]));
            if ((initTable == true)) {
                if ((this.tablePartner != null)) {
                    this.tablePartner.InitVars();
                }
            }
            this.tableDepartment = ((DepartmentDataTable)(base.Tables["Department"]));
            if ((initTable == true)) {
                if ((this.tableDepartment != null)) {
                    this.tableDepartment.InitVars();
                }
            }
            this.tableDepartmentChannel = ((DepartmentChannelDataTable)(base.Tables["DepartmentChannel"]));
            if ((initTable == true)) {
                if ((this.tableDepartmentChannel != null)) {
                    this.tableDepartmentChannel.InitVars();
                }
            }
            this.tableDepartmentContact = ((DepartmentContactDataTable)(base.Tables["DepartmentContact"]));
            if ((initTable == true)) {
                if ((this.tableDepartmentContact != null)) {
                    this.tableDepartmentContact.InitVars();
                }
            }
            this.tableDepartmentAgentPartner = ((DepartmentAgentPartnerDataTable)(base.Tables["DepartmentAgentPartner"]));
            if ((initTable == true)) {
                if ((this.tableDepartmentAgentPartner != null)) {
                    this.tableDepartmentAgentPartner.InitVars();
                }
            }
            this.tablePartnerClientNo = ((PartnerClientNoDataTable)(base.Tables["PartnerClientNo"]));
            if ((initTable == true)) {
                if ((this.tablePartnerClientNo != null)) {
                    this.tablePartnerClientNo.InitVars();
                }
            }
            this.tablePartnerBankAccount = ((PartnerBankAccountDataTable)(base.Tables["PartnerBankAccount"]));
            if ((initTable == true)) {
                if ((this.tablePartnerBankAccount != null)) {
                    this.tablePartnerBankAccount.InitVars();
                }
            }
            this.tablePartnerDiscountPercent = ((PartnerDiscountPercentDataTable)(base.Tables["PartnerDiscountPercent"]));
            if ((initTable == true)) {
                if ((this.tablePartnerDiscountPercent != null)) {
                    this.tablePartnerDiscountPercent.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PartnerDataSet";
            this.Namespace = "http://tempuri.org/PartnerDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePartner = new PartnerDataTable();
            base.Tables.Add(this.tablePartner);
            this.tableDepartment = new DepartmentDataTable();
            base.Tables.Add(this.tableDepartment);
            this.tableDepartmentChannel = new DepartmentChannelDataTable();
            base.Tables.Add(this.tableDepartmentChannel);
            this.tableDepartmentContact = new DepartmentContactDataTable();
            base.Tables.Add(this.tableDepartmentContact);
            this.tableDepartmentAgentPartner = new DepartmentAgentPartnerDataTable();
            base.Tables.Add(this.tableDepartmentAgentPartner);
            this.tablePartnerClientNo = new PartnerClientNoDataTable();
            base.Tables.Add(this.tablePartnerClientNo);
            this.tablePartnerBankAccount = new PartnerBankAccountDataTable();
            base.Tables.Add(this.tablePartnerBankAccount);
            this.tablePartnerDiscountPercent = new PartnerDiscountPercentDataTable();
            base.Tables.Add(this.tablePartnerDiscountPercent);
        }
        
        public delegate void PartnerRowChangeEventHandler(object sender, PartnerRowChangeEvent e);
        
        public delegate void DepartmentRowChangeEventHandler(object sender, DepartmentRowChangeEvent e);
        
        public delegate void DepartmentChannelRowChangeEventHandler(object sender, DepartmentChannelRowChangeEvent e);
        
        public delegate void DepartmentContactRowChangeEventHandler(object sender, DepartmentContactRowChangeEvent e);
        
        public delegate void DepartmentAgentPartnerRowChangeEventHandler(object sender, DepartmentAgentPartnerRowChangeEvent e);
        
        public delegate void PartnerClientNoRowChangeEventHandler(object sender, PartnerClientNoRowChangeEvent e);
        
        public delegate void PartnerBankAccountRowChangeEventHandler(object sender, PartnerBankAccountRowChangeEvent e);
        
        public delegate void PartnerDiscountPercentRowChangeEventHandler(object sender, PartnerDiscountPercentRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PartnerDataTable : global::System.Data.TypedTableBase<PartnerRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnGlobalId;
            
            private global::System.Data.DataColumn columntimestamp;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnPaymentId;
            
            private global::System.Data.DataColumn columnPriceTypeId;
            
            private global::System.Data.DataColumn columnPartNoId;
            
            private global::System.Data.DataColumn columnDefaultCurrencyId;
            
            private global::System.Data.DataColumn columnDefaultEcoTaxCode;
            
            private global::System.Data.DataColumn columnVatRegistated;
            
            private global::System.Data.DataColumn columnEUVatRegistrated;
            
            private global::System.Data.DataColumn columnOtherVatRegistrated;
            
            private global::System.Data.DataColumn columnCashAccounting;
            
            private global::System.Data.DataColumn columnKATA;
            
            private global::System.Data.DataColumn columnInactive;
            
            private global::System.Data.DataColumn columnDelayCostLump;
            
            private global::System.Data.DataColumn columnExternalMaintained;
            
            private global::System.Data.DataColumn columnExtraChargeApplicable;
            
            private global::System.Data.DataColumn columnReceivesEInvoiceFrom;
            
            private global::System.Data.DataColumn columnReceivesEInvoiceTo;
            
            private global::System.Data.DataColumn columnSendsEInvoiceFrom;
            
            private global::System.Data.DataColumn columnSendsEInvoiceTo;
            
            private global::System.Data.DataColumn columnEDIManagerId;
            
            private global::System.Data.DataColumn columnVoucherPrintMode;
            
            private global::System.Data.DataColumn columnNaturalPerson;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerDataTable() {
                this.TableName = "Partner";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn GlobalIdColumn {
                get {
                    return this.columnGlobalId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn timestampColumn {
                get {
                    return this.columntimestamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentIdColumn {
                get {
                    return this.columnPaymentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceTypeIdColumn {
                get {
                    return this.columnPriceTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNoIdColumn {
                get {
                    return this.columnPartNoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultCurrencyIdColumn {
                get {
                    return this.columnDefaultCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultEcoTaxCodeColumn {
                get {
                    return this.columnDefaultEcoTaxCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatRegistatedColumn {
                get {
                    return this.columnVatRegistated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EUVatRegistratedColumn {
                get {
                    return this.columnEUVatRegistrated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherVatRegistratedColumn {
                get {
                    return this.columnOtherVatRegistrated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CashAccountingColumn {
                get {
                    return this.columnCashAccounting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KATAColumn {
                get {
                    return this.columnKATA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InactiveColumn {
                get {
                    return this.columnInactive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelayCostLumpColumn {
                get {
                    return this.columnDelayCostLump;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExternalMaintainedColumn {
                get {
                    return this.columnExternalMaintained;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraChargeApplicableColumn {
                get {
                    return this.columnExtraChargeApplicable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivesEInvoiceFromColumn {
                get {
                    return this.columnReceivesEInvoiceFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivesEInvoiceToColumn {
                get {
                    return this.columnReceivesEInvoiceTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendsEInvoiceFromColumn {
                get {
                    return this.columnSendsEInvoiceFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendsEInvoiceToColumn {
                get {
                    return this.columnSendsEInvoiceTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDIManagerIdColumn {
                get {
                    return this.columnEDIManagerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherPrintModeColumn {
                get {
                    return this.columnVoucherPrintMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NaturalPersonColumn {
                get {
                    return this.columnNaturalPerson;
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
            public PartnerRow this[int index] {
                get {
                    return ((PartnerRow)(this.Rows[index]));
                }
            }
            
            public event PartnerDataSet.PartnerRowChangeEventHandler PartnerRowChanging;
            
            public event PartnerDataSet.PartnerRowChangeEventHandler PartnerRowChanged;
            
            public event PartnerDataSet.PartnerRowChangeEventHandler PartnerRowDeleting;
            
            public event PartnerDataSet.PartnerRowChangeEventHandler PartnerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerRow(PartnerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerRow AddPartnerRow(int Id, global::System.Guid GlobalId, byte[] timestamp, int AvatarId, string Name, int PaymentId, int PriceTypeId, int PartNoId, string DefaultCurrencyId, string DefaultEcoTaxCode, bool VatRegistated, bool EUVatRegistrated, bool OtherVatRegistrated, bool CashAccounting, bool KATA, bool Inactive, bool DelayCostLump, bool ExternalMaintained, bool ExtraChargeApplicable, global::System.DateTime ReceivesEInvoiceFrom, global::System.DateTime ReceivesEInvoiceTo, global::System.DateTime SendsEInvoiceFrom, global::System.DateTime SendsEInvoiceTo, int EDIManagerId, int VoucherPrintMode, bool NaturalPerson) {
                PartnerRow rowPartnerRow = ((PartnerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        GlobalId,
                        timestamp,
                        AvatarId,
                        Name,
                        PaymentId,
                        PriceTypeId,
                        PartNoId,
                        DefaultCurrencyId,
                        DefaultEcoTaxCode,
                        VatRegistated,
                        EUVatRegistrated,
                        OtherVatRegistrated,
                        CashAccounting,
                        KATA,
                        Inactive,
                        DelayCostLump,
                        ExternalMaintained,
                        ExtraChargeApplicable,
                        ReceivesEInvoiceFrom,
                        ReceivesEInvoiceTo,
                        SendsEInvoiceFrom,
                        SendsEInvoiceTo,
                        EDIManagerId,
                        VoucherPrintMode,
                        NaturalPerson};
                rowPartnerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartnerRow);
                return rowPartnerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerRow FindById(int Id) {
                return ((PartnerRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartnerDataTable cln = ((PartnerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartnerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnGlobalId = base.Columns["GlobalId"];
                this.columntimestamp = base.Columns["timestamp"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnName = base.Columns["Name"];
                this.columnPaymentId = base.Columns["PaymentId"];
                this.columnPriceTypeId = base.Columns["PriceTypeId"];
                this.columnPartNoId = base.Columns["PartNoId"];
                this.columnDefaultCurrencyId = base.Columns["DefaultCurrencyId"];
                this.columnDefaultEcoTaxCode = base.Columns["DefaultEcoTaxCode"];
                this.columnVatRegistated = base.Columns["VatRegistated"];
                this.columnEUVatRegistrated = base.Columns["EUVatRegistrated"];
                this.columnOtherVatRegistrated = base.Columns["OtherVatRegistrated"];
                this.columnCashAccounting = base.Columns["CashAccounting"];
                this.columnKATA = base.Columns["KATA"];
                this.columnInactive = base.Columns["Inactive"];
                this.columnDelayCostLump = base.Columns["DelayCostLump"];
                this.columnExternalMaintained = base.Columns["ExternalMaintained"];
                this.columnExtraChargeApplicable = base.Columns["ExtraChargeApplicable"];
                this.columnReceivesEInvoiceFrom = base.Columns["ReceivesEInvoiceFrom"];
                this.columnReceivesEInvoiceTo = base.Columns["ReceivesEInvoiceTo"];
                this.columnSendsEInvoiceFrom = base.Columns["SendsEInvoiceFrom"];
                this.columnSendsEInvoiceTo = base.Columns["SendsEInvoiceTo"];
                this.columnEDIManagerId = base.Columns["EDIManagerId"];
                this.columnVoucherPrintMode = base.Columns["VoucherPrintMode"];
                this.columnNaturalPerson = base.Columns["NaturalPerson"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnGlobalId = new global::System.Data.DataColumn("GlobalId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlobalId);
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPaymentId = new global::System.Data.DataColumn("PaymentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentId);
                this.columnPriceTypeId = new global::System.Data.DataColumn("PriceTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceTypeId);
                this.columnPartNoId = new global::System.Data.DataColumn("PartNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartNoId);
                this.columnDefaultCurrencyId = new global::System.Data.DataColumn("DefaultCurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultCurrencyId);
                this.columnDefaultEcoTaxCode = new global::System.Data.DataColumn("DefaultEcoTaxCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultEcoTaxCode);
                this.columnVatRegistated = new global::System.Data.DataColumn("VatRegistated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatRegistated);
                this.columnEUVatRegistrated = new global::System.Data.DataColumn("EUVatRegistrated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEUVatRegistrated);
                this.columnOtherVatRegistrated = new global::System.Data.DataColumn("OtherVatRegistrated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherVatRegistrated);
                this.columnCashAccounting = new global::System.Data.DataColumn("CashAccounting", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashAccounting);
                this.columnKATA = new global::System.Data.DataColumn("KATA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKATA);
                this.columnInactive = new global::System.Data.DataColumn("Inactive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInactive);
                this.columnDelayCostLump = new global::System.Data.DataColumn("DelayCostLump", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayCostLump);
                this.columnExternalMaintained = new global::System.Data.DataColumn("ExternalMaintained", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExternalMaintained);
                this.columnExtraChargeApplicable = new global::System.Data.DataColumn("ExtraChargeApplicable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraChargeApplicable);
                this.columnReceivesEInvoiceFrom = new global::System.Data.DataColumn("ReceivesEInvoiceFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivesEInvoiceFrom);
                this.columnReceivesEInvoiceTo = new global::System.Data.DataColumn("ReceivesEInvoiceTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivesEInvoiceTo);
                this.columnSendsEInvoiceFrom = new global::System.Data.DataColumn("SendsEInvoiceFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendsEInvoiceFrom);
                this.columnSendsEInvoiceTo = new global::System.Data.DataColumn("SendsEInvoiceTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendsEInvoiceTo);
                this.columnEDIManagerId = new global::System.Data.DataColumn("EDIManagerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDIManagerId);
                this.columnVoucherPrintMode = new global::System.Data.DataColumn("VoucherPrintMode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherPrintMode);
                this.columnNaturalPerson = new global::System.Data.DataColumn("NaturalPerson", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNaturalPerson);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerRow NewPartnerRow() {
                return ((PartnerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartnerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartnerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PartnerRowChanged != null)) {
                    this.PartnerRowChanged(this, new PartnerRowChangeEvent(((PartnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PartnerRowChanging != null)) {
                    this.PartnerRowChanging(this, new PartnerRowChangeEvent(((PartnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PartnerRowDeleted != null)) {
                    this.PartnerRowDeleted(this, new PartnerRowChangeEvent(((PartnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PartnerRowDeleting != null)) {
                    this.PartnerRowDeleting(this, new PartnerRowChangeEvent(((PartnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartnerRow(PartnerRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartnerRow : global::System.Data.DataRow {
            
            private PartnerDataTable tablePartner;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartner = ((PartnerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablePartner.IdColumn]));
                }
                set {
                    this[this.tablePartner.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid GlobalId {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablePartner.GlobalIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GlobalId\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.GlobalIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get {
                    try {
                        return ((byte[])(this[this.tablePartner.timestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'timestamp\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.timestampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tablePartner.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePartner.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentId {
                get {
                    try {
                        return ((int)(this[this.tablePartner.PaymentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentId\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.PaymentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriceTypeId {
                get {
                    try {
                        return ((int)(this[this.tablePartner.PriceTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceTypeId\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.PriceTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartNoId {
                get {
                    try {
                        return ((int)(this[this.tablePartner.PartNoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNoId\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.PartNoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultCurrencyId {
                get {
                    try {
                        return ((string)(this[this.tablePartner.DefaultCurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultCurrencyId\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.DefaultCurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultEcoTaxCode {
                get {
                    try {
                        return ((string)(this[this.tablePartner.DefaultEcoTaxCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultEcoTaxCode\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.DefaultEcoTaxCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VatRegistated {
                get {
                    try {
                        return ((bool)(this[this.tablePartner.VatRegistatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VatRegistated\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.VatRegistatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EUVatRegistrated {
                get {
                    try {
                        return ((bool)(this[this.tablePartner.EUVatRegistratedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EUVatRegistrated\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.EUVatRegistratedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OtherVatRegistrated {
                get {
                    try {
                        return ((bool)(this[this.tablePartner.OtherVatRegistratedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherVatRegistrated\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.OtherVatRegistratedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CashAccounting {
                get {
                    try {
                        return ((bool)(this[this.tablePartner.CashAccountingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CashAccounting\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.CashAccountingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KATA {
                get {
                    try {
                        return ((bool)(this[this.tablePartner.KATAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KATA\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.KATAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Inactive {
                get {
                    try {
                        return ((bool)(this[this.tablePartner.InactiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inactive\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.InactiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DelayCostLump {
                get {
                    try {
                        return ((bool)(this[this.tablePartner.DelayCostLumpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelayCostLump\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.DelayCostLumpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ExternalMaintained {
                get {
                    try {
                        return ((bool)(this[this.tablePartner.ExternalMaintainedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExternalMaintained\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.ExternalMaintainedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ExtraChargeApplicable {
                get {
                    try {
                        return ((bool)(this[this.tablePartner.ExtraChargeApplicableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExtraChargeApplicable\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.ExtraChargeApplicableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ReceivesEInvoiceFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartner.ReceivesEInvoiceFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceivesEInvoiceFrom\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.ReceivesEInvoiceFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ReceivesEInvoiceTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartner.ReceivesEInvoiceToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceivesEInvoiceTo\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.ReceivesEInvoiceToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime SendsEInvoiceFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartner.SendsEInvoiceFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendsEInvoiceFrom\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.SendsEInvoiceFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime SendsEInvoiceTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartner.SendsEInvoiceToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendsEInvoiceTo\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.SendsEInvoiceToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EDIManagerId {
                get {
                    try {
                        return ((int)(this[this.tablePartner.EDIManagerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EDIManagerId\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.EDIManagerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VoucherPrintMode {
                get {
                    try {
                        return ((int)(this[this.tablePartner.VoucherPrintModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherPrintMode\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.VoucherPrintModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NaturalPerson {
                get {
                    try {
                        return ((bool)(this[this.tablePartner.NaturalPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NaturalPerson\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.NaturalPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlobalIdNull() {
                return this.IsNull(this.tablePartner.GlobalIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlobalIdNull() {
                this[this.tablePartner.GlobalIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstimestampNull() {
                return this.IsNull(this.tablePartner.timestampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettimestampNull() {
                this[this.tablePartner.timestampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tablePartner.AvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tablePartner.AvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablePartner.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablePartner.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentIdNull() {
                return this.IsNull(this.tablePartner.PaymentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentIdNull() {
                this[this.tablePartner.PaymentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceTypeIdNull() {
                return this.IsNull(this.tablePartner.PriceTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceTypeIdNull() {
                this[this.tablePartner.PriceTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNoIdNull() {
                return this.IsNull(this.tablePartner.PartNoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNoIdNull() {
                this[this.tablePartner.PartNoIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultCurrencyIdNull() {
                return this.IsNull(this.tablePartner.DefaultCurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultCurrencyIdNull() {
                this[this.tablePartner.DefaultCurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultEcoTaxCodeNull() {
                return this.IsNull(this.tablePartner.DefaultEcoTaxCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultEcoTaxCodeNull() {
                this[this.tablePartner.DefaultEcoTaxCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatRegistatedNull() {
                return this.IsNull(this.tablePartner.VatRegistatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatRegistatedNull() {
                this[this.tablePartner.VatRegistatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEUVatRegistratedNull() {
                return this.IsNull(this.tablePartner.EUVatRegistratedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEUVatRegistratedNull() {
                this[this.tablePartner.EUVatRegistratedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherVatRegistratedNull() {
                return this.IsNull(this.tablePartner.OtherVatRegistratedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherVatRegistratedNull() {
                this[this.tablePartner.OtherVatRegistratedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCashAccountingNull() {
                return this.IsNull(this.tablePartner.CashAccountingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCashAccountingNull() {
                this[this.tablePartner.CashAccountingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKATANull() {
                return this.IsNull(this.tablePartner.KATAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKATANull() {
                this[this.tablePartner.KATAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInactiveNull() {
                return this.IsNull(this.tablePartner.InactiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInactiveNull() {
                this[this.tablePartner.InactiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelayCostLumpNull() {
                return this.IsNull(this.tablePartner.DelayCostLumpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelayCostLumpNull() {
                this[this.tablePartner.DelayCostLumpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExternalMaintainedNull() {
                return this.IsNull(this.tablePartner.ExternalMaintainedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExternalMaintainedNull() {
                this[this.tablePartner.ExternalMaintainedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtraChargeApplicableNull() {
                return this.IsNull(this.tablePartner.ExtraChargeApplicableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtraChargeApplicableNull() {
                this[this.tablePartner.ExtraChargeApplicableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivesEInvoiceFromNull() {
                return this.IsNull(this.tablePartner.ReceivesEInvoiceFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivesEInvoiceFromNull() {
                this[this.tablePartner.ReceivesEInvoiceFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivesEInvoiceToNull() {
                return this.IsNull(this.tablePartner.ReceivesEInvoiceToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivesEInvoiceToNull() {
                this[this.tablePartner.ReceivesEInvoiceToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendsEInvoiceFromNull() {
                return this.IsNull(this.tablePartner.SendsEInvoiceFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendsEInvoiceFromNull() {
                this[this.tablePartner.SendsEInvoiceFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendsEInvoiceToNull() {
                return this.IsNull(this.tablePartner.SendsEInvoiceToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendsEInvoiceToNull() {
                this[this.tablePartner.SendsEInvoiceToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEDIManagerIdNull() {
                return this.IsNull(this.tablePartner.EDIManagerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEDIManagerIdNull() {
                this[this.tablePartner.EDIManagerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherPrintModeNull() {
                return this.IsNull(this.tablePartner.VoucherPrintModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherPrintModeNull() {
                this[this.tablePartner.VoucherPrintModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNaturalPersonNull() {
                return this.IsNull(this.tablePartner.NaturalPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNaturalPersonNull() {
                this[this.tablePartner.NaturalPersonColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PartnerRowChangeEvent : global::System.EventArgs {
            
            private PartnerRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerRowChangeEvent(PartnerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerRow Row {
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
        public partial class DepartmentDataTable : global::System.Data.TypedTableBase<DepartmentRow> {
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnLanguageId;
            
            private global::System.Data.DataColumn columnRealAddrInherited;
            
            private global::System.Data.DataColumn columnRealCountryId;
            
            private global::System.Data.DataColumn columnRealStreet;
            
            private global::System.Data.DataColumn columnRealCity;
            
            private global::System.Data.DataColumn columnRealRegion;
            
            private global::System.Data.DataColumn columnRealZip;
            
            private global::System.Data.DataColumn columnRealAddress;
            
            private global::System.Data.DataColumn columnPostAddrReal;
            
            private global::System.Data.DataColumn columnPostAddrInherited;
            
            private global::System.Data.DataColumn columnPostCountryId;
            
            private global::System.Data.DataColumn columnPostStreet;
            
            private global::System.Data.DataColumn columnPostCity;
            
            private global::System.Data.DataColumn columnPostRegion;
            
            private global::System.Data.DataColumn columnPostZip;
            
            private global::System.Data.DataColumn columnPostAddress;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnGLN;
            
            private global::System.Data.DataColumn columnExciseAuthorisationNumber;
            
            private global::System.Data.DataColumn columnVoucherName;
            
            private global::System.Data.DataColumn columnInvoiceAddress;
            
            private global::System.Data.DataColumn columnInvoicePostAddress;
            
            private global::System.Data.DataColumn columnRealDistrict;
            
            private global::System.Data.DataColumn columnRealPublicPlaceName;
            
            private global::System.Data.DataColumn columnRealPublicPlaceKind;
            
            private global::System.Data.DataColumn columnRealPublicPlaceNumber;
            
            private global::System.Data.DataColumn columnRealBuilding;
            
            private global::System.Data.DataColumn columnRealStairWay;
            
            private global::System.Data.DataColumn columnRealStorey;
            
            private global::System.Data.DataColumn columnRealDoorNumber;
            
            private global::System.Data.DataColumn columnInactive;
            
            private global::System.Data.DataColumn columnHandoverStockId;
            
            private global::System.Data.DataColumn columnDefaultTransactionTypeId;
            
            private global::System.Data.DataColumn columnGALREFENSync;
            
            private global::System.Data.DataColumn columnGALREFENHash;
            
            private global::System.Data.DataColumn columnPostVoucherName;
            
            private global::System.Data.DataColumn columnPostGLN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentDataTable() {
                this.TableName = "Department";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DepartmentDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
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
            public global::System.Data.DataColumn LanguageIdColumn {
                get {
                    return this.columnLanguageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealAddrInheritedColumn {
                get {
                    return this.columnRealAddrInherited;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealCountryIdColumn {
                get {
                    return this.columnRealCountryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealStreetColumn {
                get {
                    return this.columnRealStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealCityColumn {
                get {
                    return this.columnRealCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealRegionColumn {
                get {
                    return this.columnRealRegion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealZipColumn {
                get {
                    return this.columnRealZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealAddressColumn {
                get {
                    return this.columnRealAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostAddrRealColumn {
                get {
                    return this.columnPostAddrReal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostAddrInheritedColumn {
                get {
                    return this.columnPostAddrInherited;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostCountryIdColumn {
                get {
                    return this.columnPostCountryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostStreetColumn {
                get {
                    return this.columnPostStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostCityColumn {
                get {
                    return this.columnPostCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostRegionColumn {
                get {
                    return this.columnPostRegion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostZipColumn {
                get {
                    return this.columnPostZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostAddressColumn {
                get {
                    return this.columnPostAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLNColumn {
                get {
                    return this.columnGLN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExciseAuthorisationNumberColumn {
                get {
                    return this.columnExciseAuthorisationNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNameColumn {
                get {
                    return this.columnVoucherName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceAddressColumn {
                get {
                    return this.columnInvoiceAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoicePostAddressColumn {
                get {
                    return this.columnInvoicePostAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealDistrictColumn {
                get {
                    return this.columnRealDistrict;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealPublicPlaceNameColumn {
                get {
                    return this.columnRealPublicPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealPublicPlaceKindColumn {
                get {
                    return this.columnRealPublicPlaceKind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealPublicPlaceNumberColumn {
                get {
                    return this.columnRealPublicPlaceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealBuildingColumn {
                get {
                    return this.columnRealBuilding;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealStairWayColumn {
                get {
                    return this.columnRealStairWay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealStoreyColumn {
                get {
                    return this.columnRealStorey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealDoorNumberColumn {
                get {
                    return this.columnRealDoorNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InactiveColumn {
                get {
                    return this.columnInactive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HandoverStockIdColumn {
                get {
                    return this.columnHandoverStockId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultTransactionTypeIdColumn {
                get {
                    return this.columnDefaultTransactionTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GALREFENSyncColumn {
                get {
                    return this.columnGALREFENSync;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GALREFENHashColumn {
                get {
                    return this.columnGALREFENHash;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostVoucherNameColumn {
                get {
                    return this.columnPostVoucherName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostGLNColumn {
                get {
                    return this.columnPostGLN;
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
            public DepartmentRow this[int index] {
                get {
                    return ((DepartmentRow)(this.Rows[index]));
                }
            }
            
            public event PartnerDataSet.DepartmentRowChangeEventHandler DepartmentRowChanging;
            
            public event PartnerDataSet.DepartmentRowChangeEventHandler DepartmentRowChanged;
            
            public event PartnerDataSet.DepartmentRowChangeEventHandler DepartmentRowDeleting;
            
            public event PartnerDataSet.DepartmentRowChangeEventHandler DepartmentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDepartmentRow(DepartmentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentRow AddDepartmentRow(int PartnerId, int Id, string Name, string LanguageId, bool RealAddrInherited, string RealCountryId, string RealStreet, string RealCity, string RealRegion, string RealZip, string RealAddress, bool PostAddrReal, bool PostAddrInherited, string PostCountryId, string PostStreet, string PostCity, string PostRegion, string PostZip, string PostAddress, string Description, string GLN, string ExciseAuthorisationNumber, string VoucherName, bool InvoiceAddress, bool InvoicePostAddress, string RealDistrict, string RealPublicPlaceName, string RealPublicPlaceKind, string RealPublicPlaceNumber, string RealBuilding, string RealStairWay, string RealStorey, string RealDoorNumber, bool Inactive, int HandoverStockId, int DefaultTransactionTypeId, bool GALREFENSync, string GALREFENHash, string PostVoucherName, string PostGLN) {
                DepartmentRow rowDepartmentRow = ((DepartmentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PartnerId,
                        Id,
                        Name,
                        LanguageId,
                        RealAddrInherited,
                        RealCountryId,
                        RealStreet,
                        RealCity,
                        RealRegion,
                        RealZip,
                        RealAddress,
                        PostAddrReal,
                        PostAddrInherited,
                        PostCountryId,
                        PostStreet,
                        PostCity,
                        PostRegion,
                        PostZip,
                        PostAddress,
                        Description,
                        GLN,
                        ExciseAuthorisationNumber,
                        VoucherName,
                        InvoiceAddress,
                        InvoicePostAddress,
                        RealDistrict,
                        RealPublicPlaceName,
                        RealPublicPlaceKind,
                        RealPublicPlaceNumber,
                        RealBuilding,
                        RealStairWay,
                        RealStorey,
                        RealDoorNumber,
                        Inactive,
                        HandoverStockId,
                        DefaultTransactionTypeId,
                        GALREFENSync,
                        GALREFENHash,
                        PostVoucherName,
                        PostGLN};
                rowDepartmentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDepartmentRow);
                return rowDepartmentRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentRow FindByPartnerIdId(int PartnerId, int Id) {
                return ((DepartmentRow)(this.Rows.Find(new object[] {
                            PartnerId,
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DepartmentDataTable cln = ((DepartmentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DepartmentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnLanguageId = base.Columns["LanguageId"];
                this.columnRealAddrInherited = base.Columns["RealAddrInherited"];
                this.columnRealCountryId = base.Columns["RealCountryId"];
                this.columnRealStreet = base.Columns["RealStreet"];
                this.columnRealCity = base.Columns["RealCity"];
                this.columnRealRegion = base.Columns["RealRegion"];
                this.columnRealZip = base.Columns["RealZip"];
                this.columnRealAddress = base.Columns["RealAddress"];
                this.columnPostAddrReal = base.Columns["PostAddrReal"];
                this.columnPostAddrInherited = base.Columns["PostAddrInherited"];
                this.columnPostCountryId = base.Columns["PostCountryId"];
                this.columnPostStreet = base.Columns["PostStreet"];
                this.columnPostCity = base.Columns["PostCity"];
                this.columnPostRegion = base.Columns["PostRegion"];
                this.columnPostZip = base.Columns["PostZip"];
                this.columnPostAddress = base.Columns["PostAddress"];
                this.columnDescription = base.Columns["Description"];
                this.columnGLN = base.Columns["GLN"];
                this.columnExciseAuthorisationNumber = base.Columns["ExciseAuthorisationNumber"];
                this.columnVoucherName = base.Columns["VoucherName"];
                this.columnInvoiceAddress = base.Columns["InvoiceAddress"];
                this.columnInvoicePostAddress = base.Columns["InvoicePostAddress"];
                this.columnRealDistrict = base.Columns["RealDistrict"];
                this.columnRealPublicPlaceName = base.Columns["RealPublicPlaceName"];
                this.columnRealPublicPlaceKind = base.Columns["RealPublicPlaceKind"];
                this.columnRealPublicPlaceNumber = base.Columns["RealPublicPlaceNumber"];
                this.columnRealBuilding = base.Columns["RealBuilding"];
                this.columnRealStairWay = base.Columns["RealStairWay"];
                this.columnRealStorey = base.Columns["RealStorey"];
                this.columnRealDoorNumber = base.Columns["RealDoorNumber"];
                this.columnInactive = base.Columns["Inactive"];
                this.columnHandoverStockId = base.Columns["HandoverStockId"];
                this.columnDefaultTransactionTypeId = base.Columns["DefaultTransactionTypeId"];
                this.columnGALREFENSync = base.Columns["GALREFENSync"];
                this.columnGALREFENHash = base.Columns["GALREFENHash"];
                this.columnPostVoucherName = base.Columns["PostVoucherName"];
                this.columnPostGLN = base.Columns["PostGLN"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
                this.columnRealAddrInherited = new global::System.Data.DataColumn("RealAddrInherited", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealAddrInherited);
                this.columnRealCountryId = new global::System.Data.DataColumn("RealCountryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealCountryId);
                this.columnRealStreet = new global::System.Data.DataColumn("RealStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealStreet);
                this.columnRealCity = new global::System.Data.DataColumn("RealCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealCity);
                this.columnRealRegion = new global::System.Data.DataColumn("RealRegion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealRegion);
                this.columnRealZip = new global::System.Data.DataColumn("RealZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealZip);
                this.columnRealAddress = new global::System.Data.DataColumn("RealAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealAddress);
                this.columnPostAddrReal = new global::System.Data.DataColumn("PostAddrReal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostAddrReal);
                this.columnPostAddrInherited = new global::System.Data.DataColumn("PostAddrInherited", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostAddrInherited);
                this.columnPostCountryId = new global::System.Data.DataColumn("PostCountryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCountryId);
                this.columnPostStreet = new global::System.Data.DataColumn("PostStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostStreet);
                this.columnPostCity = new global::System.Data.DataColumn("PostCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCity);
                this.columnPostRegion = new global::System.Data.DataColumn("PostRegion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostRegion);
                this.columnPostZip = new global::System.Data.DataColumn("PostZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostZip);
                this.columnPostAddress = new global::System.Data.DataColumn("PostAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostAddress);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnGLN = new global::System.Data.DataColumn("GLN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLN);
                this.columnExciseAuthorisationNumber = new global::System.Data.DataColumn("ExciseAuthorisationNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExciseAuthorisationNumber);
                this.columnVoucherName = new global::System.Data.DataColumn("VoucherName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherName);
                this.columnInvoiceAddress = new global::System.Data.DataColumn("InvoiceAddress", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAddress);
                this.columnInvoicePostAddress = new global::System.Data.DataColumn("InvoicePostAddress", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoicePostAddress);
                this.columnRealDistrict = new global::System.Data.DataColumn("RealDistrict", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealDistrict);
                this.columnRealPublicPlaceName = new global::System.Data.DataColumn("RealPublicPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealPublicPlaceName);
                this.columnRealPublicPlaceKind = new global::System.Data.DataColumn("RealPublicPlaceKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealPublicPlaceKind);
                this.columnRealPublicPlaceNumber = new global::System.Data.DataColumn("RealPublicPlaceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealPublicPlaceNumber);
                this.columnRealBuilding = new global::System.Data.DataColumn("RealBuilding", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealBuilding);
                this.columnRealStairWay = new global::System.Data.DataColumn("RealStairWay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealStairWay);
                this.columnRealStorey = new global::System.Data.DataColumn("RealStorey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealStorey);
                this.columnRealDoorNumber = new global::System.Data.DataColumn("RealDoorNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealDoorNumber);
                this.columnInactive = new global::System.Data.DataColumn("Inactive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInactive);
                this.columnHandoverStockId = new global::System.Data.DataColumn("HandoverStockId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHandoverStockId);
                this.columnDefaultTransactionTypeId = new global::System.Data.DataColumn("DefaultTransactionTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultTransactionTypeId);
                this.columnGALREFENSync = new global::System.Data.DataColumn("GALREFENSync", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGALREFENSync);
                this.columnGALREFENHash = new global::System.Data.DataColumn("GALREFENHash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGALREFENHash);
                this.columnPostVoucherName = new global::System.Data.DataColumn("PostVoucherName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostVoucherName);
                this.columnPostGLN = new global::System.Data.DataColumn("PostGLN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostGLN);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPartnerId,
                                this.columnId}, true));
                this.columnPartnerId.AllowDBNull = false;
                this.columnId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentRow NewDepartmentRow() {
                return ((DepartmentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DepartmentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DepartmentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DepartmentRowChanged != null)) {
                    this.DepartmentRowChanged(this, new DepartmentRowChangeEvent(((DepartmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DepartmentRowChanging != null)) {
                    this.DepartmentRowChanging(this, new DepartmentRowChangeEvent(((DepartmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DepartmentRowDeleted != null)) {
                    this.DepartmentRowDeleted(this, new DepartmentRowChangeEvent(((DepartmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DepartmentRowDeleting != null)) {
                    this.DepartmentRowDeleting(this, new DepartmentRowChangeEvent(((DepartmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDepartmentRow(DepartmentRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DepartmentRow : global::System.Data.DataRow {
            
            private DepartmentDataTable tableDepartment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DepartmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDepartment = ((DepartmentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    return ((int)(this[this.tableDepartment.PartnerIdColumn]));
                }
                set {
                    this[this.tableDepartment.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableDepartment.IdColumn]));
                }
                set {
                    this[this.tableDepartment.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageId {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.LanguageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LanguageId\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.LanguageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RealAddrInherited {
                get {
                    try {
                        return ((bool)(this[this.tableDepartment.RealAddrInheritedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealAddrInherited\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealAddrInheritedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealCountryId {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealCountryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealCountryId\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealCountryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealStreet {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealStreet\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealStreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealCity {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealCity\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealRegion {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealRegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealRegion\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealRegionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealZip {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealZip\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealAddress {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealAddress\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PostAddrReal {
                get {
                    try {
                        return ((bool)(this[this.tableDepartment.PostAddrRealColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostAddrReal\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.PostAddrRealColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PostAddrInherited {
                get {
                    try {
                        return ((bool)(this[this.tableDepartment.PostAddrInheritedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostAddrInherited\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.PostAddrInheritedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCountryId {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.PostCountryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCountryId\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.PostCountryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostStreet {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.PostStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostStreet\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.PostStreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCity {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.PostCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCity\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.PostCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostRegion {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.PostRegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostRegion\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.PostRegionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostZip {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.PostZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostZip\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.PostZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostAddress {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.PostAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostAddress\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.PostAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GLN {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.GLNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLN\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.GLNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExciseAuthorisationNumber {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.ExciseAuthorisationNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExciseAuthorisationNumber\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.ExciseAuthorisationNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherName {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.VoucherNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherName\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.VoucherNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InvoiceAddress {
                get {
                    try {
                        return ((bool)(this[this.tableDepartment.InvoiceAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceAddress\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.InvoiceAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InvoicePostAddress {
                get {
                    try {
                        return ((bool)(this[this.tableDepartment.InvoicePostAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoicePostAddress\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.InvoicePostAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealDistrict {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealDistrictColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealDistrict\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealDistrictColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealPublicPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealPublicPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealPublicPlaceName\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealPublicPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealPublicPlaceKind {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealPublicPlaceKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealPublicPlaceKind\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealPublicPlaceKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealPublicPlaceNumber {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealPublicPlaceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealPublicPlaceNumber\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealPublicPlaceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealBuilding {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealBuildingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealBuilding\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealBuildingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealStairWay {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealStairWayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealStairWay\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealStairWayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealStorey {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealStoreyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealStorey\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealStoreyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RealDoorNumber {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.RealDoorNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealDoorNumber\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.RealDoorNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Inactive {
                get {
                    try {
                        return ((bool)(this[this.tableDepartment.InactiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inactive\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.InactiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HandoverStockId {
                get {
                    try {
                        return ((int)(this[this.tableDepartment.HandoverStockIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HandoverStockId\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.HandoverStockIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultTransactionTypeId {
                get {
                    try {
                        return ((int)(this[this.tableDepartment.DefaultTransactionTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultTransactionTypeId\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.DefaultTransactionTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GALREFENSync {
                get {
                    try {
                        return ((bool)(this[this.tableDepartment.GALREFENSyncColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GALREFENSync\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.GALREFENSyncColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GALREFENHash {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.GALREFENHashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GALREFENHash\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.GALREFENHashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostVoucherName {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.PostVoucherNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostVoucherName\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.PostVoucherNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostGLN {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.PostGLNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostGLN\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.PostGLNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableDepartment.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableDepartment.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLanguageIdNull() {
                return this.IsNull(this.tableDepartment.LanguageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLanguageIdNull() {
                this[this.tableDepartment.LanguageIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealAddrInheritedNull() {
                return this.IsNull(this.tableDepartment.RealAddrInheritedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealAddrInheritedNull() {
                this[this.tableDepartment.RealAddrInheritedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealCountryIdNull() {
                return this.IsNull(this.tableDepartment.RealCountryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealCountryIdNull() {
                this[this.tableDepartment.RealCountryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealStreetNull() {
                return this.IsNull(this.tableDepartment.RealStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealStreetNull() {
                this[this.tableDepartment.RealStreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealCityNull() {
                return this.IsNull(this.tableDepartment.RealCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealCityNull() {
                this[this.tableDepartment.RealCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealRegionNull() {
                return this.IsNull(this.tableDepartment.RealRegionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealRegionNull() {
                this[this.tableDepartment.RealRegionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealZipNull() {
                return this.IsNull(this.tableDepartment.RealZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealZipNull() {
                this[this.tableDepartment.RealZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealAddressNull() {
                return this.IsNull(this.tableDepartment.RealAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealAddressNull() {
                this[this.tableDepartment.RealAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostAddrRealNull() {
                return this.IsNull(this.tableDepartment.PostAddrRealColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostAddrRealNull() {
                this[this.tableDepartment.PostAddrRealColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostAddrInheritedNull() {
                return this.IsNull(this.tableDepartment.PostAddrInheritedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostAddrInheritedNull() {
                this[this.tableDepartment.PostAddrInheritedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCountryIdNull() {
                return this.IsNull(this.tableDepartment.PostCountryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCountryIdNull() {
                this[this.tableDepartment.PostCountryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostStreetNull() {
                return this.IsNull(this.tableDepartment.PostStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostStreetNull() {
                this[this.tableDepartment.PostStreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCityNull() {
                return this.IsNull(this.tableDepartment.PostCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCityNull() {
                this[this.tableDepartment.PostCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostRegionNull() {
                return this.IsNull(this.tableDepartment.PostRegionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostRegionNull() {
                this[this.tableDepartment.PostRegionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostZipNull() {
                return this.IsNull(this.tableDepartment.PostZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostZipNull() {
                this[this.tableDepartment.PostZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostAddressNull() {
                return this.IsNull(this.tableDepartment.PostAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostAddressNull() {
                this[this.tableDepartment.PostAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableDepartment.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableDepartment.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLNNull() {
                return this.IsNull(this.tableDepartment.GLNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLNNull() {
                this[this.tableDepartment.GLNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExciseAuthorisationNumberNull() {
                return this.IsNull(this.tableDepartment.ExciseAuthorisationNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExciseAuthorisationNumberNull() {
                this[this.tableDepartment.ExciseAuthorisationNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNameNull() {
                return this.IsNull(this.tableDepartment.VoucherNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNameNull() {
                this[this.tableDepartment.VoucherNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceAddressNull() {
                return this.IsNull(this.tableDepartment.InvoiceAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceAddressNull() {
                this[this.tableDepartment.InvoiceAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoicePostAddressNull() {
                return this.IsNull(this.tableDepartment.InvoicePostAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoicePostAddressNull() {
                this[this.tableDepartment.InvoicePostAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealDistrictNull() {
                return this.IsNull(this.tableDepartment.RealDistrictColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealDistrictNull() {
                this[this.tableDepartment.RealDistrictColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealPublicPlaceNameNull() {
                return this.IsNull(this.tableDepartment.RealPublicPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealPublicPlaceNameNull() {
                this[this.tableDepartment.RealPublicPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealPublicPlaceKindNull() {
                return this.IsNull(this.tableDepartment.RealPublicPlaceKindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealPublicPlaceKindNull() {
                this[this.tableDepartment.RealPublicPlaceKindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealPublicPlaceNumberNull() {
                return this.IsNull(this.tableDepartment.RealPublicPlaceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealPublicPlaceNumberNull() {
                this[this.tableDepartment.RealPublicPlaceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealBuildingNull() {
                return this.IsNull(this.tableDepartment.RealBuildingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealBuildingNull() {
                this[this.tableDepartment.RealBuildingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealStairWayNull() {
                return this.IsNull(this.tableDepartment.RealStairWayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealStairWayNull() {
                this[this.tableDepartment.RealStairWayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealStoreyNull() {
                return this.IsNull(this.tableDepartment.RealStoreyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealStoreyNull() {
                this[this.tableDepartment.RealStoreyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealDoorNumberNull() {
                return this.IsNull(this.tableDepartment.RealDoorNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealDoorNumberNull() {
                this[this.tableDepartment.RealDoorNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInactiveNull() {
                return this.IsNull(this.tableDepartment.InactiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInactiveNull() {
                this[this.tableDepartment.InactiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHandoverStockIdNull() {
                return this.IsNull(this.tableDepartment.HandoverStockIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHandoverStockIdNull() {
                this[this.tableDepartment.HandoverStockIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultTransactionTypeIdNull() {
                return this.IsNull(this.tableDepartment.DefaultTransactionTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultTransactionTypeIdNull() {
                this[this.tableDepartment.DefaultTransactionTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGALREFENSyncNull() {
                return this.IsNull(this.tableDepartment.GALREFENSyncColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGALREFENSyncNull() {
                this[this.tableDepartment.GALREFENSyncColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGALREFENHashNull() {
                return this.IsNull(this.tableDepartment.GALREFENHashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGALREFENHashNull() {
                this[this.tableDepartment.GALREFENHashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostVoucherNameNull() {
                return this.IsNull(this.tableDepartment.PostVoucherNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostVoucherNameNull() {
                this[this.tableDepartment.PostVoucherNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostGLNNull() {
                return this.IsNull(this.tableDepartment.PostGLNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostGLNNull() {
                this[this.tableDepartment.PostGLNColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DepartmentRowChangeEvent : global::System.EventArgs {
            
            private DepartmentRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentRowChangeEvent(DepartmentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentRow Row {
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
        public partial class DepartmentChannelDataTable : global::System.Data.TypedTableBase<DepartmentChannelRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnDepartmentId;
            
            private global::System.Data.DataColumn columnChannelId;
            
            private global::System.Data.DataColumn columnValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentChannelDataTable() {
                this.TableName = "DepartmentChannel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DepartmentChannelDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentIdColumn {
                get {
                    return this.columnDepartmentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChannelIdColumn {
                get {
                    return this.columnChannelId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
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
            public DepartmentChannelRow this[int index] {
                get {
                    return ((DepartmentChannelRow)(this.Rows[index]));
                }
            }
            
            public event PartnerDataSet.DepartmentChannelRowChangeEventHandler DepartmentChannelRowChanging;
            
            public event PartnerDataSet.DepartmentChannelRowChangeEventHandler DepartmentChannelRowChanged;
            
            public event PartnerDataSet.DepartmentChannelRowChangeEventHandler DepartmentChannelRowDeleting;
            
            public event PartnerDataSet.DepartmentChannelRowChangeEventHandler DepartmentChannelRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDepartmentChannelRow(DepartmentChannelRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentChannelRow AddDepartmentChannelRow(int Id, int PartnerId, int DepartmentId, int ChannelId, string Value) {
                DepartmentChannelRow rowDepartmentChannelRow = ((DepartmentChannelRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        PartnerId,
                        DepartmentId,
                        ChannelId,
                        Value};
                rowDepartmentChannelRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDepartmentChannelRow);
                return rowDepartmentChannelRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentChannelRow FindById(int Id) {
                return ((DepartmentChannelRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DepartmentChannelDataTable cln = ((DepartmentChannelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DepartmentChannelDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnDepartmentId = base.Columns["DepartmentId"];
                this.columnChannelId = base.Columns["ChannelId"];
                this.columnValue = base.Columns["Value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnDepartmentId = new global::System.Data.DataColumn("DepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartmentId);
                this.columnChannelId = new global::System.Data.DataColumn("ChannelId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelId);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentChannelRow NewDepartmentChannelRow() {
                return ((DepartmentChannelRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DepartmentChannelRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DepartmentChannelRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DepartmentChannelRowChanged != null)) {
                    this.DepartmentChannelRowChanged(this, new DepartmentChannelRowChangeEvent(((DepartmentChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DepartmentChannelRowChanging != null)) {
                    this.DepartmentChannelRowChanging(this, new DepartmentChannelRowChangeEvent(((DepartmentChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DepartmentChannelRowDeleted != null)) {
                    this.DepartmentChannelRowDeleted(this, new DepartmentChannelRowChangeEvent(((DepartmentChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DepartmentChannelRowDeleting != null)) {
                    this.DepartmentChannelRowDeleting(this, new DepartmentChannelRowChangeEvent(((DepartmentChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDepartmentChannelRow(DepartmentChannelRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DepartmentChannelRow : global::System.Data.DataRow {
            
            private DepartmentChannelDataTable tableDepartmentChannel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DepartmentChannelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDepartmentChannel = ((DepartmentChannelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableDepartmentChannel.IdColumn]));
                }
                set {
                    this[this.tableDepartmentChannel.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tableDepartmentChannel.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'DepartmentChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartmentChannel.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepartmentId {
                get {
                    try {
                        return ((int)(this[this.tableDepartmentChannel.DepartmentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepartmentId\' in table \'DepartmentChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartmentChannel.DepartmentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChannelId {
                get {
                    try {
                        return ((int)(this[this.tableDepartmentChannel.ChannelIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChannelId\' in table \'DepartmentChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartmentChannel.ChannelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableDepartmentChannel.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'DepartmentChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartmentChannel.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tableDepartmentChannel.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tableDepartmentChannel.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentIdNull() {
                return this.IsNull(this.tableDepartmentChannel.DepartmentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentIdNull() {
                this[this.tableDepartmentChannel.DepartmentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChannelIdNull() {
                return this.IsNull(this.tableDepartmentChannel.ChannelIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChannelIdNull() {
                this[this.tableDepartmentChannel.ChannelIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableDepartmentChannel.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableDepartmentChannel.ValueColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DepartmentChannelRowChangeEvent : global::System.EventArgs {
            
            private DepartmentChannelRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentChannelRowChangeEvent(DepartmentChannelRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentChannelRow Row {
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
        public partial class DepartmentContactDataTable : global::System.Data.TypedTableBase<DepartmentContactRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnDepartmentId;
            
            private global::System.Data.DataColumn columnContactId;
            
            private global::System.Data.DataColumn columnTitle;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentContactDataTable() {
                this.TableName = "DepartmentContact";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DepartmentContactDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentIdColumn {
                get {
                    return this.columnDepartmentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactIdColumn {
                get {
                    return this.columnContactId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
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
            public DepartmentContactRow this[int index] {
                get {
                    return ((DepartmentContactRow)(this.Rows[index]));
                }
            }
            
            public event PartnerDataSet.DepartmentContactRowChangeEventHandler DepartmentContactRowChanging;
            
            public event PartnerDataSet.DepartmentContactRowChangeEventHandler DepartmentContactRowChanged;
            
            public event PartnerDataSet.DepartmentContactRowChangeEventHandler DepartmentContactRowDeleting;
            
            public event PartnerDataSet.DepartmentContactRowChangeEventHandler DepartmentContactRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDepartmentContactRow(DepartmentContactRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentContactRow AddDepartmentContactRow(int Id, int PartnerId, int DepartmentId, int ContactId, string Title) {
                DepartmentContactRow rowDepartmentContactRow = ((DepartmentContactRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        PartnerId,
                        DepartmentId,
                        ContactId,
                        Title};
                rowDepartmentContactRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDepartmentContactRow);
                return rowDepartmentContactRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentContactRow FindById(int Id) {
                return ((DepartmentContactRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DepartmentContactDataTable cln = ((DepartmentContactDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DepartmentContactDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnDepartmentId = base.Columns["DepartmentId"];
                this.columnContactId = base.Columns["ContactId"];
                this.columnTitle = base.Columns["Title"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnDepartmentId = new global::System.Data.DataColumn("DepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartmentId);
                this.columnContactId = new global::System.Data.DataColumn("ContactId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactId);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentContactRow NewDepartmentContactRow() {
                return ((DepartmentContactRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DepartmentContactRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DepartmentContactRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DepartmentContactRowChanged != null)) {
                    this.DepartmentContactRowChanged(this, new DepartmentContactRowChangeEvent(((DepartmentContactRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DepartmentContactRowChanging != null)) {
                    this.DepartmentContactRowChanging(this, new DepartmentContactRowChangeEvent(((DepartmentContactRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DepartmentContactRowDeleted != null)) {
                    this.DepartmentContactRowDeleted(this, new DepartmentContactRowChangeEvent(((DepartmentContactRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DepartmentContactRowDeleting != null)) {
                    this.DepartmentContactRowDeleting(this, new DepartmentContactRowChangeEvent(((DepartmentContactRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDepartmentContactRow(DepartmentContactRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DepartmentContactRow : global::System.Data.DataRow {
            
            private DepartmentContactDataTable tableDepartmentContact;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DepartmentContactRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDepartmentContact = ((DepartmentContactDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableDepartmentContact.IdColumn]));
                }
                set {
                    this[this.tableDepartmentContact.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tableDepartmentContact.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'DepartmentContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartmentContact.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepartmentId {
                get {
                    try {
                        return ((int)(this[this.tableDepartmentContact.DepartmentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepartmentId\' in table \'DepartmentContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartmentContact.DepartmentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactId {
                get {
                    try {
                        return ((int)(this[this.tableDepartmentContact.ContactIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactId\' in table \'DepartmentContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartmentContact.ContactIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableDepartmentContact.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'DepartmentContact\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartmentContact.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tableDepartmentContact.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tableDepartmentContact.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentIdNull() {
                return this.IsNull(this.tableDepartmentContact.DepartmentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentIdNull() {
                this[this.tableDepartmentContact.DepartmentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactIdNull() {
                return this.IsNull(this.tableDepartmentContact.ContactIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactIdNull() {
                this[this.tableDepartmentContact.ContactIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableDepartmentContact.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableDepartmentContact.TitleColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DepartmentContactRowChangeEvent : global::System.EventArgs {
            
            private DepartmentContactRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentContactRowChangeEvent(DepartmentContactRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentContactRow Row {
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
        public partial class DepartmentAgentPartnerDataTable : global::System.Data.TypedTableBase<DepartmentAgentPartnerRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnDepartmentId;
            
            private global::System.Data.DataColumn columnAgentPartnerId;
            
            private global::System.Data.DataColumn columnValidFrom;
            
            private global::System.Data.DataColumn columnValidUntil;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentAgentPartnerDataTable() {
                this.TableName = "DepartmentAgentPartner";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DepartmentAgentPartnerDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentIdColumn {
                get {
                    return this.columnDepartmentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgentPartnerIdColumn {
                get {
                    return this.columnAgentPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidFromColumn {
                get {
                    return this.columnValidFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidUntilColumn {
                get {
                    return this.columnValidUntil;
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
            public DepartmentAgentPartnerRow this[int index] {
                get {
                    return ((DepartmentAgentPartnerRow)(this.Rows[index]));
                }
            }
            
            public event PartnerDataSet.DepartmentAgentPartnerRowChangeEventHandler DepartmentAgentPartnerRowChanging;
            
            public event PartnerDataSet.DepartmentAgentPartnerRowChangeEventHandler DepartmentAgentPartnerRowChanged;
            
            public event PartnerDataSet.DepartmentAgentPartnerRowChangeEventHandler DepartmentAgentPartnerRowDeleting;
            
            public event PartnerDataSet.DepartmentAgentPartnerRowChangeEventHandler DepartmentAgentPartnerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDepartmentAgentPartnerRow(DepartmentAgentPartnerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentAgentPartnerRow AddDepartmentAgentPartnerRow(int Id, int PartnerId, int DepartmentId, int AgentPartnerId, global::System.DateTime ValidFrom, global::System.DateTime ValidUntil) {
                DepartmentAgentPartnerRow rowDepartmentAgentPartnerRow = ((DepartmentAgentPartnerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        PartnerId,
                        DepartmentId,
                        AgentPartnerId,
                        ValidFrom,
                        ValidUntil};
                rowDepartmentAgentPartnerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDepartmentAgentPartnerRow);
                return rowDepartmentAgentPartnerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentAgentPartnerRow FindById(int Id) {
                return ((DepartmentAgentPartnerRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DepartmentAgentPartnerDataTable cln = ((DepartmentAgentPartnerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DepartmentAgentPartnerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnDepartmentId = base.Columns["DepartmentId"];
                this.columnAgentPartnerId = base.Columns["AgentPartnerId"];
                this.columnValidFrom = base.Columns["ValidFrom"];
                this.columnValidUntil = base.Columns["ValidUntil"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnDepartmentId = new global::System.Data.DataColumn("DepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartmentId);
                this.columnAgentPartnerId = new global::System.Data.DataColumn("AgentPartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgentPartnerId);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFrom);
                this.columnValidUntil = new global::System.Data.DataColumn("ValidUntil", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidUntil);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentAgentPartnerRow NewDepartmentAgentPartnerRow() {
                return ((DepartmentAgentPartnerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DepartmentAgentPartnerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DepartmentAgentPartnerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DepartmentAgentPartnerRowChanged != null)) {
                    this.DepartmentAgentPartnerRowChanged(this, new DepartmentAgentPartnerRowChangeEvent(((DepartmentAgentPartnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DepartmentAgentPartnerRowChanging != null)) {
                    this.DepartmentAgentPartnerRowChanging(this, new DepartmentAgentPartnerRowChangeEvent(((DepartmentAgentPartnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DepartmentAgentPartnerRowDeleted != null)) {
                    this.DepartmentAgentPartnerRowDeleted(this, new DepartmentAgentPartnerRowChangeEvent(((DepartmentAgentPartnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DepartmentAgentPartnerRowDeleting != null)) {
                    this.DepartmentAgentPartnerRowDeleting(this, new DepartmentAgentPartnerRowChangeEvent(((DepartmentAgentPartnerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDepartmentAgentPartnerRow(DepartmentAgentPartnerRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DepartmentAgentPartnerRow : global::System.Data.DataRow {
            
            private DepartmentAgentPartnerDataTable tableDepartmentAgentPartner;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DepartmentAgentPartnerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDepartmentAgentPartner = ((DepartmentAgentPartnerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableDepartmentAgentPartner.IdColumn]));
                }
                set {
                    this[this.tableDepartmentAgentPartner.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tableDepartmentAgentPartner.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'DepartmentAgentPartner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartmentAgentPartner.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepartmentId {
                get {
                    try {
                        return ((int)(this[this.tableDepartmentAgentPartner.DepartmentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepartmentId\' in table \'DepartmentAgentPartner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartmentAgentPartner.DepartmentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AgentPartnerId {
                get {
                    try {
                        return ((int)(this[this.tableDepartmentAgentPartner.AgentPartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AgentPartnerId\' in table \'DepartmentAgentPartner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartmentAgentPartner.AgentPartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDepartmentAgentPartner.ValidFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidFrom\' in table \'DepartmentAgentPartner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartmentAgentPartner.ValidFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidUntil {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDepartmentAgentPartner.ValidUntilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidUntil\' in table \'DepartmentAgentPartner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartmentAgentPartner.ValidUntilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tableDepartmentAgentPartner.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tableDepartmentAgentPartner.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentIdNull() {
                return this.IsNull(this.tableDepartmentAgentPartner.DepartmentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentIdNull() {
                this[this.tableDepartmentAgentPartner.DepartmentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgentPartnerIdNull() {
                return this.IsNull(this.tableDepartmentAgentPartner.AgentPartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgentPartnerIdNull() {
                this[this.tableDepartmentAgentPartner.AgentPartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidFromNull() {
                return this.IsNull(this.tableDepartmentAgentPartner.ValidFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidFromNull() {
                this[this.tableDepartmentAgentPartner.ValidFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidUntilNull() {
                return this.IsNull(this.tableDepartmentAgentPartner.ValidUntilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidUntilNull() {
                this[this.tableDepartmentAgentPartner.ValidUntilColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DepartmentAgentPartnerRowChangeEvent : global::System.EventArgs {
            
            private DepartmentAgentPartnerRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentAgentPartnerRowChangeEvent(DepartmentAgentPartnerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentAgentPartnerRow Row {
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
        public partial class PartnerClientNoDataTable : global::System.Data.TypedTableBase<PartnerClientNoRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnClientNoId;
            
            private global::System.Data.DataColumn columnValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerClientNoDataTable() {
                this.TableName = "PartnerClientNo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerClientNoDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientNoIdColumn {
                get {
                    return this.columnClientNoId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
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
            public PartnerClientNoRow this[int index] {
                get {
                    return ((PartnerClientNoRow)(this.Rows[index]));
                }
            }
            
            public event PartnerDataSet.PartnerClientNoRowChangeEventHandler PartnerClientNoRowChanging;
            
            public event PartnerDataSet.PartnerClientNoRowChangeEventHandler PartnerClientNoRowChanged;
            
            public event PartnerDataSet.PartnerClientNoRowChangeEventHandler PartnerClientNoRowDeleting;
            
            public event PartnerDataSet.PartnerClientNoRowChangeEventHandler PartnerClientNoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerClientNoRow(PartnerClientNoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerClientNoRow AddPartnerClientNoRow(int Id, int PartnerId, int ClientNoId, string Value) {
                PartnerClientNoRow rowPartnerClientNoRow = ((PartnerClientNoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        PartnerId,
                        ClientNoId,
                        Value};
                rowPartnerClientNoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartnerClientNoRow);
                return rowPartnerClientNoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerClientNoRow FindById(int Id) {
                return ((PartnerClientNoRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartnerClientNoDataTable cln = ((PartnerClientNoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartnerClientNoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnClientNoId = base.Columns["ClientNoId"];
                this.columnValue = base.Columns["Value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnClientNoId = new global::System.Data.DataColumn("ClientNoId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientNoId);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerClientNoRow NewPartnerClientNoRow() {
                return ((PartnerClientNoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartnerClientNoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartnerClientNoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PartnerClientNoRowChanged != null)) {
                    this.PartnerClientNoRowChanged(this, new PartnerClientNoRowChangeEvent(((PartnerClientNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PartnerClientNoRowChanging != null)) {
                    this.PartnerClientNoRowChanging(this, new PartnerClientNoRowChangeEvent(((PartnerClientNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PartnerClientNoRowDeleted != null)) {
                    this.PartnerClientNoRowDeleted(this, new PartnerClientNoRowChangeEvent(((PartnerClientNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PartnerClientNoRowDeleting != null)) {
                    this.PartnerClientNoRowDeleting(this, new PartnerClientNoRowChangeEvent(((PartnerClientNoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartnerClientNoRow(PartnerClientNoRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartnerClientNoRow : global::System.Data.DataRow {
            
            private PartnerClientNoDataTable tablePartnerClientNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerClientNoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnerClientNo = ((PartnerClientNoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablePartnerClientNo.IdColumn]));
                }
                set {
                    this[this.tablePartnerClientNo.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerClientNo.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'PartnerClientNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerClientNo.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientNoId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerClientNo.ClientNoIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientNoId\' in table \'PartnerClientNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerClientNo.ClientNoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tablePartnerClientNo.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'PartnerClientNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerClientNo.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tablePartnerClientNo.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tablePartnerClientNo.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientNoIdNull() {
                return this.IsNull(this.tablePartnerClientNo.ClientNoIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientNoIdNull() {
                this[this.tablePartnerClientNo.ClientNoIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tablePartnerClientNo.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tablePartnerClientNo.ValueColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PartnerClientNoRowChangeEvent : global::System.EventArgs {
            
            private PartnerClientNoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerClientNoRowChangeEvent(PartnerClientNoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerClientNoRow Row {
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
        public partial class PartnerBankAccountDataTable : global::System.Data.TypedTableBase<PartnerBankAccountRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnNumber;
            
            private global::System.Data.DataColumn columnBankId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerBankAccountDataTable() {
                this.TableName = "PartnerBankAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerBankAccountDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberColumn {
                get {
                    return this.columnNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankIdColumn {
                get {
                    return this.columnBankId;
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
            public PartnerBankAccountRow this[int index] {
                get {
                    return ((PartnerBankAccountRow)(this.Rows[index]));
                }
            }
            
            public event PartnerDataSet.PartnerBankAccountRowChangeEventHandler PartnerBankAccountRowChanging;
            
            public event PartnerDataSet.PartnerBankAccountRowChangeEventHandler PartnerBankAccountRowChanged;
            
            public event PartnerDataSet.PartnerBankAccountRowChangeEventHandler PartnerBankAccountRowDeleting;
            
            public event PartnerDataSet.PartnerBankAccountRowChangeEventHandler PartnerBankAccountRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerBankAccountRow(PartnerBankAccountRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerBankAccountRow AddPartnerBankAccountRow(int Id, int PartnerId, string Number, int BankId) {
                PartnerBankAccountRow rowPartnerBankAccountRow = ((PartnerBankAccountRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        PartnerId,
                        Number,
                        BankId};
                rowPartnerBankAccountRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartnerBankAccountRow);
                return rowPartnerBankAccountRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerBankAccountRow FindById(int Id) {
                return ((PartnerBankAccountRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartnerBankAccountDataTable cln = ((PartnerBankAccountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartnerBankAccountDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnNumber = base.Columns["Number"];
                this.columnBankId = base.Columns["BankId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnBankId = new global::System.Data.DataColumn("BankId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerBankAccountRow NewPartnerBankAccountRow() {
                return ((PartnerBankAccountRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartnerBankAccountRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartnerBankAccountRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PartnerBankAccountRowChanged != null)) {
                    this.PartnerBankAccountRowChanged(this, new PartnerBankAccountRowChangeEvent(((PartnerBankAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PartnerBankAccountRowChanging != null)) {
                    this.PartnerBankAccountRowChanging(this, new PartnerBankAccountRowChangeEvent(((PartnerBankAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PartnerBankAccountRowDeleted != null)) {
                    this.PartnerBankAccountRowDeleted(this, new PartnerBankAccountRowChangeEvent(((PartnerBankAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PartnerBankAccountRowDeleting != null)) {
                    this.PartnerBankAccountRowDeleting(this, new PartnerBankAccountRowChangeEvent(((PartnerBankAccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartnerBankAccountRow(PartnerBankAccountRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartnerBankAccountRow : global::System.Data.DataRow {
            
            private PartnerBankAccountDataTable tablePartnerBankAccount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerBankAccountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnerBankAccount = ((PartnerBankAccountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablePartnerBankAccount.IdColumn]));
                }
                set {
                    this[this.tablePartnerBankAccount.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerBankAccount.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'PartnerBankAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerBankAccount.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Number {
                get {
                    try {
                        return ((string)(this[this.tablePartnerBankAccount.NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number\' in table \'PartnerBankAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerBankAccount.NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BankId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerBankAccount.BankIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankId\' in table \'PartnerBankAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerBankAccount.BankIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tablePartnerBankAccount.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tablePartnerBankAccount.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberNull() {
                return this.IsNull(this.tablePartnerBankAccount.NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberNull() {
                this[this.tablePartnerBankAccount.NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankIdNull() {
                return this.IsNull(this.tablePartnerBankAccount.BankIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankIdNull() {
                this[this.tablePartnerBankAccount.BankIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PartnerBankAccountRowChangeEvent : global::System.EventArgs {
            
            private PartnerBankAccountRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerBankAccountRowChangeEvent(PartnerBankAccountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerBankAccountRow Row {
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
        public partial class PartnerDiscountPercentDataTable : global::System.Data.TypedTableBase<PartnerDiscountPercentRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnCategoryId;
            
            private global::System.Data.DataColumn columnValidFrom;
            
            private global::System.Data.DataColumn columnValidUntil;
            
            private global::System.Data.DataColumn columnPercent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerDiscountPercentDataTable() {
                this.TableName = "PartnerDiscountPercent";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerDiscountPercentDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryIdColumn {
                get {
                    return this.columnCategoryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidFromColumn {
                get {
                    return this.columnValidFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidUntilColumn {
                get {
                    return this.columnValidUntil;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercentColumn {
                get {
                    return this.columnPercent;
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
            public PartnerDiscountPercentRow this[int index] {
                get {
                    return ((PartnerDiscountPercentRow)(this.Rows[index]));
                }
            }
            
            public event PartnerDataSet.PartnerDiscountPercentRowChangeEventHandler PartnerDiscountPercentRowChanging;
            
            public event PartnerDataSet.PartnerDiscountPercentRowChangeEventHandler PartnerDiscountPercentRowChanged;
            
            public event PartnerDataSet.PartnerDiscountPercentRowChangeEventHandler PartnerDiscountPercentRowDeleting;
            
            public event PartnerDataSet.PartnerDiscountPercentRowChangeEventHandler PartnerDiscountPercentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerDiscountPercentRow(PartnerDiscountPercentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerDiscountPercentRow AddPartnerDiscountPercentRow(int Id, int PartnerId, int CategoryId, global::System.DateTime ValidFrom, global::System.DateTime ValidUntil, decimal Percent) {
                PartnerDiscountPercentRow rowPartnerDiscountPercentRow = ((PartnerDiscountPercentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        PartnerId,
                        CategoryId,
                        ValidFrom,
                        ValidUntil,
                        Percent};
                rowPartnerDiscountPercentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartnerDiscountPercentRow);
                return rowPartnerDiscountPercentRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerDiscountPercentRow FindById(int Id) {
                return ((PartnerDiscountPercentRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartnerDiscountPercentDataTable cln = ((PartnerDiscountPercentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartnerDiscountPercentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnCategoryId = base.Columns["CategoryId"];
                this.columnValidFrom = base.Columns["ValidFrom"];
                this.columnValidUntil = base.Columns["ValidUntil"];
                this.columnPercent = base.Columns["Percent"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnCategoryId = new global::System.Data.DataColumn("CategoryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryId);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFrom);
                this.columnValidUntil = new global::System.Data.DataColumn("ValidUntil", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidUntil);
                this.columnPercent = new global::System.Data.DataColumn("Percent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercent);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerDiscountPercentRow NewPartnerDiscountPercentRow() {
                return ((PartnerDiscountPercentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartnerDiscountPercentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartnerDiscountPercentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PartnerDiscountPercentRowChanged != null)) {
                    this.PartnerDiscountPercentRowChanged(this, new PartnerDiscountPercentRowChangeEvent(((PartnerDiscountPercentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PartnerDiscountPercentRowChanging != null)) {
                    this.PartnerDiscountPercentRowChanging(this, new PartnerDiscountPercentRowChangeEvent(((PartnerDiscountPercentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PartnerDiscountPercentRowDeleted != null)) {
                    this.PartnerDiscountPercentRowDeleted(this, new PartnerDiscountPercentRowChangeEvent(((PartnerDiscountPercentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PartnerDiscountPercentRowDeleting != null)) {
                    this.PartnerDiscountPercentRowDeleting(this, new PartnerDiscountPercentRowChangeEvent(((PartnerDiscountPercentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartnerDiscountPercentRow(PartnerDiscountPercentRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartnerDiscountPercentRow : global::System.Data.DataRow {
            
            private PartnerDiscountPercentDataTable tablePartnerDiscountPercent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerDiscountPercentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnerDiscountPercent = ((PartnerDiscountPercentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablePartnerDiscountPercent.IdColumn]));
                }
                set {
                    this[this.tablePartnerDiscountPercent.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerDiscountPercent.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'PartnerDiscountPercent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerDiscountPercent.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryId {
                get {
                    try {
                        return ((int)(this[this.tablePartnerDiscountPercent.CategoryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryId\' in table \'PartnerDiscountPercent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerDiscountPercent.CategoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartnerDiscountPercent.ValidFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidFrom\' in table \'PartnerDiscountPercent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerDiscountPercent.ValidFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidUntil {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartnerDiscountPercent.ValidUntilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidUntil\' in table \'PartnerDiscountPercent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerDiscountPercent.ValidUntilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Percent {
                get {
                    try {
                        return ((decimal)(this[this.tablePartnerDiscountPercent.PercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Percent\' in table \'PartnerDiscountPercent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerDiscountPercent.PercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tablePartnerDiscountPercent.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tablePartnerDiscountPercent.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryIdNull() {
                return this.IsNull(this.tablePartnerDiscountPercent.CategoryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryIdNull() {
                this[this.tablePartnerDiscountPercent.CategoryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidFromNull() {
                return this.IsNull(this.tablePartnerDiscountPercent.ValidFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidFromNull() {
                this[this.tablePartnerDiscountPercent.ValidFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidUntilNull() {
                return this.IsNull(this.tablePartnerDiscountPercent.ValidUntilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidUntilNull() {
                this[this.tablePartnerDiscountPercent.ValidUntilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercentNull() {
                return this.IsNull(this.tablePartnerDiscountPercent.PercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPercentNull() {
                this[this.tablePartnerDiscountPercent.PercentColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PartnerDiscountPercentRowChangeEvent : global::System.EventArgs {
            
            private PartnerDiscountPercentRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerDiscountPercentRowChangeEvent(PartnerDiscountPercentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerDiscountPercentRow Row {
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
namespace Jalsanex.Web.WAPI.Partner.PartnerDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PartnerTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "Partner";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("GlobalId", "GlobalId");
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("PaymentId", "PaymentId");
            tableMapping.ColumnMappings.Add("PriceTypeId", "PriceTypeId");
            tableMapping.ColumnMappings.Add("PartNoId", "PartNoId");
            tableMapping.ColumnMappings.Add("DefaultCurrencyId", "DefaultCurrencyId");
            tableMapping.ColumnMappings.Add("DefaultEcoTaxCode", "DefaultEcoTaxCode");
            tableMapping.ColumnMappings.Add("VatRegistated", "VatRegistated");
            tableMapping.ColumnMappings.Add("EUVatRegistrated", "EUVatRegistrated");
            tableMapping.ColumnMappings.Add("OtherVatRegistrated", "OtherVatRegistrated");
            tableMapping.ColumnMappings.Add("CashAccounting", "CashAccounting");
            tableMapping.ColumnMappings.Add("KATA", "KATA");
            tableMapping.ColumnMappings.Add("Inactive", "Inactive");
            tableMapping.ColumnMappings.Add("DelayCostLump", "DelayCostLump");
            tableMapping.ColumnMappings.Add("ExternalMaintained", "ExternalMaintained");
            tableMapping.ColumnMappings.Add("ExtraChargeApplicable", "ExtraChargeApplicable");
            tableMapping.ColumnMappings.Add("ReceivesEInvoiceFrom", "ReceivesEInvoiceFrom");
            tableMapping.ColumnMappings.Add("ReceivesEInvoiceTo", "ReceivesEInvoiceTo");
            tableMapping.ColumnMappings.Add("SendsEInvoiceFrom", "SendsEInvoiceFrom");
            tableMapping.ColumnMappings.Add("SendsEInvoiceTo", "SendsEInvoiceTo");
            tableMapping.ColumnMappings.Add("EDIManagerId", "EDIManagerId");
            tableMapping.ColumnMappings.Add("VoucherPrintMode", "VoucherPrintMode");
            tableMapping.ColumnMappings.Add("NaturalPerson", "NaturalPerson");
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
            this._commandCollection[0].CommandText = "SELECT p.Id, p.GlobalId, p.[timestamp], p.AvatarId, p.Name, p.PaymentId, p.PriceTypeId, p.PartNoId, p.DefaultCurrencyId, p.DefaultEcoTaxCode, p.VatRegistated, p.EUVatRegistrated, p.OtherVatRegistrated, p.CashAccounting, p.KATA, p.Inactive, p.DelayCostLump, p.ExternalMaintained, p.ExtraChargeApplicable, p.ReceivesEInvoiceFrom, p.ReceivesEInvoiceTo, p.SendsEInvoiceFrom, p.SendsEInvoiceTo, p.EDIManagerId, p.VoucherPrintMode, p.NaturalPerson FROM dbo.Partner AS p INNER JOIN ##PartnerLogTmp AS t ON t.PartnerId = p.Id ORDER BY p.Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PartnerDataSet.PartnerDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DepartmentTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DepartmentTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "Department";
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("LanguageId", "LanguageId");
            tableMapping.ColumnMappings.Add("RealAddrInherited", "RealAddrInherited");
            tableMapping.ColumnMappings.Add("RealCountryId", "RealCountryId");
            tableMapping.ColumnMappings.Add("RealStreet", "RealStreet");
            tableMapping.ColumnMappings.Add("RealCity", "RealCity");
            tableMapping.ColumnMappings.Add("RealRegion", "RealRegion");
            tableMapping.ColumnMappings.Add("RealZip", "RealZip");
            tableMapping.ColumnMappings.Add("RealAddress", "RealAddress");
            tableMapping.ColumnMappings.Add("PostAddrReal", "PostAddrReal");
            tableMapping.ColumnMappings.Add("PostAddrInherited", "PostAddrInherited");
            tableMapping.ColumnMappings.Add("PostCountryId", "PostCountryId");
            tableMapping.ColumnMappings.Add("PostStreet", "PostStreet");
            tableMapping.ColumnMappings.Add("PostCity", "PostCity");
            tableMapping.ColumnMappings.Add("PostRegion", "PostRegion");
            tableMapping.ColumnMappings.Add("PostZip", "PostZip");
            tableMapping.ColumnMappings.Add("PostAddress", "PostAddress");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("GLN", "GLN");
            tableMapping.ColumnMappings.Add("ExciseAuthorisationNumber", "ExciseAuthorisationNumber");
            tableMapping.ColumnMappings.Add("VoucherName", "VoucherName");
            tableMapping.ColumnMappings.Add("InvoiceAddress", "InvoiceAddress");
            tableMapping.ColumnMappings.Add("InvoicePostAddress", "InvoicePostAddress");
            tableMapping.ColumnMappings.Add("RealDistrict", "RealDistrict");
            tableMapping.ColumnMappings.Add("RealPublicPlaceName", "RealPublicPlaceName");
            tableMapping.ColumnMappings.Add("RealPublicPlaceKind", "RealPublicPlaceKind");
            tableMapping.ColumnMappings.Add("RealPublicPlaceNumber", "RealPublicPlaceNumber");
            tableMapping.ColumnMappings.Add("RealBuilding", "RealBuilding");
            tableMapping.ColumnMappings.Add("RealStairWay", "RealStairWay");
            tableMapping.ColumnMappings.Add("RealStorey", "RealStorey");
            tableMapping.ColumnMappings.Add("RealDoorNumber", "RealDoorNumber");
            tableMapping.ColumnMappings.Add("Inactive", "Inactive");
            tableMapping.ColumnMappings.Add("HandoverStockId", "HandoverStockId");
            tableMapping.ColumnMappings.Add("DefaultTransactionTypeId", "DefaultTransactionTypeId");
            tableMapping.ColumnMappings.Add("GALREFENSync", "GALREFENSync");
            tableMapping.ColumnMappings.Add("GALREFENHash", "GALREFENHash");
            tableMapping.ColumnMappings.Add("PostVoucherName", "PostVoucherName");
            tableMapping.ColumnMappings.Add("PostGLN", "PostGLN");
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
            this._commandCollection[0].CommandText = "SELECT d.PartnerId, d.Id, d.Name, d.LanguageId, d.RealAddrInherited, d.RealCountryId, d.RealStreet, d.RealCity, d.RealRegion, d.RealZip, d.RealAddress, d.PostAddrReal, d.PostAddrInherited, d.PostCountryId, d.PostStreet, d.PostCity, d.PostRegion, d.PostZip, d.PostAddress, d.Description, d.GLN, d.ExciseAuthorisationNumber, d.VoucherName, d.InvoiceAddress, d.InvoicePostAddress, d.RealDistrict, d.RealPublicPlaceName, d.RealPublicPlaceKind, d.RealPublicPlaceNumber, d.RealBuilding, d.RealStairWay, d.RealStorey, d.RealDoorNumber, d.Inactive, d.HandoverStockId, d.DefaultTransactionTypeId, d.GALREFENSync, d.GALREFENHash, d.PostVoucherName, d.PostGLN FROM dbo.Department AS d INNER JOIN ##PartnerLogTmp AS t ON t.PartnerId = d.PartnerId ORDER BY d.PartnerId, d.Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PartnerDataSet.DepartmentDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DepartmentChannelTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DepartmentChannelTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "DepartmentChannel";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("DepartmentId", "DepartmentId");
            tableMapping.ColumnMappings.Add("ChannelId", "ChannelId");
            tableMapping.ColumnMappings.Add("Value", "Value");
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
            this._commandCollection[0].CommandText = "SELECT dc.Id, dc.PartnerId, dc.DepartmentId, dc.ChannelId, dc.[Value] FROM dbo.DepartmentChannel AS dc INNER JOIN ##PartnerLogTmp AS t ON t.PartnerId = dc.PartnerId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PartnerDataSet.DepartmentChannelDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DepartmentContactTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DepartmentContactTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "DepartmentContact";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("DepartmentId", "DepartmentId");
            tableMapping.ColumnMappings.Add("ContactId", "ContactId");
            tableMapping.ColumnMappings.Add("Title", "Title");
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
            this._commandCollection[0].CommandText = "SELECT dc.Id, dc.PartnerId, dc.DepartmentId, dc.ContactId, dc.Title FROM dbo.DepartmentContact AS dc INNER JOIN ##PartnerLogTmp AS t ON t.PartnerId = dc.PartnerId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PartnerDataSet.DepartmentContactDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DepartmentAgentPartnerTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DepartmentAgentPartnerTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "DepartmentAgentPartner";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("DepartmentId", "DepartmentId");
            tableMapping.ColumnMappings.Add("AgentPartnerId", "AgentPartnerId");
            tableMapping.ColumnMappings.Add("ValidFrom", "ValidFrom");
            tableMapping.ColumnMappings.Add("ValidUntil", "ValidUntil");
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
            this._commandCollection[0].CommandText = "SELECT dap.Id, dap.PartnerId, dap.DepartmentId, dap.AgentPartnerId, dap.ValidFrom, dap.ValidUntil FROM dbo.DepartmentAgentPartner AS dap INNER JOIN ##PartnerLogTmp AS t ON t.PartnerId = dap.PartnerId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PartnerDataSet.DepartmentAgentPartnerDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PartnerClientNoTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerClientNoTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "PartnerClientNo";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("ClientNoId", "ClientNoId");
            tableMapping.ColumnMappings.Add("Value", "Value");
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
            this._commandCollection[0].CommandText = "SELECT pc.Id, pc.PartnerId, pc.ClientNoId, pc.[Value] FROM dbo.PartnerClientNo AS pc INNER JOIN ##PartnerLogTmp AS t ON t.PartnerId = pc.PartnerId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PartnerDataSet.PartnerClientNoDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PartnerBankAccountTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerBankAccountTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "PartnerBankAccount";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("Number", "Number");
            tableMapping.ColumnMappings.Add("BankId", "BankId");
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
            this._commandCollection[0].CommandText = "SELECT pb.Id, pb.PartnerId, pb.Number, pb.BankId FROM dbo.PartnerBankAccount AS pb INNER JOIN ##PartnerLogTmp AS t ON t.PartnerId = pb.PartnerId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PartnerDataSet.PartnerBankAccountDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PartnerDiscountPercentTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerDiscountPercentTableAdapter() {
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
        public global::System.Data.SqlClient.SqlConnection Connection {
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
        public global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "PartnerDiscountPercent";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("CategoryId", "CategoryId");
            tableMapping.ColumnMappings.Add("ValidFrom", "ValidFrom");
            tableMapping.ColumnMappings.Add("ValidUntil", "ValidUntil");
            tableMapping.ColumnMappings.Add("Percent", "Percent");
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
            this._commandCollection[0].CommandText = "SELECT pd.Id, pd.PartnerId, pd.CategoryId, pd.ValidFrom, pd.ValidUntil, pd.[Percent] FROM dbo.PartnerDiscountPercent AS pd INNER JOIN ##PartnerLogTmp AS t ON t.PartnerId = pd.PartnerId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PartnerDataSet.PartnerDiscountPercentDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
