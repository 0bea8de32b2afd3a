#pragma warning disable 1591
// BaseDataService's TaxYear reads (dbo.TaxYear): the rows of the ids that the service staged in ##TaxYearLogTmp.
namespace Jalsanex.Web.WAPI.BaseData {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("TaxYearDataSet")]
    public partial class TaxYearDataSet : global::System.Data.DataSet {
        private TaxYearDataTable tableTaxYear;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxYearDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaxYearDataTable TaxYear { get { return this.tableTaxYear; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() { TaxYearDataSet cln = ((TaxYearDataSet)(base.Clone())); cln.InitVars(); return cln; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableTaxYear = ((TaxYearDataTable)(base.Tables["TaxYear"]));
            if ((this.tableTaxYear != null)) { this.tableTaxYear.InitVars(); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "TaxYearDataSet";
            this.Namespace = "http://tempuri.org/TaxYearDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTaxYear = new TaxYearDataTable();
            base.Tables.Add(this.tableTaxYear);
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TaxYearDataTable : global::System.Data.TypedTableBase<TaxYearRow> {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columntimestamp;
            private global::System.Data.DataColumn columnCurrencyId;
            private global::System.Data.DataColumn columnTaxCurrencyId;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnYearNum;
            private global::System.Data.DataColumn columnStartDate;
            private global::System.Data.DataColumn columnEndDate;
            private global::System.Data.DataColumn columnVoucherFormat;
            private global::System.Data.DataColumn columnVoucherDigits;
            private global::System.Data.DataColumn columnReferenceNumFormat;
            private global::System.Data.DataColumn columnReferenceNumDigits;
            private global::System.Data.DataColumn columnParentTaxYearId;
            private global::System.Data.DataColumn columnIsClosed;
            private global::System.Data.DataColumn columnCurrencyEvaluationMode;
            private global::System.Data.DataColumn columnCurrencyExchangeType;
            private global::System.Data.DataColumn columnSalesExchanceType;
            private global::System.Data.DataColumn columnBookingExchangeType;
            private global::System.Data.DataColumn columnVoucherSepFirst;
            private global::System.Data.DataColumn columnVoucherSepLast;
            private global::System.Data.DataColumn columnReferenceNumSepFirst;
            private global::System.Data.DataColumn columnReferenceNumSepLast;
            private global::System.Data.DataColumn columnStockEvaluationMode;
            private global::System.Data.DataColumn columnParallelBooking;
            private global::System.Data.DataColumn columnLedgerRounding;
            private global::System.Data.DataColumn columnFinanceLockDate;
            private global::System.Data.DataColumn columnSecondaryAccountAllowed;
            private global::System.Data.DataColumn columnBankTransactionBooking;
            private global::System.Data.DataColumn columnCashAccounting;
            private global::System.Data.DataColumn columnLedgerItemCollectorToSecondaryAccount;
            private global::System.Data.DataColumn columnLedgerRoundingThresholdAmount;
            private global::System.Data.DataColumn columnApplyFinenceLockToStock;
            private global::System.Data.DataColumn columnCashAccountingVATCarryOver;
            private global::System.Data.DataColumn columnVATOffPeriodTransfer;
            private global::System.Data.DataColumn columnVATRateDifferenceTransfer;
            private global::System.Data.DataColumn columnVoucherShortYearNumber;
            private global::System.Data.DataColumn columnReferenceShortYearNumber;
            private global::System.Data.DataColumn columnLedgerItemCollectorToSecondaryTransferAccount;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearDataTable() {
                this.TableName = "TaxYear";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn timestampColumn { get { return this.columntimestamp; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn { get { return this.columnCurrencyId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxCurrencyIdColumn { get { return this.columnTaxCurrencyId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearNumColumn { get { return this.columnYearNum; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn { get { return this.columnStartDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn { get { return this.columnEndDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherFormatColumn { get { return this.columnVoucherFormat; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherDigitsColumn { get { return this.columnVoucherDigits; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceNumFormatColumn { get { return this.columnReferenceNumFormat; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceNumDigitsColumn { get { return this.columnReferenceNumDigits; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentTaxYearIdColumn { get { return this.columnParentTaxYearId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsClosedColumn { get { return this.columnIsClosed; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyEvaluationModeColumn { get { return this.columnCurrencyEvaluationMode; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyExchangeTypeColumn { get { return this.columnCurrencyExchangeType; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesExchanceTypeColumn { get { return this.columnSalesExchanceType; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingExchangeTypeColumn { get { return this.columnBookingExchangeType; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherSepFirstColumn { get { return this.columnVoucherSepFirst; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherSepLastColumn { get { return this.columnVoucherSepLast; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceNumSepFirstColumn { get { return this.columnReferenceNumSepFirst; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceNumSepLastColumn { get { return this.columnReferenceNumSepLast; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockEvaluationModeColumn { get { return this.columnStockEvaluationMode; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParallelBookingColumn { get { return this.columnParallelBooking; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LedgerRoundingColumn { get { return this.columnLedgerRounding; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinanceLockDateColumn { get { return this.columnFinanceLockDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondaryAccountAllowedColumn { get { return this.columnSecondaryAccountAllowed; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BankTransactionBookingColumn { get { return this.columnBankTransactionBooking; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CashAccountingColumn { get { return this.columnCashAccounting; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LedgerItemCollectorToSecondaryAccountColumn { get { return this.columnLedgerItemCollectorToSecondaryAccount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LedgerRoundingThresholdAmountColumn { get { return this.columnLedgerRoundingThresholdAmount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyFinenceLockToStockColumn { get { return this.columnApplyFinenceLockToStock; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CashAccountingVATCarryOverColumn { get { return this.columnCashAccountingVATCarryOver; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATOffPeriodTransferColumn { get { return this.columnVATOffPeriodTransfer; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATRateDifferenceTransferColumn { get { return this.columnVATRateDifferenceTransfer; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherShortYearNumberColumn { get { return this.columnVoucherShortYearNumber; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceShortYearNumberColumn { get { return this.columnReferenceShortYearNumber; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LedgerItemCollectorToSecondaryTransferAccountColumn { get { return this.columnLedgerItemCollectorToSecondaryTransferAccount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow this[int index] { get { return ((TaxYearRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { TaxYearDataTable cln = ((TaxYearDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new TaxYearDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columntimestamp = base.Columns["timestamp"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnTaxCurrencyId = base.Columns["TaxCurrencyId"];
                this.columnName = base.Columns["Name"];
                this.columnYearNum = base.Columns["YearNum"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnVoucherFormat = base.Columns["VoucherFormat"];
                this.columnVoucherDigits = base.Columns["VoucherDigits"];
                this.columnReferenceNumFormat = base.Columns["ReferenceNumFormat"];
                this.columnReferenceNumDigits = base.Columns["ReferenceNumDigits"];
                this.columnParentTaxYearId = base.Columns["ParentTaxYearId"];
                this.columnIsClosed = base.Columns["IsClosed"];
                this.columnCurrencyEvaluationMode = base.Columns["CurrencyEvaluationMode"];
                this.columnCurrencyExchangeType = base.Columns["CurrencyExchangeType"];
                this.columnSalesExchanceType = base.Columns["SalesExchanceType"];
                this.columnBookingExchangeType = base.Columns["BookingExchangeType"];
                this.columnVoucherSepFirst = base.Columns["VoucherSepFirst"];
                this.columnVoucherSepLast = base.Columns["VoucherSepLast"];
                this.columnReferenceNumSepFirst = base.Columns["ReferenceNumSepFirst"];
                this.columnReferenceNumSepLast = base.Columns["ReferenceNumSepLast"];
                this.columnStockEvaluationMode = base.Columns["StockEvaluationMode"];
                this.columnParallelBooking = base.Columns["ParallelBooking"];
                this.columnLedgerRounding = base.Columns["LedgerRounding"];
                this.columnFinanceLockDate = base.Columns["FinanceLockDate"];
                this.columnSecondaryAccountAllowed = base.Columns["SecondaryAccountAllowed"];
                this.columnBankTransactionBooking = base.Columns["BankTransactionBooking"];
                this.columnCashAccounting = base.Columns["CashAccounting"];
                this.columnLedgerItemCollectorToSecondaryAccount = base.Columns["LedgerItemCollectorToSecondaryAccount"];
                this.columnLedgerRoundingThresholdAmount = base.Columns["LedgerRoundingThresholdAmount"];
                this.columnApplyFinenceLockToStock = base.Columns["ApplyFinenceLockToStock"];
                this.columnCashAccountingVATCarryOver = base.Columns["CashAccountingVATCarryOver"];
                this.columnVATOffPeriodTransfer = base.Columns["VATOffPeriodTransfer"];
                this.columnVATRateDifferenceTransfer = base.Columns["VATRateDifferenceTransfer"];
                this.columnVoucherShortYearNumber = base.Columns["VoucherShortYearNumber"];
                this.columnReferenceShortYearNumber = base.Columns["ReferenceShortYearNumber"];
                this.columnLedgerItemCollectorToSecondaryTransferAccount = base.Columns["LedgerItemCollectorToSecondaryTransferAccount"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnTaxCurrencyId = new global::System.Data.DataColumn("TaxCurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxCurrencyId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnYearNum = new global::System.Data.DataColumn("YearNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearNum);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnVoucherFormat = new global::System.Data.DataColumn("VoucherFormat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherFormat);
                this.columnVoucherDigits = new global::System.Data.DataColumn("VoucherDigits", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherDigits);
                this.columnReferenceNumFormat = new global::System.Data.DataColumn("ReferenceNumFormat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceNumFormat);
                this.columnReferenceNumDigits = new global::System.Data.DataColumn("ReferenceNumDigits", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceNumDigits);
                this.columnParentTaxYearId = new global::System.Data.DataColumn("ParentTaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentTaxYearId);
                this.columnIsClosed = new global::System.Data.DataColumn("IsClosed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsClosed);
                this.columnCurrencyEvaluationMode = new global::System.Data.DataColumn("CurrencyEvaluationMode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyEvaluationMode);
                this.columnCurrencyExchangeType = new global::System.Data.DataColumn("CurrencyExchangeType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyExchangeType);
                this.columnSalesExchanceType = new global::System.Data.DataColumn("SalesExchanceType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesExchanceType);
                this.columnBookingExchangeType = new global::System.Data.DataColumn("BookingExchangeType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingExchangeType);
                this.columnVoucherSepFirst = new global::System.Data.DataColumn("VoucherSepFirst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherSepFirst);
                this.columnVoucherSepLast = new global::System.Data.DataColumn("VoucherSepLast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherSepLast);
                this.columnReferenceNumSepFirst = new global::System.Data.DataColumn("ReferenceNumSepFirst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceNumSepFirst);
                this.columnReferenceNumSepLast = new global::System.Data.DataColumn("ReferenceNumSepLast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceNumSepLast);
                this.columnStockEvaluationMode = new global::System.Data.DataColumn("StockEvaluationMode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockEvaluationMode);
                this.columnParallelBooking = new global::System.Data.DataColumn("ParallelBooking", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParallelBooking);
                this.columnLedgerRounding = new global::System.Data.DataColumn("LedgerRounding", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerRounding);
                this.columnFinanceLockDate = new global::System.Data.DataColumn("FinanceLockDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceLockDate);
                this.columnSecondaryAccountAllowed = new global::System.Data.DataColumn("SecondaryAccountAllowed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondaryAccountAllowed);
                this.columnBankTransactionBooking = new global::System.Data.DataColumn("BankTransactionBooking", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankTransactionBooking);
                this.columnCashAccounting = new global::System.Data.DataColumn("CashAccounting", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashAccounting);
                this.columnLedgerItemCollectorToSecondaryAccount = new global::System.Data.DataColumn("LedgerItemCollectorToSecondaryAccount", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerItemCollectorToSecondaryAccount);
                this.columnLedgerRoundingThresholdAmount = new global::System.Data.DataColumn("LedgerRoundingThresholdAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerRoundingThresholdAmount);
                this.columnApplyFinenceLockToStock = new global::System.Data.DataColumn("ApplyFinenceLockToStock", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyFinenceLockToStock);
                this.columnCashAccountingVATCarryOver = new global::System.Data.DataColumn("CashAccountingVATCarryOver", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashAccountingVATCarryOver);
                this.columnVATOffPeriodTransfer = new global::System.Data.DataColumn("VATOffPeriodTransfer", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATOffPeriodTransfer);
                this.columnVATRateDifferenceTransfer = new global::System.Data.DataColumn("VATRateDifferenceTransfer", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATRateDifferenceTransfer);
                this.columnVoucherShortYearNumber = new global::System.Data.DataColumn("VoucherShortYearNumber", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherShortYearNumber);
                this.columnReferenceShortYearNumber = new global::System.Data.DataColumn("ReferenceShortYearNumber", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceShortYearNumber);
                this.columnLedgerItemCollectorToSecondaryTransferAccount = new global::System.Data.DataColumn("LedgerItemCollectorToSecondaryTransferAccount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLedgerItemCollectorToSecondaryTransferAccount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columntimestamp.AllowDBNull = false;
                this.columnCurrencyId.AllowDBNull = false;
                this.columnTaxCurrencyId.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnYearNum.AllowDBNull = false;
                this.columnStartDate.AllowDBNull = false;
                this.columnEndDate.AllowDBNull = false;
                this.columnVoucherFormat.AllowDBNull = false;
                this.columnVoucherDigits.AllowDBNull = false;
                this.columnReferenceNumFormat.AllowDBNull = false;
                this.columnReferenceNumDigits.AllowDBNull = false;
                this.columnIsClosed.AllowDBNull = false;
                this.columnCurrencyEvaluationMode.AllowDBNull = false;
                this.columnCurrencyExchangeType.AllowDBNull = false;
                this.columnSalesExchanceType.AllowDBNull = false;
                this.columnBookingExchangeType.AllowDBNull = false;
                this.columnStockEvaluationMode.AllowDBNull = false;
                this.columnParallelBooking.AllowDBNull = false;
                this.columnLedgerRounding.AllowDBNull = false;
                this.columnSecondaryAccountAllowed.AllowDBNull = false;
                this.columnBankTransactionBooking.AllowDBNull = false;
                this.columnCashAccounting.AllowDBNull = false;
                this.columnLedgerItemCollectorToSecondaryAccount.AllowDBNull = false;
                this.columnLedgerRoundingThresholdAmount.AllowDBNull = false;
                this.columnApplyFinenceLockToStock.AllowDBNull = false;
                this.columnCashAccountingVATCarryOver.AllowDBNull = false;
                this.columnVATOffPeriodTransfer.AllowDBNull = false;
                this.columnVATRateDifferenceTransfer.AllowDBNull = false;
                this.columnVoucherShortYearNumber.AllowDBNull = false;
                this.columnReferenceShortYearNumber.AllowDBNull = false;
                this.columnLedgerItemCollectorToSecondaryTransferAccount.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow NewTaxYearRow() { return ((TaxYearRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new TaxYearRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(TaxYearRow); }
        }
        public partial class TaxYearRow : global::System.Data.DataRow {
            private TaxYearDataTable tableTaxYear;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxYearRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableTaxYear = ((TaxYearDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get { return ((int)(this[this.tableTaxYear.IdColumn])); }
                set { this[this.tableTaxYear.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get { return ((byte[])(this[this.tableTaxYear.timestampColumn])); }
                set { this[this.tableTaxYear.timestampColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get { return ((string)(this[this.tableTaxYear.CurrencyIdColumn])); }
                set { this[this.tableTaxYear.CurrencyIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxCurrencyId {
                get { return ((string)(this[this.tableTaxYear.TaxCurrencyIdColumn])); }
                set { this[this.tableTaxYear.TaxCurrencyIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get { return ((string)(this[this.tableTaxYear.NameColumn])); }
                set { this[this.tableTaxYear.NameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int YearNum {
                get { return ((int)(this[this.tableTaxYear.YearNumColumn])); }
                set { this[this.tableTaxYear.YearNumColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime StartDate {
                get { return ((global::System.DateTime)(this[this.tableTaxYear.StartDateColumn])); }
                set { this[this.tableTaxYear.StartDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime EndDate {
                get { return ((global::System.DateTime)(this[this.tableTaxYear.EndDateColumn])); }
                set { this[this.tableTaxYear.EndDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VoucherFormat {
                get { return ((int)(this[this.tableTaxYear.VoucherFormatColumn])); }
                set { this[this.tableTaxYear.VoucherFormatColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VoucherDigits {
                get { return ((int)(this[this.tableTaxYear.VoucherDigitsColumn])); }
                set { this[this.tableTaxYear.VoucherDigitsColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReferenceNumFormat {
                get { return ((int)(this[this.tableTaxYear.ReferenceNumFormatColumn])); }
                set { this[this.tableTaxYear.ReferenceNumFormatColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReferenceNumDigits {
                get { return ((int)(this[this.tableTaxYear.ReferenceNumDigitsColumn])); }
                set { this[this.tableTaxYear.ReferenceNumDigitsColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentTaxYearId {
                get {
                    try { return ((int)(this[this.tableTaxYear.ParentTaxYearIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ParentTaxYearId' in table 'TaxYear' is DBNull.", e); }
                }
                set { this[this.tableTaxYear.ParentTaxYearIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClosed {
                get { return ((bool)(this[this.tableTaxYear.IsClosedColumn])); }
                set { this[this.tableTaxYear.IsClosedColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrencyEvaluationMode {
                get { return ((int)(this[this.tableTaxYear.CurrencyEvaluationModeColumn])); }
                set { this[this.tableTaxYear.CurrencyEvaluationModeColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrencyExchangeType {
                get { return ((int)(this[this.tableTaxYear.CurrencyExchangeTypeColumn])); }
                set { this[this.tableTaxYear.CurrencyExchangeTypeColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesExchanceType {
                get { return ((int)(this[this.tableTaxYear.SalesExchanceTypeColumn])); }
                set { this[this.tableTaxYear.SalesExchanceTypeColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BookingExchangeType {
                get { return ((int)(this[this.tableTaxYear.BookingExchangeTypeColumn])); }
                set { this[this.tableTaxYear.BookingExchangeTypeColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherSepFirst {
                get {
                    try { return ((string)(this[this.tableTaxYear.VoucherSepFirstColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'VoucherSepFirst' in table 'TaxYear' is DBNull.", e); }
                }
                set { this[this.tableTaxYear.VoucherSepFirstColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherSepLast {
                get {
                    try { return ((string)(this[this.tableTaxYear.VoucherSepLastColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'VoucherSepLast' in table 'TaxYear' is DBNull.", e); }
                }
                set { this[this.tableTaxYear.VoucherSepLastColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceNumSepFirst {
                get {
                    try { return ((string)(this[this.tableTaxYear.ReferenceNumSepFirstColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ReferenceNumSepFirst' in table 'TaxYear' is DBNull.", e); }
                }
                set { this[this.tableTaxYear.ReferenceNumSepFirstColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceNumSepLast {
                get {
                    try { return ((string)(this[this.tableTaxYear.ReferenceNumSepLastColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ReferenceNumSepLast' in table 'TaxYear' is DBNull.", e); }
                }
                set { this[this.tableTaxYear.ReferenceNumSepLastColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockEvaluationMode {
                get { return ((int)(this[this.tableTaxYear.StockEvaluationModeColumn])); }
                set { this[this.tableTaxYear.StockEvaluationModeColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ParallelBooking {
                get { return ((bool)(this[this.tableTaxYear.ParallelBookingColumn])); }
                set { this[this.tableTaxYear.ParallelBookingColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LedgerRounding {
                get { return ((bool)(this[this.tableTaxYear.LedgerRoundingColumn])); }
                set { this[this.tableTaxYear.LedgerRoundingColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FinanceLockDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableTaxYear.FinanceLockDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'FinanceLockDate' in table 'TaxYear' is DBNull.", e); }
                }
                set { this[this.tableTaxYear.FinanceLockDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SecondaryAccountAllowed {
                get { return ((bool)(this[this.tableTaxYear.SecondaryAccountAllowedColumn])); }
                set { this[this.tableTaxYear.SecondaryAccountAllowedColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BankTransactionBooking {
                get { return ((bool)(this[this.tableTaxYear.BankTransactionBookingColumn])); }
                set { this[this.tableTaxYear.BankTransactionBookingColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CashAccounting {
                get { return ((bool)(this[this.tableTaxYear.CashAccountingColumn])); }
                set { this[this.tableTaxYear.CashAccountingColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LedgerItemCollectorToSecondaryAccount {
                get { return ((bool)(this[this.tableTaxYear.LedgerItemCollectorToSecondaryAccountColumn])); }
                set { this[this.tableTaxYear.LedgerItemCollectorToSecondaryAccountColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LedgerRoundingThresholdAmount {
                get { return ((decimal)(this[this.tableTaxYear.LedgerRoundingThresholdAmountColumn])); }
                set { this[this.tableTaxYear.LedgerRoundingThresholdAmountColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ApplyFinenceLockToStock {
                get { return ((bool)(this[this.tableTaxYear.ApplyFinenceLockToStockColumn])); }
                set { this[this.tableTaxYear.ApplyFinenceLockToStockColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CashAccountingVATCarryOver {
                get { return ((bool)(this[this.tableTaxYear.CashAccountingVATCarryOverColumn])); }
                set { this[this.tableTaxYear.CashAccountingVATCarryOverColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VATOffPeriodTransfer {
                get { return ((bool)(this[this.tableTaxYear.VATOffPeriodTransferColumn])); }
                set { this[this.tableTaxYear.VATOffPeriodTransferColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VATRateDifferenceTransfer {
                get { return ((bool)(this[this.tableTaxYear.VATRateDifferenceTransferColumn])); }
                set { this[this.tableTaxYear.VATRateDifferenceTransferColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VoucherShortYearNumber {
                get { return ((bool)(this[this.tableTaxYear.VoucherShortYearNumberColumn])); }
                set { this[this.tableTaxYear.VoucherShortYearNumberColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ReferenceShortYearNumber {
                get { return ((bool)(this[this.tableTaxYear.ReferenceShortYearNumberColumn])); }
                set { this[this.tableTaxYear.ReferenceShortYearNumberColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LedgerItemCollectorToSecondaryTransferAccount {
                get { return ((int)(this[this.tableTaxYear.LedgerItemCollectorToSecondaryTransferAccountColumn])); }
                set { this[this.tableTaxYear.LedgerItemCollectorToSecondaryTransferAccountColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentTaxYearIdNull() { return this.IsNull(this.tableTaxYear.ParentTaxYearIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherSepFirstNull() { return this.IsNull(this.tableTaxYear.VoucherSepFirstColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherSepLastNull() { return this.IsNull(this.tableTaxYear.VoucherSepLastColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNumSepFirstNull() { return this.IsNull(this.tableTaxYear.ReferenceNumSepFirstColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNumSepLastNull() { return this.IsNull(this.tableTaxYear.ReferenceNumSepLastColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinanceLockDateNull() { return this.IsNull(this.tableTaxYear.FinanceLockDateColumn); }
        }
    }
}
namespace Jalsanex.Web.WAPI.BaseData.TaxYearDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class TaxYearTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxYearTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TaxYear";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("TaxCurrencyId", "TaxCurrencyId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("YearNum", "YearNum");
            tableMapping.ColumnMappings.Add("StartDate", "StartDate");
            tableMapping.ColumnMappings.Add("EndDate", "EndDate");
            tableMapping.ColumnMappings.Add("VoucherFormat", "VoucherFormat");
            tableMapping.ColumnMappings.Add("VoucherDigits", "VoucherDigits");
            tableMapping.ColumnMappings.Add("ReferenceNumFormat", "ReferenceNumFormat");
            tableMapping.ColumnMappings.Add("ReferenceNumDigits", "ReferenceNumDigits");
            tableMapping.ColumnMappings.Add("ParentTaxYearId", "ParentTaxYearId");
            tableMapping.ColumnMappings.Add("IsClosed", "IsClosed");
            tableMapping.ColumnMappings.Add("CurrencyEvaluationMode", "CurrencyEvaluationMode");
            tableMapping.ColumnMappings.Add("CurrencyExchangeType", "CurrencyExchangeType");
            tableMapping.ColumnMappings.Add("SalesExchanceType", "SalesExchanceType");
            tableMapping.ColumnMappings.Add("BookingExchangeType", "BookingExchangeType");
            tableMapping.ColumnMappings.Add("VoucherSepFirst", "VoucherSepFirst");
            tableMapping.ColumnMappings.Add("VoucherSepLast", "VoucherSepLast");
            tableMapping.ColumnMappings.Add("ReferenceNumSepFirst", "ReferenceNumSepFirst");
            tableMapping.ColumnMappings.Add("ReferenceNumSepLast", "ReferenceNumSepLast");
            tableMapping.ColumnMappings.Add("StockEvaluationMode", "StockEvaluationMode");
            tableMapping.ColumnMappings.Add("ParallelBooking", "ParallelBooking");
            tableMapping.ColumnMappings.Add("LedgerRounding", "LedgerRounding");
            tableMapping.ColumnMappings.Add("FinanceLockDate", "FinanceLockDate");
            tableMapping.ColumnMappings.Add("SecondaryAccountAllowed", "SecondaryAccountAllowed");
            tableMapping.ColumnMappings.Add("BankTransactionBooking", "BankTransactionBooking");
            tableMapping.ColumnMappings.Add("CashAccounting", "CashAccounting");
            tableMapping.ColumnMappings.Add("LedgerItemCollectorToSecondaryAccount", "LedgerItemCollectorToSecondaryAccount");
            tableMapping.ColumnMappings.Add("LedgerRoundingThresholdAmount", "LedgerRoundingThresholdAmount");
            tableMapping.ColumnMappings.Add("ApplyFinenceLockToStock", "ApplyFinenceLockToStock");
            tableMapping.ColumnMappings.Add("CashAccountingVATCarryOver", "CashAccountingVATCarryOver");
            tableMapping.ColumnMappings.Add("VATOffPeriodTransfer", "VATOffPeriodTransfer");
            tableMapping.ColumnMappings.Add("VATRateDifferenceTransfer", "VATRateDifferenceTransfer");
            tableMapping.ColumnMappings.Add("VoucherShortYearNumber", "VoucherShortYearNumber");
            tableMapping.ColumnMappings.Add("ReferenceShortYearNumber", "ReferenceShortYearNumber");
            tableMapping.ColumnMappings.Add("LedgerItemCollectorToSecondaryTransferAccount", "LedgerItemCollectorToSecondaryTransferAccount");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id, timestamp, CurrencyId, TaxCurrencyId, Name, YearNum, StartDate, EndDate, VoucherFormat, VoucherDigits, ReferenceNumFormat, ReferenceNumDigits, ParentTaxYearId, IsClosed, CurrencyEvaluationMode, CurrencyExchangeType, SalesExchanceType, BookingExchangeType, VoucherSepFirst, VoucherSepLast, ReferenceNumSepFirst, ReferenceNumSepLast, StockEvaluationMode, ParallelBooking, LedgerRounding, FinanceLockDate, SecondaryAccountAllowed, BankTransactionBooking, CashAccounting, LedgerItemCollectorToSecondaryAccount, LedgerRoundingThresholdAmount, ApplyFinenceLockToStock, CashAccountingVATCarryOver, VATOffPeriodTransfer, VATRateDifferenceTransfer, VoucherShortYearNumber, ReferenceShortYearNumber, LedgerItemCollectorToSecondaryTransferAccount FROM dbo.TaxYear WHERE (Id IN (SELECT TaxYearId FROM ##TaxYearLogTmp))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(TaxYearDataSet.TaxYearDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
