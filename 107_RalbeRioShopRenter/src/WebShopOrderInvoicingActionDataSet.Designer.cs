#pragma warning disable 1591
namespace RalbeRio.ShopRenter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("WebShopOrderInvoicingActionDataSet")]
    public partial class WebShopOrderInvoicingActionDataSet : global::System.Data.DataSet {
        
        private OrderDataTable tableOrder;
        
        private OrderProductDataTable tableOrderProduct;
        
        private OrderTotalDataTable tableOrderTotal;
        
        private global::System.Data.DataRelation relationFK_Order_OrderProduct;
        
        private global::System.Data.DataRelation relationFK_Order_OrderTotal;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WebShopOrderInvoicingActionDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderDataTable Order {
            get {
                return this.tableOrder;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderProductDataTable OrderProduct {
            get {
                return this.tableOrderProduct;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderTotalDataTable OrderTotal {
            get {
                return this.tableOrderTotal;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            WebShopOrderInvoicingActionDataSet cln = ((WebShopOrderInvoicingActionDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableOrder = ((OrderDataTable)(base.Tables["Order"]));
            if ((initTable == true)) {
                if ((this.tableOrder != null)) {
                    this.tableOrder.InitVars();
                }
            }
            this.tableOrderProduct = ((OrderProductDataTable)(base.Tables["OrderProduct"]));
            if ((initTable == true)) {
                if ((this.tableOrderProduct != null)) {
                    this.tableOrderProduct.InitVars();
                }
            }
            this.tableOrderTotal = ((OrderTotalDataTable)(base.Tables["OrderTotal"]));
            if ((initTable == true)) {
                if ((this.tableOrderTotal != null)) {
                    this.tableOrderTotal.InitVars();
                }
            }
            this.relationFK_Order_OrderProduct = this.Relations["FK_Order_OrderProduct"];
            this.relationFK_Order_OrderTotal = this.Relations["FK_Order_OrderTotal"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "WebShopOrderInvoicingActionDataSet";
            this.Namespace = "http://tempuri.org/WebShopOrderInvoicingActionDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableOrder = new OrderDataTable();
            base.Tables.Add(this.tableOrder);
            this.tableOrderProduct = new OrderProductDataTable();
            base.Tables.Add(this.tableOrderProduct);
            this.tableOrderTotal = new OrderTotalDataTable();
            base.Tables.Add(this.tableOrderTotal);
            this.relationFK_Order_OrderProduct = new global::System.Data.DataRelation("FK_Order_OrderProduct", new global::System.Data.DataColumn[] {
                        this.tableOrder.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrderProduct.OrderIdColumn}, false);
            this.Relations.Add(this.relationFK_Order_OrderProduct);
            this.relationFK_Order_OrderTotal = new global::System.Data.DataRelation("FK_Order_OrderTotal", new global::System.Data.DataColumn[] {
                        this.tableOrder.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrderTotal.OrderIdColumn}, false);
            this.Relations.Add(this.relationFK_Order_OrderTotal);
        }
        
        public delegate void OrderRowChangeEventHandler(object sender, OrderRowChangeEvent e);
        
        public delegate void OrderProductRowChangeEventHandler(object sender, OrderProductRowChangeEvent e);
        
        public delegate void OrderTotalRowChangeEventHandler(object sender, OrderTotalRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderDataTable : global::System.Data.TypedTableBase<OrderRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnSelected;
            
            private global::System.Data.DataColumn columnInnerId;
            
            private global::System.Data.DataColumn columnDateCreated;
            
            private global::System.Data.DataColumn columnCustomerName;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnTaxNumber;
            
            private global::System.Data.DataColumn columnPaymentCompany;
            
            private global::System.Data.DataColumn columnPaymentCity;
            
            private global::System.Data.DataColumn columnPaymentCountry;
            
            private global::System.Data.DataColumn columnPaymentPostcode;
            
            private global::System.Data.DataColumn columnPaymentAddress1;
            
            private global::System.Data.DataColumn columnPaymentAddress2;
            
            private global::System.Data.DataColumn columnPaymentMethodName;
            
            private global::System.Data.DataColumn columnShippingMethodName;
            
            private global::System.Data.DataColumn columnShippingMethodExtension;
            
            private global::System.Data.DataColumn columnShippingMethodTaxRate;
            
            private global::System.Data.DataColumn columnCurrency;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnDepartmentId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderDataTable() {
                this.TableName = "Order";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InnerIdColumn {
                get {
                    return this.columnInnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateCreatedColumn {
                get {
                    return this.columnDateCreated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerNameColumn {
                get {
                    return this.columnCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxNumberColumn {
                get {
                    return this.columnTaxNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentCompanyColumn {
                get {
                    return this.columnPaymentCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentCityColumn {
                get {
                    return this.columnPaymentCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentCountryColumn {
                get {
                    return this.columnPaymentCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentPostcodeColumn {
                get {
                    return this.columnPaymentPostcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentAddress1Column {
                get {
                    return this.columnPaymentAddress1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentAddress2Column {
                get {
                    return this.columnPaymentAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentMethodNameColumn {
                get {
                    return this.columnPaymentMethodName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingMethodNameColumn {
                get {
                    return this.columnShippingMethodName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingMethodExtensionColumn {
                get {
                    return this.columnShippingMethodExtension;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingMethodTaxRateColumn {
                get {
                    return this.columnShippingMethodTaxRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRow this[int index] {
                get {
                    return ((OrderRow)(this.Rows[index]));
                }
            }
            
            public event WebShopOrderInvoicingActionDataSet.OrderRowChangeEventHandler OrderRowChanging;
            
            public event WebShopOrderInvoicingActionDataSet.OrderRowChangeEventHandler OrderRowChanged;
            
            public event WebShopOrderInvoicingActionDataSet.OrderRowChangeEventHandler OrderRowDeleting;
            
            public event WebShopOrderInvoicingActionDataSet.OrderRowChangeEventHandler OrderRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderRow(OrderRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRow FindById(string Id) {
                return ((OrderRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderDataTable cln = ((OrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnSelected = base.Columns["Selected"];
                this.columnInnerId = base.Columns["InnerId"];
                this.columnDateCreated = base.Columns["DateCreated"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnEmail = base.Columns["Email"];
                this.columnTaxNumber = base.Columns["TaxNumber"];
                this.columnPaymentCompany = base.Columns["PaymentCompany"];
                this.columnPaymentCity = base.Columns["PaymentCity"];
                this.columnPaymentCountry = base.Columns["PaymentCountry"];
                this.columnPaymentPostcode = base.Columns["PaymentPostcode"];
                this.columnPaymentAddress1 = base.Columns["PaymentAddress1"];
                this.columnPaymentAddress2 = base.Columns["PaymentAddress2"];
                this.columnPaymentMethodName = base.Columns["PaymentMethodName"];
                this.columnShippingMethodName = base.Columns["ShippingMethodName"];
                this.columnShippingMethodExtension = base.Columns["ShippingMethodExtension"];
                this.columnShippingMethodTaxRate = base.Columns["ShippingMethodTaxRate"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnDepartmentId = base.Columns["DepartmentId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnInnerId = new global::System.Data.DataColumn("InnerId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInnerId);
                this.columnDateCreated = new global::System.Data.DataColumn("DateCreated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreated);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnTaxNumber = new global::System.Data.DataColumn("TaxNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxNumber);
                this.columnPaymentCompany = new global::System.Data.DataColumn("PaymentCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentCompany);
                this.columnPaymentCity = new global::System.Data.DataColumn("PaymentCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentCity);
                this.columnPaymentCountry = new global::System.Data.DataColumn("PaymentCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentCountry);
                this.columnPaymentPostcode = new global::System.Data.DataColumn("PaymentPostcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentPostcode);
                this.columnPaymentAddress1 = new global::System.Data.DataColumn("PaymentAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentAddress1);
                this.columnPaymentAddress2 = new global::System.Data.DataColumn("PaymentAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentAddress2);
                this.columnPaymentMethodName = new global::System.Data.DataColumn("PaymentMethodName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentMethodName);
                this.columnShippingMethodName = new global::System.Data.DataColumn("ShippingMethodName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingMethodName);
                this.columnShippingMethodExtension = new global::System.Data.DataColumn("ShippingMethodExtension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingMethodExtension);
                this.columnShippingMethodTaxRate = new global::System.Data.DataColumn("ShippingMethodTaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingMethodTaxRate);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnDepartmentId = new global::System.Data.DataColumn("DepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartmentId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnSelected.AllowDBNull = false;
                this.columnSelected.DefaultValue = ((bool)(true));
                this.columnDateCreated.AllowDBNull = false;
                this.columnShippingMethodName.AllowDBNull = false;
                this.columnShippingMethodName.DefaultValue = ((string)(""));
                this.columnShippingMethodTaxRate.AllowDBNull = false;
                this.columnShippingMethodTaxRate.DefaultValue = ((decimal)(0m));
                this.columnCurrency.AllowDBNull = false;
                this.columnCurrency.DefaultValue = ((string)("HUF"));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRow NewOrderRow() {
                return ((OrderRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderRowChanged != null)) {
                    this.OrderRowChanged(this, new OrderRowChangeEvent(((OrderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderRowChanging != null)) {
                    this.OrderRowChanging(this, new OrderRowChangeEvent(((OrderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderRowDeleted != null)) {
                    this.OrderRowDeleted(this, new OrderRowChangeEvent(((OrderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderRowDeleting != null)) {
                    this.OrderRowDeleting(this, new OrderRowChangeEvent(((OrderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrderRow(OrderRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderProductDataTable : global::System.Data.TypedTableBase<OrderProductRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnOrderId;
            
            private global::System.Data.DataColumn columnSKU;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnModelNumber;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnTaxRate;
            
            private global::System.Data.DataColumn columnSubtractStock;
            
            private global::System.Data.DataColumn columnStock1Qty;
            
            private global::System.Data.DataColumn columnStock2Qty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderProductDataTable() {
                this.TableName = "OrderProduct";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderProductDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn OrderIdColumn {
                get {
                    return this.columnOrderId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SKUColumn {
                get {
                    return this.columnSKU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelNumberColumn {
                get {
                    return this.columnModelNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRateColumn {
                get {
                    return this.columnTaxRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubtractStockColumn {
                get {
                    return this.columnSubtractStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Stock1QtyColumn {
                get {
                    return this.columnStock1Qty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Stock2QtyColumn {
                get {
                    return this.columnStock2Qty;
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
            public OrderProductRow this[int index] {
                get {
                    return ((OrderProductRow)(this.Rows[index]));
                }
            }
            
            public event WebShopOrderInvoicingActionDataSet.OrderProductRowChangeEventHandler OrderProductRowChanging;
            
            public event WebShopOrderInvoicingActionDataSet.OrderProductRowChangeEventHandler OrderProductRowChanged;
            
            public event WebShopOrderInvoicingActionDataSet.OrderProductRowChangeEventHandler OrderProductRowDeleting;
            
            public event WebShopOrderInvoicingActionDataSet.OrderProductRowChangeEventHandler OrderProductRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderProductRow(OrderProductRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderProductDataTable cln = ((OrderProductDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderProductDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnOrderId = base.Columns["OrderId"];
                this.columnSKU = base.Columns["SKU"];
                this.columnName = base.Columns["Name"];
                this.columnModelNumber = base.Columns["ModelNumber"];
                this.columnPrice = base.Columns["Price"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnSubtractStock = base.Columns["SubtractStock"];
                this.columnStock1Qty = base.Columns["Stock1Qty"];
                this.columnStock2Qty = base.Columns["Stock2Qty"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnSKU = new global::System.Data.DataColumn("SKU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKU);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnModelNumber = new global::System.Data.DataColumn("ModelNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModelNumber);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnTaxRate = new global::System.Data.DataColumn("TaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
                this.columnSubtractStock = new global::System.Data.DataColumn("SubtractStock", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubtractStock);
                this.columnStock1Qty = new global::System.Data.DataColumn("Stock1Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock1Qty);
                this.columnStock2Qty = new global::System.Data.DataColumn("Stock2Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock2Qty);
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnOrderId.AllowDBNull = false;
                this.columnSKU.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnPrice.AllowDBNull = false;
                this.columnTaxRate.AllowDBNull = false;
                this.columnSubtractStock.AllowDBNull = false;
                this.columnSubtractStock.DefaultValue = ((string)("0"));
                this.columnStock1Qty.AllowDBNull = false;
                this.columnStock1Qty.DefaultValue = ((decimal)(0m));
                this.columnStock2Qty.AllowDBNull = false;
                this.columnStock2Qty.DefaultValue = ((decimal)(0m));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderProductRow NewOrderProductRow() {
                return ((OrderProductRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderProductRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderProductRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderProductRowChanged != null)) {
                    this.OrderProductRowChanged(this, new OrderProductRowChangeEvent(((OrderProductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderProductRowChanging != null)) {
                    this.OrderProductRowChanging(this, new OrderProductRowChangeEvent(((OrderProductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderProductRowDeleted != null)) {
                    this.OrderProductRowDeleted(this, new OrderProductRowChangeEvent(((OrderProductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderProductRowDeleting != null)) {
                    this.OrderProductRowDeleting(this, new OrderProductRowChangeEvent(((OrderProductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrderProductRow(OrderProductRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderTotalDataTable : global::System.Data.TypedTableBase<OrderTotalRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnOrderId;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderTotalDataTable() {
                this.TableName = "OrderTotal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderTotalDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn OrderIdColumn {
                get {
                    return this.columnOrderId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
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
            public OrderTotalRow this[int index] {
                get {
                    return ((OrderTotalRow)(this.Rows[index]));
                }
            }
            
            public event WebShopOrderInvoicingActionDataSet.OrderTotalRowChangeEventHandler OrderTotalRowChanging;
            
            public event WebShopOrderInvoicingActionDataSet.OrderTotalRowChangeEventHandler OrderTotalRowChanged;
            
            public event WebShopOrderInvoicingActionDataSet.OrderTotalRowChangeEventHandler OrderTotalRowDeleting;
            
            public event WebShopOrderInvoicingActionDataSet.OrderTotalRowChangeEventHandler OrderTotalRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderTotalRow(OrderTotalRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderTotalDataTable cln = ((OrderTotalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderTotalDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnOrderId = base.Columns["OrderId"];
                this.columnType = base.Columns["Type"];
                this.columnName = base.Columns["Name"];
                this.columnValue = base.Columns["Value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnOrderId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderTotalRow NewOrderTotalRow() {
                return ((OrderTotalRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderTotalRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderTotalRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderTotalRowChanged != null)) {
                    this.OrderTotalRowChanged(this, new OrderTotalRowChangeEvent(((OrderTotalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OrderTotalRowChanging != null)) {
                    this.OrderTotalRowChanging(this, new OrderTotalRowChangeEvent(((OrderTotalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderTotalRowDeleted != null)) {
                    this.OrderTotalRowDeleted(this, new OrderTotalRowChangeEvent(((OrderTotalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OrderTotalRowDeleting != null)) {
                    this.OrderTotalRowDeleting(this, new OrderTotalRowChangeEvent(((OrderTotalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrderTotalRow(OrderTotalRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderRow : global::System.Data.DataRow {
            
            private OrderDataTable tableOrder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrder = ((OrderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id {
                get {
                    return ((string)(this[this.tableOrder.IdColumn]));
                }
                set {
                    this[this.tableOrder.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    return ((bool)(this[this.tableOrder.SelectedColumn]));
                }
                set {
                    this[this.tableOrder.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InnerId {
                get {
                    try {
                        return ((string)(this[this.tableOrder.InnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InnerId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.InnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateCreated {
                get {
                    return ((global::System.DateTime)(this[this.tableOrder.DateCreatedColumn]));
                }
                set {
                    this[this.tableOrder.DateCreatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableOrder.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableOrder.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxNumber {
                get {
                    try {
                        return ((string)(this[this.tableOrder.TaxNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxNumber\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.TaxNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentCompany {
                get {
                    try {
                        return ((string)(this[this.tableOrder.PaymentCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentCompany\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.PaymentCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentCity {
                get {
                    try {
                        return ((string)(this[this.tableOrder.PaymentCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentCity\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.PaymentCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentCountry {
                get {
                    try {
                        return ((string)(this[this.tableOrder.PaymentCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentCountry\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.PaymentCountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentPostcode {
                get {
                    try {
                        return ((string)(this[this.tableOrder.PaymentPostcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentPostcode\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.PaymentPostcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentAddress1 {
                get {
                    try {
                        return ((string)(this[this.tableOrder.PaymentAddress1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentAddress1\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.PaymentAddress1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableOrder.PaymentAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentAddress2\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.PaymentAddress2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentMethodName {
                get {
                    try {
                        return ((string)(this[this.tableOrder.PaymentMethodNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentMethodName\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.PaymentMethodNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingMethodName {
                get {
                    return ((string)(this[this.tableOrder.ShippingMethodNameColumn]));
                }
                set {
                    this[this.tableOrder.ShippingMethodNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingMethodExtension {
                get {
                    try {
                        return ((string)(this[this.tableOrder.ShippingMethodExtensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShippingMethodExtension\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.ShippingMethodExtensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ShippingMethodTaxRate {
                get {
                    return ((decimal)(this[this.tableOrder.ShippingMethodTaxRateColumn]));
                }
                set {
                    this[this.tableOrder.ShippingMethodTaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    return ((string)(this[this.tableOrder.CurrencyColumn]));
                }
                set {
                    this[this.tableOrder.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepartmentId {
                get {
                    try {
                        return ((int)(this[this.tableOrder.DepartmentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepartmentId\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.DepartmentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInnerIdNull() {
                return this.IsNull(this.tableOrder.InnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInnerIdNull() {
                this[this.tableOrder.InnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableOrder.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableOrder.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableOrder.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableOrder.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxNumberNull() {
                return this.IsNull(this.tableOrder.TaxNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxNumberNull() {
                this[this.tableOrder.TaxNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentCompanyNull() {
                return this.IsNull(this.tableOrder.PaymentCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentCompanyNull() {
                this[this.tableOrder.PaymentCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentCityNull() {
                return this.IsNull(this.tableOrder.PaymentCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentCityNull() {
                this[this.tableOrder.PaymentCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentCountryNull() {
                return this.IsNull(this.tableOrder.PaymentCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentCountryNull() {
                this[this.tableOrder.PaymentCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentPostcodeNull() {
                return this.IsNull(this.tableOrder.PaymentPostcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentPostcodeNull() {
                this[this.tableOrder.PaymentPostcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentAddress1Null() {
                return this.IsNull(this.tableOrder.PaymentAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentAddress1Null() {
                this[this.tableOrder.PaymentAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentAddress2Null() {
                return this.IsNull(this.tableOrder.PaymentAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentAddress2Null() {
                this[this.tableOrder.PaymentAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentMethodNameNull() {
                return this.IsNull(this.tableOrder.PaymentMethodNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentMethodNameNull() {
                this[this.tableOrder.PaymentMethodNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingMethodExtensionNull() {
                return this.IsNull(this.tableOrder.ShippingMethodExtensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingMethodExtensionNull() {
                this[this.tableOrder.ShippingMethodExtensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tableOrder.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tableOrder.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentIdNull() {
                return this.IsNull(this.tableOrder.DepartmentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentIdNull() {
                this[this.tableOrder.DepartmentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderProductRow[] GetOrderProductRows() {
                if ((this.Table.ChildRelations["FK_Order_OrderProduct"] == null)) {
                    return new OrderProductRow[0];
                }
                else {
                    return ((OrderProductRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Order_OrderProduct"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderTotalRow[] GetOrderTotalRows() {
                if ((this.Table.ChildRelations["FK_Order_OrderTotal"] == null)) {
                    return new OrderTotalRow[0];
                }
                else {
                    return ((OrderTotalRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Order_OrderTotal"])));
                }
            }
                    }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderProductRow : global::System.Data.DataRow {
            
            private OrderProductDataTable tableOrderProduct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderProductRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderProduct = ((OrderProductDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableOrderProduct.IdColumn]));
                }
                set {
                    this[this.tableOrderProduct.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderId {
                get {
                    return ((string)(this[this.tableOrderProduct.OrderIdColumn]));
                }
                set {
                    this[this.tableOrderProduct.OrderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SKU {
                get {
                    return ((string)(this[this.tableOrderProduct.SKUColumn]));
                }
                set {
                    this[this.tableOrderProduct.SKUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableOrderProduct.NameColumn]));
                }
                set {
                    this[this.tableOrderProduct.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ModelNumber {
                get {
                    try {
                        return ((string)(this[this.tableOrderProduct.ModelNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModelNumber\' in table \'OrderProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderProduct.ModelNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    return ((decimal)(this[this.tableOrderProduct.PriceColumn]));
                }
                set {
                    this[this.tableOrderProduct.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxRate {
                get {
                    return ((decimal)(this[this.tableOrderProduct.TaxRateColumn]));
                }
                set {
                    this[this.tableOrderProduct.TaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubtractStock {
                get {
                    return ((string)(this[this.tableOrderProduct.SubtractStockColumn]));
                }
                set {
                    this[this.tableOrderProduct.SubtractStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Stock1Qty {
                get {
                    return ((decimal)(this[this.tableOrderProduct.Stock1QtyColumn]));
                }
                set {
                    this[this.tableOrderProduct.Stock1QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Stock2Qty {
                get {
                    return ((decimal)(this[this.tableOrderProduct.Stock2QtyColumn]));
                }
                set {
                    this[this.tableOrderProduct.Stock2QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRow OrderRow {
                get {
                    return ((OrderRow)(this.GetParentRow(this.Table.ParentRelations["FK_Order_OrderProduct"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Order_OrderProduct"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNumberNull() {
                return this.IsNull(this.tableOrderProduct.ModelNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNumberNull() {
                this[this.tableOrderProduct.ModelNumberColumn] = global::System.Convert.DBNull;
            }
                    }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderTotalRow : global::System.Data.DataRow {
            
            private OrderTotalDataTable tableOrderTotal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderTotalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderTotal = ((OrderTotalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableOrderTotal.IdColumn]));
                }
                set {
                    this[this.tableOrderTotal.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderId {
                get {
                    return ((string)(this[this.tableOrderTotal.OrderIdColumn]));
                }
                set {
                    this[this.tableOrderTotal.OrderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableOrderTotal.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'OrderTotal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTotal.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableOrderTotal.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'OrderTotal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTotal.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Value {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderTotal.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'OrderTotal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderTotal.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRow OrderRow {
                get {
                    return ((OrderRow)(this.GetParentRow(this.Table.ParentRelations["FK_Order_OrderTotal"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Order_OrderTotal"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableOrderTotal.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableOrderTotal.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableOrderTotal.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableOrderTotal.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableOrderTotal.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableOrderTotal.ValueColumn] = global::System.Convert.DBNull;
            }
                    }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class OrderRowChangeEvent : global::System.EventArgs {
            
            private OrderRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRowChangeEvent(OrderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRow Row {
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
        public class OrderProductRowChangeEvent : global::System.EventArgs {
            
            private OrderProductRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderProductRowChangeEvent(OrderProductRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderProductRow Row {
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
        public class OrderTotalRowChangeEvent : global::System.EventArgs {
            
            private OrderTotalRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderTotalRowChangeEvent(OrderTotalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderTotalRow Row {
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
