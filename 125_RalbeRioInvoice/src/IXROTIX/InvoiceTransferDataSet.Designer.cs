#pragma warning disable 1591

namespace RalbeRio.Invoice.IXROTIX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("InvoiceTransferDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceTransferDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoiceDataTable : global::System.Data.TypedTableBase<InvoiceRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event InvoiceRowChangeEventHandler InvoiceRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event InvoiceRowChangeEventHandler InvoiceRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event InvoiceRowChangeEventHandler InvoiceRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event InvoiceRowChangeEventHandler InvoiceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddInvoiceRow(InvoiceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public InvoiceRow AddInvoiceRow(System.Guid GlobalId, string NullVoucherNum, string BankAccountNumber, string CurrencyId, string LanguageId, decimal CurrencyRate, bool Deposit, bool Electronic, string VoucherNum, string PaymentName, string InvoiceDate, string DueDate, string FulfilmentDate, string CompletionDate, bool ContinousFulfilment, string HeadNoteDefault, string HeadNoteForeign, string FootNoteDefault, string FootNoteForeign, decimal TaxCurrencyRate, string AccountCode, int TransactionTypeId, int OrdinalNumber, bool BruttoCalcMode, string AgentPartnerCode, int ParallelAccountId, string ParallelAccountCode, string PriceTypeName, int CancellationState, bool CashAccounting, string InCoTermId, string InCoTermSrc, string InCoTermDst, string InCoTermDocNr, string TransportModeName, string FinanceCompletionDate, string FinanceFulfilmentDate, string FinanceBookingDate, string FinanceNote, decimal DefaultDiscountPercent, string Period, string PartnerDirectDebitIdentifier, int ScontoDays, decimal ScontoRate, decimal InterestPercent, int WithholdingType, decimal Amount, decimal RoundingValue, decimal Tax, decimal Total, bool IsAggregate, string ChainRootVoucherNum, int ChainIndex, string FinalizedAt, bool RemotePrint, string OnlineTransactionId, int ProjectId, int EDIManagerId, string MailTo, bool IsContinousFulfilmentPreBilled, bool NoFinancialSettlementRequired) {
                InvoiceRow rowInvoiceRow = ((InvoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GlobalId,
                        NullVoucherNum,
                        BankAccountNumber,
                        CurrencyId,
                        LanguageId,
                        CurrencyRate,
                        Deposit,
                        Electronic,
                        VoucherNum,
                        PaymentName,
                        InvoiceDate,
                        DueDate,
                        FulfilmentDate,
                        CompletionDate,
                        ContinousFulfilment,
                        HeadNoteDefault,
                        HeadNoteForeign,
                        FootNoteDefault,
                        FootNoteForeign,
                        TaxCurrencyRate,
                        AccountCode,
                        TransactionTypeId,
                        OrdinalNumber,
                        BruttoCalcMode,
                        AgentPartnerCode,
                        ParallelAccountId,
                        ParallelAccountCode,
                        PriceTypeName,
                        CancellationState,
                        CashAccounting,
                        InCoTermId,
                        InCoTermSrc,
                        InCoTermDst,
                        InCoTermDocNr,
                        TransportModeName,
                        FinanceCompletionDate,
                        FinanceFulfilmentDate,
                        FinanceBookingDate,
                        FinanceNote,
                        DefaultDiscountPercent,
                        Period,
                        PartnerDirectDebitIdentifier,
                        ScontoDays,
                        ScontoRate,
                        InterestPercent,
                        WithholdingType,
                        Amount,
                        RoundingValue,
                        Tax,
                        Total,
                        IsAggregate,
                        ChainRootVoucherNum,
                        ChainIndex,
                        FinalizedAt,
                        RemotePrint,
                        OnlineTransactionId,
                        ProjectId,
                        EDIManagerId,
                        MailTo,
                        IsContinousFulfilmentPreBilled,
                        NoFinancialSettlementRequired};
                rowInvoiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInvoiceRow);
                return rowInvoiceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                InvoiceDataTable cln = ((InvoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                columnGlobalId = base.Columns["GlobalId"];
                columnNullVoucherNum = base.Columns["NullVoucherNum"];
                columnBankAccountNumber = base.Columns["BankAccountNumber"];
                columnCurrencyId = base.Columns["CurrencyId"];
                columnLanguageId = base.Columns["LanguageId"];
                columnCurrencyRate = base.Columns["CurrencyRate"];
                columnDeposit = base.Columns["Deposit"];
                columnElectronic = base.Columns["Electronic"];
                columnVoucherNum = base.Columns["VoucherNum"];
                columnPaymentName = base.Columns["PaymentName"];
                columnInvoiceDate = base.Columns["InvoiceDate"];
                columnDueDate = base.Columns["DueDate"];
                columnFulfilmentDate = base.Columns["FulfilmentDate"];
                columnCompletionDate = base.Columns["CompletionDate"];
                columnContinousFulfilment = base.Columns["ContinousFulfilment"];
                columnHeadNoteDefault = base.Columns["HeadNoteDefault"];
                columnHeadNoteForeign = base.Columns["HeadNoteForeign"];
                columnFootNoteDefault = base.Columns["FootNoteDefault"];
                columnFootNoteForeign = base.Columns["FootNoteForeign"];
                columnTaxCurrencyRate = base.Columns["TaxCurrencyRate"];
                columnAccountCode = base.Columns["AccountCode"];
                columnTransactionTypeId = base.Columns["TransactionTypeId"];
                columnOrdinalNumber = base.Columns["OrdinalNumber"];
                columnBruttoCalcMode = base.Columns["BruttoCalcMode"];
                columnAgentPartnerCode = base.Columns["AgentPartnerCode"];
                columnParallelAccountId = base.Columns["ParallelAccountId"];
                columnParallelAccountCode = base.Columns["ParallelAccountCode"];
                columnPriceTypeName = base.Columns["PriceTypeName"];
                columnCancellationState = base.Columns["CancellationState"];
                columnCashAccounting = base.Columns["CashAccounting"];
                columnInCoTermId = base.Columns["InCoTermId"];
                columnInCoTermSrc = base.Columns["InCoTermSrc"];
                columnInCoTermDst = base.Columns["InCoTermDst"];
                columnInCoTermDocNr = base.Columns["InCoTermDocNr"];
                columnTransportModeName = base.Columns["TransportModeName"];
                columnFinanceCompletionDate = base.Columns["FinanceCompletionDate"];
                columnFinanceFulfilmentDate = base.Columns["FinanceFulfilmentDate"];
                columnFinanceBookingDate = base.Columns["FinanceBookingDate"];
                columnFinanceNote = base.Columns["FinanceNote"];
                columnDefaultDiscountPercent = base.Columns["DefaultDiscountPercent"];
                columnPeriod = base.Columns["Period"];
                columnPartnerDirectDebitIdentifier = base.Columns["PartnerDirectDebitIdentifier"];
                columnScontoDays = base.Columns["ScontoDays"];
                columnScontoRate = base.Columns["ScontoRate"];
                columnInterestPercent = base.Columns["InterestPercent"];
                columnWithholdingType = base.Columns["WithholdingType"];
                columnAmount = base.Columns["Amount"];
                columnRoundingValue = base.Columns["RoundingValue"];
                columnTax = base.Columns["Tax"];
                columnTotal = base.Columns["Total"];
                columnIsAggregate = base.Columns["IsAggregate"];
                columnChainRootVoucherNum = base.Columns["ChainRootVoucherNum"];
                columnChainIndex = base.Columns["ChainIndex"];
                columnFinalizedAt = base.Columns["FinalizedAt"];
                columnRemotePrint = base.Columns["RemotePrint"];
                columnOnlineTransactionId = base.Columns["OnlineTransactionId"];
                columnProjectId = base.Columns["ProjectId"];
                columnEDIManagerId = base.Columns["EDIManagerId"];
                columnMailTo = base.Columns["MailTo"];
                columnIsContinousFulfilmentPreBilled = base.Columns["IsContinousFulfilmentPreBilled"];
                columnNoFinancialSettlementRequired = base.Columns["NoFinancialSettlementRequired"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnGlobalId = new global::System.Data.DataColumn("GlobalId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlobalId);
                this.columnNullVoucherNum = new global::System.Data.DataColumn("NullVoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNullVoucherNum);
                this.columnBankAccountNumber = new global::System.Data.DataColumn("BankAccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankAccountNumber);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnLanguageId = new global::System.Data.DataColumn("LanguageId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageId);
                this.columnCurrencyRate = new global::System.Data.DataColumn("CurrencyRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyRate);
                this.columnDeposit = new global::System.Data.DataColumn("Deposit", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeposit);
                this.columnElectronic = new global::System.Data.DataColumn("Electronic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectronic);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnPaymentName = new global::System.Data.DataColumn("PaymentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentName);
                this.columnInvoiceDate = new global::System.Data.DataColumn("InvoiceDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceDate);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnFulfilmentDate = new global::System.Data.DataColumn("FulfilmentDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFulfilmentDate);
                this.columnCompletionDate = new global::System.Data.DataColumn("CompletionDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletionDate);
                this.columnContinousFulfilment = new global::System.Data.DataColumn("ContinousFulfilment", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContinousFulfilment);
                this.columnHeadNoteDefault = new global::System.Data.DataColumn("HeadNoteDefault", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeadNoteDefault);
                this.columnHeadNoteForeign = new global::System.Data.DataColumn("HeadNoteForeign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeadNoteForeign);
                this.columnFootNoteDefault = new global::System.Data.DataColumn("FootNoteDefault", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFootNoteDefault);
                this.columnFootNoteForeign = new global::System.Data.DataColumn("FootNoteForeign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFootNoteForeign);
                this.columnTaxCurrencyRate = new global::System.Data.DataColumn("TaxCurrencyRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxCurrencyRate);
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountCode);
                this.columnTransactionTypeId = new global::System.Data.DataColumn("TransactionTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionTypeId);
                this.columnOrdinalNumber = new global::System.Data.DataColumn("OrdinalNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdinalNumber);
                this.columnBruttoCalcMode = new global::System.Data.DataColumn("BruttoCalcMode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBruttoCalcMode);
                this.columnAgentPartnerCode = new global::System.Data.DataColumn("AgentPartnerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgentPartnerCode);
                this.columnParallelAccountId = new global::System.Data.DataColumn("ParallelAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParallelAccountId);
                this.columnParallelAccountCode = new global::System.Data.DataColumn("ParallelAccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParallelAccountCode);
                this.columnPriceTypeName = new global::System.Data.DataColumn("PriceTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceTypeName);
                this.columnCancellationState = new global::System.Data.DataColumn("CancellationState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancellationState);
                this.columnCashAccounting = new global::System.Data.DataColumn("CashAccounting", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashAccounting);
                this.columnInCoTermId = new global::System.Data.DataColumn("InCoTermId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCoTermId);
                this.columnInCoTermSrc = new global::System.Data.DataColumn("InCoTermSrc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCoTermSrc);
                this.columnInCoTermDst = new global::System.Data.DataColumn("InCoTermDst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCoTermDst);
                this.columnInCoTermDocNr = new global::System.Data.DataColumn("InCoTermDocNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCoTermDocNr);
                this.columnTransportModeName = new global::System.Data.DataColumn("TransportModeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransportModeName);
                this.columnFinanceCompletionDate = new global::System.Data.DataColumn("FinanceCompletionDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceCompletionDate);
                this.columnFinanceFulfilmentDate = new global::System.Data.DataColumn("FinanceFulfilmentDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceFulfilmentDate);
                this.columnFinanceBookingDate = new global::System.Data.DataColumn("FinanceBookingDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceBookingDate);
                this.columnFinanceNote = new global::System.Data.DataColumn("FinanceNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinanceNote);
                this.columnDefaultDiscountPercent = new global::System.Data.DataColumn("DefaultDiscountPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultDiscountPercent);
                this.columnPeriod = new global::System.Data.DataColumn("Period", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriod);
                this.columnPartnerDirectDebitIdentifier = new global::System.Data.DataColumn("PartnerDirectDebitIdentifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerDirectDebitIdentifier);
                this.columnScontoDays = new global::System.Data.DataColumn("ScontoDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScontoDays);
                this.columnScontoRate = new global::System.Data.DataColumn("ScontoRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScontoRate);
                this.columnInterestPercent = new global::System.Data.DataColumn("InterestPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestPercent);
                this.columnWithholdingType = new global::System.Data.DataColumn("WithholdingType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithholdingType);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnRoundingValue = new global::System.Data.DataColumn("RoundingValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoundingValue);
                this.columnTax = new global::System.Data.DataColumn("Tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTax);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnIsAggregate = new global::System.Data.DataColumn("IsAggregate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAggregate);
                this.columnChainRootVoucherNum = new global::System.Data.DataColumn("ChainRootVoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChainRootVoucherNum);
                this.columnChainIndex = new global::System.Data.DataColumn("ChainIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChainIndex);
                this.columnFinalizedAt = new global::System.Data.DataColumn("FinalizedAt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinalizedAt);
                this.columnRemotePrint = new global::System.Data.DataColumn("RemotePrint", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemotePrint);
                this.columnOnlineTransactionId = new global::System.Data.DataColumn("OnlineTransactionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnlineTransactionId);
                this.columnProjectId = new global::System.Data.DataColumn("ProjectId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectId);
                this.columnEDIManagerId = new global::System.Data.DataColumn("EDIManagerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDIManagerId);
                this.columnMailTo = new global::System.Data.DataColumn("MailTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailTo);
                this.columnIsContinousFulfilmentPreBilled = new global::System.Data.DataColumn("IsContinousFulfilmentPreBilled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsContinousFulfilmentPreBilled);
                this.columnNoFinancialSettlementRequired = new global::System.Data.DataColumn("NoFinancialSettlementRequired", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoFinancialSettlementRequired);
                this.columnNullVoucherNum.MaxLength = 16;
                this.columnBankAccountNumber.MaxLength = 50;
                this.columnCurrencyId.MaxLength = 3;
                this.columnLanguageId.MaxLength = 2;
                this.columnVoucherNum.MaxLength = 32;
                this.columnPaymentName.MaxLength = 80;
                this.columnInvoiceDate.MaxLength = 10;
                this.columnDueDate.MaxLength = 10;
                this.columnFulfilmentDate.MaxLength = 10;
                this.columnCompletionDate.MaxLength = 10;
                this.columnHeadNoteDefault.MaxLength = 2147483647;
                this.columnHeadNoteForeign.MaxLength = 2147483647;
                this.columnFootNoteDefault.MaxLength = 2147483647;
                this.columnFootNoteForeign.MaxLength = 2147483647;
                this.columnAccountCode.MaxLength = 15;
                this.columnAgentPartnerCode.MaxLength = 128;
                this.columnParallelAccountCode.MaxLength = 15;
                this.columnPriceTypeName.MaxLength = 50;
                this.columnInCoTermId.MaxLength = 3;
                this.columnInCoTermSrc.MaxLength = 50;
                this.columnInCoTermDst.MaxLength = 50;
                this.columnInCoTermDocNr.MaxLength = 50;
                this.columnTransportModeName.MaxLength = 50;
                this.columnFinanceCompletionDate.MaxLength = 10;
                this.columnFinanceFulfilmentDate.MaxLength = 10;
                this.columnFinanceBookingDate.MaxLength = 10;
                this.columnFinanceNote.MaxLength = 2147483647;
                this.columnPeriod.MaxLength = 50;
                this.columnPartnerDirectDebitIdentifier.MaxLength = 24;
                this.columnChainRootVoucherNum.MaxLength = 32;
                this.columnFinalizedAt.MaxLength = 61;
                this.columnOnlineTransactionId.MaxLength = 128;
                this.columnMailTo.MaxLength = 128;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public InvoiceRow NewInvoiceRow() {
                return ((InvoiceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InvoiceRowChanged != null)) {
                    this.InvoiceRowChanged(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InvoiceRowChanging != null)) {
                    this.InvoiceRowChanging(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InvoiceRowDeleted != null)) {
                    this.InvoiceRowDeleted(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InvoiceRowDeleting != null)) {
                    this.InvoiceRowDeleting(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveInvoiceRow(InvoiceRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                InvoiceTransferDataSet ds = new InvoiceTransferDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "InvoiceDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            global::System.Xml.Schema.XmlSchema schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoiceTaxSummaryDataTable : global::System.Data.TypedTableBase<InvoiceTaxSummaryRow> {
            
            private global::System.Data.DataColumn columnTaxShortName;
            
            private global::System.Data.DataColumn columnTaxName;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnIsAggregate;
            
            private global::System.Data.DataColumn columnFulfilmentDate;
            
            private global::System.Data.DataColumn columnCurrencyId;
            
            private global::System.Data.DataColumn columnTaxCurrencyId;
            
            private global::System.Data.DataColumn columnTaxCurrencyRate;
            
            private global::System.Data.DataColumn columnAmountSubTotal;
            
            private global::System.Data.DataColumn columnTaxSubTotal;
            
            private global::System.Data.DataColumn columnInvoiceSubTotal;
            
            private global::System.Data.DataColumn columnDefaultDescription;
            
            private global::System.Data.DataColumn columnForeignDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public InvoiceTaxSummaryDataTable() {
                this.TableName = "InvoiceTaxSummary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}

#pragma warning restore 1591
