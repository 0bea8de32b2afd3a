#pragma warning disable 1591

namespace RalbeRio.Ledger {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("LedgerExtractMonthlyPlanDataSet")]
    public partial class LedgerExtractMonthlyPlanDataSet : global::System.Data.DataSet {
        
        private LedgerExtractMonthlyPlanDataTable tableLedgerExtractMonthlyPlan;
        
        private TaxYearDataTable tableTaxYear;
        
        private AccountNameDataTable tableAccountName;
        
        private BaseLedgerExtractMonthlyPivotDataTable tableBaseLedgerExtractMonthlyPivot;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LedgerExtractMonthlyPlanDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LedgerExtractMonthlyPlanDataTable LedgerExtractMonthlyPlan {
            get {
                return this.tableLedgerExtractMonthlyPlan;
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
        public AccountNameDataTable AccountName {
            get {
                return this.tableAccountName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BaseLedgerExtractMonthlyPivotDataTable BaseLedgerExtractMonthlyPivot {
            get {
                return this.tableBaseLedgerExtractMonthlyPivot;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            LedgerExtractMonthlyPlanDataSet cln = ((LedgerExtractMonthlyPlanDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableLedgerExtractMonthlyPlan = ((LedgerExtractMonthlyPlanDataTable)(base.Tables["LedgerExtractMonthlyPlan"]));
            if ((initTable == true)) {
                if ((this.tableLedgerExtractMonthlyPlan != null)) {
                    this.tableLedgerExtractMonthlyPlan.InitVars();
                }
            }
            this.tableTaxYear = ((TaxYearDataTable)(base.Tables["TaxYear"]));
            if ((initTable == true)) {
                if ((this.tableTaxYear != null)) {
                    this.tableTaxYear.InitVars();
                }
            }
            this.tableAccountName = ((AccountNameDataTable)(base.Tables["AccountName"]));
            if ((initTable == true)) {
                if ((this.tableAccountName != null)) {
                    this.tableAccountName.InitVars();
                }
            }
            this.tableBaseLedgerExtractMonthlyPivot = ((BaseLedgerExtractMonthlyPivotDataTable)(base.Tables["BaseLedgerExtractMonthlyPivot"]));
            if ((initTable == true)) {
                if ((this.tableBaseLedgerExtractMonthlyPivot != null)) {
                    this.tableBaseLedgerExtractMonthlyPivot.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "LedgerExtractMonthlyPlanDataSet";
            this.Namespace = "http://tempuri.org/LedgerExtractMonthlyPlanDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLedgerExtractMonthlyPlan = new LedgerExtractMonthlyPlanDataTable();
            base.Tables.Add(this.tableLedgerExtractMonthlyPlan);
            this.tableTaxYear = new TaxYearDataTable();
            base.Tables.Add(this.tableTaxYear);
            this.tableAccountName = new AccountNameDataTable();
            base.Tables.Add(this.tableAccountName);
            this.tableBaseLedgerExtractMonthlyPivot = new BaseLedgerExtractMonthlyPivotDataTable();
            base.Tables.Add(this.tableBaseLedgerExtractMonthlyPivot);
        }
        
        public delegate void LedgerExtractMonthlyPlanRowChangeEventHandler(object sender, LedgerExtractMonthlyPlanRowChangeEvent e);
        
        public delegate void TaxYearRowChangeEventHandler(object sender, TaxYearRowChangeEvent e);
        
        public delegate void AccountNameRowChangeEventHandler(object sender, AccountNameRowChangeEvent e);
        
        public delegate void BaseLedgerExtractMonthlyPivotRowChangeEventHandler(object sender, BaseLedgerExtractMonthlyPivotRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LedgerExtractMonthlyPlanDataTable : global::System.Data.TypedTableBase<LedgerExtractMonthlyPlanRow> {
            
            private global::System.Data.DataColumn columnAccountId;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnLayerId;
            
            private global::System.Data.DataColumn columnJanuary_DebitPlan;
            
            private global::System.Data.DataColumn columnJanuary_CreditPlan;
            
            private global::System.Data.DataColumn columnFebruary_DebitPlan;
            
            private global::System.Data.DataColumn columnFebruary_CreditPlan;
            
            private global::System.Data.DataColumn columnMarch_DebitPlan;
            
            private global::System.Data.DataColumn columnMarch_CreditPlan;
            
            private global::System.Data.DataColumn columnApril_DebitPlan;
            
            private global::System.Data.DataColumn columnApril_CreditPlan;
            
            private global::System.Data.DataColumn columnMay_DebitPlan;
            
            private global::System.Data.DataColumn columnMay_CreditPlan;
            
            private global::System.Data.DataColumn columnJune_DebitPlan;
            
            private global::System.Data.DataColumn columnJune_CreditPlan;
            
            private global::System.Data.DataColumn columnJuly_DebitPlan;
            
            private global::System.Data.DataColumn columnJuly_CreditPlan;
            
            private global::System.Data.DataColumn columnAugust_DebitPlan;
            
            private global::System.Data.DataColumn columnAugust_CreditPlan;
            
            private global::System.Data.DataColumn columnSeptember_DebitPlan;
            
            private global::System.Data.DataColumn columnSeptember_CreditPlan;
            
            private global::System.Data.DataColumn columnOctober_DebitPlan;
            
            private global::System.Data.DataColumn columnOctober_CreditPlan;
            
            private global::System.Data.DataColumn columnNovember_DebitPlan;
            
            private global::System.Data.DataColumn columnNovember_CreditPlan;
            
            private global::System.Data.DataColumn columnDecember_DebitPlan;
            
            private global::System.Data.DataColumn columnDecember_CreditPlan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerExtractMonthlyPlanDataTable() {
                this.TableName = "LedgerExtractMonthlyPlan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerExtractMonthlyPlanDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AccountIdColumn {
                get {
                    return this.columnAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LayerIdColumn {
                get {
                    return this.columnLayerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_DebitPlanColumn {
                get {
                    return this.columnJanuary_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_CreditPlanColumn {
                get {
                    return this.columnJanuary_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_DebitPlanColumn {
                get {
                    return this.columnFebruary_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_CreditPlanColumn {
                get {
                    return this.columnFebruary_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_DebitPlanColumn {
                get {
                    return this.columnMarch_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_CreditPlanColumn {
                get {
                    return this.columnMarch_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_DebitPlanColumn {
                get {
                    return this.columnApril_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_CreditPlanColumn {
                get {
                    return this.columnApril_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_DebitPlanColumn {
                get {
                    return this.columnMay_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_CreditPlanColumn {
                get {
                    return this.columnMay_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_DebitPlanColumn {
                get {
                    return this.columnJune_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_CreditPlanColumn {
                get {
                    return this.columnJune_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_DebitPlanColumn {
                get {
                    return this.columnJuly_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_CreditPlanColumn {
                get {
                    return this.columnJuly_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_DebitPlanColumn {
                get {
                    return this.columnAugust_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_CreditPlanColumn {
                get {
                    return this.columnAugust_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_DebitPlanColumn {
                get {
                    return this.columnSeptember_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_CreditPlanColumn {
                get {
                    return this.columnSeptember_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_DebitPlanColumn {
                get {
                    return this.columnOctober_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_CreditPlanColumn {
                get {
                    return this.columnOctober_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_DebitPlanColumn {
                get {
                    return this.columnNovember_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_CreditPlanColumn {
                get {
                    return this.columnNovember_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_DebitPlanColumn {
                get {
                    return this.columnDecember_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_CreditPlanColumn {
                get {
                    return this.columnDecember_CreditPlan;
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
            public LedgerExtractMonthlyPlanRow this[int index] {
                get {
                    return ((LedgerExtractMonthlyPlanRow)(this.Rows[index]));
                }
            }
            
            public event LedgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlanRowChangeEventHandler LedgerExtractMonthlyPlanRowChanging;
            
            public event LedgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlanRowChangeEventHandler LedgerExtractMonthlyPlanRowChanged;
            
            public event LedgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlanRowChangeEventHandler LedgerExtractMonthlyPlanRowDeleting;
            
            public event LedgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlanRowChangeEventHandler LedgerExtractMonthlyPlanRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLedgerExtractMonthlyPlanRow(LedgerExtractMonthlyPlanRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerExtractMonthlyPlanRow AddLedgerExtractMonthlyPlanRow(int AccountId, int TaxYearId, int LayerId, decimal January_DebitPlan, decimal January_CreditPlan, decimal February_DebitPlan, decimal February_CreditPlan, decimal March_DebitPlan, decimal March_CreditPlan, decimal April_DebitPlan, decimal April_CreditPlan, decimal May_DebitPlan, decimal May_CreditPlan, decimal June_DebitPlan, decimal June_CreditPlan, decimal July_DebitPlan, decimal July_CreditPlan, decimal August_DebitPlan, decimal August_CreditPlan, decimal September_DebitPlan, decimal September_CreditPlan, decimal October_DebitPlan, decimal October_CreditPlan, decimal November_DebitPlan, decimal November_CreditPlan, decimal December_DebitPlan, decimal December_CreditPlan) {
                LedgerExtractMonthlyPlanRow rowLedgerExtractMonthlyPlanRow = ((LedgerExtractMonthlyPlanRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AccountId,
                        TaxYearId,
                        LayerId,
                        January_DebitPlan,
                        January_CreditPlan,
                        February_DebitPlan,
                        February_CreditPlan,
                        March_DebitPlan,
                        March_CreditPlan,
                        April_DebitPlan,
                        April_CreditPlan,
                        May_DebitPlan,
                        May_CreditPlan,
                        June_DebitPlan,
                        June_CreditPlan,
                        July_DebitPlan,
                        July_CreditPlan,
                        August_DebitPlan,
                        August_CreditPlan,
                        September_DebitPlan,
                        September_CreditPlan,
                        October_DebitPlan,
                        October_CreditPlan,
                        November_DebitPlan,
                        November_CreditPlan,
                        December_DebitPlan,
                        December_CreditPlan};
                rowLedgerExtractMonthlyPlanRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLedgerExtractMonthlyPlanRow);
                return rowLedgerExtractMonthlyPlanRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerExtractMonthlyPlanRow FindByAccountId(int AccountId) {
                return ((LedgerExtractMonthlyPlanRow)(this.Rows.Find(new object[] {
                            AccountId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LedgerExtractMonthlyPlanDataTable cln = ((LedgerExtractMonthlyPlanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LedgerExtractMonthlyPlanDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAccountId = base.Columns["AccountId"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnLayerId = base.Columns["LayerId"];
                this.columnJanuary_DebitPlan = base.Columns["January_DebitPlan"];
                this.columnJanuary_CreditPlan = base.Columns["January_CreditPlan"];
                this.columnFebruary_DebitPlan = base.Columns["February_DebitPlan"];
                this.columnFebruary_CreditPlan = base.Columns["February_CreditPlan"];
                this.columnMarch_DebitPlan = base.Columns["March_DebitPlan"];
                this.columnMarch_CreditPlan = base.Columns["March_CreditPlan"];
                this.columnApril_DebitPlan = base.Columns["April_DebitPlan"];
                this.columnApril_CreditPlan = base.Columns["April_CreditPlan"];
                this.columnMay_DebitPlan = base.Columns["May_DebitPlan"];
                this.columnMay_CreditPlan = base.Columns["May_CreditPlan"];
                this.columnJune_DebitPlan = base.Columns["June_DebitPlan"];
                this.columnJune_CreditPlan = base.Columns["June_CreditPlan"];
                this.columnJuly_DebitPlan = base.Columns["July_DebitPlan"];
                this.columnJuly_CreditPlan = base.Columns["July_CreditPlan"];
                this.columnAugust_DebitPlan = base.Columns["August_DebitPlan"];
                this.columnAugust_CreditPlan = base.Columns["August_CreditPlan"];
                this.columnSeptember_DebitPlan = base.Columns["September_DebitPlan"];
                this.columnSeptember_CreditPlan = base.Columns["September_CreditPlan"];
                this.columnOctober_DebitPlan = base.Columns["October_DebitPlan"];
                this.columnOctober_CreditPlan = base.Columns["October_CreditPlan"];
                this.columnNovember_DebitPlan = base.Columns["November_DebitPlan"];
                this.columnNovember_CreditPlan = base.Columns["November_CreditPlan"];
                this.columnDecember_DebitPlan = base.Columns["December_DebitPlan"];
                this.columnDecember_CreditPlan = base.Columns["December_CreditPlan"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAccountId = new global::System.Data.DataColumn("AccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountId);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnLayerId = new global::System.Data.DataColumn("LayerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayerId);
                this.columnJanuary_DebitPlan = new global::System.Data.DataColumn("January_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_DebitPlan);
                this.columnJanuary_CreditPlan = new global::System.Data.DataColumn("January_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_CreditPlan);
                this.columnFebruary_DebitPlan = new global::System.Data.DataColumn("February_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_DebitPlan);
                this.columnFebruary_CreditPlan = new global::System.Data.DataColumn("February_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_CreditPlan);
                this.columnMarch_DebitPlan = new global::System.Data.DataColumn("March_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_DebitPlan);
                this.columnMarch_CreditPlan = new global::System.Data.DataColumn("March_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_CreditPlan);
                this.columnApril_DebitPlan = new global::System.Data.DataColumn("April_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_DebitPlan);
                this.columnApril_CreditPlan = new global::System.Data.DataColumn("April_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_CreditPlan);
                this.columnMay_DebitPlan = new global::System.Data.DataColumn("May_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_DebitPlan);
                this.columnMay_CreditPlan = new global::System.Data.DataColumn("May_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_CreditPlan);
                this.columnJune_DebitPlan = new global::System.Data.DataColumn("June_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_DebitPlan);
                this.columnJune_CreditPlan = new global::System.Data.DataColumn("June_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_CreditPlan);
                this.columnJuly_DebitPlan = new global::System.Data.DataColumn("July_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_DebitPlan);
                this.columnJuly_CreditPlan = new global::System.Data.DataColumn("July_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_CreditPlan);
                this.columnAugust_DebitPlan = new global::System.Data.DataColumn("August_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_DebitPlan);
                this.columnAugust_CreditPlan = new global::System.Data.DataColumn("August_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_CreditPlan);
                this.columnSeptember_DebitPlan = new global::System.Data.DataColumn("September_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_DebitPlan);
                this.columnSeptember_CreditPlan = new global::System.Data.DataColumn("September_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_CreditPlan);
                this.columnOctober_DebitPlan = new global::System.Data.DataColumn("October_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_DebitPlan);
                this.columnOctober_CreditPlan = new global::System.Data.DataColumn("October_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_CreditPlan);
                this.columnNovember_DebitPlan = new global::System.Data.DataColumn("November_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_DebitPlan);
                this.columnNovember_CreditPlan = new global::System.Data.DataColumn("November_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_CreditPlan);
                this.columnDecember_DebitPlan = new global::System.Data.DataColumn("December_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_DebitPlan);
                this.columnDecember_CreditPlan = new global::System.Data.DataColumn("December_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_CreditPlan);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAccountId}, true));
                this.columnAccountId.AllowDBNull = false;
                this.columnAccountId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerExtractMonthlyPlanRow NewLedgerExtractMonthlyPlanRow() {
                return ((LedgerExtractMonthlyPlanRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LedgerExtractMonthlyPlanRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LedgerExtractMonthlyPlanRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LedgerExtractMonthlyPlanRowChanged != null)) {
                    this.LedgerExtractMonthlyPlanRowChanged(this, new LedgerExtractMonthlyPlanRowChangeEvent(((LedgerExtractMonthlyPlanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LedgerExtractMonthlyPlanRowChanging != null)) {
                    this.LedgerExtractMonthlyPlanRowChanging(this, new LedgerExtractMonthlyPlanRowChangeEvent(((LedgerExtractMonthlyPlanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LedgerExtractMonthlyPlanRowDeleted != null)) {
                    this.LedgerExtractMonthlyPlanRowDeleted(this, new LedgerExtractMonthlyPlanRowChangeEvent(((LedgerExtractMonthlyPlanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LedgerExtractMonthlyPlanRowDeleting != null)) {
                    this.LedgerExtractMonthlyPlanRowDeleting(this, new LedgerExtractMonthlyPlanRowChangeEvent(((LedgerExtractMonthlyPlanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLedgerExtractMonthlyPlanRow(LedgerExtractMonthlyPlanRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LedgerExtractMonthlyPlanRow : global::System.Data.DataRow {
            
            private LedgerExtractMonthlyPlanDataTable tableLedgerExtractMonthlyPlan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerExtractMonthlyPlanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLedgerExtractMonthlyPlan = ((LedgerExtractMonthlyPlanDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountId {
                get {
                    return ((int)(this[this.tableLedgerExtractMonthlyPlan.AccountIdColumn]));
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.AccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPlan.TaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYearId\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LayerId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPlan.LayerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LayerId\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.LayerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal January_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.January_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'January_DebitPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.January_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal January_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.January_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'January_CreditPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.January_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal February_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.February_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'February_DebitPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.February_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal February_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.February_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'February_CreditPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.February_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal March_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.March_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'March_DebitPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.March_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal March_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.March_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'March_CreditPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.March_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal April_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.April_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'April_DebitPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.April_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal April_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.April_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'April_CreditPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.April_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal May_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.May_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'May_DebitPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.May_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal May_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.May_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'May_CreditPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.May_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal June_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.June_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'June_DebitPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.June_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal June_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.June_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'June_CreditPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.June_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal July_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.July_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'July_DebitPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.July_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal July_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.July_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'July_CreditPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.July_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal August_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.August_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'August_DebitPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.August_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal August_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.August_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'August_CreditPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.August_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal September_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.September_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'September_DebitPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.September_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal September_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.September_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'September_CreditPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.September_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal October_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.October_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'October_DebitPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.October_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal October_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.October_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'October_CreditPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.October_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal November_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.November_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'November_DebitPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.November_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal November_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.November_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'November_CreditPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.November_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal December_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.December_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'December_DebitPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.December_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal December_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPlan.December_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'December_CreditPlan\' in table \'LedgerExtractMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPlan.December_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearIdNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.TaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearIdNull() {
                this[this.tableLedgerExtractMonthlyPlan.TaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLayerIdNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.LayerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLayerIdNull() {
                this[this.tableLedgerExtractMonthlyPlan.LayerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.January_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.January_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.January_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.January_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.February_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.February_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.February_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.February_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.March_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.March_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.March_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.March_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.April_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.April_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.April_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.April_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.May_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.May_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.May_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.May_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.June_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.June_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.June_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.June_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.July_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.July_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.July_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.July_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.August_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.August_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.August_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.August_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.September_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.September_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.September_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.September_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.October_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.October_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.October_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.October_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.November_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.November_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.November_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.November_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.December_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.December_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPlan.December_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPlan.December_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LedgerExtractMonthlyPlanRowChangeEvent : global::System.EventArgs {
            
            private LedgerExtractMonthlyPlanRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerExtractMonthlyPlanRowChangeEvent(LedgerExtractMonthlyPlanRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerExtractMonthlyPlanRow Row {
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
            
            public event LedgerExtractMonthlyPlanDataSet.TaxYearRowChangeEventHandler TaxYearRowChanging;
            
            public event LedgerExtractMonthlyPlanDataSet.TaxYearRowChangeEventHandler TaxYearRowChanged;
            
            public event LedgerExtractMonthlyPlanDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleting;
            
            public event LedgerExtractMonthlyPlanDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleted;
            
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
                this.columnName.AllowDBNull = false;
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
                    return ((string)(this[this.tableTaxYear.NameColumn]));
                }
                set {
                    this[this.tableTaxYear.NameColumn] = value;
                }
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
        public partial class AccountNameDataTable : global::System.Data.TypedTableBase<AccountNameRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnAccountName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountNameDataTable() {
                this.TableName = "AccountName";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccountNameDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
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
            public AccountNameRow this[int index] {
                get {
                    return ((AccountNameRow)(this.Rows[index]));
                }
            }
            
            public event LedgerExtractMonthlyPlanDataSet.AccountNameRowChangeEventHandler AccountNameRowChanging;
            
            public event LedgerExtractMonthlyPlanDataSet.AccountNameRowChangeEventHandler AccountNameRowChanged;
            
            public event LedgerExtractMonthlyPlanDataSet.AccountNameRowChangeEventHandler AccountNameRowDeleting;
            
            public event LedgerExtractMonthlyPlanDataSet.AccountNameRowChangeEventHandler AccountNameRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAccountNameRow(AccountNameRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountNameRow AddAccountNameRow(int Id, string AccountName) {
                AccountNameRow rowAccountNameRow = ((AccountNameRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        AccountName};
                rowAccountNameRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAccountNameRow);
                return rowAccountNameRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountNameRow FindById(int Id) {
                return ((AccountNameRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AccountNameDataTable cln = ((AccountNameDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AccountNameDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnAccountName = base.Columns["AccountName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountNameRow NewAccountNameRow() {
                return ((AccountNameRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AccountNameRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AccountNameRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AccountNameRowChanged != null)) {
                    this.AccountNameRowChanged(this, new AccountNameRowChangeEvent(((AccountNameRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AccountNameRowChanging != null)) {
                    this.AccountNameRowChanging(this, new AccountNameRowChangeEvent(((AccountNameRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AccountNameRowDeleted != null)) {
                    this.AccountNameRowDeleted(this, new AccountNameRowChangeEvent(((AccountNameRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AccountNameRowDeleting != null)) {
                    this.AccountNameRowDeleting(this, new AccountNameRowChangeEvent(((AccountNameRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAccountNameRow(AccountNameRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AccountNameRow : global::System.Data.DataRow {
            
            private AccountNameDataTable tableAccountName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccountNameRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAccountName = ((AccountNameDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableAccountName.IdColumn]));
                }
                set {
                    this[this.tableAccountName.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    try {
                        return ((string)(this[this.tableAccountName.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountName\' in table \'AccountName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccountName.AccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNameNull() {
                return this.IsNull(this.tableAccountName.AccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNameNull() {
                this[this.tableAccountName.AccountNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AccountNameRowChangeEvent : global::System.EventArgs {
            
            private AccountNameRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountNameRowChangeEvent(AccountNameRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountNameRow Row {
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
        public partial class BaseLedgerExtractMonthlyPivotDataTable : global::System.Data.TypedTableBase<BaseLedgerExtractMonthlyPivotRow> {
            
            private global::System.Data.DataColumn columnAccountId;
            
            private global::System.Data.DataColumn columnJanuary_DebitAmount;
            
            private global::System.Data.DataColumn columnJanuary_CreditAmount;
            
            private global::System.Data.DataColumn columnFebruary_DebitAmount;
            
            private global::System.Data.DataColumn columnFebruary_CreditAmount;
            
            private global::System.Data.DataColumn columnMarch_DebitAmount;
            
            private global::System.Data.DataColumn columnMarch_CreditAmount;
            
            private global::System.Data.DataColumn columnApril_DebitAmount;
            
            private global::System.Data.DataColumn columnApril_CreditAmount;
            
            private global::System.Data.DataColumn columnMay_DebitAmount;
            
            private global::System.Data.DataColumn columnMay_CreditAmount;
            
            private global::System.Data.DataColumn columnJune_DebitAmount;
            
            private global::System.Data.DataColumn columnJune_CreditAmount;
            
            private global::System.Data.DataColumn columnJuly_DebitAmount;
            
            private global::System.Data.DataColumn columnJuly_CreditAmount;
            
            private global::System.Data.DataColumn columnAugust_DebitAmount;
            
            private global::System.Data.DataColumn columnAugust_CreditAmount;
            
            private global::System.Data.DataColumn columnSeptember_DebitAmount;
            
            private global::System.Data.DataColumn columnSeptember_CreditAmount;
            
            private global::System.Data.DataColumn columnOctober_DebitAmount;
            
            private global::System.Data.DataColumn columnOctober_CreditAmount;
            
            private global::System.Data.DataColumn columnNovember_DebitAmount;
            
            private global::System.Data.DataColumn columnNovember_CreditAmount;
            
            private global::System.Data.DataColumn columnDecember_DebitAmount;
            
            private global::System.Data.DataColumn columnDecember_CreditAmount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BaseLedgerExtractMonthlyPivotDataTable() {
                this.TableName = "BaseLedgerExtractMonthlyPivot";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BaseLedgerExtractMonthlyPivotDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AccountIdColumn {
                get {
                    return this.columnAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_DebitAmountColumn {
                get {
                    return this.columnJanuary_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_CreditAmountColumn {
                get {
                    return this.columnJanuary_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_DebitAmountColumn {
                get {
                    return this.columnFebruary_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_CreditAmountColumn {
                get {
                    return this.columnFebruary_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_DebitAmountColumn {
                get {
                    return this.columnMarch_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_CreditAmountColumn {
                get {
                    return this.columnMarch_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_DebitAmountColumn {
                get {
                    return this.columnApril_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_CreditAmountColumn {
                get {
                    return this.columnApril_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_DebitAmountColumn {
                get {
                    return this.columnMay_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_CreditAmountColumn {
                get {
                    return this.columnMay_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_DebitAmountColumn {
                get {
                    return this.columnJune_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_CreditAmountColumn {
                get {
                    return this.columnJune_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_DebitAmountColumn {
                get {
                    return this.columnJuly_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_CreditAmountColumn {
                get {
                    return this.columnJuly_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_DebitAmountColumn {
                get {
                    return this.columnAugust_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_CreditAmountColumn {
                get {
                    return this.columnAugust_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_DebitAmountColumn {
                get {
                    return this.columnSeptember_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_CreditAmountColumn {
                get {
                    return this.columnSeptember_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_DebitAmountColumn {
                get {
                    return this.columnOctober_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_CreditAmountColumn {
                get {
                    return this.columnOctober_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_DebitAmountColumn {
                get {
                    return this.columnNovember_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_CreditAmountColumn {
                get {
                    return this.columnNovember_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_DebitAmountColumn {
                get {
                    return this.columnDecember_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_CreditAmountColumn {
                get {
                    return this.columnDecember_CreditAmount;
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
            public BaseLedgerExtractMonthlyPivotRow this[int index] {
                get {
                    return ((BaseLedgerExtractMonthlyPivotRow)(this.Rows[index]));
                }
            }
            
            public event LedgerExtractMonthlyPlanDataSet.BaseLedgerExtractMonthlyPivotRowChangeEventHandler BaseLedgerExtractMonthlyPivotRowChanging;
            
            public event LedgerExtractMonthlyPlanDataSet.BaseLedgerExtractMonthlyPivotRowChangeEventHandler BaseLedgerExtractMonthlyPivotRowChanged;
            
            public event LedgerExtractMonthlyPlanDataSet.BaseLedgerExtractMonthlyPivotRowChangeEventHandler BaseLedgerExtractMonthlyPivotRowDeleting;
            
            public event LedgerExtractMonthlyPlanDataSet.BaseLedgerExtractMonthlyPivotRowChangeEventHandler BaseLedgerExtractMonthlyPivotRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBaseLedgerExtractMonthlyPivotRow(BaseLedgerExtractMonthlyPivotRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BaseLedgerExtractMonthlyPivotRow AddBaseLedgerExtractMonthlyPivotRow(int AccountId, decimal January_DebitAmount, decimal January_CreditAmount, decimal February_DebitAmount, decimal February_CreditAmount, decimal March_DebitAmount, decimal March_CreditAmount, decimal April_DebitAmount, decimal April_CreditAmount, decimal May_DebitAmount, decimal May_CreditAmount, decimal June_DebitAmount, decimal June_CreditAmount, decimal July_DebitAmount, decimal July_CreditAmount, decimal August_DebitAmount, decimal August_CreditAmount, decimal September_DebitAmount, decimal September_CreditAmount, decimal October_DebitAmount, decimal October_CreditAmount, decimal November_DebitAmount, decimal November_CreditAmount, decimal December_DebitAmount, decimal December_CreditAmount) {
                BaseLedgerExtractMonthlyPivotRow rowBaseLedgerExtractMonthlyPivotRow = ((BaseLedgerExtractMonthlyPivotRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AccountId,
                        January_DebitAmount,
                        January_CreditAmount,
                        February_DebitAmount,
                        February_CreditAmount,
                        March_DebitAmount,
                        March_CreditAmount,
                        April_DebitAmount,
                        April_CreditAmount,
                        May_DebitAmount,
                        May_CreditAmount,
                        June_DebitAmount,
                        June_CreditAmount,
                        July_DebitAmount,
                        July_CreditAmount,
                        August_DebitAmount,
                        August_CreditAmount,
                        September_DebitAmount,
                        September_CreditAmount,
                        October_DebitAmount,
                        October_CreditAmount,
                        November_DebitAmount,
                        November_CreditAmount,
                        December_DebitAmount,
                        December_CreditAmount};
                rowBaseLedgerExtractMonthlyPivotRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBaseLedgerExtractMonthlyPivotRow);
                return rowBaseLedgerExtractMonthlyPivotRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BaseLedgerExtractMonthlyPivotRow FindByAccountId(int AccountId) {
                return ((BaseLedgerExtractMonthlyPivotRow)(this.Rows.Find(new object[] {
                            AccountId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BaseLedgerExtractMonthlyPivotDataTable cln = ((BaseLedgerExtractMonthlyPivotDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BaseLedgerExtractMonthlyPivotDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAccountId = base.Columns["AccountId"];
                this.columnJanuary_DebitAmount = base.Columns["January_DebitAmount"];
                this.columnJanuary_CreditAmount = base.Columns["January_CreditAmount"];
                this.columnFebruary_DebitAmount = base.Columns["February_DebitAmount"];
                this.columnFebruary_CreditAmount = base.Columns["February_CreditAmount"];
                this.columnMarch_DebitAmount = base.Columns["March_DebitAmount"];
                this.columnMarch_CreditAmount = base.Columns["March_CreditAmount"];
                this.columnApril_DebitAmount = base.Columns["April_DebitAmount"];
                this.columnApril_CreditAmount = base.Columns["April_CreditAmount"];
                this.columnMay_DebitAmount = base.Columns["May_DebitAmount"];
                this.columnMay_CreditAmount = base.Columns["May_CreditAmount"];
                this.columnJune_DebitAmount = base.Columns["June_DebitAmount"];
                this.columnJune_CreditAmount = base.Columns["June_CreditAmount"];
                this.columnJuly_DebitAmount = base.Columns["July_DebitAmount"];
                this.columnJuly_CreditAmount = base.Columns["July_CreditAmount"];
                this.columnAugust_DebitAmount = base.Columns["August_DebitAmount"];
                this.columnAugust_CreditAmount = base.Columns["August_CreditAmount"];
                this.columnSeptember_DebitAmount = base.Columns["September_DebitAmount"];
                this.columnSeptember_CreditAmount = base.Columns["September_CreditAmount"];
                this.columnOctober_DebitAmount = base.Columns["October_DebitAmount"];
                this.columnOctober_CreditAmount = base.Columns["October_CreditAmount"];
                this.columnNovember_DebitAmount = base.Columns["November_DebitAmount"];
                this.columnNovember_CreditAmount = base.Columns["November_CreditAmount"];
                this.columnDecember_DebitAmount = base.Columns["December_DebitAmount"];
                this.columnDecember_CreditAmount = base.Columns["December_CreditAmount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAccountId = new global::System.Data.DataColumn("AccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountId);
                this.columnJanuary_DebitAmount = new global::System.Data.DataColumn("January_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_DebitAmount);
                this.columnJanuary_CreditAmount = new global::System.Data.DataColumn("January_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_CreditAmount);
                this.columnFebruary_DebitAmount = new global::System.Data.DataColumn("February_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_DebitAmount);
                this.columnFebruary_CreditAmount = new global::System.Data.DataColumn("February_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_CreditAmount);
                this.columnMarch_DebitAmount = new global::System.Data.DataColumn("March_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_DebitAmount);
                this.columnMarch_CreditAmount = new global::System.Data.DataColumn("March_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_CreditAmount);
                this.columnApril_DebitAmount = new global::System.Data.DataColumn("April_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_DebitAmount);
                this.columnApril_CreditAmount = new global::System.Data.DataColumn("April_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_CreditAmount);
                this.columnMay_DebitAmount = new global::System.Data.DataColumn("May_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_DebitAmount);
                this.columnMay_CreditAmount = new global::System.Data.DataColumn("May_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_CreditAmount);
                this.columnJune_DebitAmount = new global::System.Data.DataColumn("June_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_DebitAmount);
                this.columnJune_CreditAmount = new global::System.Data.DataColumn("June_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_CreditAmount);
                this.columnJuly_DebitAmount = new global::System.Data.DataColumn("July_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_DebitAmount);
                this.columnJuly_CreditAmount = new global::System.Data.DataColumn("July_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_CreditAmount);
                this.columnAugust_DebitAmount = new global::System.Data.DataColumn("August_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_DebitAmount);
                this.columnAugust_CreditAmount = new global::System.Data.DataColumn("August_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_CreditAmount);
                this.columnSeptember_DebitAmount = new global::System.Data.DataColumn("September_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_DebitAmount);
                this.columnSeptember_CreditAmount = new global::System.Data.DataColumn("September_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_CreditAmount);
                this.columnOctober_DebitAmount = new global::System.Data.DataColumn("October_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_DebitAmount);
                this.columnOctober_CreditAmount = new global::System.Data.DataColumn("October_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_CreditAmount);
                this.columnNovember_DebitAmount = new global::System.Data.DataColumn("November_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_DebitAmount);
                this.columnNovember_CreditAmount = new global::System.Data.DataColumn("November_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_CreditAmount);
                this.columnDecember_DebitAmount = new global::System.Data.DataColumn("December_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_DebitAmount);
                this.columnDecember_CreditAmount = new global::System.Data.DataColumn("December_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_CreditAmount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAccountId}, true));
                this.columnAccountId.AllowDBNull = false;
                this.columnAccountId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BaseLedgerExtractMonthlyPivotRow NewBaseLedgerExtractMonthlyPivotRow() {
                return ((BaseLedgerExtractMonthlyPivotRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BaseLedgerExtractMonthlyPivotRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BaseLedgerExtractMonthlyPivotRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BaseLedgerExtractMonthlyPivotRowChanged != null)) {
                    this.BaseLedgerExtractMonthlyPivotRowChanged(this, new BaseLedgerExtractMonthlyPivotRowChangeEvent(((BaseLedgerExtractMonthlyPivotRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BaseLedgerExtractMonthlyPivotRowChanging != null)) {
                    this.BaseLedgerExtractMonthlyPivotRowChanging(this, new BaseLedgerExtractMonthlyPivotRowChangeEvent(((BaseLedgerExtractMonthlyPivotRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BaseLedgerExtractMonthlyPivotRowDeleted != null)) {
                    this.BaseLedgerExtractMonthlyPivotRowDeleted(this, new BaseLedgerExtractMonthlyPivotRowChangeEvent(((BaseLedgerExtractMonthlyPivotRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BaseLedgerExtractMonthlyPivotRowDeleting != null)) {
                    this.BaseLedgerExtractMonthlyPivotRowDeleting(this, new BaseLedgerExtractMonthlyPivotRowChangeEvent(((BaseLedgerExtractMonthlyPivotRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBaseLedgerExtractMonthlyPivotRow(BaseLedgerExtractMonthlyPivotRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BaseLedgerExtractMonthlyPivotRow : global::System.Data.DataRow {
            
            private BaseLedgerExtractMonthlyPivotDataTable tableBaseLedgerExtractMonthlyPivot;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BaseLedgerExtractMonthlyPivotRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBaseLedgerExtractMonthlyPivot = ((BaseLedgerExtractMonthlyPivotDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountId {
                get {
                    return ((int)(this[this.tableBaseLedgerExtractMonthlyPivot.AccountIdColumn]));
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.AccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal January_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.January_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'January_DebitAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.January_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal January_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.January_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'January_CreditAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.January_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal February_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.February_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'February_DebitAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.February_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal February_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.February_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'February_CreditAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.February_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal March_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.March_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'March_DebitAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.March_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal March_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.March_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'March_CreditAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.March_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal April_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.April_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'April_DebitAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.April_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal April_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.April_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'April_CreditAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.April_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal May_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.May_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'May_DebitAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.May_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal May_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.May_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'May_CreditAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.May_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal June_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.June_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'June_DebitAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.June_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal June_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.June_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'June_CreditAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.June_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal July_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.July_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'July_DebitAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.July_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal July_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.July_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'July_CreditAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.July_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal August_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.August_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'August_DebitAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.August_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal August_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.August_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'August_CreditAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.August_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal September_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.September_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'September_DebitAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.September_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal September_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.September_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'September_CreditAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.September_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal October_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.October_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'October_DebitAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.October_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal October_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.October_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'October_CreditAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.October_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal November_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.November_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'November_DebitAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.November_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal November_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.November_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'November_CreditAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.November_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal December_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.December_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'December_DebitAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.December_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal December_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableBaseLedgerExtractMonthlyPivot.December_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'December_CreditAmount\' in table \'BaseLedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaseLedgerExtractMonthlyPivot.December_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_DebitAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.January_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_DebitAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.January_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_CreditAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.January_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_CreditAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.January_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_DebitAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.February_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_DebitAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.February_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_CreditAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.February_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_CreditAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.February_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_DebitAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.March_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_DebitAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.March_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_CreditAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.March_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_CreditAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.March_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_DebitAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.April_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_DebitAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.April_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_CreditAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.April_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_CreditAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.April_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_DebitAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.May_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_DebitAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.May_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_CreditAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.May_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_CreditAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.May_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_DebitAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.June_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_DebitAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.June_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_CreditAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.June_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_CreditAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.June_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_DebitAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.July_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_DebitAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.July_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_CreditAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.July_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_CreditAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.July_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_DebitAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.August_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_DebitAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.August_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_CreditAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.August_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_CreditAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.August_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_DebitAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.September_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_DebitAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.September_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_CreditAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.September_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_CreditAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.September_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_DebitAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.October_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_DebitAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.October_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_CreditAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.October_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_CreditAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.October_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_DebitAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.November_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_DebitAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.November_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_CreditAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.November_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_CreditAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.November_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_DebitAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.December_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_DebitAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.December_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_CreditAmountNull() {
                return this.IsNull(this.tableBaseLedgerExtractMonthlyPivot.December_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_CreditAmountNull() {
                this[this.tableBaseLedgerExtractMonthlyPivot.December_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BaseLedgerExtractMonthlyPivotRowChangeEvent : global::System.EventArgs {
            
            private BaseLedgerExtractMonthlyPivotRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BaseLedgerExtractMonthlyPivotRowChangeEvent(BaseLedgerExtractMonthlyPivotRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BaseLedgerExtractMonthlyPivotRow Row {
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
namespace RalbeRio.Ledger.LedgerExtractMonthlyPlanDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class LedgerExtractMonthlyPlanTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LedgerExtractMonthlyPlanTableAdapter() {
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
            tableMapping.DataSetTable = "LedgerExtractMonthlyPlan";
            tableMapping.ColumnMappings.Add("AccountId", "AccountId");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("LayerId", "LayerId");
            tableMapping.ColumnMappings.Add("January_DebitPlan", "January_DebitPlan");
            tableMapping.ColumnMappings.Add("January_CreditPlan", "January_CreditPlan");
            tableMapping.ColumnMappings.Add("February_DebitPlan", "February_DebitPlan");
            tableMapping.ColumnMappings.Add("February_CreditPlan", "February_CreditPlan");
            tableMapping.ColumnMappings.Add("March_DebitPlan", "March_DebitPlan");
            tableMapping.ColumnMappings.Add("March_CreditPlan", "March_CreditPlan");
            tableMapping.ColumnMappings.Add("April_DebitPlan", "April_DebitPlan");
            tableMapping.ColumnMappings.Add("April_CreditPlan", "April_CreditPlan");
            tableMapping.ColumnMappings.Add("May_DebitPlan", "May_DebitPlan");
            tableMapping.ColumnMappings.Add("May_CreditPlan", "May_CreditPlan");
            tableMapping.ColumnMappings.Add("June_DebitPlan", "June_DebitPlan");
            tableMapping.ColumnMappings.Add("June_CreditPlan", "June_CreditPlan");
            tableMapping.ColumnMappings.Add("July_DebitPlan", "July_DebitPlan");
            tableMapping.ColumnMappings.Add("July_CreditPlan", "July_CreditPlan");
            tableMapping.ColumnMappings.Add("August_DebitPlan", "August_DebitPlan");
            tableMapping.ColumnMappings.Add("August_CreditPlan", "August_CreditPlan");
            tableMapping.ColumnMappings.Add("September_DebitPlan", "September_DebitPlan");
            tableMapping.ColumnMappings.Add("September_CreditPlan", "September_CreditPlan");
            tableMapping.ColumnMappings.Add("October_DebitPlan", "October_DebitPlan");
            tableMapping.ColumnMappings.Add("October_CreditPlan", "October_CreditPlan");
            tableMapping.ColumnMappings.Add("November_DebitPlan", "November_DebitPlan");
            tableMapping.ColumnMappings.Add("November_CreditPlan", "November_CreditPlan");
            tableMapping.ColumnMappings.Add("December_DebitPlan", "December_DebitPlan");
            tableMapping.ColumnMappings.Add("December_CreditPlan", "December_CreditPlan");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM dbo.LedgerExtractMonthlyPlan WHERE AccountId = @Original_AccountId AND TaxYearId = @Original_TaxYearId AND LayerId = @Original_LayerId";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_AccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccountId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_LayerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LayerId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO dbo.LedgerExtractMonthlyPlan (AccountId, TaxYearId, LayerId, January_DebitPlan, January_CreditPlan, February_DebitPlan, February_CreditPlan, March_DebitPlan, March_CreditPlan, April_DebitPlan, April_CreditPlan, May_DebitPlan, May_CreditPlan, June_DebitPlan, June_CreditPlan, July_DebitPlan, July_CreditPlan, August_DebitPlan, August_CreditPlan, September_DebitPlan, September_CreditPlan, October_DebitPlan, October_CreditPlan, November_DebitPlan, November_CreditPlan, December_DebitPlan, December_CreditPlan) VALUES (@AccountId, @TaxYearId, @LayerId, @January_DebitPlan, @January_CreditPlan, @February_DebitPlan, @February_CreditPlan, @March_DebitPlan, @March_CreditPlan, @April_DebitPlan, @April_CreditPlan, @May_DebitPlan, @May_CreditPlan, @June_DebitPlan, @June_CreditPlan, @July_DebitPlan, @July_CreditPlan, @August_DebitPlan, @August_CreditPlan, @September_DebitPlan, @September_CreditPlan, @October_DebitPlan, @October_CreditPlan, @November_DebitPlan, @November_CreditPlan, @December_DebitPlan, @December_CreditPlan)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LayerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LayerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@January_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "January_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@January_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "January_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@February_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "February_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@February_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "February_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@March_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "March_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@March_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "March_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@April_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "April_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@April_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "April_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@May_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "May_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@May_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "May_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@June_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "June_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@June_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "June_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@July_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "July_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@July_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "July_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@August_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "August_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@August_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "August_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@September_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "September_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@September_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "September_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@October_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "October_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@October_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "October_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@November_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "November_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@November_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "November_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@December_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "December_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@December_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "December_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE dbo.LedgerExtractMonthlyPlan SET January_DebitPlan = @January_DebitPlan, January_CreditPlan = @January_CreditPlan, February_DebitPlan = @February_DebitPlan, February_CreditPlan = @February_CreditPlan, March_DebitPlan = @March_DebitPlan, March_CreditPlan = @March_CreditPlan, April_DebitPlan = @April_DebitPlan, April_CreditPlan = @April_CreditPlan, May_DebitPlan = @May_DebitPlan, May_CreditPlan = @May_CreditPlan, June_DebitPlan = @June_DebitPlan, June_CreditPlan = @June_CreditPlan, July_DebitPlan = @July_DebitPlan, July_CreditPlan = @July_CreditPlan, August_DebitPlan = @August_DebitPlan, August_CreditPlan = @August_CreditPlan, September_DebitPlan = @September_DebitPlan, September_CreditPlan = @September_CreditPlan, October_DebitPlan = @October_DebitPlan, October_CreditPlan = @October_CreditPlan, November_DebitPlan = @November_DebitPlan, November_CreditPlan = @November_CreditPlan, December_DebitPlan = @December_DebitPlan, December_CreditPlan = @December_CreditPlan WHERE AccountId = @Original_AccountId AND TaxYearId = @Original_TaxYearId AND LayerId = @Original_LayerId";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@January_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "January_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@January_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "January_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@February_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "February_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@February_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "February_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@March_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "March_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@March_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "March_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@April_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "April_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@April_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "April_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@May_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "May_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@May_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "May_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@June_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "June_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@June_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "June_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@July_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "July_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@July_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "July_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@August_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "August_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@August_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "August_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@September_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "September_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@September_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "September_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@October_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "October_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@October_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "October_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@November_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "November_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@November_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "November_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@December_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "December_DebitPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@December_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "December_CreditPlan", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_AccountId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccountId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_LayerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LayerId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT AccountId, TaxYearId, LayerId, January_DebitPlan, January_CreditPlan, February_DebitPlan, February_CreditPlan, March_DebitPlan, March_CreditPlan, April_DebitPlan, April_CreditPlan, May_DebitPlan, May_CreditPlan, June_DebitPlan, June_CreditPlan, July_DebitPlan, July_CreditPlan, August_DebitPlan, August_CreditPlan, September_DebitPlan, September_CreditPlan, October_DebitPlan, October_CreditPlan, November_DebitPlan, November_CreditPlan, December_DebitPlan, December_CreditPlan FROM dbo.LedgerExtractMonthlyPlan WHERE TaxYearId = @TaxYearId AND LayerId = @LayerId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LayerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LedgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlanDataTable dataTable, int TaxYearId, int LayerId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(LayerId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual LedgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlanDataTable GetData(int TaxYearId, int LayerId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(LayerId));
            LedgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlanDataTable dataTable = new LedgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlanDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(LedgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlanDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(LedgerExtractMonthlyPlanDataSet dataSet) {
            return this.Adapter.Update(dataSet, "LedgerExtractMonthlyPlan");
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
            this._commandCollection[0].CommandText = "SELECT Id, Name FROM dbo.TaxYear ORDER BY Name DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LedgerExtractMonthlyPlanDataSet.TaxYearDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual LedgerExtractMonthlyPlanDataSet.TaxYearDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            LedgerExtractMonthlyPlanDataSet.TaxYearDataTable dataTable = new LedgerExtractMonthlyPlanDataSet.TaxYearDataTable();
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
    public partial class AccountNameTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccountNameTableAdapter() {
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
            tableMapping.DataSetTable = "AccountName";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("AccountName", "AccountName");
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
            this._commandCollection[0].CommandText = "SELECT a.Id, a.Code + ' ' + ISNULL(an.Value, '') AS AccountName FROM dbo.Account a LEFT JOIN dbo.AccountName an ON an.AccountId = a.Id AND an.LanguageId = 'hu' WHERE a.TaxYearId = @TaxYearId AND a.LayerId = @LayerId AND ISNULL(a.Placeholder, 0) = 0 ORDER BY a.Code";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LayerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LedgerExtractMonthlyPlanDataSet.AccountNameDataTable dataTable, int TaxYearId, int LayerId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(LayerId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual LedgerExtractMonthlyPlanDataSet.AccountNameDataTable GetData(int TaxYearId, int LayerId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(LayerId));
            LedgerExtractMonthlyPlanDataSet.AccountNameDataTable dataTable = new LedgerExtractMonthlyPlanDataSet.AccountNameDataTable();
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
    public partial class BaseLedgerExtractMonthlyPivotTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BaseLedgerExtractMonthlyPivotTableAdapter() {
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
            tableMapping.DataSetTable = "BaseLedgerExtractMonthlyPivot";
            tableMapping.ColumnMappings.Add("AccountId", "AccountId");
            tableMapping.ColumnMappings.Add("January_DebitAmount", "January_DebitAmount");
            tableMapping.ColumnMappings.Add("January_CreditAmount", "January_CreditAmount");
            tableMapping.ColumnMappings.Add("February_DebitAmount", "February_DebitAmount");
            tableMapping.ColumnMappings.Add("February_CreditAmount", "February_CreditAmount");
            tableMapping.ColumnMappings.Add("March_DebitAmount", "March_DebitAmount");
            tableMapping.ColumnMappings.Add("March_CreditAmount", "March_CreditAmount");
            tableMapping.ColumnMappings.Add("April_DebitAmount", "April_DebitAmount");
            tableMapping.ColumnMappings.Add("April_CreditAmount", "April_CreditAmount");
            tableMapping.ColumnMappings.Add("May_DebitAmount", "May_DebitAmount");
            tableMapping.ColumnMappings.Add("May_CreditAmount", "May_CreditAmount");
            tableMapping.ColumnMappings.Add("June_DebitAmount", "June_DebitAmount");
            tableMapping.ColumnMappings.Add("June_CreditAmount", "June_CreditAmount");
            tableMapping.ColumnMappings.Add("July_DebitAmount", "July_DebitAmount");
            tableMapping.ColumnMappings.Add("July_CreditAmount", "July_CreditAmount");
            tableMapping.ColumnMappings.Add("August_DebitAmount", "August_DebitAmount");
            tableMapping.ColumnMappings.Add("August_CreditAmount", "August_CreditAmount");
            tableMapping.ColumnMappings.Add("September_DebitAmount", "September_DebitAmount");
            tableMapping.ColumnMappings.Add("September_CreditAmount", "September_CreditAmount");
            tableMapping.ColumnMappings.Add("October_DebitAmount", "October_DebitAmount");
            tableMapping.ColumnMappings.Add("October_CreditAmount", "October_CreditAmount");
            tableMapping.ColumnMappings.Add("November_DebitAmount", "November_DebitAmount");
            tableMapping.ColumnMappings.Add("November_CreditAmount", "November_CreditAmount");
            tableMapping.ColumnMappings.Add("December_DebitAmount", "December_DebitAmount");
            tableMapping.ColumnMappings.Add("December_CreditAmount", "December_CreditAmount");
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
            this._commandCollection[0].CommandText = "SELECT lemp.AccountId, lemp.January_DebitAmount, lemp.January_CreditAmount, lemp.February_DebitAmount, lemp.February_CreditAmount, lemp.March_DebitAmount, lemp.March_CreditAmount, lemp.April_DebitAmount, lemp.April_CreditAmount, lemp.May_DebitAmount, lemp.May_CreditAmount, lemp.June_DebitAmount, lemp.June_CreditAmount, lemp.July_DebitAmount, lemp.July_CreditAmount, lemp.August_DebitAmount, lemp.August_CreditAmount, lemp.September_DebitAmount, lemp.September_CreditAmount, lemp.October_DebitAmount, lemp.October_CreditAmount, lemp.November_DebitAmount, lemp.November_CreditAmount, lemp.December_DebitAmount, lemp.December_CreditAmount FROM dbo.LedgerExtractMonthlyPivot lemp INNER JOIN dbo.Account a ON a.Id = lemp.AccountId WHERE lemp.TaxYearId = @TaxYearId AND lemp.LayerId = @LayerId AND (@AccountType = 0 OR a.TypeId = @AccountType)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LayerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccountType", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LedgerExtractMonthlyPlanDataSet.BaseLedgerExtractMonthlyPivotDataTable dataTable, int TaxYearId, int LayerId, int AccountType) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(LayerId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(AccountType));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual LedgerExtractMonthlyPlanDataSet.BaseLedgerExtractMonthlyPivotDataTable GetData(int TaxYearId, int LayerId, int AccountType) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(LayerId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(AccountType));
            LedgerExtractMonthlyPlanDataSet.BaseLedgerExtractMonthlyPivotDataTable dataTable = new LedgerExtractMonthlyPlanDataSet.BaseLedgerExtractMonthlyPivotDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
