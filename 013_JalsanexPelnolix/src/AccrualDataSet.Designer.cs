#pragma warning disable 1591
// Written from the accrual posting (AccrualPost): the purchase and sales LOT lines, the hedged LOTs and the monthly
// storage costs to post into mixed vouchers, and the dispatch rows that remember what each month posted.

namespace Jalsanex.Pelnolix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("AccrualDataSet")]
    public partial class AccrualDataSet : global::System.Data.DataSet {
        
        private PurchaseContractLOTAccrualDataTable tablePurchaseContractLOTAccrual;
        
        private SalesContractLOTAccrualDataTable tableSalesContractLOTAccrual;
        
        private PurchaseContractHedgeAccrualDataTable tablePurchaseContractHedgeAccrual;
        
        private SalesContractHedgeAccrualDataTable tableSalesContractHedgeAccrual;
        
        private StockSalesHedgeAccrualDataTable tableStockSalesHedgeAccrual;
        
        private PurchaseStorageCostDispatchInfoDataTable tablePurchaseStorageCostDispatchInfo;
        
        private SalesStorageCostDispatchInfoDataTable tableSalesStorageCostDispatchInfo;
        
        private StockStorageCostDispatchInfoDataTable tableStockStorageCostDispatchInfo;
        
        private PurchaseStorageCostLedgerDispatchDataTable tablePurchaseStorageCostLedgerDispatch;
        
        private SalesStorageCostLedgerDispatchDataTable tableSalesStorageCostLedgerDispatch;
        
        private StockStorageCostLedgerDispatchDataTable tableStockStorageCostLedgerDispatch;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccrualDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PurchaseContractLOTAccrualDataTable PurchaseContractLOTAccrual {
            get {
                return this.tablePurchaseContractLOTAccrual;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalesContractLOTAccrualDataTable SalesContractLOTAccrual {
            get {
                return this.tableSalesContractLOTAccrual;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PurchaseContractHedgeAccrualDataTable PurchaseContractHedgeAccrual {
            get {
                return this.tablePurchaseContractHedgeAccrual;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalesContractHedgeAccrualDataTable SalesContractHedgeAccrual {
            get {
                return this.tableSalesContractHedgeAccrual;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StockSalesHedgeAccrualDataTable StockSalesHedgeAccrual {
            get {
                return this.tableStockSalesHedgeAccrual;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PurchaseStorageCostDispatchInfoDataTable PurchaseStorageCostDispatchInfo {
            get {
                return this.tablePurchaseStorageCostDispatchInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalesStorageCostDispatchInfoDataTable SalesStorageCostDispatchInfo {
            get {
                return this.tableSalesStorageCostDispatchInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StockStorageCostDispatchInfoDataTable StockStorageCostDispatchInfo {
            get {
                return this.tableStockStorageCostDispatchInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PurchaseStorageCostLedgerDispatchDataTable PurchaseStorageCostLedgerDispatch {
            get {
                return this.tablePurchaseStorageCostLedgerDispatch;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SalesStorageCostLedgerDispatchDataTable SalesStorageCostLedgerDispatch {
            get {
                return this.tableSalesStorageCostLedgerDispatch;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StockStorageCostLedgerDispatchDataTable StockStorageCostLedgerDispatch {
            get {
                return this.tableStockStorageCostLedgerDispatch;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            AccrualDataSet cln = ((AccrualDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePurchaseContractLOTAccrual = ((PurchaseContractLOTAccrualDataTable)(base.Tables["PurchaseContractLOTAccrual"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseContractLOTAccrual != null)) {
                    this.tablePurchaseContractLOTAccrual.InitVars();
                }
            }
            this.tableSalesContractLOTAccrual = ((SalesContractLOTAccrualDataTable)(base.Tables["SalesContractLOTAccrual"]));
            if ((initTable == true)) {
                if ((this.tableSalesContractLOTAccrual != null)) {
                    this.tableSalesContractLOTAccrual.InitVars();
                }
            }
            this.tablePurchaseContractHedgeAccrual = ((PurchaseContractHedgeAccrualDataTable)(base.Tables["PurchaseContractHedgeAccrual"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseContractHedgeAccrual != null)) {
                    this.tablePurchaseContractHedgeAccrual.InitVars();
                }
            }
            this.tableSalesContractHedgeAccrual = ((SalesContractHedgeAccrualDataTable)(base.Tables["SalesContractHedgeAccrual"]));
            if ((initTable == true)) {
                if ((this.tableSalesContractHedgeAccrual != null)) {
                    this.tableSalesContractHedgeAccrual.InitVars();
                }
            }
            this.tableStockSalesHedgeAccrual = ((StockSalesHedgeAccrualDataTable)(base.Tables["StockSalesHedgeAccrual"]));
            if ((initTable == true)) {
                if ((this.tableStockSalesHedgeAccrual != null)) {
                    this.tableStockSalesHedgeAccrual.InitVars();
                }
            }
            this.tablePurchaseStorageCostDispatchInfo = ((PurchaseStorageCostDispatchInfoDataTable)(base.Tables["PurchaseStorageCostDispatchInfo"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseStorageCostDispatchInfo != null)) {
                    this.tablePurchaseStorageCostDispatchInfo.InitVars();
                }
            }
            this.tableSalesStorageCostDispatchInfo = ((SalesStorageCostDispatchInfoDataTable)(base.Tables["SalesStorageCostDispatchInfo"]));
            if ((initTable == true)) {
                if ((this.tableSalesStorageCostDispatchInfo != null)) {
                    this.tableSalesStorageCostDispatchInfo.InitVars();
                }
            }
            this.tableStockStorageCostDispatchInfo = ((StockStorageCostDispatchInfoDataTable)(base.Tables["StockStorageCostDispatchInfo"]));
            if ((initTable == true)) {
                if ((this.tableStockStorageCostDispatchInfo != null)) {
                    this.tableStockStorageCostDispatchInfo.InitVars();
                }
            }
            this.tablePurchaseStorageCostLedgerDispatch = ((PurchaseStorageCostLedgerDispatchDataTable)(base.Tables["PurchaseStorageCostLedgerDispatch"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseStorageCostLedgerDispatch != null)) {
                    this.tablePurchaseStorageCostLedgerDispatch.InitVars();
                }
            }
            this.tableSalesStorageCostLedgerDispatch = ((SalesStorageCostLedgerDispatchDataTable)(base.Tables["SalesStorageCostLedgerDispatch"]));
            if ((initTable == true)) {
                if ((this.tableSalesStorageCostLedgerDispatch != null)) {
                    this.tableSalesStorageCostLedgerDispatch.InitVars();
                }
            }
            this.tableStockStorageCostLedgerDispatch = ((StockStorageCostLedgerDispatchDataTable)(base.Tables["StockStorageCostLedgerDispatch"]));
            if ((initTable == true)) {
                if ((this.tableStockStorageCostLedgerDispatch != null)) {
                    this.tableStockStorageCostLedgerDispatch.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "AccrualDataSet";
            this.Namespace = "http://tempuri.org/AccrualDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePurchaseContractLOTAccrual = new PurchaseContractLOTAccrualDataTable();
            base.Tables.Add(this.tablePurchaseContractLOTAccrual);
            this.tableSalesContractLOTAccrual = new SalesContractLOTAccrualDataTable();
            base.Tables.Add(this.tableSalesContractLOTAccrual);
            this.tablePurchaseContractHedgeAccrual = new PurchaseContractHedgeAccrualDataTable();
            base.Tables.Add(this.tablePurchaseContractHedgeAccrual);
            this.tableSalesContractHedgeAccrual = new SalesContractHedgeAccrualDataTable();
            base.Tables.Add(this.tableSalesContractHedgeAccrual);
            this.tableStockSalesHedgeAccrual = new StockSalesHedgeAccrualDataTable();
            base.Tables.Add(this.tableStockSalesHedgeAccrual);
            this.tablePurchaseStorageCostDispatchInfo = new PurchaseStorageCostDispatchInfoDataTable();
            base.Tables.Add(this.tablePurchaseStorageCostDispatchInfo);
            this.tableSalesStorageCostDispatchInfo = new SalesStorageCostDispatchInfoDataTable();
            base.Tables.Add(this.tableSalesStorageCostDispatchInfo);
            this.tableStockStorageCostDispatchInfo = new StockStorageCostDispatchInfoDataTable();
            base.Tables.Add(this.tableStockStorageCostDispatchInfo);
            this.tablePurchaseStorageCostLedgerDispatch = new PurchaseStorageCostLedgerDispatchDataTable();
            base.Tables.Add(this.tablePurchaseStorageCostLedgerDispatch);
            this.tableSalesStorageCostLedgerDispatch = new SalesStorageCostLedgerDispatchDataTable();
            base.Tables.Add(this.tableSalesStorageCostLedgerDispatch);
            this.tableStockStorageCostLedgerDispatch = new StockStorageCostLedgerDispatchDataTable();
            base.Tables.Add(this.tableStockStorageCostLedgerDispatch);
        }
        
        public delegate void PurchaseContractLOTAccrualRowChangeEventHandler(object sender, PurchaseContractLOTAccrualRowChangeEvent e);
        
        public delegate void SalesContractLOTAccrualRowChangeEventHandler(object sender, SalesContractLOTAccrualRowChangeEvent e);
        
        public delegate void PurchaseContractHedgeAccrualRowChangeEventHandler(object sender, PurchaseContractHedgeAccrualRowChangeEvent e);
        
        public delegate void SalesContractHedgeAccrualRowChangeEventHandler(object sender, SalesContractHedgeAccrualRowChangeEvent e);
        
        public delegate void StockSalesHedgeAccrualRowChangeEventHandler(object sender, StockSalesHedgeAccrualRowChangeEvent e);
        
        public delegate void PurchaseStorageCostDispatchInfoRowChangeEventHandler(object sender, PurchaseStorageCostDispatchInfoRowChangeEvent e);
        
        public delegate void SalesStorageCostDispatchInfoRowChangeEventHandler(object sender, SalesStorageCostDispatchInfoRowChangeEvent e);
        
        public delegate void StockStorageCostDispatchInfoRowChangeEventHandler(object sender, StockStorageCostDispatchInfoRowChangeEvent e);
        
        public delegate void PurchaseStorageCostLedgerDispatchRowChangeEventHandler(object sender, PurchaseStorageCostLedgerDispatchRowChangeEvent e);
        
        public delegate void SalesStorageCostLedgerDispatchRowChangeEventHandler(object sender, SalesStorageCostLedgerDispatchRowChangeEvent e);
        
        public delegate void StockStorageCostLedgerDispatchRowChangeEventHandler(object sender, StockStorageCostLedgerDispatchRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PurchaseContractLOTAccrualDataTable : global::System.Data.TypedTableBase<PurchaseContractLOTAccrualRow> {
            
            private global::System.Data.DataColumn columnPurchaseContractLOTId;
            
            private global::System.Data.DataColumn columnFinanciallyClosed;
            
            private global::System.Data.DataColumn columnCostId;
            
            private global::System.Data.DataColumn columnMoveId;
            
            private global::System.Data.DataColumn columnDeleted;
            
            private global::System.Data.DataColumn columnContractNr;
            
            private global::System.Data.DataColumn columnLOTNr;
            
            private global::System.Data.DataColumn columnHook;
            
            private global::System.Data.DataColumn columnCostName;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnDebitAccount;
            
            private global::System.Data.DataColumn columnCreditAccount;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnFinanceMixedId;
            
            private global::System.Data.DataColumn columnLASTFinanceMixedUpdate;
            
            private global::System.Data.DataColumn columnStockRelated;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnInland;
            
            private global::System.Data.DataColumn columnUnrelated;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseContractLOTAccrualDataTable() {
                this.TableName = "PurchaseContractLOTAccrual";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseContractLOTAccrualDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PurchaseContractLOTIdColumn {
                get {
                    return this.columnPurchaseContractLOTId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanciallyClosedColumn {
                get {
                    return this.columnFinanciallyClosed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostIdColumn {
                get {
                    return this.columnCostId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoveIdColumn {
                get {
                    return this.columnMoveId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeletedColumn {
                get {
                    return this.columnDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractNrColumn {
                get {
                    return this.columnContractNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOTNrColumn {
                get {
                    return this.columnLOTNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HookColumn {
                get {
                    return this.columnHook;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostNameColumn {
                get {
                    return this.columnCostName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebitAccountColumn {
                get {
                    return this.columnDebitAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditAccountColumn {
                get {
                    return this.columnCreditAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn {
                get {
                    return this.columnCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedIdColumn {
                get {
                    return this.columnFinanceMixedId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LASTFinanceMixedUpdateColumn {
                get {
                    return this.columnLASTFinanceMixedUpdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockRelatedColumn {
                get {
                    return this.columnStockRelated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InlandColumn {
                get {
                    return this.columnInland;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnrelatedColumn {
                get {
                    return this.columnUnrelated;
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
            public PurchaseContractLOTAccrualRow this[int index] {
                get {
                    return ((PurchaseContractLOTAccrualRow)(this.Rows[index]));
                }
            }
            
            public event AccrualDataSet.PurchaseContractLOTAccrualRowChangeEventHandler PurchaseContractLOTAccrualRowChanging;
            
            public event AccrualDataSet.PurchaseContractLOTAccrualRowChangeEventHandler PurchaseContractLOTAccrualRowChanged;
            
            public event AccrualDataSet.PurchaseContractLOTAccrualRowChangeEventHandler PurchaseContractLOTAccrualRowDeleting;
            
            public event AccrualDataSet.PurchaseContractLOTAccrualRowChangeEventHandler PurchaseContractLOTAccrualRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseContractLOTAccrualRow(PurchaseContractLOTAccrualRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseContractLOTAccrualRow AddPurchaseContractLOTAccrualRow(int PurchaseContractLOTId, bool FinanciallyClosed, int CostId, int MoveId, bool Deleted, string ContractNr, string LOTNr, string Hook, string CostName, decimal Quantity, decimal UnitPrice, string CurrencyId, string DebitAccount, string CreditAccount, global::System.DateTime CompletionDate, int FinanceMixedId, global::System.DateTime LASTFinanceMixedUpdate, bool StockRelated, int TaxYearId, bool Inland, bool Unrelated) {
                PurchaseContractLOTAccrualRow rowPurchaseContractLOTAccrualRow = ((PurchaseContractLOTAccrualRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PurchaseContractLOTId,
                        FinanciallyClosed,
                        CostId,
                        MoveId,
                        Deleted,
                        ContractNr,
                        LOTNr,
                        Hook,
                        CostName,
                        Quantity,
                        UnitPrice,
                        CurrencyId,
                        DebitAccount,
                        CreditAccount,
                        CompletionDate,
                        FinanceMixedId,
                        LASTFinanceMixedUpdate,
                        StockRelated,
                        TaxYearId,
                        Inland,
                        Unrelated};
                rowPurchaseContractLOTAccrualRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseContractLOTAccrualRow);
                return rowPurchaseContractLOTAccrualRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseContractLOTAccrualDataTable cln = ((PurchaseContractLOTAccrualDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseContractLOTAccrualDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPurchaseContractLOTId = base.Columns["PurchaseContractLOTId"];
                this.columnFinanciallyClosed = base.Columns["FinanciallyClosed"];
                this.columnCostId = base.Columns["CostId"];
                this.columnMoveId = base.Columns["MoveId"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnContractNr = base.Columns["ContractNr"];
                this.columnLOTNr = base.Columns["LOTNr"];
                this.columnHook = base.Columns["Hook"];
                this.columnCostName = base.Columns["CostName"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnDebitAccount = base.Columns["DebitAccount"];
                this.columnCreditAccount = base.Columns["CreditAccount"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnFinanceMixedId = base.Columns["FinanceMixedId"];
                this.columnLASTFinanceMixedUpdate = base.Columns["LASTFinanceMixedUpdate"];
                this.columnStockRelated = base.Columns["StockRelated"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnInland = base.Columns["Inland"];
                this.columnUnrelated = base.Columns["Unrelated"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPurchaseContractLOTId = new global::System.Data.DataColumn("PurchaseContractLOTId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseContractLOTId);
                this.columnFinanciallyClosed = new global::System.Data.DataColumn("FinanciallyClosed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanciallyClosed);
                this.columnCostId = new global::System.Data.DataColumn("CostId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostId);
                this.columnMoveId = new global::System.Data.DataColumn("MoveId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoveId);
                this.columnDeleted = new global::System.Data.DataColumn("Deleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleted);
                this.columnContractNr = new global::System.Data.DataColumn("ContractNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractNr);
                this.columnLOTNr = new global::System.Data.DataColumn("LOTNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOTNr);
                this.columnHook = new global::System.Data.DataColumn("Hook", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHook);
                this.columnCostName = new global::System.Data.DataColumn("CostName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostName);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnDebitAccount = new global::System.Data.DataColumn("DebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebitAccount);
                this.columnCreditAccount = new global::System.Data.DataColumn("CreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditAccount);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnFinanceMixedId = new global::System.Data.DataColumn("FinanceMixedId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedId);
                this.columnLASTFinanceMixedUpdate = new global::System.Data.DataColumn("LASTFinanceMixedUpdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTFinanceMixedUpdate);
                this.columnStockRelated = new global::System.Data.DataColumn("StockRelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockRelated);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnInland = new global::System.Data.DataColumn("Inland", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInland);
                this.columnUnrelated = new global::System.Data.DataColumn("Unrelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnrelated);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseContractLOTAccrualRow NewPurchaseContractLOTAccrualRow() {
                return ((PurchaseContractLOTAccrualRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseContractLOTAccrualRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseContractLOTAccrualRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseContractLOTAccrualRowChanged != null)) {
                    this.PurchaseContractLOTAccrualRowChanged(this, new PurchaseContractLOTAccrualRowChangeEvent(((PurchaseContractLOTAccrualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseContractLOTAccrualRowChanging != null)) {
                    this.PurchaseContractLOTAccrualRowChanging(this, new PurchaseContractLOTAccrualRowChangeEvent(((PurchaseContractLOTAccrualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseContractLOTAccrualRowDeleted != null)) {
                    this.PurchaseContractLOTAccrualRowDeleted(this, new PurchaseContractLOTAccrualRowChangeEvent(((PurchaseContractLOTAccrualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseContractLOTAccrualRowDeleting != null)) {
                    this.PurchaseContractLOTAccrualRowDeleting(this, new PurchaseContractLOTAccrualRowChangeEvent(((PurchaseContractLOTAccrualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseContractLOTAccrualRow(PurchaseContractLOTAccrualRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesContractLOTAccrualDataTable : global::System.Data.TypedTableBase<SalesContractLOTAccrualRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnContractNr;
            
            private global::System.Data.DataColumn columnHook;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnDebitAccount;
            
            private global::System.Data.DataColumn columnCreditAccount;
            
            private global::System.Data.DataColumn columnDeleted;
            
            private global::System.Data.DataColumn columnMoveId;
            
            private global::System.Data.DataColumn columnPurchaseContractLOTId;
            
            private global::System.Data.DataColumn columnFinanceMixedId;
            
            private global::System.Data.DataColumn columnCostFinanceMixedId;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnInland;
            
            private global::System.Data.DataColumn columnUnrelated;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesContractLOTAccrualDataTable() {
                this.TableName = "SalesContractLOTAccrual";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesContractLOTAccrualDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractNrColumn {
                get {
                    return this.columnContractNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HookColumn {
                get {
                    return this.columnHook;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn {
                get {
                    return this.columnCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebitAccountColumn {
                get {
                    return this.columnDebitAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditAccountColumn {
                get {
                    return this.columnCreditAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeletedColumn {
                get {
                    return this.columnDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoveIdColumn {
                get {
                    return this.columnMoveId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseContractLOTIdColumn {
                get {
                    return this.columnPurchaseContractLOTId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedIdColumn {
                get {
                    return this.columnFinanceMixedId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostFinanceMixedIdColumn {
                get {
                    return this.columnCostFinanceMixedId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InlandColumn {
                get {
                    return this.columnInland;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnrelatedColumn {
                get {
                    return this.columnUnrelated;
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
            public SalesContractLOTAccrualRow this[int index] {
                get {
                    return ((SalesContractLOTAccrualRow)(this.Rows[index]));
                }
            }
            
            public event AccrualDataSet.SalesContractLOTAccrualRowChangeEventHandler SalesContractLOTAccrualRowChanging;
            
            public event AccrualDataSet.SalesContractLOTAccrualRowChangeEventHandler SalesContractLOTAccrualRowChanged;
            
            public event AccrualDataSet.SalesContractLOTAccrualRowChangeEventHandler SalesContractLOTAccrualRowDeleting;
            
            public event AccrualDataSet.SalesContractLOTAccrualRowChangeEventHandler SalesContractLOTAccrualRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSalesContractLOTAccrualRow(SalesContractLOTAccrualRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesContractLOTAccrualRow AddSalesContractLOTAccrualRow(int Id, string VoucherNum, string ContractNr, string Hook, global::System.DateTime CompletionDate, decimal Quantity, decimal UnitPrice, string CurrencyId, string DebitAccount, string CreditAccount, bool Deleted, int MoveId, int PurchaseContractLOTId, int FinanceMixedId, int CostFinanceMixedId, int TaxYearId, bool Inland, bool Unrelated) {
                SalesContractLOTAccrualRow rowSalesContractLOTAccrualRow = ((SalesContractLOTAccrualRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        VoucherNum,
                        ContractNr,
                        Hook,
                        CompletionDate,
                        Quantity,
                        UnitPrice,
                        CurrencyId,
                        DebitAccount,
                        CreditAccount,
                        Deleted,
                        MoveId,
                        PurchaseContractLOTId,
                        FinanceMixedId,
                        CostFinanceMixedId,
                        TaxYearId,
                        Inland,
                        Unrelated};
                rowSalesContractLOTAccrualRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalesContractLOTAccrualRow);
                return rowSalesContractLOTAccrualRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SalesContractLOTAccrualDataTable cln = ((SalesContractLOTAccrualDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalesContractLOTAccrualDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnContractNr = base.Columns["ContractNr"];
                this.columnHook = base.Columns["Hook"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnDebitAccount = base.Columns["DebitAccount"];
                this.columnCreditAccount = base.Columns["CreditAccount"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnMoveId = base.Columns["MoveId"];
                this.columnPurchaseContractLOTId = base.Columns["PurchaseContractLOTId"];
                this.columnFinanceMixedId = base.Columns["FinanceMixedId"];
                this.columnCostFinanceMixedId = base.Columns["CostFinanceMixedId"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnInland = base.Columns["Inland"];
                this.columnUnrelated = base.Columns["Unrelated"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnContractNr = new global::System.Data.DataColumn("ContractNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractNr);
                this.columnHook = new global::System.Data.DataColumn("Hook", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHook);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnDebitAccount = new global::System.Data.DataColumn("DebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebitAccount);
                this.columnCreditAccount = new global::System.Data.DataColumn("CreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditAccount);
                this.columnDeleted = new global::System.Data.DataColumn("Deleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleted);
                this.columnMoveId = new global::System.Data.DataColumn("MoveId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoveId);
                this.columnPurchaseContractLOTId = new global::System.Data.DataColumn("PurchaseContractLOTId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseContractLOTId);
                this.columnFinanceMixedId = new global::System.Data.DataColumn("FinanceMixedId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedId);
                this.columnCostFinanceMixedId = new global::System.Data.DataColumn("CostFinanceMixedId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostFinanceMixedId);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnInland = new global::System.Data.DataColumn("Inland", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInland);
                this.columnUnrelated = new global::System.Data.DataColumn("Unrelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnrelated);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesContractLOTAccrualRow NewSalesContractLOTAccrualRow() {
                return ((SalesContractLOTAccrualRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesContractLOTAccrualRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalesContractLOTAccrualRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalesContractLOTAccrualRowChanged != null)) {
                    this.SalesContractLOTAccrualRowChanged(this, new SalesContractLOTAccrualRowChangeEvent(((SalesContractLOTAccrualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalesContractLOTAccrualRowChanging != null)) {
                    this.SalesContractLOTAccrualRowChanging(this, new SalesContractLOTAccrualRowChangeEvent(((SalesContractLOTAccrualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalesContractLOTAccrualRowDeleted != null)) {
                    this.SalesContractLOTAccrualRowDeleted(this, new SalesContractLOTAccrualRowChangeEvent(((SalesContractLOTAccrualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalesContractLOTAccrualRowDeleting != null)) {
                    this.SalesContractLOTAccrualRowDeleting(this, new SalesContractLOTAccrualRowChangeEvent(((SalesContractLOTAccrualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSalesContractLOTAccrualRow(SalesContractLOTAccrualRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PurchaseContractHedgeAccrualDataTable : global::System.Data.TypedTableBase<PurchaseContractHedgeAccrualRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnPurchaseOrderItemId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnDeleted;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnHedgeFinanceMixedId;
            
            private global::System.Data.DataColumn columntransactionNr;
            
            private global::System.Data.DataColumn columnHedgeRate;
            
            private global::System.Data.DataColumn columnMainValue;
            
            private global::System.Data.DataColumn columnSideValue;
            
            private global::System.Data.DataColumn columnCurrencySide;
            
            private global::System.Data.DataColumn columnHedgeQuantity;
            
            private global::System.Data.DataColumn columnHedgeUnitPrice;
            
            private global::System.Data.DataColumn columnHedgePDebitAccount;
            
            private global::System.Data.DataColumn columnHedgePCreditAccount;
            
            private global::System.Data.DataColumn columnHedgeLDebitAccount;
            
            private global::System.Data.DataColumn columnHedgeLCreditAccount;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnInland;
            
            private global::System.Data.DataColumn columnUnrelated;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseContractHedgeAccrualDataTable() {
                this.TableName = "PurchaseContractHedgeAccrual";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseContractHedgeAccrualDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PurchaseOrderItemIdColumn {
                get {
                    return this.columnPurchaseOrderItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn {
                get {
                    return this.columnCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeletedColumn {
                get {
                    return this.columnDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeFinanceMixedIdColumn {
                get {
                    return this.columnHedgeFinanceMixedId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn transactionNrColumn {
                get {
                    return this.columntransactionNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeRateColumn {
                get {
                    return this.columnHedgeRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainValueColumn {
                get {
                    return this.columnMainValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideValueColumn {
                get {
                    return this.columnSideValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencySideColumn {
                get {
                    return this.columnCurrencySide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeQuantityColumn {
                get {
                    return this.columnHedgeQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeUnitPriceColumn {
                get {
                    return this.columnHedgeUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgePDebitAccountColumn {
                get {
                    return this.columnHedgePDebitAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgePCreditAccountColumn {
                get {
                    return this.columnHedgePCreditAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeLDebitAccountColumn {
                get {
                    return this.columnHedgeLDebitAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeLCreditAccountColumn {
                get {
                    return this.columnHedgeLCreditAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InlandColumn {
                get {
                    return this.columnInland;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnrelatedColumn {
                get {
                    return this.columnUnrelated;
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
            public PurchaseContractHedgeAccrualRow this[int index] {
                get {
                    return ((PurchaseContractHedgeAccrualRow)(this.Rows[index]));
                }
            }
            
            public event AccrualDataSet.PurchaseContractHedgeAccrualRowChangeEventHandler PurchaseContractHedgeAccrualRowChanging;
            
            public event AccrualDataSet.PurchaseContractHedgeAccrualRowChangeEventHandler PurchaseContractHedgeAccrualRowChanged;
            
            public event AccrualDataSet.PurchaseContractHedgeAccrualRowChangeEventHandler PurchaseContractHedgeAccrualRowDeleting;
            
            public event AccrualDataSet.PurchaseContractHedgeAccrualRowChangeEventHandler PurchaseContractHedgeAccrualRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseContractHedgeAccrualRow(PurchaseContractHedgeAccrualRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseContractHedgeAccrualRow AddPurchaseContractHedgeAccrualRow(int Id, int PurchaseOrderItemId, string VoucherNum, global::System.DateTime CompletionDate, decimal Quantity, bool Deleted, string CurrencyId, int HedgeFinanceMixedId, string transactionNr, decimal HedgeRate, decimal MainValue, decimal SideValue, int CurrencySide, decimal HedgeQuantity, decimal HedgeUnitPrice, string HedgePDebitAccount, string HedgePCreditAccount, string HedgeLDebitAccount, string HedgeLCreditAccount, int TaxYearId, bool Inland, bool Unrelated) {
                PurchaseContractHedgeAccrualRow rowPurchaseContractHedgeAccrualRow = ((PurchaseContractHedgeAccrualRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        PurchaseOrderItemId,
                        VoucherNum,
                        CompletionDate,
                        Quantity,
                        Deleted,
                        CurrencyId,
                        HedgeFinanceMixedId,
                        transactionNr,
                        HedgeRate,
                        MainValue,
                        SideValue,
                        CurrencySide,
                        HedgeQuantity,
                        HedgeUnitPrice,
                        HedgePDebitAccount,
                        HedgePCreditAccount,
                        HedgeLDebitAccount,
                        HedgeLCreditAccount,
                        TaxYearId,
                        Inland,
                        Unrelated};
                rowPurchaseContractHedgeAccrualRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseContractHedgeAccrualRow);
                return rowPurchaseContractHedgeAccrualRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseContractHedgeAccrualDataTable cln = ((PurchaseContractHedgeAccrualDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseContractHedgeAccrualDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnPurchaseOrderItemId = base.Columns["PurchaseOrderItemId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnHedgeFinanceMixedId = base.Columns["HedgeFinanceMixedId"];
                this.columntransactionNr = base.Columns["transactionNr"];
                this.columnHedgeRate = base.Columns["HedgeRate"];
                this.columnMainValue = base.Columns["MainValue"];
                this.columnSideValue = base.Columns["SideValue"];
                this.columnCurrencySide = base.Columns["CurrencySide"];
                this.columnHedgeQuantity = base.Columns["HedgeQuantity"];
                this.columnHedgeUnitPrice = base.Columns["HedgeUnitPrice"];
                this.columnHedgePDebitAccount = base.Columns["HedgePDebitAccount"];
                this.columnHedgePCreditAccount = base.Columns["HedgePCreditAccount"];
                this.columnHedgeLDebitAccount = base.Columns["HedgeLDebitAccount"];
                this.columnHedgeLCreditAccount = base.Columns["HedgeLCreditAccount"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnInland = base.Columns["Inland"];
                this.columnUnrelated = base.Columns["Unrelated"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnPurchaseOrderItemId = new global::System.Data.DataColumn("PurchaseOrderItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderItemId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnDeleted = new global::System.Data.DataColumn("Deleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleted);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnHedgeFinanceMixedId = new global::System.Data.DataColumn("HedgeFinanceMixedId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeFinanceMixedId);
                this.columntransactionNr = new global::System.Data.DataColumn("transactionNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransactionNr);
                this.columnHedgeRate = new global::System.Data.DataColumn("HedgeRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeRate);
                this.columnMainValue = new global::System.Data.DataColumn("MainValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainValue);
                this.columnSideValue = new global::System.Data.DataColumn("SideValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSideValue);
                this.columnCurrencySide = new global::System.Data.DataColumn("CurrencySide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencySide);
                this.columnHedgeQuantity = new global::System.Data.DataColumn("HedgeQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeQuantity);
                this.columnHedgeUnitPrice = new global::System.Data.DataColumn("HedgeUnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeUnitPrice);
                this.columnHedgePDebitAccount = new global::System.Data.DataColumn("HedgePDebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgePDebitAccount);
                this.columnHedgePCreditAccount = new global::System.Data.DataColumn("HedgePCreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgePCreditAccount);
                this.columnHedgeLDebitAccount = new global::System.Data.DataColumn("HedgeLDebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeLDebitAccount);
                this.columnHedgeLCreditAccount = new global::System.Data.DataColumn("HedgeLCreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeLCreditAccount);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnInland = new global::System.Data.DataColumn("Inland", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInland);
                this.columnUnrelated = new global::System.Data.DataColumn("Unrelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnrelated);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseContractHedgeAccrualRow NewPurchaseContractHedgeAccrualRow() {
                return ((PurchaseContractHedgeAccrualRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseContractHedgeAccrualRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseContractHedgeAccrualRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseContractHedgeAccrualRowChanged != null)) {
                    this.PurchaseContractHedgeAccrualRowChanged(this, new PurchaseContractHedgeAccrualRowChangeEvent(((PurchaseContractHedgeAccrualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseContractHedgeAccrualRowChanging != null)) {
                    this.PurchaseContractHedgeAccrualRowChanging(this, new PurchaseContractHedgeAccrualRowChangeEvent(((PurchaseContractHedgeAccrualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseContractHedgeAccrualRowDeleted != null)) {
                    this.PurchaseContractHedgeAccrualRowDeleted(this, new PurchaseContractHedgeAccrualRowChangeEvent(((PurchaseContractHedgeAccrualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseContractHedgeAccrualRowDeleting != null)) {
                    this.PurchaseContractHedgeAccrualRowDeleting(this, new PurchaseContractHedgeAccrualRowChangeEvent(((PurchaseContractHedgeAccrualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseContractHedgeAccrualRow(PurchaseContractHedgeAccrualRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesContractHedgeAccrualDataTable : global::System.Data.TypedTableBase<SalesContractHedgeAccrualRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSalesOrderItemId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnDeleted;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnHedgeFinanceMixedId;
            
            private global::System.Data.DataColumn columntransactionNr;
            
            private global::System.Data.DataColumn columnHedgeRate;
            
            private global::System.Data.DataColumn columnMainValue;
            
            private global::System.Data.DataColumn columnSideValue;
            
            private global::System.Data.DataColumn columnCurrencySide;
            
            private global::System.Data.DataColumn columnHedgeQuantity;
            
            private global::System.Data.DataColumn columnHedgeUnitPrice;
            
            private global::System.Data.DataColumn columnHedgePDebitAccount;
            
            private global::System.Data.DataColumn columnHedgePCreditAccount;
            
            private global::System.Data.DataColumn columnHedgeLDebitAccount;
            
            private global::System.Data.DataColumn columnHedgeLCreditAccount;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnInland;
            
            private global::System.Data.DataColumn columnUnrelated;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesContractHedgeAccrualDataTable() {
                this.TableName = "SalesContractHedgeAccrual";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesContractHedgeAccrualDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SalesOrderItemIdColumn {
                get {
                    return this.columnSalesOrderItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn {
                get {
                    return this.columnCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeletedColumn {
                get {
                    return this.columnDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeFinanceMixedIdColumn {
                get {
                    return this.columnHedgeFinanceMixedId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn transactionNrColumn {
                get {
                    return this.columntransactionNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeRateColumn {
                get {
                    return this.columnHedgeRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainValueColumn {
                get {
                    return this.columnMainValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideValueColumn {
                get {
                    return this.columnSideValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencySideColumn {
                get {
                    return this.columnCurrencySide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeQuantityColumn {
                get {
                    return this.columnHedgeQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeUnitPriceColumn {
                get {
                    return this.columnHedgeUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgePDebitAccountColumn {
                get {
                    return this.columnHedgePDebitAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgePCreditAccountColumn {
                get {
                    return this.columnHedgePCreditAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeLDebitAccountColumn {
                get {
                    return this.columnHedgeLDebitAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeLCreditAccountColumn {
                get {
                    return this.columnHedgeLCreditAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InlandColumn {
                get {
                    return this.columnInland;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnrelatedColumn {
                get {
                    return this.columnUnrelated;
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
            public SalesContractHedgeAccrualRow this[int index] {
                get {
                    return ((SalesContractHedgeAccrualRow)(this.Rows[index]));
                }
            }
            
            public event AccrualDataSet.SalesContractHedgeAccrualRowChangeEventHandler SalesContractHedgeAccrualRowChanging;
            
            public event AccrualDataSet.SalesContractHedgeAccrualRowChangeEventHandler SalesContractHedgeAccrualRowChanged;
            
            public event AccrualDataSet.SalesContractHedgeAccrualRowChangeEventHandler SalesContractHedgeAccrualRowDeleting;
            
            public event AccrualDataSet.SalesContractHedgeAccrualRowChangeEventHandler SalesContractHedgeAccrualRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSalesContractHedgeAccrualRow(SalesContractHedgeAccrualRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesContractHedgeAccrualRow AddSalesContractHedgeAccrualRow(int Id, int SalesOrderItemId, string VoucherNum, global::System.DateTime CompletionDate, decimal Quantity, bool Deleted, string CurrencyId, int HedgeFinanceMixedId, string transactionNr, decimal HedgeRate, decimal MainValue, decimal SideValue, int CurrencySide, decimal HedgeQuantity, decimal HedgeUnitPrice, string HedgePDebitAccount, string HedgePCreditAccount, string HedgeLDebitAccount, string HedgeLCreditAccount, int TaxYearId, bool Inland, bool Unrelated) {
                SalesContractHedgeAccrualRow rowSalesContractHedgeAccrualRow = ((SalesContractHedgeAccrualRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        SalesOrderItemId,
                        VoucherNum,
                        CompletionDate,
                        Quantity,
                        Deleted,
                        CurrencyId,
                        HedgeFinanceMixedId,
                        transactionNr,
                        HedgeRate,
                        MainValue,
                        SideValue,
                        CurrencySide,
                        HedgeQuantity,
                        HedgeUnitPrice,
                        HedgePDebitAccount,
                        HedgePCreditAccount,
                        HedgeLDebitAccount,
                        HedgeLCreditAccount,
                        TaxYearId,
                        Inland,
                        Unrelated};
                rowSalesContractHedgeAccrualRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalesContractHedgeAccrualRow);
                return rowSalesContractHedgeAccrualRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SalesContractHedgeAccrualDataTable cln = ((SalesContractHedgeAccrualDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalesContractHedgeAccrualDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSalesOrderItemId = base.Columns["SalesOrderItemId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnHedgeFinanceMixedId = base.Columns["HedgeFinanceMixedId"];
                this.columntransactionNr = base.Columns["transactionNr"];
                this.columnHedgeRate = base.Columns["HedgeRate"];
                this.columnMainValue = base.Columns["MainValue"];
                this.columnSideValue = base.Columns["SideValue"];
                this.columnCurrencySide = base.Columns["CurrencySide"];
                this.columnHedgeQuantity = base.Columns["HedgeQuantity"];
                this.columnHedgeUnitPrice = base.Columns["HedgeUnitPrice"];
                this.columnHedgePDebitAccount = base.Columns["HedgePDebitAccount"];
                this.columnHedgePCreditAccount = base.Columns["HedgePCreditAccount"];
                this.columnHedgeLDebitAccount = base.Columns["HedgeLDebitAccount"];
                this.columnHedgeLCreditAccount = base.Columns["HedgeLCreditAccount"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnInland = base.Columns["Inland"];
                this.columnUnrelated = base.Columns["Unrelated"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSalesOrderItemId = new global::System.Data.DataColumn("SalesOrderItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesOrderItemId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnDeleted = new global::System.Data.DataColumn("Deleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleted);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnHedgeFinanceMixedId = new global::System.Data.DataColumn("HedgeFinanceMixedId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeFinanceMixedId);
                this.columntransactionNr = new global::System.Data.DataColumn("transactionNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransactionNr);
                this.columnHedgeRate = new global::System.Data.DataColumn("HedgeRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeRate);
                this.columnMainValue = new global::System.Data.DataColumn("MainValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainValue);
                this.columnSideValue = new global::System.Data.DataColumn("SideValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSideValue);
                this.columnCurrencySide = new global::System.Data.DataColumn("CurrencySide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencySide);
                this.columnHedgeQuantity = new global::System.Data.DataColumn("HedgeQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeQuantity);
                this.columnHedgeUnitPrice = new global::System.Data.DataColumn("HedgeUnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeUnitPrice);
                this.columnHedgePDebitAccount = new global::System.Data.DataColumn("HedgePDebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgePDebitAccount);
                this.columnHedgePCreditAccount = new global::System.Data.DataColumn("HedgePCreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgePCreditAccount);
                this.columnHedgeLDebitAccount = new global::System.Data.DataColumn("HedgeLDebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeLDebitAccount);
                this.columnHedgeLCreditAccount = new global::System.Data.DataColumn("HedgeLCreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeLCreditAccount);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnInland = new global::System.Data.DataColumn("Inland", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInland);
                this.columnUnrelated = new global::System.Data.DataColumn("Unrelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnrelated);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesContractHedgeAccrualRow NewSalesContractHedgeAccrualRow() {
                return ((SalesContractHedgeAccrualRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesContractHedgeAccrualRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalesContractHedgeAccrualRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalesContractHedgeAccrualRowChanged != null)) {
                    this.SalesContractHedgeAccrualRowChanged(this, new SalesContractHedgeAccrualRowChangeEvent(((SalesContractHedgeAccrualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalesContractHedgeAccrualRowChanging != null)) {
                    this.SalesContractHedgeAccrualRowChanging(this, new SalesContractHedgeAccrualRowChangeEvent(((SalesContractHedgeAccrualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalesContractHedgeAccrualRowDeleted != null)) {
                    this.SalesContractHedgeAccrualRowDeleted(this, new SalesContractHedgeAccrualRowChangeEvent(((SalesContractHedgeAccrualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalesContractHedgeAccrualRowDeleting != null)) {
                    this.SalesContractHedgeAccrualRowDeleting(this, new SalesContractHedgeAccrualRowChangeEvent(((SalesContractHedgeAccrualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSalesContractHedgeAccrualRow(SalesContractHedgeAccrualRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class StockSalesHedgeAccrualDataTable : global::System.Data.TypedTableBase<StockSalesHedgeAccrualRow> {
            
            private global::System.Data.DataColumn columnSalesContractLOTId;
            
            private global::System.Data.DataColumn columnPurchaseOrderItemId;
            
            private global::System.Data.DataColumn columnSalesLOTVoucherNum;
            
            private global::System.Data.DataColumn columnPurchaseLOTVoucherNum;
            
            private global::System.Data.DataColumn columnSalesCompletionDate;
            
            private global::System.Data.DataColumn columnPurchaseCompletionDate;
            
            private global::System.Data.DataColumn columnSalesLOTQuantity;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnSalesLOTDeleted;
            
            private global::System.Data.DataColumn columnPurchaseLOTDeleted;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnHedgeFinanceMixedId;
            
            private global::System.Data.DataColumn columntransactionNr;
            
            private global::System.Data.DataColumn columnHedgeRate;
            
            private global::System.Data.DataColumn columnMainValue;
            
            private global::System.Data.DataColumn columnSideValue;
            
            private global::System.Data.DataColumn columnCurrencySide;
            
            private global::System.Data.DataColumn columnHedgeQuantity;
            
            private global::System.Data.DataColumn columnHedgeUnitPrice;
            
            private global::System.Data.DataColumn columnHedgePDebitAccount;
            
            private global::System.Data.DataColumn columnHedgePCreditAccount;
            
            private global::System.Data.DataColumn columnHedgeLDebitAccount;
            
            private global::System.Data.DataColumn columnHedgeLCreditAccount;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnInland;
            
            private global::System.Data.DataColumn columnUnrelated;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockSalesHedgeAccrualDataTable() {
                this.TableName = "StockSalesHedgeAccrual";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockSalesHedgeAccrualDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SalesContractLOTIdColumn {
                get {
                    return this.columnSalesContractLOTId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderItemIdColumn {
                get {
                    return this.columnPurchaseOrderItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesLOTVoucherNumColumn {
                get {
                    return this.columnSalesLOTVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseLOTVoucherNumColumn {
                get {
                    return this.columnPurchaseLOTVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesCompletionDateColumn {
                get {
                    return this.columnSalesCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseCompletionDateColumn {
                get {
                    return this.columnPurchaseCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesLOTQuantityColumn {
                get {
                    return this.columnSalesLOTQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesLOTDeletedColumn {
                get {
                    return this.columnSalesLOTDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseLOTDeletedColumn {
                get {
                    return this.columnPurchaseLOTDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeFinanceMixedIdColumn {
                get {
                    return this.columnHedgeFinanceMixedId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn transactionNrColumn {
                get {
                    return this.columntransactionNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeRateColumn {
                get {
                    return this.columnHedgeRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainValueColumn {
                get {
                    return this.columnMainValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideValueColumn {
                get {
                    return this.columnSideValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencySideColumn {
                get {
                    return this.columnCurrencySide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeQuantityColumn {
                get {
                    return this.columnHedgeQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeUnitPriceColumn {
                get {
                    return this.columnHedgeUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgePDebitAccountColumn {
                get {
                    return this.columnHedgePDebitAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgePCreditAccountColumn {
                get {
                    return this.columnHedgePCreditAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeLDebitAccountColumn {
                get {
                    return this.columnHedgeLDebitAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeLCreditAccountColumn {
                get {
                    return this.columnHedgeLCreditAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InlandColumn {
                get {
                    return this.columnInland;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnrelatedColumn {
                get {
                    return this.columnUnrelated;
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
            public StockSalesHedgeAccrualRow this[int index] {
                get {
                    return ((StockSalesHedgeAccrualRow)(this.Rows[index]));
                }
            }
            
            public event AccrualDataSet.StockSalesHedgeAccrualRowChangeEventHandler StockSalesHedgeAccrualRowChanging;
            
            public event AccrualDataSet.StockSalesHedgeAccrualRowChangeEventHandler StockSalesHedgeAccrualRowChanged;
            
            public event AccrualDataSet.StockSalesHedgeAccrualRowChangeEventHandler StockSalesHedgeAccrualRowDeleting;
            
            public event AccrualDataSet.StockSalesHedgeAccrualRowChangeEventHandler StockSalesHedgeAccrualRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStockSalesHedgeAccrualRow(StockSalesHedgeAccrualRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockSalesHedgeAccrualRow AddStockSalesHedgeAccrualRow(int SalesContractLOTId, int PurchaseOrderItemId, string SalesLOTVoucherNum, string PurchaseLOTVoucherNum, global::System.DateTime SalesCompletionDate, global::System.DateTime PurchaseCompletionDate, decimal SalesLOTQuantity, decimal Quantity, bool SalesLOTDeleted, bool PurchaseLOTDeleted, string CurrencyId, int HedgeFinanceMixedId, string transactionNr, decimal HedgeRate, decimal MainValue, decimal SideValue, int CurrencySide, decimal HedgeQuantity, decimal HedgeUnitPrice, string HedgePDebitAccount, string HedgePCreditAccount, string HedgeLDebitAccount, string HedgeLCreditAccount, int TaxYearId, bool Inland, bool Unrelated) {
                StockSalesHedgeAccrualRow rowStockSalesHedgeAccrualRow = ((StockSalesHedgeAccrualRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SalesContractLOTId,
                        PurchaseOrderItemId,
                        SalesLOTVoucherNum,
                        PurchaseLOTVoucherNum,
                        SalesCompletionDate,
                        PurchaseCompletionDate,
                        SalesLOTQuantity,
                        Quantity,
                        SalesLOTDeleted,
                        PurchaseLOTDeleted,
                        CurrencyId,
                        HedgeFinanceMixedId,
                        transactionNr,
                        HedgeRate,
                        MainValue,
                        SideValue,
                        CurrencySide,
                        HedgeQuantity,
                        HedgeUnitPrice,
                        HedgePDebitAccount,
                        HedgePCreditAccount,
                        HedgeLDebitAccount,
                        HedgeLCreditAccount,
                        TaxYearId,
                        Inland,
                        Unrelated};
                rowStockSalesHedgeAccrualRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStockSalesHedgeAccrualRow);
                return rowStockSalesHedgeAccrualRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StockSalesHedgeAccrualDataTable cln = ((StockSalesHedgeAccrualDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StockSalesHedgeAccrualDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSalesContractLOTId = base.Columns["SalesContractLOTId"];
                this.columnPurchaseOrderItemId = base.Columns["PurchaseOrderItemId"];
                this.columnSalesLOTVoucherNum = base.Columns["SalesLOTVoucherNum"];
                this.columnPurchaseLOTVoucherNum = base.Columns["PurchaseLOTVoucherNum"];
                this.columnSalesCompletionDate = base.Columns["SalesCompletionDate"];
                this.columnPurchaseCompletionDate = base.Columns["PurchaseCompletionDate"];
                this.columnSalesLOTQuantity = base.Columns["SalesLOTQuantity"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnSalesLOTDeleted = base.Columns["SalesLOTDeleted"];
                this.columnPurchaseLOTDeleted = base.Columns["PurchaseLOTDeleted"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnHedgeFinanceMixedId = base.Columns["HedgeFinanceMixedId"];
                this.columntransactionNr = base.Columns["transactionNr"];
                this.columnHedgeRate = base.Columns["HedgeRate"];
                this.columnMainValue = base.Columns["MainValue"];
                this.columnSideValue = base.Columns["SideValue"];
                this.columnCurrencySide = base.Columns["CurrencySide"];
                this.columnHedgeQuantity = base.Columns["HedgeQuantity"];
                this.columnHedgeUnitPrice = base.Columns["HedgeUnitPrice"];
                this.columnHedgePDebitAccount = base.Columns["HedgePDebitAccount"];
                this.columnHedgePCreditAccount = base.Columns["HedgePCreditAccount"];
                this.columnHedgeLDebitAccount = base.Columns["HedgeLDebitAccount"];
                this.columnHedgeLCreditAccount = base.Columns["HedgeLCreditAccount"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnInland = base.Columns["Inland"];
                this.columnUnrelated = base.Columns["Unrelated"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSalesContractLOTId = new global::System.Data.DataColumn("SalesContractLOTId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesContractLOTId);
                this.columnPurchaseOrderItemId = new global::System.Data.DataColumn("PurchaseOrderItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderItemId);
                this.columnSalesLOTVoucherNum = new global::System.Data.DataColumn("SalesLOTVoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesLOTVoucherNum);
                this.columnPurchaseLOTVoucherNum = new global::System.Data.DataColumn("PurchaseLOTVoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseLOTVoucherNum);
                this.columnSalesCompletionDate = new global::System.Data.DataColumn("SalesCompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesCompletionDate);
                this.columnPurchaseCompletionDate = new global::System.Data.DataColumn("PurchaseCompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseCompletionDate);
                this.columnSalesLOTQuantity = new global::System.Data.DataColumn("SalesLOTQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesLOTQuantity);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnSalesLOTDeleted = new global::System.Data.DataColumn("SalesLOTDeleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesLOTDeleted);
                this.columnPurchaseLOTDeleted = new global::System.Data.DataColumn("PurchaseLOTDeleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseLOTDeleted);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnHedgeFinanceMixedId = new global::System.Data.DataColumn("HedgeFinanceMixedId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeFinanceMixedId);
                this.columntransactionNr = new global::System.Data.DataColumn("transactionNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransactionNr);
                this.columnHedgeRate = new global::System.Data.DataColumn("HedgeRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeRate);
                this.columnMainValue = new global::System.Data.DataColumn("MainValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainValue);
                this.columnSideValue = new global::System.Data.DataColumn("SideValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSideValue);
                this.columnCurrencySide = new global::System.Data.DataColumn("CurrencySide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencySide);
                this.columnHedgeQuantity = new global::System.Data.DataColumn("HedgeQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeQuantity);
                this.columnHedgeUnitPrice = new global::System.Data.DataColumn("HedgeUnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeUnitPrice);
                this.columnHedgePDebitAccount = new global::System.Data.DataColumn("HedgePDebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgePDebitAccount);
                this.columnHedgePCreditAccount = new global::System.Data.DataColumn("HedgePCreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgePCreditAccount);
                this.columnHedgeLDebitAccount = new global::System.Data.DataColumn("HedgeLDebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeLDebitAccount);
                this.columnHedgeLCreditAccount = new global::System.Data.DataColumn("HedgeLCreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeLCreditAccount);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnInland = new global::System.Data.DataColumn("Inland", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInland);
                this.columnUnrelated = new global::System.Data.DataColumn("Unrelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnrelated);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockSalesHedgeAccrualRow NewStockSalesHedgeAccrualRow() {
                return ((StockSalesHedgeAccrualRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StockSalesHedgeAccrualRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StockSalesHedgeAccrualRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StockSalesHedgeAccrualRowChanged != null)) {
                    this.StockSalesHedgeAccrualRowChanged(this, new StockSalesHedgeAccrualRowChangeEvent(((StockSalesHedgeAccrualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.StockSalesHedgeAccrualRowChanging != null)) {
                    this.StockSalesHedgeAccrualRowChanging(this, new StockSalesHedgeAccrualRowChangeEvent(((StockSalesHedgeAccrualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StockSalesHedgeAccrualRowDeleted != null)) {
                    this.StockSalesHedgeAccrualRowDeleted(this, new StockSalesHedgeAccrualRowChangeEvent(((StockSalesHedgeAccrualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StockSalesHedgeAccrualRowDeleting != null)) {
                    this.StockSalesHedgeAccrualRowDeleting(this, new StockSalesHedgeAccrualRowChangeEvent(((StockSalesHedgeAccrualRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStockSalesHedgeAccrualRow(StockSalesHedgeAccrualRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PurchaseStorageCostDispatchInfoDataTable : global::System.Data.TypedTableBase<PurchaseStorageCostDispatchInfoRow> {
            
            private global::System.Data.DataColumn columnPurchaseStorageCostId;
            
            private global::System.Data.DataColumn columnPurchaseStorageCostLedgerDispatch;
            
            private global::System.Data.DataColumn columnContractNr;
            
            private global::System.Data.DataColumn columnDispatchedYearAndMonth;
            
            private global::System.Data.DataColumn columnBookingDate;
            
            private global::System.Data.DataColumn columnCalculatedAmount;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnDebitAccount;
            
            private global::System.Data.DataColumn columnCreditAccount;
            
            private global::System.Data.DataColumn columnDeleted;
            
            private global::System.Data.DataColumn columnFinanceMixedId;
            
            private global::System.Data.DataColumn columnInland;
            
            private global::System.Data.DataColumn columnUnrelated;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseStorageCostDispatchInfoDataTable() {
                this.TableName = "PurchaseStorageCostDispatchInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseStorageCostDispatchInfoDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PurchaseStorageCostIdColumn {
                get {
                    return this.columnPurchaseStorageCostId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseStorageCostLedgerDispatchColumn {
                get {
                    return this.columnPurchaseStorageCostLedgerDispatch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractNrColumn {
                get {
                    return this.columnContractNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchedYearAndMonthColumn {
                get {
                    return this.columnDispatchedYearAndMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingDateColumn {
                get {
                    return this.columnBookingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CalculatedAmountColumn {
                get {
                    return this.columnCalculatedAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebitAccountColumn {
                get {
                    return this.columnDebitAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditAccountColumn {
                get {
                    return this.columnCreditAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeletedColumn {
                get {
                    return this.columnDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedIdColumn {
                get {
                    return this.columnFinanceMixedId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InlandColumn {
                get {
                    return this.columnInland;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnrelatedColumn {
                get {
                    return this.columnUnrelated;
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
            public PurchaseStorageCostDispatchInfoRow this[int index] {
                get {
                    return ((PurchaseStorageCostDispatchInfoRow)(this.Rows[index]));
                }
            }
            
            public event AccrualDataSet.PurchaseStorageCostDispatchInfoRowChangeEventHandler PurchaseStorageCostDispatchInfoRowChanging;
            
            public event AccrualDataSet.PurchaseStorageCostDispatchInfoRowChangeEventHandler PurchaseStorageCostDispatchInfoRowChanged;
            
            public event AccrualDataSet.PurchaseStorageCostDispatchInfoRowChangeEventHandler PurchaseStorageCostDispatchInfoRowDeleting;
            
            public event AccrualDataSet.PurchaseStorageCostDispatchInfoRowChangeEventHandler PurchaseStorageCostDispatchInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseStorageCostDispatchInfoRow(PurchaseStorageCostDispatchInfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseStorageCostDispatchInfoRow AddPurchaseStorageCostDispatchInfoRow(int PurchaseStorageCostId, int PurchaseStorageCostLedgerDispatch, string ContractNr, int DispatchedYearAndMonth, global::System.DateTime BookingDate, decimal CalculatedAmount, string CurrencyId, string DebitAccount, string CreditAccount, bool Deleted, int FinanceMixedId, bool Inland, bool Unrelated) {
                PurchaseStorageCostDispatchInfoRow rowPurchaseStorageCostDispatchInfoRow = ((PurchaseStorageCostDispatchInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PurchaseStorageCostId,
                        PurchaseStorageCostLedgerDispatch,
                        ContractNr,
                        DispatchedYearAndMonth,
                        BookingDate,
                        CalculatedAmount,
                        CurrencyId,
                        DebitAccount,
                        CreditAccount,
                        Deleted,
                        FinanceMixedId,
                        Inland,
                        Unrelated};
                rowPurchaseStorageCostDispatchInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseStorageCostDispatchInfoRow);
                return rowPurchaseStorageCostDispatchInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseStorageCostDispatchInfoDataTable cln = ((PurchaseStorageCostDispatchInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseStorageCostDispatchInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPurchaseStorageCostId = base.Columns["PurchaseStorageCostId"];
                this.columnPurchaseStorageCostLedgerDispatch = base.Columns["PurchaseStorageCostLedgerDispatch"];
                this.columnContractNr = base.Columns["ContractNr"];
                this.columnDispatchedYearAndMonth = base.Columns["DispatchedYearAndMonth"];
                this.columnBookingDate = base.Columns["BookingDate"];
                this.columnCalculatedAmount = base.Columns["CalculatedAmount"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnDebitAccount = base.Columns["DebitAccount"];
                this.columnCreditAccount = base.Columns["CreditAccount"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnFinanceMixedId = base.Columns["FinanceMixedId"];
                this.columnInland = base.Columns["Inland"];
                this.columnUnrelated = base.Columns["Unrelated"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPurchaseStorageCostId = new global::System.Data.DataColumn("PurchaseStorageCostId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseStorageCostId);
                this.columnPurchaseStorageCostLedgerDispatch = new global::System.Data.DataColumn("PurchaseStorageCostLedgerDispatch", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseStorageCostLedgerDispatch);
                this.columnContractNr = new global::System.Data.DataColumn("ContractNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractNr);
                this.columnDispatchedYearAndMonth = new global::System.Data.DataColumn("DispatchedYearAndMonth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchedYearAndMonth);
                this.columnBookingDate = new global::System.Data.DataColumn("BookingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingDate);
                this.columnCalculatedAmount = new global::System.Data.DataColumn("CalculatedAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalculatedAmount);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnDebitAccount = new global::System.Data.DataColumn("DebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebitAccount);
                this.columnCreditAccount = new global::System.Data.DataColumn("CreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditAccount);
                this.columnDeleted = new global::System.Data.DataColumn("Deleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleted);
                this.columnFinanceMixedId = new global::System.Data.DataColumn("FinanceMixedId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedId);
                this.columnInland = new global::System.Data.DataColumn("Inland", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInland);
                this.columnUnrelated = new global::System.Data.DataColumn("Unrelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnrelated);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseStorageCostDispatchInfoRow NewPurchaseStorageCostDispatchInfoRow() {
                return ((PurchaseStorageCostDispatchInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseStorageCostDispatchInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseStorageCostDispatchInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseStorageCostDispatchInfoRowChanged != null)) {
                    this.PurchaseStorageCostDispatchInfoRowChanged(this, new PurchaseStorageCostDispatchInfoRowChangeEvent(((PurchaseStorageCostDispatchInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseStorageCostDispatchInfoRowChanging != null)) {
                    this.PurchaseStorageCostDispatchInfoRowChanging(this, new PurchaseStorageCostDispatchInfoRowChangeEvent(((PurchaseStorageCostDispatchInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseStorageCostDispatchInfoRowDeleted != null)) {
                    this.PurchaseStorageCostDispatchInfoRowDeleted(this, new PurchaseStorageCostDispatchInfoRowChangeEvent(((PurchaseStorageCostDispatchInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseStorageCostDispatchInfoRowDeleting != null)) {
                    this.PurchaseStorageCostDispatchInfoRowDeleting(this, new PurchaseStorageCostDispatchInfoRowChangeEvent(((PurchaseStorageCostDispatchInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseStorageCostDispatchInfoRow(PurchaseStorageCostDispatchInfoRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesStorageCostDispatchInfoDataTable : global::System.Data.TypedTableBase<SalesStorageCostDispatchInfoRow> {
            
            private global::System.Data.DataColumn columnSalesStorageCostId;
            
            private global::System.Data.DataColumn columnSalesStorageCostLedgerDispatch;
            
            private global::System.Data.DataColumn columnContractNr;
            
            private global::System.Data.DataColumn columnDispatchedYearAndMonth;
            
            private global::System.Data.DataColumn columnBookingDate;
            
            private global::System.Data.DataColumn columnCalculatedAmount;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnDebitAccount;
            
            private global::System.Data.DataColumn columnCreditAccount;
            
            private global::System.Data.DataColumn columnDeleted;
            
            private global::System.Data.DataColumn columnFinanceMixedId;
            
            private global::System.Data.DataColumn columnInland;
            
            private global::System.Data.DataColumn columnUnrelated;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesStorageCostDispatchInfoDataTable() {
                this.TableName = "SalesStorageCostDispatchInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesStorageCostDispatchInfoDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SalesStorageCostIdColumn {
                get {
                    return this.columnSalesStorageCostId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesStorageCostLedgerDispatchColumn {
                get {
                    return this.columnSalesStorageCostLedgerDispatch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractNrColumn {
                get {
                    return this.columnContractNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchedYearAndMonthColumn {
                get {
                    return this.columnDispatchedYearAndMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingDateColumn {
                get {
                    return this.columnBookingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CalculatedAmountColumn {
                get {
                    return this.columnCalculatedAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebitAccountColumn {
                get {
                    return this.columnDebitAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditAccountColumn {
                get {
                    return this.columnCreditAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeletedColumn {
                get {
                    return this.columnDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedIdColumn {
                get {
                    return this.columnFinanceMixedId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InlandColumn {
                get {
                    return this.columnInland;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnrelatedColumn {
                get {
                    return this.columnUnrelated;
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
            public SalesStorageCostDispatchInfoRow this[int index] {
                get {
                    return ((SalesStorageCostDispatchInfoRow)(this.Rows[index]));
                }
            }
            
            public event AccrualDataSet.SalesStorageCostDispatchInfoRowChangeEventHandler SalesStorageCostDispatchInfoRowChanging;
            
            public event AccrualDataSet.SalesStorageCostDispatchInfoRowChangeEventHandler SalesStorageCostDispatchInfoRowChanged;
            
            public event AccrualDataSet.SalesStorageCostDispatchInfoRowChangeEventHandler SalesStorageCostDispatchInfoRowDeleting;
            
            public event AccrualDataSet.SalesStorageCostDispatchInfoRowChangeEventHandler SalesStorageCostDispatchInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSalesStorageCostDispatchInfoRow(SalesStorageCostDispatchInfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesStorageCostDispatchInfoRow AddSalesStorageCostDispatchInfoRow(int SalesStorageCostId, int SalesStorageCostLedgerDispatch, string ContractNr, int DispatchedYearAndMonth, global::System.DateTime BookingDate, decimal CalculatedAmount, string CurrencyId, string DebitAccount, string CreditAccount, bool Deleted, int FinanceMixedId, bool Inland, bool Unrelated) {
                SalesStorageCostDispatchInfoRow rowSalesStorageCostDispatchInfoRow = ((SalesStorageCostDispatchInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SalesStorageCostId,
                        SalesStorageCostLedgerDispatch,
                        ContractNr,
                        DispatchedYearAndMonth,
                        BookingDate,
                        CalculatedAmount,
                        CurrencyId,
                        DebitAccount,
                        CreditAccount,
                        Deleted,
                        FinanceMixedId,
                        Inland,
                        Unrelated};
                rowSalesStorageCostDispatchInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalesStorageCostDispatchInfoRow);
                return rowSalesStorageCostDispatchInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SalesStorageCostDispatchInfoDataTable cln = ((SalesStorageCostDispatchInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalesStorageCostDispatchInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSalesStorageCostId = base.Columns["SalesStorageCostId"];
                this.columnSalesStorageCostLedgerDispatch = base.Columns["SalesStorageCostLedgerDispatch"];
                this.columnContractNr = base.Columns["ContractNr"];
                this.columnDispatchedYearAndMonth = base.Columns["DispatchedYearAndMonth"];
                this.columnBookingDate = base.Columns["BookingDate"];
                this.columnCalculatedAmount = base.Columns["CalculatedAmount"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnDebitAccount = base.Columns["DebitAccount"];
                this.columnCreditAccount = base.Columns["CreditAccount"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnFinanceMixedId = base.Columns["FinanceMixedId"];
                this.columnInland = base.Columns["Inland"];
                this.columnUnrelated = base.Columns["Unrelated"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSalesStorageCostId = new global::System.Data.DataColumn("SalesStorageCostId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesStorageCostId);
                this.columnSalesStorageCostLedgerDispatch = new global::System.Data.DataColumn("SalesStorageCostLedgerDispatch", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesStorageCostLedgerDispatch);
                this.columnContractNr = new global::System.Data.DataColumn("ContractNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractNr);
                this.columnDispatchedYearAndMonth = new global::System.Data.DataColumn("DispatchedYearAndMonth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchedYearAndMonth);
                this.columnBookingDate = new global::System.Data.DataColumn("BookingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingDate);
                this.columnCalculatedAmount = new global::System.Data.DataColumn("CalculatedAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalculatedAmount);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnDebitAccount = new global::System.Data.DataColumn("DebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebitAccount);
                this.columnCreditAccount = new global::System.Data.DataColumn("CreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditAccount);
                this.columnDeleted = new global::System.Data.DataColumn("Deleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleted);
                this.columnFinanceMixedId = new global::System.Data.DataColumn("FinanceMixedId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedId);
                this.columnInland = new global::System.Data.DataColumn("Inland", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInland);
                this.columnUnrelated = new global::System.Data.DataColumn("Unrelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnrelated);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesStorageCostDispatchInfoRow NewSalesStorageCostDispatchInfoRow() {
                return ((SalesStorageCostDispatchInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesStorageCostDispatchInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalesStorageCostDispatchInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalesStorageCostDispatchInfoRowChanged != null)) {
                    this.SalesStorageCostDispatchInfoRowChanged(this, new SalesStorageCostDispatchInfoRowChangeEvent(((SalesStorageCostDispatchInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalesStorageCostDispatchInfoRowChanging != null)) {
                    this.SalesStorageCostDispatchInfoRowChanging(this, new SalesStorageCostDispatchInfoRowChangeEvent(((SalesStorageCostDispatchInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalesStorageCostDispatchInfoRowDeleted != null)) {
                    this.SalesStorageCostDispatchInfoRowDeleted(this, new SalesStorageCostDispatchInfoRowChangeEvent(((SalesStorageCostDispatchInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalesStorageCostDispatchInfoRowDeleting != null)) {
                    this.SalesStorageCostDispatchInfoRowDeleting(this, new SalesStorageCostDispatchInfoRowChangeEvent(((SalesStorageCostDispatchInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSalesStorageCostDispatchInfoRow(SalesStorageCostDispatchInfoRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class StockStorageCostDispatchInfoDataTable : global::System.Data.TypedTableBase<StockStorageCostDispatchInfoRow> {
            
            private global::System.Data.DataColumn columnStockStorageCostId;
            
            private global::System.Data.DataColumn columnStockStorageCostLedgerDispatch;
            
            private global::System.Data.DataColumn columnContractNr;
            
            private global::System.Data.DataColumn columnDispatchedYearAndMonth;
            
            private global::System.Data.DataColumn columnBookingDate;
            
            private global::System.Data.DataColumn columnCalculatedAmount;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnDebitAccount;
            
            private global::System.Data.DataColumn columnCreditAccount;
            
            private global::System.Data.DataColumn columnDeleted;
            
            private global::System.Data.DataColumn columnFinanceMixedId;
            
            private global::System.Data.DataColumn columnInland;
            
            private global::System.Data.DataColumn columnUnrelated;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockStorageCostDispatchInfoDataTable() {
                this.TableName = "StockStorageCostDispatchInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockStorageCostDispatchInfoDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn StockStorageCostIdColumn {
                get {
                    return this.columnStockStorageCostId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockStorageCostLedgerDispatchColumn {
                get {
                    return this.columnStockStorageCostLedgerDispatch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractNrColumn {
                get {
                    return this.columnContractNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchedYearAndMonthColumn {
                get {
                    return this.columnDispatchedYearAndMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingDateColumn {
                get {
                    return this.columnBookingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CalculatedAmountColumn {
                get {
                    return this.columnCalculatedAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebitAccountColumn {
                get {
                    return this.columnDebitAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditAccountColumn {
                get {
                    return this.columnCreditAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeletedColumn {
                get {
                    return this.columnDeleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedIdColumn {
                get {
                    return this.columnFinanceMixedId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InlandColumn {
                get {
                    return this.columnInland;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnrelatedColumn {
                get {
                    return this.columnUnrelated;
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
            public StockStorageCostDispatchInfoRow this[int index] {
                get {
                    return ((StockStorageCostDispatchInfoRow)(this.Rows[index]));
                }
            }
            
            public event AccrualDataSet.StockStorageCostDispatchInfoRowChangeEventHandler StockStorageCostDispatchInfoRowChanging;
            
            public event AccrualDataSet.StockStorageCostDispatchInfoRowChangeEventHandler StockStorageCostDispatchInfoRowChanged;
            
            public event AccrualDataSet.StockStorageCostDispatchInfoRowChangeEventHandler StockStorageCostDispatchInfoRowDeleting;
            
            public event AccrualDataSet.StockStorageCostDispatchInfoRowChangeEventHandler StockStorageCostDispatchInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStockStorageCostDispatchInfoRow(StockStorageCostDispatchInfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockStorageCostDispatchInfoRow AddStockStorageCostDispatchInfoRow(int StockStorageCostId, int StockStorageCostLedgerDispatch, string ContractNr, int DispatchedYearAndMonth, global::System.DateTime BookingDate, decimal CalculatedAmount, string CurrencyId, string DebitAccount, string CreditAccount, bool Deleted, int FinanceMixedId, bool Inland, bool Unrelated) {
                StockStorageCostDispatchInfoRow rowStockStorageCostDispatchInfoRow = ((StockStorageCostDispatchInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        StockStorageCostId,
                        StockStorageCostLedgerDispatch,
                        ContractNr,
                        DispatchedYearAndMonth,
                        BookingDate,
                        CalculatedAmount,
                        CurrencyId,
                        DebitAccount,
                        CreditAccount,
                        Deleted,
                        FinanceMixedId,
                        Inland,
                        Unrelated};
                rowStockStorageCostDispatchInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStockStorageCostDispatchInfoRow);
                return rowStockStorageCostDispatchInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StockStorageCostDispatchInfoDataTable cln = ((StockStorageCostDispatchInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StockStorageCostDispatchInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStockStorageCostId = base.Columns["StockStorageCostId"];
                this.columnStockStorageCostLedgerDispatch = base.Columns["StockStorageCostLedgerDispatch"];
                this.columnContractNr = base.Columns["ContractNr"];
                this.columnDispatchedYearAndMonth = base.Columns["DispatchedYearAndMonth"];
                this.columnBookingDate = base.Columns["BookingDate"];
                this.columnCalculatedAmount = base.Columns["CalculatedAmount"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnDebitAccount = base.Columns["DebitAccount"];
                this.columnCreditAccount = base.Columns["CreditAccount"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnFinanceMixedId = base.Columns["FinanceMixedId"];
                this.columnInland = base.Columns["Inland"];
                this.columnUnrelated = base.Columns["Unrelated"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStockStorageCostId = new global::System.Data.DataColumn("StockStorageCostId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockStorageCostId);
                this.columnStockStorageCostLedgerDispatch = new global::System.Data.DataColumn("StockStorageCostLedgerDispatch", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockStorageCostLedgerDispatch);
                this.columnContractNr = new global::System.Data.DataColumn("ContractNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractNr);
                this.columnDispatchedYearAndMonth = new global::System.Data.DataColumn("DispatchedYearAndMonth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchedYearAndMonth);
                this.columnBookingDate = new global::System.Data.DataColumn("BookingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingDate);
                this.columnCalculatedAmount = new global::System.Data.DataColumn("CalculatedAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalculatedAmount);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnDebitAccount = new global::System.Data.DataColumn("DebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebitAccount);
                this.columnCreditAccount = new global::System.Data.DataColumn("CreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditAccount);
                this.columnDeleted = new global::System.Data.DataColumn("Deleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleted);
                this.columnFinanceMixedId = new global::System.Data.DataColumn("FinanceMixedId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedId);
                this.columnInland = new global::System.Data.DataColumn("Inland", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInland);
                this.columnUnrelated = new global::System.Data.DataColumn("Unrelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnrelated);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockStorageCostDispatchInfoRow NewStockStorageCostDispatchInfoRow() {
                return ((StockStorageCostDispatchInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StockStorageCostDispatchInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StockStorageCostDispatchInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StockStorageCostDispatchInfoRowChanged != null)) {
                    this.StockStorageCostDispatchInfoRowChanged(this, new StockStorageCostDispatchInfoRowChangeEvent(((StockStorageCostDispatchInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.StockStorageCostDispatchInfoRowChanging != null)) {
                    this.StockStorageCostDispatchInfoRowChanging(this, new StockStorageCostDispatchInfoRowChangeEvent(((StockStorageCostDispatchInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StockStorageCostDispatchInfoRowDeleted != null)) {
                    this.StockStorageCostDispatchInfoRowDeleted(this, new StockStorageCostDispatchInfoRowChangeEvent(((StockStorageCostDispatchInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StockStorageCostDispatchInfoRowDeleting != null)) {
                    this.StockStorageCostDispatchInfoRowDeleting(this, new StockStorageCostDispatchInfoRowChangeEvent(((StockStorageCostDispatchInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStockStorageCostDispatchInfoRow(StockStorageCostDispatchInfoRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PurchaseStorageCostLedgerDispatchDataTable : global::System.Data.TypedTableBase<PurchaseStorageCostLedgerDispatchRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnPurchaseStorageCostId;
            
            private global::System.Data.DataColumn columnDispatchedYearAndMonth;
            
            private global::System.Data.DataColumn columnBookingDate;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnFinanceMixedId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseStorageCostLedgerDispatchDataTable() {
                this.TableName = "PurchaseStorageCostLedgerDispatch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseStorageCostLedgerDispatchDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PurchaseStorageCostIdColumn {
                get {
                    return this.columnPurchaseStorageCostId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchedYearAndMonthColumn {
                get {
                    return this.columnDispatchedYearAndMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingDateColumn {
                get {
                    return this.columnBookingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedIdColumn {
                get {
                    return this.columnFinanceMixedId;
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
            public PurchaseStorageCostLedgerDispatchRow this[int index] {
                get {
                    return ((PurchaseStorageCostLedgerDispatchRow)(this.Rows[index]));
                }
            }
            
            public event AccrualDataSet.PurchaseStorageCostLedgerDispatchRowChangeEventHandler PurchaseStorageCostLedgerDispatchRowChanging;
            
            public event AccrualDataSet.PurchaseStorageCostLedgerDispatchRowChangeEventHandler PurchaseStorageCostLedgerDispatchRowChanged;
            
            public event AccrualDataSet.PurchaseStorageCostLedgerDispatchRowChangeEventHandler PurchaseStorageCostLedgerDispatchRowDeleting;
            
            public event AccrualDataSet.PurchaseStorageCostLedgerDispatchRowChangeEventHandler PurchaseStorageCostLedgerDispatchRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseStorageCostLedgerDispatchRow(PurchaseStorageCostLedgerDispatchRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseStorageCostLedgerDispatchRow AddPurchaseStorageCostLedgerDispatchRow(int PurchaseStorageCostId, int DispatchedYearAndMonth, global::System.DateTime BookingDate, decimal Amount, int FinanceMixedId) {
                PurchaseStorageCostLedgerDispatchRow rowPurchaseStorageCostLedgerDispatchRow = ((PurchaseStorageCostLedgerDispatchRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        PurchaseStorageCostId,
                        DispatchedYearAndMonth,
                        BookingDate,
                        Amount,
                        FinanceMixedId};
                rowPurchaseStorageCostLedgerDispatchRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseStorageCostLedgerDispatchRow);
                return rowPurchaseStorageCostLedgerDispatchRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseStorageCostLedgerDispatchRow FindById(int Id) {
                return ((PurchaseStorageCostLedgerDispatchRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseStorageCostLedgerDispatchDataTable cln = ((PurchaseStorageCostLedgerDispatchDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseStorageCostLedgerDispatchDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnPurchaseStorageCostId = base.Columns["PurchaseStorageCostId"];
                this.columnDispatchedYearAndMonth = base.Columns["DispatchedYearAndMonth"];
                this.columnBookingDate = base.Columns["BookingDate"];
                this.columnAmount = base.Columns["Amount"];
                this.columnFinanceMixedId = base.Columns["FinanceMixedId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnPurchaseStorageCostId = new global::System.Data.DataColumn("PurchaseStorageCostId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseStorageCostId);
                this.columnDispatchedYearAndMonth = new global::System.Data.DataColumn("DispatchedYearAndMonth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchedYearAndMonth);
                this.columnBookingDate = new global::System.Data.DataColumn("BookingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingDate);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnFinanceMixedId = new global::System.Data.DataColumn("FinanceMixedId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseStorageCostLedgerDispatchRow NewPurchaseStorageCostLedgerDispatchRow() {
                return ((PurchaseStorageCostLedgerDispatchRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseStorageCostLedgerDispatchRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseStorageCostLedgerDispatchRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseStorageCostLedgerDispatchRowChanged != null)) {
                    this.PurchaseStorageCostLedgerDispatchRowChanged(this, new PurchaseStorageCostLedgerDispatchRowChangeEvent(((PurchaseStorageCostLedgerDispatchRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseStorageCostLedgerDispatchRowChanging != null)) {
                    this.PurchaseStorageCostLedgerDispatchRowChanging(this, new PurchaseStorageCostLedgerDispatchRowChangeEvent(((PurchaseStorageCostLedgerDispatchRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseStorageCostLedgerDispatchRowDeleted != null)) {
                    this.PurchaseStorageCostLedgerDispatchRowDeleted(this, new PurchaseStorageCostLedgerDispatchRowChangeEvent(((PurchaseStorageCostLedgerDispatchRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseStorageCostLedgerDispatchRowDeleting != null)) {
                    this.PurchaseStorageCostLedgerDispatchRowDeleting(this, new PurchaseStorageCostLedgerDispatchRowChangeEvent(((PurchaseStorageCostLedgerDispatchRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseStorageCostLedgerDispatchRow(PurchaseStorageCostLedgerDispatchRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesStorageCostLedgerDispatchDataTable : global::System.Data.TypedTableBase<SalesStorageCostLedgerDispatchRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSalesStorageCostId;
            
            private global::System.Data.DataColumn columnDispatchedYearAndMonth;
            
            private global::System.Data.DataColumn columnBookingDate;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnFinanceMixedId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesStorageCostLedgerDispatchDataTable() {
                this.TableName = "SalesStorageCostLedgerDispatch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesStorageCostLedgerDispatchDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SalesStorageCostIdColumn {
                get {
                    return this.columnSalesStorageCostId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchedYearAndMonthColumn {
                get {
                    return this.columnDispatchedYearAndMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingDateColumn {
                get {
                    return this.columnBookingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedIdColumn {
                get {
                    return this.columnFinanceMixedId;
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
            public SalesStorageCostLedgerDispatchRow this[int index] {
                get {
                    return ((SalesStorageCostLedgerDispatchRow)(this.Rows[index]));
                }
            }
            
            public event AccrualDataSet.SalesStorageCostLedgerDispatchRowChangeEventHandler SalesStorageCostLedgerDispatchRowChanging;
            
            public event AccrualDataSet.SalesStorageCostLedgerDispatchRowChangeEventHandler SalesStorageCostLedgerDispatchRowChanged;
            
            public event AccrualDataSet.SalesStorageCostLedgerDispatchRowChangeEventHandler SalesStorageCostLedgerDispatchRowDeleting;
            
            public event AccrualDataSet.SalesStorageCostLedgerDispatchRowChangeEventHandler SalesStorageCostLedgerDispatchRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSalesStorageCostLedgerDispatchRow(SalesStorageCostLedgerDispatchRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesStorageCostLedgerDispatchRow AddSalesStorageCostLedgerDispatchRow(int SalesStorageCostId, int DispatchedYearAndMonth, global::System.DateTime BookingDate, decimal Amount, int FinanceMixedId) {
                SalesStorageCostLedgerDispatchRow rowSalesStorageCostLedgerDispatchRow = ((SalesStorageCostLedgerDispatchRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        SalesStorageCostId,
                        DispatchedYearAndMonth,
                        BookingDate,
                        Amount,
                        FinanceMixedId};
                rowSalesStorageCostLedgerDispatchRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalesStorageCostLedgerDispatchRow);
                return rowSalesStorageCostLedgerDispatchRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesStorageCostLedgerDispatchRow FindById(int Id) {
                return ((SalesStorageCostLedgerDispatchRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SalesStorageCostLedgerDispatchDataTable cln = ((SalesStorageCostLedgerDispatchDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalesStorageCostLedgerDispatchDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSalesStorageCostId = base.Columns["SalesStorageCostId"];
                this.columnDispatchedYearAndMonth = base.Columns["DispatchedYearAndMonth"];
                this.columnBookingDate = base.Columns["BookingDate"];
                this.columnAmount = base.Columns["Amount"];
                this.columnFinanceMixedId = base.Columns["FinanceMixedId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSalesStorageCostId = new global::System.Data.DataColumn("SalesStorageCostId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesStorageCostId);
                this.columnDispatchedYearAndMonth = new global::System.Data.DataColumn("DispatchedYearAndMonth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchedYearAndMonth);
                this.columnBookingDate = new global::System.Data.DataColumn("BookingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingDate);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnFinanceMixedId = new global::System.Data.DataColumn("FinanceMixedId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesStorageCostLedgerDispatchRow NewSalesStorageCostLedgerDispatchRow() {
                return ((SalesStorageCostLedgerDispatchRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesStorageCostLedgerDispatchRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalesStorageCostLedgerDispatchRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalesStorageCostLedgerDispatchRowChanged != null)) {
                    this.SalesStorageCostLedgerDispatchRowChanged(this, new SalesStorageCostLedgerDispatchRowChangeEvent(((SalesStorageCostLedgerDispatchRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalesStorageCostLedgerDispatchRowChanging != null)) {
                    this.SalesStorageCostLedgerDispatchRowChanging(this, new SalesStorageCostLedgerDispatchRowChangeEvent(((SalesStorageCostLedgerDispatchRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalesStorageCostLedgerDispatchRowDeleted != null)) {
                    this.SalesStorageCostLedgerDispatchRowDeleted(this, new SalesStorageCostLedgerDispatchRowChangeEvent(((SalesStorageCostLedgerDispatchRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalesStorageCostLedgerDispatchRowDeleting != null)) {
                    this.SalesStorageCostLedgerDispatchRowDeleting(this, new SalesStorageCostLedgerDispatchRowChangeEvent(((SalesStorageCostLedgerDispatchRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSalesStorageCostLedgerDispatchRow(SalesStorageCostLedgerDispatchRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class StockStorageCostLedgerDispatchDataTable : global::System.Data.TypedTableBase<StockStorageCostLedgerDispatchRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnStockStorageCostId;
            
            private global::System.Data.DataColumn columnDispatchedYearAndMonth;
            
            private global::System.Data.DataColumn columnBookingDate;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnFinanceMixedId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockStorageCostLedgerDispatchDataTable() {
                this.TableName = "StockStorageCostLedgerDispatch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockStorageCostLedgerDispatchDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn StockStorageCostIdColumn {
                get {
                    return this.columnStockStorageCostId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchedYearAndMonthColumn {
                get {
                    return this.columnDispatchedYearAndMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingDateColumn {
                get {
                    return this.columnBookingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceMixedIdColumn {
                get {
                    return this.columnFinanceMixedId;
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
            public StockStorageCostLedgerDispatchRow this[int index] {
                get {
                    return ((StockStorageCostLedgerDispatchRow)(this.Rows[index]));
                }
            }
            
            public event AccrualDataSet.StockStorageCostLedgerDispatchRowChangeEventHandler StockStorageCostLedgerDispatchRowChanging;
            
            public event AccrualDataSet.StockStorageCostLedgerDispatchRowChangeEventHandler StockStorageCostLedgerDispatchRowChanged;
            
            public event AccrualDataSet.StockStorageCostLedgerDispatchRowChangeEventHandler StockStorageCostLedgerDispatchRowDeleting;
            
            public event AccrualDataSet.StockStorageCostLedgerDispatchRowChangeEventHandler StockStorageCostLedgerDispatchRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStockStorageCostLedgerDispatchRow(StockStorageCostLedgerDispatchRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockStorageCostLedgerDispatchRow AddStockStorageCostLedgerDispatchRow(int StockStorageCostId, int DispatchedYearAndMonth, global::System.DateTime BookingDate, decimal Amount, int FinanceMixedId) {
                StockStorageCostLedgerDispatchRow rowStockStorageCostLedgerDispatchRow = ((StockStorageCostLedgerDispatchRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        StockStorageCostId,
                        DispatchedYearAndMonth,
                        BookingDate,
                        Amount,
                        FinanceMixedId};
                rowStockStorageCostLedgerDispatchRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStockStorageCostLedgerDispatchRow);
                return rowStockStorageCostLedgerDispatchRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockStorageCostLedgerDispatchRow FindById(int Id) {
                return ((StockStorageCostLedgerDispatchRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StockStorageCostLedgerDispatchDataTable cln = ((StockStorageCostLedgerDispatchDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StockStorageCostLedgerDispatchDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnStockStorageCostId = base.Columns["StockStorageCostId"];
                this.columnDispatchedYearAndMonth = base.Columns["DispatchedYearAndMonth"];
                this.columnBookingDate = base.Columns["BookingDate"];
                this.columnAmount = base.Columns["Amount"];
                this.columnFinanceMixedId = base.Columns["FinanceMixedId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnStockStorageCostId = new global::System.Data.DataColumn("StockStorageCostId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockStorageCostId);
                this.columnDispatchedYearAndMonth = new global::System.Data.DataColumn("DispatchedYearAndMonth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchedYearAndMonth);
                this.columnBookingDate = new global::System.Data.DataColumn("BookingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingDate);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnFinanceMixedId = new global::System.Data.DataColumn("FinanceMixedId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceMixedId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockStorageCostLedgerDispatchRow NewStockStorageCostLedgerDispatchRow() {
                return ((StockStorageCostLedgerDispatchRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StockStorageCostLedgerDispatchRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StockStorageCostLedgerDispatchRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StockStorageCostLedgerDispatchRowChanged != null)) {
                    this.StockStorageCostLedgerDispatchRowChanged(this, new StockStorageCostLedgerDispatchRowChangeEvent(((StockStorageCostLedgerDispatchRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.StockStorageCostLedgerDispatchRowChanging != null)) {
                    this.StockStorageCostLedgerDispatchRowChanging(this, new StockStorageCostLedgerDispatchRowChangeEvent(((StockStorageCostLedgerDispatchRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StockStorageCostLedgerDispatchRowDeleted != null)) {
                    this.StockStorageCostLedgerDispatchRowDeleted(this, new StockStorageCostLedgerDispatchRowChangeEvent(((StockStorageCostLedgerDispatchRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StockStorageCostLedgerDispatchRowDeleting != null)) {
                    this.StockStorageCostLedgerDispatchRowDeleting(this, new StockStorageCostLedgerDispatchRowChangeEvent(((StockStorageCostLedgerDispatchRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStockStorageCostLedgerDispatchRow(StockStorageCostLedgerDispatchRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseContractLOTAccrualRow : global::System.Data.DataRow {
            
            private PurchaseContractLOTAccrualDataTable tablePurchaseContractLOTAccrual;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseContractLOTAccrualRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseContractLOTAccrual = ((PurchaseContractLOTAccrualDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseContractLOTId {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseContractLOTAccrual.PurchaseContractLOTIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseContractLOTId\' in table \'PurchaseContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTAccrual.PurchaseContractLOTIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FinanciallyClosed {
                get {
                    try {
                        return ((bool)(this[this.tablePurchaseContractLOTAccrual.FinanciallyClosedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanciallyClosed\' in table \'PurchaseContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTAccrual.FinanciallyClosedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CostId {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseContractLOTAccrual.CostIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostId\' in table \'PurchaseContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTAccrual.CostIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MoveId {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseContractLOTAccrual.MoveIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoveId\' in table \'PurchaseContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTAccrual.MoveIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Deleted {
                get {
                    try {
                        return ((bool)(this[this.tablePurchaseContractLOTAccrual.DeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Deleted\' in table \'PurchaseContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTAccrual.DeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractNr {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseContractLOTAccrual.ContractNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractNr\' in table \'PurchaseContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTAccrual.ContractNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOTNr {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseContractLOTAccrual.LOTNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOTNr\' in table \'PurchaseContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTAccrual.LOTNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hook {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseContractLOTAccrual.HookColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hook\' in table \'PurchaseContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTAccrual.HookColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseContractLOTAccrual.CostNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostName\' in table \'PurchaseContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTAccrual.CostNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseContractLOTAccrual.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'PurchaseContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTAccrual.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseContractLOTAccrual.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'PurchaseContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTAccrual.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseContractLOTAccrual.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'PurchaseContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTAccrual.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DebitAccount {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseContractLOTAccrual.DebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebitAccount\' in table \'PurchaseContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTAccrual.DebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditAccount {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseContractLOTAccrual.CreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditAccount\' in table \'PurchaseContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTAccrual.CreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseContractLOTAccrual.CompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionDate\' in table \'PurchaseContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTAccrual.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceMixedId {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseContractLOTAccrual.FinanceMixedIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceMixedId\' in table \'PurchaseContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTAccrual.FinanceMixedIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LASTFinanceMixedUpdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseContractLOTAccrual.LASTFinanceMixedUpdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LASTFinanceMixedUpdate\' in table \'PurchaseContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTAccrual.LASTFinanceMixedUpdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool StockRelated {
                get {
                    try {
                        return ((bool)(this[this.tablePurchaseContractLOTAccrual.StockRelatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockRelated\' in table \'PurchaseContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTAccrual.StockRelatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseContractLOTAccrual.TaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYearId\' in table \'PurchaseContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTAccrual.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Inland {
                get {
                    try {
                        return ((bool)(this[this.tablePurchaseContractLOTAccrual.InlandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inland\' in table \'PurchaseContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTAccrual.InlandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Unrelated {
                get {
                    try {
                        return ((bool)(this[this.tablePurchaseContractLOTAccrual.UnrelatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unrelated\' in table \'PurchaseContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractLOTAccrual.UnrelatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseContractLOTIdNull() {
                return this.IsNull(this.tablePurchaseContractLOTAccrual.PurchaseContractLOTIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseContractLOTIdNull() {
                this[this.tablePurchaseContractLOTAccrual.PurchaseContractLOTIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanciallyClosedNull() {
                return this.IsNull(this.tablePurchaseContractLOTAccrual.FinanciallyClosedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanciallyClosedNull() {
                this[this.tablePurchaseContractLOTAccrual.FinanciallyClosedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostIdNull() {
                return this.IsNull(this.tablePurchaseContractLOTAccrual.CostIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostIdNull() {
                this[this.tablePurchaseContractLOTAccrual.CostIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoveIdNull() {
                return this.IsNull(this.tablePurchaseContractLOTAccrual.MoveIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoveIdNull() {
                this[this.tablePurchaseContractLOTAccrual.MoveIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeletedNull() {
                return this.IsNull(this.tablePurchaseContractLOTAccrual.DeletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeletedNull() {
                this[this.tablePurchaseContractLOTAccrual.DeletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractNrNull() {
                return this.IsNull(this.tablePurchaseContractLOTAccrual.ContractNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractNrNull() {
                this[this.tablePurchaseContractLOTAccrual.ContractNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOTNrNull() {
                return this.IsNull(this.tablePurchaseContractLOTAccrual.LOTNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOTNrNull() {
                this[this.tablePurchaseContractLOTAccrual.LOTNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHookNull() {
                return this.IsNull(this.tablePurchaseContractLOTAccrual.HookColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHookNull() {
                this[this.tablePurchaseContractLOTAccrual.HookColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostNameNull() {
                return this.IsNull(this.tablePurchaseContractLOTAccrual.CostNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostNameNull() {
                this[this.tablePurchaseContractLOTAccrual.CostNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablePurchaseContractLOTAccrual.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablePurchaseContractLOTAccrual.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tablePurchaseContractLOTAccrual.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tablePurchaseContractLOTAccrual.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tablePurchaseContractLOTAccrual.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tablePurchaseContractLOTAccrual.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitAccountNull() {
                return this.IsNull(this.tablePurchaseContractLOTAccrual.DebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitAccountNull() {
                this[this.tablePurchaseContractLOTAccrual.DebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditAccountNull() {
                return this.IsNull(this.tablePurchaseContractLOTAccrual.CreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditAccountNull() {
                this[this.tablePurchaseContractLOTAccrual.CreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionDateNull() {
                return this.IsNull(this.tablePurchaseContractLOTAccrual.CompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionDateNull() {
                this[this.tablePurchaseContractLOTAccrual.CompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceMixedIdNull() {
                return this.IsNull(this.tablePurchaseContractLOTAccrual.FinanceMixedIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceMixedIdNull() {
                this[this.tablePurchaseContractLOTAccrual.FinanceMixedIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLASTFinanceMixedUpdateNull() {
                return this.IsNull(this.tablePurchaseContractLOTAccrual.LASTFinanceMixedUpdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLASTFinanceMixedUpdateNull() {
                this[this.tablePurchaseContractLOTAccrual.LASTFinanceMixedUpdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockRelatedNull() {
                return this.IsNull(this.tablePurchaseContractLOTAccrual.StockRelatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockRelatedNull() {
                this[this.tablePurchaseContractLOTAccrual.StockRelatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearIdNull() {
                return this.IsNull(this.tablePurchaseContractLOTAccrual.TaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearIdNull() {
                this[this.tablePurchaseContractLOTAccrual.TaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInlandNull() {
                return this.IsNull(this.tablePurchaseContractLOTAccrual.InlandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInlandNull() {
                this[this.tablePurchaseContractLOTAccrual.InlandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnrelatedNull() {
                return this.IsNull(this.tablePurchaseContractLOTAccrual.UnrelatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnrelatedNull() {
                this[this.tablePurchaseContractLOTAccrual.UnrelatedColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesContractLOTAccrualRow : global::System.Data.DataRow {
            
            private SalesContractLOTAccrualDataTable tableSalesContractLOTAccrual;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesContractLOTAccrualRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesContractLOTAccrual = ((SalesContractLOTAccrualDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try {
                        return ((int)(this[this.tableSalesContractLOTAccrual.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'SalesContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractLOTAccrual.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableSalesContractLOTAccrual.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'SalesContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractLOTAccrual.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractNr {
                get {
                    try {
                        return ((string)(this[this.tableSalesContractLOTAccrual.ContractNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractNr\' in table \'SalesContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractLOTAccrual.ContractNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hook {
                get {
                    try {
                        return ((string)(this[this.tableSalesContractLOTAccrual.HookColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hook\' in table \'SalesContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractLOTAccrual.HookColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesContractLOTAccrual.CompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionDate\' in table \'SalesContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractLOTAccrual.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesContractLOTAccrual.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'SalesContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractLOTAccrual.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesContractLOTAccrual.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'SalesContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractLOTAccrual.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableSalesContractLOTAccrual.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'SalesContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractLOTAccrual.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DebitAccount {
                get {
                    try {
                        return ((string)(this[this.tableSalesContractLOTAccrual.DebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebitAccount\' in table \'SalesContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractLOTAccrual.DebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableSalesContractLOTAccrual.CreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditAccount\' in table \'SalesContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractLOTAccrual.CreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Deleted {
                get {
                    try {
                        return ((bool)(this[this.tableSalesContractLOTAccrual.DeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Deleted\' in table \'SalesContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractLOTAccrual.DeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MoveId {
                get {
                    try {
                        return ((int)(this[this.tableSalesContractLOTAccrual.MoveIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoveId\' in table \'SalesContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractLOTAccrual.MoveIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseContractLOTId {
                get {
                    try {
                        return ((int)(this[this.tableSalesContractLOTAccrual.PurchaseContractLOTIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseContractLOTId\' in table \'SalesContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractLOTAccrual.PurchaseContractLOTIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceMixedId {
                get {
                    try {
                        return ((int)(this[this.tableSalesContractLOTAccrual.FinanceMixedIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceMixedId\' in table \'SalesContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractLOTAccrual.FinanceMixedIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CostFinanceMixedId {
                get {
                    try {
                        return ((int)(this[this.tableSalesContractLOTAccrual.CostFinanceMixedIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostFinanceMixedId\' in table \'SalesContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractLOTAccrual.CostFinanceMixedIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    try {
                        return ((int)(this[this.tableSalesContractLOTAccrual.TaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYearId\' in table \'SalesContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractLOTAccrual.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Inland {
                get {
                    try {
                        return ((bool)(this[this.tableSalesContractLOTAccrual.InlandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inland\' in table \'SalesContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractLOTAccrual.InlandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Unrelated {
                get {
                    try {
                        return ((bool)(this[this.tableSalesContractLOTAccrual.UnrelatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unrelated\' in table \'SalesContractLOTAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractLOTAccrual.UnrelatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.tableSalesContractLOTAccrual.IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.tableSalesContractLOTAccrual.IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableSalesContractLOTAccrual.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableSalesContractLOTAccrual.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractNrNull() {
                return this.IsNull(this.tableSalesContractLOTAccrual.ContractNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractNrNull() {
                this[this.tableSalesContractLOTAccrual.ContractNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHookNull() {
                return this.IsNull(this.tableSalesContractLOTAccrual.HookColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHookNull() {
                this[this.tableSalesContractLOTAccrual.HookColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionDateNull() {
                return this.IsNull(this.tableSalesContractLOTAccrual.CompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionDateNull() {
                this[this.tableSalesContractLOTAccrual.CompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableSalesContractLOTAccrual.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableSalesContractLOTAccrual.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableSalesContractLOTAccrual.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableSalesContractLOTAccrual.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tableSalesContractLOTAccrual.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tableSalesContractLOTAccrual.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitAccountNull() {
                return this.IsNull(this.tableSalesContractLOTAccrual.DebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitAccountNull() {
                this[this.tableSalesContractLOTAccrual.DebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditAccountNull() {
                return this.IsNull(this.tableSalesContractLOTAccrual.CreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditAccountNull() {
                this[this.tableSalesContractLOTAccrual.CreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeletedNull() {
                return this.IsNull(this.tableSalesContractLOTAccrual.DeletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeletedNull() {
                this[this.tableSalesContractLOTAccrual.DeletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoveIdNull() {
                return this.IsNull(this.tableSalesContractLOTAccrual.MoveIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoveIdNull() {
                this[this.tableSalesContractLOTAccrual.MoveIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseContractLOTIdNull() {
                return this.IsNull(this.tableSalesContractLOTAccrual.PurchaseContractLOTIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseContractLOTIdNull() {
                this[this.tableSalesContractLOTAccrual.PurchaseContractLOTIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceMixedIdNull() {
                return this.IsNull(this.tableSalesContractLOTAccrual.FinanceMixedIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceMixedIdNull() {
                this[this.tableSalesContractLOTAccrual.FinanceMixedIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostFinanceMixedIdNull() {
                return this.IsNull(this.tableSalesContractLOTAccrual.CostFinanceMixedIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostFinanceMixedIdNull() {
                this[this.tableSalesContractLOTAccrual.CostFinanceMixedIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearIdNull() {
                return this.IsNull(this.tableSalesContractLOTAccrual.TaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearIdNull() {
                this[this.tableSalesContractLOTAccrual.TaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInlandNull() {
                return this.IsNull(this.tableSalesContractLOTAccrual.InlandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInlandNull() {
                this[this.tableSalesContractLOTAccrual.InlandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnrelatedNull() {
                return this.IsNull(this.tableSalesContractLOTAccrual.UnrelatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnrelatedNull() {
                this[this.tableSalesContractLOTAccrual.UnrelatedColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseContractHedgeAccrualRow : global::System.Data.DataRow {
            
            private PurchaseContractHedgeAccrualDataTable tablePurchaseContractHedgeAccrual;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseContractHedgeAccrualRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseContractHedgeAccrual = ((PurchaseContractHedgeAccrualDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseContractHedgeAccrual.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'PurchaseContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractHedgeAccrual.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderItemId {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseContractHedgeAccrual.PurchaseOrderItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderItemId\' in table \'PurchaseContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractHedgeAccrual.PurchaseOrderItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseContractHedgeAccrual.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'PurchaseContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractHedgeAccrual.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseContractHedgeAccrual.CompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionDate\' in table \'PurchaseContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractHedgeAccrual.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseContractHedgeAccrual.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'PurchaseContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractHedgeAccrual.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Deleted {
                get {
                    try {
                        return ((bool)(this[this.tablePurchaseContractHedgeAccrual.DeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Deleted\' in table \'PurchaseContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractHedgeAccrual.DeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseContractHedgeAccrual.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'PurchaseContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractHedgeAccrual.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HedgeFinanceMixedId {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseContractHedgeAccrual.HedgeFinanceMixedIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgeFinanceMixedId\' in table \'PurchaseContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractHedgeAccrual.HedgeFinanceMixedIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transactionNr {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseContractHedgeAccrual.transactionNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'transactionNr\' in table \'PurchaseContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractHedgeAccrual.transactionNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HedgeRate {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseContractHedgeAccrual.HedgeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgeRate\' in table \'PurchaseContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractHedgeAccrual.HedgeRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MainValue {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseContractHedgeAccrual.MainValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainValue\' in table \'PurchaseContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractHedgeAccrual.MainValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SideValue {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseContractHedgeAccrual.SideValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SideValue\' in table \'PurchaseContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractHedgeAccrual.SideValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrencySide {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseContractHedgeAccrual.CurrencySideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencySide\' in table \'PurchaseContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractHedgeAccrual.CurrencySideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HedgeQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseContractHedgeAccrual.HedgeQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgeQuantity\' in table \'PurchaseContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractHedgeAccrual.HedgeQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HedgeUnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseContractHedgeAccrual.HedgeUnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgeUnitPrice\' in table \'PurchaseContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractHedgeAccrual.HedgeUnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HedgePDebitAccount {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseContractHedgeAccrual.HedgePDebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgePDebitAccount\' in table \'PurchaseContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractHedgeAccrual.HedgePDebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HedgePCreditAccount {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseContractHedgeAccrual.HedgePCreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgePCreditAccount\' in table \'PurchaseContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractHedgeAccrual.HedgePCreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HedgeLDebitAccount {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseContractHedgeAccrual.HedgeLDebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgeLDebitAccount\' in table \'PurchaseContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractHedgeAccrual.HedgeLDebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HedgeLCreditAccount {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseContractHedgeAccrual.HedgeLCreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgeLCreditAccount\' in table \'PurchaseContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractHedgeAccrual.HedgeLCreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseContractHedgeAccrual.TaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYearId\' in table \'PurchaseContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractHedgeAccrual.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Inland {
                get {
                    try {
                        return ((bool)(this[this.tablePurchaseContractHedgeAccrual.InlandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inland\' in table \'PurchaseContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractHedgeAccrual.InlandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Unrelated {
                get {
                    try {
                        return ((bool)(this[this.tablePurchaseContractHedgeAccrual.UnrelatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unrelated\' in table \'PurchaseContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseContractHedgeAccrual.UnrelatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.tablePurchaseContractHedgeAccrual.IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.tablePurchaseContractHedgeAccrual.IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderItemIdNull() {
                return this.IsNull(this.tablePurchaseContractHedgeAccrual.PurchaseOrderItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderItemIdNull() {
                this[this.tablePurchaseContractHedgeAccrual.PurchaseOrderItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tablePurchaseContractHedgeAccrual.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tablePurchaseContractHedgeAccrual.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionDateNull() {
                return this.IsNull(this.tablePurchaseContractHedgeAccrual.CompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionDateNull() {
                this[this.tablePurchaseContractHedgeAccrual.CompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablePurchaseContractHedgeAccrual.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablePurchaseContractHedgeAccrual.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeletedNull() {
                return this.IsNull(this.tablePurchaseContractHedgeAccrual.DeletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeletedNull() {
                this[this.tablePurchaseContractHedgeAccrual.DeletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tablePurchaseContractHedgeAccrual.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tablePurchaseContractHedgeAccrual.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeFinanceMixedIdNull() {
                return this.IsNull(this.tablePurchaseContractHedgeAccrual.HedgeFinanceMixedIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeFinanceMixedIdNull() {
                this[this.tablePurchaseContractHedgeAccrual.HedgeFinanceMixedIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransactionNrNull() {
                return this.IsNull(this.tablePurchaseContractHedgeAccrual.transactionNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransactionNrNull() {
                this[this.tablePurchaseContractHedgeAccrual.transactionNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeRateNull() {
                return this.IsNull(this.tablePurchaseContractHedgeAccrual.HedgeRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeRateNull() {
                this[this.tablePurchaseContractHedgeAccrual.HedgeRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainValueNull() {
                return this.IsNull(this.tablePurchaseContractHedgeAccrual.MainValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainValueNull() {
                this[this.tablePurchaseContractHedgeAccrual.MainValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSideValueNull() {
                return this.IsNull(this.tablePurchaseContractHedgeAccrual.SideValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSideValueNull() {
                this[this.tablePurchaseContractHedgeAccrual.SideValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencySideNull() {
                return this.IsNull(this.tablePurchaseContractHedgeAccrual.CurrencySideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencySideNull() {
                this[this.tablePurchaseContractHedgeAccrual.CurrencySideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeQuantityNull() {
                return this.IsNull(this.tablePurchaseContractHedgeAccrual.HedgeQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeQuantityNull() {
                this[this.tablePurchaseContractHedgeAccrual.HedgeQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeUnitPriceNull() {
                return this.IsNull(this.tablePurchaseContractHedgeAccrual.HedgeUnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeUnitPriceNull() {
                this[this.tablePurchaseContractHedgeAccrual.HedgeUnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgePDebitAccountNull() {
                return this.IsNull(this.tablePurchaseContractHedgeAccrual.HedgePDebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgePDebitAccountNull() {
                this[this.tablePurchaseContractHedgeAccrual.HedgePDebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgePCreditAccountNull() {
                return this.IsNull(this.tablePurchaseContractHedgeAccrual.HedgePCreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgePCreditAccountNull() {
                this[this.tablePurchaseContractHedgeAccrual.HedgePCreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeLDebitAccountNull() {
                return this.IsNull(this.tablePurchaseContractHedgeAccrual.HedgeLDebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeLDebitAccountNull() {
                this[this.tablePurchaseContractHedgeAccrual.HedgeLDebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeLCreditAccountNull() {
                return this.IsNull(this.tablePurchaseContractHedgeAccrual.HedgeLCreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeLCreditAccountNull() {
                this[this.tablePurchaseContractHedgeAccrual.HedgeLCreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearIdNull() {
                return this.IsNull(this.tablePurchaseContractHedgeAccrual.TaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearIdNull() {
                this[this.tablePurchaseContractHedgeAccrual.TaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInlandNull() {
                return this.IsNull(this.tablePurchaseContractHedgeAccrual.InlandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInlandNull() {
                this[this.tablePurchaseContractHedgeAccrual.InlandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnrelatedNull() {
                return this.IsNull(this.tablePurchaseContractHedgeAccrual.UnrelatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnrelatedNull() {
                this[this.tablePurchaseContractHedgeAccrual.UnrelatedColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesContractHedgeAccrualRow : global::System.Data.DataRow {
            
            private SalesContractHedgeAccrualDataTable tableSalesContractHedgeAccrual;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesContractHedgeAccrualRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesContractHedgeAccrual = ((SalesContractHedgeAccrualDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try {
                        return ((int)(this[this.tableSalesContractHedgeAccrual.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'SalesContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractHedgeAccrual.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesOrderItemId {
                get {
                    try {
                        return ((int)(this[this.tableSalesContractHedgeAccrual.SalesOrderItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesOrderItemId\' in table \'SalesContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractHedgeAccrual.SalesOrderItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableSalesContractHedgeAccrual.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'SalesContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractHedgeAccrual.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesContractHedgeAccrual.CompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionDate\' in table \'SalesContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractHedgeAccrual.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesContractHedgeAccrual.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'SalesContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractHedgeAccrual.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Deleted {
                get {
                    try {
                        return ((bool)(this[this.tableSalesContractHedgeAccrual.DeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Deleted\' in table \'SalesContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractHedgeAccrual.DeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableSalesContractHedgeAccrual.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'SalesContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractHedgeAccrual.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HedgeFinanceMixedId {
                get {
                    try {
                        return ((int)(this[this.tableSalesContractHedgeAccrual.HedgeFinanceMixedIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgeFinanceMixedId\' in table \'SalesContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractHedgeAccrual.HedgeFinanceMixedIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transactionNr {
                get {
                    try {
                        return ((string)(this[this.tableSalesContractHedgeAccrual.transactionNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'transactionNr\' in table \'SalesContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractHedgeAccrual.transactionNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HedgeRate {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesContractHedgeAccrual.HedgeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgeRate\' in table \'SalesContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractHedgeAccrual.HedgeRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MainValue {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesContractHedgeAccrual.MainValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainValue\' in table \'SalesContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractHedgeAccrual.MainValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SideValue {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesContractHedgeAccrual.SideValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SideValue\' in table \'SalesContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractHedgeAccrual.SideValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrencySide {
                get {
                    try {
                        return ((int)(this[this.tableSalesContractHedgeAccrual.CurrencySideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencySide\' in table \'SalesContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractHedgeAccrual.CurrencySideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HedgeQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesContractHedgeAccrual.HedgeQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgeQuantity\' in table \'SalesContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractHedgeAccrual.HedgeQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HedgeUnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesContractHedgeAccrual.HedgeUnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgeUnitPrice\' in table \'SalesContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractHedgeAccrual.HedgeUnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HedgePDebitAccount {
                get {
                    try {
                        return ((string)(this[this.tableSalesContractHedgeAccrual.HedgePDebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgePDebitAccount\' in table \'SalesContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractHedgeAccrual.HedgePDebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HedgePCreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableSalesContractHedgeAccrual.HedgePCreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgePCreditAccount\' in table \'SalesContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractHedgeAccrual.HedgePCreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HedgeLDebitAccount {
                get {
                    try {
                        return ((string)(this[this.tableSalesContractHedgeAccrual.HedgeLDebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgeLDebitAccount\' in table \'SalesContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractHedgeAccrual.HedgeLDebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HedgeLCreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableSalesContractHedgeAccrual.HedgeLCreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgeLCreditAccount\' in table \'SalesContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractHedgeAccrual.HedgeLCreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    try {
                        return ((int)(this[this.tableSalesContractHedgeAccrual.TaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYearId\' in table \'SalesContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractHedgeAccrual.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Inland {
                get {
                    try {
                        return ((bool)(this[this.tableSalesContractHedgeAccrual.InlandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inland\' in table \'SalesContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractHedgeAccrual.InlandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Unrelated {
                get {
                    try {
                        return ((bool)(this[this.tableSalesContractHedgeAccrual.UnrelatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unrelated\' in table \'SalesContractHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesContractHedgeAccrual.UnrelatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.tableSalesContractHedgeAccrual.IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.tableSalesContractHedgeAccrual.IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesOrderItemIdNull() {
                return this.IsNull(this.tableSalesContractHedgeAccrual.SalesOrderItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesOrderItemIdNull() {
                this[this.tableSalesContractHedgeAccrual.SalesOrderItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableSalesContractHedgeAccrual.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableSalesContractHedgeAccrual.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionDateNull() {
                return this.IsNull(this.tableSalesContractHedgeAccrual.CompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionDateNull() {
                this[this.tableSalesContractHedgeAccrual.CompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableSalesContractHedgeAccrual.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableSalesContractHedgeAccrual.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeletedNull() {
                return this.IsNull(this.tableSalesContractHedgeAccrual.DeletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeletedNull() {
                this[this.tableSalesContractHedgeAccrual.DeletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tableSalesContractHedgeAccrual.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tableSalesContractHedgeAccrual.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeFinanceMixedIdNull() {
                return this.IsNull(this.tableSalesContractHedgeAccrual.HedgeFinanceMixedIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeFinanceMixedIdNull() {
                this[this.tableSalesContractHedgeAccrual.HedgeFinanceMixedIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransactionNrNull() {
                return this.IsNull(this.tableSalesContractHedgeAccrual.transactionNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransactionNrNull() {
                this[this.tableSalesContractHedgeAccrual.transactionNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeRateNull() {
                return this.IsNull(this.tableSalesContractHedgeAccrual.HedgeRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeRateNull() {
                this[this.tableSalesContractHedgeAccrual.HedgeRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainValueNull() {
                return this.IsNull(this.tableSalesContractHedgeAccrual.MainValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainValueNull() {
                this[this.tableSalesContractHedgeAccrual.MainValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSideValueNull() {
                return this.IsNull(this.tableSalesContractHedgeAccrual.SideValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSideValueNull() {
                this[this.tableSalesContractHedgeAccrual.SideValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencySideNull() {
                return this.IsNull(this.tableSalesContractHedgeAccrual.CurrencySideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencySideNull() {
                this[this.tableSalesContractHedgeAccrual.CurrencySideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeQuantityNull() {
                return this.IsNull(this.tableSalesContractHedgeAccrual.HedgeQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeQuantityNull() {
                this[this.tableSalesContractHedgeAccrual.HedgeQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeUnitPriceNull() {
                return this.IsNull(this.tableSalesContractHedgeAccrual.HedgeUnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeUnitPriceNull() {
                this[this.tableSalesContractHedgeAccrual.HedgeUnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgePDebitAccountNull() {
                return this.IsNull(this.tableSalesContractHedgeAccrual.HedgePDebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgePDebitAccountNull() {
                this[this.tableSalesContractHedgeAccrual.HedgePDebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgePCreditAccountNull() {
                return this.IsNull(this.tableSalesContractHedgeAccrual.HedgePCreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgePCreditAccountNull() {
                this[this.tableSalesContractHedgeAccrual.HedgePCreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeLDebitAccountNull() {
                return this.IsNull(this.tableSalesContractHedgeAccrual.HedgeLDebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeLDebitAccountNull() {
                this[this.tableSalesContractHedgeAccrual.HedgeLDebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeLCreditAccountNull() {
                return this.IsNull(this.tableSalesContractHedgeAccrual.HedgeLCreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeLCreditAccountNull() {
                this[this.tableSalesContractHedgeAccrual.HedgeLCreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearIdNull() {
                return this.IsNull(this.tableSalesContractHedgeAccrual.TaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearIdNull() {
                this[this.tableSalesContractHedgeAccrual.TaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInlandNull() {
                return this.IsNull(this.tableSalesContractHedgeAccrual.InlandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInlandNull() {
                this[this.tableSalesContractHedgeAccrual.InlandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnrelatedNull() {
                return this.IsNull(this.tableSalesContractHedgeAccrual.UnrelatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnrelatedNull() {
                this[this.tableSalesContractHedgeAccrual.UnrelatedColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StockSalesHedgeAccrualRow : global::System.Data.DataRow {
            
            private StockSalesHedgeAccrualDataTable tableStockSalesHedgeAccrual;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockSalesHedgeAccrualRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStockSalesHedgeAccrual = ((StockSalesHedgeAccrualDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesContractLOTId {
                get {
                    try {
                        return ((int)(this[this.tableStockSalesHedgeAccrual.SalesContractLOTIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesContractLOTId\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.SalesContractLOTIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderItemId {
                get {
                    try {
                        return ((int)(this[this.tableStockSalesHedgeAccrual.PurchaseOrderItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderItemId\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.PurchaseOrderItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesLOTVoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableStockSalesHedgeAccrual.SalesLOTVoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesLOTVoucherNum\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.SalesLOTVoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseLOTVoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableStockSalesHedgeAccrual.PurchaseLOTVoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseLOTVoucherNum\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.PurchaseLOTVoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime SalesCompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStockSalesHedgeAccrual.SalesCompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesCompletionDate\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.SalesCompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime PurchaseCompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStockSalesHedgeAccrual.PurchaseCompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseCompletionDate\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.PurchaseCompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesLOTQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableStockSalesHedgeAccrual.SalesLOTQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesLOTQuantity\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.SalesLOTQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableStockSalesHedgeAccrual.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SalesLOTDeleted {
                get {
                    try {
                        return ((bool)(this[this.tableStockSalesHedgeAccrual.SalesLOTDeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesLOTDeleted\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.SalesLOTDeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PurchaseLOTDeleted {
                get {
                    try {
                        return ((bool)(this[this.tableStockSalesHedgeAccrual.PurchaseLOTDeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseLOTDeleted\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.PurchaseLOTDeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableStockSalesHedgeAccrual.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HedgeFinanceMixedId {
                get {
                    try {
                        return ((int)(this[this.tableStockSalesHedgeAccrual.HedgeFinanceMixedIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgeFinanceMixedId\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.HedgeFinanceMixedIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transactionNr {
                get {
                    try {
                        return ((string)(this[this.tableStockSalesHedgeAccrual.transactionNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'transactionNr\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.transactionNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HedgeRate {
                get {
                    try {
                        return ((decimal)(this[this.tableStockSalesHedgeAccrual.HedgeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgeRate\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.HedgeRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MainValue {
                get {
                    try {
                        return ((decimal)(this[this.tableStockSalesHedgeAccrual.MainValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainValue\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.MainValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SideValue {
                get {
                    try {
                        return ((decimal)(this[this.tableStockSalesHedgeAccrual.SideValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SideValue\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.SideValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrencySide {
                get {
                    try {
                        return ((int)(this[this.tableStockSalesHedgeAccrual.CurrencySideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencySide\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.CurrencySideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HedgeQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableStockSalesHedgeAccrual.HedgeQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgeQuantity\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.HedgeQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HedgeUnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableStockSalesHedgeAccrual.HedgeUnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgeUnitPrice\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.HedgeUnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HedgePDebitAccount {
                get {
                    try {
                        return ((string)(this[this.tableStockSalesHedgeAccrual.HedgePDebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgePDebitAccount\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.HedgePDebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HedgePCreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableStockSalesHedgeAccrual.HedgePCreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgePCreditAccount\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.HedgePCreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HedgeLDebitAccount {
                get {
                    try {
                        return ((string)(this[this.tableStockSalesHedgeAccrual.HedgeLDebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgeLDebitAccount\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.HedgeLDebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HedgeLCreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableStockSalesHedgeAccrual.HedgeLCreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgeLCreditAccount\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.HedgeLCreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    try {
                        return ((int)(this[this.tableStockSalesHedgeAccrual.TaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYearId\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Inland {
                get {
                    try {
                        return ((bool)(this[this.tableStockSalesHedgeAccrual.InlandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inland\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.InlandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Unrelated {
                get {
                    try {
                        return ((bool)(this[this.tableStockSalesHedgeAccrual.UnrelatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unrelated\' in table \'StockSalesHedgeAccrual\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockSalesHedgeAccrual.UnrelatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesContractLOTIdNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.SalesContractLOTIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesContractLOTIdNull() {
                this[this.tableStockSalesHedgeAccrual.SalesContractLOTIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderItemIdNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.PurchaseOrderItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderItemIdNull() {
                this[this.tableStockSalesHedgeAccrual.PurchaseOrderItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesLOTVoucherNumNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.SalesLOTVoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesLOTVoucherNumNull() {
                this[this.tableStockSalesHedgeAccrual.SalesLOTVoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseLOTVoucherNumNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.PurchaseLOTVoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseLOTVoucherNumNull() {
                this[this.tableStockSalesHedgeAccrual.PurchaseLOTVoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesCompletionDateNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.SalesCompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesCompletionDateNull() {
                this[this.tableStockSalesHedgeAccrual.SalesCompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseCompletionDateNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.PurchaseCompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseCompletionDateNull() {
                this[this.tableStockSalesHedgeAccrual.PurchaseCompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesLOTQuantityNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.SalesLOTQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesLOTQuantityNull() {
                this[this.tableStockSalesHedgeAccrual.SalesLOTQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableStockSalesHedgeAccrual.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesLOTDeletedNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.SalesLOTDeletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesLOTDeletedNull() {
                this[this.tableStockSalesHedgeAccrual.SalesLOTDeletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseLOTDeletedNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.PurchaseLOTDeletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseLOTDeletedNull() {
                this[this.tableStockSalesHedgeAccrual.PurchaseLOTDeletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tableStockSalesHedgeAccrual.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeFinanceMixedIdNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.HedgeFinanceMixedIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeFinanceMixedIdNull() {
                this[this.tableStockSalesHedgeAccrual.HedgeFinanceMixedIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransactionNrNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.transactionNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransactionNrNull() {
                this[this.tableStockSalesHedgeAccrual.transactionNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeRateNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.HedgeRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeRateNull() {
                this[this.tableStockSalesHedgeAccrual.HedgeRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainValueNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.MainValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainValueNull() {
                this[this.tableStockSalesHedgeAccrual.MainValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSideValueNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.SideValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSideValueNull() {
                this[this.tableStockSalesHedgeAccrual.SideValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencySideNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.CurrencySideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencySideNull() {
                this[this.tableStockSalesHedgeAccrual.CurrencySideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeQuantityNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.HedgeQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeQuantityNull() {
                this[this.tableStockSalesHedgeAccrual.HedgeQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeUnitPriceNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.HedgeUnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeUnitPriceNull() {
                this[this.tableStockSalesHedgeAccrual.HedgeUnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgePDebitAccountNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.HedgePDebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgePDebitAccountNull() {
                this[this.tableStockSalesHedgeAccrual.HedgePDebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgePCreditAccountNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.HedgePCreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgePCreditAccountNull() {
                this[this.tableStockSalesHedgeAccrual.HedgePCreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeLDebitAccountNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.HedgeLDebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeLDebitAccountNull() {
                this[this.tableStockSalesHedgeAccrual.HedgeLDebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeLCreditAccountNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.HedgeLCreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeLCreditAccountNull() {
                this[this.tableStockSalesHedgeAccrual.HedgeLCreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearIdNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.TaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearIdNull() {
                this[this.tableStockSalesHedgeAccrual.TaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInlandNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.InlandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInlandNull() {
                this[this.tableStockSalesHedgeAccrual.InlandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnrelatedNull() {
                return this.IsNull(this.tableStockSalesHedgeAccrual.UnrelatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnrelatedNull() {
                this[this.tableStockSalesHedgeAccrual.UnrelatedColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseStorageCostDispatchInfoRow : global::System.Data.DataRow {
            
            private PurchaseStorageCostDispatchInfoDataTable tablePurchaseStorageCostDispatchInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseStorageCostDispatchInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseStorageCostDispatchInfo = ((PurchaseStorageCostDispatchInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseStorageCostId {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseStorageCostDispatchInfo.PurchaseStorageCostIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseStorageCostId\' in table \'PurchaseStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseStorageCostDispatchInfo.PurchaseStorageCostIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseStorageCostLedgerDispatch {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseStorageCostDispatchInfo.PurchaseStorageCostLedgerDispatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseStorageCostLedgerDispatch\' in table \'PurchaseStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseStorageCostDispatchInfo.PurchaseStorageCostLedgerDispatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractNr {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseStorageCostDispatchInfo.ContractNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractNr\' in table \'PurchaseStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseStorageCostDispatchInfo.ContractNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DispatchedYearAndMonth {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseStorageCostDispatchInfo.DispatchedYearAndMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DispatchedYearAndMonth\' in table \'PurchaseStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseStorageCostDispatchInfo.DispatchedYearAndMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BookingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseStorageCostDispatchInfo.BookingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingDate\' in table \'PurchaseStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseStorageCostDispatchInfo.BookingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CalculatedAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseStorageCostDispatchInfo.CalculatedAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalculatedAmount\' in table \'PurchaseStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseStorageCostDispatchInfo.CalculatedAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseStorageCostDispatchInfo.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'PurchaseStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseStorageCostDispatchInfo.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DebitAccount {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseStorageCostDispatchInfo.DebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebitAccount\' in table \'PurchaseStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseStorageCostDispatchInfo.DebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditAccount {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseStorageCostDispatchInfo.CreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditAccount\' in table \'PurchaseStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseStorageCostDispatchInfo.CreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Deleted {
                get {
                    try {
                        return ((bool)(this[this.tablePurchaseStorageCostDispatchInfo.DeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Deleted\' in table \'PurchaseStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseStorageCostDispatchInfo.DeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceMixedId {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseStorageCostDispatchInfo.FinanceMixedIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceMixedId\' in table \'PurchaseStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseStorageCostDispatchInfo.FinanceMixedIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Inland {
                get {
                    try {
                        return ((bool)(this[this.tablePurchaseStorageCostDispatchInfo.InlandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inland\' in table \'PurchaseStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseStorageCostDispatchInfo.InlandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Unrelated {
                get {
                    try {
                        return ((bool)(this[this.tablePurchaseStorageCostDispatchInfo.UnrelatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unrelated\' in table \'PurchaseStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseStorageCostDispatchInfo.UnrelatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseStorageCostIdNull() {
                return this.IsNull(this.tablePurchaseStorageCostDispatchInfo.PurchaseStorageCostIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseStorageCostIdNull() {
                this[this.tablePurchaseStorageCostDispatchInfo.PurchaseStorageCostIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseStorageCostLedgerDispatchNull() {
                return this.IsNull(this.tablePurchaseStorageCostDispatchInfo.PurchaseStorageCostLedgerDispatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseStorageCostLedgerDispatchNull() {
                this[this.tablePurchaseStorageCostDispatchInfo.PurchaseStorageCostLedgerDispatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractNrNull() {
                return this.IsNull(this.tablePurchaseStorageCostDispatchInfo.ContractNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractNrNull() {
                this[this.tablePurchaseStorageCostDispatchInfo.ContractNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchedYearAndMonthNull() {
                return this.IsNull(this.tablePurchaseStorageCostDispatchInfo.DispatchedYearAndMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchedYearAndMonthNull() {
                this[this.tablePurchaseStorageCostDispatchInfo.DispatchedYearAndMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingDateNull() {
                return this.IsNull(this.tablePurchaseStorageCostDispatchInfo.BookingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingDateNull() {
                this[this.tablePurchaseStorageCostDispatchInfo.BookingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculatedAmountNull() {
                return this.IsNull(this.tablePurchaseStorageCostDispatchInfo.CalculatedAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculatedAmountNull() {
                this[this.tablePurchaseStorageCostDispatchInfo.CalculatedAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tablePurchaseStorageCostDispatchInfo.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tablePurchaseStorageCostDispatchInfo.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitAccountNull() {
                return this.IsNull(this.tablePurchaseStorageCostDispatchInfo.DebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitAccountNull() {
                this[this.tablePurchaseStorageCostDispatchInfo.DebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditAccountNull() {
                return this.IsNull(this.tablePurchaseStorageCostDispatchInfo.CreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditAccountNull() {
                this[this.tablePurchaseStorageCostDispatchInfo.CreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeletedNull() {
                return this.IsNull(this.tablePurchaseStorageCostDispatchInfo.DeletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeletedNull() {
                this[this.tablePurchaseStorageCostDispatchInfo.DeletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceMixedIdNull() {
                return this.IsNull(this.tablePurchaseStorageCostDispatchInfo.FinanceMixedIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceMixedIdNull() {
                this[this.tablePurchaseStorageCostDispatchInfo.FinanceMixedIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInlandNull() {
                return this.IsNull(this.tablePurchaseStorageCostDispatchInfo.InlandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInlandNull() {
                this[this.tablePurchaseStorageCostDispatchInfo.InlandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnrelatedNull() {
                return this.IsNull(this.tablePurchaseStorageCostDispatchInfo.UnrelatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnrelatedNull() {
                this[this.tablePurchaseStorageCostDispatchInfo.UnrelatedColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesStorageCostDispatchInfoRow : global::System.Data.DataRow {
            
            private SalesStorageCostDispatchInfoDataTable tableSalesStorageCostDispatchInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesStorageCostDispatchInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesStorageCostDispatchInfo = ((SalesStorageCostDispatchInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesStorageCostId {
                get {
                    try {
                        return ((int)(this[this.tableSalesStorageCostDispatchInfo.SalesStorageCostIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesStorageCostId\' in table \'SalesStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesStorageCostDispatchInfo.SalesStorageCostIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesStorageCostLedgerDispatch {
                get {
                    try {
                        return ((int)(this[this.tableSalesStorageCostDispatchInfo.SalesStorageCostLedgerDispatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesStorageCostLedgerDispatch\' in table \'SalesStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesStorageCostDispatchInfo.SalesStorageCostLedgerDispatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractNr {
                get {
                    try {
                        return ((string)(this[this.tableSalesStorageCostDispatchInfo.ContractNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractNr\' in table \'SalesStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesStorageCostDispatchInfo.ContractNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DispatchedYearAndMonth {
                get {
                    try {
                        return ((int)(this[this.tableSalesStorageCostDispatchInfo.DispatchedYearAndMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DispatchedYearAndMonth\' in table \'SalesStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesStorageCostDispatchInfo.DispatchedYearAndMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BookingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesStorageCostDispatchInfo.BookingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingDate\' in table \'SalesStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesStorageCostDispatchInfo.BookingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CalculatedAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesStorageCostDispatchInfo.CalculatedAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalculatedAmount\' in table \'SalesStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesStorageCostDispatchInfo.CalculatedAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableSalesStorageCostDispatchInfo.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'SalesStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesStorageCostDispatchInfo.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DebitAccount {
                get {
                    try {
                        return ((string)(this[this.tableSalesStorageCostDispatchInfo.DebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebitAccount\' in table \'SalesStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesStorageCostDispatchInfo.DebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableSalesStorageCostDispatchInfo.CreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditAccount\' in table \'SalesStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesStorageCostDispatchInfo.CreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Deleted {
                get {
                    try {
                        return ((bool)(this[this.tableSalesStorageCostDispatchInfo.DeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Deleted\' in table \'SalesStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesStorageCostDispatchInfo.DeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceMixedId {
                get {
                    try {
                        return ((int)(this[this.tableSalesStorageCostDispatchInfo.FinanceMixedIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceMixedId\' in table \'SalesStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesStorageCostDispatchInfo.FinanceMixedIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Inland {
                get {
                    try {
                        return ((bool)(this[this.tableSalesStorageCostDispatchInfo.InlandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inland\' in table \'SalesStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesStorageCostDispatchInfo.InlandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Unrelated {
                get {
                    try {
                        return ((bool)(this[this.tableSalesStorageCostDispatchInfo.UnrelatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unrelated\' in table \'SalesStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesStorageCostDispatchInfo.UnrelatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesStorageCostIdNull() {
                return this.IsNull(this.tableSalesStorageCostDispatchInfo.SalesStorageCostIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesStorageCostIdNull() {
                this[this.tableSalesStorageCostDispatchInfo.SalesStorageCostIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesStorageCostLedgerDispatchNull() {
                return this.IsNull(this.tableSalesStorageCostDispatchInfo.SalesStorageCostLedgerDispatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesStorageCostLedgerDispatchNull() {
                this[this.tableSalesStorageCostDispatchInfo.SalesStorageCostLedgerDispatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractNrNull() {
                return this.IsNull(this.tableSalesStorageCostDispatchInfo.ContractNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractNrNull() {
                this[this.tableSalesStorageCostDispatchInfo.ContractNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchedYearAndMonthNull() {
                return this.IsNull(this.tableSalesStorageCostDispatchInfo.DispatchedYearAndMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchedYearAndMonthNull() {
                this[this.tableSalesStorageCostDispatchInfo.DispatchedYearAndMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingDateNull() {
                return this.IsNull(this.tableSalesStorageCostDispatchInfo.BookingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingDateNull() {
                this[this.tableSalesStorageCostDispatchInfo.BookingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculatedAmountNull() {
                return this.IsNull(this.tableSalesStorageCostDispatchInfo.CalculatedAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculatedAmountNull() {
                this[this.tableSalesStorageCostDispatchInfo.CalculatedAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tableSalesStorageCostDispatchInfo.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tableSalesStorageCostDispatchInfo.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitAccountNull() {
                return this.IsNull(this.tableSalesStorageCostDispatchInfo.DebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitAccountNull() {
                this[this.tableSalesStorageCostDispatchInfo.DebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditAccountNull() {
                return this.IsNull(this.tableSalesStorageCostDispatchInfo.CreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditAccountNull() {
                this[this.tableSalesStorageCostDispatchInfo.CreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeletedNull() {
                return this.IsNull(this.tableSalesStorageCostDispatchInfo.DeletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeletedNull() {
                this[this.tableSalesStorageCostDispatchInfo.DeletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceMixedIdNull() {
                return this.IsNull(this.tableSalesStorageCostDispatchInfo.FinanceMixedIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceMixedIdNull() {
                this[this.tableSalesStorageCostDispatchInfo.FinanceMixedIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInlandNull() {
                return this.IsNull(this.tableSalesStorageCostDispatchInfo.InlandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInlandNull() {
                this[this.tableSalesStorageCostDispatchInfo.InlandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnrelatedNull() {
                return this.IsNull(this.tableSalesStorageCostDispatchInfo.UnrelatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnrelatedNull() {
                this[this.tableSalesStorageCostDispatchInfo.UnrelatedColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StockStorageCostDispatchInfoRow : global::System.Data.DataRow {
            
            private StockStorageCostDispatchInfoDataTable tableStockStorageCostDispatchInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockStorageCostDispatchInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStockStorageCostDispatchInfo = ((StockStorageCostDispatchInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockStorageCostId {
                get {
                    try {
                        return ((int)(this[this.tableStockStorageCostDispatchInfo.StockStorageCostIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockStorageCostId\' in table \'StockStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockStorageCostDispatchInfo.StockStorageCostIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockStorageCostLedgerDispatch {
                get {
                    try {
                        return ((int)(this[this.tableStockStorageCostDispatchInfo.StockStorageCostLedgerDispatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockStorageCostLedgerDispatch\' in table \'StockStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockStorageCostDispatchInfo.StockStorageCostLedgerDispatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractNr {
                get {
                    try {
                        return ((string)(this[this.tableStockStorageCostDispatchInfo.ContractNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractNr\' in table \'StockStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockStorageCostDispatchInfo.ContractNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DispatchedYearAndMonth {
                get {
                    try {
                        return ((int)(this[this.tableStockStorageCostDispatchInfo.DispatchedYearAndMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DispatchedYearAndMonth\' in table \'StockStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockStorageCostDispatchInfo.DispatchedYearAndMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BookingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStockStorageCostDispatchInfo.BookingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingDate\' in table \'StockStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockStorageCostDispatchInfo.BookingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CalculatedAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableStockStorageCostDispatchInfo.CalculatedAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalculatedAmount\' in table \'StockStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockStorageCostDispatchInfo.CalculatedAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableStockStorageCostDispatchInfo.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'StockStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockStorageCostDispatchInfo.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DebitAccount {
                get {
                    try {
                        return ((string)(this[this.tableStockStorageCostDispatchInfo.DebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebitAccount\' in table \'StockStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockStorageCostDispatchInfo.DebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableStockStorageCostDispatchInfo.CreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditAccount\' in table \'StockStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockStorageCostDispatchInfo.CreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Deleted {
                get {
                    try {
                        return ((bool)(this[this.tableStockStorageCostDispatchInfo.DeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Deleted\' in table \'StockStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockStorageCostDispatchInfo.DeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceMixedId {
                get {
                    try {
                        return ((int)(this[this.tableStockStorageCostDispatchInfo.FinanceMixedIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceMixedId\' in table \'StockStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockStorageCostDispatchInfo.FinanceMixedIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Inland {
                get {
                    try {
                        return ((bool)(this[this.tableStockStorageCostDispatchInfo.InlandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inland\' in table \'StockStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockStorageCostDispatchInfo.InlandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Unrelated {
                get {
                    try {
                        return ((bool)(this[this.tableStockStorageCostDispatchInfo.UnrelatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unrelated\' in table \'StockStorageCostDispatchInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockStorageCostDispatchInfo.UnrelatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockStorageCostIdNull() {
                return this.IsNull(this.tableStockStorageCostDispatchInfo.StockStorageCostIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockStorageCostIdNull() {
                this[this.tableStockStorageCostDispatchInfo.StockStorageCostIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockStorageCostLedgerDispatchNull() {
                return this.IsNull(this.tableStockStorageCostDispatchInfo.StockStorageCostLedgerDispatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockStorageCostLedgerDispatchNull() {
                this[this.tableStockStorageCostDispatchInfo.StockStorageCostLedgerDispatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractNrNull() {
                return this.IsNull(this.tableStockStorageCostDispatchInfo.ContractNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractNrNull() {
                this[this.tableStockStorageCostDispatchInfo.ContractNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchedYearAndMonthNull() {
                return this.IsNull(this.tableStockStorageCostDispatchInfo.DispatchedYearAndMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchedYearAndMonthNull() {
                this[this.tableStockStorageCostDispatchInfo.DispatchedYearAndMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingDateNull() {
                return this.IsNull(this.tableStockStorageCostDispatchInfo.BookingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingDateNull() {
                this[this.tableStockStorageCostDispatchInfo.BookingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculatedAmountNull() {
                return this.IsNull(this.tableStockStorageCostDispatchInfo.CalculatedAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculatedAmountNull() {
                this[this.tableStockStorageCostDispatchInfo.CalculatedAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tableStockStorageCostDispatchInfo.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tableStockStorageCostDispatchInfo.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitAccountNull() {
                return this.IsNull(this.tableStockStorageCostDispatchInfo.DebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitAccountNull() {
                this[this.tableStockStorageCostDispatchInfo.DebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditAccountNull() {
                return this.IsNull(this.tableStockStorageCostDispatchInfo.CreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditAccountNull() {
                this[this.tableStockStorageCostDispatchInfo.CreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeletedNull() {
                return this.IsNull(this.tableStockStorageCostDispatchInfo.DeletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeletedNull() {
                this[this.tableStockStorageCostDispatchInfo.DeletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceMixedIdNull() {
                return this.IsNull(this.tableStockStorageCostDispatchInfo.FinanceMixedIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceMixedIdNull() {
                this[this.tableStockStorageCostDispatchInfo.FinanceMixedIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInlandNull() {
                return this.IsNull(this.tableStockStorageCostDispatchInfo.InlandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInlandNull() {
                this[this.tableStockStorageCostDispatchInfo.InlandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnrelatedNull() {
                return this.IsNull(this.tableStockStorageCostDispatchInfo.UnrelatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnrelatedNull() {
                this[this.tableStockStorageCostDispatchInfo.UnrelatedColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseStorageCostLedgerDispatchRow : global::System.Data.DataRow {
            
            private PurchaseStorageCostLedgerDispatchDataTable tablePurchaseStorageCostLedgerDispatch;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseStorageCostLedgerDispatchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseStorageCostLedgerDispatch = ((PurchaseStorageCostLedgerDispatchDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablePurchaseStorageCostLedgerDispatch.IdColumn]));
                }
                set {
                    this[this.tablePurchaseStorageCostLedgerDispatch.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseStorageCostId {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseStorageCostLedgerDispatch.PurchaseStorageCostIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseStorageCostId\' in table \'PurchaseStorageCostLedgerDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseStorageCostLedgerDispatch.PurchaseStorageCostIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DispatchedYearAndMonth {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseStorageCostLedgerDispatch.DispatchedYearAndMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DispatchedYearAndMonth\' in table \'PurchaseStorageCostLedgerDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseStorageCostLedgerDispatch.DispatchedYearAndMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BookingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseStorageCostLedgerDispatch.BookingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingDate\' in table \'PurchaseStorageCostLedgerDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseStorageCostLedgerDispatch.BookingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseStorageCostLedgerDispatch.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'PurchaseStorageCostLedgerDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseStorageCostLedgerDispatch.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceMixedId {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseStorageCostLedgerDispatch.FinanceMixedIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceMixedId\' in table \'PurchaseStorageCostLedgerDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseStorageCostLedgerDispatch.FinanceMixedIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseStorageCostIdNull() {
                return this.IsNull(this.tablePurchaseStorageCostLedgerDispatch.PurchaseStorageCostIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseStorageCostIdNull() {
                this[this.tablePurchaseStorageCostLedgerDispatch.PurchaseStorageCostIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchedYearAndMonthNull() {
                return this.IsNull(this.tablePurchaseStorageCostLedgerDispatch.DispatchedYearAndMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchedYearAndMonthNull() {
                this[this.tablePurchaseStorageCostLedgerDispatch.DispatchedYearAndMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingDateNull() {
                return this.IsNull(this.tablePurchaseStorageCostLedgerDispatch.BookingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingDateNull() {
                this[this.tablePurchaseStorageCostLedgerDispatch.BookingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tablePurchaseStorageCostLedgerDispatch.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tablePurchaseStorageCostLedgerDispatch.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceMixedIdNull() {
                return this.IsNull(this.tablePurchaseStorageCostLedgerDispatch.FinanceMixedIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceMixedIdNull() {
                this[this.tablePurchaseStorageCostLedgerDispatch.FinanceMixedIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesStorageCostLedgerDispatchRow : global::System.Data.DataRow {
            
            private SalesStorageCostLedgerDispatchDataTable tableSalesStorageCostLedgerDispatch;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesStorageCostLedgerDispatchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesStorageCostLedgerDispatch = ((SalesStorageCostLedgerDispatchDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableSalesStorageCostLedgerDispatch.IdColumn]));
                }
                set {
                    this[this.tableSalesStorageCostLedgerDispatch.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesStorageCostId {
                get {
                    try {
                        return ((int)(this[this.tableSalesStorageCostLedgerDispatch.SalesStorageCostIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesStorageCostId\' in table \'SalesStorageCostLedgerDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesStorageCostLedgerDispatch.SalesStorageCostIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DispatchedYearAndMonth {
                get {
                    try {
                        return ((int)(this[this.tableSalesStorageCostLedgerDispatch.DispatchedYearAndMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DispatchedYearAndMonth\' in table \'SalesStorageCostLedgerDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesStorageCostLedgerDispatch.DispatchedYearAndMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BookingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesStorageCostLedgerDispatch.BookingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingDate\' in table \'SalesStorageCostLedgerDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesStorageCostLedgerDispatch.BookingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesStorageCostLedgerDispatch.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'SalesStorageCostLedgerDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesStorageCostLedgerDispatch.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceMixedId {
                get {
                    try {
                        return ((int)(this[this.tableSalesStorageCostLedgerDispatch.FinanceMixedIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceMixedId\' in table \'SalesStorageCostLedgerDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesStorageCostLedgerDispatch.FinanceMixedIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesStorageCostIdNull() {
                return this.IsNull(this.tableSalesStorageCostLedgerDispatch.SalesStorageCostIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesStorageCostIdNull() {
                this[this.tableSalesStorageCostLedgerDispatch.SalesStorageCostIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchedYearAndMonthNull() {
                return this.IsNull(this.tableSalesStorageCostLedgerDispatch.DispatchedYearAndMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchedYearAndMonthNull() {
                this[this.tableSalesStorageCostLedgerDispatch.DispatchedYearAndMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingDateNull() {
                return this.IsNull(this.tableSalesStorageCostLedgerDispatch.BookingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingDateNull() {
                this[this.tableSalesStorageCostLedgerDispatch.BookingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableSalesStorageCostLedgerDispatch.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableSalesStorageCostLedgerDispatch.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceMixedIdNull() {
                return this.IsNull(this.tableSalesStorageCostLedgerDispatch.FinanceMixedIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceMixedIdNull() {
                this[this.tableSalesStorageCostLedgerDispatch.FinanceMixedIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StockStorageCostLedgerDispatchRow : global::System.Data.DataRow {
            
            private StockStorageCostLedgerDispatchDataTable tableStockStorageCostLedgerDispatch;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockStorageCostLedgerDispatchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStockStorageCostLedgerDispatch = ((StockStorageCostLedgerDispatchDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableStockStorageCostLedgerDispatch.IdColumn]));
                }
                set {
                    this[this.tableStockStorageCostLedgerDispatch.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockStorageCostId {
                get {
                    try {
                        return ((int)(this[this.tableStockStorageCostLedgerDispatch.StockStorageCostIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockStorageCostId\' in table \'StockStorageCostLedgerDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockStorageCostLedgerDispatch.StockStorageCostIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DispatchedYearAndMonth {
                get {
                    try {
                        return ((int)(this[this.tableStockStorageCostLedgerDispatch.DispatchedYearAndMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DispatchedYearAndMonth\' in table \'StockStorageCostLedgerDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockStorageCostLedgerDispatch.DispatchedYearAndMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BookingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStockStorageCostLedgerDispatch.BookingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingDate\' in table \'StockStorageCostLedgerDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockStorageCostLedgerDispatch.BookingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableStockStorageCostLedgerDispatch.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'StockStorageCostLedgerDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockStorageCostLedgerDispatch.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinanceMixedId {
                get {
                    try {
                        return ((int)(this[this.tableStockStorageCostLedgerDispatch.FinanceMixedIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinanceMixedId\' in table \'StockStorageCostLedgerDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockStorageCostLedgerDispatch.FinanceMixedIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockStorageCostIdNull() {
                return this.IsNull(this.tableStockStorageCostLedgerDispatch.StockStorageCostIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockStorageCostIdNull() {
                this[this.tableStockStorageCostLedgerDispatch.StockStorageCostIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchedYearAndMonthNull() {
                return this.IsNull(this.tableStockStorageCostLedgerDispatch.DispatchedYearAndMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchedYearAndMonthNull() {
                this[this.tableStockStorageCostLedgerDispatch.DispatchedYearAndMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingDateNull() {
                return this.IsNull(this.tableStockStorageCostLedgerDispatch.BookingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingDateNull() {
                this[this.tableStockStorageCostLedgerDispatch.BookingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableStockStorageCostLedgerDispatch.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableStockStorageCostLedgerDispatch.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceMixedIdNull() {
                return this.IsNull(this.tableStockStorageCostLedgerDispatch.FinanceMixedIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinanceMixedIdNull() {
                this[this.tableStockStorageCostLedgerDispatch.FinanceMixedIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PurchaseContractLOTAccrualRowChangeEvent : global::System.EventArgs {
            
            private PurchaseContractLOTAccrualRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseContractLOTAccrualRowChangeEvent(PurchaseContractLOTAccrualRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseContractLOTAccrualRow Row {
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
        public class SalesContractLOTAccrualRowChangeEvent : global::System.EventArgs {
            
            private SalesContractLOTAccrualRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesContractLOTAccrualRowChangeEvent(SalesContractLOTAccrualRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesContractLOTAccrualRow Row {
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
        public class PurchaseContractHedgeAccrualRowChangeEvent : global::System.EventArgs {
            
            private PurchaseContractHedgeAccrualRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseContractHedgeAccrualRowChangeEvent(PurchaseContractHedgeAccrualRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseContractHedgeAccrualRow Row {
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
        public class SalesContractHedgeAccrualRowChangeEvent : global::System.EventArgs {
            
            private SalesContractHedgeAccrualRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesContractHedgeAccrualRowChangeEvent(SalesContractHedgeAccrualRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesContractHedgeAccrualRow Row {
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
        public class StockSalesHedgeAccrualRowChangeEvent : global::System.EventArgs {
            
            private StockSalesHedgeAccrualRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockSalesHedgeAccrualRowChangeEvent(StockSalesHedgeAccrualRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockSalesHedgeAccrualRow Row {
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
        public class PurchaseStorageCostDispatchInfoRowChangeEvent : global::System.EventArgs {
            
            private PurchaseStorageCostDispatchInfoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseStorageCostDispatchInfoRowChangeEvent(PurchaseStorageCostDispatchInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseStorageCostDispatchInfoRow Row {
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
        public class SalesStorageCostDispatchInfoRowChangeEvent : global::System.EventArgs {
            
            private SalesStorageCostDispatchInfoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesStorageCostDispatchInfoRowChangeEvent(SalesStorageCostDispatchInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesStorageCostDispatchInfoRow Row {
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
        public class StockStorageCostDispatchInfoRowChangeEvent : global::System.EventArgs {
            
            private StockStorageCostDispatchInfoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockStorageCostDispatchInfoRowChangeEvent(StockStorageCostDispatchInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockStorageCostDispatchInfoRow Row {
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
        public class PurchaseStorageCostLedgerDispatchRowChangeEvent : global::System.EventArgs {
            
            private PurchaseStorageCostLedgerDispatchRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseStorageCostLedgerDispatchRowChangeEvent(PurchaseStorageCostLedgerDispatchRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseStorageCostLedgerDispatchRow Row {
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
        public class SalesStorageCostLedgerDispatchRowChangeEvent : global::System.EventArgs {
            
            private SalesStorageCostLedgerDispatchRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesStorageCostLedgerDispatchRowChangeEvent(SalesStorageCostLedgerDispatchRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesStorageCostLedgerDispatchRow Row {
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
        public class StockStorageCostLedgerDispatchRowChangeEvent : global::System.EventArgs {
            
            private StockStorageCostLedgerDispatchRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockStorageCostLedgerDispatchRowChangeEvent(StockStorageCostLedgerDispatchRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StockStorageCostLedgerDispatchRow Row {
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
namespace Jalsanex.Pelnolix.AccrualDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class SalesContractLOTAccrualTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SalesContractLOTAccrualTableAdapter() {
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
            tableMapping.DataSetTable = "SalesContractLOTAccrual";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("ContractNr", "ContractNr");
            tableMapping.ColumnMappings.Add("Hook", "Hook");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("UnitPrice", "UnitPrice");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("DebitAccount", "DebitAccount");
            tableMapping.ColumnMappings.Add("CreditAccount", "CreditAccount");
            tableMapping.ColumnMappings.Add("Deleted", "Deleted");
            tableMapping.ColumnMappings.Add("MoveId", "MoveId");
            tableMapping.ColumnMappings.Add("PurchaseContractLOTId", "PurchaseContractLOTId");
            tableMapping.ColumnMappings.Add("FinanceMixedId", "FinanceMixedId");
            tableMapping.ColumnMappings.Add("CostFinanceMixedId", "CostFinanceMixedId");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("Inland", "Inland");
            tableMapping.ColumnMappings.Add("Unrelated", "Unrelated");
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
            this._commandCollection[0].CommandText = "SELECT scl.Id, scl.VoucherNum, sc.VoucherNum AS ContractNr, sci.HookId AS Hook, scl.CompletionDate, scl.Quantity, sci.UnitPrice, sc.CurrencyId,\r\n	p.SDebitAccount AS DebitAccount, p.SCreditAccount AS CreditAccount, scl.Deleted, scl.MoveId, scl.PurchaseContractLOTId, scl.FinanceMixedId,\r\n	scl.CostFinanceMixedId, scl.TaxYearId, ISNULL(scl.Inland, 0) AS Inland, ISNULL(scl.Unrelated, 0) AS Unrelated\r\nFROM SalesContractLOT scl\r\n	INNER JOIN SalesContractItem sci ON sci.SalesOrderItemId = scl.SalesOrderItemId\r\n	INNER JOIN SalesContract sc ON sc.SalesOrderId = sci.SalesOrderId\r\n	INNER JOIN Product p ON p.ProductId = sci.ProductId\r\nWHERE (1 = 1)\r\n	AND (@FromDate IS NULL OR scl.CompletionDate >= @FromDate)\r\n	AND (@ToDate IS NULL OR scl.CompletionDate <= @ToDate)\r\nORDER BY scl.CompletionDate";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(AccrualDataSet.SalesContractLOTAccrualDataTable dataTable, global::System.Nullable<global::System.DateTime> FromDate, global::System.Nullable<global::System.DateTime> ToDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((FromDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(FromDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ToDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(ToDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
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
    public partial class PurchaseContractHedgeAccrualTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PurchaseContractHedgeAccrualTableAdapter() {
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
            tableMapping.DataSetTable = "PurchaseContractHedgeAccrual";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("PurchaseOrderItemId", "PurchaseOrderItemId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("Deleted", "Deleted");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("HedgeFinanceMixedId", "HedgeFinanceMixedId");
            tableMapping.ColumnMappings.Add("transactionNr", "transactionNr");
            tableMapping.ColumnMappings.Add("HedgeRate", "HedgeRate");
            tableMapping.ColumnMappings.Add("MainValue", "MainValue");
            tableMapping.ColumnMappings.Add("SideValue", "SideValue");
            tableMapping.ColumnMappings.Add("CurrencySide", "CurrencySide");
            tableMapping.ColumnMappings.Add("HedgeQuantity", "HedgeQuantity");
            tableMapping.ColumnMappings.Add("HedgeUnitPrice", "HedgeUnitPrice");
            tableMapping.ColumnMappings.Add("HedgePDebitAccount", "HedgePDebitAccount");
            tableMapping.ColumnMappings.Add("HedgePCreditAccount", "HedgePCreditAccount");
            tableMapping.ColumnMappings.Add("HedgeLDebitAccount", "HedgeLDebitAccount");
            tableMapping.ColumnMappings.Add("HedgeLCreditAccount", "HedgeLCreditAccount");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("Inland", "Inland");
            tableMapping.ColumnMappings.Add("Unrelated", "Unrelated");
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
            this._commandCollection[0].CommandText = "SELECT lot.Id, ci.PurchaseOrderItemId, lot.VoucherNum, lot.CompletionDate, lot.Quantity, lot.Deleted, c.CurrencyId, lot.HedgeFinanceMixedId, h.TransactionNr AS transactionNr, h.Rate AS HedgeRate, h.MainValue, h.SideValue, h.Side AS CurrencySide,\r\n	hi.Quantity AS HedgeQuantity, hi.UnitPrice AS HedgeUnitPrice, p.HedgePDebitAccount, p.HedgePCreditAccount, p.HedgeLDebitAccount, p.HedgeLCreditAccount,\r\n	lot.TaxYearId, ISNULL(lot.Inland, 0) AS Inland, ISNULL(lot.Unrelated, 0) AS Unrelated\r\nFROM PurchaseContractLOT lot\r\n	INNER JOIN PurchaseContractItem ci ON ci.PurchaseOrderItemId = lot.PurchaseOrderItemId\r\n	INNER JOIN PurchaseContract c ON c.PurchaseOrderId = ci.PurchaseOrderId\r\n	INNER JOIN HedgePurchaseContractItem hi ON hi.PurchaseContractItemId = ci.PurchaseOrderItemId\r\n	INNER JOIN Hedge h ON h.Id = hi.HedgeId\r\n	INNER JOIN Product p ON p.ProductId = ci.ProductId\r\nWHERE (1 = 1)\r\n	AND lot.MoveId IS NULL\r\n	AND (@FromDate IS NULL OR lot.CompletionDate >= @FromDate)\r\n	AND (@ToDate IS NULL OR lot.CompletionDate <= @ToDate)\r\nORDER BY lot.CompletionDate";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(AccrualDataSet.PurchaseContractHedgeAccrualDataTable dataTable, global::System.Nullable<global::System.DateTime> FromDate, global::System.Nullable<global::System.DateTime> ToDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((FromDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(FromDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ToDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(ToDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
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
    public partial class SalesContractHedgeAccrualTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SalesContractHedgeAccrualTableAdapter() {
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
            tableMapping.DataSetTable = "SalesContractHedgeAccrual";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("SalesOrderItemId", "SalesOrderItemId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("Deleted", "Deleted");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("HedgeFinanceMixedId", "HedgeFinanceMixedId");
            tableMapping.ColumnMappings.Add("transactionNr", "transactionNr");
            tableMapping.ColumnMappings.Add("HedgeRate", "HedgeRate");
            tableMapping.ColumnMappings.Add("MainValue", "MainValue");
            tableMapping.ColumnMappings.Add("SideValue", "SideValue");
            tableMapping.ColumnMappings.Add("CurrencySide", "CurrencySide");
            tableMapping.ColumnMappings.Add("HedgeQuantity", "HedgeQuantity");
            tableMapping.ColumnMappings.Add("HedgeUnitPrice", "HedgeUnitPrice");
            tableMapping.ColumnMappings.Add("HedgePDebitAccount", "HedgePDebitAccount");
            tableMapping.ColumnMappings.Add("HedgePCreditAccount", "HedgePCreditAccount");
            tableMapping.ColumnMappings.Add("HedgeLDebitAccount", "HedgeLDebitAccount");
            tableMapping.ColumnMappings.Add("HedgeLCreditAccount", "HedgeLCreditAccount");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("Inland", "Inland");
            tableMapping.ColumnMappings.Add("Unrelated", "Unrelated");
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
            this._commandCollection[0].CommandText = "SELECT lot.Id, ci.SalesOrderItemId, lot.VoucherNum, lot.CompletionDate, lot.Quantity, lot.Deleted, c.CurrencyId, lot.HedgeFinanceMixedId, h.TransactionNr AS transactionNr, h.Rate AS HedgeRate, h.MainValue, h.SideValue, h.Side AS CurrencySide,\r\n	hi.Quantity AS HedgeQuantity, hi.UnitPrice AS HedgeUnitPrice, p.HedgePDebitAccount, p.HedgePCreditAccount, p.HedgeLDebitAccount, p.HedgeLCreditAccount,\r\n	lot.TaxYearId, ISNULL(lot.Inland, 0) AS Inland, ISNULL(lot.Unrelated, 0) AS Unrelated\r\nFROM SalesContractLOT lot\r\n	INNER JOIN SalesContractItem ci ON ci.SalesOrderItemId = lot.SalesOrderItemId\r\n	INNER JOIN SalesContract c ON c.SalesOrderId = ci.SalesOrderId\r\n	INNER JOIN HedgeSalesContractItem hi ON hi.SalesContractItemId = ci.SalesOrderItemId\r\n	INNER JOIN Hedge h ON h.Id = hi.HedgeId\r\n	INNER JOIN Product p ON p.ProductId = ci.ProductId\r\nWHERE (1 = 1)\r\n	AND (@FromDate IS NULL OR lot.CompletionDate >= @FromDate)\r\n	AND (@ToDate IS NULL OR lot.CompletionDate <= @ToDate)\r\nORDER BY lot.CompletionDate";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(AccrualDataSet.SalesContractHedgeAccrualDataTable dataTable, global::System.Nullable<global::System.DateTime> FromDate, global::System.Nullable<global::System.DateTime> ToDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((FromDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(FromDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ToDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(ToDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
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
    public partial class StockSalesHedgeAccrualTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StockSalesHedgeAccrualTableAdapter() {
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
            tableMapping.DataSetTable = "StockSalesHedgeAccrual";
            tableMapping.ColumnMappings.Add("SalesContractLOTId", "SalesContractLOTId");
            tableMapping.ColumnMappings.Add("PurchaseOrderItemId", "PurchaseOrderItemId");
            tableMapping.ColumnMappings.Add("SalesLOTVoucherNum", "SalesLOTVoucherNum");
            tableMapping.ColumnMappings.Add("PurchaseLOTVoucherNum", "PurchaseLOTVoucherNum");
            tableMapping.ColumnMappings.Add("SalesCompletionDate", "SalesCompletionDate");
            tableMapping.ColumnMappings.Add("PurchaseCompletionDate", "PurchaseCompletionDate");
            tableMapping.ColumnMappings.Add("SalesLOTQuantity", "SalesLOTQuantity");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("SalesLOTDeleted", "SalesLOTDeleted");
            tableMapping.ColumnMappings.Add("PurchaseLOTDeleted", "PurchaseLOTDeleted");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("HedgeFinanceMixedId", "HedgeFinanceMixedId");
            tableMapping.ColumnMappings.Add("transactionNr", "transactionNr");
            tableMapping.ColumnMappings.Add("HedgeRate", "HedgeRate");
            tableMapping.ColumnMappings.Add("MainValue", "MainValue");
            tableMapping.ColumnMappings.Add("SideValue", "SideValue");
            tableMapping.ColumnMappings.Add("CurrencySide", "CurrencySide");
            tableMapping.ColumnMappings.Add("HedgeQuantity", "HedgeQuantity");
            tableMapping.ColumnMappings.Add("HedgeUnitPrice", "HedgeUnitPrice");
            tableMapping.ColumnMappings.Add("HedgePDebitAccount", "HedgePDebitAccount");
            tableMapping.ColumnMappings.Add("HedgePCreditAccount", "HedgePCreditAccount");
            tableMapping.ColumnMappings.Add("HedgeLDebitAccount", "HedgeLDebitAccount");
            tableMapping.ColumnMappings.Add("HedgeLCreditAccount", "HedgeLCreditAccount");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("Inland", "Inland");
            tableMapping.ColumnMappings.Add("Unrelated", "Unrelated");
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
            this._commandCollection[0].CommandText = "SELECT lot.Id AS SalesContractLOTId, ci.PurchaseOrderItemId, lot.VoucherNum AS SalesLOTVoucherNum, pcl.VoucherNum AS PurchaseLOTVoucherNum,\r\n	lot.CompletionDate AS SalesCompletionDate, pcl.CompletionDate AS PurchaseCompletionDate, lot.Quantity AS SalesLOTQuantity, pcl.Quantity,\r\n	lot.Deleted AS SalesLOTDeleted, pcl.Deleted AS PurchaseLOTDeleted, c.CurrencyId, lot.HedgeFinanceMixedId, h.TransactionNr AS transactionNr, h.Rate AS HedgeRate, h.MainValue, h.SideValue, h.Side AS CurrencySide,\r\n	hi.Quantity AS HedgeQuantity, hi.UnitPrice AS HedgeUnitPrice, p.HedgePDebitAccount, p.HedgePCreditAccount, p.HedgeLDebitAccount, p.HedgeLCreditAccount,\r\n	lot.TaxYearId, ISNULL(lot.Inland, 0) AS Inland, ISNULL(lot.Unrelated, 0) AS Unrelated\r\nFROM SalesContractLOT lot\r\n	INNER JOIN PurchaseContractLOT pcl ON pcl.Id = lot.PurchaseContractLOTId\r\n	INNER JOIN PurchaseContractItem ci ON ci.PurchaseOrderItemId = pcl.PurchaseOrderItemId\r\n	INNER JOIN PurchaseContract c ON c.PurchaseOrderId = ci.PurchaseOrderId\r\n	INNER JOIN HedgePurchaseContractItem hi ON hi.PurchaseContractItemId = ci.PurchaseOrderItemId\r\n	INNER JOIN Hedge h ON h.Id = hi.HedgeId\r\n	INNER JOIN Product p ON p.ProductId = ci.ProductId\r\nWHERE pcl.MoveId IS NOT NULL\r\n	AND (@FromDate IS NULL OR lot.CompletionDate >= @FromDate)\r\n	AND (@ToDate IS NULL OR lot.CompletionDate <= @ToDate)\r\nORDER BY lot.CompletionDate";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(AccrualDataSet.StockSalesHedgeAccrualDataTable dataTable, global::System.Nullable<global::System.DateTime> FromDate, global::System.Nullable<global::System.DateTime> ToDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((FromDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(FromDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ToDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(ToDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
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
    public partial class PurchaseStorageCostDispatchInfoTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PurchaseStorageCostDispatchInfoTableAdapter() {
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
            tableMapping.DataSetTable = "PurchaseStorageCostDispatchInfo";
            tableMapping.ColumnMappings.Add("PurchaseStorageCostId", "PurchaseStorageCostId");
            tableMapping.ColumnMappings.Add("PurchaseStorageCostLedgerDispatch", "PurchaseStorageCostLedgerDispatch");
            tableMapping.ColumnMappings.Add("ContractNr", "ContractNr");
            tableMapping.ColumnMappings.Add("DispatchedYearAndMonth", "DispatchedYearAndMonth");
            tableMapping.ColumnMappings.Add("BookingDate", "BookingDate");
            tableMapping.ColumnMappings.Add("CalculatedAmount", "CalculatedAmount");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("DebitAccount", "DebitAccount");
            tableMapping.ColumnMappings.Add("CreditAccount", "CreditAccount");
            tableMapping.ColumnMappings.Add("Deleted", "Deleted");
            tableMapping.ColumnMappings.Add("FinanceMixedId", "FinanceMixedId");
            tableMapping.ColumnMappings.Add("Inland", "Inland");
            tableMapping.ColumnMappings.Add("Unrelated", "Unrelated");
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
            this._commandCollection[0].CommandText = "SELECT c.PurchaseStorageCostId, d.Id AS PurchaseStorageCostLedgerDispatch, pc.VoucherNum AS ContractNr, YEAR(@MonthFirstDay) * 100 + MONTH(@MonthFirstDay) AS DispatchedYearAndMonth,\r\n	EOMONTH(@MonthFirstDay) AS BookingDate, CASE c.PriceInterval WHEN 1 THEN CEILING((DATEDIFF(d, CASE WHEN c.StartDate > @MonthFirstDay THEN c.StartDate ELSE @MonthFirstDay END, EOMONTH(@MonthFirstDay)) + 1) / CAST(7 AS DECIMAL)) WHEN 2 THEN CEILING((DATEDIFF(d, CASE WHEN c.StartDate > @MonthFirstDay THEN c.StartDate ELSE @MonthFirstDay END, EOMONTH(@MonthFirstDay)) + 1) / CAST(14 AS DECIMAL)) ELSE 1 END * c.UnitPrice * ci.Quantity AS CalculatedAmount, pc.CurrencyId AS CurrencyId,\r\n	CASE WHEN c.TypeId = 1 THEN p.PCDebitAccount ELSE p.PSDebitAccount END AS DebitAccount,\r\n	CASE WHEN c.TypeId = 1 THEN p.PCCreditAccount ELSE p.PSCreditAccount END AS CreditAccount,\r\n	pc.Deleted AS Deleted, d.FinanceMixedId, ISNULL(c.Inland, 0) AS Inland, ISNULL(c.Unrelated, 0) AS Unrelated\r\nFROM PurchaseStorageCost c\r\n	INNER JOIN PurchaseContractItem ci ON ci.PurchaseOrderItemId = c.PurchaseOrderItemId\r\n	INNER JOIN PurchaseContract pc ON pc.PurchaseOrderId = ci.PurchaseOrderId\r\n	INNER JOIN Product p ON p.ProductId = ci.ProductId\r\n	LEFT OUTER JOIN PurchaseStorageCostLedgerDispatch d ON d.PurchaseStorageCostId = c.PurchaseStorageCostId AND d.DispatchedYearAndMonth = YEAR(@MonthFirstDay) * 100 + MONTH(@MonthFirstDay)\r\nWHERE c.CostReportPerMonth = 1 AND c.StartDate <= EOMONTH(@MonthFirstDay)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MonthFirstDay", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(AccrualDataSet.PurchaseStorageCostDispatchInfoDataTable dataTable, global::System.DateTime MonthFirstDay) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(MonthFirstDay));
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
    public partial class PurchaseStorageCostLedgerDispatchTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PurchaseStorageCostLedgerDispatchTableAdapter() {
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
            tableMapping.DataSetTable = "PurchaseStorageCostLedgerDispatch";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("PurchaseStorageCostId", "PurchaseStorageCostId");
            tableMapping.ColumnMappings.Add("DispatchedYearAndMonth", "DispatchedYearAndMonth");
            tableMapping.ColumnMappings.Add("BookingDate", "BookingDate");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("FinanceMixedId", "FinanceMixedId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PurchaseStorageCostLedgerDispatch] ([PurchaseStorageCostId], [DispatchedYearAndMonth], [BookingDate], [Amount], [FinanceMixedId]) VALUES (@PurchaseStorageCostId, @DispatchedYearAndMonth, @BookingDate, @Amount, @FinanceMixedId);\r\nSELECT [Id], [PurchaseStorageCostId], [DispatchedYearAndMonth], [BookingDate], [Amount], [FinanceMixedId]\r\nFROM [PurchaseStorageCostLedgerDispatch]\r\nWHERE ([Id] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PurchaseStorageCostId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseStorageCostId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DispatchedYearAndMonth", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DispatchedYearAndMonth", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BookingDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BookingDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Amount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Amount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceMixedId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinanceMixedId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PurchaseStorageCostLedgerDispatch] SET [PurchaseStorageCostId] = @PurchaseStorageCostId, [DispatchedYearAndMonth] = @DispatchedYearAndMonth, [BookingDate] = @BookingDate, [Amount] = @Amount, [FinanceMixedId] = @FinanceMixedId WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [PurchaseStorageCostId], [DispatchedYearAndMonth], [BookingDate], [Amount], [FinanceMixedId]\r\nFROM [PurchaseStorageCostLedgerDispatch]\r\nWHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PurchaseStorageCostId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseStorageCostId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DispatchedYearAndMonth", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DispatchedYearAndMonth", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BookingDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BookingDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Amount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Amount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceMixedId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinanceMixedId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT [Id], [PurchaseStorageCostId], [DispatchedYearAndMonth], [BookingDate], [Amount], [FinanceMixedId]\r\nFROM [PurchaseStorageCostLedgerDispatch]\r\nWHERE ([Id] = @Id)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(AccrualDataSet.PurchaseStorageCostLedgerDispatchDataTable dataTable, int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(AccrualDataSet.PurchaseStorageCostLedgerDispatchDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(AccrualDataSet dataSet) {
            return this.Adapter.Update(dataSet, "PurchaseStorageCostLedgerDispatch");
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
    public partial class SalesStorageCostDispatchInfoTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SalesStorageCostDispatchInfoTableAdapter() {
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
            tableMapping.DataSetTable = "SalesStorageCostDispatchInfo";
            tableMapping.ColumnMappings.Add("SalesStorageCostId", "SalesStorageCostId");
            tableMapping.ColumnMappings.Add("SalesStorageCostLedgerDispatch", "SalesStorageCostLedgerDispatch");
            tableMapping.ColumnMappings.Add("ContractNr", "ContractNr");
            tableMapping.ColumnMappings.Add("DispatchedYearAndMonth", "DispatchedYearAndMonth");
            tableMapping.ColumnMappings.Add("BookingDate", "BookingDate");
            tableMapping.ColumnMappings.Add("CalculatedAmount", "CalculatedAmount");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("DebitAccount", "DebitAccount");
            tableMapping.ColumnMappings.Add("CreditAccount", "CreditAccount");
            tableMapping.ColumnMappings.Add("Deleted", "Deleted");
            tableMapping.ColumnMappings.Add("FinanceMixedId", "FinanceMixedId");
            tableMapping.ColumnMappings.Add("Inland", "Inland");
            tableMapping.ColumnMappings.Add("Unrelated", "Unrelated");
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
            this._commandCollection[0].CommandText = "SELECT c.SalesStorageCostId, d.Id AS SalesStorageCostLedgerDispatch, sc.VoucherNum AS ContractNr, YEAR(@MonthFirstDay) * 100 + MONTH(@MonthFirstDay) AS DispatchedYearAndMonth,\r\n	EOMONTH(@MonthFirstDay) AS BookingDate, CASE c.PriceInterval WHEN 1 THEN CEILING((DATEDIFF(d, CASE WHEN c.StartDate > @MonthFirstDay THEN c.StartDate ELSE @MonthFirstDay END, EOMONTH(@MonthFirstDay)) + 1) / CAST(7 AS DECIMAL)) WHEN 2 THEN CEILING((DATEDIFF(d, CASE WHEN c.StartDate > @MonthFirstDay THEN c.StartDate ELSE @MonthFirstDay END, EOMONTH(@MonthFirstDay)) + 1) / CAST(14 AS DECIMAL)) ELSE 1 END * c.UnitPrice * ci.Quantity AS CalculatedAmount, sc.CurrencyId AS CurrencyId,\r\n	CASE WHEN c.TypeId = 1 THEN p.SACDebitAccount ELSE p.SASDebitAccount END AS DebitAccount,\r\n	CASE WHEN c.TypeId = 1 THEN p.SACCreditAccount ELSE p.SASCreditAccount END AS CreditAccount,\r\n	sc.Deleted AS Deleted, d.FinanceMixedId, ISNULL(c.Inland, 0) AS Inland, ISNULL(c.Unrelated, 0) AS Unrelated\r\nFROM SalesStorageCost c\r\n	INNER JOIN SalesContractItem ci ON ci.SalesOrderItemId = c.SalesOrderItemId\r\n	INNER JOIN SalesContract sc ON sc.SalesOrderId = ci.SalesOrderId\r\n	INNER JOIN Product p ON p.ProductId = ci.ProductId\r\n	LEFT OUTER JOIN SalesStorageCostLedgerDispatch d ON d.SalesStorageCostId = c.SalesStorageCostId AND d.DispatchedYearAndMonth = YEAR(@MonthFirstDay) * 100 + MONTH(@MonthFirstDay)\r\nWHERE c.CostReportPerMonth = 1 AND c.StartDate <= EOMONTH(@MonthFirstDay)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MonthFirstDay", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(AccrualDataSet.SalesStorageCostDispatchInfoDataTable dataTable, global::System.DateTime MonthFirstDay) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(MonthFirstDay));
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
    public partial class SalesStorageCostLedgerDispatchTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SalesStorageCostLedgerDispatchTableAdapter() {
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
            tableMapping.DataSetTable = "SalesStorageCostLedgerDispatch";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("SalesStorageCostId", "SalesStorageCostId");
            tableMapping.ColumnMappings.Add("DispatchedYearAndMonth", "DispatchedYearAndMonth");
            tableMapping.ColumnMappings.Add("BookingDate", "BookingDate");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("FinanceMixedId", "FinanceMixedId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [SalesStorageCostLedgerDispatch] ([SalesStorageCostId], [DispatchedYearAndMonth], [BookingDate], [Amount], [FinanceMixedId]) VALUES (@SalesStorageCostId, @DispatchedYearAndMonth, @BookingDate, @Amount, @FinanceMixedId);\r\nSELECT [Id], [SalesStorageCostId], [DispatchedYearAndMonth], [BookingDate], [Amount], [FinanceMixedId]\r\nFROM [SalesStorageCostLedgerDispatch]\r\nWHERE ([Id] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SalesStorageCostId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesStorageCostId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DispatchedYearAndMonth", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DispatchedYearAndMonth", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BookingDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BookingDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Amount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Amount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceMixedId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinanceMixedId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [SalesStorageCostLedgerDispatch] SET [SalesStorageCostId] = @SalesStorageCostId, [DispatchedYearAndMonth] = @DispatchedYearAndMonth, [BookingDate] = @BookingDate, [Amount] = @Amount, [FinanceMixedId] = @FinanceMixedId WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [SalesStorageCostId], [DispatchedYearAndMonth], [BookingDate], [Amount], [FinanceMixedId]\r\nFROM [SalesStorageCostLedgerDispatch]\r\nWHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SalesStorageCostId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesStorageCostId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DispatchedYearAndMonth", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DispatchedYearAndMonth", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BookingDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BookingDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Amount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Amount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceMixedId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinanceMixedId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT [Id], [SalesStorageCostId], [DispatchedYearAndMonth], [BookingDate], [Amount], [FinanceMixedId]\r\nFROM [SalesStorageCostLedgerDispatch]\r\nWHERE ([Id] = @Id)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(AccrualDataSet.SalesStorageCostLedgerDispatchDataTable dataTable, int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(AccrualDataSet.SalesStorageCostLedgerDispatchDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(AccrualDataSet dataSet) {
            return this.Adapter.Update(dataSet, "SalesStorageCostLedgerDispatch");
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
    public partial class StockStorageCostDispatchInfoTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StockStorageCostDispatchInfoTableAdapter() {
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
            tableMapping.DataSetTable = "StockStorageCostDispatchInfo";
            tableMapping.ColumnMappings.Add("StockStorageCostId", "StockStorageCostId");
            tableMapping.ColumnMappings.Add("StockStorageCostLedgerDispatch", "StockStorageCostLedgerDispatch");
            tableMapping.ColumnMappings.Add("ContractNr", "ContractNr");
            tableMapping.ColumnMappings.Add("DispatchedYearAndMonth", "DispatchedYearAndMonth");
            tableMapping.ColumnMappings.Add("BookingDate", "BookingDate");
            tableMapping.ColumnMappings.Add("CalculatedAmount", "CalculatedAmount");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("DebitAccount", "DebitAccount");
            tableMapping.ColumnMappings.Add("CreditAccount", "CreditAccount");
            tableMapping.ColumnMappings.Add("Deleted", "Deleted");
            tableMapping.ColumnMappings.Add("FinanceMixedId", "FinanceMixedId");
            tableMapping.ColumnMappings.Add("Inland", "Inland");
            tableMapping.ColumnMappings.Add("Unrelated", "Unrelated");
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
            this._commandCollection[0].CommandText = "SELECT c.StockStorageCostId, d.Id AS StockStorageCostLedgerDispatch, smi.IdentifierIn AS ContractNr, YEAR(@MonthFirstDay) * 100 + MONTH(@MonthFirstDay) AS DispatchedYearAndMonth,\r\n	EOMONTH(@MonthFirstDay) AS BookingDate, CASE c.PriceInterval WHEN 1 THEN CEILING((DATEDIFF(d, CASE WHEN c.StartDate > @MonthFirstDay THEN c.StartDate ELSE @MonthFirstDay END, EOMONTH(@MonthFirstDay)) + 1) / CAST(7 AS DECIMAL)) WHEN 2 THEN CEILING((DATEDIFF(d, CASE WHEN c.StartDate > @MonthFirstDay THEN c.StartDate ELSE @MonthFirstDay END, EOMONTH(@MonthFirstDay)) + 1) / CAST(14 AS DECIMAL)) ELSE 1 END * c.UnitPrice * smi.Quantity AS CalculatedAmount, smi.Currency AS CurrencyId,\r\n	CASE WHEN c.TypeId = 1 THEN p.STCDebitAccount ELSE p.STSDebitAccount END AS DebitAccount,\r\n	CASE WHEN c.TypeId = 1 THEN p.STCCreditAccount ELSE p.STSCreditAccount END AS CreditAccount,\r\n	smi.Deleted AS Deleted, d.FinanceMixedId, ISNULL(c.Inland, 0) AS Inland, ISNULL(c.Unrelated, 0) AS Unrelated\r\nFROM StockStorageCost c\r\n	INNER JOIN StockMoveIn smi ON smi.StockMoveInId = c.StockMoveInId\r\n	INNER JOIN Product p ON p.ProductId = smi.ProductId\r\n	LEFT OUTER JOIN StockStorageCostLedgerDispatch d ON d.StockStorageCostId = c.StockStorageCostId AND d.DispatchedYearAndMonth = YEAR(@MonthFirstDay) * 100 + MONTH(@MonthFirstDay)\r\nWHERE c.CostReportPerMonth = 1 AND c.StartDate <= EOMONTH(@MonthFirstDay)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MonthFirstDay", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(AccrualDataSet.StockStorageCostDispatchInfoDataTable dataTable, global::System.DateTime MonthFirstDay) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(MonthFirstDay));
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
    public partial class StockStorageCostLedgerDispatchTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StockStorageCostLedgerDispatchTableAdapter() {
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
            tableMapping.DataSetTable = "StockStorageCostLedgerDispatch";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("StockStorageCostId", "StockStorageCostId");
            tableMapping.ColumnMappings.Add("DispatchedYearAndMonth", "DispatchedYearAndMonth");
            tableMapping.ColumnMappings.Add("BookingDate", "BookingDate");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("FinanceMixedId", "FinanceMixedId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [StockStorageCostLedgerDispatch] ([StockStorageCostId], [DispatchedYearAndMonth], [BookingDate], [Amount], [FinanceMixedId]) VALUES (@StockStorageCostId, @DispatchedYearAndMonth, @BookingDate, @Amount, @FinanceMixedId);\r\nSELECT [Id], [StockStorageCostId], [DispatchedYearAndMonth], [BookingDate], [Amount], [FinanceMixedId]\r\nFROM [StockStorageCostLedgerDispatch]\r\nWHERE ([Id] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockStorageCostId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StockStorageCostId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DispatchedYearAndMonth", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DispatchedYearAndMonth", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BookingDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BookingDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Amount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Amount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceMixedId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinanceMixedId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [StockStorageCostLedgerDispatch] SET [StockStorageCostId] = @StockStorageCostId, [DispatchedYearAndMonth] = @DispatchedYearAndMonth, [BookingDate] = @BookingDate, [Amount] = @Amount, [FinanceMixedId] = @FinanceMixedId WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [StockStorageCostId], [DispatchedYearAndMonth], [BookingDate], [Amount], [FinanceMixedId]\r\nFROM [StockStorageCostLedgerDispatch]\r\nWHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockStorageCostId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StockStorageCostId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DispatchedYearAndMonth", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DispatchedYearAndMonth", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BookingDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BookingDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Amount", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Amount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceMixedId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinanceMixedId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT [Id], [StockStorageCostId], [DispatchedYearAndMonth], [BookingDate], [Amount], [FinanceMixedId]\r\nFROM [StockStorageCostLedgerDispatch]\r\nWHERE ([Id] = @Id)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(AccrualDataSet.StockStorageCostLedgerDispatchDataTable dataTable, int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(AccrualDataSet.StockStorageCostLedgerDispatchDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(AccrualDataSet dataSet) {
            return this.Adapter.Update(dataSet, "StockStorageCostLedgerDispatch");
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
    
}
