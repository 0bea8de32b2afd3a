#pragma warning disable 1591

namespace RalbeRio.Invoice.EDI {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("EdinetInvoiceDataSet")]
    public partial class EdinetInvoiceDataSet : global::System.Data.DataSet {
        
        private InvoicePartyDataTable tableInvoiceParty;
        
        private InvoiceHeaderDataTable tableInvoiceHeader;
        
        private InvoiceDetailDataTable tableInvoiceDetail;
        
        private InvoiceSummaryDataTable tableInvoiceSummary;
        
        private TaxDataTable tableTax;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EdinetInvoiceDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoicePartyDataTable InvoiceParty {
            get {
                return this.tableInvoiceParty;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoiceHeaderDataTable InvoiceHeader {
            get {
                return this.tableInvoiceHeader;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoiceDetailDataTable InvoiceDetail {
            get {
                return this.tableInvoiceDetail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoiceSummaryDataTable InvoiceSummary {
            get {
                return this.tableInvoiceSummary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaxDataTable Tax {
            get {
                return this.tableTax;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            EdinetInvoiceDataSet cln = ((EdinetInvoiceDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableInvoiceParty = ((InvoicePartyDataTable)(base.Tables["InvoiceParty"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceParty != null)) {
                    this.tableInvoiceParty.InitVars();
                }
            }
            this.tableInvoiceHeader = ((InvoiceHeaderDataTable)(base.Tables["InvoiceHeader"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceHeader != null)) {
                    this.tableInvoiceHeader.InitVars();
                }
            }
            this.tableInvoiceDetail = ((InvoiceDetailDataTable)(base.Tables["InvoiceDetail"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceDetail != null)) {
                    this.tableInvoiceDetail.InitVars();
                }
            }
            this.tableInvoiceSummary = ((InvoiceSummaryDataTable)(base.Tables["InvoiceSummary"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceSummary != null)) {
                    this.tableInvoiceSummary.InitVars();
                }
            }
            this.tableTax = ((TaxDataTable)(base.Tables["Tax"]));
            if ((initTable == true)) {
                if ((this.tableTax != null)) {
                    this.tableTax.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "EdinetInvoiceDataSet";
            this.Namespace = "http://tempuri.org/EdinetInvoiceDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableInvoiceParty = new InvoicePartyDataTable();
            base.Tables.Add(this.tableInvoiceParty);
            this.tableInvoiceHeader = new InvoiceHeaderDataTable();
            base.Tables.Add(this.tableInvoiceHeader);
            this.tableInvoiceDetail = new InvoiceDetailDataTable();
            base.Tables.Add(this.tableInvoiceDetail);
            this.tableInvoiceSummary = new InvoiceSummaryDataTable();
            base.Tables.Add(this.tableInvoiceSummary);
            this.tableTax = new TaxDataTable();
            base.Tables.Add(this.tableTax);
        }
        
        public delegate void InvoicePartyRowChangeEventHandler(object sender, InvoicePartyRowChangeEvent e);
        
        public delegate void InvoiceHeaderRowChangeEventHandler(object sender, InvoiceHeaderRowChangeEvent e);
        
        public delegate void InvoiceDetailRowChangeEventHandler(object sender, InvoiceDetailRowChangeEvent e);
        
        public delegate void InvoiceSummaryRowChangeEventHandler(object sender, InvoiceSummaryRowChangeEvent e);
        
        public delegate void TaxRowChangeEventHandler(object sender, TaxRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoicePartyDataTable : global::System.Data.TypedTableBase<InvoicePartyRow> {
            
            private global::System.Data.DataColumn columnOrderParty_BuyerOrderNumber;
            
            private global::System.Data.DataColumn columnOrderParty_BuyerOrderDate;
            
            private global::System.Data.DataColumn columnDeliveryParty_DeliveryDate;
            
            private global::System.Data.DataColumn columnDeliveryParty_DeliveryDocumentNumber;
            
            private global::System.Data.DataColumn columnDeliveryParty_DeliveryDocumentDate;
            
            private global::System.Data.DataColumn columnBuyerParty_ILN;
            
            private global::System.Data.DataColumn columnSellerParty_BuyerSellerID;
            
            private global::System.Data.DataColumn columnBuyerParty_TaxID;
            
            private global::System.Data.DataColumn columnBuyerParty_Name;
            
            private global::System.Data.DataColumn columnBuyerParty_Street;
            
            private global::System.Data.DataColumn columnBuyerParty_HouseNumber;
            
            private global::System.Data.DataColumn columnBuyerParty_PostalCode;
            
            private global::System.Data.DataColumn columnBuyerParty_City;
            
            private global::System.Data.DataColumn columnBuyerParty_Country;
            
            private global::System.Data.DataColumn columnShipToParty_ILN;
            
            private global::System.Data.DataColumn columnShipToParty_TaxID;
            
            private global::System.Data.DataColumn columnShipToParty_Name;
            
            private global::System.Data.DataColumn columnShipToParty_Street;
            
            private global::System.Data.DataColumn columnShipToParty_HouseNumber;
            
            private global::System.Data.DataColumn columnShipToParty_PostalCode;
            
            private global::System.Data.DataColumn columnShipToParty_City;
            
            private global::System.Data.DataColumn columnShipToParty_Country;
            
            private global::System.Data.DataColumn columnSellerParty_ILN;
            
            private global::System.Data.DataColumn columnSellerParty_TaxID;
            
            private global::System.Data.DataColumn columnSellerParty_BankAccount;
            
            private global::System.Data.DataColumn columnSellerParty_BankName;
            
            private global::System.Data.DataColumn columnSellerParty_Name;
            
            private global::System.Data.DataColumn columnSellerParty_Street;
            
            private global::System.Data.DataColumn columnSellerParty_HouseNumber;
            
            private global::System.Data.DataColumn columnSellerParty_PostalCode;
            
            private global::System.Data.DataColumn columnSellerParty_City;
            
            private global::System.Data.DataColumn columnSellerParty_Country;
            
            private global::System.Data.DataColumn columnShipFromParty_ILN;
            
            private global::System.Data.DataColumn columnShipFromParty_Name;
            
            private global::System.Data.DataColumn columnShipFromParty_Street;
            
            private global::System.Data.DataColumn columnShipFromParty_HouseNumber;
            
            private global::System.Data.DataColumn columnShipFromParty_PostalCode;
            
            private global::System.Data.DataColumn columnShipFromParty_City;
            
            private global::System.Data.DataColumn columnShipFromParty_Country;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoicePartyDataTable() {
                this.TableName = "InvoiceParty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoicePartyDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn OrderParty_BuyerOrderNumberColumn {
                get {
                    return this.columnOrderParty_BuyerOrderNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderParty_BuyerOrderDateColumn {
                get {
                    return this.columnOrderParty_BuyerOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryParty_DeliveryDateColumn {
                get {
                    return this.columnDeliveryParty_DeliveryDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryParty_DeliveryDocumentNumberColumn {
                get {
                    return this.columnDeliveryParty_DeliveryDocumentNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryParty_DeliveryDocumentDateColumn {
                get {
                    return this.columnDeliveryParty_DeliveryDocumentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyerParty_ILNColumn {
                get {
                    return this.columnBuyerParty_ILN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerParty_BuyerSellerIDColumn {
                get {
                    return this.columnSellerParty_BuyerSellerID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyerParty_TaxIDColumn {
                get {
                    return this.columnBuyerParty_TaxID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyerParty_NameColumn {
                get {
                    return this.columnBuyerParty_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyerParty_StreetColumn {
                get {
                    return this.columnBuyerParty_Street;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyerParty_HouseNumberColumn {
                get {
                    return this.columnBuyerParty_HouseNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyerParty_PostalCodeColumn {
                get {
                    return this.columnBuyerParty_PostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyerParty_CityColumn {
                get {
                    return this.columnBuyerParty_City;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyerParty_CountryColumn {
                get {
                    return this.columnBuyerParty_Country;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToParty_ILNColumn {
                get {
                    return this.columnShipToParty_ILN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToParty_TaxIDColumn {
                get {
                    return this.columnShipToParty_TaxID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToParty_NameColumn {
                get {
                    return this.columnShipToParty_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToParty_StreetColumn {
                get {
                    return this.columnShipToParty_Street;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToParty_HouseNumberColumn {
                get {
                    return this.columnShipToParty_HouseNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToParty_PostalCodeColumn {
                get {
                    return this.columnShipToParty_PostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToParty_CityColumn {
                get {
                    return this.columnShipToParty_City;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToParty_CountryColumn {
                get {
                    return this.columnShipToParty_Country;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerParty_ILNColumn {
                get {
                    return this.columnSellerParty_ILN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerParty_TaxIDColumn {
                get {
                    return this.columnSellerParty_TaxID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerParty_BankAccountColumn {
                get {
                    return this.columnSellerParty_BankAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerParty_BankNameColumn {
                get {
                    return this.columnSellerParty_BankName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerParty_NameColumn {
                get {
                    return this.columnSellerParty_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerParty_StreetColumn {
                get {
                    return this.columnSellerParty_Street;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerParty_HouseNumberColumn {
                get {
                    return this.columnSellerParty_HouseNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerParty_PostalCodeColumn {
                get {
                    return this.columnSellerParty_PostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerParty_CityColumn {
                get {
                    return this.columnSellerParty_City;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerParty_CountryColumn {
                get {
                    return this.columnSellerParty_Country;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipFromParty_ILNColumn {
                get {
                    return this.columnShipFromParty_ILN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipFromParty_NameColumn {
                get {
                    return this.columnShipFromParty_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipFromParty_StreetColumn {
                get {
                    return this.columnShipFromParty_Street;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipFromParty_HouseNumberColumn {
                get {
                    return this.columnShipFromParty_HouseNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipFromParty_PostalCodeColumn {
                get {
                    return this.columnShipFromParty_PostalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipFromParty_CityColumn {
                get {
                    return this.columnShipFromParty_City;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipFromParty_CountryColumn {
                get {
                    return this.columnShipFromParty_Country;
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
            public InvoicePartyRow this[int index] {
                get {
                    return ((InvoicePartyRow)(this.Rows[index]));
                }
            }
            
            public event EdinetInvoiceDataSet.InvoicePartyRowChangeEventHandler InvoicePartyRowChanging;
            
            public event EdinetInvoiceDataSet.InvoicePartyRowChangeEventHandler InvoicePartyRowChanged;
            
            public event EdinetInvoiceDataSet.InvoicePartyRowChangeEventHandler InvoicePartyRowDeleting;
            
            public event EdinetInvoiceDataSet.InvoicePartyRowChangeEventHandler InvoicePartyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInvoicePartyRow(InvoicePartyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoicePartyRow AddInvoicePartyRow(int OrderParty_BuyerOrderNumber, global::System.DateTime OrderParty_BuyerOrderDate, global::System.DateTime DeliveryParty_DeliveryDate, int DeliveryParty_DeliveryDocumentNumber, global::System.DateTime DeliveryParty_DeliveryDocumentDate, string BuyerParty_ILN, int SellerParty_BuyerSellerID, int BuyerParty_TaxID, string BuyerParty_Name, string BuyerParty_Street, int BuyerParty_HouseNumber, string BuyerParty_PostalCode, string BuyerParty_City, string BuyerParty_Country, string ShipToParty_ILN, int ShipToParty_TaxID, string ShipToParty_Name, string ShipToParty_Street, int ShipToParty_HouseNumber, string ShipToParty_PostalCode, string ShipToParty_City, string ShipToParty_Country, string SellerParty_ILN, int SellerParty_TaxID, string SellerParty_BankAccount, string SellerParty_BankName, string SellerParty_Name, string SellerParty_Street, int SellerParty_HouseNumber, string SellerParty_PostalCode, string SellerParty_City, string SellerParty_Country, string ShipFromParty_ILN, string ShipFromParty_Name, string ShipFromParty_Street, int ShipFromParty_HouseNumber, string ShipFromParty_PostalCode, string ShipFromParty_City, string ShipFromParty_Country) {
                InvoicePartyRow rowInvoicePartyRow = ((InvoicePartyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderParty_BuyerOrderNumber,
                        OrderParty_BuyerOrderDate,
                        DeliveryParty_DeliveryDate,
                        DeliveryParty_DeliveryDocumentNumber,
                        DeliveryParty_DeliveryDocumentDate,
                        BuyerParty_ILN,
                        SellerParty_BuyerSellerID,
                        BuyerParty_TaxID,
                        BuyerParty_Name,
                        BuyerParty_Street,
                        BuyerParty_HouseNumber,
                        BuyerParty_PostalCode,
                        BuyerParty_City,
                        BuyerParty_Country,
                        ShipToParty_ILN,
                        ShipToParty_TaxID,
                        ShipToParty_Name,
                        ShipToParty_Street,
                        ShipToParty_HouseNumber,
                        ShipToParty_PostalCode,
                        ShipToParty_City,
                        ShipToParty_Country,
                        SellerParty_ILN,
                        SellerParty_TaxID,
                        SellerParty_BankAccount,
                        SellerParty_BankName,
                        SellerParty_Name,
                        SellerParty_Street,
                        SellerParty_HouseNumber,
                        SellerParty_PostalCode,
                        SellerParty_City,
                        SellerParty_Country,
                        ShipFromParty_ILN,
                        ShipFromParty_Name,
                        ShipFromParty_Street,
                        ShipFromParty_HouseNumber,
                        ShipFromParty_PostalCode,
                        ShipFromParty_City,
                        ShipFromParty_Country};
                rowInvoicePartyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInvoicePartyRow);
                return rowInvoicePartyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoicePartyDataTable cln = ((InvoicePartyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoicePartyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrderParty_BuyerOrderNumber = base.Columns["OrderParty_BuyerOrderNumber"];
                this.columnOrderParty_BuyerOrderDate = base.Columns["OrderParty_BuyerOrderDate"];
                this.columnDeliveryParty_DeliveryDate = base.Columns["DeliveryParty_DeliveryDate"];
                this.columnDeliveryParty_DeliveryDocumentNumber = base.Columns["DeliveryParty_DeliveryDocumentNumber"];
                this.columnDeliveryParty_DeliveryDocumentDate = base.Columns["DeliveryParty_DeliveryDocumentDate"];
                this.columnBuyerParty_ILN = base.Columns["BuyerParty_ILN"];
                this.columnSellerParty_BuyerSellerID = base.Columns["SellerParty_BuyerSellerID"];
                this.columnBuyerParty_TaxID = base.Columns["BuyerParty_TaxID"];
                this.columnBuyerParty_Name = base.Columns["BuyerParty_Name"];
                this.columnBuyerParty_Street = base.Columns["BuyerParty_Street"];
                this.columnBuyerParty_HouseNumber = base.Columns["BuyerParty_HouseNumber"];
                this.columnBuyerParty_PostalCode = base.Columns["BuyerParty_PostalCode"];
                this.columnBuyerParty_City = base.Columns["BuyerParty_City"];
                this.columnBuyerParty_Country = base.Columns["BuyerParty_Country"];
                this.columnShipToParty_ILN = base.Columns["ShipToParty_ILN"];
                this.columnShipToParty_TaxID = base.Columns["ShipToParty_TaxID"];
                this.columnShipToParty_Name = base.Columns["ShipToParty_Name"];
                this.columnShipToParty_Street = base.Columns["ShipToParty_Street"];
                this.columnShipToParty_HouseNumber = base.Columns["ShipToParty_HouseNumber"];
                this.columnShipToParty_PostalCode = base.Columns["ShipToParty_PostalCode"];
                this.columnShipToParty_City = base.Columns["ShipToParty_City"];
                this.columnShipToParty_Country = base.Columns["ShipToParty_Country"];
                this.columnSellerParty_ILN = base.Columns["SellerParty_ILN"];
                this.columnSellerParty_TaxID = base.Columns["SellerParty_TaxID"];
                this.columnSellerParty_BankAccount = base.Columns["SellerParty_BankAccount"];
                this.columnSellerParty_BankName = base.Columns["SellerParty_BankName"];
                this.columnSellerParty_Name = base.Columns["SellerParty_Name"];
                this.columnSellerParty_Street = base.Columns["SellerParty_Street"];
                this.columnSellerParty_HouseNumber = base.Columns["SellerParty_HouseNumber"];
                this.columnSellerParty_PostalCode = base.Columns["SellerParty_PostalCode"];
                this.columnSellerParty_City = base.Columns["SellerParty_City"];
                this.columnSellerParty_Country = base.Columns["SellerParty_Country"];
                this.columnShipFromParty_ILN = base.Columns["ShipFromParty_ILN"];
                this.columnShipFromParty_Name = base.Columns["ShipFromParty_Name"];
                this.columnShipFromParty_Street = base.Columns["ShipFromParty_Street"];
                this.columnShipFromParty_HouseNumber = base.Columns["ShipFromParty_HouseNumber"];
                this.columnShipFromParty_PostalCode = base.Columns["ShipFromParty_PostalCode"];
                this.columnShipFromParty_City = base.Columns["ShipFromParty_City"];
                this.columnShipFromParty_Country = base.Columns["ShipFromParty_Country"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrderParty_BuyerOrderNumber = new global::System.Data.DataColumn("OrderParty_BuyerOrderNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderParty_BuyerOrderNumber);
                this.columnOrderParty_BuyerOrderDate = new global::System.Data.DataColumn("OrderParty_BuyerOrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderParty_BuyerOrderDate);
                this.columnDeliveryParty_DeliveryDate = new global::System.Data.DataColumn("DeliveryParty_DeliveryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryParty_DeliveryDate);
                this.columnDeliveryParty_DeliveryDocumentNumber = new global::System.Data.DataColumn("DeliveryParty_DeliveryDocumentNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryParty_DeliveryDocumentNumber);
                this.columnDeliveryParty_DeliveryDocumentDate = new global::System.Data.DataColumn("DeliveryParty_DeliveryDocumentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryParty_DeliveryDocumentDate);
                this.columnBuyerParty_ILN = new global::System.Data.DataColumn("BuyerParty_ILN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyerParty_ILN);
                this.columnSellerParty_BuyerSellerID = new global::System.Data.DataColumn("SellerParty_BuyerSellerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerParty_BuyerSellerID);
                this.columnBuyerParty_TaxID = new global::System.Data.DataColumn("BuyerParty_TaxID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyerParty_TaxID);
                this.columnBuyerParty_Name = new global::System.Data.DataColumn("BuyerParty_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyerParty_Name);
                this.columnBuyerParty_Street = new global::System.Data.DataColumn("BuyerParty_Street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyerParty_Street);
                this.columnBuyerParty_HouseNumber = new global::System.Data.DataColumn("BuyerParty_HouseNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyerParty_HouseNumber);
                this.columnBuyerParty_PostalCode = new global::System.Data.DataColumn("BuyerParty_PostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyerParty_PostalCode);
                this.columnBuyerParty_City = new global::System.Data.DataColumn("BuyerParty_City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyerParty_City);
                this.columnBuyerParty_Country = new global::System.Data.DataColumn("BuyerParty_Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyerParty_Country);
                this.columnShipToParty_ILN = new global::System.Data.DataColumn("ShipToParty_ILN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToParty_ILN);
                this.columnShipToParty_TaxID = new global::System.Data.DataColumn("ShipToParty_TaxID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToParty_TaxID);
                this.columnShipToParty_Name = new global::System.Data.DataColumn("ShipToParty_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToParty_Name);
                this.columnShipToParty_Street = new global::System.Data.DataColumn("ShipToParty_Street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToParty_Street);
                this.columnShipToParty_HouseNumber = new global::System.Data.DataColumn("ShipToParty_HouseNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToParty_HouseNumber);
                this.columnShipToParty_PostalCode = new global::System.Data.DataColumn("ShipToParty_PostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToParty_PostalCode);
                this.columnShipToParty_City = new global::System.Data.DataColumn("ShipToParty_City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToParty_City);
                this.columnShipToParty_Country = new global::System.Data.DataColumn("ShipToParty_Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToParty_Country);
                this.columnSellerParty_ILN = new global::System.Data.DataColumn("SellerParty_ILN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerParty_ILN);
                this.columnSellerParty_TaxID = new global::System.Data.DataColumn("SellerParty_TaxID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerParty_TaxID);
                this.columnSellerParty_BankAccount = new global::System.Data.DataColumn("SellerParty_BankAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerParty_BankAccount);
                this.columnSellerParty_BankName = new global::System.Data.DataColumn("SellerParty_BankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerParty_BankName);
                this.columnSellerParty_Name = new global::System.Data.DataColumn("SellerParty_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerParty_Name);
                this.columnSellerParty_Street = new global::System.Data.DataColumn("SellerParty_Street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerParty_Street);
                this.columnSellerParty_HouseNumber = new global::System.Data.DataColumn("SellerParty_HouseNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerParty_HouseNumber);
                this.columnSellerParty_PostalCode = new global::System.Data.DataColumn("SellerParty_PostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerParty_PostalCode);
                this.columnSellerParty_City = new global::System.Data.DataColumn("SellerParty_City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerParty_City);
                this.columnSellerParty_Country = new global::System.Data.DataColumn("SellerParty_Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerParty_Country);
                this.columnShipFromParty_ILN = new global::System.Data.DataColumn("ShipFromParty_ILN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipFromParty_ILN);
                this.columnShipFromParty_Name = new global::System.Data.DataColumn("ShipFromParty_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipFromParty_Name);
                this.columnShipFromParty_Street = new global::System.Data.DataColumn("ShipFromParty_Street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipFromParty_Street);
                this.columnShipFromParty_HouseNumber = new global::System.Data.DataColumn("ShipFromParty_HouseNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipFromParty_HouseNumber);
                this.columnShipFromParty_PostalCode = new global::System.Data.DataColumn("ShipFromParty_PostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipFromParty_PostalCode);
                this.columnShipFromParty_City = new global::System.Data.DataColumn("ShipFromParty_City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipFromParty_City);
                this.columnShipFromParty_Country = new global::System.Data.DataColumn("ShipFromParty_Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipFromParty_Country);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoicePartyRow NewInvoicePartyRow() {
                return ((InvoicePartyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoicePartyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoicePartyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InvoicePartyRowChanged != null)) {
                    this.InvoicePartyRowChanged(this, new InvoicePartyRowChangeEvent(((InvoicePartyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InvoicePartyRowChanging != null)) {
                    this.InvoicePartyRowChanging(this, new InvoicePartyRowChangeEvent(((InvoicePartyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InvoicePartyRowDeleted != null)) {
                    this.InvoicePartyRowDeleted(this, new InvoicePartyRowChangeEvent(((InvoicePartyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InvoicePartyRowDeleting != null)) {
                    this.InvoicePartyRowDeleting(this, new InvoicePartyRowChangeEvent(((InvoicePartyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInvoicePartyRow(InvoicePartyRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvoicePartyRow : global::System.Data.DataRow {
            
            private InvoicePartyDataTable tableInvoiceParty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoicePartyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoiceParty = ((InvoicePartyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderParty_BuyerOrderNumber {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceParty.OrderParty_BuyerOrderNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderParty_BuyerOrderNumber\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.OrderParty_BuyerOrderNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime OrderParty_BuyerOrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoiceParty.OrderParty_BuyerOrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderParty_BuyerOrderDate\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.OrderParty_BuyerOrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DeliveryParty_DeliveryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoiceParty.DeliveryParty_DeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryParty_DeliveryDate\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.DeliveryParty_DeliveryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeliveryParty_DeliveryDocumentNumber {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceParty.DeliveryParty_DeliveryDocumentNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryParty_DeliveryDocumentNumber\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.DeliveryParty_DeliveryDocumentNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DeliveryParty_DeliveryDocumentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoiceParty.DeliveryParty_DeliveryDocumentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryParty_DeliveryDocumentDate\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.DeliveryParty_DeliveryDocumentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BuyerParty_ILN {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.BuyerParty_ILNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyerParty_ILN\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.BuyerParty_ILNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SellerParty_BuyerSellerID {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceParty.SellerParty_BuyerSellerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerParty_BuyerSellerID\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.SellerParty_BuyerSellerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BuyerParty_TaxID {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceParty.BuyerParty_TaxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyerParty_TaxID\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.BuyerParty_TaxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BuyerParty_Name {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.BuyerParty_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyerParty_Name\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.BuyerParty_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BuyerParty_Street {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.BuyerParty_StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyerParty_Street\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.BuyerParty_StreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BuyerParty_HouseNumber {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceParty.BuyerParty_HouseNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyerParty_HouseNumber\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.BuyerParty_HouseNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BuyerParty_PostalCode {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.BuyerParty_PostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyerParty_PostalCode\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.BuyerParty_PostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BuyerParty_City {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.BuyerParty_CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyerParty_City\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.BuyerParty_CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BuyerParty_Country {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.BuyerParty_CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyerParty_Country\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.BuyerParty_CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipToParty_ILN {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.ShipToParty_ILNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToParty_ILN\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.ShipToParty_ILNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShipToParty_TaxID {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceParty.ShipToParty_TaxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToParty_TaxID\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.ShipToParty_TaxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipToParty_Name {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.ShipToParty_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToParty_Name\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.ShipToParty_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipToParty_Street {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.ShipToParty_StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToParty_Street\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.ShipToParty_StreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShipToParty_HouseNumber {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceParty.ShipToParty_HouseNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToParty_HouseNumber\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.ShipToParty_HouseNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipToParty_PostalCode {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.ShipToParty_PostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToParty_PostalCode\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.ShipToParty_PostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipToParty_City {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.ShipToParty_CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToParty_City\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.ShipToParty_CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipToParty_Country {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.ShipToParty_CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToParty_Country\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.ShipToParty_CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerParty_ILN {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.SellerParty_ILNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerParty_ILN\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.SellerParty_ILNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SellerParty_TaxID {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceParty.SellerParty_TaxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerParty_TaxID\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.SellerParty_TaxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerParty_BankAccount {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.SellerParty_BankAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerParty_BankAccount\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.SellerParty_BankAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerParty_BankName {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.SellerParty_BankNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerParty_BankName\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.SellerParty_BankNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerParty_Name {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.SellerParty_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerParty_Name\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.SellerParty_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerParty_Street {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.SellerParty_StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerParty_Street\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.SellerParty_StreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SellerParty_HouseNumber {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceParty.SellerParty_HouseNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerParty_HouseNumber\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.SellerParty_HouseNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerParty_PostalCode {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.SellerParty_PostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerParty_PostalCode\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.SellerParty_PostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerParty_City {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.SellerParty_CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerParty_City\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.SellerParty_CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SellerParty_Country {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.SellerParty_CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerParty_Country\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.SellerParty_CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipFromParty_ILN {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.ShipFromParty_ILNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipFromParty_ILN\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.ShipFromParty_ILNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipFromParty_Name {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.ShipFromParty_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipFromParty_Name\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.ShipFromParty_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipFromParty_Street {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.ShipFromParty_StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipFromParty_Street\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.ShipFromParty_StreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShipFromParty_HouseNumber {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceParty.ShipFromParty_HouseNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipFromParty_HouseNumber\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.ShipFromParty_HouseNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipFromParty_PostalCode {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.ShipFromParty_PostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipFromParty_PostalCode\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.ShipFromParty_PostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipFromParty_City {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.ShipFromParty_CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipFromParty_City\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.ShipFromParty_CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipFromParty_Country {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceParty.ShipFromParty_CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipFromParty_Country\' in table \'InvoiceParty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceParty.ShipFromParty_CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderParty_BuyerOrderNumberNull() {
                return this.IsNull(this.tableInvoiceParty.OrderParty_BuyerOrderNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderParty_BuyerOrderNumberNull() {
                this[this.tableInvoiceParty.OrderParty_BuyerOrderNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderParty_BuyerOrderDateNull() {
                return this.IsNull(this.tableInvoiceParty.OrderParty_BuyerOrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderParty_BuyerOrderDateNull() {
                this[this.tableInvoiceParty.OrderParty_BuyerOrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryParty_DeliveryDateNull() {
                return this.IsNull(this.tableInvoiceParty.DeliveryParty_DeliveryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryParty_DeliveryDateNull() {
                this[this.tableInvoiceParty.DeliveryParty_DeliveryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryParty_DeliveryDocumentNumberNull() {
                return this.IsNull(this.tableInvoiceParty.DeliveryParty_DeliveryDocumentNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryParty_DeliveryDocumentNumberNull() {
                this[this.tableInvoiceParty.DeliveryParty_DeliveryDocumentNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryParty_DeliveryDocumentDateNull() {
                return this.IsNull(this.tableInvoiceParty.DeliveryParty_DeliveryDocumentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryParty_DeliveryDocumentDateNull() {
                this[this.tableInvoiceParty.DeliveryParty_DeliveryDocumentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerParty_ILNNull() {
                return this.IsNull(this.tableInvoiceParty.BuyerParty_ILNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyerParty_ILNNull() {
                this[this.tableInvoiceParty.BuyerParty_ILNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerParty_BuyerSellerIDNull() {
                return this.IsNull(this.tableInvoiceParty.SellerParty_BuyerSellerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerParty_BuyerSellerIDNull() {
                this[this.tableInvoiceParty.SellerParty_BuyerSellerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerParty_TaxIDNull() {
                return this.IsNull(this.tableInvoiceParty.BuyerParty_TaxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyerParty_TaxIDNull() {
                this[this.tableInvoiceParty.BuyerParty_TaxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerParty_NameNull() {
                return this.IsNull(this.tableInvoiceParty.BuyerParty_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyerParty_NameNull() {
                this[this.tableInvoiceParty.BuyerParty_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerParty_StreetNull() {
                return this.IsNull(this.tableInvoiceParty.BuyerParty_StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyerParty_StreetNull() {
                this[this.tableInvoiceParty.BuyerParty_StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerParty_HouseNumberNull() {
                return this.IsNull(this.tableInvoiceParty.BuyerParty_HouseNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyerParty_HouseNumberNull() {
                this[this.tableInvoiceParty.BuyerParty_HouseNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerParty_PostalCodeNull() {
                return this.IsNull(this.tableInvoiceParty.BuyerParty_PostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyerParty_PostalCodeNull() {
                this[this.tableInvoiceParty.BuyerParty_PostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerParty_CityNull() {
                return this.IsNull(this.tableInvoiceParty.BuyerParty_CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyerParty_CityNull() {
                this[this.tableInvoiceParty.BuyerParty_CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerParty_CountryNull() {
                return this.IsNull(this.tableInvoiceParty.BuyerParty_CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyerParty_CountryNull() {
                this[this.tableInvoiceParty.BuyerParty_CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToParty_ILNNull() {
                return this.IsNull(this.tableInvoiceParty.ShipToParty_ILNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToParty_ILNNull() {
                this[this.tableInvoiceParty.ShipToParty_ILNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToParty_TaxIDNull() {
                return this.IsNull(this.tableInvoiceParty.ShipToParty_TaxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToParty_TaxIDNull() {
                this[this.tableInvoiceParty.ShipToParty_TaxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToParty_NameNull() {
                return this.IsNull(this.tableInvoiceParty.ShipToParty_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToParty_NameNull() {
                this[this.tableInvoiceParty.ShipToParty_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToParty_StreetNull() {
                return this.IsNull(this.tableInvoiceParty.ShipToParty_StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToParty_StreetNull() {
                this[this.tableInvoiceParty.ShipToParty_StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToParty_HouseNumberNull() {
                return this.IsNull(this.tableInvoiceParty.ShipToParty_HouseNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToParty_HouseNumberNull() {
                this[this.tableInvoiceParty.ShipToParty_HouseNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToParty_PostalCodeNull() {
                return this.IsNull(this.tableInvoiceParty.ShipToParty_PostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToParty_PostalCodeNull() {
                this[this.tableInvoiceParty.ShipToParty_PostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToParty_CityNull() {
                return this.IsNull(this.tableInvoiceParty.ShipToParty_CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToParty_CityNull() {
                this[this.tableInvoiceParty.ShipToParty_CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToParty_CountryNull() {
                return this.IsNull(this.tableInvoiceParty.ShipToParty_CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToParty_CountryNull() {
                this[this.tableInvoiceParty.ShipToParty_CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerParty_ILNNull() {
                return this.IsNull(this.tableInvoiceParty.SellerParty_ILNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerParty_ILNNull() {
                this[this.tableInvoiceParty.SellerParty_ILNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerParty_TaxIDNull() {
                return this.IsNull(this.tableInvoiceParty.SellerParty_TaxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerParty_TaxIDNull() {
                this[this.tableInvoiceParty.SellerParty_TaxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerParty_BankAccountNull() {
                return this.IsNull(this.tableInvoiceParty.SellerParty_BankAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerParty_BankAccountNull() {
                this[this.tableInvoiceParty.SellerParty_BankAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerParty_BankNameNull() {
                return this.IsNull(this.tableInvoiceParty.SellerParty_BankNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerParty_BankNameNull() {
                this[this.tableInvoiceParty.SellerParty_BankNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerParty_NameNull() {
                return this.IsNull(this.tableInvoiceParty.SellerParty_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerParty_NameNull() {
                this[this.tableInvoiceParty.SellerParty_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerParty_StreetNull() {
                return this.IsNull(this.tableInvoiceParty.SellerParty_StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerParty_StreetNull() {
                this[this.tableInvoiceParty.SellerParty_StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerParty_HouseNumberNull() {
                return this.IsNull(this.tableInvoiceParty.SellerParty_HouseNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerParty_HouseNumberNull() {
                this[this.tableInvoiceParty.SellerParty_HouseNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerParty_PostalCodeNull() {
                return this.IsNull(this.tableInvoiceParty.SellerParty_PostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerParty_PostalCodeNull() {
                this[this.tableInvoiceParty.SellerParty_PostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerParty_CityNull() {
                return this.IsNull(this.tableInvoiceParty.SellerParty_CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerParty_CityNull() {
                this[this.tableInvoiceParty.SellerParty_CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerParty_CountryNull() {
                return this.IsNull(this.tableInvoiceParty.SellerParty_CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerParty_CountryNull() {
                this[this.tableInvoiceParty.SellerParty_CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipFromParty_ILNNull() {
                return this.IsNull(this.tableInvoiceParty.ShipFromParty_ILNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipFromParty_ILNNull() {
                this[this.tableInvoiceParty.ShipFromParty_ILNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipFromParty_NameNull() {
                return this.IsNull(this.tableInvoiceParty.ShipFromParty_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipFromParty_NameNull() {
                this[this.tableInvoiceParty.ShipFromParty_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipFromParty_StreetNull() {
                return this.IsNull(this.tableInvoiceParty.ShipFromParty_StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipFromParty_StreetNull() {
                this[this.tableInvoiceParty.ShipFromParty_StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipFromParty_HouseNumberNull() {
                return this.IsNull(this.tableInvoiceParty.ShipFromParty_HouseNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipFromParty_HouseNumberNull() {
                this[this.tableInvoiceParty.ShipFromParty_HouseNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipFromParty_PostalCodeNull() {
                return this.IsNull(this.tableInvoiceParty.ShipFromParty_PostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipFromParty_PostalCodeNull() {
                this[this.tableInvoiceParty.ShipFromParty_PostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipFromParty_CityNull() {
                return this.IsNull(this.tableInvoiceParty.ShipFromParty_CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipFromParty_CityNull() {
                this[this.tableInvoiceParty.ShipFromParty_CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipFromParty_CountryNull() {
                return this.IsNull(this.tableInvoiceParty.ShipFromParty_CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipFromParty_CountryNull() {
                this[this.tableInvoiceParty.ShipFromParty_CountryColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class InvoicePartyRowChangeEvent : global::System.EventArgs {
            
            private InvoicePartyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoicePartyRowChangeEvent(InvoicePartyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoicePartyRow Row {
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
        public partial class InvoiceHeaderDataTable : global::System.Data.TypedTableBase<InvoiceHeaderRow> {
            
            private global::System.Data.DataColumn columnIsCorrector;
            
            private global::System.Data.DataColumn columnInvoiceNumber;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnInvoiceDueDate;
            
            private global::System.Data.DataColumn columnPaymentTermsQualifier;
            
            private global::System.Data.DataColumn columnPaymentMethod_Code;
            
            private global::System.Data.DataColumn columnPaymentMethod_Description;
            
            private global::System.Data.DataColumn columnInvoiceCurrencyCoded;
            
            private global::System.Data.DataColumn columnInvoicePurposeCoded;
            
            private global::System.Data.DataColumn columnDocumentRole;
            
            private global::System.Data.DataColumn columnComment;
            
            private global::System.Data.DataColumn columnRefInvoiceNumber;
            
            private global::System.Data.DataColumn columnRefInvoiceDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceHeaderDataTable() {
                this.TableName = "InvoiceHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceHeaderDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn IsCorrectorColumn {
                get {
                    return this.columnIsCorrector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceNumberColumn {
                get {
                    return this.columnInvoiceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceDueDateColumn {
                get {
                    return this.columnInvoiceDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentTermsQualifierColumn {
                get {
                    return this.columnPaymentTermsQualifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentMethod_CodeColumn {
                get {
                    return this.columnPaymentMethod_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentMethod_DescriptionColumn {
                get {
                    return this.columnPaymentMethod_Description;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCurrencyCodedColumn {
                get {
                    return this.columnInvoiceCurrencyCoded;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoicePurposeCodedColumn {
                get {
                    return this.columnInvoicePurposeCoded;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentRoleColumn {
                get {
                    return this.columnDocumentRole;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefInvoiceNumberColumn {
                get {
                    return this.columnRefInvoiceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefInvoiceDateColumn {
                get {
                    return this.columnRefInvoiceDate;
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
            public InvoiceHeaderRow this[int index] {
                get {
                    return ((InvoiceHeaderRow)(this.Rows[index]));
                }
            }
            
            public event EdinetInvoiceDataSet.InvoiceHeaderRowChangeEventHandler InvoiceHeaderRowChanging;
            
            public event EdinetInvoiceDataSet.InvoiceHeaderRowChangeEventHandler InvoiceHeaderRowChanged;
            
            public event EdinetInvoiceDataSet.InvoiceHeaderRowChangeEventHandler InvoiceHeaderRowDeleting;
            
            public event EdinetInvoiceDataSet.InvoiceHeaderRowChangeEventHandler InvoiceHeaderRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInvoiceHeaderRow(InvoiceHeaderRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceHeaderRow AddInvoiceHeaderRow(bool IsCorrector, int InvoiceNumber, global::System.DateTime Date, global::System.DateTime InvoiceDueDate, string PaymentTermsQualifier, string PaymentMethod_Code, string PaymentMethod_Description, string InvoiceCurrencyCoded, string InvoicePurposeCoded, string DocumentRole, string Comment, int RefInvoiceNumber, global::System.DateTime RefInvoiceDate) {
                InvoiceHeaderRow rowInvoiceHeaderRow = ((InvoiceHeaderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        IsCorrector,
                        InvoiceNumber,
                        Date,
                        InvoiceDueDate,
                        PaymentTermsQualifier,
                        PaymentMethod_Code,
                        PaymentMethod_Description,
                        InvoiceCurrencyCoded,
                        InvoicePurposeCoded,
                        DocumentRole,
                        Comment,
                        RefInvoiceNumber,
                        RefInvoiceDate};
                rowInvoiceHeaderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInvoiceHeaderRow);
                return rowInvoiceHeaderRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoiceHeaderDataTable cln = ((InvoiceHeaderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceHeaderDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIsCorrector = base.Columns["IsCorrector"];
                this.columnInvoiceNumber = base.Columns["InvoiceNumber"];
                this.columnDate = base.Columns["Date"];
                this.columnInvoiceDueDate = base.Columns["InvoiceDueDate"];
                this.columnPaymentTermsQualifier = base.Columns["PaymentTermsQualifier"];
                this.columnPaymentMethod_Code = base.Columns["PaymentMethod_Code"];
                this.columnPaymentMethod_Description = base.Columns["PaymentMethod_Description"];
                this.columnInvoiceCurrencyCoded = base.Columns["InvoiceCurrencyCoded"];
                this.columnInvoicePurposeCoded = base.Columns["InvoicePurposeCoded"];
                this.columnDocumentRole = base.Columns["DocumentRole"];
                this.columnComment = base.Columns["Comment"];
                this.columnRefInvoiceNumber = base.Columns["RefInvoiceNumber"];
                this.columnRefInvoiceDate = base.Columns["RefInvoiceDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIsCorrector = new global::System.Data.DataColumn("IsCorrector", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCorrector);
                this.columnInvoiceNumber = new global::System.Data.DataColumn("InvoiceNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNumber);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnInvoiceDueDate = new global::System.Data.DataColumn("InvoiceDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceDueDate);
                this.columnPaymentTermsQualifier = new global::System.Data.DataColumn("PaymentTermsQualifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentTermsQualifier);
                this.columnPaymentMethod_Code = new global::System.Data.DataColumn("PaymentMethod_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentMethod_Code);
                this.columnPaymentMethod_Description = new global::System.Data.DataColumn("PaymentMethod_Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentMethod_Description);
                this.columnInvoiceCurrencyCoded = new global::System.Data.DataColumn("InvoiceCurrencyCoded", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCurrencyCoded);
                this.columnInvoicePurposeCoded = new global::System.Data.DataColumn("InvoicePurposeCoded", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoicePurposeCoded);
                this.columnDocumentRole = new global::System.Data.DataColumn("DocumentRole", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentRole);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnRefInvoiceNumber = new global::System.Data.DataColumn("RefInvoiceNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefInvoiceNumber);
                this.columnRefInvoiceDate = new global::System.Data.DataColumn("RefInvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefInvoiceDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceHeaderRow NewInvoiceHeaderRow() {
                return ((InvoiceHeaderRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceHeaderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceHeaderRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InvoiceHeaderRowChanged != null)) {
                    this.InvoiceHeaderRowChanged(this, new InvoiceHeaderRowChangeEvent(((InvoiceHeaderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InvoiceHeaderRowChanging != null)) {
                    this.InvoiceHeaderRowChanging(this, new InvoiceHeaderRowChangeEvent(((InvoiceHeaderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InvoiceHeaderRowDeleted != null)) {
                    this.InvoiceHeaderRowDeleted(this, new InvoiceHeaderRowChangeEvent(((InvoiceHeaderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InvoiceHeaderRowDeleting != null)) {
                    this.InvoiceHeaderRowDeleting(this, new InvoiceHeaderRowChangeEvent(((InvoiceHeaderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInvoiceHeaderRow(InvoiceHeaderRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvoiceHeaderRow : global::System.Data.DataRow {
            
            private InvoiceHeaderDataTable tableInvoiceHeader;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoiceHeader = ((InvoiceHeaderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorrector {
                get {
                    try {
                        return ((bool)(this[this.tableInvoiceHeader.IsCorrectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCorrector\' in table \'InvoiceHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceHeader.IsCorrectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceNumber {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceHeader.InvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNumber\' in table \'InvoiceHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceHeader.InvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoiceHeader.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'InvoiceHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceHeader.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime InvoiceDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoiceHeader.InvoiceDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceDueDate\' in table \'InvoiceHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceHeader.InvoiceDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentTermsQualifier {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceHeader.PaymentTermsQualifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentTermsQualifier\' in table \'InvoiceHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceHeader.PaymentTermsQualifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentMethod_Code {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceHeader.PaymentMethod_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentMethod_Code\' in table \'InvoiceHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceHeader.PaymentMethod_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentMethod_Description {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceHeader.PaymentMethod_DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentMethod_Description\' in table \'InvoiceHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceHeader.PaymentMethod_DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCurrencyCoded {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceHeader.InvoiceCurrencyCodedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceCurrencyCoded\' in table \'InvoiceHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceHeader.InvoiceCurrencyCodedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoicePurposeCoded {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceHeader.InvoicePurposeCodedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoicePurposeCoded\' in table \'InvoiceHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceHeader.InvoicePurposeCodedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentRole {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceHeader.DocumentRoleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentRole\' in table \'InvoiceHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceHeader.DocumentRoleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceHeader.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'InvoiceHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceHeader.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RefInvoiceNumber {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceHeader.RefInvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefInvoiceNumber\' in table \'InvoiceHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceHeader.RefInvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime RefInvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoiceHeader.RefInvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefInvoiceDate\' in table \'InvoiceHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceHeader.RefInvoiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCorrectorNull() {
                return this.IsNull(this.tableInvoiceHeader.IsCorrectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCorrectorNull() {
                this[this.tableInvoiceHeader.IsCorrectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNumberNull() {
                return this.IsNull(this.tableInvoiceHeader.InvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNumberNull() {
                this[this.tableInvoiceHeader.InvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableInvoiceHeader.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableInvoiceHeader.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceDueDateNull() {
                return this.IsNull(this.tableInvoiceHeader.InvoiceDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceDueDateNull() {
                this[this.tableInvoiceHeader.InvoiceDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentTermsQualifierNull() {
                return this.IsNull(this.tableInvoiceHeader.PaymentTermsQualifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentTermsQualifierNull() {
                this[this.tableInvoiceHeader.PaymentTermsQualifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentMethod_CodeNull() {
                return this.IsNull(this.tableInvoiceHeader.PaymentMethod_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentMethod_CodeNull() {
                this[this.tableInvoiceHeader.PaymentMethod_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentMethod_DescriptionNull() {
                return this.IsNull(this.tableInvoiceHeader.PaymentMethod_DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentMethod_DescriptionNull() {
                this[this.tableInvoiceHeader.PaymentMethod_DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCurrencyCodedNull() {
                return this.IsNull(this.tableInvoiceHeader.InvoiceCurrencyCodedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCurrencyCodedNull() {
                this[this.tableInvoiceHeader.InvoiceCurrencyCodedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoicePurposeCodedNull() {
                return this.IsNull(this.tableInvoiceHeader.InvoicePurposeCodedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoicePurposeCodedNull() {
                this[this.tableInvoiceHeader.InvoicePurposeCodedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentRoleNull() {
                return this.IsNull(this.tableInvoiceHeader.DocumentRoleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentRoleNull() {
                this[this.tableInvoiceHeader.DocumentRoleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableInvoiceHeader.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableInvoiceHeader.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefInvoiceNumberNull() {
                return this.IsNull(this.tableInvoiceHeader.RefInvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefInvoiceNumberNull() {
                this[this.tableInvoiceHeader.RefInvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefInvoiceDateNull() {
                return this.IsNull(this.tableInvoiceHeader.RefInvoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefInvoiceDateNull() {
                this[this.tableInvoiceHeader.RefInvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class InvoiceHeaderRowChangeEvent : global::System.EventArgs {
            
            private InvoiceHeaderRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceHeaderRowChangeEvent(InvoiceHeaderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceHeaderRow Row {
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
        public partial class InvoiceDetailDataTable : global::System.Data.TypedTableBase<InvoiceDetailRow> {
            
            private global::System.Data.DataColumn columnEAN;
            
            private global::System.Data.DataColumn columnBuyerItemID;
            
            private global::System.Data.DataColumn columnSellerItemID;
            
            private global::System.Data.DataColumn columnCustomTariffNumber;
            
            private global::System.Data.DataColumn columnProductIdentifierExt;
            
            private global::System.Data.DataColumn columnPacketContentQuantity;
            
            private global::System.Data.DataColumn columnPackageType;
            
            private global::System.Data.DataColumn columnQuantityValue;
            
            private global::System.Data.DataColumn columnTaxCategoryCoded;
            
            private global::System.Data.DataColumn columnTaxPercent;
            
            private global::System.Data.DataColumn columnTaxAmount;
            
            private global::System.Data.DataColumn columnMonetaryGrossValue;
            
            private global::System.Data.DataColumn columnMonetaryAmountPayable;
            
            private global::System.Data.DataColumn columnUnitOfMeasure;
            
            private global::System.Data.DataColumn columnUnitOfMeasureXCBL;
            
            private global::System.Data.DataColumn columnPackUnitOfMeasure;
            
            private global::System.Data.DataColumn columnUnitPriceValue;
            
            private global::System.Data.DataColumn columnUnitPriceValueGross;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceDetailDataTable() {
                this.TableName = "InvoiceDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceDetailDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn EANColumn {
                get {
                    return this.columnEAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyerItemIDColumn {
                get {
                    return this.columnBuyerItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellerItemIDColumn {
                get {
                    return this.columnSellerItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomTariffNumberColumn {
                get {
                    return this.columnCustomTariffNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdentifierExtColumn {
                get {
                    return this.columnProductIdentifierExt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PacketContentQuantityColumn {
                get {
                    return this.columnPacketContentQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackageTypeColumn {
                get {
                    return this.columnPackageType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityValueColumn {
                get {
                    return this.columnQuantityValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxCategoryCodedColumn {
                get {
                    return this.columnTaxCategoryCoded;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxPercentColumn {
                get {
                    return this.columnTaxPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxAmountColumn {
                get {
                    return this.columnTaxAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonetaryGrossValueColumn {
                get {
                    return this.columnMonetaryGrossValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonetaryAmountPayableColumn {
                get {
                    return this.columnMonetaryAmountPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitOfMeasureColumn {
                get {
                    return this.columnUnitOfMeasure;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitOfMeasureXCBLColumn {
                get {
                    return this.columnUnitOfMeasureXCBL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackUnitOfMeasureColumn {
                get {
                    return this.columnPackUnitOfMeasure;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceValueColumn {
                get {
                    return this.columnUnitPriceValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceValueGrossColumn {
                get {
                    return this.columnUnitPriceValueGross;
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
            public InvoiceDetailRow this[int index] {
                get {
                    return ((InvoiceDetailRow)(this.Rows[index]));
                }
            }
            
            public event EdinetInvoiceDataSet.InvoiceDetailRowChangeEventHandler InvoiceDetailRowChanging;
            
            public event EdinetInvoiceDataSet.InvoiceDetailRowChangeEventHandler InvoiceDetailRowChanged;
            
            public event EdinetInvoiceDataSet.InvoiceDetailRowChangeEventHandler InvoiceDetailRowDeleting;
            
            public event EdinetInvoiceDataSet.InvoiceDetailRowChangeEventHandler InvoiceDetailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInvoiceDetailRow(InvoiceDetailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceDetailRow AddInvoiceDetailRow(string EAN, int BuyerItemID, int SellerItemID, int CustomTariffNumber, string ProductIdentifierExt, decimal PacketContentQuantity, int PackageType, decimal QuantityValue, string TaxCategoryCoded, decimal TaxPercent, decimal TaxAmount, decimal MonetaryGrossValue, string MonetaryAmountPayable, string UnitOfMeasure, string UnitOfMeasureXCBL, string PackUnitOfMeasure, decimal UnitPriceValue, decimal UnitPriceValueGross, string Name) {
                InvoiceDetailRow rowInvoiceDetailRow = ((InvoiceDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EAN,
                        BuyerItemID,
                        SellerItemID,
                        CustomTariffNumber,
                        ProductIdentifierExt,
                        PacketContentQuantity,
                        PackageType,
                        QuantityValue,
                        TaxCategoryCoded,
                        TaxPercent,
                        TaxAmount,
                        MonetaryGrossValue,
                        MonetaryAmountPayable,
                        UnitOfMeasure,
                        UnitOfMeasureXCBL,
                        PackUnitOfMeasure,
                        UnitPriceValue,
                        UnitPriceValueGross,
                        Name};
                rowInvoiceDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInvoiceDetailRow);
                return rowInvoiceDetailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoiceDetailDataTable cln = ((InvoiceDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceDetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEAN = base.Columns["EAN"];
                this.columnBuyerItemID = base.Columns["BuyerItemID"];
                this.columnSellerItemID = base.Columns["SellerItemID"];
                this.columnCustomTariffNumber = base.Columns["CustomTariffNumber"];
                this.columnProductIdentifierExt = base.Columns["ProductIdentifierExt"];
                this.columnPacketContentQuantity = base.Columns["PacketContentQuantity"];
                this.columnPackageType = base.Columns["PackageType"];
                this.columnQuantityValue = base.Columns["QuantityValue"];
                this.columnTaxCategoryCoded = base.Columns["TaxCategoryCoded"];
                this.columnTaxPercent = base.Columns["TaxPercent"];
                this.columnTaxAmount = base.Columns["TaxAmount"];
                this.columnMonetaryGrossValue = base.Columns["MonetaryGrossValue"];
                this.columnMonetaryAmountPayable = base.Columns["MonetaryAmountPayable"];
                this.columnUnitOfMeasure = base.Columns["UnitOfMeasure"];
                this.columnUnitOfMeasureXCBL = base.Columns["UnitOfMeasureXCBL"];
                this.columnPackUnitOfMeasure = base.Columns["PackUnitOfMeasure"];
                this.columnUnitPriceValue = base.Columns["UnitPriceValue"];
                this.columnUnitPriceValueGross = base.Columns["UnitPriceValueGross"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEAN = new global::System.Data.DataColumn("EAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEAN);
                this.columnBuyerItemID = new global::System.Data.DataColumn("BuyerItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyerItemID);
                this.columnSellerItemID = new global::System.Data.DataColumn("SellerItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerItemID);
                this.columnCustomTariffNumber = new global::System.Data.DataColumn("CustomTariffNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomTariffNumber);
                this.columnProductIdentifierExt = new global::System.Data.DataColumn("ProductIdentifierExt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductIdentifierExt);
                this.columnPacketContentQuantity = new global::System.Data.DataColumn("PacketContentQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPacketContentQuantity);
                this.columnPackageType = new global::System.Data.DataColumn("PackageType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageType);
                this.columnQuantityValue = new global::System.Data.DataColumn("QuantityValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityValue);
                this.columnTaxCategoryCoded = new global::System.Data.DataColumn("TaxCategoryCoded", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxCategoryCoded);
                this.columnTaxPercent = new global::System.Data.DataColumn("TaxPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxPercent);
                this.columnTaxAmount = new global::System.Data.DataColumn("TaxAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxAmount);
                this.columnMonetaryGrossValue = new global::System.Data.DataColumn("MonetaryGrossValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonetaryGrossValue);
                this.columnMonetaryAmountPayable = new global::System.Data.DataColumn("MonetaryAmountPayable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonetaryAmountPayable);
                this.columnUnitOfMeasure = new global::System.Data.DataColumn("UnitOfMeasure", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitOfMeasure);
                this.columnUnitOfMeasureXCBL = new global::System.Data.DataColumn("UnitOfMeasureXCBL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitOfMeasureXCBL);
                this.columnPackUnitOfMeasure = new global::System.Data.DataColumn("PackUnitOfMeasure", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackUnitOfMeasure);
                this.columnUnitPriceValue = new global::System.Data.DataColumn("UnitPriceValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPriceValue);
                this.columnUnitPriceValueGross = new global::System.Data.DataColumn("UnitPriceValueGross", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPriceValueGross);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceDetailRow NewInvoiceDetailRow() {
                return ((InvoiceDetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceDetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceDetailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InvoiceDetailRowChanged != null)) {
                    this.InvoiceDetailRowChanged(this, new InvoiceDetailRowChangeEvent(((InvoiceDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InvoiceDetailRowChanging != null)) {
                    this.InvoiceDetailRowChanging(this, new InvoiceDetailRowChangeEvent(((InvoiceDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InvoiceDetailRowDeleted != null)) {
                    this.InvoiceDetailRowDeleted(this, new InvoiceDetailRowChangeEvent(((InvoiceDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InvoiceDetailRowDeleting != null)) {
                    this.InvoiceDetailRowDeleting(this, new InvoiceDetailRowChangeEvent(((InvoiceDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInvoiceDetailRow(InvoiceDetailRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvoiceDetailRow : global::System.Data.DataRow {
            
            private InvoiceDetailDataTable tableInvoiceDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoiceDetail = ((InvoiceDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EAN {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceDetail.EANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EAN\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.EANColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BuyerItemID {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceDetail.BuyerItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyerItemID\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.BuyerItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SellerItemID {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceDetail.SellerItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellerItemID\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.SellerItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustomTariffNumber {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceDetail.CustomTariffNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomTariffNumber\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.CustomTariffNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductIdentifierExt {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceDetail.ProductIdentifierExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductIdentifierExt\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.ProductIdentifierExtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PacketContentQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceDetail.PacketContentQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PacketContentQuantity\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.PacketContentQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PackageType {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceDetail.PackageTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageType\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.PackageTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityValue {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceDetail.QuantityValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityValue\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.QuantityValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxCategoryCoded {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceDetail.TaxCategoryCodedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxCategoryCoded\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.TaxCategoryCodedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceDetail.TaxPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxPercent\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.TaxPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceDetail.TaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxAmount\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.TaxAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MonetaryGrossValue {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceDetail.MonetaryGrossValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonetaryGrossValue\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.MonetaryGrossValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonetaryAmountPayable {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceDetail.MonetaryAmountPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonetaryAmountPayable\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.MonetaryAmountPayableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitOfMeasure {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceDetail.UnitOfMeasureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitOfMeasure\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.UnitOfMeasureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitOfMeasureXCBL {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceDetail.UnitOfMeasureXCBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitOfMeasureXCBL\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.UnitOfMeasureXCBLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackUnitOfMeasure {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceDetail.PackUnitOfMeasureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackUnitOfMeasure\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.PackUnitOfMeasureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPriceValue {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceDetail.UnitPriceValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPriceValue\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.UnitPriceValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPriceValueGross {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceDetail.UnitPriceValueGrossColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPriceValueGross\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.UnitPriceValueGrossColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceDetail.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEANNull() {
                return this.IsNull(this.tableInvoiceDetail.EANColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEANNull() {
                this[this.tableInvoiceDetail.EANColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyerItemIDNull() {
                return this.IsNull(this.tableInvoiceDetail.BuyerItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyerItemIDNull() {
                this[this.tableInvoiceDetail.BuyerItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellerItemIDNull() {
                return this.IsNull(this.tableInvoiceDetail.SellerItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellerItemIDNull() {
                this[this.tableInvoiceDetail.SellerItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomTariffNumberNull() {
                return this.IsNull(this.tableInvoiceDetail.CustomTariffNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomTariffNumberNull() {
                this[this.tableInvoiceDetail.CustomTariffNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdentifierExtNull() {
                return this.IsNull(this.tableInvoiceDetail.ProductIdentifierExtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIdentifierExtNull() {
                this[this.tableInvoiceDetail.ProductIdentifierExtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPacketContentQuantityNull() {
                return this.IsNull(this.tableInvoiceDetail.PacketContentQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPacketContentQuantityNull() {
                this[this.tableInvoiceDetail.PacketContentQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageTypeNull() {
                return this.IsNull(this.tableInvoiceDetail.PackageTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageTypeNull() {
                this[this.tableInvoiceDetail.PackageTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityValueNull() {
                return this.IsNull(this.tableInvoiceDetail.QuantityValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityValueNull() {
                this[this.tableInvoiceDetail.QuantityValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxCategoryCodedNull() {
                return this.IsNull(this.tableInvoiceDetail.TaxCategoryCodedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxCategoryCodedNull() {
                this[this.tableInvoiceDetail.TaxCategoryCodedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxPercentNull() {
                return this.IsNull(this.tableInvoiceDetail.TaxPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxPercentNull() {
                this[this.tableInvoiceDetail.TaxPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxAmountNull() {
                return this.IsNull(this.tableInvoiceDetail.TaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxAmountNull() {
                this[this.tableInvoiceDetail.TaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonetaryGrossValueNull() {
                return this.IsNull(this.tableInvoiceDetail.MonetaryGrossValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonetaryGrossValueNull() {
                this[this.tableInvoiceDetail.MonetaryGrossValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonetaryAmountPayableNull() {
                return this.IsNull(this.tableInvoiceDetail.MonetaryAmountPayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonetaryAmountPayableNull() {
                this[this.tableInvoiceDetail.MonetaryAmountPayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitOfMeasureNull() {
                return this.IsNull(this.tableInvoiceDetail.UnitOfMeasureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitOfMeasureNull() {
                this[this.tableInvoiceDetail.UnitOfMeasureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitOfMeasureXCBLNull() {
                return this.IsNull(this.tableInvoiceDetail.UnitOfMeasureXCBLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitOfMeasureXCBLNull() {
                this[this.tableInvoiceDetail.UnitOfMeasureXCBLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackUnitOfMeasureNull() {
                return this.IsNull(this.tableInvoiceDetail.PackUnitOfMeasureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackUnitOfMeasureNull() {
                this[this.tableInvoiceDetail.PackUnitOfMeasureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceValueNull() {
                return this.IsNull(this.tableInvoiceDetail.UnitPriceValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceValueNull() {
                this[this.tableInvoiceDetail.UnitPriceValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceValueGrossNull() {
                return this.IsNull(this.tableInvoiceDetail.UnitPriceValueGrossColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceValueGrossNull() {
                this[this.tableInvoiceDetail.UnitPriceValueGrossColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableInvoiceDetail.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableInvoiceDetail.NameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class InvoiceDetailRowChangeEvent : global::System.EventArgs {
            
            private InvoiceDetailRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceDetailRowChangeEvent(InvoiceDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceDetailRow Row {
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
        public partial class InvoiceSummaryDataTable : global::System.Data.TypedTableBase<InvoiceSummaryRow> {
            
            private global::System.Data.DataColumn columnNumberOfLines;
            
            private global::System.Data.DataColumn columnNetValue;
            
            private global::System.Data.DataColumn columnNetValueDiff;
            
            private global::System.Data.DataColumn columnTaxValue;
            
            private global::System.Data.DataColumn columnTaxValueDiff;
            
            private global::System.Data.DataColumn columnGrossValue;
            
            private global::System.Data.DataColumn columnGrossValueDiff;
            
            private global::System.Data.DataColumn columnAmountPayable;
            
            private global::System.Data.DataColumn columnAmountPayableDiff;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceSummaryDataTable() {
                this.TableName = "InvoiceSummary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceSummaryDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn NumberOfLinesColumn {
                get {
                    return this.columnNumberOfLines;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetValueColumn {
                get {
                    return this.columnNetValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetValueDiffColumn {
                get {
                    return this.columnNetValueDiff;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxValueColumn {
                get {
                    return this.columnTaxValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxValueDiffColumn {
                get {
                    return this.columnTaxValueDiff;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossValueColumn {
                get {
                    return this.columnGrossValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossValueDiffColumn {
                get {
                    return this.columnGrossValueDiff;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountPayableColumn {
                get {
                    return this.columnAmountPayable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountPayableDiffColumn {
                get {
                    return this.columnAmountPayableDiff;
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
            public InvoiceSummaryRow this[int index] {
                get {
                    return ((InvoiceSummaryRow)(this.Rows[index]));
                }
            }
            
            public event EdinetInvoiceDataSet.InvoiceSummaryRowChangeEventHandler InvoiceSummaryRowChanging;
            
            public event EdinetInvoiceDataSet.InvoiceSummaryRowChangeEventHandler InvoiceSummaryRowChanged;
            
            public event EdinetInvoiceDataSet.InvoiceSummaryRowChangeEventHandler InvoiceSummaryRowDeleting;
            
            public event EdinetInvoiceDataSet.InvoiceSummaryRowChangeEventHandler InvoiceSummaryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInvoiceSummaryRow(InvoiceSummaryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceSummaryRow AddInvoiceSummaryRow(string NumberOfLines, decimal NetValue, string NetValueDiff, decimal TaxValue, string TaxValueDiff, decimal GrossValue, string GrossValueDiff, string AmountPayable, string AmountPayableDiff) {
                InvoiceSummaryRow rowInvoiceSummaryRow = ((InvoiceSummaryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NumberOfLines,
                        NetValue,
                        NetValueDiff,
                        TaxValue,
                        TaxValueDiff,
                        GrossValue,
                        GrossValueDiff,
                        AmountPayable,
                        AmountPayableDiff};
                rowInvoiceSummaryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInvoiceSummaryRow);
                return rowInvoiceSummaryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoiceSummaryDataTable cln = ((InvoiceSummaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceSummaryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNumberOfLines = base.Columns["NumberOfLines"];
                this.columnNetValue = base.Columns["NetValue"];
                this.columnNetValueDiff = base.Columns["NetValueDiff"];
                this.columnTaxValue = base.Columns["TaxValue"];
                this.columnTaxValueDiff = base.Columns["TaxValueDiff"];
                this.columnGrossValue = base.Columns["GrossValue"];
                this.columnGrossValueDiff = base.Columns["GrossValueDiff"];
                this.columnAmountPayable = base.Columns["AmountPayable"];
                this.columnAmountPayableDiff = base.Columns["AmountPayableDiff"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNumberOfLines = new global::System.Data.DataColumn("NumberOfLines", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberOfLines);
                this.columnNetValue = new global::System.Data.DataColumn("NetValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetValue);
                this.columnNetValueDiff = new global::System.Data.DataColumn("NetValueDiff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetValueDiff);
                this.columnTaxValue = new global::System.Data.DataColumn("TaxValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxValue);
                this.columnTaxValueDiff = new global::System.Data.DataColumn("TaxValueDiff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxValueDiff);
                this.columnGrossValue = new global::System.Data.DataColumn("GrossValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossValue);
                this.columnGrossValueDiff = new global::System.Data.DataColumn("GrossValueDiff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossValueDiff);
                this.columnAmountPayable = new global::System.Data.DataColumn("AmountPayable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountPayable);
                this.columnAmountPayableDiff = new global::System.Data.DataColumn("AmountPayableDiff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountPayableDiff);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceSummaryRow NewInvoiceSummaryRow() {
                return ((InvoiceSummaryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceSummaryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceSummaryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InvoiceSummaryRowChanged != null)) {
                    this.InvoiceSummaryRowChanged(this, new InvoiceSummaryRowChangeEvent(((InvoiceSummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InvoiceSummaryRowChanging != null)) {
                    this.InvoiceSummaryRowChanging(this, new InvoiceSummaryRowChangeEvent(((InvoiceSummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InvoiceSummaryRowDeleted != null)) {
                    this.InvoiceSummaryRowDeleted(this, new InvoiceSummaryRowChangeEvent(((InvoiceSummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InvoiceSummaryRowDeleting != null)) {
                    this.InvoiceSummaryRowDeleting(this, new InvoiceSummaryRowChangeEvent(((InvoiceSummaryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInvoiceSummaryRow(InvoiceSummaryRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvoiceSummaryRow : global::System.Data.DataRow {
            
            private InvoiceSummaryDataTable tableInvoiceSummary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceSummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoiceSummary = ((InvoiceSummaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NumberOfLines {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceSummary.NumberOfLinesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumberOfLines\' in table \'InvoiceSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSummary.NumberOfLinesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetValue {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceSummary.NetValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetValue\' in table \'InvoiceSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSummary.NetValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetValueDiff {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceSummary.NetValueDiffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetValueDiff\' in table \'InvoiceSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSummary.NetValueDiffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxValue {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceSummary.TaxValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxValue\' in table \'InvoiceSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSummary.TaxValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxValueDiff {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceSummary.TaxValueDiffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxValueDiff\' in table \'InvoiceSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSummary.TaxValueDiffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossValue {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceSummary.GrossValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrossValue\' in table \'InvoiceSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSummary.GrossValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GrossValueDiff {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceSummary.GrossValueDiffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrossValueDiff\' in table \'InvoiceSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSummary.GrossValueDiffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmountPayable {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceSummary.AmountPayableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountPayable\' in table \'InvoiceSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSummary.AmountPayableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmountPayableDiff {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceSummary.AmountPayableDiffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountPayableDiff\' in table \'InvoiceSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceSummary.AmountPayableDiffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberOfLinesNull() {
                return this.IsNull(this.tableInvoiceSummary.NumberOfLinesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberOfLinesNull() {
                this[this.tableInvoiceSummary.NumberOfLinesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetValueNull() {
                return this.IsNull(this.tableInvoiceSummary.NetValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetValueNull() {
                this[this.tableInvoiceSummary.NetValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetValueDiffNull() {
                return this.IsNull(this.tableInvoiceSummary.NetValueDiffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetValueDiffNull() {
                this[this.tableInvoiceSummary.NetValueDiffColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxValueNull() {
                return this.IsNull(this.tableInvoiceSummary.TaxValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxValueNull() {
                this[this.tableInvoiceSummary.TaxValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxValueDiffNull() {
                return this.IsNull(this.tableInvoiceSummary.TaxValueDiffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxValueDiffNull() {
                this[this.tableInvoiceSummary.TaxValueDiffColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossValueNull() {
                return this.IsNull(this.tableInvoiceSummary.GrossValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossValueNull() {
                this[this.tableInvoiceSummary.GrossValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossValueDiffNull() {
                return this.IsNull(this.tableInvoiceSummary.GrossValueDiffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossValueDiffNull() {
                this[this.tableInvoiceSummary.GrossValueDiffColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountPayableNull() {
                return this.IsNull(this.tableInvoiceSummary.AmountPayableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountPayableNull() {
                this[this.tableInvoiceSummary.AmountPayableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountPayableDiffNull() {
                return this.IsNull(this.tableInvoiceSummary.AmountPayableDiffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountPayableDiffNull() {
                this[this.tableInvoiceSummary.AmountPayableDiffColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class InvoiceSummaryRowChangeEvent : global::System.EventArgs {
            
            private InvoiceSummaryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceSummaryRowChangeEvent(InvoiceSummaryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceSummaryRow Row {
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
        public partial class TaxDataTable : global::System.Data.TypedTableBase<TaxRow> {
            
            private global::System.Data.DataColumn columnTaxCategoryCoded;
            
            private global::System.Data.DataColumn columnTaxPercent;
            
            private global::System.Data.DataColumn columnTaxNettoAmount;
            
            private global::System.Data.DataColumn columnTaxNettoAmountDiff;
            
            private global::System.Data.DataColumn columnTaxAmount;
            
            private global::System.Data.DataColumn columnTaxAmountDiff;
            
            private global::System.Data.DataColumn columnTaxGrossAmount;
            
            private global::System.Data.DataColumn columnTaxGrossAmountDiff;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxDataTable() {
                this.TableName = "Tax";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TaxCategoryCodedColumn {
                get {
                    return this.columnTaxCategoryCoded;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxPercentColumn {
                get {
                    return this.columnTaxPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxNettoAmountColumn {
                get {
                    return this.columnTaxNettoAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxNettoAmountDiffColumn {
                get {
                    return this.columnTaxNettoAmountDiff;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxAmountColumn {
                get {
                    return this.columnTaxAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxAmountDiffColumn {
                get {
                    return this.columnTaxAmountDiff;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxGrossAmountColumn {
                get {
                    return this.columnTaxGrossAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxGrossAmountDiffColumn {
                get {
                    return this.columnTaxGrossAmountDiff;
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
            public TaxRow this[int index] {
                get {
                    return ((TaxRow)(this.Rows[index]));
                }
            }
            
            public event EdinetInvoiceDataSet.TaxRowChangeEventHandler TaxRowChanging;
            
            public event EdinetInvoiceDataSet.TaxRowChangeEventHandler TaxRowChanged;
            
            public event EdinetInvoiceDataSet.TaxRowChangeEventHandler TaxRowDeleting;
            
            public event EdinetInvoiceDataSet.TaxRowChangeEventHandler TaxRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaxRow(TaxRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxRow AddTaxRow(string TaxCategoryCoded, decimal TaxPercent, decimal TaxNettoAmount, string TaxNettoAmountDiff, decimal TaxAmount, string TaxAmountDiff, decimal TaxGrossAmount, string TaxGrossAmountDiff) {
                TaxRow rowTaxRow = ((TaxRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TaxCategoryCoded,
                        TaxPercent,
                        TaxNettoAmount,
                        TaxNettoAmountDiff,
                        TaxAmount,
                        TaxAmountDiff,
                        TaxGrossAmount,
                        TaxGrossAmountDiff};
                rowTaxRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaxRow);
                return rowTaxRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaxDataTable cln = ((TaxDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaxDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTaxCategoryCoded = base.Columns["TaxCategoryCoded"];
                this.columnTaxPercent = base.Columns["TaxPercent"];
                this.columnTaxNettoAmount = base.Columns["TaxNettoAmount"];
                this.columnTaxNettoAmountDiff = base.Columns["TaxNettoAmountDiff"];
                this.columnTaxAmount = base.Columns["TaxAmount"];
                this.columnTaxAmountDiff = base.Columns["TaxAmountDiff"];
                this.columnTaxGrossAmount = base.Columns["TaxGrossAmount"];
                this.columnTaxGrossAmountDiff = base.Columns["TaxGrossAmountDiff"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTaxCategoryCoded = new global::System.Data.DataColumn("TaxCategoryCoded", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxCategoryCoded);
                this.columnTaxPercent = new global::System.Data.DataColumn("TaxPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxPercent);
                this.columnTaxNettoAmount = new global::System.Data.DataColumn("TaxNettoAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxNettoAmount);
                this.columnTaxNettoAmountDiff = new global::System.Data.DataColumn("TaxNettoAmountDiff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxNettoAmountDiff);
                this.columnTaxAmount = new global::System.Data.DataColumn("TaxAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxAmount);
                this.columnTaxAmountDiff = new global::System.Data.DataColumn("TaxAmountDiff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxAmountDiff);
                this.columnTaxGrossAmount = new global::System.Data.DataColumn("TaxGrossAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxGrossAmount);
                this.columnTaxGrossAmountDiff = new global::System.Data.DataColumn("TaxGrossAmountDiff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxGrossAmountDiff);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxRow NewTaxRow() {
                return ((TaxRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaxRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaxRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaxRowChanged != null)) {
                    this.TaxRowChanged(this, new TaxRowChangeEvent(((TaxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaxRowChanging != null)) {
                    this.TaxRowChanging(this, new TaxRowChangeEvent(((TaxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaxRowDeleted != null)) {
                    this.TaxRowDeleted(this, new TaxRowChangeEvent(((TaxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaxRowDeleting != null)) {
                    this.TaxRowDeleting(this, new TaxRowChangeEvent(((TaxRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaxRow(TaxRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TaxRow : global::System.Data.DataRow {
            
            private TaxDataTable tableTax;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTax = ((TaxDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxCategoryCoded {
                get {
                    try {
                        return ((string)(this[this.tableTax.TaxCategoryCodedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxCategoryCoded\' in table \'Tax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTax.TaxCategoryCodedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableTax.TaxPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxPercent\' in table \'Tax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTax.TaxPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxNettoAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableTax.TaxNettoAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxNettoAmount\' in table \'Tax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTax.TaxNettoAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxNettoAmountDiff {
                get {
                    try {
                        return ((string)(this[this.tableTax.TaxNettoAmountDiffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxNettoAmountDiff\' in table \'Tax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTax.TaxNettoAmountDiffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableTax.TaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxAmount\' in table \'Tax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTax.TaxAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxAmountDiff {
                get {
                    try {
                        return ((string)(this[this.tableTax.TaxAmountDiffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxAmountDiff\' in table \'Tax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTax.TaxAmountDiffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxGrossAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableTax.TaxGrossAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxGrossAmount\' in table \'Tax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTax.TaxGrossAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxGrossAmountDiff {
                get {
                    try {
                        return ((string)(this[this.tableTax.TaxGrossAmountDiffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxGrossAmountDiff\' in table \'Tax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTax.TaxGrossAmountDiffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxCategoryCodedNull() {
                return this.IsNull(this.tableTax.TaxCategoryCodedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxCategoryCodedNull() {
                this[this.tableTax.TaxCategoryCodedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxPercentNull() {
                return this.IsNull(this.tableTax.TaxPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxPercentNull() {
                this[this.tableTax.TaxPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxNettoAmountNull() {
                return this.IsNull(this.tableTax.TaxNettoAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxNettoAmountNull() {
                this[this.tableTax.TaxNettoAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxNettoAmountDiffNull() {
                return this.IsNull(this.tableTax.TaxNettoAmountDiffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxNettoAmountDiffNull() {
                this[this.tableTax.TaxNettoAmountDiffColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxAmountNull() {
                return this.IsNull(this.tableTax.TaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxAmountNull() {
                this[this.tableTax.TaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxAmountDiffNull() {
                return this.IsNull(this.tableTax.TaxAmountDiffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxAmountDiffNull() {
                this[this.tableTax.TaxAmountDiffColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxGrossAmountNull() {
                return this.IsNull(this.tableTax.TaxGrossAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxGrossAmountNull() {
                this[this.tableTax.TaxGrossAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxGrossAmountDiffNull() {
                return this.IsNull(this.tableTax.TaxGrossAmountDiffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxGrossAmountDiffNull() {
                this[this.tableTax.TaxGrossAmountDiffColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TaxRowChangeEvent : global::System.EventArgs {
            
            private TaxRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxRowChangeEvent(TaxRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxRow Row {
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
namespace RalbeRio.Invoice.EDI.EdinetInvoiceDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class InvoiceHeaderTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceHeaderTableAdapter() {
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
            tableMapping.DataSetTable = "InvoiceHeader";
            tableMapping.ColumnMappings.Add("IsCorrector", "IsCorrector");
            tableMapping.ColumnMappings.Add("InvoiceNumber", "InvoiceNumber");
            tableMapping.ColumnMappings.Add("Date", "Date");
            tableMapping.ColumnMappings.Add("InvoiceDueDate", "InvoiceDueDate");
            tableMapping.ColumnMappings.Add("PaymentTermsQualifier", "PaymentTermsQualifier");
            tableMapping.ColumnMappings.Add("PaymentMethod_Code", "PaymentMethod_Code");
            tableMapping.ColumnMappings.Add("PaymentMethod_Description", "PaymentMethod_Description");
            tableMapping.ColumnMappings.Add("InvoiceCurrencyCoded", "InvoiceCurrencyCoded");
            tableMapping.ColumnMappings.Add("InvoicePurposeCoded", "InvoicePurposeCoded");
            tableMapping.ColumnMappings.Add("DocumentRole", "DocumentRole");
            tableMapping.ColumnMappings.Add("Comment", "Comment");
            tableMapping.ColumnMappings.Add("RefInvoiceNumber", "RefInvoiceNumber");
            tableMapping.ColumnMappings.Add("RefInvoiceDate", "RefInvoiceDate");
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
            this._commandCollection[0].CommandText = "SELECT CAST(CASE WHEN i.ChainRootId IS NULL THEN 0 ELSE 1 END AS bit) AS IsCorrector, i.OrdinalNumber AS InvoiceNumber, i.InvoiceDate AS [Date],\r\n i.DueDate AS InvoiceDueDate, CAST(pay.PromptRelationType AS nvarchar(10)) AS PaymentTermsQualifier, CAST(pay.Mode AS nvarchar(10)) AS PaymentMethod_Code,\r\n CASE WHEN i.LanguageId = @DefaultLanguageId OR i.LanguageId IS NULL THEN pay.Name ELSE ISNULL(ppn.Value, pay.Name) END AS PaymentMethod_Description, i.CurrencyId AS InvoiceCurrencyCoded,\r\n CASE WHEN i.LanguageId = @DefaultLanguageId OR i.LanguageId IS NULL THEN i.HeadNoteDefault ELSE i.HeadNoteForeign END AS Comment, root.OrdinalNumber AS RefInvoiceNumber, root.InvoiceDate AS RefInvoiceDate\r\nFROM dbo.Invoice i\r\nLEFT OUTER JOIN dbo.Payment pay ON pay.Id = i.PaymentId\r\nLEFT OUTER JOIN dbo.PaymentPrintName ppn ON ppn.PaymentId = pay.Id AND ppn.LanguageId = i.LanguageId\r\nLEFT OUTER JOIN dbo.Invoice root ON root.Id = i.ChainRootId\r\nWHERE (i.Id = @InvoiceId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DefaultLanguageId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(EdinetInvoiceDataSet.InvoiceHeaderDataTable dataTable, string DefaultLanguageId, int InvoiceId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((DefaultLanguageId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(DefaultLanguageId));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(InvoiceId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual EdinetInvoiceDataSet.InvoiceHeaderDataTable GetData(string DefaultLanguageId, int InvoiceId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((DefaultLanguageId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(DefaultLanguageId));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(InvoiceId));
            EdinetInvoiceDataSet.InvoiceHeaderDataTable dataTable = new EdinetInvoiceDataSet.InvoiceHeaderDataTable();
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
    public partial class InvoicePartyTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoicePartyTableAdapter() {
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
            tableMapping.DataSetTable = "InvoiceParty";
            tableMapping.ColumnMappings.Add("OrderParty_BuyerOrderNumber", "OrderParty_BuyerOrderNumber");
            tableMapping.ColumnMappings.Add("OrderParty_BuyerOrderDate", "OrderParty_BuyerOrderDate");
            tableMapping.ColumnMappings.Add("DeliveryParty_DeliveryDate", "DeliveryParty_DeliveryDate");
            tableMapping.ColumnMappings.Add("DeliveryParty_DeliveryDocumentNumber", "DeliveryParty_DeliveryDocumentNumber");
            tableMapping.ColumnMappings.Add("DeliveryParty_DeliveryDocumentDate", "DeliveryParty_DeliveryDocumentDate");
            tableMapping.ColumnMappings.Add("BuyerParty_ILN", "BuyerParty_ILN");
            tableMapping.ColumnMappings.Add("SellerParty_BuyerSellerID", "SellerParty_BuyerSellerID");
            tableMapping.ColumnMappings.Add("BuyerParty_TaxID", "BuyerParty_TaxID");
            tableMapping.ColumnMappings.Add("BuyerParty_Name", "BuyerParty_Name");
            tableMapping.ColumnMappings.Add("BuyerParty_Street", "BuyerParty_Street");
            tableMapping.ColumnMappings.Add("BuyerParty_HouseNumber", "BuyerParty_HouseNumber");
            tableMapping.ColumnMappings.Add("BuyerParty_PostalCode", "BuyerParty_PostalCode");
            tableMapping.ColumnMappings.Add("BuyerParty_City", "BuyerParty_City");
            tableMapping.ColumnMappings.Add("BuyerParty_Country", "BuyerParty_Country");
            tableMapping.ColumnMappings.Add("ShipToParty_ILN", "ShipToParty_ILN");
            tableMapping.ColumnMappings.Add("ShipToParty_TaxID", "ShipToParty_TaxID");
            tableMapping.ColumnMappings.Add("ShipToParty_Name", "ShipToParty_Name");
            tableMapping.ColumnMappings.Add("ShipToParty_Street", "ShipToParty_Street");
            tableMapping.ColumnMappings.Add("ShipToParty_HouseNumber", "ShipToParty_HouseNumber");
            tableMapping.ColumnMappings.Add("ShipToParty_PostalCode", "ShipToParty_PostalCode");
            tableMapping.ColumnMappings.Add("ShipToParty_City", "ShipToParty_City");
            tableMapping.ColumnMappings.Add("ShipToParty_Country", "ShipToParty_Country");
            tableMapping.ColumnMappings.Add("SellerParty_ILN", "SellerParty_ILN");
            tableMapping.ColumnMappings.Add("SellerParty_TaxID", "SellerParty_TaxID");
            tableMapping.ColumnMappings.Add("SellerParty_BankAccount", "SellerParty_BankAccount");
            tableMapping.ColumnMappings.Add("SellerParty_BankName", "SellerParty_BankName");
            tableMapping.ColumnMappings.Add("SellerParty_Name", "SellerParty_Name");
            tableMapping.ColumnMappings.Add("SellerParty_Street", "SellerParty_Street");
            tableMapping.ColumnMappings.Add("SellerParty_HouseNumber", "SellerParty_HouseNumber");
            tableMapping.ColumnMappings.Add("SellerParty_PostalCode", "SellerParty_PostalCode");
            tableMapping.ColumnMappings.Add("SellerParty_City", "SellerParty_City");
            tableMapping.ColumnMappings.Add("SellerParty_Country", "SellerParty_Country");
            tableMapping.ColumnMappings.Add("ShipFromParty_ILN", "ShipFromParty_ILN");
            tableMapping.ColumnMappings.Add("ShipFromParty_Name", "ShipFromParty_Name");
            tableMapping.ColumnMappings.Add("ShipFromParty_Street", "ShipFromParty_Street");
            tableMapping.ColumnMappings.Add("ShipFromParty_HouseNumber", "ShipFromParty_HouseNumber");
            tableMapping.ColumnMappings.Add("ShipFromParty_PostalCode", "ShipFromParty_PostalCode");
            tableMapping.ColumnMappings.Add("ShipFromParty_City", "ShipFromParty_City");
            tableMapping.ColumnMappings.Add("ShipFromParty_Country", "ShipFromParty_Country");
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
            this._commandCollection[0].CommandText = "SELECT (SELECT TOP 1 ap.Value FROM dbo.AvatarProperty ap WHERE ap.AvatarId = i.AvatarId AND ap.PropertyId = @BuyerOrderNumberPropertyId) AS OrderParty_BuyerOrderNumber, (SELECT TOP 1 ap.Value FROM dbo.AvatarProperty ap WHERE ap.AvatarId = i.AvatarId AND ap.PropertyId = @BuyerOrderDatePropertyId) AS OrderParty_BuyerOrderDate,\r\n (SELECT TOP 1 ap.Value FROM dbo.AvatarProperty ap WHERE ap.AvatarId = i.AvatarId AND ap.PropertyId = @DeliveryDatePropertyId) AS DeliveryParty_DeliveryDate, (SELECT TOP 1 ap.Value FROM dbo.AvatarProperty ap WHERE ap.AvatarId = i.AvatarId AND ap.PropertyId = @DeliveryDocumentNumberPropertyId) AS DeliveryParty_DeliveryDocumentNumber,\r\n (SELECT TOP 1 ap.Value FROM dbo.AvatarProperty ap WHERE ap.AvatarId = i.AvatarId AND ap.PropertyId = @DeliveryDocumentDatePropertyId) AS DeliveryParty_DeliveryDocumentDate,\r\n ca.GLN AS BuyerParty_ILN, (SELECT TOP 1 iac.Value FROM dbo.InvoiceAddressClientNo iac WHERE iac.InvoiceId = i.Id AND iac.AddressType = 1 AND iac.ClientNoId = @BuyerSellerIdClientNoId) AS SellerParty_BuyerSellerID, (SELECT TOP 1 iac.Value FROM dbo.InvoiceAddressClientNo iac WHERE iac.InvoiceId = i.Id AND iac.AddressType = 1 AND iac.ClientNoId = sd.VATNrClientNoId) AS BuyerParty_TaxID,\r\n ca.Name AS BuyerParty_Name, ca.Street AS BuyerParty_Street, ca.PublicPlaceNumber AS BuyerParty_HouseNumber, ca.Zip AS BuyerParty_PostalCode, ca.City AS BuyerParty_City,\r\n ca.CountryId AS BuyerParty_Country, da.GLN AS ShipToParty_ILN, (SELECT TOP 1 iac.Value FROM dbo.InvoiceAddressClientNo iac WHERE iac.InvoiceId = i.Id AND iac.AddressType = 1 AND iac.ClientNoId = sd.VATNrClientNoId) AS ShipToParty_TaxID, da.Name AS ShipToParty_Name,\r\n da.Street AS ShipToParty_Street, da.PublicPlaceNumber AS ShipToParty_HouseNumber, da.Zip AS ShipToParty_PostalCode, da.City AS ShipToParty_City, da.CountryId AS ShipToParty_Country,\r\n iia.GLN AS SellerParty_ILN, iia.VATNumber AS SellerParty_TaxID, ba.Number AS SellerParty_BankAccount, b.Name AS SellerParty_BankName, iia.Name AS SellerParty_Name,\r\n iia.Street AS SellerParty_Street, iia.PublicPlaceNumber AS SellerParty_HouseNumber, iia.Zip AS SellerParty_PostalCode, iia.City AS SellerParty_City, iia.CountryId AS SellerParty_Country,\r\n iia.GLN AS ShipFromParty_ILN, iia.Name AS ShipFromParty_Name, iia.Street AS ShipFromParty_Street, iia.PublicPlaceNumber AS ShipFromParty_HouseNumber, iia.Zip AS ShipFromParty_PostalCode,\r\n iia.City AS ShipFromParty_City, iia.CountryId AS ShipFromParty_Country\r\nFROM dbo.Invoice i\r\nINNER JOIN dbo.SystemDefault sd ON sd.Id = 1\r\nLEFT OUTER JOIN dbo.InvoiceAddress ca ON ca.InvoiceId = i.Id AND ca.AddressType = 1\r\nLEFT OUTER JOIN dbo.InvoiceDeliveryAddress da ON da.InvoiceId = i.Id\r\nLEFT OUTER JOIN dbo.InvoiceIssuerAddress iia ON iia.InvoiceId = i.Id\r\nLEFT OUTER JOIN dbo.BankAccount ba ON ba.Id = i.BankAccountId\r\nLEFT OUTER JOIN dbo.Bank b ON b.Id = ba.BankId\r\nWHERE (i.Id = @InvoiceId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BuyerOrderNumberPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BuyerOrderDatePropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DeliveryDatePropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DeliveryDocumentNumberPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DeliveryDocumentDatePropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BuyerSellerIdClientNoId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(EdinetInvoiceDataSet.InvoicePartyDataTable dataTable, int BuyerOrderNumberPropertyId, int BuyerOrderDatePropertyId, int DeliveryDatePropertyId, int DeliveryDocumentNumberPropertyId, int DeliveryDocumentDatePropertyId, string DefaultLanguageId, int BuyerSellerIdClientNoId, int InvoiceId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The parties are written as stored; DefaultLanguageId is kept for its caller.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(BuyerOrderNumberPropertyId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(BuyerOrderDatePropertyId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(DeliveryDatePropertyId));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(DeliveryDocumentNumberPropertyId));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(DeliveryDocumentDatePropertyId));
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(BuyerSellerIdClientNoId));
            this.Adapter.SelectCommand.Parameters[6].Value = ((int)(InvoiceId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual EdinetInvoiceDataSet.InvoicePartyDataTable GetData(int BuyerOrderNumberPropertyId, int BuyerOrderDatePropertyId, int DeliveryDatePropertyId, int DeliveryDocumentNumberPropertyId, int DeliveryDocumentDatePropertyId, string DefaultLanguageId, int BuyerSellerIdClientNoId, int InvoiceId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The parties are written as stored; DefaultLanguageId is kept for its caller.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(BuyerOrderNumberPropertyId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(BuyerOrderDatePropertyId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(DeliveryDatePropertyId));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(DeliveryDocumentNumberPropertyId));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(DeliveryDocumentDatePropertyId));
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(BuyerSellerIdClientNoId));
            this.Adapter.SelectCommand.Parameters[6].Value = ((int)(InvoiceId));
            EdinetInvoiceDataSet.InvoicePartyDataTable dataTable = new EdinetInvoiceDataSet.InvoicePartyDataTable();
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
    public partial class InvoiceDetailTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceDetailTableAdapter() {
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
            tableMapping.DataSetTable = "InvoiceDetail";
            tableMapping.ColumnMappings.Add("EAN", "EAN");
            tableMapping.ColumnMappings.Add("BuyerItemID", "BuyerItemID");
            tableMapping.ColumnMappings.Add("SellerItemID", "SellerItemID");
            tableMapping.ColumnMappings.Add("CustomTariffNumber", "CustomTariffNumber");
            tableMapping.ColumnMappings.Add("ProductIdentifierExt", "ProductIdentifierExt");
            tableMapping.ColumnMappings.Add("PacketContentQuantity", "PacketContentQuantity");
            tableMapping.ColumnMappings.Add("PackageType", "PackageType");
            tableMapping.ColumnMappings.Add("QuantityValue", "QuantityValue");
            tableMapping.ColumnMappings.Add("TaxCategoryCoded", "TaxCategoryCoded");
            tableMapping.ColumnMappings.Add("TaxPercent", "TaxPercent");
            tableMapping.ColumnMappings.Add("TaxAmount", "TaxAmount");
            tableMapping.ColumnMappings.Add("MonetaryGrossValue", "MonetaryGrossValue");
            tableMapping.ColumnMappings.Add("MonetaryAmountPayable", "MonetaryAmountPayable");
            tableMapping.ColumnMappings.Add("UnitOfMeasure", "UnitOfMeasure");
            tableMapping.ColumnMappings.Add("UnitOfMeasureXCBL", "UnitOfMeasureXCBL");
            tableMapping.ColumnMappings.Add("PackUnitOfMeasure", "PackUnitOfMeasure");
            tableMapping.ColumnMappings.Add("UnitPriceValue", "UnitPriceValue");
            tableMapping.ColumnMappings.Add("UnitPriceValueGross", "UnitPriceValueGross");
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
            this._commandCollection[0].CommandText = "SELECT ppn.Value AS EAN, TRY_CAST(ii.ClientPartNo AS int) AS BuyerItemID, ii.ProductId AS SellerItemID, TRY_CAST(ii.CN AS int) AS CustomTariffNumber,\r\n (SELECT TOP 1 ap.Value FROM dbo.AvatarProperty ap WHERE ap.AvatarId = pr.AvatarId AND ap.PropertyId = @ProductIdentifierExtPropertyId) AS ProductIdentifierExt, pk.PieceQty AS PacketContentQuantity,\r\n TRY_CAST((SELECT TOP 1 ap.Value FROM dbo.AvatarProperty ap WHERE ap.AvatarId = pr.AvatarId AND ap.PropertyId = @PackageTypePropertyId) AS int) AS PackageType, ii.Quantity AS QuantityValue, tx.ShortName AS TaxCategoryCoded, tx.Rate AS TaxPercent,\r\n ii.Tax AS TaxAmount, ii.Total AS MonetaryGrossValue, CAST(ii.Total AS nvarchar(40)) AS MonetaryAmountPayable,\r\n CASE WHEN i.LanguageId = @DefaultLanguageId OR i.LanguageId IS NULL THEN ii.MeasureDefault ELSE ii.MeasureForeign END AS UnitOfMeasure, ii.MeasureDefault AS UnitOfMeasureXCBL, pk.PackMeasureDefault AS PackUnitOfMeasure,\r\n ii.UnitPrice AS UnitPriceValue, ii.Total / NULLIF(ii.Quantity, 0) AS UnitPriceValueGross, CASE WHEN i.LanguageId = @DefaultLanguageId OR i.LanguageId IS NULL THEN ii.DescriptionDefault ELSE ii.DescriptionForeign END AS Name\r\nFROM dbo.InvoiceItem ii\r\nINNER JOIN dbo.Invoice i ON i.Id = ii.InvoiceId\r\nLEFT OUTER JOIN dbo.Product pr ON pr.Id = ii.ProductId\r\nLEFT OUTER JOIN dbo.ProductPartNo ppn ON ppn.ProductId = ii.ProductId AND ppn.PartNoId = @EANPartNoId\r\nLEFT OUTER JOIN dbo.InvoiceItemPacking pk ON pk.InvoiceItemId = ii.Id\r\nLEFT OUTER JOIN dbo.Tax tx ON tx.Id = ii.TaxId\r\nWHERE (ii.InvoiceId = @InvoiceId)\r\nORDER BY ii.ItemNr";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EANPartNoId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProductIdentifierExtPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PackageTypePropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DefaultLanguageId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(EdinetInvoiceDataSet.InvoiceDetailDataTable dataTable, int EANPartNoId, int ProductIdentifierExtPropertyId, int PackageTypePropertyId, string DefaultLanguageId, int InvoiceId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(EANPartNoId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ProductIdentifierExtPropertyId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PackageTypePropertyId));
            if ((DefaultLanguageId == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(DefaultLanguageId));
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(InvoiceId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual EdinetInvoiceDataSet.InvoiceDetailDataTable GetData(int EANPartNoId, int ProductIdentifierExtPropertyId, int PackageTypePropertyId, string DefaultLanguageId, int InvoiceId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(EANPartNoId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ProductIdentifierExtPropertyId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PackageTypePropertyId));
            if ((DefaultLanguageId == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(DefaultLanguageId));
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(InvoiceId));
            EdinetInvoiceDataSet.InvoiceDetailDataTable dataTable = new EdinetInvoiceDataSet.InvoiceDetailDataTable();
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
    public partial class InvoiceSummaryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceSummaryTableAdapter() {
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
            tableMapping.DataSetTable = "InvoiceSummary";
            tableMapping.ColumnMappings.Add("NumberOfLines", "NumberOfLines");
            tableMapping.ColumnMappings.Add("NetValue", "NetValue");
            tableMapping.ColumnMappings.Add("NetValueDiff", "NetValueDiff");
            tableMapping.ColumnMappings.Add("TaxValue", "TaxValue");
            tableMapping.ColumnMappings.Add("TaxValueDiff", "TaxValueDiff");
            tableMapping.ColumnMappings.Add("GrossValue", "GrossValue");
            tableMapping.ColumnMappings.Add("GrossValueDiff", "GrossValueDiff");
            tableMapping.ColumnMappings.Add("AmountPayable", "AmountPayable");
            tableMapping.ColumnMappings.Add("AmountPayableDiff", "AmountPayableDiff");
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
            this._commandCollection[0].CommandText = "SELECT CAST(COUNT(*) AS nvarchar(10)) AS NumberOfLines, SUM(ii.Amount) AS NetValue, SUM(ii.Tax) AS TaxValue, SUM(ii.Total) AS GrossValue,\r\n CAST(SUM(ii.Total) AS nvarchar(40)) AS AmountPayable\r\nFROM dbo.InvoiceItem ii\r\nWHERE (ii.InvoiceId = @InvoiceId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(EdinetInvoiceDataSet.InvoiceSummaryDataTable dataTable, int InvoiceId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(InvoiceId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual EdinetInvoiceDataSet.InvoiceSummaryDataTable GetData(int InvoiceId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(InvoiceId));
            EdinetInvoiceDataSet.InvoiceSummaryDataTable dataTable = new EdinetInvoiceDataSet.InvoiceSummaryDataTable();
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
    public partial class TaxTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxTableAdapter() {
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
            tableMapping.DataSetTable = "Tax";
            tableMapping.ColumnMappings.Add("TaxCategoryCoded", "TaxCategoryCoded");
            tableMapping.ColumnMappings.Add("TaxPercent", "TaxPercent");
            tableMapping.ColumnMappings.Add("TaxNettoAmount", "TaxNettoAmount");
            tableMapping.ColumnMappings.Add("TaxNettoAmountDiff", "TaxNettoAmountDiff");
            tableMapping.ColumnMappings.Add("TaxAmount", "TaxAmount");
            tableMapping.ColumnMappings.Add("TaxAmountDiff", "TaxAmountDiff");
            tableMapping.ColumnMappings.Add("TaxGrossAmount", "TaxGrossAmount");
            tableMapping.ColumnMappings.Add("TaxGrossAmountDiff", "TaxGrossAmountDiff");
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
            this._commandCollection[0].CommandText = "SELECT tx.ShortName AS TaxCategoryCoded, tx.Rate AS TaxPercent, SUM(ii.Amount) AS TaxNettoAmount, SUM(ii.Tax) AS TaxAmount, SUM(ii.Total) AS TaxGrossAmount\r\nFROM dbo.InvoiceItem ii\r\nINNER JOIN dbo.Tax tx ON tx.Id = ii.TaxId\r\nWHERE (ii.InvoiceId = @InvoiceId)\r\nGROUP BY tx.ShortName, tx.Rate";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(EdinetInvoiceDataSet.TaxDataTable dataTable, int InvoiceId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(InvoiceId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual EdinetInvoiceDataSet.TaxDataTable GetData(int InvoiceId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(InvoiceId));
            EdinetInvoiceDataSet.TaxDataTable dataTable = new EdinetInvoiceDataSet.TaxDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
