#pragma warning disable 1591
// Written from the product and hedge booking form: the HOOK catalog's products (copied from the suite by the
// product updater) and the accounts their purchase, sales, stock, storage, carry and hedge lines are booked on.

namespace Jalsanex.Pelnolix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ProductFormDataSet")]
    public partial class ProductFormDataSet : global::System.Data.DataSet {
        
        private ProductDataTable tableProduct;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductFormDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductDataTable Product {
            get {
                return this.tableProduct;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ProductFormDataSet cln = ((ProductFormDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableProduct = ((ProductDataTable)(base.Tables["Product"]));
            if ((initTable == true)) {
                if ((this.tableProduct != null)) {
                    this.tableProduct.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ProductFormDataSet";
            this.Namespace = "http://tempuri.org/ProductFormDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProduct = new ProductDataTable();
            base.Tables.Add(this.tableProduct);
        }
        
        public delegate void ProductRowChangeEventHandler(object sender, ProductRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductDataTable : global::System.Data.TypedTableBase<ProductRow> {
            
            private global::System.Data.DataColumn columnProductId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnPDebitAccount;
            
            private global::System.Data.DataColumn columnPCreditAccount;
            
            private global::System.Data.DataColumn columnSDebitAccount;
            
            private global::System.Data.DataColumn columnSCreditAccount;
            
            private global::System.Data.DataColumn columnStockDebitAccount;
            
            private global::System.Data.DataColumn columnStockCreditAccount;
            
            private global::System.Data.DataColumn columnStockCostDebitAccount;
            
            private global::System.Data.DataColumn columnStockCostCreditAccount;
            
            private global::System.Data.DataColumn columnPSDebitAccount;
            
            private global::System.Data.DataColumn columnPSCreditAccount;
            
            private global::System.Data.DataColumn columnSASDebitAccount;
            
            private global::System.Data.DataColumn columnSASCreditAccount;
            
            private global::System.Data.DataColumn columnSTSDebitAccount;
            
            private global::System.Data.DataColumn columnSTSCreditAccount;
            
            private global::System.Data.DataColumn columnPCDebitAccount;
            
            private global::System.Data.DataColumn columnPCCreditAccount;
            
            private global::System.Data.DataColumn columnSACDebitAccount;
            
            private global::System.Data.DataColumn columnSACCreditAccount;
            
            private global::System.Data.DataColumn columnSTCDebitAccount;
            
            private global::System.Data.DataColumn columnSTCCreditAccount;
            
            private global::System.Data.DataColumn columnHedgePDebitAccount;
            
            private global::System.Data.DataColumn columnHedgePCreditAccount;
            
            private global::System.Data.DataColumn columnHedgeLDebitAccount;
            
            private global::System.Data.DataColumn columnHedgeLCreditAccount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductDataTable() {
                this.TableName = "Product";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.columnProductId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDebitAccountColumn {
                get {
                    return this.columnPDebitAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCreditAccountColumn {
                get {
                    return this.columnPCreditAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SDebitAccountColumn {
                get {
                    return this.columnSDebitAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCreditAccountColumn {
                get {
                    return this.columnSCreditAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockDebitAccountColumn {
                get {
                    return this.columnStockDebitAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockCreditAccountColumn {
                get {
                    return this.columnStockCreditAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockCostDebitAccountColumn {
                get {
                    return this.columnStockCostDebitAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockCostCreditAccountColumn {
                get {
                    return this.columnStockCostCreditAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSDebitAccountColumn {
                get {
                    return this.columnPSDebitAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSCreditAccountColumn {
                get {
                    return this.columnPSCreditAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SASDebitAccountColumn {
                get {
                    return this.columnSASDebitAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SASCreditAccountColumn {
                get {
                    return this.columnSASCreditAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STSDebitAccountColumn {
                get {
                    return this.columnSTSDebitAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STSCreditAccountColumn {
                get {
                    return this.columnSTSCreditAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCDebitAccountColumn {
                get {
                    return this.columnPCDebitAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCCreditAccountColumn {
                get {
                    return this.columnPCCreditAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SACDebitAccountColumn {
                get {
                    return this.columnSACDebitAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SACCreditAccountColumn {
                get {
                    return this.columnSACCreditAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STCDebitAccountColumn {
                get {
                    return this.columnSTCDebitAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STCCreditAccountColumn {
                get {
                    return this.columnSTCCreditAccount;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow this[int index] {
                get {
                    return ((ProductRow)(this.Rows[index]));
                }
            }
            
            public event ProductFormDataSet.ProductRowChangeEventHandler ProductRowChanging;
            
            public event ProductFormDataSet.ProductRowChangeEventHandler ProductRowChanged;
            
            public event ProductFormDataSet.ProductRowChangeEventHandler ProductRowDeleting;
            
            public event ProductFormDataSet.ProductRowChangeEventHandler ProductRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductRow(ProductRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow AddProductRow(int ProductId, string Name, string PDebitAccount, string PCreditAccount, string SDebitAccount, string SCreditAccount, string StockDebitAccount, string StockCreditAccount, string StockCostDebitAccount, string StockCostCreditAccount, string PSDebitAccount, string PSCreditAccount, string SASDebitAccount, string SASCreditAccount, string STSDebitAccount, string STSCreditAccount, string PCDebitAccount, string PCCreditAccount, string SACDebitAccount, string SACCreditAccount, string STCDebitAccount, string STCCreditAccount, string HedgePDebitAccount, string HedgePCreditAccount, string HedgeLDebitAccount, string HedgeLCreditAccount) {
                ProductRow rowProductRow = ((ProductRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ProductId,
                        Name,
                        PDebitAccount,
                        PCreditAccount,
                        SDebitAccount,
                        SCreditAccount,
                        StockDebitAccount,
                        StockCreditAccount,
                        StockCostDebitAccount,
                        StockCostCreditAccount,
                        PSDebitAccount,
                        PSCreditAccount,
                        SASDebitAccount,
                        SASCreditAccount,
                        STSDebitAccount,
                        STSCreditAccount,
                        PCDebitAccount,
                        PCCreditAccount,
                        SACDebitAccount,
                        SACCreditAccount,
                        STCDebitAccount,
                        STCCreditAccount,
                        HedgePDebitAccount,
                        HedgePCreditAccount,
                        HedgeLDebitAccount,
                        HedgeLCreditAccount};
                rowProductRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductRow);
                return rowProductRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow FindByProductId(int ProductId) {
                return ((ProductRow)(this.Rows.Find(new object[] {
                            ProductId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductDataTable cln = ((ProductDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProductId = base.Columns["ProductId"];
                this.columnName = base.Columns["Name"];
                this.columnPDebitAccount = base.Columns["PDebitAccount"];
                this.columnPCreditAccount = base.Columns["PCreditAccount"];
                this.columnSDebitAccount = base.Columns["SDebitAccount"];
                this.columnSCreditAccount = base.Columns["SCreditAccount"];
                this.columnStockDebitAccount = base.Columns["StockDebitAccount"];
                this.columnStockCreditAccount = base.Columns["StockCreditAccount"];
                this.columnStockCostDebitAccount = base.Columns["StockCostDebitAccount"];
                this.columnStockCostCreditAccount = base.Columns["StockCostCreditAccount"];
                this.columnPSDebitAccount = base.Columns["PSDebitAccount"];
                this.columnPSCreditAccount = base.Columns["PSCreditAccount"];
                this.columnSASDebitAccount = base.Columns["SASDebitAccount"];
                this.columnSASCreditAccount = base.Columns["SASCreditAccount"];
                this.columnSTSDebitAccount = base.Columns["STSDebitAccount"];
                this.columnSTSCreditAccount = base.Columns["STSCreditAccount"];
                this.columnPCDebitAccount = base.Columns["PCDebitAccount"];
                this.columnPCCreditAccount = base.Columns["PCCreditAccount"];
                this.columnSACDebitAccount = base.Columns["SACDebitAccount"];
                this.columnSACCreditAccount = base.Columns["SACCreditAccount"];
                this.columnSTCDebitAccount = base.Columns["STCDebitAccount"];
                this.columnSTCCreditAccount = base.Columns["STCCreditAccount"];
                this.columnHedgePDebitAccount = base.Columns["HedgePDebitAccount"];
                this.columnHedgePCreditAccount = base.Columns["HedgePCreditAccount"];
                this.columnHedgeLDebitAccount = base.Columns["HedgeLDebitAccount"];
                this.columnHedgeLCreditAccount = base.Columns["HedgeLCreditAccount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPDebitAccount = new global::System.Data.DataColumn("PDebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDebitAccount);
                this.columnPCreditAccount = new global::System.Data.DataColumn("PCreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCreditAccount);
                this.columnSDebitAccount = new global::System.Data.DataColumn("SDebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSDebitAccount);
                this.columnSCreditAccount = new global::System.Data.DataColumn("SCreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCreditAccount);
                this.columnStockDebitAccount = new global::System.Data.DataColumn("StockDebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockDebitAccount);
                this.columnStockCreditAccount = new global::System.Data.DataColumn("StockCreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockCreditAccount);
                this.columnStockCostDebitAccount = new global::System.Data.DataColumn("StockCostDebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockCostDebitAccount);
                this.columnStockCostCreditAccount = new global::System.Data.DataColumn("StockCostCreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockCostCreditAccount);
                this.columnPSDebitAccount = new global::System.Data.DataColumn("PSDebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSDebitAccount);
                this.columnPSCreditAccount = new global::System.Data.DataColumn("PSCreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSCreditAccount);
                this.columnSASDebitAccount = new global::System.Data.DataColumn("SASDebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSASDebitAccount);
                this.columnSASCreditAccount = new global::System.Data.DataColumn("SASCreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSASCreditAccount);
                this.columnSTSDebitAccount = new global::System.Data.DataColumn("STSDebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTSDebitAccount);
                this.columnSTSCreditAccount = new global::System.Data.DataColumn("STSCreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTSCreditAccount);
                this.columnPCDebitAccount = new global::System.Data.DataColumn("PCDebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCDebitAccount);
                this.columnPCCreditAccount = new global::System.Data.DataColumn("PCCreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCCreditAccount);
                this.columnSACDebitAccount = new global::System.Data.DataColumn("SACDebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSACDebitAccount);
                this.columnSACCreditAccount = new global::System.Data.DataColumn("SACCreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSACCreditAccount);
                this.columnSTCDebitAccount = new global::System.Data.DataColumn("STCDebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTCDebitAccount);
                this.columnSTCCreditAccount = new global::System.Data.DataColumn("STCCreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTCCreditAccount);
                this.columnHedgePDebitAccount = new global::System.Data.DataColumn("HedgePDebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgePDebitAccount);
                this.columnHedgePCreditAccount = new global::System.Data.DataColumn("HedgePCreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgePCreditAccount);
                this.columnHedgeLDebitAccount = new global::System.Data.DataColumn("HedgeLDebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeLDebitAccount);
                this.columnHedgeLCreditAccount = new global::System.Data.DataColumn("HedgeLCreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeLCreditAccount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProductId}, true));
                this.columnProductId.AllowDBNull = false;
                this.columnProductId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow NewProductRow() {
                return ((ProductRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductRowChanged != null)) {
                    this.ProductRowChanged(this, new ProductRowChangeEvent(((ProductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductRowChanging != null)) {
                    this.ProductRowChanging(this, new ProductRowChangeEvent(((ProductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductRowDeleted != null)) {
                    this.ProductRowDeleted(this, new ProductRowChangeEvent(((ProductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductRowDeleting != null)) {
                    this.ProductRowDeleting(this, new ProductRowChangeEvent(((ProductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductRow(ProductRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductRow : global::System.Data.DataRow {
            
            private ProductDataTable tableProduct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProduct = ((ProductDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    return ((int)(this[this.tableProduct.ProductIdColumn]));
                }
                set {
                    this[this.tableProduct.ProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableProduct.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDebitAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.PDebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDebitAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.PDebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.PCreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCreditAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.PCreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SDebitAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.SDebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SDebitAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.SDebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.SCreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCreditAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.SCreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockDebitAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.StockDebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockDebitAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.StockDebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockCreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.StockCreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockCreditAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.StockCreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockCostDebitAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.StockCostDebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockCostDebitAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.StockCostDebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockCostCreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.StockCostCreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockCostCreditAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.StockCostCreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PSDebitAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.PSDebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PSDebitAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.PSDebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PSCreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.PSCreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PSCreditAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.PSCreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SASDebitAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.SASDebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SASDebitAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.SASDebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SASCreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.SASCreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SASCreditAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.SASCreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STSDebitAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.STSDebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STSDebitAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.STSDebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STSCreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.STSCreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STSCreditAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.STSCreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCDebitAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.PCDebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCDebitAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.PCDebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCCreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.PCCreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCCreditAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.PCCreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SACDebitAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.SACDebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SACDebitAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.SACDebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SACCreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.SACCreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SACCreditAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.SACCreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STCDebitAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.STCDebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STCDebitAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.STCDebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STCCreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.STCCreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STCCreditAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.STCCreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HedgePDebitAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.HedgePDebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgePDebitAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.HedgePDebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HedgePCreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.HedgePCreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgePCreditAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.HedgePCreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HedgeLDebitAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.HedgeLDebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgeLDebitAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.HedgeLDebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HedgeLCreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableProduct.HedgeLCreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HedgeLCreditAccount\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.HedgeLCreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableProduct.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableProduct.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDebitAccountNull() {
                return this.IsNull(this.tableProduct.PDebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDebitAccountNull() {
                this[this.tableProduct.PDebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCreditAccountNull() {
                return this.IsNull(this.tableProduct.PCreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCreditAccountNull() {
                this[this.tableProduct.PCreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSDebitAccountNull() {
                return this.IsNull(this.tableProduct.SDebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSDebitAccountNull() {
                this[this.tableProduct.SDebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCreditAccountNull() {
                return this.IsNull(this.tableProduct.SCreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCreditAccountNull() {
                this[this.tableProduct.SCreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockDebitAccountNull() {
                return this.IsNull(this.tableProduct.StockDebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockDebitAccountNull() {
                this[this.tableProduct.StockDebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockCreditAccountNull() {
                return this.IsNull(this.tableProduct.StockCreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockCreditAccountNull() {
                this[this.tableProduct.StockCreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockCostDebitAccountNull() {
                return this.IsNull(this.tableProduct.StockCostDebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockCostDebitAccountNull() {
                this[this.tableProduct.StockCostDebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockCostCreditAccountNull() {
                return this.IsNull(this.tableProduct.StockCostCreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockCostCreditAccountNull() {
                this[this.tableProduct.StockCostCreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSDebitAccountNull() {
                return this.IsNull(this.tableProduct.PSDebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSDebitAccountNull() {
                this[this.tableProduct.PSDebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSCreditAccountNull() {
                return this.IsNull(this.tableProduct.PSCreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSCreditAccountNull() {
                this[this.tableProduct.PSCreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSASDebitAccountNull() {
                return this.IsNull(this.tableProduct.SASDebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSASDebitAccountNull() {
                this[this.tableProduct.SASDebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSASCreditAccountNull() {
                return this.IsNull(this.tableProduct.SASCreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSASCreditAccountNull() {
                this[this.tableProduct.SASCreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTSDebitAccountNull() {
                return this.IsNull(this.tableProduct.STSDebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTSDebitAccountNull() {
                this[this.tableProduct.STSDebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTSCreditAccountNull() {
                return this.IsNull(this.tableProduct.STSCreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTSCreditAccountNull() {
                this[this.tableProduct.STSCreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCDebitAccountNull() {
                return this.IsNull(this.tableProduct.PCDebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCDebitAccountNull() {
                this[this.tableProduct.PCDebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCCreditAccountNull() {
                return this.IsNull(this.tableProduct.PCCreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCCreditAccountNull() {
                this[this.tableProduct.PCCreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACDebitAccountNull() {
                return this.IsNull(this.tableProduct.SACDebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACDebitAccountNull() {
                this[this.tableProduct.SACDebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSACCreditAccountNull() {
                return this.IsNull(this.tableProduct.SACCreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSACCreditAccountNull() {
                this[this.tableProduct.SACCreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTCDebitAccountNull() {
                return this.IsNull(this.tableProduct.STCDebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTCDebitAccountNull() {
                this[this.tableProduct.STCDebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTCCreditAccountNull() {
                return this.IsNull(this.tableProduct.STCCreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTCCreditAccountNull() {
                this[this.tableProduct.STCCreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgePDebitAccountNull() {
                return this.IsNull(this.tableProduct.HedgePDebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgePDebitAccountNull() {
                this[this.tableProduct.HedgePDebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgePCreditAccountNull() {
                return this.IsNull(this.tableProduct.HedgePCreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgePCreditAccountNull() {
                this[this.tableProduct.HedgePCreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeLDebitAccountNull() {
                return this.IsNull(this.tableProduct.HedgeLDebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeLDebitAccountNull() {
                this[this.tableProduct.HedgeLDebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeLCreditAccountNull() {
                return this.IsNull(this.tableProduct.HedgeLCreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeLCreditAccountNull() {
                this[this.tableProduct.HedgeLCreditAccountColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ProductRowChangeEvent : global::System.EventArgs {
            
            private ProductRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRowChangeEvent(ProductRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow Row {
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
namespace Jalsanex.Pelnolix.ProductFormDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductTableAdapter() {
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
            tableMapping.DataSetTable = "Product";
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("PDebitAccount", "PDebitAccount");
            tableMapping.ColumnMappings.Add("PCreditAccount", "PCreditAccount");
            tableMapping.ColumnMappings.Add("SDebitAccount", "SDebitAccount");
            tableMapping.ColumnMappings.Add("SCreditAccount", "SCreditAccount");
            tableMapping.ColumnMappings.Add("StockDebitAccount", "StockDebitAccount");
            tableMapping.ColumnMappings.Add("StockCreditAccount", "StockCreditAccount");
            tableMapping.ColumnMappings.Add("StockCostDebitAccount", "StockCostDebitAccount");
            tableMapping.ColumnMappings.Add("StockCostCreditAccount", "StockCostCreditAccount");
            tableMapping.ColumnMappings.Add("PSDebitAccount", "PSDebitAccount");
            tableMapping.ColumnMappings.Add("PSCreditAccount", "PSCreditAccount");
            tableMapping.ColumnMappings.Add("SASDebitAccount", "SASDebitAccount");
            tableMapping.ColumnMappings.Add("SASCreditAccount", "SASCreditAccount");
            tableMapping.ColumnMappings.Add("STSDebitAccount", "STSDebitAccount");
            tableMapping.ColumnMappings.Add("STSCreditAccount", "STSCreditAccount");
            tableMapping.ColumnMappings.Add("PCDebitAccount", "PCDebitAccount");
            tableMapping.ColumnMappings.Add("PCCreditAccount", "PCCreditAccount");
            tableMapping.ColumnMappings.Add("SACDebitAccount", "SACDebitAccount");
            tableMapping.ColumnMappings.Add("SACCreditAccount", "SACCreditAccount");
            tableMapping.ColumnMappings.Add("STCDebitAccount", "STCDebitAccount");
            tableMapping.ColumnMappings.Add("STCCreditAccount", "STCCreditAccount");
            tableMapping.ColumnMappings.Add("HedgePDebitAccount", "HedgePDebitAccount");
            tableMapping.ColumnMappings.Add("HedgePCreditAccount", "HedgePCreditAccount");
            tableMapping.ColumnMappings.Add("HedgeLDebitAccount", "HedgeLDebitAccount");
            tableMapping.ColumnMappings.Add("HedgeLCreditAccount", "HedgeLCreditAccount");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Product] SET [PDebitAccount] = @PDebitAccount, [PCreditAccount] = @PCreditAccount, [SDebitAccount] = @SDebitAccount, [SCreditAccount] = @SCreditAccount, [StockDebitAccount] = @StockDebitAccount, [StockCreditAccount] = @StockCreditAccount, [StockCostDebitAccount] = @StockCostDebitAccount, [StockCostCreditAccount] = @StockCostCreditAccount, [PSDebitAccount] = @PSDebitAccount, [PSCreditAccount] = @PSCreditAccount, [SASDebitAccount] = @SASDebitAccount, [SASCreditAccount] = @SASCreditAccount, [STSDebitAccount] = @STSDebitAccount, [STSCreditAccount] = @STSCreditAccount, [PCDebitAccount] = @PCDebitAccount, [PCCreditAccount] = @PCCreditAccount, [SACDebitAccount] = @SACDebitAccount, [SACCreditAccount] = @SACCreditAccount, [STCDebitAccount] = @STCDebitAccount, [STCCreditAccount] = @STCCreditAccount, [HedgePDebitAccount] = @HedgePDebitAccount, [HedgePCreditAccount] = @HedgePCreditAccount, [HedgeLDebitAccount] = @HedgeLDebitAccount, [HedgeLCreditAccount] = @HedgeLCreditAccount WHERE ([ProductId] = @Original_ProductId);";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PDebitAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PDebitAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PCreditAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PCreditAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SDebitAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SDebitAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SCreditAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SCreditAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockDebitAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StockDebitAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockCreditAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StockCreditAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockCostDebitAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StockCostDebitAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockCostCreditAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StockCostCreditAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PSDebitAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PSDebitAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PSCreditAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PSCreditAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SASDebitAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SASDebitAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SASCreditAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SASCreditAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STSDebitAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STSDebitAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STSCreditAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STSCreditAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PCDebitAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PCDebitAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PCCreditAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PCCreditAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SACDebitAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SACDebitAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SACCreditAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SACCreditAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STCDebitAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STCDebitAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@STCCreditAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STCCreditAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HedgePDebitAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HedgePDebitAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HedgePCreditAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HedgePCreditAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HedgeLDebitAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HedgeLDebitAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HedgeLCreditAccount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HedgeLCreditAccount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ProductId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProductId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT [ProductId], [Name], [PDebitAccount], [PCreditAccount], [SDebitAccount], [SCreditAccount], [StockDebitAccount], [StockCreditAccount], [StockCostDebitAccount], [StockCostCreditAccount], [PSDebitAccount], [PSCreditAccount], [SASDebitAccount], [SASCreditAccount], [STSDebitAccount], [STSCreditAccount], [PCDebitAccount], [PCCreditAccount], [SACDebitAccount], [SACCreditAccount], [STCDebitAccount], [STCCreditAccount], [HedgePDebitAccount], [HedgePCreditAccount], [HedgeLDebitAccount], [HedgeLCreditAccount]\r\nFROM [Product]\r\nORDER BY [Name]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductFormDataSet.ProductDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ProductFormDataSet.ProductDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(ProductFormDataSet dataSet) {
            return this.Adapter.Update(dataSet, "Product");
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
