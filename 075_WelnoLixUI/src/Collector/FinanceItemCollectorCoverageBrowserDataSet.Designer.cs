#pragma warning disable 1591

namespace WelnoLix.Browsers {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("FinanceItemCollectorCoverageBrowserDataSet")]
    public partial class FinanceItemCollectorCoverageBrowserDataSet : global::System.Data.DataSet {
        
        private FinanceItemCollectorCoverageDataTable tableFinanceItemCollectorCoverage;
        
        private TaxYearDataTable tableTaxYear;
        
        private CategoryDataTable tableCategory;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceItemCollectorCoverageBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinanceItemCollectorCoverageDataTable FinanceItemCollectorCoverage {
            get {
                return this.tableFinanceItemCollectorCoverage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaxYearDataTable TaxYear {
            get {
                return this.tableTaxYear;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CategoryDataTable Category {
            get {
                return this.tableCategory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            FinanceItemCollectorCoverageBrowserDataSet cln = ((FinanceItemCollectorCoverageBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableFinanceItemCollectorCoverage = ((FinanceItemCollectorCoverageDataTable)(base.Tables["FinanceItemCollectorCoverage"]));
            if ((initTable == true)) {
                if ((this.tableFinanceItemCollectorCoverage != null)) {
                    this.tableFinanceItemCollectorCoverage.InitVars();
                }
            }
            this.tableTaxYear = ((TaxYearDataTable)(base.Tables["TaxYear"]));
            if ((initTable == true)) {
                if ((this.tableTaxYear != null)) {
                    this.tableTaxYear.InitVars();
                }
            }
            this.tableCategory = ((CategoryDataTable)(base.Tables["Category"]));
            if ((initTable == true)) {
                if ((this.tableCategory != null)) {
                    this.tableCategory.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "FinanceItemCollectorCoverageBrowserDataSet";
            this.Namespace = "http://tempuri.org/FinanceItemCollectorCoverageBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFinanceItemCollectorCoverage = new FinanceItemCollectorCoverageDataTable();
            base.Tables.Add(this.tableFinanceItemCollectorCoverage);
            this.tableTaxYear = new TaxYearDataTable();
            base.Tables.Add(this.tableTaxYear);
            this.tableCategory = new CategoryDataTable();
            base.Tables.Add(this.tableCategory);
        }
        
        public delegate void FinanceItemCollectorCoverageRowChangeEventHandler(object sender, FinanceItemCollectorCoverageRowChangeEvent e);
        
        public delegate void TaxYearRowChangeEventHandler(object sender, TaxYearRowChangeEvent e);
        
        public delegate void CategoryRowChangeEventHandler(object sender, CategoryRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FinanceItemCollectorCoverageDataTable : global::System.Data.TypedTableBase<FinanceItemCollectorCoverageRow> {
            
            private global::System.Data.DataColumn columnSrcFinanceLinkId;
            
            private global::System.Data.DataColumn columnVoucherTimeStamp;
            
            private global::System.Data.DataColumn columnIsFinalized;
            
            private global::System.Data.DataColumn columnVoucherTableTypeId;
            
            private global::System.Data.DataColumn columnVoucherFileId;
            
            private global::System.Data.DataColumn columnVoucherId;
            
            private global::System.Data.DataColumn columnBankTransactionId;
            
            private global::System.Data.DataColumn columnVoucherItemCount;
            
            private global::System.Data.DataColumn columnVoucherCollectedItemCount;
            
            private global::System.Data.DataColumn columnVoucherPartialItemCount;
            
            private global::System.Data.DataColumn columnVoucherNotCollectedItemCount;
            
            private global::System.Data.DataColumn columnVoucherCoverage;
            
            private global::System.Data.DataColumn columnCoverageState;
            
            private global::System.Data.DataColumn columnCategoryDiffersFromDefault;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnBookingDate;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnAccountCode;
            
            private global::System.Data.DataColumn columnItemText;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnCollectedAmount;
            
            private global::System.Data.DataColumn columnCollectedPercent;
            
            private global::System.Data.DataColumn columnCollectors;
            
            private global::System.Data.DataColumn columnCategoryNames;
            
            private global::System.Data.DataColumn columnDefaultCategoryNames;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnVoucherDate;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnCategoryRelation;
            
            private global::System.Data.DataColumn columnLanguageId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceItemCollectorCoverageDataTable() {
                this.TableName = "FinanceItemCollectorCoverage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceItemCollectorCoverageDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SrcFinanceLinkIdColumn {
                get {
                    return this.columnSrcFinanceLinkId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherTimeStampColumn {
                get {
                    return this.columnVoucherTimeStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFinalizedColumn {
                get {
                    return this.columnIsFinalized;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherTableTypeIdColumn {
                get {
                    return this.columnVoucherTableTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherFileIdColumn {
                get {
                    return this.columnVoucherFileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherIdColumn {
                get {
                    return this.columnVoucherId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankTransactionIdColumn {
                get {
                    return this.columnBankTransactionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherItemCountColumn {
                get {
                    return this.columnVoucherItemCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherCollectedItemCountColumn {
                get {
                    return this.columnVoucherCollectedItemCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherPartialItemCountColumn {
                get {
                    return this.columnVoucherPartialItemCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNotCollectedItemCountColumn {
                get {
                    return this.columnVoucherNotCollectedItemCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherCoverageColumn {
                get {
                    return this.columnVoucherCoverage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoverageStateColumn {
                get {
                    return this.columnCoverageState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryDiffersFromDefaultColumn {
                get {
                    return this.columnCategoryDiffersFromDefault;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingDateColumn {
                get {
                    return this.columnBookingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountCodeColumn {
                get {
                    return this.columnAccountCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemTextColumn {
                get {
                    return this.columnItemText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectedAmountColumn {
                get {
                    return this.columnCollectedAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectedPercentColumn {
                get {
                    return this.columnCollectedPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectorsColumn {
                get {
                    return this.columnCollectors;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryNamesColumn {
                get {
                    return this.columnCategoryNames;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultCategoryNamesColumn {
                get {
                    return this.columnDefaultCategoryNames;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn {
                get {
                    return this.columnCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherDateColumn {
                get {
                    return this.columnVoucherDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryRelationColumn {
                get {
                    return this.columnCategoryRelation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageIdColumn {
                get {
                    return this.columnLanguageId;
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
            public FinanceItemCollectorCoverageRow this[int index] {
                get {
                    return ((FinanceItemCollectorCoverageRow)(this.Rows[index]));
                }
            }
            
            public event FinanceItemCollectorCoverageBrowserDataSet.FinanceItemCollectorCoverageRowChangeEventHandler FinanceItemCollectorCoverageRowChanging;
            
            public event FinanceItemCollectorCoverageBrowserDataSet.FinanceItemCollectorCoverageRowChangeEventHandler FinanceItemCollectorCoverageRowChanged;
            
            public event FinanceItemCollectorCoverageBrowserDataSet.FinanceItemCollectorCoverageRowChangeEventHandler FinanceItemCollectorCoverageRowDeleting;
            
            public event FinanceItemCollectorCoverageBrowserDataSet.FinanceItemCollectorCoverageRowChangeEventHandler FinanceItemCollectorCoverageRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFinanceItemCollectorCoverageRow(FinanceItemCollectorCoverageRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceItemCollectorCoverageRow AddFinanceItemCollectorCoverageRow(int SrcFinanceLinkId, byte[] VoucherTimeStamp, bool IsFinalized, int VoucherTableTypeId, int VoucherFileId, int VoucherId, int BankTransactionId, int VoucherItemCount, int VoucherCollectedItemCount, int VoucherPartialItemCount, int VoucherNotCollectedItemCount, string VoucherCoverage, int CoverageState, bool CategoryDiffersFromDefault, string VoucherNum, global::System.DateTime BookingDate, string PartnerName, string AccountCode, string ItemText, decimal Amount, decimal CollectedAmount, decimal CollectedPercent, string Collectors, string CategoryNames, string DefaultCategoryNames, int AvatarId, string CurrencyId, global::System.DateTime CompletionDate, global::System.DateTime VoucherDate, int PartnerId, int TaxYearId, int CategoryRelation, string LanguageId) {
                FinanceItemCollectorCoverageRow rowFinanceItemCollectorCoverageRow = ((FinanceItemCollectorCoverageRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SrcFinanceLinkId,
                        VoucherTimeStamp,
                        IsFinalized,
                        VoucherTableTypeId,
                        VoucherFileId,
                        VoucherId,
                        BankTransactionId,
                        VoucherItemCount,
                        VoucherCollectedItemCount,
                        VoucherPartialItemCount,
                        VoucherNotCollectedItemCount,
                        VoucherCoverage,
                        CoverageState,
                        CategoryDiffersFromDefault,
                        VoucherNum,
                        BookingDate,
                        PartnerName,
                        AccountCode,
                        ItemText,
                        Amount,
                        CollectedAmount,
                        CollectedPercent,
                        Collectors,
                        CategoryNames,
                        DefaultCategoryNames,
                        AvatarId,
                        CurrencyId,
                        CompletionDate,
                        VoucherDate,
                        PartnerId,
                        TaxYearId,
                        CategoryRelation,
                        LanguageId};
                rowFinanceItemCollectorCoverageRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFinanceItemCollectorCoverageRow);
                return rowFinanceItemCollectorCoverageRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FinanceItemCollectorCoverageDataTable cln = ((FinanceItemCollectorCoverageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FinanceItemCollectorCoverageDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSrcFinanceLinkId = base.Columns["SrcFinanceLinkId"];
                this.columnVoucherTimeStamp = base.Columns["VoucherTimeStamp"];
                this.columnIsFinalized = base.Columns["IsFinalized"];
                this.columnVoucherTableTypeId = base.Columns["VoucherTableTypeId"];
                this.columnVoucherFileId = base.Columns["VoucherFileId"];
                this.columnVoucherId = base.Columns["VoucherId"];
                this.columnBankTransactionId = base.Columns["BankTransactionId"];
                this.columnVoucherItemCount = base.Columns["VoucherItemCount"];
                this.columnVoucherCollectedItemCount = base.Columns["VoucherCollectedItemCount"];
                this.columnVoucherPartialItemCount = base.Columns["VoucherPartialItemCount"];
                this.columnVoucherNotCollectedItemCount = base.Columns["VoucherNotCollectedItemCount"];
                this.columnVoucherCoverage = base.Columns["VoucherCoverage"];
                this.columnCoverageState = base.Columns["CoverageState"];
                this.columnCategoryDiffersFromDefault = base.Columns["CategoryDiffersFromDefault"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnBookingDate = base.Columns["BookingDate"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnAccountCode = base.Columns["AccountCode"];
                this.columnItemText = base.Columns["ItemText"];
                this.columnAmount = base.Columns["Amount"];
                this.columnCollectedAmount = base.Columns["CollectedAmount"];
                this.columnCollectedPercent = base.Columns["CollectedPercent"];
                this.columnCollectors = base.Columns["Collectors"];
                this.columnCategoryNames = base.Columns["CategoryNames"];
                this.columnDefaultCategoryNames = base.Columns["DefaultCategoryNames"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnVoucherDate = base.Columns["VoucherDate"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnCategoryRelation = base.Columns["CategoryRelation"];
                this.columnLanguageId = base.Columns["LanguageId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSrcFinanceLinkId = new global::System.Data.DataColumn("SrcFinanceLinkId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcFinanceLinkId);
                this.columnVoucherTimeStamp = new global::System.Data.DataColumn("VoucherTimeStamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherTimeStamp);
                this.columnIsFinalized = new global::System.Data.DataColumn("IsFinalized", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFinalized);
                this.columnVoucherTableTypeId = new global::System.Data.DataColumn("VoucherTableTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherTableTypeId);
                this.columnVoucherFileId = new global::System.Data.DataColumn("VoucherFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherFileId);
                this.columnVoucherId = new global::System.Data.DataColumn("VoucherId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherId);
                this.columnBankTransactionId = new global::System.Data.DataColumn("BankTransactionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankTransactionId);
                this.columnVoucherItemCount = new global::System.Data.DataColumn("VoucherItemCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherItemCount);
                this.columnVoucherCollectedItemCount = new global::System.Data.DataColumn("VoucherCollectedItemCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherCollectedItemCount);
                this.columnVoucherPartialItemCount = new global::System.Data.DataColumn("VoucherPartialItemCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherPartialItemCount);
                this.columnVoucherNotCollectedItemCount = new global::System.Data.DataColumn("VoucherNotCollectedItemCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNotCollectedItemCount);
                this.columnVoucherCoverage = new global::System.Data.DataColumn("VoucherCoverage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherCoverage);
                this.columnCoverageState = new global::System.Data.DataColumn("CoverageState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoverageState);
                this.columnCategoryDiffersFromDefault = new global::System.Data.DataColumn("CategoryDiffersFromDefault", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryDiffersFromDefault);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnBookingDate = new global::System.Data.DataColumn("BookingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingDate);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountCode);
                this.columnItemText = new global::System.Data.DataColumn("ItemText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemText);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnCollectedAmount = new global::System.Data.DataColumn("CollectedAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectedAmount);
                this.columnCollectedPercent = new global::System.Data.DataColumn("CollectedPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectedPercent);
                this.columnCollectors = new global::System.Data.DataColumn("Collectors", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectors);
                this.columnCategoryNames = new global::System.Data.DataColumn("CategoryNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryNames);
                this.columnDefaultCategoryNames = new global::System.Data.DataColumn("DefaultCategoryNames", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultCategoryNames);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnVoucherDate = new global::System.Data.DataColumn("VoucherDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherDate);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnCategoryRelation = new global::System.Data.DataColumn("CategoryRelation", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryRelation);
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceItemCollectorCoverageRow NewFinanceItemCollectorCoverageRow() {
                return ((FinanceItemCollectorCoverageRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FinanceItemCollectorCoverageRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FinanceItemCollectorCoverageRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FinanceItemCollectorCoverageRowChanged != null)) {
                    this.FinanceItemCollectorCoverageRowChanged(this, new FinanceItemCollectorCoverageRowChangeEvent(((FinanceItemCollectorCoverageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FinanceItemCollectorCoverageRowChanging != null)) {
                    this.FinanceItemCollectorCoverageRowChanging(this, new FinanceItemCollectorCoverageRowChangeEvent(((FinanceItemCollectorCoverageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FinanceItemCollectorCoverageRowDeleted != null)) {
                    this.FinanceItemCollectorCoverageRowDeleted(this, new FinanceItemCollectorCoverageRowChangeEvent(((FinanceItemCollectorCoverageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FinanceItemCollectorCoverageRowDeleting != null)) {
                    this.FinanceItemCollectorCoverageRowDeleting(this, new FinanceItemCollectorCoverageRowChangeEvent(((FinanceItemCollectorCoverageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFinanceItemCollectorCoverageRow(FinanceItemCollectorCoverageRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FinanceItemCollectorCoverageRow : global::System.Data.DataRow {
            
            private FinanceItemCollectorCoverageDataTable tableFinanceItemCollectorCoverage;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceItemCollectorCoverageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinanceItemCollectorCoverage = ((FinanceItemCollectorCoverageDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcFinanceLinkId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceItemCollectorCoverage.SrcFinanceLinkIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrcFinanceLinkId\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.SrcFinanceLinkIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] VoucherTimeStamp {
                get {
                    try {
                        return ((byte[])(this[this.tableFinanceItemCollectorCoverage.VoucherTimeStampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherTimeStamp\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.VoucherTimeStampColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinalized {
                get {
                    try {
                        return ((bool)(this[this.tableFinanceItemCollectorCoverage.IsFinalizedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFinalized\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.IsFinalizedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VoucherTableTypeId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceItemCollectorCoverage.VoucherTableTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherTableTypeId\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.VoucherTableTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VoucherFileId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceItemCollectorCoverage.VoucherFileIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherFileId\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.VoucherFileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VoucherId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceItemCollectorCoverage.VoucherIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherId\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.VoucherIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BankTransactionId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceItemCollectorCoverage.BankTransactionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankTransactionId\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.BankTransactionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VoucherItemCount {
                get {
                    try {
                        return ((int)(this[this.tableFinanceItemCollectorCoverage.VoucherItemCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherItemCount\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.VoucherItemCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VoucherCollectedItemCount {
                get {
                    try {
                        return ((int)(this[this.tableFinanceItemCollectorCoverage.VoucherCollectedItemCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherCollectedItemCount\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.VoucherCollectedItemCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VoucherPartialItemCount {
                get {
                    try {
                        return ((int)(this[this.tableFinanceItemCollectorCoverage.VoucherPartialItemCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherPartialItemCount\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.VoucherPartialItemCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VoucherNotCollectedItemCount {
                get {
                    try {
                        return ((int)(this[this.tableFinanceItemCollectorCoverage.VoucherNotCollectedItemCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNotCollectedItemCount\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.VoucherNotCollectedItemCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherCoverage {
                get {
                    try {
                        return ((string)(this[this.tableFinanceItemCollectorCoverage.VoucherCoverageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherCoverage\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.VoucherCoverageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CoverageState {
                get {
                    try {
                        return ((int)(this[this.tableFinanceItemCollectorCoverage.CoverageStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CoverageState\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.CoverageStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CategoryDiffersFromDefault {
                get {
                    try {
                        return ((bool)(this[this.tableFinanceItemCollectorCoverage.CategoryDiffersFromDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryDiffersFromDefault\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.CategoryDiffersFromDefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableFinanceItemCollectorCoverage.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BookingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinanceItemCollectorCoverage.BookingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingDate\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.BookingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableFinanceItemCollectorCoverage.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    try {
                        return ((string)(this[this.tableFinanceItemCollectorCoverage.AccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountCode\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.AccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemText {
                get {
                    try {
                        return ((string)(this[this.tableFinanceItemCollectorCoverage.ItemTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemText\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.ItemTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceItemCollectorCoverage.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CollectedAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceItemCollectorCoverage.CollectedAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CollectedAmount\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.CollectedAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CollectedPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableFinanceItemCollectorCoverage.CollectedPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CollectedPercent\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.CollectedPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Collectors {
                get {
                    try {
                        return ((string)(this[this.tableFinanceItemCollectorCoverage.CollectorsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Collectors\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.CollectorsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryNames {
                get {
                    try {
                        return ((string)(this[this.tableFinanceItemCollectorCoverage.CategoryNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryNames\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.CategoryNamesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultCategoryNames {
                get {
                    try {
                        return ((string)(this[this.tableFinanceItemCollectorCoverage.DefaultCategoryNamesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultCategoryNames\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.DefaultCategoryNamesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceItemCollectorCoverage.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableFinanceItemCollectorCoverage.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinanceItemCollectorCoverage.CompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionDate\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime VoucherDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFinanceItemCollectorCoverage.VoucherDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherDate\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.VoucherDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceItemCollectorCoverage.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    try {
                        return ((int)(this[this.tableFinanceItemCollectorCoverage.TaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYearId\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryRelation {
                get {
                    try {
                        return ((int)(this[this.tableFinanceItemCollectorCoverage.CategoryRelationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryRelation\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.CategoryRelationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageId {
                get {
                    try {
                        return ((string)(this[this.tableFinanceItemCollectorCoverage.LanguageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LanguageId\' in table \'FinanceItemCollectorCoverage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFinanceItemCollectorCoverage.LanguageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrcFinanceLinkIdNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.SrcFinanceLinkIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrcFinanceLinkIdNull() {
                this[this.tableFinanceItemCollectorCoverage.SrcFinanceLinkIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherTimeStampNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.VoucherTimeStampColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherTimeStampNull() {
                this[this.tableFinanceItemCollectorCoverage.VoucherTimeStampColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFinalizedNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.IsFinalizedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFinalizedNull() {
                this[this.tableFinanceItemCollectorCoverage.IsFinalizedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherTableTypeIdNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.VoucherTableTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherTableTypeIdNull() {
                this[this.tableFinanceItemCollectorCoverage.VoucherTableTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherFileIdNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.VoucherFileIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherFileIdNull() {
                this[this.tableFinanceItemCollectorCoverage.VoucherFileIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherIdNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.VoucherIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherIdNull() {
                this[this.tableFinanceItemCollectorCoverage.VoucherIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankTransactionIdNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.BankTransactionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankTransactionIdNull() {
                this[this.tableFinanceItemCollectorCoverage.BankTransactionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherItemCountNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.VoucherItemCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherItemCountNull() {
                this[this.tableFinanceItemCollectorCoverage.VoucherItemCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherCollectedItemCountNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.VoucherCollectedItemCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherCollectedItemCountNull() {
                this[this.tableFinanceItemCollectorCoverage.VoucherCollectedItemCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherPartialItemCountNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.VoucherPartialItemCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherPartialItemCountNull() {
                this[this.tableFinanceItemCollectorCoverage.VoucherPartialItemCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNotCollectedItemCountNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.VoucherNotCollectedItemCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNotCollectedItemCountNull() {
                this[this.tableFinanceItemCollectorCoverage.VoucherNotCollectedItemCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherCoverageNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.VoucherCoverageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherCoverageNull() {
                this[this.tableFinanceItemCollectorCoverage.VoucherCoverageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoverageStateNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.CoverageStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoverageStateNull() {
                this[this.tableFinanceItemCollectorCoverage.CoverageStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryDiffersFromDefaultNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.CategoryDiffersFromDefaultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryDiffersFromDefaultNull() {
                this[this.tableFinanceItemCollectorCoverage.CategoryDiffersFromDefaultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableFinanceItemCollectorCoverage.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingDateNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.BookingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingDateNull() {
                this[this.tableFinanceItemCollectorCoverage.BookingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableFinanceItemCollectorCoverage.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCodeNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.AccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCodeNull() {
                this[this.tableFinanceItemCollectorCoverage.AccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemTextNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.ItemTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemTextNull() {
                this[this.tableFinanceItemCollectorCoverage.ItemTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableFinanceItemCollectorCoverage.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectedAmountNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.CollectedAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectedAmountNull() {
                this[this.tableFinanceItemCollectorCoverage.CollectedAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectedPercentNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.CollectedPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectedPercentNull() {
                this[this.tableFinanceItemCollectorCoverage.CollectedPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorsNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.CollectorsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectorsNull() {
                this[this.tableFinanceItemCollectorCoverage.CollectorsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNamesNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.CategoryNamesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNamesNull() {
                this[this.tableFinanceItemCollectorCoverage.CategoryNamesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultCategoryNamesNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.DefaultCategoryNamesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultCategoryNamesNull() {
                this[this.tableFinanceItemCollectorCoverage.DefaultCategoryNamesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.AvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tableFinanceItemCollectorCoverage.AvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tableFinanceItemCollectorCoverage.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionDateNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.CompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionDateNull() {
                this[this.tableFinanceItemCollectorCoverage.CompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherDateNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.VoucherDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherDateNull() {
                this[this.tableFinanceItemCollectorCoverage.VoucherDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tableFinanceItemCollectorCoverage.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearIdNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.TaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearIdNull() {
                this[this.tableFinanceItemCollectorCoverage.TaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryRelationNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.CategoryRelationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryRelationNull() {
                this[this.tableFinanceItemCollectorCoverage.CategoryRelationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLanguageIdNull() {
                return this.IsNull(this.tableFinanceItemCollectorCoverage.LanguageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLanguageIdNull() {
                this[this.tableFinanceItemCollectorCoverage.LanguageIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FinanceItemCollectorCoverageRowChangeEvent : global::System.EventArgs {
            
            private FinanceItemCollectorCoverageRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceItemCollectorCoverageRowChangeEvent(FinanceItemCollectorCoverageRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceItemCollectorCoverageRow Row {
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
        public partial class TaxYearDataTable : global::System.Data.TypedTableBase<TaxYearRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearDataTable() {
                this.TableName = "TaxYear";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxYearDataTable(global::System.Data.DataTable table) {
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
            public TaxYearRow this[int index] {
                get {
                    return ((TaxYearRow)(this.Rows[index]));
                }
            }
            
            public event FinanceItemCollectorCoverageBrowserDataSet.TaxYearRowChangeEventHandler TaxYearRowChanging;
            
            public event FinanceItemCollectorCoverageBrowserDataSet.TaxYearRowChangeEventHandler TaxYearRowChanged;
            
            public event FinanceItemCollectorCoverageBrowserDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleting;
            
            public event FinanceItemCollectorCoverageBrowserDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaxYearRow(TaxYearRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow AddTaxYearRow(int Id, string Name) {
                TaxYearRow rowTaxYearRow = ((TaxYearRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name};
                rowTaxYearRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaxYearRow);
                return rowTaxYearRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow FindById(int Id) {
                return ((TaxYearRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaxYearDataTable cln = ((TaxYearDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaxYearDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow NewTaxYearRow() {
                return ((TaxYearRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaxYearRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaxYearRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaxYearRowChanged != null)) {
                    this.TaxYearRowChanged(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaxYearRowChanging != null)) {
                    this.TaxYearRowChanging(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaxYearRowDeleted != null)) {
                    this.TaxYearRowDeleted(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaxYearRowDeleting != null)) {
                    this.TaxYearRowDeleting(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaxYearRow(TaxYearRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TaxYearRow : global::System.Data.DataRow {
            
            private TaxYearDataTable tableTaxYear;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxYearRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxYear = ((TaxYearDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableTaxYear.IdColumn]));
                }
                set {
                    this[this.tableTaxYear.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableTaxYear.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'TaxYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxYear.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableTaxYear.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableTaxYear.NameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TaxYearRowChangeEvent : global::System.EventArgs {
            
            private TaxYearRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRowChangeEvent(TaxYearRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow Row {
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
        public partial class CategoryDataTable : global::System.Data.TypedTableBase<CategoryRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CategoryDataTable() {
                this.TableName = "Category";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CategoryDataTable(global::System.Data.DataTable table) {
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
            public CategoryRow this[int index] {
                get {
                    return ((CategoryRow)(this.Rows[index]));
                }
            }
            
            public event FinanceItemCollectorCoverageBrowserDataSet.CategoryRowChangeEventHandler CategoryRowChanging;
            
            public event FinanceItemCollectorCoverageBrowserDataSet.CategoryRowChangeEventHandler CategoryRowChanged;
            
            public event FinanceItemCollectorCoverageBrowserDataSet.CategoryRowChangeEventHandler CategoryRowDeleting;
            
            public event FinanceItemCollectorCoverageBrowserDataSet.CategoryRowChangeEventHandler CategoryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCategoryRow(CategoryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CategoryRow AddCategoryRow(int Id, string Name) {
                CategoryRow rowCategoryRow = ((CategoryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name};
                rowCategoryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCategoryRow);
                return rowCategoryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CategoryRow FindById(int Id) {
                return ((CategoryRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CategoryDataTable cln = ((CategoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CategoryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CategoryRow NewCategoryRow() {
                return ((CategoryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CategoryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CategoryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CategoryRowChanged != null)) {
                    this.CategoryRowChanged(this, new CategoryRowChangeEvent(((CategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CategoryRowChanging != null)) {
                    this.CategoryRowChanging(this, new CategoryRowChangeEvent(((CategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CategoryRowDeleted != null)) {
                    this.CategoryRowDeleted(this, new CategoryRowChangeEvent(((CategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CategoryRowDeleting != null)) {
                    this.CategoryRowDeleting(this, new CategoryRowChangeEvent(((CategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCategoryRow(CategoryRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CategoryRow : global::System.Data.DataRow {
            
            private CategoryDataTable tableCategory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCategory = ((CategoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCategory.IdColumn]));
                }
                set {
                    this[this.tableCategory.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCategory.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Category\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCategory.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableCategory.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableCategory.NameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CategoryRowChangeEvent : global::System.EventArgs {
            
            private CategoryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CategoryRowChangeEvent(CategoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CategoryRow Row {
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
namespace WelnoLix.Browsers.FinanceItemCollectorCoverageBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FinanceItemCollectorCoverageTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceItemCollectorCoverageTableAdapter() {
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
            tableMapping.DataSetTable = "FinanceItemCollectorCoverage";
            tableMapping.ColumnMappings.Add("SrcFinanceLinkId", "SrcFinanceLinkId");
            tableMapping.ColumnMappings.Add("VoucherTimeStamp", "VoucherTimeStamp");
            tableMapping.ColumnMappings.Add("IsFinalized", "IsFinalized");
            tableMapping.ColumnMappings.Add("VoucherTableTypeId", "VoucherTableTypeId");
            tableMapping.ColumnMappings.Add("VoucherFileId", "VoucherFileId");
            tableMapping.ColumnMappings.Add("VoucherId", "VoucherId");
            tableMapping.ColumnMappings.Add("BankTransactionId", "BankTransactionId");
            tableMapping.ColumnMappings.Add("VoucherItemCount", "VoucherItemCount");
            tableMapping.ColumnMappings.Add("VoucherCollectedItemCount", "VoucherCollectedItemCount");
            tableMapping.ColumnMappings.Add("VoucherPartialItemCount", "VoucherPartialItemCount");
            tableMapping.ColumnMappings.Add("VoucherNotCollectedItemCount", "VoucherNotCollectedItemCount");
            tableMapping.ColumnMappings.Add("VoucherCoverage", "VoucherCoverage");
            tableMapping.ColumnMappings.Add("CoverageState", "CoverageState");
            tableMapping.ColumnMappings.Add("CategoryDiffersFromDefault", "CategoryDiffersFromDefault");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("BookingDate", "BookingDate");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("AccountCode", "AccountCode");
            tableMapping.ColumnMappings.Add("ItemText", "ItemText");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("CollectedAmount", "CollectedAmount");
            tableMapping.ColumnMappings.Add("CollectedPercent", "CollectedPercent");
            tableMapping.ColumnMappings.Add("Collectors", "Collectors");
            tableMapping.ColumnMappings.Add("CategoryNames", "CategoryNames");
            tableMapping.ColumnMappings.Add("DefaultCategoryNames", "DefaultCategoryNames");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("VoucherDate", "VoucherDate");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("CategoryRelation", "CategoryRelation");
            tableMapping.ColumnMappings.Add("LanguageId", "LanguageId");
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
            this._commandCollection[0].CommandText = "SELECT TOP (@TopCount) SrcFinanceLinkId, VoucherTimeStamp, IsFinalized, VoucherTableTypeId, VoucherFileId, VoucherId, BankTransactionId, VoucherItemCount, VoucherCollectedItemCount, VoucherPartialItemCount, VoucherNotCollectedItemCount, VoucherCoverage, CoverageState, CategoryDiffersFromDefault, VoucherNum, BookingDate, PartnerName, AccountCode, ItemText, Amount, CollectedAmount, CollectedPercent, Collectors, CategoryNames, DefaultCategoryNames, AvatarId, CurrencyId, CompletionDate, VoucherDate, PartnerId, TaxYearId, CategoryRelation, LanguageId FROM dbo.FinanceItemCollectorCoverage WHERE (@TaxYearId = 0 OR TaxYearId = @TaxYearId) AND (@FromDate IS NULL OR (CASE @DateType WHEN 1 THEN BookingDate WHEN 2 THEN CompletionDate ELSE VoucherDate END) >= @FromDate) AND (@ToDate IS NULL OR (CASE @DateType WHEN 1 THEN BookingDate WHEN 2 THEN CompletionDate ELSE VoucherDate END) <= @ToDate) AND ((@Receivable = 1 AND VoucherTableTypeId = 3) OR (@Payable = 1 AND VoucherTableTypeId = 4) OR (@Cash = 1 AND VoucherTableTypeId = 5) OR (@Bank = 1 AND VoucherTableTypeId = 6) OR (@Mixed = 1 AND VoucherTableTypeId = 7)) AND (@PartnerId = 0 OR PartnerId = @PartnerId) AND (@ItemText IS NULL OR ItemText LIKE @ItemText) AND ((@CollectorMode = 0) OR (@CollectorMode = 1 AND (@CategoryId = 0 OR SrcFinanceLinkId IN (SELECT SrcFinanceLinkId FROM dbo.FinanceItemCollector WHERE (CategoryId = @CategoryId)))) OR (@CollectorMode = 2 AND (@CollectorId = 0 OR SrcFinanceLinkId IN (SELECT SrcFinanceLinkId FROM dbo.FinanceItemCollector WHERE (CollectorId = @CollectorId))))) AND (@CategoryRelation = 0 OR CategoryRelation = @CategoryRelation) AND ((@StateFull = 1 AND CoverageState = 1) OR (@StatePartial = 1 AND CoverageState = 2) OR (@StateSkipped = 1 AND CoverageState = 3) OR (@StateNone = 1 AND CoverageState = 4)) AND (LanguageId = ISNULL(@LanguageId, @DefaultLanguageId)) AND (@Finalized = 1 OR IsFinalized = 0)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TopCount", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateType", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Receivable", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Payable", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Cash", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Bank", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Mixed", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ItemText", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CollectorMode", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CollectorId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CategoryRelation", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StateFull", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StatePartial", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StateSkipped", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StateNone", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LanguageId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DefaultLanguageId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Finalized", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinanceItemCollectorCoverageBrowserDataSet.FinanceItemCollectorCoverageDataTable dataTable, int TopCount, int TaxYearId, int DateType, global::System.Nullable<global::System.DateTime> FromDate, global::System.Nullable<global::System.DateTime> ToDate, bool Receivable, bool Payable, bool Cash, bool Bank, bool Mixed, int PartnerId, string ItemText, int CollectorMode, int CategoryId, int CollectorId, int CategoryRelation, bool StateFull, bool StatePartial, bool StateSkipped, bool StateNone, string LanguageId, string DefaultLanguageId, bool Finalized) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TopCount));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(TaxYearId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(DateType));
            if ((FromDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((global::System.DateTime)(FromDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ToDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((global::System.DateTime)(ToDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[5].Value = ((bool)(Receivable));
            this.Adapter.SelectCommand.Parameters[6].Value = ((bool)(Payable));
            this.Adapter.SelectCommand.Parameters[7].Value = ((bool)(Cash));
            this.Adapter.SelectCommand.Parameters[8].Value = ((bool)(Bank));
            this.Adapter.SelectCommand.Parameters[9].Value = ((bool)(Mixed));
            this.Adapter.SelectCommand.Parameters[10].Value = ((int)(PartnerId));
            if ((ItemText == null)) {
                this.Adapter.SelectCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[11].Value = ((string)(ItemText));
            }
            this.Adapter.SelectCommand.Parameters[12].Value = ((int)(CollectorMode));
            this.Adapter.SelectCommand.Parameters[13].Value = ((int)(CategoryId));
            this.Adapter.SelectCommand.Parameters[14].Value = ((int)(CollectorId));
            this.Adapter.SelectCommand.Parameters[15].Value = ((int)(CategoryRelation));
            this.Adapter.SelectCommand.Parameters[16].Value = ((bool)(StateFull));
            this.Adapter.SelectCommand.Parameters[17].Value = ((bool)(StatePartial));
            this.Adapter.SelectCommand.Parameters[18].Value = ((bool)(StateSkipped));
            this.Adapter.SelectCommand.Parameters[19].Value = ((bool)(StateNone));
            if ((LanguageId == null)) {
                this.Adapter.SelectCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[20].Value = ((string)(LanguageId));
            }
            if ((DefaultLanguageId == null)) {
                this.Adapter.SelectCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[21].Value = ((string)(DefaultLanguageId));
            }
            this.Adapter.SelectCommand.Parameters[22].Value = ((bool)(Finalized));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual FinanceItemCollectorCoverageBrowserDataSet.FinanceItemCollectorCoverageDataTable GetData(int TopCount, int TaxYearId, int DateType, global::System.Nullable<global::System.DateTime> FromDate, global::System.Nullable<global::System.DateTime> ToDate, bool Receivable, bool Payable, bool Cash, bool Bank, bool Mixed, int PartnerId, string ItemText, int CollectorMode, int CategoryId, int CollectorId, int CategoryRelation, bool StateFull, bool StatePartial, bool StateSkipped, bool StateNone, string LanguageId, string DefaultLanguageId, bool Finalized) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TopCount));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(TaxYearId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(DateType));
            if ((FromDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((global::System.DateTime)(FromDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ToDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((global::System.DateTime)(ToDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[5].Value = ((bool)(Receivable));
            this.Adapter.SelectCommand.Parameters[6].Value = ((bool)(Payable));
            this.Adapter.SelectCommand.Parameters[7].Value = ((bool)(Cash));
            this.Adapter.SelectCommand.Parameters[8].Value = ((bool)(Bank));
            this.Adapter.SelectCommand.Parameters[9].Value = ((bool)(Mixed));
            this.Adapter.SelectCommand.Parameters[10].Value = ((int)(PartnerId));
            if ((ItemText == null)) {
                this.Adapter.SelectCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[11].Value = ((string)(ItemText));
            }
            this.Adapter.SelectCommand.Parameters[12].Value = ((int)(CollectorMode));
            this.Adapter.SelectCommand.Parameters[13].Value = ((int)(CategoryId));
            this.Adapter.SelectCommand.Parameters[14].Value = ((int)(CollectorId));
            this.Adapter.SelectCommand.Parameters[15].Value = ((int)(CategoryRelation));
            this.Adapter.SelectCommand.Parameters[16].Value = ((bool)(StateFull));
            this.Adapter.SelectCommand.Parameters[17].Value = ((bool)(StatePartial));
            this.Adapter.SelectCommand.Parameters[18].Value = ((bool)(StateSkipped));
            this.Adapter.SelectCommand.Parameters[19].Value = ((bool)(StateNone));
            if ((LanguageId == null)) {
                this.Adapter.SelectCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[20].Value = ((string)(LanguageId));
            }
            if ((DefaultLanguageId == null)) {
                this.Adapter.SelectCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[21].Value = ((string)(DefaultLanguageId));
            }
            this.Adapter.SelectCommand.Parameters[22].Value = ((bool)(Finalized));
            FinanceItemCollectorCoverageBrowserDataSet.FinanceItemCollectorCoverageDataTable dataTable = new FinanceItemCollectorCoverageBrowserDataSet.FinanceItemCollectorCoverageDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class TaxYearTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxYearTableAdapter() {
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
            tableMapping.DataSetTable = "TaxYear";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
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
            this._commandCollection[0].CommandText = "SELECT Id, Name FROM dbo.TaxYear";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinanceItemCollectorCoverageBrowserDataSet.TaxYearDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual FinanceItemCollectorCoverageBrowserDataSet.TaxYearDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            FinanceItemCollectorCoverageBrowserDataSet.TaxYearDataTable dataTable = new FinanceItemCollectorCoverageBrowserDataSet.TaxYearDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CategoryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CategoryTableAdapter() {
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
            tableMapping.DataSetTable = "Category";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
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
            this._commandCollection[0].CommandText = "SELECT Id, Name FROM dbo.Category";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinanceItemCollectorCoverageBrowserDataSet.CategoryDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual FinanceItemCollectorCoverageBrowserDataSet.CategoryDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            FinanceItemCollectorCoverageBrowserDataSet.CategoryDataTable dataTable = new FinanceItemCollectorCoverageBrowserDataSet.CategoryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
namespace WelnoLix.Browsers.FinanceItemCollectorCoverageBrowserDataSetTableAdapters {
    
    public partial class FinanceItemCollectorCoverageTableAdapter {
        
        /// <summary>
        ///Makes the browser query carry OPTION(RECOMPILE).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void SetRecompile() {
            this.SetRecompile(1);
        }
        
        /// <summary>
        ///1 makes the browser query carry OPTION(RECOMPILE), 0 takes it off.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected virtual void SetRecompile(int recompile) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[0];
            if ((recompile != 0)) {
                global::Jalsanex.Db.Sql.AddRecompile(command);
            }
            else if (command.CommandText.EndsWith(" OPTION(RECOMPILE)")) {
                command.CommandText = command.CommandText.Substring(0, (command.CommandText.Length - " OPTION(RECOMPILE)".Length));
            }
        }
    }
    
}
