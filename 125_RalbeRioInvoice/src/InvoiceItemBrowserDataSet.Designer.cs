#pragma warning disable 1591

namespace RalbeRio.Invoice {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("InvoiceItemBrowserDataSet")]
    public partial class InvoiceItemBrowserDataSet : global::System.Data.DataSet {
        
        private InvoiceItemDataTable tableInvoiceItem;
        
        private TaxYearDataTable tableTaxYear;
        
        private InvoiceFileDataTable tableInvoiceFile;
        
        private PropertyDataTable tableProperty;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceItemBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoiceItemDataTable InvoiceItem {
            get {
                return this.tableInvoiceItem;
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
        public InvoiceFileDataTable InvoiceFile {
            get {
                return this.tableInvoiceFile;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PropertyDataTable Property {
            get {
                return this.tableProperty;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            InvoiceItemBrowserDataSet cln = ((InvoiceItemBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableInvoiceItem = ((InvoiceItemDataTable)(base.Tables["InvoiceItem"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceItem != null)) {
                    this.tableInvoiceItem.InitVars();
                }
            }
            this.tableTaxYear = ((TaxYearDataTable)(base.Tables["TaxYear"]));
            if ((initTable == true)) {
                if ((this.tableTaxYear != null)) {
                    this.tableTaxYear.InitVars();
                }
            }
            this.tableInvoiceFile = ((InvoiceFileDataTable)(base.Tables["InvoiceFile"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceFile != null)) {
                    this.tableInvoiceFile.InitVars();
                }
            }
            this.tableProperty = ((PropertyDataTable)(base.Tables["Property"]));
            if ((initTable == true)) {
                if ((this.tableProperty != null)) {
                    this.tableProperty.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "InvoiceItemBrowserDataSet";
            this.Namespace = "http://tempuri.org/InvoiceItemBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableInvoiceItem = new InvoiceItemDataTable();
            base.Tables.Add(this.tableInvoiceItem);
            this.tableTaxYear = new TaxYearDataTable();
            base.Tables.Add(this.tableTaxYear);
            this.tableInvoiceFile = new InvoiceFileDataTable();
            base.Tables.Add(this.tableInvoiceFile);
            this.tableProperty = new PropertyDataTable();
            base.Tables.Add(this.tableProperty);
        }
        
        public delegate void InvoiceItemRowChangeEventHandler(object sender, InvoiceItemRowChangeEvent e);
        
        public delegate void TaxYearRowChangeEventHandler(object sender, TaxYearRowChangeEvent e);
        
        public delegate void InvoiceFileRowChangeEventHandler(object sender, InvoiceFileRowChangeEvent e);
        
        public delegate void PropertyRowChangeEventHandler(object sender, PropertyRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoiceItemDataTable : global::System.Data.TypedTableBase<InvoiceItemRow> {
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnInvoiceDate;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnItemNr;
            
            private global::System.Data.DataColumn columnReferencePartNo;
            
            private global::System.Data.DataColumn columnDescriptionDefault;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnMeasureDefault;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnDiscountPercent;
            
            private global::System.Data.DataColumn columnOffAmount;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnTax;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnMediatedService;
            
            private global::System.Data.DataColumn columnProductRelated;
            
            private global::System.Data.DataColumn columnStockRelated;
            
            private global::System.Data.DataColumn columnMoveRelated;
            
            private global::System.Data.DataColumn columnCompletionRelated;
            
            private global::System.Data.DataColumn columnItemTypeId;
            
            private global::System.Data.DataColumn columnTaxId;
            
            private global::System.Data.DataColumn columnTaxTypeId;
            
            private global::System.Data.DataColumn columnProductId;
            
            private global::System.Data.DataColumn columnStockId;
            
            private global::System.Data.DataColumn columnMoveId;
            
            private global::System.Data.DataColumn columnCompletionItemId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnInvoiceId;
            
            private global::System.Data.DataColumn columnItemId;
            
            private global::System.Data.DataColumn columnInvoiceFileId;
            
            private global::System.Data.DataColumn columnCompletionDate;
            
            private global::System.Data.DataColumn columnFulfilmentDate;
            
            private global::System.Data.DataColumn columnDueDate;
            
            private global::System.Data.DataColumn columnAgentPartnerName;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnClientPartNo;
            
            private global::System.Data.DataColumn columnCountryId;
            
            private global::System.Data.DataColumn columnCreditAccount;
            
            private global::System.Data.DataColumn columnDebitAccount;
            
            private global::System.Data.DataColumn columnEcoTaxCode;
            
            private global::System.Data.DataColumn columnInvoiceItemPropertyValue;
            
            private global::System.Data.DataColumn columnPaymentName;
            
            private global::System.Data.DataColumn columnProductBundleName;
            
            private global::System.Data.DataColumn columnStockName;
            
            private global::System.Data.DataColumn columnTaxShortName;
            
            private global::System.Data.DataColumn columnTaxTypeName;
            
            private global::System.Data.DataColumn columnTaxYearName;
            
            private global::System.Data.DataColumn columnTransportModeName;
            
            private global::System.Data.DataColumn columnZip;
            
            private global::System.Data.DataColumn columnContinousFulfilment;
            
            private global::System.Data.DataColumn columnDeposit;
            
            private global::System.Data.DataColumn columnElectronic;
            
            private global::System.Data.DataColumn columnBaseAmount;
            
            private global::System.Data.DataColumn columnBaseTax;
            
            private global::System.Data.DataColumn columnBaseTotal;
            
            private global::System.Data.DataColumn columnBaseUnitPrice;
            
            private global::System.Data.DataColumn columnOffTax;
            
            private global::System.Data.DataColumn columnOffTotal;
            
            private global::System.Data.DataColumn columnOffUnitPrice;
            
            private global::System.Data.DataColumn columnInterestAmount;
            
            private global::System.Data.DataColumn columnInterestTax;
            
            private global::System.Data.DataColumn columnInterestTotal;
            
            private global::System.Data.DataColumn columnInterestUnitPrice;
            
            private global::System.Data.DataColumn columnTransactionTypeId;
            
            private global::System.Data.DataColumn columnNoteDefault;
            
            private global::System.Data.DataColumn columnNoteForeign;
            
            private global::System.Data.DataColumn columnDRSType;
            
            private global::System.Data.DataColumn columnDRSValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceItemDataTable() {
                this.TableName = "InvoiceItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceItemDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceDateColumn {
                get {
                    return this.columnInvoiceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNrColumn {
                get {
                    return this.columnItemNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferencePartNoColumn {
                get {
                    return this.columnReferencePartNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionDefaultColumn {
                get {
                    return this.columnDescriptionDefault;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasureDefaultColumn {
                get {
                    return this.columnMeasureDefault;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountPercentColumn {
                get {
                    return this.columnDiscountPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OffAmountColumn {
                get {
                    return this.columnOffAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxColumn {
                get {
                    return this.columnTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn {
                get {
                    return this.columnCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MediatedServiceColumn {
                get {
                    return this.columnMediatedService;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductRelatedColumn {
                get {
                    return this.columnProductRelated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockRelatedColumn {
                get {
                    return this.columnStockRelated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoveRelatedColumn {
                get {
                    return this.columnMoveRelated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionRelatedColumn {
                get {
                    return this.columnCompletionRelated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemTypeIdColumn {
                get {
                    return this.columnItemTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxTypeIdColumn {
                get {
                    return this.columnTaxTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.columnProductId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockIdColumn {
                get {
                    return this.columnStockId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoveIdColumn {
                get {
                    return this.columnMoveId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionItemIdColumn {
                get {
                    return this.columnCompletionItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceIdColumn {
                get {
                    return this.columnInvoiceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIdColumn {
                get {
                    return this.columnItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletionDateColumn {
                get {
                    return this.columnCompletionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FulfilmentDateColumn {
                get {
                    return this.columnFulfilmentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgentPartnerNameColumn {
                get {
                    return this.columnAgentPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientPartNoColumn {
                get {
                    return this.columnClientPartNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryIdColumn {
                get {
                    return this.columnCountryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditAccountColumn {
                get {
                    return this.columnCreditAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DebitAccountColumn {
                get {
                    return this.columnDebitAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EcoTaxCodeColumn {
                get {
                    return this.columnEcoTaxCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceItemPropertyValueColumn {
                get {
                    return this.columnInvoiceItemPropertyValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentNameColumn {
                get {
                    return this.columnPaymentName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductBundleNameColumn {
                get {
                    return this.columnProductBundleName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockNameColumn {
                get {
                    return this.columnStockName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxShortNameColumn {
                get {
                    return this.columnTaxShortName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxTypeNameColumn {
                get {
                    return this.columnTaxTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearNameColumn {
                get {
                    return this.columnTaxYearName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportModeNameColumn {
                get {
                    return this.columnTransportModeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContinousFulfilmentColumn {
                get {
                    return this.columnContinousFulfilment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepositColumn {
                get {
                    return this.columnDeposit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElectronicColumn {
                get {
                    return this.columnElectronic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseAmountColumn {
                get {
                    return this.columnBaseAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseTaxColumn {
                get {
                    return this.columnBaseTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseTotalColumn {
                get {
                    return this.columnBaseTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseUnitPriceColumn {
                get {
                    return this.columnBaseUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OffTaxColumn {
                get {
                    return this.columnOffTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OffTotalColumn {
                get {
                    return this.columnOffTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OffUnitPriceColumn {
                get {
                    return this.columnOffUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterestAmountColumn {
                get {
                    return this.columnInterestAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterestTaxColumn {
                get {
                    return this.columnInterestTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterestTotalColumn {
                get {
                    return this.columnInterestTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterestUnitPriceColumn {
                get {
                    return this.columnInterestUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionTypeIdColumn {
                get {
                    return this.columnTransactionTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteDefaultColumn {
                get {
                    return this.columnNoteDefault;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteForeignColumn {
                get {
                    return this.columnNoteForeign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRSTypeColumn {
                get {
                    return this.columnDRSType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRSValueColumn {
                get {
                    return this.columnDRSValue;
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
            public InvoiceItemRow this[int index] {
                get {
                    return ((InvoiceItemRow)(this.Rows[index]));
                }
            }
            
            public event InvoiceItemBrowserDataSet.InvoiceItemRowChangeEventHandler InvoiceItemRowChanging;
            
            public event InvoiceItemBrowserDataSet.InvoiceItemRowChangeEventHandler InvoiceItemRowChanged;
            
            public event InvoiceItemBrowserDataSet.InvoiceItemRowChangeEventHandler InvoiceItemRowDeleting;
            
            public event InvoiceItemBrowserDataSet.InvoiceItemRowChangeEventHandler InvoiceItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInvoiceItemRow(InvoiceItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceItemRow AddInvoiceItemRow(string PartnerName, global::System.DateTime InvoiceDate, string VoucherNum, int ItemNr, string ReferencePartNo, string DescriptionDefault, decimal Quantity, string MeasureDefault, decimal UnitPrice, decimal DiscountPercent, decimal OffAmount, decimal Amount, decimal Tax, decimal Total, string CurrencyId, bool MediatedService, string ProductRelated, bool StockRelated, string MoveRelated, string CompletionRelated, int ItemTypeId, int TaxId, int TaxTypeId, int ProductId, int StockId, int MoveId, int CompletionItemId, int AvatarId, int InvoiceId, int ItemId) {
                InvoiceItemRow rowInvoiceItemRow = ((InvoiceItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PartnerName,
                        InvoiceDate,
                        VoucherNum,
                        ItemNr,
                        ReferencePartNo,
                        DescriptionDefault,
                        Quantity,
                        MeasureDefault,
                        UnitPrice,
                        DiscountPercent,
                        OffAmount,
                        Amount,
                        Tax,
                        Total,
                        CurrencyId,
                        MediatedService,
                        ProductRelated,
                        StockRelated,
                        MoveRelated,
                        CompletionRelated,
                        ItemTypeId,
                        TaxId,
                        TaxTypeId,
                        ProductId,
                        StockId,
                        MoveId,
                        CompletionItemId,
                        AvatarId,
                        InvoiceId,
                        ItemId};
                rowInvoiceItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInvoiceItemRow);
                return rowInvoiceItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoiceItemDataTable cln = ((InvoiceItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnInvoiceDate = base.Columns["InvoiceDate"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnItemNr = base.Columns["ItemNr"];
                this.columnReferencePartNo = base.Columns["ReferencePartNo"];
                this.columnDescriptionDefault = base.Columns["DescriptionDefault"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnMeasureDefault = base.Columns["MeasureDefault"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnDiscountPercent = base.Columns["DiscountPercent"];
                this.columnOffAmount = base.Columns["OffAmount"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTax = base.Columns["Tax"];
                this.columnTotal = base.Columns["Total"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnMediatedService = base.Columns["MediatedService"];
                this.columnProductRelated = base.Columns["ProductRelated"];
                this.columnStockRelated = base.Columns["StockRelated"];
                this.columnMoveRelated = base.Columns["MoveRelated"];
                this.columnCompletionRelated = base.Columns["CompletionRelated"];
                this.columnItemTypeId = base.Columns["ItemTypeId"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxTypeId = base.Columns["TaxTypeId"];
                this.columnProductId = base.Columns["ProductId"];
                this.columnStockId = base.Columns["StockId"];
                this.columnMoveId = base.Columns["MoveId"];
                this.columnCompletionItemId = base.Columns["CompletionItemId"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnInvoiceId = base.Columns["InvoiceId"];
                this.columnItemId = base.Columns["ItemId"];
                this.columnInvoiceFileId = base.Columns["InvoiceFileId"];
                this.columnCompletionDate = base.Columns["CompletionDate"];
                this.columnFulfilmentDate = base.Columns["FulfilmentDate"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnAgentPartnerName = base.Columns["AgentPartnerName"];
                this.columnCity = base.Columns["City"];
                this.columnClientPartNo = base.Columns["ClientPartNo"];
                this.columnCountryId = base.Columns["CountryId"];
                this.columnCreditAccount = base.Columns["CreditAccount"];
                this.columnDebitAccount = base.Columns["DebitAccount"];
                this.columnEcoTaxCode = base.Columns["EcoTaxCode"];
                this.columnInvoiceItemPropertyValue = base.Columns["InvoiceItemPropertyValue"];
                this.columnPaymentName = base.Columns["PaymentName"];
                this.columnProductBundleName = base.Columns["ProductBundleName"];
                this.columnStockName = base.Columns["StockName"];
                this.columnTaxShortName = base.Columns["TaxShortName"];
                this.columnTaxTypeName = base.Columns["TaxTypeName"];
                this.columnTaxYearName = base.Columns["TaxYearName"];
                this.columnTransportModeName = base.Columns["TransportModeName"];
                this.columnZip = base.Columns["Zip"];
                this.columnContinousFulfilment = base.Columns["ContinousFulfilment"];
                this.columnDeposit = base.Columns["Deposit"];
                this.columnElectronic = base.Columns["Electronic"];
                this.columnBaseAmount = base.Columns["BaseAmount"];
                this.columnBaseTax = base.Columns["BaseTax"];
                this.columnBaseTotal = base.Columns["BaseTotal"];
                this.columnBaseUnitPrice = base.Columns["BaseUnitPrice"];
                this.columnOffTax = base.Columns["OffTax"];
                this.columnOffTotal = base.Columns["OffTotal"];
                this.columnOffUnitPrice = base.Columns["OffUnitPrice"];
                this.columnInterestAmount = base.Columns["InterestAmount"];
                this.columnInterestTax = base.Columns["InterestTax"];
                this.columnInterestTotal = base.Columns["InterestTotal"];
                this.columnInterestUnitPrice = base.Columns["InterestUnitPrice"];
                this.columnTransactionTypeId = base.Columns["TransactionTypeId"];
                this.columnNoteDefault = base.Columns["NoteDefault"];
                this.columnNoteForeign = base.Columns["NoteForeign"];
                this.columnDRSType = base.Columns["DRSType"];
                this.columnDRSValue = base.Columns["DRSValue"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnInvoiceDate = new global::System.Data.DataColumn("InvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceDate);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnItemNr = new global::System.Data.DataColumn("ItemNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemNr);
                this.columnReferencePartNo = new global::System.Data.DataColumn("ReferencePartNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferencePartNo);
                this.columnDescriptionDefault = new global::System.Data.DataColumn("DescriptionDefault", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescriptionDefault);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnMeasureDefault = new global::System.Data.DataColumn("MeasureDefault", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasureDefault);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnDiscountPercent = new global::System.Data.DataColumn("DiscountPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountPercent);
                this.columnOffAmount = new global::System.Data.DataColumn("OffAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffAmount);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTax = new global::System.Data.DataColumn("Tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnMediatedService = new global::System.Data.DataColumn("MediatedService", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMediatedService);
                this.columnProductRelated = new global::System.Data.DataColumn("ProductRelated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductRelated);
                this.columnStockRelated = new global::System.Data.DataColumn("StockRelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockRelated);
                this.columnMoveRelated = new global::System.Data.DataColumn("MoveRelated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoveRelated);
                this.columnCompletionRelated = new global::System.Data.DataColumn("CompletionRelated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionRelated);
                this.columnItemTypeId = new global::System.Data.DataColumn("ItemTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemTypeId);
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxTypeId = new global::System.Data.DataColumn("TaxTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxTypeId);
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnStockId = new global::System.Data.DataColumn("StockId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockId);
                this.columnMoveId = new global::System.Data.DataColumn("MoveId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoveId);
                this.columnCompletionItemId = new global::System.Data.DataColumn("CompletionItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionItemId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnInvoiceId = new global::System.Data.DataColumn("InvoiceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceId);
                this.columnItemId = new global::System.Data.DataColumn("ItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemId);
                this.columnInvoiceFileId = new global::System.Data.DataColumn("InvoiceFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceFileId);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnFulfilmentDate = new global::System.Data.DataColumn("FulfilmentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFulfilmentDate);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnAgentPartnerName = new global::System.Data.DataColumn("AgentPartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgentPartnerName);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnClientPartNo = new global::System.Data.DataColumn("ClientPartNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientPartNo);
                this.columnCountryId = new global::System.Data.DataColumn("CountryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryId);
                this.columnCreditAccount = new global::System.Data.DataColumn("CreditAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditAccount);
                this.columnDebitAccount = new global::System.Data.DataColumn("DebitAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebitAccount);
                this.columnEcoTaxCode = new global::System.Data.DataColumn("EcoTaxCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEcoTaxCode);
                this.columnInvoiceItemPropertyValue = new global::System.Data.DataColumn("InvoiceItemPropertyValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceItemPropertyValue);
                this.columnPaymentName = new global::System.Data.DataColumn("PaymentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentName);
                this.columnProductBundleName = new global::System.Data.DataColumn("ProductBundleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductBundleName);
                this.columnStockName = new global::System.Data.DataColumn("StockName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockName);
                this.columnTaxShortName = new global::System.Data.DataColumn("TaxShortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxShortName);
                this.columnTaxTypeName = new global::System.Data.DataColumn("TaxTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxTypeName);
                this.columnTaxYearName = new global::System.Data.DataColumn("TaxYearName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearName);
                this.columnTransportModeName = new global::System.Data.DataColumn("TransportModeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportModeName);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnContinousFulfilment = new global::System.Data.DataColumn("ContinousFulfilment", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContinousFulfilment);
                this.columnDeposit = new global::System.Data.DataColumn("Deposit", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeposit);
                this.columnElectronic = new global::System.Data.DataColumn("Electronic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectronic);
                this.columnBaseAmount = new global::System.Data.DataColumn("BaseAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseAmount);
                this.columnBaseTax = new global::System.Data.DataColumn("BaseTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseTax);
                this.columnBaseTotal = new global::System.Data.DataColumn("BaseTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseTotal);
                this.columnBaseUnitPrice = new global::System.Data.DataColumn("BaseUnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseUnitPrice);
                this.columnOffTax = new global::System.Data.DataColumn("OffTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffTax);
                this.columnOffTotal = new global::System.Data.DataColumn("OffTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffTotal);
                this.columnOffUnitPrice = new global::System.Data.DataColumn("OffUnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffUnitPrice);
                this.columnInterestAmount = new global::System.Data.DataColumn("InterestAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestAmount);
                this.columnInterestTax = new global::System.Data.DataColumn("InterestTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestTax);
                this.columnInterestTotal = new global::System.Data.DataColumn("InterestTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestTotal);
                this.columnInterestUnitPrice = new global::System.Data.DataColumn("InterestUnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestUnitPrice);
                this.columnTransactionTypeId = new global::System.Data.DataColumn("TransactionTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionTypeId);
                this.columnNoteDefault = new global::System.Data.DataColumn("NoteDefault", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoteDefault);
                this.columnNoteForeign = new global::System.Data.DataColumn("NoteForeign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoteForeign);
                this.columnDRSType = new global::System.Data.DataColumn("DRSType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRSType);
                this.columnDRSValue = new global::System.Data.DataColumn("DRSValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRSValue);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceItemRow NewInvoiceItemRow() {
                return ((InvoiceItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InvoiceItemRowChanged != null)) {
                    this.InvoiceItemRowChanged(this, new InvoiceItemRowChangeEvent(((InvoiceItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InvoiceItemRowChanging != null)) {
                    this.InvoiceItemRowChanging(this, new InvoiceItemRowChangeEvent(((InvoiceItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InvoiceItemRowDeleted != null)) {
                    this.InvoiceItemRowDeleted(this, new InvoiceItemRowChangeEvent(((InvoiceItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InvoiceItemRowDeleting != null)) {
                    this.InvoiceItemRowDeleting(this, new InvoiceItemRowChangeEvent(((InvoiceItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInvoiceItemRow(InvoiceItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvoiceItemRow : global::System.Data.DataRow {
            
            private InvoiceItemDataTable tableInvoiceItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoiceItem = ((InvoiceItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime InvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoiceItem.InvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceDate\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.InvoiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemNr {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceItem.ItemNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemNr\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.ItemNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferencePartNo {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.ReferencePartNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferencePartNo\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.ReferencePartNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DescriptionDefault {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.DescriptionDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DescriptionDefault\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.DescriptionDefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MeasureDefault {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.MeasureDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeasureDefault\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.MeasureDefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.DiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountPercent\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.DiscountPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OffAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.OffAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OffAmount\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.OffAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tax {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.TaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tax\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.TaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.CurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyId\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.CurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MediatedService {
                get {
                    try {
                        return ((bool)(this[this.tableInvoiceItem.MediatedServiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MediatedService\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.MediatedServiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductRelated {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.ProductRelatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductRelated\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.ProductRelatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool StockRelated {
                get {
                    try {
                        return ((bool)(this[this.tableInvoiceItem.StockRelatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockRelated\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.StockRelatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MoveRelated {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.MoveRelatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoveRelated\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.MoveRelatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompletionRelated {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.CompletionRelatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionRelated\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.CompletionRelatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemTypeId {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceItem.ItemTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemTypeId\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.ItemTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceItem.TaxIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxId\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.TaxIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxTypeId {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceItem.TaxTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxTypeId\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.TaxTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceItem.ProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductId\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.ProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockId {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceItem.StockIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockId\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.StockIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MoveId {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceItem.MoveIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoveId\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.MoveIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompletionItemId {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceItem.CompletionItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionItemId\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.CompletionItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceItem.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceId {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceItem.InvoiceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceId\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.InvoiceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemId {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceItem.ItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemId\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.ItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CompletionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoiceItem.CompletionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletionDate\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.CompletionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FulfilmentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoiceItem.FulfilmentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FulfilmentDate\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.FulfilmentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoiceItem.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AgentPartnerName {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.AgentPartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AgentPartnerName\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.AgentPartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientPartNo {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.ClientPartNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientPartNo\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.ClientPartNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountryId {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.CountryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryId\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.CountryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.CreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditAccount\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.CreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DebitAccount {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.DebitAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebitAccount\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.DebitAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EcoTaxCode {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.EcoTaxCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EcoTaxCode\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.EcoTaxCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceItemPropertyValue {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.InvoiceItemPropertyValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceItemPropertyValue\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.InvoiceItemPropertyValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PaymentName {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.PaymentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentName\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.PaymentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductBundleName {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.ProductBundleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductBundleName\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.ProductBundleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockName {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.StockNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockName\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.StockNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxShortName {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.TaxShortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxShortName\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.TaxShortNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxTypeName {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.TaxTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxTypeName\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.TaxTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxYearName {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.TaxYearNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYearName\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.TaxYearNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportModeName {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.TransportModeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransportModeName\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.TransportModeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ContinousFulfilment {
                get {
                    try {
                        return ((bool)(this[this.tableInvoiceItem.ContinousFulfilmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContinousFulfilment\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.ContinousFulfilmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Deposit {
                get {
                    try {
                        return ((bool)(this[this.tableInvoiceItem.DepositColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Deposit\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.DepositColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Electronic {
                get {
                    try {
                        return ((bool)(this[this.tableInvoiceItem.ElectronicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Electronic\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.ElectronicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BaseAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.BaseAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseAmount\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.BaseAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BaseTax {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.BaseTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseTax\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.BaseTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BaseTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.BaseTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseTotal\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.BaseTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BaseUnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.BaseUnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseUnitPrice\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.BaseUnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OffTax {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.OffTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OffTax\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.OffTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OffTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.OffTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OffTotal\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.OffTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OffUnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.OffUnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OffUnitPrice\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.OffUnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InterestAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.InterestAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InterestAmount\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.InterestAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InterestTax {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.InterestTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InterestTax\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.InterestTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InterestTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.InterestTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InterestTotal\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.InterestTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InterestUnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.InterestUnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InterestUnitPrice\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.InterestUnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionTypeId {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceItem.TransactionTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionTypeId\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.TransactionTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoteDefault {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.NoteDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoteDefault\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.NoteDefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoteForeign {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.NoteForeignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoteForeign\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.NoteForeignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRSType {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceItem.DRSTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRSType\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.DRSTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DRSValue {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.DRSValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRSValue\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.DRSValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableInvoiceItem.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableInvoiceItem.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceDateNull() {
                return this.IsNull(this.tableInvoiceItem.InvoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceDateNull() {
                this[this.tableInvoiceItem.InvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableInvoiceItem.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableInvoiceItem.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNrNull() {
                return this.IsNull(this.tableInvoiceItem.ItemNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNrNull() {
                this[this.tableInvoiceItem.ItemNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferencePartNoNull() {
                return this.IsNull(this.tableInvoiceItem.ReferencePartNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferencePartNoNull() {
                this[this.tableInvoiceItem.ReferencePartNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionDefaultNull() {
                return this.IsNull(this.tableInvoiceItem.DescriptionDefaultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionDefaultNull() {
                this[this.tableInvoiceItem.DescriptionDefaultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableInvoiceItem.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableInvoiceItem.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasureDefaultNull() {
                return this.IsNull(this.tableInvoiceItem.MeasureDefaultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasureDefaultNull() {
                this[this.tableInvoiceItem.MeasureDefaultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableInvoiceItem.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableInvoiceItem.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountPercentNull() {
                return this.IsNull(this.tableInvoiceItem.DiscountPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountPercentNull() {
                this[this.tableInvoiceItem.DiscountPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffAmountNull() {
                return this.IsNull(this.tableInvoiceItem.OffAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOffAmountNull() {
                this[this.tableInvoiceItem.OffAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableInvoiceItem.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableInvoiceItem.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxNull() {
                return this.IsNull(this.tableInvoiceItem.TaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxNull() {
                this[this.tableInvoiceItem.TaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableInvoiceItem.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableInvoiceItem.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIdNull() {
                return this.IsNull(this.tableInvoiceItem.CurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIdNull() {
                this[this.tableInvoiceItem.CurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMediatedServiceNull() {
                return this.IsNull(this.tableInvoiceItem.MediatedServiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMediatedServiceNull() {
                this[this.tableInvoiceItem.MediatedServiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductRelatedNull() {
                return this.IsNull(this.tableInvoiceItem.ProductRelatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductRelatedNull() {
                this[this.tableInvoiceItem.ProductRelatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockRelatedNull() {
                return this.IsNull(this.tableInvoiceItem.StockRelatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockRelatedNull() {
                this[this.tableInvoiceItem.StockRelatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoveRelatedNull() {
                return this.IsNull(this.tableInvoiceItem.MoveRelatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoveRelatedNull() {
                this[this.tableInvoiceItem.MoveRelatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionRelatedNull() {
                return this.IsNull(this.tableInvoiceItem.CompletionRelatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionRelatedNull() {
                this[this.tableInvoiceItem.CompletionRelatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemTypeIdNull() {
                return this.IsNull(this.tableInvoiceItem.ItemTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemTypeIdNull() {
                this[this.tableInvoiceItem.ItemTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxIdNull() {
                return this.IsNull(this.tableInvoiceItem.TaxIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxIdNull() {
                this[this.tableInvoiceItem.TaxIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxTypeIdNull() {
                return this.IsNull(this.tableInvoiceItem.TaxTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxTypeIdNull() {
                this[this.tableInvoiceItem.TaxTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdNull() {
                return this.IsNull(this.tableInvoiceItem.ProductIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIdNull() {
                this[this.tableInvoiceItem.ProductIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockIdNull() {
                return this.IsNull(this.tableInvoiceItem.StockIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockIdNull() {
                this[this.tableInvoiceItem.StockIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoveIdNull() {
                return this.IsNull(this.tableInvoiceItem.MoveIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoveIdNull() {
                this[this.tableInvoiceItem.MoveIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionItemIdNull() {
                return this.IsNull(this.tableInvoiceItem.CompletionItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionItemIdNull() {
                this[this.tableInvoiceItem.CompletionItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tableInvoiceItem.AvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tableInvoiceItem.AvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceIdNull() {
                return this.IsNull(this.tableInvoiceItem.InvoiceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceIdNull() {
                this[this.tableInvoiceItem.InvoiceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIdNull() {
                return this.IsNull(this.tableInvoiceItem.ItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIdNull() {
                this[this.tableInvoiceItem.ItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletionDateNull() {
                return this.IsNull(this.tableInvoiceItem.CompletionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletionDateNull() {
                this[this.tableInvoiceItem.CompletionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFulfilmentDateNull() {
                return this.IsNull(this.tableInvoiceItem.FulfilmentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFulfilmentDateNull() {
                this[this.tableInvoiceItem.FulfilmentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableInvoiceItem.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tableInvoiceItem.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgentPartnerNameNull() {
                return this.IsNull(this.tableInvoiceItem.AgentPartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgentPartnerNameNull() {
                this[this.tableInvoiceItem.AgentPartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableInvoiceItem.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableInvoiceItem.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientPartNoNull() {
                return this.IsNull(this.tableInvoiceItem.ClientPartNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientPartNoNull() {
                this[this.tableInvoiceItem.ClientPartNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryIdNull() {
                return this.IsNull(this.tableInvoiceItem.CountryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryIdNull() {
                this[this.tableInvoiceItem.CountryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditAccountNull() {
                return this.IsNull(this.tableInvoiceItem.CreditAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditAccountNull() {
                this[this.tableInvoiceItem.CreditAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitAccountNull() {
                return this.IsNull(this.tableInvoiceItem.DebitAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitAccountNull() {
                this[this.tableInvoiceItem.DebitAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEcoTaxCodeNull() {
                return this.IsNull(this.tableInvoiceItem.EcoTaxCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEcoTaxCodeNull() {
                this[this.tableInvoiceItem.EcoTaxCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceItemPropertyValueNull() {
                return this.IsNull(this.tableInvoiceItem.InvoiceItemPropertyValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceItemPropertyValueNull() {
                this[this.tableInvoiceItem.InvoiceItemPropertyValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentNameNull() {
                return this.IsNull(this.tableInvoiceItem.PaymentNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentNameNull() {
                this[this.tableInvoiceItem.PaymentNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductBundleNameNull() {
                return this.IsNull(this.tableInvoiceItem.ProductBundleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductBundleNameNull() {
                this[this.tableInvoiceItem.ProductBundleNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockNameNull() {
                return this.IsNull(this.tableInvoiceItem.StockNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockNameNull() {
                this[this.tableInvoiceItem.StockNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxShortNameNull() {
                return this.IsNull(this.tableInvoiceItem.TaxShortNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxShortNameNull() {
                this[this.tableInvoiceItem.TaxShortNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxTypeNameNull() {
                return this.IsNull(this.tableInvoiceItem.TaxTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxTypeNameNull() {
                this[this.tableInvoiceItem.TaxTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearNameNull() {
                return this.IsNull(this.tableInvoiceItem.TaxYearNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearNameNull() {
                this[this.tableInvoiceItem.TaxYearNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportModeNameNull() {
                return this.IsNull(this.tableInvoiceItem.TransportModeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportModeNameNull() {
                this[this.tableInvoiceItem.TransportModeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipNull() {
                return this.IsNull(this.tableInvoiceItem.ZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipNull() {
                this[this.tableInvoiceItem.ZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContinousFulfilmentNull() {
                return this.IsNull(this.tableInvoiceItem.ContinousFulfilmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContinousFulfilmentNull() {
                this[this.tableInvoiceItem.ContinousFulfilmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepositNull() {
                return this.IsNull(this.tableInvoiceItem.DepositColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepositNull() {
                this[this.tableInvoiceItem.DepositColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElectronicNull() {
                return this.IsNull(this.tableInvoiceItem.ElectronicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElectronicNull() {
                this[this.tableInvoiceItem.ElectronicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseAmountNull() {
                return this.IsNull(this.tableInvoiceItem.BaseAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseAmountNull() {
                this[this.tableInvoiceItem.BaseAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseTaxNull() {
                return this.IsNull(this.tableInvoiceItem.BaseTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseTaxNull() {
                this[this.tableInvoiceItem.BaseTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseTotalNull() {
                return this.IsNull(this.tableInvoiceItem.BaseTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseTotalNull() {
                this[this.tableInvoiceItem.BaseTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseUnitPriceNull() {
                return this.IsNull(this.tableInvoiceItem.BaseUnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseUnitPriceNull() {
                this[this.tableInvoiceItem.BaseUnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffTaxNull() {
                return this.IsNull(this.tableInvoiceItem.OffTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOffTaxNull() {
                this[this.tableInvoiceItem.OffTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffTotalNull() {
                return this.IsNull(this.tableInvoiceItem.OffTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOffTotalNull() {
                this[this.tableInvoiceItem.OffTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffUnitPriceNull() {
                return this.IsNull(this.tableInvoiceItem.OffUnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOffUnitPriceNull() {
                this[this.tableInvoiceItem.OffUnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterestAmountNull() {
                return this.IsNull(this.tableInvoiceItem.InterestAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterestAmountNull() {
                this[this.tableInvoiceItem.InterestAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterestTaxNull() {
                return this.IsNull(this.tableInvoiceItem.InterestTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterestTaxNull() {
                this[this.tableInvoiceItem.InterestTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterestTotalNull() {
                return this.IsNull(this.tableInvoiceItem.InterestTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterestTotalNull() {
                this[this.tableInvoiceItem.InterestTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterestUnitPriceNull() {
                return this.IsNull(this.tableInvoiceItem.InterestUnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterestUnitPriceNull() {
                this[this.tableInvoiceItem.InterestUnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionTypeIdNull() {
                return this.IsNull(this.tableInvoiceItem.TransactionTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionTypeIdNull() {
                this[this.tableInvoiceItem.TransactionTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteDefaultNull() {
                return this.IsNull(this.tableInvoiceItem.NoteDefaultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteDefaultNull() {
                this[this.tableInvoiceItem.NoteDefaultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteForeignNull() {
                return this.IsNull(this.tableInvoiceItem.NoteForeignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteForeignNull() {
                this[this.tableInvoiceItem.NoteForeignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRSTypeNull() {
                return this.IsNull(this.tableInvoiceItem.DRSTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRSTypeNull() {
                this[this.tableInvoiceItem.DRSTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRSValueNull() {
                return this.IsNull(this.tableInvoiceItem.DRSValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRSValueNull() {
                this[this.tableInvoiceItem.DRSValueColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class InvoiceItemRowChangeEvent : global::System.EventArgs {
            
            private InvoiceItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceItemRowChangeEvent(InvoiceItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceItemRow Row {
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
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnId;
            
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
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
            
            public event InvoiceItemBrowserDataSet.TaxYearRowChangeEventHandler TaxYearRowChanging;
            
            public event InvoiceItemBrowserDataSet.TaxYearRowChangeEventHandler TaxYearRowChanged;
            
            public event InvoiceItemBrowserDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleting;
            
            public event InvoiceItemBrowserDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaxYearRow(TaxYearRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow AddTaxYearRow(string Name, int Id) {
                TaxYearRow rowTaxYearRow = ((TaxYearRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Name,
                        Id};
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
                this.columnName = base.Columns["Name"];
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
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
            public int Id {
                get {
                    return ((int)(this[this.tableTaxYear.IdColumn]));
                }
                set {
                    this[this.tableTaxYear.IdColumn] = value;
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
        public partial class InvoiceFileDataTable : global::System.Data.TypedTableBase<InvoiceFileRow> {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceFileDataTable() {
                this.TableName = "InvoiceFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceFileDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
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
            public InvoiceFileRow this[int index] {
                get {
                    return ((InvoiceFileRow)(this.Rows[index]));
                }
            }
            
            public event InvoiceItemBrowserDataSet.InvoiceFileRowChangeEventHandler InvoiceFileRowChanging;
            
            public event InvoiceItemBrowserDataSet.InvoiceFileRowChangeEventHandler InvoiceFileRowChanged;
            
            public event InvoiceItemBrowserDataSet.InvoiceFileRowChangeEventHandler InvoiceFileRowDeleting;
            
            public event InvoiceItemBrowserDataSet.InvoiceFileRowChangeEventHandler InvoiceFileRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInvoiceFileRow(InvoiceFileRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceFileRow AddInvoiceFileRow(string Name, int Id) {
                InvoiceFileRow rowInvoiceFileRow = ((InvoiceFileRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Name,
                        Id};
                rowInvoiceFileRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInvoiceFileRow);
                return rowInvoiceFileRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceFileRow FindById(int Id) {
                return ((InvoiceFileRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoiceFileDataTable cln = ((InvoiceFileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceFileDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceFileRow NewInvoiceFileRow() {
                return ((InvoiceFileRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceFileRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceFileRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InvoiceFileRowChanged != null)) {
                    this.InvoiceFileRowChanged(this, new InvoiceFileRowChangeEvent(((InvoiceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InvoiceFileRowChanging != null)) {
                    this.InvoiceFileRowChanging(this, new InvoiceFileRowChangeEvent(((InvoiceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InvoiceFileRowDeleted != null)) {
                    this.InvoiceFileRowDeleted(this, new InvoiceFileRowChangeEvent(((InvoiceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InvoiceFileRowDeleting != null)) {
                    this.InvoiceFileRowDeleting(this, new InvoiceFileRowChangeEvent(((InvoiceFileRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInvoiceFileRow(InvoiceFileRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvoiceFileRow : global::System.Data.DataRow {
            
            private InvoiceFileDataTable tableInvoiceFile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceFileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoiceFile = ((InvoiceFileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceFile.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'InvoiceFile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceFile.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableInvoiceFile.IdColumn]));
                }
                set {
                    this[this.tableInvoiceFile.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableInvoiceFile.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableInvoiceFile.NameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class InvoiceFileRowChangeEvent : global::System.EventArgs {
            
            private InvoiceFileRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceFileRowChangeEvent(InvoiceFileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceFileRow Row {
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
        public partial class PropertyDataTable : global::System.Data.TypedTableBase<PropertyRow> {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyDataTable() {
                this.TableName = "Property";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PropertyDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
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
            public PropertyRow this[int index] {
                get {
                    return ((PropertyRow)(this.Rows[index]));
                }
            }
            
            public event InvoiceItemBrowserDataSet.PropertyRowChangeEventHandler PropertyRowChanging;
            
            public event InvoiceItemBrowserDataSet.PropertyRowChangeEventHandler PropertyRowChanged;
            
            public event InvoiceItemBrowserDataSet.PropertyRowChangeEventHandler PropertyRowDeleting;
            
            public event InvoiceItemBrowserDataSet.PropertyRowChangeEventHandler PropertyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPropertyRow(PropertyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyRow AddPropertyRow(string Name, int Id) {
                PropertyRow rowPropertyRow = ((PropertyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Name,
                        Id};
                rowPropertyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPropertyRow);
                return rowPropertyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyRow FindById(int Id) {
                return ((PropertyRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PropertyDataTable cln = ((PropertyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PropertyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyRow NewPropertyRow() {
                return ((PropertyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PropertyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PropertyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PropertyRowChanged != null)) {
                    this.PropertyRowChanged(this, new PropertyRowChangeEvent(((PropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PropertyRowChanging != null)) {
                    this.PropertyRowChanging(this, new PropertyRowChangeEvent(((PropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PropertyRowDeleted != null)) {
                    this.PropertyRowDeleted(this, new PropertyRowChangeEvent(((PropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PropertyRowDeleting != null)) {
                    this.PropertyRowDeleting(this, new PropertyRowChangeEvent(((PropertyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePropertyRow(PropertyRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PropertyRow : global::System.Data.DataRow {
            
            private PropertyDataTable tableProperty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PropertyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProperty = ((PropertyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableProperty.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Property\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProperty.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableProperty.IdColumn]));
                }
                set {
                    this[this.tableProperty.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableProperty.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableProperty.NameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PropertyRowChangeEvent : global::System.EventArgs {
            
            private PropertyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyRowChangeEvent(PropertyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PropertyRow Row {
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
namespace RalbeRio.Invoice.InvoiceItemBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class InvoiceItemTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceItemTableAdapter() {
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
            tableMapping.DataSetTable = "InvoiceItem";
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("InvoiceDate", "InvoiceDate");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("ItemNr", "ItemNr");
            tableMapping.ColumnMappings.Add("ReferencePartNo", "ReferencePartNo");
            tableMapping.ColumnMappings.Add("DescriptionDefault", "DescriptionDefault");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("MeasureDefault", "MeasureDefault");
            tableMapping.ColumnMappings.Add("UnitPrice", "UnitPrice");
            tableMapping.ColumnMappings.Add("DiscountPercent", "DiscountPercent");
            tableMapping.ColumnMappings.Add("OffAmount", "OffAmount");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("Tax", "Tax");
            tableMapping.ColumnMappings.Add("Total", "Total");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("MediatedService", "MediatedService");
            tableMapping.ColumnMappings.Add("ProductRelated", "ProductRelated");
            tableMapping.ColumnMappings.Add("StockRelated", "StockRelated");
            tableMapping.ColumnMappings.Add("MoveRelated", "MoveRelated");
            tableMapping.ColumnMappings.Add("CompletionRelated", "CompletionRelated");
            tableMapping.ColumnMappings.Add("ItemTypeId", "ItemTypeId");
            tableMapping.ColumnMappings.Add("TaxId", "TaxId");
            tableMapping.ColumnMappings.Add("TaxTypeId", "TaxTypeId");
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("StockId", "StockId");
            tableMapping.ColumnMappings.Add("MoveId", "MoveId");
            tableMapping.ColumnMappings.Add("CompletionItemId", "CompletionItemId");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("InvoiceId", "InvoiceId");
            tableMapping.ColumnMappings.Add("ItemId", "ItemId");
            tableMapping.ColumnMappings.Add("InvoiceFileId", "InvoiceFileId");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("FulfilmentDate", "FulfilmentDate");
            tableMapping.ColumnMappings.Add("DueDate", "DueDate");
            tableMapping.ColumnMappings.Add("AgentPartnerName", "AgentPartnerName");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("ClientPartNo", "ClientPartNo");
            tableMapping.ColumnMappings.Add("CountryId", "CountryId");
            tableMapping.ColumnMappings.Add("CreditAccount", "CreditAccount");
            tableMapping.ColumnMappings.Add("DebitAccount", "DebitAccount");
            tableMapping.ColumnMappings.Add("EcoTaxCode", "EcoTaxCode");
            tableMapping.ColumnMappings.Add("InvoiceItemPropertyValue", "InvoiceItemPropertyValue");
            tableMapping.ColumnMappings.Add("PaymentName", "PaymentName");
            tableMapping.ColumnMappings.Add("ProductBundleName", "ProductBundleName");
            tableMapping.ColumnMappings.Add("StockName", "StockName");
            tableMapping.ColumnMappings.Add("TaxShortName", "TaxShortName");
            tableMapping.ColumnMappings.Add("TaxTypeName", "TaxTypeName");
            tableMapping.ColumnMappings.Add("TaxYearName", "TaxYearName");
            tableMapping.ColumnMappings.Add("TransportModeName", "TransportModeName");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("ContinousFulfilment", "ContinousFulfilment");
            tableMapping.ColumnMappings.Add("Deposit", "Deposit");
            tableMapping.ColumnMappings.Add("Electronic", "Electronic");
            tableMapping.ColumnMappings.Add("BaseAmount", "BaseAmount");
            tableMapping.ColumnMappings.Add("BaseTax", "BaseTax");
            tableMapping.ColumnMappings.Add("BaseTotal", "BaseTotal");
            tableMapping.ColumnMappings.Add("BaseUnitPrice", "BaseUnitPrice");
            tableMapping.ColumnMappings.Add("OffTax", "OffTax");
            tableMapping.ColumnMappings.Add("OffTotal", "OffTotal");
            tableMapping.ColumnMappings.Add("OffUnitPrice", "OffUnitPrice");
            tableMapping.ColumnMappings.Add("InterestAmount", "InterestAmount");
            tableMapping.ColumnMappings.Add("InterestTax", "InterestTax");
            tableMapping.ColumnMappings.Add("InterestTotal", "InterestTotal");
            tableMapping.ColumnMappings.Add("InterestUnitPrice", "InterestUnitPrice");
            tableMapping.ColumnMappings.Add("TransactionTypeId", "TransactionTypeId");
            tableMapping.ColumnMappings.Add("NoteDefault", "NoteDefault");
            tableMapping.ColumnMappings.Add("NoteForeign", "NoteForeign");
            tableMapping.ColumnMappings.Add("DRSType", "DRSType");
            tableMapping.ColumnMappings.Add("DRSValue", "DRSValue");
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
            this._commandCollection[0].CommandText = "SELECT ca.Name AS PartnerName, i.InvoiceDate, i.VoucherNum, ii.ItemNr, ii.ReferencePartNo, ii.DescriptionDefault, ii.Quantity, ii.MeasureDefault, ii.UnitPrice,\r\n ii.DiscountPercent, ii.OffAmount, ii.Amount, ii.Tax, ii.Total, i.CurrencyId, ii.MediatedService, pn.Value AS ProductRelated,\r\n CAST(CASE WHEN ii.StockId IS NULL THEN 0 ELSE 1 END AS bit) AS StockRelated, dn.VoucherNum AS MoveRelated, c.VoucherNum AS CompletionRelated,\r\n ii.ItemTypeId, ii.TaxId, ii.TaxTypeId, ii.ProductId, ii.StockId, ii.MoveId, ii.CompletionItemId, i.AvatarId, ii.InvoiceId, ii.Id AS ItemId, i.InvoiceFileId,\r\n i.CompletionDate, i.FulfilmentDate, i.DueDate, agp.Name AS AgentPartnerName, ca.City, ii.ClientPartNo, ca.CountryId, lc.Code AS CreditAccount, ld.Code AS DebitAccount,\r\n ii.EcoTaxCode, pay.Name AS PaymentName, pb.Name AS ProductBundleName, s.Name AS StockName, t.ShortName AS TaxShortName, tt.Name AS TaxTypeName, ty.Name AS TaxYearName,\r\n tm.Name AS TransportModeName, ca.Zip, i.ContinousFulfilment, i.Deposit, i.Electronic, ii.BaseAmount, ii.BaseTax, ii.BaseTotal, ii.BaseUnitPrice, ii.OffTax, ii.OffTotal,\r\n ii.OffUnitPrice, ii.InterestAmount, ii.InterestTax, ii.InterestTotal, ii.InterestUnitPrice, i.TransactionTypeId, ii.NoteDefault, ii.NoteForeign, ii.DRSType, ii.DRSValue\r\nFROM dbo.InvoiceItem ii\r\nINNER JOIN dbo.Invoice i ON i.Id = ii.InvoiceId\r\nINNER JOIN dbo.InvoiceFile f ON f.Id = i.InvoiceFileId\r\nLEFT OUTER JOIN dbo.InvoiceAddress ca ON ca.InvoiceId = i.Id AND ca.AddressType = 1\r\nLEFT OUTER JOIN dbo.ProductName pn ON pn.ProductId = ii.ProductId AND pn.LanguageId = ISNULL((SELECT CurValue FROM dbo.SystemProfile WHERE Id = 'Data.Language.Default'), '')\r\nLEFT OUTER JOIN dbo.CompletionItem ci ON ci.Id = ii.CompletionItemId\r\nLEFT OUTER JOIN dbo.Completion c ON c.Id = ci.CompletionId\r\nLEFT OUTER JOIN dbo.Move mv ON mv.Id = ii.MoveId\r\nLEFT OUTER JOIN dbo.DeliveryNote dn ON dn.StockMoveId = mv.StockMoveId\r\nLEFT OUTER JOIN dbo.[Partner] agp ON agp.Id = i.AgentPartnerId\r\nLEFT OUTER JOIN dbo.Account lc ON lc.Id = ii.AccountId\r\nLEFT OUTER JOIN dbo.Account ld ON ld.Id = i.AccountId\r\nLEFT OUTER JOIN dbo.Payment pay ON pay.Id = i.PaymentId\r\nLEFT OUTER JOIN dbo.ProductBundle pb ON pb.Id = ii.ProductBundleId\r\nLEFT OUTER JOIN dbo.Stock s ON s.Id = ii.StockId\r\nLEFT OUTER JOIN dbo.Tax t ON t.Id = ii.TaxId\r\nLEFT OUTER JOIN dbo.TaxType tt ON tt.Id = ii.TaxTypeId\r\nLEFT OUTER JOIN dbo.TaxYear ty ON ty.Id = f.TaxYearId\r\nLEFT OUTER JOIN dbo.TransportMode tm ON tm.Id = i.TransportModeId\r\nWHERE (i.TypeId = 1) AND (@TaxYearIdFilter = 0 OR f.TaxYearId = @TaxYearIdFilter) AND (@InvoiceFileIdFilter = 0 OR i.InvoiceFileId = @InvoiceFileIdFilter)\r\n AND (@PartnerIdFilter = 0 OR ca.PartnerId = @PartnerIdFilter) AND (@PartnerNameFilterValue IS NULL OR ISNULL(ca.Name, N'') LIKE @PartnerNameFilterValue)\r\n AND (@VoucherNumFilterValue IS NULL OR ISNULL(i.VoucherNum, N'') LIKE @VoucherNumFilterValue) AND (@ProductIdFilter = 0 OR ii.ProductId = @ProductIdFilter)\r\n AND (@ProductNameFilterValue IS NULL OR ISNULL(ii.DescriptionDefault, N'') LIKE @ProductNameFilterValue) AND (@ItemTypeIdFilter < 0 OR ii.ItemTypeId = @ItemTypeIdFilter)\r\n AND (@FromDateFilter IS NULL OR i.InvoiceDate >= @FromDateFilter) AND (@ToDateFilter IS NULL OR i.InvoiceDate <= @ToDateFilter)\r\nORDER BY i.InvoiceDate DESC, ii.InvoiceId, ii.ItemNr";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearIdFilter", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceFileIdFilter", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerIdFilter", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerNameFilterValue", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherNumFilterValue", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProductIdFilter", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProductNameFilterValue", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDateFilter", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToDateFilter", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ItemTypeIdFilter", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT ca.Name AS PartnerName, i.InvoiceDate, i.VoucherNum, ii.ItemNr, ii.ReferencePartNo, ii.DescriptionDefault, ii.Quantity, ii.MeasureDefault, ii.UnitPrice,\r\n ii.DiscountPercent, ii.OffAmount, ii.Amount, ii.Tax, ii.Total, i.CurrencyId, ii.MediatedService, pn.Value AS ProductRelated,\r\n CAST(CASE WHEN ii.StockId IS NULL THEN 0 ELSE 1 END AS bit) AS StockRelated, dn.VoucherNum AS MoveRelated, c.VoucherNum AS CompletionRelated,\r\n ii.ItemTypeId, ii.TaxId, ii.TaxTypeId, ii.ProductId, ii.StockId, ii.MoveId, ii.CompletionItemId, i.AvatarId, ii.InvoiceId, ii.Id AS ItemId, i.InvoiceFileId,\r\n i.CompletionDate, i.FulfilmentDate, i.DueDate, agp.Name AS AgentPartnerName, ca.City, ii.ClientPartNo, ca.CountryId, lc.Code AS CreditAccount, ld.Code AS DebitAccount,\r\n ii.EcoTaxCode, pay.Name AS PaymentName, pb.Name AS ProductBundleName, s.Name AS StockName, t.ShortName AS TaxShortName, tt.Name AS TaxTypeName, ty.Name AS TaxYearName,\r\n tm.Name AS TransportModeName, ca.Zip, i.ContinousFulfilment, i.Deposit, i.Electronic, ii.BaseAmount, ii.BaseTax, ii.BaseTotal, ii.BaseUnitPrice, ii.OffTax, ii.OffTotal,\r\n ii.OffUnitPrice, ii.InterestAmount, ii.InterestTax, ii.InterestTotal, ii.InterestUnitPrice, i.TransactionTypeId, ii.NoteDefault, ii.NoteForeign, ii.DRSType, ii.DRSValue\r\nFROM dbo.InvoiceItem ii\r\nINNER JOIN dbo.Invoice i ON i.Id = ii.InvoiceId\r\nINNER JOIN dbo.InvoiceFile f ON f.Id = i.InvoiceFileId\r\nLEFT OUTER JOIN dbo.InvoiceAddress ca ON ca.InvoiceId = i.Id AND ca.AddressType = 1\r\nLEFT OUTER JOIN dbo.ProductName pn ON pn.ProductId = ii.ProductId AND pn.LanguageId = ISNULL((SELECT CurValue FROM dbo.SystemProfile WHERE Id = 'Data.Language.Default'), '')\r\nLEFT OUTER JOIN dbo.CompletionItem ci ON ci.Id = ii.CompletionItemId\r\nLEFT OUTER JOIN dbo.Completion c ON c.Id = ci.CompletionId\r\nLEFT OUTER JOIN dbo.Move mv ON mv.Id = ii.MoveId\r\nLEFT OUTER JOIN dbo.DeliveryNote dn ON dn.StockMoveId = mv.StockMoveId\r\nLEFT OUTER JOIN dbo.[Partner] agp ON agp.Id = i.AgentPartnerId\r\nLEFT OUTER JOIN dbo.Account lc ON lc.Id = ii.AccountId\r\nLEFT OUTER JOIN dbo.Account ld ON ld.Id = i.AccountId\r\nLEFT OUTER JOIN dbo.Payment pay ON pay.Id = i.PaymentId\r\nLEFT OUTER JOIN dbo.ProductBundle pb ON pb.Id = ii.ProductBundleId\r\nLEFT OUTER JOIN dbo.Stock s ON s.Id = ii.StockId\r\nLEFT OUTER JOIN dbo.Tax t ON t.Id = ii.TaxId\r\nLEFT OUTER JOIN dbo.TaxType tt ON tt.Id = ii.TaxTypeId\r\nLEFT OUTER JOIN dbo.TaxYear ty ON ty.Id = f.TaxYearId\r\nLEFT OUTER JOIN dbo.TransportMode tm ON tm.Id = i.TransportModeId\r\nWHERE (ii.InvoiceId = @InvoiceIdFilter)\r\nORDER BY ii.ItemNr";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InvoiceIdFilter", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(InvoiceItemBrowserDataSet.InvoiceItemDataTable dataTable, int TaxYearIdFilter, int InvoiceFileIdFilter, int PartnerIdFilter, string PartnerNameFilterValue, string VoucherNumFilterValue, int ProductIdFilter, string ProductNameFilterValue, global::System.Nullable<global::System.DateTime> FromDateFilter, global::System.Nullable<global::System.DateTime> ToDateFilter, int ItemTypeIdFilter) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearIdFilter));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(InvoiceFileIdFilter));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PartnerIdFilter));
            if ((PartnerNameFilterValue == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(PartnerNameFilterValue));
            }
            if ((VoucherNumFilterValue == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(VoucherNumFilterValue));
            }
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(ProductIdFilter));
            if ((ProductNameFilterValue == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(ProductNameFilterValue));
            }
            if ((FromDateFilter.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((global::System.DateTime)(FromDateFilter.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((ToDateFilter.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((global::System.DateTime)(ToDateFilter.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[9].Value = ((int)(ItemTypeIdFilter));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual InvoiceItemBrowserDataSet.InvoiceItemDataTable GetData(int TaxYearIdFilter, int InvoiceFileIdFilter, int PartnerIdFilter, string PartnerNameFilterValue, string VoucherNumFilterValue, int ProductIdFilter, string ProductNameFilterValue, global::System.Nullable<global::System.DateTime> FromDateFilter, global::System.Nullable<global::System.DateTime> ToDateFilter, int ItemTypeIdFilter) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearIdFilter));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(InvoiceFileIdFilter));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PartnerIdFilter));
            if ((PartnerNameFilterValue == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(PartnerNameFilterValue));
            }
            if ((VoucherNumFilterValue == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(VoucherNumFilterValue));
            }
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(ProductIdFilter));
            if ((ProductNameFilterValue == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(ProductNameFilterValue));
            }
            if ((FromDateFilter.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((global::System.DateTime)(FromDateFilter.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((ToDateFilter.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((global::System.DateTime)(ToDateFilter.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[9].Value = ((int)(ItemTypeIdFilter));
            InvoiceItemBrowserDataSet.InvoiceItemDataTable dataTable = new InvoiceItemBrowserDataSet.InvoiceItemDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByInvoiceId(InvoiceItemBrowserDataSet.InvoiceItemDataTable dataTable, int InvoiceIdFilter) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(InvoiceIdFilter));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual InvoiceItemBrowserDataSet.InvoiceItemDataTable GetDataByInvoiceId(int InvoiceIdFilter) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(InvoiceIdFilter));
            InvoiceItemBrowserDataSet.InvoiceItemDataTable dataTable = new InvoiceItemBrowserDataSet.InvoiceItemDataTable();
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
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Id", "Id");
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
            this._commandCollection[0].CommandText = "SELECT [Name], [Id] FROM TaxYear";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(InvoiceItemBrowserDataSet.TaxYearDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual InvoiceItemBrowserDataSet.TaxYearDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            InvoiceItemBrowserDataSet.TaxYearDataTable dataTable = new InvoiceItemBrowserDataSet.TaxYearDataTable();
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
    public partial class InvoiceFileTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceFileTableAdapter() {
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
            tableMapping.DataSetTable = "InvoiceFile";
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Id", "Id");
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
            this._commandCollection[0].CommandText = "SELECT f.Name, f.Id\r\nFROM dbo.InvoiceFile f\r\nWHERE (f.TaxYearId = @TaxYearIdFilter) AND (dbo.UserRightOnInvoiceFile(f.Id, @ContoUser) > 0)\r\nORDER BY f.Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearIdFilter", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContoUser", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(InvoiceItemBrowserDataSet.InvoiceFileDataTable dataTable, int TaxYearIdFilter, int ContoUser) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearIdFilter));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ContoUser));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual InvoiceItemBrowserDataSet.InvoiceFileDataTable GetData(int TaxYearIdFilter, int ContoUser) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearIdFilter));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ContoUser));
            InvoiceItemBrowserDataSet.InvoiceFileDataTable dataTable = new InvoiceItemBrowserDataSet.InvoiceFileDataTable();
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
    public partial class PropertyTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PropertyTableAdapter() {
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
            tableMapping.DataSetTable = "Property";
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Id", "Id");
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
            this._commandCollection[0].CommandText = "SELECT [Name], [Id] FROM Property";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(InvoiceItemBrowserDataSet.PropertyDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual InvoiceItemBrowserDataSet.PropertyDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            InvoiceItemBrowserDataSet.PropertyDataTable dataTable = new InvoiceItemBrowserDataSet.PropertyDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
