#pragma warning disable 1591
// The LOT browser's rows: the purchase and sales LOTs of the HOOK contract catalog (the catalog the part's HOOK settings
// name, as 014's updaters and the carry import read it), each with its contract item, contract and the LOT paired with it,
// with the hook description and the ERP completion's department. Written from its caller (LOTBrowser) in the generated
// style; the catalog name is put into the command text when a Fill runs (HookCommand, LOTBrowserDataSet.cs).

namespace Jalsanex.Pelnolix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("LOTBrowserDataSet")]
    public partial class LOTBrowserDataSet : global::System.Data.DataSet {
        
        private LOTDataTable tableLOT;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LOTBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LOTDataTable LOT {
            get {
                return this.tableLOT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            LOTBrowserDataSet cln = ((LOTBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableLOT = ((LOTDataTable)(base.Tables["LOT"]));
            if ((initTable == true)) {
                if ((this.tableLOT != null)) {
                    this.tableLOT.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "LOTBrowserDataSet";
            this.Namespace = "http://tempuri.org/LOTBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLOT = new LOTDataTable();
            base.Tables.Add(this.tableLOT);
        }
        
        public delegate void LOTRowChangeEventHandler(object sender, LOTRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LOTDataTable : global::System.Data.TypedTableBase<LOTRow> {
            
            private global::System.Data.DataColumn columnContractNr;
            
            private global::System.Data.DataColumn columnPurchaseLOTNr;
            
            private global::System.Data.DataColumn columnPurchaseCancellationState;
            
            private global::System.Data.DataColumn columnStockRelatedPurchase;
            
            private global::System.Data.DataColumn columnSalesLOTNr;
            
            private global::System.Data.DataColumn columnSalesCancellationState;
            
            private global::System.Data.DataColumn columnStockRelatedSale;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnHook;
            
            private global::System.Data.DataColumn columnProductName;
            
            private global::System.Data.DataColumn columnContractQuantity;
            
            private global::System.Data.DataColumn columnPurchaseQuantity;
            
            private global::System.Data.DataColumn columnSalesQuantity;
            
            private global::System.Data.DataColumn columnPurchaseUnitPrice;
            
            private global::System.Data.DataColumn columnPurchaseCurrencyId;
            
            private global::System.Data.DataColumn columnSalesUnitPrice;
            
            private global::System.Data.DataColumn columnSalesCurrencyId;
            
            private global::System.Data.DataColumn columnPurchaseCompletionDate;
            
            private global::System.Data.DataColumn columnSalesCompletionDate;
            
            private global::System.Data.DataColumn columnPurchaseDescription;
            
            private global::System.Data.DataColumn columnSalesDescription;
            
            private global::System.Data.DataColumn columnPurchaseOrderId;
            
            private global::System.Data.DataColumn columnPurchaseCompletionId;
            
            private global::System.Data.DataColumn columnSalesOrderId;
            
            private global::System.Data.DataColumn columnSalesCompletionId;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnDepartmentId;
            
            private global::System.Data.DataColumn columnDirection;
            
            private global::System.Data.DataColumn columnPurchaseCompletionItemId;
            
            private global::System.Data.DataColumn columnSalesCompletionItemId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LOTDataTable() {
                this.TableName = "LOT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LOTDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ContractNrColumn {
                get {
                    return this.columnContractNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseLOTNrColumn {
                get {
                    return this.columnPurchaseLOTNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseCancellationStateColumn {
                get {
                    return this.columnPurchaseCancellationState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockRelatedPurchaseColumn {
                get {
                    return this.columnStockRelatedPurchase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesLOTNrColumn {
                get {
                    return this.columnSalesLOTNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesCancellationStateColumn {
                get {
                    return this.columnSalesCancellationState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockRelatedSaleColumn {
                get {
                    return this.columnStockRelatedSale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HookColumn {
                get {
                    return this.columnHook;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractQuantityColumn {
                get {
                    return this.columnContractQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseQuantityColumn {
                get {
                    return this.columnPurchaseQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesQuantityColumn {
                get {
                    return this.columnSalesQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseUnitPriceColumn {
                get {
                    return this.columnPurchaseUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseCurrencyIdColumn {
                get {
                    return this.columnPurchaseCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesUnitPriceColumn {
                get {
                    return this.columnSalesUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesCurrencyIdColumn {
                get {
                    return this.columnSalesCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseCompletionDateColumn {
                get {
                    return this.columnPurchaseCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesCompletionDateColumn {
                get {
                    return this.columnSalesCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseDescriptionColumn {
                get {
                    return this.columnPurchaseDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesDescriptionColumn {
                get {
                    return this.columnSalesDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderIdColumn {
                get {
                    return this.columnPurchaseOrderId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseCompletionIdColumn {
                get {
                    return this.columnPurchaseCompletionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesOrderIdColumn {
                get {
                    return this.columnSalesOrderId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesCompletionIdColumn {
                get {
                    return this.columnSalesCompletionId;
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
            public global::System.Data.DataColumn DirectionColumn {
                get {
                    return this.columnDirection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseCompletionItemIdColumn {
                get {
                    return this.columnPurchaseCompletionItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesCompletionItemIdColumn {
                get {
                    return this.columnSalesCompletionItemId;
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
            public LOTRow this[int index] {
                get {
                    return ((LOTRow)(this.Rows[index]));
                }
            }
            
            public event LOTBrowserDataSet.LOTRowChangeEventHandler LOTRowChanging;
            
            public event LOTBrowserDataSet.LOTRowChangeEventHandler LOTRowChanged;
            
            public event LOTBrowserDataSet.LOTRowChangeEventHandler LOTRowDeleting;
            
            public event LOTBrowserDataSet.LOTRowChangeEventHandler LOTRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLOTRow(LOTRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LOTRow AddLOTRow(string ContractNr, string PurchaseLOTNr, bool PurchaseCancellationState, bool StockRelatedPurchase, string SalesLOTNr, bool SalesCancellationState, bool StockRelatedSale, string PartnerName, string Hook, string ProductName, decimal ContractQuantity, decimal PurchaseQuantity, decimal SalesQuantity, decimal PurchaseUnitPrice, string PurchaseCurrencyId, decimal SalesUnitPrice, string SalesCurrencyId, global::System.DateTime PurchaseCompletionDate, global::System.DateTime SalesCompletionDate, string PurchaseDescription, string SalesDescription, int PurchaseOrderId, int PurchaseCompletionId, int SalesOrderId, int SalesCompletionId, int PartnerId, int DepartmentId, int Direction, int PurchaseCompletionItemId, int SalesCompletionItemId) {
                LOTRow rowLOTRow = ((LOTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ContractNr,
                        PurchaseLOTNr,
                        PurchaseCancellationState,
                        StockRelatedPurchase,
                        SalesLOTNr,
                        SalesCancellationState,
                        StockRelatedSale,
                        PartnerName,
                        Hook,
                        ProductName,
                        ContractQuantity,
                        PurchaseQuantity,
                        SalesQuantity,
                        PurchaseUnitPrice,
                        PurchaseCurrencyId,
                        SalesUnitPrice,
                        SalesCurrencyId,
                        PurchaseCompletionDate,
                        SalesCompletionDate,
                        PurchaseDescription,
                        SalesDescription,
                        PurchaseOrderId,
                        PurchaseCompletionId,
                        SalesOrderId,
                        SalesCompletionId,
                        PartnerId,
                        DepartmentId,
                        Direction,
                        PurchaseCompletionItemId,
                        SalesCompletionItemId};
                rowLOTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLOTRow);
                return rowLOTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LOTDataTable cln = ((LOTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LOTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnContractNr = base.Columns["ContractNr"];
                this.columnPurchaseLOTNr = base.Columns["PurchaseLOTNr"];
                this.columnPurchaseCancellationState = base.Columns["PurchaseCancellationState"];
                this.columnStockRelatedPurchase = base.Columns["StockRelatedPurchase"];
                this.columnSalesLOTNr = base.Columns["SalesLOTNr"];
                this.columnSalesCancellationState = base.Columns["SalesCancellationState"];
                this.columnStockRelatedSale = base.Columns["StockRelatedSale"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnHook = base.Columns["Hook"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnContractQuantity = base.Columns["ContractQuantity"];
                this.columnPurchaseQuantity = base.Columns["PurchaseQuantity"];
                this.columnSalesQuantity = base.Columns["SalesQuantity"];
                this.columnPurchaseUnitPrice = base.Columns["PurchaseUnitPrice"];
                this.columnPurchaseCurrencyId = base.Columns["PurchaseCurrencyId"];
                this.columnSalesUnitPrice = base.Columns["SalesUnitPrice"];
                this.columnSalesCurrencyId = base.Columns["SalesCurrencyId"];
                this.columnPurchaseCompletionDate = base.Columns["PurchaseCompletionDate"];
                this.columnSalesCompletionDate = base.Columns["SalesCompletionDate"];
                this.columnPurchaseDescription = base.Columns["PurchaseDescription"];
                this.columnSalesDescription = base.Columns["SalesDescription"];
                this.columnPurchaseOrderId = base.Columns["PurchaseOrderId"];
                this.columnPurchaseCompletionId = base.Columns["PurchaseCompletionId"];
                this.columnSalesOrderId = base.Columns["SalesOrderId"];
                this.columnSalesCompletionId = base.Columns["SalesCompletionId"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnDepartmentId = base.Columns["DepartmentId"];
                this.columnDirection = base.Columns["Direction"];
                this.columnPurchaseCompletionItemId = base.Columns["PurchaseCompletionItemId"];
                this.columnSalesCompletionItemId = base.Columns["SalesCompletionItemId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnContractNr = new global::System.Data.DataColumn("ContractNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractNr);
                this.columnPurchaseLOTNr = new global::System.Data.DataColumn("PurchaseLOTNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseLOTNr);
                this.columnPurchaseCancellationState = new global::System.Data.DataColumn("PurchaseCancellationState", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseCancellationState);
                this.columnStockRelatedPurchase = new global::System.Data.DataColumn("StockRelatedPurchase", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockRelatedPurchase);
                this.columnSalesLOTNr = new global::System.Data.DataColumn("SalesLOTNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesLOTNr);
                this.columnSalesCancellationState = new global::System.Data.DataColumn("SalesCancellationState", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesCancellationState);
                this.columnStockRelatedSale = new global::System.Data.DataColumn("StockRelatedSale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockRelatedSale);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnHook = new global::System.Data.DataColumn("Hook", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHook);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnContractQuantity = new global::System.Data.DataColumn("ContractQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractQuantity);
                this.columnPurchaseQuantity = new global::System.Data.DataColumn("PurchaseQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseQuantity);
                this.columnSalesQuantity = new global::System.Data.DataColumn("SalesQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesQuantity);
                this.columnPurchaseUnitPrice = new global::System.Data.DataColumn("PurchaseUnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseUnitPrice);
                this.columnPurchaseCurrencyId = new global::System.Data.DataColumn("PurchaseCurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseCurrencyId);
                this.columnSalesUnitPrice = new global::System.Data.DataColumn("SalesUnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesUnitPrice);
                this.columnSalesCurrencyId = new global::System.Data.DataColumn("SalesCurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesCurrencyId);
                this.columnPurchaseCompletionDate = new global::System.Data.DataColumn("PurchaseCompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseCompletionDate);
                this.columnSalesCompletionDate = new global::System.Data.DataColumn("SalesCompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesCompletionDate);
                this.columnPurchaseDescription = new global::System.Data.DataColumn("PurchaseDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseDescription);
                this.columnSalesDescription = new global::System.Data.DataColumn("SalesDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesDescription);
                this.columnPurchaseOrderId = new global::System.Data.DataColumn("PurchaseOrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderId);
                this.columnPurchaseCompletionId = new global::System.Data.DataColumn("PurchaseCompletionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseCompletionId);
                this.columnSalesOrderId = new global::System.Data.DataColumn("SalesOrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesOrderId);
                this.columnSalesCompletionId = new global::System.Data.DataColumn("SalesCompletionId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesCompletionId);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnDepartmentId = new global::System.Data.DataColumn("DepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartmentId);
                this.columnDirection = new global::System.Data.DataColumn("Direction", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirection);
                this.columnPurchaseCompletionItemId = new global::System.Data.DataColumn("PurchaseCompletionItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseCompletionItemId);
                this.columnSalesCompletionItemId = new global::System.Data.DataColumn("SalesCompletionItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesCompletionItemId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LOTRow NewLOTRow() {
                return ((LOTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LOTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LOTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LOTRowChanged != null)) {
                    this.LOTRowChanged(this, new LOTRowChangeEvent(((LOTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LOTRowChanging != null)) {
                    this.LOTRowChanging(this, new LOTRowChangeEvent(((LOTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LOTRowDeleted != null)) {
                    this.LOTRowDeleted(this, new LOTRowChangeEvent(((LOTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LOTRowDeleting != null)) {
                    this.LOTRowDeleting(this, new LOTRowChangeEvent(((LOTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLOTRow(LOTRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LOTRow : global::System.Data.DataRow {
            
            private LOTDataTable tableLOT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LOTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLOT = ((LOTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractNr {
                get {
                    try {
                        return ((string)(this[this.tableLOT.ContractNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractNr\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.ContractNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseLOTNr {
                get {
                    try {
                        return ((string)(this[this.tableLOT.PurchaseLOTNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseLOTNr\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.PurchaseLOTNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PurchaseCancellationState {
                get {
                    try {
                        return ((bool)(this[this.tableLOT.PurchaseCancellationStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseCancellationState\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.PurchaseCancellationStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool StockRelatedPurchase {
                get {
                    try {
                        return ((bool)(this[this.tableLOT.StockRelatedPurchaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockRelatedPurchase\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.StockRelatedPurchaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesLOTNr {
                get {
                    try {
                        return ((string)(this[this.tableLOT.SalesLOTNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesLOTNr\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.SalesLOTNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SalesCancellationState {
                get {
                    try {
                        return ((bool)(this[this.tableLOT.SalesCancellationStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesCancellationState\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.SalesCancellationStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool StockRelatedSale {
                get {
                    try {
                        return ((bool)(this[this.tableLOT.StockRelatedSaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockRelatedSale\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.StockRelatedSaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableLOT.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Hook {
                get {
                    try {
                        return ((string)(this[this.tableLOT.HookColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hook\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.HookColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableLOT.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ContractQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableLOT.ContractQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractQuantity\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.ContractQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchaseQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableLOT.PurchaseQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuantity\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.PurchaseQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableLOT.SalesQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesQuantity\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.SalesQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchaseUnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableLOT.PurchaseUnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseUnitPrice\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.PurchaseUnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseCurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableLOT.PurchaseCurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseCurrencyId\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.PurchaseCurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesUnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableLOT.SalesUnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesUnitPrice\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.SalesUnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesCurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableLOT.SalesCurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesCurrencyId\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.SalesCurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime PurchaseCompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLOT.PurchaseCompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseCompletionDate\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.PurchaseCompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime SalesCompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLOT.SalesCompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesCompletionDate\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.SalesCompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseDescription {
                get {
                    try {
                        return ((string)(this[this.tableLOT.PurchaseDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseDescription\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.PurchaseDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesDescription {
                get {
                    try {
                        return ((string)(this[this.tableLOT.SalesDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesDescription\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.SalesDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderId {
                get {
                    try {
                        return ((int)(this[this.tableLOT.PurchaseOrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderId\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.PurchaseOrderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseCompletionId {
                get {
                    try {
                        return ((int)(this[this.tableLOT.PurchaseCompletionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseCompletionId\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.PurchaseCompletionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesOrderId {
                get {
                    try {
                        return ((int)(this[this.tableLOT.SalesOrderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesOrderId\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.SalesOrderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesCompletionId {
                get {
                    try {
                        return ((int)(this[this.tableLOT.SalesCompletionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesCompletionId\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.SalesCompletionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tableLOT.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepartmentId {
                get {
                    try {
                        return ((int)(this[this.tableLOT.DepartmentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepartmentId\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.DepartmentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Direction {
                get {
                    try {
                        return ((int)(this[this.tableLOT.DirectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Direction\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.DirectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseCompletionItemId {
                get {
                    try {
                        return ((int)(this[this.tableLOT.PurchaseCompletionItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseCompletionItemId\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.PurchaseCompletionItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesCompletionItemId {
                get {
                    try {
                        return ((int)(this[this.tableLOT.SalesCompletionItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesCompletionItemId\' in table \'LOT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOT.SalesCompletionItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractNrNull() {
                return this.IsNull(this.tableLOT.ContractNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractNrNull() {
                this[this.tableLOT.ContractNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseLOTNrNull() {
                return this.IsNull(this.tableLOT.PurchaseLOTNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseLOTNrNull() {
                this[this.tableLOT.PurchaseLOTNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseCancellationStateNull() {
                return this.IsNull(this.tableLOT.PurchaseCancellationStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseCancellationStateNull() {
                this[this.tableLOT.PurchaseCancellationStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockRelatedPurchaseNull() {
                return this.IsNull(this.tableLOT.StockRelatedPurchaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockRelatedPurchaseNull() {
                this[this.tableLOT.StockRelatedPurchaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesLOTNrNull() {
                return this.IsNull(this.tableLOT.SalesLOTNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesLOTNrNull() {
                this[this.tableLOT.SalesLOTNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesCancellationStateNull() {
                return this.IsNull(this.tableLOT.SalesCancellationStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesCancellationStateNull() {
                this[this.tableLOT.SalesCancellationStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockRelatedSaleNull() {
                return this.IsNull(this.tableLOT.StockRelatedSaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockRelatedSaleNull() {
                this[this.tableLOT.StockRelatedSaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableLOT.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableLOT.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHookNull() {
                return this.IsNull(this.tableLOT.HookColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHookNull() {
                this[this.tableLOT.HookColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tableLOT.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tableLOT.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractQuantityNull() {
                return this.IsNull(this.tableLOT.ContractQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractQuantityNull() {
                this[this.tableLOT.ContractQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseQuantityNull() {
                return this.IsNull(this.tableLOT.PurchaseQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseQuantityNull() {
                this[this.tableLOT.PurchaseQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesQuantityNull() {
                return this.IsNull(this.tableLOT.SalesQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesQuantityNull() {
                this[this.tableLOT.SalesQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseUnitPriceNull() {
                return this.IsNull(this.tableLOT.PurchaseUnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseUnitPriceNull() {
                this[this.tableLOT.PurchaseUnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseCurrencyIdNull() {
                return this.IsNull(this.tableLOT.PurchaseCurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseCurrencyIdNull() {
                this[this.tableLOT.PurchaseCurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesUnitPriceNull() {
                return this.IsNull(this.tableLOT.SalesUnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesUnitPriceNull() {
                this[this.tableLOT.SalesUnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesCurrencyIdNull() {
                return this.IsNull(this.tableLOT.SalesCurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesCurrencyIdNull() {
                this[this.tableLOT.SalesCurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseCompletionDateNull() {
                return this.IsNull(this.tableLOT.PurchaseCompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseCompletionDateNull() {
                this[this.tableLOT.PurchaseCompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesCompletionDateNull() {
                return this.IsNull(this.tableLOT.SalesCompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesCompletionDateNull() {
                this[this.tableLOT.SalesCompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseDescriptionNull() {
                return this.IsNull(this.tableLOT.PurchaseDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseDescriptionNull() {
                this[this.tableLOT.PurchaseDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesDescriptionNull() {
                return this.IsNull(this.tableLOT.SalesDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesDescriptionNull() {
                this[this.tableLOT.SalesDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderIdNull() {
                return this.IsNull(this.tableLOT.PurchaseOrderIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderIdNull() {
                this[this.tableLOT.PurchaseOrderIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseCompletionIdNull() {
                return this.IsNull(this.tableLOT.PurchaseCompletionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseCompletionIdNull() {
                this[this.tableLOT.PurchaseCompletionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesOrderIdNull() {
                return this.IsNull(this.tableLOT.SalesOrderIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesOrderIdNull() {
                this[this.tableLOT.SalesOrderIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesCompletionIdNull() {
                return this.IsNull(this.tableLOT.SalesCompletionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesCompletionIdNull() {
                this[this.tableLOT.SalesCompletionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tableLOT.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tableLOT.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentIdNull() {
                return this.IsNull(this.tableLOT.DepartmentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentIdNull() {
                this[this.tableLOT.DepartmentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectionNull() {
                return this.IsNull(this.tableLOT.DirectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectionNull() {
                this[this.tableLOT.DirectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseCompletionItemIdNull() {
                return this.IsNull(this.tableLOT.PurchaseCompletionItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseCompletionItemIdNull() {
                this[this.tableLOT.PurchaseCompletionItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesCompletionItemIdNull() {
                return this.IsNull(this.tableLOT.SalesCompletionItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesCompletionItemIdNull() {
                this[this.tableLOT.SalesCompletionItemIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LOTRowChangeEvent : global::System.EventArgs {
            
            private LOTRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LOTRowChangeEvent(LOTRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LOTRow Row {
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
namespace Jalsanex.Pelnolix.LOTBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class LOTTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LOTTableAdapter() {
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
            tableMapping.DataSetTable = "LOT";
            tableMapping.ColumnMappings.Add("ContractNr", "ContractNr");
            tableMapping.ColumnMappings.Add("PurchaseLOTNr", "PurchaseLOTNr");
            tableMapping.ColumnMappings.Add("PurchaseCancellationState", "PurchaseCancellationState");
            tableMapping.ColumnMappings.Add("StockRelatedPurchase", "StockRelatedPurchase");
            tableMapping.ColumnMappings.Add("SalesLOTNr", "SalesLOTNr");
            tableMapping.ColumnMappings.Add("SalesCancellationState", "SalesCancellationState");
            tableMapping.ColumnMappings.Add("StockRelatedSale", "StockRelatedSale");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("Hook", "Hook");
            tableMapping.ColumnMappings.Add("ProductName", "ProductName");
            tableMapping.ColumnMappings.Add("ContractQuantity", "ContractQuantity");
            tableMapping.ColumnMappings.Add("PurchaseQuantity", "PurchaseQuantity");
            tableMapping.ColumnMappings.Add("SalesQuantity", "SalesQuantity");
            tableMapping.ColumnMappings.Add("PurchaseUnitPrice", "PurchaseUnitPrice");
            tableMapping.ColumnMappings.Add("PurchaseCurrencyId", "PurchaseCurrencyId");
            tableMapping.ColumnMappings.Add("SalesUnitPrice", "SalesUnitPrice");
            tableMapping.ColumnMappings.Add("SalesCurrencyId", "SalesCurrencyId");
            tableMapping.ColumnMappings.Add("PurchaseCompletionDate", "PurchaseCompletionDate");
            tableMapping.ColumnMappings.Add("SalesCompletionDate", "SalesCompletionDate");
            tableMapping.ColumnMappings.Add("PurchaseDescription", "PurchaseDescription");
            tableMapping.ColumnMappings.Add("SalesDescription", "SalesDescription");
            tableMapping.ColumnMappings.Add("PurchaseOrderId", "PurchaseOrderId");
            tableMapping.ColumnMappings.Add("PurchaseCompletionId", "PurchaseCompletionId");
            tableMapping.ColumnMappings.Add("SalesOrderId", "SalesOrderId");
            tableMapping.ColumnMappings.Add("SalesCompletionId", "SalesCompletionId");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("DepartmentId", "DepartmentId");
            tableMapping.ColumnMappings.Add("Direction", "Direction");
            tableMapping.ColumnMappings.Add("PurchaseCompletionItemId", "PurchaseCompletionItemId");
            tableMapping.ColumnMappings.Add("SalesCompletionItemId", "SalesCompletionItemId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        private string[] _commandTexts;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT pc.VoucherNum AS ContractNr, pcl.VoucherNum AS PurchaseLOTNr, pcl.Deleted AS PurchaseCancellationState, CAST(CASE WHEN pcl.MoveId IS NULL THEN 0 ELSE 1 END AS bit) AS StockRelatedPurchase, scl.VoucherNum AS SalesLOTNr, scl.Deleted AS SalesCancellationState, CAST(CASE WHEN scl.MoveId IS NULL THEN 0 ELSE 1 END AS bit) AS StockRelatedSale, pc.PartnerName, pci.HOOKId AS Hook, pci.ProductName, pci.Quantity AS ContractQuantity, pcl.Quantity AS PurchaseQuantity, scl.Quantity AS SalesQuantity, pci.UnitPrice AS PurchaseUnitPrice, pc.CurrencyId AS PurchaseCurrencyId, sci.UnitPrice AS SalesUnitPrice, sc.CurrencyId AS SalesCurrencyId, pcl.CompletionDate AS PurchaseCompletionDate, scl.CompletionDate AS SalesCompletionDate, phd.Description AS PurchaseDescription, shd.Description AS SalesDescription, pc.PurchaseOrderId, pcl.PurchaseCompletionId, sc.SalesOrderId, scl.SalesCompletionId, pc.PartnerId, pcm.DepartmentId, 2 AS Direction, pcl.PurchaseCompletionItemId, scl.SalesCompletionItemId\r\nFROM {0}.dbo.PurchaseContractLOT AS pcl INNER JOIN {0}.dbo.PurchaseContractItem AS pci ON pci.PurchaseOrderItemId = pcl.PurchaseOrderItemId INNER JOIN {0}.dbo.PurchaseContract AS pc ON pc.PurchaseOrderId = pci.PurchaseOrderId LEFT OUTER JOIN {0}.dbo.SalesContractLOT AS scl ON scl.PurchaseContractLOTId = pcl.Id LEFT OUTER JOIN {0}.dbo.SalesContractItem AS sci ON sci.SalesOrderItemId = scl.SalesOrderItemId LEFT OUTER JOIN {0}.dbo.SalesContract AS sc ON sc.SalesOrderId = sci.SalesOrderId\r\nLEFT OUTER JOIN {0}.dbo.HookDefinition AS phd ON phd.HookId = pci.HOOKId LEFT OUTER JOIN {0}.dbo.HookDefinition AS shd ON shd.HookId = sci.HookId LEFT OUTER JOIN dbo.PurchaseCompletion AS pcm ON pcm.Id = pcl.PurchaseCompletionId LEFT OUTER JOIN dbo.Completion AS cm ON cm.Id = scl.SalesCompletionId\r\nWHERE (ISNULL(pc.VoucherNum, '') LIKE @ContractNrFilter) AND (ISNULL(scl.VoucherNum, '') LIKE @SalesLOTNrFilter) AND (ISNULL(pcl.VoucherNum, '') LIKE @PurchaseLOTNrFilter) AND (ISNULL(pc.PartnerName, '') LIKE @PartnerFilter) AND (@FromDate IS NULL OR pcl.CompletionDate >= @FromDate) AND (@ToDate IS NULL OR pcl.CompletionDate < DATEADD(day, 1, @ToDate)) AND (ISNULL(phd.Description, '') LIKE @DescriptionFilter) AND (@WithCancelled = 1 OR (ISNULL(pcl.Deleted, 0) = 0 AND ISNULL(scl.Deleted, 0) = 0)) AND (@HookMatch = 0 OR pci.HOOKId = sci.HookId)\r\nORDER BY pc.VoucherNum, pcl.CompletionDate";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractNrFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SalesLOTNrFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PurchaseLOTNrFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DescriptionFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WithCancelled", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HookMatch", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT pc.VoucherNum AS ContractNr, pcl.VoucherNum AS PurchaseLOTNr, pcl.Deleted AS PurchaseCancellationState, CAST(CASE WHEN pcl.MoveId IS NULL THEN 0 ELSE 1 END AS bit) AS StockRelatedPurchase, scl.VoucherNum AS SalesLOTNr, scl.Deleted AS SalesCancellationState, CAST(CASE WHEN scl.MoveId IS NULL THEN 0 ELSE 1 END AS bit) AS StockRelatedSale, sc.PartnerName, sci.HookId AS Hook, sci.ProductName, sci.Quantity AS ContractQuantity, pcl.Quantity AS PurchaseQuantity, scl.Quantity AS SalesQuantity, pci.UnitPrice AS PurchaseUnitPrice, pc.CurrencyId AS PurchaseCurrencyId, sci.UnitPrice AS SalesUnitPrice, sc.CurrencyId AS SalesCurrencyId, pcl.CompletionDate AS PurchaseCompletionDate, scl.CompletionDate AS SalesCompletionDate, phd.Description AS PurchaseDescription, shd.Description AS SalesDescription, pc.PurchaseOrderId, pcl.PurchaseCompletionId, sc.SalesOrderId, scl.SalesCompletionId, sc.PartnerId, cm.DepartmentId, 1 AS Direction, pcl.PurchaseCompletionItemId, scl.SalesCompletionItemId\r\nFROM {0}.dbo.SalesContractLOT AS scl INNER JOIN {0}.dbo.SalesContractItem AS sci ON sci.SalesOrderItemId = scl.SalesOrderItemId INNER JOIN {0}.dbo.SalesContract AS sc ON sc.SalesOrderId = sci.SalesOrderId LEFT OUTER JOIN {0}.dbo.PurchaseContractLOT AS pcl ON pcl.Id = scl.PurchaseContractLOTId LEFT OUTER JOIN {0}.dbo.PurchaseContractItem AS pci ON pci.PurchaseOrderItemId = pcl.PurchaseOrderItemId LEFT OUTER JOIN {0}.dbo.PurchaseContract AS pc ON pc.PurchaseOrderId = pci.PurchaseOrderId\r\nLEFT OUTER JOIN {0}.dbo.HookDefinition AS phd ON phd.HookId = pci.HOOKId LEFT OUTER JOIN {0}.dbo.HookDefinition AS shd ON shd.HookId = sci.HookId LEFT OUTER JOIN dbo.PurchaseCompletion AS pcm ON pcm.Id = pcl.PurchaseCompletionId LEFT OUTER JOIN dbo.Completion AS cm ON cm.Id = scl.SalesCompletionId\r\nWHERE (ISNULL(sc.VoucherNum, '') LIKE @ContractNrFilter) AND (ISNULL(scl.VoucherNum, '') LIKE @SalesLOTNrFilter) AND (ISNULL(pcl.VoucherNum, '') LIKE @PurchaseLOTNrFilter) AND (ISNULL(sc.PartnerName, '') LIKE @PartnerFilter) AND (@FromDate IS NULL OR scl.CompletionDate >= @FromDate) AND (@ToDate IS NULL OR scl.CompletionDate < DATEADD(day, 1, @ToDate)) AND (ISNULL(shd.Description, '') LIKE @DescriptionFilter) AND (@WithCancelled = 1 OR (ISNULL(pcl.Deleted, 0) = 0 AND ISNULL(scl.Deleted, 0) = 0)) AND (@HookMatch = 0 OR pci.HOOKId = sci.HookId)\r\nORDER BY sc.VoucherNum, scl.CompletionDate";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContractNrFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SalesLOTNrFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PurchaseLOTNrFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DescriptionFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WithCancelled", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HookMatch", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandTexts = new string[] {
                    this._commandCollection[0].CommandText,
                    this._commandCollection[1].CommandText};
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillPurchase(LOTBrowserDataSet.LOTDataTable dataTable, string contractNrFilter, string salesLOTNrFilter, string purchaseLOTNrFilter, string partnerFilter, global::System.DateTime? fromDate, global::System.DateTime? toDate, string descriptionFilter, bool withCancelled, int hookMatch) {
            this.Adapter.SelectCommand = global::Jalsanex.Pelnolix.HookCatalog.Prepare(this.CommandCollection[0], this._commandTexts[0]);
            if ((contractNrFilter == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(contractNrFilter));
            }
            if ((salesLOTNrFilter == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(salesLOTNrFilter));
            }
            if ((purchaseLOTNrFilter == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(purchaseLOTNrFilter));
            }
            if ((partnerFilter == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(partnerFilter));
            }
            if ((fromDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((global::System.DateTime)(fromDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((toDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((global::System.DateTime)(toDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((descriptionFilter == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(descriptionFilter));
            }
            this.Adapter.SelectCommand.Parameters[7].Value = ((bool)(withCancelled));
            this.Adapter.SelectCommand.Parameters[8].Value = ((int)(hookMatch));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillSales(LOTBrowserDataSet.LOTDataTable dataTable, string contractNrFilter, string salesLOTNrFilter, string purchaseLOTNrFilter, string partnerFilter, global::System.DateTime? fromDate, global::System.DateTime? toDate, string descriptionFilter, bool withCancelled, int hookMatch) {
            this.Adapter.SelectCommand = global::Jalsanex.Pelnolix.HookCatalog.Prepare(this.CommandCollection[1], this._commandTexts[1]);
            if ((contractNrFilter == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(contractNrFilter));
            }
            if ((salesLOTNrFilter == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(salesLOTNrFilter));
            }
            if ((purchaseLOTNrFilter == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(purchaseLOTNrFilter));
            }
            if ((partnerFilter == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(partnerFilter));
            }
            if ((fromDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((global::System.DateTime)(fromDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((toDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((global::System.DateTime)(toDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((descriptionFilter == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(descriptionFilter));
            }
            this.Adapter.SelectCommand.Parameters[7].Value = ((bool)(withCancelled));
            this.Adapter.SelectCommand.Parameters[8].Value = ((int)(hookMatch));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
