namespace Jalsanex.PriteRix.Cloud {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LedgerServiceSoap", Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataTypeBase))]
    public partial class LedgerServiceSoap : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback LedgerDrCrCollectionRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback FeeBookingRequestOperationCompleted;
        
        public LedgerServiceSoap() {
            this.Url = "http://ledgerservice.example/LedgerService.asmx";
        }
        
        public event LedgerDrCrCollectionRequestCompletedEventHandler LedgerDrCrCollectionRequestCompleted;
        
        public event FeeBookingRequestCompletedEventHandler FeeBookingRequestCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/LedgerDrCrCollectionRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("LedgerDrCrCollectionOut")]
        public BusinessBaseUC LedgerDrCrCollectionRequest(LedgerDrCrCollectionRequestUC LedgerDrCrCollectionRequestUC) {
            object[] results = this.Invoke("LedgerDrCrCollectionRequest", new object[] {
                        LedgerDrCrCollectionRequestUC});
            return ((BusinessBaseUC)(results[0]));
        }
        
        public System.IAsyncResult BeginLedgerDrCrCollectionRequest(LedgerDrCrCollectionRequestUC LedgerDrCrCollectionRequestUC, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LedgerDrCrCollectionRequest", new object[] {
                        LedgerDrCrCollectionRequestUC}, callback, asyncState);
        }
        
        public BusinessBaseUC EndLedgerDrCrCollectionRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BusinessBaseUC)(results[0]));
        }
        
        public void LedgerDrCrCollectionRequestAsync(LedgerDrCrCollectionRequestUC LedgerDrCrCollectionRequestUC) {
            this.LedgerDrCrCollectionRequestAsync(LedgerDrCrCollectionRequestUC, null);
        }
        
        public void LedgerDrCrCollectionRequestAsync(LedgerDrCrCollectionRequestUC LedgerDrCrCollectionRequestUC, object userState) {
            if ((this.LedgerDrCrCollectionRequestOperationCompleted == null)) {
                this.LedgerDrCrCollectionRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLedgerDrCrCollectionRequestOperationCompleted);
            }
            this.InvokeAsync("LedgerDrCrCollectionRequest", new object[] {
                        LedgerDrCrCollectionRequestUC}, this.LedgerDrCrCollectionRequestOperationCompleted, userState);
        }
        
        private void OnLedgerDrCrCollectionRequestOperationCompleted(object arg) {
            if ((this.LedgerDrCrCollectionRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LedgerDrCrCollectionRequestCompleted(this, new LedgerDrCrCollectionRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.priterixbank.hu/schemas/UniServices/FeeBookingRequest", RequestNamespace="http://www.priterixbank.hu/schemas/UniServices/", ResponseNamespace="http://www.priterixbank.hu/schemas/UniServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("FeeBookingOut")]
        public BusinessBaseUC FeeBookingRequest(FeeBookingIn FeeBookingIn) {
            object[] results = this.Invoke("FeeBookingRequest", new object[] {
                        FeeBookingIn});
            return ((BusinessBaseUC)(results[0]));
        }
        
        public System.IAsyncResult BeginFeeBookingRequest(FeeBookingIn FeeBookingIn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FeeBookingRequest", new object[] {
                        FeeBookingIn}, callback, asyncState);
        }
        
        public BusinessBaseUC EndFeeBookingRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BusinessBaseUC)(results[0]));
        }
        
        public void FeeBookingRequestAsync(FeeBookingIn FeeBookingIn) {
            this.FeeBookingRequestAsync(FeeBookingIn, null);
        }
        
        public void FeeBookingRequestAsync(FeeBookingIn FeeBookingIn, object userState) {
            if ((this.FeeBookingRequestOperationCompleted == null)) {
                this.FeeBookingRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFeeBookingRequestOperationCompleted);
            }
            this.InvokeAsync("FeeBookingRequest", new object[] {
                        FeeBookingIn}, this.FeeBookingRequestOperationCompleted, userState);
        }
        
        private void OnFeeBookingRequestOperationCompleted(object arg) {
            if ((this.FeeBookingRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FeeBookingRequestCompleted(this, new FeeBookingRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FeeBookingIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LedgerDrCrCollectionRequestUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountBalanceReservationListOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountBalanceReservationIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountStatusHistoryListOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountStatusHistoryIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetAccountPtcIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountPtcListOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountPtcIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountLevelAlternativeAddressCollectionOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountLevelAlternativeAddressIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupAvailableFundsLimitsListOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupAvailableFundsLimitsListIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OverdraftAPUGIntermediatorFeeOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OverdraftAPUGIntermediatorFeeIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountPostingPointerListOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountPostingPointerIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountEODBalanceOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountEODBalanceIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountLastPITChangeToNonZeroOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountLastPITChangeToNonZeroIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountSpecialTransactionListOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountSpecialTransactionIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountScsIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAccountExtraInfoOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAccountExtraInfoIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountExtraInfoIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckIBANGiroOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckIBANGiroIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountSpecialInformationOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountSpecialInformationIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountDebitCardListOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountDebitCardListIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetAdHocChargeIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountClosureInformationOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountClosureInformationIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DirectDebitAuthCollectionListOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DirectDebitAuthCollectionIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountInterestOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountInterestIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScsAccChargesOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScsChargesIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IzvSpecFeeListOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CakFeeListOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScsFeeListOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FeeIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteAccountScsFeeIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetAccountScsFeeIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CloseRetailAccountIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CloseAccountIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountTransactionHistoryByAccountListOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountTransactionHistoryByAccountIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculateGIROIBANResponseUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculateGIROIBANRequestUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MidasCoreAccountResponseUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MidasCoreAccountRequestUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountBalanceInformationResponseInfoUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountBalanceInformationRequestInfoUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountGeneralInfoCollectionUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClientGeneralInfoUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountCollectionByClientInfoUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpenAccountByProductTypeRequestUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountSpecialInfoCollection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountSpecialRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CoreStatusOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CoreStatusIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyCalendarOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyCalendarIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddSourceMemberToThenonInUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UploadStringIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PostingTransactionListOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PostingTransactionIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MonolithAccountSecuritiesPortfolioListOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MonolithAccountSecuritiesPortfolioIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetailProductTypeDetailOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetailProductTypeDetailIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseRateCodeOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseRateCodeIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StandardCakFeeListOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StandardCakFeeIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StandardIzvSpecFeeListOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StandardIzvSpecFeeIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScsFeeCodeListOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScsFeeCodesIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetApplinxCOREDateOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetApplinxCOREDateIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckOPUOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckOPUIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OPURecordListOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InquiryDetailListOutUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InquiryDetailIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SPOTRateListOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SPOTRateIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DepositProductDataOut))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DepositProductDataIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CexDetailOutUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CexDetailInUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CoreUserListOutUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CoreUserInUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TreasuryInternalFundingAvailableUploadTimesListOutUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TreasuryRateListOutUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RateListOutUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RatesInUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCOREDateResponseUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCOREDateRequestUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LANDADORExchangeRateInfoCollectionUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LANDADORExchangeRatesRequestUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeRateInfoCollectionUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeRatesRequestUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsWorkDayResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsWorkDayInUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetNextWorkDayResponseUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetNextWorkDayRequestUC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DealNumberRequestUC))]
    public partial class BusinessBaseUC {
        
        private EnvironmentInfoUC envInfoUCField;
        
        private UserInfoUC usrInfoUCField;
        
        private ProcessInfoUC procInfoUCField;
        
        private ErrorInfoUC[] errInfoCollectionUCField;
        
        public EnvironmentInfoUC EnvInfoUC {
            get {
                return this.envInfoUCField;
            }
            set {
                this.envInfoUCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserInfoUC UsrInfoUC {
            get {
                return this.usrInfoUCField;
            }
            set {
                this.usrInfoUCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ProcessInfoUC ProcInfoUC {
            get {
                return this.procInfoUCField;
            }
            set {
                this.procInfoUCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ErrorInfo", IsNullable=false)]
        public ErrorInfoUC[] ErrInfoCollectionUC {
            get {
                return this.errInfoCollectionUCField;
            }
            set {
                this.errInfoCollectionUCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public partial class DealNumberRequestUC : BusinessBaseUC {
        
        private string functionNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FunctionName {
            get {
                return this.functionNameField;
            }
            set {
                this.functionNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public partial class EnvironmentInfoUC {
        
        private string requestCodeField;
        
        private string originCodeField;
        
        private System.Nullable<int> contentRecordCountField;
        
        private string contentStructureField;
        
        private string countryField;
        
        private string errorHandlingModeField;
        
        private string firstRecordIDField;
        
        private System.Nullable<bool> forceCallWSField;
        
        private System.Nullable<int> fullRecordCountField;
        
        private string functionField;
        
        private System.Nullable<bool> hasMoreRecordsField;
        
        private string languageField;
        
        private string lastRecordIDField;
        
        private System.Nullable<int> maxRecordCountField;
        
        private string messageReferenceIDField;
        
        private string messageTypeField;
        
        private System.Nullable<int> offsetField;
        
        private string orderByField;
        
        private string orderDirectionField;
        
        private System.Nullable<int> pageField;
        
        private System.Nullable<int> priorityField;
        
        private string responseModeField;
        
        private System.Nullable<int> retryCountField;
        
        private string returnCodeField;
        
        private string searchDirectionField;
        
        private string sourceSystemField;
        
        private string sourceVersionField;
        
        private string targetSystemField;
        
        private string targetVersionField;
        
        private System.Nullable<int> timeOutField;
        
        private string transactionDealNumberField;
        
        public string RequestCode {
            get {
                return this.requestCodeField;
            }
            set {
                this.requestCodeField = value;
            }
        }
        
        public string OriginCode {
            get {
                return this.originCodeField;
            }
            set {
                this.originCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ContentRecordCount {
            get {
                return this.contentRecordCountField;
            }
            set {
                this.contentRecordCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContentStructure {
            get {
                return this.contentStructureField;
            }
            set {
                this.contentStructureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorHandlingMode {
            get {
                return this.errorHandlingModeField;
            }
            set {
                this.errorHandlingModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirstRecordID {
            get {
                return this.firstRecordIDField;
            }
            set {
                this.firstRecordIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ForceCallWS {
            get {
                return this.forceCallWSField;
            }
            set {
                this.forceCallWSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> FullRecordCount {
            get {
                return this.fullRecordCountField;
            }
            set {
                this.fullRecordCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Function {
            get {
                return this.functionField;
            }
            set {
                this.functionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> HasMoreRecords {
            get {
                return this.hasMoreRecordsField;
            }
            set {
                this.hasMoreRecordsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastRecordID {
            get {
                return this.lastRecordIDField;
            }
            set {
                this.lastRecordIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MaxRecordCount {
            get {
                return this.maxRecordCountField;
            }
            set {
                this.maxRecordCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageReferenceID {
            get {
                return this.messageReferenceIDField;
            }
            set {
                this.messageReferenceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderDirection {
            get {
                return this.orderDirectionField;
            }
            set {
                this.orderDirectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResponseMode {
            get {
                return this.responseModeField;
            }
            set {
                this.responseModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RetryCount {
            get {
                return this.retryCountField;
            }
            set {
                this.retryCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReturnCode {
            get {
                return this.returnCodeField;
            }
            set {
                this.returnCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SearchDirection {
            get {
                return this.searchDirectionField;
            }
            set {
                this.searchDirectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SourceSystem {
            get {
                return this.sourceSystemField;
            }
            set {
                this.sourceSystemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SourceVersion {
            get {
                return this.sourceVersionField;
            }
            set {
                this.sourceVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TargetSystem {
            get {
                return this.targetSystemField;
            }
            set {
                this.targetSystemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TargetVersion {
            get {
                return this.targetVersionField;
            }
            set {
                this.targetVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TimeOut {
            get {
                return this.timeOutField;
            }
            set {
                this.timeOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransactionDealNumber {
            get {
                return this.transactionDealNumberField;
            }
            set {
                this.transactionDealNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public partial class LedgerDrCrRequestUC {
        
        private string oPUField;
        
        private decimal accountNumberField;
        
        private System.DateTime valueDateField;
        
        private decimal amountField;
        
        private string currencyField;
        
        private string drCrIndicatorField;
        
        private System.Nullable<decimal> transactionCodeField;
        
        private string nonPostingIndicatorField;
        
        private string narrativeField;
        
        private System.Nullable<int> clientExecutiveField;
        
        private System.Nullable<int> budgetCodeField;
        
        private System.Nullable<decimal> dealCounterField;
        
        public string OPU {
            get {
                return this.oPUField;
            }
            set {
                this.oPUField = value;
            }
        }
        
        public decimal AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        public System.DateTime ValueDate {
            get {
                return this.valueDateField;
            }
            set {
                this.valueDateField = value;
            }
        }
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public string DrCrIndicator {
            get {
                return this.drCrIndicatorField;
            }
            set {
                this.drCrIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TransactionCode {
            get {
                return this.transactionCodeField;
            }
            set {
                this.transactionCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NonPostingIndicator {
            get {
                return this.nonPostingIndicatorField;
            }
            set {
                this.nonPostingIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Narrative {
            get {
                return this.narrativeField;
            }
            set {
                this.narrativeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ClientExecutive {
            get {
                return this.clientExecutiveField;
            }
            set {
                this.clientExecutiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BudgetCode {
            get {
                return this.budgetCodeField;
            }
            set {
                this.budgetCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DealCounter {
            get {
                return this.dealCounterField;
            }
            set {
                this.dealCounterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.priterixbank.hu/schemas/UniServices/")]
    public partial class AccountBalanceReservation {
        
        private System.Nullable<decimal> transactionAmountField;
        
        private System.Nullable<System.DateTime> valueDateField;
        
        private System.Nullable<System.DateTime> releaseDateField;
        
        private System.Nullable<decimal> transactionDealNoField;
        
        private System.Nullable<decimal> reversalDealNoField;
        
        private string narrativeField;
        
        [System.Xml.Serialization.XmlElementAttribute("Transaction Amount", IsNullable=true)]
        public System.Nullable<decimal> TransactionAmount {
            get {
                return this.transactionAmountField;
            }
            set {
                this.transactionAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ValueDate {
            get {
                return this.valueDateField;
            }
            set {
                this.valueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ReleaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TransactionDealNo {
            get {
                return this.transactionDealNoField;
            }
            set {
                this.transactionDealNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReversalDealNo {
            get {
                return this.reversalDealNoField;
            }
            set {
                this.reversalDealNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Narrative {
            get {
                return this.narrativeField;
            }
            set {
                this.narrativeField = value;
            }
        }
    }
}
