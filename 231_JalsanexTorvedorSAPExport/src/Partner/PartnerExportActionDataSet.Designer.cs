#pragma warning disable 1591
// The partner master exports: the partners not yet flagged with the export category (the first commit's
// PartnerTableAdapter), their seat and other departments with the chosen channels, bank accounts, payment terms
// (SAP key: the given prefix and the due days), the flag rows written after an export, the count of partners to
// export, and the helper workbooks' tables (member companies, sales and purchase organisations, plants, banks).

namespace Jalsanex.Torvedor.SAP.Export.Partner {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("PartnerExportActionDataSet")]
    public partial class PartnerExportActionDataSet : global::System.Data.DataSet {
        
        private PartnerDataTable tablePartner;
        
        private PartnerBankAccountDataTable tablePartnerBankAccount;
        
        private DepartmentDataTable tableDepartment;
        
        private PaymentDataTable tablePayment;
        
        private AvatarCategoryDataTable tableAvatarCategory;
        
        private PartnerCountDataTable tablePartnerCount;
        
        private MemberCompanyDataTable tableMemberCompany;
        
        private SalesOrganisationDataTable tableSalesOrganisation;
        
        private FactoryDataTable tableFactory;
        
        private ForeignBankDataTable tableForeignBank;
        
        private DomesticBankDataTable tableDomesticBank;
        
        private SupplierOrganisationDataTable tableSupplierOrganisation;
        
        private SupplierGroupDataTable tableSupplierGroup;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerExportActionDataSet() {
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
        public PartnerBankAccountDataTable PartnerBankAccount {
            get {
                return this.tablePartnerBankAccount;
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
        public PaymentDataTable Payment {
            get {
                return this.tablePayment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AvatarCategoryDataTable AvatarCategory {
            get {
                return this.tableAvatarCategory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PartnerCountDataTable PartnerCount {
            get {
                return this.tablePartnerCount;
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
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalesOrganisationDataTable SalesOrganisation {
            get {
                return this.tableSalesOrganisation;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FactoryDataTable Factory {
            get {
                return this.tableFactory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ForeignBankDataTable ForeignBank {
            get {
                return this.tableForeignBank;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DomesticBankDataTable DomesticBank {
            get {
                return this.tableDomesticBank;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SupplierOrganisationDataTable SupplierOrganisation {
            get {
                return this.tableSupplierOrganisation;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SupplierGroupDataTable SupplierGroup {
            get {
                return this.tableSupplierGroup;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PartnerExportActionDataSet cln = ((PartnerExportActionDataSet)(base.Clone()));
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
            this.tablePartnerBankAccount = ((PartnerBankAccountDataTable)(base.Tables["PartnerBankAccount"]));
            if ((initTable == true)) {
                if ((this.tablePartnerBankAccount != null)) {
                    this.tablePartnerBankAccount.InitVars();
                }
            }
            this.tableDepartment = ((DepartmentDataTable)(base.Tables["Department"]));
            if ((initTable == true)) {
                if ((this.tableDepartment != null)) {
                    this.tableDepartment.InitVars();
                }
            }
            this.tablePayment = ((PaymentDataTable)(base.Tables["Payment"]));
            if ((initTable == true)) {
                if ((this.tablePayment != null)) {
                    this.tablePayment.InitVars();
                }
            }
            this.tableAvatarCategory = ((AvatarCategoryDataTable)(base.Tables["AvatarCategory"]));
            if ((initTable == true)) {
                if ((this.tableAvatarCategory != null)) {
                    this.tableAvatarCategory.InitVars();
                }
            }
            this.tablePartnerCount = ((PartnerCountDataTable)(base.Tables["PartnerCount"]));
            if ((initTable == true)) {
                if ((this.tablePartnerCount != null)) {
                    this.tablePartnerCount.InitVars();
                }
            }
            this.tableMemberCompany = ((MemberCompanyDataTable)(base.Tables["MemberCompany"]));
            if ((initTable == true)) {
                if ((this.tableMemberCompany != null)) {
                    this.tableMemberCompany.InitVars();
                }
            }
            this.tableSalesOrganisation = ((SalesOrganisationDataTable)(base.Tables["SalesOrganisation"]));
            if ((initTable == true)) {
                if ((this.tableSalesOrganisation != null)) {
                    this.tableSalesOrganisation.InitVars();
                }
            }
            this.tableFactory = ((FactoryDataTable)(base.Tables["Factory"]));
            if ((initTable == true)) {
                if ((this.tableFactory != null)) {
                    this.tableFactory.InitVars();
                }
            }
            this.tableForeignBank = ((ForeignBankDataTable)(base.Tables["ForeignBank"]));
            if ((initTable == true)) {
                if ((this.tableForeignBank != null)) {
                    this.tableForeignBank.InitVars();
                }
            }
            this.tableDomesticBank = ((DomesticBankDataTable)(base.Tables["DomesticBank"]));
            if ((initTable == true)) {
                if ((this.tableDomesticBank != null)) {
                    this.tableDomesticBank.InitVars();
                }
            }
            this.tableSupplierOrganisation = ((SupplierOrganisationDataTable)(base.Tables["SupplierOrganisation"]));
            if ((initTable == true)) {
                if ((this.tableSupplierOrganisation != null)) {
                    this.tableSupplierOrganisation.InitVars();
                }
            }
            this.tableSupplierGroup = ((SupplierGroupDataTable)(base.Tables["SupplierGroup"]));
            if ((initTable == true)) {
                if ((this.tableSupplierGroup != null)) {
                    this.tableSupplierGroup.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PartnerExportActionDataSet";
            this.Namespace = "http://tempuri.org/PartnerExportActionDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePartner = new PartnerDataTable();
            base.Tables.Add(this.tablePartner);
            this.tablePartnerBankAccount = new PartnerBankAccountDataTable();
            base.Tables.Add(this.tablePartnerBankAccount);
            this.tableDepartment = new DepartmentDataTable();
            base.Tables.Add(this.tableDepartment);
            this.tablePayment = new PaymentDataTable();
            base.Tables.Add(this.tablePayment);
            this.tableAvatarCategory = new AvatarCategoryDataTable();
            base.Tables.Add(this.tableAvatarCategory);
            this.tablePartnerCount = new PartnerCountDataTable();
            base.Tables.Add(this.tablePartnerCount);
            this.tableMemberCompany = new MemberCompanyDataTable();
            base.Tables.Add(this.tableMemberCompany);
            this.tableSalesOrganisation = new SalesOrganisationDataTable();
            base.Tables.Add(this.tableSalesOrganisation);
            this.tableFactory = new FactoryDataTable();
            base.Tables.Add(this.tableFactory);
            this.tableForeignBank = new ForeignBankDataTable();
            base.Tables.Add(this.tableForeignBank);
            this.tableDomesticBank = new DomesticBankDataTable();
            base.Tables.Add(this.tableDomesticBank);
            this.tableSupplierOrganisation = new SupplierOrganisationDataTable();
            base.Tables.Add(this.tableSupplierOrganisation);
            this.tableSupplierGroup = new SupplierGroupDataTable();
            base.Tables.Add(this.tableSupplierGroup);
        }
        
        public delegate void PartnerRowChangeEventHandler(object sender, PartnerRowChangeEvent e);
        
        public delegate void PartnerBankAccountRowChangeEventHandler(object sender, PartnerBankAccountRowChangeEvent e);
        
        public delegate void DepartmentRowChangeEventHandler(object sender, DepartmentRowChangeEvent e);
        
        public delegate void PaymentRowChangeEventHandler(object sender, PaymentRowChangeEvent e);
        
        public delegate void AvatarCategoryRowChangeEventHandler(object sender, AvatarCategoryRowChangeEvent e);
        
        public delegate void PartnerCountRowChangeEventHandler(object sender, PartnerCountRowChangeEvent e);
        
        public delegate void MemberCompanyRowChangeEventHandler(object sender, MemberCompanyRowChangeEvent e);
        
        public delegate void SalesOrganisationRowChangeEventHandler(object sender, SalesOrganisationRowChangeEvent e);
        
        public delegate void FactoryRowChangeEventHandler(object sender, FactoryRowChangeEvent e);
        
        public delegate void ForeignBankRowChangeEventHandler(object sender, ForeignBankRowChangeEvent e);
        
        public delegate void DomesticBankRowChangeEventHandler(object sender, DomesticBankRowChangeEvent e);
        
        public delegate void SupplierOrganisationRowChangeEventHandler(object sender, SupplierOrganisationRowChangeEvent e);
        
        public delegate void SupplierGroupRowChangeEventHandler(object sender, SupplierGroupRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PartnerDataTable : global::System.Data.TypedTableBase<PartnerRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnProcessed;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnGlobalId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnNaturalPerson;
            
            private global::System.Data.DataColumn columnVatRegistated;
            
            private global::System.Data.DataColumn columnPartnerDefaultCurrencyId;
            
            private global::System.Data.DataColumn columnDefaultTransactionTypeId;
            
            private global::System.Data.DataColumn columnExciseAuthorisationNumber;
            
            private global::System.Data.DataColumn columnDelayCostLump;
            
            private global::System.Data.DataColumn columnPaymentId;
            
            private global::System.Data.DataColumn columnKUNNR;
            
            private global::System.Data.DataColumn columnBU_GROUP;
            
            private global::System.Data.DataColumn columnNAMORG1;
            
            private global::System.Data.DataColumn columnNAMORG2;
            
            private global::System.Data.DataColumn columnNAME_FIRST;
            
            private global::System.Data.DataColumn columnNAME_LAST;
            
            private global::System.Data.DataColumn columnNAME_MIDDLE;
            
            private global::System.Data.DataColumn columnNAME_BIRTH;
            
            private global::System.Data.DataColumn columnGENDER;
            
            private global::System.Data.DataColumn columnLANG_CORR_PERS;
            
            private global::System.Data.DataColumn columnYOST_BIRTHDATE;
            
            private global::System.Data.DataColumn columnYOST_BIRTHPLACE;
            
            private global::System.Data.DataColumn columnSORTL;
            
            private global::System.Data.DataColumn columnMCOD2;
            
            private global::System.Data.DataColumn columnBPKIND;
            
            private global::System.Data.DataColumn columnVBUND;
            
            private global::System.Data.DataColumn columnSTREET;
            
            private global::System.Data.DataColumn columnSTR_SUPPL3;
            
            private global::System.Data.DataColumn columnHOUSE_NUM1;
            
            private global::System.Data.DataColumn columnPOST_CODE1;
            
            private global::System.Data.DataColumn columnCITY1;
            
            private global::System.Data.DataColumn columnCOUNTRY;
            
            private global::System.Data.DataColumn columnLANGU_CORR;
            
            private global::System.Data.DataColumn columnTELNR_LONG;
            
            private global::System.Data.DataColumn columnMOBILE_LONG;
            
            private global::System.Data.DataColumn columnFAXNR_LONG;
            
            private global::System.Data.DataColumn columnSMTP_ADDR;
            
            private global::System.Data.DataColumn columnFITYP;
            
            private global::System.Data.DataColumn columnSTCDT;
            
            private global::System.Data.DataColumn columnMotherName;
            
            private global::System.Data.DataColumn columnTIN;
            
            private global::System.Data.DataColumn columnTAJ;
            
            private global::System.Data.DataColumn columnCsaladiGazdasagAzonosito;
            
            private global::System.Data.DataColumn columnOsetrmeloRegisztraciosSzam;
            
            private global::System.Data.DataColumn columnOstermeloIgazolvanySzama;
            
            private global::System.Data.DataColumn columnFELIRAzonosito;
            
            private global::System.Data.DataColumn columnVATNr;
            
            private global::System.Data.DataColumn columnEUVATNr;
            
            private global::System.Data.DataColumn columnGroupVATNr;
            
            private global::System.Data.DataColumn columnCorporateTaxGroupVATNr;
            
            private global::System.Data.DataColumn columnOtherVATNr;
            
            private global::System.Data.DataColumn columnALTKN;
            
            private global::System.Data.DataColumn columnSAPartnerId;
            
            private global::System.Data.DataColumn columnBZIRK;
            
            private global::System.Data.DataColumn columnPODKZ;
            
            private global::System.Data.DataColumn columnKVGR1;
            
            private global::System.Data.DataColumn columnKVGR2;
            
            private global::System.Data.DataColumn columnKVGR3;
            
            private global::System.Data.DataColumn columnKVGR4;
            
            private global::System.Data.DataColumn columnKVGR5;
            
            private global::System.Data.DataColumn columnFDGRV;
            
            private global::System.Data.DataColumn columnMAHNA;
            
            private global::System.Data.DataColumn columnExtraChargeApplicable;
            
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
            public global::System.Data.DataColumn ProcessedColumn {
                get {
                    return this.columnProcessed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GlobalIdColumn {
                get {
                    return this.columnGlobalId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NaturalPersonColumn {
                get {
                    return this.columnNaturalPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatRegistatedColumn {
                get {
                    return this.columnVatRegistated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerDefaultCurrencyIdColumn {
                get {
                    return this.columnPartnerDefaultCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultTransactionTypeIdColumn {
                get {
                    return this.columnDefaultTransactionTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExciseAuthorisationNumberColumn {
                get {
                    return this.columnExciseAuthorisationNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelayCostLumpColumn {
                get {
                    return this.columnDelayCostLump;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentIdColumn {
                get {
                    return this.columnPaymentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KUNNRColumn {
                get {
                    return this.columnKUNNR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BU_GROUPColumn {
                get {
                    return this.columnBU_GROUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMORG1Column {
                get {
                    return this.columnNAMORG1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMORG2Column {
                get {
                    return this.columnNAMORG2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAME_FIRSTColumn {
                get {
                    return this.columnNAME_FIRST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAME_LASTColumn {
                get {
                    return this.columnNAME_LAST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAME_MIDDLEColumn {
                get {
                    return this.columnNAME_MIDDLE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAME_BIRTHColumn {
                get {
                    return this.columnNAME_BIRTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GENDERColumn {
                get {
                    return this.columnGENDER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LANG_CORR_PERSColumn {
                get {
                    return this.columnLANG_CORR_PERS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YOST_BIRTHDATEColumn {
                get {
                    return this.columnYOST_BIRTHDATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YOST_BIRTHPLACEColumn {
                get {
                    return this.columnYOST_BIRTHPLACE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SORTLColumn {
                get {
                    return this.columnSORTL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MCOD2Column {
                get {
                    return this.columnMCOD2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BPKINDColumn {
                get {
                    return this.columnBPKIND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VBUNDColumn {
                get {
                    return this.columnVBUND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STREETColumn {
                get {
                    return this.columnSTREET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STR_SUPPL3Column {
                get {
                    return this.columnSTR_SUPPL3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOUSE_NUM1Column {
                get {
                    return this.columnHOUSE_NUM1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POST_CODE1Column {
                get {
                    return this.columnPOST_CODE1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CITY1Column {
                get {
                    return this.columnCITY1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COUNTRYColumn {
                get {
                    return this.columnCOUNTRY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LANGU_CORRColumn {
                get {
                    return this.columnLANGU_CORR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TELNR_LONGColumn {
                get {
                    return this.columnTELNR_LONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MOBILE_LONGColumn {
                get {
                    return this.columnMOBILE_LONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAXNR_LONGColumn {
                get {
                    return this.columnFAXNR_LONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SMTP_ADDRColumn {
                get {
                    return this.columnSMTP_ADDR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FITYPColumn {
                get {
                    return this.columnFITYP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STCDTColumn {
                get {
                    return this.columnSTCDT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MotherNameColumn {
                get {
                    return this.columnMotherName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TINColumn {
                get {
                    return this.columnTIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAJColumn {
                get {
                    return this.columnTAJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CsaladiGazdasagAzonositoColumn {
                get {
                    return this.columnCsaladiGazdasagAzonosito;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OsetrmeloRegisztraciosSzamColumn {
                get {
                    return this.columnOsetrmeloRegisztraciosSzam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OstermeloIgazolvanySzamaColumn {
                get {
                    return this.columnOstermeloIgazolvanySzama;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FELIRAzonositoColumn {
                get {
                    return this.columnFELIRAzonosito;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATNrColumn {
                get {
                    return this.columnVATNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EUVATNrColumn {
                get {
                    return this.columnEUVATNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupVATNrColumn {
                get {
                    return this.columnGroupVATNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorporateTaxGroupVATNrColumn {
                get {
                    return this.columnCorporateTaxGroupVATNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherVATNrColumn {
                get {
                    return this.columnOtherVATNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALTKNColumn {
                get {
                    return this.columnALTKN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAPartnerIdColumn {
                get {
                    return this.columnSAPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BZIRKColumn {
                get {
                    return this.columnBZIRK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PODKZColumn {
                get {
                    return this.columnPODKZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KVGR1Column {
                get {
                    return this.columnKVGR1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KVGR2Column {
                get {
                    return this.columnKVGR2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KVGR3Column {
                get {
                    return this.columnKVGR3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KVGR4Column {
                get {
                    return this.columnKVGR4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KVGR5Column {
                get {
                    return this.columnKVGR5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FDGRVColumn {
                get {
                    return this.columnFDGRV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAHNAColumn {
                get {
                    return this.columnMAHNA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraChargeApplicableColumn {
                get {
                    return this.columnExtraChargeApplicable;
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
            
            public event PartnerExportActionDataSet.PartnerRowChangeEventHandler PartnerRowChanging;
            
            public event PartnerExportActionDataSet.PartnerRowChangeEventHandler PartnerRowChanged;
            
            public event PartnerExportActionDataSet.PartnerRowChangeEventHandler PartnerRowDeleting;
            
            public event PartnerExportActionDataSet.PartnerRowChangeEventHandler PartnerRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerRow(PartnerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerRow AddPartnerRow(int Id, bool Processed, global::System.Guid AvatarId, global::System.Guid GlobalId, string Name, bool NaturalPerson, bool VatRegistated, string PartnerDefaultCurrencyId, int DefaultTransactionTypeId, string ExciseAuthorisationNumber, decimal DelayCostLump, int PaymentId, global::System.Guid KUNNR, string BU_GROUP, string NAMORG1, string NAMORG2, string NAME_FIRST, string NAME_LAST, string NAME_MIDDLE, string NAME_BIRTH, string GENDER, string LANG_CORR_PERS, global::System.DateTime YOST_BIRTHDATE, string YOST_BIRTHPLACE, string SORTL, string MCOD2, string BPKIND, string VBUND, string STREET, string STR_SUPPL3, string HOUSE_NUM1, string POST_CODE1, string CITY1, string COUNTRY, string LANGU_CORR, string TELNR_LONG, string MOBILE_LONG, string FAXNR_LONG, string SMTP_ADDR, string FITYP, string STCDT, string MotherName, string TIN, string TAJ, string CsaladiGazdasagAzonosito, string OsetrmeloRegisztraciosSzam, string OstermeloIgazolvanySzama, string FELIRAzonosito, string VATNr, string EUVATNr, string GroupVATNr, string CorporateTaxGroupVATNr, string OtherVATNr, string ALTKN, string SAPartnerId, string BZIRK, string PODKZ, string KVGR1, string KVGR2, string KVGR3, string KVGR4, string KVGR5, string FDGRV, string MAHNA, bool ExtraChargeApplicable) {
                PartnerRow rowPartnerRow = ((PartnerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Processed,
                        AvatarId,
                        GlobalId,
                        Name,
                        NaturalPerson,
                        VatRegistated,
                        PartnerDefaultCurrencyId,
                        DefaultTransactionTypeId,
                        ExciseAuthorisationNumber,
                        DelayCostLump,
                        PaymentId,
                        KUNNR,
                        BU_GROUP,
                        NAMORG1,
                        NAMORG2,
                        NAME_FIRST,
                        NAME_LAST,
                        NAME_MIDDLE,
                        NAME_BIRTH,
                        GENDER,
                        LANG_CORR_PERS,
                        YOST_BIRTHDATE,
                        YOST_BIRTHPLACE,
                        SORTL,
                        MCOD2,
                        BPKIND,
                        VBUND,
                        STREET,
                        STR_SUPPL3,
                        HOUSE_NUM1,
                        POST_CODE1,
                        CITY1,
                        COUNTRY,
                        LANGU_CORR,
                        TELNR_LONG,
                        MOBILE_LONG,
                        FAXNR_LONG,
                        SMTP_ADDR,
                        FITYP,
                        STCDT,
                        MotherName,
                        TIN,
                        TAJ,
                        CsaladiGazdasagAzonosito,
                        OsetrmeloRegisztraciosSzam,
                        OstermeloIgazolvanySzama,
                        FELIRAzonosito,
                        VATNr,
                        EUVATNr,
                        GroupVATNr,
                        CorporateTaxGroupVATNr,
                        OtherVATNr,
                        ALTKN,
                        SAPartnerId,
                        BZIRK,
                        PODKZ,
                        KVGR1,
                        KVGR2,
                        KVGR3,
                        KVGR4,
                        KVGR5,
                        FDGRV,
                        MAHNA,
                        ExtraChargeApplicable};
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
                this.columnProcessed = base.Columns["Processed"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnGlobalId = base.Columns["GlobalId"];
                this.columnName = base.Columns["Name"];
                this.columnNaturalPerson = base.Columns["NaturalPerson"];
                this.columnVatRegistated = base.Columns["VatRegistated"];
                this.columnPartnerDefaultCurrencyId = base.Columns["PartnerDefaultCurrencyId"];
                this.columnDefaultTransactionTypeId = base.Columns["DefaultTransactionTypeId"];
                this.columnExciseAuthorisationNumber = base.Columns["ExciseAuthorisationNumber"];
                this.columnDelayCostLump = base.Columns["DelayCostLump"];
                this.columnPaymentId = base.Columns["PaymentId"];
                this.columnKUNNR = base.Columns["KUNNR"];
                this.columnBU_GROUP = base.Columns["BU_GROUP"];
                this.columnNAMORG1 = base.Columns["NAMORG1"];
                this.columnNAMORG2 = base.Columns["NAMORG2"];
                this.columnNAME_FIRST = base.Columns["NAME_FIRST"];
                this.columnNAME_LAST = base.Columns["NAME_LAST"];
                this.columnNAME_MIDDLE = base.Columns["NAME_MIDDLE"];
                this.columnNAME_BIRTH = base.Columns["NAME_BIRTH"];
                this.columnGENDER = base.Columns["GENDER"];
                this.columnLANG_CORR_PERS = base.Columns["LANG_CORR_PERS"];
                this.columnYOST_BIRTHDATE = base.Columns["YOST_BIRTHDATE"];
                this.columnYOST_BIRTHPLACE = base.Columns["YOST_BIRTHPLACE"];
                this.columnSORTL = base.Columns["SORTL"];
                this.columnMCOD2 = base.Columns["MCOD2"];
                this.columnBPKIND = base.Columns["BPKIND"];
                this.columnVBUND = base.Columns["VBUND"];
                this.columnSTREET = base.Columns["STREET"];
                this.columnSTR_SUPPL3 = base.Columns["STR_SUPPL3"];
                this.columnHOUSE_NUM1 = base.Columns["HOUSE_NUM1"];
                this.columnPOST_CODE1 = base.Columns["POST_CODE1"];
                this.columnCITY1 = base.Columns["CITY1"];
                this.columnCOUNTRY = base.Columns["COUNTRY"];
                this.columnLANGU_CORR = base.Columns["LANGU_CORR"];
                this.columnTELNR_LONG = base.Columns["TELNR_LONG"];
                this.columnMOBILE_LONG = base.Columns["MOBILE_LONG"];
                this.columnFAXNR_LONG = base.Columns["FAXNR_LONG"];
                this.columnSMTP_ADDR = base.Columns["SMTP_ADDR"];
                this.columnFITYP = base.Columns["FITYP"];
                this.columnSTCDT = base.Columns["STCDT"];
                this.columnMotherName = base.Columns["MotherName"];
                this.columnTIN = base.Columns["TIN"];
                this.columnTAJ = base.Columns["TAJ"];
                this.columnCsaladiGazdasagAzonosito = base.Columns["CsaladiGazdasagAzonosito"];
                this.columnOsetrmeloRegisztraciosSzam = base.Columns["OsetrmeloRegisztraciosSzam"];
                this.columnOstermeloIgazolvanySzama = base.Columns["OstermeloIgazolvanySzama"];
                this.columnFELIRAzonosito = base.Columns["FELIRAzonosito"];
                this.columnVATNr = base.Columns["VATNr"];
                this.columnEUVATNr = base.Columns["EUVATNr"];
                this.columnGroupVATNr = base.Columns["GroupVATNr"];
                this.columnCorporateTaxGroupVATNr = base.Columns["CorporateTaxGroupVATNr"];
                this.columnOtherVATNr = base.Columns["OtherVATNr"];
                this.columnALTKN = base.Columns["ALTKN"];
                this.columnSAPartnerId = base.Columns["SAPartnerId"];
                this.columnBZIRK = base.Columns["BZIRK"];
                this.columnPODKZ = base.Columns["PODKZ"];
                this.columnKVGR1 = base.Columns["KVGR1"];
                this.columnKVGR2 = base.Columns["KVGR2"];
                this.columnKVGR3 = base.Columns["KVGR3"];
                this.columnKVGR4 = base.Columns["KVGR4"];
                this.columnKVGR5 = base.Columns["KVGR5"];
                this.columnFDGRV = base.Columns["FDGRV"];
                this.columnMAHNA = base.Columns["MAHNA"];
                this.columnExtraChargeApplicable = base.Columns["ExtraChargeApplicable"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnProcessed = new global::System.Data.DataColumn("Processed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessed);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnGlobalId = new global::System.Data.DataColumn("GlobalId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlobalId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnNaturalPerson = new global::System.Data.DataColumn("NaturalPerson", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNaturalPerson);
                this.columnVatRegistated = new global::System.Data.DataColumn("VatRegistated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatRegistated);
                this.columnPartnerDefaultCurrencyId = new global::System.Data.DataColumn("PartnerDefaultCurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerDefaultCurrencyId);
                this.columnDefaultTransactionTypeId = new global::System.Data.DataColumn("DefaultTransactionTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultTransactionTypeId);
                this.columnExciseAuthorisationNumber = new global::System.Data.DataColumn("ExciseAuthorisationNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExciseAuthorisationNumber);
                this.columnDelayCostLump = new global::System.Data.DataColumn("DelayCostLump", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelayCostLump);
                this.columnPaymentId = new global::System.Data.DataColumn("PaymentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentId);
                this.columnKUNNR = new global::System.Data.DataColumn("KUNNR", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKUNNR);
                this.columnBU_GROUP = new global::System.Data.DataColumn("BU_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBU_GROUP);
                this.columnNAMORG1 = new global::System.Data.DataColumn("NAMORG1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAMORG1);
                this.columnNAMORG2 = new global::System.Data.DataColumn("NAMORG2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAMORG2);
                this.columnNAME_FIRST = new global::System.Data.DataColumn("NAME_FIRST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_FIRST);
                this.columnNAME_LAST = new global::System.Data.DataColumn("NAME_LAST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_LAST);
                this.columnNAME_MIDDLE = new global::System.Data.DataColumn("NAME_MIDDLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_MIDDLE);
                this.columnNAME_BIRTH = new global::System.Data.DataColumn("NAME_BIRTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME_BIRTH);
                this.columnGENDER = new global::System.Data.DataColumn("GENDER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGENDER);
                this.columnLANG_CORR_PERS = new global::System.Data.DataColumn("LANG_CORR_PERS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANG_CORR_PERS);
                this.columnYOST_BIRTHDATE = new global::System.Data.DataColumn("YOST_BIRTHDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYOST_BIRTHDATE);
                this.columnYOST_BIRTHPLACE = new global::System.Data.DataColumn("YOST_BIRTHPLACE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYOST_BIRTHPLACE);
                this.columnSORTL = new global::System.Data.DataColumn("SORTL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSORTL);
                this.columnMCOD2 = new global::System.Data.DataColumn("MCOD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMCOD2);
                this.columnBPKIND = new global::System.Data.DataColumn("BPKIND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPKIND);
                this.columnVBUND = new global::System.Data.DataColumn("VBUND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVBUND);
                this.columnSTREET = new global::System.Data.DataColumn("STREET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTREET);
                this.columnSTR_SUPPL3 = new global::System.Data.DataColumn("STR_SUPPL3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTR_SUPPL3);
                this.columnHOUSE_NUM1 = new global::System.Data.DataColumn("HOUSE_NUM1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOUSE_NUM1);
                this.columnPOST_CODE1 = new global::System.Data.DataColumn("POST_CODE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOST_CODE1);
                this.columnCITY1 = new global::System.Data.DataColumn("CITY1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY1);
                this.columnCOUNTRY = new global::System.Data.DataColumn("COUNTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOUNTRY);
                this.columnLANGU_CORR = new global::System.Data.DataColumn("LANGU_CORR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANGU_CORR);
                this.columnTELNR_LONG = new global::System.Data.DataColumn("TELNR_LONG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELNR_LONG);
                this.columnMOBILE_LONG = new global::System.Data.DataColumn("MOBILE_LONG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOBILE_LONG);
                this.columnFAXNR_LONG = new global::System.Data.DataColumn("FAXNR_LONG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAXNR_LONG);
                this.columnSMTP_ADDR = new global::System.Data.DataColumn("SMTP_ADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMTP_ADDR);
                this.columnFITYP = new global::System.Data.DataColumn("FITYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFITYP);
                this.columnSTCDT = new global::System.Data.DataColumn("STCDT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTCDT);
                this.columnMotherName = new global::System.Data.DataColumn("MotherName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMotherName);
                this.columnTIN = new global::System.Data.DataColumn("TIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIN);
                this.columnTAJ = new global::System.Data.DataColumn("TAJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAJ);
                this.columnCsaladiGazdasagAzonosito = new global::System.Data.DataColumn("CsaladiGazdasagAzonosito", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCsaladiGazdasagAzonosito);
                this.columnOsetrmeloRegisztraciosSzam = new global::System.Data.DataColumn("OsetrmeloRegisztraciosSzam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOsetrmeloRegisztraciosSzam);
                this.columnOstermeloIgazolvanySzama = new global::System.Data.DataColumn("OstermeloIgazolvanySzama", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOstermeloIgazolvanySzama);
                this.columnFELIRAzonosito = new global::System.Data.DataColumn("FELIRAzonosito", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFELIRAzonosito);
                this.columnVATNr = new global::System.Data.DataColumn("VATNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATNr);
                this.columnEUVATNr = new global::System.Data.DataColumn("EUVATNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEUVATNr);
                this.columnGroupVATNr = new global::System.Data.DataColumn("GroupVATNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupVATNr);
                this.columnCorporateTaxGroupVATNr = new global::System.Data.DataColumn("CorporateTaxGroupVATNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorporateTaxGroupVATNr);
                this.columnOtherVATNr = new global::System.Data.DataColumn("OtherVATNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherVATNr);
                this.columnALTKN = new global::System.Data.DataColumn("ALTKN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALTKN);
                this.columnSAPartnerId = new global::System.Data.DataColumn("SAPartnerId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAPartnerId);
                this.columnBZIRK = new global::System.Data.DataColumn("BZIRK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZIRK);
                this.columnPODKZ = new global::System.Data.DataColumn("PODKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPODKZ);
                this.columnKVGR1 = new global::System.Data.DataColumn("KVGR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKVGR1);
                this.columnKVGR2 = new global::System.Data.DataColumn("KVGR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKVGR2);
                this.columnKVGR3 = new global::System.Data.DataColumn("KVGR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKVGR3);
                this.columnKVGR4 = new global::System.Data.DataColumn("KVGR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKVGR4);
                this.columnKVGR5 = new global::System.Data.DataColumn("KVGR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKVGR5);
                this.columnFDGRV = new global::System.Data.DataColumn("FDGRV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDGRV);
                this.columnMAHNA = new global::System.Data.DataColumn("MAHNA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAHNA);
                this.columnExtraChargeApplicable = new global::System.Data.DataColumn("ExtraChargeApplicable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraChargeApplicable);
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PartnerBankAccountDataTable : global::System.Data.TypedTableBase<PartnerBankAccountRow> {
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnNumber;
            
            private global::System.Data.DataColumn columnSWIFT;
            
            private global::System.Data.DataColumn columnCountryId;
            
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
            public global::System.Data.DataColumn SWIFTColumn {
                get {
                    return this.columnSWIFT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryIdColumn {
                get {
                    return this.columnCountryId;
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
            
            public event PartnerExportActionDataSet.PartnerBankAccountRowChangeEventHandler PartnerBankAccountRowChanging;
            
            public event PartnerExportActionDataSet.PartnerBankAccountRowChangeEventHandler PartnerBankAccountRowChanged;
            
            public event PartnerExportActionDataSet.PartnerBankAccountRowChangeEventHandler PartnerBankAccountRowDeleting;
            
            public event PartnerExportActionDataSet.PartnerBankAccountRowChangeEventHandler PartnerBankAccountRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerBankAccountRow(PartnerBankAccountRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerBankAccountRow AddPartnerBankAccountRow(int PartnerId, string Number, string SWIFT, string CountryId) {
                PartnerBankAccountRow rowPartnerBankAccountRow = ((PartnerBankAccountRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PartnerId,
                        Number,
                        SWIFT,
                        CountryId};
                rowPartnerBankAccountRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartnerBankAccountRow);
                return rowPartnerBankAccountRow;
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
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnNumber = base.Columns["Number"];
                this.columnSWIFT = base.Columns["SWIFT"];
                this.columnCountryId = base.Columns["CountryId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnSWIFT = new global::System.Data.DataColumn("SWIFT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWIFT);
                this.columnCountryId = new global::System.Data.DataColumn("CountryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryId);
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DepartmentDataTable : global::System.Data.TypedTableBase<DepartmentRow> {
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnVoucherName;
            
            private global::System.Data.DataColumn columnLanguageId;
            
            private global::System.Data.DataColumn columnRealCountryId;
            
            private global::System.Data.DataColumn columnRealZip;
            
            private global::System.Data.DataColumn columnRealCity;
            
            private global::System.Data.DataColumn columnRealStreet;
            
            private global::System.Data.DataColumn columnRealPublicPlaceName;
            
            private global::System.Data.DataColumn columnRealPublicPlaceKind;
            
            private global::System.Data.DataColumn columnRealPublicPlaceNumber;
            
            private global::System.Data.DataColumn columnPostStreet;
            
            private global::System.Data.DataColumn columnInvoiceAddress;
            
            private global::System.Data.DataColumn columnRealAddrInherited;
            
            private global::System.Data.DataColumn columnPostAddrInherited;
            
            private global::System.Data.DataColumn columnTELNR_LONG;
            
            private global::System.Data.DataColumn columnMOBILE_LONG;
            
            private global::System.Data.DataColumn columnFAXNR_LONG;
            
            private global::System.Data.DataColumn columnSMTP_ADDR;
            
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
            public global::System.Data.DataColumn VoucherNameColumn {
                get {
                    return this.columnVoucherName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageIdColumn {
                get {
                    return this.columnLanguageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealCountryIdColumn {
                get {
                    return this.columnRealCountryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealZipColumn {
                get {
                    return this.columnRealZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealCityColumn {
                get {
                    return this.columnRealCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealStreetColumn {
                get {
                    return this.columnRealStreet;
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
            public global::System.Data.DataColumn PostStreetColumn {
                get {
                    return this.columnPostStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceAddressColumn {
                get {
                    return this.columnInvoiceAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealAddrInheritedColumn {
                get {
                    return this.columnRealAddrInherited;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostAddrInheritedColumn {
                get {
                    return this.columnPostAddrInherited;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TELNR_LONGColumn {
                get {
                    return this.columnTELNR_LONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MOBILE_LONGColumn {
                get {
                    return this.columnMOBILE_LONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAXNR_LONGColumn {
                get {
                    return this.columnFAXNR_LONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SMTP_ADDRColumn {
                get {
                    return this.columnSMTP_ADDR;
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
            
            public event PartnerExportActionDataSet.DepartmentRowChangeEventHandler DepartmentRowChanging;
            
            public event PartnerExportActionDataSet.DepartmentRowChangeEventHandler DepartmentRowChanged;
            
            public event PartnerExportActionDataSet.DepartmentRowChangeEventHandler DepartmentRowDeleting;
            
            public event PartnerExportActionDataSet.DepartmentRowChangeEventHandler DepartmentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDepartmentRow(DepartmentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepartmentRow AddDepartmentRow(int PartnerId, int Id, string Name, string VoucherName, string LanguageId, string RealCountryId, string RealZip, string RealCity, string RealStreet, string RealPublicPlaceName, string RealPublicPlaceKind, string RealPublicPlaceNumber, string PostStreet, bool InvoiceAddress, bool RealAddrInherited, bool PostAddrInherited, string TELNR_LONG, string MOBILE_LONG, string FAXNR_LONG, string SMTP_ADDR) {
                DepartmentRow rowDepartmentRow = ((DepartmentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PartnerId,
                        Id,
                        Name,
                        VoucherName,
                        LanguageId,
                        RealCountryId,
                        RealZip,
                        RealCity,
                        RealStreet,
                        RealPublicPlaceName,
                        RealPublicPlaceKind,
                        RealPublicPlaceNumber,
                        PostStreet,
                        InvoiceAddress,
                        RealAddrInherited,
                        PostAddrInherited,
                        TELNR_LONG,
                        MOBILE_LONG,
                        FAXNR_LONG,
                        SMTP_ADDR};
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
                this.columnVoucherName = base.Columns["VoucherName"];
                this.columnLanguageId = base.Columns["LanguageId"];
                this.columnRealCountryId = base.Columns["RealCountryId"];
                this.columnRealZip = base.Columns["RealZip"];
                this.columnRealCity = base.Columns["RealCity"];
                this.columnRealStreet = base.Columns["RealStreet"];
                this.columnRealPublicPlaceName = base.Columns["RealPublicPlaceName"];
                this.columnRealPublicPlaceKind = base.Columns["RealPublicPlaceKind"];
                this.columnRealPublicPlaceNumber = base.Columns["RealPublicPlaceNumber"];
                this.columnPostStreet = base.Columns["PostStreet"];
                this.columnInvoiceAddress = base.Columns["InvoiceAddress"];
                this.columnRealAddrInherited = base.Columns["RealAddrInherited"];
                this.columnPostAddrInherited = base.Columns["PostAddrInherited"];
                this.columnTELNR_LONG = base.Columns["TELNR_LONG"];
                this.columnMOBILE_LONG = base.Columns["MOBILE_LONG"];
                this.columnFAXNR_LONG = base.Columns["FAXNR_LONG"];
                this.columnSMTP_ADDR = base.Columns["SMTP_ADDR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnVoucherName = new global::System.Data.DataColumn("VoucherName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherName);
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
                this.columnRealCountryId = new global::System.Data.DataColumn("RealCountryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealCountryId);
                this.columnRealZip = new global::System.Data.DataColumn("RealZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealZip);
                this.columnRealCity = new global::System.Data.DataColumn("RealCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealCity);
                this.columnRealStreet = new global::System.Data.DataColumn("RealStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealStreet);
                this.columnRealPublicPlaceName = new global::System.Data.DataColumn("RealPublicPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealPublicPlaceName);
                this.columnRealPublicPlaceKind = new global::System.Data.DataColumn("RealPublicPlaceKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealPublicPlaceKind);
                this.columnRealPublicPlaceNumber = new global::System.Data.DataColumn("RealPublicPlaceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealPublicPlaceNumber);
                this.columnPostStreet = new global::System.Data.DataColumn("PostStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostStreet);
                this.columnInvoiceAddress = new global::System.Data.DataColumn("InvoiceAddress", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAddress);
                this.columnRealAddrInherited = new global::System.Data.DataColumn("RealAddrInherited", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRealAddrInherited);
                this.columnPostAddrInherited = new global::System.Data.DataColumn("PostAddrInherited", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostAddrInherited);
                this.columnTELNR_LONG = new global::System.Data.DataColumn("TELNR_LONG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELNR_LONG);
                this.columnMOBILE_LONG = new global::System.Data.DataColumn("MOBILE_LONG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOBILE_LONG);
                this.columnFAXNR_LONG = new global::System.Data.DataColumn("FAXNR_LONG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAXNR_LONG);
                this.columnSMTP_ADDR = new global::System.Data.DataColumn("SMTP_ADDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMTP_ADDR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPartnerId, this.columnId}, true));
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PaymentDataTable : global::System.Data.TypedTableBase<PaymentRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnSAPId;
            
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAPIdColumn {
                get {
                    return this.columnSAPId;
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
            
            public event PartnerExportActionDataSet.PaymentRowChangeEventHandler PaymentRowChanging;
            
            public event PartnerExportActionDataSet.PaymentRowChangeEventHandler PaymentRowChanged;
            
            public event PartnerExportActionDataSet.PaymentRowChangeEventHandler PaymentRowDeleting;
            
            public event PartnerExportActionDataSet.PaymentRowChangeEventHandler PaymentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPaymentRow(PaymentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PaymentRow AddPaymentRow(int Id, string Name, string SAPId, string ZWELS_01) {
                PaymentRow rowPaymentRow = ((PaymentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name,
                        SAPId,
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
                this.columnName = base.Columns["Name"];
                this.columnSAPId = base.Columns["SAPId"];
                this.columnZWELS_01 = base.Columns["ZWELS_01"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnSAPId = new global::System.Data.DataColumn("SAPId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAPId);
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
        public partial class AvatarCategoryDataTable : global::System.Data.TypedTableBase<AvatarCategoryRow> {
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnCategoryId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarCategoryDataTable() {
                this.TableName = "AvatarCategory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AvatarCategoryDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryIdColumn {
                get {
                    return this.columnCategoryId;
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
            public AvatarCategoryRow this[int index] {
                get {
                    return ((AvatarCategoryRow)(this.Rows[index]));
                }
            }
            
            public event PartnerExportActionDataSet.AvatarCategoryRowChangeEventHandler AvatarCategoryRowChanging;
            
            public event PartnerExportActionDataSet.AvatarCategoryRowChangeEventHandler AvatarCategoryRowChanged;
            
            public event PartnerExportActionDataSet.AvatarCategoryRowChangeEventHandler AvatarCategoryRowDeleting;
            
            public event PartnerExportActionDataSet.AvatarCategoryRowChangeEventHandler AvatarCategoryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAvatarCategoryRow(AvatarCategoryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarCategoryRow AddAvatarCategoryRow(global::System.Guid AvatarId, int CategoryId) {
                AvatarCategoryRow rowAvatarCategoryRow = ((AvatarCategoryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AvatarId,
                        CategoryId};
                rowAvatarCategoryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAvatarCategoryRow);
                return rowAvatarCategoryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarCategoryRow FindByAvatarIdCategoryId(global::System.Guid AvatarId, int CategoryId) {
                return ((AvatarCategoryRow)(this.Rows.Find(new object[] {
                            AvatarId,
                            CategoryId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AvatarCategoryDataTable cln = ((AvatarCategoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AvatarCategoryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnCategoryId = base.Columns["CategoryId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnCategoryId = new global::System.Data.DataColumn("CategoryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAvatarId, this.columnCategoryId}, true));
                this.columnAvatarId.AllowDBNull = false;
                this.columnCategoryId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarCategoryRow NewAvatarCategoryRow() {
                return ((AvatarCategoryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AvatarCategoryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AvatarCategoryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AvatarCategoryRowChanged != null)) {
                    this.AvatarCategoryRowChanged(this, new AvatarCategoryRowChangeEvent(((AvatarCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AvatarCategoryRowChanging != null)) {
                    this.AvatarCategoryRowChanging(this, new AvatarCategoryRowChangeEvent(((AvatarCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AvatarCategoryRowDeleted != null)) {
                    this.AvatarCategoryRowDeleted(this, new AvatarCategoryRowChangeEvent(((AvatarCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AvatarCategoryRowDeleting != null)) {
                    this.AvatarCategoryRowDeleting(this, new AvatarCategoryRowChangeEvent(((AvatarCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAvatarCategoryRow(AvatarCategoryRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PartnerCountDataTable : global::System.Data.TypedTableBase<PartnerCountRow> {
            
            private global::System.Data.DataColumn columnRecordCount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerCountDataTable() {
                this.TableName = "PartnerCount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerCountDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn RecordCountColumn {
                get {
                    return this.columnRecordCount;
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
            public PartnerCountRow this[int index] {
                get {
                    return ((PartnerCountRow)(this.Rows[index]));
                }
            }
            
            public event PartnerExportActionDataSet.PartnerCountRowChangeEventHandler PartnerCountRowChanging;
            
            public event PartnerExportActionDataSet.PartnerCountRowChangeEventHandler PartnerCountRowChanged;
            
            public event PartnerExportActionDataSet.PartnerCountRowChangeEventHandler PartnerCountRowDeleting;
            
            public event PartnerExportActionDataSet.PartnerCountRowChangeEventHandler PartnerCountRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPartnerCountRow(PartnerCountRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerCountRow AddPartnerCountRow(int RecordCount) {
                PartnerCountRow rowPartnerCountRow = ((PartnerCountRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RecordCount};
                rowPartnerCountRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartnerCountRow);
                return rowPartnerCountRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PartnerCountDataTable cln = ((PartnerCountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartnerCountDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRecordCount = base.Columns["RecordCount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRecordCount = new global::System.Data.DataColumn("RecordCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordCount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerCountRow NewPartnerCountRow() {
                return ((PartnerCountRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartnerCountRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PartnerCountRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PartnerCountRowChanged != null)) {
                    this.PartnerCountRowChanged(this, new PartnerCountRowChangeEvent(((PartnerCountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PartnerCountRowChanging != null)) {
                    this.PartnerCountRowChanging(this, new PartnerCountRowChangeEvent(((PartnerCountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PartnerCountRowDeleted != null)) {
                    this.PartnerCountRowDeleted(this, new PartnerCountRowChangeEvent(((PartnerCountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PartnerCountRowDeleting != null)) {
                    this.PartnerCountRowDeleting(this, new PartnerCountRowChangeEvent(((PartnerCountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePartnerCountRow(PartnerCountRow row) {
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
            
            private global::System.Data.DataColumn columnVallalatNev_B;
            
            private global::System.Data.DataColumn columnOrszagKod_F;
            
            private global::System.Data.DataColumn columnOraSav_G;
            
            private global::System.Data.DataColumn columnFizmodAzonosito_M;
            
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
            public global::System.Data.DataColumn VallalatNev_BColumn {
                get {
                    return this.columnVallalatNev_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrszagKod_FColumn {
                get {
                    return this.columnOrszagKod_F;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OraSav_GColumn {
                get {
                    return this.columnOraSav_G;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FizmodAzonosito_MColumn {
                get {
                    return this.columnFizmodAzonosito_M;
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
            
            public event PartnerExportActionDataSet.MemberCompanyRowChangeEventHandler MemberCompanyRowChanging;
            
            public event PartnerExportActionDataSet.MemberCompanyRowChangeEventHandler MemberCompanyRowChanged;
            
            public event PartnerExportActionDataSet.MemberCompanyRowChangeEventHandler MemberCompanyRowDeleting;
            
            public event PartnerExportActionDataSet.MemberCompanyRowChangeEventHandler MemberCompanyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMemberCompanyRow(MemberCompanyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemberCompanyRow AddMemberCompanyRow(string Vallalatkod_A, string VallalatNev_B, string OrszagKod_F, string OraSav_G, string FizmodAzonosito_M) {
                MemberCompanyRow rowMemberCompanyRow = ((MemberCompanyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Vallalatkod_A,
                        VallalatNev_B,
                        OrszagKod_F,
                        OraSav_G,
                        FizmodAzonosito_M};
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
                this.columnVallalatNev_B = base.Columns["VallalatNev_B"];
                this.columnOrszagKod_F = base.Columns["OrszagKod_F"];
                this.columnOraSav_G = base.Columns["OraSav_G"];
                this.columnFizmodAzonosito_M = base.Columns["FizmodAzonosito_M"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVallalatkod_A = new global::System.Data.DataColumn("Vallalatkod_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVallalatkod_A);
                this.columnVallalatNev_B = new global::System.Data.DataColumn("VallalatNev_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVallalatNev_B);
                this.columnOrszagKod_F = new global::System.Data.DataColumn("OrszagKod_F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrszagKod_F);
                this.columnOraSav_G = new global::System.Data.DataColumn("OraSav_G", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOraSav_G);
                this.columnFizmodAzonosito_M = new global::System.Data.DataColumn("FizmodAzonosito_M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFizmodAzonosito_M);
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesOrganisationDataTable : global::System.Data.TypedTableBase<SalesOrganisationRow> {
            
            private global::System.Data.DataColumn columnVallalatkod_A;
            
            private global::System.Data.DataColumn columnErtSzervKod_B;
            
            private global::System.Data.DataColumn columnErtSzervKod_C;
            
            private global::System.Data.DataColumn columnErtSzervKod_D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrganisationDataTable() {
                this.TableName = "SalesOrganisation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesOrganisationDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ErtSzervKod_BColumn {
                get {
                    return this.columnErtSzervKod_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErtSzervKod_CColumn {
                get {
                    return this.columnErtSzervKod_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ErtSzervKod_DColumn {
                get {
                    return this.columnErtSzervKod_D;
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
            public SalesOrganisationRow this[int index] {
                get {
                    return ((SalesOrganisationRow)(this.Rows[index]));
                }
            }
            
            public event PartnerExportActionDataSet.SalesOrganisationRowChangeEventHandler SalesOrganisationRowChanging;
            
            public event PartnerExportActionDataSet.SalesOrganisationRowChangeEventHandler SalesOrganisationRowChanged;
            
            public event PartnerExportActionDataSet.SalesOrganisationRowChangeEventHandler SalesOrganisationRowDeleting;
            
            public event PartnerExportActionDataSet.SalesOrganisationRowChangeEventHandler SalesOrganisationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSalesOrganisationRow(SalesOrganisationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrganisationRow AddSalesOrganisationRow(string Vallalatkod_A, string ErtSzervKod_B, string ErtSzervKod_C, string ErtSzervKod_D) {
                SalesOrganisationRow rowSalesOrganisationRow = ((SalesOrganisationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Vallalatkod_A,
                        ErtSzervKod_B,
                        ErtSzervKod_C,
                        ErtSzervKod_D};
                rowSalesOrganisationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalesOrganisationRow);
                return rowSalesOrganisationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SalesOrganisationDataTable cln = ((SalesOrganisationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalesOrganisationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVallalatkod_A = base.Columns["Vallalatkod_A"];
                this.columnErtSzervKod_B = base.Columns["ErtSzervKod_B"];
                this.columnErtSzervKod_C = base.Columns["ErtSzervKod_C"];
                this.columnErtSzervKod_D = base.Columns["ErtSzervKod_D"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVallalatkod_A = new global::System.Data.DataColumn("Vallalatkod_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVallalatkod_A);
                this.columnErtSzervKod_B = new global::System.Data.DataColumn("ErtSzervKod_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErtSzervKod_B);
                this.columnErtSzervKod_C = new global::System.Data.DataColumn("ErtSzervKod_C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErtSzervKod_C);
                this.columnErtSzervKod_D = new global::System.Data.DataColumn("ErtSzervKod_D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErtSzervKod_D);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrganisationRow NewSalesOrganisationRow() {
                return ((SalesOrganisationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesOrganisationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalesOrganisationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalesOrganisationRowChanged != null)) {
                    this.SalesOrganisationRowChanged(this, new SalesOrganisationRowChangeEvent(((SalesOrganisationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalesOrganisationRowChanging != null)) {
                    this.SalesOrganisationRowChanging(this, new SalesOrganisationRowChangeEvent(((SalesOrganisationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalesOrganisationRowDeleted != null)) {
                    this.SalesOrganisationRowDeleted(this, new SalesOrganisationRowChangeEvent(((SalesOrganisationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalesOrganisationRowDeleting != null)) {
                    this.SalesOrganisationRowDeleting(this, new SalesOrganisationRowChangeEvent(((SalesOrganisationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSalesOrganisationRow(SalesOrganisationRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FactoryDataTable : global::System.Data.TypedTableBase<FactoryRow> {
            
            private global::System.Data.DataColumn columnVallalatkod_Q;
            
            private global::System.Data.DataColumn columnAzonosito_A;
            
            private global::System.Data.DataColumn columnMegnevezes_B;
            
            private global::System.Data.DataColumn columnVallalatkod_C;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FactoryDataTable() {
                this.TableName = "Factory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FactoryDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn Vallalatkod_QColumn {
                get {
                    return this.columnVallalatkod_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Azonosito_AColumn {
                get {
                    return this.columnAzonosito_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Megnevezes_BColumn {
                get {
                    return this.columnMegnevezes_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vallalatkod_CColumn {
                get {
                    return this.columnVallalatkod_C;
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
            public FactoryRow this[int index] {
                get {
                    return ((FactoryRow)(this.Rows[index]));
                }
            }
            
            public event PartnerExportActionDataSet.FactoryRowChangeEventHandler FactoryRowChanging;
            
            public event PartnerExportActionDataSet.FactoryRowChangeEventHandler FactoryRowChanged;
            
            public event PartnerExportActionDataSet.FactoryRowChangeEventHandler FactoryRowDeleting;
            
            public event PartnerExportActionDataSet.FactoryRowChangeEventHandler FactoryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFactoryRow(FactoryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FactoryRow AddFactoryRow(string Vallalatkod_Q, string Azonosito_A, string Megnevezes_B, string Vallalatkod_C) {
                FactoryRow rowFactoryRow = ((FactoryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Vallalatkod_Q,
                        Azonosito_A,
                        Megnevezes_B,
                        Vallalatkod_C};
                rowFactoryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFactoryRow);
                return rowFactoryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FactoryDataTable cln = ((FactoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FactoryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVallalatkod_Q = base.Columns["Vallalatkod_Q"];
                this.columnAzonosito_A = base.Columns["Azonosito_A"];
                this.columnMegnevezes_B = base.Columns["Megnevezes_B"];
                this.columnVallalatkod_C = base.Columns["Vallalatkod_C"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVallalatkod_Q = new global::System.Data.DataColumn("Vallalatkod_Q", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVallalatkod_Q);
                this.columnAzonosito_A = new global::System.Data.DataColumn("Azonosito_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAzonosito_A);
                this.columnMegnevezes_B = new global::System.Data.DataColumn("Megnevezes_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMegnevezes_B);
                this.columnVallalatkod_C = new global::System.Data.DataColumn("Vallalatkod_C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVallalatkod_C);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FactoryRow NewFactoryRow() {
                return ((FactoryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FactoryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FactoryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FactoryRowChanged != null)) {
                    this.FactoryRowChanged(this, new FactoryRowChangeEvent(((FactoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FactoryRowChanging != null)) {
                    this.FactoryRowChanging(this, new FactoryRowChangeEvent(((FactoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FactoryRowDeleted != null)) {
                    this.FactoryRowDeleted(this, new FactoryRowChangeEvent(((FactoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FactoryRowDeleting != null)) {
                    this.FactoryRowDeleting(this, new FactoryRowChangeEvent(((FactoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFactoryRow(FactoryRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ForeignBankDataTable : global::System.Data.TypedTableBase<ForeignBankRow> {
            
            private global::System.Data.DataColumn columnSwift_H;
            
            private global::System.Data.DataColumn columnSortkod_A;
            
            private global::System.Data.DataColumn columnRovid_B;
            
            private global::System.Data.DataColumn columnBankkulcs_B;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ForeignBankDataTable() {
                this.TableName = "ForeignBank";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ForeignBankDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn Swift_HColumn {
                get {
                    return this.columnSwift_H;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sortkod_AColumn {
                get {
                    return this.columnSortkod_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rovid_BColumn {
                get {
                    return this.columnRovid_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bankkulcs_BColumn {
                get {
                    return this.columnBankkulcs_B;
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
            public ForeignBankRow this[int index] {
                get {
                    return ((ForeignBankRow)(this.Rows[index]));
                }
            }
            
            public event PartnerExportActionDataSet.ForeignBankRowChangeEventHandler ForeignBankRowChanging;
            
            public event PartnerExportActionDataSet.ForeignBankRowChangeEventHandler ForeignBankRowChanged;
            
            public event PartnerExportActionDataSet.ForeignBankRowChangeEventHandler ForeignBankRowDeleting;
            
            public event PartnerExportActionDataSet.ForeignBankRowChangeEventHandler ForeignBankRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddForeignBankRow(ForeignBankRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ForeignBankRow AddForeignBankRow(string Swift_H, string Sortkod_A, string Rovid_B, string Bankkulcs_B) {
                ForeignBankRow rowForeignBankRow = ((ForeignBankRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Swift_H,
                        Sortkod_A,
                        Rovid_B,
                        Bankkulcs_B};
                rowForeignBankRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowForeignBankRow);
                return rowForeignBankRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ForeignBankDataTable cln = ((ForeignBankDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ForeignBankDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSwift_H = base.Columns["Swift_H"];
                this.columnSortkod_A = base.Columns["Sortkod_A"];
                this.columnRovid_B = base.Columns["Rovid_B"];
                this.columnBankkulcs_B = base.Columns["Bankkulcs_B"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSwift_H = new global::System.Data.DataColumn("Swift_H", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwift_H);
                this.columnSortkod_A = new global::System.Data.DataColumn("Sortkod_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSortkod_A);
                this.columnRovid_B = new global::System.Data.DataColumn("Rovid_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRovid_B);
                this.columnBankkulcs_B = new global::System.Data.DataColumn("Bankkulcs_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankkulcs_B);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ForeignBankRow NewForeignBankRow() {
                return ((ForeignBankRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ForeignBankRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ForeignBankRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ForeignBankRowChanged != null)) {
                    this.ForeignBankRowChanged(this, new ForeignBankRowChangeEvent(((ForeignBankRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ForeignBankRowChanging != null)) {
                    this.ForeignBankRowChanging(this, new ForeignBankRowChangeEvent(((ForeignBankRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ForeignBankRowDeleted != null)) {
                    this.ForeignBankRowDeleted(this, new ForeignBankRowChangeEvent(((ForeignBankRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ForeignBankRowDeleting != null)) {
                    this.ForeignBankRowDeleting(this, new ForeignBankRowChangeEvent(((ForeignBankRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveForeignBankRow(ForeignBankRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DomesticBankDataTable : global::System.Data.TypedTableBase<DomesticBankRow> {
            
            private global::System.Data.DataColumn columnBankkulcs_B;
            
            private global::System.Data.DataColumn columnSWIFTKod_C;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DomesticBankDataTable() {
                this.TableName = "DomesticBank";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DomesticBankDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn Bankkulcs_BColumn {
                get {
                    return this.columnBankkulcs_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWIFTKod_CColumn {
                get {
                    return this.columnSWIFTKod_C;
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
            public DomesticBankRow this[int index] {
                get {
                    return ((DomesticBankRow)(this.Rows[index]));
                }
            }
            
            public event PartnerExportActionDataSet.DomesticBankRowChangeEventHandler DomesticBankRowChanging;
            
            public event PartnerExportActionDataSet.DomesticBankRowChangeEventHandler DomesticBankRowChanged;
            
            public event PartnerExportActionDataSet.DomesticBankRowChangeEventHandler DomesticBankRowDeleting;
            
            public event PartnerExportActionDataSet.DomesticBankRowChangeEventHandler DomesticBankRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDomesticBankRow(DomesticBankRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DomesticBankRow AddDomesticBankRow(string Bankkulcs_B, string SWIFTKod_C) {
                DomesticBankRow rowDomesticBankRow = ((DomesticBankRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Bankkulcs_B,
                        SWIFTKod_C};
                rowDomesticBankRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDomesticBankRow);
                return rowDomesticBankRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DomesticBankDataTable cln = ((DomesticBankDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DomesticBankDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBankkulcs_B = base.Columns["Bankkulcs_B"];
                this.columnSWIFTKod_C = base.Columns["SWIFTKod_C"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBankkulcs_B = new global::System.Data.DataColumn("Bankkulcs_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankkulcs_B);
                this.columnSWIFTKod_C = new global::System.Data.DataColumn("SWIFTKod_C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWIFTKod_C);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DomesticBankRow NewDomesticBankRow() {
                return ((DomesticBankRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DomesticBankRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DomesticBankRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DomesticBankRowChanged != null)) {
                    this.DomesticBankRowChanged(this, new DomesticBankRowChangeEvent(((DomesticBankRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DomesticBankRowChanging != null)) {
                    this.DomesticBankRowChanging(this, new DomesticBankRowChangeEvent(((DomesticBankRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DomesticBankRowDeleted != null)) {
                    this.DomesticBankRowDeleted(this, new DomesticBankRowChangeEvent(((DomesticBankRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DomesticBankRowDeleting != null)) {
                    this.DomesticBankRowDeleting(this, new DomesticBankRowChangeEvent(((DomesticBankRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDomesticBankRow(DomesticBankRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SupplierOrganisationDataTable : global::System.Data.TypedTableBase<SupplierOrganisationRow> {
            
            private global::System.Data.DataColumn columnBeszSzervKod_A;
            
            private global::System.Data.DataColumn columnMegnevezes_B;
            
            private global::System.Data.DataColumn columnVallalatkod_C;
            
            private global::System.Data.DataColumn columnMegjegyzes_D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SupplierOrganisationDataTable() {
                this.TableName = "SupplierOrganisation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SupplierOrganisationDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn BeszSzervKod_AColumn {
                get {
                    return this.columnBeszSzervKod_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Megnevezes_BColumn {
                get {
                    return this.columnMegnevezes_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vallalatkod_CColumn {
                get {
                    return this.columnVallalatkod_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Megjegyzes_DColumn {
                get {
                    return this.columnMegjegyzes_D;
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
            public SupplierOrganisationRow this[int index] {
                get {
                    return ((SupplierOrganisationRow)(this.Rows[index]));
                }
            }
            
            public event PartnerExportActionDataSet.SupplierOrganisationRowChangeEventHandler SupplierOrganisationRowChanging;
            
            public event PartnerExportActionDataSet.SupplierOrganisationRowChangeEventHandler SupplierOrganisationRowChanged;
            
            public event PartnerExportActionDataSet.SupplierOrganisationRowChangeEventHandler SupplierOrganisationRowDeleting;
            
            public event PartnerExportActionDataSet.SupplierOrganisationRowChangeEventHandler SupplierOrganisationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSupplierOrganisationRow(SupplierOrganisationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SupplierOrganisationRow AddSupplierOrganisationRow(string BeszSzervKod_A, string Megnevezes_B, string Vallalatkod_C, string Megjegyzes_D) {
                SupplierOrganisationRow rowSupplierOrganisationRow = ((SupplierOrganisationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BeszSzervKod_A,
                        Megnevezes_B,
                        Vallalatkod_C,
                        Megjegyzes_D};
                rowSupplierOrganisationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSupplierOrganisationRow);
                return rowSupplierOrganisationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SupplierOrganisationDataTable cln = ((SupplierOrganisationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SupplierOrganisationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBeszSzervKod_A = base.Columns["BeszSzervKod_A"];
                this.columnMegnevezes_B = base.Columns["Megnevezes_B"];
                this.columnVallalatkod_C = base.Columns["Vallalatkod_C"];
                this.columnMegjegyzes_D = base.Columns["Megjegyzes_D"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBeszSzervKod_A = new global::System.Data.DataColumn("BeszSzervKod_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeszSzervKod_A);
                this.columnMegnevezes_B = new global::System.Data.DataColumn("Megnevezes_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMegnevezes_B);
                this.columnVallalatkod_C = new global::System.Data.DataColumn("Vallalatkod_C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVallalatkod_C);
                this.columnMegjegyzes_D = new global::System.Data.DataColumn("Megjegyzes_D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMegjegyzes_D);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SupplierOrganisationRow NewSupplierOrganisationRow() {
                return ((SupplierOrganisationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SupplierOrganisationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SupplierOrganisationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SupplierOrganisationRowChanged != null)) {
                    this.SupplierOrganisationRowChanged(this, new SupplierOrganisationRowChangeEvent(((SupplierOrganisationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SupplierOrganisationRowChanging != null)) {
                    this.SupplierOrganisationRowChanging(this, new SupplierOrganisationRowChangeEvent(((SupplierOrganisationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SupplierOrganisationRowDeleted != null)) {
                    this.SupplierOrganisationRowDeleted(this, new SupplierOrganisationRowChangeEvent(((SupplierOrganisationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SupplierOrganisationRowDeleting != null)) {
                    this.SupplierOrganisationRowDeleting(this, new SupplierOrganisationRowChangeEvent(((SupplierOrganisationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSupplierOrganisationRow(SupplierOrganisationRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SupplierGroupDataTable : global::System.Data.TypedTableBase<SupplierGroupRow> {
            
            private global::System.Data.DataColumn columnBeszCsopKod_A;
            
            private global::System.Data.DataColumn columnVallalatkod_F;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SupplierGroupDataTable() {
                this.TableName = "SupplierGroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SupplierGroupDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn BeszCsopKod_AColumn {
                get {
                    return this.columnBeszCsopKod_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vallalatkod_FColumn {
                get {
                    return this.columnVallalatkod_F;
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
            public SupplierGroupRow this[int index] {
                get {
                    return ((SupplierGroupRow)(this.Rows[index]));
                }
            }
            
            public event PartnerExportActionDataSet.SupplierGroupRowChangeEventHandler SupplierGroupRowChanging;
            
            public event PartnerExportActionDataSet.SupplierGroupRowChangeEventHandler SupplierGroupRowChanged;
            
            public event PartnerExportActionDataSet.SupplierGroupRowChangeEventHandler SupplierGroupRowDeleting;
            
            public event PartnerExportActionDataSet.SupplierGroupRowChangeEventHandler SupplierGroupRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSupplierGroupRow(SupplierGroupRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SupplierGroupRow AddSupplierGroupRow(string BeszCsopKod_A, string Vallalatkod_F) {
                SupplierGroupRow rowSupplierGroupRow = ((SupplierGroupRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BeszCsopKod_A,
                        Vallalatkod_F};
                rowSupplierGroupRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSupplierGroupRow);
                return rowSupplierGroupRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SupplierGroupDataTable cln = ((SupplierGroupDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SupplierGroupDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBeszCsopKod_A = base.Columns["BeszCsopKod_A"];
                this.columnVallalatkod_F = base.Columns["Vallalatkod_F"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBeszCsopKod_A = new global::System.Data.DataColumn("BeszCsopKod_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeszCsopKod_A);
                this.columnVallalatkod_F = new global::System.Data.DataColumn("Vallalatkod_F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVallalatkod_F);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SupplierGroupRow NewSupplierGroupRow() {
                return ((SupplierGroupRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SupplierGroupRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SupplierGroupRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SupplierGroupRowChanged != null)) {
                    this.SupplierGroupRowChanged(this, new SupplierGroupRowChangeEvent(((SupplierGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SupplierGroupRowChanging != null)) {
                    this.SupplierGroupRowChanging(this, new SupplierGroupRowChangeEvent(((SupplierGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SupplierGroupRowDeleted != null)) {
                    this.SupplierGroupRowDeleted(this, new SupplierGroupRowChangeEvent(((SupplierGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SupplierGroupRowDeleting != null)) {
                    this.SupplierGroupRowDeleting(this, new SupplierGroupRowChangeEvent(((SupplierGroupRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSupplierGroupRow(SupplierGroupRow row) {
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
            public bool Processed {
                get {
                    try {
                        return ((bool)(this[this.tablePartner.ProcessedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Processed\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.ProcessedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid AvatarId {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablePartner.AvatarIdColumn]));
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
            public string PartnerDefaultCurrencyId {
                get {
                    try {
                        return ((string)(this[this.tablePartner.PartnerDefaultCurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerDefaultCurrencyId\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.PartnerDefaultCurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultTransactionTypeId {
                get {
                    try {
                        return ((int)(this[this.tablePartner.DefaultTransactionTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultTransactionTypeId\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.DefaultTransactionTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExciseAuthorisationNumber {
                get {
                    try {
                        return ((string)(this[this.tablePartner.ExciseAuthorisationNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExciseAuthorisationNumber\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.ExciseAuthorisationNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DelayCostLump {
                get {
                    try {
                        return ((decimal)(this[this.tablePartner.DelayCostLumpColumn]));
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
            public global::System.Guid KUNNR {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablePartner.KUNNRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KUNNR\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.KUNNRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BU_GROUP {
                get {
                    try {
                        return ((string)(this[this.tablePartner.BU_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BU_GROUP\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.BU_GROUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAMORG1 {
                get {
                    try {
                        return ((string)(this[this.tablePartner.NAMORG1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAMORG1\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.NAMORG1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAMORG2 {
                get {
                    try {
                        return ((string)(this[this.tablePartner.NAMORG2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAMORG2\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.NAMORG2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME_FIRST {
                get {
                    try {
                        return ((string)(this[this.tablePartner.NAME_FIRSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME_FIRST\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.NAME_FIRSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME_LAST {
                get {
                    try {
                        return ((string)(this[this.tablePartner.NAME_LASTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME_LAST\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.NAME_LASTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME_MIDDLE {
                get {
                    try {
                        return ((string)(this[this.tablePartner.NAME_MIDDLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME_MIDDLE\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.NAME_MIDDLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME_BIRTH {
                get {
                    try {
                        return ((string)(this[this.tablePartner.NAME_BIRTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NAME_BIRTH\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.NAME_BIRTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GENDER {
                get {
                    try {
                        return ((string)(this[this.tablePartner.GENDERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GENDER\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.GENDERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LANG_CORR_PERS {
                get {
                    try {
                        return ((string)(this[this.tablePartner.LANG_CORR_PERSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LANG_CORR_PERS\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.LANG_CORR_PERSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime YOST_BIRTHDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePartner.YOST_BIRTHDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YOST_BIRTHDATE\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.YOST_BIRTHDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YOST_BIRTHPLACE {
                get {
                    try {
                        return ((string)(this[this.tablePartner.YOST_BIRTHPLACEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YOST_BIRTHPLACE\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.YOST_BIRTHPLACEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SORTL {
                get {
                    try {
                        return ((string)(this[this.tablePartner.SORTLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SORTL\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.SORTLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MCOD2 {
                get {
                    try {
                        return ((string)(this[this.tablePartner.MCOD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MCOD2\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.MCOD2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BPKIND {
                get {
                    try {
                        return ((string)(this[this.tablePartner.BPKINDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPKIND\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.BPKINDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VBUND {
                get {
                    try {
                        return ((string)(this[this.tablePartner.VBUNDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VBUND\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.VBUNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STREET {
                get {
                    try {
                        return ((string)(this[this.tablePartner.STREETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STREET\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.STREETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STR_SUPPL3 {
                get {
                    try {
                        return ((string)(this[this.tablePartner.STR_SUPPL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STR_SUPPL3\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.STR_SUPPL3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOUSE_NUM1 {
                get {
                    try {
                        return ((string)(this[this.tablePartner.HOUSE_NUM1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HOUSE_NUM1\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.HOUSE_NUM1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POST_CODE1 {
                get {
                    try {
                        return ((string)(this[this.tablePartner.POST_CODE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POST_CODE1\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.POST_CODE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CITY1 {
                get {
                    try {
                        return ((string)(this[this.tablePartner.CITY1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CITY1\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.CITY1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COUNTRY {
                get {
                    try {
                        return ((string)(this[this.tablePartner.COUNTRYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COUNTRY\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.COUNTRYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LANGU_CORR {
                get {
                    try {
                        return ((string)(this[this.tablePartner.LANGU_CORRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LANGU_CORR\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.LANGU_CORRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELNR_LONG {
                get {
                    try {
                        return ((string)(this[this.tablePartner.TELNR_LONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TELNR_LONG\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.TELNR_LONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MOBILE_LONG {
                get {
                    try {
                        return ((string)(this[this.tablePartner.MOBILE_LONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOBILE_LONG\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.MOBILE_LONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAXNR_LONG {
                get {
                    try {
                        return ((string)(this[this.tablePartner.FAXNR_LONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FAXNR_LONG\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.FAXNR_LONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SMTP_ADDR {
                get {
                    try {
                        return ((string)(this[this.tablePartner.SMTP_ADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SMTP_ADDR\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.SMTP_ADDRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FITYP {
                get {
                    try {
                        return ((string)(this[this.tablePartner.FITYPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FITYP\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.FITYPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STCDT {
                get {
                    try {
                        return ((string)(this[this.tablePartner.STCDTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STCDT\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.STCDTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MotherName {
                get {
                    try {
                        return ((string)(this[this.tablePartner.MotherNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MotherName\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.MotherNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIN {
                get {
                    try {
                        return ((string)(this[this.tablePartner.TINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIN\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.TINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAJ {
                get {
                    try {
                        return ((string)(this[this.tablePartner.TAJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAJ\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.TAJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CsaladiGazdasagAzonosito {
                get {
                    try {
                        return ((string)(this[this.tablePartner.CsaladiGazdasagAzonositoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CsaladiGazdasagAzonosito\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.CsaladiGazdasagAzonositoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OsetrmeloRegisztraciosSzam {
                get {
                    try {
                        return ((string)(this[this.tablePartner.OsetrmeloRegisztraciosSzamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OsetrmeloRegisztraciosSzam\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.OsetrmeloRegisztraciosSzamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OstermeloIgazolvanySzama {
                get {
                    try {
                        return ((string)(this[this.tablePartner.OstermeloIgazolvanySzamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OstermeloIgazolvanySzama\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.OstermeloIgazolvanySzamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FELIRAzonosito {
                get {
                    try {
                        return ((string)(this[this.tablePartner.FELIRAzonositoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FELIRAzonosito\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.FELIRAzonositoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATNr {
                get {
                    try {
                        return ((string)(this[this.tablePartner.VATNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATNr\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.VATNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EUVATNr {
                get {
                    try {
                        return ((string)(this[this.tablePartner.EUVATNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EUVATNr\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.EUVATNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupVATNr {
                get {
                    try {
                        return ((string)(this[this.tablePartner.GroupVATNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupVATNr\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.GroupVATNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CorporateTaxGroupVATNr {
                get {
                    try {
                        return ((string)(this[this.tablePartner.CorporateTaxGroupVATNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorporateTaxGroupVATNr\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.CorporateTaxGroupVATNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherVATNr {
                get {
                    try {
                        return ((string)(this[this.tablePartner.OtherVATNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherVATNr\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.OtherVATNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALTKN {
                get {
                    try {
                        return ((string)(this[this.tablePartner.ALTKNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ALTKN\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.ALTKNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAPartnerId {
                get {
                    try {
                        return ((string)(this[this.tablePartner.SAPartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAPartnerId\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.SAPartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BZIRK {
                get {
                    try {
                        return ((string)(this[this.tablePartner.BZIRKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BZIRK\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.BZIRKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PODKZ {
                get {
                    try {
                        return ((string)(this[this.tablePartner.PODKZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PODKZ\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.PODKZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KVGR1 {
                get {
                    try {
                        return ((string)(this[this.tablePartner.KVGR1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KVGR1\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.KVGR1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KVGR2 {
                get {
                    try {
                        return ((string)(this[this.tablePartner.KVGR2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KVGR2\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.KVGR2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KVGR3 {
                get {
                    try {
                        return ((string)(this[this.tablePartner.KVGR3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KVGR3\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.KVGR3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KVGR4 {
                get {
                    try {
                        return ((string)(this[this.tablePartner.KVGR4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KVGR4\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.KVGR4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KVGR5 {
                get {
                    try {
                        return ((string)(this[this.tablePartner.KVGR5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KVGR5\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.KVGR5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FDGRV {
                get {
                    try {
                        return ((string)(this[this.tablePartner.FDGRVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FDGRV\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.FDGRVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAHNA {
                get {
                    try {
                        return ((string)(this[this.tablePartner.MAHNAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAHNA\' in table \'Partner\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartner.MAHNAColumn] = value;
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
            public bool IsProcessedNull() {
                return this.IsNull(this.tablePartner.ProcessedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessedNull() {
                this[this.tablePartner.ProcessedColumn] = global::System.Convert.DBNull;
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
            public bool IsGlobalIdNull() {
                return this.IsNull(this.tablePartner.GlobalIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlobalIdNull() {
                this[this.tablePartner.GlobalIdColumn] = global::System.Convert.DBNull;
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
            public bool IsNaturalPersonNull() {
                return this.IsNull(this.tablePartner.NaturalPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNaturalPersonNull() {
                this[this.tablePartner.NaturalPersonColumn] = global::System.Convert.DBNull;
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
            public bool IsPartnerDefaultCurrencyIdNull() {
                return this.IsNull(this.tablePartner.PartnerDefaultCurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerDefaultCurrencyIdNull() {
                this[this.tablePartner.PartnerDefaultCurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultTransactionTypeIdNull() {
                return this.IsNull(this.tablePartner.DefaultTransactionTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultTransactionTypeIdNull() {
                this[this.tablePartner.DefaultTransactionTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExciseAuthorisationNumberNull() {
                return this.IsNull(this.tablePartner.ExciseAuthorisationNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExciseAuthorisationNumberNull() {
                this[this.tablePartner.ExciseAuthorisationNumberColumn] = global::System.Convert.DBNull;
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
            public bool IsPaymentIdNull() {
                return this.IsNull(this.tablePartner.PaymentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentIdNull() {
                this[this.tablePartner.PaymentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKUNNRNull() {
                return this.IsNull(this.tablePartner.KUNNRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKUNNRNull() {
                this[this.tablePartner.KUNNRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBU_GROUPNull() {
                return this.IsNull(this.tablePartner.BU_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBU_GROUPNull() {
                this[this.tablePartner.BU_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMORG1Null() {
                return this.IsNull(this.tablePartner.NAMORG1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMORG1Null() {
                this[this.tablePartner.NAMORG1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAMORG2Null() {
                return this.IsNull(this.tablePartner.NAMORG2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAMORG2Null() {
                this[this.tablePartner.NAMORG2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAME_FIRSTNull() {
                return this.IsNull(this.tablePartner.NAME_FIRSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAME_FIRSTNull() {
                this[this.tablePartner.NAME_FIRSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAME_LASTNull() {
                return this.IsNull(this.tablePartner.NAME_LASTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAME_LASTNull() {
                this[this.tablePartner.NAME_LASTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAME_MIDDLENull() {
                return this.IsNull(this.tablePartner.NAME_MIDDLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAME_MIDDLENull() {
                this[this.tablePartner.NAME_MIDDLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAME_BIRTHNull() {
                return this.IsNull(this.tablePartner.NAME_BIRTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAME_BIRTHNull() {
                this[this.tablePartner.NAME_BIRTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGENDERNull() {
                return this.IsNull(this.tablePartner.GENDERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGENDERNull() {
                this[this.tablePartner.GENDERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLANG_CORR_PERSNull() {
                return this.IsNull(this.tablePartner.LANG_CORR_PERSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLANG_CORR_PERSNull() {
                this[this.tablePartner.LANG_CORR_PERSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYOST_BIRTHDATENull() {
                return this.IsNull(this.tablePartner.YOST_BIRTHDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYOST_BIRTHDATENull() {
                this[this.tablePartner.YOST_BIRTHDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYOST_BIRTHPLACENull() {
                return this.IsNull(this.tablePartner.YOST_BIRTHPLACEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYOST_BIRTHPLACENull() {
                this[this.tablePartner.YOST_BIRTHPLACEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSORTLNull() {
                return this.IsNull(this.tablePartner.SORTLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSORTLNull() {
                this[this.tablePartner.SORTLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMCOD2Null() {
                return this.IsNull(this.tablePartner.MCOD2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMCOD2Null() {
                this[this.tablePartner.MCOD2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBPKINDNull() {
                return this.IsNull(this.tablePartner.BPKINDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBPKINDNull() {
                this[this.tablePartner.BPKINDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVBUNDNull() {
                return this.IsNull(this.tablePartner.VBUNDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVBUNDNull() {
                this[this.tablePartner.VBUNDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTREETNull() {
                return this.IsNull(this.tablePartner.STREETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTREETNull() {
                this[this.tablePartner.STREETColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTR_SUPPL3Null() {
                return this.IsNull(this.tablePartner.STR_SUPPL3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTR_SUPPL3Null() {
                this[this.tablePartner.STR_SUPPL3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHOUSE_NUM1Null() {
                return this.IsNull(this.tablePartner.HOUSE_NUM1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHOUSE_NUM1Null() {
                this[this.tablePartner.HOUSE_NUM1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOST_CODE1Null() {
                return this.IsNull(this.tablePartner.POST_CODE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOST_CODE1Null() {
                this[this.tablePartner.POST_CODE1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCITY1Null() {
                return this.IsNull(this.tablePartner.CITY1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCITY1Null() {
                this[this.tablePartner.CITY1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOUNTRYNull() {
                return this.IsNull(this.tablePartner.COUNTRYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOUNTRYNull() {
                this[this.tablePartner.COUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLANGU_CORRNull() {
                return this.IsNull(this.tablePartner.LANGU_CORRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLANGU_CORRNull() {
                this[this.tablePartner.LANGU_CORRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELNR_LONGNull() {
                return this.IsNull(this.tablePartner.TELNR_LONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELNR_LONGNull() {
                this[this.tablePartner.TELNR_LONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOBILE_LONGNull() {
                return this.IsNull(this.tablePartner.MOBILE_LONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOBILE_LONGNull() {
                this[this.tablePartner.MOBILE_LONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAXNR_LONGNull() {
                return this.IsNull(this.tablePartner.FAXNR_LONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAXNR_LONGNull() {
                this[this.tablePartner.FAXNR_LONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSMTP_ADDRNull() {
                return this.IsNull(this.tablePartner.SMTP_ADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSMTP_ADDRNull() {
                this[this.tablePartner.SMTP_ADDRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFITYPNull() {
                return this.IsNull(this.tablePartner.FITYPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFITYPNull() {
                this[this.tablePartner.FITYPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTCDTNull() {
                return this.IsNull(this.tablePartner.STCDTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTCDTNull() {
                this[this.tablePartner.STCDTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMotherNameNull() {
                return this.IsNull(this.tablePartner.MotherNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMotherNameNull() {
                this[this.tablePartner.MotherNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTINNull() {
                return this.IsNull(this.tablePartner.TINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTINNull() {
                this[this.tablePartner.TINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAJNull() {
                return this.IsNull(this.tablePartner.TAJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAJNull() {
                this[this.tablePartner.TAJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCsaladiGazdasagAzonositoNull() {
                return this.IsNull(this.tablePartner.CsaladiGazdasagAzonositoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCsaladiGazdasagAzonositoNull() {
                this[this.tablePartner.CsaladiGazdasagAzonositoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOsetrmeloRegisztraciosSzamNull() {
                return this.IsNull(this.tablePartner.OsetrmeloRegisztraciosSzamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOsetrmeloRegisztraciosSzamNull() {
                this[this.tablePartner.OsetrmeloRegisztraciosSzamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOstermeloIgazolvanySzamaNull() {
                return this.IsNull(this.tablePartner.OstermeloIgazolvanySzamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOstermeloIgazolvanySzamaNull() {
                this[this.tablePartner.OstermeloIgazolvanySzamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFELIRAzonositoNull() {
                return this.IsNull(this.tablePartner.FELIRAzonositoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFELIRAzonositoNull() {
                this[this.tablePartner.FELIRAzonositoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATNrNull() {
                return this.IsNull(this.tablePartner.VATNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATNrNull() {
                this[this.tablePartner.VATNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEUVATNrNull() {
                return this.IsNull(this.tablePartner.EUVATNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEUVATNrNull() {
                this[this.tablePartner.EUVATNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupVATNrNull() {
                return this.IsNull(this.tablePartner.GroupVATNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupVATNrNull() {
                this[this.tablePartner.GroupVATNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorporateTaxGroupVATNrNull() {
                return this.IsNull(this.tablePartner.CorporateTaxGroupVATNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorporateTaxGroupVATNrNull() {
                this[this.tablePartner.CorporateTaxGroupVATNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherVATNrNull() {
                return this.IsNull(this.tablePartner.OtherVATNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherVATNrNull() {
                this[this.tablePartner.OtherVATNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALTKNNull() {
                return this.IsNull(this.tablePartner.ALTKNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALTKNNull() {
                this[this.tablePartner.ALTKNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAPartnerIdNull() {
                return this.IsNull(this.tablePartner.SAPartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAPartnerIdNull() {
                this[this.tablePartner.SAPartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBZIRKNull() {
                return this.IsNull(this.tablePartner.BZIRKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBZIRKNull() {
                this[this.tablePartner.BZIRKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPODKZNull() {
                return this.IsNull(this.tablePartner.PODKZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPODKZNull() {
                this[this.tablePartner.PODKZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKVGR1Null() {
                return this.IsNull(this.tablePartner.KVGR1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKVGR1Null() {
                this[this.tablePartner.KVGR1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKVGR2Null() {
                return this.IsNull(this.tablePartner.KVGR2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKVGR2Null() {
                this[this.tablePartner.KVGR2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKVGR3Null() {
                return this.IsNull(this.tablePartner.KVGR3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKVGR3Null() {
                this[this.tablePartner.KVGR3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKVGR4Null() {
                return this.IsNull(this.tablePartner.KVGR4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKVGR4Null() {
                this[this.tablePartner.KVGR4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKVGR5Null() {
                return this.IsNull(this.tablePartner.KVGR5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKVGR5Null() {
                this[this.tablePartner.KVGR5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDGRVNull() {
                return this.IsNull(this.tablePartner.FDGRVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDGRVNull() {
                this[this.tablePartner.FDGRVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAHNANull() {
                return this.IsNull(this.tablePartner.MAHNAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAHNANull() {
                this[this.tablePartner.MAHNAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtraChargeApplicableNull() {
                return this.IsNull(this.tablePartner.ExtraChargeApplicableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtraChargeApplicableNull() {
                this[this.tablePartner.ExtraChargeApplicableColumn] = global::System.Convert.DBNull;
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
            public string SWIFT {
                get {
                    try {
                        return ((string)(this[this.tablePartnerBankAccount.SWIFTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWIFT\' in table \'PartnerBankAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerBankAccount.SWIFTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryId {
                get {
                    try {
                        return ((string)(this[this.tablePartnerBankAccount.CountryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryId\' in table \'PartnerBankAccount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerBankAccount.CountryIdColumn] = value;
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
            public bool IsSWIFTNull() {
                return this.IsNull(this.tablePartnerBankAccount.SWIFTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSWIFTNull() {
                this[this.tablePartnerBankAccount.SWIFTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryIdNull() {
                return this.IsNull(this.tablePartnerBankAccount.CountryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryIdNull() {
                this[this.tablePartnerBankAccount.CountryIdColumn] = global::System.Convert.DBNull;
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
            public string TELNR_LONG {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.TELNR_LONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TELNR_LONG\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.TELNR_LONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MOBILE_LONG {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.MOBILE_LONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOBILE_LONG\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.MOBILE_LONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAXNR_LONG {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.FAXNR_LONGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FAXNR_LONG\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.FAXNR_LONGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SMTP_ADDR {
                get {
                    try {
                        return ((string)(this[this.tableDepartment.SMTP_ADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SMTP_ADDR\' in table \'Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepartment.SMTP_ADDRColumn] = value;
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
            public bool IsVoucherNameNull() {
                return this.IsNull(this.tableDepartment.VoucherNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNameNull() {
                this[this.tableDepartment.VoucherNameColumn] = global::System.Convert.DBNull;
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
            public bool IsRealCountryIdNull() {
                return this.IsNull(this.tableDepartment.RealCountryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealCountryIdNull() {
                this[this.tableDepartment.RealCountryIdColumn] = global::System.Convert.DBNull;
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
            public bool IsRealCityNull() {
                return this.IsNull(this.tableDepartment.RealCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealCityNull() {
                this[this.tableDepartment.RealCityColumn] = global::System.Convert.DBNull;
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
            public bool IsPostStreetNull() {
                return this.IsNull(this.tableDepartment.PostStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostStreetNull() {
                this[this.tableDepartment.PostStreetColumn] = global::System.Convert.DBNull;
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
            public bool IsRealAddrInheritedNull() {
                return this.IsNull(this.tableDepartment.RealAddrInheritedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealAddrInheritedNull() {
                this[this.tableDepartment.RealAddrInheritedColumn] = global::System.Convert.DBNull;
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
            public bool IsTELNR_LONGNull() {
                return this.IsNull(this.tableDepartment.TELNR_LONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELNR_LONGNull() {
                this[this.tableDepartment.TELNR_LONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOBILE_LONGNull() {
                return this.IsNull(this.tableDepartment.MOBILE_LONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOBILE_LONGNull() {
                this[this.tableDepartment.MOBILE_LONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAXNR_LONGNull() {
                return this.IsNull(this.tableDepartment.FAXNR_LONGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAXNR_LONGNull() {
                this[this.tableDepartment.FAXNR_LONGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSMTP_ADDRNull() {
                return this.IsNull(this.tableDepartment.SMTP_ADDRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSMTP_ADDRNull() {
                this[this.tableDepartment.SMTP_ADDRColumn] = global::System.Convert.DBNull;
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
            public string SAPId {
                get {
                    try {
                        return ((string)(this[this.tablePayment.SAPIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAPId\' in table \'Payment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePayment.SAPIdColumn] = value;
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
            public bool IsNameNull() {
                return this.IsNull(this.tablePayment.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablePayment.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAPIdNull() {
                return this.IsNull(this.tablePayment.SAPIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAPIdNull() {
                this[this.tablePayment.SAPIdColumn] = global::System.Convert.DBNull;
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
        public partial class AvatarCategoryRow : global::System.Data.DataRow {
            
            private AvatarCategoryDataTable tableAvatarCategory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AvatarCategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAvatarCategory = ((AvatarCategoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid AvatarId {
                get {
                    return ((global::System.Guid)(this[this.tableAvatarCategory.AvatarIdColumn]));
                }
                set {
                    this[this.tableAvatarCategory.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryId {
                get {
                    return ((int)(this[this.tableAvatarCategory.CategoryIdColumn]));
                }
                set {
                    this[this.tableAvatarCategory.CategoryIdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PartnerCountRow : global::System.Data.DataRow {
            
            private PartnerCountDataTable tablePartnerCount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PartnerCountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnerCount = ((PartnerCountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecordCount {
                get {
                    try {
                        return ((int)(this[this.tablePartnerCount.RecordCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecordCount\' in table \'PartnerCount\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnerCount.RecordCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordCountNull() {
                return this.IsNull(this.tablePartnerCount.RecordCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordCountNull() {
                this[this.tablePartnerCount.RecordCountColumn] = global::System.Convert.DBNull;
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
            public string VallalatNev_B {
                get {
                    try {
                        return ((string)(this[this.tableMemberCompany.VallalatNev_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VallalatNev_B\' in table \'MemberCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberCompany.VallalatNev_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrszagKod_F {
                get {
                    try {
                        return ((string)(this[this.tableMemberCompany.OrszagKod_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrszagKod_F\' in table \'MemberCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberCompany.OrszagKod_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OraSav_G {
                get {
                    try {
                        return ((string)(this[this.tableMemberCompany.OraSav_GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OraSav_G\' in table \'MemberCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberCompany.OraSav_GColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FizmodAzonosito_M {
                get {
                    try {
                        return ((string)(this[this.tableMemberCompany.FizmodAzonosito_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FizmodAzonosito_M\' in table \'MemberCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemberCompany.FizmodAzonosito_MColumn] = value;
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
            public bool IsVallalatNev_BNull() {
                return this.IsNull(this.tableMemberCompany.VallalatNev_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVallalatNev_BNull() {
                this[this.tableMemberCompany.VallalatNev_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrszagKod_FNull() {
                return this.IsNull(this.tableMemberCompany.OrszagKod_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrszagKod_FNull() {
                this[this.tableMemberCompany.OrszagKod_FColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOraSav_GNull() {
                return this.IsNull(this.tableMemberCompany.OraSav_GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOraSav_GNull() {
                this[this.tableMemberCompany.OraSav_GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFizmodAzonosito_MNull() {
                return this.IsNull(this.tableMemberCompany.FizmodAzonosito_MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFizmodAzonosito_MNull() {
                this[this.tableMemberCompany.FizmodAzonosito_MColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesOrganisationRow : global::System.Data.DataRow {
            
            private SalesOrganisationDataTable tableSalesOrganisation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesOrganisationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesOrganisation = ((SalesOrganisationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vallalatkod_A {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrganisation.Vallalatkod_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vallalatkod_A\' in table \'SalesOrganisation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrganisation.Vallalatkod_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ErtSzervKod_B {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrganisation.ErtSzervKod_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErtSzervKod_B\' in table \'SalesOrganisation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrganisation.ErtSzervKod_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ErtSzervKod_C {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrganisation.ErtSzervKod_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErtSzervKod_C\' in table \'SalesOrganisation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrganisation.ErtSzervKod_CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ErtSzervKod_D {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrganisation.ErtSzervKod_DColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErtSzervKod_D\' in table \'SalesOrganisation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrganisation.ErtSzervKod_DColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVallalatkod_ANull() {
                return this.IsNull(this.tableSalesOrganisation.Vallalatkod_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVallalatkod_ANull() {
                this[this.tableSalesOrganisation.Vallalatkod_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErtSzervKod_BNull() {
                return this.IsNull(this.tableSalesOrganisation.ErtSzervKod_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErtSzervKod_BNull() {
                this[this.tableSalesOrganisation.ErtSzervKod_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErtSzervKod_CNull() {
                return this.IsNull(this.tableSalesOrganisation.ErtSzervKod_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErtSzervKod_CNull() {
                this[this.tableSalesOrganisation.ErtSzervKod_CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErtSzervKod_DNull() {
                return this.IsNull(this.tableSalesOrganisation.ErtSzervKod_DColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErtSzervKod_DNull() {
                this[this.tableSalesOrganisation.ErtSzervKod_DColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FactoryRow : global::System.Data.DataRow {
            
            private FactoryDataTable tableFactory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FactoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFactory = ((FactoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vallalatkod_Q {
                get {
                    try {
                        return ((string)(this[this.tableFactory.Vallalatkod_QColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vallalatkod_Q\' in table \'Factory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFactory.Vallalatkod_QColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Azonosito_A {
                get {
                    try {
                        return ((string)(this[this.tableFactory.Azonosito_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Azonosito_A\' in table \'Factory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFactory.Azonosito_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Megnevezes_B {
                get {
                    try {
                        return ((string)(this[this.tableFactory.Megnevezes_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Megnevezes_B\' in table \'Factory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFactory.Megnevezes_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vallalatkod_C {
                get {
                    try {
                        return ((string)(this[this.tableFactory.Vallalatkod_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vallalatkod_C\' in table \'Factory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFactory.Vallalatkod_CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVallalatkod_QNull() {
                return this.IsNull(this.tableFactory.Vallalatkod_QColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVallalatkod_QNull() {
                this[this.tableFactory.Vallalatkod_QColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAzonosito_ANull() {
                return this.IsNull(this.tableFactory.Azonosito_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAzonosito_ANull() {
                this[this.tableFactory.Azonosito_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMegnevezes_BNull() {
                return this.IsNull(this.tableFactory.Megnevezes_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMegnevezes_BNull() {
                this[this.tableFactory.Megnevezes_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVallalatkod_CNull() {
                return this.IsNull(this.tableFactory.Vallalatkod_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVallalatkod_CNull() {
                this[this.tableFactory.Vallalatkod_CColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ForeignBankRow : global::System.Data.DataRow {
            
            private ForeignBankDataTable tableForeignBank;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ForeignBankRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableForeignBank = ((ForeignBankDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Swift_H {
                get {
                    try {
                        return ((string)(this[this.tableForeignBank.Swift_HColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Swift_H\' in table \'ForeignBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForeignBank.Swift_HColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sortkod_A {
                get {
                    try {
                        return ((string)(this[this.tableForeignBank.Sortkod_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sortkod_A\' in table \'ForeignBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForeignBank.Sortkod_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rovid_B {
                get {
                    try {
                        return ((string)(this[this.tableForeignBank.Rovid_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rovid_B\' in table \'ForeignBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForeignBank.Rovid_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bankkulcs_B {
                get {
                    try {
                        return ((string)(this[this.tableForeignBank.Bankkulcs_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bankkulcs_B\' in table \'ForeignBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableForeignBank.Bankkulcs_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSwift_HNull() {
                return this.IsNull(this.tableForeignBank.Swift_HColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSwift_HNull() {
                this[this.tableForeignBank.Swift_HColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSortkod_ANull() {
                return this.IsNull(this.tableForeignBank.Sortkod_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSortkod_ANull() {
                this[this.tableForeignBank.Sortkod_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRovid_BNull() {
                return this.IsNull(this.tableForeignBank.Rovid_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRovid_BNull() {
                this[this.tableForeignBank.Rovid_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankkulcs_BNull() {
                return this.IsNull(this.tableForeignBank.Bankkulcs_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankkulcs_BNull() {
                this[this.tableForeignBank.Bankkulcs_BColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DomesticBankRow : global::System.Data.DataRow {
            
            private DomesticBankDataTable tableDomesticBank;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DomesticBankRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDomesticBank = ((DomesticBankDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bankkulcs_B {
                get {
                    try {
                        return ((string)(this[this.tableDomesticBank.Bankkulcs_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bankkulcs_B\' in table \'DomesticBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDomesticBank.Bankkulcs_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SWIFTKod_C {
                get {
                    try {
                        return ((string)(this[this.tableDomesticBank.SWIFTKod_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SWIFTKod_C\' in table \'DomesticBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDomesticBank.SWIFTKod_CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankkulcs_BNull() {
                return this.IsNull(this.tableDomesticBank.Bankkulcs_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankkulcs_BNull() {
                this[this.tableDomesticBank.Bankkulcs_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSWIFTKod_CNull() {
                return this.IsNull(this.tableDomesticBank.SWIFTKod_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSWIFTKod_CNull() {
                this[this.tableDomesticBank.SWIFTKod_CColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SupplierOrganisationRow : global::System.Data.DataRow {
            
            private SupplierOrganisationDataTable tableSupplierOrganisation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SupplierOrganisationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSupplierOrganisation = ((SupplierOrganisationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeszSzervKod_A {
                get {
                    try {
                        return ((string)(this[this.tableSupplierOrganisation.BeszSzervKod_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeszSzervKod_A\' in table \'SupplierOrganisation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSupplierOrganisation.BeszSzervKod_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Megnevezes_B {
                get {
                    try {
                        return ((string)(this[this.tableSupplierOrganisation.Megnevezes_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Megnevezes_B\' in table \'SupplierOrganisation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSupplierOrganisation.Megnevezes_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vallalatkod_C {
                get {
                    try {
                        return ((string)(this[this.tableSupplierOrganisation.Vallalatkod_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vallalatkod_C\' in table \'SupplierOrganisation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSupplierOrganisation.Vallalatkod_CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Megjegyzes_D {
                get {
                    try {
                        return ((string)(this[this.tableSupplierOrganisation.Megjegyzes_DColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Megjegyzes_D\' in table \'SupplierOrganisation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSupplierOrganisation.Megjegyzes_DColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeszSzervKod_ANull() {
                return this.IsNull(this.tableSupplierOrganisation.BeszSzervKod_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeszSzervKod_ANull() {
                this[this.tableSupplierOrganisation.BeszSzervKod_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMegnevezes_BNull() {
                return this.IsNull(this.tableSupplierOrganisation.Megnevezes_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMegnevezes_BNull() {
                this[this.tableSupplierOrganisation.Megnevezes_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVallalatkod_CNull() {
                return this.IsNull(this.tableSupplierOrganisation.Vallalatkod_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVallalatkod_CNull() {
                this[this.tableSupplierOrganisation.Vallalatkod_CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMegjegyzes_DNull() {
                return this.IsNull(this.tableSupplierOrganisation.Megjegyzes_DColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMegjegyzes_DNull() {
                this[this.tableSupplierOrganisation.Megjegyzes_DColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SupplierGroupRow : global::System.Data.DataRow {
            
            private SupplierGroupDataTable tableSupplierGroup;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SupplierGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSupplierGroup = ((SupplierGroupDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeszCsopKod_A {
                get {
                    try {
                        return ((string)(this[this.tableSupplierGroup.BeszCsopKod_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeszCsopKod_A\' in table \'SupplierGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSupplierGroup.BeszCsopKod_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vallalatkod_F {
                get {
                    try {
                        return ((string)(this[this.tableSupplierGroup.Vallalatkod_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vallalatkod_F\' in table \'SupplierGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSupplierGroup.Vallalatkod_FColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeszCsopKod_ANull() {
                return this.IsNull(this.tableSupplierGroup.BeszCsopKod_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeszCsopKod_ANull() {
                this[this.tableSupplierGroup.BeszCsopKod_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVallalatkod_FNull() {
                return this.IsNull(this.tableSupplierGroup.Vallalatkod_FColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVallalatkod_FNull() {
                this[this.tableSupplierGroup.Vallalatkod_FColumn] = global::System.Convert.DBNull;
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
        public class AvatarCategoryRowChangeEvent : global::System.EventArgs {
            
            private AvatarCategoryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarCategoryRowChangeEvent(AvatarCategoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AvatarCategoryRow Row {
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
        public class PartnerCountRowChangeEvent : global::System.EventArgs {
            
            private PartnerCountRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerCountRowChangeEvent(PartnerCountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PartnerCountRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SalesOrganisationRowChangeEvent : global::System.EventArgs {
            
            private SalesOrganisationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrganisationRowChangeEvent(SalesOrganisationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrganisationRow Row {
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
        public class FactoryRowChangeEvent : global::System.EventArgs {
            
            private FactoryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FactoryRowChangeEvent(FactoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FactoryRow Row {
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
        public class ForeignBankRowChangeEvent : global::System.EventArgs {
            
            private ForeignBankRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ForeignBankRowChangeEvent(ForeignBankRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ForeignBankRow Row {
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
        public class DomesticBankRowChangeEvent : global::System.EventArgs {
            
            private DomesticBankRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DomesticBankRowChangeEvent(DomesticBankRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DomesticBankRow Row {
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
        public class SupplierOrganisationRowChangeEvent : global::System.EventArgs {
            
            private SupplierOrganisationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SupplierOrganisationRowChangeEvent(SupplierOrganisationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SupplierOrganisationRow Row {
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
        public class SupplierGroupRowChangeEvent : global::System.EventArgs {
            
            private SupplierGroupRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SupplierGroupRowChangeEvent(SupplierGroupRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SupplierGroupRow Row {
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
namespace Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportActionDataSetTableAdapters {
    
    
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
            tableMapping.DataSetTable = "PartnerBankAccount";
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("Number", "Number");
            tableMapping.ColumnMappings.Add("SWIFT", "SWIFT");
            tableMapping.ColumnMappings.Add("CountryId", "CountryId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ba.PartnerId, ba.Number, b.SWIFT, b.CountryId FROM dbo.PartnerBankAccount ba INNER JOIN dbo.Partner p ON p.Id = ba.PartnerId LEFT OUTER JOIN dbo.Bank b ON b.Id = ba.BankId WHERE p.Inactive = 0 AND p.Anonymized = 0 AND NOT EXISTS (SELECT * FROM dbo.AvatarCategory ac WHERE ac.AvatarId = p.AvatarId AND ac.CategoryId = @ExportFlagCategoryId) ORDER BY ba.PartnerId, ba.Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExportFlagCategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT ba.PartnerId, ba.Number, b.SWIFT, b.CountryId FROM dbo.PartnerBankAccount ba INNER JOIN dbo.Partner p ON p.Id = ba.PartnerId LEFT OUTER JOIN dbo.Bank b ON b.Id = ba.BankId WHERE p.Inactive = 0 AND p.Anonymized = 0 AND EXISTS (SELECT * FROM dbo.AvatarCategory ac WHERE ac.AvatarId = p.AvatarId AND ac.CategoryId = @ExportFlagCategoryId) ORDER BY ba.PartnerId, ba.Id";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExportFlagCategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PartnerExportActionDataSet.PartnerBankAccountDataTable dataTable, int ExportFlagCategoryId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ExportFlagCategoryId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillProcessed(PartnerExportActionDataSet.PartnerBankAccountDataTable dataTable, int ExportFlagCategoryId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ExportFlagCategoryId));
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
            tableMapping.DataSetTable = "Department";
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("VoucherName", "VoucherName");
            tableMapping.ColumnMappings.Add("LanguageId", "LanguageId");
            tableMapping.ColumnMappings.Add("RealCountryId", "RealCountryId");
            tableMapping.ColumnMappings.Add("RealZip", "RealZip");
            tableMapping.ColumnMappings.Add("RealCity", "RealCity");
            tableMapping.ColumnMappings.Add("RealStreet", "RealStreet");
            tableMapping.ColumnMappings.Add("RealPublicPlaceName", "RealPublicPlaceName");
            tableMapping.ColumnMappings.Add("RealPublicPlaceKind", "RealPublicPlaceKind");
            tableMapping.ColumnMappings.Add("RealPublicPlaceNumber", "RealPublicPlaceNumber");
            tableMapping.ColumnMappings.Add("PostStreet", "PostStreet");
            tableMapping.ColumnMappings.Add("InvoiceAddress", "InvoiceAddress");
            tableMapping.ColumnMappings.Add("RealAddrInherited", "RealAddrInherited");
            tableMapping.ColumnMappings.Add("PostAddrInherited", "PostAddrInherited");
            tableMapping.ColumnMappings.Add("TELNR_LONG", "TELNR_LONG");
            tableMapping.ColumnMappings.Add("MOBILE_LONG", "MOBILE_LONG");
            tableMapping.ColumnMappings.Add("FAXNR_LONG", "FAXNR_LONG");
            tableMapping.ColumnMappings.Add("SMTP_ADDR", "SMTP_ADDR");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT d.PartnerId, d.Id, d.Name, d.VoucherName, d.LanguageId, d.RealCountryId, d.RealZip, d.RealCity, d.RealStreet, d.RealPublicPlaceName, d.RealPublicPlaceKind, d.RealPublicPlaceNumber, d.PostStreet, d.InvoiceAddress, d.RealAddrInherited, d.PostAddrInherited, tel.Value AS TELNR_LONG, mob.Value AS MOBILE_LONG, fax.Value AS FAXNR_LONG, mail.Value AS SMTP_ADDR FROM dbo.Department d INNER JOIN dbo.Partner p ON p.Id = d.PartnerId LEFT OUTER JOIN dbo.DepartmentChannel tel ON tel.PartnerId = d.PartnerId AND tel.DepartmentId = d.Id AND tel.ChannelId = @TelephoneChannelId LEFT OUTER JOIN dbo.DepartmentChannel mob ON mob.PartnerId = d.PartnerId AND mob.DepartmentId = d.Id AND mob.ChannelId = @MobileChannelId LEFT OUTER JOIN dbo.DepartmentChannel fax ON fax.PartnerId = d.PartnerId AND fax.DepartmentId = d.Id AND fax.ChannelId = @FaxChannelId LEFT OUTER JOIN dbo.DepartmentChannel mail ON mail.PartnerId = d.PartnerId AND mail.DepartmentId = d.Id AND mail.ChannelId = @EmailChannelId WHERE d.Inactive = 0 AND p.Inactive = 0 AND p.Anonymized = 0 AND NOT EXISTS (SELECT * FROM dbo.AvatarCategory ac WHERE ac.AvatarId = p.AvatarId AND ac.CategoryId = @ExportFlagCategoryId) ORDER BY d.PartnerId, d.Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExportFlagCategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TelephoneChannelId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MobileChannelId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FaxChannelId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EmailChannelId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT d.PartnerId, d.Id, d.Name, d.VoucherName, d.LanguageId, d.RealCountryId, d.RealZip, d.RealCity, d.RealStreet, d.RealPublicPlaceName, d.RealPublicPlaceKind, d.RealPublicPlaceNumber, d.PostStreet, d.InvoiceAddress, d.RealAddrInherited, d.PostAddrInherited, tel.Value AS TELNR_LONG, mob.Value AS MOBILE_LONG, fax.Value AS FAXNR_LONG, mail.Value AS SMTP_ADDR FROM dbo.Department d INNER JOIN dbo.Partner p ON p.Id = d.PartnerId LEFT OUTER JOIN dbo.DepartmentChannel tel ON tel.PartnerId = d.PartnerId AND tel.DepartmentId = d.Id AND tel.ChannelId = @TelephoneChannelId LEFT OUTER JOIN dbo.DepartmentChannel mob ON mob.PartnerId = d.PartnerId AND mob.DepartmentId = d.Id AND mob.ChannelId = @MobileChannelId LEFT OUTER JOIN dbo.DepartmentChannel fax ON fax.PartnerId = d.PartnerId AND fax.DepartmentId = d.Id AND fax.ChannelId = @FaxChannelId LEFT OUTER JOIN dbo.DepartmentChannel mail ON mail.PartnerId = d.PartnerId AND mail.DepartmentId = d.Id AND mail.ChannelId = @EmailChannelId WHERE d.Inactive = 0 AND p.Inactive = 0 AND p.Anonymized = 0 AND EXISTS (SELECT * FROM dbo.AvatarCategory ac WHERE ac.AvatarId = p.AvatarId AND ac.CategoryId = @ExportFlagCategoryId) ORDER BY d.PartnerId, d.Id";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExportFlagCategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TelephoneChannelId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MobileChannelId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FaxChannelId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EmailChannelId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PartnerExportActionDataSet.DepartmentDataTable dataTable, int ExportFlagCategoryId, int TelephoneChannelId, int MobileChannelId, int FaxChannelId, int EmailChannelId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ExportFlagCategoryId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(TelephoneChannelId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(MobileChannelId));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(FaxChannelId));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(EmailChannelId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillProcessed(PartnerExportActionDataSet.DepartmentDataTable dataTable, int ExportFlagCategoryId, int TelephoneChannelId, int MobileChannelId, int FaxChannelId, int EmailChannelId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ExportFlagCategoryId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(TelephoneChannelId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(MobileChannelId));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(FaxChannelId));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(EmailChannelId));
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
    public partial class PaymentTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PaymentTableAdapter() {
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
            tableMapping.DataSetTable = "Payment";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("SAPId", "SAPId");
            tableMapping.ColumnMappings.Add("ZWELS_01", "ZWELS_01");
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
            this._commandCollection[0].CommandText = "SELECT Id, Name, @SAPIdPrefix + RIGHT('000' + CAST(ISNULL(Prompt, 0) AS nvarchar(10)), 3) AS SAPId, CAST(NULL AS nvarchar(10)) AS ZWELS_01 FROM dbo.Payment ORDER BY Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SAPIdPrefix", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PartnerExportActionDataSet.PaymentDataTable dataTable, string SAPIdPrefix) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((SAPIdPrefix == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(SAPIdPrefix));
            }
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
    public partial class AvatarCategoryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AvatarCategoryTableAdapter() {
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
            tableMapping.DataSetTable = "AvatarCategory";
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("CategoryId", "CategoryId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.AvatarCategory (AvatarId, CategoryId) VALUES (@AvatarId, @CategoryId)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AvatarId", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AvatarId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CategoryId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[0];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(PartnerExportActionDataSet.AvatarCategoryDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(PartnerExportActionDataSet dataSet) {
            return this.Adapter.Update(dataSet, "AvatarCategory");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PartnerCountTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerCountTableAdapter() {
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
            tableMapping.DataSetTable = "PartnerCount";
            tableMapping.ColumnMappings.Add("RecordCount", "RecordCount");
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
            this._commandCollection[0].CommandText = "SELECT COUNT(*) AS RecordCount FROM dbo.Partner t WHERE t.Inactive = 0 AND NOT EXISTS (SELECT * FROM dbo.AvatarCategory ac WHERE ac.AvatarId = t.AvatarId AND ac.CategoryId = @ExportFlagCategoryId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExportFlagCategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PartnerExportActionDataSet.PartnerCountDataTable dataTable, int ExportFlagCategoryId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ExportFlagCategoryId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
